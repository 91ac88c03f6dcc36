/*
 * Saves and reloads the values of an estimated-payment screen kept in the nh_estimate_pay table,
 * and supplies that screen's related-PDF and help-file lists. LoadStoredValues clears the screen
 * and reads the indicator from nh_bt_summary to set the radio button. It then fills the amount
 * boxes and quarter date combos from the first row of nh_estimate_pay and passes each amount box
 * to BraneNo.changeApprIfScracthPad. VerifyAndSaveCustomerInfo validates, writes the screen back
 * as SQL text built in the shared objStringBuilder, records the indicator, then moves the
 * refund-meter label. Help and refund-meter requests set the Location of a named label on the
 * control seven Parent levels up, and navigation requests go into BraneNo.gstrPRONextUserCtrlName.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRAES : System.Windows.Forms.UserControl
    {
        #region Functions

        /// <summary>
        /// Nothing is written unless validation leaves mblnErrFlag false. In that case the refund
        /// meter is not touched either.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag, which is read just below and again by
            // LinkLabelClickEvent after this method returns, so it must run before any statement
            // is built.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The region name set here is what the error report in the catch block shows for a
                // failed save.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";

                try
                {
                    // Only the string "1" takes the update path. Any other value, including a null
                    // Value (which Convert.ToString turns into an empty string), takes the delete
                    // path.
                    if (Convert.ToString(rdoNHEstimatedPayInd.Value) == "1")
                    {
                        // The builder is shared by every query in this class, so it is emptied
                        // before each statement to drop the text of the previous one.
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        // The statement has no WHERE clause, so it sets these columns on every row
                        // of nh_estimate_pay. If the table holds no row, nothing is changed.
                        objStringBuilder.Append("update nh_estimate_pay set");
                        // Each box's Text is placed between single quotes exactly as it stands,
                        // with no trimming or number conversion.
                        objStringBuilder.Append(" nh_bet_tax_base_apprtmnt='" + txtNhBetTaxBaseApprtment.Text + "'");
                        objStringBuilder.Append(",nh_taxable_busi_profits='" + txtNhTaxableBusiProfits.Text + "'");
                        objStringBuilder.Append(",nh_cdfa_es_inv_elrevan_bpt='" + txtNhCDFAInvestTaxBPT.Text + "'");
                        objStringBuilder.Append(",nh_cdfa_es_inv_elrevan_bet='" + txtNhCDFAInvestTaxBET.Text + "'");
                        objStringBuilder.Append(",nh_es_erz_tax_crd_bpt='" + txtNhERZoneTaxCrdBPT.Text + "'");
                        objStringBuilder.Append(",nh_es_erz_tax_crd_bet='" + txtNhERZoneTaxCrdBET.Text + "'");
                        objStringBuilder.Append(",nh_es_resdev_tax_crd_bpt='" + txtNhResDevTaxCrdBPT.Text + "'");
                        objStringBuilder.Append(",nh_es_resdev_tax_crd_bet='" + txtNhResDevTaxCrdBET.Text + "'");
                        objStringBuilder.Append(",nh_es_cos_cnty_tax_bpt='" + txtNhCoosCountyTaxBPT.Text + "'");
                        objStringBuilder.Append(",nh_es_cos_cnty_tax_bet='" + txtNhCoosCountyTaxBET.Text + "'");
                        objStringBuilder.Append(",nh_es_educat_tax_crd_bpt='" + txtNhEducationTaxCrdBPT.Text + "'");
                        objStringBuilder.Append(",nh_es_educat_tax_crd_bet='" + txtNhEducationTaxCrdBET.Text + "'");
                        objStringBuilder.Append(",nh_es_granp_arts_tax_bpt='" + txtNhGPATaxCrdBPT.Text + "'");
                        objStringBuilder.Append(",nh_es_granp_arts_tax_bet='" + txtNhGPATaxCrdBET.Text + "'");
                        // Insurance, BET credit and CTE center have only a BPT column, and the
                        // medical-levy field has only a BET column, so these columns do not come
                        // in pairs.
                        objStringBuilder.Append(",nh_es_insnce_tax_crd_bpt='" + txtNhInsuranceTaxBPT.Text + "'");
                        objStringBuilder.Append(",nh_es_bet_tax_crd_bpt='" + txtNhBETCreditBPT.Text + "'");
                        objStringBuilder.Append(",nh_es_cte_cntr_tax_bpt='" + txtNhCTECenterTaxBPT.Text + "'");
                        objStringBuilder.Append(",nh_es_gra_med_lv_tax_bet='" + txtNhGrtnMedLevTaxBET.Text + "'");
                        objStringBuilder.Append(",nh_es_ovrp_prev_tax_bet='" + txtNhOverPayPrevTaxBET.Text + "'");
                        objStringBuilder.Append(",nh_es_ovrp_prev_tax_bpt='" + txtNhOverPayPrevTaxBPT.Text + "'");
                        objStringBuilder.Append(",nh_es_bpt_amount='" + txtNhESPaymentBPT.Text + "'");
                        objStringBuilder.Append(",nh_es_bet_amount='" + txtNhESPaymentBET.Text + "'");
                        // The four quarterly amounts follow, then twelve date columns: a month,
                        // day and year for each of the four quarters.
                        objStringBuilder.Append(",nh_est_elrevan_quarter1='" + txtEst1StQuarterElrevan.Text + "'");
                        objStringBuilder.Append(",nh_est_elrevan_quarter2='" + txtEst2NdQuarterElrevan.Text + "'");
                        objStringBuilder.Append(",nh_est_elrevan_quarter3='" + txtEst3RdQuarterElrevan.Text + "'");
                        objStringBuilder.Append(",nh_est_elrevan_quarter4='" + txtEst4ThQuarterElrevan.Text + "'");
                        // The combos' Value objects are concatenated directly, so a combo with a
                        // null Value is stored as an empty string between the quotes.
                        objStringBuilder.Append(",nh_est_mon_quarter1='" + cboNHFrmesMon1Qtr.Value + "'");
                        objStringBuilder.Append(",nh_est_day_quarter1='" + cboNHFrmesDay1Qtr.Value + "'");
                        objStringBuilder.Append(",nh_est_year_quarter1='" + cboNHFrmesYear1Qtr.Value + "'");
                        objStringBuilder.Append(",nh_est_mon_quarter2='" + cboNHFrmesMon2Qtr.Value + "'");
                        objStringBuilder.Append(",nh_est_day_quarter2='" + cboNHFrmesDay2Qtr.Value + "'");
                        objStringBuilder.Append(",nh_est_year_quarter2='" + cboNHFrmesYear2Qtr.Value + "'");
                        objStringBuilder.Append(",nh_est_mon_quarter3='" + cboNHFrmesMon3Qtr.Value + "'");
                        objStringBuilder.Append(",nh_est_day_quarter3='" + cboNHFrmesDay3Qtr.Value + "'");
                        objStringBuilder.Append(",nh_est_year_quarter3='" + cboNHFrmesYear3Qtr.Value + "'");
                        objStringBuilder.Append(",nh_est_mon_quarter4='" + cboNHFrmesMon4Qtr.Value + "'");
                        objStringBuilder.Append(",nh_est_day_quarter4='" + cboNHFrmesDay4Qtr.Value + "'");
                        objStringBuilder.Append(",nh_est_year_quarter4='" + cboNHFrmesYear4Qtr.Value + "'");
                        // The DataTable returned by the update is not kept.
                        XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    }
                    else
                    {
                        // Without a WHERE clause the delete empties nh_estimate_pay.
                        // ClearInputScreen then blanks the controls so the screen matches the
                        // emptied table.
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("delete");
                        objStringBuilder.Append(" from nh_estimate_pay");
                        // The result goes into dtResData, the same field LoadStoredValues fills
                        // from its select.
                        dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                        ClearInputScreen();
                    }

                    // The indicator is written after either branch, so nh_bt_summary holds the
                    // user's choice whether the estimate row was updated or deleted.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_bt_summary set ");
                    objStringBuilder.Append(" nh_estimated_pay_ind='" + Convert.ToString(rdoNHEstimatedPayInd.Value) + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // Runs only after both statements have been sent without an exception, since
                    // any exception jumps to the catch block.
                    CalculateRefundMeter();
                                       
                }
                catch (Exception oe)
                {
                    // The flag is set and a modal error report is shown, after which the control
                    // disposes itself.
                    mblnIsExceptionThrown = true;
                    // The report receives the control name, the region name set above, the file
                    // name held in XMLConnect and the exception message.
                    draveLia JALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oe.Message.ToString());
                    JALVOTIXSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Reads the stored indicator and estimate values back into the screen. Any field with no
        /// stored value stays as ClearInputScreen left it.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a missing row in either table leaves blank controls rather than
            // values from an earlier load.
            ClearInputScreen();

            // The region name ends in "Retrive", as spelled, and identifies the load phase in an
            // error report.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";

            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select nh_estimated_pay_ind ");
                objStringBuilder.Append("from nh_bt_summary ");
                DataTable dtEstimatedPayInd = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // If nh_bt_summary has no row, the radio button keeps the state ClearInputScreen
                // gave it.
                if (dtEstimatedPayInd.Rows.Count > 0)
                {
                    // A stored "1" selects index 0. Anything else selects index 1, for example
                    // "0", an empty string, or a DBNull, which ToString turns into an empty
                    // string.
                    if (dtEstimatedPayInd.Rows[0]["nh_estimated_pay_ind"].ToString() == "1")
                        rdoNHEstimatedPayInd.CheckedIndex = 0;
                    else
                        rdoNHEstimatedPayInd.CheckedIndex = 1;                        
                }

                // The select names the same 38 columns that the update in
                // VerifyAndSaveCustomerInfo writes, and each name must match the lookups below.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("nh_bet_tax_base_apprtmnt,nh_taxable_busi_profits,nh_cdfa_es_inv_elrevan_bpt,nh_cdfa_es_inv_elrevan_bet,nh_es_erz_tax_crd_bpt,nh_es_erz_tax_crd_bet,nh_es_resdev_tax_crd_bpt,nh_es_resdev_tax_crd_bet,nh_es_cos_cnty_tax_bpt,nh_es_cos_cnty_tax_bet,");
                objStringBuilder.Append("nh_es_educat_tax_crd_bpt,nh_es_educat_tax_crd_bet,nh_es_granp_arts_tax_bpt,nh_es_granp_arts_tax_bet,nh_es_insnce_tax_crd_bpt,nh_es_bet_tax_crd_bpt,nh_es_cte_cntr_tax_bpt,nh_es_gra_med_lv_tax_bet,nh_es_ovrp_prev_tax_bpt,nh_es_ovrp_prev_tax_bet,");
                objStringBuilder.Append("nh_es_bpt_amount,nh_es_bet_amount,nh_est_elrevan_quarter1,nh_est_elrevan_quarter2,nh_est_elrevan_quarter3,nh_est_elrevan_quarter4,nh_est_mon_quarter1,nh_est_day_quarter1,nh_est_year_quarter1,nh_est_mon_quarter2,nh_est_day_quarter2,nh_est_year_quarter2,nh_est_mon_quarter3,nh_est_day_quarter3,nh_est_year_quarter3,nh_est_mon_quarter4,nh_est_day_quarter4,nh_est_year_quarter4 from nh_estimate_pay");

                // Only row 0 is read, which matches the update writing all rows alike.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount is trimmed and then passed through BraneNo.InputFieldFmtAmount
                    // before it reaches its text box. A DBNull column arrives as an empty string.
                    txtNhBetTaxBaseApprtment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_bet_tax_base_apprtmnt"].ToString().Trim());
                    txtNhTaxableBusiProfits.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_taxable_busi_profits"].ToString().Trim());
                    txtNhCDFAInvestTaxBPT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdfa_es_inv_elrevan_bpt"].ToString().Trim());
                    txtNhCDFAInvestTaxBET.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_cdfa_es_inv_elrevan_bet"].ToString().Trim());
                    txtNhERZoneTaxCrdBPT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_erz_tax_crd_bpt"].ToString().Trim());
                    txtNhERZoneTaxCrdBET.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_erz_tax_crd_bet"].ToString().Trim());
                    txtNhResDevTaxCrdBPT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_resdev_tax_crd_bpt"].ToString().Trim());
                    txtNhResDevTaxCrdBET.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_resdev_tax_crd_bet"].ToString().Trim());
                    txtNhCoosCountyTaxBPT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_cos_cnty_tax_bpt"].ToString().Trim());
                    txtNhCoosCountyTaxBET.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_cos_cnty_tax_bet"].ToString().Trim());
                    txtNhEducationTaxCrdBPT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_educat_tax_crd_bpt"].ToString().Trim());
                    txtNhEducationTaxCrdBET.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_educat_tax_crd_bet"].ToString().Trim());
                    txtNhGPATaxCrdBPT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_granp_arts_tax_bpt"].ToString().Trim());
                    txtNhGPATaxCrdBET.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_granp_arts_tax_bet"].ToString().Trim());
                    txtNhInsuranceTaxBPT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_insnce_tax_crd_bpt"].ToString().Trim());
                    txtNhBETCreditBPT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_bet_tax_crd_bpt"].ToString().Trim());
                    txtNhCTECenterTaxBPT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_cte_cntr_tax_bpt"].ToString().Trim());
                    txtNhGrtnMedLevTaxBET.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_gra_med_lv_tax_bet"].ToString().Trim());
                    txtNhOverPayPrevTaxBPT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_ovrp_prev_tax_bpt"].ToString().Trim());
                    txtNhOverPayPrevTaxBET.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_ovrp_prev_tax_bet"].ToString().Trim());
                    txtNhESPaymentBPT.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_bpt_amount"].ToString().Trim());
                    txtNhESPaymentBET.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_es_bet_amount"].ToString().Trim());
                    txtEst1StQuarterElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_est_elrevan_quarter1"].ToString().Trim());
                    txtEst2NdQuarterElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_est_elrevan_quarter2"].ToString().Trim());
                    txtEst3RdQuarterElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_est_elrevan_quarter3"].ToString().Trim());
                    txtEst4ThQuarterElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_est_elrevan_quarter4"].ToString().Trim());
                    // The date combos receive the raw trimmed strings without amount formatting,
                    // so the stored text must match a value the combo accepts.
                    cboNHFrmesMon1Qtr.Value = dtResData.Rows[0]["nh_est_mon_quarter1"].ToString().Trim();
                    cboNHFrmesDay1Qtr.Value = dtResData.Rows[0]["nh_est_day_quarter1"].ToString().Trim();
                    cboNHFrmesYear1Qtr.Value = dtResData.Rows[0]["nh_est_year_quarter1"].ToString().Trim();
                    cboNHFrmesMon2Qtr.Value = dtResData.Rows[0]["nh_est_mon_quarter2"].ToString().Trim();
                    cboNHFrmesDay2Qtr.Value = dtResData.Rows[0]["nh_est_day_quarter2"].ToString().Trim();
                    cboNHFrmesYear2Qtr.Value = dtResData.Rows[0]["nh_est_year_quarter2"].ToString().Trim();
                    cboNHFrmesMon3Qtr.Value = dtResData.Rows[0]["nh_est_mon_quarter3"].ToString().Trim();
                    cboNHFrmesDay3Qtr.Value = dtResData.Rows[0]["nh_est_day_quarter3"].ToString().Trim();
                    cboNHFrmesYear3Qtr.Value = dtResData.Rows[0]["nh_est_year_quarter3"].ToString().Trim();
                    cboNHFrmesMon4Qtr.Value = dtResData.Rows[0]["nh_est_mon_quarter4"].ToString().Trim();
                    cboNHFrmesDay4Qtr.Value = dtResData.Rows[0]["nh_est_day_quarter4"].ToString().Trim();
                    cboNHFrmesYear4Qtr.Value = dtResData.Rows[0]["nh_est_year_quarter4"].ToString().Trim();
                }

                // The change handler is called directly with null sender and args, so it cannot
                // use its arguments here. It runs after the radio button and fields are loaded, so
                // it sees the stored indicator.
                rdoNHEstimatedPayInd_ValueChanged(null,null);
            }
            catch (Exception oe)
            {
                // A failure here is reported the same way as in the save path, using the "Retrive"
                // region name.
                mblnIsExceptionThrown = true;
                draveLia JALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oe.Message.ToString());
                JALVOTIXSendErrorReport.ShowDialog();
                Dispose();
            }

            // These calls sit outside the try block, so they also run when the load threw. Each
            // passes "nh", the table name, a column name, "1001" and the box holding that column.
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_bet_tax_base_apprtmnt", "1001", txtNhBetTaxBaseApprtment);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_taxable_busi_profits", "1001", txtNhTaxableBusiProfits);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_cdfa_es_inv_elrevan_bpt", "1001", txtNhCDFAInvestTaxBPT);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_cdfa_es_inv_elrevan_bet", "1001", txtNhCDFAInvestTaxBET);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_erz_tax_crd_bpt", "1001", txtNhERZoneTaxCrdBPT);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_erz_tax_crd_bet", "1001", txtNhERZoneTaxCrdBET);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_resdev_tax_crd_bpt", "1001", txtNhResDevTaxCrdBPT);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_resdev_tax_crd_bet", "1001", txtNhResDevTaxCrdBET);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_educat_tax_crd_bpt", "1001", txtNhEducationTaxCrdBPT);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_educat_tax_crd_bet", "1001", txtNhEducationTaxCrdBET);
            // txtNhCoosCountyTaxBPT, txtNhCoosCountyTaxBET and the date combos get no
            // changeApprIfScracthPad call in this list.
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_granp_arts_tax_bpt", "1001", txtNhGPATaxCrdBPT);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_granp_arts_tax_bet", "1001", txtNhGPATaxCrdBET);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_insnce_tax_crd_bpt", "1001", txtNhInsuranceTaxBPT);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_bet_tax_crd_bpt", "1001", txtNhBETCreditBPT);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_cte_cntr_tax_bpt", "1001", txtNhCTECenterTaxBPT);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_gra_med_lv_tax_bet", "1001", txtNhGrtnMedLevTaxBET);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_ovrp_prev_tax_bpt", "1001", txtNhOverPayPrevTaxBPT);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_ovrp_prev_tax_bet", "1001", txtNhOverPayPrevTaxBET);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_est_elrevan_quarter1", "1001", txtEst1StQuarterElrevan);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_est_elrevan_quarter2", "1001", txtEst2NdQuarterElrevan);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_est_elrevan_quarter3", "1001", txtEst3RdQuarterElrevan);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_est_elrevan_quarter4", "1001", txtEst4ThQuarterElrevan);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_bet_amount", "1001", txtNhESPaymentBET);
            BraneNo.changeApprIfScracthPad("nh", "nh_estimate_pay", "nh_es_bpt_amount", "1001", txtNhESPaymentBPT);

        }

        /// <summary>
        /// Builds a new table on each call, with four text columns and one row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPdfs = new DataTable();
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");
            // The values follow the column order: display text, key, target file name and the
            // PubInsInd value.
            dtRelatedPdfs.Rows.Add(new Object[] { "NH_ES", "NHFORMES", "nh-1040-es.pdf", "0" });

            return (dtRelatedPdfs);
        }

        /// <summary>
        /// Returns a new single-column table listing four help file names, one row each.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new Object[] { "200201014" });
            dtHelpInfo.Rows.Add(new Object[] { "200201015" });
            dtHelpInfo.Rows.Add(new Object[] { "200201016" });
            dtHelpInfo.Rows.Add(new Object[] { "200201017" });
            return (dtHelpInfo);
        }

  
        /// <summary>
        /// Takes a help tag from the focused control, or from its parent, and puts in a SHOWHELP
        /// request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpTag = "";
            // The block is entered only when there is an active control and either it or its
            // parent has a non-null Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {


                // A control with a non-empty Name always uses its own Tag, which becomes an empty
                // string if that Tag is null. Only a control with an empty Name falls back to its
                // parent's Tag.
                if (ActiveControl.Name != "")
                    helpTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                // An empty tag, whether from a blank Tag or a null one, leaves the request field
                // unchanged and moves no label.
                if (helpTag != "")
                {
                    // The request is the prefix "SHOWHELP#" followed by the trimmed tag, for
                    // example "SHOWHELP#" plus a tag of "solmeren" gives "SHOWHELP#solmeren".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpTag;
                    // The request string is stored first. Then the Location of lblIntializeEvent,
                    // on the ancestor seven Parent levels up, is set to (296, 23). This path
                    // depends on the control sitting exactly that deep.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Asks for a refund-meter update by setting the Location of lblRefundMeterEvent, on the
        /// same seventh ancestor, to (400, 23). It writes no data itself.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }




        /// <summary>
        /// Saves the screen first and only navigates if validation passed. For a tag of " summary "
        /// the request becomes "LINKCTRL#SUMMARY", after which the control disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel llbl = (LinkLabel)sender;

                // A link with a blank Tag is still saved, but no request is set and the control
                // stays open.
                if (llbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// On entering a masked box, the border is made solid. Editable boxes whose mask contains
        /// "double" are also highlighted and fully selected, and a zero value is blanked: for
        /// example "0.00" converts to 0, so the box is emptied for fresh typing.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;

            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && !txtMaskedEdit.ReadOnly)
            {
                txtMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskedEdit.SelectAll();
                // An empty box skips the conversion, so only text that is present is parsed and
                // checked for zero.
                if (txtMaskedEdit.Text.Trim() != "")
                {
                    double bal = Convert.ToDouble(txtMaskedEdit.Text);
                    if (bal == 0)
                    {
                        txtMaskedEdit.Text = "";
                    }
                }
            }
            // Help is looked up for every box entered, whether or not it is editable or numeric.
            showHelpOnIndex();
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxEnter, except that SelectAll runs for every box, read-only
        /// or not, and no background color is set.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedEditOverRide = (UltraMaskedEdit)sender;
            txtMaskedEditOverRide.BorderStyle = UIElementBorderStyle.Solid;
            txtMaskedEditOverRide.SelectAll();
            // Only editable boxes with a "double" mask have a zero value blanked. Non-empty text
            // is converted and cleared when it equals 0.
            if (txtMaskedEditOverRide.InputMask.IndexOf("double") != -1 && !txtMaskedEditOverRide.ReadOnly)
            {
                if (txtMaskedEditOverRide.Text.Trim() != "")
                {
                    double bal = Convert.ToDouble(txtMaskedEditOverRide.Text);
                    if (bal == 0)
                    {
                        txtMaskedEditOverRide.Text = "";
                    }
                }
            }
            // Help lookup runs last, after the box's text may have been blanked.
            showHelpOnIndex();

        }


        #endregion
    }
}
