/*
 * Shows a list of preparer accounts next to a panel of check boxes holding each account's screen
 * and print settings, and writes those settings back when Save is clicked. The constructor fills
 * the account grid, selects the first row and loads that row's stored settings. Clicking another
 * row reloads the panel for that account. Save writes the panel to the selected account, or to
 * every account picked in a selection dialog, and then refreshes the entry-mode and firm-name
 * labels on an ancestor control. Every read and write goes to SQL through objDBConnect or to an
 * XML store named by the global XMLConnect.gstrFileName, chosen by BraneNo.gstrSoftwareModeInd.
 * Most queries switch gstrFileName and restore it afterwards. blnAdminInd and blnSameAdminInd
 * decide whether the admin-only print exclusions are shown, loaded and saved.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// JALVOTIX Pro Configuration Page - Form Tree Panel, Form Search Panel, Doc Veiwer Panel 
    /// Refund Meter Panel, Instruction Panel Show or Hide
    /// </summary>
    public partial class EllaFenConfiguration : UserControl
    {
        /// <summary>
        /// Busy-dialog thread. cmdSave_Click replaces it with a new thread on each pass of its
        /// loop, and ApplicationStatusCheck reads it to decide whether to abort.
        /// </summary>
        Thread ApplicationBusyThread;
        #region Declaration
        /// <summary>
        /// Runs the SQL-mode queries. Every loading, saving and reloading method ends with
        /// ForceDBClose on it.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
              
        /// <summary>
        /// Set from the hidden PrepAdminInd cell of the account being shown. Together with
        /// blnSameAdminInd it controls the letter-heading, summary, analyzer and worksheet options.
        /// </summary>
        private bool blnAdminInd = false;
        /// <summary>
        /// Set from the hidden PrepSameAdminInd cell of the shown account. It has the same effect
        /// as blnAdminInd on the admin-only options.
        /// </summary>
        private bool blnSameAdminInd = false;
        /// <summary>
        /// Grid row index of the account whose settings are shown. It starts at 0 because
        /// LoadPrepDetails selects row 0, and the click handler uses it to skip reloading the row
        /// already shown.
        /// </summary>
        int mintCurrIndexVal = 0;
        #endregion
        /// <summary>
        /// Constructor
        /// </summary>
        public EllaFenConfiguration()
        {
            // The designer controls must exist before theming, loading and the visibility changes
            // below touch them.
            InitializeComponent();
            //Apply Theme
            ApplyTheme();
            // Records this control's designer name, "EllaFenConfiguration", in a global.
            BraneNo.gstrControlName = this.Name;
            // Must run before LoadStoredValues: that method reads
            // dgvPrepUserSummary.SelectedRows[0], and this call is what fills the grid and selects
            // row 0.
            LoadPrepDetails();
            LoadStoredValues();
            // The return-comparison group appears only when the self-prep desktop product flag
            // equals 1. The designer hides it by default.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                gbxComapresite.Visible = true;
            }
            else
            {
                gbxComapresite.Visible = false;
            }
            // Saves the current XML store name and points XMLConnect at a fixed store for the
            // comparison flag query. The name is restored after the switch.
            string strTemp = XMLConnect.gstrFileName; XMLConnect.gstrFileName = "ELLAFEN30001";
            // Reads the account's flag that blocks comparison with site data. The filter is
            // appended below.
            string strDBQuery = "select comparesitedataInd from ellafen_master_auth";
            // The switch has only a default branch, so this read goes through XMLConnect in every
            // mode, SQL included. The filter conditions are joined with '&', as in the other XML
            // queries here.
            switch (BraneNo.gstrSoftwareModeInd)
            {
                 default:
                    strDBQuery = strDBQuery + " where accName='" + BraneNo.gstrPROAccountName + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                    DataTable dttAdmin =  XMLConnect.XMLQuery(strDBQuery);
                    // With no matching row the check box keeps its designer state, which is
                    // unchecked.
                    if (dttAdmin.Rows.Count > 0)
                    {

                        // Only the trimmed text "1" checks the box. "0", an empty value or any
                        // other text clears it.
                        if (dttAdmin.Rows[0]["comparesitedataInd"].ToString().Trim() == "1")
                        {
                            chkCompareSiteData.Checked = true;
                        }
                        else
                        {
                            chkCompareSiteData.Checked = false;
                        }
                    }
                    break;
            }
            // Restores the store name saved above, so later XMLConnect calls go to the file that
            // was current before.
            XMLConnect.gstrFileName = strTemp;
            // The self-prep desktop product relabels the grid header, hides the preparer-oriented
            // links, options and groups, and moves the remaining controls into the freed space.
            // For example, gbxManageRet moves to (228, 299).
            if(BraneNo.gintSelfprepDesktopProductInd==1)
            {
                lblAccountSummHead.Text = "Customer Account Summary";
                llblExcelExport.Visible = false;
                llblChooseDetails.Visible = false;
                chkPrepAsThirdpartyInd.Visible = false;
                chkShowFirmNameInd.Visible = false;
                chkIncLetrHeading.Visible = false;
                gbxInvoice.Visible = false;
                gbxReminder.Visible = false;
                gbxOther.Visible = false;               
                gbxManageRet.Location = new System.Drawing.Point(228, 299);                       
                this.chkUseCurrentDateAsSigDateInd.Location = new System.Drawing.Point(233, 34);
                this.chkIncIncomeReport.Location = new System.Drawing.Point(233,58);


            }
            // Checked separately from the self-prep block, so both sets of changes apply when both
            // flags are 1. gbxOther takes the invoice group's designer location, which is (304,
            // 368).
            if (BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
            {
                gbxInvoice.Visible = false;
                gbxOther.Location = new System.Drawing.Point(gbxInvoice.Location.X, gbxInvoice.Location.Y);
                chkBusinessStatus.Visible = false;
            }
            // Keeps the four link labels out of the Tab order, matching the check boxes, which the
            // designer already sets to TabStop false.
            llblSelectAll.TabStop = false;
            llblClearAll.TabStop = false;
            llblExcelExport.TabStop = false;
            llblChooseDetails.TabStop = false;
            //Event Methods
            cmdSave.Click += new EventHandler(cmdSave_Click);
            llblSelectAll.Click += new EventHandler(llblSelectMaxCount_Click);
            llblClearAll.Click += new EventHandler(llbldgvClearAll_Click);
            llblChooseDetails.Click += new EventHandler(llblChooseDetails_Click);
            llblExcelExport.Click += new EventHandler(llblExcelExport_Click);
            dgvPrepUserSummary.Click += new EventHandler(dgvPrepUserSummary_Click);
            chkCompareSiteData.Click += new EventHandler(chkCompareSiteData_Click);
            llblActivationKey.Click += new EventHandler(llblActivationKey_Click);
        }

        /// <summary>
        /// Opens the product activation dialog modally. After it closes, the result is read from a
        /// global flag rather than from ShowDialog's return value.
        /// </summary>
        private void llblActivationKey_Click(object sender, EventArgs e)
        {
            //Activation Key Dialog
            jalriFenProductActivation frmActivation = new jalriFenProductActivation();
            // ShowDialog blocks until the user closes the activation form, so the flag below
            // reflects that session.
            frmActivation.ShowDialog();

            // When the flag is true, a warning dialog asks the user to log in again for the new
            // key to take effect.
            if (OLTProConfigFunction.gblnActivationDlgResult)
            {
                // The last argument, 1, is passed to the warning form as given. Its meaning is
                // decided inside that class.
                talsaNorNew frmWarning = new talsaNorNew("ELLAFEN Warning", " Your Key information has been updated successfully. Please Re-login again to get effect of the upgradation if any.", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// A CheckBox toggles Checked before raising Click, so the value written here is the state
        /// the user has just chosen.
        /// </summary>
        private void chkCompareSiteData_Click(object sender, EventArgs e)
        {
            // Points XMLConnect at the same fixed store the constructor reads this flag from, and
            // restores the previous name afterwards.
            string strTemp = XMLConnect.gstrFileName; XMLConnect.gstrFileName = "ELLAFEN30001";
            // Convert.ToInt16 turns the bool into 1 or 0. For a checked box the text becomes
            // "update ellafen_master_auth set comparesitedataInd=1".
            string strDBQuery = "update ellafen_master_auth set comparesitedataInd=" + Convert.ToInt16(chkCompareSiteData.Checked);

            switch (BraneNo.gstrSoftwareModeInd)
            {
                // In SQL mode the update is limited to the logged-in account name, user ID and
                // master ID. In both branches the account name first goes through
                // AddOrRemoveSplChar with "TOXML".
                case "SQL":
                    strDBQuery = strDBQuery + " where accName='" + BraneNo.AddOrRemoveSplChar(BraneNo.gstrPROAccountName, "TOXML") + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' and ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                    objDBConnect.OLTDBQuery(strDBQuery);
                    break;
                // In XML mode the filter uses only the account name, converted the same way.
                default:
                    strDBQuery = strDBQuery + " where accName='" + BraneNo.AddOrRemoveSplChar(BraneNo.gstrPROAccountName, "TOXML") + "'";
                    XMLConnect.XMLQuery(strDBQuery);
                    break;
            }
            // Restores the store name saved before the update, whichever branch ran.
            XMLConnect.gstrFileName = strTemp;
            // Mirrors the new state into the global gblnCanCompareLocalAndSiteData, so code
            // elsewhere sees the change without reading the store again.
            if (chkCompareSiteData.Checked == false)
            {
                BraneNo.gblnCanCompareLocalAndSiteData = false;
            }
            else
            {
                BraneNo.gblnCanCompareLocalAndSiteData = true;
            }
        }

        #region dgv Preparer Details

        /// <summary>
        /// To get user's details and pass to load stored values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPrepUserSummary_Click(object sender, EventArgs e)
        {
            // Reloads only when exactly one row is selected and it differs from the row already
            // shown. Clicking the shown row again does nothing, so edits not yet saved are kept.
            if (dgvPrepUserSummary.SelectedRows.Count == 1 && dgvPrepUserSummary.CurrentRow.Index != mintCurrIndexVal)
            {
                // Records the new row so that a repeated click on it is ignored.
                mintCurrIndexVal = dgvPrepUserSummary.CurrentRow.Index;
                // Both flags are reset first, so moving from an admin row to a non-admin row
                // clears them.
                blnAdminInd = false;
                blnSameAdminInd = false;
                // The hidden cells hold the strings loaded by LoadPrepDetails. FormatInt parses
                // them, and only the value 1 sets a flag.
                if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PrepAdminInd"].Value.ToString()) == 1)
                {
                    blnAdminInd = true;
                }
                if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PrepSameAdminInd"].Value.ToString()) == 1)
                {
                    blnSameAdminInd = true;
                }
                // For example, a row named "Smith [ADMIN] " shows "Showing Smith [ADMIN]
                // Configuration".
                lblShowPrepInfo.Text = "Showing " + dgvPrepUserSummary.SelectedRows[0].Cells["AccountName"].Value.ToString() + " Configuration";
                // IntializeControls first puts back the default check states and the
                // admin-dependent visibility. LoadStoredValues then replaces those states wherever
                // a stored row exists, so an account with no stored settings shows the defaults.
                IntializeControls();
                LoadStoredValues();

            }
        }

        /// <summary>
        /// To load info all the prep details.
        /// </summary>
        private void LoadPrepDetails()
        {
            // Clears the grid so that a refill never keeps rows from an earlier load.
            dgvPrepUserSummary.Rows.Clear();
            //Set File PATH as public so that Insert, Update and Delete method can use this methods
            XMLConnect.gstrFileName = "ELLAFEN30001";
            // The XML store name set just above is not restored in this method. LoadStoredValues
            // then overwrites it in XML mode.
            DataTable dttAccountDetails = new DataTable();
            string strAdminBlockQuery = "";
            // Builds the account query for the current mode. Each branch lists only rows whose
            // delete_ind is '0'.
            switch (BraneNo.gstrSoftwareModeInd)
            {
                case "SQL":
                    //Check Admin Condition
                    strAdminBlockQuery = "select ELLAFEN_userID,accName,PROPrepRefXML,ellafen_admin_ind,same_admin_ind from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and delete_ind = '0'";
                    // A user who is neither admin nor same-as-admin sees only their own row. In
                    // SQL mode it is matched on ELLAFEN_userID, and the SQL query is also limited
                    // to the current master ID.
                    if (!BraneNo.gblnIsPROAdminInd && !BraneNo.gblnSameAsAdminInd)
                    {
                        strAdminBlockQuery = strAdminBlockQuery + " and ELLAFEN_userID = '" + BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    dttAccountDetails = objDBConnect.OLTDBQuery(strAdminBlockQuery);
                    break;
                default:
                    //Check Admin Condition
                    strAdminBlockQuery = "select ELLAFEN_userID,accName,PROPrepRefXML,ellafen_admin_ind,same_admin_ind from ellafen_master_auth where delete_ind = '0'";
                    // The XML form of the same restriction matches uniqueRefMasterKey instead of
                    // the user ID.
                    if (!BraneNo.gblnIsPROAdminInd && !BraneNo.gblnSameAsAdminInd)
                    {
                        strAdminBlockQuery = strAdminBlockQuery + " & uniqueRefMasterKey = '" + BraneNo.gstrPROUserXmlFileName + "'";
                    }
                    dttAccountDetails = XMLConnect.XMLQuery(strAdminBlockQuery);
                    break;
            }

            // Adds one grid row per account, in the order the query returns them. The sort below
            // then reorders the rows.
            for (int inti = 0; inti < dttAccountDetails.Rows.Count; inti++)
            {
                // Reverses the special-character conversion applied when the name was stored.
                // Admin accounts then get the " [ADMIN] " suffix shown in the grid.
                String strAccName = BraneNo.AddOrRemoveSplChar(dttAccountDetails.Rows[inti]["accName"].ToString(), "TOORIGINAL");

                if (dttAccountDetails.Rows[inti]["ellafen_admin_ind"].ToString() == "1")
                {
                    strAccName = strAccName + " [ADMIN] ";
                }
                string strPROPrepXMLAccountLocatiom = "";
                // The hidden PROPrepXmlFname column holds the user ID in SQL mode and the
                // account's XML reference otherwise. LoadStoredValues and cmdSave_Click use it as
                // a user ID or as a store name to match.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strPROPrepXMLAccountLocatiom = dttAccountDetails.Rows[inti]["ELLAFEN_userID"].ToString();
                }
                else
                {
                    strPROPrepXMLAccountLocatiom = dttAccountDetails.Rows[inti]["PROPrepRefXML"].ToString();
                }
             
               
                // The array order must match the grid's column order: AccountName,
                // PROPrepXmlFname, PrepAdminInd, PrepSameAdminInd.
                string[] strarrUserDetails = new string[] { strAccName, strPROPrepXMLAccountLocatiom, dttAccountDetails.Rows[inti]["ellafen_admin_ind"].ToString(), dttAccountDetails.Rows[inti]["same_admin_ind"].ToString() };
                dgvPrepUserSummary.Rows.Add(strarrUserDetails);
            }
            if (dgvPrepUserSummary.Rows.Count > 0)
            {
                // Column 2 is PrepAdminInd. Sorting its text in descending order puts "1" rows
                // before "0" rows, so for values "0","1","0" the admin account becomes row 0.
                dgvPrepUserSummary.Sort(dgvPrepUserSummary.Columns[2], System.ComponentModel.ListSortDirection.Descending);
                //Default Selected Bound Only 1 rows
                dgvPrepUserSummary.Rows[0].Selected = true;
                // Row 0 is now the selected row, so the shown index is reset to match it.
                mintCurrIndexVal = 0;
                // The flags are not cleared here first. They start false from their field
                // initialisers, and this method is called only from the constructor.
                if (BraneNo.FormatInt(dgvPrepUserSummary.Rows[0].Cells["PrepAdminInd"].Value.ToString()) == 1)
                {
                    blnAdminInd = true;
                }
                if (BraneNo.FormatInt(dgvPrepUserSummary.Rows[0].Cells["PrepSameAdminInd"].Value.ToString()) == 1)
                {
                    blnSameAdminInd = true;
                }
                // The option to apply settings to more users appears only when the grid lists more
                // than one account.
                chkUpdateMoreUsers.Visible = false;
                if (dgvPrepUserSummary.Rows.Count > 1)
                {
                    chkUpdateMoreUsers.Visible = true;
                }
                lblShowPrepInfo.Text = "Showing " + dgvPrepUserSummary.SelectedRows[0].Cells["AccountName"].Value.ToString() + " Configuration";
                // Applies defaults and admin visibility for the selected row. The constructor
                // calls LoadStoredValues right after this method.
                IntializeControls();
            }
        }
        #endregion

        #region Excel Export

        /// <summary>
        /// To Open New Excel Export Dialog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void llblExcelExport_Click(object sender, EventArgs e)
        {
            // Opens the Excel export settings dialog modally, passing "INDIVIDUAL" to it. Nothing
            // is read back from the dialog here.
            jalriFenProExcelExportConfig mFrmExportConfig = new jalriFenProExcelExportConfig("INDIVIDUAL");
            mFrmExportConfig.ShowDialog();
        }
        #endregion

        #region Line Changes
        /// <summary>
        /// TO OPEN DIALOG TO CHOOSE DETAILS
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llblChooseDetails_Click(object sender, EventArgs e)
        {
            // Opens the grid column customisation dialog modally. Nothing is read back from it
            // here.
            frmEllaFenPrepCusomizedGridConfig frmChoose = new frmEllaFenPrepCusomizedGridConfig();
            frmChoose.ShowDialog();
        }

        #endregion
        #region Display Stored Values

        /// <summary>
        /// Initilaize Direct Input as false
        /// </summary>
        private void IntializeControls()
        {
            // Both links start hidden and are shown again at the end only for an admin or
            // same-as-admin user outside the self-prep product.
            llblExcelExport.Visible = false;
            llblChooseDetails.Visible = false;
            // Defaults for an account with no stored row: the five panels, the wage pull, the
            // signature date, the bank-product invoice block, the SSN retype, firm name, detailed
            // and blank invoices and printable mode are checked. Everything else is cleared.
            chkFormSearchPanelInd.Checked = true;
            chkFormTreePanelInd.Checked = true;
            chkRefundMtrPanelInd.Checked = true;
            chkInstructionPanelInd.Checked = true;
            chkPDFPreviewPanelInd.Checked = true;
            chkPullFedWagetoBox16Ind.Checked = true;
            chkInterviewScreenInd.Checked = false;
            chkNvrShowEntryModeDialogInd.Checked = false;
            chkNvrShowCntTransDialog.Checked = false;
            chkUseCurrentDateAsSigDateInd.Checked = true;
            chkRoundtoNextDigitInd.Checked = false;
            chkBlockInvoiceForBankProduct.Checked = true;
            chkAskRetypeSSN.Checked = true;
            chkShowLngFrmInd.Checked = false;
            chkShowFirmNameInd.Checked = true;
            chkShowDetailInvoiceInd.Checked = true;
            chkShowBlankInvoiceInd.Checked = true;
            chkHideClientListOnSummary.Checked = false;
            chkAutoSaveSortByOption.Checked = false;
            chkBusinessStatus.Checked = false;
            chkExcludePerFormFeeOnInvInd.Checked = false;
            chkSetDefaultVieworPrintInd.Checked = true;
            chkConfigPryrInfoEemindInd.Checked = false;
            chkPrintNameInd.Checked = false;
            chkShowMobileAppInd.Checked = false;
            chkPrepAsThirdpartyInd.Checked = false;
            chksetdefaultto1040SR.Checked = false;
            chkDefTaxpayerPinInd.Checked = false;
            // The default taxpayer PIN option is always hidden here. Its stored value is still
            // loaded and saved.
            chkDefTaxpayerPinInd.Visible = false; // to hide the pref and hence the user dont allow to set pref
            // Admin and same-as-admin users get the print exclusion options. The letter heading
            // applies only outside the self-prep product, and the activation link only inside it.
            if (blnAdminInd || blnSameAdminInd)
            {
                if (BraneNo.gintSelfprepDesktopProductInd == 0)
                {
                    chkIncLetrHeading.Visible = true;
                }
                chkIncIncomeReport.Visible = true;
                chkIncFedrlAnalyzr.Visible = true;
                chkIncAllWorksheet.Visible = true;
                chkExculdeYOYdefaultPrintInd.Visible = true;
                if (BraneNo.gintSelfprepDesktopProductInd == 1)
                {
                    llblActivationKey.Visible = true;
                }
            }
            else
            {
                // Any other user has every admin-only option and the activation link hidden.
                chkIncLetrHeading.Visible = false;
                chkIncIncomeReport.Visible = false;
                chkIncFedrlAnalyzr.Visible = false;
                chkIncAllWorksheet.Visible = false;
                chkExculdeYOYdefaultPrintInd.Visible = false;
                llblActivationKey.Visible = false;
            }
            // Repeats the admin test to bring back the two links hidden at the top of this method,
            // outside the self-prep product only.
            if (blnAdminInd || blnSameAdminInd)
            {
                if (BraneNo.gintSelfprepDesktopProductInd == 0)
                {
                    llblExcelExport.Visible = true;
                    llblChooseDetails.Visible = true;
                }
            }
        }
       
        #endregion
        #region Clear All / Select All
        /// <summary>
        /// Clear all details
        /// Preparer Account Summary
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llbldgvClearAll_Click(object sender, EventArgs e)
        {
            // Runs IntializeControls first so visibility matches the current admin flags, then
            // clears every preference box that the defaults had checked.
            IntializeControls();
            chkFormSearchPanelInd.Checked = false;
            chkFormTreePanelInd.Checked = false;
            chkRefundMtrPanelInd.Checked = false;
            chkInstructionPanelInd.Checked = false;
            chkPDFPreviewPanelInd.Checked = false;
            chkInterviewScreenInd.Checked = false;
            chkNvrShowEntryModeDialogInd.Checked = false;
            chkNvrShowCntTransDialog.Checked = false;
            chkPullFedWagetoBox16Ind.Checked = false;
            chkUseCurrentDateAsSigDateInd.Checked = false;
            chkRoundtoNextDigitInd.Checked = false;
            chkBlockInvoiceForBankProduct.Checked = false;
            chkAskRetypeSSN.Checked = false;
            chkShowLngFrmInd.Checked = false;
            chkShowFirmNameInd.Checked = false;
            chkShowDetailInvoiceInd.Checked = false;
            chkShowBlankInvoiceInd.Checked = false;
            chkHideClientListOnSummary.Checked = false;
            chkAutoSaveSortByOption.Checked = false;
            chkBusinessStatus.Checked = false;
            chkExcludePerFormFeeOnInvInd.Checked = false;
            chkSetDefaultVieworPrintInd.Checked = false;
            chkConfigPryrInfoEemindInd.Checked = false;
            chkPrintNameInd.Checked = false;
            chkShowMobileAppInd.Checked = false;
            chkPrepAsThirdpartyInd.Checked = false;
            chksetdefaultto1040SR.Checked = false;
            chkDefTaxpayerPinInd.Checked = false;
            chkExculdeYOYdefaultPrintInd.Checked = false;
            // The admin-only options are cleared only for admin users. For anyone else they stay
            // hidden with their current values.
            if (blnAdminInd || blnSameAdminInd)
            {
                chkIncLetrHeading.Checked = false;
                chkIncIncomeReport.Checked = false;
                chkIncFedrlAnalyzr.Checked = false;
                chkIncAllWorksheet.Checked = false;
            }
        }
        /// <summary>
        /// Select All details
        /// Preparer Account Summary
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llblSelectMaxCount_Click(object sender, EventArgs e)
        {
            // Checks every preference box shown on the panel. Unlike Clear All, it does not call
            // IntializeControls first, so visibility is left as it was.
            chkFormSearchPanelInd.Checked = true;
            chkFormTreePanelInd.Checked = true;
            chkRefundMtrPanelInd.Checked = true;
            chkInstructionPanelInd.Checked = true;
            chkPDFPreviewPanelInd.Checked = true;
            chkInterviewScreenInd.Checked = true;
            chkNvrShowEntryModeDialogInd.Checked = true;
            chkNvrShowCntTransDialog.Checked = true;
            chkPullFedWagetoBox16Ind.Checked = true;
            chkUseCurrentDateAsSigDateInd.Checked = true;
            chkRoundtoNextDigitInd.Checked = true;
            chkBlockInvoiceForBankProduct.Checked = true;
            chkAskRetypeSSN.Checked = true;
            chkShowLngFrmInd.Checked = true;
            chkShowFirmNameInd.Checked = true;
            chkShowDetailInvoiceInd.Checked = true;
            chkShowBlankInvoiceInd.Checked = true;
            chkHideClientListOnSummary.Checked = true;
            chkAutoSaveSortByOption.Checked = true;
            chkBusinessStatus.Checked = true;
            chkExcludePerFormFeeOnInvInd.Checked = true;
            chkSetDefaultVieworPrintInd.Checked = true;
            chkConfigPryrInfoEemindInd.Checked = true;
            chkPrintNameInd.Checked = true;
            chkShowMobileAppInd.Checked = true;
            chkPrepAsThirdpartyInd.Checked = true;
            chksetdefaultto1040SR.Checked = true;
            chkExculdeYOYdefaultPrintInd.Checked = true;
            // The admin-only exclusions are checked only when the shown account is admin or
            // same-as-admin.
            if (blnAdminInd || blnSameAdminInd)
            {
                chkIncLetrHeading.Checked = true;
                chkIncIncomeReport.Checked = true;
                chkIncFedrlAnalyzr.Checked = true;
                chkIncAllWorksheet.Checked = true;
            }
        }
        #endregion
        #region Load Stored Values
        /// <summary>
        /// Read Settings in XML
        /// </summary>
        private void LoadStoredValues()
        {
            // Fills the check boxes from the selected account's stored row. It needs a selected
            // grid row, because both branches read the hidden PROPrepXmlFname cell.
            String strDBQuery = "";
            DataTable dttScreenSetup = new DataTable();
            // SQL mode reads the row by master ID and user ID. XML mode switches the store to the
            // account's own file and reads the table's first row without a filter.
            switch (BraneNo.gstrSoftwareModeInd)
            {
                case "SQL":
                    strDBQuery = "select FormSearchPanelInd,FormTreePanelInd,RefundMtrPanelInd,InstructionPanelInd,PDFPreviewPanelInd,NavBarPanelInd,PullFedWagetoBox16Ind,";
                    strDBQuery += "UseCurrentDateAsSigDateInd,RoundtoNextDigitInd,BlockInvoiceForBankProduct,AskRetypessnInd,";
                    strDBQuery += "ShowFirmNameInd,ShowDetailInvoiceInd,ShowBlankInvoiceInd,hideClientListOnSumInd,";
                    strDBQuery += "autoSaveSortByOptionInd,BusinessStatusInd,excludePerFormFeeOnInvInd,setdefaultvieworprintind,ConfigPryrInfoRemindInd,";
                    strDBQuery += "prepUseInputScreenInd,NvrShowEntryModeDialogInd,NvrShowCntTransDialogInd,prepShowLongFormInd,setexporteindbtocsvind,SignatureNamePrintInd,ShowMobileAppInd,PrepAsThirdpartyInd,setdefaultto1040SR,DefTaxpayerPinInd,ExculdeYOYPrintInd";
                    strDBQuery += " from ELLAFEN_screen_setup";
                    // The user ID comes from the hidden cell filled in LoadPrepDetails.
                    strDBQuery = strDBQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString() + "'";
                    dttScreenSetup = objDBConnect.OLTDBQuery(strDBQuery);
                    break;
                default:
                    // Leaves XMLConnect pointed at this account's file after the method returns.
                    // The admin block below saves and restores around its own switch.
                    XMLConnect.gstrFileName = dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString();
                    strDBQuery = "select FormSearchPanelInd,FormTreePanelInd,RefundMtrPanelInd,InstructionPanelInd,";
                    strDBQuery += "PDFPreviewPanelInd,NavBarPanelInd,PullFedWagetoBox16Ind,UseCurrentDateAsSigDateInd,";
                    strDBQuery += "RoundtoNextDigitInd,BlockInvoiceForBankProduct,AskRetypessnInd,ShowFirmNameInd,";
                    strDBQuery += "ShowDetailInvoiceInd,ShowBlankInvoiceInd,hideClientListOnSumInd,autoSaveSortByOptionInd,BusinessStatusInd,";
                    strDBQuery += "excludePerFormFeeOnInvInd,setdefaultvieworprintind,ConfigPryrInfoRemindInd,";
                    strDBQuery += "prepUseInputScreenInd,NvrShowEntryModeDialogInd,NvrShowCntTransDialogInd,prepShowLongFormInd,setexporteindbtocsvind,SignatureNamePrintInd,ShowMobileAppInd,PrepAsThirdpartyInd,setdefaultto1040SR,DefTaxpayerPinInd,ExculdeYOYPrintInd";
                    strDBQuery += " from ELLAFEN_screen_setup";
                    dttScreenSetup = XMLConnect.XMLQuery(strDBQuery);
                    break;
            }
            // With no stored row, the check boxes keep the values set by IntializeControls.
            if (dttScreenSetup.Rows.Count > 0)
            {
                // Each column follows the same rule: the exact text "1" checks the box and any
                // other value clears it. NavBarPanelInd is selected but no control reads it.
                chkFormSearchPanelInd.Checked = (dttScreenSetup.Rows[0]["FormSearchPanelInd"].ToString() == "1");
                chkFormTreePanelInd.Checked = (dttScreenSetup.Rows[0]["FormTreePanelInd"].ToString() == "1");
                chkRefundMtrPanelInd.Checked = (dttScreenSetup.Rows[0]["RefundMtrPanelInd"].ToString() == "1");
                chkInstructionPanelInd.Checked = (dttScreenSetup.Rows[0]["InstructionPanelInd"].ToString() == "1");
                chkPDFPreviewPanelInd.Checked = (dttScreenSetup.Rows[0]["PDFPreviewPanelInd"].ToString() == "1");
                chkPullFedWagetoBox16Ind.Checked = (dttScreenSetup.Rows[0]["PullFedWagetoBox16Ind"].ToString() == "1");
                chkUseCurrentDateAsSigDateInd.Checked = (dttScreenSetup.Rows[0]["UseCurrentDateAsSigDateInd"].ToString() == "1");
                chkRoundtoNextDigitInd.Checked = (dttScreenSetup.Rows[0]["RoundtoNextDigitInd"].ToString() == "1");
                chkBlockInvoiceForBankProduct.Checked = (dttScreenSetup.Rows[0]["BlockInvoiceForBankProduct"].ToString() == "1");
                // This flag is read the other way round: only "0" clears it. An empty or missing
                // value checks it, so "" leaves SSN double entry on.
                chkAskRetypeSSN.Checked = (dttScreenSetup.Rows[0]["AskRetypessnInd"].ToString() == "0") ? false: true;
                chkShowFirmNameInd.Checked = (dttScreenSetup.Rows[0]["ShowFirmNameInd"].ToString() == "1");
                chkShowDetailInvoiceInd.Checked = (dttScreenSetup.Rows[0]["ShowDetailInvoiceInd"].ToString() == "1");
                chkShowBlankInvoiceInd.Checked = (dttScreenSetup.Rows[0]["ShowBlankInvoiceInd"].ToString() == "1");
                chkHideClientListOnSummary.Checked = (dttScreenSetup.Rows[0]["hideClientListOnSumInd"].ToString() == "1");
                chkAutoSaveSortByOption.Checked = (dttScreenSetup.Rows[0]["autoSaveSortByOptionInd"].ToString() == "1");
                chkBusinessStatus.Checked = (dttScreenSetup.Rows[0]["BusinessStatusInd"].ToString() == "1");
                chkExcludePerFormFeeOnInvInd.Checked = (dttScreenSetup.Rows[0]["excludePerFormFeeOnInvInd"].ToString() == "1");
                chkSetDefaultVieworPrintInd.Checked = (dttScreenSetup.Rows[0]["setdefaultvieworprintind"].ToString() == "1");
                chkInterviewScreenInd.Checked = (dttScreenSetup.Rows[0]["prepUseInputScreenInd"].ToString() == "1");
                chkNvrShowEntryModeDialogInd.Checked = (dttScreenSetup.Rows[0]["NvrShowEntryModeDialogInd"].ToString() == "1");
                chkNvrShowCntTransDialog.Checked = (dttScreenSetup.Rows[0]["NvrShowCntTransDialogInd"].ToString() == "1");
                chkShowLngFrmInd.Checked = (dttScreenSetup.Rows[0]["prepShowLongFormInd"].ToString() == "1");
                chkExportEINdbtoCSVind.Checked = (dttScreenSetup.Rows[0]["setexporteindbtocsvind"].ToString() == "1");
                chkConfigPryrInfoEemindInd.Checked = (dttScreenSetup.Rows[0]["ConfigPryrInfoRemindInd"].ToString() == "1");
                chkPrintNameInd.Checked = (dttScreenSetup.Rows[0]["SignatureNamePrintInd"].ToString() == "1");
                chkShowMobileAppInd.Checked = (dttScreenSetup.Rows[0]["ShowMobileAppInd"].ToString() == "1");
                chkPrepAsThirdpartyInd.Checked = (dttScreenSetup.Rows[0]["PrepAsThirdpartyInd"].ToString() == "1");
                chksetdefaultto1040SR.Checked = (dttScreenSetup.Rows[0]["setdefaultto1040SR"].ToString() == "1");
                chkDefTaxpayerPinInd.Checked = (dttScreenSetup.Rows[0]["DefTaxpayerPinInd"].ToString() == "1");
                chkExculdeYOYdefaultPrintInd.Checked = (dttScreenSetup.Rows[0]["ExculdeYOYPrintInd"].ToString() == "1");
            }
            // The admin print exclusions live in a separate table keyed only by master ID. Every
            // account under the master therefore shares one set of these values.
            DataTable dttIncLetter = new DataTable();
            if (blnAdminInd || blnSameAdminInd)
            {
                // Saves the store name, switches to the fixed store for that table, and restores
                // the name after the query.
                string strTemp = XMLConnect.gstrFileName; 
                XMLConnect.gstrFileName = "ELLAFEN30003";
                switch (BraneNo.gstrSoftwareModeInd)
                {
                    case "SQL":
                        strDBQuery = "select ";
                        strDBQuery += "IncLetrHeadingInd,IncIncomeReportInd,IncFedrlAnalyzrInd,IncAllWorksheetInd";
                        strDBQuery = strDBQuery + " from ELLAFEN_IncLtr_ViewOrPrint where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        dttIncLetter = objDBConnect.OLTDBQuery(strDBQuery);
                        break;
                    default:
                        strDBQuery = "select ";
                        strDBQuery += "IncLetrHeadingInd,IncIncomeReportInd,IncFedrlAnalyzrInd,IncAllWorksheetInd";
                        strDBQuery += " from ELLAFEN_IncLtr_ViewOrPrint";
                        dttIncLetter = XMLConnect.XMLQuery(strDBQuery);
                        break;
                }
                if (dttIncLetter.Rows.Count > 0)
                {
                    // Trimmed text parsed by FormatInt. Only the value 1 checks the box.
                    chkIncLetrHeading.Checked = (BraneNo.FormatInt(dttIncLetter.Rows[0]["IncLetrHeadingInd"].ToString().Trim()) == 1);
                    chkIncIncomeReport.Checked = (BraneNo.FormatInt(dttIncLetter.Rows[0]["IncIncomeReportInd"].ToString().Trim()) == 1);
                    chkIncFedrlAnalyzr.Checked = (BraneNo.FormatInt(dttIncLetter.Rows[0]["IncFedrlAnalyzrInd"].ToString().Trim()) == 1);
                    chkIncAllWorksheet.Checked = (BraneNo.FormatInt(dttIncLetter.Rows[0]["IncAllWorksheetInd"].ToString().Trim()) == 1);
                }
                XMLConnect.gstrFileName = strTemp;
            }
            // Closes the SQL connection once both reads are done. It is called in every mode.
            objDBConnect.ForceDBClose();
        }


        #endregion
        #region Save

        /// <summary>
        /// Bound Save Values to update in DB
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Writes the panel's current check states to each target account, then the shared
            // admin exclusions, then refreshes the labels on the host.
            string strDBQuery = "";
            // The target list starts with the selected row's hidden user ID or file name.
            System.Collections.Specialized.StringCollection strObjPrepColl = new System.Collections.Specialized.StringCollection();
            if (dgvPrepUserSummary.SelectedRows.Count > 0)
                strObjPrepColl.Add(dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString());
            // When more users are to be updated, the picker's selection replaces the list
            // entirely. An empty selection means no account and no admin exclusions are written.
            if (chkUpdateMoreUsers.Checked)
            {
                strObjPrepColl.Clear();
                //Call Select Preps Frm
                frmELLAFENSelectPreparer frmPrepSelect = new frmELLAFENSelectPreparer("");
                frmPrepSelect.ShowDialog();
                strObjPrepColl = frmPrepSelect.strObjPrepColl;
            }
            // Holds the current store name, which the loop overwrites for each account. It is
            // restored after the loop.
            string strPrepHoldFile = XMLConnect.gstrFileName;
            for (int inti = 0; inti < strObjPrepColl.Count; inti++)
            {
                // Marks the application busy and starts a new thread for the busy dialog on every
                // pass. The flag is cleared only after the loop and the admin block finish.
                BraneNo.gblnIsApplicationBusy = true;
                //Invoke thread for Update Screen full status
                //Show Screen resource when application is esle busy status
                ApplicationBusyThread = new System.Threading.Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                string strPrepFileName = strObjPrepColl[inti].ToString();
                //Set File Name
                XMLConnect.gstrFileName = strPrepFileName;
                strDBQuery = "";
                DataTable dttScreenhSetupID = new DataTable();
                // Checks whether the target already has a settings row.
                switch (BraneNo.gstrSoftwareModeInd)
                {
                    case "SQL":
                        strDBQuery = "select ELLAFEN_screen_setupID from ELLAFEN_screen_setup where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strPrepFileName + "'";
                        dttScreenhSetupID = objDBConnect.OLTDBQuery(strDBQuery);
                        break;
                    default:
                        strDBQuery = "select ELLAFEN_screen_setupID from ELLAFEN_screen_setup";
                        dttScreenhSetupID = XMLConnect.XMLQuery(strDBQuery);
                        break;
                }
                // SQL mode inserts an empty row keyed by master ID and user ID so that the update
                // below has a row to change. XML mode inserts nothing.
                if (dttScreenhSetupID.Rows.Count == 0 && BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDBConnect.OLTDBQuery("insert into ELLAFEN_screen_setup (ELLAFEN_masterID, ELLAFEN_userID) values ('" + BraneNo.gstrPROMasterID + "','" + strPrepFileName + "')");
                }
                strDBQuery = "";
                // Builds one update statement. The first column is written without a leading comma
                // and every later column starts with one.
                strDBQuery = "update ELLAFEN_screen_setup set ";
                if (chkFormSearchPanelInd.Checked)
                {
                    strDBQuery = strDBQuery + "FormSearchPanelInd='1'";
                }
                else
                {
                    strDBQuery = strDBQuery + "FormSearchPanelInd='0'";
                }
                if (chkFormTreePanelInd.Checked)
                {
                    strDBQuery = strDBQuery + ",FormTreePanelInd='1'";
                }
                else
                {
                    strDBQuery = strDBQuery + ",FormTreePanelInd='0'";
                }
                if (chkRefundMtrPanelInd.Checked)
                {
                    strDBQuery = strDBQuery + ",RefundMtrPanelInd='1'";
                }
                else
                {
                    strDBQuery = strDBQuery + ",RefundMtrPanelInd='0'";
                }
                if (chkInstructionPanelInd.Checked)
                {
                    strDBQuery = strDBQuery + ",InstructionPanelInd='1'";
                }
                else
                {
                    strDBQuery = strDBQuery + ",InstructionPanelInd='0'";
                }

                if (chkPDFPreviewPanelInd.Checked)
                {
                    strDBQuery = strDBQuery + ",PDFPreviewPanelInd='1'";
                }
                else
                {
                    strDBQuery = strDBQuery + ",PDFPreviewPanelInd='0'";
                }

                if (chkPullFedWagetoBox16Ind.Checked)
                {
                    strDBQuery = strDBQuery + ",PullFedWagetoBox16Ind='1'";
                }
                else
                {
                    strDBQuery = strDBQuery + ",PullFedWagetoBox16Ind='0'";
                }
                if (chkUseCurrentDateAsSigDateInd.Checked)
                {
                    strDBQuery = strDBQuery + ",UseCurrentDateAsSigDateInd='1'";
                }
                else
                {
                    strDBQuery = strDBQuery + ",UseCurrentDateAsSigDateInd='0'";
                }

                // Besides being stored, this choice is copied at once into the global rounding
                // flag. With several targets, the flag holds the same panel value each time.
                if (chkRoundtoNextDigitInd.Checked)
                {
                    strDBQuery = strDBQuery + ",RoundtoNextDigitInd='1'";
                    BraneNo.gblnRoundtoNextDigit = true;


                }
                else
                {
                    strDBQuery = strDBQuery + ",RoundtoNextDigitInd='0'";
                    BraneNo.gblnRoundtoNextDigit = false;
                }

                // The global flag is the inverse of the box. Checked stores '1' and sets
                // gblnDonotAskRetypeSSN to false.
                if (chkAskRetypeSSN.Checked)
                {
                    strDBQuery = strDBQuery + ",AskRetypessnInd='1'";
                    BraneNo.gblnDonotAskRetypeSSN = false;

                }
                else
                {
                    strDBQuery = strDBQuery + ",AskRetypessnInd='0'";
                    BraneNo.gblnDonotAskRetypeSSN = true;

                }

                if (chkBlockInvoiceForBankProduct.Checked)
                {
                    strDBQuery = strDBQuery + ",BlockInvoiceForBankProduct='1'";

                }
                else
                {
                    strDBQuery = strDBQuery + ",BlockInvoiceForBankProduct='0'";

                }

                if (chkShowFirmNameInd.Checked)
                {
                    strDBQuery = strDBQuery + ",ShowFirmNameInd='1'";

                }
                else
                {
                    strDBQuery = strDBQuery + ",ShowFirmNameInd='0'";

                }

                // From here on, Convert.ToInt16 turns each bool into 1 or 0, so a checked box
                // writes ShowDetailInvoiceInd='1'.
                strDBQuery = strDBQuery + ",ShowDetailInvoiceInd='" + Convert.ToInt16(chkShowDetailInvoiceInd.Checked) + "'";
                strDBQuery = strDBQuery + ",ShowBlankInvoiceInd='" + Convert.ToInt16(chkShowBlankInvoiceInd.Checked) + "'";
                strDBQuery = strDBQuery + ",hideClientListOnSumInd='" + Convert.ToInt16(chkHideClientListOnSummary.Checked) + "'";
                strDBQuery = strDBQuery + ",autoSaveSortByOptionInd='" + Convert.ToInt16(chkAutoSaveSortByOption.Checked) + "'";
                strDBQuery = strDBQuery + ",BusinessStatusInd='" + Convert.ToInt16(chkBusinessStatus.Checked) + "'";
                strDBQuery = strDBQuery + ",excludePerFormFeeOnInvInd='" + Convert.ToInt16(chkExcludePerFormFeeOnInvInd.Checked) + "'";
                strDBQuery = strDBQuery + ",setdefaultvieworprintind='" + Convert.ToInt16(chkSetDefaultVieworPrintInd.Checked) + "'";                
                strDBQuery = strDBQuery + ",prepUseInputScreenInd='" + Convert.ToInt16(chkInterviewScreenInd.Checked).ToString().Trim() + "'";
                strDBQuery = strDBQuery + ",NvrShowEntryModeDialogInd='" + Convert.ToInt16(chkNvrShowEntryModeDialogInd.Checked).ToString().Trim() + "'";
                strDBQuery = strDBQuery + ",NvrShowCntTransDialogInd='" + Convert.ToInt16(chkNvrShowCntTransDialog.Checked).ToString().Trim() + "'";
                strDBQuery = strDBQuery + ",prepShowLongFormInd='" + Convert.ToInt16(chkShowLngFrmInd.Checked).ToString().Trim() + "'";
                strDBQuery = strDBQuery + ",setexporteindbtocsvind='" + Convert.ToInt16(chkExportEINdbtoCSVind.Checked) + "'";
                strDBQuery = strDBQuery + ",ConfigPryrInfoRemindInd='" + Convert.ToInt16(chkConfigPryrInfoEemindInd.Checked) + "'";
                strDBQuery = strDBQuery + ",SignatureNamePrintInd='" + Convert.ToInt16(chkPrintNameInd.Checked) + "'";
                strDBQuery = strDBQuery + ",ShowMobileAppInd='" + Convert.ToInt16(chkShowMobileAppInd.Checked) + "'";
                strDBQuery = strDBQuery + ",PrepAsThirdpartyInd='" + Convert.ToInt16(chkPrepAsThirdpartyInd.Checked) + "'";
                strDBQuery = strDBQuery + ",setdefaultto1040SR='" + Convert.ToInt16(chksetdefaultto1040SR.Checked) + "'";
                strDBQuery = strDBQuery + ",DefTaxpayerPinInd='" + Convert.ToInt16(chkDefTaxpayerPinInd.Checked) + "'";
                strDBQuery = strDBQuery + ",ExculdeYOYPrintInd='" + Convert.ToInt16(chkExculdeYOYdefaultPrintInd.Checked) + "'";
                // SQL mode limits the update to this target's master ID and user ID. XML mode
                // updates the file selected at the top of the pass.
                switch (BraneNo.gstrSoftwareModeInd)
                {
                    case "SQL":
                        strDBQuery = strDBQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strPrepFileName + "'";
                        objDBConnect.OLTDBQuery(strDBQuery);
                        break;
                    default:
                        XMLConnect.XMLQuery(strDBQuery);
                        break;
                }
                //To Update Direct Input
                strDBQuery = "update ELLAFEN_prep_info set ";
                // Copies the three entry-mode values into ELLAFEN_prep_info as well, so both
                // tables hold the same interview, entry-dialog and long-form choices.
                strDBQuery = strDBQuery + "prepUseInputScreenInd='" + Convert.ToInt16(chkInterviewScreenInd.Checked).ToString().Trim() + "'";
                strDBQuery = strDBQuery + ",NvrShowEntryModeDialogInd='" + Convert.ToInt16(chkNvrShowEntryModeDialogInd.Checked).ToString().Trim() + "'";
                strDBQuery = strDBQuery + ",prepShowLongFormInd='" + Convert.ToInt16(chkShowLngFrmInd.Checked).ToString().Trim() + "'";

                switch (BraneNo.gstrSoftwareModeInd)
                {
                    case "SQL":
                        strDBQuery = strDBQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strPrepFileName + "'";
                        dttScreenhSetupID = objDBConnect.OLTDBQuery(strDBQuery);
                        break;
                    default:
                        // In XML mode prep_info is updated only when the file already has a row
                        // there. SQL mode runs the update with no insert, so a missing row stays
                        // missing.
                        if (XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info").Rows.Count > 0)
                        {
                            dttScreenhSetupID = XMLConnect.XMLQuery(strDBQuery);

                        }
                        break;
                }
            } //End For Prep paths
            // Puts back the store name that was current before the loop.
            XMLConnect.gstrFileName = strPrepHoldFile;
            //To save Inc Letter
            if (chkUpdateMoreUsers.Checked && strObjPrepColl.Count > 0 || strObjPrepColl.Count > 0)
            {
                // Only an admin or same-as-admin account shown on the panel writes the shared
                // exclusions, and it writes them once, not once per target.
                if (blnAdminInd || blnSameAdminInd)
                {
                    string strHold = XMLConnect.gstrFileName;
                    strDBQuery = "";
                    DataTable dttIncLetterID = new DataTable();
                    // Switches to the fixed store that LoadStoredValues reads these options from.
                    // The saved name is restored after the update.
                    XMLConnect.gstrFileName = "ELLAFEN30003";
                    switch (BraneNo.gstrSoftwareModeInd)
                    {
                        case "SQL":
                            strDBQuery = "select ELLAFEN_IncLtr_ViewOrPrintID from ELLAFEN_IncLtr_ViewOrPrint where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                            dttIncLetterID = objDBConnect.OLTDBQuery(strDBQuery);
                            break;
                        default:
                            strDBQuery = "select ELLAFEN_IncLtr_ViewOrPrintID from ELLAFEN_IncLtr_ViewOrPrint";
                            dttIncLetterID = XMLConnect.XMLQuery(strDBQuery);
                            break;
                    }
                    // As with the settings table, SQL mode first creates the master's row if it
                    // does not exist.
                    if (dttIncLetterID.Rows.Count == 0 && BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("insert into ELLAFEN_IncLtr_ViewOrPrint (ELLAFEN_masterID) values ('" + BraneNo.gstrPROMasterID + "')");
                    }
                    // Each of the four options is written as '1' or '0' from its check box.
                    strDBQuery = "update ELLAFEN_IncLtr_ViewOrPrint set ";
                    strDBQuery = strDBQuery + " IncLetrHeadingInd='" + Convert.ToInt16(chkIncLetrHeading.Checked) + "'";
                    strDBQuery = strDBQuery + ",IncIncomeReportInd='" + Convert.ToInt16(chkIncIncomeReport.Checked) + "'";
                    strDBQuery = strDBQuery + ",IncFedrlAnalyzrInd='" + Convert.ToInt16(chkIncFedrlAnalyzr.Checked) + "'";
                    strDBQuery = strDBQuery + ",IncAllWorksheetInd='" + Convert.ToInt16(chkIncAllWorksheet.Checked) + "'";
                    switch (BraneNo.gstrSoftwareModeInd)
                    {
                        case "SQL":
                            strDBQuery = strDBQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                            objDBConnect.OLTDBQuery(strDBQuery);
                            break;
                        default:
                            XMLConnect.XMLQuery(strDBQuery);
                            break;
                    }
                    XMLConnect.gstrFileName = strHold;
                }
            }
            // Clears the busy flag set inside the loop. It stays true throughout the admin write
            // above.
            BraneNo.gblnIsApplicationBusy = false;
            // Refreshes the entry-mode and firm-name labels on the host from the logged-in user's
            // stored values.
            ReloadEntryModeType();
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// To Load Shortcuts again
        /// and Direct input button States
        /// </summary>
        private void ReloadEntryModeType()
        {
            //For Direct Input
            string strDBQuery = "";
            // The label is driven by the logged-in user, not by the account just edited. Without a
            // stored row the value stays "0", which shows "Mode: Direct Input".
            string strDirectInput = "0";
            DataTable dttPrepInfo = new DataTable();
            switch (BraneNo.gstrSoftwareModeInd)
            {
                case "SQL":
                    strDBQuery = "select prepUseInputScreenInd from ELLAFEN_screen_setup where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";
                    dttPrepInfo = objDBConnect.OLTDBQuery(strDBQuery);
                    break;
                default:
                    {
                        string strTemp = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                        strDBQuery = "select prepUseInputScreenInd from ELLAFEN_screen_setup";
                        dttPrepInfo = XMLConnect.XMLQuery(strDBQuery);
                        XMLConnect.gstrFileName = strTemp;
                    }
                    break;
            }
            if (dttPrepInfo.Rows.Count > 0)
            {
                strDirectInput = dttPrepInfo.Rows[0]["prepUseInputScreenInd"].ToString().Trim();
            }
            if (strDirectInput == "1")
            {
                // The label lives on the control exactly five Parent levels up. This method
                // therefore needs this control to sit at that depth.
                this.Parent.Parent.Parent.Parent.Parent.Controls["lblEntryMode"].Text = "Mode: Interview Input";

            }
            else
            {
                this.Parent.Parent.Parent.Parent.Parent.Controls["lblEntryMode"].Text = "Mode: Direct Input";
            }
            //In ELLAFEN_screen_setup
            int intIsFormShow = 0;
            // Reads the logged-in user's firm-name flag. Without a row it stays 0 and the label is
            // hidden.
            DataTable dttIsFormShow = new DataTable();
            switch (BraneNo.gstrSoftwareModeInd)
            {
                case "SQL":
                    strDBQuery = "select ShowFirmNameInd from ELLAFEN_screen_setup where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";
                    dttIsFormShow = objDBConnect.OLTDBQuery(strDBQuery);
                    break;
                default:
                    {
                        string strTemp = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                        strDBQuery = "select ShowFirmNameInd from ELLAFEN_screen_setup";
                        dttIsFormShow = XMLConnect.XMLQuery(strDBQuery);
                        XMLConnect.gstrFileName = strTemp;
                    }
                    break;
            }
            if (dttIsFormShow.Rows.Count > 0)
            {
                // FormatInt turns the trimmed text into a number, and only 1 shows the label.
                intIsFormShow = BraneNo.FormatInt(dttIsFormShow.Rows[0]["ShowFirmNameInd"].ToString().Trim());
            }
            // The firm label is filled only when the flag is 1 and the ancestor has a control
            // named "lblFirmName".
            if (intIsFormShow == 1 && this.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("lblFirmName"))
            {
                string strHolderFirmName = "";
                //In ELLAFEN_firm_information
                DataTable dttFirmName = new DataTable();
                switch (BraneNo.gstrSoftwareModeInd)
                {
                    case "SQL":
                        strDBQuery = "select firmName from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        dttFirmName = objDBConnect.OLTDBQuery(strDBQuery);
                        break;
                    default:
                        {
                            string strTemp = XMLConnect.gstrFileName;
                            // Firm information comes from a fixed store in XML mode, and from the
                            // master's row in SQL mode.
                            XMLConnect.gstrFileName = "ELLAFEN30006";
                            strDBQuery = "select firmName from ELLAFEN_firm_info";
                            dttFirmName = XMLConnect.XMLQuery(strDBQuery);
                            XMLConnect.gstrFileName = strTemp;
                        }
                        break;
                }
                if (dttFirmName.Rows.Count > 0)
                {
                    // Reverses the special-character conversion of the stored firm name. An empty
                    // result hides the label instead of showing blank text.
                    strHolderFirmName = BraneNo.ConvertSplCharInFirmName(dttFirmName.Rows[0]["firmName"].ToString().Trim(), "TOORIGINAL");
                }
                if (strHolderFirmName != "")
                {
                    this.Parent.Parent.Parent.Parent.Parent.Controls["lblFirmName"].Visible = true;
                    this.Parent.Parent.Parent.Parent.Parent.Controls["lblFirmName"].Text = strHolderFirmName;
                }
                else
                {
                    this.Parent.Parent.Parent.Parent.Parent.Controls["lblFirmName"].Visible = false;
                }
            }
            else
            {
                this.Parent.Parent.Parent.Parent.Parent.Controls["lblFirmName"].Visible = false;
            }
            // Closes the SQL connection after the three reads, in every mode.
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Show Screen resource when application is esle busy status
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Runs on the busy thread. ShowDialog blocks that thread until the "Updating" form
            // closes, and how it closes is decided inside that form class.
            jalriFenApplicationBusyDesign frmAppBusy = new jalriFenApplicationBusyDesign("Updating");
            frmAppBusy.ShowDialog();
            // The field holds the thread most recently started in cmdSave_Click's loop. Abort is
            // called only if that thread is still Running once the dialog closes.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }

        }
        #endregion
        #region Theme Color
        /// <summary>
        /// To Apply Theme On This Frm
        /// </summary>
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", replaces the colours and button image set by the
            // designer with values from PribeNia. The default theme keeps the designer's look.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Apply Image
                cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;

                //Header & head
                lblConfigurationHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Every section header label gets the same background and foreground pair, so the
                // groups stay alike under a theme.
                lblNoteHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblNoteHead.ForeColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblClearAll.LinkColor = PribeNia.FromArgb_141_29_128;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectAll.LinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblReturnentry.BackColor = PribeNia.FromArgb_223_216_224;
                lblReturnentry.ForeColor = PribeNia.FromArgb_88_18_80;
                lblReturnvalues.BackColor = PribeNia.FromArgb_223_216_224;
                lblReturnvalues.ForeColor = PribeNia.FromArgb_88_18_80;
                lblViewPrint.BackColor = PribeNia.FromArgb_223_216_224;
                lblViewPrint.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInvoice.BackColor = PribeNia.FromArgb_223_216_224;
                lblInvoice.ForeColor = PribeNia.FromArgb_88_18_80;
                lblReminders.BackColor = PribeNia.FromArgb_223_216_224;
                lblReminders.ForeColor = PribeNia.FromArgb_88_18_80;
                lblManagereturn.BackColor = PribeNia.FromArgb_223_216_224;
                lblManagereturn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthers.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthers.ForeColor = PribeNia.FromArgb_88_18_80;

                //To Apply LLBLColors
                llblChooseDetails.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                // The Preparer Preferences and Excel export links use the same colour for their
                // normal, active and visited states, as the Select All and Clear All links do.
                llblChooseDetails.LinkColor = PribeNia.FromArgb_141_29_128;
                llblChooseDetails.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblExcelExport.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblExcelExport.LinkColor = PribeNia.FromArgb_141_29_128;
                llblExcelExport.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                //To Apply Button Color
                cmdSave.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                // Sets the Save button's internal background colour along with the appearance
                // colour set just above.
                cmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;

                //Datagridview
                lblAccountSummHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblAccountSummHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Grid header colours change for both the normal and the selected state, so a
                // header looks the same whether or not it is selected.
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvPrepUserSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The activation link is themed even while it is hidden, so it already matches if
                // IntializeControls later shows it.
                llblActivationKey.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblActivationKey.LinkColor = PribeNia.FromArgb_141_29_128;
                llblActivationKey.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                // The comparison group and its label share the control's background colour.
                gbxComapresite.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCompareSiteData.BackColor = PribeNia.FromArgb_245_244_247;

                //Back
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
