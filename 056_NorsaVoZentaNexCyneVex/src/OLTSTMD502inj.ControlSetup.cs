/*
 * Fills a Maryland injured-spouse screen from stored return data and resets its inputs.
 * IntializeControls runs a series of XMLFormConnect.XMLQuery reads in sections: payer names,
 * filing status, state residency flags, income, adjustments, additions and the md_502 totals. Each
 * section stores amounts in class fields and shows them on labels. Each amount then decides
 * whether its input box is enabled, and a box that stays disabled is zeroed and its saved field is
 * cleared through BraneNo.DelWordPadFieldOnDelScreen. The residency flags read early decide which
 * subtraction figure is used later, so the section order matters. ClearInputScreen puts the inputs
 * back to their blank, editable state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502inj : System.Windows.Forms.UserControl
    {
        #region Intialize       
        /// <summary>
        /// Loads every section in a fixed order: names and filing status label the payer choices,
        /// then the residency flags, then the amounts that enable or clear the injured-spouse
        /// inputs. Before each section BraneNo.gstrRegionName is set, and the error dialog receives
        /// it, so a failure report names the section that was running.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTMD502injCUSTOMERRetrieve";
            // These start empty so the payer captions can still be built when no customer row
            // exists. With no row the first caption becomes two spaces.
            string fLstName, fName, fMiddle;
            string sLstName, sName, sMiddle;
            fLstName = ""; fName = ""; fMiddle = "";
            sLstName = ""; sName = ""; sMiddle = "";
            string filingStatusInd = "";
            try
            {
                gstrSqlquery = "select ssn,first_name,middle_initial,last_name from customer where relation ='P'";
                dtResData = XMLFormConnect.XMLQuery(gstrSqlquery);
                if (dtResData.Rows.Count > 0)
                {
                    fName = dtResData.Rows[0]["first_name"].ToString();
                    fMiddle = dtResData.Rows[0]["middle_initial"].ToString();
                    fLstName = dtResData.Rows[0]["last_name"].ToString();
                }
            }
            catch (Exception Ex)
            {
                // On a failed first query the flag is set, the error dialog is shown modally, the
                // control is disposed and the method returns. The later catch blocks do the same
                // but carry on to the next section.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
                return;
            }

            try
            {
                // Same read as above for the relation 'S' row. Its name is used only for the
                // second payer caption, and only when the filing status is joint.
                gstrSqlquery = "select ssn,first_name,middle_initial,last_name from customer where relation ='S'";
                dtResData = XMLFormConnect.XMLQuery(gstrSqlquery);
                if (dtResData.Rows.Count > 0)
                {
                    sName = dtResData.Rows[0]["first_name"].ToString();
                    sMiddle = dtResData.Rows[0]["middle_initial"].ToString();
                    sLstName = dtResData.Rows[0]["last_name"].ToString();
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }

            // Parts are joined with single spaces, so a blank middle initial leaves a double space
            // between first and last name.
            rdoStMdPayerWho.Items[0].DisplayText = fName + " " + fMiddle + " " + fLstName;

            filingStatusInd = "";
            // This read sits outside any try block. Only the first row's filing_status is used,
            // and if there is no row the value stays empty.
            strQueryClause = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0) filingStatusInd = dtResData.Rows[0]["filing_status"].ToString();
            // The comparison is upper-cased, so "joint" or "Joint" also match. For any other
            // status the second item keeps the caption it already has.
            if (filingStatusInd.ToUpper() == "JOINT") rdoStMdPayerWho.Items[1].DisplayText = sName + " " + sMiddle + " " + sLstName;


            BraneNo.gstrRegionName = "OLTSTMD502injindlabelstateRetrieve";
            try
            {
                string strSelectQuery = "select state_filing_ind from ind_label_state where state='MD'";
                DataTable dtTable = XMLFormConnect.XMLQuery(strSelectQuery);
                if (dtTable.Rows.Count > 0)
                {
                    // state_filing_ind is a field kept for the whole method. It gates the
                    // part-year read below and the subtraction override in the md_502 section.
                    state_filing_ind = dtTable.Rows[0]["state_filing_ind"].ToString().ToString();
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
            // The part-year indicator is read only when the MD filing indicator is "1". Otherwise
            // st_partyear_res_ind keeps whatever it held before.
            if (state_filing_ind == "1")
            {
                try
                {
                    string strSelectQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'";
                    DataTable dtTable = XMLFormConnect.XMLQuery(strSelectQuery);
                    if (dtTable.Rows.Count > 0)
                    {
                        st_partyear_res_ind = dtTable.Rows[0]["st_partyear_res_ind"].ToString().ToString();
                    }
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }




            /*INCOME SCREEN*/
            BraneNo.gstrRegionName = "OLTSTMD502injincomeRetrieve";
            try
            {
                // Only the first ind_income row is used. The columns map to the Fed* and other
                // income fields below, and r99_dis_pen_pr/sp are read here but left out of the
                // sum.
                mstrSelectQuery = "select farm_loss,"
                 + "r99_dis_pen_pr,"
                 + "r99_dis_pen_sp,"
                 + "ord_div,"
                + "capital_gains, "
 + "taxable_refunds ,"
 + "alimony ,"
 + "business_inc ,"
 + "supp_income ,"
 + "other_gains ,"
 + "tax_tot_ira_dist ,"
 + "tax_tot_pen ,"
 + "tax_ss_benefits ,"
 + "unemp_comp ,"
 + "other_inc"
 + " from ind_income";

                dtResData = XMLFormConnect.XMLQuery(mstrSelectQuery);
                if (dtResData.Rows.Count > 0)
                {

                    // Most amounts are kept as strings of the parsed value and parsed again when
                    // they are summed. r99_dis_pen_pr, r99_dis_pen_sp and farm_loss are kept as
                    // numbers.
                    FedOrdDiv = BraneNo.FormatAmount(dtResData.Rows[0]["ord_div"].ToString()).ToString();
                    FedTaxableRefund = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString()).ToString();
                    FedAlimonyRec = BraneNo.FormatAmount(dtResData.Rows[0]["alimony"].ToString()).ToString();
                    FedCapGain = BraneNo.FormatAmount(dtResData.Rows[0]["capital_gains"].ToString()).ToString();
                    FedOtherGain = BraneNo.FormatAmount(dtResData.Rows[0]["other_gains"].ToString()).ToString();
                    FedIRADist = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString()).ToString();
                    FedTaxPen = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString()).ToString();
                    FedTaxSsBenefits = BraneNo.FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString()).ToString();
                    FedSuppIncome = BraneNo.FormatAmount(dtResData.Rows[0]["supp_income"].ToString()).ToString();
                    FedOtherIncome = BraneNo.FormatAmount(dtResData.Rows[0]["other_inc"].ToString()).ToString();
                    business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["business_inc"].ToString()).ToString();
                    r99_dis_pen_pr = BraneNo.FormatAmount(dtResData.Rows[0]["r99_dis_pen_pr"].ToString());
                    r99_dis_pen_sp = BraneNo.FormatAmount(dtResData.Rows[0]["r99_dis_pen_sp"].ToString());
                    farm_loss = BraneNo.FormatAmount(dtResData.Rows[0]["farm_loss"].ToString());
                }
                // Eleven re-parsed string fields plus the numeric farm_loss. Example: dividends
                // 300, refunds 200 and farm_loss -500 give other_income 0. With no ind_income row
                // the fields keep their earlier values.
                other_income = BraneNo.FormatAmount(FedOrdDiv) + BraneNo.FormatAmount(FedTaxableRefund) + BraneNo.FormatAmount(FedAlimonyRec) + BraneNo.FormatAmount(FedCapGain) + BraneNo.FormatAmount(FedOtherGain) + BraneNo.FormatAmount(FedIRADist) + BraneNo.FormatAmount(FedTaxPen) + BraneNo.FormatAmount(FedTaxSsBenefits) + BraneNo.FormatAmount(FedSuppIncome) + BraneNo.FormatAmount(FedOtherIncome) + BraneNo.FormatAmount(business_inc) + farm_loss;
                lblOtherIncome.Text = "$ " + other_income;
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
            // Any nonzero total, negative included, enables the box. A zero total leaves its
            // enabled state as set elsewhere, and unlike the sections below it is not zeroed or
            // cleared here.
            if (other_income != 0)
            {
                txtInjspOtherIncome.Enabled = true;
            }
            /*AdjustMent SCREEN*/
            BraneNo.gstrRegionName = "OLTSTMD502injAdjustmRetrieve";
            try
            {
                // Sixteen columns are selected, but only fourteen of them go into the adjustments
                // sum.
                string strSelectQuery = "select edu_exp ,"
          + "ira_deduction ,"
          + "std_loan_int ,"
          + "tution_fee ,"
          + "self_emp_50per ,"
          + "early_with_pen ,"
          + "alimony_paid ,"
          + "busi_exp_reser_artist ,"
          + "HSA_ded ,"
          + "AMSA_ded ,"
          + "jury_duty_pay_elrevan ,"
          + "dom_prod_act_deduction ,"
          + "other_adj ,"
          + "moving_exp ,"
          + "self_emp_health_ded ,"
          + "self_emp_SIM_SEP_ded"
                 + " from ind_agincome";




                DataTable dtTable = XMLFormConnect.XMLQuery(strSelectQuery);

                if (dtTable.Rows.Count > 0)
                {
                    FedEduExp = BraneNo.FormatAmount(dtTable.Rows[0]["edu_exp"].ToString()).ToString();
                    FedIRADed = BraneNo.FormatAmount(dtTable.Rows[0]["ira_deduction"].ToString()).ToString();
                    FedStdLoan = BraneNo.FormatAmount(dtTable.Rows[0]["std_loan_int"].ToString()).ToString();
                    FedTuitionFee = BraneNo.FormatAmount(dtTable.Rows[0]["tution_fee"].ToString()).ToString();
                    FedMovExp = BraneNo.FormatAmount(dtTable.Rows[0]["moving_exp"].ToString()).ToString();
                    FedSEtax = BraneNo.FormatAmount(dtTable.Rows[0]["self_emp_50per"].ToString()).ToString();
                    FedHealthDed = BraneNo.FormatAmount(dtTable.Rows[0]["self_emp_health_ded"].ToString()).ToString();
                    FedSEPded = BraneNo.FormatAmount(dtTable.Rows[0]["self_emp_SIM_SEP_ded"].ToString()).ToString();
                    FedEarlyWith = BraneNo.FormatAmount(dtTable.Rows[0]["early_with_pen"].ToString()).ToString();
                    FedAlimonyPaid = BraneNo.FormatAmount(dtTable.Rows[0]["alimony_paid"].ToString()).ToString();
                    FedDomProd = BraneNo.FormatAmount(dtTable.Rows[0]["dom_prod_act_deduction"].ToString()).ToString();
                    FedOtherAdj = BraneNo.FormatAmount(dtTable.Rows[0]["other_adj"].ToString()).ToString();


                    BusiExpReserArtist = BraneNo.FormatAmount(dtTable.Rows[0]["busi_exp_reser_artist"].ToString()).ToString();
                    HSADed = BraneNo.FormatAmount(dtTable.Rows[0]["HSA_ded"].ToString()).ToString();

                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }

            // Fourteen terms in all. Example: IRA deduction 2000 plus student loan interest 500
            // with the rest zero gives 2500.
            Adjustments_to_income = BraneNo.FormatAmount(FedEduExp) + BraneNo.FormatAmount(FedIRADed) + BraneNo.FormatAmount(FedStdLoan) + BraneNo.FormatAmount(FedTuitionFee) + BraneNo.FormatAmount(FedMovExp) + BraneNo.FormatAmount(FedSEtax) + BraneNo.FormatAmount(FedHealthDed) + BraneNo.FormatAmount(FedSEPded) + BraneNo.FormatAmount(FedEarlyWith) + BraneNo.FormatAmount(FedAlimonyPaid) + BraneNo.FormatAmount(FedDomProd) + BraneNo.FormatAmount(FedOtherAdj) + BraneNo.FormatAmount(BusiExpReserArtist) + BraneNo.FormatAmount(HSADed);
            lblAdjustmentsToIncome.Text = "$ " + Adjustments_to_income;

            // The test is strictly greater than zero, so a zero or negative sum disables the box,
            // writes "0" into it and removes the saved injsp_Adjustments_to_income value.
            if (Adjustments_to_income > 0)
            {
                txtInjspAdjustmentsToIncome.Enabled = true;
            }
            else
            {
                txtInjspAdjustmentsToIncome.Enabled = false;
                txtInjspAdjustmentsToIncome.Text = "0";
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_502inj", "injsp_Adjustments_to_income", "1001");
            }

            /*Addition SCREEN*/
            BraneNo.gstrRegionName = "OLTSTMD502injAdditionRetrieve";
            try
            {
                // Whether an md_add_income row exists decides the state of the box, not its
                // amount. A row whose total is 0 still enables txtInjspAddition.
                mstrSelectQuery = "select md_total_addition from md_add_income";
                dtResData = XMLFormConnect.XMLQuery(mstrSelectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtInjspAddition.Enabled = true;
                    lblMdAdditions.Text = "$ " + BraneNo.FormatAmount(dtResData.Rows[0]["md_total_addition"].ToString()).ToString();
                    md_add_income = BraneNo.FormatAmount(dtResData.Rows[0]["md_total_addition"].ToString());
                }
                else
                {
                    txtInjspAddition.Enabled = false;
                    lblMdAdditions.Text = "$ 0";
                    txtInjspAddition.Text = "0";
                    // With no additions row the box is disabled, the label shows "$ 0" and the
                    // saved injsp_addition value is removed.
                    BraneNo.DelWordPadFieldOnDelScreen("md", "md_502inj", "injsp_addition", "1001");
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
            // This md_itemized_dec read sits outside any try block and runs regardless of earlier
            // failures. It reads only the first md_502 row.
            mstrSelectQuery = "select md_itemized_dec from md_502";
            dtResData = XMLFormConnect.XMLQuery(mstrSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                md_itemized_dec = BraneNo.FormatAmount(dtResData.Rows[0]["md_itemized_dec"].ToString());

            }
            /*Part 2 and 3 Retrieve SCREEN*/
            BraneNo.gstrRegionName = "OLTSTMD502injpart11Retrieve";
            try
            {
                double MdPersTax = 0;
                double MdBusTax = 0;
                double mdOverpayamtTemp = 0;
                double mdtaxWitheldTemp = 0;
                // One md_502 row supplies exemptions, subtractions, withholding, estimated
                // payments and the parts of other credits. The local doubles hold the parts that
                // are combined before display.
                mstrSelectQuery = "select md_exempt_totalD_nbr,md_sub_income,md_personal_tax,md_business_credit,md_tax_withheld,md_estimated_pay2003,md_refund_perintx,md_withheld_506nrs from md_502";

                dtResData = XMLFormConnect.XMLQuery(mstrSelectQuery);
                if (dtResData.Rows.Count > 0)
                {

                    MdExemptions = BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_totalD_nbr"].ToString()).ToString();
                    MdSubtractions = BraneNo.FormatAmount(dtResData.Rows[0]["md_sub_income"].ToString()).ToString();
                    MdPersTax = BraneNo.FormatAmount(dtResData.Rows[0]["md_personal_tax"].ToString());
                    MdBusTax = BraneNo.FormatAmount(dtResData.Rows[0]["md_business_credit"].ToString());
                    mdOverpayamtTemp = BraneNo.FormatAmount(dtResData.Rows[0]["md_refund_perintx"].ToString());
                    mdtaxWitheldTemp = BraneNo.FormatAmount(dtResData.Rows[0]["md_tax_withheld"].ToString());
                    // Withholding combines two columns. Example: md_tax_withheld 1200 plus
                    // md_withheld_506nrs 300 gives 1500, kept unchanged in md_withholding and
                    // passed through JALVOTIXRound for the label string.
                    mdtaxWitheldTemp = mdtaxWitheldTemp + BraneNo.FormatAmount(dtResData.Rows[0]["md_withheld_506nrs"].ToString());
                    md_withholding = mdtaxWitheldTemp;
                    MdWithholding = BraneNo.JALVOTIXRound(mdtaxWitheldTemp).ToString();
                    MdEstimatedTaxes = BraneNo.FormatAmount(dtResData.Rows[0]["md_estimated_pay2003"].ToString()).ToString();
                    // Other credits is personal tax credit plus business credit plus
                    // md_refund_perintx. For example 100 + 50 + 25 shows "175".
                    MdOtherCredits = Convert.ToString(MdPersTax + MdBusTax + mdOverpayamtTemp);
                    md_exempt_totalD_nbr = BraneNo.FormatAmount(dtResData.Rows[0]["md_exempt_totalD_nbr"].ToString());
                    md_sub_income = BraneNo.FormatAmount(dtResData.Rows[0]["md_sub_income"].ToString());

                    md_estimate_payment = BraneNo.FormatAmount(dtResData.Rows[0]["md_estimated_pay2003"].ToString());
                }

                // The md_credit read fills only the MDResVALTAVOCdt label value, and only when a
                // row exists.
                dtResData = XMLFormConnect.XMLQuery("select md_res_ptetax_credit from md_credit");


                if (dtResData.Rows.Count > 0)
                {
                    MDResVALTAVOCdt = BraneNo.FormatAmount(dtResData.Rows[0]["md_res_ptetax_credit"].ToString()).ToString();
                }
                dtResData = XMLFormConnect.XMLQuery(mstrSelectQuery);
                // When MD filing is "1" and the part-year indicator is "0", the md_505nr figure
                // replaces the md_502 subtraction. That changes both the label and whether
                // txtInjspSubtraction is enabled below.
                if (state_filing_ind == "1" && st_partyear_res_ind == "0")
                {
                    mstrSelectQuery = "select md505nr_add_agi_subra from md_505nr";
                    dtResData = XMLFormConnect.XMLQuery(mstrSelectQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        MdSubtractions = BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_add_agi_subra"].ToString()).ToString();
                        md505nr_add_agi_subra = BraneNo.FormatAmount(dtResData.Rows[0]["md505nr_add_agi_subra"].ToString());
                    }
                }

            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }

            // Exemptions is shown as a bare number. The other labels get a "$ " prefix.
            lblMdExemptions.Text = MdExemptions;
            lblMdSubtractions.Text = "$ " + MdSubtractions;
            lblMdWithholding.Text = "$ " + MdWithholding;
            lblMdEstimatedTaxes.Text = "$ " + MdEstimatedTaxes;
            lblMdOtherCredits.Text = "$ " + MdOtherCredits;
            lblMDResVALTAVOCdt.Text = "$ " + MDResVALTAVOCdt;


            // Each box below is enabled when its parsed label value is above zero. Otherwise it is
            // disabled and zeroed, and except for exemptions its saved injsp_* field is removed
            // too.
            if (BraneNo.FormatAmount(MdExemptions) > 0)
            {
                txtInjspExemption.Enabled = true;
            }
            else
            {
                txtInjspExemption.Enabled = false;
                txtInjspExemption.Text = "0";
            }
            if (BraneNo.FormatAmount(MdSubtractions) > 0)
            {
                txtInjspSubtraction.Enabled = true;
            }
            else
            {
                txtInjspSubtraction.Enabled = false;
                txtInjspSubtraction.Text = "0";
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_502inj", "injsp_subtraction", "1001");
            }
            if (BraneNo.FormatAmount(MdWithholding) > 0)
            {
                txtInjspWithheldTax.Enabled = true;
            }
            else
            {
                txtInjspWithheldTax.Enabled = false;
                txtInjspWithheldTax.Text = "0";
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_502inj", "injsp_withheld_tax", "1001");
            }
            if (BraneNo.FormatAmount(MdEstimatedTaxes) > 0)
            {
                txtInjspEstTax.Enabled = true;
            }
            else
            {
                txtInjspEstTax.Enabled = false;
                txtInjspEstTax.Text = "0";
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_502inj", "injsp_est_tax", "1001");
            }
            if (BraneNo.FormatAmount(MdOtherCredits) > 0)
            {
                txtInjspOthercdt.Enabled = true;
            }
            else
            {
                txtInjspOthercdt.Enabled = false;
                txtInjspOthercdt.Text = "0";
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_502inj", "injsp_other_cdt", "1001");
            }
            // The country list is filled only while the foreign-address panel is visible. A blank
            // first entry allows no selection.
            if (pnlInjSpFrAdd.Visible)
            {
                cboMdSpChangeFrCtryCd.Items.Clear();
                cboMdSpChangeFrCtryCd.Items.Add("");
                DataTable dtTable = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int iLoop = 0; iLoop < dtTable.Rows.Count; iLoop++)
                {
                    // US is left out of the list. Each other entry uses the country code as its
                    // value and the trimmed, upper-cased name as its display text.
                    if (dtTable.Rows[iLoop]["country_cd"].ToString() != "US")
                        cboMdSpChangeFrCtryCd.Items.Add(dtTable.Rows[iLoop]["country_cd"].ToString(), dtTable.Rows[iLoop]["country_name"].ToString().Trim().ToUpper());
                }
            }
        }
        #endregion
        #region user functions
        /// <summary>
        /// Resets the payer and the two address-change radio groups to index 1 and blanks each
        /// input by writing its NullText. Seven of the amount boxes are made editable again. Error
        /// messages are reset last, after all values have been cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoStMdPayerWho.CheckedIndex = 1;
            rdoStMdSpAddChangeInd.CheckedIndex = 1;
            rdoStMdSpDivorsepInd.CheckedIndex = 1;
            txtMdSpChangeAdd.Text = txtMdSpChangeAdd.NullText;
            txtMdSpChangeCity.Text = txtMdSpChangeCity.NullText;
            cboMdSpChangeState.Text = cboMdSpChangeState.NullText;
            txtMdSpChangeZip.Text = txtMdSpChangeZip.NullText;
            txtMdSpChangeDaytimeno.Text = txtMdSpChangeDaytimeno.NullText;
            txtInjspOtherIncome.Text = txtInjspOtherIncome.NullText;
            txtInjspAdjustmentsToIncome.Text = txtInjspAdjustmentsToIncome.NullText;
            txtInjspAddition.Text = txtInjspAddition.NullText;
            txtInjspSubtraction.Text = txtInjspSubtraction.NullText;
            txtInjspExemption.Text = txtInjspExemption.NullText;
            txtInjspWithheldTax.Text = txtInjspWithheldTax.NullText;
            txtInjspEstTax.Text = txtInjspEstTax.NullText;
            txtInjspOthercdt.Text = txtInjspOthercdt.NullText;
            // The exemption box is not in this list, so its ReadOnly setting is left as it was.
            txtInjspOtherIncome.ReadOnly = false;
            txtInjspAdjustmentsToIncome.ReadOnly = false;
            txtInjspAddition.ReadOnly = false;
            txtInjspSubtraction.ReadOnly = false;
            txtInjspWithheldTax.ReadOnly = false;
            txtInjspEstTax.ReadOnly = false;
            txtInjspOthercdt.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        #endregion
    }
}
