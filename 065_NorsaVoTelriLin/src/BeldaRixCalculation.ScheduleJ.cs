using System.Data;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        /// <summary>
        /// Schedule J (tax computation and payment), which the Form 1120 calculation calls once the
        /// taxable income is known: the income tax at the flat 21 percent rate (as Form 1120-L's
        /// calculation takes it), the base erosion minimum tax and the corporate alternative minimum
        /// tax added, the credits taken off, the other taxes added; then the payments and the
        /// refundable credits. The amounts that the Schedule J screen keeps are read from ccorp_schJ,
        /// each computed line can be overridden there, and every line is written back to ccorp_schJ,
        /// where the 1120 calculation reads schj_total_tax and schj_tot_paymen_creds.
        /// </summary>
        private static void JALVOTIXCalScheduleJ(double dblTaxableIncome, double dblAMTF4626, double dblTaxableIncomeBefDed)
        {
            DataTable dtSchJ = XMLQuery("select ccorp_schJID from ccorp_schJ");
            if (dtSchJ.Rows.Count == 0)
            {
                XMLQuery("insert into ccorp_schJ where ccorp_schJID='1001'");
            }
            string strQuery = "select schj_base_ero_min_tax_elrevan,frgn_tax_credit,cdts_frm5735_8834,gen_busi_cdt_elrevan,cdt_pryr_min_tax,";
            strQuery += "bond_cdts_frm_f8912,personal_hold_comp_tax,oth_tax_frm_f4255,oth_tax_frm_f8697,oth_tax_frm_f8611,oth_tax_frm_f8866,";
            strQuery += "oth_tax_frm_f8902,other_tax_frm_f8621,oth_tax_tot_elrevan_frm_stmt,tx_frm_sec453,tx_frm_sec453i_elrevan,addn_tax_sec197f,";
            strQuery += "tax_frm_1120l,oth_chapter1_tax,pryr_ovrpay_curyr,est_tax_pay,refund_appl_frm4466,tax_deposit_frm7004,schj_with_holding,";
            strQuery += "cdts_frm2439,cdts_frm4136,refund_cdts,oth_refun_cred_frm_stmt,elective_pay_elect_elrevan from ccorp_schJ";
            dtSchJ = XMLQuery(strQuery);
            DataRow drSchJ = dtSchJ.Rows[0];

            // Part I, lines 1a to 2: the income tax and the minimum taxes.
            double dblIncomeTax = dblTaxableIncome > 0 ? JALVOTIXRound(dblTaxableIncome * 0.21) : 0;
            dblIncomeTax = GetOverRideAmount("ccorp_schJ", "schj_inc_tax", "1001", dblIncomeTax);
            double dblBaseEroMinTax = GetOverRideAmount("ccorp_schJ", "schj_base_ero_min_tax_elrevan", "1001", FormatAmount(drSchJ["schj_base_ero_min_tax_elrevan"].ToString()));
            double dblCorpAltMinTax = GetOverRideAmount("ccorp_schJ", "corp_alt_min_tax_elrevan", "1001", dblAMTF4626);
            double dblAddAltMinIncTax = dblIncomeTax + dblBaseEroMinTax + dblCorpAltMinTax;

            // Lines 5a to 7: the credits, which take the tax down to zero at the most.
            double dblFrgnTaxCredit = GetOverRideAmount("ccorp_schJ", "frgn_tax_credit", "1001", FormatAmount(drSchJ["frgn_tax_credit"].ToString()));
            double dblTotalCredits = dblFrgnTaxCredit + FormatAmount(drSchJ["cdts_frm5735_8834"].ToString())
                + FormatAmount(drSchJ["gen_busi_cdt_elrevan"].ToString()) + FormatAmount(drSchJ["cdt_pryr_min_tax"].ToString())
                + FormatAmount(drSchJ["bond_cdts_frm_f8912"].ToString());
            double dblSubLn4Ln6 = dblAddAltMinIncTax - dblTotalCredits;
            if (dblSubLn4Ln6 < 0)
            {
                dblSubLn4Ln6 = 0;
            }

            // Lines 8 to 11: the personal holding company tax, the other taxes and the total tax.
            double dblOtherTaxTotal = FormatAmount(drSchJ["oth_tax_frm_f4255"].ToString()) + FormatAmount(drSchJ["oth_tax_frm_f8697"].ToString())
                + FormatAmount(drSchJ["oth_tax_frm_f8611"].ToString()) + FormatAmount(drSchJ["oth_tax_frm_f8866"].ToString())
                + FormatAmount(drSchJ["oth_tax_frm_f8902"].ToString()) + FormatAmount(drSchJ["other_tax_frm_f8621"].ToString())
                + FormatAmount(drSchJ["oth_tax_tot_elrevan_frm_stmt"].ToString()) + FormatAmount(drSchJ["tx_frm_sec453"].ToString())
                + FormatAmount(drSchJ["tx_frm_sec453i_elrevan"].ToString()) + FormatAmount(drSchJ["addn_tax_sec197f"].ToString())
                + FormatAmount(drSchJ["tax_frm_1120l"].ToString()) + FormatAmount(drSchJ["oth_chapter1_tax"].ToString());
            double dblTotTaxBfrDefTax = dblSubLn4Ln6 + FormatAmount(drSchJ["personal_hold_comp_tax"].ToString()) + dblOtherTaxTotal;
            double dblTotalTax = JALVOTIXRound(dblTotTaxBfrDefTax);

            // Part III: the payments, the refundable credits and the elective payment.
            double dblEstTaxPayTot = FormatAmount(drSchJ["pryr_ovrpay_curyr"].ToString()) + FormatAmount(drSchJ["est_tax_pay"].ToString())
                - FormatAmount(drSchJ["refund_appl_frm4466"].ToString());
            double dblTotalPayments = dblEstTaxPayTot + FormatAmount(drSchJ["tax_deposit_frm7004"].ToString()) + FormatAmount(drSchJ["schj_with_holding"].ToString());
            double dblCreditsTotal = FormatAmount(drSchJ["cdts_frm2439"].ToString()) + FormatAmount(drSchJ["cdts_frm4136"].ToString())
                + FormatAmount(drSchJ["refund_cdts"].ToString()) + FormatAmount(drSchJ["oth_refun_cred_frm_stmt"].ToString());
            double dblTotPaymenCreds = JALVOTIXRound(dblTotalPayments + dblCreditsTotal + FormatAmount(drSchJ["elective_pay_elect_elrevan"].ToString()));

            string strUpdate = "update ccorp_schJ set ";
            strUpdate += "schj_inc_tax='" + dblIncomeTax + "'";
            strUpdate += ",corp_alt_min_tax_elrevan='" + dblCorpAltMinTax + "'";
            strUpdate += ",add_altrmin_inc_tax='" + dblAddAltMinIncTax + "'";
            strUpdate += ",schj_total_cdts='" + dblTotalCredits + "'";
            strUpdate += ",schj_sub_ln4_ln6='" + dblSubLn4Ln6 + "'";
            strUpdate += ",schj_other_tax_tot_elrevan='" + dblOtherTaxTotal + "'";
            strUpdate += ",tot_tax_bfr_def_tax='" + dblTotTaxBfrDefTax + "'";
            strUpdate += ",schj_total_tax='" + dblTotalTax + "'";
            strUpdate += ",est_tax_pay_tot='" + dblEstTaxPayTot + "'";
            strUpdate += ",schj_total_payments='" + dblTotalPayments + "'";
            strUpdate += ",cdts_total='" + dblCreditsTotal + "'";
            strUpdate += ",schj_tot_paymen_creds='" + dblTotPaymenCreds + "'";
            XMLQuery(strUpdate);
        }
    }
}
