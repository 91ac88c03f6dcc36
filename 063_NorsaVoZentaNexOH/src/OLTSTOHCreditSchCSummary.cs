/*
 * Lists the rows of oh_schd_C_states in a checkbox ListView, where a checked row stands for
 * oh_schC_del_ind '0' and an unchecked row for '1'. Each check change, and each Save & Continue,
 * writes that indicator back. Add, Edit and double-click open the OLTSTOHCreditSchC detail page in
 * the same parent and dispose this control. Save & Continue also records this page in session
 * history and moves on to OLTSTOHITNRC or OLTSTOHPayments, depending on the OH state_filing_ind.
 * The flags shared through BraneNo steer navigation, and the Dispose override reads them, together
 * with blnErrFlag, to decide whether to save history, run OH verification, warn, or go back before
 * the control is released.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// A page hosted inside a parent container: every navigation adds the next page to
    /// Parent.Controls and then disposes this one, so a Parent must be set before any button
    /// handler runs.
    /// </summary>
    public class OLTSTOHCreditSchCSummary : System.Windows.Forms.UserControl
    {
        #region contructor
        /// <summary>
        /// Builds the child controls, themes them, wires the shared context menu and buttons, fills
        /// the list from the table and, when allowed, adds a back button.
        /// </summary>
        public OLTSTOHCreditSchCSummary()
        {
            // Must come first, because ApplyTheme and every later line touch the designer-created
            // controls.
            InitializeComponent();
            ApplyTheme();
            // The name is kept globally so that JALVOTIXStoreException in
            // VerifyAndSaveCustomerInfo can report which control failed.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are later looked up by their string keys, so these keys must match
            // the names that GenerateIndivContextMenu gives its items.
            ContextMenuStrip Cnt = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = Cnt;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            // This screen offers no whole-screen delete, so the item is disabled and never gets a
            // handler here.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdCreditSchCAdd.Click += new EventHandler(cmdCreditSchCAdd_Click);
            cmdCreditSchCEdit.Click += new EventHandler(cmdCreditSchCEdit_Click);
            cmdCreditSchCDelete.Click += new EventHandler(cmdCreditSchCDelete_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwCreditSchCSummary.DoubleClick += new EventHandler(lvwCreditSchCSummary_DoubleClick);
            lvwCreditSchCSummary.ItemCheck += new ItemCheckEventHandler(lvwCreditSchCSummary_ItemCheck);
            // Loads the rows before the control is shown, so the initial check states reflect the
            // stored indicators.
            ReloadCreditsSummary();
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the generated button's X position but puts it on the same row as Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Shared between ValidateInputs, Save &amp; Continue and Dispose; while it is true, Save
        /// &amp; Continue does not navigate and Dispose does not release the control.
        /// </summary>
        private bool blnErrFlag = false;

        #endregion

        #region FrontEnd Functions

        /// <summary>
        /// Persists a single row's include/exclude choice as soon as its checkbox changes;
        /// e.NewValue is the state the box is about to take, not the current one.
        /// </summary>
        private void lvwCreditSchCSummary_ItemCheck(Object sender, ItemCheckEventArgs e) {
            string strQry = "";
            // Sub-item 1 holds the row's oh_schd_C_statesID (its column has width 0, so it is
            // hidden), and FormatInt turns that text into the key for the update.
            int intTempCustomerID = BraneNo.FormatInt(lvwCreditSchCSummary.Items[e.Index].SubItems[1].Text.Trim());
            if (e.NewValue == CheckState.Checked)
            {
                strQry = "update oh_schd_C_states set oh_schC_del_ind='0'";
            }
            else if (e.NewValue == CheckState.Unchecked)
            {
                strQry = "update oh_schd_C_states set oh_schC_del_ind='1'";
            }

            strQry += " where oh_schd_C_statesID='" + intTempCustomerID + "'";
            XMLConnect.XMLQuery(strQry);            
        }

        /// <summary>
        /// Rebuilds the page recorded in session history for this control and then disposes this
        /// one, unless a verification block is pending.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e) {

            // Raised before Dispose runs, so that the Dispose override clears blnErrFlag and lets
            // the control be released.
            BraneNo.gblnIsBackClicked = true;

            string[] strArrayToJALVOTIX = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // Element 1 of the retrieved array is used as the page name; an empty array, or a
            // state-tab change during back navigation, leaves the parent without a new page.
            if (strArrayToJALVOTIX.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack) {
                UserControl customControl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strArrayToJALVOTIX[1], "");
                customControl.Dock = DockStyle.Top;
                Parent.Controls.Add(customControl);
            }

            // When a verification block is active, this control stays alive; Dispose itself calls
            // this handler again once it has recorded the tax summary page.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region common functions

        private void ReloadCreditsSummary() {
            lvwCreditSchCSummary.Items.Clear();
            string strQry = "select oh_schd_C_statesID,oh_schC_del_ind,oh_portion_tax_oth_st,oh_tax_minus_credits_oth_st,oh_resident_credit_state from oh_schd_C_states";
            DataTable dt = new DataTable();
            dt = XMLConnect.XMLQuery(strQry);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int intDeleteVal = BraneNo.FormatInt(dt.Rows[i]["oh_schC_del_ind"].ToString());
                // Column order in the list: an empty text under the checkbox, the hidden ID, the
                // state, the portion of AGI, and the tax less credits, which is a different order
                // from the SELECT.
                string[] summaryValues = { "", dt.Rows[i]["oh_schd_C_statesID"].ToString(), dt.Rows[i]["oh_resident_credit_state"].ToString(), dt.Rows[i]["oh_portion_tax_oth_st"].ToString(), dt.Rows[i]["oh_tax_minus_credits_oth_st"].ToString() };
                lvwCreditSchCSummary.Items.Add(new ListViewItem(summaryValues));
                // A stored indicator of 0 shows as checked (included); any other value, including
                // text that FormatInt turns into a non-zero number, shows as unchecked.
                if (intDeleteVal == 0) lvwCreditSchCSummary.Items[i].Checked = true; else lvwCreditSchCSummary.Items[i].Checked = false; 
            }
        }

        #endregion

        #region Button Action

        private void cmdCreditSchCAdd_Click(Object sender, EventArgs e)
        {
            CreditSchCAction("Add");
        }

        /// <summary>
        /// Editing needs exactly one selected row, because CreditSchCAction takes the ID from the
        /// focused item.
        /// </summary>
        private void cmdCreditSchCEdit_Click(Object sender, EventArgs e)
        {
            if (lvwCreditSchCSummary.SelectedItems.Count == 1)
            {
                CreditSchCAction("Edit");
            }
        }

        /// <summary>
        /// Persists the check states, records history and repositions the refund meter, then
        /// chooses the next page from the OH filing indicator.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e) {

            // SaveData runs before history is saved, so the indicators are stored even if
            // navigation stops later on an error.
            SaveData();
            VerifyAndSaveCustomerInfo();            
            
            CalculateRefundMeter();
            
            if (!blnErrFlag) {

                int intstate_filing_ind = 0;
                // Only the first returned row is read; with no row the indicator stays 0 and the
                // flow goes to Payments.
                DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OH'");
                if (dt.Rows.Count > 0) {
                    // Convert.ToInt16 throws on an empty or non-numeric value, so the column must
                    // hold a number.
                    intstate_filing_ind = Convert.ToInt16(dt.Rows[0]["state_filing_ind"].ToString());
                }

                // An indicator of 1 leads to OLTSTOHITNRC; any other value, for example 0 or 2,
                // leads to OLTSTOHPayments.
                if (intstate_filing_ind == 1) {
                    OLTSTOHITNRC objOLTSTOHITNRC = new OLTSTOHITNRC();
                    objOLTSTOHITNRC.Location = new Point(1, 2);
                    Parent.Controls.Add(objOLTSTOHITNRC);

                    // Looks this control up by the Name set in InitializeComponent; the new page
                    // is added before this line, so the parent is never left empty.
                    Parent.Controls["OLTSTOHCreditSchCSummary"].Dispose();
                }
                else {
                    OLTSTOHPayments objMELTEZAPayments = new OLTSTOHPayments();
                    objMELTEZAPayments.Location = new Point(1, 2);
                    // The Payments branch sets the state-tab-change flag before adding the page;
                    // the ITNRC branch does not touch it.
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(objMELTEZAPayments);

                    Parent.Controls["OLTSTOHCreditSchCSummary"].Dispose();
                }
            }
        }
        /// <summary>
        /// Writes every row's checked state back as oh_schC_del_ind, '0' for checked and '1' for
        /// unchecked, one update per row, for example three rows give three updates.
        /// </summary>
        private void SaveData()
        {
            int intTempCustomerID = 0;
            bool blnInd = false;
            string strQry = "";
            for (int i = 0; i < lvwCreditSchCSummary.Items.Count; i++)
            {
                intTempCustomerID = BraneNo.FormatInt(lvwCreditSchCSummary.Items[i].SubItems[1].Text.Trim());
                blnInd = lvwCreditSchCSummary.Items[i].Checked;
                if (blnInd)
                {
                    strQry = "update oh_schd_C_states set oh_schC_del_ind='0'";
                }
                else if (!blnInd)
                {
                    strQry = "update oh_schd_C_states set oh_schC_del_ind='1'";
                }

                strQry += " where oh_schd_C_statesID='" + intTempCustomerID + "'";
                XMLConnect.XMLQuery(strQry);
            }
        }

        /// <summary>
        /// Opens the detail page in "Add" mode with ID 0, or in "Edit" mode with the focused row's
        /// ID, then disposes this summary.
        /// </summary>
        private void CreditSchCAction(string Action)
        {
            if (Action == "Add")
            {
                OLTSTOHCreditSchC objOLTSTOHCreditSchC = new OLTSTOHCreditSchC("Add",0);
                objOLTSTOHCreditSchC.Location = new Point(1, 2);
                Parent.Controls.Add(objOLTSTOHCreditSchC);
                Parent.Controls["OLTSTOHCreditSchCSummary"].Dispose(); 
            }
            else if (Action == "Edit")
            {
                // The hidden ID text is converted to decimal, so it must be numeric; FocusedItem
                // must be set, which callers aim for by requiring one selected row.
                OLTSTOHCreditSchC objOLTSTOHCreditSchC = new OLTSTOHCreditSchC("Edit",Convert.ToDecimal(lvwCreditSchCSummary.FocusedItem.SubItems[1].Text));
                objOLTSTOHCreditSchC.Location = new Point(1, 2);
                Parent.Controls.Add(objOLTSTOHCreditSchC);
                Parent.Controls["OLTSTOHCreditSchCSummary"].Dispose(); 
            }
        }

        #endregion

        /// <summary>
        /// Confirms through a modal dialog whose answer comes back in
        /// BraneNo.gblnWarningConfirmInd, then deletes the focused row by its ID.
        /// </summary>
        private void cmdCreditSchCDelete_Click(Object sender, EventArgs e) {

            if (lvwCreditSchCSummary.SelectedItems.Count == 1) {
                // The Delete button is created with Visible = false in InitializeComponent, so
                // this handler runs only if that is changed elsewhere.
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete OH schedule C information?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    DataTable dt = XMLConnect.XMLQuery("delete from oh_schd_C_states where oh_schd_C_statesID=" + lvwCreditSchCSummary.FocusedItem.SubItems[1].Text);
                }
                // Reloads whether or not the user confirmed.
                ReloadCreditsSummary();
            }
        }

        /// <summary>
        /// Toggles the selected row's check, which stores the new indicator through the ItemCheck
        /// handler, and then opens that row for editing.
        /// </summary>
        private void lvwCreditSchCSummary_DoubleClick(Object sender, EventArgs e) {

            if (lvwCreditSchCSummary.SelectedItems.Count == 1) {
                if (lvwCreditSchCSummary.SelectedItems[0].Checked) {
                    lvwCreditSchCSummary.SelectedItems[0].Checked = false;
                } else {
                    lvwCreditSchCSummary.SelectedItems[0].Checked = true;
                }
                CreditSchCAction("Edit");
            }
        }

        #region store data in file

        /// <summary>
        /// Runs validation and, only when no error is flagged, records this control in the OH
        /// session history; an exception is logged rather than passed on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {

			ValidateInputs("ALL");
			if(!blnErrFlag) {
				// Sets the region label that the exception logger receives together with the
				// control name.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try {
					XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
				} catch (Exception ex) {
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
				}
			}
        }
        #endregion

        #region input validations

        /// <summary>
        /// The argument is not read; the method only resets blnErrFlag, so the callers that check
        /// the flag afterwards carry on.
        /// </summary>
        private void ValidateInputs(string strCheckName) {

            blnErrFlag = false;
            
        }
        #endregion

        #region context menu functions

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e) {
            cmdCreditSchCAdd_Click(sender, e);
        }

        /// <summary>
        /// Checks Enabled so that the menu cannot edit while the button is disabled; the
        /// single-selection rule still applies inside the click handler.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e) {
            if (cmdCreditSchCEdit.Enabled) {
                cmdCreditSchCEdit_Click(sender, e);
            }         
        }

        /// <summary>
        /// Focusing first lets any editor that is still active finish before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, asks for confirmation and deletes that row's ID; with more rows, lets the
        /// user pick the rows to delete in frmMultiEntryDelete.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            if (lvwCreditSchCSummary.Items.Count == 1) {
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    System.Collections.Specialized.StringCollection colRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int intRecCounter = 0; intRecCounter < lvwCreditSchCSummary.Items.Count; intRecCounter++) {
                        colRecIDtoDel.Add(lvwCreditSchCSummary.Items[intRecCounter].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colRecIDtoDel);
                }
            }
            else if (lvwCreditSchCSummary.Items.Count > 1) {

                // The first row of this table carries the list's column captions as a header for
                // the pick dialog; each later row stands for one list entry.
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                dt.Rows.Add(lblLvwStateName.Text, lblLvwTaxableInc.Text, "");
                for (int intRecCounter = 0; intRecCounter < lvwCreditSchCSummary.Items.Count; intRecCounter++) {
                    dt.Rows.Add(lvwCreditSchCSummary.Items[intRecCounter].SubItems[1].Text.Trim(), lvwCreditSchCSummary.Items[intRecCounter].SubItems[2].Text.Trim(), lvwCreditSchCSummary.Items[intRecCounter].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("OH", "Schedule C", false, dt);
                objfrmMultiEntryDelete.ShowDialog();
                // Deletes only when the dialog returns at least one selected ID.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0) {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID in the collection one at a time and reloads once; an empty collection
        /// changes nothing and skips the reload.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel) {
            if (strcolRecIDtoDel.Count > 0) {
                for (int intRecDelCounter = 0; intRecDelCounter < strcolRecIDtoDel.Count; intRecDelCounter++) {
                    XMLConnect.XMLQuery("delete from oh_schd_C_states where oh_schd_C_statesID='" + strcolRecIDtoDel[intRecDelCounter] + "'");
                }
                ReloadCreditsSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e) {

            if (BraneNo.canShowBackButton("OH")) {
                // This relies on the back button built in the constructor being named
                // "cmdJALVOTIXBack", and that button only exists when canShowBackButton returned
                // true there.
                UltraButton button=(UltraButton)this.Controls["cmdJALVOTIXBack"];
                button.Focus();
                cmdJALVOTIXBack_Click(button, e);
            }
        }

        /// <summary>
        /// Shows help files named in the active control's Tag, or in its parent's Tag when the
        /// active control has an empty Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strFNameShortCut = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (ActiveControl.Name != "") strFNameShortCut = System.Convert.ToString(ActiveControl.Tag).Trim(); else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strFNameShortCut = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strFNameShortCut != "") {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Several file names are joined with '#', so a Tag of "a#b" gives two rows,
                    // "a" and "b", while "a" alone gives one row.
                    if (strFNameShortCut.IndexOf('#') == -1) {  //For single file
                        dt.Rows.Add(strFNameShortCut);
                    } else {  //For multiple file
                        string[] strArrayFormsName = strFNameShortCut.Split('#');
                        for (int intRowCount = 0; intRowCount < strArrayFormsName.Length; intRowCount++) {
                            dt.Rows.Add(strArrayFormsName[intRowCount]);
                        }
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001014");
                    objfrmHelpShow = new frmHelpShow("OH", dt);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens the FAQ help for this screen with its topic key, using the single-row file list
        /// from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e) {
            frmHelpShow objfrmHelpShow = new frmHelpShow("OH", getAllFAQInfo(), "FAQOHSCHCDTLN29");
            objfrmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table naming the single FAQ file passed to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo() {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001014");
            return dt;
        }        

        #endregion

        #region RefundMeter Events
        /// <summary>
        /// Expects a control named lblRefundMeterEvent three parent levels up; if any level or that
        /// control is missing, this line throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter() {
            (this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the heading, the button gradient ends and the
        /// list text with PribeNia's shade; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {

                lblCreditSchC.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCreditSchCDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCreditSchCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCreditSchCAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwCreditSchCSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Before the control is released, this handles pending navigation: it saves history, runs
        /// verification, shows warnings and may trigger back navigation. It releases the control
        /// only when blnErrFlag is false.
        /// </summary>
        protected override void Dispose(Boolean disposing) {

            // Cleared first, so that only a flag raised during this call (for example by the
            // verification on the next lines) triggers the back path below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
                // The link flag is dropped during the save and then set again, so that the warning
                // check below still sees a navigation-link close.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange) {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            // A warning shows only when the error flag is set; the user may bypass it through
            // gblnCanBypassWarn, which clears the flag and lets disposal go ahead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)) {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag) {
                    talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // A back navigation always discards the error so that the page can be left.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            // Records the tax summary page in history and goes back, which adds the earlier page
            // to the parent.
            if (BraneNo.gblnVerifySTCalBlockEvent) {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Publishes the local error state to the rest of the application.
            if (blnErrFlag) {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, the control and its components are not disposed, so the page
            // stays on screen for correction.
            if (!blnErrFlag) {
                if (disposing && components != null) {
                    components.Dispose();
                }
                base.Dispose(disposing);

            }

            // Ends a back navigation that was started by the verification block.
            if (BraneNo.gblnVerifySTCalBlockEvent) {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblCreditSchC;
        private System.Windows.Forms.Label lblCreditSchCHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdCreditSchCDelete;
        private Infragistics.Win.Misc.UltraButton cmdCreditSchCEdit;
        private Infragistics.Win.Misc.UltraButton cmdCreditSchCAdd;
        private System.Windows.Forms.Label lblLvwTaxableInc;
        private System.Windows.Forms.Label lblLvwStateName;
        /// <summary>
        /// Column 0 holds only the checkbox and column 1 (width 0) holds the hidden row ID; the
        /// handlers read the ID from sub-item 1.
        /// </summary>
        private System.Windows.Forms.ListView lvwCreditSchCSummary;
        private System.Windows.Forms.ColumnHeader colCustomerID;
        private System.Windows.Forms.ColumnHeader colStateName;
        private System.Windows.Forms.ColumnHeader colPortionAGI;
        private System.Windows.Forms.ColumnHeader colIncLessRelCredit;
        private System.Windows.Forms.Label lblLvwTaxlessCredits;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ColumnHeader oh_schC_del_ind;
        private System.Windows.Forms.Label lblOHNote;
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {

            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.lblCreditSchC = new System.Windows.Forms.Label();
            this.lblCreditSchCHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdCreditSchCDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdCreditSchCEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdCreditSchCAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwTaxableInc = new System.Windows.Forms.Label();
            this.lblLvwStateName = new System.Windows.Forms.Label();
            this.lvwCreditSchCSummary = new System.Windows.Forms.ListView();
            this.oh_schC_del_ind = new System.Windows.Forms.ColumnHeader();
            this.colCustomerID = new System.Windows.Forms.ColumnHeader();
            this.colStateName = new System.Windows.Forms.ColumnHeader();
            this.colPortionAGI = new System.Windows.Forms.ColumnHeader();
            this.colIncLessRelCredit = new System.Windows.Forms.ColumnHeader();
            this.lblLvwTaxlessCredits = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOHNote = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreditSchC
            // 
            this.lblCreditSchC.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditSchC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditSchC.Location = new System.Drawing.Point(5, 5);
            this.lblCreditSchC.Name = "lblCreditSchC";
            this.lblCreditSchC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblCreditSchC.Size = new System.Drawing.Size(220, 14);
            this.lblCreditSchC.TabIndex = 61;
            this.lblCreditSchC.Text = "Ixletec Resident Credit";
            this.lblCreditSchC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditSchCHR1
            // 
            this.lblCreditSchCHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCreditSchCHR1.Location = new System.Drawing.Point(7, 25);
            this.lblCreditSchCHR1.Name = "lblCreditSchCHR1";
            this.lblCreditSchCHR1.Size = new System.Drawing.Size(575, 1);
            this.lblCreditSchCHR1.TabIndex = 60;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCreditSchCDelete
            // 
            appearance25.AlphaLevel = ((short)(193));
            appearance25.BackColor = System.Drawing.Color.Gainsboro;
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCreditSchCDelete.Appearance = appearance25;
            this.cmdCreditSchCDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCreditSchCDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreditSchCDelete.Location = new System.Drawing.Point(494, 306);
            this.cmdCreditSchCDelete.Name = "cmdCreditSchCDelete";
            this.cmdCreditSchCDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCreditSchCDelete.TabIndex = 3;
            this.cmdCreditSchCDelete.Text = "Delete";
            this.cmdCreditSchCDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCreditSchCDelete.Visible = false;
            // 
            // cmdCreditSchCEdit
            // 
            appearance24.AlphaLevel = ((short)(193));
            appearance24.BackColor = System.Drawing.Color.Gainsboro;
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCreditSchCEdit.Appearance = appearance24;
            this.cmdCreditSchCEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCreditSchCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreditSchCEdit.Location = new System.Drawing.Point(410, 306);
            this.cmdCreditSchCEdit.Name = "cmdCreditSchCEdit";
            this.cmdCreditSchCEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCreditSchCEdit.TabIndex = 2;
            this.cmdCreditSchCEdit.Text = "Edit";
            this.cmdCreditSchCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdCreditSchCAdd
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdCreditSchCAdd.Appearance = appearance1;
            this.cmdCreditSchCAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdCreditSchCAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCreditSchCAdd.Location = new System.Drawing.Point(327, 306);
            this.cmdCreditSchCAdd.Name = "cmdCreditSchCAdd";
            this.cmdCreditSchCAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCreditSchCAdd.TabIndex = 1;
            this.cmdCreditSchCAdd.Text = "Add";
            this.cmdCreditSchCAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwTaxableInc
            // 
            this.lblLvwTaxableInc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxableInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxableInc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxableInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxableInc.Location = new System.Drawing.Point(196, 61);
            this.lblLvwTaxableInc.Name = "lblLvwTaxableInc";
            this.lblLvwTaxableInc.Size = new System.Drawing.Size(206, 35);
            this.lblLvwTaxableInc.TabIndex = 126;
            this.lblLvwTaxableInc.Text = "Portion of AGI subjected to tax by other states";
            this.lblLvwTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwStateName
            // 
            this.lblLvwStateName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwStateName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwStateName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwStateName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwStateName.Location = new System.Drawing.Point(15, 61);
            this.lblLvwStateName.Name = "lblLvwStateName";
            this.lblLvwStateName.Size = new System.Drawing.Size(184, 35);
            this.lblLvwStateName.TabIndex = 125;
            this.lblLvwStateName.Text = "Name of the State";
            this.lblLvwStateName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwCreditSchCSummary
            // 
            this.lvwCreditSchCSummary.BackColor = System.Drawing.Color.White;
            this.lvwCreditSchCSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCreditSchCSummary.CheckBoxes = true;
            this.lvwCreditSchCSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.oh_schC_del_ind,
            this.colCustomerID,
            this.colStateName,
            this.colPortionAGI,
            this.colIncLessRelCredit});
            this.lvwCreditSchCSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCreditSchCSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCreditSchCSummary.FullRowSelect = true;
            this.lvwCreditSchCSummary.GridLines = true;
            this.lvwCreditSchCSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCreditSchCSummary.Location = new System.Drawing.Point(15, 96);
            this.lvwCreditSchCSummary.MultiSelect = false;
            this.lvwCreditSchCSummary.Name = "lvwCreditSchCSummary";
            this.lvwCreditSchCSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCreditSchCSummary.Size = new System.Drawing.Size(554, 196);
            this.lvwCreditSchCSummary.TabIndex = 0;
            this.lvwCreditSchCSummary.UseCompatibleStateImageBehavior = false;
            this.lvwCreditSchCSummary.View = System.Windows.Forms.View.Details;
            // 
            // oh_schC_del_ind
            // 
            this.oh_schC_del_ind.Width = 30;
            // 
            // colCustomerID
            // 
            this.colCustomerID.Text = "Free Column";
            this.colCustomerID.Width = 0;
            // 
            // colStateName
            // 
            this.colStateName.Text = "Name of the State";
            this.colStateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colStateName.Width = 150;
            // 
            // colPortionAGI
            // 
            this.colPortionAGI.Text = "Portion of AGI subjected to tax";
            this.colPortionAGI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colPortionAGI.Width = 200;
            // 
            // colIncLessRelCredit
            // 
            this.colIncLessRelCredit.Text = "Income Tax Less Related Credits";
            this.colIncLessRelCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colIncLessRelCredit.Width = 170;
            // 
            // lblLvwTaxlessCredits
            // 
            this.lblLvwTaxlessCredits.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxlessCredits.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxlessCredits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxlessCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxlessCredits.Location = new System.Drawing.Point(394, 61);
            this.lblLvwTaxlessCredits.Name = "lblLvwTaxlessCredits";
            this.lblLvwTaxlessCredits.Size = new System.Drawing.Size(175, 35);
            this.lblLvwTaxlessCredits.TabIndex = 127;
            this.lblLvwTaxlessCredits.Text = "Income tax less related credits";
            this.lblLvwTaxlessCredits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance35;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOHNote
            // 
            this.lblOHNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHNote.ForeColor = System.Drawing.Color.Red;
            this.lblOHNote.Location = new System.Drawing.Point(15, 35);
            this.lblOHNote.Name = "lblOHNote";
            this.lblOHNote.Size = new System.Drawing.Size(406, 14);
            this.lblOHNote.TabIndex = 950;
            this.lblOHNote.Text = "Check If you want to Include the following state(s) to OH Calculation";
            // 
            // OLTSTOHCreditSchCSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblOHNote);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwTaxlessCredits);
            this.Controls.Add(this.lblLvwTaxableInc);
            this.Controls.Add(this.lblLvwStateName);
            this.Controls.Add(this.lvwCreditSchCSummary);
            this.Controls.Add(this.cmdCreditSchCDelete);
            this.Controls.Add(this.cmdCreditSchCEdit);
            this.Controls.Add(this.cmdCreditSchCAdd);
            this.Controls.Add(this.lblCreditSchC);
            this.Controls.Add(this.lblCreditSchCHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCreditSchCSummary";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
