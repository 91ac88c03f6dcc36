/*
 * Fills the Schedule H screen from its stored record, re-applies scratchpad appearance to every
 * editable amount box, and handles the delete, reset and save actions, each of which can end by
 * calling LoadStoredValues to redraw the screen. Data flows one way here: one query reads a row
 * from f5500_schH, its columns go into text boxes and total labels, and then each editable box is
 * passed to BraneNo.changeApprIfScracthPad. The shared flag isUserInputMode is false for the whole
 * reload and true again once it finishes. Delete waits for a confirmation dialog and a global
 * flag, clears several tables, recalculates and reloads. Save reloads only when no error flag is
 * set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO {
    public partial class RALVIVOScheduleHpartI : NorriLor {

        /// <summary>
        /// Rebuilds the screen from stored data. The steps run in a fixed order: clear every field,
        /// copy in the stored row if one exists, refresh scratchpad appearance for each editable
        /// box, and only then turn user input mode back on. Delete, reset and save all come back
        /// through this method, so a change here affects all three actions.
        /// </summary>
        private void LoadStoredValues() {
            // The flag stays false while every assignment below runs and returns to true only at
            // the last line of the method. Any code that checks isUserInputMode therefore sees
            // these programmatic writes as not typed by the user.
            isUserInputMode = false;
            // Clearing first matters when the table is empty. Nothing is copied in that case, so
            // the fields show the cleared state instead of values left over from an earlier load,
            // for example after a delete.
            ClearInputScreen();

            // The query reads each beginning-of-year and end-of-year column pair, ending with the
            // total assets, total liabilities and net assets pairs. It has no WHERE clause, so it
            // returns every row in f5500_schH. Each column name here must match the name used to
            // index the row below, or that lookup fails at run time.
            DataTable dtbl = XMLFormConnect.XMLQuery("select "
                    + "tot_nonint_begnyr,tot_nonint_endyr,emp_contrip_begnyr,emp_contrip_endyr,particp_contrip_begnyr,particp_contrip_endyr,"
                    + "other_recivabl_begnyr,other_recivabl_endyr,intrst_bear_begnyr,intrst_bear_endyr,usgov_sec_begnyr,usgov_sec_endyr,"
                    + "corp_debtprefr_begnyr,corp_debtprefr_endyr,corp_debtothr_begnyr,corp_debtothr_endyr,corp_stokprefr_begnyr,corp_stokprefr_endyr,"
                    + "corp_stokcomn_begnyr,corp_stokcomn_endyr,partnr_ventint_begnyr,partnr_ventint_endyr,real_estate_begnyr,real_estate_endyr,"
                    + "loans_begnyr,loans_endyr,particp_loans_begnyr,particp_loans_endyr,valint_comn_begnyr,valint_comn_endyr,valint_poolsep_begnyr,"
                    + "valint_poolsep_endyr,valint_mastrst_begnyr,valint_mastrst_endyr,valint_103invst_begnyr,valint_103invst_endyr,"
                    + "valint_reginvst_begnyr,valint_reginvst_endyr,valfund_insur_begnyr,valfund_insur_endyr,other_invst_begnyr,"
                    + "other_invst_endyr,emp_securty_begnyr,emp_securty_endyr,emp_relprop_begnyr,emp_relprop_endyr,build_othprop_begnyr,"
                    + "build_othprop_endyr,total_asset_begnyr,total_asset_endyr,benclm_paybl_begnyr,benclm_paybl_endyr,operat_paybl_begnyr,"
                    + "operat_paybl_endyr,accq_indebt_begnyr,accq_indebt_endyr,oth_liablty_begnyr,oth_liablty_endyr,tot_liablty_begnyr,"
                    + "tot_liablty_endyr,net_asset_begnyr,net_asset_endyr"
                    + " from f5500_schH");
            // Only the first row is used, and any further rows are ignored. A database null turns
            // into an empty string through DBNull.ToString, so a missing amount shows as a blank
            // field rather than as zero.
            if (dtbl.Rows.Count > 0) {

                // Each text box takes the column with the matching name and year suffix. For
                // example, tot_nonint_begnyr fills txtTotNonintBegnyr and tot_nonint_endyr fills
                // txtTotNonintEndyr. When adding a field, add its column to the query above as
                // well as the assignment here.
                txtTotNonintBegnyr.Text = dtbl.Rows[0]["tot_nonint_begnyr"].ToString();
                txtTotNonintEndyr.Text = dtbl.Rows[0]["tot_nonint_endyr"].ToString();
                txtEmpContripBegnyr.Text = dtbl.Rows[0]["emp_contrip_begnyr"].ToString();
                txtEmpContripEndyr.Text = dtbl.Rows[0]["emp_contrip_endyr"].ToString();
                txtParticpContripBegnyr.Text = dtbl.Rows[0]["particp_contrip_begnyr"].ToString();
                txtParticpContripEndyr.Text = dtbl.Rows[0]["particp_contrip_endyr"].ToString();
                txtOtherRecivablBegnyr.Text = dtbl.Rows[0]["other_recivabl_begnyr"].ToString();
                txtOtherRecivablEndyr.Text = dtbl.Rows[0]["other_recivabl_endyr"].ToString();
                txtIntrstBearBegnyr.Text = dtbl.Rows[0]["intrst_bear_begnyr"].ToString();
                txtIntrstBearEndyr.Text = dtbl.Rows[0]["intrst_bear_endyr"].ToString();
                txtUsgovSecBegnyr.Text = dtbl.Rows[0]["usgov_sec_begnyr"].ToString();
                txtUsgovSecEndyr.Text = dtbl.Rows[0]["usgov_sec_endyr"].ToString();

                // The corporate debt, corporate stock, partnership and real estate pairs follow
                // the same one-column-to-one-box pattern, with beginning of year first and end of
                // year second.
                txtCorpDebtprefrBegnyr.Text = dtbl.Rows[0]["corp_debtprefr_begnyr"].ToString();
                txtCorpDebtprefrEndyr.Text = dtbl.Rows[0]["corp_debtprefr_endyr"].ToString();
                txtCorpDebtothrBegnyr.Text = dtbl.Rows[0]["corp_debtothr_begnyr"].ToString();
                txtCorpDebtothrEndyr.Text = dtbl.Rows[0]["corp_debtothr_endyr"].ToString();
                txtCorpStokprefrBegnyr.Text = dtbl.Rows[0]["corp_stokprefr_begnyr"].ToString();
                txtCorpStokprefrEndyr.Text = dtbl.Rows[0]["corp_stokprefr_endyr"].ToString();
                txtCorpStokcomnBegnyr.Text = dtbl.Rows[0]["corp_stokcomn_begnyr"].ToString();
                txtCorpStokcomnEndyr.Text = dtbl.Rows[0]["corp_stokcomn_endyr"].ToString();
                txtPartnrVentintBegnyr.Text = dtbl.Rows[0]["partnr_ventint_begnyr"].ToString();
                txtPartnrVentintEndyr.Text = dtbl.Rows[0]["partnr_ventint_endyr"].ToString();
                txtRealEstateBegnyr.Text = dtbl.Rows[0]["real_estate_begnyr"].ToString();
                txtRealEstateEndyr.Text = dtbl.Rows[0]["real_estate_endyr"].ToString();

                // Loan pairs and the first value-of-interest pairs are copied the same way as the
                // groups above.
                txtLoansBegnyr.Text = dtbl.Rows[0]["loans_begnyr"].ToString();
                txtLoansEndyr.Text = dtbl.Rows[0]["loans_endyr"].ToString();
                txtParticpLoansBegnyr.Text = dtbl.Rows[0]["particp_loans_begnyr"].ToString();
                txtParticpLoansEndyr.Text = dtbl.Rows[0]["particp_loans_endyr"].ToString();
                txtValintComnBegnyr.Text = dtbl.Rows[0]["valint_comn_begnyr"].ToString();
                txtValintComnEndyr.Text = dtbl.Rows[0]["valint_comn_endyr"].ToString();
                txtValintPoolsepBegnyr.Text = dtbl.Rows[0]["valint_poolsep_begnyr"].ToString();
                txtValintPoolsepEndyr.Text = dtbl.Rows[0]["valint_poolsep_endyr"].ToString();
                txtValintMastrstBegnyr.Text = dtbl.Rows[0]["valint_mastrst_begnyr"].ToString();
                txtValintMastrstEndyr.Text = dtbl.Rows[0]["valint_mastrst_endyr"].ToString();

                // The name txtValint103InvstBegnyr keeps the digits that appear in its column name
                // valint_103invst_begnyr.
                txtValint103InvstBegnyr.Text = dtbl.Rows[0]["valint_103invst_begnyr"].ToString();
                txtValint103InvstEndyr.Text = dtbl.Rows[0]["valint_103invst_endyr"].ToString();
                txtValintReginvstBegnyr.Text = dtbl.Rows[0]["valint_reginvst_begnyr"].ToString();
                txtValintReginvstEndyr.Text = dtbl.Rows[0]["valint_reginvst_endyr"].ToString();
                txtValfundInsurBegnyr.Text = dtbl.Rows[0]["valfund_insur_begnyr"].ToString();
                txtValfundInsurEndyr.Text = dtbl.Rows[0]["valfund_insur_endyr"].ToString();
                txtOtherInvstBegnyr.Text = dtbl.Rows[0]["other_invst_begnyr"].ToString();
                txtOtherInvstEndyr.Text = dtbl.Rows[0]["other_invst_endyr"].ToString();
                txtEmpSecurtyBegnyr.Text = dtbl.Rows[0]["emp_securty_begnyr"].ToString();
                txtEmpSecurtyEndyr.Text = dtbl.Rows[0]["emp_securty_endyr"].ToString();

                txtEmpRelpropBegnyr.Text = dtbl.Rows[0]["emp_relprop_begnyr"].ToString();
                txtEmpRelpropEndyr.Text = dtbl.Rows[0]["emp_relprop_endyr"].ToString();
                txtBuildOthpropBegnyr.Text = dtbl.Rows[0]["build_othprop_begnyr"].ToString();
                txtBuildOthpropEndyr.Text = dtbl.Rows[0]["build_othprop_endyr"].ToString();
                // Total assets go into labels, not text boxes, so the screen shows the stored
                // total but does not take typed input for it. These labels get no scratchpad
                // refresh call in the region below.
                lblTotalAssetBegnyr.Text = dtbl.Rows[0]["total_asset_begnyr"].ToString();
                lblTotalAssetEndyr.Text = dtbl.Rows[0]["total_asset_endyr"].ToString();
                txtBenclmPayblBegnyr.Text = dtbl.Rows[0]["benclm_paybl_begnyr"].ToString();
                txtBenclmPayblEndyr.Text = dtbl.Rows[0]["benclm_paybl_endyr"].ToString();

                txtOperatPayblBegnyr.Text = dtbl.Rows[0]["operat_paybl_begnyr"].ToString();
                txtOperatPayblEndyr.Text = dtbl.Rows[0]["operat_paybl_endyr"].ToString();
                txtAccqIndebtBegnyr.Text = dtbl.Rows[0]["accq_indebt_begnyr"].ToString();
                txtAccqIndebtEndyr.Text = dtbl.Rows[0]["accq_indebt_endyr"].ToString();
                txtOthLiabltyBegnyr.Text = dtbl.Rows[0]["oth_liablty_begnyr"].ToString();
                txtOthLiabltyEndyr.Text = dtbl.Rows[0]["oth_liablty_endyr"].ToString();
                // Total liabilities and net assets are also written to labels, for both years, and
                // are likewise left out of the scratchpad refresh.
                lblTotLiabltyBegnyr.Text = dtbl.Rows[0]["tot_liablty_begnyr"].ToString();
                lblTotLiabltyEndyr.Text = dtbl.Rows[0]["tot_liablty_endyr"].ToString();
                lblNetAssetBegnyr.Text = dtbl.Rows[0]["net_asset_begnyr"].ToString();
                lblNetAssetEndyr.Text = dtbl.Rows[0]["net_asset_endyr"].ToString();
            }

            #region "Refresh The Scratchpad Values"

            // Each editable text box gets one call with the same "FEDERAL" and "f5500_schH"
            // arguments and the same "1001" code, plus its own column name and control. These
            // calls run whether or not a row was found above, so the appearance is refreshed even
            // on an empty screen. The total and net labels are left out of this list.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "tot_nonint_begnyr", "1001", txtTotNonintBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "tot_nonint_endyr", "1001", txtTotNonintEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "emp_contrip_begnyr", "1001", txtEmpContripBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "emp_contrip_endyr", "1001", txtEmpContripEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "particp_contrip_begnyr", "1001", txtParticpContripBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "particp_contrip_endyr", "1001", txtParticpContripEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "other_recivabl_begnyr", "1001", txtOtherRecivablBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "other_recivabl_endyr", "1001", txtOtherRecivablEndyr);
            // The argument on the next line has one space less of indentation than its neighbours.
            // The call itself takes the same form as the others.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                          "intrst_bear_begnyr", "1001", txtIntrstBearBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "intrst_bear_endyr", "1001", txtIntrstBearEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "usgov_sec_begnyr", "1001", txtUsgovSecBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "usgov_sec_endyr", "1001", txtUsgovSecEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "corp_debtprefr_begnyr", "1001", txtCorpDebtprefrBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "corp_debtprefr_endyr", "1001", txtCorpDebtprefrEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "corp_debtothr_begnyr", "1001", txtCorpDebtothrBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "corp_debtothr_endyr", "1001", txtCorpDebtothrEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "corp_stokprefr_begnyr", "1001", txtCorpStokprefrBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "corp_stokprefr_endyr", "1001", txtCorpStokprefrEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "corp_stokcomn_begnyr", "1001", txtCorpStokcomnBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "corp_stokcomn_endyr", "1001", txtCorpStokcomnEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "partnr_ventint_begnyr", "1001", txtPartnrVentintBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "partnr_ventint_endyr", "1001", txtPartnrVentintEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "real_estate_begnyr", "1001", txtRealEstateBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "real_estate_endyr", "1001", txtRealEstateEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "loans_begnyr", "1001", txtLoansBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "loans_endyr", "1001", txtLoansEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "particp_loans_begnyr", "1001", txtParticpLoansBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "particp_loans_endyr", "1001", txtParticpLoansEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "valint_comn_begnyr", "1001", txtValintComnBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "valint_comn_endyr", "1001", txtValintComnEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "valint_poolsep_begnyr", "1001", txtValintPoolsepBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "valint_poolsep_endyr", "1001", txtValintPoolsepEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "valint_mastrst_begnyr", "1001", txtValintMastrstBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "valint_mastrst_endyr", "1001", txtValintMastrstEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "valint_103invst_begnyr", "1001", txtValint103InvstBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "valint_103invst_endyr", "1001", txtValint103InvstEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "valint_reginvst_begnyr", "1001", txtValintReginvstBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "valint_reginvst_endyr", "1001", txtValintReginvstEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "valfund_insur_begnyr", "1001", txtValfundInsurBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "valfund_insur_endyr", "1001", txtValfundInsurEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "other_invst_begnyr", "1001", txtOtherInvstBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "other_invst_endyr", "1001", txtOtherInvstEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "emp_securty_begnyr", "1001", txtEmpSecurtyBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "emp_securty_endyr", "1001", txtEmpSecurtyEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "emp_relprop_begnyr", "1001", txtEmpRelpropBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "emp_relprop_endyr", "1001", txtEmpRelpropEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "build_othprop_begnyr", "1001", txtBuildOthpropBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "build_othprop_endyr", "1001", txtBuildOthpropEndyr);
            // Beneficiary claims payable follows directly after the building/other property pair
            // because total assets, which sits between them in the query, has no scratchpad call.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "benclm_paybl_begnyr", "1001", txtBenclmPayblBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "benclm_paybl_endyr", "1001", txtBenclmPayblEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "operat_paybl_begnyr", "1001", txtOperatPayblBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "operat_paybl_endyr", "1001", txtOperatPayblEndyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "accq_indebt_begnyr", "1001", txtAccqIndebtBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "accq_indebt_endyr", "1001", txtAccqIndebtEndyr);
            // Other liabilities is the last call. Total liabilities and net assets, which follow
            // it in the query, are labels and get no call.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "oth_liablty_begnyr", "1001", txtOthLiabltyBegnyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_schH",
                                           "oth_liablty_endyr", "1001", txtOthLiabltyEndyr);
            #endregion

            // User input mode is restored only here, after all writes and scratchpad calls are
            // done. An exception thrown earlier in the method would leave the flag false.
            isUserInputMode = true;
        }

        /// <summary>
        /// Context-menu handler that removes all Schedule H data after the user confirms. If the
        /// user declines, nothing is changed and the screen is not reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            // The dialog is built with yes/no buttons, and its message warns that related entries
            // in this screen will be deleted as well.
            talsaNorNew jalvotixWarningFrm = new talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete Schedule H?"
                + Environment.NewLine + "Note: This will delete all the related entries in this screen",
                (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);

            // ShowDialog blocks until the user answers. The answer is then read from the global
            // BraneNo.gblnWarningConfirmInd rather than from the dialog's return value.
            jalvotixWarningFrm.ShowDialog();

            // The deletes run only when that global flag is true after the dialog closes.
            if (BraneNo.gblnWarningConfirmInd) {

                // Each delete is a separate call with no transaction around them here, and the
                // calls run in the order shown. The main schedule table and the three schH tables
                // lose all their rows. f5500_plan_info loses only rows whose form_type is 'SCHH',
                // so rows for other form types stay.
                XMLFormConnect.XMLQuery("delete from f5500_schH");
                XMLFormConnect.XMLQuery("delete from f5500_plan_info where form_type='SCHH'");
                XMLFormConnect.XMLQuery("delete from schH_asthld_endyr");
                XMLFormConnect.XMLQuery("delete from schH_astacqrd_wthnyr");
                XMLFormConnect.XMLQuery("delete from schH_report_transact");
                // The recalculation comes after the deletes, so it runs against the data that
                // remains.
                CalculateRefundMeter();
                // With f5500_schH now empty, the reload finds no row. The screen is left cleared,
                // apart from the scratchpad appearance refresh.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Context-menu handler that throws away unsaved edits by reloading the stored values. User
        /// input mode ends up true, because LoadStoredValues sets it back at its end.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            isUserInputMode = false;
            // The global input-error flag is cleared before the reload, so an earlier validation
            // error does not outlast the reset.
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Save handler: it verifies and saves the screen, then reloads the stored values to show
        /// what was written.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            // The reload happens only when both mblnErrFlag and mblnIsExceptionThrown are false
            // after the save call. Otherwise the screen keeps the user's current entries as they
            // are, so they can be corrected.
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                LoadStoredValues();
            }
        }
    }
}
