using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
   public partial class OLTSTCA1041Calculation
    {
        /// <summary>
        /// Runs in one pass with no return value: it reads, computes, then updates rows, leaving
        /// every computed line in instance fields. It also reads fields it never sets, such as
        /// dblCa541AdjTotInc, dblCa541RegularTax, dblCaAdjTaxExemptInt and dblCaOthAmtsPaidCred.
        /// Whatever fills those must run first, or this schedule is built from their old values.
        /// </summary>
        public void ZALDATIACalSchP() 
        {
            strQueryClause = "select f1041_schi_int_elrevan,circulation_cost_elrevan,mining_costs,lng_trm_contract_elrevan,instal_sale_inc_bef_1987,";
            strQueryClause += "excer_incent_stock_opt,loss_limit_elrevan,other_adjust_elrevan,passive_activity_elrevan,oth_estate_trust,f1041_schi_dep_elrevan,intang_drilling_cost from f1041_alt_mintax";
            // The whole result replaces dtResData, so the row checks that follow see only this
            // query's rows.
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // With no row, the source fields are not assigned here and keep whatever values they
            // held before this call.
            if (dtResData.Rows.Count > 0) 
            {
                dblF1041SchiIntElrevan = FormatAmount(dtResData.Rows[0]["f1041_schi_int_elrevan"].ToString());
                dblCirculationCostElrevan = FormatAmount(dtResData.Rows[0]["circulation_cost_elrevan"].ToString());
                dblMiningCosts = FormatAmount(dtResData.Rows[0]["mining_costs"].ToString());

                dblLngTrmContractElrevan = FormatAmount(dtResData.Rows[0]["lng_trm_contract_elrevan"].ToString());
                dblInstalSaleIncBef1987 = FormatAmount(dtResData.Rows[0]["instal_sale_inc_bef_1987"].ToString());
                dblExcerIncentStockOpt = FormatAmount(dtResData.Rows[0]["excer_incent_stock_opt"].ToString());
                dblLossLimitElrevan = FormatAmount(dtResData.Rows[0]["loss_limit_elrevan"].ToString());

                dblOtherAdjustElrevan = FormatAmount(dtResData.Rows[0]["other_adjust_elrevan"].ToString());
                dblPassiveActivityElrevan = FormatAmount(dtResData.Rows[0]["passive_activity_elrevan"].ToString());
                dblOthEstateTrust = FormatAmount(dtResData.Rows[0]["oth_estate_trust"].ToString());
                dblF1041SchiDepElrevan = FormatAmount(dtResData.Rows[0]["f1041_schi_dep_elrevan"].ToString());

                dblIntangDrillingCost = FormatAmount(dtResData.Rows[0]["intang_drilling_cost"].ToString());
            }

            // These columns are inputs entered on part 1 of the schedule itself. They are read
            // here but are not among the columns the part 1 update writes back.
            strQueryClause = "select ca_ref_pers_real_pro_tax,ca_depr_prop_placed_serv,ca_amort_poll_ctrl_faci,ca_tax_shelter_farm_act,ca_appr_prop_char_ded,ca_accl_dep_real_prop,ca_accl_dep_leased_prop,ca_qual_stock_opt,ca_other_adj,ca_amti_excl";
            strQueryClause += " from ca_fidu_sch_p_part1";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row's inputs are taken. Any later rows in the table are ignored.
            if (dtResData.Rows.Count > 0)
            {
                // This stored refund is negated further down, but only in memory, because the
                // update never writes this column.
                dblCaRefPersRealProTax = FormatAmount(dtResData.Rows[0]["ca_ref_pers_real_pro_tax"].ToString());
                dblCaDeprPropPlacedServ = FormatAmount(dtResData.Rows[0]["ca_depr_prop_placed_serv"].ToString());
                dblCaAmortPollCtrlFaci = FormatAmount(dtResData.Rows[0]["ca_amort_poll_ctrl_faci"].ToString());
                dblCaTaxShelterFarmAct = FormatAmount(dtResData.Rows[0]["ca_tax_shelter_farm_act"].ToString());
                dblCaQualStockOpt = FormatAmount(dtResData.Rows[0]["ca_qual_stock_opt"].ToString());
                dblCaOtherAdj = FormatAmount(dtResData.Rows[0]["ca_other_adj"].ToString());
                dblCaAmtiExcl = FormatAmount(dtResData.Rows[0]["ca_amti_excl"].ToString());
            }

            // Part 2 has one input, tax-exempt income, which is subtracted later from total
            // distributions.
            strQueryClause = "select ca_tax_exempt_inc from ca_fidu_sch_p_part2";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // When part 2 has no row yet, dblCaTaxExemptInc keeps its previous value, and that
                // value is used in the first tentative deduction.
                dblCaTaxExemptInc = FormatAmount(dtResData.Rows[0]["ca_tax_exempt_inc"].ToString());
            }

            //Part-I
            dblCaAdjTotIncLoss = dblCa541AdjTotInc;
            // Every line is rounded as soon as it is set, so each total adds up rounded line
            // values the same way the printed form does.
            dblCaAdjTotIncLoss = TalviRel.BraneNo.JALVOTIXRound(dblCaAdjTotIncLoss);

            // The deduction starts from the earlier fiduciary return amount held in
            // dblCa541OtherDed. Unlike most later lines, it has no override lookup.
            dblCaNetOpLossDed = dblCa541OtherDed;
            // A negative stored deduction is treated as zero, so it can never reduce the adjusted
            // total income.
            if (dblCaNetOpLossDed < 0)
                dblCaNetOpLossDed = 0;
            dblCaNetOpLossDed = TalviRel.BraneNo.JALVOTIXRound(dblCaNetOpLossDed);

            // This adds the floored deduction back to the adjusted total. For example, an adjusted
            // total of -10,000 with a 4,000 deduction gives -6,000.
            dblCaAddAdjTotIncNol = dblCaAdjTotIncLoss + dblCaNetOpLossDed;
            dblCaAddAdjTotIncNol = TalviRel.BraneNo.JALVOTIXRound(dblCaAddAdjTotIncNol);

            // Interest starts from the source table's amount, and then an override may replace it.
            dblCaInterest = dblF1041SchiIntElrevan;
            // A user override for a line replaces the computed amount before any floor or
            // rounding, so an override is still floored at zero and rounded.
            dblCaInterest = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_interest", "1001", dblCaInterest);
            if (dblCaInterest < 0)
                dblCaInterest = 0;
            dblCaInterest = TalviRel.BraneNo.JALVOTIXRound(dblCaInterest);

            // Property taxes come from the fiduciary return amount in dblCa541Taxes rather than
            // from the source table.
            dblCaPersRealPropTaxes = dblCa541Taxes;
            dblCaPersRealPropTaxes = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_pers_real_prop_taxes", "1001", dblCaPersRealPropTaxes);
            if (dblCaPersRealPropTaxes < 0)
                dblCaPersRealPropTaxes = 0;
            dblCaPersRealPropTaxes = TalviRel.BraneNo.JALVOTIXRound(dblCaPersRealPropTaxes);

            // The miscellaneous deduction also comes from a return amount, dblCa541AllowMiscDed,
            // before any override.
            dblCaMiscItemDed = dblCa541AllowMiscDed;
            dblCaMiscItemDed = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_misc_item_ded", "1001", dblCaMiscItemDed);
            // Unlike interest and property taxes, this line and the overridden adjustment lines
            // after it have no zero floor, so they may carry negative adjustments.
            dblCaMiscItemDed = TalviRel.BraneNo.JALVOTIXRound(dblCaMiscItemDed);

            // The refund of personal or real property tax is entered as a positive amount but
            // always counts as a reduction, so any positive value is negated before it is added to
            // the combined adjustments.
            if (dblCaRefPersRealProTax > 0)
                dblCaRefPersRealProTax = dblCaRefPersRealProTax * (-1);
            // Once negated, a refund of 1,200 enters the combined adjustments as -1,200. A stored
            // negative refund is left as it is.
            dblCaRefPersRealProTax = TalviRel.BraneNo.JALVOTIXRound(dblCaRefPersRealProTax);

            // This line, the pollution-control amortization, the farm shelter, the stock option
            // and the other-adjustment lines come straight from part 1's own inputs. None of them
            // has an override or a zero floor.
            dblCaDeprPropPlacedServ = TalviRel.BraneNo.JALVOTIXRound(dblCaDeprPropPlacedServ);

            // This line and the eight similar lines below each take one source-table amount. Each
            // then passes through its own override lookup and is rounded, in the same order.
            dblCaCircReseExpExpen = dblCirculationCostElrevan;
            dblCaCircReseExpExpen = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_circ_rese_exp_expen", "1001", dblCaCircReseExpExpen);
            dblCaCircReseExpExpen = TalviRel.BraneNo.JALVOTIXRound(dblCaCircReseExpExpen);

            dblCaMiningExpDevCosts = dblMiningCosts;
            dblCaMiningExpDevCosts = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_mining_exp_dev_costs", "1001", dblCaMiningExpDevCosts);
            dblCaMiningExpDevCosts = TalviRel.BraneNo.JALVOTIXRound(dblCaMiningExpDevCosts);

            dblCaLongTermContEnt = dblLngTrmContractElrevan;
            dblCaLongTermContEnt = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_long_term_cont_ent", "1001", dblCaLongTermContEnt);
            dblCaLongTermContEnt = TalviRel.BraneNo.JALVOTIXRound(dblCaLongTermContEnt);

            // Because part 1's own inputs are only rounded, a negative entry passes through to the
            // combined total unchanged.
            dblCaAmortPollCtrlFaci = TalviRel.BraneNo.JALVOTIXRound(dblCaAmortPollCtrlFaci);

            dblCaInstSaleCertProp = dblInstalSaleIncBef1987;
            dblCaInstSaleCertProp = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_inst_sale_cert_prop", "1001", dblCaInstSaleCertProp);
            dblCaInstSaleCertProp = TalviRel.BraneNo.JALVOTIXRound(dblCaInstSaleCertProp);

            dblCaAdjGainRLoss = dblExcerIncentStockOpt;
            dblCaAdjGainRLoss = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_adj_gain_r_loss", "1001", dblCaAdjGainRLoss);
            dblCaAdjGainRLoss = TalviRel.BraneNo.JALVOTIXRound(dblCaAdjGainRLoss);

            dblCaCertLossLimit = dblLossLimitElrevan;
            dblCaCertLossLimit = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_cert_loss_limit", "1001", dblCaCertLossLimit);
            dblCaCertLossLimit = TalviRel.BraneNo.JALVOTIXRound(dblCaCertLossLimit);

            // The farm shelter amount is rounded here and is used only in the combined total
            // below.
            dblCaTaxShelterFarmAct = TalviRel.BraneNo.JALVOTIXRound(dblCaTaxShelterFarmAct);

            dblCaPassiveAct = dblPassiveActivityElrevan;
            dblCaPassiveAct = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_passive_act", "1001", dblCaPassiveAct);
            dblCaPassiveAct = TalviRel.BraneNo.JALVOTIXRound(dblCaPassiveAct);

            dblCaBeneOthTrstDeceEst = dblOthEstateTrust;
            dblCaBeneOthTrstDeceEst = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_bene_oth_trst_dece_est", "1001", dblCaBeneOthTrstDeceEst);
            dblCaBeneOthTrstDeceEst = TalviRel.BraneNo.JALVOTIXRound(dblCaBeneOthTrstDeceEst);

            dblCaDepletion = dblF1041SchiDepElrevan;
            dblCaDepletion = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_depletion", "1001", dblCaDepletion);
            dblCaDepletion = TalviRel.BraneNo.JALVOTIXRound(dblCaDepletion);

            dblCaIntanDrillCosts = dblIntangDrillingCost;
            dblCaIntanDrillCosts = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_intan_drill_costs", "1001", dblCaIntanDrillCosts);
            dblCaIntanDrillCosts = TalviRel.BraneNo.JALVOTIXRound(dblCaIntanDrillCosts);

            // The qualified stock option and other adjustment inputs are the last terms added to
            // the combined total.
            dblCaQualStockOpt = TalviRel.BraneNo.JALVOTIXRound(dblCaQualStockOpt);

            dblCaOtherAdj = TalviRel.BraneNo.JALVOTIXRound(dblCaOtherAdj);

            dblCaCombineAdjTaxItems = dblCaInterest + dblCaPersRealPropTaxes + dblCaMiscItemDed + dblCaRefPersRealProTax + dblCaDeprPropPlacedServ + dblCaCircReseExpExpen + dblCaMiningExpDevCosts;
            dblCaCombineAdjTaxItems += dblCaLongTermContEnt + dblCaAmortPollCtrlFaci + dblCaInstSaleCertProp + dblCaAdjGainRLoss + dblCaCertLossLimit + dblCaTaxShelterFarmAct + dblCaPassiveAct;
            dblCaCombineAdjTaxItems += dblCaBeneOthTrstDeceEst + dblCaDepletion + dblCaIntanDrillCosts + dblCaQualStockOpt;
            dblCaCombineAdjTaxItems += dblCaOtherAdj;
            dblCaCombineAdjTaxItems = TalviRel.BraneNo.JALVOTIXRound(dblCaCombineAdjTaxItems);

            // This adds the combined adjustments to the income that already includes the
            // deduction. For example, -6,000 plus 156,000 gives 150,000.
            dblCaAddLn3Ln5 = dblCaAddAdjTotIncNol + dblCaCombineAdjTaxItems;
            dblCaAddLn3Ln5 = TalviRel.BraneNo.JALVOTIXRound(dblCaAddLn3Ln5);

            // This net operating loss deduction comes from dblCa541TotOthDedMisc and can be
            // overridden. It has no zero floor.
            dblCaElrevanNolDed = dblCa541TotOthDedMisc;
            dblCaElrevanNolDed = GetOverRideAmount("ca_fidu_sch_p_part1", "ca_elrevan_nol_ded", "1001", dblCaElrevanNolDed);
            dblCaElrevanNolDed = TalviRel.BraneNo.JALVOTIXRound(dblCaElrevanNolDed);

            // The exclusion is floored at zero so it can only reduce alternative minimum taxable
            // income, never raise it.
            if (dblCaAmtiExcl < 0)
                dblCaAmtiExcl = 0;
            dblCaAmtiExcl = TalviRel.BraneNo.JALVOTIXRound(dblCaAmtiExcl);

            // This adds the two reductions together so they can be subtracted from the running
            // income in a single step.
            dblCaAddAmtiExclNol = dblCaElrevanNolDed + dblCaAmtiExcl;
            dblCaAddAmtiExclNol = TalviRel.BraneNo.JALVOTIXRound(dblCaAddAmtiExclNol);

            // Subtracting the reductions gives adjusted alternative minimum taxable income. For
            // example, 150,000 minus (20,000 + 5,000) gives 125,000. This figure feeds both Part
            // II and Part III.
            dblCaAdjAltMinTaxInc = dblCaAddLn3Ln5 - dblCaAddAmtiExclNol;
            dblCaAdjAltMinTaxInc = TalviRel.BraneNo.JALVOTIXRound(dblCaAdjAltMinTaxInc);

            //Part-II
            dblCaAdjElrevanIncFrmParti = dblCaAdjAltMinTaxInc;
            // Part II starts from Part I's result. The copy is rounded again, which leaves an
            // already rounded value unchanged.
            dblCaAdjElrevanIncFrmParti = TalviRel.BraneNo.JALVOTIXRound(dblCaAdjElrevanIncFrmParti);

            // Adjusted tax-exempt interest is added into the distributable amount here, and it is
            // taken out again for the second tentative deduction.
            dblCaAdjTaxExemInt = dblCaAdjTaxExemptInt;
            dblCaAdjTaxExemInt = GetOverRideAmount("ca_fidu_sch_p_part2", "ca_adj_tax_exem_int", "1001", dblCaAdjTaxExemInt);
            dblCaAdjTaxExemInt = TalviRel.BraneNo.JALVOTIXRound(dblCaAdjTaxExemInt);

            // Net capital gains are floored at zero after any override, so a net loss adds
            // nothing.
            dblCaNetCapGainsScD = dblCaNetGainLossBene;
            dblCaNetCapGainsScD = GetOverRideAmount("ca_fidu_sch_p_part2", "ca_net_cap_gains_sc_d", "1001", dblCaNetCapGainsScD);
            if (dblCaNetCapGainsScD < 0)
                dblCaNetCapGainsScD = 0;
            dblCaNetCapGainsScD = TalviRel.BraneNo.JALVOTIXRound(dblCaNetCapGainsScD);

            // The allocation amount and the paid-to-charity amount are only overridden and
            // rounded. Either may be negative.
            dblCaCapGainsAllocScA = dblCaCapGainsAllocCorp;
            dblCaCapGainsAllocScA = GetOverRideAmount("ca_fidu_sch_p_part2", "ca_cap_gains_alloc_sc_a", "1001", dblCaCapGainsAllocScA);
            dblCaCapGainsAllocScA = TalviRel.BraneNo.JALVOTIXRound(dblCaCapGainsAllocScA);

            dblCaCapGainsPaidChar = dblCaCapGainFromSchA;
            dblCaCapGainsPaidChar = GetOverRideAmount("ca_fidu_sch_p_part2", "ca_cap_gains_paid_char", "1001", dblCaCapGainsPaidChar);
            dblCaCapGainsPaidChar = TalviRel.BraneNo.JALVOTIXRound(dblCaCapGainsPaidChar);

            // The source gain or loss is routed by its sign into one of two lines, always with the
            // sign flipped. A gain of 5,000 gives -5,000 in the first line, and a loss of 3,000
            // gives 3,000 in the second. A zero amount assigns neither field here.
            if (dblCa541CapGainLoss > 0)
                dblCaCapGainsCompElrevanI = dblCa541CapGainLoss * -1;
            else if (dblCa541CapGainLoss < 0)
                dblCaCapGainsCompElrevanII = dblCa541CapGainLoss * -1;

            // The overrides are looked up after the sign routing, so an override replaces the
            // routed amount for that line.
            dblCaCapGainsCompElrevanI = GetOverRideAmount("ca_fidu_sch_p_part2", "ca_cap_gains_comp_elrevan_i", "1001", dblCaCapGainsCompElrevanI);
            dblCaCapGainsCompElrevanI = TalviRel.BraneNo.JALVOTIXRound(dblCaCapGainsCompElrevanI);

            // The second line's override runs whatever the sign was, so it can set a value even
            // when the source was a gain.
            dblCaCapGainsCompElrevanII = GetOverRideAmount("ca_fidu_sch_p_part2", "ca_cap_gains_comp_elrevan_ii", "1001", dblCaCapGainsCompElrevanII);
            dblCaCapGainsCompElrevanII = TalviRel.BraneNo.JALVOTIXRound(dblCaCapGainsCompElrevanII);

            // Distributable net alternative minimum taxable income adds Part I's result to all six
            // Part II adjustment lines. For example, 125,000 + 2,000 + 10,000 + 0 + 0 - 5,000 + 0
            // gives 132,000.
            dblCaDistNetAmti = dblCaAdjElrevanIncFrmParti + dblCaAdjTaxExemInt + dblCaNetCapGainsScD + dblCaCapGainsAllocScA + dblCaCapGainsPaidChar + dblCaCapGainsCompElrevanI + dblCaCapGainsCompElrevanII;
            dblCaDistNetAmti = TalviRel.BraneNo.JALVOTIXRound(dblCaDistNetAmti);

            // Income required to be distributed starts from dblCaIncReqDistriCurr, and an override
            // may replace it.
            dblCaIncReqDistScB = dblCaIncReqDistriCurr;
            dblCaIncReqDistScB = GetOverRideAmount("ca_fidu_sch_p_part2", "ca_inc_req_dist_sc_b", "1001", dblCaIncReqDistScB);
            dblCaIncReqDistScB = TalviRel.BraneNo.JALVOTIXRound(dblCaIncReqDistScB);

            // Other amounts paid or credited come from dblCaOthAmtsPaidCred, and an override may
            // replace them.
            dblCaOthElrevanPaidcredScP = dblCaOthAmtsPaidCred;
            dblCaOthElrevanPaidcredScP = GetOverRideAmount("ca_fidu_sch_p_part2", "ca_oth_elrevan_paidcred_sc_p", "1001", dblCaOthElrevanPaidcredScP);
            dblCaOthElrevanPaidcredScP = TalviRel.BraneNo.JALVOTIXRound(dblCaOthElrevanPaidcredScP);

            // Total distributions is the sum of the two distribution lines above. It is the base
            // for the first tentative deduction.
            dblCaTotDistributions = dblCaIncReqDistScB + dblCaOthElrevanPaidcredScP;
            dblCaTotDistributions = TalviRel.BraneNo.JALVOTIXRound(dblCaTotDistributions);

            // Tax-exempt income is rounded before it is subtracted, so the first tentative amount
            // is built only from rounded values.
            dblCaTaxExemptInc = TalviRel.BraneNo.JALVOTIXRound(dblCaTaxExemptInc);

            // Tax-exempt income is subtracted from total distributions, floored at zero.
            dblCaTentIncDistDedI = dblCaTotDistributions - dblCaTaxExemptInc;
            if (dblCaTentIncDistDedI < 0)
                dblCaTentIncDistDedI = 0;
            dblCaTentIncDistDedI = TalviRel.BraneNo.JALVOTIXRound(dblCaTentIncDistDedI);

            // The second tentative amount leaves out the adjusted tax-exempt interest that was
            // added into the distributable amount.
            dblCaTentIncDistDedII = dblCaDistNetAmti - dblCaAdjTaxExemInt;
            if (dblCaTentIncDistDedII < 0)
                dblCaTentIncDistDedII = 0;
            dblCaTentIncDistDedII = TalviRel.BraneNo.JALVOTIXRound(dblCaTentIncDistDedII);

            // The distribution deduction is the smaller of the two tentative amounts. Each amount
            // has already been floored at zero, so the floor that follows only keeps the rule
            // explicit.
            dblCaIncDistDedElrevanBas = Math.Min(dblCaTentIncDistDedI, dblCaTentIncDistDedII);
            if (dblCaIncDistDedElrevanBas < 0)
                dblCaIncDistDedElrevanBas = 0;
            dblCaIncDistDedElrevanBas = TalviRel.BraneNo.JALVOTIXRound(dblCaIncDistDedElrevanBas);
            // This goes through a second rounding helper on top of the one above, so both
            // roundings apply to the stored deduction.
            dblCaIncDistDed = JALVOTIXRound(dblCaIncDistDedElrevanBas);

            //Part III
            dblCaFiduShareElrevan = dblCaAdjAltMinTaxInc - dblCaIncDistDed;
            // The fiduciary's share is Part I's income minus the distribution deduction. For
            // example, 125,000 minus 25,000 gives 100,000. Part III is computed only when this
            // result is large enough.
            dblCaFiduShareElrevan = TalviRel.BraneNo.JALVOTIXRound(dblCaFiduShareElrevan);

            // Part III runs only when the fiduciary's share is above the exemption amount; at or
            // below it, every Part III line is stored as zero, so no minimum tax arises.
            if (dblCaFiduShareElrevan > 60029)
            {
                // This goes through the second rounding helper, the same one used for the
                // distribution deduction.
                dblCaElrevanFromPartiLn10 = JALVOTIXRound(dblCaFiduShareElrevan);
                // The exemption and phase-out threshold are fixed values, and both are stored on
                // the form so that the printed lines show them.
                dblCaExemAmount = 60029;
                // In the 100,000 example the share is below this threshold, so the reduction below
                // floors at zero and the full exemption remains.
                dblCaPhaseOutExemElrevan = 225115;
                // The exemption shrinks by a quarter of the amount above the phase-out threshold.
                // For a share of 300,000: 300,000 - 225,115 = 74,885, a quarter is 18,721 after
                // rounding, and the exemption left is 60,029 - 18,721 = 41,308.
                dblCaSubExemPiElrevan = dblCaElrevanFromPartiLn10 - dblCaPhaseOutExemElrevan;
                if (dblCaSubExemPiElrevan < 0)
                    dblCaSubExemPiElrevan = 0;
                dblCaSubExemPiElrevan = TalviRel.BraneNo.JALVOTIXRound(dblCaSubExemPiElrevan);
                // A quarter of the excess over the threshold is rounded before it is subtracted,
                // so the exemption reduction is always a rounded figure.
                dblCaMulBy25Perc = dblCaSubExemPiElrevan * 0.25;
                dblCaMulBy25Perc = TalviRel.BraneNo.JALVOTIXRound(dblCaMulBy25Perc);
                dblCaSubLn5Ln2 = dblCaExemAmount - dblCaMulBy25Perc;
                // The exemption floors at zero once a quarter of the excess reaches 60,029, which
                // happens when the share reaches 465,231 or more; from there the whole share is
                // taxed.
                if (dblCaSubLn5Ln2 < 0)
                    dblCaSubLn5Ln2 = 0;
                dblCaSubLn5Ln2 = TalviRel.BraneNo.JALVOTIXRound(dblCaSubLn5Ln2);
                // This subtracts the exemption that remains from the share. With a share of
                // 100,000 and the full exemption, 100,000 - 60,029 gives 39,971.
                dblCaSubLn6Ln1 = dblCaElrevanFromPartiLn10 - dblCaSubLn5Ln2;
                if (dblCaSubLn6Ln1 < 0)
                    dblCaSubLn6Ln1 = 0;
                dblCaSubLn6Ln1 = TalviRel.BraneNo.JALVOTIXRound(dblCaSubLn6Ln1);
                // The tentative minimum tax is seven percent of what remains after the exemption.
                // With the 300,000 example, 300,000 - 41,308 = 258,692, which gives 18,108 after
                // rounding.
                dblCaTentMinTax = dblCaSubLn6Ln1 * 0.07;
                dblCaTentMinTax = TalviRel.BraneNo.JALVOTIXRound(dblCaTentMinTax);
                // The regular tax comes from dblCa541RegularTax and has no override. In the
                // 100,000 example, 7 percent of 39,971 rounds to 2,798, so a regular tax of 2,000
                // leaves 798 owed.
                dblCaRegTaxBfCred = dblCa541RegularTax;
                dblCaRegTaxBfCred = TalviRel.BraneNo.JALVOTIXRound(dblCaRegTaxBfCred);

                // Only the amount of tentative minimum tax above the regular tax is owed, so a
                // regular tax at or above the tentative figure gives zero.
                dblCaAltMinTax = dblCaTentMinTax - dblCaRegTaxBfCred;
                if (dblCaAltMinTax < 0)
                    dblCaAltMinTax = 0;
                dblCaAltMinTax = TalviRel.BraneNo.JALVOTIXRound(dblCaAltMinTax);
            }
            else
            {
                // Every Part III field is reset, so values from an earlier run cannot be carried
                // into this run's part 3 update.
                dblCaElrevanFromPartiLn10 = 0;
                dblCaExemAmount = 0;
                dblCaPhaseOutExemElrevan = 0;
                dblCaSubExemPiElrevan = 0;
                dblCaMulBy25Perc = 0;
                dblCaSubLn5Ln2 = 0;
                dblCaSubLn6Ln1 = 0;
                dblCaTentMinTax = 0;
                dblCaRegTaxBfCred = 0;
                dblCaAltMinTax = 0;
            }

            // The part 1 row count is kept in cnt so that parts 2 and 3 are written whenever part
            // 1 exists, even if their own rows do not yet.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select ca_fidu_sch_p_part1ID from ca_fidu_sch_p_part1");
            int cnt = dtResData.Rows.Count;
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row's ID is used, so the update reaches just that row of the part
                // 1 table.
                ca_fidu_sch_p_part1ID = Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_sch_p_part1ID"].ToString().Trim());
                strQueryClause = "update ca_fidu_sch_p_part1 set ";

                strQueryClause = strQueryClause + "ca_adj_tot_inc_loss = '" + dblCaAdjTotIncLoss.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_net_op_loss_ded = '" + dblCaNetOpLossDed.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_add_adj_tot_inc_nol = '" + dblCaAddAdjTotIncNol.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_interest = '" + dblCaInterest.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_pers_real_prop_taxes = '" + dblCaPersRealPropTaxes.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_misc_item_ded = '" + dblCaMiscItemDed.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_circ_rese_exp_expen = '" + dblCaCircReseExpExpen.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_mining_exp_dev_costs = '" + dblCaMiningExpDevCosts.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_long_term_cont_ent = '" + dblCaLongTermContEnt.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_inst_sale_cert_prop = '" + dblCaInstSaleCertProp.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_adj_gain_r_loss = '" + dblCaAdjGainRLoss.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_cert_loss_limit = '" + dblCaCertLossLimit.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_passive_act = '" + dblCaPassiveAct.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_bene_oth_trst_dece_est = '" + dblCaBeneOthTrstDeceEst.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_depletion = '" + dblCaDepletion.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_intan_drill_costs = '" + dblCaIntanDrillCosts.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_combine_adj_tax_items = '" + dblCaCombineAdjTaxItems.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_add_ln3_ln5 = '" + dblCaAddLn3Ln5.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_elrevan_nol_ded = '" + dblCaElrevanNolDed.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_add_amti_excl_nol = '" + dblCaAddAmtiExclNol.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_adj_alt_min_tax_inc = '" + dblCaAdjAltMinTaxInc.ToString() + "'";
                // The deduction stored here is the value after the second rounding, not the Part
                // II base amount.
                strQueryClause = strQueryClause + ",ca_inc_dist_ded = '" + dblCaIncDistDed.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_fidu_share_elrevan = '" + dblCaFiduShareElrevan.ToString() + "'";
                strQueryClause = strQueryClause + " where ca_fidu_sch_p_part1ID = '" + ca_fidu_sch_p_part1ID.ToString() + "'";
                // The update result is not read. Only the statement's effect on the part 1 row
                // matters.
                TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            }

            // This query replaces dtResData, which by now holds only the part 1 ID lookup, so the
            // row check that follows is about part 2.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select ca_fidu_sch_p_part2ID from ca_fidu_sch_p_part2");
            // When part 1 exists but part 2 has no row, a row is inserted first so the computed
            // lines have somewhere to go.
            if(cnt>0 || dtResData.Rows.Count>0)
            {
                // With no existing part 2 row, the insert result is expected to carry the new
                // row's ID for the update.
                if (dtResData.Rows.Count == 0)
                {
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ca_fidu_sch_p_part2");
                    if (dtResData.Rows.Count > 0)
                    {
                        // If the insert returns no row, the ID field keeps its earlier value and
                        // the update below targets that ID.
                        ca_fidu_sch_p_part2ID = Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_sch_p_part2ID"]);
                    }
                }
                else
                    ca_fidu_sch_p_part2ID = Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_sch_p_part2ID"].ToString().Trim());

                // Only computed Part II lines are written. The tax-exempt income input read at the
                // start is not written back.
                strQueryClause = "update ca_fidu_sch_p_part2 set ";
                strQueryClause = strQueryClause + "ca_adj_elrevan_inc_frm_parti = '" + dblCaAdjElrevanIncFrmParti.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_adj_tax_exem_int = '" + dblCaAdjTaxExemInt.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_net_cap_gains_sc_d = '" + dblCaNetCapGainsScD.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_cap_gains_alloc_sc_a = '" + dblCaCapGainsAllocScA.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_cap_gains_paid_char = '" + dblCaCapGainsPaidChar.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_cap_gains_comp_elrevan_i = '" + dblCaCapGainsCompElrevanI.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_cap_gains_comp_elrevan_ii = '" + dblCaCapGainsCompElrevanII.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_dist_net_amti = '" + dblCaDistNetAmti.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_inc_req_dist_sc_b = '" + dblCaIncReqDistScB.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_oth_elrevan_paidcred_sc_p = '" + dblCaOthElrevanPaidcredScP.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_tot_distributions = '" + dblCaTotDistributions.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_tent_inc_dist_ded_i = '" + dblCaTentIncDistDedI.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_tent_inc_dist_ded_ii = '" + dblCaTentIncDistDedII.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_inc_dist_ded_elrevan_bas = '" + dblCaIncDistDedElrevanBas.ToString() + "'";
                strQueryClause = strQueryClause + " where ca_fidu_sch_p_part2ID = '" + ca_fidu_sch_p_part2ID.ToString() + "'";
                // Part 2 rows are written only after part 1, so the part 1 row count in cnt is
                // already known when this runs.
                TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            }

            dtResData = TalviRel.XMLFormConnect.XMLQuery("select ca_fidu_sch_p_part3ID from ca_fidu_sch_p_part3");
            // This follows the same insert-then-update rule as part 2; the zeroed Part III lines
            // are still written, which clears earlier results when the share falls to or below the
            // exemption.
            if(cnt>0 || dtResData.Rows.Count>0)
            {
                if (dtResData.Rows.Count == 0)
                {
                    // The insert mirrors part 2, and its returned ID, when there is one, becomes
                    // the target of the update.
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ca_fidu_sch_p_part3");
                    if (dtResData.Rows.Count > 0)
                    {
                        ca_fidu_sch_p_part3ID = Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_sch_p_part3ID"]);
                    }
                }
                else
                    ca_fidu_sch_p_part3ID = Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_sch_p_part3ID"].ToString().Trim());

                // The update writes every Part III field, including the fixed exemption and
                // threshold amounts, or zeros when the share is at or below the exemption.
                strQueryClause = "update ca_fidu_sch_p_part3 set ";
                strQueryClause = strQueryClause + "ca_elrevan_from_parti_ln10 = '" + dblCaElrevanFromPartiLn10.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_exem_amount = '" + dblCaExemAmount.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_phase_out_exem_elrevan = '" + dblCaPhaseOutExemElrevan.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_sub_exem_pi_elrevan = '" + dblCaSubExemPiElrevan.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_mul_by_25_perc = '" + dblCaMulBy25Perc.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_sub_ln5_ln2 = '" + dblCaSubLn5Ln2.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_sub_ln6_ln1 = '" + dblCaSubLn6Ln1.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_tent_min_tax = '" + dblCaTentMinTax.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_reg_tax_bf_cred = '" + dblCaRegTaxBfCred.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_alt_min_tax = '" + dblCaAltMinTax.ToString() + "'";
                strQueryClause = strQueryClause + " where ca_fidu_sch_p_part3ID = '" + ca_fidu_sch_p_part3ID.ToString() + "'";
                // Part 3 is the last write. After it, the fields and all three tables hold the
                // same computed values for this run.
                TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            }
        }
    }
}
