/*
 * Computes Wisconsin Schedule 1 line values and stores them in the wi_schedule1 table. One method
 * works in three stages: it loads the inputs into fields of the partial class, combines them into
 * line values, then writes those values with a single update. The stages share data only through
 * those fields, so the load must finish before the calculation and the calculation before the
 * update. wi_std_ded and wi_oth_subt_ret_elrevan are read from fields that this method does not
 * set. The region name is reassigned before each stage, and the error dialog receives the current
 * value.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIAuditCalculations
    {
        #region Wisconsin Schedule 1

        public void calWISchedule1()
        {
            BraneNo.gstrRegionName = "WIForm1Sch1Ret";
            BraneNo.gstrRegionName = "RALDEREXCalSch1Ret";
            try
            {
                strSqlQuery = "select wi_medi_dent_exp_elrevan,wi_home_mort_pts_rep,wi_home_mort_npts_rep,wi_pts_not_rep";
                strSqlQuery += ",wi_gifts_csh_ch,wi_gifts_oth_csh_ch,wi_carryover_pr_yr from wi_schedule1";
                // Only the first returned row is read. If the query returns no rows, these fields
                // keep whatever values they already held.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    wi_medi_dent_exp_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wi_medi_dent_exp_elrevan"].ToString());
                    wi_home_mort_pts_rep = BraneNo.FormatAmount(dtResData.Rows[0]["wi_home_mort_pts_rep"].ToString());
                    wi_gifts_csh_ch = BraneNo.FormatAmount(dtResData.Rows[0]["wi_gifts_csh_ch"].ToString());
                    wi_carryover_pr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_carryover_pr_yr"].ToString());
                }

                strSqlQuery = "";
                strSqlQuery = "SELECT itemizeq FROM ind_label";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    itemizeq = BraneNo.FormatInt(dtResData.Rows[0]["itemizeq"].ToString());
                }

                strSqlQuery = "";
                strSqlQuery = "SELECT tot_adj_gross_inc FROM ind_agincome";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    tot_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                }
                strSqlQuery = "";
                strSqlQuery = "select calmed_exp_4,schA_qual_mort_ins_premium,intUPaid,giftsToChar,invest_interest_deduction from itemizeded";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    calmed_exp_4 = BraneNo.FormatAmount(dtResData.Rows[0]["calmed_exp_4"].ToString());
                    schA_qual_mort_ins_premium = BraneNo.FormatAmount(dtResData.Rows[0]["schA_qual_mort_ins_premium"].ToString());
                    intUPaid = BraneNo.FormatAmount(dtResData.Rows[0]["intUPaid"].ToString());
                    giftsToChar = BraneNo.FormatAmount(dtResData.Rows[0]["giftsToChar"].ToString());
                    invest_interest_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["invest_interest_deduction"].ToString());
                }

                // Reset to zero before summing so a repeated call does not add onto the previous
                // total. For example, matching rows of 300 and 200 give 500.
                casual_theft_loss = 0;
                strSqlQuery = "";
                strSqlQuery = "SELECT item_des,item_amount FROM item_det where item_des='CASUALTY AND THEFT LOSS'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Every detail row with this exact description is added, so several casualty
                    // entries are combined into one amount.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        casual_theft_loss = casual_theft_loss + BraneNo.FormatAmount(dtResData.Rows[i]["item_amount"].ToString());
                    }
                }

            }
            catch (Exception exp)
            {
                // A failure while loading shows the report dialog and ends the method, so the
                // calculation and update do not run on partly loaded fields.
                draveLia frmerrsnd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                frmerrsnd.ShowDialog();
                return;
            }
            BraneNo.gstrRegionName = "WIForm1Sch1Cal";
            // Schedule lines are recomputed only when wi_oth_subt_ret_elrevan rounds to zero.
            // Otherwise the update below writes the values already held in the fields.
            if (BraneNo.JALVOTIXRound(wi_oth_subt_ret_elrevan) == 0)
            {
                intUPaidtmp = BraneNo.JALVOTIXRound(intUPaid - schA_qual_mort_ins_premium);
                giftsToChar = BraneNo.JALVOTIXRound(giftsToChar);

                // Each of the four deduction lines follows the same pattern: add the federal
                // amount to the Wisconsin adjustment, set a negative result to zero, then round
                // again.
                wi_medi_dent_exp = BraneNo.JALVOTIXRound(calmed_exp_4 + wi_medi_dent_exp_elrevan);
                if (wi_medi_dent_exp < 0)
                    wi_medi_dent_exp = 0;
                wi_medi_dent_exp = BraneNo.JALVOTIXRound(wi_medi_dent_exp);

                wi_int_paid = BraneNo.JALVOTIXRound(intUPaidtmp + wi_home_mort_pts_rep);
                if (wi_int_paid < 0)
                    wi_int_paid = 0;
                wi_int_paid = BraneNo.JALVOTIXRound(wi_int_paid);

                wi_gifts_charity = BraneNo.JALVOTIXRound(giftsToChar + wi_gifts_csh_ch);
                if (wi_gifts_charity < 0)
                    wi_gifts_charity = 0;
                wi_gifts_charity = BraneNo.JALVOTIXRound(wi_gifts_charity);

                wi_casual_theft_loss = BraneNo.JALVOTIXRound(casual_theft_loss + wi_carryover_pr_yr);
                if (wi_casual_theft_loss < 0)
                    wi_casual_theft_loss = 0;
                wi_casual_theft_loss = BraneNo.JALVOTIXRound(wi_casual_theft_loss); ;

                // The four lines are each already zero or more, so this total cannot be negative.
                wi_add_Ln1_to_Ln3 = BraneNo.JALVOTIXRound(wi_medi_dent_exp + wi_int_paid + wi_gifts_charity + wi_casual_theft_loss);

                wi_sch1_std_ded = BraneNo.JALVOTIXRound(wi_std_ded);

                // Only the part of the total above the standard deduction counts, with a floor of
                // zero. For example, a total of 12,000 and a deduction of 10,000 give 2,000.
                wi_sub_Ln5_Ln4 = BraneNo.JALVOTIXRound(wi_add_Ln1_to_Ln3 - wi_sch1_std_ded);
                if (wi_sub_Ln5_Ln4 < 0)
                    wi_sub_Ln5_Ln4 = 0;

                // Takes five percent of the excess. Continuing the example, 2,000 gives 100.
                wi_mul_Ln6_Ln7 = BraneNo.JALVOTIXRound(wi_sub_Ln5_Ln4 * .05);


            }
            BraneNo.gstrRegionName = "WIForm1Sch1Upd";

            BraneNo.gstrRegionName = "RALDEREXCalSch1Upd";
            try
            {
                // The statement has no WHERE clause, so every row of wi_schedule1 receives these
                // values. Each value is inserted as a quoted string.
                strQueryClause = "update wi_schedule1 set";
                strQueryClause = strQueryClause + " wi_medi_dent_exp='" + wi_medi_dent_exp + "'";
                strQueryClause = strQueryClause + ",wi_int_paid='" + wi_int_paid + "'";
                strQueryClause = strQueryClause + ",wi_casual_theft_loss='" + wi_casual_theft_loss + "'";
                // The prior-year carryover is written back exactly as it was loaded, since no
                // calculation here changes it.
                strQueryClause = strQueryClause + ",wi_carryover_pr_yr='" + wi_carryover_pr_yr + "'";
                strQueryClause = strQueryClause + ",wi_gifts_charity='" + wi_gifts_charity + "'";
                strQueryClause = strQueryClause + ",wi_add_Ln1_to_Ln3='" + wi_add_Ln1_to_Ln3 + "'";
                strQueryClause = strQueryClause + ",wi_sch1_std_ded='" + wi_sch1_std_ded + "'";
                strQueryClause = strQueryClause + ",wi_sub_Ln5_Ln4='" + wi_sub_Ln5_Ln4 + "'";
                strQueryClause = strQueryClause + ",wi_mul_Ln6_Ln7='" + wi_mul_Ln6_Ln7 + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception exp)
            {
                // An update failure shows the same report dialog, and the method then ends without
                // writing anything further.
                draveLia frmerrsnd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                frmerrsnd.ShowDialog();
            }
        }
        #endregion Wisconsin Schedule 1
    }

}
