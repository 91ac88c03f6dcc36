/*
 * A WinForms screen that lists the rows of the mn_m1psc table and lets the user add, edit or
 * delete them, or move on to the next screen. Each row's ID sits in a zero-width first column, so
 * it is the item's Text and is used as the key for edits and deletes. Navigation adds the next
 * control to this control's Parent and then disposes this one, found by the Name
 * "OLTSTMNSchM1PSCSumm" that InitializeComponent sets. Static state in BraneNo is shared with the
 * rest of the program: the region and control names used for exception logging, and the
 * confirmation and back-navigation flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Summary control whose buttons and context menu all call into the same add, edit and delete
    /// routines, so the five-row Add limit applies to both.
    /// </summary>
    public class IXTEVELSchM1PSCSumm : UserControl
    {
        /// <summary>
        /// InitializeComponent must run first, because it creates the child controls that
        /// ApplyTheme colours and sets the Name that gstrControlName copies for exception logging.
        /// </summary>
        public IXTEVELSchM1PSCSumm()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            //Context Menu
            ContextMenuStrip ocms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu(); this.ContextMenuStrip = ocms;
            // Handlers are looked up by item key, so the menu built by GenerateIndivContextMenu
            // must contain each of these keys or the lookup returns null and the subscription
            // throws.
            ocms.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            ocms.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ocms.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            ocms.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ocms.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ocms.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // These three handlers are wired here, while Add, Edit and Delete are wired inside
            // InitializeComponent.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwMNPSCSummary.DoubleClick += new System.EventHandler(lvwMNPSCSummary_DoubleClick);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Loading the list also decides whether Add is enabled, so the Add context menu item
            // sees the right state from the start.
            ReloadPSCSummary();
            //back button
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton infrButtonBack = BraneNo.buildJALVOTIXBackButton();
                infrButtonBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                infrButtonBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // The builder's X position is kept, and the button is moved to the Save & Continue
                // row (y = 413).
                infrButtonBack.Location = new Point(infrButtonBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(infrButtonBack);
            }
        }

        /// <summary>
        /// Rebuilds the list from the table on every call; any add, edit or delete path refreshes
        /// through here, and the row count drives the Add limit.
        /// </summary>
        private void ReloadPSCSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwMNPSCSummary.Items.Clear();
            try
            {
                // gstrRegionName is set just before the query so that a failure is logged under
                // "JALVOTIXRetrive"; the list stays empty and Add keeps its previous state.
                DataTable dtMNM1PSC = XMLConnect.XMLQuery("select mn_m1pscID,mn_parent1_name,mn_state_file_num from mn_m1psc");
                if (dtMNM1PSC.Rows.Count > 0)
                {
                    for (int i = 0; i < dtMNM1PSC.Rows.Count; i++)
                    {
                        // The column order must match the headers: ID first (hidden, width 0),
                        // then parent name, then state file number.
                        string[] st = { dtMNM1PSC.Rows[i]["mn_m1pscID"].ToString(), dtMNM1PSC.Rows[i]["mn_parent1_name"].ToString(), dtMNM1PSC.Rows[i]["mn_state_file_num"].ToString() };
                        lvwMNPSCSummary.Items.Add(new ListViewItem(st));
                    }
                }
                // Add is disabled once five or more rows exist: four rows leave it enabled, and a
                // fifth row disables it. Zero rows skip the loop and fall through to enabled.
                if (dtMNM1PSC.Rows.Count > 4)
                {
                    cmdMNPSCSummaryAdd.Enabled = false;
                }
                else
                {
                    cmdMNPSCSummaryAdd.Enabled = true;
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }
        /// <summary>
        /// Records this screen in session history before leaving, so that Back on the editor can
        /// return here.
        /// </summary>
        private void MNPSCAction(string Action)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStCredits")
                {
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if ((this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST") && (!this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav")))
                        {
                            break;
                        }
                    }
                }
            }
            if (Action == "Add")
            {
                // New records are opened with ID "0"; the editor is placed at (168, 2) in the same
                // parent.
                IXTEVELPscCredit MNPscCredit = new IXTEVELPscCredit("Add", "0");
                MNPscCredit.Location = new Point(168, 2);
                this.Parent.Controls.Add(MNPscCredit);
                // Disposing removes this summary from the parent, so the editor is left in its
                // place.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // SelectedItems[0].Text is the hidden ID column; callers check for exactly one
                // selection before calling.
                IXTEVELPscCredit MNPscCredit = new IXTEVELPscCredit("Edit", Convert.ToString(lvwMNPSCSummary.SelectedItems[0].Text));
                MNPscCredit.Location = new Point(168, 2);
                this.Parent.Controls.Add(MNPscCredit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #region "Event Handling"
        // @CODE Back button event goes to the previous screen
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //assign true to indicate the backbutton is clicked
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved history names the previous page, which getEqualPageObject
            // turns into a control that is docked at the top.
            string[] PageNavArry = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (PageNavArry.Length > 0)
            {   //The condition below is to avoid ping pong behaviour when clicking back button 
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl olhLeftTab = (UserControl)IXTEVELFlowNav.getEqualPageObject(PageNavArry[1]);
                    olhLeftTab.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(olhLeftTab);
                }
            }
            //The below if condition is added to prevent removing the current control when calc block event occured 
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Only when no calc-block event is pending is this control removed and the back
                // flag cleared; otherwise both stay as they are.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        /// <summary>
        /// Writes the history entry, then swaps this control for IXTEVELSchM1B at (0, 1), sized
        /// 601×452.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            IXTEVELSchM1B MNSchM1B = new IXTEVELSchM1B();
            MNSchM1B.Location = new Point(0, 1);
            MNSchM1B.Size = new Size(601, 452);
            this.Parent.Controls.Add(MNSchM1B);
            this.Parent.Controls[this.Name].Dispose();
        }
        /// <summary>
        /// Only inserts a session-history entry. Errors are logged under "JALVOTIXUpdate" and
        /// swallowed, so Save &amp; Continue still navigates.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }
        /// <summary>
        /// MultiSelect is false, so a count of one means any row is selected.
        /// </summary>
        private void lvwMNPSCSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMNPSCSummary.SelectedItems.Count == 1)
            {
                MNPSCAction("Edit");
            }
        }
        #endregion
        #region Function
        //@ Context Menu Library
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Honours the five-row limit set by ReloadPSCSummary instead of always adding.
            if (cmdMNPSCSummaryAdd.Enabled)
            {
                cmdMNPSCSummaryAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdMNPSCSummaryEdit.Enabled)
            {
                cmdMNPSCSummaryEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The button is passed as sender so that the handler sees the same arguments as a real
            // click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The user does not select a row here. With one row, that row is deleted after
        /// confirmation; with several, a picker dialog chooses the rows; an empty list does
        /// nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwMNPSCSummary.Items.Count == 1)
            {
                talsaNorNew LDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                LDelete.ShowDialog();
                // The confirmation dialog reports the user's answer through this static flag,
                // which is read after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecID = new StringCollection();
                    for (int i = 0; i < lvwMNPSCSummary.Items.Count; i++)
                    {
                        strcolRecID.Add(lvwMNPSCSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecID);
                }
            }
            else if (lvwMNPSCSummary.Items.Count > 1)
            {
                DataTable dtDeleteRecOption = new DataTable("PickRecForDel");
                dtDeleteRecOption.Columns.Add("RecDesc");
                dtDeleteRecOption.Columns.Add("AddiInfo");
                dtDeleteRecOption.Columns.Add("UniqueID");
                // The first row carries the column captions from the two heading labels with an
                // empty UniqueID, ahead of one row per list item.
                dtDeleteRecOption.Rows.Add(lblLvwParentName.Text, lblLvwStFileNum.Text, "");
                for (int i = 0; i < lvwMNPSCSummary.Items.Count; i++)
                {
                    dtDeleteRecOption.Rows.Add(lvwMNPSCSummary.Items[i].SubItems[1].Text.Trim(), lvwMNPSCSummary.Items[i].SubItems[2].Text.Trim(), lvwMNPSCSummary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete FrmMulEntryDel = new frmMultiEntryDelete("MN", "MN-PSC", false, dtDeleteRecOption);
                FrmMulEntryDel.ShowDialog();
                if (FrmMulEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    // Only the IDs the user ticked in the picker are deleted; an empty selection
                    // changes nothing.
                    ActionOnDeleteRecord(FrmMulEntryDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each ID in turn, doubling any single quote inside it, so a'b becomes 'a''b'. It
        /// then moves the refund label and reloads, which re-enables Add when the count drops to
        /// four or fewer.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mn_m1psc where mn_m1pscID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadPSCSummary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Looks the back button up by name; this only finds it if the button built in the
                // constructor is named "cmdJALVOTIXBack".
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        /// <summary>
        /// The help key comes from the focused control's Tag when the control has a non-empty Name,
        /// otherwise from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sHelpName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    sHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sHelpName != "")
                {
                    DataTable dtHelpFileList = new DataTable();
                    dtHelpFileList.Columns.Add("FileName");
                    if (sHelpName.IndexOf('#') != -1)
                    {
                        // A '#' separates several help files, so "a#b" gives two rows.
                        string[] sHelpFileName = sHelpName.Split('#');
                        for (int i = 0; i < sHelpFileName.Length; i++)
                        {
                            dtHelpFileList.Rows.Add(new object[] { sHelpFileName[i] });
                        }
                    }
                    else
                    {
                        dtHelpFileList.Rows.Add(new object[] { sHelpName });
                    }
                    // Characters 5 and 6 of the Name "OLTSTMNSchM1PSCSumm" give "MN" as the help
                    // section.
                    frmHelpShow HelpFilePath = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFileList);
                    HelpFilePath.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow HelpFAQShow = new frmHelpShow("MN", getAllFAQInfo());
            HelpFAQShow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with a single fixed help file entry, used by the toolbar help
        /// button.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtTables = new DataTable();
            dtTables.Columns.Add("FileName");
            dtTables.Rows.Add("29001240");
            return dtTables;
        }
        #endregion
        private void CalculateRefundMeter()
        {
            // Needs a three-level parent chain whose outermost container holds
            // "lblRefundMeterEvent"; it only repositions that label to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void cmdMNPSCSummaryAdd_Click(object sender, EventArgs e)
        {
            MNPSCAction("Add");
        }
        private void cmdMNPSCSummaryEdit_Click(object sender, EventArgs e)
        {
            if (lvwMNPSCSummary.SelectedItems.Count == 1)
            {
                MNPSCAction("Edit");
            }
        }
        /// <summary>
        /// Same confirmation and follow-up as the context-menu delete, but limited to the selected
        /// row's hidden ID.
        /// </summary>
        private void cmdMNPSCSummaryDelete_Click(object sender, EventArgs e)
        {
            if (lvwMNPSCSummary.SelectedItems.Count == 1)
            {
                talsaNorNew LDelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                LDelete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from mn_m1psc where mn_m1pscID='" + Convert.ToString(lvwMNPSCSummary.SelectedItems[0].Text).Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadPSCSummary();
                }
            }
        }
        /// <summary>
        /// Designer Inserted Code(Can be altered in Designer Mode)
        /// </summary>
        #region "Designer Generated Code"
        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the PribeNia colour replaces the designer
            // colour on the button gradients, the heading and the list text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNPSCSummaryDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNPSCSummaryEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNPSCSummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblPscHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwMNPSCSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // components is never assigned, so in practice only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this sets the control Name that navigation and help depend on. It also
        /// hides the list headers, so the two grey labels act as column captions.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNPSCSummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNPSCSummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNPSCSummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwStFileNum = new System.Windows.Forms.Label();
            this.lblLvwParentName = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPscHeading = new System.Windows.Forms.Label();
            this.mn_m1pscID = new System.Windows.Forms.ColumnHeader();
            this.Parentname = new System.Windows.Forms.ColumnHeader();
            this.StateFileNum = new System.Windows.Forms.ColumnHeader();
            this.lvwMNPSCSummary = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 413);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 864;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMNPSCSummaryDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdMNPSCSummaryDelete.Appearance = appearance3;
            this.cmdMNPSCSummaryDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNPSCSummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNPSCSummaryDelete.Location = new System.Drawing.Point(505, 291);
            this.cmdMNPSCSummaryDelete.Name = "cmdMNPSCSummaryDelete";
            this.cmdMNPSCSummaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNPSCSummaryDelete.TabIndex = 863;
            this.cmdMNPSCSummaryDelete.Text = "Delete";
            this.cmdMNPSCSummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNPSCSummaryDelete.Click += new System.EventHandler(this.cmdMNPSCSummaryDelete_Click);
            // 
            // cmdMNPSCSummaryEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdMNPSCSummaryEdit.Appearance = appearance4;
            this.cmdMNPSCSummaryEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNPSCSummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNPSCSummaryEdit.Location = new System.Drawing.Point(421, 291);
            this.cmdMNPSCSummaryEdit.Name = "cmdMNPSCSummaryEdit";
            this.cmdMNPSCSummaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNPSCSummaryEdit.TabIndex = 862;
            this.cmdMNPSCSummaryEdit.Text = "Edit";
            this.cmdMNPSCSummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNPSCSummaryEdit.Click += new System.EventHandler(this.cmdMNPSCSummaryEdit_Click);
            // 
            // cmdMNPSCSummaryAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdMNPSCSummaryAdd.Appearance = appearance5;
            this.cmdMNPSCSummaryAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNPSCSummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNPSCSummaryAdd.Location = new System.Drawing.Point(338, 291);
            this.cmdMNPSCSummaryAdd.Name = "cmdMNPSCSummaryAdd";
            this.cmdMNPSCSummaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNPSCSummaryAdd.TabIndex = 861;
            this.cmdMNPSCSummaryAdd.Text = "Add";
            this.cmdMNPSCSummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNPSCSummaryAdd.Click += new System.EventHandler(this.cmdMNPSCSummaryAdd_Click);
            // 
            // lblLvwStFileNum
            // 
            this.lblLvwStFileNum.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwStFileNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwStFileNum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwStFileNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwStFileNum.Location = new System.Drawing.Point(292, 42);
            this.lblLvwStFileNum.Name = "lblLvwStFileNum";
            this.lblLvwStFileNum.Size = new System.Drawing.Size(288, 22);
            this.lblLvwStFileNum.TabIndex = 869;
            this.lblLvwStFileNum.Text = "STATE FILE NUMBER";
            this.lblLvwStFileNum.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwParentName
            // 
            this.lblLvwParentName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwParentName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwParentName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwParentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwParentName.Location = new System.Drawing.Point(13, 42);
            this.lblLvwParentName.Name = "lblLvwParentName";
            this.lblLvwParentName.Size = new System.Drawing.Size(280, 22);
            this.lblLvwParentName.TabIndex = 868;
            this.lblLvwParentName.Text = "PARENT 1 NAME";
            this.lblLvwParentName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 867;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 32);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 866;
            // 
            // lblPscHeading
            // 
            this.lblPscHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPscHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPscHeading.Location = new System.Drawing.Point(12, 12);
            this.lblPscHeading.Name = "lblPscHeading";
            this.lblPscHeading.Size = new System.Drawing.Size(484, 19);
            this.lblPscHeading.TabIndex = 865;
            this.lblPscHeading.Text = "M1PSC - STILLBORN CHILDREN CREDITS SUMMARY";
            this.lblPscHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mn_m1pscID
            // 
            this.mn_m1pscID.Text = "ID";
            this.mn_m1pscID.Width = 0;
            // 
            // Parentname
            // 
            this.Parentname.Text = "";
            this.Parentname.Width = 278;
            // 
            // StateFileNum
            // 
            this.StateFileNum.Text = "";
            this.StateFileNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.StateFileNum.Width = 286;
            // 
            // lvwMNPSCSummary
            // 
            this.lvwMNPSCSummary.BackColor = System.Drawing.Color.White;
            this.lvwMNPSCSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNPSCSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_m1pscID,
            this.Parentname,
            this.StateFileNum});
            this.lvwMNPSCSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNPSCSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNPSCSummary.FullRowSelect = true;
            this.lvwMNPSCSummary.GridLines = true;
            this.lvwMNPSCSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNPSCSummary.Location = new System.Drawing.Point(13, 63);
            this.lvwMNPSCSummary.MultiSelect = false;
            this.lvwMNPSCSummary.Name = "lvwMNPSCSummary";
            this.lvwMNPSCSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNPSCSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwMNPSCSummary.TabIndex = 860;
            this.lvwMNPSCSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNPSCSummary.View = System.Windows.Forms.View.Details;
            // 
            // IXTEVELSchM1PSCSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMNPSCSummaryDelete);
            this.Controls.Add(this.cmdMNPSCSummaryEdit);
            this.Controls.Add(this.cmdMNPSCSummaryAdd);
            this.Controls.Add(this.lblLvwStFileNum);
            this.Controls.Add(this.lblLvwParentName);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPscHeading);
            this.Controls.Add(this.lvwMNPSCSummary);
            this.Name = "OLTSTMNSchM1PSCSumm";
            this.Size = new System.Drawing.Size(601, 451);
            this.ResumeLayout(false);

        }
        #endregion
        #region "Variable Declaration"
        /// <summary>
        /// Stays null; nothing in the control creates a container.
        /// </summary>
        private IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdMNPSCSummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNPSCSummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNPSCSummaryAdd;
        private Label lblLvwStFileNum;
        private Label lblLvwParentName;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblHR1;
        private Label lblPscHeading;
        /// <summary>
        /// Zero width keeps the record ID out of view while leaving it as each item's Text.
        /// </summary>
        private ColumnHeader mn_m1pscID;
        private ColumnHeader Parentname;
        private ColumnHeader StateFileNum;
        /// <summary>
        /// Single-select details view; its items are rebuilt by ReloadPSCSummary after every
        /// change.
        /// </summary>
        private ListView lvwMNPSCSummary;
        #endregion
    }
}
