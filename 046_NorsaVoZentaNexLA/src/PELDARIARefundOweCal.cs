/*
 * Reads the first row of the la_540 table, rounds each amount, and rewrites the refund,
 * balance-due and contribution columns of that table. Construction runs the whole calculation, so
 * creating an instance is enough to update the table. The private fields carry the values from the
 * read, through the arithmetic, into the update statements built from them. With an overpayment,
 * the next-year credit is capped by it and the contributions are charged against the rest;
 * otherwise the owed amount becomes the balance due and the contributions are cleared.
 */
using System;
using System.Linq;

namespace NorsaVo.ZentaNex.LA
{   
    class PELDARIARefundOweCal
    {
        
        /// <summary>
        /// Reused for each select and update statement in turn.
        /// </summary>
        private string StrQueryClause;
        #region "Variable Declarations"
        /// <summary>
        /// Every amount starts at zero. A table with no rows leaves them at zero and takes the owed
        /// branch, which writes a zero balance due.
        /// </summary>
        private double mdblStart = 0;
        private double mdblWildLifeContb = 0;
        private double mdblCancerContb = 0;
        private double mdblAnimalWelContb = 0;
        private double mdblHousingFnd = 0;
        private double mdblPriHealthFnd = 0;
        private double mdblMilitaryFnd = 0;
        private double mdblTotContbSchdD = 0;
        private double mdblTotalContb = 0;
        private double mdblAddMilitaryFnd = 0;
        private double mdblOverpayment = 0;
        private double mdblElrevanCrdnextYear = 0;
        private double mdblOweElrevan = 0;
        private double mdblRefundElrevan = 0;
        /// <summary>
        /// Not loaded from the table. It is zero on entry in a new instance, so in the overpayment
        /// branch only the additional military fund can raise it.
        /// </summary>
        private double mdblBalanceDue = 0;
        /// <summary>
        /// Sum of the schedule D total, la_start and the military fund. This is the amount charged
        /// against the refund.
        /// </summary>
        double mdblTotContbTemp = 0;
        #endregion

