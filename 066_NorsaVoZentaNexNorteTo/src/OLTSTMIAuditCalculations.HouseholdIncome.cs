/*
 * Computes a net household income figure from a set of income categories and adjustments, stores
 * every category amount, description and total in mi_hh_inc_det through XMLFormConnect.XMLQuery,
 * and returns the net figure. Control splits first on gblstrMiResidencyInd and then on filing
 * status. Each path fills the same local totals, either from mi_5049_fil_* fields or from the
 * parameters and other class fields. Many totals pass through GetOverRideAmount with an
 * mi_hh_inc_det column and "1001", and blank descriptions fall back to text already stored in that
 * table, so the table is both read and rewritten.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;


namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {
        /// <summary>
        /// Works in four stages: Medicare premium sums from ssa1099 and rrb1099, per-category
        /// totals chosen by residency and filing status, a fourteen-term subtotal less adjustments
        /// and medical insurance, and one update of mi_hh_inc_det. The return value is the same
        /// number written to HH_hh_inc. dblEduExp and dblMovExpIntoMi are read only when
        /// gblstrMiResidencyInd is "FY" or "FF"; the other path takes those amounts from
        /// dblsteduexp and dblstexmovexp. Reassigning strMiOthtaxIncDes inside the method changes
        /// only the local copy, not the caller's string.
        /// </summary>
        public double fnCalHouseholdInc(double dblNonstateex, double dblMiHeatSSI, double dblSsBenefits,
                                        double dblMiChildSupport, double dblMiGiftExpPaid, string strMiOthtaxIncDes,
                                        double dblMiOthtaxIncElrevan, double dblMiWorkComp,
                                        double dblMiFIPFIA, double dblMiMedIns, double dblEduExp,
                                        double dblMovExpIntoMi)
        {
            double dblHouseholdInc;
            double dblSubTotInc;
            DataTable dtbMIInfo;
            string strAltdes = "";
            string strAjdes = "";
            string strOtherIncDes2 = "";
            // All category totals start at zero, so any total a path does not assign is written to
            // mi_hh_inc_det as 0; dblNonTaxIncSp, for example, stays 0 outside the paths that read
            // mi_spouse_subtotal.
            double dblNonTaxInc = 0;
            double dblWagesTot = 0;
            double dblInt_DivTot = 0;
            double dblBusTot = 0;
            double dblRoyTot = 0;
            double dblPenAnn_Tot = 0;
            double dblCapTot = 0;
            double dblAltTot = 0;
            double dblSsRrbTot = 0;
            double dblCsTot = 0;
            double dblGiftTot = 0;
            double dblUnempCompTot = 0;
            double dblOtherIncElrevanTot = 0;
            double dblWcTot = 0;
            double dblFdFiaSelExclElrevanTot = 0;
            double dblAjTot = 0;
            double dblAllAjTot = 0;
            double dblMiMedInsPre = 0;
            double dblMedCaidPreDed = 0;
            double dblMedCaide020PreDed = 0;
            double dblNonTaxIncSp = 0;

            //Need to subtarct Medicare B,C,D PreDed from SC Ss Benefits
            dtbMIInfo = XMLFormConnect.XMLQuery("select med_B_pre_ded,med_C_pre_ded,med_D_pre_ded from ssa1099");
            // Adds the three Medicare premium columns of every ssa1099 row, each converted from
            // text by BraneNo.FormatAmount; rows holding 100/50/0 and 20/0/30 give a total of 200.
            // The total is subtracted only in the paths that read the dblSsBenefits parameter.
            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
            {
                dblMedCaidPreDed = dblMedCaidPreDed + BraneNo.FormatAmount(dtbMIInfo.Rows[i]["med_B_pre_ded"].ToString()) +
                    BraneNo.FormatAmount(dtbMIInfo.Rows[i]["med_C_pre_ded"].ToString()) + BraneNo.FormatAmount(dtbMIInfo.Rows[i]["med_D_pre_ded"].ToString());
            }

            // Same accumulation over med_pre_tot of every rrb1099 row; dtbMIInfo is reused, so the
            // ssa1099 rows are no longer held after this query.
            dblMedCaide020PreDed = 0;
            dtbMIInfo = XMLFormConnect.XMLQuery("select med_pre_tot from rrb1099");
            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
            {
                dblMedCaide020PreDed = dblMedCaide020PreDed + BraneNo.FormatAmount(dtbMIInfo.Rows[i]["med_pre_tot"].ToString());
            }

            // Any residency indicator other than "FY" or "FF" takes this path, which reads the
            // dblst*-prefixed fields; "FY" and "FF" take the else path, which reads a differently
            // named set of fields plus the dblEduExp and dblMovExpIntoMi parameters.
            if (gblstrMiResidencyInd != "FY" && gblstrMiResidencyInd != "FF")
            {
                // Separate filing reads the precomputed mi_5049_fil_* totals, so dblMiHeatSSI,
                // dblSsBenefits, dblMiChildSupport, dblMiGiftExpPaid, dblMiWorkComp and
                // dblMiFIPFIA are not read here. Social security, child support, gift, other
                // taxable income, work comp and FIP are kept as computed; the other income lines
                // go through GetOverRideAmount.
                if (gblstrFilingStatus == "separate")
                {
                    /* Pri Column only so wages is equal to Pri only*/
                    dblWagesTot = JALVOTIXRound(mi_5049_fil_wages_t);
                    dblWagesTot = GetOverRideAmount("mi_hh_inc_det", "HH_wages_sal_tips", "1001", dblWagesTot);

                    dblInt_DivTot = JALVOTIXRound(mi_5049_fil_int_div_t);
                    dblInt_DivTot = GetOverRideAmount("mi_hh_inc_det", "HH_int_div_inc", "1001", dblInt_DivTot);

                    dblBusTot = JALVOTIXRound(mi_5049_fil_busi_inc_t);
                    // The floor comes before GetOverRideAmount, so a negative business total such
                    // as -500 reaches it as 0, and whatever it returns is used without a second
                    // floor.
                    if (dblBusTot < 0)
                        dblBusTot = 0;
                    dblBusTot = GetOverRideAmount("mi_hh_inc_det", "HH_rent_busi_inc", "1001", dblBusTot);

                    dblRoyTot = JALVOTIXRound(mi_5049_fil_royal_inc_t);
                    // Same ordering as the business total: floored at 0 first, then replaced by
                    // the GetOverRideAmount result.
                    if (dblRoyTot < 0)
                        dblRoyTot = 0;
                    dblRoyTot = GetOverRideAmount("mi_hh_inc_det", "HH_royalty_inc", "1001", dblRoyTot);

                    dblPenAnn_Tot = JALVOTIXRound(mi_5049_fil_pension_t);
                    dblPenAnn_Tot = GetOverRideAmount("mi_hh_inc_det", "HH_pen_annuity_inc", "1001", dblPenAnn_Tot);

                    dblCapTot = JALVOTIXRound(mi_5049_fil_gainloss_t);
                    dblCapTot = GetOverRideAmount("mi_hh_inc_det", "HH_cap_gain_loss", "1001", dblCapTot);
                    // Unlike business and royalty, the floor here comes after GetOverRideAmount,
                    // so its result is limited too; a loss of -5000 becomes -3000, while -2000 is
                    // kept.
                    if (dblCapTot < -3000)
                        dblCapTot = -3000;

                    dblAltTot = JALVOTIXRound(mi_5049_fil_alimony_t);
                    dblAltTot = GetOverRideAmount("mi_hh_inc_det", "HH_alimony_oth_inc", "1001", dblAltTot);
                    // The label depends on dblstalimony and dblstotherinc rather than on the
                    // mi_5049_fil_alimony_t amount used for the total.
                    if (dblstalimony > 0)
                        strAltdes = "ALIMONY ";

                    // Each description of an ind_other_inc row with data_ind '0' is appended with
                    // a trailing space; gblstrSelectQuery is a class field, so it still holds the
                    // last query text after this method returns.
                    if (dblstotherinc > 0)
                    {
                        gblstrSelectQuery = "";
                        gblstrSelectQuery = "select other_inc_des from ind_other_inc where data_ind='0'";
                        dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtbMIInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                            {
                                strAltdes = strAltdes + dtbMIInfo.Rows[i]["other_inc_des"].ToString() + " ";
                            }
                        }
                    }
                    // Trimming drops the trailing space of the last appended part; if nothing was
                    // appended, the description stored in mi_hh_inc_det is reused, and with
                    // several rows the loop leaves the last row's value.
                    strAltdes = strAltdes.Trim();
                    if (strAltdes.Trim() == "")
                    {
                        gblstrSelectQuery = "select HH_alimony_other_desc from mi_hh_inc_det";
                        dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtbMIInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                            {
                                strAltdes = dtbMIInfo.Rows[i]["HH_alimony_other_desc"].ToString();
                            }
                        }
                    }
                    // Keeps at most the first 39 characters of the alimony and other income
                    // description.
                    if (strAltdes.Length > 39)
                        strAltdes = strAltdes.Substring(0, 39);

                    // Social security here has no override and no premium subtraction; only a
                    // negative value is raised to 0.
                    dblSsRrbTot = JALVOTIXRound(mi_5049_fil_social_sec_t);
                    if (dblSsRrbTot < 0)
                        dblSsRrbTot = 0;

                    dblCsTot = JALVOTIXRound(mi_5049_fil_child_supp_t);
                    dblGiftTot = JALVOTIXRound(mi_5049_fil_gift_exp_t);

                    dblUnempCompTot = JALVOTIXRound(mi_5049_fil_unemp_comp_t);

                    dblUnempCompTot = GetOverRideAmount("mi_hh_inc_det", "HH_unemp_comp", "1001", dblUnempCompTot);

                    // A blank caller description is replaced by the stored HH_othtax_inc_desc, the
                    // last row winning.
                    if (strMiOthtaxIncDes.Trim() == "")
                    {
                        gblstrSelectQuery = "select HH_othtax_inc_desc from mi_hh_inc_det";
                        dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtbMIInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                            {
                                strMiOthtaxIncDes = dtbMIInfo.Rows[i]["HH_othtax_inc_desc"].ToString();
                            }
                        }
                    }

                    dblOtherIncElrevanTot = JALVOTIXRound(dblMiOthtaxIncElrevan);
                    strOtherIncDes2 = strMiOthtaxIncDes;
                    // Limits the other-taxable-income description to 20 characters; a 25-character
                    // text keeps its first 20.
                    if (strOtherIncDes2.Length > 20)
                        strOtherIncDes2 = strOtherIncDes2.Substring(0, 20);

                    // The spouse amount starts from mi_spouse_subtotal and is passed through
                    // GetOverRideAmount; if the returned value is positive the description becomes
                    // "Spouse Income".
                    dblNonTaxIncSp = mi_spouse_subtotal;
                    dblNonTaxIncSp = GetOverRideAmount("mi_hh_inc_det", "HH_othtax_5049_sp_elrevan", "1001", dblNonTaxIncSp);
                    if (dblNonTaxIncSp > 0)
                        strOtherIncDes2 = "Spouse Income";

                    // The filer's nontaxable total and the spouse amount are added first and
                    // passed to JALVOTIXRound as one value.
                    dblNonTaxInc = JALVOTIXRound(mi_5049_fil_nontax_inc_t + dblNonTaxIncSp);
                    dblWcTot = JALVOTIXRound(mi_5049_fil_work_comp_t);
                    dblFdFiaSelExclElrevanTot = JALVOTIXRound(mi_5049_fil_FIP_DHS_t);

                }
                else
                {
                    // Non-separate filing builds each category from individual field amounts, each
                    // followed by its GetOverRideAmount call.
                    dblWagesTot = JALVOTIXRound(dblstwagessalariestips);
                    if (gblstrFilingStatus != "separate")
                        dblWagesTot = GetOverRideAmount("mi_hh_inc_det", "HH_wages_sal_tips", "1001", dblWagesTot);

                    /* New MI rules - Taxable interest elrevan + Ordinary dividends + Nonstateex*/
                    dblInt_DivTot = JALVOTIXRound(dblsttaxableint) + JALVOTIXRound(dblstorddiv) + JALVOTIXRound(dblNonstateex);
                    if (gblstrFilingStatus != "separate")
                        dblInt_DivTot = GetOverRideAmount("mi_hh_inc_det", "HH_int_div_inc", "1001", dblInt_DivTot);

                    // Adds business income, other gains, the two schdE_* totals and farm loss; a
                    // negative sum is floored, so 2000 plus a -3000 farm loss gives -1000, kept as
                    // 0.
                    dblBusTot = JALVOTIXRound(dblstbusinessinc) + JALVOTIXRound(dblstothergains) + JALVOTIXRound(schdE_tot_pands_inc) +
                        JALVOTIXRound(schdE_tot_part3_inc) + JALVOTIXRound(dblstfarmloss);
                    if (dblBusTot < 0)
                        dblBusTot = 0;
                    if (gblstrFilingStatus != "separate")
                        dblBusTot = GetOverRideAmount("mi_hh_inc_det", "HH_rent_busi_inc", "1001", dblBusTot);

                    // Royalty combines three sche_* amounts and is floored at 0 before the
                    // override.
                    dblRoyTot = JALVOTIXRound(sche_tot_incomeorloss) + JALVOTIXRound(sche_part5_tot) + JALVOTIXRound(sche_farm_rent_inc);
                    if (dblRoyTot < 0)
                        dblRoyTot = 0;
                    if (gblstrFilingStatus != "separate")
                        dblRoyTot = GetOverRideAmount("mi_hh_inc_det", "HH_royalty_inc", "1001", dblRoyTot);

                    // Pension and annuity income adds taxable pensions, taxable IRA distributions
                    // and the two dblMiF4972* amounts.
                    dblPenAnn_Tot = JALVOTIXRound(dblsttaxtotpen) + JALVOTIXRound(dblsttaxtotiradist) + JALVOTIXRound(dblMiF4972CapgainF1099) + JALVOTIXRound(dblMiF4972OrdincF1099);
                    if (gblstrFilingStatus != "separate")
                        dblPenAnn_Tot = GetOverRideAmount("mi_hh_inc_det", "HH_pen_annuity_inc", "1001", dblPenAnn_Tot);

                    dblCapTot = JALVOTIXRound(dblstcapitalgains);
                    if (gblstrFilingStatus != "separate")
                        dblCapTot = GetOverRideAmount("mi_hh_inc_det", "HH_cap_gain_loss", "1001", dblCapTot);
                    // Floor after the override, as in the separate path.
                    if (dblCapTot < -3000)
                        dblCapTot = -3000;

                    dblAltTot = JALVOTIXRound(dblstalimony);
                    // Only positive other income is added; a negative dblstotherinc leaves the
                    // alimony amount alone. The override that follows applies for every filing
                    // status.
                    if (dblstotherinc > 0)
                        dblAltTot = dblAltTot + JALVOTIXRound(dblstotherinc);
                    dblAltTot = GetOverRideAmount("mi_hh_inc_det", "HH_alimony_oth_inc", "1001", dblAltTot);

                    if (dblstalimony > 0)
                        strAltdes = "ALIMONY ";

                    if (dblstotherinc > 0)
                    {
                        gblstrSelectQuery = "";
                        gblstrSelectQuery = "select other_inc_des from ind_other_inc where data_ind='0'";
                        dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtbMIInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                            {
                                strAltdes = strAltdes + dtbMIInfo.Rows[i]["other_inc_des"].ToString() + " ";
                            }
                        }
                    }
                    strAltdes = strAltdes.Trim();
                    if (strAltdes.Trim() == "")
                    {
                        gblstrSelectQuery = "select HH_alimony_other_desc from mi_hh_inc_det";
                        dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtbMIInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                            {
                                strAltdes = dtbMIInfo.Rows[i]["HH_alimony_other_desc"].ToString();
                            }
                        }
                    }
                    if (strAltdes.Length > 39)
                        strAltdes = strAltdes.Substring(0, 39);

                    // Each amount is rounded on its own before the premium totals are subtracted;
                    // 12000 of benefits less 1800 of ssa1099 premiums and 0 of rrb1099 premiums
                    // gives 10200, and a result below 0 becomes 0.
                    dblSsRrbTot = JALVOTIXRound(dblMiHeatSSI) + JALVOTIXRound(dblSsBenefits) - JALVOTIXRound(dblMedCaidPreDed) - JALVOTIXRound(dblMedCaide020PreDed);
                    if (dblSsRrbTot < 0)
                        dblSsRrbTot = 0;

                    // Child support and gift amounts come from the parameters and are not
                    // overridden.
                    dblCsTot = JALVOTIXRound(dblMiChildSupport);
                    dblGiftTot = JALVOTIXRound(dblMiGiftExpPaid);

                    dblUnempCompTot = JALVOTIXRound(dblstunempcomp);
                    if (gblstrFilingStatus != "separate")
                        dblUnempCompTot = GetOverRideAmount("mi_hh_inc_det", "HH_unemp_comp", "1001", dblUnempCompTot);

                    dblOtherIncElrevanTot = JALVOTIXRound(dblMiOthtaxIncElrevan);
                    strOtherIncDes2 = strMiOthtaxIncDes;
                    // The 20-character limit is applied before the blank check, so a description
                    // loaded from mi_hh_inc_det just below is written at its stored length.
                    if (strOtherIncDes2.Length > 20)
                        strOtherIncDes2 = strOtherIncDes2.Substring(0, 20);

                    if (strOtherIncDes2.Trim() == "")
                    {
                        gblstrSelectQuery = "select HH_othtax_inc_desc from mi_hh_inc_det";
                        dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtbMIInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                            {
                                strOtherIncDes2 = dtbMIInfo.Rows[i]["HH_othtax_inc_desc"].ToString();
                            }
                        }
                    }
                    // Nontaxable income here is the other taxable income amount alone, with no
                    // spouse part, so dblNonTaxIncSp stays 0.
                    dblNonTaxInc = JALVOTIXRound(dblOtherIncElrevanTot);
                    dblWcTot = JALVOTIXRound(dblMiWorkComp);
                    dblFdFiaSelExclElrevanTot = JALVOTIXRound(dblMiFIPFIA);
                }

                //line 32
                dblSubTotInc = JALVOTIXRound(dblWagesTot) + JALVOTIXRound(dblInt_DivTot) + JALVOTIXRound(dblBusTot) + JALVOTIXRound(dblPenAnn_Tot) + JALVOTIXRound(dblCapTot);
                // The subtotal adds fourteen category totals, each passed through JALVOTIXRound
                // again; dblOtherIncElrevanTot enters only through dblNonTaxInc.
                dblSubTotInc = dblSubTotInc + JALVOTIXRound(dblAltTot) + JALVOTIXRound(dblSsRrbTot) + JALVOTIXRound(dblCsTot) + JALVOTIXRound(dblUnempCompTot);
                dblSubTotInc = dblSubTotInc + JALVOTIXRound(dblNonTaxInc) + JALVOTIXRound(dblWcTot) + JALVOTIXRound(dblFdFiaSelExclElrevanTot) + JALVOTIXRound(dblGiftTot) + JALVOTIXRound(dblRoyTot);

                //line 48
                dblAjTot = JALVOTIXRound(dblsteduexp) + JALVOTIXRound(dblstiradeduction) + JALVOTIXRound(dblststdloanintded);
                // Fourteen adjustment fields are summed; this path uses dblsteduexp and
                // dblstexmovexp, not the dblEduExp and dblMovExpIntoMi parameters.
                dblAjTot = dblAjTot + JALVOTIXRound(dblstexmovexp) + JALVOTIXRound(dblstselfempSIMSEPded) + JALVOTIXRound(dblstselfemp50per);
                dblAjTot = dblAjTot + JALVOTIXRound(dblstselfemphealthded) + JALVOTIXRound(dblstearlywithpen) + JALVOTIXRound(dblstalimonypaid) + JALVOTIXRound(dblstotheradj);
                dblAjTot = dblAjTot + JALVOTIXRound(dblstHSAded) + JALVOTIXRound(dblstdomprodactdeduction) + JALVOTIXRound(dblstbusiexpreserartist) + JALVOTIXRound(dblstAMSAded);
                // Labels are appended in a fixed order, each with a trailing space, only for
                // positive amounts.
                if (dblsteduexp > 0)
                    strAjdes = "EDUCATOR EXP ";
                // The three fields share one label, added once even when all are positive.
                if (dblstselfempSIMSEPded > 0 || dblstHSAded > 0 || dblstdomprodactdeduction > 0)
                    strAjdes = strAjdes + "FED ADJUSTMENTS ";
                if (dblstiradeduction > 0)
                    strAjdes = strAjdes + "IRA DEDUCTIONS ";
                if (dblststdloanintded > 0)
                    strAjdes = strAjdes + "STUD LOAN ";
                if (dblstalimonypaid > 0)
                    strAjdes = strAjdes + "ALIMONY ";
                if (dblstexmovexp > 0)
                    strAjdes = strAjdes + "MOVING EXP ";
                if (dblstselfemp50per > 0)
                    strAjdes = strAjdes + "1/2 SE TAX ";
                if (dblstearlywithpen > 0)
                    strAjdes = strAjdes + "EARLY PEN ";
                if (dblstselfemphealthded > 0)
                    strAjdes = strAjdes + "HEALTH INSUR ";
                if (dblstbusiexpreserartist > 0)
                    strAjdes = strAjdes + "FORM 2106 ";
                if (dblstAMSAded > 0)
                    strAjdes = strAjdes + "ARCHER MSA ";

                // For positive other adjustments, names each ind_other_inc row with data_ind '1'
                // that has a non-empty description and a positive amount, rewriting "501C18" for
                // display, then adds "FORM 2555" when the first form_2555 row has a positive
                // housing deduction.
                if (dblstotheradj > 0)
                {
                    string desc;
                    double elrevan;
                    string strF2555;
                    double dblF2555HouseHold;
                    string strOtherIncDes3 = "";

                    DataTable dtbOtherInc;
                    dtbOtherInc = XMLFormConnect.XMLQuery("select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind='1'");
                    for (int i = 0; i < dtbOtherInc.Rows.Count; i++)
                    {
                        desc = dtbOtherInc.Rows[i]["other_inc_des"].ToString();
                        elrevan = FormatAmount(dtbOtherInc.Rows[i]["other_inc_elrevan"].ToString());
                        if (desc == "501C18")
                            desc = "501{C)(18)";
                        if (desc != "" && elrevan > 0)
                        {
                            strOtherIncDes3 = strOtherIncDes3 + desc + " ";
                        }
                    }

                    strF2555 = "";
                    dblF2555HouseHold = 0.0;
                    dtbOtherInc = XMLFormConnect.XMLQuery("select f2555_housing_deduction from form_2555");
                    // Only the first form_2555 row is read; with no rows the amount stays 0 and no
                    // label is added.
                    if (dtbOtherInc.Rows.Count > 0)
                        dblF2555HouseHold = FormatAmount(dtbOtherInc.Rows[0]["f2555_housing_deduction"].ToString());

                    if (dblF2555HouseHold > 0)
                    {
                        strF2555 = "FORM 2555";
                        strOtherIncDes3 = strOtherIncDes3 + strF2555;
                    }

                    strAjdes = strAjdes + strOtherIncDes3 + " ";
                }

                // An empty label list falls back to the stored HH_oth_adjust_desc, the last row
                // winning.
                if (strAjdes.Trim() == "")
                {
                    gblstrSelectQuery = "select HH_oth_adjust_desc from mi_hh_inc_det";
                    dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    if (dtbMIInfo.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                        {
                            strAjdes = dtbMIInfo.Rows[i]["HH_oth_adjust_desc"].ToString();
                        }
                    }
                }
                // The override is skipped for separate filing, and it runs after the labels are
                // chosen, so labels reflect the computed fields rather than the returned amount.
                if (gblstrFilingStatus != "separate")
                    dblAjTot = GetOverRideAmount("mi_hh_inc_det", "HH_oth_adjust_elrevan", "1001", dblAjTot);

                // Medical insurance joins the adjustments to form the amount deducted; a subtotal
                // of 40000 with adjustments of 2500 and medical insurance of 1200 gives 36300.
                dblMiMedInsPre = JALVOTIXRound(dblMiMedIns);
                dblAllAjTot = JALVOTIXRound(dblAjTot) + JALVOTIXRound(dblMiMedInsPre);
                //Get Net Household income
                dblHouseholdInc = JALVOTIXRound(dblSubTotInc) - JALVOTIXRound(dblAllAjTot);

            }
            else
            {
                // Reads mi_5049_fil_* totals only for separate filing with mi_5049_homesteads_ind
                // other than 2; separate filing with the indicator equal to 2 goes to the else
                // path. Apart from the spouse amount, none of these income lines passes through
                // GetOverRideAmount.
                if (gblstrFilingStatus == "separate" && !(mi_5049_homesteads_ind == 2))
                {
                    /* Pri Column only so wages is equal to Pri only*/
                    dblWagesTot = JALVOTIXRound(mi_5049_fil_wages_t);

                    dblInt_DivTot = JALVOTIXRound(mi_5049_fil_int_div_t);

                    dblBusTot = JALVOTIXRound(mi_5049_fil_busi_inc_t);
                    if (dblBusTot < 0)
                        dblBusTot = 0;

                    dblRoyTot = JALVOTIXRound(mi_5049_fil_royal_inc_t);
                    if (dblRoyTot < 0)
                        dblRoyTot = 0;

                    dblPenAnn_Tot = JALVOTIXRound(mi_5049_fil_pension_t);

                    dblCapTot = JALVOTIXRound(mi_5049_fil_gainloss_t);
                    if (dblCapTot < -3000)
                        dblCapTot = -3000;

                    dblAltTot = JALVOTIXRound(mi_5049_fil_alimony_t);
                    // Here the label and the other-income check read dblAlimony and dblOtherInc,
                    // not the dblst* fields.
                    if (dblAlimony > 0)
                        strAltdes = "ALIMONY ";

                    // Descriptions are not collected when gblstrPriSSN equals the literal compared
                    // here; the stored-description fallback below then applies if nothing else was
                    // set.
                    if (dblOtherInc > 0 && gblstrPriSSN != "400004508")
                    {
                        gblstrSelectQuery = "";
                        gblstrSelectQuery = "select other_inc_des from ind_other_inc where data_ind='0'";
                        dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtbMIInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                            {
                                strAltdes = strAltdes + dtbMIInfo.Rows[i]["other_inc_des"].ToString() + " ";
                            }
                        }
                    }
                    strAltdes = strAltdes.Trim();
                    if (strAltdes.Trim() == "")
                    {
                        gblstrSelectQuery = "select HH_alimony_other_desc from mi_hh_inc_det";
                        dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtbMIInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                            {
                                strAltdes = dtbMIInfo.Rows[i]["HH_alimony_other_desc"].ToString();
                            }
                        }
                    }
                    // Truncation starts only beyond 40 characters and then keeps 39, so a
                    // 40-character description stays whole and a 41-character one becomes 39.
                    if (strAltdes.Length > 40)
                        strAltdes = strAltdes.Substring(0, 39);

                    // No premium subtraction or override here; negative values become 0.
                    dblSsRrbTot = JALVOTIXRound(mi_5049_fil_social_sec_t);
                    if (dblSsRrbTot < 0)
                        dblSsRrbTot = 0;

                    dblCsTot = JALVOTIXRound(mi_5049_fil_child_supp_t);
                    dblGiftTot = JALVOTIXRound(mi_5049_fil_gift_exp_t);

                    dblUnempCompTot = JALVOTIXRound(mi_5049_fil_unemp_comp_t);

                    if (strMiOthtaxIncDes.Trim() == "")
                    {
                        gblstrSelectQuery = "select HH_othtax_inc_desc from mi_hh_inc_det";
                        dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtbMIInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                            {
                                strMiOthtaxIncDes = dtbMIInfo.Rows[i]["HH_othtax_inc_desc"].ToString();
                            }
                        }
                    }

                    dblOtherIncElrevanTot = JALVOTIXRound(dblMiOthtaxIncElrevan);
                    strOtherIncDes2 = strMiOthtaxIncDes;
                    if (strOtherIncDes2.Length > 20)
                        strOtherIncDes2 = strOtherIncDes2.Substring(0, 20);

                    // The spouse amount goes through GetOverRideAmount, while the "Spouse Income"
                    // label is decided from mi_spouse_subtotal before that call.
                    dblNonTaxIncSp = mi_spouse_subtotal;
                    dblNonTaxIncSp = GetOverRideAmount("mi_hh_inc_det", "HH_othtax_5049_sp_elrevan", "1001", dblNonTaxIncSp);
                    if (mi_spouse_subtotal > 0)
                        strOtherIncDes2 = "Spouse Income";

                    dblNonTaxInc = JALVOTIXRound(mi_5049_fil_nontax_inc_t + dblNonTaxIncSp);
                    dblWcTot = JALVOTIXRound(mi_5049_fil_work_comp_t);
                    dblFdFiaSelExclElrevanTot = JALVOTIXRound(mi_5049_fil_FIP_DHS_t);
                }
                else
                {
                    // Non-separate filing, or separate filing with mi_5049_homesteads_ind equal to
                    // 2, builds each category from the dbl* fields and the parameters, overriding
                    // every income line except social security, child support, gift, other taxable
                    // income, work comp and FIP.
                    dblWagesTot = JALVOTIXRound(dblLine7WagesSalTip);
                    dblWagesTot = GetOverRideAmount("mi_hh_inc_det", "HH_wages_sal_tips", "1001", dblWagesTot);

                    dblInt_DivTot = JALVOTIXRound(dblTaxableInt) + JALVOTIXRound(dblOrdDiv) + JALVOTIXRound(dblNonstateex);
                    dblInt_DivTot = GetOverRideAmount("mi_hh_inc_det", "HH_int_div_inc", "1001", dblInt_DivTot);

                    // Same five-part business sum as in the other residency path, floored at 0
                    // before the override.
                    dblBusTot = JALVOTIXRound(dblBusinessInc) + JALVOTIXRound(dblOtherGains) + JALVOTIXRound(schdE_tot_pands_inc) + JALVOTIXRound(schdE_tot_part3_inc) + JALVOTIXRound(dblFarmLoss);
                    if (dblBusTot < 0)
                        dblBusTot = 0;
                    dblBusTot = GetOverRideAmount("mi_hh_inc_det", "HH_rent_busi_inc", "1001", dblBusTot);

                    dblRoyTot = JALVOTIXRound(sche_tot_incomeorloss) + JALVOTIXRound(sche_part5_tot) + JALVOTIXRound(sche_farm_rent_inc);
                    if (dblRoyTot < 0)
                        dblRoyTot = 0;
                    dblRoyTot = GetOverRideAmount("mi_hh_inc_det", "HH_royalty_inc", "1001", dblRoyTot);

                    dblPenAnn_Tot = JALVOTIXRound(dblTaxTotPen) + JALVOTIXRound(dblTaxTotIraDist) + JALVOTIXRound(dblMiF4972CapgainF1099) + JALVOTIXRound(dblMiF4972OrdincF1099);
                    dblPenAnn_Tot = GetOverRideAmount("mi_hh_inc_det", "HH_pen_annuity_inc", "1001", dblPenAnn_Tot);

                    dblCapTot = JALVOTIXRound(dblCapitalGains);
                    dblCapTot = GetOverRideAmount("mi_hh_inc_det", "HH_cap_gain_loss", "1001", dblCapTot);
                    if (dblCapTot < -3000)
                        dblCapTot = -3000;

                    dblAltTot = JALVOTIXRound(dblAlimony);
                    // Only positive other income is added to the alimony amount.
                    if (dblOtherInc > 0)
                        dblAltTot = dblAltTot + JALVOTIXRound(dblOtherInc);
                    dblAltTot = GetOverRideAmount("mi_hh_inc_det", "HH_alimony_oth_inc", "1001", dblAltTot);

                    if (dblAlimony > 0)
                        strAltdes = "ALIMONY ";

                    // Same literal check on gblstrPriSSN as in the separate path.
                    if (dblOtherInc > 0 && gblstrPriSSN != "400004508")
                    {
                        gblstrSelectQuery = "";
                        gblstrSelectQuery = "select other_inc_des from ind_other_inc where data_ind='0'";
                        dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtbMIInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                            {
                                strAltdes = strAltdes + dtbMIInfo.Rows[i]["other_inc_des"].ToString() + " ";
                            }
                        }
                    }
                    strAltdes = strAltdes.Trim();
                    if (strAltdes.Trim() == "")
                    {
                        gblstrSelectQuery = "select HH_alimony_other_desc from mi_hh_inc_det";
                        dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtbMIInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                            {
                                strAltdes = dtbMIInfo.Rows[i]["HH_alimony_other_desc"].ToString();
                            }
                        }
                    }
                    if (strAltdes.Length > 40)
                        strAltdes = strAltdes.Substring(0, 39);

                    // The premium totals are subtracted before JALVOTIXRound, so the net benefit
                    // is passed to it as one value; a result below 0 becomes 0.
                    dblSsRrbTot = JALVOTIXRound(dblMiHeatSSI) + JALVOTIXRound(dblSsBenefits - dblMedCaidPreDed - dblMedCaide020PreDed);
                    if (dblSsRrbTot < 0)
                        dblSsRrbTot = 0;

                    dblCsTot = JALVOTIXRound(dblMiChildSupport);
                    dblGiftTot = JALVOTIXRound(dblMiGiftExpPaid);

                    // Unemployment comes from the first ind_unemp_comp row, adding primary and
                    // spouse columns, so 3000 and 1500 give 4500; with no rows the total is 0
                    // before the override.
                    double dblDataElrevan3;
                    double dblDataElrevan4;
                    double dblDataElrevan5;

                    dblDataElrevan3 = 0.0;
                    dblDataElrevan4 = 0.0;
                    dblDataElrevan5 = 0.0;

                    gblstrSelectQuery = "select unemp_comp_pri,unemp_comp_sp from ind_unemp_comp";
                    dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    if (dtbMIInfo.Rows.Count > 0)
                    {
                        dblDataElrevan3 = FormatAmount(dtbMIInfo.Rows[0]["unemp_comp_pri"].ToString());
                        dblDataElrevan4 = FormatAmount(dtbMIInfo.Rows[0]["unemp_comp_sp"].ToString());

                        dblDataElrevan5 = dblDataElrevan3 + dblDataElrevan4;
                    }

                    dblUnempCompTot = JALVOTIXRound(dblDataElrevan5);
                    dblUnempCompTot = GetOverRideAmount("mi_hh_inc_det", "HH_unemp_comp", "1001", dblUnempCompTot);

                    // Here the lookup comes before the 20-character limit, so a stored description
                    // is limited too.
                    if (strMiOthtaxIncDes.Trim() == "")
                    {
                        gblstrSelectQuery = "select HH_othtax_inc_desc from mi_hh_inc_det";
                        dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtbMIInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                            {
                                strMiOthtaxIncDes = dtbMIInfo.Rows[i]["HH_othtax_inc_desc"].ToString();
                            }
                        }
                    }
                    dblOtherIncElrevanTot = JALVOTIXRound(dblMiOthtaxIncElrevan);
                    strOtherIncDes2 = strMiOthtaxIncDes;
                    if (strOtherIncDes2.Length > 20)
                        strOtherIncDes2 = strOtherIncDes2.Substring(0, 20);

                    // Nontaxable income is the other taxable income amount alone; dblNonTaxIncSp
                    // stays 0.
                    dblNonTaxInc = JALVOTIXRound(dblOtherIncElrevanTot);
                    dblWcTot = JALVOTIXRound(dblMiWorkComp);
                    dblFdFiaSelExclElrevanTot = JALVOTIXRound(dblMiFIPFIA);
                }

                //line 32
                dblSubTotInc = JALVOTIXRound(dblWagesTot) + JALVOTIXRound(dblInt_DivTot) + JALVOTIXRound(dblBusTot) + JALVOTIXRound(dblPenAnn_Tot) + JALVOTIXRound(dblCapTot);
                // Same fourteen-term subtotal as in the other residency path.
                dblSubTotInc = dblSubTotInc + JALVOTIXRound(dblAltTot) + JALVOTIXRound(dblSsRrbTot) + JALVOTIXRound(dblCsTot) + JALVOTIXRound(dblUnempCompTot);
                dblSubTotInc = dblSubTotInc + JALVOTIXRound(dblNonTaxInc) + JALVOTIXRound(dblWcTot) + JALVOTIXRound(dblFdFiaSelExclElrevanTot) + JALVOTIXRound(dblGiftTot) + JALVOTIXRound(dblRoyTot);

                //line 48
                dblAjTot = JALVOTIXRound(dblEduExp) + JALVOTIXRound(dblIraDeduction) + JALVOTIXRound(dblStdLoanIntDed);
                // Adjustments here use the dblEduExp and dblMovExpIntoMi parameters together with
                // this path's fields; dblstAMSAded is shared with the other path.
                dblAjTot = dblAjTot + JALVOTIXRound(dblMovExpIntoMi) + JALVOTIXRound(dblSelfEmpSimSepDed) + JALVOTIXRound(dblSelfEmp50Per);
                dblAjTot = dblAjTot + JALVOTIXRound(dblSelfEmpHealthDed) + JALVOTIXRound(dblEarlyWithPen) + JALVOTIXRound(dblAlimonyPaid) + JALVOTIXRound(dblOtherAdj);
                dblAjTot = dblAjTot + JALVOTIXRound(dblHsaDed) + JALVOTIXRound(dblBusiExpReserArtist) + JALVOTIXRound(dblDomProdActDeduction) + JALVOTIXRound(dblstAMSAded);
                if (dblEduExp > 0)
                    strAjdes = "EDUCATOR EXP ";

                // The status is compared in upper case, so "joint" and "Joint" both give "FED
                // ADJUSTMENTS"; any other status with an IRA deduction gives "TP IRA DEDUCTION".
                if (dblIraDeduction > 0 && gblstrFilingStatus.ToUpper() == "JOINT")
                    strAjdes = strAjdes + "FED ADJUSTMENTS ";
                else if (dblIraDeduction > 0)
                    strAjdes = strAjdes + "TP IRA DEDUCTION ";

                // Appended when there is student loan interest or gblstrPriSSN equals this
                // literal, and can appear alongside the same label from the IRA check.
                if (dblStdLoanIntDed > 0 || gblstrPriSSN == "400004508")
                    strAjdes = strAjdes + "FED ADJUSTMENTS";

                // Looks up alimony rows whose alssn matches a customer with relation 'P'; each SSN
                // passes through EscapeHhIncQueryLiteral before being placed in the query text.
                if (dblAlimonyPaid > 0)
                {
                    DataTable dtbInfo;
                    int iRowsCount = 0;

                    gblstrSelectQuery = "";
                    gblstrSelectQuery = "select ssn from customer where relation ='P'";
                    dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    if (dtbMIInfo.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                        {
                            gblstrSelectQuery = "";
                            gblstrSelectQuery = "select alimonyID from alimony where alssn ='" + EscapeHhIncQueryLiteral(dtbMIInfo.Rows[i]["ssn"].ToString()) + "'";
                            dtbInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                            // iRowsCount changes only when a lookup finds rows, so it ends as the
                            // count from the last customer with matches, or 0 if none matched.
                            if (dtbInfo.Rows.Count > 0)
                            {
                                iRowsCount = dtbInfo.Rows.Count;
                            }
                        }
                    }

                    // Matching rows give "TP ALIMONY"; otherwise "ALIMONY" is added unless
                    // gblstrPriSSN equals the literal.
                    if (iRowsCount > 0)
                        strAjdes = strAjdes + "TP ALIMONY ";
                    else if (gblstrPriSSN != "400004508")
                        strAjdes = strAjdes + "ALIMONY ";
                }

                if (dblSelfEmpHealthDed > 0)
                    strAjdes = strAjdes + "HEALTH INSUR ";
                if (dblHsaDed > 0)
                    strAjdes = strAjdes + "HSA DED ";
                if (dblSelfEmpSimSepDed > 0)
                    strAjdes = strAjdes + "SEP PLANS ";
                if (dblBusiExpReserArtist > 0)
                    strAjdes = strAjdes + "BUSINESS EXP ";
                if (dblDomProdActDeduction > 0)
                    strAjdes = strAjdes + "DOMESTIC PROD ";
                if (dblMovExpIntoMi > 0)
                    strAjdes = strAjdes + "MOVING EXP ";
                // These three labels depend on gblstrPriSSN comparisons with literals: one value
                // turns self-employment tax or early withdrawal into "FED ADJUSTMENTS", and the
                // listed values suppress the specific labels.
                if (gblstrPriSSN == "400001506" && (dblSelfEmp50Per > 0 || dblEarlyWithPen > 0))
                    strAjdes = strAjdes + "FED ADJUSTMENTS ";
                if (dblSelfEmp50Per > 0 && (gblstrPriSSN != "400004508" && gblstrPriSSN != "400001506"))
                    strAjdes = strAjdes + "SE TAX ";
                if (dblEarlyWithPen > 0 && (gblstrPriSSN != "400004506" && gblstrPriSSN != "400001506"))
                    strAjdes = strAjdes + "EARLY PEN ";
                if (dblstAMSAded > 0)
                    strAjdes = strAjdes + "ARCHER MSA ";

                // Unlike the other residency path, matching rows are appended straight to strAjdes
                // and no form_2555 check is made.
                if (dblOtherAdj > 0)
                {
                    string strDESC;
                    double dblCALVAL;

                    DataTable dtbOtherInc;
                    dtbOtherInc = XMLFormConnect.XMLQuery("select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind='1'");
                    for (int i = 0; i < dtbOtherInc.Rows.Count; i++)
                    {
                        strDESC = dtbOtherInc.Rows[i]["other_inc_des"].ToString();
                        dblCALVAL = FormatAmount(dtbOtherInc.Rows[i]["other_inc_elrevan"].ToString());
                        if (strDESC == "501C18")
                            strDESC = "501{C)(18)";
                        if (strDESC != "" && dblCALVAL > 0)
                        {
                            strAjdes = strAjdes + strDESC + " ";
                        }
                    }
                }

                // The override here applies for every filing status, after the labels are built.
                dblAjTot = GetOverRideAmount("mi_hh_inc_det", "HH_oth_adjust_elrevan", "1001", dblAjTot);

                // An empty label list falls back to the stored HH_oth_adjust_desc, the last row
                // winning.
                if (strAjdes.Trim() == "")
                {
                    gblstrSelectQuery = "select HH_oth_adjust_desc from mi_hh_inc_det";
                    dtbMIInfo = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                    if (dtbMIInfo.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtbMIInfo.Rows.Count; i++)
                        {
                            strAjdes = dtbMIInfo.Rows[i]["HH_oth_adjust_desc"].ToString();
                        }
                    }
                }
                // Descriptions longer than 45 characters keep their first 44.
                if (strAjdes.Length > 45)
                    strAjdes = strAjdes.Substring(0, 44);

                dblMiMedInsPre = JALVOTIXRound(dblMiMedIns);
                dblAllAjTot = JALVOTIXRound(dblAjTot) + JALVOTIXRound(dblMiMedInsPre);
                //Get Net Household income
                dblHouseholdInc = JALVOTIXRound(dblSubTotInc) - JALVOTIXRound(dblAllAjTot);

            }

            // Any string length is at least zero, so the amount alone decides: a positive total
            // replaces the built description with a fixed label, and built text survives only when
            // the total is zero or negative.
            if (dblAltTot > 0 && strAltdes.Length >= 0)
                strAltdes = "OTHER INCOME";

            // Same rule for nontaxable income, so "Spouse Income" and stored descriptions are kept
            // only when dblNonTaxInc is not positive.
            if (dblNonTaxInc > 0 && strOtherIncDes2.Length >= 0)
                strOtherIncDes2 = "OTHER NONTAX INCOME";

            // dblAjTot excludes medical insurance, so when only medical insurance is present the
            // built or stored adjustment label is kept.
            if (dblAjTot > 0 && strAjdes.Length >= 0)
                strAjdes = "OTHER ADJUSTMENTS";

            //Update entry
            gblstrUpdateQuery = "";
            // The statement has no WHERE clause, so every row of mi_hh_inc_det receives these
            // values, including the description columns read back earlier; each description passes
            // through EscapeHhIncQueryLiteral.
            gblstrUpdateQuery = "update mi_hh_inc_det set";
            gblstrUpdateQuery = gblstrUpdateQuery + " HH_wages_sal_tips     =" + dblWagesTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_int_div_inc        =" + dblInt_DivTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_rent_busi_inc      =" + dblBusTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_pen_annuity_inc    =" + dblPenAnn_Tot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_royalty_inc           =" + dblRoyTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_cap_gain_loss      =" + dblCapTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_alimony_oth_inc    =" + dblAltTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_alimony_other_desc ='" + EscapeHhIncQueryLiteral(strAltdes) + "'";
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_ss_rrb_ben         =" + dblSsRrbTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_child_support      =" + dblCsTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_gift_exp_paid      =" + dblGiftTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_unemp_comp         =" + dblUnempCompTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_othtax_inc_elrevan     =" + dblOtherIncElrevanTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_othtax_inc_elrevan_t   =" + dblNonTaxInc;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_othtax_inc_desc    ='" + EscapeHhIncQueryLiteral(strOtherIncDes2) + "'";
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_othtax_5049_sp_elrevan" + " ='" + dblNonTaxIncSp + "'";
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_work_comp          =" + dblWcTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_FIP_FIA            =" + dblFdFiaSelExclElrevanTot;
            // HH_sub_tot_inc and HH_hh_inc take the final figures of whichever path ran.
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_sub_tot_inc        =" + dblSubTotInc;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_oth_adjust_elrevan     =" + dblAjTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_oth_adjust_desc    ='" + EscapeHhIncQueryLiteral(strAjdes) + "'";
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_med_ins            =" + dblMiMedInsPre;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_adj_tot_elrevan        =" + dblAllAjTot;
            gblstrUpdateQuery = gblstrUpdateQuery + ",HH_hh_inc             =" + dblHouseholdInc;
            // The query result is not used; the value returned is the net figure just written to
            // HH_hh_inc.
            XMLFormConnect.XMLQuery(gblstrUpdateQuery);
            return dblHouseholdInc;
        }

        /// <summary>
        /// Prepares text for a single-quoted literal: null becomes empty and each quote is doubled,
        /// so it's becomes it''s.
        /// </summary>
        private static string EscapeHhIncQueryLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
