/*
 * Computes derived lines for three New York credit forms (626, 630, 631) and a shared
 * other-credits total. Each form method reads its entered values through XMLFormConnect.XMLQuery,
 * derives worksheet and line amounts, writes them back with an update statement, and posts a
 * positive result to ny_ref_other_credits through UpdateSelviria01AttOthCdts with its own form
 * code and line reference (626/19, 630/7, 631/12). ny_cal_selviria01att_line21 adds the line-19
 * credit rows to cap_gain_selviria30 and stores the result in the class field
 * dblSelviria01Attline21. That total reflects NYCalDTF626's posting only if NYCalDTF626 ran first.
 * NYCalDTF630 resets that same field and refills it from sum_oth_nys_tax, and it also reads the
 * class fields dblNyTax and dblMulBaseTax.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// IT626
        /// </summary>
        private void NYCalDTF626()
        {
            // Each local stays 0 when ny_it_626 has no row, so every derived amount then comes out
            // 0 and the zero results are still written back.
            double dblAmount1 = 0;
            double dblNnyTax = 0;
            double dblDln40 = 0;
            double dblDln42 = 0; double dblDln46 = 0; double dblDln48 = 0; double dblDln50 = 0;
            double dblDln52 = 0; double dblDln54 = 0;
            double dblDln62 = 0; double dblDln64 = 0; double dblDln66 = 0; double dblDln70 = 0;
            double dblT2Ln38 = 0; double dblT2Ln42 = 0; double dblT2Ln46 = 0; double dblT2Ln48 = 0; double dblT2Ln52 = 0;
            double dblT2Ln54 = 0; double dblT2Ln56 = 0; double dblT2Ln57 = 0; double dblT2Ln58 = 0;
            double dblWd3Ln7 = 0; double dblWd7Ln10 = 0;  double dblWd9Ln13 = 0; 
            double dblWd9Tax000002 = 0; double dblWd9Ln14 = 0;
            int intInput = 0;

            DataTable dtfrmbox = XMLFormConnect.XMLQuery("select ny_it626_prryr_elrevan,ny_it626_qual_bsis_elrevan,ny_it626_cdt_recap_pct,ny_it626_decr_pct," +
               "ny_it626_accel_recp_elrevan,ny_it626_recp_flow_elrevan,ny_it626_wk2_ln10_625att,ny_it626_wk2_ln11_625att,ny_it626_wk2_ln15_625att,ny_it626_wk2_div_ln17_16," +
               "ny_it626_wk9_tot_unusd,ny_it626_flowthro_ind,ny_it626_int_recap_elrevan,ny_it626_unusd_cdt_elrevan from ny_it_626");

            if (dtfrmbox.Rows.Count > 0)
            {
                // Only the first row is read. The percentage columns go through
                // BraneNo.FormatDouble and the money columns through FormatAmount.
                dblDln40 = FormatAmount(dtfrmbox.Rows[0]["ny_it626_prryr_elrevan"].ToString());
                dblDln46 = BraneNo.FormatDouble(dtfrmbox.Rows[0]["ny_it626_cdt_recap_pct"].ToString());
                dblDln48 = BraneNo.FormatDouble(dtfrmbox.Rows[0]["ny_it626_decr_pct"].ToString());
                dblDln50 = FormatAmount(dtfrmbox.Rows[0]["ny_it626_accel_recp_elrevan"].ToString());
                dblDln52 = FormatAmount(dtfrmbox.Rows[0]["ny_it626_recp_flow_elrevan"].ToString());
                dblT2Ln38 = FormatAmount(dtfrmbox.Rows[0]["ny_it626_wk2_ln10_625att"].ToString());
                dblT2Ln46 = FormatAmount(dtfrmbox.Rows[0]["ny_it626_wk2_ln11_625att"].ToString());
                dblT2Ln48 = BraneNo.FormatDouble(dtfrmbox.Rows[0]["ny_it626_wk2_ln15_625att"].ToString());
                dblT2Ln56 = FormatAmount(dtfrmbox.Rows[0]["ny_it626_wk2_div_ln17_16"].ToString());
                dblWd9Ln13 = FormatAmount(dtfrmbox.Rows[0]["ny_it626_wk9_tot_unusd"].ToString());
                dblT2Ln58 = FormatAmount(dtfrmbox.Rows[0]["ny_it626_int_recap_elrevan"].ToString());
                intInput = FormatInt(dtfrmbox.Rows[0]["ny_it626_flowthro_ind"].ToString());
                dblDln64 = FormatAmount(dtfrmbox.Rows[0]["ny_it626_unusd_cdt_elrevan"].ToString());
                dblDln48 = Divide(dblDln48, 100);
            }

            // Worksheet 2 chain, e.g. ln10 1000 doubles to 2000; minus ln11 500 gives 1500; ln15
            // of 20 becomes 0.2, giving 300; 1500 - 300 = 1200; times the line-17/16 value 0.5
            // gives 600, which becomes dblNnyTax.
            dblT2Ln42 = JALVOTIXRound((dblT2Ln38 * 2));
            dblT2Ln46 = JALVOTIXRound((dblT2Ln42 - dblT2Ln46));
            double dblt2Ln48 = 0;
            // The worksheet percentage is scaled to a fraction inline rather than through Divide.
            dblt2Ln48 = dblT2Ln48 / 100;
            dblT2Ln52 = JALVOTIXRound((dblT2Ln46 * dblt2Ln48));
            dblT2Ln54 = JALVOTIXRound((dblT2Ln46 - dblT2Ln52));
            dblT2Ln57 = JALVOTIXRound((dblT2Ln54 * dblT2Ln56));
            dblNnyTax = dblT2Ln57;

            dblWd3Ln7 = dblDln46;
            dblWd7Ln10 = dblWd9Ln13 * dblWd3Ln7;
            dblWd9Tax000002 = JALVOTIXRound(dblDln48, 6);
            dblWd9Ln14 = dblWd7Ln10 * dblWd9Tax000002;

            // Subtracts the worksheet 2 amount from the prior-year amount, floored at 0. For
            // example, 5000 - 600 gives 4400, and 500 - 600 gives 0.
            dblAmount1 = dblDln40 - dblNnyTax;

            if (dblAmount1 < 0)
            {
                dblAmount1 = 0;
            }

            dblDln42 = dblAmount1 * dblDln46;
            if (dblDln42 < 0)
            {
                dblDln42 = 0;
            }

            dblDln50 = dblDln42 * dblDln48;
            dblDln62 = dblWd9Ln14;
            // A positive flow-through recapture entry takes the place of the computed accelerated
            // amount. Either way the worksheet 9 unused portion is subtracted, and the result is
            // floored at 0.
            if (dblDln52 > 0)
            {
                dblDln54 = dblDln52 - dblDln62;
            }
            else
            {
                dblDln54 = dblDln50 - dblDln62;
            }

            if (dblDln54 < 0)
            {
                dblDln54 = 0;
            }

            dblDln66 = JALVOTIXRound(dblDln54 + dblT2Ln58);
            dblDln70 = dblDln66 - dblDln64;
            if (dblDln70 < 0)
            {
                dblDln70 = 0;
            }

            double dblDlnDiff = 0;
            dblDlnDiff = dblDln64 - dblDln66;
            if (dblDlnDiff < 0)
            {
                dblDlnDiff = 0;
            }

            // Doubles are concatenated unquoted, and the statement has no where clause, so every
            // row of ny_it_626 receives the values.
            XMLFormConnect.XMLQuery("update ny_it_626 set " +
                "ny_it626_cdt_recap_elrevan=" + dblAmount1.ToString() +
                ",ny_it626_qual_bsis_elrevan=" + dblNnyTax.ToString() +
                ",ny_it626_accl_cdt_elrevan=" + dblDln42.ToString() +
                ",ny_it626_unused_elrevan=" + dblDln62.ToString() +
                ",ny_it626_net_recap_elrevan=" + dblDln54.ToString() +
                ",ny_it626_accel_recp_elrevan=" + dblDln50.ToString() +
                ",ny_it626_subj_recp_elrevan=" + dblDln66.ToString() +
                ",ny_it626_recap_tax_elrevan=" + dblDln70.ToString() +
                ",ny_it626_cryo_cdt_elrevan=" + dblDlnDiff.ToString() +
                ",ny_it626_wk2_lna_by2=" + dblT2Ln42.ToString() +
                ",ny_it626_wk2_sub_lnb_lnc=" + dblT2Ln46.ToString() +
                ",ny_it626_wk2_mul_lnd_lne=" + dblT2Ln52.ToString() +
                ",ny_it626_wk2_sub_lnf_lnd=" + dblT2Ln54.ToString() +
                ",ny_it626_wk2_mul_lng_lnh=" + dblT2Ln57.ToString() +
                ",ny_it626_wk9_cdt_recap=" + dblWd3Ln7.ToString() +
                ",ny_it626_wk9_acclportn=" + dblWd7Ln10.ToString() +
                ",ny_it626_wk9_pct_dec=" + dblWd9Tax000002.ToString() +
                ",ny_it626_wk9_mul_lnl_lnm=" + dblWd9Ln14.ToString());

            // This runs after the computed values are saved. For a flow-through return it zeroes
            // the entered inputs and worksheet 2 results, so the next run reads zeros. That
            // includes ny_it626_qual_bsis_elrevan, which was just written.
            if (intInput == 1)
            {
                // Output columns such as the recapture tax and worksheet 9 results are left out of
                // this reset, so they keep the values written just before.
                XMLFormConnect.XMLQuery("update ny_it_626 set " +
                    "ny_it626_prryr_elrevan=0" +
                    ",ny_it626_qual_bsis_elrevan=0" +
                    ",ny_it626_cdt_recap_elrevan=0" +
                    ",ny_it626_cdt_recap_pct=0" +
                    ",ny_it626_accl_cdt_elrevan=0" +
                    ",ny_it626_decr_pct=0" +
                    ",ny_it626_accel_recp_elrevan=0" +
                    ",ny_it626_wk2_ln10_625att=0" +
                    ",ny_it626_wk2_lna_by2=0" +
                    ",ny_it626_wk2_ln11_625att=0" +
                    ",ny_it626_wk2_sub_lnb_lnc=0" +
                    ",ny_it626_wk2_ln15_625att=0" +
                    ",ny_it626_wk2_mul_lnd_lne=0" +
                    ",ny_it626_wk2_sub_lnf_lnd=0" +
                    ",ny_it626_wk2_div_ln17_16=0" +
                    ",ny_it626_wk2_mul_lng_lnh=0");
            }

            // Only a positive recapture tax is posted, under line reference 19. The totalling in
            // ny_cal_selviria01att_line21 selects only that reference.
            if (dblDln70 > 0)
            {
                // The statement is left open at the row ID value and handed to
                // UpdateSelviria01AttOthCdts.
                StringBuilder sbup = new StringBuilder(170);
                sbup.Append("update ny_ref_other_credits set oth_cdt_code=626,oth_cdt_amount=");
                sbup.Append(dblDln70);
                sbup.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sbup);
            }
        }

        /// <summary>
        /// IT630
        /// </summary>
        private void NYCalDTF630()
        {
            int intInput = 0;
            double dblAmount1 = 0, dblAmount2 = 0, dblAmount3 = 0, dblAmount4 = 0, dblAmount5 = 0, dblAmount6 = 0;
            double dblNy201atline21 = 0;
            // The class field is cleared first so that an empty ny_it_201att leaves 0 rather than
            // any value set earlier, including one from ny_cal_selviria01att_line21.
            dblSelviria01Attline21 = 0;

            DataTable dtfrmbox = XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
            if (dtfrmbox.Rows.Count > 0)
            {
                dblSelviria01Attline21 = FormatAmount(dtfrmbox.Rows[0]["sum_oth_nys_tax"].ToString());
            }

            dtfrmbox = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='NY'");

            if (dtfrmbox.Rows.Count > 0)
            {
                intInput = FormatInt(dtfrmbox.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            dtfrmbox = XMLFormConnect.XMLQuery("" +
                "select " +
                "ny_dtf630_carcdt_lastyr,ny_dtf630_taxcdt_claimed" +
                " from ny_dtf630");

            if (dtfrmbox.Rows.Count > 0)
            {
                dblAmount1 = BraneNo.FormatAmount(dtfrmbox.Rows[0]["ny_dtf630_carcdt_lastyr"].ToString().Trim());
                dblAmount2 = BraneNo.FormatAmount(dtfrmbox.Rows[0]["ny_dtf630_taxcdt_claimed"].ToString().Trim());
            }

            if (intInput == 0)
            {
                dblAmount3 = BraneNo.JALVOTIXRound(dblNyTax + dblSelviria01Attline21);
            }
            else
            {
                dblAmount3 = BraneNo.JALVOTIXRound(dblMulBaseTax + dblSelviria01Attline21);
            }
            // Net tax is tax before credits minus credits already claimed, floored at 0.
            dblAmount4 = BraneNo.JALVOTIXRound(dblAmount3 - dblAmount2);

            if (dblAmount4 < 0)
            {
                dblAmount4 = 0;
            }

            dblAmount5 = 0;
            dblAmount6 = BraneNo.JALVOTIXRound(dblAmount4 - dblAmount5);
            // The credit used is the smaller of last year's carryforward and the limit, and the
            // remainder carries forward. For example, 1000 against 700 - 200 = 500 uses 500 and
            // carries 500. If credits claimed exceed the tax, it uses 0 and carries 1000.
            dblNy201atline21 = Math.Min(dblAmount1, dblAmount6);
            double dblAmount7 = BraneNo.JALVOTIXRound(dblAmount1 - dblNy201atline21);

            string qry = "";
            qry = "update ny_dtf630 set ";
            // Values are written as quoted strings, and with no where clause every ny_dtf630 row
            // is set.
            qry = qry + "ny_dtf630_taxdue_befr_crdt='" + dblAmount3 + "'";
            qry = qry + ",ny_dtf630_net_tax='" + dblAmount4 + "'";
            qry = qry + ",ny_dtf630_tax_limit='" + dblAmount5 + "'";
            qry = qry + ",ny_dtf630_limit_oncdt='" + dblAmount6 + "'";
            qry = qry + ",ny_dtf630_cdtused_taxyr='" + dblNy201atline21 + "'";
            qry = qry + ",ny_dtf630_crdt_carryfwd='" + dblAmount7 + "'";
            XMLFormConnect.XMLQuery(qry);

            // A posting is made only when some credit is used, so a zero result leaves the
            // other-credits rows unchanged.
            if (dblNy201atline21 > 0)
            {
                StringBuilder sbup = new StringBuilder(170);
                sbup.Append("update ny_ref_other_credits set oth_cdt_code=630,oth_cdt_amount=");
                sbup.Append(dblNy201atline21);
                sbup.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sbup);
            }
        }

        private void ny_cal_selviria01att_line21()
        {
            double dblCapGain = 0; double dblt201AttDblOthCredits = 0;

            // Only the first ny_it_201att row is read, and a missing row contributes 0.
            DataTable dtfrmbox = XMLFormConnect.XMLQuery("select cap_gain_selviria30 from ny_it_201att");
            if (dtfrmbox.Rows.Count > 0)
            {
                dblCapGain = FormatAmount(dtfrmbox.Rows[0]["cap_gain_selviria30"].ToString());
            }

            // The line reference is compared as the text '19', and every matching row is summed.
            dtfrmbox = XMLFormConnect.XMLQuery("select oth_cdt_amount,oth_cdt_line_ref" +
              " from ny_ref_other_credits where oth_cdt_line_ref='19'");

            if (dtfrmbox.Rows.Count > 0)
            {
                for (int i = 0; i < dtfrmbox.Rows.Count; i++)
                {
                    dblt201AttDblOthCredits = dblt201AttDblOthCredits + FormatAmount(dtfrmbox.Rows[i]["oth_cdt_amount"].ToString());
                }
            }
            else
            {
                // The running total is already 0, so this branch only restates the empty case.
                dblt201AttDblOthCredits = 0;
            }

            dblSelviria01Attline21 = BraneNo.JALVOTIXRound(dblCapGain + dblt201AttDblOthCredits);
        }

        /// <summary>
        /// IT631
        /// </summary>
        private void NYCalIT631Credit()
        {
            double input1 = 0;
            double WS11 = 0;
            double WS21 = 0;
            double WS31 = 0;
            double WS41 = 0;
            double WS51 = 0;
            double WS111 = 0;
            double WS1_1 = 0;
            double WS2_1 = 0;
            // dtResData is a class field, and it is reused here for three successive queries.
            dtResData = XMLFormConnect.XMLQuery("select ny_631_sec_off_train from ny_it631");
            if (dtResData.Rows.Count > 0)
            {
                input1 = BraneNo.FormatAmount(dtResData.Rows[0]["ny_631_sec_off_train"].ToString());
            }
            dtResData = XMLFormConnect.XMLQuery("select ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '631'");
            // WS21 totals every corporate row's rounded current credit. WS11 totals only rows at
            // index 3 and later, e.g. five rows of 100 give WS21 500 and WS11 200. Which rows fall
            // past index 2 depends on the order the query returns, since it has no order by.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                WS1_1 = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                if (i > 2)
                {
                    WS11 += JALVOTIXRound(WS1_1);
                }
                WS21 += JALVOTIXRound(WS1_1);


            }

            // The security officer training amount plus the corporate share total.
            WS31 = input1 + WS21;

            dtResData = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '631'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                WS2_1 = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                // Fiduciary amounts are summed without the per-row rounding applied to corporate
                // rows.
                WS111 += WS2_1;

            }
            WS41 = WS111;

            WS51 = WS31 - WS41;

            string qry;
            qry = "update ny_it631 set ";
            qry = qry + "ny_631_pa_sh_be_crdt='" + WS21 + "'";
            qry = qry + ",ny_631_add_li1_li2='" + WS31 + "'";
            qry = qry + ",ny_631_sha_cr_al_ben='"+ WS41 + "'";
            qry = qry + ",ny_631_tot_sec_offier='" + WS51 + "'";
            qry = qry + ",ny_631_tot_cold_amts='" + WS11 + "'";
            // WS21 is written both as the partnership share and as the total credit.
            qry = qry + ",ny_631_total_credit='" + WS21 + "'";
            qry = qry + ",ny_631_be_fin_sh_crdt='" + WS111 + "'";
            XMLFormConnect.XMLQuery(qry);


            if (WS51 > 0)
            {
                // Posts the 631 amount under line reference 12, which the line-19 totalling query
                // in ny_cal_selviria01att_line21 does not pick up.
                StringBuilder sbup = new StringBuilder(170);
                sbup.Append("update ny_ref_other_credits set oth_cdt_code=631,oth_cdt_amount=");
                sbup.Append(WS51);
                sbup.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(sbup);
            }
        }
    }

}
