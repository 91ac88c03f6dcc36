/*
 * Computes five New York credit figures from stored form data. Each method reads its inputs with
 * XMLQuery. Many inputs come from the first row of a form table, and others are summed over all
 * matching rows. The lines are derived in local variables. The 261, 267 and 270 methods write
 * their lines back to their own form table in one update. The 261, 267, 268 and 269 methods post
 * amounts to ny_ref_other_credits through UpdateSelviria01AttOthCdts, each with a credit code and
 * a line reference. The methods share class fields for residency, tax and income figures and
 * filing status, and the 270 method sets nyc_enhan_realprop_cdt. The 261 and 267 methods read tax
 * totals from ny_it_201 and ny_it_201att, so their results reflect whatever those tables hold when
 * they run.
 */
using System;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit {
    public partial class OLTSTNYAuditCalculations {

        /// <summary>
        /// Computes the IT-261 credit. A tiered share of the stored credit and several other
        /// amounts form the Part 2 total. Fiduciary credits and recapture are then taken off. The
        /// result is set against the tax left after other credits, and the remainder is split
        /// between a refund portion and a carry-forward. Every computed line is written to
        /// ny_it_261, and up to three postings with code 356 go to ny_ref_other_credits.
        /// </summary>
        private void NYCalSELVIRIA61Credit() {
            System.Data.DataTable dt;
            double selviria61_empire_cdt = 0;
            double wc_elrevan = 0;
            double selviria61_crd_aply_afr = 0, it_261_prior_carryover = 0, selviria61_unusd_cdt = 0;
            double selviria61_add_ln8_ln9 = 0, selviria61_sub_ln11_ln10 = 0, selviria61_nonref_cdt = 0, selviria61_crd_recap = 0, selviria61_othr_cdts = 0;
            double selviria61_sub_ln13_ln7 = 0, selviria61_mul_ln14by50 = 0, selviria61_refund_portn = 0;
            double selviria61_card_forwrd = 0, selviria61_add_lines = 0, selviria61_tot_curntyr = 0, selviria61_claim_ln20 = 0, selviria61_claim_ln21 = 0, selviria61p3_tot = 0;
            double ny_tax = 0, mul_base_tax = 0, nys_hh_credit = 0, tot_other_ref_cdt = 0;
            double sum_oth_nys_tax = 0, other_nonref_noncarry_cdt = 0, sum_nys_oth_tax_cdts = 0, sum_ref_ny_cdts = 0, selviria57_ny_credit = 0, pryr_cdt_selviria16 = 0, pryr_cdt_selviria15 = 0;
            double other_itc_cr = 0;
            double selviria61_crd_self_empl = 0, total_unit_cr = 0;
            double dbl261_ln18check = 0, ny_tot_empire_zero_chk = 0, ny_tot_empire = 0, selviria61_crd_elrevan_addi = 0;
            double partial_elrevan = 0, third_elrevan = 0;
            double selviria61_cdtfrm_p2ln19 = 0, ny_selviria61_cur_year_cr_org = 0;
            // Only the first row is read. With no row every input from ny_it_261 stays 0, and the
            // same holds for the two tax tables read below.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria61_empire_cdt,ny_selviria61_crd_aply_afr,ny_selviria61_cdt_prioryr,ny_selviria61_crd_recap,ny_selviria61_unusd_cdt,ny_selviria61_othr_cdts,ny_selviria61_wkc_ln2 from ny_it_261");
            if (dt.Rows.Count > 0) {
                selviria61_empire_cdt = FormatAmount(dt.Rows[0]["ny_selviria61_empire_cdt"].ToString());
                selviria61_crd_aply_afr = FormatAmount(dt.Rows[0]["ny_selviria61_crd_aply_afr"].ToString());
                it_261_prior_carryover = FormatAmount(dt.Rows[0]["ny_selviria61_cdt_prioryr"].ToString());
                selviria61_crd_recap = FormatAmount(dt.Rows[0]["ny_selviria61_crd_recap"].ToString());
                selviria61_othr_cdts = FormatAmount(dt.Rows[0]["ny_selviria61_othr_cdts"].ToString());
                selviria61_unusd_cdt = FormatAmount(dt.Rows[0]["ny_selviria61_unusd_cdt"].ToString());
                wc_elrevan = FormatAmount(dt.Rows[0]["ny_selviria61_wkc_ln2"].ToString());
            }
            // Both the NY tax and the base tax are read here. Which one is used is decided later
            // by residency.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_tax,mul_base_tax,nys_hh_credit,tot_other_ref_cdt from ny_it_201");
            if (dt.Rows.Count > 0) {
                ny_tax = FormatAmount(dt.Rows[0]["ny_tax"].ToString());
                mul_base_tax = FormatAmount(dt.Rows[0]["mul_base_tax"].ToString());
                nys_hh_credit = FormatAmount(dt.Rows[0]["nys_hh_credit"].ToString());
                tot_other_ref_cdt = FormatAmount(dt.Rows[0]["tot_other_ref_cdt"].ToString());
            }
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sum_oth_nys_tax,other_nonref_noncarry_cdt,sum_nys_oth_tax_cdts,sum_ref_ny_cdts,selviria57_ny_credit,pryr_cdt_selviria16,pryr_cdt_selviria15,tot_other_ref_cdt from ny_it_201att");
            if (dt.Rows.Count > 0) {
                sum_oth_nys_tax = FormatAmount(dt.Rows[0]["sum_oth_nys_tax"].ToString());
                other_nonref_noncarry_cdt = FormatAmount(dt.Rows[0]["other_nonref_noncarry_cdt"].ToString());
                sum_nys_oth_tax_cdts = FormatAmount(dt.Rows[0]["sum_nys_oth_tax_cdts"].ToString());
                sum_ref_ny_cdts = FormatAmount(dt.Rows[0]["sum_ref_ny_cdts"].ToString());
                selviria57_ny_credit = FormatAmount(dt.Rows[0]["selviria57_ny_credit"].ToString());
                pryr_cdt_selviria16 = FormatAmount(dt.Rows[0]["pryr_cdt_selviria16"].ToString());
                pryr_cdt_selviria15 = FormatAmount(dt.Rows[0]["pryr_cdt_selviria15"].ToString());
                tot_other_ref_cdt = FormatAmount(dt.Rows[0]["tot_other_ref_cdt"].ToString());
            }
            // Tiers by the size of the stored credit, with no rounding. Below 1,000,000 the full
            // amount is taken. From 1,000,000 up to but not including 5,000,000 it is half, and
            // from 5,000,000 up it is a third. For example, 3,000,000 gives 1,500,000 and
            // 6,000,000 gives 2,000,000. Only the third tier also fills claim_ln21. A zero or
            // negative amount takes the first branch.
            if (selviria61_empire_cdt < 1000000) {
                selviria61_crd_self_empl = selviria61_empire_cdt;
            } else if (selviria61_empire_cdt >= 1000000 && selviria61_empire_cdt < 5000000) {
                partial_elrevan = selviria61_empire_cdt / 2;
                selviria61_crd_self_empl = partial_elrevan;
            } else if (selviria61_empire_cdt >= 5000000) {
                third_elrevan = selviria61_empire_cdt / 3;
                selviria61_crd_self_empl = third_elrevan;
                selviria61_claim_ln21 = third_elrevan;
            }
            int cert_info;
            double ny_form_cert_crd1 = 0;
            double formula_chk = 0;
            double ny_selviria61_cdtfrm_p2ln18 = 0;
            DataTable dt1 = new DataTable();
            dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT ny_form_cert_infoID,ny_crd_fm_cert_crd1 FROM ny_form_cert_info WHERE ny_crd_fm_tag='261'");
            for (int idx = 0; idx < dt1.Rows.Count; idx++) {
                cert_info = NorsaVo.TalviRel.BraneNo.FormatInt(dt1.Rows[idx]["ny_form_cert_infoID"].ToString());
                ny_form_cert_crd1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[idx]["ny_crd_fm_cert_crd1"].ToString());
                formula_chk = 0;
                if (ny_form_cert_crd1 < 1000000) {
                    formula_chk = ny_form_cert_crd1;
                }
                else if (ny_form_cert_crd1 >= 1000000 && ny_form_cert_crd1 < 5000000) {
                    formula_chk = JALVOTIXRound(divide(ny_form_cert_crd1, 2));
                }
                else if (ny_form_cert_crd1 >= 5000000) {
                    formula_chk = JALVOTIXRound(divide(ny_form_cert_crd1, 3));
                }
            }
            // Both accumulators restart at 0, so the sums below hold only the two certificate
            // credit columns.
            formula_chk = 0;
            ny_selviria61_cdtfrm_p2ln18 = 0;
            // Amounts from both credit columns are summed over every 261 certificate row. With no
            // rows the additional credit is 0.
            dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT ny_crd_fm_cert_crd2,ny_crd_fm_cert_crd3 FROM ny_form_cert_info WHERE ny_crd_fm_tag='261'");
            for (int idx = 0; idx < dt1.Rows.Count; idx++) {
                formula_chk += NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[idx]["ny_crd_fm_cert_crd2"].ToString());
                ny_selviria61_cdtfrm_p2ln18 += NorsaVo.TalviRel.BraneNo.FormatAmount(dt1.Rows[idx]["ny_crd_fm_cert_crd3"].ToString());
            }
            selviria61_crd_elrevan_addi = formula_chk + ny_selviria61_cdtfrm_p2ln18;
            DataTable dtRes_org;
            // Current-year amounts from every corporate row tagged 261 are summed. With no rows
            // the Part 2 corporate share stays 0.
            dtRes_org = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '261'");
            if (dtRes_org.Rows.Count > 0) {
                for (int idx = 0; idx < dtRes_org.Rows.Count; idx++) {
                    selviria61_cdtfrm_p2ln19 += FormatAmount(dtRes_org.Rows[idx]["ny_othcorp_cur_crdt"].ToString());
                }
            }
            // The Part 2 total adds the tiered amount, the credit applied, the certificate
            // amounts, the corporate share and the prior-year carryover.
            selviria61_add_lines = selviria61_crd_self_empl + selviria61_crd_aply_afr + selviria61_crd_elrevan_addi + selviria61_cdtfrm_p2ln19 + it_261_prior_carryover;
            //Doing Part 3
            DataTable dtRes_fidi;
            // Fiduciary credits for form 261 are summed into Part 3 and subtracted from the Part 2
            // total.
            dtRes_fidi = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '261'");
            if (dtRes_fidi.Rows.Count > 0) {
                for (int idx = 0; idx < dtRes_fidi.Rows.Count; idx++) {
                    other_itc_cr += FormatAmount(dtRes_fidi.Rows[idx]["ny_othfidi_cur_crdt"].ToString());
                }
            }
            // The Part 3 total and the amount subtracted from Part 2 are the same fiduciary sum.
            selviria61p3_tot = other_itc_cr;
            // The floor applies before recapture, and recapture is subtracted afterward, so the
            // net credit can still go negative. For example, a Part 2 total of 10,000 with 2,000
            // of fiduciary credit gives 8,000. A recapture of 9,000 then leaves -1,000.
            ny_tot_empire_zero_chk = selviria61_add_lines - other_itc_cr;
            if (ny_tot_empire_zero_chk < 0) {
                ny_tot_empire_zero_chk = 0;
            }
            ny_tot_empire = ny_tot_empire_zero_chk - selviria61_crd_recap;
            if (intNyNonResident == 1 || intNyPartyearResInd == 1) //  part year and non resident 
            {
                dbl261_ln18check = mul_base_tax;
                total_unit_cr = sum_oth_nys_tax;
            }
            else {
                //  full  year  resident
                dbl261_ln18check = ny_tax;
                total_unit_cr = sum_oth_nys_tax;
            }
            // For example, tax of 500, other NYS taxes of 0 and other credits of 100 leave 400 of
            // tax for this credit.
            selviria61_add_ln8_ln9 = dbl261_ln18check + total_unit_cr;          //  line 8 + line 9
            selviria61_sub_ln11_ln10 = selviria61_add_ln8_ln9 - selviria61_othr_cdts;
            if (ny_tot_empire > 0) {
                // The nonrefundable credit is the smaller of the net credit and the tax left after
                // other credits. For example, a credit of 800 against 500 of tax gives 500.
                if (ny_tot_empire < selviria61_sub_ln11_ln10) {
                    selviria61_nonref_cdt = ny_tot_empire;
                }
                else {
                    selviria61_nonref_cdt = selviria61_sub_ln11_ln10;
                }
            }
            else {
                selviria61_nonref_cdt = 0;
            }
            // Other credits can exceed the tax, and a negative value must not be posted as a
            // credit.
            if (selviria61_nonref_cdt < 0) {
                selviria61_nonref_cdt = 0.00;
            }
            // What the tax could not absorb is split evenly. Half goes to the refund portion,
            // together with the unused credit, floored at zero. The other half is carried forward.
            // For example, a remainder of 300 gives 150 each.
            selviria61_sub_ln13_ln7 = ny_tot_empire - selviria61_nonref_cdt;
            // When the net credit is zero or negative, the nonrefundable credit is 0, and the
            // remainder equals the net credit. Both halves are then negative. Only the refund
            // portion is floored, so the carry-forward keeps its negative half. For example, a net
            // of -1,000 gives halves of -500. Adding 200 of unused credit gives -300, which is
            // floored to 0, and -500 is carried forward.
            selviria61_mul_ln14by50 = selviria61_sub_ln13_ln7 * 0.5;
            // Added if Net Line 13 is less than zero 
            selviria61_refund_portn = selviria61_mul_ln14by50 + selviria61_unusd_cdt;
            if (selviria61_refund_portn < 0) {
                selviria61_refund_portn = 0;
            }
            // End of Added if Net Line 13 is less than zero 
            selviria61_card_forwrd = selviria61_sub_ln13_ln7 - selviria61_mul_ln14by50;
            // The current-year total written to the form is the corporate share alone.
            selviria61_tot_curntyr = selviria61_cdtfrm_p2ln19;

            // The current-year original amount is the half-tier or third-tier figure. It stays 0
            // when the stored credit fell in the full-amount tier. For example, a stored credit of
            // 3,000,000 gives 1,500,000.
            if (partial_elrevan > 0) {
                ny_selviria61_cur_year_cr_org = partial_elrevan;
            }
            else if (third_elrevan > 0) {
                ny_selviria61_cur_year_cr_org = third_elrevan;
            }
            else {
                ny_selviria61_cur_year_cr_org = 0;
            }

            selviria61_claim_ln20 = ny_selviria61_cur_year_cr_org + wc_elrevan;
            // ny_selviria61_tot_empire receives the floored figure before recapture, and
            // ny_selviria61_crd_tot the figure after recapture, which can be negative.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_it_261 set " +
                "ny_selviria61_amtfrm_ln1=" + selviria61_crd_self_empl.ToString() +
                ",ny_selviria61_crd_elrevan_addi=" + selviria61_crd_elrevan_addi.ToString() +
                ",ny_selviria61_cdtfrm_p2ln19=" + selviria61_cdtfrm_p2ln19.ToString() +
                ",ny_selviria61_addlns=" + selviria61_add_lines.ToString() +
                ",ny_selviria61_elrevan_p3col_c=" + other_itc_cr.ToString() +
                ",ny_selviria61_tot_empire=" + ny_tot_empire_zero_chk.ToString() +
                ",ny_selviria61_crd_tot=" + ny_tot_empire.ToString() +
                ",ny_selviria61_ent_amtfrm=" + dbl261_ln18check.ToString() +
                ",ny_selviria61_ln9=" + total_unit_cr.ToString() +
                ",ny_selviria61_add_ln8_ln9=" + selviria61_add_ln8_ln9.ToString() +
                ",ny_selviria61_sub_ln11_ln10=" + selviria61_sub_ln11_ln10.ToString() +
                ",ny_selviria61_nonref_cdt=" + selviria61_nonref_cdt.ToString() +
                ",ny_selviria61_sub_ln13_ln7=" + selviria61_sub_ln13_ln7.ToString() +
                ",ny_selviria61_mul_ln14by50=" + selviria61_mul_ln14by50.ToString() +
                ",ny_selviria61_refund_portn=" + selviria61_refund_portn.ToString() +
                ",ny_selviria61_card_forwrd=" + selviria61_card_forwrd.ToString() +
                ",ny_selviria61_tot_curntyr=" + selviria61_tot_curntyr.ToString() +
                ",ny_selviria61_claim_ln20=" + selviria61_claim_ln20.ToString() +
                ",ny_selviria61_claim_ln21=" + selviria61_claim_ln21.ToString() +
                ",ny_selviria61p3_tot=" + selviria61p3_tot.ToString());
            // When recapture exceeds the credit, the excess is posted as a positive amount with
            // line reference 19. The statement ends at the opening quote of the row ID and is
            // handed to UpdateSelviria01AttOthCdts.
            if (ny_tot_empire < 0) {
                System.Text.StringBuilder strRefUpdateSQL = new System.Text.StringBuilder(170);
                strRefUpdateSQL.Append("update ny_ref_other_credits set oth_cdt_code=356,oth_cdt_amount=");
                strRefUpdateSQL.Append(Math.Abs(ny_tot_empire));
                strRefUpdateSQL.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strRefUpdateSQL);
            }
            // A positive nonrefundable credit is posted under the same code 356 with line
            // reference 7. Each of the three postings is made on its own, so one run can make up
            // to three calls.
            if (selviria61_nonref_cdt > 0) {
                System.Text.StringBuilder strRefUpdateSQL = new System.Text.StringBuilder(170);
                strRefUpdateSQL.Append("update ny_ref_other_credits set oth_cdt_code=356,oth_cdt_amount=");
                strRefUpdateSQL.Append(selviria61_nonref_cdt);
                strRefUpdateSQL.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strRefUpdateSQL);
            }
            // A positive refund portion is posted under code 356 with line reference 12.
            if (selviria61_refund_portn>0) {
                System.Text.StringBuilder strRefUpdateSQL = new System.Text.StringBuilder(170);
                strRefUpdateSQL.Append("update ny_ref_other_credits set oth_cdt_code=356,oth_cdt_amount=");
                strRefUpdateSQL.Append(selviria61_refund_portn);
                strRefUpdateSQL.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strRefUpdateSQL);
            }
        }

        /// <summary>
        /// Computes the IT-267 credit. Quarter shares of the purchase and lease expenses are capped
        /// according to each date's relation to June 30 of the tax year. The lease amount is
        /// limited, and the current-year credit plus carryover is set against the tax left after
        /// other credits. The lines are written to ny_selviria67, and line N is posted to
        /// ny_ref_other_credits under code 267.
        /// </summary>
        private void NYCalSELVIRIA67Credit() {
            // Fo Line A
            double selviria67_pur_qua_exp = 0;

            // For Line B
            double selviria67_lea_qua_exp = 0, selviria67_lea_exceed = 0;

            // For Line C
            double lineC = 0;

            // For Line E
            double lineE = 0;

            // For Line F
            double lineF = 0, selviria67_lea_elrevan_paid = 0;

            // For Line G
            double selviria67_lea_limit = 0;

            // For Line H
            double lineH = 0;

            // For Line I
            double selviria67_caryover_crd = 0;

            // For Line K
            double selviria67_tax_due_cdt = 0;

            // For Line L
            double selviria67_oth_cdt = 0;

            // For Line M
            double lineM = 0;

            // For Line N
            double selviria67_share_elrevan = 0, lineN = 0;

            // For Line O
            int selviria67_share_ind = 0;

            // For Line P
            double lineP = 0;

            // For Line Q
            double lineQ = 0;

            // The empty defaults mean a missing row behaves like a date of any other length, so
            // all date parts stay 0.
            var date_aquired25 = "";
            var geo_eng_date_aquired = "";
            // Common variable
            int iDate_Aquired_Mm = 0, iDate_Aquired_Dd = 0, iDate_Aquired_Yyyy = 0;
            int iGeo_EngDate_Aquired_Mm = 0, iGeo_EngDate_Aquired_Dd = 0, iGeo_EngDate_Aquired_Yyyy = 0;

            DataTable dt = new DataTable();
            // gstrRegionName is set to a label naming each stage before that stage's query.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOIT267 Retrive1";
            // Only the first row of ny_selviria67 is read. With no row every amount and the share
            // indicator stay 0.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria67_share_ind,ny_selviria67_share_elrevan,ny_selviria67_oth_cdt,ny_selviria67_pur_qua_exp,ny_selviria67_lea_qua_exp,ny_selviria67_lea_elrevan_paid,ny_selviria67_lea_limit,ny_selviria67_caryover_crd,ny_selviria67_pur_equ_date,ny_selviria67_lea_equ_date from ny_selviria67");
            if (dt.Rows.Count > 0) {
                selviria67_pur_qua_exp = FormatAmount(dt.Rows[0]["ny_selviria67_pur_qua_exp"].ToString());
                selviria67_lea_qua_exp = FormatAmount(dt.Rows[0]["ny_selviria67_lea_qua_exp"].ToString());
                selviria67_lea_elrevan_paid = FormatAmount(dt.Rows[0]["ny_selviria67_lea_elrevan_paid"].ToString());
                selviria67_lea_limit = FormatAmount(dt.Rows[0]["ny_selviria67_lea_limit"].ToString());
                selviria67_caryover_crd = FormatAmount(dt.Rows[0]["ny_selviria67_caryover_crd"].ToString());
                selviria67_oth_cdt = FormatAmount(dt.Rows[0]["ny_selviria67_oth_cdt"].ToString());
                selviria67_share_elrevan = FormatAmount(dt.Rows[0]["ny_selviria67_share_elrevan"].ToString());
                selviria67_share_ind = FormatInt(dt.Rows[0]["ny_selviria67_share_ind"].ToString());
                date_aquired25 = dt.Rows[0]["ny_selviria67_pur_equ_date"].ToString();
                geo_eng_date_aquired = dt.Rows[0]["ny_selviria67_lea_equ_date"].ToString();
            }
            // Dates are expected as MMDDYYYY in exactly 8 characters. Any other length leaves
            // month, day and year at 0 for NumofDays.
            if (date_aquired25.Length == 8) {
                iDate_Aquired_Mm = FormatInt(date_aquired25.Substring(0, 2));
                iDate_Aquired_Dd = FormatInt(date_aquired25.Substring(2, 2));
                iDate_Aquired_Yyyy = FormatInt(date_aquired25.Substring(4, 4));
            }
            // Only the sign of this day count is used below.
            int lDaysDifference = NorsaVo.TalviRel.BraneNo.NumofDays(iDate_Aquired_Mm, iDate_Aquired_Dd, iDate_Aquired_Yyyy, 6, 30, NorsaVo.TalviRel.BraneNo.TaxYear);
            // A quarter of the purchase expense, rounded before the cap.
            lineC = JALVOTIXRound(selviria67_pur_qua_exp * .25);

            // A non-negative day count against June 30 of the tax year caps line C at 5,000, and a
            // negative count caps it at 10,000. For example, 30,000 of expense gives 7,500, which
            // is cut to 5,000 or kept at 7,500.
            if (lDaysDifference >= 0) {
                lineC = System.Math.Min(lineC, 5000);
            }
            else {
                lineC = System.Math.Min(lineC, 10000);
            }
            // The lease date is split the same way as the purchase date.
            if (geo_eng_date_aquired.Length == 8) {
                iGeo_EngDate_Aquired_Mm = FormatInt(geo_eng_date_aquired.Substring(0, 2));
                iGeo_EngDate_Aquired_Dd = FormatInt(geo_eng_date_aquired.Substring(2, 2));
                iGeo_EngDate_Aquired_Yyyy = FormatInt(geo_eng_date_aquired.Substring(4, 4));
            }
            int lDaysDifference1 = NorsaVo.TalviRel.BraneNo.NumofDays(iGeo_EngDate_Aquired_Mm, iGeo_EngDate_Aquired_Dd, iGeo_EngDate_Aquired_Yyyy, 6, 30, NorsaVo.TalviRel.BraneNo.TaxYear);

            // A quarter of the lease expense, rounded and then capped by the lease date's day
            // count.
            lineE = JALVOTIXRound(selviria67_lea_qua_exp * .25);

            // Same June 30 cap rule as line C, applied to the lease expense date.
            if (lDaysDifference1 >= 0) {
                lineE = System.Math.Min(lineE, 5000);
            }
            else {
                lineE = System.Math.Min(lineE, 10000);
            }
            selviria67_lea_elrevan_paid = JALVOTIXRound(selviria67_lea_elrevan_paid);
            selviria67_lea_limit = JALVOTIXRound(selviria67_lea_limit);
            // Both values are rounded first, and the smaller one is taken as line F. For example,
            // a limit of 4,000 with 6,000 paid gives 4,000.
            lineF = Math.Min(selviria67_lea_limit, selviria67_lea_elrevan_paid);
            // The current-year credit adds line C and line F. Line E is only written to the form.
            selviria67_lea_exceed = JALVOTIXRound(lineC + lineF);
            // Line H adds the carryover to the current-year credit. For example, 5,000 of
            // current-year credit plus 1,000 of carryover gives 6,000.
            lineH = selviria67_lea_exceed + selviria67_caryover_crd;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOIT267 Retrive2";
            double sum_oth_nys_tax = 0;
            // Only the first row of ny_it_201att is read. Without it, other NYS taxes count as 0.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
            if (dt.Rows.Count > 0) {
                sum_oth_nys_tax = FormatAmount(dt.Rows[0]["sum_oth_nys_tax"].ToString());
            }
            // The tax base follows the same resident split as in the 261 credit: the base tax for
            // nonresidents and part-year residents, and NY tax otherwise, each plus other NYS
            // taxes.
            if (intNyNonResident == 1 ||
                intNyPartyearResInd == 1) // if part year and non-resident 
            {
                selviria67_tax_due_cdt = JALVOTIXRound(dblMulBaseTax + sum_oth_nys_tax);
            }
            else {
                selviria67_tax_due_cdt = JALVOTIXRound(dblNyTax + sum_oth_nys_tax);
            }
            // Other credits are rounded, so line M is the difference of two rounded amounts.
            selviria67_oth_cdt = JALVOTIXRound(selviria67_oth_cdt);
            // Other credits above the tax would leave line M negative, so it is floored at zero.
            lineM = JALVOTIXRound(selviria67_tax_due_cdt - selviria67_oth_cdt);
            if (lineM < 0) {
                lineM = 0;
            }
            // With the share indicator set, the shared amount is used in place of line H. Line N
            // is what the tax can absorb, and line Q is the rest, floored at zero.
            if (selviria67_share_ind == 1) {
                lineN = System.Math.Min(selviria67_share_elrevan, lineM);
                lineQ = JALVOTIXRound(selviria67_share_elrevan - lineN);
            }
            else {
                lineN = System.Math.Min(lineH, lineM);
                lineQ = JALVOTIXRound(lineH - lineN);
            }
            if (lineQ < 0) {
                lineQ = 0;
            }
            // Line P rounds line Q again, so the carried-forward figure equals line Q. For
            // example, a line H of 3,000 against a line M of 1,200 gives an N of 1,200, and Q and
            // P of 1,800.
            lineP = JALVOTIXRound(lineQ);

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOIT267 Update";
            // The variable named selviria67_lea_exceed, which holds line C plus line F, goes to
            // the curr_yr_cdt column. Line E goes to the lea_exceed column.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_selviria67 set " +
                " ny_selviria67_pur_exceed=" + lineC.ToString() +
                ",ny_selviria67_curr_yr_cdt=" + selviria67_lea_exceed.ToString() +
                ",ny_selviria67_tax_due_cdt=" + selviria67_tax_due_cdt.ToString() +
                ",ny_selviria67_geo_eng_c=" + lineH.ToString() +
                ",ny_selviria67_sub_bef_cdt=" + lineM.ToString() +
                ",ny_selviria67_less_elrevan=" + lineN.ToString() +
                ",ny_selviria67_sub_aft_cdt=" + lineQ.ToString() +
                ",ny_selviria67_carr_nxt_cdt=" + lineP.ToString() +
                ",ny_selviria67_lea_exceed=" + lineE.ToString());
            // Only a positive line N is posted, under code 267 with line reference 7.
            if (lineN > 0) {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOIT267 ny_ref_other_credits Update";
                System.Text.StringBuilder strRefUpdateSQL = new System.Text.StringBuilder(170);
                strRefUpdateSQL.Append("update ny_ref_other_credits set oth_cdt_code=267,oth_cdt_amount=");
                strRefUpdateSQL.Append(lineN);
                strRefUpdateSQL.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strRefUpdateSQL);
            }
        }

        /// <summary>
        /// Acts only when dblNyAgInc is below 60,000, so exactly 60,000 or more posts nothing. The
        /// credit column is summed over every ny_selviria68 row, and a positive total is posted
        /// under code 268 with line reference 12.
        /// </summary>
        private void NYCalSELVIRIA68Credit() {
            if (dblNyAgInc < 60000) {
                double dCode268CrdValue = 0;
                System.Data.DataTable dtCode268CrdValue = new System.Data.DataTable();
                dtCode268CrdValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria68_cen_bus_crd from ny_selviria68");
                for (int i = 0; i < dtCode268CrdValue.Rows.Count; i++) {
                    dCode268CrdValue += NorsaVo.TalviRel.BraneNo.FormatAmount(dtCode268CrdValue.Rows[i]["ny_selviria68_cen_bus_crd"].ToString());
                }
                if (dCode268CrdValue > 0) {
                    System.Text.StringBuilder builder201Att = new System.Text.StringBuilder(170);
                    builder201Att.Append("update ny_ref_other_credits set oth_cdt_code=268,oth_cdt_amount=");
                    builder201Att.Append(dCode268CrdValue);
                    builder201Att.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                    UpdateSelviria01AttOthCdts(builder201Att);
                }
            }
        }

        /// <summary>
        /// Acts only for full-year residents. The total credit is summed over rows whose
        /// hum_org_ind is '1' and whose pub_law_ind is '0'. A positive sum is posted under code 269
        /// with line reference 12.
        /// </summary>
        private void NYCalSELVIRIA69Credit() {
            if (intNyNonResident != 1 && intNyPartyearResInd != 1) {
                double dCode269CrdValue = 0;
                System.Data.DataTable dtCode269CrdValue = new System.Data.DataTable();
                dtCode269CrdValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria69_tot_crd from ny_selviria69 where ny_selviria69_hum_org_ind='1' and ny_selviria69_pub_law_ind='0'");
                for (int Idx = 0; Idx < dtCode269CrdValue.Rows.Count; Idx++) {
                    dCode269CrdValue += NorsaVo.TalviRel.BraneNo.FormatAmount(dtCode269CrdValue.Rows[Idx]["ny_selviria69_tot_crd"].ToString());
                }
                if (dCode269CrdValue > 0) {
                    System.Text.StringBuilder builder201Att = new System.Text.StringBuilder(170);
                    builder201Att.Append("update ny_ref_other_credits set oth_cdt_code=269,oth_cdt_amount=");
                    builder201Att.Append(dCode269CrdValue);
                    builder201Att.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                    UpdateSelviria01AttOthCdts(builder201Att);
                }
            }
        }

        /// <summary>
        /// Decides whether the IT-270 credit applies, and when it does, computes it. Qualifying
        /// needs a dependent, a nonzero main amount, and income, investment and PTET tests that
        /// raise no flag. A qualifying return gets a phase-out fraction applied to the main amount
        /// less dependent care and EIC, and all lines are written to ny_selviria70. A return that
        /// does not qualify has its rows deleted. Either way, nyc_enhan_realprop_cdt and the credit
        /// indicator are set.
        /// </summary>
        private void NYCalSELVIRIA70Credit(double ny_selviria70_elrevan_frm_main, double ny_selviria70_nyc_eic_crd) {
            int ny_selviria70_one_dep_ind = 0;
            int ny_it653_credit_ind = 0, ny_chk_cond4 = 0, ny_chk_cond11 = 0, ny_chk_cond9 = 0, ny_chk_cond10 = 0;
            int selviria70_credit_ind = 0;
            double ny_it653_ptet_total = 0, ny_selviria70_fed_agi_inc = 0, ny_selviria70_ap_thres_elrevan = 0, ny_selviria70_agi_less_elrevan = 0, ny_selviria70_sub_cons_elrevan = 0, ny_selviria70_div_pencent = 0, ny_selviria70_nyc_eli_crd = 0;
            double ny_selviria70_add_dep_eic = 0, ny_selviria70_subtract_elrevan = 0;
            double ny_selviria70_nyc_dep_crd1 = 0;
            DataTable dt = new DataTable();
            // Every matching row counts as a dependent. The count drives both the qualifying flag
            // and the income threshold below.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ssn from customer where ((relation='D' and dep_dependent='1') and "
            + "(det_relation = 'SO' or det_relation = 'SI' or "
            + "det_relation = 'B' or det_relation = 'D' or "
            + "det_relation = 'GC' or det_relation = 'FC' or "
            + "det_relation = 'NE' or "
            + "det_relation = 'NW' or "
            + "det_relation = 'A' or "
            + "det_relation = 'U' or "
            + "det_relation = 'GP' or det_relation = 'O' or det_relation = 'P' or "
            + "det_relation = 'SC' or det_relation = 'SB' or det_relation = 'SS' or det_relation = 'HB' or det_relation = 'HS'))");
            int li_no_dep = dt.Rows.Count;
            if (li_no_dep > 0) {
                ny_selviria70_one_dep_ind = 1;
            }
            // Rounded before the zero test, so a main amount that rounds to 0 is treated as
            // absent.
            ny_selviria70_elrevan_frm_main = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ny_selviria70_elrevan_frm_main);
            if (ny_selviria70_elrevan_frm_main == 0) {
                ny_chk_cond4 = 1;
            }
            // The income compared with the threshold is dblNyAdjGrossInc, rounded with
            // JALVOTIXRound.
            ny_selviria70_fed_agi_inc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblNyAdjGrossInc);
            // Threshold by filing status and dependent count. Joint and widow returns top out at 7
            // or more, and the others at 8 or more. With no dependents, or any other filing
            // status, the threshold stays 0.
            if (strFilingStatus == "joint" || strFilingStatus == "widow") {
                // For example, a joint return with 3 dependents gets a threshold of 54,545, and a
                // single return with 7 gets 74,565.
                if (li_no_dep == 1) {
                    ny_selviria70_ap_thres_elrevan = 36789;
                }
                else if (li_no_dep == 2) {
                    ny_selviria70_ap_thres_elrevan = 46350;
                }
                else if (li_no_dep == 3) {
                    ny_selviria70_ap_thres_elrevan = 54545;
                }
                else if (li_no_dep == 4) {
                    ny_selviria70_ap_thres_elrevan = 61071;
                }
                else if (li_no_dep == 5) {
                    ny_selviria70_ap_thres_elrevan = 68403;
                }
                else if (li_no_dep == 6) {
                    ny_selviria70_ap_thres_elrevan = 75204;
                }
                else if (li_no_dep >= 7) {
                    ny_selviria70_ap_thres_elrevan = 91902;
                }
            }
            else if (strFilingStatus == "separate" || strFilingStatus == "single" || strFilingStatus == "hoh") {
                if (li_no_dep == 1) {
                    ny_selviria70_ap_thres_elrevan = 31503;
                }
                else if (li_no_dep == 2) {
                    ny_selviria70_ap_thres_elrevan = 36824;
                }
                else if (li_no_dep == 3) {
                    ny_selviria70_ap_thres_elrevan = 46512;
                }
                else if (li_no_dep == 4) {
                    ny_selviria70_ap_thres_elrevan = 53711;
                }
                else if (li_no_dep == 5) {
                    ny_selviria70_ap_thres_elrevan = 59928;
                }
                else if (li_no_dep == 6) {
                    ny_selviria70_ap_thres_elrevan = 65712;
                }
                else if (li_no_dep == 7) {
                    ny_selviria70_ap_thres_elrevan = 74565;
                }
                else if (li_no_dep >= 8) {
                    ny_selviria70_ap_thres_elrevan = 88361;
                }
            }
            // Only income above the threshold counts. Income at or below it leaves the excess at
            // 0.
            if (ny_selviria70_fed_agi_inc > ny_selviria70_ap_thres_elrevan) {
                ny_selviria70_agi_less_elrevan = ny_selviria70_fed_agi_inc - ny_selviria70_ap_thres_elrevan;
            }
            // An excess over 5,000 disqualifies the return, because the phase-out would reach
            // zero.
            if (ny_selviria70_agi_less_elrevan > 5000) {
                ny_chk_cond9 = 1;
            }
            // Interest, dividends and capital gains together above 10,000 disqualify the return.
            if ((dblTaxExemptInt + dblTaxableInt + dblOrdDiv + dblCapitalGains) > 10000) {
                ny_chk_cond10 = 1;
            }
            // Only the first row of each of the two tables is read. Without a row the indicator or
            // total stays 0, and the PTET test cannot set its flag.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select it653_credit_ind from ny_oth_credit_ind");
            if (dt.Rows.Count > 0) {
                ny_it653_credit_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["it653_credit_ind"].ToString());
            }
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it653_ptet_total from ny_it653");
            if (dt.Rows.Count > 0) {
                ny_it653_ptet_total = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["ny_it653_ptet_total"].ToString());
            }
            // The return is disqualified only when the IT-653 indicator is 1 and the PTET total is
            // positive.
            if (ny_it653_credit_ind == 1 && ny_it653_ptet_total > 0) {
                ny_chk_cond11 = 1;
            }
            // Every condition must hold: at least one dependent, a nonzero main amount, and none
            // of the income, investment or PTET flags set.
            if (ny_selviria70_one_dep_ind == 1 &&
                ny_chk_cond4 == 0 &&
                ny_chk_cond9 == 0 &&
                ny_chk_cond10 == 0 &&
                ny_chk_cond11 == 0) {
                selviria70_credit_ind = 1;
                // The existing row is checked so that the update always has a row to write to.
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_selviria70_nyc_eli_crd from ny_selviria70");
                // Adds a row when none exists so the update below has one to set.
                if (dt.Rows.Count == 0) {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_selviria70");
                }
                // Phase-out fraction, rounded to 4 places. For example, an excess of 1,250 gives
                // 3,750 / 5,000 = 0.75.
                ny_selviria70_sub_cons_elrevan = 5000 - ny_selviria70_agi_less_elrevan;
                // The excess here is between 0 and 5,000, so the fraction runs from 1 with no
                // excess down to 0 at an excess of 5,000.
                ny_selviria70_div_pencent = Divide(ny_selviria70_sub_cons_elrevan, 5000);
                ny_selviria70_div_pencent = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ny_selviria70_div_pencent, 4);
                ny_selviria70_elrevan_frm_main = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ny_selviria70_elrevan_frm_main);
                // The dependent care credit is chosen by residency in the same way as the tax base
                // in the 261 and 267 credits.
                if (intNyNonResident != 1 && intNyPartyearResInd != 1) {
                    ny_selviria70_nyc_dep_crd1 = dblNycyChldDepCare;
                }
                else {
                    ny_selviria70_nyc_dep_crd1 = dblRefundPynyCityDep;
                }
                // The dependent care credit is rounded before it is added to the EIC.
                ny_selviria70_nyc_dep_crd1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ny_selviria70_nyc_dep_crd1);
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select selviria15_ind,selviria09_ind from ny_organizer");
                if (dt.Rows.Count > 0) {
                    NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["selviria15_ind"].ToString());
                    NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["selviria09_ind"].ToString());
                }
                // The EIC passed in is rounded the same way, so the sum combines two rounded
                // amounts.
                ny_selviria70_nyc_eic_crd = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ny_selviria70_nyc_eic_crd);
                ny_selviria70_add_dep_eic = ny_selviria70_nyc_dep_crd1 + ny_selviria70_nyc_eic_crd;
                // The eligible credit applies only to what is left after dependent care and EIC.
                // It is not rounded. For example, 2,000 - 300 - 200 = 1,500, times 0.75 gives
                // 1,125. If nothing is left it stays 0.
                ny_selviria70_subtract_elrevan = ny_selviria70_elrevan_frm_main - ny_selviria70_add_dep_eic;
                if (ny_selviria70_subtract_elrevan > 0) {
                    ny_selviria70_nyc_eli_crd = ny_selviria70_subtract_elrevan * ny_selviria70_div_pencent;
                }
                // This branch runs only when the return qualifies. The flags written here are
                // therefore the dependent flag at 1 and the four condition flags at 0.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_selviria70 set " +
                 "ny_selviria70_one_dep_ind=" + ny_selviria70_one_dep_ind.ToString() +
                 ",ny_selviria70_elrevan_201_ind=" + ny_chk_cond4.ToString() +
                 ",ny_selviria70_fed_agi_ind=" + ny_chk_cond9.ToString() +
                 ",ny_selviria70_inv_inc_ind=" + ny_chk_cond10.ToString() +
                 ",ny_selviria70_nyc_nys_ind=" + ny_chk_cond11.ToString() +
                 ",ny_selviria70_fed_agi_inc=" + ny_selviria70_fed_agi_inc.ToString() +
                 ",ny_selviria70_ap_thres_elrevan=" + ny_selviria70_ap_thres_elrevan.ToString() +
                 ",ny_selviria70_agi_less_elrevan=" + ny_selviria70_agi_less_elrevan.ToString() +
                 ",ny_selviria70_sub_cons_elrevan=" + ny_selviria70_sub_cons_elrevan.ToString() +
                 ",ny_selviria70_div_pencent=" + ny_selviria70_div_pencent.ToString() +
                 ",ny_selviria70_elrevan_frm_main=" + ny_selviria70_elrevan_frm_main.ToString() +
                 ",ny_selviria70_nyc_dep_crd=" + ny_selviria70_nyc_dep_crd1.ToString() +
                 ",ny_selviria70_nyc_eic_crd=" + ny_selviria70_nyc_eic_crd.ToString() +
                 ",ny_selviria70_add_dep_eic=" + ny_selviria70_add_dep_eic.ToString() +
                 ",ny_selviria70_subtract_elrevan=" + ny_selviria70_subtract_elrevan.ToString() +
                 ",ny_selviria70_nyc_eli_crd=" + ny_selviria70_nyc_eli_crd.ToString());
                // The class field receives the eligible credit unrounded, exactly as written to
                // the form.
                nyc_enhan_realprop_cdt = ny_selviria70_nyc_eli_crd;
            }
            else {
                selviria70_credit_ind = 0;
                // A return that does not qualify loses its IT-270 rows, and the real property
                // credit is cleared.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_selviria70");
                nyc_enhan_realprop_cdt = 0;
            }
            // The indicator is written on both paths, so it always reflects this run.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("UPDATE ny_oth_credit_ind set selviria70_credit_ind=" + selviria70_credit_ind);
        }
    }
}
