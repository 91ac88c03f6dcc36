/*
 * Lists the Minnesota electronic estimated tax payment rows from mn_eetp in a list view and lets
 * the user add, edit or delete them. The constructor wires the buttons and context-menu items,
 * fills the list, reads the amend indicators for MN from state_amended_org and may add a back
 * button. To move to another page, the code adds the new control to this control's parent and then
 * disposes this control, found by its own Name. Save & Continue first runs ValidateInputs, which
 * sets blnErrFlag. That flag decides whether the next page opens, and the two amend indicators
 * pick which page it is. Before each guarded query, BraneNo.gstrRegionName is set so that a caught
 * exception is reported with the matching region name.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELEETPSummary : UserControl
    {
        #region Private Variables
        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and the Save &amp; Continue
        /// handler; true means the sum of withdrawal amounts is over the amount owed.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Stays 0 if state_amended_org returns no row or its query throws; together with
        /// full_access_ind it selects the page that Save &amp; Continue opens.
        /// </summary>
        private int st_amd_type_ind;
        private int full_access_ind;
        #endregion Private Variables

        #region Public Methods
        /// <summary>
        /// The order matters: controls must exist before ApplyTheme changes their appearance, and
        /// the list is loaded before the amend indicators are read.
        /// </summary>
        public IXTEVELEETPSummary()
        {
            InitializeComponent();
            ApplyTheme();
            // The designer sets Name to "OLTSTMNEETPSummary", so this global gets that text; the
            // help handler later takes Name.Substring(5, 2), which is characters 5 and 6, "MN".
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip sampCtxMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = sampCtxMenu;
            // The shared menu must contain items with these exact keys; if a key is absent,
            // Items[key] returns null and the += throws here in the constructor.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwElectronicEstimatedTaxSumm.DoubleClick += new EventHandler(lvwElectronicEstimatedTaxSumm_DoubleClick);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Loads the list before the amend query, so a failure in that query does not leave the
            // list empty.
            ReloadElectronicEstimatedTaxSumm();
            #region Retrieval of state amended details from org table
            BraneNo.gstrRegionName = "JALVOTIXRetrieveAmend";
            try
            {
                DataTable dtblAmendedDetails = XMLConnect.XMLQuery("select " + "st_amd_type_ind," +
                "full_access_ind" +
                " from " + "state_amended_org" + " where state_abbr='MN'");
                // Only the first row is read; with no rows both indicators keep their default 0.
                if (dtblAmendedDetails.Rows.Count > 0)
                {
                    //editable = 1 for Amended, editable = 0 for Original
                    st_amd_type_ind = BraneNo.FormatInt(dtblAmendedDetails.Rows[0]["st_amd_type_ind"].ToString().Trim());
                    full_access_ind = BraneNo.FormatInt(dtblAmendedDetails.Rows[0]["full_access_ind"].ToString().Trim());
                }
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            #endregion Retrieval of state amended details from org table
            // The same check guards the back context-menu handler, which looks up the button this
            // block adds.
            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the X position given by buildJALVOTIXBackButton but takes the Save
                // button's Y, so both buttons sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion Public Methods

        #region Private Methods
        /// <summary>
        /// Rebuilds the list from every mn_eetp row; the add, edit and delete paths depend on the
        /// first column holding the mn_eetpID.
        /// </summary>
        private void ReloadElectronicEstimatedTaxSumm()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Clearing before the try means a failed query leaves an empty list instead of stale
            // rows.
            lvwElectronicEstimatedTaxSumm.Items.Clear();
            try
            {
                DataTable dtblMNEETPDetails = XMLConnect.XMLQuery("select mn_eetpID,"
                        + "mn_eetp_ewith_month,"
                        + "mn_eetp_ewith_day,"
                        + "mn_eetp_ewith_year,"
                        + "mn_eetp_owe_elrevan from " + "mn_eetp"
                        + "");

                if (dtblMNEETPDetails.Rows.Count > 0)
                {
                    for (int intCounter = 0; intCounter < dtblMNEETPDetails.Rows.Count; intCounter++)
                    {
                        // The order must follow the designer's columns: ID (width 0, so hidden),
                        // payment date, amount. The date is month, day and year joined with no
                        // separator, so month 04 and day 15 show as 0415 followed by the year
                        // text.
                        string[] arrRecord = {
                                        dtblMNEETPDetails.Rows[intCounter]["mn_eetpID"].ToString(), 
                                        dtblMNEETPDetails.Rows[intCounter]["mn_eetp_ewith_month"].ToString() +
                                        dtblMNEETPDetails.Rows[intCounter]["mn_eetp_ewith_day"].ToString() +
                                        dtblMNEETPDetails.Rows[intCounter]["mn_eetp_ewith_year"].ToString(),
                                        dtblMNEETPDetails.Rows[intCounter]["mn_eetp_owe_elrevan"].ToString() };
                        ListViewItem item = new ListViewItem(arrRecord);
                        lvwElectronicEstimatedTaxSumm.Items.Add(item);
                    }
                }
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
        }

        /// <summary>
        /// Opens the IXTEVELEETPInfo page in place of this control. Callers must make sure exactly
        /// one row is selected before passing "Edit", because that branch reads SelectedItems[0].
        /// Any other Action value only records the session history.
        /// </summary>
        private void ElectronicEstimatedTaxAction(String Action)
        {
            IXTEVELEETPInfo MNEETPSumm;
            // this code is used for saving the current page details in session table
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            for (int iCntrAssc = 0; iCntrAssc < this.Parent.Parent.Controls.Count; iCntrAssc++)
            {
                if ((this.Parent.Parent.Controls[iCntrAssc].Name == "infrStTaxSummary"))
                {
                    for (int iCntrAsscChild = 0; iCntrAsscChild < this.Parent.Parent.Controls[iCntrAssc].Controls.Count; iCntrAsscChild++)
                    {
                        //this code is used for associating correct user controls
                        if (this.Parent.Parent.Controls[iCntrAssc].Controls[iCntrAsscChild].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[iCntrAssc].Controls[iCntrAsscChild].Name.EndsWith("Nav"))
                        {
                            break;
                        }
                    }
                }
            }
            // Add passes id 0; Edit passes the hidden ID column, which is the item's Text, parsed
            // as a decimal.
            if (Action == "Add")
            {
                MNEETPSumm = new IXTEVELEETPInfo("Add", 0);
                MNEETPSumm.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(MNEETPSumm);
                // Disposing after the Add means the parent never holds no page; Dispose also
                // removes this control from the parent's Controls.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                MNEETPSumm = new IXTEVELEETPInfo("Edit", Convert.ToDecimal(lvwElectronicEstimatedTaxSumm.SelectedItems[0].Text));
                MNEETPSumm.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(MNEETPSumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #region Private Events
        /// <summary>
        /// When history exists and the state tab was not changed, the page named in strPrevious[1]
        /// is added docked to the top. This control is disposed, and gblnIsBackClicked cleared,
        /// only when gblnVerifySTCalBlockEvent is false; otherwise the flag stays true and this
        /// page remains in the parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strPrevious = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (strPrevious.Length != 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl UC = (UserControl)(IXTEVELFlowNav.getEqualPageObject(strPrevious[1]));
                UC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UC);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Nothing moves on while blnErrFlag is set. With full_access_ind 1, st_amd_type_ind 0 or 1
        /// opens IXTEVELAmendedInfo, sized 601x452 like this control. Every other pair, including
        /// the default 0 and 0, marks MN complete in ind_label_state and opens IXTEVELPDFForms.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //this code is used for saving the current page details in session table
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //Check for Amended PDF availability if amend indicator is set at sate flow
                if (full_access_ind == 1 && st_amd_type_ind == 1)
                {
                    IXTEVELAmendedInfo NxtPortion = new IXTEVELAmendedInfo();
                    NxtPortion.Location = new System.Drawing.Point(0, 1);
                    NxtPortion.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(NxtPortion);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (full_access_ind == 1 && st_amd_type_ind == 0)
                {
                    IXTEVELAmendedInfo NxtPortion = new IXTEVELAmendedInfo();
                    NxtPortion.Location = new System.Drawing.Point(0, 1);
                    NxtPortion.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(NxtPortion);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind=0 where state = 'MN'");
                    IXTEVELPDFForms NxtPortion = new IXTEVELPDFForms();
                    NxtPortion.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(NxtPortion);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        #endregion Private Events

        #region Data Save Methods
        /// <summary>
        /// Runs the full validation; the only write made here is the session history insert, and
        /// only when validation passes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //this code is used for saving the current page details in session table
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }
        #endregion Data Save Methods

        #region Validation Methods
        /// <summary>
        /// Resets blnErrFlag, then, for "ALL", compares the summed mn_eetp withdrawal amounts with
        /// mn_owe_elrevan from mn_1. With 500 owed and rows of 200 and 350, the sum is 550 and the
        /// check fails; 200 and 300 make exactly 500 and pass. Any other check name returns with
        /// the flag cleared. These queries have no try, so an exception reaches the Save &amp;
        /// Continue handler.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            //Validation that the sum of amounts to be withdrawn for Electronic Estimated Tax Payments does not exceed the amount owed
            DataTable dtblStateAmounts = XMLFormConnect.XMLQuery("select mn_owe_elrevan from mn_1");
            // Without an mn_1 row the owed amount stays 0, so any positive withdrawal total fails
            // the check.
            double dblRefundElrevan = 0;
            if (dtblStateAmounts.Rows.Count > 0)
            {
                dblRefundElrevan = BraneNo.FormatAmount(dtblStateAmounts.Rows[0]["mn_owe_elrevan"].ToString());
            }

            if (strCheckName == "ALL")
            {
                dtblStateAmounts = XMLFormConnect.XMLQuery("select mn_eetp_owe_elrevan from mn_eetp");
                double dblTaxPaidOtherState = 0;
                double dblTempTaxPaidOtherState = 0;
                for (int intTaxPOS = 0; intTaxPOS < dtblStateAmounts.Rows.Count; intTaxPOS++)
                {
                    dblTempTaxPaidOtherState = BraneNo.FormatDouble(dtblStateAmounts.Rows[intTaxPOS]["mn_eetp_owe_elrevan"].ToString());
                    dblTaxPaidOtherState = dblTaxPaidOtherState + dblTempTaxPaidOtherState;
                }

                if (dblTaxPaidOtherState > dblRefundElrevan)
                {
                    // Once shown, the warning label is not hidden anywhere in this control.
                    lblNoteOweInfo.Visible = true;
                    blnErrFlag = true;
                    return;
                }
            }
        }
        #endregion Validation Methods

        #region Button Events
        private void cmdElectronicEstimatedTaxAdd_Click(object sender, EventArgs e)
        {
            ElectronicEstimatedTaxAction("Add");
        }

        /// <summary>
        /// The designer turns MultiSelect off, so the count is 0 or 1; with 0 the click does
        /// nothing.
        /// </summary>
        private void cmdElectronicEstimatedTaxEdit_Click(object sender, EventArgs e)
        {
            if (lvwElectronicEstimatedTaxSumm.SelectedItems.Count == 1)
            {
                ElectronicEstimatedTaxAction("Edit");
            }
        }

        private void cmdElectronicEstimatedTaxDelete_Click(object sender, EventArgs e)
        {
            if (lvwElectronicEstimatedTaxSumm.SelectedItems.Count == 1)
            {
                // The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd after
                // ShowDialog returns.
                talsaNorNew olfrmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                olfrmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from mn_eetp where mn_eetpID=" + lvwElectronicEstimatedTaxSumm.SelectedItems[0].Text);
                    // The refund meter label is moved before the list is rebuilt, so the deleted
                    // row disappears on the reload.
                    CalculateRefundMeter();
                    ReloadElectronicEstimatedTaxSumm();
                }
            }
        }

        #endregion Button Events

        #region ListView Events

        /// <summary>
        /// A double-click does the same as the Edit button and needs the same single selection.
        /// </summary>
        private void lvwElectronicEstimatedTaxSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwElectronicEstimatedTaxSumm.SelectedItems.Count == 1)
            {
                ElectronicEstimatedTaxAction("Edit");
            }
        }

        #endregion ListView Events

        #region Context Menu Events
        /// <summary>
        /// The context-menu items act only while the matching buttons are enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdElectronicEstimatedTaxAdd.Enabled == true)
            {
                cmdElectronicEstimatedTaxAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdElectronicEstimatedTaxEdit.Enabled == true)
            {
                cmdElectronicEstimatedTaxEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Passes the Save button as the sender, as if the button had been clicked.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, a confirmation is enough to delete it. With more rows, frmMultiEntryDelete
        /// gets a table: a first row built from the two header label texts with an empty UniqueID,
        /// then one row per entry holding the date, the amount and the ID. An empty list does
        /// nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwElectronicEstimatedTaxSumm.Items.Count == 1)
            {
                talsaNorNew olfrmwarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                olfrmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {

                    System.Collections.Specialized.StringCollection scolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int iIndex = 0; iIndex < lvwElectronicEstimatedTaxSumm.Items.Count; iIndex++)
                    {
                        scolRecIDtoDel.Add(lvwElectronicEstimatedTaxSumm.Items[iIndex].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(scolRecIDtoDel);
                }
            }
            else if (lvwElectronicEstimatedTaxSumm.Items.Count > 1)
            {
                DataTable dtblReference = new DataTable("PickRecForDel");
                dtblReference.Columns.Add("RecDesc");
                dtblReference.Columns.Add("AddiInfo");
                dtblReference.Columns.Add("UniqueID");
                dtblReference.Rows.Add(lblLvwPaymentDate.Text, lblLvwTaxPaidOthSt.Text, "");
                for (int iIndex = 0; iIndex < lvwElectronicEstimatedTaxSumm.Items.Count; iIndex++)
                {
                    dtblReference.Rows.Add(lvwElectronicEstimatedTaxSumm.Items[iIndex].SubItems[1].Text.Trim(),
                                           lvwElectronicEstimatedTaxSumm.Items[iIndex].SubItems[2].Text.Trim(),
                                           lvwElectronicEstimatedTaxSumm.Items[iIndex].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete olfrmMEDel = new frmMultiEntryDelete("MN", "MN-EETP", false, dtblReference);
                olfrmMEDel.ShowDialog();
                // Only the IDs the dialog returns in gstrcolSelectedRecID are deleted; an empty
                // selection leaves the data unchanged.
                if (olfrmMEDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(olfrmMEDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID as a quoted string, with any single quote doubled, so an ID of 12
        /// becomes '12'. The refund label move and the reload happen once after the whole batch,
        /// and not at all for an empty collection.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iCount = 0; iCount < strcolRecIDtoDel.Count; iCount++)
                {
                    XMLConnect.XMLQuery("delete from mn_eetp where mn_eetpID='" + Convert.ToString(strcolRecIDtoDel[iCount]).Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadElectronicEstimatedTaxSumm();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is looked up by name, so buildJALVOTIXBackButton must give it
                // the name "cmdJALVOTIXBack". This runs under the same canShowBackButton test that
                // decided whether the constructor added it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Uses the Tag of the active control when that control has a name, and its parent's Tag
        /// otherwise. A named control with a null Tag gives an empty ID, so no dialog opens. The
        /// section code passed to frmHelpShow is "MN", taken from the Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileID;
            strHelpFileID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                //To eliminate DropDown Value Change while pressing F1 Key
                if (strHelpFileID != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");
                    // "A#B" gives the two rows A and B; StringSplitOptions.None keeps empty parts,
                    // so "A#" gives A and an empty row.
                    if (strHelpFileID.IndexOf('#') != -1)
                    {
                        string[] stringSeparator = new string[] { "#" };
                        string[] strHelpFileIDArr = strHelpFileID.Split(stringSeparator, StringSplitOptions.None);
                        for (int intLen = 0; intLen < strHelpFileIDArr.Length; intLen++)
                        {
                            dtblHelp.Rows.Add(strHelpFileIDArr[intLen]);
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(strHelpFileID);
                    }
                  
                    frmHelpShow sfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtblHelp);
                    sfrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion Context Menu Events

        #region Help Events
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument matches the first entry that getAllFAQInfo returns.
            frmHelpShow sfrmHelpShow = new frmHelpShow("MN", getAllFAQInfo(), "14001145");
            sfrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a new one-column table each call, with its two file IDs in fixed order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQInfo = new DataTable();
            dtblFAQInfo.Columns.Add("FileName");
            dtblFAQInfo.Rows.Add("14001145");
            dtblFAQInfo.Rows.Add("3001059");

            return dtblFAQInfo;
        }
        #endregion Help Events

        #region Refund Meter Calculation
        /// <summary>
        /// Only moves the control keyed "lblRefundMeterEvent" three parents up to (400, 23); this
        /// control must sit at least three levels deep for the call to work.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion Refund Meter Calculation


        #endregion Private Methods


        #region JALVOTIX Theming
        /// <summary>
        /// Called from the constructor after InitializeComponent. It runs only when the theme is
        /// not "DEFAULT", and then replaces the designer's fixed 88,18,80 colours with
        /// PribeNia.FromArgb_88_18_80 on these six controls; the labels, help button and warning
        /// label keep their designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblEstimatedTax.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwElectronicEstimatedTaxSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdElectronicEstimatedTaxDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdElectronicEstimatedTaxEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdElectronicEstimatedTaxAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion JALVOTIX Theming

       
    }
}
