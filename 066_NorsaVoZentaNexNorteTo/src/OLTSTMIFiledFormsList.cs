/*
 * Builds a table of the Michigan forms to list for the current return, one row per form, in the
 * order the checks run. The constructor does all the work. It first reads the MI-1040 row, the
 * organizer row, the count of Michigan amended records and the household subtotal income. It then
 * tests each form's condition, using the Rows, Amount and Flag helpers over fresh queries, and
 * appends a row through AddForm when the condition holds. StateFiledFormsList only hands back the
 * result. If the MI-1040 query returns nothing, the table keeps its columns but has no rows.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    /// <summary>
    /// The Michigan forms a return files, in the layout the state's View Forms list reads: one row
    /// a form, its key being the one OLTSTMIPDFAuditReturnSummary builds that form's PDF from.
    /// A form is listed on the same data and conditions as GenerateStatePDFs prints it.
    /// </summary>
    public class OLTSTMIFiledFormsList
    {
        DataTable mdtFiledForms = new DataTable();

        public OLTSTMIFiledFormsList()
        {
            // Column order matters because every row is added with positional values: display
            // text, PDF key, an empty TargetLink, "0" for PubInsInd, then ParentID and three empty
            // columns.
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // Only the first returned row is read. The conditions below test its fields.
            DataTable dtmi1040 = XMLFormConnect.XMLQuery("select mi_additions,mi_subtractions,mi_residency_ind,farmland_pres_cdt,prop_tax_cdt,home_cdt_name,mi_interest_elrevan,mi_penalty_elrevan,mi_tax_with,tax_due,refund,mi_bank_info_ind,mi_onesp_resi_diff_ind,mi_1040ES_ind,mi_1040cr_paper_ind,mi_sch1_paper_ind,still_birth_paper_ind,hist_crd_paper_ind,family_dev_crd_paper_ind,qual_adopt_paper_ind from mi_1040");
            // Nothing is filed before the state's calculation has written its MI-1040.
            if (dtmi1040.Rows.Count == 0)
                return;
            DataRow drmi1040 = dtmi1040.Rows[0];
            DataTable dtOrganizer = XMLFormConnect.XMLQuery("select mi_1040_schH_ind,home_heat_cdt_ind,MI_1040D_ind,MI_4797_ind,tribal_4013_ind,mi_5674_ind,mi_1045_ind from mi_organizer");
            // The organizer row may be absent. Every check that reads it tests for null first, so
            // those forms are simply left off.
            DataRow drOrganizer = dtOrganizer.Rows.Count > 0 ? dtOrganizer.Rows[0] : null;
            // A nonzero count puts Schedule AMD at the head of the list. It also keeps MI-2210,
            // MI-8453 and MI 5472 out.
            int intAmended = XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind='1' and FedOrSt='MI'").Rows.Count;
            DataTable dtHhInc = XMLFormConnect.XMLQuery("select HH_sub_tot_inc from mi_hh_inc_det");
            // Without a household income row this is 0, which disables the farmland branch of both
            // the home credit test and the CR-7 test.
            double dblHhSubTotInc = dtHhInc.Rows.Count > 0 ? BraneNo.FormatAmount(dtHhInc.Rows[0]["HH_sub_tot_inc"].ToString()) : 0;

            if (intAmended > 0)
                AddForm("MI Schedule AMD", "MI5530");
            AddForm("MI-1040", "MI1040");
            // Schedule 1 needs exactly one mi_1040_sch1 row, not merely some rows, plus a positive
            // addition or subtraction.
            if (Rows("mi_1040_sch1") == 1 && (Amount(drmi1040, "mi_additions") > 0 || Amount(drmi1040, "mi_subtractions") > 0))
                AddForm("MI Schedule 1", "MISCH1");
            // Any residency value other than FY or FF, including an empty one, lists Schedule NR.
            if (drmi1040["mi_residency_ind"].ToString() != "FY" && drmi1040["mi_residency_ind"].ToString() != "FF")
                AddForm("MI Schedule NR", "MISCHNR");
            if (Rows("mi_1040_cr5") > 0 && Amount(drmi1040, "farmland_pres_cdt") > 0)
            {
                // Pages are the agreement count rounded up to whole sixteens, with the page number
                // stored as ParentID. For example, 17 agreements gives (17+15)/16 = 2 pages, and 0
                // agreements gives 15/16 = 0, so CR-5 is listed with no schedule page.
                AddForm("MI-1040CR-5", "MI1040CR5");
                // Schedule CR-5 takes 16 agreements a page; each page is its own form.
                for (int intPage = 1; intPage <= (Rows("mi_schcr5_agreement") + 15) / 16; intPage++)
                    mdtFiledForms.Rows.Add("MI Schedule CR-5 - " + intPage, "MISCHCR5", "", "0", intPage.ToString(), "", "", "");
            }
            if (drOrganizer != null && Flag(drOrganizer, "mi_1040_schH_ind") && Rows("mi_1040H") > 0)
                AddForm("MI-1040H", "MI1040H");
            // && binds tighter than ||. A positive property tax credit alone is enough, while the
            // farmland credit counts only with nonzero household income. For example, farmland 300
            // with income 0 and no property credit gives false.
            bool blnHomeCredit = Amount(drmi1040, "prop_tax_cdt") > 0 || Amount(drmi1040, "farmland_pres_cdt") > 0 && dblHhSubTotInc != 0;
            // CR-2 needs the home credit. CR can also come from rent or ownership rows alone. Any
            // other home_cdt_name lists neither form.
            if (blnHomeCredit && drmi1040["home_cdt_name"].ToString() == "CR2")
                AddForm("MI-1040CR-2", "MI1040CR2");
            else if (drmi1040["home_cdt_name"].ToString() == "CR" && (blnHomeCredit || Rows("mi_hs_rent") > 0 || Rows("mi_hs_own") > 0))
                AddForm("MI-1040CR", "MI1040CR");
            // Form 5049 is listed only when a filing status row reads 'separate'.
            if (Rows("mi_5049") > 0 && XMLFormConnect.XMLQuery("select filing_status from ind_filing_status where filing_status='separate'").Rows.Count > 0)
                AddForm("MI 5049", "MI5049");
            // As above, the farmland-and-income test pairs before the ||, so the heating flag set
            // to 1 is sufficient on its own.
            if (drOrganizer != null && Rows("mi_cr_7") == 1 && (Flag(drOrganizer, "home_heat_cdt_ind") || Amount(drmi1040, "farmland_pres_cdt") > 0 && dblHhSubTotInc != 0))
                AddForm("MI-1040CR-7", "MI1040CR7");
            // This needs more than four customer rows with relation 'D', so five dependents list
            // MI 4976 and four do not.
            if (XMLFormConnect.XMLQuery("select relation from customer where relation='D'").Rows.Count > 4)
                AddForm("MI 4976", "MI4976");
            DataTable dt4642 = XMLFormConnect.XMLQuery("select total_contribution from mi_frm4642");
            if (dt4642.Rows.Count > 0 && Amount(dt4642.Rows[0], "total_contribution") > 0)
                AddForm("MI 4642", "MI4642");
            if (intAmended == 0 && (Amount(drmi1040, "mi_interest_elrevan") > 0 || Amount(drmi1040, "mi_penalty_elrevan") > 0) && Rows("mi2210") > 0)
                AddForm("MI-2210", "MI2210");
            // Schedule W lists Michigan withholding, and the 1099s and K-1s even without it.
            string[] strWithholdingForms = { "r1099", "int1099", "oid1099", "div1099", "g1099", "misc1099", "csa_1099r", "rrb1099_r", "rrb1099", "rrb1042s", "form_1099nec", "K1099" };
            // Array.Exists stops at the first table with rows, but each table it reaches costs one
            // query.
            if (Amount(drmi1040, "mi_tax_with") > 0 || Array.Exists(strWithholdingForms, strForm => Rows(strForm) > 0))
                AddForm("MI Schedule W", "MISCHW");
            DataTable dt1040D = XMLFormConnect.XMLQuery("select fed_sum_gain_colY,mi_sum_gain_colZ,fed_sum_loss_colY,mi_sum_loss_colZ from mi_1040D");
            // Any of the four capital totals that is nonzero, negative included, qualifies once
            // the organizer flag is 1.
            if (drOrganizer != null && Flag(drOrganizer, "MI_1040D_ind") && dt1040D.Rows.Count > 0 && Array.Exists(dt1040D.Rows[0].ItemArray, objTotal => BraneNo.FormatAmount(objTotal.ToString()) != 0))
                AddForm("MI-1040D", "MI1040D");
            if (Rows("mi_1040D_property") > 0)
                AddForm("MI 8949", "MI8949");
            if (drOrganizer != null && Flag(drOrganizer, "MI_4797_ind") && Rows("mi_4797") > 0)
                AddForm("MI-4797", "MI4797");
            if (Flag(drmi1040, "mi_onesp_resi_diff_ind"))
                AddForm("MI NR Exempt", "MINREXEMPT");
            DataTable dt4884 = XMLFormConnect.XMLQuery("select tot_retire_ben_line12,tot_ret_pen_ben_overall,mi_tot_retpen_ben_secd,mi_secd_totret_pb_sub from mi_4884_pension");
            if (dt4884.Rows.Count > 0)
            {
                DataRow dr4884 = dt4884.Rows[0];
                DataTable dtSch1 = XMLFormConnect.XMLQuery("select retire_pen_ben from mi_1040_sch1");
                // Unlike the worksheet below, MI-4884 needs a positive Schedule 1 retirement
                // amount and a positive pension total.
                if (dtSch1.Rows.Count > 0 && Amount(dtSch1.Rows[0], "retire_pen_ben") > 0 && Array.Exists(dr4884.ItemArray, objTotal => BraneNo.FormatAmount(objTotal.ToString()) > 0))
                    AddForm("MI-4884", "MI4884");
                // The worksheet is listed whenever a pension row exists, whatever its amounts.
                AddForm("MI 4884 Worksheet", "MI4884WKSHT");
                if (XMLFormConnect.XMLQuery("select mi_pension_infoID from mi_pension_info where pen_source_ind != 2").Rows.Count > 8 && (Amount(dr4884, "tot_retire_ben_line12") > 0 || Amount(dr4884, "tot_ret_pen_ben_overall") > 0))
                    AddForm("MI 4973", "MI4973");
            }
            if (Rows("mi_1040_sch1") > 0 && Rows("mi_sch1_wksht2") > 0)
                AddForm("MI Sch1 Worksheet 2", "MISCH1WKSHT2");
            if (drOrganizer != null && Flag(drOrganizer, "tribal_4013_ind") && Rows("mi_tribal_4013") > 0)
                AddForm("MI 4013", "MI4013");
            if (intAmended == 0)
                AddForm("MI-8453", "MI8453");
            if (Amount(drmi1040, "tax_due") > 0)
                AddForm("MI-1040V", "MI1040V");
            // Form 5472 goes with an e-filed return only: not on paper, by choice or for a schedule.
            bool blnPaper = XMLFormConnect.XMLQuery("select paper_file_ind from ind_label_state where state='MI' and paper_file_ind='1'").Rows.Count > 0
                || Array.Exists(new[] { "mi_1040cr_paper_ind", "mi_sch1_paper_ind", "still_birth_paper_ind", "hist_crd_paper_ind", "family_dev_crd_paper_ind", "qual_adopt_paper_ind" }, strField => Flag(drmi1040, strField));
            // 5472 also needs unamended tax due and a bank info indicator that parses above zero.
            if (!blnPaper && intAmended == 0 && Amount(drmi1040, "tax_due") > 0 && BraneNo.FormatInt(drmi1040["mi_bank_info_ind"].ToString()) > 0)
                AddForm("MI 5472", "MI5472");
            if (Rows("mi_1040cr5_partner_info") > 0)
                AddForm("MI 5678", "MI5678");
            // Forms 5674 and 1045 rest only on organizer flags, with no data row required.
            if (drOrganizer != null && Flag(drOrganizer, "mi_5674_ind"))
                AddForm("MI 5674", "MI5674");
            if (drOrganizer != null && Flag(drOrganizer, "mi_1045_ind"))
                AddForm("MI-1045", "MI1045");
            // MI-1310 needs a refund and a 1310 row marked for filing.
            if (Amount(drmi1040, "refund") > 0 && XMLFormConnect.XMLQuery("select mi_1310ID from mi_1310 where mi_1310_filing_ind = '1'").Rows.Count > 0)
                AddForm("MI-1310", "MI1310");
            if (Rows("mi_5803") > 0)
                AddForm("MI 5803", "MI5803");
            DataTable dt5889 = XMLFormConnect.XMLQuery("select mi_5889_tot_inc,mi_5889_tot_exp from mi_5889");
            if (dt5889.Rows.Count > 0 && (Amount(dt5889.Rows[0], "mi_5889_tot_inc") > 0 || Amount(dt5889.Rows[0], "mi_5889_tot_exp") > 0))
                AddForm("MI 5889", "MI5889");
            if (Rows("mi_direct_fte_sch") > 0)
                AddForm("MI 6072", "MI6072");
            if (Rows("mi_indirect_fte_cge") > 0)
                AddForm("MI 6074", "MI6074");
            // Any positive indicator lists the estimate form. Voucher 1 is added only if some
            // quarter holds a positive amount.
            if (BraneNo.FormatInt(drmi1040["mi_1040ES_ind"].ToString()) > 0)
            {
                AddForm("MI-1040ES", "MI1040ES");
                DataTable dtEstimates = XMLFormConnect.XMLQuery("select mi_est_elrevan_quarter1,mi_est_elrevan_quarter2,mi_est_elrevan_quarter3,mi_est_elrevan_quarter4 from mi_form_1040es");
                if (dtEstimates.Rows.Count > 0 && Array.Exists(dtEstimates.Rows[0].ItemArray, objQuarter => BraneNo.FormatAmount(objQuarter.ToString()) > 0))
                    AddForm("MI-1040ES Voucher 1", "MI1040ESVOC1");
            }
            if (Rows("mi_scratchpad_info") > 0)
                AddForm("MI-Work Pad", "MIWORKPAD");
        }

        /// <summary>
        /// Returns the same table this object fills, not a copy.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

        private void AddForm(string strDisplayText, string strPdfKey)
        {
            // TargetLink and the parent columns stay empty here; only the CR-5 pages fill
            // ParentID.
            mdtFiledForms.Rows.Add(strDisplayText, strPdfKey, "", "0", "", "", "", "");
        }

        private static int Rows(string strTable)
        {
            // The table's name plus "ID" is taken as its key column, so Rows("mi_5803") runs
            // "select mi_5803ID from mi_5803" and returns the row count.
            return XMLFormConnect.XMLQuery("select " + strTable + "ID from " + strTable).Rows.Count;
        }

        private static double Amount(DataRow drRow, string strField)
        {
            return BraneNo.FormatAmount(drRow[strField].ToString());
        }

        private static bool Flag(DataRow drRow, string strField)
        {
            // Only a value parsing to exactly 1 counts as set. A 2, for instance, reads as false.
            return BraneNo.FormatInt(drRow[strField].ToString()) == 1;
        }
    }
}
