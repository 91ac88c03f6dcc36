/*
 * Fills a corporate form screen from the mi_corp_4906 table, blanks it again, and reloads it after
 * a save. LoadStoredValues first clears the screen through ClearInputScreen, which in turn resets
 * the error flags through ResetAllErrProMsgs. It then queries the table, copies the first returned
 * row into the matching text boxes and combo, and passes the amount boxes to the BraneNo
 * appearance helpers. The save button runs verification and saving, and it recalculates and calls
 * LoadStoredValues again only when neither mblnErrFlag nor mblnIsExceptionThrown is set, so the
 * screen then shows what was stored. The amendment code combo decides whether the amendment reason
 * box can be edited.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMICITForm4906X : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Rebuilds the screen from stored data. Each call starts from blank controls, so a query
        /// that returns no rows leaves every field at its NullText and the combo empty, rather than
        /// keeping values from an earlier load.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first also resets mblnErrFlag and the amendment error markers, so the
            // reload done by cmdSave_Click starts from an unflagged screen.
            ClearInputScreen();
            // Set before the try so that the error report built in the catch names this load step
            // as its region.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                // The select list is built in pieces. Each column named here must match a column
                // read by name below, or the row indexer throws and the catch reports it. There is
                // no where clause, so the whole table is read and only its first row is used.
                strQueryClause = "select ";
                strQueryClause += "mi_4906_grosdire,mi_4906_premi_polici,mi_4906_return_premi,mi_4906_recei_sales,mi_4906_recei_reinsura,mi_4906_ori_grosdire,mi_4906_ori_premi_polici,";
                strQueryClause += "mi_4906_ori_return_premi,mi_4906_ori_recei_sales,mi_4906_ori_recei_reinsura,mi_4906_dis_insurapremi,mi_4906_dis_grosdire,mi_4906_ori_dis_insurapremi,";
                strQueryClause += "mi_4906_work_compensa,mi_4906_basic_property,mi_4906_auto_mobileinsu,mi_4906_casua_associ,mi_4906_health_insuan,mi_4906_exam_fees,mi_4906_tax_aft_hist,mi_4906_recapture,";
                strQueryClause += "mi_4906_st_incor_tax,";
                strQueryClause += "mi_4906_ColA_annstfee,mi_4906_certifi_authfee,mi_4906_certifi_compli,mi_4906_certifi_depos,mi_4906_certifi_valua,mi_4906_colA_otherfee,mi_4906_colB_otherfee,mi_4906_firemar_tax,";
                strQueryClause += "mi_4906_colA_injufund,mi_4906_colB_injufund,mi_4906_colA_disefund,mi_4906_colB_disefund,mi_4906_colA_educafund,mi_4906_colB_educafund,mi_4906_colA_tototh_ass,mi_4906_colB_tototh_ass,";
                strQueryClause += "mi_4906_overpay_credit,mi_4906_est_pay,mi_4906_tax_paid,mi_4906_wdsb,mi_4906_tax_withheld,";
                strQueryClause += "mi_4906_add_tax_paid,mi_4906_overpay_amd_ret,mi_4906_underpenalty,mi_4906_penalty,mi_4906_interest,mi_4906_app_nxt_yr,mi_4906_amd_resason,mi_4906_amd_code";
                strQueryClause += " from mi_corp_4906";

                // dtResData and strQueryClause are class fields, so this overwrites whatever an
                // earlier query left in them.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows the copy block is skipped entirely; with more than one row, every
                // row after the first is ignored.
                if (dtResData.Rows.Count > 0)
                {
                    // Only the amendment reason and code are trimmed; the amount fields take the
                    // stored text as it is. A DBNull column becomes an empty string through
                    // ToString, so a null amount shows as blank.
                    txtMi4906Amdreason.Text = dtResData.Rows[0]["mi_4906_amd_resason"].ToString().Trim();
                    // A changed Value raises cboMi4906AmdCode_ValueChanged, which enables or
                    // disables the reason box just filled above. Its text stays either way.
                    cboMi4906AmdCode.Value = dtResData.Rows[0]["mi_4906_amd_code"].ToString().Trim();
                    txtMi4906Grossdirect.Text = dtResData.Rows[0]["mi_4906_grosdire"].ToString();
                    txtMi4906PremiPolici.Text = dtResData.Rows[0]["mi_4906_premi_polici"].ToString();
                    txtMi4906ReturnPermi.Text = dtResData.Rows[0]["mi_4906_return_premi"].ToString();
                    txtMi4906ReceiSales.Text = dtResData.Rows[0]["mi_4906_recei_sales"].ToString();
                    txtMi4906ReceiReinsur.Text = dtResData.Rows[0]["mi_4906_recei_reinsura"].ToString();
                    // Each txtMiOri box receives the mi_4906_ori_ column that pairs with the box
                    // of the same name without Ori filled just above.
                    txtMiOri4906Grossdirect.Text = dtResData.Rows[0]["mi_4906_ori_grosdire"].ToString();
                    txtMiOri4906PremiPolici.Text = dtResData.Rows[0]["mi_4906_ori_premi_polici"].ToString();
                    txtMiOri4906ReturnPermi.Text = dtResData.Rows[0]["mi_4906_ori_return_premi"].ToString();
                    txtMiOri4906ReceiSales.Text = dtResData.Rows[0]["mi_4906_ori_recei_sales"].ToString();
                    txtMiOri4906ReceiReinsur.Text = dtResData.Rows[0]["mi_4906_ori_recei_reinsura"].ToString();
                    txtMi4906DisabiInsuraPremi.Text = dtResData.Rows[0]["mi_4906_dis_insurapremi"].ToString();
                    txtMi4906DisabiGrossdirect.Text = dtResData.Rows[0]["mi_4906_dis_grosdire"].ToString();
                    txtMiOri4906DisabiInsuraPremi.Text = dtResData.Rows[0]["mi_4906_ori_dis_insurapremi"].ToString();
                    txtMi4906WorkCompen.Text = dtResData.Rows[0]["mi_4906_work_compensa"].ToString();
                    txtMi4906BasicProperty.Text = dtResData.Rows[0]["mi_4906_basic_property"].ToString();
                    txtMi4906AutomoInsura.Text = dtResData.Rows[0]["mi_4906_auto_mobileinsu"].ToString();
                    txtMi4906CasuAssoca.Text = dtResData.Rows[0]["mi_4906_casua_associ"].ToString();
                    txtMi4906HealthInsuran.Text = dtResData.Rows[0]["mi_4906_health_insuan"].ToString();
                    txtMi4906ExamFees.Text = dtResData.Rows[0]["mi_4906_exam_fees"].ToString();
                    txtMi4906TaxAftHist.Text = dtResData.Rows[0]["mi_4906_tax_aft_hist"].ToString();
                    txtMi4906recapture.Text = dtResData.Rows[0]["mi_4906_recapture"].ToString();
                    txtMi4906stInctax.Text = dtResData.Rows[0]["mi_4906_st_incor_tax"].ToString();
                    // The column A and column B amounts for each fee or fund are stored in
                    // separate columns and go to separate boxes, so each pair must stay matched by
                    // letter.
                    txtMi4906AnnStatefee.Text = dtResData.Rows[0]["mi_4906_ColA_annstfee"].ToString();
                    txtMi4906CertifiAuthfee.Text = dtResData.Rows[0]["mi_4906_certifi_authfee"].ToString();
                    txtMi4906CertifiCompi.Text = dtResData.Rows[0]["mi_4906_certifi_compli"].ToString();
                    txtMi4906CertifiDeposit.Text = dtResData.Rows[0]["mi_4906_certifi_depos"].ToString();
                    txtMi4906CertifiValua.Text = dtResData.Rows[0]["mi_4906_certifi_valua"].ToString();
                    txtMi4906ColAOtherfee.Text = dtResData.Rows[0]["mi_4906_colA_otherfee"].ToString();
                    txtMi4906ColBOtherfee.Text = dtResData.Rows[0]["mi_4906_colB_otherfee"].ToString();
                    txtMi4906FireMatax.Text = dtResData.Rows[0]["mi_4906_firemar_tax"].ToString();
                    txtMi4906ColAInjuFund.Text = dtResData.Rows[0]["mi_4906_colA_injufund"].ToString();
                    txtMi4906ColBInjuFund.Text = dtResData.Rows[0]["mi_4906_colB_injufund"].ToString();
                    txtMi4906ColADustDisFund.Text = dtResData.Rows[0]["mi_4906_colA_disefund"].ToString();
                    txtMi4906ColBDustDisFund.Text = dtResData.Rows[0]["mi_4906_colB_disefund"].ToString();
                    txtMi4906ColATraninFund.Text = dtResData.Rows[0]["mi_4906_colA_educafund"].ToString();
                    txtMi4906ColBTraninFund.Text = dtResData.Rows[0]["mi_4906_colB_educafund"].ToString();
                    txtMi4906ColAtotOtherAsses.Text = dtResData.Rows[0]["mi_4906_colA_tototh_ass"].ToString();
                    txtMi4906ColBtotOtherAsses.Text = dtResData.Rows[0]["mi_4906_colB_tototh_ass"].ToString();
                    txtMi4906Overpay.Text = dtResData.Rows[0]["mi_4906_overpay_credit"].ToString();
                    txtMi4906EstiPay.Text = dtResData.Rows[0]["mi_4906_est_pay"].ToString();
                    txtMi4906taxpaid.Text = dtResData.Rows[0]["mi_4906_tax_paid"].ToString();
                    txtMi4906WDSB.Text = dtResData.Rows[0]["mi_4906_wdsb"].ToString();
                    txtMi4906addtaxpaid.Text = dtResData.Rows[0]["mi_4906_add_tax_paid"].ToString();
                    txtMi4906OverpayAmdret.Text = dtResData.Rows[0]["mi_4906_overpay_amd_ret"].ToString();
                    txtMi4906UnderPenalty.Text = dtResData.Rows[0]["mi_4906_underpenalty"].ToString();
                    txtMi4906Penalty.Text = dtResData.Rows[0]["mi_4906_penalty"].ToString();
                    txtMi4906Interest.Text = dtResData.Rows[0]["mi_4906_interest"].ToString();
                    // The app-next-year box is filled here, but it gets no BraneNo helper call
                    // below.
                    txtMi4906AppNxtYr.Text = dtResData.Rows[0]["mi_4906_app_nxt_yr"].ToString();
                    txtMi4906TaxWithheld.Text = dtResData.Rows[0]["mi_4906_tax_withheld"].ToString();
                }
            }
            catch (Exception excReadXml)
            {
                // Marks the failure for cmdSave_Click, which skips recalculation and reload while
                // this is true; this file only ever sets it to true.
                mblnIsExceptionThrown = true;
                // The report dialog is built from the shared control name, the region name set
                // above, the file name held by XMLConnect and the exception message. It is shown
                // modally before the control is disposed.
                draveLia frmReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excReadXml.Message.ToString());
                frmReportError.ShowDialog();
                this.Dispose();
            }
            // Runs after the try/catch whether or not the query succeeded. Three boxes (tax after
            // history, recapture and under-payment penalty) go to changeApprIfOverride. Every call
            // passes "mi", this table, a column name, the literal "1001" and the box, so each
            // column and control must stay paired.
            BraneNo.changeApprIfOverride("mi", "mi_corp_4906", "mi_4906_tax_aft_hist", "1001", txtMi4906TaxAftHist);
            BraneNo.changeApprIfOverride("mi", "mi_corp_4906", "mi_4906_recapture", "1001", txtMi4906recapture);            
            BraneNo.changeApprIfOverride("mi", "mi_corp_4906", "mi_4906_underpenalty", "1001", txtMi4906UnderPenalty);

            // The remaining amount boxes go to changeApprIfScracthPad with the same argument
            // pattern. A box added to the query and copy block above needs its own call here to
            // get the same treatment.
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_grosdire", "1001", txtMi4906Grossdirect);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_premi_polici", "1001", txtMi4906PremiPolici);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_return_premi", "1001", txtMi4906ReturnPermi);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_recei_sales", "1001", txtMi4906ReceiSales);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_recei_reinsura", "1001", txtMi4906ReceiReinsur);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_ori_grosdire", "1001", txtMiOri4906Grossdirect);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_ori_premi_polici", "1001", txtMiOri4906PremiPolici);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_ori_return_premi", "1001", txtMiOri4906ReturnPermi);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_ori_recei_sales", "1001", txtMiOri4906ReceiSales);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_ori_recei_reinsura", "1001", txtMiOri4906ReceiReinsur);

            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_dis_insurapremi", "1001", txtMi4906DisabiInsuraPremi);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_dis_grosdire", "1001", txtMi4906DisabiGrossdirect);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_ori_dis_insurapremi", "1001", txtMiOri4906DisabiInsuraPremi);

            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_work_compensa", "1001", txtMi4906WorkCompen);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_basic_property", "1001", txtMi4906BasicProperty);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_auto_mobileinsu", "1001", txtMi4906AutomoInsura);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_casua_associ", "1001", txtMi4906CasuAssoca);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_health_insuan", "1001", txtMi4906HealthInsuran);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_exam_fees", "1001", txtMi4906ExamFees);

            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_st_incor_tax", "1001", txtMi4906stInctax);

            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_ColA_annstfee", "1001", txtMi4906AnnStatefee);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_certifi_authfee", "1001", txtMi4906CertifiAuthfee);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_certifi_compli", "1001", txtMi4906CertifiCompi);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_certifi_depos", "1001", txtMi4906CertifiDeposit);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_certifi_valua", "1001", txtMi4906CertifiValua);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_colA_otherfee", "1001", txtMi4906ColAOtherfee);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_colB_otherfee", "1001", txtMi4906ColBOtherfee);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_firemar_tax", "1001", txtMi4906FireMatax);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_colA_injufund", "1001", txtMi4906ColAInjuFund);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_colB_injufund", "1001", txtMi4906ColBInjuFund);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_colA_disefund", "1001", txtMi4906ColADustDisFund);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_colB_disefund", "1001", txtMi4906ColBDustDisFund);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_colA_educafund", "1001", txtMi4906ColATraninFund);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_colB_educafund", "1001", txtMi4906ColBTraninFund);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_colA_tototh_ass", "1001", txtMi4906ColAtotOtherAsses);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_colB_tototh_ass", "1001", txtMi4906ColBtotOtherAsses);

            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_overpay_credit", "1001", txtMi4906Overpay);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_est_pay", "1001", txtMi4906EstiPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_tax_paid", "1001", txtMi4906taxpaid);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_wdsb", "1001", txtMi4906WDSB);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_add_tax_paid", "1001", txtMi4906addtaxpaid);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_overpay_amd_ret", "1001", txtMi4906OverpayAmdret);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_penalty", "1001", txtMi4906Penalty);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_interest", "1001", txtMi4906Interest);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4906", "mi_4906_tax_withheld", "1001", txtMi4906TaxWithheld);
            
        }         
        /// <summary>
        /// Returns every editable control to its empty state. The combo gets an empty value, and
        /// each text box gets its own NullText rather than a literal empty string.
        /// ResetAllErrProMsgs runs last so the flags are reset after all values change.
        /// </summary>
        private void ClearInputScreen()
        {
            // When this changes the value, the handler sees an empty string, which is not "20",
            // and disables the reason box and its label.
            cboMi4906AmdCode.Value = "";
            txtMi4906Amdreason.Text = txtMi4906Amdreason.NullText;
            txtMi4906Grossdirect.Text = txtMi4906Grossdirect.NullText;
            txtMi4906PremiPolici.Text = txtMi4906PremiPolici.NullText;
            txtMi4906ReturnPermi.Text = txtMi4906ReturnPermi.NullText;
            txtMi4906ReceiSales.Text = txtMi4906ReceiSales.NullText;
            txtMi4906ReceiReinsur.Text = txtMi4906ReceiReinsur.NullText;
            txtMiOri4906Grossdirect.Text = txtMiOri4906Grossdirect.NullText;
            txtMiOri4906PremiPolici.Text = txtMiOri4906PremiPolici.NullText;
            txtMiOri4906ReturnPermi.Text = txtMiOri4906ReturnPermi.NullText;
            txtMiOri4906ReceiSales.Text = txtMiOri4906ReceiSales.NullText;
            txtMiOri4906ReceiReinsur.Text = txtMiOri4906ReceiReinsur.NullText;
            txtMi4906DisabiInsuraPremi.Text = txtMi4906DisabiInsuraPremi.NullText;
            txtMi4906DisabiGrossdirect.Text = txtMi4906DisabiGrossdirect.NullText;
            txtMiOri4906DisabiInsuraPremi.Text = txtMiOri4906DisabiInsuraPremi.NullText;
            txtMi4906WorkCompen.Text = txtMi4906WorkCompen.NullText;
            txtMi4906BasicProperty.Text = txtMi4906BasicProperty.NullText;
            txtMi4906AutomoInsura.Text = txtMi4906AutomoInsura.NullText;
            txtMi4906CasuAssoca.Text = txtMi4906CasuAssoca.NullText;
            txtMi4906HealthInsuran.Text = txtMi4906HealthInsuran.NullText;
            txtMi4906ExamFees.Text = txtMi4906ExamFees.NullText;
            txtMi4906recapture.Text = txtMi4906recapture.NullText;
            txtMi4906TaxAftHist.Text = txtMi4906TaxAftHist.NullText;
            txtMi4906stInctax.Text = txtMi4906stInctax.NullText;
            txtMi4906AnnStatefee.Text = txtMi4906AnnStatefee.NullText;
            txtMi4906CertifiAuthfee.Text = txtMi4906CertifiAuthfee.NullText;
            txtMi4906CertifiCompi.Text = txtMi4906CertifiCompi.NullText;
            txtMi4906CertifiDeposit.Text = txtMi4906CertifiDeposit.NullText;
            txtMi4906CertifiValua.Text = txtMi4906CertifiValua.NullText;
            txtMi4906ColAOtherfee.Text = txtMi4906ColAOtherfee.NullText;
            txtMi4906ColBOtherfee.Text = txtMi4906ColBOtherfee.NullText;
            txtMi4906FireMatax.Text = txtMi4906FireMatax.NullText;
            txtMi4906ColAInjuFund.Text = txtMi4906ColAInjuFund.NullText;
            txtMi4906ColBInjuFund.Text = txtMi4906ColBInjuFund.NullText;
            txtMi4906ColADustDisFund.Text = txtMi4906ColADustDisFund.NullText;
            txtMi4906ColBDustDisFund.Text = txtMi4906ColBDustDisFund.NullText;
            txtMi4906ColATraninFund.Text = txtMi4906ColATraninFund.NullText;
            txtMi4906ColBTraninFund.Text = txtMi4906ColBTraninFund.NullText;
            txtMi4906ColAtotOtherAsses.Text = txtMi4906ColAtotOtherAsses.NullText;
            txtMi4906ColBtotOtherAsses.Text = txtMi4906ColBtotOtherAsses.NullText;
            txtMi4906Overpay.Text = txtMi4906Overpay.NullText;
            txtMi4906EstiPay.Text = txtMi4906EstiPay.NullText;
            txtMi4906taxpaid.Text = txtMi4906taxpaid.NullText;
            txtMi4906WDSB.Text = txtMi4906WDSB.NullText;
            txtMi4906addtaxpaid.Text = txtMi4906addtaxpaid.NullText;
            txtMi4906OverpayAmdret.Text = txtMi4906OverpayAmdret.NullText;
            txtMi4906UnderPenalty.Text = txtMi4906UnderPenalty.NullText;
            txtMi4906Penalty.Text = txtMi4906Penalty.NullText;
            txtMi4906Interest.Text = txtMi4906Interest.NullText;
            txtMi4906AppNxtYr.Text = txtMi4906AppNxtYr.NullText;
            txtMi4906TaxWithheld.Text = txtMi4906TaxWithheld.NullText;
            
            // Clearing the values alone would leave the colours and error-provider marks from the
            // last validation on the amendment controls; this step removes them and resets the
            // flags.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Only the amendment reason box and the amendment code combo get their colour and error
        /// text reset here. Error markers on other controls are not touched by this method.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Setting mblnErrFlag to false lets cmdSave_Click proceed after a later clean
            // verification. mblnIsBlockValidation is set to true on every clear, including the
            // reload that follows a save.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtMi4906Amdreason.Appearance.BackColor = System.Drawing.Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon and its
            // message for that control.
            errproMISCorp.SetError(txtMi4906Amdreason, "");
            cboMi4906AmdCode.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMi4906AmdCode, "");
        }

        /// <summary>
        /// Enables the amendment reason box and its label only when the code's string form is
        /// exactly "20". Any other value, including the empty value set by ClearInputScreen,
        /// disables both. Example: a stored code of " 20 " is trimmed to "20" in LoadStoredValues,
        /// so it enables the box.
        /// </summary>
        private void cboMi4906AmdCode_ValueChanged(object sender, System.EventArgs e)
        {
            if (cboMi4906AmdCode.Value.ToString() == "20")
            {
                txtMi4906Amdreason.Enabled = true;
                lblMi4906Amdreason.Enabled = true;
            }
            else
            {
                txtMi4906Amdreason.Enabled = false;
                lblMi4906Amdreason.Enabled = false;
            }
        }
        /// <summary>
        /// The flags read after VerifyAndSaveCustomerInfo decide the next step. If either
        /// mblnErrFlag or mblnIsExceptionThrown is true, the screen is left as the user typed it,
        /// so any error markers stay visible.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // CalculateRefundMeter runs before the reload, and the clear inside the reload
                // sets mblnErrFlag back to false.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
	}
}
