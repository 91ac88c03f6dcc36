/*
 * A WinForms user control that lists rows of the mn_etp table (ID, employer name, FEIN) in a
 * details ListView and lets the user add, edit or delete them. The constructor lays out the
 * controls, applies the theme, wires the buttons and a shared context menu to handlers, then fills
 * the list through ReloadEtpSummary. Add and Edit go through MNEtpAction, which swaps this control
 * for an IXTEVELETP control in the same parent. Delete paths run delete queries, call
 * CalculateRefundMeter and reload the list. Back and Save & Continue also add a new page to the
 * parent and dispose this one, with shared state kept in static BraneNo fields.
 */
namespace NorsaVo.ZentaNex.MN
{
    using NorsaVo.TalviRel;
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    /// <summary>
    /// Summary page hosted inside a container hierarchy. MNEtpAction walks up two parent levels and
    /// CalculateRefundMeter walks up three, so the control only works once it is placed that deep.
    /// </summary>
    public class IXTEVELETPSummary : UserControl
    {
        /// <summary>
        /// When true, Save &amp; Continue stays on this page and VerifyAndSaveCustomerInfo does
        /// nothing.
        /// </summary>
        private bool blnErrFlag = false;
        private IContainer components;
        private Label lblLvwEmpFein;
        private Label lblLvwEmployerName;
        /// <summary>
        /// Holds one item per mn_etp row. The item Text is the row ID, shown in a zero-width
        /// column, and MultiSelect is off, so at most one item can be selected.
        /// </summary>
        private ListView lvwMNEtpSummary;
        private ColumnHeader mn_etpID;
        private ColumnHeader Employeename;
        private ColumnHeader FederalId;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblHR1;
        private Label lblEtpHeader;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdMNETPSummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNETPSummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNETPSummaryAdd;

        public IXTEVELETPSummary()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Sets the global control name that ReloadEtpSummary and VerifyAndSaveCustomerInfo
            // pass when logging exceptions, so it must be set before the first reload.
            BraneNo.gstrControlName = base.Name;
            // The menu items are looked up by key, so the menu returned by
            // GenerateIndivContextMenu must contain all six keys used below.
            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwMNEtpSummary.DoubleClick += new EventHandler(this.lvwMNEtpSummary_DoubleClick);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // Runs after the handlers are wired, so the list is already filled when the control is
            // first shown.
            this.ReloadEtpSummary();
            // JALVOTIXBackButton_ContextMenu later looks up this button by the name
            // cmdJALVOTIXBack, guarded by the same canShowBackButton check.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton control = BraneNo.buildJALVOTIXBackButton();
                control.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                control.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                Control control2 = control;
                // Keeps the X position the builder chose but copies the Save button's Y, so both
                // buttons sit on the same row.
                control2.Location = new Point(control2.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                base.Controls.Add(control);
            }
        }

