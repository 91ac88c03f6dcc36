/*
 * Three private calculation steps of a partial audit-calculation class read rows through
 * XMLFormConnect.XMLQuery, derive amounts or flags, and write the results back with update queries
 * built by string concatenation. MIcal5595 totals the mi_excess_busi_loss rows, splits a
 * filing-status-based loss figure by the resulting percentages, and stores subtotals, apportioned
 * amounts and excesses in mi_5595. fnMI5330 compares the current return's amounts with those read
 * while gstrFileName names bak_qt_fname, stores change indicators in mi_5530, and keeps
 * mi_5530_depinfo in step with dependent customers. UpdateScheduleCT recomputes cdt_elrevan for
 * each mi_coll_cdt_info row under a limit shared per std_ssn.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {
        /// <summary>
        /// Results land in class fields (mi_5595_*) rather than locals. Any field that no branch
        /// below assigns keeps the value it held before the call, and the three totals are added
        /// with += onto whatever they already held.
        /// </summary>
        private void MIcal5595()
        {
            string strQuery = "", strMiLossID;
            strQuery = "select mi_5595_fed_wages,mi_5595_mi_wages from mi_5595";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // Only the first mi_5595 row is read; with no rows the two wage fields keep their
            // earlier values.
            if (dtResData.Rows.Count > 0)
            {
                mi_5595_fed_wages = BraneNo.FormatAmount(dtResData.Rows[0]["mi_5595_fed_wages"].ToString());
                mi_5595_mi_wages = BraneNo.FormatAmount(dtResData.Rows[0]["mi_5595_mi_wages"].ToString());
            }

            //business/losses tab - excess business losses - rental real estate/royalties
            strQuery = "select mi_excess_busi_lossID,mi_excess_fed_inc,mi_excess_mi_inc from mi_excess_busi_loss";
            // With no loss rows the loop is skipped, and the totals and per-row fields stay as
            // they were.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            for (int intCount = 0; intCount < dtResData.Rows.Count; intCount++)
            {
                strMiLossID = dtResData.Rows[intCount]["mi_excess_busi_lossID"].ToString();
                mi_excess_fed_inc = BraneNo.FormatAmount(dtResData.Rows[intCount]["mi_excess_fed_inc"].ToString());
                mi_excess_mi_inc = BraneNo.FormatAmount(dtResData.Rows[intCount]["mi_excess_mi_inc"].ToString());
                // Each row's non part is the federal amount minus the state amount, e.g. fed 5000
                // and mi 3000 give 2000. That value is written back to this row below and added to
                // the running totals.
                mi_excess_nonmi_inc = BraneNo.JALVOTIXRound(mi_excess_fed_inc - mi_excess_mi_inc);

                mi_5595_fed_totinc += BraneNo.JALVOTIXRound(mi_excess_fed_inc);
                mi_5595_mi_totinc += BraneNo.JALVOTIXRound(mi_excess_mi_inc);
                mi_5595_non_totinc += BraneNo.JALVOTIXRound(mi_excess_nonmi_inc);


                /// save to database
                strQuery = "";
                // The update is keyed on this row's own ID, so each mi_excess_busi_loss row
                // receives only its own nonmi value.
                strQuery = "update mi_excess_busi_loss set ";
                strQuery += "mi_excess_nonmi_inc='" + mi_excess_nonmi_inc + "'";
                strQuery += " where mi_excess_busi_lossID='" + strMiLossID + "'";
                XMLFormConnect.XMLQuery(strQuery);

            }
            // Each percentage is a column total's share of the federal total, times 100, with the
            // 2-place JALVOTIXRound applied after the multiply. For example, an mi total of 3000
            // and a federal total of 4000 give 75, and a non total of 1000 gives 25.
            mi_5595_mi_perc = JALVOTIXDivide(mi_5595_mi_totinc, mi_5595_fed_totinc);
            mi_5595_non_perc = JALVOTIXDivide(mi_5595_non_totinc, mi_5595_fed_totinc);
            mi_5595_mi_perc = BraneNo.JALVOTIXRound(mi_5595_mi_perc * 100, 2);
            mi_5595_non_perc = BraneNo.JALVOTIXRound(mi_5595_non_perc * 100, 2);

            // Shares are clamped into 0..100, which matters when the totals have mixed signs. An
            // mi total of -500 over a federal total of 1000 gives -50, stored as 0, while a non
            // total of 1500 gives 150, stored as 100.
            if (mi_5595_mi_perc < 0)
                mi_5595_mi_perc = 0;
            if (mi_5595_non_perc < 0)
                mi_5595_non_perc = 0;

            if (mi_5595_mi_perc > 100)
                mi_5595_mi_perc = 100;
            if (mi_5595_non_perc > 100)
                mi_5595_non_perc = 100;

            // The federal loss figure depends only on whether gblstrFilingStatus equals "joint"
            // exactly; any other value, including empty, takes the smaller constant.
            if (gblstrFilingStatus == "joint")
                mi_5595_fed_busiloss = -626000;
            else
                mi_5595_fed_busiloss = -313000;

            // The federal loss is split by the clamped percentages. With the joint figure and a
            // 75/25 split, the state part is -626000*75/100 = -469500 and the non part is -156500.
            mi_5595_mi_busiloss = BraneNo.JALVOTIXRound(JALVOTIXDivide((mi_5595_fed_busiloss * mi_5595_mi_perc), 100));
            mi_5595_non_busiloss = BraneNo.JALVOTIXRound(JALVOTIXDivide((mi_5595_fed_busiloss * mi_5595_non_perc), 100));

            mi_5595_non_wages = BraneNo.JALVOTIXRound(mi_5595_fed_wages - mi_5595_mi_wages);
            // Each of the three subtotals picks its formula from the signs of the two column
            // totals. If either total is negative, the column's loss figure plus wages is used;
            // otherwise, if either is positive, the column's income total plus wages is used. When
            // both totals are zero, or the nonzero tests fail, the subtotal is not assigned and
            // keeps its earlier value.
            if ((mi_5595_mi_totinc < 0 || mi_5595_non_totinc < 0) && (mi_5595_fed_busiloss != 0 || (mi_5595_fed_wages != 0)))
                mi_5595_fed_subtot = BraneNo.JALVOTIXRound(mi_5595_fed_busiloss + mi_5595_fed_wages);
            else if ((mi_5595_mi_totinc > 0 || mi_5595_non_totinc > 0) && (mi_5595_fed_totinc != 0 || (mi_5595_fed_wages != 0)))
                mi_5595_fed_subtot = BraneNo.JALVOTIXRound(mi_5595_fed_totinc + mi_5595_fed_wages);

            if ((mi_5595_mi_totinc < 0 || mi_5595_non_totinc < 0) && (mi_5595_mi_busiloss != 0 || (mi_5595_mi_wages != 0)))
                mi_5595_mi_subtot = BraneNo.JALVOTIXRound(mi_5595_mi_busiloss + mi_5595_mi_wages);
            else if ((mi_5595_mi_totinc > 0 || mi_5595_non_totinc > 0) && (mi_5595_mi_totinc != 0 || (mi_5595_mi_wages != 0)))
                mi_5595_mi_subtot = BraneNo.JALVOTIXRound(mi_5595_mi_totinc + mi_5595_mi_wages);

            if ((mi_5595_mi_totinc < 0 || mi_5595_non_totinc < 0) && (mi_5595_non_busiloss != 0 || (mi_5595_non_wages != 0)))
                mi_5595_non_subtot = BraneNo.JALVOTIXRound(mi_5595_non_busiloss + mi_5595_non_wages);
            else if ((mi_5595_mi_totinc > 0 || mi_5595_non_totinc > 0) && (mi_5595_non_totinc != 0 || (mi_5595_non_wages != 0)))
                mi_5595_non_subtot = BraneNo.JALVOTIXRound(mi_5595_non_totinc + mi_5595_non_wages);

            // The federal apportioned amount is the federal subtotal; only the two split columns
            // receive adjustments.
            mi_5595_fed_apport = BraneNo.JALVOTIXRound(mi_5595_fed_subtot);

            // When neither split subtotal is positive and at least one is negative, both are kept
            // with no adjustment. Otherwise a positive state subtotal is checked before a positive
            // non subtotal, and the other column's adjustment is minus the positive column's
            // income total. If both subtotals are zero, no branch runs and the adjust and apport
            // fields keep their earlier values.
            if ((mi_5595_mi_subtot < 0 && mi_5595_non_subtot < 0) || (mi_5595_mi_subtot == 0 && mi_5595_non_subtot < 0) || (mi_5595_mi_subtot < 0 && mi_5595_non_subtot == 0))
            {
                mi_5595_mi_adjust = 0;
                mi_5595_non_adjust = 0;
                mi_5595_mi_apport = BraneNo.JALVOTIXRound(mi_5595_mi_subtot);
                mi_5595_non_apport = BraneNo.JALVOTIXRound(mi_5595_non_subtot);
            }
            else if (mi_5595_mi_subtot > 0)
            {
                // Example: an mi subtotal of 4000, a non subtotal of -1000 and an mi total of 2000
                // give a non adjust of -2000 and a non apport of -3000. The mi apport stays at
                // 4000.
                mi_5595_mi_adjust = 0;
                mi_5595_non_adjust = BraneNo.JALVOTIXRound(mi_5595_mi_totinc * -1);
                mi_5595_mi_apport = BraneNo.JALVOTIXRound(mi_5595_mi_subtot + mi_5595_mi_adjust);
                mi_5595_non_apport = BraneNo.JALVOTIXRound(mi_5595_non_subtot + mi_5595_non_adjust);
            }
            else if (mi_5595_non_subtot > 0)
            {
                // Mirror case: the state column is reduced by the non column's income total, and
                // the non column is stored as its subtotal because its adjustment is 0.
                mi_5595_mi_adjust = BraneNo.JALVOTIXRound(mi_5595_non_totinc * -1);
                mi_5595_non_adjust = 0;
                mi_5595_mi_apport = BraneNo.JALVOTIXRound(mi_5595_mi_subtot + mi_5595_mi_adjust);
                mi_5595_non_apport = BraneNo.JALVOTIXRound(mi_5595_non_subtot);
            }


            // Excess is computed only for a column whose apportioned amount is negative: the
            // income total minus that column's split loss plus adjustment. For example, an mi
            // total of -50000, a split loss of -469500 and an adjustment of 0 give 419500.
            // Otherwise the field keeps its earlier value.
            if (mi_5595_mi_apport < 0)
                mi_5595_mi_excess = BraneNo.JALVOTIXRound(mi_5595_mi_totinc - (mi_5595_mi_busiloss + mi_5595_mi_adjust));

            if (mi_5595_non_apport < 0)
                mi_5595_non_excess = BraneNo.JALVOTIXRound(mi_5595_non_totinc - (mi_5595_non_busiloss + mi_5595_non_adjust));



            // The update has no where clause, so every mi_5595 row receives these values. The
            // doubles become text through string concatenation, so their format follows the
            // current culture.
            strQuery = "";
            strQuery = "update mi_5595 set ";
            strQuery += "mi_5595_fed_totinc='" + mi_5595_fed_totinc + "'";
            strQuery += ",mi_5595_mi_totinc='" + mi_5595_mi_totinc + "'";
            strQuery += ",mi_5595_non_totinc='" + mi_5595_non_totinc + "'";
            strQuery += ",mi_5595_mi_perc='" + mi_5595_mi_perc + "'";
            strQuery += ",mi_5595_non_perc='" + mi_5595_non_perc + "'";
            strQuery += ",mi_5595_fed_busiloss='" + mi_5595_fed_busiloss + "'";
            strQuery += ",mi_5595_mi_busiloss='" + mi_5595_mi_busiloss + "'";
            strQuery += ",mi_5595_non_busiloss='" + mi_5595_non_busiloss + "'";
            strQuery += ",mi_5595_non_wages='" + mi_5595_non_wages + "'";
            strQuery += ",mi_5595_fed_subtot='" + mi_5595_fed_subtot + "'";
            strQuery += ",mi_5595_mi_subtot='" + mi_5595_mi_subtot + "'";
            strQuery += ",mi_5595_non_subtot='" + mi_5595_non_subtot + "'";
            strQuery += ",mi_5595_mi_adjust='" + mi_5595_mi_adjust + "'";
            strQuery += ",mi_5595_non_adjust='" + mi_5595_non_adjust + "'";
            strQuery += ",mi_5595_fed_apport='" + mi_5595_fed_apport + "'";
            strQuery += ",mi_5595_mi_apport='" + mi_5595_mi_apport + "'";
            strQuery += ",mi_5595_non_apport='" + mi_5595_non_apport + "'";
            strQuery += ",mi_5595_mi_excess='" + mi_5595_mi_excess + "'";
            strQuery += ",mi_5595_non_excess='" + mi_5595_non_excess + "'";
            XMLFormConnect .XMLQuery (strQuery);
        }

        /// <summary>
        /// The first block runs only when intStAmdTypeInd is 0; the dependent sync after it runs on
        /// every call.
        /// </summary>
        private void fnMI5330()
        {
            string strSsn, strDepSsn;
            DataTable dt;

            if (intStAmdTypeInd == 0)
            {
                string strOriginalFilingst = "", strOriginalHomeCdt = "";
                double dblOriginalAgi = 0;
                double tmp_dblMiTotExemptions = 0, tmp_dblFedAdjGrossInc = 0, tmp_dblMiAdditions = 0, tmp_dblMiSubtractions = 0, tmp_dblMiIncTaxPdSt = 0,
               tmp_dblMiPropTaxCdt = 0, tmp_dblMiFarmlandPresCdt = 0,
               tmp_dblMiTaxWith = 0, tmp_dblMiTaxPaidOthSt = 0, tmp_tot_retire_ben_line12 = 0, tmp_tot_ret_penben_decd = 0, tmp_tot_ret_pen_ben_overall = 0,
                tmp_mi_tot_retpen_ben_secd = 0;
                // Between the two LoadFileContentToMemory calls, gstrFileName names bak_qt_fname,
                // and the queries in that window supply every tmp_ and strOriginal value. The name
                // is set back to qt_full_fname before the comparisons and the mi_5530 update, so
                // those steps must stay after the second load.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                string qt_full_fname = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                string org_qt_fname = bak_qt_fname;


                NorsaVo.TalviRel.XMLConnect.gstrFileName = org_qt_fname;
                NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
                // Only the first row of each table is read. A missing row leaves the originals at
                // their defaults (empty string or 0), so any nonzero current amount then counts as
                // changed.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    strOriginalFilingst = dtResData.Rows[0]["filing_status"].ToString();
                }
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_adj_gross_inc,mi_additions,mi_subtractions,tot_exemptions,mi_tax_paid_oth_st,inc_tax_pd_st,mi_tax_with,home_cdt_name,prop_tax_cdt,farmland_pres_cdt from mi_1040");
                if (dtResData.Rows.Count > 0)
                {
                    tmp_dblFedAdjGrossInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["fed_adj_gross_inc"].ToString().Trim());
                    tmp_dblMiAdditions = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_additions"].ToString().Trim());
                    tmp_dblMiSubtractions = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_subtractions"].ToString().Trim());
                    tmp_dblMiTotExemptions = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tot_exemptions"].ToString().Trim());
                    tmp_dblMiTaxPaidOthSt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_tax_paid_oth_st"].ToString().Trim());
                    tmp_dblMiIncTaxPdSt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["inc_tax_pd_st"].ToString().Trim());
                    tmp_dblMiTaxWith = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_tax_with"].ToString().Trim());
                    strOriginalHomeCdt = dtResData.Rows[0]["home_cdt_name"].ToString().Trim();
                    tmp_dblMiPropTaxCdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["prop_tax_cdt"].ToString().Trim());
                    tmp_dblMiFarmlandPresCdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["farmland_pres_cdt"].ToString().Trim());
                }
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select tot_retire_ben_line12,tot_ret_penben_decd,tot_ret_pen_ben_overall,mi_tot_retpen_ben_secd from mi_4884_pension");
                if (dtResData.Rows.Count > 0)
                {
                    tmp_tot_retire_ben_line12 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tot_retire_ben_line12"].ToString().Trim());
                    tmp_tot_ret_penben_decd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tot_ret_penben_decd"].ToString().Trim());
                    tmp_tot_ret_pen_ben_overall = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tot_ret_pen_ben_overall"].ToString().Trim());
                    tmp_mi_tot_retpen_ben_secd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_tot_retpen_ben_secd"].ToString().Trim());
                }
                NorsaVo.TalviRel.XMLConnect.gstrFileName = qt_full_fname;
                NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();

                // Each indicator is 1 when the current field differs from its original counterpart
                // and 0 otherwise. The comparisons are exact: string equality for filing status,
                // and double equality for amounts. dblOriginalAgi carries the original federal AGI
                // into mi_5530_original_agi.
                dblOriginalAgi = 0; int FilingStatusName = 0, AGI = 0, AdditionsName = 0, SubtractionsName = 0, RetBenefitName = 0;
                int ExemptionName = 0, OtstateTaxName = 0, WithheldName = 0;
                int FarmlandName = 0;
                dblOriginalAgi = tmp_dblFedAdjGrossInc;
                if (gblstrFilingStatus != strOriginalFilingst)
                    FilingStatusName = 1;
                else
                    FilingStatusName = 0;
                //AGI
                if (dblFedAdjGrossInc != tmp_dblFedAdjGrossInc)
                    AGI = 1;
                else
                    AGI = 0;
                //ADDITIONS
                if (dblMiAdditions != tmp_dblMiAdditions)
                    AdditionsName = 1;
                else
                    AdditionsName = 0;
                //SUBTRACTIONS
                if (dblMiSubtractions != tmp_dblMiSubtractions)
                    SubtractionsName = 1;
                else
                    SubtractionsName = 0;
                //RET BENEFIT
                if (tot_retire_ben_line12 != tmp_tot_retire_ben_line12 || tot_ret_penben_decd != tmp_tot_ret_penben_decd || tot_ret_pen_ben_overall != tmp_tot_ret_pen_ben_overall || mi_tot_retpen_ben_secd != tmp_mi_tot_retpen_ben_secd)
                    RetBenefitName = 1;
                else
                    RetBenefitName = 0;
                //EXEMPTION
                if (dblMiTotExemptions != tmp_dblMiTotExemptions)
                    ExemptionName = 1;
                else
                    ExemptionName = 0;

                //OTSTATE TAX PAID
                if (dblMiTaxPaidOthSt != tmp_dblMiTaxPaidOthSt || dblMiIncTaxPdSt != tmp_dblMiIncTaxPdSt)
                    OtstateTaxName = 1;
                else
                    OtstateTaxName = 0;
                //MI WITHHELD
                if (dblMiTaxWith != tmp_dblMiTaxWith)
                    WithheldName = 1;
                else
                    WithheldName = 0;
                //1040CR / 1040CR2
                int HomecdtInd = 0, PropTaxInd = 0;
                // The credit flags are set only when strPropTaxCdtInd is "1"; otherwise both stay
                // 0. A changed strHomeCdtName sets a flag even when the amount matches, while an
                // unchanged name sets one only if dblMiPropTaxCdt differs. "CR2" routes the flag
                // to PropTaxInd and any other name to HomecdtInd, so at most one of the two is 1.
                if (strPropTaxCdtInd == "1")
                {
                    if (strHomeCdtName == strOriginalHomeCdt)
                    {
                        if (dblMiPropTaxCdt != tmp_dblMiPropTaxCdt)
                        {
                            if (strHomeCdtName == "CR2")
                            {
                                PropTaxInd = 1;
                            }
                            else
                            {
                                HomecdtInd = 1;
                            }
                        }
                    }
                    else
                    {
                        if (strHomeCdtName == "CR2")
                        {
                            PropTaxInd = 1;
                        }
                        else
                        {
                            HomecdtInd = 1;
                        }
                    }
                }
                //1040CR5
                if (dblMiFarmlandPresCdt != tmp_dblMiFarmlandPresCdt)
                    FarmlandName = 1;
                else
                    FarmlandName = 0;

                // With no where clause the update applies to every mi_5530 row; each indicator is
                // written as the text "0" or "1".
                string strSqlQuery = "";
                strSqlQuery = "update mi_5530 set";
                strSqlQuery += " mi_5530_original_agi='" + dblOriginalAgi.ToString() + "'";
                strSqlQuery += ",mi_5530_filingstat_ind='" + FilingStatusName.ToString() + "'";
                strSqlQuery += ",mi_5530_agi_ind='" + AGI.ToString() + "'";
                strSqlQuery += ",mi_5530_additions_ind='" + AdditionsName.ToString() + "'";
                strSqlQuery += ",mi_5530_subtracts_ind='" + SubtractionsName.ToString() + "'";
                strSqlQuery += ",mi_5530_retbenefit_ind='" + RetBenefitName.ToString() + "'";
                strSqlQuery += ",mi_5530_exemption_ind='" + ExemptionName.ToString() + "'";
                strSqlQuery += ",mi_5530_otstatetax_ind='" + OtstateTaxName.ToString() + "'";
                strSqlQuery += ",mi_5530_miwithheld_ind='" + WithheldName.ToString() + "'";
                strSqlQuery += ",mi_5530_1040cr_ind='" + HomecdtInd.ToString() + "'";
                strSqlQuery += ",mi_5530_1040cr2_ind='" + PropTaxInd.ToString() + "'";
                strSqlQuery += ",mi_5530_1040cr5_ind='" + FarmlandName.ToString() + "'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            }


            ///federal dep / mi5530dep

            strSsn = "";
            // Every customer with relation 'D' gets a mi_5530_depinfo row keyed by SSN. The count
            // check before the insert keeps repeated calls from adding a second row.
            dtResData = XMLFormConnect.XMLQuery("select ssn from customer where relation='D'");
            for (int intDepCount = 0; intDepCount < dtResData.Rows.Count; intDepCount++)
            {
                strSsn = dtResData.Rows[intDepCount]["ssn"].ToString();
                DataTable resDepinfo = TalviRel.XMLFormConnect.XMLQuery("select mi_5530_depinfoID from mi_5530_depinfo where mi_5530_ssn='" + strSsn + "'");
                if (resDepinfo.Rows.Count == 0)
                {
                    TalviRel.XMLFormConnect.XMLQuery("insert into mi_5530_depinfo where mi_5530_ssn='" + strSsn + "'");
                }
            }

            //depinfo
            strDepSsn = "";
            // A row is removed when its SSN matches no customer at all. The lookup does not filter
            // on relation, so an SSN still present under another relation keeps its row. This runs
            // after the insert loop, so rows added just above are kept.
            dt = XMLFormConnect.XMLQuery("select mi_5530_ssn from mi_5530_depinfo");
            if (dt.Rows.Count > 0)
            {
                for (int intMiDepCount = 0; intMiDepCount < dt.Rows.Count; intMiDepCount++)
                {
                    strDepSsn = dt.Rows[intMiDepCount]["mi_5530_ssn"].ToString();
                    DataTable resMi5530Depinfo = TalviRel.XMLFormConnect.XMLQuery("select ssn from customer where ssn='" + strDepSsn + "'");
                    if (resMi5530Depinfo.Rows.Count == 0)
                    {
                        TalviRel.XMLFormConnect.XMLQuery("delete from mi_5530_depinfo where mi_5530_ssn='" + strDepSsn + "'");
                    }
                }
            }
        }

        /// <summary>
        /// Each mi_coll_cdt_info row gets a cdt_elrevan amount, and all rows with the same std_ssn
        /// share a combined limit of 375.
        /// </summary>
        private void UpdateScheduleCT()
        {
            string strQuery = "";
            DataTable dtCDT;
            string strMiCollCdtId = "", strStdSsn = "";
            double dblAmountPaid = 0, dblRemainingAmount = 0, dblTemp = 0, dblCollegeExpElrevan = 0, dblRes = 0;

            strQuery = "select mi_coll_cdt_infoID,std_ssn,elrevan_paid from mi_coll_cdt_info distinct mi_coll_cdt_infoID ORDER BY mi_coll_cdt_infoID DESC";
            DataTable resCDT = XMLFormConnect.XMLQuery(strQuery);
            if (resCDT.Rows.Count > 0)
            {
                // All cdt_elrevan values are set to 0 first. When a row sums its siblings, rows
                // not yet processed therefore count as 0, and only those already recomputed in
                // this pass count. Because of the descending ID order, higher IDs take from the
                // shared limit first.
                strQuery = "update mi_coll_cdt_info set";
                strQuery += " cdt_elrevan='0'";
                TalviRel.XMLFormConnect.XMLQuery(strQuery);
                for (int intMiCol = 0; intMiCol < resCDT.Rows.Count; intMiCol++)
                {
                    strMiCollCdtId = resCDT.Rows[intMiCol]["mi_coll_cdt_infoID"].ToString();
                    strStdSsn = resCDT.Rows[intMiCol]["std_ssn"].ToString();
                    dblAmountPaid = BraneNo.FormatAmount(resCDT.Rows[intMiCol]["elrevan_paid"].ToString());

                    dblCollegeExpElrevan = 0;
                    // Sums the current cdt_elrevan of the other rows with the same std_ssn.
                    dtCDT = XMLFormConnect.XMLQuery("select cdt_elrevan,mi_coll_cdt_infoID from mi_coll_cdt_info where std_ssn='" + strStdSsn + "' & mi_coll_cdt_infoID!='" + strMiCollCdtId + "'");
                    for (int intCount = 0; intCount < dtCDT.Rows.Count; intCount++)
                    {
                        dblCollegeExpElrevan = dblCollegeExpElrevan + BraneNo.FormatAmount(dtCDT.Rows[intCount]["cdt_elrevan"].ToString());
                    }

                    // The amount is the smaller of what remains of 375 and 8% of elrevan_paid.
                    // Example: a payment of 3000 gives 240; if a sibling already holds 200, the
                    // remainder is 175, so 175 is stored. A sibling total above 375 gives a
                    // negative remainder, which the clamp below turns into 0.
                    dblTemp = 375 - dblCollegeExpElrevan;
                    dblRes = dblAmountPaid * .08;
                    if (dblTemp < dblRes)
                        dblRemainingAmount = dblTemp;
                    else
                        dblRemainingAmount = dblRes;

                    dblRemainingAmount = BraneNo.JALVOTIXRound(dblRemainingAmount);
                    if (dblRemainingAmount < 0)
                        dblRemainingAmount = 0;
                    if (dblRemainingAmount > 375)
                        dblRemainingAmount = 375;
                    // The ID is placed unquoted in the where clause, so the value goes to this row
                    // alone.
                    strQuery = "";
                    strQuery = "update mi_coll_cdt_info set";
                    strQuery = strQuery + " cdt_elrevan='" + dblRemainingAmount.ToString() + "'";
                    strQuery = strQuery + " where mi_coll_cdt_infoID = " + strMiCollCdtId.ToString() + "";
                    TalviRel.XMLFormConnect.XMLQuery(strQuery);
                }
            }
        }

    }
}