        #region "Main Calls"
        //Default constructor
        public PELDARIARefundOweCal()
        {
            // The calculation and its table updates run during construction, so callers need no
            // further call.
            Calculation();
        }
        public void Calculation()
        {
            try
            {
                StrQueryClause = " select la_start,la_wildlife_cont,la_cancer_cont,la_animal_welfare_fnd,la_housing_trust_fnd";
                StrQueryClause += ",la_primary_health_fund,la_military_fund,tot_cont_scheD,la_add_military_fund,la_overpayment,";
                StrQueryClause += "la_elrevan_crd_next_yr,la_add_military_fund,la_owe from la_540";

                System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(StrQueryClause);
                if (dt.Rows.Count>0)
                {
                    // Only row 0 is used. Each value goes through FormatAmount, so it is a whole
                    // number before any arithmetic.
                    mdblStart=FormatAmount(dt.Rows[0]["la_start"].ToString());
                    mdblWildLifeContb = FormatAmount(dt.Rows[0]["la_wildlife_cont"].ToString());
                    mdblCancerContb = FormatAmount(dt.Rows[0]["la_cancer_cont"].ToString());
                    mdblAnimalWelContb = FormatAmount(dt.Rows[0]["la_animal_welfare_fnd"].ToString());
                    mdblHousingFnd = FormatAmount(dt.Rows[0]["la_housing_trust_fnd"].ToString());
                    mdblPriHealthFnd = FormatAmount(dt.Rows[0]["la_primary_health_fund"].ToString());
                    mdblMilitaryFnd = FormatAmount(dt.Rows[0]["la_military_fund"].ToString());
                    mdblTotContbSchdD = FormatAmount(dt.Rows[0]["tot_cont_scheD"].ToString());
                    mdblAddMilitaryFnd = FormatAmount(dt.Rows[0]["la_add_military_fund"].ToString());
                    mdblOverpayment = FormatAmount(dt.Rows[0]["la_overpayment"].ToString());
                    mdblElrevanCrdnextYear = FormatAmount(dt.Rows[0]["la_elrevan_crd_next_yr"].ToString());
                    mdblOweElrevan = FormatAmount(dt.Rows[0]["la_owe"].ToString());
                }

                // A zero or negative overpayment takes the owed branch below.
                if (mdblOverpayment > 0)
                {
                
                    // The credit carried to next year cannot exceed the overpayment. For example,
                    // an overpayment of 300 with a requested credit of 400 gives a credit of 300
                    // and a refund of 0.
                    if (mdblOverpayment< mdblElrevanCrdnextYear)
                    {
                    
                    mdblElrevanCrdnextYear = NorsaVo.TalviRel.BraneNo.JALVOTIXRound( mdblOverpayment);
                    }
                    mdblRefundElrevan = mdblOverpayment - mdblElrevanCrdnextYear;
                    mdblRefundElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblRefundElrevan);
                    // The running contribution total starts as the credit. The charged
                    // contributions are added to it below.
                    mdblTotalContb = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblElrevanCrdnextYear);

                    // Stores the credit and refund before contributions are applied. The second
                    // update rewrites every column here except the credit, which only this
                    // statement writes.
                    StrQueryClause = " update la_540 set ";
                    StrQueryClause = StrQueryClause+ "la_elrevan_crd_next_yr='" + mdblElrevanCrdnextYear.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_refund='" + mdblRefundElrevan.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_balance_due='0'";
                    StrQueryClause = StrQueryClause + ",tot_cont='" + mdblTotalContb.ToString() + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(StrQueryClause.ToString());

                    // Five fund contributions make up schedule D. La_start and the military fund
                    // are added separately to form the charge.
                    mdblTotContbSchdD = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblWildLifeContb)
                        + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblCancerContb)
                        + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblAnimalWelContb)
                        + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblHousingFnd)
                        + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblPriHealthFnd);

                      mdblTotContbTemp =NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblTotContbSchdD) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblStart) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblMilitaryFnd);

                    // If the refund cannot cover the whole charge, no contribution is made and
                    // each one is zeroed rather than partly paid. For example, a refund of 50
                    // against charges of 100 keeps the refund at 50 and writes zero contributions.
                    if (mdblTotContbTemp > mdblRefundElrevan)
                    {
                        mdblStart = 0;
                        mdblWildLifeContb = 0;
                        mdblCancerContb = 0;
                        mdblAnimalWelContb = 0;
                        mdblHousingFnd = 0;
                        mdblPriHealthFnd = 0;
                        mdblMilitaryFnd = 0;
                        mdblTotContbSchdD = 0;
                        mdblTotContbTemp = 0;
                    }

                    mdblTotalContb = mdblTotalContb + mdblTotContbTemp;
                    // True only when the charge uses up the refund exactly, including when both
                    // are zero. In that case the additional military fund is billed as balance due
                    // instead of reducing the refund.
                    bool blnAddMilitaryToBalance = mdblAddMilitaryFnd > 0 && mdblTotContbTemp == mdblRefundElrevan;
                    if (blnAddMilitaryToBalance)
                    {
                        mdblBalanceDue= NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblBalanceDue) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblAddMilitaryFnd);
                        mdblBalanceDue = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblBalanceDue);
                    }
                    else
                    {
                        // Example: an overpayment of 500 with a credit of 100 leaves a refund of
                        // 400. Contributions of 20 and 30 plus la_start 50 give a charge of 100,
                        // so the refund written is 300 and tot_cont is 200.
                        mdblRefundElrevan = mdblRefundElrevan - NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblTotContbTemp);
                    }

                    StrQueryClause = " update la_540 set ";
                    StrQueryClause = StrQueryClause + "la_wildlife_cont='" + mdblWildLifeContb.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_cancer_cont='" + mdblCancerContb.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_animal_welfare_fnd='" + mdblAnimalWelContb + "'";
                    StrQueryClause = StrQueryClause + ",la_housing_trust_fnd='" + mdblHousingFnd.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_primary_health_fund='" + mdblPriHealthFnd.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_military_fund='" + mdblMilitaryFnd.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_add_military_fund='" + mdblAddMilitaryFnd.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",tot_cont_scheD='" + mdblTotContbSchdD.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",tot_cont='" + mdblTotalContb.ToString() + "'";
                    StrQueryClause = StrQueryClause + ",la_start='" + mdblStart.ToString() + "'";
                    if (blnAddMilitaryToBalance)
                    {
                        // The refund is fully used here, so zero is written as the refund.
                        mdblRefundElrevan = 0;
                        StrQueryClause = StrQueryClause + ",la_balance_due='" + mdblBalanceDue.ToString() + "'";
                        StrQueryClause = StrQueryClause + ",la_refund='" + mdblRefundElrevan.ToString() + "'";
                    }
                    else
                    {
                        StrQueryClause = StrQueryClause + ",la_balance_due='0'"; 
                        StrQueryClause = StrQueryClause + ",la_refund='" + mdblRefundElrevan.ToString() + "'";
                    }

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(StrQueryClause.ToString());

                }
                else
                {
                    // Without an overpayment, the owed amount becomes the balance due and nothing
                    // is contributed or refunded.
                    mdblBalanceDue= NorsaVo.TalviRel.BraneNo.JALVOTIXRound(mdblOweElrevan);

                    mdblStart = 0;
                    mdblWildLifeContb = 0;
                    mdblCancerContb = 0;
                    mdblAnimalWelContb = 0;
                    mdblHousingFnd = 0;
                    mdblPriHealthFnd = 0;
                    mdblMilitaryFnd = 0;
                    mdblTotContbSchdD = 0;
                    mdblTotContbTemp = 0;
                    mdblAddMilitaryFnd = 0;
                    mdblRefundElrevan = 0;

                    StrQueryClause = " update la_540 set ";
                    StrQueryClause = StrQueryClause + "la_wildlife_cont='0'";
                    StrQueryClause = StrQueryClause + ",la_cancer_cont='0'";
                    StrQueryClause = StrQueryClause + ",la_animal_welfare_fnd='0'";
                    StrQueryClause = StrQueryClause + ",la_housing_trust_fnd='0'";
                    StrQueryClause = StrQueryClause + ",la_primary_health_fund='0'";
                    StrQueryClause = StrQueryClause + ",la_military_fund='0'";
                    StrQueryClause = StrQueryClause + ",tot_cont_scheD='0'";
                    StrQueryClause = StrQueryClause + ",tot_cont='0'";
                    StrQueryClause = StrQueryClause + ",la_start='0'";
                    StrQueryClause = StrQueryClause + ",la_refund='0'";
                    StrQueryClause = StrQueryClause + ",la_balance_due='" + mdblBalanceDue + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(StrQueryClause.ToString());
                }
            }
            catch (Exception ex)
            {
                // Parse and query errors land here. A message is shown and nothing is rethrown, so
                // any update that already ran stays applied.
                System.Windows.Forms.MessageBox.Show("PELDARIARefundOweCal" + ex.Message);
            }
            
        }
        /// <summary>
        /// Turns a table value into a whole amount. Empty or all-whitespace text gives 0. Other
        /// text is parsed with the current culture and rounded with Math.Round, which rounds halves
        /// to even, so 2.5 becomes 2 and 3.5 becomes 4. Text that is not a number throws a
        /// FormatException.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblTransVal = 0;
            
            if (strAmountVal.Trim() != "" && (strAmountVal.Length > 0))
            {
                dblTransVal = Convert.ToDouble(strAmountVal);
                dblTransVal = Math.Round(dblTransVal);
            }

            return dblTransVal;

        }
        #endregion
    }
}
