/*
 * Builds two in-memory tables describing which Indiana state forms apply to the current return:
 * one of navigation tree nodes and one of printable form pages. The constructor does all the work,
 * choosing a path from BraneNo.gstrStateFormType. The extension path adds fixed rows. The return
 * path reads many values through XMLFormConnect.XMLQuery and then appends rows conditionally in a
 * fixed order, while building a '#'-separated list of form names that it writes back to
 * ind_label_state for state IN. Callers read the filled tables afterwards through
 * StateFiledTvwNodeList and StateFiledFormsList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    /// <summary>
    /// All results are computed eagerly in the constructor, so creating another instance reruns
    /// every query and, on the return path, rewrites StateFormsList again; the tables are not
    /// refreshed after construction.
    /// </summary>
    public class OLTSTINFiledFormsList
    {
        /// <summary>
        /// Navigation rows with three columns in the order DisplayText, TagValue, ToolTipText;
        /// every Rows.Add passes a positional object array, so inserting or reordering a column
        /// shifts every value below.
        /// </summary>
        private DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Form page rows with eight columns; values are also positional. The fifth value lands in
        /// ParentID and, for multi-instance forms, carries a record ID, a quarter number or a paged
        /// key such as "0:5:6" instead of "0".
        /// </summary>
        private DataTable mdtFiledForms = null;
        DataTable dtInExt = null;
        DataTable dtInExt1 = null;
        /// <summary>
        /// Shared scratch table reused by many later queries; each assignment replaces the previous
        /// result, so its contents only ever reflect the most recent query.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Each appended name ends with '#'. The final update strips only the last character, so
        /// "IN IT-40#IN SCHEDULE 1#" is stored as "IN IT-40#IN SCHEDULE 1".
        /// </summary>
        string mstrStFormsList = "";

        /// <summary>
        /// Routing and account numbers from in_it_40; they stay "" when that table has no row,
        /// which makes their Length tests in the bank-information condition fail.
        /// </summary>
        string strinln35aroutingno = "";
        string strinln35bacno = "";

        string strInExtQry = "";
        /// <summary>
        /// Columns are added before any branch runs, so both tables have their full schema even
        /// when gstrStateFormType matches neither "STEXT" nor "STRETURN"; in that case no rows are
        /// added and nothing is written back.
        /// </summary>
        public OLTSTINFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");  //For State Child Forms
            mdtFiledForms.Columns.Add("ParentForm");    //For State Child Forms
            mdtFiledForms.Columns.Add("PropName");  //For State Child Forms
            mdtFiledForms.Columns.Add("PropSSN");   //For State Child Forms

            // The extension path runs no queries. It adds one navigation node and two form rows,
            // the second a blank page keyed INEXT. The StateFormsList update sits inside the
            // return branch, so this path's "IN IT9#" entry is only kept in memory.
            if (BraneNo.gstrStateFormType == "STEXT")
            {
                mstrStFormsList += "IN IT9#";
                mdtFiledTvwNodes.Rows.Add(new object[] { "IN IT9", "INEXTENSION", "Indiana Extension" });
                mdtFiledForms.Rows.Add(new object[] { "IN IT9", "INEXTENSION", "in_it9.pdf", "0", "0", "", "", "" });
                mdtFiledForms.Rows.Add(new object[] { "Where to send Extension Form/Voucher", "INEXT", "state_blank.pdf", "0", "0", "", "", "" });
            }
            else if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // Every local starts at zero or "". A query that returns no rows leaves the
                // default, which then fails the "> 0", "== 1" or non-empty tests below, so the
                // related form is left out.
                string in_fin = "";
                string strfilter = "";
                string strSSN = "";
                string stFilingStatus = "";
                string strPersonalName = "";
                string strRes = "";
                string strOccFedId = "";
                string in_form_nr = "";
                double dblOOSPri = 0, dblOOSSpo = 0;
                int intScheD = 0;
                int intScheDC = 0;
                int intScheE = 0;
                int intScheF = 0;
                int intForm4797 = 0;
                int intScheIN2210 = 0;
                int intScheIN2210A = 0;
                int intFarmFish = 0, intFedExt = 0, intStateExt = 0;
                double dblStateFilingInd = 0, dblResStaInd = 0;
                double dblUnempnontax = 0, dblRentD = 0, dblTotDeds = 0, dbl1065PshipIn = 0, dbl1065OrdIncome = 0, dblCollCre = 0;
                double dblCountyIncTax = 0, dblOOSPur = 0, dblStWithheld = 0, dblcountyWithheld = 0, dblEIC = 0, dblSch2TotCre = 0,
                       dblTotAddBack = 0, dblUnempComp1 = 0, dblStUnempComp = 0, dblUnempTax = 0;
                double dblTotTaxLin18 = 0, dblTotCredLine26 = 0, dblElrevanDueNxtYr = 0, dblAddexemp = 0, dblRefund = 0, dblTotEDGECredit = 0,
                       dblTotEDGERetCredit = 0, dblOCCCredit = 0, dblOthStaTaxCre = 0, dblShareNonPartIncPro = 0;
                double dblRNRRefund = 0, dblRNRStWithheld = 0, dblRNRCntyWithheld = 0;
                int intIN40ESInd = 0, intInqtr = 0, intIN28798Ind = 0, intFedRetInd = 0, intColCre = 0, intINpaper = 0, intInNOLMod = 0;
                double dblIN40ESQ1 = 0, dblIN40ESQ2 = 0, dblIN40ESQ3 = 0, dblIN40ESQ4 = 0;
                double dblTotExempt = 0, dblTotalIncTax = 0, dblProRetComp = 0, dblCol529Credit = 0, dbl529aaCredit = 0, dblTotCre = 0, dblRetDonate = 0, dblTaxPaid = 0;
                double dblAGI = 0, dblTaxElrevanDue = 0, dblNonResCountyTax = 0, dblRNRInd = 0, dblTaxPaidOthStates = 0, dblSchCrTotElrevan = 0;
                DataTable dtinpfc;
                // Only the first IN row is read. state_filing_ind equal to 1 selects the
                // part-year/nonresident form set, and any other value selects the full-year IT-40
                // set. paper_file_ind equal to 0 enables the e-file pages and bank information
                // below.
                dtinpfc = XMLFormConnect.XMLQuery("select state_filing_ind,paper_file_ind from ind_label_state where state='IN'");
                if(dtinpfc.Rows.Count>0)
                {
                    dblStateFilingInd = BraneNo.FormatAmount(dtinpfc.Rows[0]["state_filing_ind"].ToString());
                    intINpaper = BraneNo.FormatInt(dtinpfc.Rows[0]["paper_file_ind"].ToString());
                }

                // Part-year residency and state unemployment values used by the
                // reciprocal-nonresident test and by the unemployment worksheet choice near the
                // end.
                dtinpfc = XMLFormConnect.XMLQuery("select st_partyear_res_ind,st_unemp_comp from ind_state_info where st_partyear_state = 'IN'");
                if (dtinpfc.Rows.Count > 0)
                {
                    dblResStaInd = BraneNo.FormatAmount(dtinpfc.Rows[0]["st_partyear_res_ind"].ToString());
                    dblStUnempComp = BraneNo.FormatAmount(dtinpfc.Rows[0]["st_unemp_comp"].ToString());
                }

                // Federal unemployment compensation; only the full-year path (state_filing_ind 0)
                // uses it to decide the unemployment worksheet.
                dtinpfc = XMLFormConnect.XMLQuery("select unemp_comp from ind_income");
                if (dtinpfc.Rows.Count > 0)
                {
                    dblUnempTax = BraneNo.FormatAmount(dtinpfc.Rows[0]["unemp_comp"].ToString());
                }
                DataTable dt1;
                // Any non-empty resident state is enough to add Schedule H on the part-year path;
                // the full-year Schedule 7 test does not look at this value.
                dt1 = XMLFormConnect.XMLQuery("select in_resident_state from in_scheduleH");
                if(dt1.Rows.Count>0)
                {
                    strRes = dt1.Rows[0]["in_resident_state"].ToString();
                }
                // The query is built from several fragments that each end with a comma, so the
                // joined text stays a valid column list. Every column named here must match a
                // Rows[0][...] read below, because the DataRow indexer throws for an unknown
                // column name.
                string strQry = "select in_1040ES_ind,in_state_tax_withheld,in_county_tax_withheld,in_EIC,in_total_credits,in_sch_donate,in_schd_12,";
                strQry += "in_schd_ct40,in_county_inc_tax,in_fed_schdC_ind,in_fed_schdE_ind,in_fed_schdF_ind,in_total_unemp,in_total_addbacks,";
                strQry += "in_total_exempt,in_total_tax,in_credits_sch2,in_out_st_purchase,in_state_adj_gross_income,in_ln35a_routing_no,in_ln35b_ac_no,";
                strQry += "in_fed_4797_ind,in_farmfish_ind,in_filed_fed_extension_ind,in_filed_state_extension_ind,in_529_college_cdt_alb_cdt,in_tot_tax_line18,in_tot_credits_line26,in_personal_name,";
                strQry += "in_other_state_inc_pri,in_other_state_inc_sp,in_fed_return_ind,in_f2210_ind,in_it_40_2210a_ind,in_add_child_exempt,in_ln39_amount_due,in_refund,in_rnr_ind,in_sch_pro_tax,in_sch_cr_tot_elrevan,in_no_of_exempt,in_ln35c_type_of_ac,in_ref_elig_sp_ind from in_it_40";
                DataTable dtin22 = XMLFormConnect.XMLQuery(strQry);
                // Only the first in_it_40 row is used. Without one, every value below keeps its
                // default and none of the schedules that depend on them are added.
                if (dtin22.Rows.Count > 0)
                {
                    // This indicator comes from in_it_40, not from in_form_1040ES. The
                    // estimated-payment vouchers later need both it and the 1040ES row ID.
                    intIN28798Ind = BraneNo.FormatInt(dtin22.Rows[0]["in_1040ES_ind"].ToString());
                    // Holds in_schd_ct40; only the exact lowercase values "a" or "b" add a county
                    // schedule (CT-40PNR or CT-40).
                    strfilter = dtin22.Rows[0]["in_schd_ct40"].ToString();
                    dblCountyIncTax = BraneNo.FormatAmount(dtin22.Rows[0]["in_county_inc_tax"].ToString());
                    dblOOSPur = BraneNo.FormatAmount(dtin22.Rows[0]["in_out_st_purchase"].ToString());
                    dblAGI = BraneNo.FormatAmount(dtin22.Rows[0]["in_state_adj_gross_income"].ToString());
                    dblStWithheld = BraneNo.FormatAmount(dtin22.Rows[0]["in_state_tax_withheld"].ToString());
                    dblcountyWithheld = BraneNo.FormatAmount(dtin22.Rows[0]["in_county_tax_withheld"].ToString());
                    dblEIC = BraneNo.FormatAmount(dtin22.Rows[0]["in_EIC"].ToString());
                    dblUnempComp1 = BraneNo.FormatAmount(dtin22.Rows[0]["in_total_unemp"].ToString());
                    dblTotAddBack = BraneNo.FormatAmount(dtin22.Rows[0]["in_total_addbacks"].ToString());
                    dblAddexemp = BraneNo.FormatAmount(dtin22.Rows[0]["in_add_child_exempt"].ToString());
                    dblTotExempt = BraneNo.FormatAmount(dtin22.Rows[0]["in_total_exempt"].ToString());
                    dblTotalIncTax = BraneNo.FormatAmount(dtin22.Rows[0]["in_total_tax"].ToString());
                    dblTotCre = BraneNo.FormatAmount(dtin22.Rows[0]["in_total_credits"].ToString());
                    dblTotTaxLin18 = BraneNo.FormatAmount(dtin22.Rows[0]["in_tot_tax_line18"].ToString());
                    dblTotCredLine26 = BraneNo.FormatAmount(dtin22.Rows[0]["in_tot_credits_line26"].ToString());
                    dblRetDonate = BraneNo.FormatAmount(dtin22.Rows[0]["in_sch_donate"].ToString());
                    dblTaxPaid = BraneNo.FormatAmount(dtin22.Rows[0]["in_credits_sch2"].ToString());
                    intScheD = BraneNo.FormatInt(dtin22.Rows[0]["in_schd_12"].ToString());
                    intScheDC = BraneNo.FormatInt(dtin22.Rows[0]["in_fed_schdC_ind"].ToString());
                    intScheE = BraneNo.FormatInt(dtin22.Rows[0]["in_fed_schdE_ind"].ToString());
                    intScheF = BraneNo.FormatInt(dtin22.Rows[0]["in_fed_schdF_ind"].ToString());
                    intForm4797 = BraneNo.FormatInt(dtin22.Rows[0]["in_fed_4797_ind"].ToString());
                    intFarmFish = BraneNo.FormatInt(dtin22.Rows[0]["in_farmfish_ind"].ToString());
                    intFedExt = BraneNo.FormatInt(dtin22.Rows[0]["in_filed_fed_extension_ind"].ToString());
                    intStateExt = BraneNo.FormatInt(dtin22.Rows[0]["in_filed_state_extension_ind"].ToString());
                    intFedRetInd = BraneNo.FormatInt(dtin22.Rows[0]["in_fed_return_ind"].ToString());
                    dblOOSPri = BraneNo.FormatAmount(dtin22.Rows[0]["in_other_state_inc_pri"].ToString());
                    dblOOSSpo = BraneNo.FormatAmount(dtin22.Rows[0]["in_other_state_inc_sp"].ToString());
                    intScheIN2210 = BraneNo.FormatInt(dtin22.Rows[0]["in_f2210_ind"].ToString());
                    intScheIN2210A = BraneNo.FormatInt(dtin22.Rows[0]["in_it_40_2210a_ind"].ToString());
                    dblRefund = BraneNo.FormatDouble(dtin22.Rows[0]["in_refund"].ToString());
                    strinln35aroutingno = dtin22.Rows[0]["in_ln35a_routing_no"].ToString();
                    strinln35bacno = dtin22.Rows[0]["in_ln35b_ac_no"].ToString();
                    strPersonalName = dtin22.Rows[0]["in_personal_name"].ToString();
                    dblTaxElrevanDue = BraneNo.FormatAmount(dtin22.Rows[0]["in_ln39_amount_due"].ToString());
                    dblRNRInd = BraneNo.FormatDouble(dtin22.Rows[0]["in_rnr_ind"].ToString());
                    dblProRetComp = BraneNo.FormatAmount(dtin22.Rows[0]["in_sch_pro_tax"].ToString());
                    dblCol529Credit = BraneNo.FormatAmount(dtin22.Rows[0]["in_529_college_cdt_alb_cdt"].ToString());
                    dblSchCrTotElrevan = BraneNo.FormatAmount(dtin22.Rows[0]["in_sch_cr_tot_elrevan"].ToString());
                    // Holds in_no_of_exempt despite its name; a value above zero adds Schedule
                    // IN-DEP.
                    intColCre = BraneNo.FormatInt(dtin22.Rows[0]["in_no_of_exempt"].ToString());
                    // Holds the account-type field; the value "H" opens the second alternative of
                    // the bank-information condition.
                    in_form_nr = dtin22.Rows[0]["in_ln35c_type_of_ac"].ToString();
                    // Holds in_ref_elig_sp_ind; together with a "joint" filing status it adds the
                    // IN-40PA schedule.
                    intInNOLMod = BraneNo.FormatInt(dtin22.Rows[0]["in_ref_elig_sp_ind"].ToString());
                }
                // Only the first in_form_1040ES row is used. Its ID goes into intInqtr, so any
                // stored row with a positive ID counts as present, and each quarter amount above
                // zero adds its own voucher pages.
                strQry = "select in_1040ES_ind,in_elrevan_due_nxt_yr,in_esti_quarter_ind,in_est_elrevan_quarter1,in_est_elrevan_quarter2,in_est_elrevan_quarter3,in_est_elrevan_quarter4,in_form_1040ESID from in_form_1040ES";
                DataTable dtin40 = XMLFormConnect.XMLQuery(strQry);
                if(dtin40.Rows.Count>0)
                {
                    intInqtr = BraneNo.FormatInt(dtin40.Rows[0]["in_form_1040ESID"].ToString());
                    intIN40ESInd = BraneNo.FormatInt(dtin40.Rows[0]["in_esti_quarter_ind"].ToString());
                    dblElrevanDueNxtYr = BraneNo.FormatAmount(dtin40.Rows[0]["in_elrevan_due_nxt_yr"].ToString());
                    dblIN40ESQ1 = BraneNo.FormatAmount(dtin40.Rows[0]["in_est_elrevan_quarter1"].ToString());
                    dblIN40ESQ2 = BraneNo.FormatAmount(dtin40.Rows[0]["in_est_elrevan_quarter2"].ToString());
                    dblIN40ESQ3 = BraneNo.FormatAmount(dtin40.Rows[0]["in_est_elrevan_quarter3"].ToString());
                    dblIN40ESQ4 = BraneNo.FormatAmount(dtin40.Rows[0]["in_est_elrevan_quarter4"].ToString());
                }

                dtin40 = XMLFormConnect.XMLQuery("select ssn from customer where relation ='P'");
                if(dtin40.Rows.Count>0)
                {
                    strSSN = dtin40.Rows[0]["ssn"].ToString();
                }
	            DataTable dt2410;
                // Schedule 2 values; in_college_credit feeds the CC-40 test, which also needs
                // intScheD equal to 1.
                dt2410 = XMLFormConnect.XMLQuery("select in_college_credit,in_total_credits,in_tax_paid_ot_states from in_schedule2");
	            if (dt2410.Rows.Count > 0)
	            {
                    dblCollCre = BraneNo.FormatAmount(dt2410.Rows[0]["in_college_credit"].ToString());
                    dblSch2TotCre = BraneNo.FormatAmount(dt2410.Rows[0]["in_total_credits"].ToString());
                    dblTaxPaidOthStates = BraneNo.FormatAmount(dt2410.Rows[0]["in_tax_paid_ot_states"].ToString());
	            }
                strQry = "select f1065_pship_in,f1065_ord_income from k1_form_1065";
                DataTable Dt1065 = XMLFormConnect.XMLQuery(strQry);
                double dblrow1065 = Dt1065.Rows.Count;
                if (Dt1065.Rows.Count > 0)
                {
                    dbl1065PshipIn = BraneNo.FormatAmount(Dt1065.Rows[0]["f1065_pship_in"].ToString());
                    dbl1065OrdIncome = BraneNo.FormatAmount(Dt1065.Rows[0]["f1065_ord_income"].ToString());
                }
                strQry = "select scheduleE_part2ID from scheduleE_part2";
                DataTable dtse2 = XMLFormConnect.XMLQuery(strQry);
                DataTable dtind = XMLFormConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtind.Rows.Count > 0)
                {
                    in_fin = dtind.Rows[0]["form1040_ind"].ToString();
                }

                // A deduction total above zero adds Schedule C on the part-year path or Schedule 2
                // on the full-year path; a zero or negative total adds neither.
                DataTable dtind1 = XMLFormConnect.XMLQuery("select in_nontax_unemp_comp ,in_rent_ded,in_total_deductions from in_schedule1");
                if (dtind1.Rows.Count > 0)
                {
                    dblUnempnontax = BraneNo.FormatAmount(dtind1.Rows[0]["in_nontax_unemp_comp"].ToString());
                    dblRentD = BraneNo.FormatAmount(dtind1.Rows[0]["in_rent_ded"].ToString());
                    dblTotDeds = BraneNo.FormatAmount(dtind1.Rows[0]["in_total_deductions"].ToString());
                }
                int intProPrpAdd = 0;
                // The property-tax address indicator only matters inside the deduction blocks,
                // where a value of 1 adds an extra blank address page.
                DataTable dtResPropTax = XMLFormConnect.XMLQuery("select in_res_prop_add_ind from in_res_prop_tax");
                if (dtResPropTax.Rows.Count > 0)
                {
                    intProPrpAdd = BraneNo.FormatInt(dtResPropTax.Rows[0]["in_res_prop_add_ind"].ToString());
                }

                // Every in_sch_cr row becomes one record ID on a Schedule CR page, eight IDs per
                // page, in the paging loop further down.
                string strCre = "select in_sch_crID from in_sch_cr";
                DataTable dtCre = XMLFormConnect.XMLQuery(strCre);
                // EDGE claims from all rows are summed. Schedule IN-EDGE is added only when the
                // total is above zero, so offsetting negative claims can drop it.
                string strecodev = "select in_eco_elrevan_claim from in_eco_cdt";
                DataTable dtin_eco_cdt = XMLFormConnect.XMLQuery(strecodev);
                if (dtin_eco_cdt.Rows.Count > 0)
                {
                    for (int dp = 0; dp < dtin_eco_cdt.Rows.Count; dp++)
                    {
                        dblTotEDGECredit += BraneNo.FormatAmount(dtin_eco_cdt.Rows[dp]["in_eco_elrevan_claim"].ToString());
                    }
                }
                // Retention claims are summed the same way, and a total above zero adds Schedule
                // IN-EDGE-R.
                strecodev = "select in_eco_ret_elrevan_claim from in_eco_ret_cdt";
                DataTable dtin_eco_ret_cdt = new DataTable();
                dtin_eco_ret_cdt = XMLFormConnect.XMLQuery(strecodev);
                if (dtin_eco_ret_cdt.Rows.Count > 0)
                {
                    for (int dp = 0; dp < dtin_eco_ret_cdt.Rows.Count; dp++)
                    {
                        dblTotEDGERetCredit += BraneNo.FormatAmount(dtin_eco_ret_cdt.Rows[dp]["in_eco_ret_elrevan_claim"].ToString());
                    }
                }
                string strOCCCredit = "select in_occ_fed_id,in_occ_elrevan_claim from in_occ_cdt";
                DataTable dtOccCredit = XMLFormConnect.XMLQuery(strOCCCredit);
                if (dtOccCredit.Rows.Count > 0)
                {
                    // Each OCC claim is scaled by the matching K-1 share percentage before it is
                    // added. For example, a claim of 1000 with a 40 percent share adds
                    // JALVOTIXRound(1000 * 40 / 100) = 400. If both an in_schdK1 row and an IT-41
                    // K-1 row match the same ID, the claim is scaled twice, and a claim with no
                    // match is added at its full amount.
                    for (int d = 0; d < dtOccCredit.Rows.Count; d++)
                    {
                        strOccFedId = dtOccCredit.Rows[d]["in_occ_fed_id"].ToString();
                        dblOCCCredit = BraneNo.FormatAmount(dtOccCredit.Rows[d]["in_occ_elrevan_claim"].ToString());
                        // The ID is placed inside a SQL string literal with each apostrophe
                        // doubled, so an ID containing a quote does not end the literal early.
                        DataTable dtScheduleK = XMLFormConnect.XMLQuery("select in_share_fed_pro_perct from in_schdK1 where in_fin='" + strOccFedId.Replace("'", "''") + "'");
                        if (dtScheduleK.Rows.Count > 0)
                        {
                            dblShareNonPartIncPro = BraneNo.FormatAmount(dtScheduleK.Rows[0]["in_share_fed_pro_perct"].ToString());
                            dblOCCCredit = BraneNo.JALVOTIXRound((dblOCCCredit * dblShareNonPartIncPro) / 100);
                        }
                        dtResData = XMLFormConnect.XMLQuery("select in_1041_sha_fed_pro_per from in_1041_schedulek1 where in_1041_schk1_ein='" + strOccFedId.Replace("'", "''") + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            dblShareNonPartIncPro = BraneNo.FormatAmount(dtResData.Rows[0]["in_1041_sha_fed_pro_per"].ToString());
                            dblOCCCredit = BraneNo.JALVOTIXRound((dblOCCCredit * dblShareNonPartIncPro) / 100);
                        }
                        // The running total across all OCC rows decides the Schedule IN-OCC test;
                        // only a total above zero adds it.
                        dblOthStaTaxCre += dblOCCCredit;
                    }
                }
                DataTable dtOSCResCredit;
                dtOSCResCredit = new DataTable();
                // Only rows whose in_osc_del_ind is 0 are read. Each one becomes a separate Other
                // State Credit page keyed by its in_other_state_cdtID.
                dtOSCResCredit = XMLFormConnect.XMLQuery("select in_other_state_cdtID,in_oth_state_name,in_oth_state_tax,in_oth_state_income from in_other_state_cdt where in_osc_del_ind = 0");
                string strFilingStatus = "select filing_status from ind_filing_status";
                dtResData = XMLFormConnect.XMLQuery(strFilingStatus);
                if (dtResData.Rows.Count > 0)
                {
                    // The value is trimmed, then compared case-sensitively to exactly "joint" in
                    // the IN-40PA test.
                    stFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
                }
                // Added before any form node on every return path, so General Information is first
                // in the navigation order.
                mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "GI", "IN State General Information" });
                // A value of 1 selects the part-year/nonresident set; 0 or any other value falls
                // to the full-year resident IT-40 set in the else branch.
                if (dblStateFilingInd == 1)
                {
                    // The reciprocal-nonresident case needs a residency indicator of 0 and an RNR
                    // indicator of 1. With RNR 1 but residency 1, the else branch still adds the
                    // PNR forms, while every later block guarded by dblRNRInd != 1 is skipped.
                    if (dblResStaInd == 0 && dblRNRInd == 1)
                    {
                        DataTable dtResRnRInfo = XMLFormConnect.XMLQuery("select in_RNR_elrevan_owe,in_RNR_refund,in_RNR_st_tax_withheld,in_RNR_cnty_tax_withheld from in_it_40rnr");
                        if (dtResRnRInfo.Rows.Count > 0)
                        {
                            dblNonResCountyTax = BraneNo.FormatAmount(dtResRnRInfo.Rows[0]["in_RNR_elrevan_owe"].ToString());
                            dblRNRRefund = BraneNo.FormatAmount(dtResRnRInfo.Rows[0]["in_RNR_refund"].ToString());
                            dblRNRStWithheld = BraneNo.FormatAmount(dtResRnRInfo.Rows[0]["in_RNR_st_tax_withheld"].ToString());
                            dblRNRCntyWithheld = BraneNo.FormatAmount(dtResRnRInfo.Rows[0]["in_RNR_cnty_tax_withheld"].ToString());
                        }
                        // The refund and amount due are replaced with the RNR values, so the later
                        // bank-information and IN-PFC tests use them. If in_it_40rnr has no row,
                        // both become 0.
                        dblRefund = dblRNRRefund;
                        dblTaxElrevanDue = dblNonResCountyTax;
                        mstrStFormsList += "IN IT-40RNR#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN IT-40RNR", "IT40RNR", "Reciprocal Nonresident Indiana Individual Income Tax Return" });
                        mdtFiledForms.Rows.Add(new object[] { "IN IT-40RNR", "IT40RNR", "in_it_40rnr.pdf", "0", "0", "", "", "" });
                    }
                    else
                    {
                        mstrStFormsList += "IN IT-40NR#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN IT-40PNR", "IT40PNR", "Indiana Part-Year Resident Income Tax Return" });
                        mdtFiledForms.Rows.Add(new object[] { "IN IT-40PNR", "IT40PNR", "init40pnr.pdf", "0", "0", "", "", "" });

                        // On the part-year path, Schedule A is added without any condition, right
                        // after IT-40PNR.
                        mstrStFormsList += "IN Schedule A#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN-SCHEDULE A", "SCHEDULESA", "Indiana Income or Loss Proration Section" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule A", "SCHEDULESA", "in_scheduleA.pdf", "0", "0", "", "", "" });

                        // This test uses != 0, so a negative add-back total also adds Schedule B,
                        // unlike the "> 0" tests around it.
                        if (dblTotAddBack != 0)
                        {
                            mstrStFormsList += "IN SCHEDULE B#";
                            // The navigation tag SCHEDULES1 is shared with the full-year Schedule
                            // 1, while the form key is INSCHB; tags and form keys are separate
                            // columns and need not match.
                            mdtFiledTvwNodes.Rows.Add(new object[] { "IN-SCHEDULE B", "SCHEDULES1", "Add-Backs" });
                            mdtFiledForms.Rows.Add(new object[] { "IN Schedule B", "INSCHB", "in_scheduleB.pdf", "0", "0", "", "", "" });
                        }
                        if (dblTotDeds > 0)
                        {
                            mstrStFormsList += "IN SCHEDULE C#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "IN-SCHEDULE C", "SCHEDULES12", "Deductions" });
                            mdtFiledForms.Rows.Add(new object[] { "IN Schedule C", "INSCHC", "in_scheduleC.pdf", "0", "0", "", "", "" });
                            if (intProPrpAdd == 1)
                                mdtFiledForms.Rows.Add(new object[] { "IN Schedule C Address", "INPRODEDADDR", "state_blank.pdf", "0", "0", "", "", "" });
                        }
                        // Schedule D gets a form page but no navigation node; the same pattern
                        // appears for Schedule 3, IN-EIC and Schedule W.
                        if (dblTotExempt > 0)
                        {
                            mstrStFormsList += "IN SCHEDULE D#";
                            mdtFiledForms.Rows.Add(new object[] { "IN Schedule D", "INSCHD", "in_scheduleD.pdf", "0", "0", "", "", "" });
                        }

                        if (dblTotalIncTax > 0)
                        {
                            mstrStFormsList += "IN SCHEDULE E#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "IN-SCHEDULE E", "SCHEDULES4", "Other Taxes" });
                            mdtFiledForms.Rows.Add(new object[] { "IN Schedule E/IN-PRO", "INSCHE", "in_scheduleE.pdf", "0", "0", "", "", "" });
                        }
                        if (dblTotCre > 0 || dblRetDonate > 0)
                        {
                            mstrStFormsList += "IN SCHEDULE F#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "IN-SCHEDULE F", "SCHEDULES5", "Credits" });
                            mdtFiledForms.Rows.Add(new object[] { "IN Schedule F", "INSCHF", "in_scheduleF.pdf", "0", "0", "", "", "" });
                        }
                        if (dblTaxPaid > 0)
                        {
                            mstrStFormsList += "IN SCHEDULE G#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "IN-SCHEDULE G", "SCHEDULES6", "Offset Credits" });
                            mdtFiledForms.Rows.Add(new object[] { "IN Schedule G", "INSCHG", "in_scheduleG.pdf", "0", "0", "", "", "" });
                        }
                        // Any single condition is enough: a personal representative name, the
                        // federal return indicator, other-state income for either spouse, the
                        // farm/fish or extension indicators, or a resident state.
                        if (strPersonalName != "" || intFedRetInd == 1 ||
                            dblOOSPri > 0 || dblOOSSpo > 0 || intFarmFish == 1 || intFedExt == 1 || intStateExt == 1 || strRes != "")
                        {
                            mstrStFormsList += "IN SCHEDULE H#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "IN Schedule H", "SCHEDULES7", "Additional Required Information" });
                            mdtFiledForms.Rows.Add(new object[] { "IN Schedule H", "INSCHH", "in_scheduleH.pdf", "0", "0", "", "", "" });
                        }
                        if (strfilter == "a" || strfilter == "b")
                        {
                            mstrStFormsList += "IN Schedule CT-40PNR#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "IN Schedule CT-40PNR", "CT40", "Indiana County Tax Schedule for NonResidents" });
                            mdtFiledForms.Rows.Add(new object[] { "IN Schedule CT-40PNR", "CT40PNR", "in_nr_ct40pnr.pdf", "0", "0", "", "", "" });
                        }
                        // Comparing ToString() to "1" gives the same result as comparing the
                        // integer to 1. Any federal Schedule C, E or F, or Form 4797, adds the
                        // apportioned-income schedule.
                        if ((intScheDC.ToString() == "1" || intScheE.ToString() == "1" || intScheF.ToString() == "1") ||
                           (intForm4797.ToString() == "1"))
                        {
                            mstrStFormsList += "IN App income#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "IN IT-40PNRA", "IT40PNRA", "Indiana Apportioned Income for Nonresident Individuals" });
                            mdtFiledForms.Rows.Add(new object[] { "IN Schedule IT-40PNRA", "IT40PNRA", "in_app_income.pdf", "0", "0", "", "", "" });
                        }
                        // A row in either NOL table is enough to add Schedule NOL-MOD; the
                        // full-year path repeats the same test.
                        DataTable dtin_sch_nol_mod = XMLFormConnect.XMLQuery("select in_sch_nol_modID from in_sch_nol_mod");
                        DataTable dtin_sch_nol_trm = XMLFormConnect.XMLQuery("select in_sch_nol_trmID from in_sch_nol_trm");
                        if (dtin_sch_nol_mod.Rows.Count > 0 || dtin_sch_nol_trm.Rows.Count > 0)
                        {
                            mstrStFormsList += "IN Schedule NOL-MOD#";
                            mdtFiledTvwNodes.Rows.Add(new object[] { "IN NOL", "SCHNOL", "IN SCHEDULE NOL MODIFICATIONS" });
                            mdtFiledForms.Rows.Add(new object[] { "IN SCHEDULE NOL-MOD", "SCHNOL", "in_sch_nol_mod.pdf", "0", "0", "", "", "" });
                        }
                    }
                }
                else
                {
                    // Full-year resident path: IT-40 is added without any condition, and the
                    // numbered schedules 1 to 7 take the place of the lettered B to H.
                    mstrStFormsList += "IN IT-40#";
                    mdtFiledTvwNodes.Rows.Add(new object[] { "IN IT-40", "IT40", "Indiana Full Year Resident Individual Income Tax Return" });
                    mdtFiledForms.Rows.Add(new object[] { "IN IT-40", "IT40", "in_it_40.pdf", "0", "0", "", "", "" });

                    if (dblTotAddBack != 0)
                    {
                        mstrStFormsList += "IN SCHEDULE 1#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN-SCHEDULE 1", "SCHEDULES1", "Add-Backs" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule 1", "SCHEDULES1", "in_schedule1.pdf", "0", "0", "", "", "" });
                    }
                    if (dblTotDeds > 0)
                    {
                        mstrStFormsList += "IN SCHEDULE 2#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN-SCHEDULE 2", "SCHEDULES12", "Deductions" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule 2", "INSCH2", "in_schedule2.pdf", "0", "0", "", "", "" });
                        if (intProPrpAdd == 1)
                            mdtFiledForms.Rows.Add(new object[] { "IN Schedule 2 Address", "INPRODEDADDR", "state_blank.pdf", "0", "0", "", "", "" });
                    }
                    if (dblTotExempt > 0)
                    {
                        mstrStFormsList += "IN SCHEDULE 3#";
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule 3", "INSCH3", "in_schedule3.pdf", "0", "0", "", "", "" });
                    }
                    if (dblTotalIncTax > 0)
                    {
                        mstrStFormsList += "IN SCHEDULE 4#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN-SCHEDULE 4", "SCHEDULES4", "Other Taxes" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule 4", "INSCH4", "in_schedule4.pdf", "0", "0", "", "", "" });
                    }
                    if (dblTotCre > 0 || dblRetDonate > 0)
                    {
                        mstrStFormsList += "IN SCHEDULE 5#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN-SCHEDULE 5", "SCHEDULES5", "Credits" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule 5", "INSCH5", "in_schedule5.pdf", "0", "0", "", "", "" });
                    }
                    if (dblTaxPaid > 0)
                    {
                        mstrStFormsList += "IN SCHEDULE 6#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN-SCHEDULE 6", "SCHEDULES6", "Offset Credits" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule 6", "INSCH6", "in_schedule6.pdf", "0", "0", "", "", "" });
                    }
                    // This is the Schedule H condition without the resident-state test. The
                    // parentheses do not change the result, because every term is joined by ||.
                    if ((strPersonalName != "" || intFedRetInd == 1 ||
                        dblOOSPri > 0 || dblOOSSpo > 0 || intFarmFish == 1 || intFedExt == 1) || intStateExt == 1)
                    {
                        mstrStFormsList += "IN SCHEDULE 7#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN-SCHEDULE 7", "SCHEDULES7", "Additional Required Information" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule 7", "SCHEDULES7", "in_schedule7.pdf", "0", "0", "", "", "" });
                    }
                    if (strfilter == "a" || strfilter == "b")
                    {
                        mstrStFormsList += "IN Schedule CT-40#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN Schedule CT-40", "CT40", "Indiana County Tax Schedule for Residents" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule CT-40", "CT40", "in_ct40.pdf", "0", "0", "", "", "" });
                    }
                    DataTable in_sch_nol_mod = XMLFormConnect.XMLQuery("select in_sch_nol_modID from in_sch_nol_mod");
                    DataTable in_sch_nol_trm = XMLFormConnect.XMLQuery("select in_sch_nol_trmID from in_sch_nol_trm");
                    if (in_sch_nol_mod.Rows.Count > 0 || in_sch_nol_trm.Rows.Count > 0)
                    {
                        mstrStFormsList += "IN Schedule NOL-MOD#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN NOL", "SCHNOL", "IN SCHEDULE NOL MODIFICATIONS" });
                        mdtFiledForms.Rows.Add(new object[] { "IN SCHEDULE NOL-MOD", "SCHNOL", "in_sch_nol_mod.pdf", "0", "0", "", "", "" });
                    }
                }
                // Everything in this block is skipped when the RNR indicator is exactly 1,
                // whichever filing path ran above.
                if (dblRNRInd != 1)
                {
                    // Both conditions are needed: the schedule indicator equal to 1 and a positive
                    // college credit from Schedule 2.
                    if (intScheD == 1 && dblCollCre > 0)
                    {
                        mstrStFormsList += "IN CC-40#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN Schedule CC-40", "CC40", "Indiana College Credit" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule CC-40", "CC40", "in_cc40.pdf", "0", "0", "", "", "" });
                    }
                    if (dblEIC > 0)
                    {
                        mstrStFormsList += "IN Schedule EIC#";
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule IN-EIC", "INEIC", "in_eic.pdf", "0", "0", "", "", "" });
                    }
                    if (intColCre > 0)
                    {
                        mstrStFormsList += "IN-SCHEDULE DEP#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN Schedule IN-DEP", "SCHDEP", "Dependent Information and Additional Dependent Child Information" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule IN-DEP", "INSCHDEP", "in_sch_dep.pdf", "0", "0", "", "", "" });
                    }
                    // Any row in in_dep_adopt adds Schedule IN-DEP-A; the row contents are not
                    // read here.
                    strQry = "select in_dep_adoptID from in_dep_adopt";
                    dtResData = XMLFormConnect.XMLQuery(strQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        mstrStFormsList += "IN SCHEDULE DEP-A#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN Schedule IN-DEP-A", "SCHDEPA", "Adopted Dependent Information" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule IN-DEP-A", "INSCHDEPA", "in_sch_dep_a.pdf", "0", "0", "", "", "" });
                    }
                    // The navigation node and the "SCHEDULECR#" list entry are added once, however
                    // many pages the loop below creates.
                    if (dtCre.Rows.Count > 0)
                    {
                        mstrStFormsList += "SCHEDULECR#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN Schedule CR", "SCHCR", "Credit Recapture" });
                        double dblEDGE = 0;
                        string strEDGKey = "";
                        int intEDGCount = 0;
                        int intEDGPage = 1;
                        for (int s = 0; s < dtCre.Rows.Count; s++)
                        {
                            // The value read here is the in_sch_cr row ID, not an amount. After
                            // FormatAmount it is appended in double text form, so 12 appears as
                            // "12".
                            dblEDGE = BraneNo.FormatAmount(dtCre.Rows[s]["in_sch_crID"].ToString());
                            if (intEDGCount == 0)
                            {
                                // This runs only when a page starts, and s is then a multiple of
                                // 8, so s / 8 is the zero-based page index. With ten rows whose
                                // IDs run 5 to 14, page 1 gets "0:5:6:7:8:9:10:11:12" and page 2
                                // gets "1:13:14".
                                strEDGKey = (s / 8).ToString();
                            }
                            strEDGKey += ":" + dblEDGE;
                            intEDGCount++;
                            if (intEDGCount == 8)
                            {
                                mdtFiledForms.Rows.Add(new object[] { "IN Schedule CR - " + intEDGPage, "SCHCR", "in_sch_cr.pdf", "0", strEDGKey, "", "", "" });
                                intEDGCount = 0;
                                intEDGPage++;
                                strEDGKey = "";
                            }
                        }
                        // Writes the final partial page. When the row count is an exact multiple
                        // of 8, the key was reset to "" after the last full page, so no empty page
                        // is added.
                        if (strEDGKey != "")
                        {
                            mdtFiledForms.Rows.Add(new object[] { "IN Schedule CR - " + intEDGPage, "SCHCR", "in_sch_cr.pdf", "0", strEDGKey, "", "", "" });
                        }
                    }
                    if (dblCol529Credit > 0)
                    {
                        mstrStFormsList += "IN 529#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN 529", "SCHEDULES529", "Indiana’s CollegeChoice 529 Education Savings Plan Credit" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule IN-529", "SCHEDULES529", "in_529_college_cdt.pdf", "0", "0", "", "", "" });
                    }
                    // Only the first in_529a_crdt row's allowed credit is read, and a value above
                    // zero adds Schedule IN-529A.
                    strQry = "select in_529a_crdtID,in_529a_allow_crd_elrevan from in_529a_crdt";
                    dtResData = XMLFormConnect.XMLQuery(strQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        dbl529aaCredit = BraneNo.FormatAmount(dtResData.Rows[0]["in_529a_allow_crd_elrevan"].ToString());
                    }
                    if (dbl529aaCredit > 0)
                    {
                        mstrStFormsList += "IN 529A#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN 529A", "SCHEDULES529A", "Indiana's ABLE 529A Savings Plan Credit" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule IN-529A", "SCHEDULES529A", "in_529a_sav_cdt.pdf", "0", "0", "", "", "" });
                    }
                    if (dblTotEDGECredit > 0)
                    {
                        mstrStFormsList += "IN-SCHEDULE EDGE#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN EDGE", "SCHEDGE", "Economic Development for a Growing Economy Credit" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule IN-EDGE", "SCHEDGE", "in_sch_edge.pdf", "0", "0", "", "", "" });
                    }
                    if (dblTotEDGERetCredit > 0)
                    {
                        mstrStFormsList += "IN-SCHEDULE EDGE-R#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN-SCHEDULE EDGE-R", "SCHEDGER", "Economic Development for a Growing Economy Retention Credit" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule IN-EDGE-R", "SCHEDGER", "in_sch_edger.pdf", "0", "0", "", "", "" });
                    }
                    // Adds two navigation nodes with the same display text but tags SCHOCC and
                    // SCHOCCPARTB, and one form page.
                    if (dblOthStaTaxCre > 0)
                    {
                        mstrStFormsList += "IN-SCHEDULE OCC#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN OCC", "SCHOCC", "Other Certified Credits" });
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN OCC", "SCHOCCPARTB", "Other Certified Credits" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule IN-OCC", "SCHOCC", "in_sch_occ.pdf", "0", "0", "", "", "" });
                    }

                    string strNolLossYr = "";
                    dtResData = XMLFormConnect.XMLQuery("select in_it40_nol_loss_yr from in_it40_nol");
                    if (dtResData.Rows.Count > 0)
                    {
                        strNolLossYr = dtResData.Rows[0]["in_it40_nol_loss_yr"].ToString();
                    }
                    // A non-empty loss year adds two form pages, the NOL computation and the
                    // carryforward worksheet, but only the first gets a navigation node.
                    if (strNolLossYr != "")
                    {
                        mstrStFormsList += "IN IT40NOL#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN IT40NOL", "INIT40NOL", "Part 1 – Computation of Indiana Net Operating Loss" });
                        mdtFiledForms.Rows.Add(new object[] { "IN IT40 NOL", "INIT40NOL", "in_it40_nol.pdf", "0", "0", "", "", "" });
                        mstrStFormsList += "IN NOL CF#";
                        mdtFiledForms.Rows.Add(new object[] { "IN NOL CF", "INSCHCFNOL", "in_it40_nol_cf_wksht.pdf", "0", "0", "", "", "" });
                    }
                    // Each K-1 row becomes its own form page whose fifth value is the row ID,
                    // while a single navigation node covers them all.
                    double dblK1ID = 0;
                    dtResData = XMLFormConnect.XMLQuery("select in_schdK1ID from in_schdK1");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN SCHEDULE IN K-1", "SCHEDULESK1", "Shareholders/Partners Share of Indiana Adjusted Gross Income, Deductions, Modifications and Credits" });
                        mstrStFormsList += "SCHEDULESK1#";
                        for (int j = 0; j < dtResData.Rows.Count; j++)
                        {
                            dblK1ID = BraneNo.FormatAmount(dtResData.Rows[j]["in_schdK1ID"].ToString());
                            mdtFiledForms.Rows.Add(new object[] { "IN IT-20S/IT-65 Schedule IN K-1", "SCHEDULESK1", "INSCHK1.pdf", "0", dblK1ID.ToString(), "", "", "" });
                        }
                    }
                    dblK1ID = 0;
                    dtResData = XMLFormConnect.XMLQuery("select in_1041_schedulek1ID from in_1041_schedulek1");
                    if (dtResData.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN IT-41 Schedule IN K-1", "SCHEDULES41K1", "Beneficiary’s Share of Indiana Adjusted Gross Income, Deductions, Modifications, and Credits" });
                        mstrStFormsList += "SCHEDULES41K1#";
                        for (int j = 0; j < dtResData.Rows.Count; j++)
                        {
                            dblK1ID = BraneNo.FormatAmount(dtResData.Rows[j]["in_1041_schedulek1ID"].ToString());
                            mdtFiledForms.Rows.Add(new object[] { "IN IT-41 Schedule IN K-1", "SCHEDULES41K1", "INIT41K1.pdf", "0", dblK1ID.ToString(), "", "", "" });
                        }
                    }
                    // Each MSID row adds both a navigation node and a form page, so several
                    // identical navigation nodes appear. Pages are numbered from 1 and keyed by
                    // in_msidID through Convert.ToString.
                    dtResData = XMLFormConnect.XMLQuery("select in_msidID from in_msid");
                    if (dtResData.Rows.Count > 0 && dblRNRInd != 1)
                    {
                        mstrStFormsList += "IN MSIDA#";
                        for (int j = 0; j < dtResData.Rows.Count; j++)
                        {
                            mdtFiledTvwNodes.Rows.Add(new object[] { "Motorsports Investment District Income - Entity", "INMSIDA", "Motorsports Investment District Income - Entity" });
                            mdtFiledForms.Rows.Add(new object[] { "IN MSID-A - " + (j + 1).ToString(), "INMSIDA", "in_msida.pdf", "0", System.Convert.ToString(dtResData.Rows[j]["in_msidID"]), "", "", "" });
                        }
                    }
                    // IT-2210 takes priority. IT-2210A is included only when the 2210 indicator is
                    // not "1", and both share the SELVIRIA210 navigation node.
                    if (intScheIN2210.ToString() == "1")
                    {
                        mstrStFormsList += "IN 2210#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN 2210", "SELVIRIA210", "Indiana Underpayment of Estimated Tax By Individuals" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule IT-2210", "SELVIRIA210", "in_2210.pdf", "0", "0", "", "", "" });
                    }
                    else if (intScheIN2210A.ToString() == "1")
                    {
                        mstrStFormsList += "IN 2210A#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN 2210", "SELVIRIA210", "Indiana Underpayment of Estimated Tax By Individuals" });
                        mdtFiledForms.Rows.Add(new object[] { "IN Schedule IT-2210A", "SELVIRIA210A", "in_2210a.pdf", "0", "0", "", "", "" });
                    }
                    // One navigation node, plus one page per active other-state credit row
                    // numbered from 1. Each page carries its row ID in the fifth value.
                    if (dtOSCResCredit.Rows.Count > 0)
                    {
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN Other State Credit", "INOSC", "Indiana’s Out of state credit worksheet" });
                        for (int k = 0; k < dtOSCResCredit.Rows.Count; k++)
                        {
                            mdtFiledForms.Rows.Add(new object[] { "IN Other State Credit - " + (k + 1), "INOSC", "in_out_state_cdt.pdf", "0", System.Convert.ToString(dtOSCResCredit.Rows[k]["in_other_state_cdtID"]), "", "", "" });
                        }
                    }
                    // Needs the trimmed filing status to be exactly "joint" and the
                    // in_ref_elig_sp_ind value to be 1.
                    if (stFilingStatus == "joint" && intInNOLMod == 1)
                    {
                        mstrStFormsList += "IN40PA#";
                        mdtFiledTvwNodes.Rows.Add(new object[] { "IN 40PA", "IN40PA", "Indiana Post-liability Allocation Schedule" });
                        mdtFiledForms.Rows.Add(new object[] { "IN 40PA", "IN40PA", "in_40pa.pdf", "0", "0", "", "", "" });
                    }
                    // Counts rows by exact type text; any value other than "SSA" or "SSI" is
                    // counted in neither.
                    int intssa = 0, intssi = 0;
                    dtResData = XMLFormConnect.XMLQuery("select in_ssa_ssi_type from in_ssa_ssi");
                    for (int k = 0; k < dtResData.Rows.Count; k++)
                    {
                        if (dtResData.Rows[k]["in_ssa_ssi_type"].ToString()== "SSA")
                        {
                            intssa++;
                        }
                        else if (dtResData.Rows[k]["in_ssa_ssi_type"].ToString() == "SSI")
                        {
                            intssi++;
                        }
                    }
                }
                // RNR returns (indicator 1) test the RNR withholding, and all others with
                // indicator 0 test the IT-40 withholding. An indicator that is neither 0 nor 1
                // matches neither side, so Schedule W is left out.
                if ((dblRNRInd == 0 && (dblStWithheld > 0 || dblcountyWithheld > 0)) || (dblRNRInd == 1 && (dblRNRStWithheld > 0 || dblRNRCntyWithheld > 0)))
                {
                    mstrStFormsList += "IN Schedule W#";
                    mdtFiledForms.Rows.Add(new object[] { "IN Schedule W", "INSCHW", "in_sch_w.pdf", "0", "0", "", "", "" });
                }
                // Adds a navigation node only; no form page and no forms-list entry for the
                // donation schedule.
                if (dblRetDonate > 0 && dblRNRInd != 1)
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule IN-DONATE", "SCHEDULEDONATE", "Schedule IN-DONATE" });
                // Navigation-only entry for part-year filers with a positive IN-PRO amount. It
                // reuses the DONATE tooltip text as written.
                if (dblProRetComp > 0 && dblRNRInd != 1 && dblStateFilingInd == 1)
                    mdtFiledTvwNodes.Rows.Add(new object[] { "Schedule IN-PRO", "SCHEDULEINPRO", "Schedule IN-DONATE" });
                if (strPersonalName != "")
                    mdtFiledTvwNodes.Rows.Add(new object[] { "IN Personal Representative Info", "INPERS", "IN Personal Representative Information" });
                // Because && binds tighter than ||, this reads as (routing and account present and
                // (refund > 0 or (amount due > 0 and not paper))) or (type "H", account present,
                // refund > 0 and not RNR). For example, no routing number, a non-empty account,
                // type "H", a refund of 50 and RNR 0 still passes through the second part.
                if ((strinln35aroutingno.Length > 0 && strinln35bacno.Length > 0) && (dblRefund > 0 || (dblTaxElrevanDue > 0 && intINpaper == 0)) || in_form_nr == "H" && strinln35bacno.Length > 0 && dblRefund > 0 && dblRNRInd != 1)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "IN Bank Information", "INBANK", "IN State Bank Information" });
                    mdtFiledForms.Rows.Add(new object[] { "IN BANKINFO", "INBANKINFO", "state_blank.pdf", "0", "0", "", "", "" });
                }
                // With paper_file_ind 0, IT-8879 is always added, and IN-PFC is added first when
                // an amount is due. After an RNR swap, that amount is the RNR figure.
                if (intINpaper == 0)
                {
                    if (dblTaxElrevanDue > 0)
                    {
                        mstrStFormsList += "IN-PFC#";
                        mdtFiledForms.Rows.Add(new object[] { "IN-PFC", "INPFC", "in_pfc.pdf", "0", "0", "", "", "" });
                    }
                    mstrStFormsList += "IN-8879#";
                    mdtFiledForms.Rows.Add(new object[] { "IN IT-8879", "IN8879", "IN8879.pdf", "0", "0", "", "", "" });
                }
                if (dblRNRInd != 1)
                {
                    // Full-year filers need federal unemployment above zero and get
                    // in_unemp_wksht.pdf. Part-year filers need residency indicator 1 and positive
                    // state unemployment, and get the _nr version.
                    if ((dblStateFilingInd == 0 && dblUnempTax > 0) || (dblStateFilingInd == 1 && dblResStaInd == 1 && dblStUnempComp > 0))
                    {
                        mstrStFormsList += "IN Unemp Comp Worksheet#";
                        if (dblStateFilingInd == 0)
                            mdtFiledForms.Rows.Add(new object[] { "IN Unemployment Compensation Worksheet", "INUNEMPWKSHT", "in_unemp_wksht.pdf", "0", "0", "", "", "" });
                        else
                            mdtFiledForms.Rows.Add(new object[] { "IN Unemployment Compensation Worksheet", "INUNEMPWKSHT", "in_unemp_wksht_nr.pdf", "0", "0", "", "", "" });
                    }
                }
                strQry = "select in_adopt_child_detID from in_adopt_child_det";
                dtResData = XMLFormConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0 && dblRNRInd != 1)
                {
                    mdtFiledTvwNodes.Rows.Add(new object[] { "IN Adoption worksheet", "INADOPCDTWKSHT", "Indiana Adoption Credit worksheet" });
                    int doucol = dtResData.Rows.Count;
                    double value = 0;
                    string strUpQry = "";
                    int intUpc = 0;
                    int pageNum = 1;
                    // The forms list gets a single entry with page number 1 before the loop,
                    // however many worksheet pages follow.
                    mstrStFormsList += "IN Adoption worksheet - " + pageNum + "#";
                    for (int d = 0; d < doucol; d++)
                    {
                        value = BraneNo.FormatAmount(dtResData.Rows[d]["in_adopt_child_detID"].ToString());
                        if (intUpc == 0)
                        {
                            // Pages hold three IDs each, and d / 3 is the zero-based page index
                            // when a page starts. Four rows with IDs 21 to 24 give "0:21:22:23" on
                            // page 1 and "1:24" on page 2.
                            strUpQry = (d / 3).ToString();
                        }

                        strUpQry += ":" + value;
                        intUpc++;
                        if (intUpc == 3)
                        {
                            mdtFiledForms.Rows.Add(new object[] { "IN Adoption Credit Worksheet - " + pageNum,
                                    "INADOPCDTWKSHT", "in_adop_wksht.pdf", "0", strUpQry, "", "", "" });
                            intUpc = 0;
                            pageNum++;
                            strUpQry = "";
                        }
                    }
                    // Adds the trailing partial page. An exact multiple of three leaves the key
                    // reset to "", so no empty page is added.
                    if (strUpQry != "")
                    {
                        mdtFiledForms.Rows.Add(new object[] { "IN Adoption Credit Worksheet - " + pageNum,
                                    "INADOPCDTWKSHT", "in_adop_wksht.pdf", "0", strUpQry, "", "", "" });
                    }
                }
                // Needs a positive 1040ES row ID, the in_it_40 1040ES indicator equal to 1 and a
                // non-RNR return. Each quarter with an amount above zero then adds two pages with
                // the quarter number as the fifth value: all 1040ES vouchers first, then all
                // IT-40ES pages.
                if ((intInqtr > 0 && intIN28798Ind == 1) && dblRNRInd != 1)
                {
                    mstrStFormsList += "IN 1040ES#";
                    mstrStFormsList += "IN IT-40ES#";
                    if (dblRNRInd != 1)
                        mdtFiledTvwNodes.Rows.Add(new object[] { "Form IN_1040ES", "IN1040ES", "Indiana Form 1040ES" });
                    if (dblIN40ESQ1 > 0)
                        mdtFiledForms.Rows.Add(new object[] { "IN Form ES-40 Quarter1", "IN1040ESVOC", "IN_1040ES.pdf", "0", "1", "", "", "" });
                    if (dblIN40ESQ2 > 0)
                        mdtFiledForms.Rows.Add(new object[] { "IN Form ES-40 Quarter2", "IN1040ESVOC", "IN_1040ES.pdf", "0", "2", "", "", "" });
                    if (dblIN40ESQ3 > 0)
                        mdtFiledForms.Rows.Add(new object[] { "IN Form ES-40 Quarter3", "IN1040ESVOC", "IN_1040ES.pdf", "0", "3", "", "", "" });
                    if (dblIN40ESQ4 > 0)
                        mdtFiledForms.Rows.Add(new object[] { "IN Form ES-40 Quarter4", "IN1040ESVOC", "IN_1040ES.pdf", "0", "4", "", "", "" });
                    if (dblIN40ESQ1 > 0)
                        mdtFiledForms.Rows.Add(new object[] { "IN IT-40ES Quarter1", "INIT40ES", "in_it40_es.pdf", "0", "1", "", "", "" });
                    if (dblIN40ESQ2 > 0)
                        mdtFiledForms.Rows.Add(new object[] { "IN IT-40ES Quarter2", "INIT40ES", "in_it40_es.pdf", "0", "2", "", "", "" });
                    if (dblIN40ESQ3 > 0)
                        mdtFiledForms.Rows.Add(new object[] { "IN IT-40ES Quarter3", "INIT40ES", "in_it40_es.pdf", "0", "3", "", "", "" });
                    if (dblIN40ESQ4 > 0)
                        mdtFiledForms.Rows.Add(new object[] { "IN IT-40ES Quarter4", "INIT40ES", "in_it40_es.pdf", "0", "4", "", "", "" });
                    // The estimated-payment bank page is added only when the trimmed first-row
                    // indicator parses to 1.
                    int intBanIN = 0;
                    strQry = "select in_1040es_bank_ind from in_1040es_bankinfo";
                    dtResData = XMLFormConnect.XMLQuery(strQry);
                    if(dtResData.Rows.Count>0)
                    {
                        intBanIN = BraneNo.FormatInt(dtResData.Rows[0]["in_1040es_bank_ind"].ToString().Trim());
                    }
                    if (intBanIN == 1)
                        mdtFiledForms.Rows.Add(new object[] { "IN 1040 ES BankInfo", "INIT40ESBANK", "BankESState_Blank.pdf", "0", "1", "", "", "" });
                }
                // Any scratchpad row adds a single Work Pad page, with no navigation node.
                strQry = "select in_scratchpad_infoID from in_scratchpad_info";
                dtResData = XMLFormConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add(new object[] { "IN-Work Pad", "INWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
                }
                // Every entry ends with '#', so any added name makes the length at least 2. When
                // nothing was added, no update runs and the stored StateFormsList value is left as
                // it was.
                if (mstrStFormsList.Length > 1)
                {
                    String rstrUpdateQry = "update ind_label_state set";
                    // Remove drops only the trailing '#'. The names are inserted into the SQL
                    // literal as they are, so a name containing an apostrophe would end the
                    // literal early.
                    rstrUpdateQry = rstrUpdateQry + " StateFormsList='" + mstrStFormsList.Remove(mstrStFormsList.Length - 1) + "'";
                    rstrUpdateQry += " where state ='IN'";
                    XMLFormConnect.XMLQuery(rstrUpdateQry);
                }
            } 
        }
        /// <summary>
        /// Returns the field itself, so any change the caller makes to the table also changes this
        /// instance's navigation list.
        /// </summary>
        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }
        /// <summary>
        /// Returns the live form-page table filled by the constructor; its rows follow the order in
        /// which they were added above.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
