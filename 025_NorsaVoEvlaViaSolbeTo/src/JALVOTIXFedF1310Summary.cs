/*
 * Shows the Form 1310 summary screen of a tax return, with one row per stored Form 1310 record and
 * two check boxes that record how Form 1310 is being handled. The constructor reads filing status,
 * refund, amendment state and the primary and spouse names through XMLConnect, then fills the list
 * and check boxes from the f1310 and organiser_ind tables. Add, Edit, Delete, Back and Save &
 * Continue, from buttons or the context menu, lead to VerifyAndSaveCustomerInfo,
 * ActionOnDeleteRecord or a swap to another screen. A screen swap adds the new control to this
 * control's parent and then disposes this one. The Dispose override may validate, warn and decline
 * to dispose, and it shares its state with other screens through BraneNo's global flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win; 
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using NorsaVo.EvlaVia.BriviNo;
using Infragistics.Win.UltraWinEditors;
using System.Data.OleDb;


namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedF1310Summary : UserControl
    {
       
        public JALVOTIXFedF1310Summary()
        {
            // Must run first, because every control that ApplyTheme and the rest of the
            // constructor touch is created here.
            InitializeComponent();

            // Runs after InitializeComponent so the theme colours replace the designer defaults.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // The control name is stored globally so that BraneNo.JALVOTIXStoreException calls in
            // the catch blocks below can tag logged errors with this screen.
            BraneNo.gstrControlName = this.Name;

            //Keep your building blocks at high level here.
            DataTable dtbl = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            // Each lookup keeps only the first row and leaves the field's default when the table
            // is empty, so a missing filing status stays "" and is treated as not joint.
            if (dtbl.Rows.Count > 0)
            {
                mstrFilingStatus = dtbl.Rows[0]["filing_status"].ToString();
            }
            dtbl = XMLConnect.XMLQuery("select refund from ind_tax_refund_owe");
            if (dtbl.Rows.Count > 0)
            {
                // Save & Continue reads this amount later; when it is above zero, the flow goes to
                // the direct deposit screen.
                dblElrevanRefund = BraneNo.FormatAmount(dtbl.Rows[0]["refund"].ToString());
            }

            // A value above zero, or OtherSiteAmdInd equal to "1", sends Back and Save & Continue
            // down the amended return path instead of the refund path.
            Global_FED_AmendedRows = BraneNo.GlobalFEDAmendedRows();

            dtbl = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from auth_access");
            if (dtbl.Rows.Count > 0)
            {
                strOtherSiteAmdInd = dtbl.Rows[0]["OtherSiteAmdInd"].ToString().Trim();
            }

            // The name is built as first, middle initial and last with single spaces, so an empty
            // middle initial leaves two spaces, for example "Ann  Lee".
            dtbl = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (dtbl.Rows.Count > 0)
            {
                mstrPTName = dtbl.Rows[0]["first_name"].ToString();
                mstrPTName = mstrPTName + " ";
                mstrPTName = mstrPTName + dtbl.Rows[0]["middle_initial"].ToString();
                mstrPTName = mstrPTName + " ";
                mstrPTName = mstrPTName + dtbl.Rows[0]["last_name"].ToString();

            }

            // Only a joint return loads a spouse name; otherwise mstrSpouseName stays "" and rows
            // marked "S" show a blank name.
            if (mstrFilingStatus == "joint")
            {
                dtbl = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='S'");
                if (dtbl.Rows.Count > 0)
                {
                    mstrSpouseName = dtbl.Rows[0]["first_name"].ToString();
                    mstrSpouseName = mstrSpouseName + " ";
                    mstrSpouseName = mstrSpouseName + dtbl.Rows[0]["middle_initial"].ToString();
                    mstrSpouseName = mstrSpouseName + " ";
                    mstrSpouseName = mstrSpouseName + dtbl.Rows[0]["last_name"].ToString();
                }
            }

            chkF1310FileInd2.Enabled = true;
            lblf1310per.Enabled = true;
            chkF1310FileInd3.Enabled = true; lblF1310FileInd3.Enabled = true;

            // Checks the boxes to match the stored f1310_file_ind before the user sees the screen.
            fnLoadPaFileValues();
            //Load Context Menu
            ContextMenuStrip jalvotixStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixStrip;
            // Each handler is found by its menu item name, so these names must match the items
            // that GenerateIndivContextMenu creates.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            

            //Keep your wiring individually here.
            cmdF1310Add.Click += new System.EventHandler(cmdF1310Add_Click);
            cmdF1310Edit.Click += new System.EventHandler(cmdF1310Edit_Click);
            cmdF1310Delete.Click += new System.EventHandler(cmdF1310Delete_Click);
            lvwF1310Summary.DoubleClick += new EventHandler(lvwF1310Summary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Both check boxes share one handler, which keeps at most one of them checked.
            chkF1310FileInd2.Click += new System.EventHandler(chkF1310FileInd_Click);
            chkF1310FileInd3.Click += new System.EventHandler(chkF1310FileInd_Click);
            // Must come after the names are loaded above, because each list row shows mstrPTName
            // or mstrSpouseName.
            ReloadF1310Summary();

            UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
            btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the shared back button's own X position and moves it to the same row as Save &
            // Continue.
            btnBack.Location = new System.Drawing.Point(btnBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(btnBack);
        }

        #region variables
        private string mstrFilingStatus = "";
        private string mstrSpouseName = "";
        private string mstrPTName = "";
        private bool blnErrFlag = false;
        /// <summary>
        /// Set to true only while Add saves the current state, so the "You need to file Form 1310"
        /// check cannot block the step that creates the first record.
        /// </summary>
        private bool mblnSkipValidation = false;
        /// <summary>
        /// Parsed with BraneNo.FormatAmount from ind_tax_refund_owe.refund; the default of 0
        /// chooses the estimated tax screen on Save &amp; Continue.
        /// </summary>
        private double dblElrevanRefund = 0;
        private string strOtherSiteAmdInd = "";
        private int Global_FED_AmendedRows = 0;
        DBConnect objDBConnect = new DBConnect();
        #endregion variables

        #region All Events
        /// <summary>
        /// The name of the other box is built from the clicked box's name, so chkF1310FileInd2 maps
        /// to chkF1310FileInd3 and back. Both boxes must stay direct children of this control with
        /// those names, because the lookup goes through this.Controls by name.
        /// </summary>
        private void chkF1310FileInd_Click(object sender, EventArgs e)
        {
            CheckBox dtp = ((CheckBox)sender);
            string numControl;

            numControl = dtp.Name;

            if (numControl.EndsWith("2"))
            {
                numControl = numControl.Substring(0, numControl.Length - 1);
                numControl = numControl + "3";
            }
            else if (numControl.EndsWith("3"))
            {
                numControl = numControl.Substring(0, numControl.Length - 1);
                numControl = numControl + "2";
            }

            // Only a box that becomes checked clears the other one; unchecking a box leaves both
            // unchecked, which is a valid state for the save logic.
            if (dtp.Checked == true)
            {
                ((CheckBox)(this.Controls[numControl])).Checked = false;
            }
        }

        /// <summary>
        /// Goes exactly three levels up the parent chain and moves the control named
        /// lblRefundMeterEvent there to a fixed point (400, 23), so this screen must sit at that
        /// depth inside the host form.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // With amendment data present, Back goes to the checklist screen. Otherwise it goes to
            // the 1040SS or regular tax summary, chosen by ind_label.form1040_ind.
            if (Global_FED_AmendedRows > 0 || strOtherSiteAmdInd == "1")
            {
                // Set before the swap because Dispose clears the validation error when this flag
                // is true, so going back is never blocked by an unmet Form 1310 requirement.
                BraneNo.gblnIsBackClicked = true;
                BriviNoChkList fedMiscChkList = new BriviNoChkList();
                fedMiscChkList.Location = new System.Drawing.Point(0, 2);
                fedMiscChkList.Dock = DockStyle.Top;
                // The next screen is added to the parent before Dispose, because disposing a
                // control removes it from its parent and this.Parent would then no longer reach
                // the container.
                this.Parent.Controls.Add(fedMiscChkList);
                this.Dispose();
            }
            else
            {
                string strform1040_ind = "";

                DataTable dtblform1040_ind = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtblform1040_ind.Rows.Count > 0)
                {
                    strform1040_ind = dtblform1040_ind.Rows[0]["form1040_ind"].ToString().Trim();
                }

                BraneNo.gblnIsBackClicked = true;
                // Only the exact trimmed value "1040SS" picks the 1040SS summary; any other value,
                // including an empty one, falls back to the regular tax summary.
                if (strform1040_ind == "1040SS")
                {
                    JALVOTIXFedF1040SSTaxSummary fedDedvar = new JALVOTIXFedF1040SSTaxSummary();
                    fedDedvar.Location = new System.Drawing.Point(0, 2);
                    fedDedvar.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(fedDedvar);
                    this.Dispose();

                }
                else
                {
                    JALVOTIXFedTaxSummary fedDedvar = new JALVOTIXFedTaxSummary();
                    fedDedvar.Location = new System.Drawing.Point(0, 2);
                    fedDedvar.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(fedDedvar);
                    this.Dispose();
                }



            }

            // Runs on every Back path, after the replacement screen has already been added.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// The current check box choice is stored before leaving, with validation skipped, and then
        /// the record editor opens in "Add" mode with an ID of zero.
        /// </summary>
        private void cmdF1310Add_Click(object sender, EventArgs e)
        {
            mblnSkipValidation = true;

            VerifyAndSaveCustomerInfo();
            mblnSkipValidation = false;

            JALVOTIXFedF1310Part1Info fedDedvar = new JALVOTIXFedF1310Part1Info("Add", decimal.Zero);
            fedDedvar.Location = new System.Drawing.Point(0, 0);
            fedDedvar.Dock = DockStyle.Top;
            this.Parent.Controls.Add(fedDedvar);
            this.Dispose();
        }

        private void cmdF1310Edit_Click(object sender, EventArgs e)
        {
            // The list allows no multi-select, so this is true only when a row is selected. Column
            // 0 holds the f1310ID in a zero-width column, and its text is passed as the decimal
            // record ID.
            if (lvwF1310Summary.SelectedItems.Count == 1)
            {
                JALVOTIXFedF1310Part1Info fedDedvar = new JALVOTIXFedF1310Part1Info("Edit", Convert.ToDecimal(lvwF1310Summary.SelectedItems[0].Text));
                fedDedvar.Location = new System.Drawing.Point(0, 0);
                fedDedvar.Dock = DockStyle.Top;
                this.Parent.Controls.Add(fedDedvar);
                this.Dispose();
            }
        }

        /// <summary>
        /// Same as Edit: a double-click on a row opens that record in the editor.
        /// </summary>
        private void lvwF1310Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwF1310Summary.SelectedItems.Count == 1)
            {
                JALVOTIXFedF1310Part1Info fedDedvar = new JALVOTIXFedF1310Part1Info("Edit", Convert.ToDecimal(lvwF1310Summary.SelectedItems[0].Text));
                fedDedvar.Location = new System.Drawing.Point(0, 0);
                fedDedvar.Dock = DockStyle.Top;
                this.Parent.Controls.Add(fedDedvar);
                this.Dispose();
            }
        }

        private void cmdF1310Delete_Click(object sender, EventArgs e)
        {
            if (lvwF1310Summary.SelectedItems.Count == 1)
            {
                // The confirmation dialog reports the user's answer through
                // BraneNo.gblnWarningConfirmInd, not through a return value, so the flag is read
                // right after ShowDialog.
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The hidden ID from column 0 is trimmed and passed as the only item of the
                    // delete list.
                    strcolRecIDtoDel.Add(lvwF1310Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
                else
                    return;
            }
        }

        /// <summary>
        /// Rebuilds the list from the f1310 table, enables Add only while there is room for another
        /// record, and shows the paper filing warning when any record has either indicator set to
        /// "1".
        /// </summary>
        private void ReloadF1310Summary()
        {
            //Load listview with values from db
            lvwF1310Summary.Items.Clear();

            // The region name is switched before each try block so that a logged exception names
            // the step that failed.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable dtblJALVOTIXListView = XMLConnect.XMLQuery("select f1310ID,which_decedent from f1310");
                string whichD="";
                for (int intRecs = 0; intRecs < dtblJALVOTIXListView.Rows.Count; intRecs++)
                {
                    if (dtblJALVOTIXListView.Rows[intRecs]["which_decedent"].ToString() == "P")
                    {
                        whichD = mstrPTName;
                    }
                    else if (dtblJALVOTIXListView.Rows[intRecs]["which_decedent"].ToString() == "S")
                    {
                        whichD = mstrSpouseName;
                    }

                    // The first subitem becomes the item's Text, which Edit and Delete read as the
                    // record ID; the second holds the decedent name shown in the visible column.
                    string[] subItems = {dtblJALVOTIXListView.Rows[intRecs]["f1310ID"].ToString(),
                                          whichD};
                    lvwF1310Summary.Items.Add(new ListViewItem(subItems));
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }

            // A joint return allows one record per spouse, so Add turns off at two records; any
            // other status allows one. For example, a joint return with one record keeps Add
            // enabled, and a single return with one record disables it.
            if (mstrFilingStatus == "joint") {
                if (lvwF1310Summary.Items.Count >= 2)
                {
                    this.Controls["cmdF1310Add"].Enabled = false;
                }
                else
                {
                    this.Controls["cmdF1310Add"].Enabled = true;
                }
            }
            else {
                if (lvwF1310Summary.Items.Count >= 1)
                {
                    this.Controls["cmdF1310Add"].Enabled = false;
                }
                else
                {
                    this.Controls["cmdF1310Add"].Enabled = true;
                }
            }
            // All warnings are hidden first, so that after a delete removes the last flagged
            // record, no stale warning stays on screen.
            lblWarningHr.Visible = false;
            lblWarningMsgHr.Visible = false;
            lblWarningMsg1.Visible = false;
            lblWarningMsg2.Visible = false;

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtblJALVOTIXListViewSurvSp = XMLConnect.XMLQuery("select f1310_surv_sp_ind,f1310_court_app_rep_ind from f1310");
                for (int intRecs = 0; intRecs < dtblJALVOTIXListViewSurvSp.Rows.Count; intRecs++)
                {
                    if (dtblJALVOTIXListViewSurvSp.Rows[intRecs]["f1310_surv_sp_ind"].ToString() == "1" || dtblJALVOTIXListViewSurvSp.Rows[intRecs]["f1310_court_app_rep_ind"].ToString() == "1")
                    {
                        lblWarningHr.Visible = true;
                        lblWarningMsgHr.Visible = true;
                        if (dtblJALVOTIXListViewSurvSp.Rows[intRecs]["f1310_surv_sp_ind"].ToString() == "1")
                        {
                            // Surviving spouse only: message 1 shows and message 2 stays hidden,
                            // unless the next check also finds the court indicator set.
                            lblWarningMsg1.Visible = true; lblWarningMsg2.Visible = false;
                        }
                        // When the court-representative indicator is set, message 2 is shown, and
                        // message 1 is shown only if the surviving-spouse indicator is also "1" on
                        // the same row.
                        if (dtblJALVOTIXListViewSurvSp.Rows[intRecs]["f1310_court_app_rep_ind"].ToString() == "1")
                        {
                            lblWarningMsg1.Visible = false;
                            lblWarningMsg2.Visible = true;
                            if (dtblJALVOTIXListViewSurvSp.Rows[intRecs]["f1310_surv_sp_ind"].ToString() == "1")
                            {
                                lblWarningMsg1.Visible = true; 
                            }
                        }
                        // Sets the loop index to the row count so the loop ends at the first
                        // flagged row; later rows never change which messages are shown.
                        intRecs = dtblJALVOTIXListViewSurvSp.Rows.Count;
                    }
                }
            }
            catch (Exception e)
            {

                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        /// <summary>
        /// Validation runs first, and the screen changes only when it passes; on an error the user
        /// stays here with the error icon shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            mblnSkipValidation = false;
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {

                // Amended returns always go to the tax summary. Otherwise a positive refund goes
                // to direct deposit and zero or negative goes to the estimated tax screen; for
                // example a refund of 125.50 opens the direct deposit screen.
                if (Global_FED_AmendedRows > 0 || strOtherSiteAmdInd == "1")
                {
                    JALVOTIXFedTaxSummary fedAdtl = new JALVOTIXFedTaxSummary();
                    fedAdtl.Location = new System.Drawing.Point(0, 2);
                    fedAdtl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(fedAdtl); this.Dispose();
                }
                else
                {
                    if (dblElrevanRefund > 0)
                    {
                        JALVOTIXFedRefundDirDeposit fedRefundDir = new JALVOTIXFedRefundDirDeposit();
                        fedRefundDir.Location = new System.Drawing.Point(0, 0);
                        fedRefundDir.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(fedRefundDir);
                        this.Dispose();
                    }
                    else
                    {
                        JALVOTIXFedF1040ESMethod fedF1040ESMethod = new JALVOTIXFedF1040ESMethod();
                        fedF1040ESMethod.Location = new System.Drawing.Point(0, 0);
                        fedF1040ESMethod.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(fedF1040ESMethod);
                        this.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Validates the screen, then stores the choice in organiser_ind.f1310_file_ind: '2' or '3'
        /// for the checked box, else '0' with no f1310 records and '1' with at least one. For
        /// example, no box checked and one record stores '1'.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // Box 2 takes precedence; because the click handler keeps the boxes exclusive, box
                // 3 is checked here only when box 2 is not.
                if (chkF1310FileInd2.Checked == true)
                {
                    XMLConnect.XMLQuery("update organiser_ind set f1310_file_ind='2'");

                    // When attachments are enabled, a court certificate attachment is requested
                    // for each deceased taxpayer who has no Form 1310 record of their own.
                    if(BraneNo.gblnShowBinaryAttach)
                    {
                        //If Too many decedent Then have two Attachment wrappers, because if it claims that the refund check should be issued on behalf of both decedents and death certificates are required to support both decedent's deaths.
                        int intPRCount = 0;
                        int intSPCount = 0;

                        // The records for each decedent are counted through XMLFormConnect, not
                        // XMLConnect, and values are trimmed before they are compared to "P" and
                        // "S".
                        DataTable dtblForm1310 = XMLFormConnect.XMLQuery("select which_decedent from f1310");
                        for (int i = 0; i < dtblForm1310.Rows.Count; i++)
                        {
                            if (dtblForm1310.Rows[i]["which_decedent"].ToString().Trim() == "P")
                            {
                                intPRCount = intPRCount + 1;
                            }
                            else if (dtblForm1310.Rows[i]["which_decedent"].ToString().Trim() == "S") {

                                intSPCount = intSPCount + 1;
                            }
                        }

                        string strDceasedInd = "";
                        string strDceasedIndSp = "";
                        // When several customer rows share a relation, the last one read sets that
                        // person's deceased flag.
                        DataTable dtblcust = XMLConnect.XMLQuery("select relation,deceased_ind from customer");
                        for (int i = 0; i < dtblcust.Rows.Count; i++)
                        {
                            if (dtblcust.Rows[i]["relation"].ToString() == "P")
                            {
                                strDceasedInd = dtblcust.Rows[i]["deceased_ind"].ToString().Trim();
                            }
                            else if (dtblcust.Rows[i]["relation"].ToString() == "S")
                            {
                                strDceasedIndSp = dtblcust.Rows[i]["deceased_ind"].ToString().Trim();
                            }
                        }

                        // Example: the primary is marked "Y" as deceased and no f1310 row names
                        // "P", so the primary attachment with record ID "1310" is requested.
                        if (strDceasedInd == "Y" && intPRCount==0)
                        {
                            string strAttachRecID = "1310";
                            string strAttachFormName = "personalrepresentativecourtcertificate";
                            string strAttachMessage = "Form 1310 - Primary personal representative court certificate(*required)";
                            BraneNo.UpdateBinaryFederalAttach("f1310", "f1310_court_app_rep_ind", strAttachMessage, "", 0, "FED", strAttachRecID, strAttachFormName, "1");
                        }

                        // A spouse attachment is considered only on a joint return, and uses its
                        // own record ID "1310Sp" so that it stays separate from the primary one.
                        if (mstrFilingStatus == "joint")
                        {
                            if (strDceasedIndSp == "Y" && intSPCount == 0)
                            {
                                string strAttachRecID = "1310Sp";
                                string strAttachFormName = "personalrepresentativecourtcertificateSpouse";
                                string strAttachMessage = "Form 1310 - Spouse personal representative court certificate(*required)";
                                BraneNo.UpdateBinaryFederalAttach("f1310", "f1310_court_app_rep_ind", strAttachMessage, "", 0, "FED", strAttachRecID, strAttachFormName, "1");
                            }
                        }
                    }


                }
                else if (chkF1310FileInd3.Checked == true)
                {
                    XMLConnect.XMLQuery("update organiser_ind set f1310_file_ind='3'");
                }
                else
                {
                    DataTable dtbl1310 = XMLConnect.XMLQuery("select f1310ID from f1310");

                    if (dtbl1310.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("update organiser_ind set f1310_file_ind='0'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update organiser_ind set f1310_file_ind='1'");
                    }
                }

                // Runs only after a successful save, so the refund meter moves only when stored
                // data may have changed.
                CalculateRefundMeter();

                // Reloads the boxes from the value just written so the screen shows what was
                // stored.
                fnLoadPaFileValues();
            }

        }

        /// <summary>
        /// Resets the error flag on each call, so a passing run clears an earlier failure. The only
        /// rule is that box 3 needs at least one Form 1310 record, unless Add has asked for
        /// validation to be skipped.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (mblnSkipValidation == false && chkF1310FileInd3.Checked == true)
            {
                DataTable dtbl1310 = XMLConnect.XMLQuery("select f1310ID from f1310");

                if (dtbl1310.Rows.Count == 0)
                {
                    // The error icon is attached to the list's header label, so it appears beside
                    // the list of records.
                    errproSummarySec.SetError(lbllvwWhichDecedent, "You need to file Form 1310.");
                    blnErrFlag = true;
                    return;
                }
            }

        }
        #region "Load checkbox values"

        /// <summary>
        /// Sets each box from the stored indicator: "2" checks only box 2, "3" checks only box 3,
        /// and any other value or a missing row leaves the boxes unchanged or unchecked. Setting
        /// Checked in code does not raise Click, so the exclusive-check handler does not run here.
        /// </summary>
        private void fnLoadPaFileValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtblJALVOTIXAttachFile = XMLConnect.XMLQuery("select f1310_file_ind from organiser_ind");
                if (dtblJALVOTIXAttachFile.Rows.Count > 0)
                {
                    chkF1310FileInd2.Checked = ((dtblJALVOTIXAttachFile.Rows[0]["f1310_file_ind"].ToString() == "2") ? true : false);
                    chkF1310FileInd3.Checked = ((dtblJALVOTIXAttachFile.Rows[0]["f1310_file_ind"].ToString() == "3") ? true : false);
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }


        }
        #endregion

        #region Context Menu

        /// <summary>
        /// Menu Add honours the same limit as the button, which ReloadF1310Summary turns off when
        /// the return already has its maximum number of records.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF1310Add.Enabled)
            {
                cmdF1310Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdF1310Edit.Enabled)
            {
                cmdF1310Edit_Click(sender, e);
            }
        }

        /// <summary>
        /// Goes through the full Save &amp; Continue path, including validation and the screen
        /// change.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// With one record, the user only confirms and that record is deleted. With several, a
        /// picker lists them and only the IDs the user selects are deleted.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwF1310Summary.Items.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int intRecs = 0; intRecs < lvwF1310Summary.Items.Count; intRecs++)
                    {
                        strcolRecIDtoDel.Add(lvwF1310Summary.Items[intRecs].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwF1310Summary.Items.Count > 1)
            {
                DataTable dtblRecToDel = new DataTable("PickRecForDel");
                dtblRecToDel.Columns.Add("RecDesc");
                dtblRecToDel.Columns.Add("AddiInfo");
                dtblRecToDel.Columns.Add("UniqueID");
                // The first row holds the list caption text with empty info and ID fields; each
                // following row pairs the decedent name with its hidden f1310ID.
                dtblRecToDel.Rows.Add(lbllvwWhichDecedent.Text, "", "");
                for (int intRecs = 0; intRecs < lvwF1310Summary.Items.Count; intRecs++)
                {
                    dtblRecToDel.Rows.Add(lvwF1310Summary.Items[intRecs].SubItems[1].Text.Trim(),
                        "", lvwF1310Summary.Items[intRecs].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete multipleDel = new frmMultiEntryDelete("FED", "Form 1310", false, dtblRecToDel);
                multipleDel.ShowDialog();
                // The picker returns the chosen IDs in gstrcolSelectedRecID; an empty collection
                // means nothing is deleted and the list is not reloaded.
                if (multipleDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(multipleDel.gstrcolSelectedRecID);
                }
            }

        }

        /// <summary>
        /// Deletes each ID in turn, then updates the refund meter and rebuilds the list so that the
        /// Add limit and the warnings match the remaining records. An empty collection does
        /// nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intRecs = 0; intRecs < strcolRecIDtoDel.Count; intRecs++)
                { 

                    // A null ID becomes an empty string, and single quotes are doubled so that an
                    // apostrophe in an ID stays inside the quoted literal.
                    XMLConnect.XMLQuery("delete from f1310 where f1310ID='" + (strcolRecIDtoDel[intRecs] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadF1310Summary();
            }
        }

        /// <summary>
        /// Runs the same path as the Back button, including the flag that lets Dispose ignore
        /// validation errors.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagName = "";
            // Help is shown from the active control's tag, or its parent's when the control has no
            // name or no tag; a tag holding several help files separates them with '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // For example, a tag of "a#b" adds two rows, "a" and "b", and a tag without
                    // '#' adds one row.
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] strTagNames = strTagName.Split('#');
                        for (int intTagAdd = 0; intTagAdd < strTagNames.Length; intTagAdd++)
                        {
                            dtbl.Rows.Add(strTagNames[intTagAdd]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(strTagName);
                    }
                    frmHelpShow frmHelpFal = new frmHelpShow("FED", dtbl);
                    frmHelpFal.ShowDialog();
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens help for this form with the table from getAllFAQInfo and "i1310" as the topic.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpFal = new frmHelpShow("FED", getAllFAQInfo(), "i1310");
            frmHelpFal.ShowDialog();
        }

        /// <summary>
        /// Builds the one-column table that cmdHelp_Click passes to the help window: a row "i1310"
        /// followed by an empty row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable temp = new DataTable();
            temp.Columns.Add("FileName");

            temp.Rows.Add("i1310");
            temp.Rows.Add("");

            return temp;
        }
        #endregion

        #region Theme Color
        /// <summary>
        /// This function changes the UI colors to the selected theme color.
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme sets the seven
            // coloured parts to PribeNia.FromArgb_88_18_80, and each button has its own Appearance
            // object, so setting BackColor2 on one does not change the others.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF1310Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF1310Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF1310Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF1310Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }

        }
        #endregion


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // On navigation or when the return closes, the current state is saved and validated.
            // The navigation flag is cleared around the call and set again afterwards, so later
            // checks in this method still see it.
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Shows a warning when the return is closing with an error, or when a navigation link
            // was clicked and the save above failed validation; the navigation flag is cleared
            // here in both cases.
            if (BraneNo.gblnIsReturnClosing == true || (this.blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;

                if (this.blnErrFlag == true)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // The warning dialog reports through BraneNo.gblnCanBypassWarn whether the
                    // user may continue; if so, the error is dropped and disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // A Back click always clears the error, so leaving backwards is never held up by
            // validation.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state for other screens to read.
            if (this.blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else BraneNo.gblnUserInputErrFlag = false;

            // Components and the base control are disposed only when no error remains. For
            // example, after a navigation link with box 3 checked, no records and no bypass, the
            // flag stays true, base.Dispose is skipped and the control is not disposed.
            if (this.blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }

    }
}