        /// <summary>
        /// Clears the list before querying, so a failed query leaves it empty and the exception is
        /// logged under the region name JALVOTIXRetrive.
        /// </summary>
        private void ReloadEtpSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.lvwMNEtpSummary.Items.Clear();
            try
            {
                DataTable table = XMLConnect.XMLQuery("select mn_etpID,mn_etp_emp_name,mn_etp_fein_num from mn_etp");
                if (table.Rows.Count > 0)
                {
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        // The array order must match the column order ID, name, FEIN, because Edit
                        // and Delete read the ID back from the item Text. DBNull fields become
                        // empty strings through ToString.
                        string[] items = new string[] { table.Rows[i]["mn_etpID"].ToString(), table.Rows[i]["mn_etp_emp_name"].ToString(), table.Rows[i]["mn_etp_fein_num"].ToString() };
                        this.lvwMNEtpSummary.Items.Add(new ListViewItem(items));
                    }
                }
            }
            catch (Exception exception)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
        }

        private void MNEtpAction(string Action)
        {
            XMLConnect.manageSessionHistory("INSERT", base.Name, "MN");
            for (int i = 0; i < base.Parent.Parent.Controls.Count; i++)
            {
                if (base.Parent.Parent.Controls[i].Name == "infrStCredits")
                {
                    for (int j = 0; j < base.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if ((base.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST") && !base.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }
            // Add passes "0" as the record ID, while Edit passes the selected item's Text. Any
            // other Action value leaves the page unchanged apart from the history entry.
            if (Action == "Add")
            {
                IXTEVELETP p = new IXTEVELETP("Add", "0");
                p.Location = new Point(0xa8, 2);
                base.Parent.Controls.Add(p);
                // The new page is added before this control is removed by disposing it. Code must
                // not touch this instance after this point.
                base.Parent.Controls[base.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                IXTEVELETP p2 = new IXTEVELETP("Edit", Convert.ToString(this.lvwMNEtpSummary.SelectedItems[0].Text));
                p2.Location = new Point(0xa8, 2);
                base.Parent.Controls.Add(p2);
                base.Parent.Controls[base.Name].Dispose();
            }
        }

        /// <summary>
        /// History is read with this control's name. When the result is not empty, element 1 names
        /// the previous page, so a non-empty result needs at least two elements. If
        /// gblnVerifySTCalBlockEvent is set, this page stays in place and gblnIsBackClicked remains
        /// true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArray = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "MN");
            if ((strArray.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl control = (UserControl) IXTEVELFlowNav.getEqualPageObject(strArray[1]);
                control.Dock = System.Windows.Forms.DockStyle.Top;
                base.Parent.Controls.Add(control);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                base.Parent.Controls[base.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Records history first and then calls VerifyAndSaveCustomerInfo. The next page gets the
        /// same 601 by 452 size as this control, at (0, 1).
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", base.Name, "MN");
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                UserControl control = (UserControl) IXTEVELCreditsFlowNav.getNextCreditPage(0x37);
                control.Location = new Point(0, 1);
                control.Size = new Size(0x259, 0x1c4);
                base.Parent.Controls.Add(control);
                base.Parent.Controls[base.Name].Dispose();
            }
        }

        /// <summary>
        /// Its only action is to set the region name to JALVOTIXUpdate and insert a session history
        /// entry. Any failure is logged rather than thrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", base.Name, "MN");
                }
                catch (Exception exception)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                }
            }
        }

        private void cmdMNETPSummaryAdd_Click(object sender, EventArgs e)
        {
            this.MNEtpAction("Add");
        }

        private void cmdMNETPSummaryEdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected item because MNEtpAction reads SelectedItems[0].
            if (this.lvwMNEtpSummary.SelectedItems.Count == 1)
            {
                this.MNEtpAction("Edit");
            }
        }

        private void cmdMNETPSummaryDelete_Click(object sender, EventArgs e)
        {
            if (this.lvwMNEtpSummary.SelectedItems.Count == 1)
            {
                // The user's answer is read from the static BraneNo.gblnWarningConfirmInd after
                // the modal dialog closes, not from ShowDialog's return value.
                new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled inside the SQL literal, so O'1 becomes
                    // 'O''1'.
                    XMLConnect.XMLQuery("delete from mn_etp where mn_etpID='" + this.lvwMNEtpSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    this.CalculateRefundMeter();
                    this.ReloadEtpSummary();
                }
            }
        }

        private void lvwMNEtpSummary_DoubleClick(object sender, EventArgs e)
        {
            if (this.lvwMNEtpSummary.SelectedItems.Count == 1)
            {
                this.MNEtpAction("Edit");
            }
        }

        /// <summary>
        /// Context-menu commands only act when the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdMNETPSummaryAdd.Enabled)
            {
                this.cmdMNETPSummaryAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdMNETPSummaryEdit.Enabled)
            {
                this.cmdMNETPSummaryEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focuses the Save button first and then passes it as the sender, as if it had been
        /// clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one row, a confirmation deletes it. With more rows, frmMultiEntryDelete
        /// lets the user pick which ones to delete. With none, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.lvwMNEtpSummary.Items.Count == 1)
            {
                new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < this.lvwMNEtpSummary.Items.Count; i++)
                    {
                        // SubItems[0] is the item's own Text, which holds the mn_etpID.
                        strcolRecIDtoDel.Add(this.lvwMNEtpSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (this.lvwMNEtpSummary.Items.Count > 1)
            {
                // The first row carries the two header label texts with an empty UniqueID. Each
                // later row holds name, FEIN and ID for one item.
                DataTable P_objDataTable = new DataTable("PickRecForDel");
                P_objDataTable.Columns.Add("RecDesc");
                P_objDataTable.Columns.Add("AddiInfo");
                P_objDataTable.Columns.Add("UniqueID");
                P_objDataTable.Rows.Add(new object[] { this.lblLvwEmployerName.Text, this.lblLvwEmpFein.Text, "" });
                for (int i = 0; i < this.lvwMNEtpSummary.Items.Count; i++)
                {
                    P_objDataTable.Rows.Add(new object[] { this.lvwMNEtpSummary.Items[i].SubItems[1].Text.Trim(), this.lvwMNEtpSummary.Items[i].SubItems[2].Text.Trim(), this.lvwMNEtpSummary.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete delete = new frmMultiEntryDelete("MN", "MN-ETP", false, P_objDataTable);
                delete.ShowDialog();
                if (delete.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(delete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs one delete query per ID, then recalculates and reloads once. An empty collection
        /// skips everything, including the reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mn_etp where mn_etpID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }
                this.CalculateRefundMeter();
                this.ReloadEtpSummary();
            }
        }

        /// <summary>
        /// Follows the same canShowBackButton check the constructor used when it built the back
        /// button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton control = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
                control.Focus();
                this.cmdJALVOTIXBack_Click(control, e);
            }
        }

        /// <summary>
        /// Uses the active control's Tag when that control has a name, and otherwise the parent's
        /// Tag. A named control with a null Tag yields an empty string, and then no help is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlTag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strCtrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strCtrlTag != "")
                {
                    DataTable P_objDataTable = new DataTable();
                    P_objDataTable.Columns.Add("FileName");
                    // '#' separates several help file names, so the tag "a#b" becomes two rows,
                    // "a" and "b".
                    if (strCtrlTag.IndexOf('#') == -1)
                    {
                        P_objDataTable.Rows.Add(new object[] { strCtrlTag });
                    }
                    else
                    {
                        string[] strArray = strCtrlTag.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            P_objDataTable.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    // Characters 5 and 6 of the name OLTSTMNETPSummary give "MN".
                    new frmHelpShow(base.Name.Substring(5, 2), P_objDataTable).ShowDialog();
                }
            }
        }

        /// <summary>
        /// The header help button always shows the fixed list from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            new frmHelpShow("MN", this.getAllFAQInfo()).ShowDialog();
        }

        /// <summary>
        /// Returns a one-row table with the same FileName column shape that
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("FileName");
            dataTable.Rows.Add(new object[] { "19001160" });
            return dataTable;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found on the great-grandparent, to (400,
        /// 23) and computes nothing else. That control must exist there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Must run after InitializeComponent because it changes existing controls. Under the
        /// DEFAULT theme the designer colours stay unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lvwMNEtpSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblEtpHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNETPSummaryDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNETPSummaryEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNETPSummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and sets the Name OLTSTMNETPSummary, which the dispose lookups and the
        /// help code rely on. Add, Edit and Delete clicks are wired here, while the other handlers
        /// are wired in the constructor. The list's header row is hidden, and the two gray labels
        /// above it act as headers aligned with the name and FEIN columns.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblLvwEmpFein = new Label();
            this.lblLvwEmployerName = new Label();
            this.lvwMNEtpSummary = new ListView();
            this.mn_etpID = new ColumnHeader();
            this.Employeename = new ColumnHeader();
            this.FederalId = new ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new Label();
            this.lblEtpHeader = new Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNETPSummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNETPSummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNETPSummaryAdd = new Infragistics.Win.Misc.UltraButton();
            base.SuspendLayout();
            this.lblLvwEmpFein.BackColor = Color.LightGray;
            this.lblLvwEmpFein.BorderStyle = BorderStyle.FixedSingle;
            this.lblLvwEmpFein.FlatStyle = FlatStyle.Flat;
            this.lblLvwEmpFein.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblLvwEmpFein.Location = new Point(0x11d, 0x23);
            this.lblLvwEmpFein.Name = "lblLvwEmpFein";
            this.lblLvwEmpFein.Size = new Size(0x120, 0x16);
            this.lblLvwEmpFein.TabIndex = 0x35e;
            this.lblLvwEmpFein.Text = "FEIN";
            this.lblLvwEmpFein.TextAlign = ContentAlignment.MiddleCenter;
            this.lblLvwEmployerName.BackColor = Color.LightGray;
            this.lblLvwEmployerName.BorderStyle = BorderStyle.FixedSingle;
            this.lblLvwEmployerName.FlatStyle = FlatStyle.Flat;
            this.lblLvwEmployerName.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblLvwEmployerName.Location = new Point(6, 0x23);
            this.lblLvwEmployerName.Name = "lblLvwEmployerName";
            this.lblLvwEmployerName.Size = new Size(280, 0x16);
            this.lblLvwEmployerName.TabIndex = 861;
            this.lblLvwEmployerName.Text = "Name of the Employer";
            this.lblLvwEmployerName.TextAlign = ContentAlignment.MiddleCenter;
            this.lvwMNEtpSummary.BackColor = Color.White;
            this.lvwMNEtpSummary.BorderStyle = BorderStyle.FixedSingle;
            this.lvwMNEtpSummary.Columns.AddRange(new ColumnHeader[] { this.mn_etpID, this.Employeename, this.FederalId });
            this.lvwMNEtpSummary.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lvwMNEtpSummary.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lvwMNEtpSummary.FullRowSelect = true;
            this.lvwMNEtpSummary.GridLines = true;
            this.lvwMNEtpSummary.HeaderStyle = ColumnHeaderStyle.None;
            this.lvwMNEtpSummary.Location = new Point(6, 0x38);
            this.lvwMNEtpSummary.MultiSelect = false;
            this.lvwMNEtpSummary.Name = "lvwMNEtpSummary";
            this.lvwMNEtpSummary.RightToLeft = RightToLeft.No;
            this.lvwMNEtpSummary.Size = new Size(0x237, 0xd2);
            this.lvwMNEtpSummary.TabIndex = 0x355;
            this.lvwMNEtpSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNEtpSummary.View = View.Details;
            this.mn_etpID.Text = "ID";
            this.mn_etpID.Width = 0;
            this.Employeename.Text = "";
            this.Employeename.Width = 0x116;
            this.FederalId.Text = "";
            this.FederalId.TextAlign = HorizontalAlignment.Center;
            this.FederalId.Width = 0x11e;
            this.cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance.BackColor = Color.White;
            appearance.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance;
            this.cmdHelp.BackColorInternal = Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new Size(0x16, 0x16);
            this.cmdHelp.Location = new Point(0x22f, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(0x17, 0x15);
            this.cmdHelp.TabIndex = 0x35c;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(7, 0x19);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(0x23f, 1);
            this.lblHR1.TabIndex = 0x35b;
            this.lblEtpHeader.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblEtpHeader.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lblEtpHeader.Location = new Point(5, 5);
            this.lblEtpHeader.Name = "lblEtpHeader";
            this.lblEtpHeader.Size = new Size(0x1c1, 0x13);
            this.lblEtpHeader.TabIndex = 0x35a;
            this.lblEtpHeader.Text = "ETP - Employer Transit Pass Credit Summary";
            this.lblEtpHeader.TextAlign = ContentAlignment.MiddleLeft;
            appearance2.AlphaLevel = (short)0xc1;
            appearance2.BackColor = Color.Gainsboro;
            appearance2.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = Color.FromArgb(0xf3, 0xf3, 0xf3);
            appearance2.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(0x19e, 0x196);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(0xa8, 0x1c);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 0x359;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance3.AlphaLevel = (short)0xc1;
            appearance3.BackColor = Color.Gainsboro;
            appearance3.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMNETPSummaryDelete.Appearance = appearance3;
            this.cmdMNETPSummaryDelete.BackColorInternal = Color.Transparent;
            this.cmdMNETPSummaryDelete.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdMNETPSummaryDelete.Location = new Point(0x1f2, 0x11c);
            this.cmdMNETPSummaryDelete.Name = "cmdMNETPSummaryDelete";
            this.cmdMNETPSummaryDelete.Size = new Size(0x4b, 0x17);
            this.cmdMNETPSummaryDelete.TabIndex = 0x358;
            this.cmdMNETPSummaryDelete.Text = "Delete";
            this.cmdMNETPSummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNETPSummaryDelete.Click += new EventHandler(this.cmdMNETPSummaryDelete_Click);
            appearance4.AlphaLevel = (short)0xc1;
            appearance4.BackColor = Color.Gainsboro;
            appearance4.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMNETPSummaryEdit.Appearance = appearance4;
            this.cmdMNETPSummaryEdit.BackColorInternal = Color.Transparent;
            this.cmdMNETPSummaryEdit.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdMNETPSummaryEdit.Location = new Point(0x19e, 0x11c);
            this.cmdMNETPSummaryEdit.Name = "cmdMNETPSummaryEdit";
            this.cmdMNETPSummaryEdit.Size = new Size(0x4b, 0x17);
            this.cmdMNETPSummaryEdit.TabIndex = 0x357;
            this.cmdMNETPSummaryEdit.Text = "Edit";
            this.cmdMNETPSummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNETPSummaryEdit.Click += new EventHandler(this.cmdMNETPSummaryEdit_Click);
            appearance5.AlphaLevel = (short)0xc1;
            appearance5.BackColor = Color.Gainsboro;
            appearance5.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMNETPSummaryAdd.Appearance = appearance5;
            this.cmdMNETPSummaryAdd.BackColorInternal = Color.Transparent;
            this.cmdMNETPSummaryAdd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdMNETPSummaryAdd.Location = new Point(0x14b, 0x11c);
            this.cmdMNETPSummaryAdd.Name = "cmdMNETPSummaryAdd";
            this.cmdMNETPSummaryAdd.Size = new Size(0x4b, 0x17);
            this.cmdMNETPSummaryAdd.TabIndex = 0x356;
            this.cmdMNETPSummaryAdd.Text = "Add";
            this.cmdMNETPSummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNETPSummaryAdd.Click += new EventHandler(this.cmdMNETPSummaryAdd_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.Controls.Add(this.lblLvwEmpFein);
            base.Controls.Add(this.lblLvwEmployerName);
            base.Controls.Add(this.lvwMNEtpSummary);
            base.Controls.Add(this.cmdHelp);
            base.Controls.Add(this.lblHR1);
            base.Controls.Add(this.lblEtpHeader);
            base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            base.Controls.Add(this.cmdMNETPSummaryDelete);
            base.Controls.Add(this.cmdMNETPSummaryEdit);
            base.Controls.Add(this.cmdMNETPSummaryAdd);
            base.Name = "OLTSTMNETPSummary";
            base.Size = new Size(0x259, 0x1c4);
            base.ResumeLayout(false);
        }
    }
}
