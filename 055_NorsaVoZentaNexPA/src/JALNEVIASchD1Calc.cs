/*
 * Reads one installment-sale record and its net interest by ID, works out the installment gain
 * figures, and writes them back to the matching pa_schD1 row. SchD1Calc runs three steps in order:
 * two reads fill the input fields, a chain of rounded calculations fills the local fields, and one
 * update stores them. Each result feeds the next, so the order of the calculations matters. Divide
 * gives the gain ratio without dividing by zero.
 */
using System;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    class JALNEVIASchD1Calc 
    {
        #region "Declaration"
        string strQuery = "";

        /// <summary>
        /// Holds the result of the most recent query; each read replaces it.
        /// </summary>
        DataTable dtResData;
        #endregion

        #region "Schedule D Input Variables"
        double sell_price_inc_mort;
        double mort_debt_liab;
        double sub_ln6_ln5;
        double cost_or_basis;
        double depre_allow;
        double adjust_basis;
        double commiss_exp_sale;
        double pay_rece_duryr;
        double pay_rece_priyr;
        #endregion

        #region "Local Variables"
        double sum_exp_basis;
        double schD1_gain_loss;
        double sub_mort_exp;
        double contract_price;
        double prop_gain_ratio;
        double sale_for_year;
        double paymt_rec;
        double schD1_tot_paymt;
        double paymt_rec_pryr;
        double taxable_inst_sale;
        double taxable_gain;
        double net_interest;
        #endregion

        public void SchD1Calc(string strSchID)
        {
            // The region name set here is the one logged by the catch block if a read fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Doubling single quotes lets the ID sit inside the quoted SQL literals below; a null
            // ID becomes an empty string.
            string strSafeID = (strSchID ?? "").Replace("'", "''");
            #region "Retrieving Forms Values"
            try
            {
                strQuery = "select sell_price_inc_mort,mort_debt_liab,sub_ln6_ln5,cost_or_basis,depre_allow";
                strQuery = strQuery + ",adjust_basis,commiss_exp_sale,pay_rece_duryr,pay_rece_priyr";
                strQuery = strQuery + " from install_sale_inc where install_sale_incID='" + strSafeID + "'";
                dtResData=XMLConnect.XMLQuery (strQuery);
                // If no row matches, the input fields keep the values they already hold, which is
                // zero on a new instance.
                if (dtResData.Rows.Count > 0)
                {
                    sell_price_inc_mort = BraneNo.FormatAmount (dtResData.Rows[0]["sell_price_inc_mort"].ToString ());
                    mort_debt_liab = BraneNo.FormatAmount(dtResData.Rows[0]["mort_debt_liab"].ToString());
                    sub_ln6_ln5 = BraneNo.FormatAmount(dtResData.Rows[0]["sub_ln6_ln5"].ToString());
                    cost_or_basis = BraneNo.FormatAmount(dtResData.Rows[0]["cost_or_basis"].ToString());
                    depre_allow = BraneNo.FormatAmount(dtResData.Rows[0]["depre_allow"].ToString());
                    adjust_basis = BraneNo.FormatAmount(dtResData.Rows[0]["adjust_basis"].ToString());
                    commiss_exp_sale = BraneNo.FormatAmount(dtResData.Rows[0]["commiss_exp_sale"].ToString());
                    pay_rece_duryr = BraneNo.FormatAmount(dtResData.Rows[0]["pay_rece_duryr"].ToString());
                    pay_rece_priyr = BraneNo.FormatAmount(dtResData.Rows[0]["pay_rece_priyr"].ToString());
                }

                #region "Net Interest"
                dtResData = XMLConnect.XMLQuery("select net_interest from pa_schD1 where inst_sale_inc_id ='" + strSafeID + "'");
                if (dtResData.Rows.Count > 0)
                {
                    net_interest = BraneNo.FormatAmount(dtResData.Rows[0]["net_interest"].ToString());
                }
                #endregion
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                // When a read fails, the error is logged and the method returns before any
                // calculation or update, so pa_schD1 is left unchanged.
                return;
            }
            #endregion
            //to get rounded value of addition,subtractin, multiplication, divition

            #region "Calculating Values"
            sum_exp_basis = Math.Round (adjust_basis + commiss_exp_sale);

            // Gain equals selling price minus basis plus expenses. For example, with a selling
            // price of 1000, adjusted basis 800 and commissions 50, the gain is 1000 - 850 = 150.
            schD1_gain_loss = sell_price_inc_mort - sum_exp_basis;
            schD1_gain_loss = Math.Round(schD1_gain_loss);

            sub_mort_exp = Math.Round(mort_debt_liab - sum_exp_basis);
            // When the mortgage is smaller than basis plus expenses, the excess is clamped to zero
            // rather than left negative.
            if (sub_mort_exp < 0)
            {
                sub_mort_exp = 0;
            }

            contract_price = Math.Round(sub_ln6_ln5  + sub_mort_exp);
            contract_price = Math.Round(contract_price);

            // The ratio is rounded to five decimals. Continuing the example, a mortgage of 900
            // gives an excess of 50; adding sub_ln6_ln5 of 450 gives a contract price of 500, so
            // the ratio is 150/500 = 0.3.
            prop_gain_ratio = Math.Round(Divide(schD1_gain_loss, contract_price), 5);
            sale_for_year = Math.Round(sub_mort_exp);
            paymt_rec = Math.Round(pay_rece_duryr);
            
            schD1_tot_paymt = Math.Round(sale_for_year + paymt_rec);
            paymt_rec_pryr = Math.Round(pay_rece_priyr);

            // This rounding is away from zero, while the other Math.Round calls round halves to
            // even. A product of 62.5 gives 63 here but would give 62 elsewhere. In the example,
            // (50 + 200) × 0.3 = 75.
            taxable_inst_sale = Math.Round(schD1_tot_paymt * prop_gain_ratio, MidpointRounding.AwayFromZero);
            taxable_gain = Math.Round(taxable_inst_sale + net_interest);
            #endregion

            #region "Store Local Variables"
            // Each computed value is written as quoted text in the update. This statement sits
            // outside the try block.
            strQuery = "update pa_schD1 set ";
            strQuery = strQuery + "sum_exp_basis='" + sum_exp_basis + "'";
            strQuery = strQuery + ",schD1_gain_loss='" + schD1_gain_loss + "'";
            strQuery = strQuery + ",sub_mort_exp='" + sub_mort_exp + "'";
            strQuery = strQuery + ",contract_price='" + contract_price + "'";
            strQuery = strQuery + ",prop_gain_ratio='" + prop_gain_ratio + "'";
            strQuery = strQuery + ",sale_for_year='" + sale_for_year + "'";
            strQuery = strQuery + ",paymt_rec='" + paymt_rec + "'";
            strQuery = strQuery + ",schD1_tot_paymt='" + schD1_tot_paymt + "'";
            strQuery = strQuery + ",paymt_rec_pryr='" + paymt_rec_pryr + "'";
            strQuery = strQuery + ",taxable_inst_sale='" + taxable_inst_sale + "'";
            strQuery = strQuery + ",taxable_gain='" + taxable_gain + "'";
            strQuery = strQuery + " where inst_sale_inc_id ='" + strSafeID + "'";
            XMLConnect.XMLQuery(strQuery);
            #endregion
        }

        #region "Divide"
        public double Divide(double dblValue1, double dblValue2)
        {
            double coVal = 0;

            // A zero divisor returns 0 instead of infinity or NaN, so an empty contract price
            // gives a ratio of 0.
            if (dblValue1 == 0 || dblValue2 == 0)
            {
                coVal = 0;
            }
            else
            {
                coVal = dblValue1 / dblValue2;
            }
            return coVal;
        }
        #endregion
    }
}
