/*
 * Lists the rows of the mn_m1cmd table and routes the user from them. ReloadCMDSummary fills a
 * three-column list in the constructor and again after every delete. Add and Edit put an
 * IXTEVELCMD control into the same parent and dispose this one. Delete removes rows by ID. Save &
 * Continue and Back swap in another page. The buttons and the right-click menu share the same
 * handlers, and shared state such as region names, control names and confirmation answers passes
 * through static fields on BraneNo.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// This is the MN M1CMD summary screen. It lists entries from mn_m1cmd and hands Add and Edit
    /// to IXTEVELCMD, which takes its place in the same parent.
    /// </summary>
    public class IXTEVELCMDSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds the controls and recolours them for the theme, then wires the context menu and
        /// click handlers before filling the list. The Back button is created at runtime only when
        /// BraneNo.canShowBackButton("MN") allows it. It gets the Y position of Save &amp; Continue
        /// so the two sit on one row.
        /// </summary>
        public IXTEVELCMDSummary()
        {
            InitializeComponent();
            ApplyTheme();
            // This runs after InitializeComponent, so exceptions stored by this screen carry the
            // designer name OLTSTMNCMDSummary.
            BraneNo.gstrControlName = this.Name;
            //right click menu start
            ContextMenuStrip myContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // Menu items are looked up by key, so these keys must match the names that
            // GenerateIndivContextMenu gives its items. For a missing key the indexer returns null
            // and the += throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            //right click menu end
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            this.lvwMNCmdSummary.DoubleClick += new System.EventHandler(this.lvwMNCmdSummary_DoubleClick);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            ReloadCMDSummary();
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBack = BraneNo.buildJALVOTIXBackButton();
                cmdOLTBack.Click += new System.EventHandler(this.cmdOLTBack_Click);
                cmdOLTBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                // OLTBackButton_ContextMenu later finds this button in Controls under the key
                // cmdOLTBack, so the built button must carry that Name.
                this.Controls.Add(cmdOLTBack);
            }
        }
        /// <summary>
        /// Save &amp; Continue and VerifyAndSaveCustomerInfo read this flag, and while it is false
        /// saving goes ahead and the next page loads.
        /// </summary>
        bool blnErrFlag = false;
        #region Generic Functions
        /// <summary>
        /// Clears the list first so that a reload after a delete does not duplicate rows, then adds
        /// one item per row in this order: ID, college/university, degree program. Edit and Delete
        /// read the ID back as the item's Text, and the zero-width first column keeps it hidden. A
        /// query failure is stored under region OLTRetrive and leaves the list empty.
        /// </summary>
        private void ReloadCMDSummary()
        {
            BraneNo.gstrRegionName = "OLTRetrive";
            lvwMNCmdSummary.Items.Clear();
            try
            {
                DataTable GetData = XMLConnect.XMLQuery("select mn_m1cmdID,mn_cmd_acr_col_univ,mn_cmd_degree_pgm from mn_m1cmd");
                if (GetData.Rows.Count > 0)
                {
                    for (int i = 0; i < GetData.Rows.Count; i++)
                    {
                        string[] str = { GetData.Rows[i]["mn_m1cmdID"].ToString(), GetData.Rows[i]["mn_cmd_acr_col_univ"].ToString(), GetData.Rows[i]["mn_cmd_degree_pgm"].ToString() };
                        ListViewItem lvwItem = new ListViewItem(str);
                        lvwMNCmdSummary.Items.Add(lvwItem);
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }//End try 
        }//ReloadCMDSummary End

        /// <summary>
        /// Puts the IXTEVELCMD detail control in place of this summary: Add passes ID "0" and Edit
        /// passes the selected item's ID. The new control is added at (168, 2) before this one is
        /// disposed, because this.Parent is only reachable while the control is still in its
        /// parent.
        /// </summary>
        private void MNCMDAction(string Action)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStCredits")
                {
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" &&
                            !(this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav")))
                        {
                            break;
                        }
                    }
                }
            }//end tab level nav highlight 
            if (Action == "Add")
            {
                IXTEVELCMD newControl = new IXTEVELCMD("Add", "0");
                newControl.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(newControl);
                this.Parent.Controls[this.Name].Dispose();
            }//end add
            else if (Action == "Edit")
            {
                // SelectedItems[0] throws when nothing is selected, so both callers check for
                // exactly one selected item first.
                IXTEVELCMD newControl = new IXTEVELCMD("Edit", Convert.ToString(lvwMNCmdSummary.SelectedItems[0].Text));
                newControl.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(newControl);
                this.Parent.Controls[this.Name].Dispose();
            }//end edit
        }//MNCMDAction End
        #endregion Generic Functions

        #region OLT Defaul Button Events
        /// <summary>
        /// Sets gblnIsBackClicked and retrieves this screen's session-history entry. When an entry
        /// exists and the state tab did not change during back, element [1] becomes a page object
        /// that is docked at the top of the parent. This control is disposed and the back flag
        /// cleared only while gblnVerifySTCalBlockEvent is false; otherwise the flag stays true.
        /// </summary>
        private void cmdOLTBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] blnCreatedThruBack = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (blnCreatedThruBack.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl NextPageObj = (UserControl)IXTEVELFlowNav.getEqualPageObject(blnCreatedThruBack[1]);
                NextPageObj.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(NextPageObj);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }//cmdOLTBack_Click End

        /// <summary>
        /// Records this screen in session history and runs VerifyAndSaveCustomerInfo. If blnErrFlag
        /// is still false, it places the page returned for 65 at (0, 1) with this control's 601×452
        /// size and then disposes this one.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();
            if (!(this.blnErrFlag))
            {
                UserControl NextPageObj = (UserControl)IXTEVELCreditsFlowNav.getNextCreditPage(65); // To Load Next Page
                NextPageObj.Location = new System.Drawing.Point(0, 1);
                NextPageObj.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(NextPageObj);
                this.Parent.Controls[this.Name].Dispose();
            }
        }//cmdOLTSaveandContinue_Click End
        /// <summary>
        /// Sets region OLTUpdate so that a failure in the session-history insert is stored under
        /// it. The exception is caught there and blnErrFlag is left unchanged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }//End try
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }//End try 
            }
        }//VerifyAndSaveCustomerInfo End

        private void cmdMNCMDSummaryAdd_Click(System.Object sender, System.EventArgs e)
        {
            MNCMDAction("Add");
        }//cmdMNCMDSummaryAdd_Click

        /// <summary>
        /// MultiSelect is false, so the count is 0 or 1 and an empty selection simply ignores the
        /// click.
        /// </summary>
        private void cmdMNCMDSummaryEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwMNCmdSummary.SelectedItems.Count == 1)
            {
                MNCMDAction("Edit");
            }
        }//cmdMNCMDSummaryEdit_Click

        /// <summary>
        /// The answer comes from the static BraneNo.gblnWarningConfirmInd, so the dialog must set
        /// that flag before closing. On yes, the ID goes into the query with single quotes doubled:
        /// 12'3 becomes '12''3'. The refund meter label is then moved and the list reloaded.
        /// </summary>
        private void cmdMNCMDSummaryDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwMNCmdSummary.SelectedItems.Count == 1)//Make sure an item is selected
            {
                new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from mn_m1cmd where mn_m1cmdID='" + lvwMNCmdSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadCMDSummary();
                }//If warnoptflg = True 
            }//If lvwMNCmdSummary.SelectedItems.Count = 1
        }//cmdMNCMDSummaryDelete_Click

        /// <summary>
        /// A double-click behaves like Edit and needs the same single selection.
        /// </summary>
        private void lvwMNCmdSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMNCmdSummary.SelectedItems.Count == 1)//Make sure an item is selected
            {
                MNCMDAction("Edit");
            }
        }//lvwMNCmdSummary_DoubleClick
        #endregion

        #region Right Click Events

        /// <summary>
        /// Menu Add and Edit reuse the button handlers, but only while the matching button is
        /// enabled, so disabling a button also disables its menu item.
        /// </summary>
        private void OLTAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdMNCMDSummaryAdd.Enabled == true)
                cmdMNCMDSummaryAdd_Click(sender, e);
        }
        private void OLTEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdMNCMDSummaryEdit.Enabled == true)
                cmdMNCMDSummaryEdit_Click(sender, e);
        }
        /// <summary>
        /// Focus moves to the button first, and the button itself is passed as sender, so the save
        /// behaves like a real click.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        /// <summary>
        /// With exactly one row, it confirms and deletes that row. With several rows, it builds a
        /// PickRecForDel table whose first row holds the two column captions and an empty UniqueID,
        /// followed by one row per item. Two items therefore give a three-row table.
        /// frmMultiEntryDelete returns the chosen IDs in gstrcolSelectedRecID. With no rows nothing
        /// happens.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (lvwMNCmdSummary.Items.Count == 1)
            {
                new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection gstrcolSelectedRecID = new StringCollection();
                    for (int i = 0; i < lvwMNCmdSummary.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ID column, so the collection holds exactly one
                        // ID.
                        gstrcolSelectedRecID.Add(lvwMNCmdSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(gstrcolSelectedRecID);
                }
            }
            else if (lvwMNCmdSummary.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                // This caption row has an empty UniqueID, so the dialog can tell it apart from
                // real records.
                dt.Rows.Add(new object[] { lblLvwAccColUniv.Text, lblLvwDegPrgm.Text, "" });
                for (int i = 0; i < lvwMNCmdSummary.Items.Count; i++)
                {
                    dt.Rows.Add(new object[] { lvwMNCmdSummary.Items[i].SubItems[1].Text.Trim(),
                                               lvwMNCmdSummary.Items[i].SubItems[2].Text.Trim(), 
                                               lvwMNCmdSummary.Items[i].SubItems[0].Text.Trim()});
                }
                frmMultiEntryDelete frmMulipleDelete = new frmMultiEntryDelete(
                    "MN", //State For Identifying Color and tax login
                    "MN-CMD", // Screen For Load Query
                    false, //Do Not want to fill the details of the selecteditem
                    dt
                    );
                frmMulipleDelete.ShowDialog();
                if (frmMulipleDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMulipleDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Runs one delete per ID, with null entries turned into empty strings. It moves the refund
        /// meter and reloads the list once, after the whole batch. An empty collection changes
        /// nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from mn_m1cmd where mn_m1cmdID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadCMDSummary();
            }
        }
        /// <summary>
        /// This repeats the constructor's canShowBackButton check, so the cmdOLTBack button it
        /// looks up was created. If it were missing, the cast would yield null and Focus would
        /// throw.
        /// </summary>
        private void OLTBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }
        }
        /// <summary>
        /// Takes the help file name from the active control's Tag when that control has a Name, and
        /// otherwise from its parent's Tag. A '#'-separated value becomes one row per name, so
        /// "x#y" gives two rows. An empty name shows nothing.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String FileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    FileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    FileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (FileName != "")
                {
                    DataTable GetData = new DataTable();
                    GetData.Columns.Add("FileName");
                    char[] splitter = { '#' };
                    if (FileName.IndexOf('#') != -1)
                    {
                        string[] MultipleFileNames = FileName.Split(splitter);
                        for (int i = 0; i < MultipleFileNames.Length; i++)
                            GetData.Rows.Add(new object[] { MultipleFileNames[i] });
                    }
                    else
                    {
                        GetData.Rows.Add(new object[] { FileName });
                    }
                    // Substring(5, 2) of OLTSTMNCMDSummary is "MN", since characters 5 and 6 are M
                    // and N.
                    System.Windows.Forms.Form frmST2ShowHelp = new frmHelpShow(
                        this.Name.Substring(5, 2), //State For Identifying Color and tax login
                        GetData);  //helpFile
                    frmST2ShowHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Opens help with the table from getAllFAQInfo, which has the FileName column but no rows.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            Form frmST2ShowHelp = new frmHelpShow(
                "MN", //State For Identifying Color and tax login
                getAllFAQInfo());  //helpFile
            frmST2ShowHelp.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table, the same shape OLTHelp_ContextMenu builds; as
        /// written it holds no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        /// <summary>
        /// Moves the lblRefundMeterEvent label of the great-grandparent to (400, 23). This needs
        /// the control to sit three levels under a container that holds that label; otherwise the
        /// lookup returns null and the assignment throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Theme Color
        /// <summary>
        /// For any theme but DEFAULT, recolours the list, the header and the four designer buttons.
        /// The runtime Back button is not included, because the constructor creates it after this
        /// runs.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwMNCmdSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCmdHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNCMDSummaryDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNCMDSummaryEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNCMDSummaryAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblLvwDegPrgm;
        private System.Windows.Forms.Label lblLvwAccColUniv;
        /// <summary>
        /// MultiSelect is false and FullRowSelect is true, so a selection is always a single whole
        /// row.
        /// </summary>
        private System.Windows.Forms.ListView lvwMNCmdSummary;
        /// <summary>
        /// HeaderStyle is None, so the two labels above the list act as the visible headers and
        /// this zero-width column keeps the ID hidden.
        /// </summary>
        private System.Windows.Forms.ColumnHeader mn_kpiID;
        private System.Windows.Forms.ColumnHeader Partnername;
        private System.Windows.Forms.ColumnHeader FederalId;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCmdHeader;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdMNCMDSummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNCMDSummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNCMDSummaryAdd;

        /// <summary>
        /// Disposes the designer components only on an explicit Dispose, not from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets Name to OLTSTMNCMDSummary, which the help state code and the Controls[this.Name]
        /// disposals depend on. It wires only the Add, Edit and Delete clicks; the other handlers
        /// are wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblLvwDegPrgm = new System.Windows.Forms.Label();
            this.lblLvwAccColUniv = new System.Windows.Forms.Label();
            this.lvwMNCmdSummary = new System.Windows.Forms.ListView();
            this.mn_kpiID = new System.Windows.Forms.ColumnHeader();
            this.Partnername = new System.Windows.Forms.ColumnHeader();
            this.FederalId = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCmdHeader = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNCMDSummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNCMDSummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNCMDSummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblLvwDegPrgm
            // 
            this.lblLvwDegPrgm.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDegPrgm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDegPrgm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDegPrgm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDegPrgm.Location = new System.Drawing.Point(285, 35);
            this.lblLvwDegPrgm.Name = "lblLvwDegPrgm";
            this.lblLvwDegPrgm.Size = new System.Drawing.Size(288, 22);
            this.lblLvwDegPrgm.TabIndex = 872;
            this.lblLvwDegPrgm.Text = "DEGREE PROGRAM";
            this.lblLvwDegPrgm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwAccColUniv
            // 
            this.lblLvwAccColUniv.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAccColUniv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAccColUniv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAccColUniv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAccColUniv.Location = new System.Drawing.Point(6, 35);
            this.lblLvwAccColUniv.Name = "lblLvwAccColUniv";
            this.lblLvwAccColUniv.Size = new System.Drawing.Size(280, 22);
            this.lblLvwAccColUniv.TabIndex = 871;
            this.lblLvwAccColUniv.Text = "ACCREDITED COLLEGE/UNIVERSITY";
            this.lblLvwAccColUniv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNCmdSummary
            // 
            this.lvwMNCmdSummary.BackColor = System.Drawing.Color.White;
            this.lvwMNCmdSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNCmdSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_kpiID,
            this.Partnername,
            this.FederalId});
            this.lvwMNCmdSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNCmdSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNCmdSummary.FullRowSelect = true;
            this.lvwMNCmdSummary.GridLines = true;
            this.lvwMNCmdSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNCmdSummary.Location = new System.Drawing.Point(6, 56);
            this.lvwMNCmdSummary.MultiSelect = false;
            this.lvwMNCmdSummary.Name = "lvwMNCmdSummary";
            this.lvwMNCmdSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNCmdSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwMNCmdSummary.TabIndex = 863;
            this.lvwMNCmdSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNCmdSummary.View = System.Windows.Forms.View.Details;
            // 
            // mn_kpiID
            // 
            this.mn_kpiID.Text = "ID";
            this.mn_kpiID.Width = 0;
            // 
            // Partnername
            // 
            this.Partnername.Text = "";
            this.Partnername.Width = 278;
            // 
            // FederalId
            // 
            this.FederalId.Text = "";
            this.FederalId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FederalId.Width = 286;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(572, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 870;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(580, 1);
            this.lblHR1.TabIndex = 869;
            // 
            // lblCmdHeader
            // 
            this.lblCmdHeader.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCmdHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCmdHeader.Location = new System.Drawing.Point(5, 5);
            this.lblCmdHeader.Name = "lblCmdHeader";
            this.lblCmdHeader.Size = new System.Drawing.Size(577, 19);
            this.lblCmdHeader.TabIndex = 868;
            this.lblCmdHeader.Text = "M1CMD - Credit For Attaining Master's Degree In Teacher's Licensure Field Summary";
            this.lblCmdHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 867;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMNCMDSummaryDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            this.cmdMNCMDSummaryDelete.Appearance = appearance3;
            this.cmdMNCMDSummaryDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNCMDSummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNCMDSummaryDelete.Location = new System.Drawing.Point(498, 284);
            this.cmdMNCMDSummaryDelete.Name = "cmdMNCMDSummaryDelete";
            this.cmdMNCMDSummaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNCMDSummaryDelete.TabIndex = 866;
            this.cmdMNCMDSummaryDelete.Text = "Delete";
            this.cmdMNCMDSummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNCMDSummaryDelete.Click += new System.EventHandler(this.cmdMNCMDSummaryDelete_Click);
            // 
            // cmdMNCMDSummaryEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            this.cmdMNCMDSummaryEdit.Appearance = appearance4;
            this.cmdMNCMDSummaryEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNCMDSummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNCMDSummaryEdit.Location = new System.Drawing.Point(414, 284);
            this.cmdMNCMDSummaryEdit.Name = "cmdMNCMDSummaryEdit";
            this.cmdMNCMDSummaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNCMDSummaryEdit.TabIndex = 865;
            this.cmdMNCMDSummaryEdit.Text = "Edit";
            this.cmdMNCMDSummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNCMDSummaryEdit.Click += new System.EventHandler(this.cmdMNCMDSummaryEdit_Click);
            // 
            // cmdMNCMDSummaryAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            this.cmdMNCMDSummaryAdd.Appearance = appearance5;
            this.cmdMNCMDSummaryAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNCMDSummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNCMDSummaryAdd.Location = new System.Drawing.Point(331, 284);
            this.cmdMNCMDSummaryAdd.Name = "cmdMNCMDSummaryAdd";
            this.cmdMNCMDSummaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNCMDSummaryAdd.TabIndex = 864;
            this.cmdMNCMDSummaryAdd.Text = "Add";
            this.cmdMNCMDSummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNCMDSummaryAdd.Click += new System.EventHandler(this.cmdMNCMDSummaryAdd_Click);
            // 
            // IXTEVELCMDSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblLvwDegPrgm);
            this.Controls.Add(this.lblLvwAccColUniv);
            this.Controls.Add(this.lvwMNCmdSummary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCmdHeader);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.cmdMNCMDSummaryDelete);
            this.Controls.Add(this.cmdMNCMDSummaryEdit);
            this.Controls.Add(this.cmdMNCMDSummaryAdd);
            this.Name = "OLTSTMNCMDSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
