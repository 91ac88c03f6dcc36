/*
 * Fills a form's edit boxes from one row of the mi_corp_4905 table, and resets them to blank.
 * LoadStoredValues first blanks every box through ClearInputScreen, which also resets the shared
 * validation flags. It then runs one select through XMLFormConnect.XMLQuery and copies columns of
 * the first row into the matching boxes by name. Last, it hands each box to a BraneNo helper
 * together with its table and column. A group of seventeen state fields is filled and handed on
 * only when mstrforeigninsurind equals 1. cmdSave_Click saves, and only if mblnErrFlag and
 * mblnIsExceptionThrown are both false does it recalculate the refund meter and reload from the
 * table.
 */
#region UsingDirectives
using System;
using NorsaVo;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Data.SqlClient;
using System.Xml.XPath;
using Microsoft.VisualBasic;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4905 : System.Windows.Forms.UserControl
    {
        #region Private Methods

        /// <summary>
        /// Reads the stored values for this form into its boxes, then passes each box to BraneNo.
        /// The query result goes into the shared field dtResData and the statement into
        /// strQueryClause, so both keep their last values after the call.
        /// </summary>
        private void LoadStoredValues()
        {
            // Blanking first means every box shows its NullText when the query returns no row or
            // throws, rather than keeping values from an earlier load. The call also sets
            // mblnErrFlag to false and mblnIsBlockValidation to true.
            ClearInputScreen();
            // Set before the try so that the error report built in the catch carries this region
            // name.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            
            try
            {
             
                // The statement has no where clause, so it selects every row of mi_corp_4905, and
                // only row 0 is read below.
                strQueryClause = "select ";
                strQueryClause += "mi_4905_compname,mi_4905_grosdire,mi_4905_premi_polici,mi_4905_return_premi,mi_4905_recei_sales,mi_4905_recei_reinsura,mi_4905_dis_insurapremi,";
                strQueryClause += "mi_4905_dis_grosdire,mi_4905_work_compensa,mi_4905_basic_property,mi_4905_auto_mobileinsu,mi_4905_casua_associ,mi_4905_health_insuan,mi_4905_exam_fees,mi_4905_tax_aft_hist,mi_4905_recapture,";
                //state
                strQueryClause += "mi_4905_st_incor_tax,mi_4905_ColA_annstfee,mi_4905_certifi_authfee,mi_4905_certifi_compli,mi_4905_certifi_depos,mi_4905_certifi_valua,mi_4905_colA_otherfee,";
                // Columns are read back by name, not by position, so their order in this list does
                // not matter.
                strQueryClause += "mi_4905_colB_otherfee,mi_4905_firemar_tax,mi_4905_colA_injufund,mi_4905_colB_injufund,mi_4905_colA_disefund,mi_4905_colB_disefund,mi_4905_colA_educafund,";
                // Any name read below must also appear in this select. A name that is missing from
                // the result makes the DataRow indexer throw, and that exception lands in the
                // catch.
                strQueryClause += "mi_4905_colB_educafund,mi_4905_colA_tototh_ass,mi_4905_colB_tototh_ass,mi_4905_overpay_credit,mi_4905_est_pay,mi_4905_tax_paid,mi_4905_wdsb,mi_4905_underpenalty,mi_4905_penalty,";
                strQueryClause += "mi_4905_interest,mi_4905_app_nxt_yr,mi_4905_grossdir_all,mi_4905_prempolicy_all,mi_4905_retpremium_all,mi_4905_salesrecpt_all,mi_4905_reinsrecpt_all,mi_4905_disinsprem_all,mi_4905_tax_withheld";
                strQueryClause += " from mi_corp_4905";

                // The returned table is kept in dtResData. The Rows.Count check below is the only
                // test made on it before row 0 is indexed.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With zero rows this whole block is skipped, and every box keeps the NullText set
                // by ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                    
                    // Each value is shown through ToString. A DBNull column therefore gives an
                    // empty string, and a numeric value gives its default string form, for example
                    // 1500.5 becomes "1500.5".
                    txtMi4905Grossdirect.Text = dtResData.Rows[0]["mi_4905_grosdire"].ToString();
                    txtMi4905PremiPolici.Text = dtResData.Rows[0]["mi_4905_premi_polici"].ToString();
                    txtMi4905ReturnPermi.Text = dtResData.Rows[0]["mi_4905_return_premi"].ToString();
                    txtMi4905ReceiSales.Text = dtResData.Rows[0]["mi_4905_recei_sales"].ToString();
                    txtMi4905ReceiReinsur.Text = dtResData.Rows[0]["mi_4905_recei_reinsura"].ToString();
                    txtMi4905GrossdirAll.Text = dtResData.Rows[0]["mi_4905_grossdir_all"].ToString();
                    txtMi4905PrempolicyAll.Text = dtResData.Rows[0]["mi_4905_prempolicy_all"].ToString();
                    txtMi4905RetpremiumAll.Text = dtResData.Rows[0]["mi_4905_retpremium_all"].ToString();
                    txtMi4905SalesrecptAll.Text = dtResData.Rows[0]["mi_4905_salesrecpt_all"].ToString();
                    txtMi4905ReinsrecptAll.Text = dtResData.Rows[0]["mi_4905_reinsrecpt_all"].ToString();
                    txtMi4905DisinspremAll.Text = dtResData.Rows[0]["mi_4905_disinsprem_all"].ToString();
                    txtMi4905DisabiInsuraPremi.Text = dtResData.Rows[0]["mi_4905_dis_insurapremi"].ToString();
                    txtMi4905DisabiGrossdirect.Text = dtResData.Rows[0]["mi_4905_dis_grosdire"].ToString();
                    txtMi4905WorkCompen.Text = dtResData.Rows[0]["mi_4905_work_compensa"].ToString();
                    txtMi4905BasicProperty.Text = dtResData.Rows[0]["mi_4905_basic_property"].ToString();
                    txtMi4905AutomoInsura.Text = dtResData.Rows[0]["mi_4905_auto_mobileinsu"].ToString();
                    txtMi4905CasuAssoca.Text = dtResData.Rows[0]["mi_4905_casua_associ"].ToString();
                    txtMi4905HealthInsuran.Text = dtResData.Rows[0]["mi_4905_health_insuan"].ToString();
                    txtMi4905ExamFees.Text = dtResData.Rows[0]["mi_4905_exam_fees"].ToString();
                    txtMi4905TaxAftHist.Text = dtResData.Rows[0]["mi_4905_tax_aft_hist"].ToString();
                    txtMi4905recapture.Text = dtResData.Rows[0]["mi_4905_recapture"].ToString();

                    // The state group is filled only when the indicator is exactly 1. For 0 or any
                    // other value, these seventeen boxes keep their NullText from the clear step.
                    if (mstrforeigninsurind ==1)
                    {
                        // This gate must stay in step with the one before the state
                        // changeApprIfScracthPad calls further down. Otherwise a box could be
                        // filled but never passed on, or passed on without being filled.
                        txtMi4905stInctax.Text = dtResData.Rows[0]["mi_4905_st_incor_tax"].ToString();
                        txtMi4905AnnStatefee.Text = dtResData.Rows[0]["mi_4905_ColA_annstfee"].ToString();
                        txtMi4905CertifiAuthfee.Text = dtResData.Rows[0]["mi_4905_certifi_authfee"].ToString();
                        txtMi4905CertifiCompi.Text = dtResData.Rows[0]["mi_4905_certifi_compli"].ToString();
                        txtMi4905CertifiDeposit.Text = dtResData.Rows[0]["mi_4905_certifi_depos"].ToString();
                        txtMi4905CertifiValua.Text = dtResData.Rows[0]["mi_4905_certifi_valua"].ToString();
                        txtMi4905ColAOtherfee.Text = dtResData.Rows[0]["mi_4905_colA_otherfee"].ToString();
                        txtMi4905ColBOtherfee.Text = dtResData.Rows[0]["mi_4905_colB_otherfee"].ToString();
                        txtMi4905FireMatax.Text = dtResData.Rows[0]["mi_4905_firemar_tax"].ToString();
                        txtMi4905ColAInjuFund.Text = dtResData.Rows[0]["mi_4905_colA_injufund"].ToString();
                        txtMi4905ColBInjuFund.Text = dtResData.Rows[0]["mi_4905_colB_injufund"].ToString();
                        txtMi4905ColADustDisFund.Text = dtResData.Rows[0]["mi_4905_colA_disefund"].ToString();
                        txtMi4905ColBDustDisFund.Text = dtResData.Rows[0]["mi_4905_colB_disefund"].ToString();
                        txtMi4905ColATraninFund.Text = dtResData.Rows[0]["mi_4905_colA_educafund"].ToString();
                        txtMi4905ColBTraninFund.Text = dtResData.Rows[0]["mi_4905_colB_educafund"].ToString();
                        txtMi4905ColAtotOtherAsses.Text = dtResData.Rows[0]["mi_4905_colA_tototh_ass"].ToString();
                        txtMi4905ColBtotOtherAsses.Text = dtResData.Rows[0]["mi_4905_colB_tototh_ass"].ToString();
                    }
                    // From here on, the boxes are filled whatever the indicator value is.
                    txtMi4905Overpay.Text = dtResData.Rows[0]["mi_4905_overpay_credit"].ToString();
                    txtMi4905EstiPay.Text = dtResData.Rows[0]["mi_4905_est_pay"].ToString();
                    txtMi4905taxpaid.Text = dtResData.Rows[0]["mi_4905_tax_paid"].ToString();
                    txtMi4905WDSB.Text = dtResData.Rows[0]["mi_4905_wdsb"].ToString();
                    txtMi4905UnderPenalty.Text = dtResData.Rows[0]["mi_4905_underpenalty"].ToString();
                    txtMi4905Penalty.Text = dtResData.Rows[0]["mi_4905_penalty"].ToString();
                    txtMi4905Interest.Text = dtResData.Rows[0]["mi_4905_interest"].ToString();
                    // txtMi4905AppNxtYr is filled here, but it has no BraneNo call in the sequence
                    // that follows.
                    txtMi4905AppNxtYr.Text = dtResData.Rows[0]["mi_4905_app_nxt_yr"].ToString();
                    txtMi4905TaxWithheld.Text = dtResData.Rows[0]["mi_4905_tax_withheld"].ToString();
                }
            }//try
            catch (Exception exc)
            {
                // Marks the failure so that cmdSave_Click skips the refund meter and the reload.
                // ResetAllErrProMsgs clears mblnErrFlag but not this flag, so it stays set once a
                // load has failed.
                mblnIsExceptionThrown = true;

                // Instantiate the Error Report
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                // ShowDialog is modal. The control is disposed only after the user closes the
                // error report.
                draveLia.ShowDialog();
                // After the catch ends, execution still continues to the BraneNo calls below.
                this.Dispose();
            }//catch

            // Three columns go to changeApprIfOverride and the rest to changeApprIfScracthPad.
            // Each call gets the "mi" prefix, the table, the column, the STRING1001 constant and
            // the box bound to that column. These calls run after the try whether or not a row was
            // found.
            BraneNo.changeApprIfOverride("mi", "mi_corp_4905", "mi_4905_tax_aft_hist", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905TaxAftHist);
            BraneNo.changeApprIfOverride("mi", "mi_corp_4905", "mi_4905_recapture", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905recapture);
            BraneNo.changeApprIfOverride("mi", "mi_corp_4905", "mi_4905_underpenalty", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905UnderPenalty);

            // Each column and box pair here must match the pair used in the fill step above.
            // Passing a column with the wrong box would tie one field's handling to another
            // field's data.
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_grosdire", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905Grossdirect);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_premi_polici", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905PremiPolici);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_return_premi", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ReturnPermi);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_recei_sales", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ReceiSales);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_recei_reinsura", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ReceiReinsur);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_dis_insurapremi", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905DisabiInsuraPremi);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_dis_grosdire", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905DisabiGrossdirect);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_work_compensa", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905WorkCompen);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_basic_property", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905BasicProperty);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_auto_mobileinsu", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905AutomoInsura);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_casua_associ", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905CasuAssoca);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_health_insuan", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905HealthInsuran);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_exam_fees", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ExamFees);

            // Same indicator gate as the fill step. When the indicator is not 1, none of the state
            // boxes are passed to the helper.
            if (mstrforeigninsurind == 1)
            {
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_st_incor_tax", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905stInctax); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_ColA_annstfee", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905AnnStatefee); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_certifi_authfee", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905CertifiAuthfee); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_certifi_compli", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905CertifiCompi); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_certifi_depos", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905CertifiDeposit); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_certifi_valua", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905CertifiValua); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_colA_otherfee", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ColAOtherfee); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_colB_otherfee", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ColBOtherfee); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_firemar_tax", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905FireMatax); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_colA_injufund", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ColAInjuFund); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_colB_injufund", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ColBInjuFund); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_colA_disefund", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ColADustDisFund); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_colB_disefund", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ColBDustDisFund); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_colA_educafund", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ColATraninFund); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_colB_educafund", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ColBTraninFund); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_colA_tototh_ass", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ColAtotOtherAsses); 
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_colB_tototh_ass", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ColBtotOtherAsses); 
            }
            // mi_4905_underpenalty is missing from this run because it was already passed to
            // changeApprIfOverride above.
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_overpay_credit", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905Overpay);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_est_pay", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905EstiPay);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_tax_paid", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905taxpaid);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_wdsb", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905WDSB);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_penalty", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905Penalty);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_interest", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905Interest);
    
            // The _all columns are filled near the top of the fill step but are handed on last.
            // Only the column and box pairing matters here, not the order.
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_tax_withheld", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905TaxWithheld);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_grossdir_all", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905GrossdirAll);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_prempolicy_all", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905PrempolicyAll);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_retpremium_all", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905RetpremiumAll);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_salesrecpt_all", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905SalesrecptAll);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_reinsrecpt_all", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905ReinsrecptAll);
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4905", "mi_4905_disinsprem_all", OLTN66ConstantValues.ConstantsHeader.STRING1001, txtMi4905DisinspremAll);
            
        }//end of LoadStoredValues

       
        /// <summary>
        /// Initializes the input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Sets each box's Text to that box's own NullText instead of a shared literal. Each
            // box can then define its own blank display.
            txtMi4905Grossdirect.Text = txtMi4905Grossdirect.NullText;
            txtMi4905PremiPolici.Text = txtMi4905PremiPolici.NullText;
            txtMi4905ReturnPermi.Text = txtMi4905ReturnPermi.NullText;
            txtMi4905ReceiSales.Text = txtMi4905ReceiSales.NullText;
            txtMi4905ReceiReinsur.Text = txtMi4905ReceiReinsur.NullText;
            txtMi4905DisabiInsuraPremi.Text = txtMi4905DisabiInsuraPremi.NullText;
            txtMi4905DisabiGrossdirect.Text = txtMi4905DisabiGrossdirect.NullText;
            txtMi4905WorkCompen.Text = txtMi4905WorkCompen.NullText;
            txtMi4905BasicProperty.Text = txtMi4905BasicProperty.NullText;
            txtMi4905AutomoInsura.Text = txtMi4905AutomoInsura.NullText;
            txtMi4905CasuAssoca.Text = txtMi4905CasuAssoca.NullText;
            txtMi4905HealthInsuran.Text = txtMi4905HealthInsuran.NullText;
            txtMi4905ExamFees.Text = txtMi4905ExamFees.NullText;
            txtMi4905TaxAftHist.Text = txtMi4905TaxAftHist.NullText;
            txtMi4905recapture.Text = txtMi4905recapture.NullText;

            // The state group is blanked here regardless of mstrforeigninsurind. When the
            // indicator is not 1, these boxes still start from NullText before LoadStoredValues
            // skips them.
            txtMi4905stInctax.Text = txtMi4905stInctax.NullText;
            txtMi4905AnnStatefee.Text = txtMi4905AnnStatefee.NullText;
            txtMi4905CertifiAuthfee.Text = txtMi4905CertifiAuthfee.NullText;
            txtMi4905CertifiCompi.Text = txtMi4905CertifiCompi.NullText;
            txtMi4905CertifiDeposit.Text = txtMi4905CertifiDeposit.NullText;
            txtMi4905CertifiValua.Text = txtMi4905CertifiValua.NullText;
            txtMi4905ColAOtherfee.Text = txtMi4905ColAOtherfee.NullText;
            txtMi4905ColBOtherfee.Text = txtMi4905ColBOtherfee.NullText;
            txtMi4905FireMatax.Text = txtMi4905FireMatax.NullText;
            txtMi4905ColAInjuFund.Text = txtMi4905ColAInjuFund.NullText;
            txtMi4905ColBInjuFund.Text = txtMi4905ColBInjuFund.NullText;
            txtMi4905ColADustDisFund.Text = txtMi4905ColADustDisFund.NullText;
            txtMi4905ColBDustDisFund.Text = txtMi4905ColBDustDisFund.NullText;
            txtMi4905ColATraninFund.Text = txtMi4905ColATraninFund.NullText;
            txtMi4905ColBTraninFund.Text = txtMi4905ColBTraninFund.NullText;
            txtMi4905ColAtotOtherAsses.Text = txtMi4905ColAtotOtherAsses.NullText;
            txtMi4905ColBtotOtherAsses.Text = txtMi4905ColBtotOtherAsses.NullText;
            // Every box filled by LoadStoredValues is reset in this method too. A box added to the
            // fill step needs a matching line here, or it would keep stale text across loads.
            txtMi4905Overpay.Text = txtMi4905Overpay.NullText;
            txtMi4905EstiPay.Text = txtMi4905EstiPay.NullText;
            txtMi4905taxpaid.Text = txtMi4905taxpaid.NullText;
            txtMi4905WDSB.Text = txtMi4905WDSB.NullText;
            txtMi4905UnderPenalty.Text = txtMi4905UnderPenalty.NullText;
            txtMi4905Penalty.Text = txtMi4905Penalty.NullText;
            txtMi4905Interest.Text = txtMi4905Interest.NullText;
            txtMi4905AppNxtYr.Text = txtMi4905AppNxtYr.NullText;
            txtMi4905TaxWithheld.Text = txtMi4905TaxWithheld.NullText; 
            txtMi4905GrossdirAll.Text = txtMi4905GrossdirAll.NullText; 
            txtMi4905PrempolicyAll.Text = txtMi4905PrempolicyAll.NullText; 
            txtMi4905RetpremiumAll.Text = txtMi4905RetpremiumAll.NullText; 
            txtMi4905SalesrecptAll.Text = txtMi4905SalesrecptAll.NullText; 
            txtMi4905ReinsrecptAll.Text = txtMi4905ReinsrecptAll.NullText; 
            txtMi4905DisinspremAll.Text = txtMi4905DisinspremAll.NullText; 
            // Resets the flags last, so a clear always leaves the form without an error state,
            // whichever path called it.
            ResetAllErrProMsgs();            
        }//end of ClearInputScreen
        #endregion


        /// <summary>
        /// Resets the validation state that cmdSave_Click and the rest of the form read. It runs at
        /// the end of each ClearInputScreen, and so at the start of each LoadStoredValues.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // With this false, a later cmdSave_Click passes its error check unless the save step
            // sets the flag again.
            mblnErrFlag = false;
            // Set to true on every reset. Nothing in this method ever sets it to false.
            mblnIsBlockValidation = true;
                              
        }       


        /// <summary>
        /// Handles the event when ok button is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {          
            // Only the two flags read after this call decide what happens next. The save step's
            // result reaches this handler through those fields, not through a return value.
            VerifyAndSaveCustomerInfo();
            // Both flags must be false to continue. For example, if mblnErrFlag is true, neither
            // the recalculation nor the reload runs, and the boxes keep whatever the user typed.
            // If an earlier load set mblnIsExceptionThrown, this branch is skipped on every later
            // click, because nothing here clears that flag.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The refund meter is recalculated before the reload.
                CalculateRefundMeter();
                // The reload starts with ClearInputScreen, so it also resets mblnErrFlag to false
                // and mblnIsBlockValidation to true. The boxes then show what is stored in
                // mi_corp_4905, not the text the user typed.
                LoadStoredValues();
            } 

        }               
    }//end of Form
}
