/*
 * Shows the saved Minnesota property-tax statement rows in a list and moves the user to other
 * screens that share the same parent panel. The constructor builds the UI, wires the buttons and
 * context-menu items, and fills the list from the mn_pr_stmt query. Add, Edit and Save & Continue
 * each record this screen in the session history, add the next screen to the parent, and then
 * dispose this control by its Name. Because of that, every screen change runs the Dispose
 * override. The override reads and writes shared BraneNo flags to decide on verification,
 * warnings, going back, and whether the control is actually released.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELPropTaxStatementSumm : UserControl
    {
        /// <summary>
        /// Error state set by ValidateInputs and reset in Dispose. While it is true, Save &amp;
        /// Continue does not leave the screen, and Dispose skips base.Dispose, so the control is
        /// not released.
        /// </summary>
        bool blnErrFlag;

        #region Constructor
        public IXTEVELPropTaxStatementSumm()
        {
            // InitializeComponent must run first: it creates the controls ApplyTheme recolours and
            // sets Name to "OLTSTMNPropTaxStatementSumm", which the next line publishes.
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;

            //Context Menu
            ContextMenuStrip MNMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The item lookups below use the menu's item keys, so the menu must contain each of
            // these names; a missing key would give a null item and fail on the Click
            // subscription.
            this.ContextMenuStrip = MNMenu;

            //Add Event For context Menu and Button..
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            //---Events 
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwStmtSumm.DoubleClick += new System.EventHandler(lvwStmtSumm_DoubleClick);
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Filled after the event wiring so the list is populated when the control first shows.
            ReloadStatementTaxSumm();

            //Back Button
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is built at run time, so it is not one of the designer fields.
                // The context-menu back handler finds it again in Controls by name.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position given by buildJALVOTIXBackButton and aligns Y with the Save
                // & Continue button so both sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region LoadEvents
        /// <summary>
        /// Rebuilds the list from scratch on each call. Each row holds the record ID in the
        /// zero-width first column, a running serial number, and the property ID and county in
        /// upper case. If any step throws, the error is logged under the "JALVOTIXRetrieve" region
        /// and the list keeps whatever rows were added before the failure.
        /// </summary>
        private void ReloadStatementTaxSumm()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            // The serial number starts at 1 and follows query order. For three rows it gives 1, 2,
            // 3, and after a reload it is numbered again, so it is not tied to the stored ID.
            int SNo = 1;
            lvwStmtSumm.Items.Clear();
            try
            {
                DataTable dt = XMLConnect.XMLQuery("select mn_pr_stmtID,mn_pr_stmt_prop_id,mn_pr_stmt_proptax_county from mn_pr_stmt");
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string[] strItemAttributes = {  dt.Rows[i]["mn_pr_stmtID"].ToString(),
                                                        SNo.ToString(),
                                                        dt.Rows[i]["mn_pr_stmt_prop_id"].ToString().ToUpper(),
                                                        dt.Rows[i]["mn_pr_stmt_proptax_county"].ToString().ToUpper()
                                                     };
                        lvwStmtSumm.Items.Add(new ListViewItem(strItemAttributes));
                        SNo = SNo + 1;
                    }
                }
            }
            catch (System.Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }
        #endregion

        #region FormEvents
        /// <summary>
        /// This function is used here for navigation purposes to new control 
        /// For add/edit of statement tax info
        /// </summary>
        private void MnStatementAction(string Action)
        {
            // Records this screen in the session history before leaving, so the back handler of
            // the next screen can retrieve it.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            for (int cnt = 0; cnt < this.Parent.Parent.Controls.Count; cnt++)
            {
                if (this.Parent.Parent.Controls[cnt].Name == "infrStM1PR")
                {
                    for (int con = 0; con < this.Parent.Parent.Controls[cnt].Controls.Count; con++)
                    {
                        if (this.Parent.Parent.Controls[cnt].Controls[con].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[cnt].Controls[con].Name.EndsWith("Nav"))
                            break;
                    }
                }
            }

            //New child screen for add or edit
            if (Action == "Add")
            {
                // Add passes 0 as the record ID. The new screen gets the same location and size as
                // this one so it takes its place in the parent.
                IXTEVELPropTaxStatementInfo frm = new IXTEVELPropTaxStatementInfo("Add", 0);
                frm.Location = new Point(0, 1);
                frm.Size = new Size(601, 452);
                this.Parent.Controls.Add(frm);
                // Looks this control up in the parent by its own Name and disposes it, which runs
                // the Dispose override below with the global flags as they stand.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Edit reads the ID from the hidden first column of the single selected row. Both
                // callers allow this only when exactly one row is selected, so SelectedItems[0]
                // exists.
                IXTEVELPropTaxStatementInfo frm = new IXTEVELPropTaxStatementInfo("Edit", Convert.ToDecimal(lvwStmtSumm.SelectedItems[0].Text));
                frm.Location = new Point(0, 1);
                frm.Size = new Size(601, 452);
                this.Parent.Controls.Add(frm);
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        #endregion

        #region Entry/Exit Event
        //Event Handler For Back Button
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            //Assigning Global Back Click Flag
            BraneNo.gblnIsBackClicked = true;

            // Index 1 of the returned array is used as the key that IXTEVELFlowNav maps to the
            // previous screen object.
            string[] strLastControlDetail = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (strLastControlDetail.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ctrl = ((UserControl)IXTEVELFlowNav.getEqualPageObject(strLastControlDetail[1]));
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }

            //If Any Verification require for same side back, this falg will be forcefully assigned true and come back  
            //the control is disposed inside.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When gblnVerifySTCalBlockEvent is set, this control is neither disposed here nor
                // is the back flag cleared. In that case Dispose drives the back step itself and
                // resets the flag afterward.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //Event Handler For Save and continue Button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Goes to the co-occupant screen only when verification leaves blnErrFlag false.
            // Otherwise the user stays on this screen.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                IXTEVELPropTaxCooccupant ctrl = new IXTEVELPropTaxCooccupant();
                ctrl.Location = new Point(0, 1);
                ctrl.Size = new Size(601, 452);
                this.Parent.Controls.Add(ctrl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Verify the inputs and save the statement summary
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Verify 
            ValidateInputs("ALL");
            //Save..

            if (!blnErrFlag)
            {
                // The region name is set before the try block so any exception is logged under
                // "JALVOTIXUpdate".
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (System.Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
            // Runs whether or not verification failed, so the refund meter label is repositioned
            // on every call.
            CalculateRefundMeter();
        }

        /// <summary>
        /// Verify the input in the controls before saving
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clears the error flag, so VerifyAndSaveCustomerInfo continues to its save step.
            blnErrFlag = false;            
        }

        #region Button And List view Events
        /// <summary>
        /// Doubleclick on listview event handler
        /// </summary>
        private void lvwStmtSumm_DoubleClick(object sender, System.EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1. A double-click on empty space opens
            // nothing.
            if (lvwStmtSumm.SelectedItems.Count == 1)
            {
                MnStatementAction("Edit");
            }
        }

        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            MnStatementAction("Add");
        }

        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwStmtSumm.SelectedItems.Count == 1)
            {
                MnStatementAction("Edit");
            }
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwStmtSumm.SelectedItems.Count == 1)
            {
                // The dialog is modal. The user's answer is read afterward from the global
                // gblnWarningConfirmInd.
                talsaNorNew test = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                test.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal recId;
                    // Only an ID that parses as a decimal is deleted, and it is formatted with the
                    // invariant culture so the query text does not depend on the user's locale.
                    // The meter and list are refreshed even when parsing fails.
                    if (decimal.TryParse(lvwStmtSumm.SelectedItems[0].Text, out recId))
                        XMLConnect.XMLQuery("delete from mn_pr_stmt where mn_pr_stmtID=" + recId.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    CalculateRefundMeter();
                    ReloadStatementTaxSumm();
                }
            }
        }

        #endregion

        #region Context Menu Event

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Context-menu actions go through the same handlers as the buttons, but only when the
            // button is enabled.
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus is set first and the button is passed as sender, so the click behaves as if it
            // came from the button itself.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With exactly one row, a yes/no confirmation is enough. With more rows, the user
            // picks the records in a multi-entry dialog. With no rows, nothing happens.
            if (lvwStmtSumm.Items.Count == 1)
            {
                talsaNorNew JalvotixFrmWarning1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                JalvotixFrmWarning1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strColl = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwStmtSumm.Items.Count; i++)
                    {
                        strColl.Add(lvwStmtSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strColl);
                }
            }
            else if (lvwStmtSumm.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                // The first row carries the label captions with an empty ID. After it, each list
                // item adds its serial number, property ID and record ID (SubItems 1, 2 and 0).
                dt.Rows.Add(new Object[] { lblLvwParcelNo.Text, lblLvwCounty.Text, "" });
                for (int cnt = 0; cnt < lvwStmtSumm.Items.Count; cnt++)
                {
                    dt.Rows.Add(new object[] { lvwStmtSumm.Items[cnt].SubItems[1].Text.Trim(), lvwStmtSumm.Items[cnt].SubItems[2].Text.Trim(), lvwStmtSumm.Items[cnt].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete frmMed = new frmMultiEntryDelete("MN", "MN-PropTaxStmt", false, dt);
                frmMed.ShowDialog();
                if (frmMed.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMed.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Action on delete record
        /// </summary>
        private void ActionOnDeleteRecord(global::System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            // Each ID is used as a quoted SQL literal. Quotes are doubled and null becomes empty,
            // so an ID 12 gives mn_pr_stmtID='12'. Both the statement row and its worksheet-owner
            // rows are deleted. The meter and the list are refreshed once after all IDs are
            // processed.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    string recId = (strcolRecIDtoDel[i] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from mn_pr_stmt where mn_pr_stmtID='" + recId + "'");
                    XMLConnect.XMLQuery("delete from mn_pr_wksht2_owner where mn_pr_wk2_prstmt_id='" + recId + "'");
                }

                CalculateRefundMeter();
                ReloadStatementTaxSumm();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // This relies on the button built in the constructor, found here by the name
                // "cmdJALVOTIXBack".
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpContent = "";
            // If the active control has a Name, its own Tag is used (null gives ""). A control
            // without a Name falls back to its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpContent = Convert.ToString(this.ActiveControl.Tag).Trim();                
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpContent = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpContent != "")
                {
                    DataTable dtFAQFile = new DataTable();
                    dtFAQFile.Columns.Add("FileName");

                    // A Tag holding several file names separated by '#' becomes one row per name;
                    // "a#b" gives two rows, "a" and "b".
                    if (strHelpContent.IndexOf('#') != -1)
                    {
                        string[] FileName = strHelpContent.Split('#');
                        for (int i = 0; i < FileName.Length; i++)
                        {
                            dtFAQFile.Rows.Add(new Object[] { FileName[i] });
                        }
                    }
                    else
                    {
                          dtFAQFile.Rows.Add(new Object[] { strHelpContent });
                    }
                    // Characters 5 and 6 of the Name are passed as the section code. With this
                    // control's Name "OLTSTMNPropTaxStatementSumm", that is "MN".
                    frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtFAQFile);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Displying Frequesntly Asked Question
            frmHelpShow frmHelpShow = new frmHelpShow("MN", getAllFAQInfo());
            frmHelpShow.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            // Returns an empty table with only the FileName column, so the help dialog receives no
            // file entries.
            DataTable dtFAQAll = new DataTable() { Columns = { "FileName" } };
            return dtFAQAll;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Depends on the control sitting three parent levels deep, with a sibling named
            // "lblRefundMeterEvent" at that level. The label is moved to the fixed point (400,
            // 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Theme
        public void ApplyTheme()
        {
            bool colorBool = false;
            // Any theme name other than "DEFAULT" applies the themed colour and overrides the
            // designer colours of the buttons, header and list text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
                colorBool = true;

            if (colorBool)
            {
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMNCrpHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwStmtSumm.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose Form (Exit)
        protected override void Dispose(bool disposing)
        {
            // Reset first; the check near the end only acts if the flag is set again during the
            // steps in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //If Save and exit clicked
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared while verifying and restored to true
                // afterward, so the block below still sees it as set.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //Destroy Control and Does a Verification After Save Action
            if (BraneNo.gblnVerifySTCalOnTabChange)
                OLTSTFunctions.STMNVerfiyDet();

            // A warning appears only when errors remain. If the user confirms bypass, the error is
            // dropped and disposal continues.
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {

                    //Yes/No Message
                    talsaNor JalvotixFrmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JalvotixFrmWarning.ShowDialog();
                    //If Condition For Sure to go away 
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    //Cant Do Any Error. so Again Confirm This Time. If Yes, Happly NavLink or ReturnClose Respectively.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //If User Selected Back Button
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back discards any validation error, so the screen is always released.
                blnErrFlag = false;
            }

            //After All Verification , if SomeThing Error Exist Means, Assign Global Flag as True
            if (blnErrFlag)
            {
                // Publishes the final error state so the global flag matches this screen's result.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //If Validation Cleared Button Event Destroyed it is coming here..
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The summary screen name is recorded before the back step runs, so that screen
                // can be retrieved later.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                // Skipped while an error remains, so this control is not released and stays in its
                // parent.
                base.Dispose(disposing);
            }
            //After back Button event triggered 
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMNCrpHdr = new System.Windows.Forms.Label();
            this.lblLvwSNo = new System.Windows.Forms.Label();
            this.lvwStmtSumm = new System.Windows.Forms.ListView();
            this.MnPrStmtid = new System.Windows.Forms.ColumnHeader();
            this.SNo = new System.Windows.Forms.ColumnHeader();
            this.MnPrStmtPropId = new System.Windows.Forms.ColumnHeader();
            this.MnPrStmtProptaxCounty = new System.Windows.Forms.ColumnHeader();
            this.lblLvwParcelNo = new System.Windows.Forms.Label();
            this.lblLvwCounty = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNotePerHWSEexp = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdDelete
            // 
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDelete.Appearance = appearance15;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(500, 286);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEdit.Appearance = appearance17;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(416, 286);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 2;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAdd.Appearance = appearance16;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(333, 286);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 1;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance22;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 399;
            // 
            // lblMNCrpHdr
            // 
            this.lblMNCrpHdr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNCrpHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMNCrpHdr.Location = new System.Drawing.Point(5, 5);
            this.lblMNCrpHdr.Name = "lblMNCrpHdr";
            this.lblMNCrpHdr.Size = new System.Drawing.Size(352, 14);
            this.lblMNCrpHdr.TabIndex = 398;
            this.lblMNCrpHdr.Text = "Minnesota Statement Of Property Taxes Summary";
            this.lblMNCrpHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwSNo
            // 
            this.lblLvwSNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSNo.Location = new System.Drawing.Point(9, 44);
            this.lblLvwSNo.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwSNo.Name = "lblLvwSNo";
            this.lblLvwSNo.Size = new System.Drawing.Size(111, 22);
            this.lblLvwSNo.TabIndex = 403;
            this.lblLvwSNo.Text = "S. No";
            this.lblLvwSNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwStmtSumm
            // 
            this.lvwStmtSumm.BackColor = System.Drawing.Color.White;
            this.lvwStmtSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwStmtSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MnPrStmtid,
            this.SNo,
            this.MnPrStmtPropId,
            this.MnPrStmtProptaxCounty});
            this.lvwStmtSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwStmtSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwStmtSumm.FullRowSelect = true;
            this.lvwStmtSumm.GridLines = true;
            this.lvwStmtSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwStmtSumm.Location = new System.Drawing.Point(9, 65);
            this.lvwStmtSumm.Margin = new System.Windows.Forms.Padding(0);
            this.lvwStmtSumm.MultiSelect = false;
            this.lvwStmtSumm.Name = "lvwStmtSumm";
            this.lvwStmtSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwStmtSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwStmtSumm.TabIndex = 0;
            this.lvwStmtSumm.UseCompatibleStateImageBehavior = false;
            this.lvwStmtSumm.View = System.Windows.Forms.View.Details;
            // 
            // MnPrStmtid
            // 
            this.MnPrStmtid.Text = "ND1CRID";
            this.MnPrStmtid.Width = 0;
            // 
            // SNo
            // 
            this.SNo.Width = 110;
            // 
            // MnPrStmtPropId
            // 
            this.MnPrStmtPropId.Text = "State";
            this.MnPrStmtPropId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MnPrStmtPropId.Width = 275;
            // 
            // MnPrStmtProptaxCounty
            // 
            this.MnPrStmtProptaxCounty.Text = "TaxedByJurisdiction";
            this.MnPrStmtProptaxCounty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MnPrStmtProptaxCounty.Width = 180;
            // 
            // lblLvwParcelNo
            // 
            this.lblLvwParcelNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwParcelNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwParcelNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwParcelNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwParcelNo.Location = new System.Drawing.Point(120, 44);
            this.lblLvwParcelNo.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwParcelNo.Name = "lblLvwParcelNo";
            this.lblLvwParcelNo.Size = new System.Drawing.Size(275, 22);
            this.lblLvwParcelNo.TabIndex = 402;
            this.lblLvwParcelNo.Text = "Property ID (Or) Parcel No";
            this.lblLvwParcelNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCounty
            // 
            this.lblLvwCounty.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCounty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCounty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCounty.Location = new System.Drawing.Point(395, 44);
            this.lblLvwCounty.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwCounty.Name = "lblLvwCounty";
            this.lblLvwCounty.Size = new System.Drawing.Size(181, 22);
            this.lblLvwCounty.TabIndex = 405;
            this.lblLvwCounty.Text = "County";
            this.lblLvwCounty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance21;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNotePerHWSEexp
            // 
            this.lblNotePerHWSEexp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNotePerHWSEexp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNotePerHWSEexp.ForeColor = System.Drawing.Color.Red;
            this.lblNotePerHWSEexp.Location = new System.Drawing.Point(7, 338);
            this.lblNotePerHWSEexp.Name = "lblNotePerHWSEexp";
            this.lblNotePerHWSEexp.Size = new System.Drawing.Size(509, 34);
            this.lblNotePerHWSEexp.TabIndex = 848;
            this.lblNotePerHWSEexp.Text = "Note: This document is required for homeowners claiming this credit. You should w" +
    "ait \r\n         to file M1PR until you receive your Minnesota Statement of Proper" +
    "ty Taxes.";
            this.lblNotePerHWSEexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELPropTaxStatementSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNotePerHWSEexp);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwCounty);
            this.Controls.Add(this.lblLvwSNo);
            this.Controls.Add(this.lvwStmtSumm);
            this.Controls.Add(this.lblLvwParcelNo);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMNCrpHdr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNPropTaxStatementSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        #region Data Memeber Declaration
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMNCrpHdr;
        private System.Windows.Forms.Label lblLvwSNo;
        /// <summary>
        /// Columns in order: hidden record ID, serial number, property ID and county. Code reads
        /// them as SubItems 0 to 3.
        /// </summary>
        private System.Windows.Forms.ListView lvwStmtSumm;
        /// <summary>
        /// Zero-width column that holds the record ID read by Edit and Delete through the item Text
        /// or SubItems[0].
        /// </summary>
        private System.Windows.Forms.ColumnHeader MnPrStmtid;
        private System.Windows.Forms.ColumnHeader MnPrStmtPropId;
        private System.Windows.Forms.ColumnHeader MnPrStmtProptaxCounty;
        private System.Windows.Forms.Label lblLvwParcelNo;
        private System.Windows.Forms.Label lblLvwCounty;
        private System.Windows.Forms.ColumnHeader SNo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label lblNotePerHWSEexp;

        #endregion

    }
}
