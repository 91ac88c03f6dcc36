/*
 * Loads preparer accounts and their screen settings into this configuration control, using either
 * SQL queries or file-based queries, whichever BraneNo.gstrSoftwareModeInd selects.
 * LoadPrepDetails fills dgvPrepUserSummary, sorts admin rows to the top and selects the first row.
 * From that row it sets blnAdminInd and blnSameAdminInd, then calls IntializeControls to apply
 * default checkbox states and enable or disable the admin-only options. LoadStoredValues then
 * reads the selected row's saved settings over those defaults, so it needs LoadPrepDetails to have
 * run and left a row selected. XMLConnect.gstrFileName is shared global state that picks the file
 * each file-based query reads, so it is set before each such query and restored after the admin
 * lookup.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenConfigurationNew : UserControl
    {
        // ------------------------------------------ Methods ---------------------------------------------------

        private static string EscapeSqlValue(string strValue)
        {
            // A null value becomes an empty string and each single quote is doubled so the value
            // stays inside its quoted SQL literal, e.g. O'Neil becomes O''Neil.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        void LoadPrepDetails()
        {
            // Clearing first keeps repeated loads from adding duplicate rows to the grid.
            dgvPrepUserSummary.Rows.Clear();
            // In file mode this name chooses the file that XMLQuery reads, so it must be set
            // before the query below runs.
            XMLConnect.gstrFileName = "ELLAFEN30001";
            DataTable dt;
            string strSql = "";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSql = "select ELLAFEN_userID,accName,PROPrepRefXML,ellafen_admin_ind,same_admin_ind from ellafen_master_auth " +
                         "where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and delete_ind = '0'";
                // Users who are neither admin nor same-as-admin get only their own account row;
                // admins see every non-deleted account under the master ID.
                if (!BraneNo.gblnIsPROAdminInd && !BraneNo.gblnSameAsAdminInd)
                {
                    strSql += " and ELLAFEN_userID = '" + EscapeSqlValue(BraneNo.gstrPROUserXmlFileName) + "'";
                }
                dt = objDBConnect.OLTDBQuery(strSql);
            }
            else
            {
                // This query has no master ID condition; only the deleted flag and the optional
                // user filter below narrow it.
                strSql = "select ELLAFEN_userID,accName,PROPrepRefXML,ellafen_admin_ind,same_admin_ind from ellafen_master_auth where delete_ind = '0'";
                if (!BraneNo.gblnIsPROAdminInd && !BraneNo.gblnSameAsAdminInd)
                {
                    // The file-based query joins conditions with "&" rather than "and", and
                    // filters on uniqueRefMasterKey instead of ELLAFEN_userID.
                    strSql += " & uniqueRefMasterKey = '" + BraneNo.gstrPROUserXmlFileName + "'";
                }
                dt = XMLConnect.XMLQuery(strSql);
            }
            // Each returned row becomes one grid row, in the order account name, key, admin flag,
            // same-admin flag.
            for (int intTCnt = 0; intTCnt < dt.Rows.Count; intTCnt++)
            {
                // The stored account name is converted with the "TOORIGINAL" option before
                // display.
                string strAccName = BraneNo.AddOrRemoveSplChar(dt.Rows[intTCnt]["accName"].ToString(), "TOORIGINAL");
                
                // An admin row gets a visible suffix, e.g. "Smith" is shown as "Smith [ADMIN] ".
                if (dt.Rows[intTCnt]["ellafen_admin_ind"].ToString() == "1")
                    strAccName = strAccName + " [ADMIN] ";

                string strKeys = "";
                // The key column differs by mode: SQL mode stores the user ID, while file mode
                // stores the PROPrepRefXML value.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strKeys = dt.Rows[intTCnt]["ELLAFEN_userID"].ToString();
                }
                else
                {
                    strKeys = dt.Rows[intTCnt]["PROPrepRefXML"].ToString();
                }
                dgvPrepUserSummary.Rows.Add(new string[] { strAccName, strKeys, dt.Rows[intTCnt]["ellafen_admin_ind"].ToString(), dt.Rows[intTCnt]["same_admin_ind"].ToString() });
            }

            // With no rows the grid stays empty, the flags and tabs are left unchanged, and
            // IntializeControls is not called.
            if (dgvPrepUserSummary.Rows.Count > 0)
            {
                // Sorting descending on the third column, the admin flag, puts rows holding "1"
                // ahead of rows holding "0", so an admin row becomes row 0 when one exists.
                dgvPrepUserSummary.Sort(dgvPrepUserSummary.Columns[2], ListSortDirection.Descending);
                dgvPrepUserSummary.Rows[0].Selected = true;
                mintCurrIndexVal = 0;
                // Both flags come from whichever row sorted first, not from the signed-in user,
                // and they are only ever set to true here, never back to false.
                if (BraneNo.FormatInt(dgvPrepUserSummary.Rows[0].Cells["PrepAdminInd"].Value.ToString()) == 1)
                    blnAdminInd = true;
                if (BraneNo.FormatInt(dgvPrepUserSummary.Rows[0].Cells["PrepSameAdminInd"].Value.ToString()) == 1)
                    blnSameAdminInd = true;

                chkUpdateMoreUsers.Visible = false;
                // The multi-user update option only makes sense, and is only shown, when more than
                // one account is listed.
                if (dgvPrepUserSummary.Rows.Count > 1)
                    chkUpdateMoreUsers.Visible = true;

                lblShowPrepInfo.Text = "Showing " + (dgvPrepUserSummary.SelectedRows[0].Cells["AccountName"].Value.ToString()) + " Configuration" ;
                // The second and third settings tabs follow the signed-in user's global admin
                // flags, not the flags of the selected row.
                if (!BraneNo.gblnIsPROAdminInd && !BraneNo.gblnSameAsAdminInd)
                {
                    utabProdSettings.Tabs[1].Enabled = false;
                    utabProdSettings.Tabs[2].Enabled = false;
                }
                else
                {
                    utabProdSettings.Tabs[1].Enabled = true;
                    utabProdSettings.Tabs[2].Enabled = true;
                }

                // Runs last so the default checkbox states and the enabled state of admin-only
                // controls use the flags just set above.
                IntializeControls();

                
            }

        }




       
        private void llblExcelExport_Click(object sender, EventArgs e)
        {
            // Opens the export configuration dialog modally with the "INDIVIDUAL" argument; the
            // link is visible only to admins when the product indicator is 0.
            jalriFenProExcelExportConfig frmEConfig = new jalriFenProExcelExportConfig("INDIVIDUAL");
            frmEConfig.ShowDialog();
        }

        private void llblChooseDetails_Click(object sender, EventArgs e)
        {
            // Opens the grid-column customization dialog modally; it is visible under the same
            // conditions as the export link.
            frmEllaFenPrepCusomizedGridConfig frmCusomizedDef = new frmEllaFenPrepCusomizedGridConfig();
            frmCusomizedDef.ShowDialog();
        }

        /// <summary>
        /// Puts every preparer checkbox back to its default state, then decides from blnAdminInd,
        /// blnSameAdminInd and BraneNo.gintSelfprepDesktopProductInd which admin-only controls are
        /// usable. LoadStoredValues may overwrite these defaults afterwards.
        /// </summary>
        private void IntializeControls()
        {

            // The links start hidden and are shown again only by the admin check at the end of
            // this method.
            llblExcelExport.Visible = false;
            llblChooseDetails.Visible = false;

            chkFormSearchPanelInd.Checked    = true;
            chkFormTreePanelInd.Checked      = true;
            chkRefundMtrPanelInd.Checked     = true;
            chkInstructionPanelInd.Checked   = true;
            chkPDFPreviewPanelInd.Checked    = true;
            
        
            chkPullFedWagetoBox16Ind.Checked    = true;
            chkInterviewScreenInd.Checked       = false;
            chkNvrShowEntryModeDialogInd.Checked= false;
            chkNvrShowCntTransDialog.Checked    = false;

            chkUseCurrentDateAsSigDateInd.Checked =  true;
            chkRoundtoNextDigitInd.Checked        = false;
            
            chkBlockInvoiceForBankProduct.Checked = true;
            chkAskRetypeSSN.Checked               = true;
            chkShowLngFrmInd.Checked              = false;
            chkShowFirmNameInd.Checked            = true;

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
            // This option is always unchecked and hidden here, whatever the user's role.
            chkDefTaxpayerPinInd.Visible = false;

            if (blnAdminInd || blnSameAdminInd)
            {
                // With admin rights, the letter-heading option is enabled only when the product
                // indicator is 0; for any other value its Enabled state is left as it was.
                if (BraneNo.gintSelfprepDesktopProductInd == 0)
                    chkIncLetrHeading.Enabled = true;
                
                chkIncIncomeReport.Enabled = true;
                chkIncFedrlAnalyzr.Enabled = true;
                chkIncAllWorksheet.Enabled = true;
                
                chkExculdeYOYdefaultPrintInd.Enabled = true;

                // The activation-key link is enabled only for admins when the product indicator is
                // 1.
                if (BraneNo.gintSelfprepDesktopProductInd == 1)
                   llblActivationKey.Enabled = true;
            }
            else
            {
                // Non-admins have the admin-only options disabled and also unchecked, so no hidden
                // stored value stays selected.
                chkIncLetrHeading.Enabled = false;
                chkIncIncomeReport.Enabled = false;
                chkIncFedrlAnalyzr.Enabled = false;
                chkIncAllWorksheet.Enabled = false;
                
                chkExculdeYOYdefaultPrintInd.Enabled = false;
                llblActivationKey.Enabled = false;

                chkIncLetrHeading.Checked = false;
                chkIncIncomeReport.Checked = false;
                chkIncFedrlAnalyzr.Checked = false;
                chkIncAllWorksheet.Checked = false;

                chkExculdeYOYdefaultPrintInd.Checked = false;
            }
            if (blnAdminInd || blnSameAdminInd)
            {
                if (BraneNo.gintSelfprepDesktopProductInd == 0)
                {
                    llblExcelExport.Visible = true;
                    llblChooseDetails.Visible = true;
                }
            }

        }

        /// <summary>
        /// The admin-only boxes are cleared only for admins, because for other users
        /// IntializeControls already disables and clears them.
        /// </summary>
        private void llbldgvClearAll_Click(object sender, EventArgs e)
        {
            chkFormSearchPanelInd.Checked   = false;
            chkFormTreePanelInd.Checked     = false;
            chkRefundMtrPanelInd.Checked    = false;
            chkInstructionPanelInd.Checked  = false;
            chkPDFPreviewPanelInd.Checked   = false;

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

            if (blnAdminInd || blnSameAdminInd)
            {
                chkIncLetrHeading.Checked = false;
                chkIncIncomeReport.Checked = false;
                chkIncFedrlAnalyzr.Checked = false;
                chkIncAllWorksheet.Checked = false;
            }
            // IntializeControls runs after the clearing and re-checks its defaults, so this link
            // leaves the default set rather than everything blank. For example,
            // chkFormSearchPanelInd ends up checked.
            IntializeControls();
            
        }

        /// <summary>
        /// Checks every general option; the four admin-only report options are checked only for
        /// admin or same-as-admin users. chkDefTaxpayerPinInd and chkExportEINdbtoCSVind are not
        /// set by this handler.
        /// </summary>
        private void llblSelectMaxCount_Click(object sender, EventArgs e)
        {
            chkFormSearchPanelInd.Checked    = true;
            chkFormTreePanelInd.Checked      = true;
            chkRefundMtrPanelInd.Checked     = true;
            chkInstructionPanelInd.Checked   = true;
            chkPDFPreviewPanelInd.Checked    = true;
            
            chkInterviewScreenInd.Checked       = true;
            chkNvrShowEntryModeDialogInd.Checked = true;
            chkNvrShowCntTransDialog.Checked    = true;
            
            chkPullFedWagetoBox16Ind.Checked    = true;
            chkUseCurrentDateAsSigDateInd.Checked =  true;
            chkRoundtoNextDigitInd.Checked = true;

            chkBlockInvoiceForBankProduct.Checked = true;
            chkAskRetypeSSN.Checked               = true;
            chkShowLngFrmInd.Checked              = true;
            chkShowFirmNameInd.Checked = true;

            chkShowDetailInvoiceInd.Checked       = true;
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

            if (blnAdminInd || blnSameAdminInd)
            {
                chkIncLetrHeading.Checked = true;
                chkIncIncomeReport.Checked = true;
                chkIncFedrlAnalyzr.Checked = true;
                chkIncAllWorksheet.Checked = true;
            }
        }

        /// <summary>
        /// Reads the saved screen settings for the account selected in the grid and sets the
        /// checkboxes from them, then, for admins, reads the letter and print inclusion flags. The
        /// method reads SelectedRows[0], so it needs a selected row, which LoadPrepDetails provides
        /// when the grid has rows.
        /// </summary>
        void LoadStoredValues()
        {
            string strSql="";
            DataTable dt = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSql = "select FormSearchPanelInd,FormTreePanelInd,RefundMtrPanelInd,InstructionPanelInd,PDFPreviewPanelInd,NavBarPanelInd,PullFedWagetoBox16Ind,";
                strSql += "UseCurrentDateAsSigDateInd,RoundtoNextDigitInd,BlockInvoiceForBankProduct,AskRetypessnInd,";
                strSql += "ShowFirmNameInd,ShowDetailInvoiceInd,ShowBlankInvoiceInd,hideClientListOnSumInd,";
                strSql += "autoSaveSortByOptionInd,BusinessStatusInd,excludePerFormFeeOnInvInd,setdefaultvieworprintind,ConfigPryrInfoRemindInd,";
                strSql += "prepUseInputScreenInd,NvrShowEntryModeDialogInd,NvrShowCntTransDialogInd,prepShowLongFormInd,setexporteindbtocsvind,SignatureNamePrintInd,ShowMobileAppInd,PrepAsThirdpartyInd,setdefaultto1040SR,DefTaxpayerPinInd,ExculdeYOYPrintInd";
                strSql += " from ELLAFEN_screen_setup";
                // The settings row is found by the master ID together with the key held in the
                // selected grid row.
                strSql += " where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + EscapeSqlValue(dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString()) + "'";

                dt = objDBConnect.OLTDBQuery(strSql);
            }
            else
            {
                // In file mode the selected row's key becomes the file name, so the query below
                // reads that account's own settings file with no where clause.
                XMLConnect.gstrFileName = dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString();

                strSql = "select FormSearchPanelInd,FormTreePanelInd,RefundMtrPanelInd,InstructionPanelInd,";
                strSql += "PDFPreviewPanelInd,NavBarPanelInd,PullFedWagetoBox16Ind,UseCurrentDateAsSigDateInd,";
                strSql += "RoundtoNextDigitInd,BlockInvoiceForBankProduct,AskRetypessnInd,ShowFirmNameInd,";
                strSql += "ShowDetailInvoiceInd,ShowBlankInvoiceInd,hideClientListOnSumInd,autoSaveSortByOptionInd,BusinessStatusInd,";
                strSql += "excludePerFormFeeOnInvInd,setdefaultvieworprintind,ConfigPryrInfoRemindInd,";
                strSql += "prepUseInputScreenInd,NvrShowEntryModeDialogInd,NvrShowCntTransDialogInd,prepShowLongFormInd,setexporteindbtocsvind,SignatureNamePrintInd,ShowMobileAppInd,PrepAsThirdpartyInd,setdefaultto1040SR,DefTaxpayerPinInd,ExculdeYOYPrintInd";
                strSql += " from ELLAFEN_screen_setup";
                dt = XMLConnect.XMLQuery(strSql);
            }            

            // Only the first returned row is used; when no row comes back, every checkbox keeps
            // the value IntializeControls gave it.
            if (dt.Rows.Count > 0)
            {
                chkFormSearchPanelInd.Checked    = (dt.Rows[0]["FormSearchPanelInd"].ToString() == "1" ? true : false);
                chkFormTreePanelInd.Checked      = (dt.Rows[0]["FormTreePanelInd"].ToString() == "1" ? true : false);
                chkRefundMtrPanelInd.Checked     = (dt.Rows[0]["RefundMtrPanelInd"].ToString() == "1" ? true : false);
                chkInstructionPanelInd.Checked   = (dt.Rows[0]["InstructionPanelInd"].ToString() == "1" ? true : false);
                chkPDFPreviewPanelInd.Checked    = (dt.Rows[0]["PDFPreviewPanelInd"].ToString() == "1" ? true : false);

                chkPullFedWagetoBox16Ind.Checked = (dt.Rows[0]["PullFedWagetoBox16Ind"].ToString() == "1" ? true : false);
                chkUseCurrentDateAsSigDateInd.Checked = (dt.Rows[0]["UseCurrentDateAsSigDateInd"].ToString() == "1" ? true : false);
                chkRoundtoNextDigitInd.Checked = (dt.Rows[0]["RoundtoNextDigitInd"].ToString() == "1" ? true : false);

                chkBlockInvoiceForBankProduct.Checked = (dt.Rows[0]["BlockInvoiceForBankProduct"].ToString() == "1" ? true : false);
                // This test is the reverse of the others: any value other than "0" checks the box.
                // An empty or null field therefore gives true here, while the other flags, which
                // need "1", come out false.
                chkAskRetypeSSN.Checked = (dt.Rows[0]["AskRetypessnInd"].ToString() == "0" ? false : true);
                chkShowFirmNameInd.Checked = (dt.Rows[0]["ShowFirmNameInd"].ToString() == "1" ? true : false);

                chkShowDetailInvoiceInd.Checked = (dt.Rows[0]["ShowDetailInvoiceInd"].ToString() == "1" ? true : false);
                chkShowBlankInvoiceInd.Checked = (dt.Rows[0]["ShowBlankInvoiceInd"].ToString() == "1" ? true : false);

                chkHideClientListOnSummary.Checked = (dt.Rows[0]["hideClientListOnSumInd"].ToString() == "1" ? true : false);
                chkAutoSaveSortByOption.Checked = (dt.Rows[0]["autoSaveSortByOptionInd"].ToString() == "1" ? true : false);
                chkBusinessStatus.Checked = (dt.Rows[0]["BusinessStatusInd"].ToString() == "1" ? true : false);

                chkExcludePerFormFeeOnInvInd.Checked = (dt.Rows[0]["excludePerFormFeeOnInvInd"].ToString() == "1" ? true : false);

                chkSetDefaultVieworPrintInd.Checked = (dt.Rows[0]["setdefaultvieworprintind"].ToString() == "1" ? true : false);

                chkInterviewScreenInd.Checked = (dt.Rows[0]["prepUseInputScreenInd"].ToString() == "1" ? true : false);

                chkNvrShowEntryModeDialogInd.Checked = (dt.Rows[0]["NvrShowEntryModeDialogInd"].ToString() == "1" ? true : false);
                chkNvrShowCntTransDialog.Checked = (dt.Rows[0]["NvrShowCntTransDialogInd"].ToString() == "1" ? true : false);

                chkShowLngFrmInd.Checked = (dt.Rows[0]["prepShowLongFormInd"].ToString() == "1" ? true : false);
                // chkExportEINdbtoCSVind is set only from stored data; IntializeControls does not
                // reset it.
                chkExportEINdbtoCSVind.Checked = (dt.Rows[0]["setexporteindbtocsvind"].ToString() == "1" ? true : false);
                chkConfigPryrInfoEemindInd.Checked = (dt.Rows[0]["ConfigPryrInfoRemindInd"].ToString() == "1" ? true : false);

                chkPrintNameInd.Checked = (dt.Rows[0]["SignatureNamePrintInd"].ToString() == "1" ? true : false);

                chkShowMobileAppInd.Checked = (dt.Rows[0]["ShowMobileAppInd"].ToString() == "1" ? true : false);

                chkPrepAsThirdpartyInd.Checked = (dt.Rows[0]["PrepAsThirdpartyInd"].ToString() == "1" ? true : false);
                chksetdefaultto1040SR.Checked = (dt.Rows[0]["setdefaultto1040SR"].ToString() == "1" ? true : false);
                chkDefTaxpayerPinInd.Checked = (dt.Rows[0]["DefTaxpayerPinInd"].ToString() == "1" ? true : false);
                chkExculdeYOYdefaultPrintInd.Checked = (dt.Rows[0]["ExculdeYOYPrintInd"].ToString() == "1" ? true : false);

            }

            DataTable dtWork = new DataTable();
            // The inclusion flags are read only for admin or same-as-admin users, matching the
            // controls IntializeControls enables for them.
            if (blnAdminInd || blnSameAdminInd)
            {
                // The current file name is saved because the next line points file-based queries
                // at a different file. In file mode it holds the selected account's file set
                // above.
                string strSaveFN = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30003";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSql = "select ";
                    strSql += "IncLetrHeadingInd,IncIncomeReportInd,IncFedrlAnalyzrInd,IncAllWorksheetInd";
                    strSql += " from ELLAFEN_IncLtr_ViewOrPrint";
                    // The SQL form filters only by master ID, so these flags belong to the whole
                    // master account and are not tied to the selected preparer.
                    strSql += " where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "'";

                    dtWork = objDBConnect.OLTDBQuery(strSql);
                }
                else
                {

                    strSql = "select ";
                    strSql += "IncLetrHeadingInd,IncIncomeReportInd,IncFedrlAnalyzrInd,IncAllWorksheetInd";
                    strSql += " from ELLAFEN_IncLtr_ViewOrPrint";
                    dtWork = XMLConnect.XMLQuery(strSql);
                }

                if (dtWork.Rows.Count > 0)
                {
                    // Each value is trimmed and passed through BraneNo.FormatInt, and the box is
                    // checked only when the result equals 1.
                    chkIncLetrHeading.Checked = (BraneNo.FormatInt(dtWork.Rows[0]["IncLetrHeadingInd"].ToString().Trim()) == 1 ? true : false);
                    chkIncIncomeReport.Checked = (BraneNo.FormatInt(dtWork.Rows[0]["IncIncomeReportInd"].ToString().Trim()) == 1 ? true : false);
                    chkIncFedrlAnalyzr.Checked = (BraneNo.FormatInt(dtWork.Rows[0]["IncFedrlAnalyzrInd"].ToString().Trim()) == 1 ? true : false);
                    chkIncAllWorksheet.Checked = (BraneNo.FormatInt(dtWork.Rows[0]["IncAllWorksheetInd"].ToString().Trim()) == 1 ? true : false);
                }
                // Restore the preparer's file name so later file-based queries read that
                // preparer's data again, not ELLAFEN30003.
                XMLConnect.gstrFileName = strSaveFN;
            }
            // Runs in both modes, after every query in this method has finished.
            objDBConnect.ForceDBClose();
        }


    }
}
