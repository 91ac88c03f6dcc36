using System.Data;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        /// <summary>
        /// Form 1120-X: column (c), the correct amounts, is the return as it now stands (the Form
        /// 1120 totals in ccorp_return and the payments of Schedule J), and column (b), the net
        /// change, is (c) less column (a), the amounts of the original return that the 1120-X screen
        /// keeps. The form's lines 5c (payments less the Form 4466 refund) follow from 5a and 5b.
        /// </summary>
        public static void CalculateF1120X()
        {
            DataTable dtForm = XMLQuery("select form_1120xID from form_1120x");
            if (dtForm.Rows.Count == 0)
            {
                return;
            }
            double[] dblCorrect = new double[11];
            DataTable dtReturn = XMLQuery("select tot_income,tot_deduct,taxable_inc,tot_tax_schj from ccorp_return");
            if (dtReturn.Rows.Count > 0)
            {
                for (int i = 0; i < 4; i++)
                {
                    dblCorrect[i] = FormatAmount(dtReturn.Rows[0][i].ToString());
                }
            }
            DataTable dtSchJ = XMLQuery("select pryr_ovrpay_curyr,est_tax_pay,refund_appl_frm4466,tax_deposit_frm7004,cdts_frm2439,cdts_frm4136 from ccorp_schJ");
            if (dtSchJ.Rows.Count > 0)
            {
                dblCorrect[4] = FormatAmount(dtSchJ.Rows[0]["pryr_ovrpay_curyr"].ToString());
                dblCorrect[5] = FormatAmount(dtSchJ.Rows[0]["est_tax_pay"].ToString());
                dblCorrect[6] = FormatAmount(dtSchJ.Rows[0]["refund_appl_frm4466"].ToString());
                dblCorrect[8] = FormatAmount(dtSchJ.Rows[0]["tax_deposit_frm7004"].ToString());
                dblCorrect[9] = FormatAmount(dtSchJ.Rows[0]["cdts_frm2439"].ToString());
                dblCorrect[10] = FormatAmount(dtSchJ.Rows[0]["cdts_frm4136"].ToString());
            }
            dblCorrect[7] = dblCorrect[4] + dblCorrect[5] - dblCorrect[6];

            string[] strLines = { "tot_income", "tot_deduct", "taxble_inc", "tax", "overpay_pr_yr", "estm_tax_pay", "refund_f4466", "sub5c_frm5ab", "tax_dep_f7004", "crdt_f2439", "crdt_tax_fuel" };
            DataTable dtOriginal = XMLQuery("select orgrep_" + string.Join(",orgrep_", strLines) + " from form_1120x");
            string strUpdate = "update form_1120x set ";
            for (int i = 0; i < strLines.Length; i++)
            {
                double dblChange = dblCorrect[i] - FormatAmount(dtOriginal.Rows[0][i].ToString());
                strUpdate += (i == 0 ? "" : ",") + "crctamt_" + strLines[i] + "='" + JALVOTIXRound(dblCorrect[i]) + "',netchng_" + strLines[i] + "='" + JALVOTIXRound(dblChange) + "'";
            }
            XMLQuery(strUpdate);
        }
    }
}
