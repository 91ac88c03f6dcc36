using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    /// <summary>
    /// OLTSTKYAuditCalculations
    /// </summary>
    public partial class OLTSTKYAuditCalculations
    {

        #region Kentucky Audit Calculations ...

        /// <summary>
        /// MELRIRIOCalsepscha
        /// </summary>
        /// <returns></returns>
        private double[] MELRIRIOCalsepscha()
        {
              #region  Local Declarations
            // Sets the shared region label on BraneNo before any query runs.
            BraneNo.gstrRegionName = "MELRIRIOCalsepscha_1";
            double[] TotItemDed_S70 = new double[3];
            DataTable dtSchaDetails;
            double HomeMortInt_MS70 = 0; double HomeMortNotFed_MS70 = 0;
            double HomeMortPoints_MS70 = 0;
            double ContCash_MS70 = 0; double OtherCash_MS70 = 0;
            double ArtCont_MS70 = 0; double CarryPriorYear_MS70 = 0;
            double OtherMisc_MS70 = 0; double InvestInt_MS70 = 0;
            double OtherGamblingLoss_MS70 = 0;
            double OtherMiscMS70 = 0; double TotItemDed_MS70 = 0;
            int SepPriSpInd_MS = 0;
            #endregion

            string sQuery;
            sQuery = "select ";
            sQuery += "ky_med_exp,ky_loc_inc_tax,ky_real_est_tax,ky_per_prop_tax,ky_other_tax,ky_home_mort_int,ky_home_mort_not_fed,ky_poits_not_federal,ky_invest_int,ky_cont_cash_check,ky_other_cash_check,ky_artistic_cont,ky_carry_prior_year";
            sQuery += ",ky_other_gambling_loss,ky_unreim_emp_exp,ky_other,ky_tax_prep_fee,ky_misc_other,ky_sep_pri_sp_ind,ky_sec_a from ky_schedule_a_sep";

            dtSchaDetails = XMLFormConnect.XMLQuery(sQuery);
            // Each row is handled on its own; if two rows share an indicator, the later row
            // overwrites both the returned cell and the stored totals for that indicator.
            for (int i = 0; i < dtSchaDetails.Rows.Count; i++)
            {
                //First Row is Tax Payer, 2nd Row Spouse
              SepPriSpInd_MS = BraneNo.FormatInt(dtSchaDetails.Rows[i]["ky_sep_pri_sp_ind"].ToString());
              HomeMortInt_MS70 = BraneNo.FormatAmount(dtSchaDetails.Rows[i]["ky_home_mort_int"].ToString());
              HomeMortNotFed_MS70 = BraneNo.FormatAmount(dtSchaDetails.Rows[i]["ky_home_mort_not_fed"].ToString());
              HomeMortPoints_MS70 = BraneNo.FormatAmount(dtSchaDetails.Rows[i]["ky_poits_not_federal"].ToString());
              ContCash_MS70 = BraneNo.FormatAmount(dtSchaDetails.Rows[i]["ky_cont_cash_check"].ToString());
              OtherCash_MS70 = BraneNo.FormatAmount(dtSchaDetails.Rows[i]["ky_other_cash_check"].ToString());
              ArtCont_MS70 = BraneNo.FormatAmount(dtSchaDetails.Rows[i]["ky_artistic_cont"].ToString());
              CarryPriorYear_MS70 = BraneNo.FormatAmount(dtSchaDetails.Rows[i]["ky_carry_prior_year"].ToString());
              OtherMisc_MS70 = BraneNo.FormatAmount(dtSchaDetails.Rows[i]["ky_misc_other"].ToString());
              InvestInt_MS70 = BraneNo.FormatAmount(dtSchaDetails.Rows[i]["ky_invest_int"].ToString());
              OtherGamblingLoss_MS70 = BraneNo.FormatAmount(dtSchaDetails.Rows[i]["ky_other_gambling_loss"].ToString());
              OtherMiscMS70 = BraneNo.FormatAmount(dtSchaDetails.Rows[i]["ky_other"].ToString());


                int ytax = BraneNo.TaxYear - 64; //Get tax year -64

                //Get Schedule A Withworksheet line 7 (76)

                double InsPremiumWksMS70 = 0;
                double TotInt_MS70 = 0;
                double TotCont_MS70 = 0;
                double TotgambLoss_MS70 = 0;
                // The premium column suffix, _p or _s, follows the indicator; if the worksheet
                // table has no row, the premium stays 0.
                if (SepPriSpInd_MS == 0)
                {  //if Primary taxpayer
                    sQuery = "select ky_ins_prem_wk_ln7_p from ky_mort_ins_prem_wksh";
                    DataTable dtInsPrem = XMLFormConnect.XMLQuery(sQuery);
                    if (dtInsPrem.Rows.Count > 0)
                    {
                        InsPremiumWksMS70 = BraneNo.FormatAmount(dtInsPrem.Rows[0]["ky_ins_prem_wk_ln7_p"].ToString());
                    }
                }
                else
                {
                    sQuery = "select ky_ins_prem_wk_ln7_s from ky_mort_ins_prem_wksh";
                    DataTable dtInsPrem = XMLFormConnect.XMLQuery(sQuery);
                    if (dtInsPrem.Rows.Count > 0)
                    {
                        InsPremiumWksMS70 = BraneNo.FormatAmount(dtInsPrem.Rows[0]["ky_ins_prem_wk_ln7_s"].ToString());
                    }
                }

                // Worked example: mortgage interest 1000, not-federal interest 200, points 50,
                // premium 100 and investment interest 25 give an interest total of 1375.
                TotInt_MS70 = BraneNo.JALVOTIXRound(HomeMortInt_MS70 + HomeMortNotFed_MS70 + HomeMortPoints_MS70 + InsPremiumWksMS70 + InvestInt_MS70);
                TotCont_MS70 = BraneNo.JALVOTIXRound(ContCash_MS70 + OtherCash_MS70 + ArtCont_MS70 + CarryPriorYear_MS70);

                TotItemDed_MS70 = 0;
                // The ky_misc_other value read earlier is replaced here by ky_other plus other
                // gambling losses, so running the method again stores the same figure rather than
                // adding to it.
                OtherMisc_MS70 = OtherMiscMS70 + OtherGamblingLoss_MS70;

                // For example, interest 1375 plus contributions 500 plus other 300 gives a total
                // itemized deduction of 2175.
                TotItemDed_MS70 = BraneNo.JALVOTIXRound(TotInt_MS70 +
                                                 TotCont_MS70 + OtherMisc_MS70);


                // Checks that a row exists for this indicator and issues an insert when none does,
                // so the update below has a row to change.
                sQuery = "select ky_schedule_a_sepID from ky_schedule_a_sep where ky_sep_pri_sp_ind ='" + SepPriSpInd_MS + "'";
                DataTable dtSchaSepCount = XMLFormConnect.XMLQuery(sQuery);
                if (dtSchaSepCount.Rows.Count == 0)
                {
                    string sQueryclause = "insert into ky_schedule_a_sep where ky_sep_pri_sp_ind ='" + SepPriSpInd_MS + "'";
                    XMLFormConnect.XMLQuery(sQueryclause);
                }
                
                // strQueryClause is not declared in this method, so the update text is built in a
                // member declared elsewhere in the class.
                strQueryClause = "update ky_schedule_a_sep set ";
                strQueryClause += "ky_total_interest ='" + TotInt_MS70 + "'";
                strQueryClause += ",ky_total_contributions ='" + TotCont_MS70 + "'";
                strQueryClause += ",ky_tot_item_ded ='" + TotItemDed_MS70 + "'";
                strQueryClause += ",ky_misc_other ='" + OtherMisc_MS70 + "'";    


                // The WHERE clause limits the write to rows carrying this filer's indicator.
                strQueryClause = strQueryClause + " WHERE ky_sep_pri_sp_ind='" + SepPriSpInd_MS + "'";
                XMLFormConnect.XMLQuery(strQueryClause);

                // Only indicator 0 writes cell 0 and every other indicator writes cell 1, so cell
                // 2 is never set here.
                if (SepPriSpInd_MS == 0)
                    TotItemDed_S70[0] = TotItemDed_MS70;
                else
                    TotItemDed_S70[1] = TotItemDed_MS70;
            }
            return TotItemDed_S70;
        }


        #endregion
    }
}
