/*
 * Produces the printed KY amended return. It reads the amended figures and payment lines from the
 * in-memory return tables and obtains the original figures. It then subtracts original from
 * amended for each line and stamps original, change and amended values into fixed positions on a
 * two-page PDF template, then adds the output path to mstrcolForms. For amendment type 1 the
 * originals come from columns stored in amended_ky. For any other type it points
 * XMLConnect.gstrFileName at the backup return named in amended_det, reloads it, reads its ky_740,
 * then restores and reloads the current return. SSNs, names, address, filing status and family
 * size come from members of the partial class that this method only reads, and
 * BraneNo.gstrRegionName is advanced step by step so the catch block can report where a failure
 * happened. CreatePDF must run before page 1 is opened, and each page must be ended and closed
 * before the next page is opened or the document is closed.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Diagnostics;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the amended-return printout on the template: page 1 carries the original, change
        /// and amended columns, page 2 the credit totals, explanations and preparer block. Any
        /// exception is caught at the end of the method and reported, so the form is then not added
        /// to the print set.
        /// </summary>
        private void KY_740X()
        {
            // Figures are gathered and differenced before anything is drawn, and the form is
            // registered only after close returns. A throw at any point skips every later drawing
            // step and the registration.
            try
            {
                // The catch block reports this region name, so it is moved on before each section
                // and an error report names the step that failed.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740X_1";
                // One DataTable variable is reused for three queries in turn: amended_ky amounts,
                // current ky_740, then the original figures. Every value needed from a query is
                // copied into a local before the next query replaces the table. Only row 0 of any
                // of them is ever read.
                DataTable dt_AmendedDet = new DataTable();
                // Credit_For ends up holding the original return's filing status text. It stays
                // empty when no original row is found. In that case none of the original status
                // boxes at x 61 is marked, and only the current status can choose the paired
                // layout.
                string Credit_For = "";
                string amendedCheckNo = "";

                // The amended_ and amended_amount_ values come from amended_ky and are printed
                // only in the amended column at the bottom of page 1. None of them takes part in a
                // subtraction or a sign check.
                double amended_amount_paid = 0;
                double amended_amount_line13 = 0;
                double amended_overpaid_old = 0;
                double amended_amount_line15 = 0;
                double amended_amount_owe = 0;
                double amended_amount_owe_int = 0;
                double amended_amount_total_owe = 0;
                double amended_elrevan_refund = 0;
                // elucation_credit_b is the amended value printed on the corporate refund row at y
                // 184. Unlike the other amended values it is not read from the current ky_740, so
                // that row does not take its amended figure from the current return.
                double elucation_credit_b = 0;

                // federal_a/federal_b hold the original adjusted gross income, and
                // j_federaltax_a/b the original itemized deductions. Both branches fill them
                // crossed against their source columns, and every subtraction and print below
                // relies on that crossing. If the reads are changed, the pairings in the diffs and
                // the print positions must change with them.
                double federal_a = 0;
                double federal_b = 0;

                double j_federaltax_a = 0;
                double j_federaltax_b = 0;

                // Original taxable income is filled uncrossed in both branches: taxincm_a_old from
                // the a column and taxincm_b_old from the b column.
                double taxincm_b_old = 0;
                double taxincm_a_old = 0;

                // The _old figures stay 0 when their branch finds no row, so the change column
                // then equals the whole amended value. For example, a current withholding of 1200
                // with no original row prints 0, 1200 and 1200.
                double self_total_tax_b_old = 0;
                double lowcredit_old = 0;
                double child_credit_old = 0;
                double home_credit_old = 0;
                double use_tax_old = 0;
                double total_tax_liability_old = 0;
                double withheld_old = 0;
                double income_tax_liability_old = 0;
                double esti_payment_old = 0;
                double totalcredits_old = 0;

                double defendent_a_old = 0;
                double blindcredit_a_old = 0;
                double defendent_b_old = 0;
                double blindcredit_b_old = 0;
                double regularcredit_sp_old = 0;
                double creditLine5Diff = 0;
                double under13_old = 0;

                double totalcredit_b_old = 0;
                double totalcredit_a_old = 0;
                double personalcredit_b_old = 0;
                double personalcredit_a_old = 0;
                double family_credit_old = 0;
                double education_credit_old = 0;
                double corp_refund_old = 0;
                double self_total_tax_a_old = 0;
                double rehabilitation_credit_old = 0;
                double industial_credit_old = 0;
                double family_size_old = 0;
                double line18_s_old = 0;
                double line18_p_old = 0;
                double line19_old = 0;

                // Each of these holds amended minus original for one row. The row a value belongs
                // to is found from the coordinates where it is printed. For example, elcation goes
                // to y 376 beside totalcredit_a, and existing goes to y 388 beside totalcredit_b.
                double defendentDiff = 0;
                double federalDiff = 0;
                double icmDiff = 0;
                double childDiff = 0;
                double otherDiff = 0;
                double invecmDiff = 0;
                double decreDiff = 0;
                double depenDiff = 0;
                double credcei = 0;
                double elcation = 0;
                double existing = 0;
                double preisInc = 0;
                double personalDiff = 0;
                double dependDiff = 0;
                double hometaxDiff = 0;
                double incodDiff = 0;
                double icmtDiff = 0;
                double intopDiff = 0;
                double withheldDiff = 0;
                double estiPaymentDiff = 0;
                double rehabilitationDiff = 0;
                double industialDiff = 0;

                // total_credit_b is the current ky_total_credits_ln8, a different value from
                // totalcredit_b (ky_tot_credit_s). It is compared with totalcredits_old to give
                // defendentDiff. That result is printed on page 2 and decides whether the credit
                // explanation prints.
                double total_credit_b = 0;

                double agi_a = 0;
                double agi_b = 0;

                double itemized_deduc_a = 0;
                double itemized_deduc_b = 0;

                double taxincm_a = 0;
                double taxincm_b = 0;

                double self_total_tax_a = 0;
                double self_total_tax_b = 0;

                double totalcredit_a = 0;
                double totalcredit_b = 0;

                double personalcredit_a = 0;
                double personalcredit_b = 0;

                // These single-column current figures are printed in the shared rows from y 280
                // down to y 160, whatever the filing status.
                double child_credit_a = 0;
                double home_credit_a = 0;
                double income_tax_liability_a = 0;
                double use_tax_a = 0;
                double total_tax_liability_a = 0;
                double withheld_a = 0;
                double esti_payment_a = 0;
                double totaltax_a = 0;
                double industial_credit_a = 0;
                double rehabilitation_credit_a = 0;

                double credit_line5_old = 0;
                double otherdep_a = 0;
                double natguard_a = 0;
                double natguard_b = 0;
                double childdep_a = 0;
                double Sub5and6From4_a_old = 0;
                double Sub5and6From4_b_old = 0;
                double pay_withinterest_a = 0;

                double defendentDiff_a = 0;
                double defendentDiff_b = 0;
                double blindcreditDiff_a = 0;
                double blindcreditDiff_b = 0;
                double Sub5and6From4Diff_a = 0;
                double Sub5and6From4Diff_b = 0;
                double lowcreditDiff = 0;

                double defendent_a = 0;
                double defendent_b = 0;

                double blindcredit_a = 0;
                double blindcredit_b = 0;

                // This holds the current ky_credit_line5 value, not a difference. The backup
                // branch subtracts credit_line5_old from it to form creditLine5Diff.
                double familyAccountingDiff = 0;

                double Sub5and6From4_a = 0;
                double lowcredit_a = 0;
                double Sub5and6From4_b = 0;

                // Filled from ky_compute_interest and printed at y 65 in the amended column,
                // between the balance-due line at y 89 and the total owed at y 53.
                double amended_amount_penalty = 0;

                // Scratch text reused for the foreign city line and later for the spouse name on a
                // separate return. Each use assigns it before printing, so nothing carries over
                // between them.
                string st = "";
                // Holds each explanation text in turn: personal credit, family size, then general.
                // It is reset to empty before each query, so a missing row prints an empty line
                // rather than the previous explanation.
                string byaddress = "";
                int amended_ctr = 0;

                // The template comes from the shared Original folder, and the output goes to a
                // folder per primary SSN with the run's prefix in front of the file name.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                // Template and output share the file name ky_740x.pdf. Only the Returns folder and
                // mstrOutPDFPrefix tell them apart.
                mstrOriPDFName += "ky_740x.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_740x.pdf";

                // CreatePDF has to run before open_pdi_page, because the page is read from the
                // template document it opens (mintPDFpdi).
                CreatePDF();

                // Page 1 of the template is opened first, and it must be ended and closed before
                // page 2 is opened further down.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                // FormatPDFPage is called right after each open_pdi_page, once for page 1 and once
                // for page 2, before anything is drawn on that page.
                FormatPDFPage();

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740X_2";

                // If amended_det has no KY row, both indicators keep whatever values the members
                // already hold, and that decides which branch loads the original figures.
                DataTable dtCheckmailInd = XMLFormConnect.XMLQuery("select full_access_ind,amd_type_ind from amended_det where FedOrSt='KY'");
                // Only row 0 is used, so with several KY rows in amended_det the first row
                // returned decides the indicators.
                if (dtCheckmailInd.Rows.Count > 0)
                {
                    mIntFullAccessInd = FormatInt(dtCheckmailInd.Rows[0]["full_access_ind"].ToString()); // gets the full_access_ind
                    mIntSTAmdTypeInd = FormatInt(dtCheckmailInd.Rows[0]["amd_type_ind"].ToString()); // gets the amd_type_ind
                }

                // amended_ky is queried with no filter, so its first row supplies the payment,
                // balance, penalty and refund lines.
                strQueryClause = "select ky_amd_elrevan_paid,ky_amd_elrevan_line13,ky_amd_overpaid_old,ky_amd_elrevan_line15";
                strQueryClause += ",ky_amd_elrevan_owe,ky_amd_elrevan_owe_int,ky_amd_elrevan_total_owe,ky_amd_elrevan_refund,ky_amd_check_no";
                strQueryClause += ",ky_compute_interest from amended_ky";
                dt_AmendedDet = XMLFormConnect.XMLQuery(strQueryClause);
                // With no amended_ky row, every bottom-of-page amount stays 0 and is still printed
                // as 0.
                if (dt_AmendedDet.Rows.Count > 0)
                {
                    amended_amount_paid = FormatAmount(dt_AmendedDet.Rows[0]["ky_amd_elrevan_paid"].ToString());
                    amended_amount_line13 = FormatAmount(dt_AmendedDet.Rows[0]["ky_amd_elrevan_line13"].ToString());
                    amended_overpaid_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_amd_overpaid_old"].ToString());
                    amended_amount_line15 = FormatAmount(dt_AmendedDet.Rows[0]["ky_amd_elrevan_line15"].ToString());
                    amended_amount_owe = FormatAmount(dt_AmendedDet.Rows[0]["ky_amd_elrevan_owe"].ToString());
                    amended_amount_owe_int = FormatAmount(dt_AmendedDet.Rows[0]["ky_amd_elrevan_owe_int"].ToString());
                    amended_amount_total_owe = FormatAmount(dt_AmendedDet.Rows[0]["ky_amd_elrevan_total_owe"].ToString());
                    amended_elrevan_refund = FormatAmount(dt_AmendedDet.Rows[0]["ky_amd_elrevan_refund"].ToString());
                    amendedCheckNo = dt_AmendedDet.Rows[0]["ky_amd_check_no"].ToString();
                    amended_amount_penalty = FormatAmount(dt_AmendedDet.Rows[0]["ky_compute_interest"].ToString());
                }

                // The current figures come from ky_740 of the return already in memory. At this
                // point XMLConnect.gstrFileName still names the amended return.
                strQueryClause = "select ky_total_credits_ln8,ky_adj_gross_inc_a,ky_adj_gross_inc_b,ky_itemize_ded_a,ky_itemize_ded_b";
                strQueryClause += ",ky_taxable_income_a,ky_taxable_income_b,ky_740_line14_p,ky_740_line14_s,ky_tot_credit_p,ky_tot_credit_s";
                strQueryClause += ",ky_740line17_p,ky_740line17_s,ky_child_dep_care_cdt,ky_740_home_tax_cdt,ky_income_tax_liability,ky_use_tax,ky_total_tax_liability";
                strQueryClause += ",ky_cdt_ageO65_pri,ky_cdt_ageO65_sp,ky_cdt_blind_pri,ky_cdt_blind_sp,ky_credit_line5,ky_total_credits_ln8_a";
                strQueryClause += ",ky_total_credits_ln8_b,ky_low_inc_tax_cdt,ky_filing_status";
                strQueryClause += ",ky_inc_tax_withheld,ky_2002_esti_payment,ky_refund_rehab_cred,ky_film_indut_cred from ky_740";
                // This assignment replaces the amended_ky table; its values were copied into
                // locals just above.
                dt_AmendedDet = XMLFormConnect.XMLQuery(strQueryClause);

                // These are the current (amended) figures from ky_740. With no row they all stay
                // 0, so each change column shows minus the original value.
                if (dt_AmendedDet.Rows.Count > 0)
                {
                    // Trimmed because it is compared to exact strings such as "joint" and
                    // "sep_combined" below.
                    ky_filing_status = dt_AmendedDet.Rows[0]["ky_filing_status"].ToString().Trim();
                    total_credit_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_credits_ln8"].ToString());
                    agi_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_adj_gross_inc_a"].ToString());
                    agi_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_adj_gross_inc_b"].ToString());
                    itemized_deduc_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_itemize_ded_a"].ToString());
                    itemized_deduc_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_itemize_ded_b"].ToString());
                    taxincm_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_taxable_income_a"].ToString());
                    taxincm_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_taxable_income_b"].ToString());
                    self_total_tax_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_740_line14_p"].ToString());
                    self_total_tax_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_740_line14_s"].ToString());
                    totalcredit_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_tot_credit_p"].ToString());
                    totalcredit_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_tot_credit_s"].ToString());
                    personalcredit_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_740line17_p"].ToString());
                    personalcredit_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_740line17_s"].ToString());
                    child_credit_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_child_dep_care_cdt"].ToString());
                    home_credit_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_740_home_tax_cdt"].ToString());
                    income_tax_liability_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_income_tax_liability"].ToString());
                    use_tax_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_use_tax"].ToString());
                    total_tax_liability_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_tax_liability"].ToString());
                    withheld_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_inc_tax_withheld"].ToString());
                    esti_payment_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_2002_esti_payment"].ToString());
                    rehabilitation_credit_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_refund_rehab_cred"].ToString());
                    industial_credit_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_film_indut_cred"].ToString());
                    defendent_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_cdt_ageO65_pri"].ToString());
                    defendent_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_cdt_ageO65_sp"].ToString());
                    blindcredit_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_cdt_blind_pri"].ToString());
                    blindcredit_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_cdt_blind_sp"].ToString());
                    familyAccountingDiff = FormatAmount(dt_AmendedDet.Rows[0]["ky_credit_line5"].ToString());
                    Sub5and6From4_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_credits_ln8_a"].ToString());
                    Sub5and6From4_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_credits_ln8_b"].ToString());
                    lowcredit_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_low_inc_tax_cdt"].ToString());
                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740X_3";

                // Type 1 reads the original figures stored in amended_ky. Any other type reloads
                // the saved backup return and reads its ky_740 instead.
                if (mIntSTAmdTypeInd == 1)
                {
                    // This query reads the originals saved with the amendment, so unlike the other
                    // branch it needs no file switch and no reload.
                    strQueryClause = "select ky_filing_status_old,ky_adj_gross_inc_b_old,ky_adj_gross_inc_a_old,ky_itemize_ded_b_old,ky_itemize_ded_a_old";
                    strQueryClause += ",ky_taxable_income_b_old,ky_taxable_income_a_old,ky_total_tax_a_old,ky_low_inc_tax_cdt_old,ky_child_dep_care_cdt_old,ky_740_home_tax_cdt_old";
                    strQueryClause += ",ky_use_tax_old,ky_total_tax_liability_old,ky_inc_tax_withheld_old,ky_income_tax_liability_old,ky_2002_esti_payment_old";
                    strQueryClause += ",ky_total_credits_ln8_old,ky_cdt_ageO65_pri_old,ky_cdt_blind_pri_old,ky_cdt_ageO65_sp_old,ky_cdt_blind_sp_old";
                    strQueryClause += ",ky_cdt_regular_sp_old,ky_credit_line5_diff,ky_under_13_old,ky_buisness_credit_a_old,ky_buisness_credit_b_old";
                    strQueryClause += ",ky_personal_credit_a_old,ky_personal_credit_b_old,ky_family_credit_old,ky_education_credit_old,ky_ref_corp_credit_old";
                    strQueryClause += ",ky_total_tax_b_old,ky_familysize_old,ky_subline5and6from4_a_old,ky_subline5and6from4_b_old,ky_refund_rehab_cred_old,ky_film_indut_cred_old";
                    strQueryClause += ",ky_addline7aandb from amended_ky";
                    dt_AmendedDet = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no amended_ky row, every _old value stays 0 and Credit_For stays empty.
                    // The diffs below still run, so each amended value is printed as its own
                    // change.
                    if (dt_AmendedDet.Rows.Count > 0)
                    {
                        // Not trimmed, unlike ky_filing_status. It must equal one of the status
                        // strings exactly for an original status box to be marked.
                        Credit_For = dt_AmendedDet.Rows[0]["ky_filing_status_old"].ToString();
                        // Here the _a/_b suffixes are crossed: federal_a takes the b column and
                        // federal_b the a column. The diffs below pair them to match (agi_a with
                        // federal_b, agi_b with federal_a).
                        federal_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_adj_gross_inc_b_old"].ToString());
                        federal_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_adj_gross_inc_a_old"].ToString());
                        // Crossed the same way: j_federaltax_a is the b-column deduction and is
                        // paired with itemized_deduc_b.
                        j_federaltax_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_itemize_ded_b_old"].ToString());
                        j_federaltax_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_itemize_ded_a_old"].ToString());
                        taxincm_b_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_taxable_income_b_old"].ToString());
                        taxincm_a_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_taxable_income_a_old"].ToString());
                        lowcredit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_low_inc_tax_cdt_old"].ToString());
                        child_credit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_child_dep_care_cdt_old"].ToString());
                        home_credit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_740_home_tax_cdt_old"].ToString());
                        use_tax_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_use_tax_old"].ToString());
                        total_tax_liability_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_tax_liability_old"].ToString());
                        withheld_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_inc_tax_withheld_old"].ToString());
                        income_tax_liability_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_income_tax_liability_old"].ToString());
                        esti_payment_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_2002_esti_payment_old"].ToString());
                        totalcredits_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_credits_ln8_old"].ToString());
                        defendent_a_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_cdt_ageO65_pri_old"].ToString());
                        blindcredit_a_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_cdt_blind_pri_old"].ToString());
                        defendent_b_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_cdt_ageO65_sp_old"].ToString());
                        blindcredit_b_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_cdt_blind_sp_old"].ToString());
                        regularcredit_sp_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_cdt_regular_sp_old"].ToString());
                        creditLine5Diff = FormatAmount(dt_AmendedDet.Rows[0]["ky_credit_line5_diff"].ToString());
                        under13_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_under_13_old"].ToString());
                        // The a/b columns are also crossed for the business and personal credits,
                        // the total tax and the line 18 values, so each _a variable ends up
                        // holding the primary-side figure.
                        totalcredit_b_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_buisness_credit_a_old"].ToString());
                        totalcredit_a_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_buisness_credit_b_old"].ToString());
                        personalcredit_b_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_personal_credit_a_old"].ToString());
                        personalcredit_a_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_personal_credit_b_old"].ToString());
                        family_credit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_family_credit_old"].ToString());
                        education_credit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_education_credit_old"].ToString());
                        corp_refund_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_ref_corp_credit_old"].ToString());
                        self_total_tax_a_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_tax_b_old"].ToString());
                        self_total_tax_b_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_tax_a_old"].ToString());
                        // Compared with ky_family_size on page 2. Only values 1 to 4 mark a box on
                        // the family size rows.
                        family_size_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_familysize_old"].ToString());
                        line18_s_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_subline5and6from4_a_old"].ToString());
                        line18_p_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_subline5and6from4_b_old"].ToString());
                        // line19_old is compared against the sum of both columns (total) further
                        // down.
                        line19_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_addline7aandb"].ToString());
                        rehabilitation_credit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_refund_rehab_cred_old"].ToString());
                        industial_credit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_film_indut_cred_old"].ToString());
                    }

                    // Each diff is amended minus original, e.g. 5200 now and 5000 before gives
                    // 200. A negative result means the figure went down.
                    defendentDiff = total_credit_b - totalcredits_old;
                    // With agi_a 40000 and federal_b 38000 the change is 2000, printed at y 532.
                    // icmDiff on the next line uses the other pair and prints at y 520.
                    federalDiff = agi_a - federal_b;
                    icmDiff = agi_b - federal_a;
                    childDiff = itemized_deduc_a - j_federaltax_b;
                    otherDiff = itemized_deduc_b - j_federaltax_a;
                    // invecmDiff and decreDiff subtract matching suffixes because taxable income
                    // was read uncrossed. For example, taxincm_a 30000 against taxincm_a_old 31000
                    // gives -1000, which goes through negative() and prints at y 460.
                    invecmDiff = taxincm_a - taxincm_a_old;
                    decreDiff = taxincm_b - taxincm_b_old;
                    depenDiff = self_total_tax_a - self_total_tax_a_old;
                    credcei = self_total_tax_b - self_total_tax_b_old;
                    elcation = totalcredit_a - totalcredit_a_old;
                    existing = totalcredit_b - totalcredit_b_old;
                    preisInc = personalcredit_a - personalcredit_a_old;
                    personalDiff = personalcredit_b - personalcredit_b_old;
                    dependDiff = child_credit_a - child_credit_old;
                    hometaxDiff = home_credit_a - home_credit_old;
                    // incodDiff, icmtDiff and intopDiff cover income tax liability, use tax and
                    // total liability. They print in the change column at y 256, 244 and 232.
                    incodDiff = income_tax_liability_a - income_tax_liability_old;
                    icmtDiff = use_tax_a - use_tax_old;
                    intopDiff = total_tax_liability_a - total_tax_liability_old;
                    // A larger amended payment gives a positive change. For example, withholding
                    // of 1500 against an original 1200 gives 300 at y 208.
                    withheldDiff = withheld_a - withheld_old;
                    estiPaymentDiff = esti_payment_a - esti_payment_old;
                    rehabilitationDiff = rehabilitation_credit_a - rehabilitation_credit_old;
                    industialDiff = industial_credit_a - industial_credit_old;
                }
                else
                {
                    // In this branch creditLine5Diff, lowcreditDiff and the per-person diffs are
                    // computed from the backup data. In the type 1 branch creditLine5Diff comes
                    // straight from the stored column and lowcreditDiff stays 0.
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740X_4";

                    DataTable dt2 = XMLFormConnect.XMLQuery("select amended_ctr from auth_access");
                    if (dt2.Rows.Count > 0)
                        amended_ctr = FormatInt(dt2.Rows[0]["amended_ctr"].ToString().Trim());

                    // The current file name is saved so it can be restored after the backup return
                    // has been read, since the queries below follow XMLConnect.gstrFileName.
                    string StFileName = XMLConnect.gstrFileName;
                    // FedFileName stays empty when no KY row with amended_ind '1' carries the
                    // highest counter. That empty value is still assigned and loaded below.
                    string FedFileName = "";

                    // The highest amd_FedOrSt_ctr picks the latest KY amendment row, and its
                    // bak_qt_fname names the backup of the return before amending.
                    int max_amended_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='KY'");
                    // This lookup goes through XMLConnect rather than XMLFormConnect and runs
                    // while gstrFileName still names the current return. The counter is
                    // concatenated into the query text as a quoted value.
                    dtCheckmailInd = XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = 'KY' and amd_FedOrSt_ctr = '" + max_amended_ctr + "'");
                    if (dtCheckmailInd.Rows.Count > 0)
                    {
                        FedFileName = dtCheckmailInd.Rows[0]["bak_qt_fname"].ToString().Trim();
                    }

                    // From here until the restore further down, every query reads the backup
                    // return. The catch block does not set the name back, so a throw in between
                    // leaves gstrFileName naming the backup, and the error report carries that
                    // name.
                    XMLConnect.gstrFileName = FedFileName;
                    // The backup has to be loaded into memory before the ky_740 query, or the
                    // "old" values would come from the current return.
                    XMLFormConnect.LoadFileContentToMemory();

                    strQueryClause = "select ky_cdt_ageO65_pri,ky_cdt_ageO65_sp,ky_cdt_blind_pri,ky_cdt_blind_sp,ky_credit_line5,ky_credit_child";
                    strQueryClause += ",ky_credit_other_dep,ky_credit_natgud_mem,ky_credit_natgud_mem_sp,ky_total_credits_ln8,ky_total_credits_ln8_a,ky_total_credits_ln8_b";
                    strQueryClause += ",ky_adj_gross_inc_a,ky_adj_gross_inc_b,ky_itemize_ded_a,ky_itemize_ded_b,ky_taxable_income_a,ky_taxable_income_b";
                    strQueryClause += ",ky_total_tax,ky_low_inc_tax_cdt,ky_child_dep_care_cdt,ky_740_home_tax_cdt,ky_income_tax_liability,ky_use_tax,ky_total_tax_liability";
                    strQueryClause += ",ky_inc_tax_withheld,ky_line_25b,ky_2002_esti_payment,ky_filing_status,ky_740_line14_p,ky_740_line14_s,ky_tot_credit_p";
                    strQueryClause += ",ky_tot_credit_s,ky_740line17_p,ky_740line17_s,ky_740_line18_p,ky_740_line18_s,ky_family_credit,ky_edu_credit,ky_740_line19";
                    strQueryClause += ",ky_corp_refund_income,ky_family_size,ky_refund_rehab_cred,ky_film_indut_cred from ky_740";
                    dt_AmendedDet = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dt_AmendedDet.Rows.Count > 0)
                    {
                        defendent_a_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_cdt_ageO65_pri"].ToString());
                        defendent_b_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_cdt_ageO65_sp"].ToString());
                        blindcredit_a_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_cdt_blind_pri"].ToString());
                        blindcredit_b_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_cdt_blind_sp"].ToString());
                        credit_line5_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_credit_line5"].ToString());
                        childdep_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_credit_child"].ToString());
                        otherdep_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_credit_other_dep"].ToString());
                        natguard_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_credit_natgud_mem"].ToString());
                        natguard_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_credit_natgud_mem_sp"].ToString());
                        totalcredits_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_credits_ln8"].ToString());
                        Sub5and6From4_a_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_credits_ln8_a"].ToString());
                        Sub5and6From4_b_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_credits_ln8_b"].ToString());
                        // The a/b columns are crossed here too, matching the type 1 branch, so the
                        // same diff formulas work for both sources.
                        federal_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_adj_gross_inc_a"].ToString());
                        federal_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_adj_gross_inc_b"].ToString());
                        j_federaltax_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_itemize_ded_a"].ToString());
                        j_federaltax_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_itemize_ded_b"].ToString());
                        // Taxable income is read uncrossed here as well, matching the type 1
                        // branch.
                        taxincm_a_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_taxable_income_a"].ToString());
                        taxincm_b_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_taxable_income_b"].ToString());
                        totaltax_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_tax"].ToString());
                        lowcredit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_low_inc_tax_cdt"].ToString());
                        child_credit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_child_dep_care_cdt"].ToString());
                        home_credit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_740_home_tax_cdt"].ToString());
                        income_tax_liability_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_income_tax_liability"].ToString());
                        use_tax_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_use_tax"].ToString());
                        total_tax_liability_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_tax_liability"].ToString());
                        withheld_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_inc_tax_withheld"].ToString());
                        pay_withinterest_a = FormatAmount(dt_AmendedDet.Rows[0]["ky_line_25b"].ToString());
                        esti_payment_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_2002_esti_payment"].ToString());
                        // Untrimmed here too, so the status text must match exactly to mark an
                        // original box.
                        Credit_For = dt_AmendedDet.Rows[0]["ky_filing_status"].ToString();
                        self_total_tax_a_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_740_line14_p"].ToString());
                        self_total_tax_b_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_740_line14_s"].ToString());
                        totalcredit_a_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_tot_credit_p"].ToString());
                        totalcredit_b_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_tot_credit_s"].ToString());
                        personalcredit_a_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_740line17_p"].ToString());
                        personalcredit_b_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_740line17_s"].ToString());
                        // line18_p_old comes from the _p column here, while the type 1 branch
                        // fills it from ky_subline5and6from4_b_old. Either way it is the original
                        // that pricipalsum is compared with.
                        line18_p_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_740_line18_p"].ToString());
                        line18_s_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_740_line18_s"].ToString());
                        family_credit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_family_credit"].ToString());
                        education_credit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_edu_credit"].ToString());
                        line19_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_740_line19"].ToString());
                        corp_refund_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_corp_refund_income"].ToString());
                        // elucation_credit_b and corp_refund_old are read from the same column
                        // here, so correfDiff is zero whenever this branch runs. In the type 1
                        // branch elucation_credit_b stays 0.
                        elucation_credit_b = FormatAmount(dt_AmendedDet.Rows[0]["ky_corp_refund_income"].ToString());
                        totalcredits_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_total_credits_ln8"].ToString());
                        family_size_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_family_size"].ToString());
                        rehabilitation_credit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_refund_rehab_cred"].ToString());
                        industial_credit_old = FormatAmount(dt_AmendedDet.Rows[0]["ky_film_indut_cred"].ToString());
                    }

                    // The current file name is restored before anything else reads data, so the
                    // explanation and preparer queries later run against the amended return.
                    XMLConnect.gstrFileName = StFileName;

                    // The test always passes inside this else, so the current return is reloaded
                    // into memory after reading the backup.
                    if (mIntSTAmdTypeInd != 1)
                        XMLFormConnect.LoadFileContentToMemory();

                    // These subtractions use only values already copied into locals, so reloading
                    // the current return just above does not change them.
                    defendentDiff_a = defendent_a - defendent_a_old;
                    defendentDiff_b = defendent_b - defendent_b_old;
                    blindcreditDiff_a = blindcredit_a - blindcredit_a_old;
                    blindcreditDiff_b = blindcredit_b - blindcredit_b_old;
                    creditLine5Diff = familyAccountingDiff - credit_line5_old;
                    // defendentDiff is computed the same way as in the type 1 branch. It controls
                    // whether the personal tax credit explanation prints on page 2.
                    defendentDiff = total_credit_b - totalcredits_old;
                    Sub5and6From4Diff_a = Sub5and6From4_a - Sub5and6From4_a_old;
                    Sub5and6From4Diff_b = Sub5and6From4_b - Sub5and6From4_b_old;
                    federalDiff = agi_a - federal_b;
                    icmDiff = agi_b - federal_a;
                    childDiff = itemized_deduc_a - j_federaltax_b;
                    otherDiff = itemized_deduc_b - j_federaltax_a;
                    invecmDiff = taxincm_a - taxincm_a_old;
                    decreDiff = taxincm_b - taxincm_b_old;
                    depenDiff = self_total_tax_a - self_total_tax_a_old;
                    credcei = self_total_tax_b - self_total_tax_b_old;
                    elcation = totalcredit_a - totalcredit_a_old;
                    existing = totalcredit_b - totalcredit_b_old;
                    preisInc = personalcredit_a - personalcredit_a_old;
                    personalDiff = personalcredit_b - personalcredit_b_old;
                    dependDiff = child_credit_a - child_credit_old;
                    hometaxDiff = home_credit_a - home_credit_old;
                    incodDiff = income_tax_liability_a - income_tax_liability_old;
                    icmtDiff = use_tax_a - use_tax_old;
                    intopDiff = total_tax_liability_a - total_tax_liability_old;
                    withheldDiff = withheld_a - withheld_old;
                    estiPaymentDiff = esti_payment_a - esti_payment_old;
                    rehabilitationDiff = rehabilitation_credit_a - rehabilitation_credit_old;
                    industialDiff = industial_credit_a - industial_credit_old;
                    lowcreditDiff = lowcredit_a - lowcredit_old;
                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740X_5";

                // The year is printed at 27 pt, then the font goes back to the normal size. For
                // example, tax year 2023 prints "23", which needs at least a four-character year.
                mobjPDF.setfont(mintPDFfont, 27.0);
                mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 546, 700);

                // The normal size is restored straight after the year. The name block later leaves
                // the font at 10 for joint or combined returns.
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // An x is stamped at (38, 707) on every run, with no condition around it.
                mobjPDF.show_xy("x", 38, 707);

                //Show primary's ssn
                if (ssn.Length == 9)
                {
                    // The SSN must be exactly 9 characters, so a value with dashes (11 characters)
                    // or an empty one leaves all three boxes blank. It is split into the first 3,
                    // the next 2 and the last 4 characters. The primary's boxes start at x 436,
                    // and the spouse's start at x 256 on the same line.
                    mobjPDF.show_xy(ssn.Substring(0, 3), 436, 660);
                    mobjPDF.show_xy(ssn.Substring(3, 2), 471, 660);
                    mobjPDF.show_xy(ssn.Substring(5, 4), 503, 660);
                }

                //Show spouse's ssn
                if (sssn.Length == 9)
                {
                    // The spouse SSN follows the same 9-character rule and is not tied to filing
                    // status. A 9-character spouse SSN prints even when the status is single.
                    mobjPDF.show_xy(sssn.Substring(0, 3), 256, 660);
                    mobjPDF.show_xy(sssn.Substring(3, 2), 291, 660);
                    mobjPDF.show_xy(sssn.Substring(5, 4), 324, 660);
                }

                //Show primary's name and spouse name
                if (ky_filing_status == "joint" || ky_filing_status == "sep_combined")
                {
                    // Joint and combined-separate returns print two name lines 6.5 points apart,
                    // so a smaller 8 pt font is used. It is set to 10 afterwards, not back to
                    // mdblPDFfontSize.
                    mobjPDF.setfont(mintPDFfont, 8);

                    //Show the primary taxpayer's entered name
                    if (last_name.Length > 20)
                        mobjPDF.show_xy(last_name.Substring(0, 20), 210, 636.5);
                    else
                        mobjPDF.show_xy(last_name, 210, 636.5);

                    //Show the primary taxpayer's first name and middle initial names
                    if (first_name.Length > 30)
                        mobjPDF.show_xy(first_name.Substring(0, 30) + " " + middle_initial, 330, 636.5);
                    else
                        mobjPDF.show_xy(first_name + " " + middle_initial, 330, 636.5);

                    //Show the spouse's entered name
                    if (slast_name.Length > 20)
                        mobjPDF.show_xy(slast_name.Substring(0, 20), 210, 630);
                    else
                        mobjPDF.show_xy(slast_name, 210, 630);

                    //Show the spouse's first name and middle initial names
                    if (sfirst_name.Length > 30)
                        mobjPDF.show_xy(sfirst_name.Substring(0, 30) + " " + smiddle_initial, 330, 630);
                    else
                        mobjPDF.show_xy(sfirst_name + " " + smiddle_initial, 330, 630);

                    mobjPDF.setfont(mintPDFfont, 10);
                }
                else
                {

                    //Show the primary taxpayer's entered name
                    if (last_name.Length > 20)
                        mobjPDF.show_xy(last_name.Substring(0, 20), 210, 630);
                    else
                        mobjPDF.show_xy(last_name, 210, 630);

                    //Show the primary taxpayer's first name and middle initial names
                    if (first_name.Length > 30)
                        mobjPDF.show_xy(first_name.Substring(0, 30) + " " + middle_initial, 330, 630);
                    else
                        mobjPDF.show_xy(first_name + " " + middle_initial, 330, 630);

                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740X_6";


                //Show the address
                if (foreign_address_ind == 1)
                {
                    // A foreign address uses address1 and prints city, foreign state and country
                    // together on one line. A domestic one uses address and prints state and zip
                    // in their own boxes. Both cut the street to 30 characters at y 608.
                    if (address1.Length > 30)
                        mobjPDF.show_xy(address1.Substring(0, 30), 210, 608);
                    else
                        mobjPDF.show_xy(address1, 210, 608);

                    // The apartment field holds 7 characters.
                    if (apartment.Length > 7)
                        mobjPDF.show_xy(apartment.Substring(0, 7), 436, 608);
                    else
                        mobjPDF.show_xy(apartment, 436, 608);

                    // The parts are joined with single spaces even when one is empty, so an empty
                    // foreign_state leaves two spaces between city and country. The joined line is
                    // then cut at 45 characters.
                    st = city + " " + foreign_state + " " + foreign_country;

                    if (st.Length > 45)
                        mobjPDF.show_xy(st.Substring(0, 45), 210, 584);
                    else
                        mobjPDF.show_xy(st, 210, 584);

                    // The zip box is skipped when zip is empty and otherwise holds at most 5
                    // characters. For example, a 9-character postal code prints only its first 5.
                    if (zip != "")
                    {
                        if (zip.Length > 5)
                        {
                            mobjPDF.show_xy(zip.Substring(0, 5), 518, 584);
                        }
                        else
                        {
                            mobjPDF.show_xy(zip, 518, 584);
                        }
                    }
                }
                else
                {
                    if (address.Length > 30)
                        mobjPDF.show_xy(address.Substring(0, 30), 210, 608);
                    else
                        mobjPDF.show_xy(address, 210, 608);

                    if (apartment.Length > 7)
                        mobjPDF.show_xy(apartment.Substring(0, 7), 436, 608);
                    else
                        mobjPDF.show_xy(apartment, 436, 608);

                    // Domestic city is capped at 25 characters so it stays clear of the state box.
                    if (city.Length > 25)
                        mobjPDF.show_xy(city.Substring(0, 25), 210, 584);
                    else
                        mobjPDF.show_xy(city, 210, 584);

                    // 425 + 27 puts the state at x 452. State and zip are printed without
                    // truncation.
                    mobjPDF.show_xy(state, 425 + 27, 584);
                    // Unlike the foreign branch, the domestic zip prints at its full length and is
                    // printed even when empty.
                    mobjPDF.show_xy(zip, 518, 584);
                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740X_7";

                //If taxpayer is married filing separate we need to display the spouse's name
                if (ky_filing_status == "separate")
                {
                    st = "";
                    // Last name, a space, then first name, cut to 10 characters. A 15-character
                    // combined name prints only its first 10, at (50, 585).
                    st = slast_name + " " + sfirst_name;
                    if (st.Length > 10)
                    {
                        mobjPDF.show_xy(st.Substring(0, 10), 50, 585);
                    }
                    else
                    {
                        mobjPDF.show_xy(st, 50, 585);
                    }
                }

                // Current filing status marks column x 94 and the original status (Credit_For)
                // marks column x 61. Single, hoh and widow share the first box, and any other
                // value marks nothing.
                if (ky_filing_status == "single" || ky_filing_status == "hoh" || ky_filing_status == "widow")
                    mobjPDF.show_xy("X", 94, 657);
                else if (ky_filing_status == "sep_combined")
                    mobjPDF.show_xy("X", 94, 645);
                else if (ky_filing_status == "joint")
                    mobjPDF.show_xy("X", 94, 632);
                else if (ky_filing_status == "separate")
                    mobjPDF.show_xy("X", 94, 620);

                // The original status uses the same four-way test as the current one. When the two
                // match, the marks sit side by side on one row at x 61 and x 94.
                if (Credit_For == "single" || Credit_For == "hoh" || Credit_For == "widow")
                    mobjPDF.show_xy("X", 61, 657);
                else if (Credit_For == "sep_combined")
                    mobjPDF.show_xy("X", 61, 645);
                else if (Credit_For == "joint")
                    mobjPDF.show_xy("X", 61, 632);
                else if (Credit_For == "separate")
                    mobjPDF.show_xy("X", 61, 620);

                double pricipaldif = 0;
                double pricipal = 0;

                // The spouse column is only computed for sep_combined, so for other statuses
                // pricipaldif stays 0 and total equals the primary figure alone.
                if (ky_filing_status == "sep_combined")
                {
                    // Tax minus both credit lines. For example, 3000 - (200 + 100) = 2700, and
                    // with an original 2500 the change (pricipal) is 200.
                    pricipaldif = self_total_tax_b - (totalcredit_b + personalcredit_b);
                    pricipal = pricipaldif - line18_s_old;
                }

                // The primary column's tax minus its two credit lines. For example, 4000 - (300 +
                // 200) = 3500, and against an original line18_p_old of 3400, healthDiff is 100.
                double pricipalsum = self_total_tax_a - (totalcredit_a + personalcredit_a);
                double healthDiff = pricipalsum - line18_p_old;

                // total feeds the shared line printed under both layouts; principleDiff compares
                // it with the single original line 19 value.
                double total = pricipaldif + pricipalsum;
                double principleDiff = total - line19_old;

                // ky_family_credit and ky_edu_credit are members parsed with FormatDouble here,
                // while their raw values are printed in the amended column.
                double famCidDiff = FormatDouble(ky_family_credit) - family_credit_old;
                double educationDiff = FormatDouble(ky_edu_credit) - education_credit_old;
                double correfDiff = elucation_credit_b - corp_refund_old;

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740X_8";

                // If either the current or the original status is combined-separate, both person
                // columns print. Rows come in pairs 12 points apart, with the _b/spouse row lower
                // on itemized deductions and the _a row on top elsewhere.
                if (ky_filing_status == "sep_combined" || Credit_For == "sep_combined")
                {
                    // Every box is 82 wide and right-aligned: x 325 is the original column, 409
                    // the change and 492 the amended value. Negative values go through negative()
                    // before printing.
                    if (federal_a >= 0)
                    {
                        // federal_a holds the original b column, so this first row at y 520 shows
                        // b-column AGI in all three boxes: original federal_a, change icmDiff and
                        // amended agi_b.
                        mobjPDF.show_boxed(federal_a.ToString(), 325, 520, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(federal_a).ToString(), 325, 520, 82, 12, "right", "");
                    }
                    if (icmDiff >= 0)
                    {
                        mobjPDF.show_boxed(icmDiff.ToString(), 409, 520, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(icmDiff).ToString(), 409, 520, 82, 12, "right", "");
                    }
                    if (agi_b >= 0)
                    {
                        mobjPDF.show_boxed(agi_b.ToString(), 492, 520, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(agi_b).ToString(), 492, 520, 82, 12, "right", "");
                    }

                    if (federal_b >= 0)
                    {
                        // y 532 holds the a-column AGI: original federal_b, change federalDiff and
                        // amended agi_a.
                        mobjPDF.show_boxed(federal_b.ToString(), 325, 532, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(federal_b).ToString(), 325, 532, 82, 12, "right", "");
                    }
                    if (federalDiff >= 0)
                    {
                        mobjPDF.show_boxed(federalDiff.ToString(), 409, 532, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(federalDiff).ToString(), 409, 532, 82, 12, "right", "");
                    }
                    if (agi_a >= 0)
                    {
                        mobjPDF.show_boxed(agi_a.ToString(), 492, 532, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(agi_a).ToString(), 492, 532, 82, 12, "right", "");
                    }

                    // The itemized deduction original and amended values print without the sign
                    // check used on the neighbouring rows.
                    mobjPDF.show_boxed(j_federaltax_a.ToString(), 325, 484, 82, 12, "right", "");
                    if (otherDiff >= 0)
                    {
                        mobjPDF.show_boxed(otherDiff.ToString(), 409, 484, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(otherDiff).ToString(), 409, 484, 82, 12, "right", "");
                    }
                    mobjPDF.show_boxed(itemized_deduc_b.ToString(), 492, 484, 82, 12, "right", "");

                    // The a-column deduction row sits at y 496, 12 points from the b-column row at
                    // 484. Its original and amended values also print without a sign check.
                    mobjPDF.show_boxed(j_federaltax_b.ToString(), 325, 496, 82, 12, "right", "");
                    if (childDiff >= 0)
                    {
                        mobjPDF.show_boxed(childDiff.ToString(), 409, 496, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(childDiff).ToString(), 409, 496, 82, 12, "right", "");
                    }
                    mobjPDF.show_boxed(itemized_deduc_a.ToString(), 492, 496, 82, 12, "right", "");

                    // The taxable income pair is 11 points apart, b at y 449 and a at y 460,
                    // unlike the 12-point spacing of the other pairs.
                    if (taxincm_b_old >= 0)
                    {
                        mobjPDF.show_boxed(taxincm_b_old.ToString(), 325, 449, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(taxincm_b_old).ToString(), 325, 449, 82, 12, "right", "");
                    }
                    if (decreDiff >= 0)
                    {
                        mobjPDF.show_boxed(decreDiff.ToString(), 409, 449, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(decreDiff).ToString(), 409, 449, 82, 12, "right", "");
                    }
                    if (taxincm_b >= 0)
                    {
                        mobjPDF.show_boxed(taxincm_b.ToString(), 492, 449, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(taxincm_b).ToString(), 492, 449, 82, 12, "right", "");
                    }
                    if (taxincm_a_old >= 0)
                    {
                        mobjPDF.show_boxed(taxincm_a_old.ToString(), 325, 460, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(taxincm_a_old).ToString(), 325, 460, 82, 12, "right", "");
                    }
                    if (invecmDiff >= 0)
                    {
                        mobjPDF.show_boxed(invecmDiff.ToString(), 409, 460, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(invecmDiff).ToString(), 409, 460, 82, 12, "right", "");
                    }
                    if (taxincm_a >= 0)
                    {
                        mobjPDF.show_boxed(taxincm_a.ToString(), 492, 460, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(taxincm_a).ToString(), 492, 460, 82, 12, "right", "");
                    }

                    if (self_total_tax_a_old >= 0)
                    {
                        mobjPDF.show_boxed(self_total_tax_a_old.ToString(), 325, 400, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(self_total_tax_a_old).ToString(), 325, 400, 82, 12, "right", "");
                    }
                    if (depenDiff >= 0)
                    {
                        mobjPDF.show_boxed(depenDiff.ToString(), 409, 400, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(depenDiff).ToString(), 409, 400, 82, 12, "right", "");
                    }
                    if (self_total_tax_a >= 0)
                    {
                        mobjPDF.show_boxed(self_total_tax_a.ToString(), 492, 400, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(self_total_tax_a).ToString(), 492, 400, 82, 12, "right", "");
                    }

                    if (self_total_tax_b_old >= 0)
                    {
                        mobjPDF.show_boxed(self_total_tax_b_old.ToString(), 325, 412, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(self_total_tax_b_old).ToString(), 325, 412, 82, 12, "right", "");
                    }
                    if (credcei >= 0)
                    {
                        mobjPDF.show_boxed(credcei.ToString(), 409, 412, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(credcei).ToString(), 409, 412, 82, 12, "right", "");
                    }
                    if (self_total_tax_b >= 0)
                    {
                        mobjPDF.show_boxed(self_total_tax_b.ToString(), 492, 412, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(self_total_tax_b).ToString(), 492, 412, 82, 12, "right", "");
                    }

                    if (totalcredit_a_old >= 0)
                    {
                        mobjPDF.show_boxed(totalcredit_a_old.ToString(), 325, 376, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(totalcredit_a_old).ToString(), 325, 376, 82, 12, "right", "");
                    }
                    if (elcation >= 0)
                    {
                        mobjPDF.show_boxed(elcation.ToString(), 409, 376, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(elcation).ToString(), 409, 376, 82, 12, "right", "");
                    }
                    if (totalcredit_a >= 0)
                    {
                        mobjPDF.show_boxed(totalcredit_a.ToString(), 492, 376, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(totalcredit_a).ToString(), 492, 376, 82, 12, "right", "");
                    }

                    if (totalcredit_b_old >= 0)
                    {
                        mobjPDF.show_boxed(totalcredit_b_old.ToString(), 325, 388, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(totalcredit_b_old).ToString(), 325, 388, 82, 12, "right", "");
                    }
                    if (existing >= 0)
                    {
                        mobjPDF.show_boxed(existing.ToString(), 409, 388, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(existing).ToString(), 409, 388, 82, 12, "right", "");
                    }
                    if (totalcredit_b >= 0)
                    {
                        mobjPDF.show_boxed(totalcredit_b.ToString(), 492, 388, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(totalcredit_b).ToString(), 492, 388, 82, 12, "right", "");
                    }

                    if (personalcredit_a_old >= 0)
                    {
                        mobjPDF.show_boxed(personalcredit_a_old.ToString(), 325, 352, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(personalcredit_a_old).ToString(), 325, 352, 82, 12, "right", "");
                    }
                    if (preisInc >= 0)
                    {
                        mobjPDF.show_boxed(preisInc.ToString(), 409, 352, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(preisInc).ToString(), 409, 352, 82, 12, "right", "");
                    }
                    if (personalcredit_a >= 0)
                    {
                        mobjPDF.show_boxed(personalcredit_a.ToString(), 492, 352, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(personalcredit_a).ToString(), 492, 352, 82, 12, "right", "");
                    }

                    if (personalcredit_b_old >= 0)
                    {
                        mobjPDF.show_boxed(personalcredit_b_old.ToString(), 325, 365, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(personalcredit_b_old).ToString(), 325, 365, 82, 12, "right", "");
                    }
                    if (personalDiff >= 0)
                    {
                        mobjPDF.show_boxed(personalDiff.ToString(), 409, 365, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(personalDiff).ToString(), 409, 365, 82, 12, "right", "");
                    }
                    if (personalcredit_b >= 0)
                    {
                        mobjPDF.show_boxed(personalcredit_b.ToString(), 492, 365, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(personalcredit_b).ToString(), 492, 365, 82, 12, "right", "");
                    }

                    if (line18_p_old >= 0)
                    {
                        mobjPDF.show_boxed(line18_p_old.ToString(), 325, 328, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(line18_p_old).ToString(), 325, 328, 82, 12, "right", "");
                    }
                    if (healthDiff >= 0)
                    {
                        mobjPDF.show_boxed(healthDiff.ToString(), 409, 328, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(healthDiff).ToString(), 409, 328, 82, 12, "right", "");
                    }
                    if (pricipalsum >= 0)
                    {
                        mobjPDF.show_boxed(pricipalsum.ToString(), 492, 328, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(pricipalsum).ToString(), 492, 328, 82, 12, "right", "");
                    }

                    // pricipal and pricipaldif are set only for a current sep_combined status.
                    // When the paired layout is chosen by the original status alone, this row
                    // shows line18_s_old beside a change of 0 and an amended value of 0.
                    if (line18_s_old >= 0)
                    {
                        mobjPDF.show_boxed(line18_s_old.ToString(), 325, 340, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(line18_s_old).ToString(), 325, 340, 82, 12, "right", "");
                    }
                    if (pricipal >= 0)
                    {
                        mobjPDF.show_boxed(pricipal.ToString(), 409, 340, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(pricipal).ToString(), 409, 340, 82, 12, "right", "");
                    }
                    if (pricipaldif >= 0)
                    {
                        mobjPDF.show_boxed(pricipaldif.ToString(), 492, 340, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(pricipaldif).ToString(), 492, 340, 82, 12, "right", "");
                    }
                }
                else
                {
                    // The single layout prints seven rows, at y 520, 484, 449, 400, 376, 352 and
                    // 328, and leaves the other paired rows blank. For income, deductions and
                    // taxable income it uses the b-column values; for the tax and credit lines it
                    // uses the _a values.
                    if (federal_a >= 0)
                    {
                        mobjPDF.show_boxed(federal_a.ToString(), 325, 520, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(federal_a).ToString(), 325, 520, 82, 12, "right", "");
                    }
                    if (icmDiff >= 0)
                    {
                        mobjPDF.show_boxed(icmDiff.ToString(), 409, 520, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(icmDiff).ToString(), 409, 520, 82, 12, "right", "");
                    }
                    if (agi_b >= 0)
                    {
                        mobjPDF.show_boxed(agi_b.ToString(), 492, 520, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(agi_b).ToString(), 492, 520, 82, 12, "right", "");
                    }

                    mobjPDF.show_boxed(j_federaltax_a.ToString(), 325, 484, 82, 12, "right", "");
                    if (otherDiff >= 0)
                    {
                        mobjPDF.show_boxed(otherDiff.ToString(), 409, 484, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(otherDiff).ToString(), 409, 484, 82, 12, "right", "");
                    }
                    mobjPDF.show_boxed(itemized_deduc_b.ToString(), 492, 484, 82, 12, "right", "");

                    if (taxincm_b_old >= 0)
                    {
                        mobjPDF.show_boxed(taxincm_b_old.ToString(), 325, 449, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(taxincm_b_old).ToString(), 325, 449, 82, 12, "right", "");
                    }
                    if (decreDiff >= 0)
                    {
                        mobjPDF.show_boxed(decreDiff.ToString(), 409, 449, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(decreDiff).ToString(), 409, 449, 82, 12, "right", "");
                    }
                    if (taxincm_b >= 0)
                    {
                        mobjPDF.show_boxed(taxincm_b.ToString(), 492, 449, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(taxincm_b).ToString(), 492, 449, 82, 12, "right", "");
                    }

                    if (self_total_tax_a_old >= 0)
                    {
                        mobjPDF.show_boxed(self_total_tax_a_old.ToString(), 325, 400, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(self_total_tax_a_old).ToString(), 325, 400, 82, 12, "right", "");
                    }
                    if (depenDiff >= 0)
                    {
                        mobjPDF.show_boxed(depenDiff.ToString(), 409, 400, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(depenDiff).ToString(), 409, 400, 82, 12, "right", "");
                    }
                    if (self_total_tax_a >= 0)
                    {
                        mobjPDF.show_boxed(self_total_tax_a.ToString(), 492, 400, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(self_total_tax_a).ToString(), 492, 400, 82, 12, "right", "");
                    }

                    if (totalcredit_a_old >= 0)
                    {
                        mobjPDF.show_boxed(totalcredit_a_old.ToString(), 325, 376, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(totalcredit_a_old).ToString(), 325, 376, 82, 12, "right", "");
                    }
                    if (elcation >= 0)
                    {
                        mobjPDF.show_boxed(elcation.ToString(), 409, 376, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(elcation).ToString(), 409, 376, 82, 12, "right", "");
                    }
                    if (totalcredit_a >= 0)
                    {
                        mobjPDF.show_boxed(totalcredit_a.ToString(), 492, 376, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(totalcredit_a).ToString(), 492, 376, 82, 12, "right", "");
                    }

                    if (personalcredit_a_old >= 0)
                    {
                        mobjPDF.show_boxed(personalcredit_a_old.ToString(), 325, 352, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(personalcredit_a_old).ToString(), 325, 352, 82, 12, "right", "");
                    }
                    if (preisInc >= 0)
                    {
                        mobjPDF.show_boxed(preisInc.ToString(), 409, 352, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(preisInc).ToString(), 409, 352, 82, 12, "right", "");
                    }
                    if (personalcredit_a >= 0)
                    {
                        mobjPDF.show_boxed(personalcredit_a.ToString(), 492, 352, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(personalcredit_a).ToString(), 492, 352, 82, 12, "right", "");
                    }

                    if (line18_p_old >= 0)
                    {
                        mobjPDF.show_boxed(line18_p_old.ToString(), 325, 328, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(line18_p_old).ToString(), 325, 328, 82, 12, "right", "");
                    }
                    if (healthDiff >= 0)
                    {
                        mobjPDF.show_boxed(healthDiff.ToString(), 409, 328, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(healthDiff).ToString(), 409, 328, 82, 12, "right", "");
                    }
                    if (pricipalsum >= 0)
                    {
                        mobjPDF.show_boxed(pricipalsum.ToString(), 492, 328, 82, 12, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(negative(pricipalsum).ToString(), 492, 328, 82, 12, "right", "");
                    }
                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740X_9";


                // From here on the lines print the same way whatever the filing status.
                if (line19_old >= 0)
                {
                    // line19_old is one stored value in either branch, ky_addline7aandb or
                    // ky_740_line19, and prints at y 316 in the original column.
                    mobjPDF.show_boxed(line19_old.ToString(), 325, 316, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(line19_old).ToString(), 325, 316, 82, 12, "right", "");
                }
                // For example, pricipalsum 3500 and pricipaldif 2700 give total 6200. Against
                // line19_old 6000, principleDiff is 200, printed at y 316.
                if (principleDiff >= 0)
                {
                    mobjPDF.show_boxed(principleDiff.ToString(), 409, 316, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(principleDiff).ToString(), 409, 316, 82, 12, "right", "");
                }
                if (total >= 0)
                {
                    mobjPDF.show_boxed(total.ToString(), 492, 316, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(total).ToString(), 492, 316, 82, 12, "right", "");
                }

                // These credit and liability rows print the original and amended values as-is;
                // only the change column gets the sign check.
                mobjPDF.show_boxed(family_credit_old.ToString(), 325, 304, 82, 12, "right", "");
                if (famCidDiff >= 0)
                {
                    mobjPDF.show_boxed(famCidDiff.ToString(), 409, 304, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(famCidDiff).ToString(), 409, 304, 82, 12, "right", "");
                }
                mobjPDF.show_boxed(ky_family_credit.ToString(), 492, 304, 82, 12, "right", "");

                mobjPDF.show_boxed(education_credit_old.ToString(), 325, 292, 82, 12, "right", "");
                if (educationDiff >= 0)
                {
                    mobjPDF.show_boxed(educationDiff.ToString(), 409, 292, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(educationDiff).ToString(), 409, 292, 82, 12, "right", "");
                }
                mobjPDF.show_boxed(ky_edu_credit.ToString(), 492, 292, 82, 12, "right", "");

                mobjPDF.show_boxed(child_credit_old.ToString(), 325, 280, 82, 12, "right", "");
                if (dependDiff >= 0)
                {
                    mobjPDF.show_boxed(dependDiff.ToString(), 409, 280, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(dependDiff).ToString(), 409, 280, 82, 12, "right", "");
                }
                mobjPDF.show_boxed(child_credit_a.ToString(), 492, 280, 82, 12, "right", "");

                mobjPDF.show_boxed(home_credit_old.ToString(), 325, 268, 82, 12, "right", "");
                if (hometaxDiff >= 0)
                {
                    mobjPDF.show_boxed(hometaxDiff.ToString(), 409, 268, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(hometaxDiff).ToString(), 409, 268, 82, 12, "right", "");
                }
                mobjPDF.show_boxed(home_credit_a.ToString(), 492, 268, 82, 12, "right", "");

                mobjPDF.show_boxed(income_tax_liability_old.ToString(), 325, 256, 82, 12, "right", "");
                if (incodDiff >= 0)
                {
                    mobjPDF.show_boxed(incodDiff.ToString(), 409, 256, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(incodDiff).ToString(), 409, 256, 82, 12, "right", "");
                }
                mobjPDF.show_boxed(income_tax_liability_a.ToString(), 492, 256, 82, 12, "right", "");

                mobjPDF.show_boxed(use_tax_old.ToString(), 325, 244, 82, 12, "right", "");
                if (icmtDiff >= 0)
                {
                    mobjPDF.show_boxed(icmtDiff.ToString(), 409, 244, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(icmtDiff).ToString(), 409, 244, 82, 12, "right", "");
                }
                mobjPDF.show_boxed(use_tax_a.ToString(), 492, 244, 82, 12, "right", "");

                mobjPDF.show_boxed(total_tax_liability_old.ToString(), 325, 232, 82, 12, "right", "");
                if (intopDiff >= 0)
                {
                    mobjPDF.show_boxed(intopDiff.ToString(), 409, 232, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(intopDiff).ToString(), 409, 232, 82, 12, "right", "");
                }
                mobjPDF.show_boxed(total_tax_liability_a.ToString(), 492, 232, 82, 12, "right", "");

                // y 220 is skipped between total tax liability (232) and withholding (208), so no
                // value lands on that form line.
                mobjPDF.show_boxed(withheld_old.ToString(), 325, 208, 82, 12, "right", "");
                if (withheldDiff >= 0)
                {
                    mobjPDF.show_boxed(withheldDiff.ToString(), 409, 208, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(withheldDiff).ToString(), 409, 208, 82, 12, "right", "");
                }
                mobjPDF.show_boxed(withheld_a.ToString(), 492, 208, 82, 12, "right", "");

                mobjPDF.show_boxed(esti_payment_old.ToString(), 325, 196, 82, 12, "right", "");
                if (estiPaymentDiff >= 0)
                {
                    mobjPDF.show_boxed(estiPaymentDiff.ToString(), 409, 196, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(estiPaymentDiff).ToString(), 409, 196, 82, 12, "right", "");
                }
                mobjPDF.show_boxed(esti_payment_a.ToString(), 492, 196, 82, 12, "right", "");

                mobjPDF.show_boxed(corp_refund_old.ToString(), 325, 184, 82, 12, "right", "");
                if (correfDiff >= 0)
                {
                    mobjPDF.show_boxed(correfDiff.ToString(), 409, 184, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(correfDiff).ToString(), 409, 184, 82, 12, "right", "");
                }
                mobjPDF.show_boxed(elucation_credit_b.ToString(), 492, 184, 82, 12, "right", "");

                mobjPDF.show_boxed(rehabilitation_credit_old.ToString(), 325, 172, 82, 12, "right", "");
                if (rehabilitationDiff >= 0)
                {
                    mobjPDF.show_boxed(rehabilitationDiff.ToString(), 409, 172, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(rehabilitationDiff).ToString(), 409, 172, 82, 12, "right", "");
                }
                mobjPDF.show_boxed(rehabilitation_credit_a.ToString(), 492, 172, 82, 12, "right", "");

                mobjPDF.show_boxed(industial_credit_old.ToString(), 325, 160, 82, 12, "right", "");
                if (industialDiff >= 0)
                {
                    mobjPDF.show_boxed(industialDiff.ToString(), 409, 160, 82, 12, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(negative(industialDiff).ToString(), 409, 160, 82, 12, "right", "");
                }
                mobjPDF.show_boxed(industial_credit_a.ToString(), 492, 160, 82, 12, "right", "");

                // The payment, balance and refund lines come straight from amended_ky and fill
                // only the amended column, with no sign handling.
                mobjPDF.show_boxed(amended_amount_paid.ToString(), 492, 149, 82, 12, "right", "");
                mobjPDF.show_boxed(amended_amount_line13.ToString(), 492, 137, 82, 12, "right", "");


                mobjPDF.show_boxed(amended_overpaid_old.ToString(), 492, 113, 82, 12, "right", "");

                mobjPDF.show_boxed(amended_amount_line15.ToString(), 492, 101, 82, 12, "right", "");

                mobjPDF.show_boxed(amended_amount_owe.ToString(), 492, 89, 82, 12, "right", "");

                mobjPDF.show_boxed(amended_amount_penalty.ToString(), 492, 65, 82, 12, "right", "");


                mobjPDF.show_boxed(amended_amount_total_owe.ToString(), 492, 53, 82, 12, "right", "");

                mobjPDF.show_boxed(amended_elrevan_refund.ToString(), 492, 41, 82, 12, "right", "");


                // Page 1 must be ended before its PDI page is closed and page 2 opened.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740X_10";
                // Page 2 comes from the same template handle mintPDFpdi and reuses mintPDFPage.
                // Page 1's PDI page therefore has to be closed before this call overwrites the
                // handle.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                FormatPDFPage();

                // Original total credits, amended total credits, then the change, printed unboxed
                // at x 532.
                mobjPDF.show_xy(totalcredits_old.ToString(), 532, 670);
                mobjPDF.show_xy(total_credit_b.ToString(), 532, 658);

                // Unlike page 1, these values are placed from a fixed start at x 532 rather than
                // in a right-aligned box.
                if (defendentDiff >= 0)
                    mobjPDF.show_xy(defendentDiff.ToString(), 532, 646);
                else
                    mobjPDF.show_xy(negative(defendentDiff).ToString(), 532, 646);

                byaddress = "";
                string Area = "";

                // start, length, x_line and y_line are shared by the three wrapping loops. Each
                // loop sets all four before it runs, so nothing carries over from the previous
                // text.
                int start = 0;
                int length = 0;
                double x_line = 0;
                double y_line = 0;

                // The personal tax credit explanation only prints when the total credits changed.
                // It is cut to 160 characters, two lines of 80.
                if (Math.Abs(defendentDiff) > 0)
                {
                    // Math.Abs in the test above makes a drop in credits trigger the explanation
                    // as well as a rise. Only row 0 of amended_ky is read.
                    DataTable dtUnder13Expln = XMLFormConnect.XMLQuery("select ky_personaltax_expln from amended_ky");
                    if (dtUnder13Expln.Rows.Count > 0)
                        byaddress = dtUnder13Expln.Rows[0]["ky_personaltax_expln"].ToString();

                    if (byaddress.Length > 160)
                        byaddress = byaddress.Substring(0, 160);

                    // Wrapping starts at y 624, and with the 160-character cap the text can use
                    // only y 624 and 612.
                    length = byaddress.Length;
                    x_line = 45;
                    y_line = 624;
                    start = 0;

                    // Prints 80-character slices 12 points apart and then the remainder. For
                    // example, 150 characters gives 80 at y 624 and 70 at y 612. Exactly 80 prints
                    // one line, and an empty text prints an empty string.
                    while (length > 80)
                    {
                        // Each pass prints one 80-character slice and moves 12 points down. With
                        // the 160 cap this loop runs at most once here.
                        Area = byaddress.Substring(start, 80);
                        mobjPDF.show_xy(Area, x_line, y_line);
                        start = start + 80;
                        length = length - 80;
                        y_line -= 12;
                    }

                    // After the loop, length is between 0 and 80, so Substring(start) stays in
                    // range. It prints the last slice, which is empty only when the whole text is
                    // empty.
                    Area = byaddress.Substring(start);
                    mobjPDF.show_xy(Area, x_line, y_line);
                }

                //Family size change on the second page
                if (!(ky_family_size == family_size_old))
                {
                    // When the sizes differ, the original size marks row y 563 and the current
                    // size row y 539. Sizes 1 to 4 map to x 277, 338, 398 and 494, and any other
                    // value leaves its row unmarked.
                    if (family_size_old == 1)
                        mobjPDF.show_xy("X", 277, 563);

                    else if (family_size_old == 2)
                        mobjPDF.show_xy("X", 338, 563);

                    else if (family_size_old == 3)
                        mobjPDF.show_xy("X", 398, 563);

                    else if (family_size_old == 4)
                        mobjPDF.show_xy("X", 494, 563);

                    if (ky_family_size == 1)
                        mobjPDF.show_xy("X", 277, 539);

                    else if (ky_family_size == 2)
                        mobjPDF.show_xy("X", 338, 539);

                    else if (ky_family_size == 3)
                        mobjPDF.show_xy("X", 398, 539);

                    else if (ky_family_size == 4)
                        mobjPDF.show_xy("X", 494, 539);

                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740X_11";


                    byaddress = "";
                    // The family size explanation is fetched only when the size changed. It is cut
                    // to 160 characters and wrapped from y 511, so it uses y 511 and 499 at most.
                    DataTable dtExpln = XMLFormConnect.XMLQuery("select ky_familysize_expln from amended_ky");
                    if (dtExpln.Rows.Count > 0)
                        byaddress = dtExpln.Rows[0]["ky_familysize_expln"].ToString();

                    if (byaddress.Length > 160)
                        byaddress = byaddress.Substring(0, 160);

                    length = byaddress.Length;
                    x_line = 45;
                    y_line = 511;
                    start = 0;

                    while (length > 80)
                    {
                        Area = byaddress.Substring(start, 80);
                        mobjPDF.show_xy(Area, x_line, y_line);
                        start = start + 80;
                        length = length - 80;
                        y_line -= 12;
                    }
                    Area = byaddress.Substring(start);
                    mobjPDF.show_xy(Area, x_line, y_line);
                }

                // The general explanation prints on every run, whether or not any figure changed.
                // It comes from the first state_amend_expln row for KY.
                byaddress = "";
                DataTable dtAmendedExpln = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='KY'");
                if (dtAmendedExpln.Rows.Count > 0)
                    byaddress = dtAmendedExpln.Rows[0]["state_amd_expln"].ToString();

                // The general explanation is capped at 14 lines of 80 characters (1120), so the
                // last line lands at 444 - 13 * 12 = 288.
                if (byaddress.Length > (80 * 14)) byaddress = byaddress.Substring(0, (80 * 14));

                length = byaddress.Length;
                x_line = 45;
                y_line = 444;
                start = 0;

                while (length > 80)
                {
                    Area = byaddress.Substring(start, 80);
                    // With the 1120 cap this loop runs at most 13 times, and the final slice then
                    // prints in the 14th position.
                    mobjPDF.show_xy(Area, x_line, y_line);
                    start = start + 80;
                    length = length - 80;
                    y_line = y_line - 12; // move to the next line
                }

                Area = byaddress.Substring(start);
                mobjPDF.show_xy(Area, x_line, y_line);

                // A 7-digit phone number prints as 3-4, e.g. 5551234 becomes 555-1234. Any other
                // length prints only the area code.
                mobjPDF.show_xy(areacode, 435, 140);

                if (phone.Length == 7)
                    mobjPDF.show_xy(phone.Substring(0, 3) + "-" + phone.Substring(3), 470, 140);

                //Show Taxprep information
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // The whole preparer block depends on the product key equalling the literal
                    // tested above. For any other key, page 2 is ended with no preparer details.
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740X_12";

                    string prepSSN = "";
                    string prepPTIN = "";
                    string prepFirstName = "";
                    string prepMiddleIni = "";
                    string prepLastName = "";
                    string prepEmailAddr = "";
                    string prepAreaCode = "";
                    string prepPhoneNum = "";
                    string prepPrefIdInd = "";
                    string prepAddr1 = "";
                    string prepAddr2 = "";
                    string prepCity = "";
                    string prepState = "";
                    string prepZip = "";
                    string prepZipExt = "";
                    string prep_or_firm_ind = "";
                    string prepSelfEmpInd = "";
                    string firmContactName = "";
                    string firmName = "";
                    string firmAddr1 = "";
                    string firmAddr2 = "";
                    string firmCity = "";
                    string firmState = "";
                    string firmZip = "";
                    string firmEmailAddr = "";
                    string firmFedEIN = "";
                    string firmStIDNum = "";
                    string firmEFIN = "";
                    string firmAreaCode = "";
                    string firmPhoneNum = "";
                    string prepDesignation = "";
                    string prepCAFNumber = "";
                    string prepJurisdiction = "";
                    string JALVOTIXProPrefIdind = "";


                    // ind_label supplies the indicator that decides further down whether the
                    // preparer identifier and name print. With no row it stays empty, and nothing
                    // from the block is printed.
                    string ZzQry = "select self_prep_return_ind from ind_label";

                    DataTable dtZ;

                    dtZ = XMLFormConnect.XMLQuery(ZzQry);
                    if (dtZ.Rows.Count > 0)
                    {
                        // The identifier and name print only when self_prep_return_ind is exactly
                        // "0".
                        JALVOTIXProPrefIdind = dtZ.Rows[0]["self_prep_return_ind"].ToString();
                    }

                    // Only row 0 of OLTPRODSK_prep_info is read. With no row, every preparer and
                    // firm string stays empty.
                    strQueryClause = "select ";
                    strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strQueryClause += " from OLTPRODSK_prep_info";
                    DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dt.Rows.Count > 0)
                    {
                        prepSSN = dt.Rows[0]["prepSSN"].ToString();
                        prepPTIN = dt.Rows[0]["prepPTIN"].ToString();
                        prepFirstName = dt.Rows[0]["prepFirstName"].ToString();
                        prepMiddleIni = dt.Rows[0]["prepMiddleIni"].ToString();
                        prepLastName = dt.Rows[0]["prepLastName"].ToString();
                        prepEmailAddr = dt.Rows[0]["prepEmailAddr"].ToString();
                        // Area code, phone number and prep_or_firm_ind are trimmed. The name,
                        // address and identifier fields keep any surrounding spaces.
                        prepAreaCode = dt.Rows[0]["prepAreaCode"].ToString().Trim();
                        prepPhoneNum = dt.Rows[0]["prepPhoneNum"].ToString().Trim();
                        prepPrefIdInd = dt.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        prep_or_firm_ind = dt.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        prepAddr1 = dt.Rows[0]["prepAddress1"].ToString();
                        prepAddr2 = dt.Rows[0]["prepAddress2"].ToString();
                        prepCity = dt.Rows[0]["prepCity"].ToString();
                        prepState = dt.Rows[0]["prepState"].ToString();
                        prepZip = dt.Rows[0]["prepZip"].ToString();
                        prepZipExt = dt.Rows[0]["prepZipExt"].ToString();
                        prepDesignation = dt.Rows[0]["prepDesignation"].ToString();
                        prepCAFNumber = dt.Rows[0]["prepCAFNumber"].ToString();
                        prepJurisdiction = dt.Rows[0]["prepJurisdiction"].ToString();
                        firmName = dt.Rows[0]["firmName"].ToString();
                        firmContactName = dt.Rows[0]["firmContactName"].ToString();
                        firmAddr1 = dt.Rows[0]["firmAddress1"].ToString();
                        firmAddr2 = dt.Rows[0]["firmAddress2"].ToString();
                        firmCity = dt.Rows[0]["firmCity"].ToString();
                        firmState = dt.Rows[0]["firmState"].ToString();
                        firmZip = dt.Rows[0]["firmZip"].ToString();
                        firmEmailAddr = dt.Rows[0]["firmEmailAddr"].ToString();
                        firmFedEIN = dt.Rows[0]["firmFedEIN"].ToString();
                        firmStIDNum = dt.Rows[0]["firmStIDNum"].ToString();
                        firmEFIN = dt.Rows[0]["firmEFIN"].ToString();
                        firmAreaCode = dt.Rows[0]["firmAreaCode"].ToString();
                        firmPhoneNum = dt.Rows[0]["firmPhoneNum"].ToString();
                        prepSelfEmpInd = dt.Rows[0]["prepSelfEmpInd"].ToString();
                        prepPrefIdInd = dt.Rows[0]["oltproPrefIdInd"].ToString();
                    }

                    if (JALVOTIXProPrefIdind == "0")
                    {
                        // ID falls back from PTIN to SSN to firm EIN, whichever is first
                        // non-empty.
                        if (prepPTIN.Length > 0)
                        {
                            // PTIN, SSN and firm EIN all print at (280, 93). When all three are
                            // empty, the empty firm EIN is printed.
                            mobjPDF.show_xy(prepPTIN, 280, 93);
                        }
                        else if (prepSSN.Length > 0)
                        {
                            mobjPDF.show_xy((prepSSN), 280, 93);
                        }
                        else
                        {
                            mobjPDF.show_xy((firmFedEIN), 280, 93);
                        }

                        string tpName = "";
                        string addr_city_st_zip = "";
                        string areaCd = "";
                        string phNum = "";

                        // The preparer's own name is used when a first name exists, otherwise the
                        // firm name. The middle initial is included only when present.
                        if (prepFirstName.Trim() != "")
                        {
                            // The parts are joined with single spaces, and an empty middle initial
                            // is left out so no double space appears between first and last name.
                            if (prepMiddleIni.Trim() != "")
                                tpName = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                            else
                                tpName = prepFirstName + " " + prepLastName;
                        }
                        else
                        {
                            // The firm name is used as it stands, with no check that it is
                            // non-empty.
                            tpName = firmName;
                        }

                        //Firm's address city state and zip
                        string taxpayer_address = firmAddr1 + " " + firmCity + " " + firmState + " " + firmZip;

                        //Preparer's address city state and zip
                        string taxadvisor_address = prepAddr1 + " " + prepCity + " " + prepState + " " + prepZip;

                        if (prepAddr1.Trim() != "")
                        {
                            addr_city_st_zip = taxadvisor_address;
                            areaCd = prepPhoneNum;
                            phNum = prepAreaCode;
                        }
                        else
                        {
                            addr_city_st_zip = taxpayer_address;
                            areaCd = firmPhoneNum;
                            phNum = firmAreaCode;
                        }

                        // Trimmed and cut to 30 characters for the preparer name field.
                        if (tpName.Trim().Length > 30)
                        {
                            // Trimming happens before the length check and the cut, so leading
                            // spaces do not count toward the 30. A name of 30 or fewer trimmed
                            // characters prints untrimmed.
                            tpName = tpName.Trim().Substring(0, 30);
                        }
                        // The name prints at (40, 93), on the same line as the identifier at x
                        // 280.
                        mobjPDF.show_xy(tpName, 40, 93);
                    }

                }

                // Page 2 is ended and its PDI page closed on every run that gets this far, whether
                // or not the preparer block printed anything.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // close finishes writing the output file, and only after that is the form
                // registered. An exception anywhere above skips the Add.
                mobjPDF.close();


                //Finally, store the file name in the collection.
                mstrcolForms.Add("Form 740-X#" + mstrOutPDFName);
            }
            catch (Exception exc)
            {
                // The catch only reports the failure. It does not end open pages, close the PDF or
                // restore gstrFileName, and the method then returns normally.
                string strMethodName = "";
                int intPosition = 0;

                // The text after the last backslash of the stack trace, the source file and line
                // of the top frame when paths are present, is sent as the method name.
                strMethodName = exc.StackTrace;
                // LastIndexOf returns -1 when the trace has no backslash, and Substring(0) then
                // keeps the whole trace.
                intPosition = strMethodName.LastIndexOf("\\");
                // The report carries the region name last set before the failure, this trace tail,
                // the current XMLConnect.gstrFileName and the exception message.
                strMethodName = strMethodName.Substring(intPosition + 1);

                //Send the error report
                draveLia objJALVOTIXSendErrorInfo = new draveLia(BraneNo.gstrRegionName, strMethodName, XMLConnect.gstrFileName,
                    exc.Message.ToString());

                //Display the details of the error
                objJALVOTIXSendErrorInfo.ShowDialog();

            }

        }
    }
}
