/*
 * Sets up and resets the controls of this user control, which shows user-entered Old amounts
 * beside New amounts read from the return data. IntializeControls reads the latest MD amendment
 * record to decide whether the Old text boxes stay editable. It then runs separate queries through
 * XMLFormConnect.XMLQuery to fill the New labels, keeps a few values in fields, and fills the
 * extension date combos. The radio handler enables or disables eight deduction rows as one block.
 * ClearInputScreen returns every input to its NullText and ends with ResetAllErrProMsgs. Each
 * query block passes its exception to BraneNo.JALVOTIXStoreException under the region name held in
 * the shared BraneNo.gstrRegionName, so one failed query does not stop the ones after it.
 */
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.OLTSTMDPDFAudit;

using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502X : UserControl
    {
        #region "THIS FORM HAVE TO LOAD WHEN STATE PROGRAM STARTS"
        /// <summary>
        /// Toggles the same set of controls both ways. Each of the eight rows (medical expenses,
        /// taxes paid, interest paid, gifts to charity, casualty and theft loss, other deductions,
        /// total itemized, state and local income tax) is made of its labels, its Old text box and
        /// its New label. A control added to one branch must also be added to the other, or it will
        /// stay stuck in one state.
        /// </summary>
        private void rdoMdOriChkItemInd_ValueChanged(object sender, EventArgs e)
        {
            // Only index 0 disables the rows. Any other CheckedIndex falls into the else branch
            // and enables every one of them.
            if (rdoMdOriChkItemInd.CheckedIndex == 0)//itemized
            {
                // The first row has six labels where the other rows have three. Its label161
                // through label154 all belong to the medical expense row that ends with
                // txtMedExpOld and lblMedExpNew.
                label161.Enabled = false;//if itemized then other items are disabled
                label158.Enabled = false;
                label159.Enabled = false;
                label156.Enabled = false;
                label157.Enabled = false;
                label154.Enabled = false;
                txtMedExpOld.Enabled = false;
                lblMedExpNew.Enabled = false;

                label152.Enabled = false;
                label153.Enabled = false;
                label150.Enabled = false;
                txtTaxesupaidOld.Enabled = false;
                lblTaxesupaidNew.Enabled = false;

                label148.Enabled = false;
                label149.Enabled = false;
                label146.Enabled = false;
                txtIntupaidOld.Enabled = false;
                lblIntupaidNew.Enabled = false;

                label144.Enabled = false;
                label145.Enabled = false;
                label142.Enabled = false;
                txtGiftstocharOld.Enabled = false;
                lblGiftstocharNew.Enabled = false;

                label140.Enabled = false;
                label141.Enabled = false;
                label138.Enabled = false;
                txtCasualTheftLossOld.Enabled = false;
                lblCasualTheftLossNew.Enabled = false;

                label136.Enabled = false;
                label137.Enabled = false;
                label134.Enabled = false;
                txtOtherdedamtOld.Enabled = false;
                lblOtherdedamtNew.Enabled = false;

                label132.Enabled = false;
                label133.Enabled = false;
                label130.Enabled = false;
                txtTotitemdedOld.Enabled = false;
                lblTotitemdedNew.Enabled = false;

                label128.Enabled = false;
                label129.Enabled = false;
                label126.Enabled = false;
                txtStlocinctaxOld.Enabled = false;
                lblStlocinctaxNew.Enabled = false;

            }
            else
            {
                // Mirror of the disabling branch, with the same controls in the same order, each
                // set back to enabled.
                label161.Enabled = true;
                label158.Enabled = true;
                label159.Enabled = true;
                label156.Enabled = true;
                label157.Enabled = true;
                label154.Enabled = true;
                txtMedExpOld.Enabled = true;
                lblMedExpNew.Enabled = true;

                label152.Enabled = true;
                label153.Enabled = true;
                label150.Enabled = true;
                txtTaxesupaidOld.Enabled = true;
                lblTaxesupaidNew.Enabled = true;

                label148.Enabled = true;
                label149.Enabled = true;
                label146.Enabled = true;
                txtIntupaidOld.Enabled = true;
                lblIntupaidNew.Enabled = true;

                label144.Enabled = true;
                label145.Enabled = true;
                label142.Enabled = true;
                txtGiftstocharOld.Enabled = true;
                lblGiftstocharNew.Enabled = true;

                label140.Enabled = true;
                label141.Enabled = true;
                label138.Enabled = true;
                txtCasualTheftLossOld.Enabled = true;
                lblCasualTheftLossNew.Enabled = true;

                label136.Enabled = true;
                label137.Enabled = true;
                label134.Enabled = true;
                txtOtherdedamtOld.Enabled = true;
                lblOtherdedamtNew.Enabled = true;

                label132.Enabled = true;
                label133.Enabled = true;
                label130.Enabled = true;
                txtTotitemdedOld.Enabled = true;
                lblTotitemdedNew.Enabled = true;

                label128.Enabled = true;
                label129.Enabled = true;
                label126.Enabled = true;
                txtStlocinctaxOld.Enabled = true;
                lblStlocinctaxNew.Enabled = true;
            }
        }

        /// <summary>
        /// Runs in a fixed order. First it reads the amendment type, which decides whether the Old
        /// boxes are locked. Next it fills the New labels and the fund fields from five tables and
        /// keeps the itemizeq value. Last it fills the extension date combos. The combos are
        /// appended to, not cleared, so calling this twice would list every item twice.
        /// </summary>
        private void IntializeControls()
        {

            // The arguments name the amended_det table, the amd_FedOrSt_ctr column and a filter
            // for FedOrSt 'MD' with amended_ind '1'. The returned counter picks the amendment row
            // read next.
            int max_amd = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='MD' and amended_ind = '1'");
            // The counter is joined into the query text, so the lookup depends on max_amd matching
            // a stored amd_FedOrSt_ctr value.
            strQueryClause = "select amended_ind,amd_type_ind from amended_det where FedOrSt = 'MD' and amd_FedOrSt_ctr = '" + max_amd + "'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row is read. If no row comes back, ameneded_ind and st_amd_type_ind
            // keep whatever values they held before this call.
            if (dtResData.Rows.Count > 0)
            {
                ameneded_ind = BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
            }

            // Every amendment type other than 1 makes the Old amounts read-only and disables the
            // Old filing status. With type 1 their current settings are left unchanged.
            if (st_amd_type_ind != 1)
            {
                txtLine7WagessaltipOld.ReadOnly = true;
                txtTaxableIntOld.ReadOnly = true;
                txtOrd_Div_Old.ReadOnly = true;
                txtTaxableRefundsOld.ReadOnly = true;
                txtAlimonyOld.ReadOnly = true;
                txtBusinessIncOld.ReadOnly = true;
                txtCapitalGainsOld.ReadOnly = true;
                txtOtherGainsOld.ReadOnly = true;
                txtTaxTotIraPenOld.ReadOnly = true;
                txtSuppIncomeOld.ReadOnly = true;
                txtFarmLossOld.ReadOnly = true;
                txtUnempCompOld.ReadOnly = true;
                txtTaxSsBenefitsOld.ReadOnly = true;
                txtOtherIncOld.ReadOnly = true;
                txtTotAdjOld.ReadOnly = true;
                txtMdAdjIncomeOld.ReadOnly = true;
                txtMdTotalAdditionOld.ReadOnly = true;
                txtMdSubIncomeOld.ReadOnly = true;
                txtMdStandardDecOld.ReadOnly = true;
                txtMdElrevanExemptionOld.ReadOnly = true;
                txtMdTaxOld.ReadOnly = true;
                txtMdTotCreditOld.ReadOnly = true;
                txtMdLocalInctxOld.ReadOnly = true;
                txtMdTotalCreditOld.ReadOnly = true;
                txtTotalContriOld.ReadOnly = true;
                txtMdTaxWithheldOld.ReadOnly = true;
                txtMdEstimatedPay2003Old.ReadOnly = true;
                txtMdRefundableEarnedincOld.ReadOnly = true;
                txtMdRefundPerintxOld.ReadOnly = true;
                // The itemized Old box is locked only while the itemized group box is visible. The
                // standard box was already locked above, so the check on gbxstanddedu sets the
                // same value again.
                if (gbxiteamdedu.Visible)
                    txtMdItemizedDecOld.ReadOnly = true;
                if (gbxstanddedu.Visible)
                    txtMdStandardDecOld.ReadOnly = true;
                txtMedExpOld.ReadOnly = true;
                txtTaxesupaidOld.ReadOnly = true;
                txtIntupaidOld.ReadOnly = true;
                txtGiftstocharOld.ReadOnly = true;
                txtCasualTheftLossOld.ReadOnly = true;
                txtOtherdedamtOld.ReadOnly = true;
                txtTotitemdedOld.ReadOnly = true;
                txtStlocinctaxOld.ReadOnly = true;
                rdoMdFilingStatusOld.Enabled = false;
            }


            // The catch blocks below report under this shared region name. Anything that changes
            // BraneNo.gstrRegionName between here and a failure changes how that failure is
            // tagged.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdData";

            //Wages tips Data
            try
            {
                // Reads the federal income lines from ind_income. Each value goes through
                // BraneNo.FormatAmount and is shown with a "$ " prefix in its New label.
                strAmdReturn = "select wages_salaries_tips,taxable_int,ord_div,taxable_refunds,alimony,business_inc,capital_gains,other_gains,tax_tot_pen,supp_income,tax_tot_ira_dist,farm_loss,unemp_comp,tax_ss_benefits,other_inc from ind_income";
                dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
                if (dtAmdReturn.Rows.Count > 0)
                {
                    lblLine7WagessaltipOldnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["wages_salaries_tips"].ToString()).ToString();
                    lblTaxableIntOldnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["taxable_int"].ToString()).ToString();
                    lblOrd_Div_Oldnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["ord_div"].ToString()).ToString();
                    lblTaxableRefundsOldnewdnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["taxable_refunds"].ToString()).ToString();
                    lblAlimonyOldnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["alimony"].ToString()).ToString();
                    lblBusinessIncOldnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["business_inc"].ToString()).ToString();
                    lblCapitalGainsOldnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["capital_gains"].ToString()).ToString();
                    lblOtherGainsOldnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["other_gains"].ToString()).ToString();
                    // Two columns feed one label. For example, tax_tot_ira_dist 1000 and
                    // tax_tot_pen 500 are added as numbers and shown as "$ 1500".
                    lblTaxTotIraPenOldnew.Text ="$ "+ (BraneNo.FormatAmount(dtAmdReturn.Rows[0]["tax_tot_ira_dist"].ToString()) + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["tax_tot_pen"].ToString())).ToString();
                    lblSuppIncomeOldnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["supp_income"].ToString()).ToString();
                    lblFarmLossOldnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["farm_loss"].ToString()).ToString();
                    lblUnempCompOldnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["unemp_comp"].ToString()).ToString();
                    lblTaxSsBenefitsOldnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["tax_ss_benefits"].ToString()).ToString();
                    lblOtherIncOldnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["other_inc"].ToString()).ToString();
                 
                }
            }
            catch (Exception ex)
            {
                // The exception message is stored, not rethrown, so the method carries on to the
                // next block with any labels not yet set still holding their earlier text.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            //Adj amount

            try
            {
                // total_adj from ind_agincome fills the total adjustments New label on its own. A
                // failure here leaves the income labels already set above unchanged.
                strAmdReturn = "select total_adj from ind_agincome";
                dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
                if (dtAmdReturn.Rows.Count > 0)
                {
                    lblTotAdjOldnew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["total_adj"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Loading Income Data

            BraneNo.gstrRegionName = "JALVOTIXRetrieveAmdData";
            try
            {
                // One read of md_502 fills the state New labels, the four fund fields and
                // md_elrevan_deduction. A few selected columns are not read from the row in this
                // method.
                strAmdReturn = "select md_adj_income,md_sub_income,md_standard_dec,md_tot_itemize,md_elrevan_deduction,md_elrevan_exemption,md_tax,md_tot_credit,md_local_inctx,md_total_credit,md_species_fund,md_finacing_fund,md_cancer_fund,md_tax_withheld,md_estimated_pay2003,md_refundable_earnedinc,md_refund_perintx,md_amd_reason,md_fair_camp_fund from md_502";
                dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
                if (dtAmdReturn.Rows.Count > 0)
                {
                    lblMdAdjIncomeNew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_adj_income"].ToString()).ToString();
                    lblMdSubIncomeNew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_sub_income"].ToString()).ToString();
                    // The standard and itemized labels are both filled from md_elrevan_deduction, so
                    // whichever group box is visible shows the same deduction amount.
                    lblMdStandardDecNew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_elrevan_deduction"].ToString()).ToString();
                    lblMdItemizedDecNew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_elrevan_deduction"].ToString()).ToString();

                    lblMdElrevanExemptionNew.Text = "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_elrevan_exemption"].ToString()).ToString();
                    lblMdTaxNew.Text = "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_tax"].ToString()).ToString();
                    lblMdTotCreditNew.Text = "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_tot_credit"].ToString()).ToString();
                    lblMdLocalInctxNew.Text = "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_local_inctx"].ToString()).ToString();
                    lblMdTotalCreditNew.Text = "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_total_credit"].ToString()).ToString();

                    // The four fund amounts are kept in fields as well as summed. The label shows
                    // only the total, and the fields stay available to the rest of the class.
                    md_species_fund_new = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_species_fund"].ToString());
                    md_finacing_fund_new = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_finacing_fund"].ToString());
                    md_cancer_fund_new = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_cancer_fund"].ToString());
                    md_fair_camp_fund_new = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_fair_camp_fund"].ToString());

                    // For example, fund amounts 5, 10, 0 and 2 give "$ 17". The sum is turned into
                    // text with Convert.ToString, so it shows without any separators.
                    lblTotalContriNew.Text = "$ " + Convert.ToString(md_species_fund_new + md_finacing_fund_new + md_cancer_fund_new + md_fair_camp_fund_new);
                    lblMdTaxWithheldNew.Text = "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_tax_withheld"].ToString()).ToString();
                    lblMdEstimatedPay2003New.Text = "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_estimated_pay2003"].ToString()).ToString();
                    lblMdRefundableEarnedincNew.Text = "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_refundable_earnedinc"].ToString()).ToString();
                    lblMdRefundPerintxNew.Text = "$ " + BraneNo.FormatAmount(dtAmdReturn.Rows[0]["md_refund_perintx"].ToString()).ToString();

                    // The deduction is also kept as a double in md_elrevan_deduction for use outside
                    // this method.
                    md_elrevan_deduction = BraneNo.FormatDouble(dtAmdReturn.Rows[0]["md_elrevan_deduction"].ToString());
                    
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Total Addition
            try
            {
                // md_total_addition is shown as the column's raw text with "$ " in front. It does
                // not go through FormatAmount like the other amounts, so its text is exactly what
                // the query returns.
                strAmdReturn = "select md_total_addition from md_add_income";
                dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
                if (dtAmdReturn.Rows.Count > 0)
                {
                    lblMdTotalAdditionNew.Text ="$ "+ dtAmdReturn.Rows[0]["md_total_addition"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //standard and itemize deduction
            try
            {
                // itemizeq is stored as an int in md_itemized_dec_new. This method reads it in
                // only and does not use it to choose between the deduction group boxes.
                strAmdReturn = "select itemizeq from ind_label";
                dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
                if (dtAmdReturn.Rows.Count > 0)
                {
                    md_itemized_dec_new = BraneNo.FormatInt(dtAmdReturn.Rows[0]["itemizeq"].ToString());
                 
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            try
            {
                // Fills the New label of each deduction row from itemizeded, including the medical
                // expense label from calmed_exp_4. These are the same labels the radio handler
                // enables and disables.
                strAmdReturn = "select taxesUPaid,intUPaid,giftsToChar,casual_theft_loss,otherdedamt,other_gambling_loss,totItemDed,stLocIncTax,calmed_exp_4 from itemizeded";
                dtAmdReturn = XMLFormConnect.XMLQuery(strAmdReturn);
                if (dtAmdReturn.Rows.Count > 0)
                {
                    lblTaxesupaidNew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["taxesUPaid"].ToString()).ToString();
                    lblIntupaidNew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["intUPaid"].ToString()).ToString();
                    lblGiftstocharNew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["giftsToChar"].ToString()).ToString();
                    lblCasualTheftLossNew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["casual_theft_loss"].ToString()).ToString();
                    // The other-deductions New label combines two columns. For example,
                    // other_gambling_loss 200 and otherdedamt 50 are shown as "$ 250".
                    double mdOthLoss = 0;
                    mdOthLoss = BraneNo.FormatAmount(dtAmdReturn.Rows[0]["other_gambling_loss"].ToString())+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["otherdedamt"].ToString());
                    lblOtherdedamtNew.Text ="$ "+ mdOthLoss.ToString();
                    lblTotitemdedNew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["totItemDed"].ToString()).ToString();
                    lblStlocinctaxNew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["stLocIncTax"].ToString()).ToString();
                    lblMedExpNew.Text ="$ "+ BraneNo.FormatAmount(dtAmdReturn.Rows[0]["calmed_exp_4"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            //md extension date       
            cboMDExtMonth.Items.Add("");
            // After the blank first item, adds the months 01 through 12. The "0#" format pads
            // single digits, so 1 becomes "01", and the blank lets the month be left unset.
            for (int i = 1; i < 13; i++)
            {
                cboMDExtMonth.Items.Add(i.ToString("0#"));
            }

            cboMDExtDay.Items.Add("");
            // Days 01 through 31 are offered whatever month is chosen. Nothing here limits the day
            // to the length of the month.
            for (int i = 1; i < 32; i++)
            {
                cboMDExtDay.Items.Add(i.ToString("0#"));
            }

            // The year list offers a blank, BraneNo.TaxYear and the value of TaxYear + 1, in that
            // order.
            cboMDExtYear.Items.Add("");
            cboMDExtYear.Items.Add(BraneNo.TaxYear);
            cboMDExtYear.Items.Add(BraneNo.TaxYear + 1);
        }

        /// <summary>
        /// Sets each state and federal Old input, the prior refund and prior tax paid boxes and the
        /// three extension combos to their own NullText. It also unchecks both carry boxes. It then
        /// resets the error state, so a cleared screen starts with no marks left over from the last
        /// check. ReadOnly and Enabled settings are left as they are.
        /// </summary>
        private void ClearInputScreen()
        {

            //statecontrol clear*******
            txtMdAdjIncomeOld.Text = txtMdAdjIncomeOld.NullText;
            txtMdTotalAdditionOld.Text = txtMdTotalAdditionOld.NullText;
            txtMdSubIncomeOld.Text = txtMdSubIncomeOld.NullText;
            txtMdStandardDecOld.Text = txtMdStandardDecOld.NullText;
            txtMdItemizedDecOld.Text = txtMdItemizedDecOld.NullText;
            txtMdElrevanExemptionOld.Text = txtMdElrevanExemptionOld.NullText;
            txtMdTaxOld.Text = txtMdTaxOld.NullText;
            txtMdTotCreditOld.Text = txtMdTotCreditOld.NullText;
            txtMdLocalInctxOld.Text = txtMdLocalInctxOld.NullText;
            txtMdTotalCreditOld.Text = txtMdTotalCreditOld.NullText;
            txtTotalContriOld.Text = txtTotalContriOld.NullText;
            txtMdTaxWithheldOld.Text = txtMdTaxWithheldOld.NullText;
            txtMdEstimatedPay2003Old.Text = txtMdEstimatedPay2003Old.NullText;
            txtMdRefundableEarnedincOld.Text = txtMdRefundableEarnedincOld.NullText;
            txtMdRefundPerintxOld.Text = txtMdRefundPerintxOld.NullText;
            // The combos get their NullText as well. Their item lists built by IntializeControls
            // stay in place, and only the shown text changes.
            cboMDExtYear.Text = cboMDExtYear.NullText;
            cboMDExtMonth.Text = cboMDExtMonth.NullText;
            cboMDExtDay.Text = cboMDExtDay.NullText;
            chkMdCarryBackInd.Checked = false;
            chkMdCarryFwdInd.Checked = false;

            //federal control clear ****
            txtLine7WagessaltipOld.Text = txtLine7WagessaltipOld.NullText;
            txtTaxableIntOld.Text = txtTaxableIntOld.NullText;
            txtOrd_Div_Old.Text = txtOrd_Div_Old.NullText;
            txtTaxableRefundsOld.Text = txtTaxableRefundsOld.NullText;
            txtAlimonyOld.Text = txtAlimonyOld.NullText;
            txtBusinessIncOld.Text = txtBusinessIncOld.NullText;
            txtCapitalGainsOld.Text = txtCapitalGainsOld.NullText;
            txtOtherGainsOld.Text = txtOtherGainsOld.NullText;
            txtTaxTotIraPenOld.Text = txtTaxTotIraPenOld.NullText;
            txtSuppIncomeOld.Text = txtSuppIncomeOld.NullText;
            txtFarmLossOld.Text = txtFarmLossOld.NullText;
            txtUnempCompOld.Text = txtUnempCompOld.NullText;
            txtTaxSsBenefitsOld.Text = txtTaxSsBenefitsOld.NullText;
            txtOtherIncOld.Text = txtOtherIncOld.NullText;
            txtTotAdjOld.Text = txtTotAdjOld.NullText;
            txtMedExpOld.Text = txtMedExpOld.NullText;
            txtTaxesupaidOld.Text = txtTaxesupaidOld.NullText;
            txtIntupaidOld.Text = txtIntupaidOld.NullText;
            txtGiftstocharOld.Text = txtGiftstocharOld.NullText;
            txtCasualTheftLossOld.Text = txtCasualTheftLossOld.NullText;
            txtOtherdedamtOld.Text = txtOtherdedamtOld.NullText;
            txtTotitemdedOld.Text = txtTotitemdedOld.NullText;
            txtStlocinctaxOld.Text = txtStlocinctaxOld.NullText;
            // The prior refund and prior tax paid boxes are not locked by IntializeControls, yet
            // they are cleared here along with the Old amounts.
            txtMdRefundPrior.Text = txtMdRefundPrior.NullText;
            txtMdTaxpaidPrior.Text = txtMdTaxpaidPrior.NullText;  

            // Runs last, after every value has been reset, so the error flags and marks match the
            // empty screen.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the two validation flags and removes the error mark and colored background from
        /// only four controls: txtExplanation and the three extension date combos. Errors set on
        /// any other control are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtExplanation.BackColor = Color.White;
            // Passing an empty string to ErrorProvider.SetError removes that control's error icon
            // and tooltip. The background is reset to white on the line before, because the two
            // are kept separately.
            errorProSTMD.SetError(txtExplanation, "");
            // On the combos the color is set through Appearance.BackColor, while txtExplanation
            // takes BackColor directly. A new control added here must be reset in the way that
            // matches its type.
            cboMDExtMonth.Appearance.BackColor = Color.White;
            errorProSTMD.SetError(cboMDExtMonth, "");
            cboMDExtDay.Appearance.BackColor = Color.White;
            errorProSTMD.SetError(cboMDExtDay, "");
            cboMDExtYear.Appearance.BackColor = Color.White;
            errorProSTMD.SetError(cboMDExtYear, "");
        }

        #endregion 
    }
}
