/*
 * Computes the mi_5049 record: it gathers filer income and adjustment amounts from return fields
 * and from several tables read through XMLFormConnect.XMLQuery, prorates each amount by a day
 * count, totals the filer and spouse columns, and writes everything back in one UPDATE.
 * fnCalMi5049 sets the day count from mi_5049_homesteads_ind, then picks one of two sets of source
 * fields according to gblstrMiResidencyInd. It builds three description strings, falling back to
 * the text already stored in mi_5049 when they come out blank. Then it prorates, rounds and sums
 * the amounts. All inputs and results are fields shared across the partial class, so those fields
 * must be loaded before the call, and the computed values remain in them afterwards.
 * fnMi5049SqlText prepares the text values that are spliced into the SQL.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {

        /// <summary>
        /// Prepares a text value for splicing between single quotes in the UPDATE built by
        /// fnCalMi5049. Null becomes an empty string and each single quote is doubled, so IT'S
        /// becomes IT''S and the closing quote of the literal stays where the statement expects it.
        /// Numeric values are not passed through here; only the three description strings are.
        /// </summary>
        private static string fnMi5049SqlText(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Fills and stores the mi_5049 values. Control runs in this order: choose the day count,
        /// compute the raw filer amounts and descriptions in one of two branches, prorate the
        /// remaining filer amounts and all spouse amounts, build the two subtotals, trim the
        /// adjustment description, and issue the UPDATE. Nothing is returned; every result is left
        /// in a class field and also written to the table.
        /// </summary>
        private void fnCalMi5049()
        {
            // An indicator of 2 skips the whole calculation and the update, so the stored mi_5049
            // values and the result fields keep whatever they held before.
            if (mi_5049_homesteads_ind != 2)
            {
                // miTD is the number of days that every amount is scaled by, using amount / 365 *
                // miTD. With miTD at 365 the factor is 1, so amounts pass through unchanged.
                int miTD = 0;
                if (mi_5049_homesteads_ind == 0) miTD = 365;
                else
                {
                    // Any indicator other than 0 or 2 takes the day count from the from and to
                    // date fields, adding one to the value NumofDays returns. The date fields must
                    // therefore be set before this call. For example, a returned value of 99 gives
                    // miTD = 100, so 36500 of wages prorates to 36500 / 365 * 100 = 10000.
                    miTD = BraneNo.NumofDays(mi_5049_from_month, mi_5049_from_date, mi_5049_from_year, mi_5049_to_month, mi_5049_to_date, mi_5049_to_year) + 1;
                }

                string strMi5049Update;
                // Both branches compute the same set of filer amounts, but from different source
                // fields. Any indicator other than FY or FF reads the dblst-prefixed fields; FY
                // and FF read the second group, which also applies the W-2G deduction and re-reads
                // the nontaxable income amount.
                if (gblstrMiResidencyInd != "FY" && gblstrMiResidencyInd != "FF")
                {

                    // Every raw amount is rounded with JALVOTIXRound piece by piece before
                    // summing. Its prorated _t value is kept unrounded here; rounding of the
                    // prorated values happens only when the subtotals are built.
                    mi_5049_filer_wages = JALVOTIXRound(dblstwagessalariestips);
                    mi_5049_fil_wages_t = ((double)mi_5049_filer_wages / 365) * miTD;
                    mi_5049_filer_int_div = JALVOTIXRound(dblsttaxableint) + JALVOTIXRound(dblstorddiv) + JALVOTIXRound(dblNonstateex);
                    mi_5049_fil_int_div_t = ((double)mi_5049_filer_int_div / 365) * miTD;
                    mi_5049_filer_busi_inc = JALVOTIXRound(dblstbusinessinc) + JALVOTIXRound(dblstothergains) + JALVOTIXRound(schdE_tot_pands_inc) + JALVOTIXRound(schdE_tot_part3_inc) + JALVOTIXRound(dblstfarmloss);
                    mi_5049_fil_busi_inc_t = ((double)mi_5049_filer_busi_inc / 365) * miTD;
                    // Business income and royalty income are the only prorated filer amounts
                    // floored at zero. A loss still leaves a negative raw mi_5049_filer_busi_inc,
                    // but its prorated value becomes 0, so it cannot lower the subtotal.
                    if (mi_5049_fil_busi_inc_t < 0) mi_5049_fil_busi_inc_t = 0;
                    mi_5049_filer_royal_inc = JALVOTIXRound(sche_tot_incomeorloss) + JALVOTIXRound(sche_part5_tot) + JALVOTIXRound(sche_farm_rent_inc);
                    mi_5049_fil_royal_inc_t = ((double)mi_5049_filer_royal_inc / 365) * miTD;
                    if (mi_5049_fil_royal_inc_t < 0) mi_5049_fil_royal_inc_t = 0;
                    mi_5049_filer_pension = JALVOTIXRound(dblsttaxtotpen) + JALVOTIXRound(dblsttaxtotiradist) + JALVOTIXRound(dblMiF4972CapgainF1099) + JALVOTIXRound(dblMiF4972OrdincF1099);
                    mi_5049_fil_pension_t = ((double)mi_5049_filer_pension / 365) * miTD;
                    mi_5049_filer_gainloss = JALVOTIXRound(dblstcapitalgains);
                    mi_5049_fil_gainloss_t = ((double)mi_5049_filer_gainloss / 365) * miTD;
                    mi_5049_filer_alimony = JALVOTIXRound(dblstalimony) + JALVOTIXRound(dblstotherinc);
                    // The alimony description is built only from sources with positive amounts. If
                    // alimony is positive, the field is assigned rather than appended to, so any
                    // earlier text is replaced; otherwise it starts from whatever the field
                    // already holds.
                    if (dblstalimony > 0) mi_5049_alimony_desc = "ALIMONY ";
                    if (dblstotherinc > 0)
                    {
                        gblstrSelectQuery = "";
                        // Rows with data_ind '0' supply the other-income labels. Each label is
                        // appended followed by a space, whatever its amount and even if it is
                        // blank, and the Trim on the next step removes the trailing space.
                        gblstrSelectQuery = "select other_inc_des from ind_other_inc where data_ind='0'";
                        dtHouseHold = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtHouseHold.Rows.Count > 0)
                        {
                            for (int aRow = 0; aRow < dtHouseHold.Rows.Count; aRow++)
                            {
                                mi_5049_alimony_desc = mi_5049_alimony_desc + dtHouseHold.Rows[aRow]["other_inc_des"].ToString() + " ";
                            }
                        }
                    }
                    mi_5049_alimony_desc = mi_5049_alimony_desc.Trim();
                    // When nothing was collected, the description falls back to the value already
                    // stored in mi_5049. If the table has several rows, the loop leaves the value
                    // from the last row, and an empty table leaves the description empty.
                    if (mi_5049_alimony_desc.Trim() == "")
                    {
                        gblstrSelectQuery = "select mi_5049_alimony_desc from mi_5049";
                        dtHouseHold = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtHouseHold.Rows.Count > 0)
                        {
                            for (int aRow = 0; aRow < dtHouseHold.Rows.Count; aRow++)
                            {
                                mi_5049_alimony_desc = dtHouseHold.Rows[aRow]["mi_5049_alimony_desc"].ToString();
                            }
                        }
                    }
                    // The alimony description is cut to its first 39 characters, and this happens
                    // after the fallback, so text read back from the table is limited as well.
                    if (mi_5049_alimony_desc.Length > 39) mi_5049_alimony_desc = mi_5049_alimony_desc.Substring(0, 39);
                    mi_5049_fil_alimony_t = ((double)mi_5049_filer_alimony / 365) * miTD;
                    // Medicare premium amounts from every ssa1099 row, covering all three columns,
                    // are added into dblMiMedPreDedSsa. The field is not zeroed in this method, so
                    // the value it holds on entry also counts toward the total.
                    dtResData = XMLFormConnect.XMLQuery("select med_B_pre_ded,med_C_pre_ded,med_D_pre_ded from ssa1099");
                    for (int aRow = 0; aRow < dtResData.Rows.Count; aRow++)
                    {
                        dblMiMedPreDedSsa = dblMiMedPreDedSsa + BraneNo.FormatAmount(dtResData.Rows[aRow]["med_B_pre_ded"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[aRow]["med_C_pre_ded"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[aRow]["med_D_pre_ded"].ToString());
                    }
                    // The same accumulation is applied to med_pre_tot over every rrb1099 row, with
                    // the running total kept in dblMiMedPreDedRrb.
                    dtResData = XMLFormConnect.XMLQuery("select med_pre_tot from rrb1099");
                    for (int aRow = 0; aRow < dtResData.Rows.Count; aRow++)
                    {
                        dblMiMedPreDedRrb = dblMiMedPreDedRrb + BraneNo.FormatAmount(dtResData.Rows[aRow]["med_pre_tot"].ToString());
                    }
                    // Social security adds the rounded existing mi_5049_filer_social_sec to the
                    // rounded benefits minus both premium totals. For example, with a stored 0,
                    // benefits of 12000, SSA premiums of 1800 and RRB premiums of 0, the result is
                    // 10200. Large premiums can make the second term negative.
                    mi_5049_filer_social_sec_temp = JALVOTIXRound(mi_5049_filer_social_sec) + JALVOTIXRound(dblSsBenefits - dblMiMedPreDedSsa - dblMiMedPreDedRrb);
                    mi_5049_fil_social_sec_t = ((double)mi_5049_filer_social_sec_temp / 365) * miTD;
                    mi_5049_filer_unemp_comp = JALVOTIXRound(dblstunempcomp);
                    mi_5049_fil_unemp_comp_t = ((double)mi_5049_filer_unemp_comp / 365) * miTD;
                    mi_5049_filer_nontax_inc = JALVOTIXRound(dblMiOthtaxIncElrevan);
                    // This branch uses dblMiOthtaxIncElrevan and strMiOthtaxIncDes as they already
                    // stand. The description is cut to 20 characters before the blank check, and a
                    // value read back from the table is not cut.
                    mi_5049_other_nontax_desc = strMiOthtaxIncDes;
                    if (mi_5049_other_nontax_desc.Length > 20) mi_5049_other_nontax_desc = mi_5049_other_nontax_desc.Substring(0, 20);
                    if (mi_5049_other_nontax_desc.Trim() == "")
                    {
                        gblstrSelectQuery = "select mi_5049_other_nontax_desc from mi_5049";
                        dtHouseHold = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtHouseHold.Rows.Count > 0)
                        {
                            for (int aRow = 0; aRow < dtHouseHold.Rows.Count; aRow++)
                            {
                                mi_5049_other_nontax_desc = dtHouseHold.Rows[aRow]["mi_5049_other_nontax_desc"].ToString();
                            }
                        }
                    }
                    mi_5049_fil_nontax_inc_t = ((double)mi_5049_filer_nontax_inc / 365) * miTD;
                    // The other-adjustments total is the sum of fifteen individually rounded
                    // deduction fields, built over four statements. It is later subtracted from
                    // the filer subtotal, not added to it.
                    mi_5049_filer_other_adj = JALVOTIXRound(dblsteduexp) + JALVOTIXRound(dblstiradeduction) + JALVOTIXRound(dblststdloanintded);
                    mi_5049_filer_other_adj = mi_5049_filer_other_adj + JALVOTIXRound(dblstexmovexp) + JALVOTIXRound(dblstselfempSIMSEPded) + JALVOTIXRound(dblstselfemp50per);
                    mi_5049_filer_other_adj = mi_5049_filer_other_adj + JALVOTIXRound(dblstselfemphealthded) + JALVOTIXRound(dblstearlywithpen) + JALVOTIXRound(dblstalimonypaid) + JALVOTIXRound(dblstotheradj);
                    mi_5049_filer_other_adj = mi_5049_filer_other_adj + JALVOTIXRound(dblstHSAded) + JALVOTIXRound(dblstdomprodactdeduction) + JALVOTIXRound(dblstbusiexpreserartist) + JALVOTIXRound(dblStAMSAded);
                    // Labels are chosen only for deductions with positive values. The first label
                    // assigns rather than appends, so when educator expenses are positive any
                    // earlier text in mi_5049_other_adj_desc is replaced; otherwise each label
                    // appends to the value the field held on entry. Three separate deductions
                    // share the single FED ADJUSTMENTS label.
                    if (dblsteduexp > 0) mi_5049_other_adj_desc = "EDUCATOR EXP ";
                    if (dblstselfempSIMSEPded > 0 || dblstHSAded > 0 || dblstdomprodactdeduction > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "FED ADJUSTMENTS ";
                    if (dblstiradeduction > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "IRA DEDUCTIONS ";
                    if (dblststdloanintded > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "STUD LOAN ";
                    if (dblstalimonypaid > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "ALIMONY ";
                    if (dblstexmovexp > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "MOVING EXP ";
                    if (dblstselfemp50per > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "1/2 SE TAX ";
                    if (dblstearlywithpen > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "EARLY PEN ";
                    if (dblstselfemphealthded > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "HEALTH INSUR ";
                    if (dblstbusiexpreserartist > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "FORM 2106 ";
                    if (dblStAMSAded > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "ARCHER MSA ";
                    if (dblstotheradj > 0)
                    {
                        // Runs only when the other-adjustments amount is positive. Rows with
                        // data_ind '1' contribute their label to strOtherIncDes, but only when the
                        // label is non-empty and its amount is above zero. strOtherIncDes is a
                        // class field and is not cleared here, so its content on entry stays in
                        // front.
                        DataTable ds = XMLFormConnect.XMLQuery("select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind='1'");
                        double f2555 = 0;

                        for (int aRow = 0; aRow < ds.Rows.Count; aRow++)
                        {
                            string strIncDes = ds.Rows[aRow]["other_inc_des"].ToString();
                            double dblOtherIncElrevan = FormatAmount(ds.Rows[aRow]["other_inc_elrevan"].ToString());
                            // The code 501C18 is replaced by the text shown before it is added,
                            // and other labels pass through as stored.
                            if (strIncDes == "501C18") strIncDes = "501{C)(18)";
                            if (strIncDes != "" && dblOtherIncElrevan > 0)
                            {
                                strOtherIncDes = strOtherIncDes + strIncDes + " ";
                            }
                        }
                        f2555 = 0;
                        ds = XMLFormConnect.XMLQuery("select f2555_housing_deduction from form_2555");
                        // Only the first form_2555 row is examined. A housing deduction above zero
                        // appends FORM 2555, without a trailing space, after the collected labels.
                        if (ds.Rows.Count > 0) f2555 = FormatAmount(ds.Rows[0]["f2555_housing_deduction"].ToString());
                        if (f2555 > 0)
                        {
                            strOtherIncDes = strOtherIncDes + "FORM 2555";
                        }
                        mi_5049_other_adj_desc = mi_5049_other_adj_desc + strOtherIncDes + " ";
                    }
                    // A blank adjustment description falls back to the text stored in mi_5049,
                    // taking the last row's value when there are several, the same way the other
                    // two descriptions do.
                    if (mi_5049_other_adj_desc.Trim() == "")
                    {
                        gblstrSelectQuery = "select mi_5049_other_adj_desc from mi_5049";
                        dtHouseHold = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtHouseHold.Rows.Count > 0)
                        {
                            for (int aRow = 0; aRow < dtHouseHold.Rows.Count; aRow++)
                            {
                                mi_5049_other_adj_desc = dtHouseHold.Rows[aRow]["mi_5049_other_adj_desc"].ToString();
                            }
                        }
                    }
                    mi_5049_fil_other_adj_t = ((double)mi_5049_filer_other_adj / 365) * miTD;
                }
                else
                {
                    // Second source set, used for the FY and FF residency indicators. The
                    // proration and the flooring of business and royalty income match the first
                    // branch.
                    mi_5049_filer_wages = JALVOTIXRound(dblLine7WagesSalTip);
                    mi_5049_fil_wages_t = ((double)mi_5049_filer_wages / 365) * miTD;
                    mi_5049_filer_int_div = JALVOTIXRound(dblTaxableInt) + JALVOTIXRound(dblOrdDiv) + JALVOTIXRound(dblNonstateex);
                    mi_5049_fil_int_div_t = ((double)mi_5049_filer_int_div / 365) * miTD;
                    mi_5049_filer_busi_inc = JALVOTIXRound(dblBusinessInc) + JALVOTIXRound(dblOtherGains) + JALVOTIXRound(schdE_tot_pands_inc) + JALVOTIXRound(schdE_tot_part3_inc) + JALVOTIXRound(dblFarmLoss);
                    mi_5049_fil_busi_inc_t = ((double)mi_5049_filer_busi_inc / 365) * miTD;
                    if (mi_5049_fil_busi_inc_t < 0) mi_5049_fil_busi_inc_t = 0;
                    mi_5049_filer_royal_inc = JALVOTIXRound(sche_tot_incomeorloss) + JALVOTIXRound(sche_part5_tot) + JALVOTIXRound(sche_farm_rent_inc);
                    mi_5049_fil_royal_inc_t = ((double)mi_5049_filer_royal_inc / 365) * miTD;
                    if (mi_5049_fil_royal_inc_t < 0) mi_5049_fil_royal_inc_t = 0;
                    mi_5049_filer_pension = JALVOTIXRound(dblTaxTotPen) + JALVOTIXRound(dblTaxTotIraDist) + JALVOTIXRound(dblMiF4972CapgainF1099) + JALVOTIXRound(dblMiF4972OrdincF1099);
                    mi_5049_fil_pension_t = ((double)mi_5049_filer_pension / 365) * miTD;
                    mi_5049_filer_gainloss = JALVOTIXRound(dblCapitalGains);
                    mi_5049_fil_gainloss_t = ((double)mi_5049_filer_gainloss / 365) * miTD;
                    mi_5049_filer_alimony = JALVOTIXRound(dblAlimony) + JALVOTIXRound(dblOtherInc);

                    // Gross winnings are summed over every w2g row, capped at 300, and subtracted
                    // from the alimony and other-income amount, which is then floored at zero.
                    // With winnings of 500 and an amount of 1000 the result is 700. With an amount
                    // of 200 it would be -100, which becomes 0.
                    double dblGross = 0;
                    DataTable dtTmp = XMLFormConnect.XMLQuery("select gross_winnings from w2g");
                    for (int aRow = 0; aRow < dtTmp.Rows.Count; aRow++)
                    {
                        dblGross += FormatAmount(dtTmp.Rows[aRow]["gross_winnings"].ToString());
                    }
                    if (dblGross > 300) dblGross = 300;
                    mi_5049_filer_alimony -= dblGross;
                    if (mi_5049_filer_alimony < 0) mi_5049_filer_alimony = 0;
                    // Only the alimony field, not the other-income field, triggers the ALIMONY
                    // label, just as in the first branch. The W-2G reduction does not change the
                    // label.
                    if (dblAlimony > 0) mi_5049_alimony_desc = "ALIMONY ";

                    if (dblOtherInc > 0)
                    {
                        gblstrSelectQuery = "";
                        gblstrSelectQuery = "select other_inc_des from ind_other_inc where data_ind='0'";
                        dtHouseHold = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtHouseHold.Rows.Count > 0)
                        {
                            for (int aRow = 0; aRow < dtHouseHold.Rows.Count; aRow++)
                            {
                                mi_5049_alimony_desc = mi_5049_alimony_desc + dtHouseHold.Rows[aRow]["other_inc_des"].ToString() + " ";
                            }
                        }
                    }
                    mi_5049_alimony_desc = mi_5049_alimony_desc.Trim();
                    if (mi_5049_alimony_desc.Trim() == "")
                    {
                        gblstrSelectQuery = "select mi_5049_alimony_desc from mi_5049";
                        dtHouseHold = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtHouseHold.Rows.Count > 0)
                        {
                            for (int aRow = 0; aRow < dtHouseHold.Rows.Count; aRow++)
                            {
                                mi_5049_alimony_desc = dtHouseHold.Rows[aRow]["mi_5049_alimony_desc"].ToString();
                            }
                        }
                    }
                    if (mi_5049_alimony_desc.Length > 39) mi_5049_alimony_desc = mi_5049_alimony_desc.Substring(0, 39);
                    mi_5049_fil_alimony_t = ((double)mi_5049_filer_alimony / 365) * miTD;
                    dtResData = XMLFormConnect.XMLQuery("select med_B_pre_ded,med_C_pre_ded,med_D_pre_ded from ssa1099");
                    for (int aRow = 0; aRow < dtResData.Rows.Count; aRow++)
                    {
                        dblMiMedPreDedSsa = dblMiMedPreDedSsa + BraneNo.FormatAmount(dtResData.Rows[aRow]["med_B_pre_ded"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[aRow]["med_C_pre_ded"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[aRow]["med_D_pre_ded"].ToString());
                    }
                    dtResData = XMLFormConnect.XMLQuery("select med_pre_tot from rrb1099");
                    for (int aRow = 0; aRow < dtResData.Rows.Count; aRow++)
                    {
                        dblMiMedPreDedRrb = dblMiMedPreDedRrb + BraneNo.FormatAmount(dtResData.Rows[aRow]["med_pre_tot"].ToString());
                    }
                    mi_5049_filer_social_sec_temp = JALVOTIXRound(mi_5049_filer_social_sec) + JALVOTIXRound(dblSsBenefits - dblMiMedPreDedSsa - dblMiMedPreDedRrb);
                    mi_5049_fil_social_sec_t = ((double)mi_5049_filer_social_sec_temp / 365) * miTD;
                    mi_5049_filer_unemp_comp = JALVOTIXRound(dblUnempComp);
                    mi_5049_fil_unemp_comp_t = ((double)mi_5049_filer_unemp_comp / 365) * miTD;
                    {
                        // In this branch the nontaxable income amount is first reloaded from the
                        // first mi_other_info row. If that table is empty, dblMiOthtaxIncElrevan
                        // keeps its existing value.
                        string strMiOtherInfo = "";
                        strMiOtherInfo = "select mi_othtax_inc_elrevan from mi_other_info";
                        DataTable miOtherInfoDt = XMLFormConnect.XMLQuery(strMiOtherInfo);
                        if (miOtherInfoDt.Rows.Count > 0)
                        {
                            dblMiOthtaxIncElrevan = BraneNo.FormatAmount(miOtherInfoDt.Rows[0]["mi_othtax_inc_elrevan"].ToString());
                        }
                    }
                    mi_5049_filer_nontax_inc = JALVOTIXRound(dblMiOthtaxIncElrevan);
                    mi_5049_other_nontax_desc = strMiOthtaxIncDes;
                    if (mi_5049_other_nontax_desc.Length > 20) mi_5049_other_nontax_desc = mi_5049_other_nontax_desc.Substring(0, 20);
                    if (mi_5049_other_nontax_desc.Trim() == "")
                    {
                        gblstrSelectQuery = "select mi_5049_other_nontax_desc from mi_5049";
                        dtHouseHold = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtHouseHold.Rows.Count > 0)
                        {
                            for (int aRow = 0; aRow < dtHouseHold.Rows.Count; aRow++)
                            {
                                mi_5049_other_nontax_desc = dtHouseHold.Rows[aRow]["mi_5049_other_nontax_desc"].ToString();
                            }
                        }
                    }
                    mi_5049_fil_nontax_inc_t = ((double)mi_5049_filer_nontax_inc / 365) * miTD;
                    // This is the same fifteen-field adjustment total as the first branch, drawn
                    // from this branch's source fields.
                    mi_5049_filer_other_adj = JALVOTIXRound(dblEduExp) + JALVOTIXRound(dblIraDeduction) + JALVOTIXRound(dblStdLoanIntDed);
                    mi_5049_filer_other_adj = mi_5049_filer_other_adj + JALVOTIXRound(dblMovingExp) + JALVOTIXRound(dblSelfEmpSimSepDed) + JALVOTIXRound(dblSelfEmp50Per);
                    mi_5049_filer_other_adj = mi_5049_filer_other_adj + JALVOTIXRound(dblSelfEmpHealthDed) + JALVOTIXRound(dblEarlyWithPen) + JALVOTIXRound(dblAlimonyPaid) + JALVOTIXRound(dblOtherAdj);
                    mi_5049_filer_other_adj = mi_5049_filer_other_adj + JALVOTIXRound(dblHsaDed) + JALVOTIXRound(dblDomProdActDeduction) + JALVOTIXRound(dblBusiExpReserArtist) + JALVOTIXRound(dblStAMSAded);
                    // Unlike the first branch, the description is cleared here before the labels
                    // are added, so it reflects only this call's positive deductions and any
                    // strOtherIncDes text.
                    mi_5049_other_adj_desc = "";
                    if (dblEduExp > 0) mi_5049_other_adj_desc = "EDUCATOR EXP ";
                    if (dblSelfEmpSimSepDed > 0 || dblHsaDed > 0 || dblDomProdActDeduction > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "FED ADJUSTMENTS ";
                    if (dblIraDeduction > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "IRA DEDUCTIONS ";
                    if (dblStdLoanIntDed > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "STUD LOAN ";
                    if (dblAlimonyPaid > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "ALIMONY ";
                    if (dblMovingExp > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "MOVING EXP ";
                    if (dblSelfEmp50Per > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "1/2 SE TAX ";
                    if (dblEarlyWithPen > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "EARLY PEN ";
                    if (dblSelfEmpHealthDed > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "HEALTH INSUR ";
                    if (dblBusiExpReserArtist > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "FORM 2106 ";
                    if (dblStAMSAded > 0) mi_5049_other_adj_desc = mi_5049_other_adj_desc + "ARCHER MSA ";
                    if (dblOtherAdj > 0)
                    {
                        // This block matches the first branch: data_ind '1' rows contribute their
                        // labels, then FORM 2555 is added when the first form_2555 row has a
                        // positive housing deduction.
                        DataTable ds = XMLFormConnect.XMLQuery("select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind='1'");
                        double f2555 = 0;

                        for (int aRow = 0; aRow < ds.Rows.Count; aRow++)
                        {
                            string strIncDes = ds.Rows[aRow]["other_inc_des"].ToString();
                            double dblOtherIncElrevan = FormatAmount(ds.Rows[aRow]["other_inc_elrevan"].ToString());
                            if (strIncDes == "501C18") strIncDes = "501{C)(18)";
                            if (strIncDes != "" && dblOtherIncElrevan > 0)
                            {
                                strOtherIncDes = strOtherIncDes + strIncDes + " ";
                            }
                        }
                        f2555 = 0;
                        ds = XMLFormConnect.XMLQuery("select f2555_housing_deduction from form_2555");
                        if (ds.Rows.Count > 0) f2555 = FormatAmount(ds.Rows[0]["f2555_housing_deduction"].ToString());
                        if (f2555 > 0)
                        {
                            strOtherIncDes = strOtherIncDes + "FORM 2555";
                        }
                        mi_5049_other_adj_desc = mi_5049_other_adj_desc + strOtherIncDes + " ";
                    }
                    if (mi_5049_other_adj_desc.Trim() == "")
                    {
                        gblstrSelectQuery = "select mi_5049_other_adj_desc from mi_5049";
                        dtHouseHold = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtHouseHold.Rows.Count > 0)
                        {
                            for (int aRow = 0; aRow < dtHouseHold.Rows.Count; aRow++)
                            {
                                mi_5049_other_adj_desc = dtHouseHold.Rows[aRow]["mi_5049_other_adj_desc"].ToString();
                            }
                        }
                    }
                    mi_5049_fil_other_adj_t = ((double)mi_5049_filer_other_adj / 365) * miTD;
                }
                // These filer amounts and all of the spouse raw amounts are not computed in this
                // method. They are prorated from whatever the fields already hold, so they must be
                // loaded before the call.
                mi_5049_fil_child_supp_t = ((double)mi_5049_filer_child_supp / 365) * miTD;
                mi_5049_fil_gift_exp_t = ((double)mi_5049_filer_gift_exp / 365) * miTD;
                mi_5049_fil_work_comp_t = ((double)mi_5049_filer_work_comp / 365) * miTD;
                mi_5049_fil_FIP_DHS_t = ((double)mi_5049_filer_FIP_DHS / 365) * miTD;
                mi_5049_fil_medi_insur_t = ((double)mi_5049_filer_medi_insur / 365) * miTD;

                mi_5049_sp_wages_t = ((double)mi_5049_spouse_wages / 365) * miTD;
                mi_5049_sp_int_div_t = ((double)mi_5049_spouse_int_div / 365) * miTD;
                // The spouse business and royalty values are floored at zero the same way as the
                // filer's. No other spouse value is floored.
                mi_5049_sp_busi_inc_t = ((double)mi_5049_spouse_busi_inc / 365) * miTD;
                if (mi_5049_sp_busi_inc_t < 0) mi_5049_sp_busi_inc_t = 0;
                mi_5049_sp_royal_inc_t = ((double)mi_5049_spouse_royal_inc / 365) * miTD;
                if (mi_5049_sp_royal_inc_t < 0) mi_5049_sp_royal_inc_t = 0;
                mi_5049_sp_pension_t = ((double)mi_5049_spouse_pension / 365) * miTD;
                mi_5049_sp_gainloss_t = ((double)mi_5049_spouse_gainloss / 365) * miTD;

                mi_5049_sp_alimony_t = ((double)mi_5049_spouse_alimony / 365) * miTD;
                mi_5049_sp_social_sec_t = ((double)mi_5049_spouse_social_sec / 365) * miTD;
                mi_5049_sp_child_supp_t = ((double)mi_5049_spouse_child_supp / 365) * miTD;
                mi_5049_sp_unemp_comp_t = ((double)mi_5049_spouse_unemp_comp / 365) * miTD;
                mi_5049_sp_gift_exp_t = ((double)mi_5049_spouse_gift_exp / 365) * miTD;
                mi_5049_sp_nontax_inc_t = ((double)mi_5049_spouse_nontax_inc / 365) * miTD;
                mi_5049_sp_work_comp_t = ((double)mi_5049_spouse_work_comp / 365) * miTD;
                mi_5049_sp_FIP_DHS_t = ((double)mi_5049_spouse_FIP_DHS / 365) * miTD;
                mi_5049_sp_other_adj_t = ((double)mi_5049_spouse_other_adj / 365) * miTD;
                mi_5049_sp_medi_insur_t = ((double)mi_5049_spouse_medi_insur / 365) * miTD;
                // The filer subtotal rounds each prorated value separately and then adds fourteen
                // income lines. The result can differ slightly from rounding the sum once.
                mi_filer_subtotal = BraneNo.JALVOTIXRound(mi_5049_fil_wages_t) + BraneNo.JALVOTIXRound(mi_5049_fil_int_div_t) + BraneNo.JALVOTIXRound(mi_5049_fil_busi_inc_t);
                mi_filer_subtotal = mi_filer_subtotal + BraneNo.JALVOTIXRound(mi_5049_fil_royal_inc_t) + BraneNo.JALVOTIXRound(mi_5049_fil_pension_t) + BraneNo.JALVOTIXRound(mi_5049_fil_gainloss_t);
                mi_filer_subtotal = mi_filer_subtotal + BraneNo.JALVOTIXRound(mi_5049_fil_alimony_t) + BraneNo.JALVOTIXRound(mi_5049_fil_social_sec_t) + BraneNo.JALVOTIXRound(mi_5049_fil_child_supp_t);
                mi_filer_subtotal = mi_filer_subtotal + BraneNo.JALVOTIXRound(mi_5049_fil_unemp_comp_t) + BraneNo.JALVOTIXRound(mi_5049_fil_gift_exp_t) + BraneNo.JALVOTIXRound(mi_5049_fil_nontax_inc_t);
                mi_filer_subtotal = mi_filer_subtotal + BraneNo.JALVOTIXRound(mi_5049_fil_work_comp_t) + BraneNo.JALVOTIXRound(mi_5049_fil_FIP_DHS_t);

                // The summed income is rounded again, and the rounded other adjustments and
                // medical insurance are then subtracted. The subtotal can be negative, since
                // nothing floors it.
                mi_filer_subtotal = BraneNo.JALVOTIXRound(mi_filer_subtotal) - BraneNo.JALVOTIXRound(mi_5049_fil_other_adj_t) - BraneNo.JALVOTIXRound(mi_5049_fil_medi_insur_t);

                // The spouse subtotal follows the same pattern: the same fourteen lines added,
                // then the adjustment and medical insurance lines subtracted.
                mi_spouse_subtotal = BraneNo.JALVOTIXRound(mi_5049_sp_wages_t) + BraneNo.JALVOTIXRound(mi_5049_sp_int_div_t) + BraneNo.JALVOTIXRound(mi_5049_sp_busi_inc_t);
                mi_spouse_subtotal = mi_spouse_subtotal + BraneNo.JALVOTIXRound(mi_5049_sp_royal_inc_t) + BraneNo.JALVOTIXRound(mi_5049_sp_pension_t) + BraneNo.JALVOTIXRound(mi_5049_sp_gainloss_t);
                mi_spouse_subtotal = mi_spouse_subtotal + BraneNo.JALVOTIXRound(mi_5049_sp_alimony_t) + BraneNo.JALVOTIXRound(mi_5049_sp_social_sec_t) + BraneNo.JALVOTIXRound(mi_5049_sp_child_supp_t);
                mi_spouse_subtotal = mi_spouse_subtotal + BraneNo.JALVOTIXRound(mi_5049_sp_unemp_comp_t) + BraneNo.JALVOTIXRound(mi_5049_sp_gift_exp_t) + BraneNo.JALVOTIXRound(mi_5049_sp_nontax_inc_t);
                mi_spouse_subtotal = mi_spouse_subtotal + BraneNo.JALVOTIXRound(mi_5049_sp_work_comp_t) + BraneNo.JALVOTIXRound(mi_5049_sp_FIP_DHS_t);

                mi_spouse_subtotal = BraneNo.JALVOTIXRound(mi_spouse_subtotal) - BraneNo.JALVOTIXRound(mi_5049_sp_other_adj_t) - BraneNo.JALVOTIXRound(mi_5049_sp_medi_insur_t);
                // The adjustment description is cut to 75 characters only here, after both
                // branches and the fallback. Its stored length therefore never exceeds 75.
                if (mi_5049_other_adj_desc.Length > 75) mi_5049_other_adj_desc = mi_5049_other_adj_desc.Substring(0, 75);


                // One UPDATE with no WHERE clause is built, so every row in mi_5049 receives these
                // values. Numbers are written as quoted strings from ToString(), and the three
                // description strings go through fnMi5049SqlText.
                strMi5049Update = "update mi_5049 set ";
                strMi5049Update = strMi5049Update + "mi_5049_fil_wages_t='" + mi_5049_fil_wages_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_int_div_t='" + mi_5049_fil_int_div_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_busi_inc_t='" + mi_5049_fil_busi_inc_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_royal_inc_t='" + mi_5049_fil_royal_inc_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_pension_t='" + mi_5049_fil_pension_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_gainloss_t='" + mi_5049_fil_gainloss_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_alimony_t='" + mi_5049_fil_alimony_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_alimony_desc='" + fnMi5049SqlText(mi_5049_alimony_desc.ToString()) + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_social_sec_t='" + mi_5049_fil_social_sec_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_child_supp_t='" + mi_5049_fil_child_supp_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_unemp_comp_t='" + mi_5049_fil_unemp_comp_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_gift_exp_t='" + mi_5049_fil_gift_exp_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_nontax_inc_t='" + mi_5049_fil_nontax_inc_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_work_comp_t='" + mi_5049_fil_work_comp_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_other_nontax_desc='" + fnMi5049SqlText(mi_5049_other_nontax_desc.ToString()) + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_FIP_DHS_t='" + mi_5049_fil_FIP_DHS_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_other_adj_t='" + mi_5049_fil_other_adj_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_other_adj_desc='" + fnMi5049SqlText(mi_5049_other_adj_desc.ToString()) + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_fil_medi_insur_t='" + mi_5049_fil_medi_insur_t.ToString() + "'";

                strMi5049Update = strMi5049Update + ",mi_5049_sp_wages_t='" + mi_5049_sp_wages_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_int_div_t='" + mi_5049_sp_int_div_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_busi_inc_t='" + mi_5049_sp_busi_inc_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_royal_inc_t='" + mi_5049_sp_royal_inc_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_pension_t='" + mi_5049_sp_pension_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_gainloss_t='" + mi_5049_sp_gainloss_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_alimony_t='" + mi_5049_sp_alimony_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_social_sec_t='" + mi_5049_sp_social_sec_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_child_supp_t='" + mi_5049_sp_child_supp_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_unemp_comp_t='" + mi_5049_sp_unemp_comp_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_gift_exp_t='" + mi_5049_sp_gift_exp_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_nontax_inc_t='" + mi_5049_sp_nontax_inc_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_work_comp_t='" + mi_5049_sp_work_comp_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_FIP_DHS_t='" + mi_5049_sp_FIP_DHS_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_other_adj_t='" + mi_5049_sp_other_adj_t.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_sp_medi_insur_t='" + mi_5049_sp_medi_insur_t.ToString() + "'";

                // Besides the prorated values, the raw filer amounts are stored too, including
                // those this method did not compute, so the table matches the current field
                // values.
                strMi5049Update = strMi5049Update + ",mi_5049_filer_wages='" + mi_5049_filer_wages.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_int_div='" + mi_5049_filer_int_div.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_busi_inc='" + mi_5049_filer_busi_inc.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_royal_inc='" + mi_5049_filer_royal_inc.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_pension='" + mi_5049_filer_pension.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_gainloss='" + mi_5049_filer_gainloss.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_alimony='" + mi_5049_filer_alimony.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_alimony_desc='" + fnMi5049SqlText(mi_5049_alimony_desc.ToString()) + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_social_sec='" + mi_5049_filer_social_sec.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_child_supp='" + mi_5049_filer_child_supp.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_unemp_comp='" + mi_5049_filer_unemp_comp.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_gift_exp='" + mi_5049_filer_gift_exp.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_nontax_inc='" + mi_5049_filer_nontax_inc.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_other_nontax_desc='" + fnMi5049SqlText(mi_5049_other_nontax_desc.ToString()) + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_work_comp='" + mi_5049_filer_work_comp.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_FIP_DHS='" + mi_5049_filer_FIP_DHS.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_other_adj='" + mi_5049_filer_other_adj.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_other_adj_desc='" + fnMi5049SqlText(mi_5049_other_adj_desc.ToString()) + "'";
                strMi5049Update = strMi5049Update + ",mi_5049_filer_medi_insur='" + mi_5049_filer_medi_insur.ToString() + "'";
                // The two subtotals complete the statement. It is sent through the same XMLQuery
                // call used for reads, and its returned table is ignored.
                strMi5049Update = strMi5049Update + ",mi_filer_subtotal='" + mi_filer_subtotal.ToString() + "'";
                strMi5049Update = strMi5049Update + ",mi_spouse_subtotal='" + mi_spouse_subtotal.ToString() + "'";

                XMLFormConnect.XMLQuery(strMi5049Update);
                
            }
        }
    }
}
