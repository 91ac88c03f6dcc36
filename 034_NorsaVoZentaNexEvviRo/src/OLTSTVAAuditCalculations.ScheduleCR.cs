/*
 * Derives the schedule's credits from a set of credit tables and writes each outcome back through
 * XMLFormConnect.XMLQuery. Claimed amounts come from the summary table, the EIC amount from the
 * adjustment schedule, and the starting tax pool from the arguments together with the
 * mintStateFilingInd field. Every query shares the instance fields strQueryClause and dtresult, so
 * each block reads its row before the next query replaces dtresult. Before each attachment call,
 * the blocks set the instance fields strFormIdentTag, strPdfIdentTag, strPdfTitle, strIDTableName
 * and strIDFieldName. Some blocks also set mblnVaPaperFileInd, and strFilingstatus decides whether
 * spouse amounts are read and applied.
 */
using System;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit {
    public partial class OLTSTVAAuditCalculations {
        /// <summary>
        /// Computes the credits schedule: nonrefundable credits are applied one after another
        /// against a shared remaining-tax pool, each allowance is written back with its carryover,
        /// refundable credits are added, and the combined total is returned. The result is never
        /// negative. Each credit block runs only when its table has a row, so an absent credit
        /// contributes zero and writes nothing.
        /// </summary>
        private double OLTSTVACalScheduleCR(double dblVATaxamt, double dblLowincomeCrd,double dblTaxableIncome,double dblOtherstatecrd) {
            // BraneNo.gstrRegionName is reassigned at each page boundary below, so it names the
            // section currently being computed.
            BraneNo.gstrRegionName = "OLTSTVACalScheduleCR";

            // These locals hold the amounts claimed on the summary row. They start at 0 and are
            // filled only when that row exists. With no row, most credit blocks replace their own
            // local with the computed amount before capping.
            double dblNACrdt = 0.00f;
            double dblRmCrdt = 0.00f;
            double dblCsCrdt = 0.00f;
            double dblFapCrdt = 0.00f;

            double dblMBCrdt = 0.00f;
            double dblCTCrdt = 0.00f;
            double dblECCrdt = 0.00f;
            double dblECCrdt_s = 0.00f;
            double dblEICCrdt = 0.00f;
            double dblLPCrdt = 0.00f;
            double dblLPCrdt_s = 0.00f;
            double dblGJCrdt = 0.00f;
            double dblAFCrdt = 0.00f;

            double dblITCrdt = 0.00f;
            double dblVECrdt = 0.00f;
            double dblBRCrdt = 0.00f;
            double dblECRCrdt = 0.00f;
            double dblMRCrdt = 0.00f;

            double dblFCCrdt = 0.00f;
            double dblRRCrdt = 0.00f;
            double dblBDGCrdt = 0.00f;
            double dblPVCrdt = 0.00f;
            double dblHFWTTCrdt = 0.00f;
            double dblRBCrdt = 0.00f;
            double dblTotalRec = 0.00f;
            double dblWrkTaxCdt = 0.00f;
            double dblZHOTCrdt = 0.00f;

            double dblFSCrdt = 0.00f;
            double dblFPAECrdt = 0.00f;
            double dblHoCrdt = 0.00f;
            // The select lists every summary column read below. strQueryClause is an instance
            // field that is rebuilt from scratch before each query in this method.
            strQueryClause = "select ";

            strQueryClause += "va_cr_neigh_assist_crd,va_cr_recycle_matrial_crd,va_cr_conser_tillage_crd,va_cr_ferti_pest_app_crd,va_cr_majorrde_crd,va_cr_foodcrop_crd,";
            strQueryClause += "va_cr_vechi_emission_crd,va_cr_major_busi_crd,va_cr_barge_rail_crd,";
            strQueryClause += "va_cr_historic_rehabit_crd,va_cr_edu_crd,va_cr_fire_tax_crd_pri,va_cr_fire_tax_crd_sp,";
            strQueryClause += "va_cr_qual_equity_crd,va_cr_qual_equity_crd_s,va_cr_port_vol_crd,";
            strQueryClause += "va_cr_biodiesel_fuel_crd,va_cr_livehome_tax_crd,va_cr_riparian_buff_crd,va_cr_inter_trade_crd,va_cr_refor_tax_crd,";
            strQueryClause += "va_cr_land_preserv_crd,va_cr_land_preserv_crd_s,va_cr_comm_tax_crd,va_cr_green_job_crd,va_cr_auth_farm_crd,va_cr_worker_train_cdt,va_house_oppor_eligi_crd";
            strQueryClause += " from va_sch_cr_summary";
            // dtresult is an instance field that every later query overwrites, so the summary
            // values must be copied into locals here before the next select runs.
            dtresult = XMLFormConnect.XMLQuery(strQueryClause);
            // The summary row count decides how every later credit is capped. With no summary row
            // (count 0), each credit's own computed amount stands in as the claimed summary
            // amount, so the cap becomes just the remaining tax.
            dblTotalRec = dtresult.Rows.Count;
            if (dtresult.Rows.Count > 0) {
                // Only the first summary row is read. Each value is trimmed and then converted
                // with BraneNo.FormatAmount.
                dblNACrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_neigh_assist_crd"].ToString().Trim());
                dblRmCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_recycle_matrial_crd"].ToString().Trim());
                dblCsCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_conser_tillage_crd"].ToString().Trim());
                dblFapCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_ferti_pest_app_crd"].ToString().Trim());
                dblVECrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_vechi_emission_crd"].ToString().Trim());
                dblMBCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_major_busi_crd"].ToString().Trim());
                dblHoCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_historic_rehabit_crd"].ToString().Trim());
                dblECCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_qual_equity_crd"].ToString().Trim());
                dblBDGCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_biodiesel_fuel_crd"].ToString().Trim());
                dblHFWTTCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_livehome_tax_crd"].ToString().Trim());
                dblRBCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_riparian_buff_crd"].ToString().Trim());
                dblLPCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_land_preserv_crd"].ToString().Trim());
                dblCTCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_comm_tax_crd"].ToString().Trim());
                dblGJCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_green_job_crd"].ToString().Trim());
                dblAFCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_auth_farm_crd"].ToString().Trim());
                dblITCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_inter_trade_crd"].ToString().Trim());
                dblPVCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_port_vol_crd"].ToString().Trim());
                dblBRCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_barge_rail_crd"].ToString().Trim());
                dblECRCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_edu_crd"].ToString().Trim());
                dblMRCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_majorrde_crd"].ToString().Trim());
                dblFCCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_foodcrop_crd"].ToString().Trim());
                dblWrkTaxCdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_worker_train_cdt"].ToString().Trim());
                dblZHOTCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_house_oppor_eligi_crd"].ToString().Trim());

                dblFSCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_fire_tax_crd_pri"].ToString().Trim());
                dblRRCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_refor_tax_crd"].ToString().Trim());
                // Spouse summary amounts are read only for joint or separate-combined filing. For
                // any other status they stay 0, which caps the spouse allowances below to 0
                // whenever a summary row exists.
                if (strFilingstatus == "sep_combined" || strFilingstatus == "joint") {
                    dblECCrdt_s = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_qual_equity_crd_s"].ToString().Trim());
                    dblLPCrdt_s = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_land_preserv_crd_s"].ToString().Trim()); 
                    dblFPAECrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_cr_fire_tax_crd_sp"].ToString().Trim());
                }
            } 
            // The EIC amount is used only in the comparison with the low-income credit that sets
            // the starting pool. If the adjustment table has no row, it stays 0.
            strQueryClause = "select va_15per_eic_elrevan from va_schedule_adj";
            dtresult = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtresult.Rows.Count > 0) {
                dblEICCrdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_15per_eic_elrevan"].ToString().Trim());
            }
            // These working values are shared by all credit blocks. Each block assigns the ones it
            // uses before reading them, so a value left over from an earlier credit does not leak
            // into a later one.
            double dblMinSCrV = 0.00f;
            double dblTotMinSCrV = 0.00f;
            double dblCrdtElrevan = 0.00f;
            double dblVAMTSCr = 0.00f;
            double dblMax = 0.00f;
            double dblPreYrcrd = 0.00f;
            double dblCrdAllow = 0.00f;
            double dblAuthElrevan = 0.00f;
            double dblLesser = 0.00f;
            double dblNxtCarryCrd = 0.00f;
            double dblResultElrevan = 0.00f;

            // Both amounts are rounded before the equality test, so the comparison is made on the
            // same rounded figures that feed the subtraction.
            dblEICCrdt = BraneNo.JALVOTIXRound(dblEICCrdt);
            dblLowincomeCrd = BraneNo.JALVOTIXRound(dblLowincomeCrd);
            // When the state filing indicator is 0 and the rounded EIC amount equals the
            // low-income credit, the low-income credit is not subtracted, so the same amount is
            // not taken twice. Example: tax 1,000, low-income 200, EIC 200, other state 100 gives
            // 900 instead of 700.
            if (mintStateFilingInd == 0 && dblEICCrdt == dblLowincomeCrd) {
                dblMinSCrV = BraneNo.JALVOTIXRound(dblVATaxamt - dblOtherstatecrd);
            } else {
                dblMinSCrV = BraneNo.JALVOTIXRound(dblVATaxamt - (dblLowincomeCrd + dblOtherstatecrd));
            }
            // The pool starting value is floored at 0, so credits are never allowed against a
            // negative tax.
            if (dblMinSCrV < 0.00f) dblMinSCrV = 0.00f;

            // dblVAMTSCr is the tax still left for the remaining credits. Each block takes at most
            // this amount and then reduces it, so credits earlier in this method get first claim
            // on the tax. Reordering the blocks changes which credits are allowed and which carry
            // over.
            dblVAMTSCr = dblMinSCrV;
            // dblTotMinSCrV collects every nonrefundable allowance granted below and is stored as
            // the nonrefundable total at the end. It does not include the refundable credits.
            dblTotMinSCrV = 0.00f;
            // Any credit block that runs sets intPaperIndV to 1, and so does any positive
            // refundable credit. Its final value is stored as the schedule's file indicator.
            int intPaperIndV = 0;

            // The enterprise zone credit is taken first, so it has first claim on the pool. Unlike
            // most blocks below, it ignores the summary amount and has no fallback to a computed
            // amount.
            dtresult = XMLFormConnect.XMLQuery("select va_enterzoneact_elrevan from va_CR_enter_zone_act_crd");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_enterzoneact_elrevan"].ToString());

                // This credit has no carryover column: it is the lesser of the authorized amount
                // and the remaining tax.
                dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblVAMTSCr, dblAuthElrevan });

                // Each block adds its allowance to the running total before reducing the pool. The
                // total and the pool therefore move by the same amount.
                dblTotMinSCrV += dblResultElrevan;

                // Example: pool 600 and allowed 500 leaves 100 for the next credit. The floor
                // keeps the pool from going below 0 for later blocks.
                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_CR_enter_zone_act_crd set ";
                strQueryClause += "va_enterzoneact_allow_crd='" + dblResultElrevan + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                // mblnVaPaperFileInd is an instance field that this method only sets and never
                // resets. Once a block such as this one sets it, it stays true for the rest of the
                // run.
                intPaperIndV = 1;
                mblnVaPaperFileInd = true;
            } 
            dtresult = XMLFormConnect.XMLQuery("select va_neigass_authorize_elrevan,va_neigass_carry_ovr_crd from va_CR_neighbor_assi_crd");
            if (dtresult.Rows.Count > 0) {
                // The neighborhood assistance credit is the authorized amount plus the prior
                // carryover. The summary amount for it was read into dblNACrdt.
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_neigass_authorize_elrevan"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_neigass_carry_ovr_crd"].ToString());
                dblCrdtElrevan = dblAuthElrevan + dblPreYrcrd;
                // When the summary amount is at or below the computed amount, the summary amount
                // governs. Otherwise the computed amount does. In both cases the result is also
                // capped by the remaining tax. Example: computed 800, summary 500, pool 600 allows
                // 500.
                if (dblTotalRec <= 0.00f) dblNACrdt = dblCrdtElrevan;
                if (dblCrdtElrevan >= dblNACrdt)
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblNACrdt, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdtElrevan, dblVAMTSCr });

                // The allowed amount is added before the carryover is computed. Both use the same
                // dblResultElrevan.
                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                // The carryover is what was available but not allowed this year, floored at 0.
                // Example: 800 available and 500 allowed leaves 300.
                dblNxtCarryCrd = dblCrdtElrevan - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                // The available total, the allowance and the carryover are written back, so the
                // credit table shows how the allowance was reached.
                strQueryClause = "update va_CR_neighbor_assi_crd set ";
                strQueryClause += "va_neigass_sum_elrevan='" + dblCrdtElrevan + "'";
                strQueryClause += ",va_neigass_allow_crd='" + dblResultElrevan + "'";
                strQueryClause += ",va_neigass_cryovr_nxtYr='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_recymat_carry_ovr_crd,va_recymat_tax_per_ret,va_recymat_qual_equi_cost from va_CR_recycle_material_crd");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_recymat_carry_ovr_crd"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_recymat_tax_per_ret"].ToString());
                // The qualified equipment cost is added to the carryover column to form the total
                // cost.
                double dblQlifyCost = BraneNo.FormatAmount(dtresult.Rows[0]["va_recymat_qual_equi_cost"].ToString());
                // Here the stored column names cross over: the carryover column feeds dblAuthElrevan
                // and the per-return column feeds dblPreYrcrd. The credit is the lesser of the
                // total cost and that per-return amount, while the carryover is measured from the
                // total cost, not from the lesser amount.
                double dblTotCost = dblAuthElrevan + dblQlifyCost;
                // Example: carryover column 300 plus cost 1,000 gives a total of 1,300. With a
                // per-return amount of 700, the credit is 700. A pool of 400 then allows 400.
                dblCrdtElrevan = Math.Min(dblTotCost, dblPreYrcrd);

                if (dblTotalRec <= 0.00f) dblRmCrdt = dblCrdtElrevan;
                if (dblCrdtElrevan >= dblRmCrdt)
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblRmCrdt, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdtElrevan, dblVAMTSCr });
                
                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                // Continuing the example, the carryover is 1,300 minus 400, which is 900, rather
                // than 700 minus 400.
                dblNxtCarryCrd = dblTotCost - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_CR_recycle_material_crd set ";
                strQueryClause += "va_recymat_less_elrevan='" + dblCrdtElrevan + "'";
                strQueryClause += ",va_recymat_allow_crd='" + dblResultElrevan + "'";
                strQueryClause += ",va_recymat_cryovr_nxtYr='" + dblNxtCarryCrd + "'";
                // The total cost is stored separately from the lesser amount, so both figures in
                // the calculation can be seen.
                strQueryClause += ",va_recymat_sum_elrevan='" + dblTotCost + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_constill_carry_ovr_crd from va_CR_conserv_tillage_crd");
            if (dtresult.Rows.Count > 0) {
                // The conservation tillage credit here is the prior carryover alone, with no new
                // amount added for this year.
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_constill_carry_ovr_crd"].ToString());
                dblCrdtElrevan = dblPreYrcrd;
                if (dblTotalRec <= 0.00f) dblCsCrdt = dblCrdtElrevan;
                if (dblCrdtElrevan >= dblCsCrdt)
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCsCrdt, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdtElrevan, dblVAMTSCr });

                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdtElrevan - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_CR_conserv_tillage_crd set ";
                strQueryClause += "va_constill_sum_elrevan='" + dblCrdtElrevan + "'";
                strQueryClause += ",va_constill_allow_crd='" + dblResultElrevan + "'";
                strQueryClause += ",va_constill_cryovr_nxtYr='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
                mblnVaPaperFileInd = true;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_fertiapp_qual_equip_cost,va_fertiapp_carry_ovr_crd from va_CR_fertilize_app_crd");
            if (dtresult.Rows.Count > 0) {
                // The credit is the carryover column alone. Like the tillage credit, it then goes
                // through the usual summary and pool comparison.
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_fertiapp_carry_ovr_crd"].ToString());
                dblCrdtElrevan = dblPreYrcrd;
                if (dblTotalRec <= 0.00f) dblFapCrdt = dblCrdtElrevan;
                if (dblCrdtElrevan >= dblFapCrdt)
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblFapCrdt, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdtElrevan, dblVAMTSCr });

                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdtElrevan - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_CR_fertilize_app_crd set ";
                strQueryClause += "va_fertiapp_sum_elrevan='" + dblCrdtElrevan + "'";
                strQueryClause += ",va_fertiapp_allow_crd='" + dblResultElrevan + "'";
                strQueryClause += ",va_fertiapp_cryovr_nxtYr='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
                mblnVaPaperFileInd = true;
            }

            //Page 2.
            BraneNo.gstrRegionName = "OLTSTVACalScheduleCRPage2";

            dtresult = XMLFormConnect.XMLQuery("select va_vehemis_pur_lease_price,va_vehemis_carry_ovr_crd from va_CR_cleanfual_vehemis_crd");
            if (dtresult.Rows.Count > 0) {
                // The purchase or lease price is added to the prior carryover to form the computed
                // amount.
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_vehemis_pur_lease_price"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_vehemis_carry_ovr_crd"].ToString());
                // This block has no fallback that copies the computed amount into dblVECrdt. With
                // no summary row, dblVECrdt stays 0, so the computed amount alone is capped by the
                // pool.
                dblCrdtElrevan = dblAuthElrevan + dblPreYrcrd;
                // Unlike the other credits, the summary amount is used whenever both it and the
                // computed amount are positive, even if it exceeds the computed amount. In that
                // case the carryover below floors at 0.
                if (dblVECrdt > 0.00f && dblCrdtElrevan > 0.00f) dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblVECrdt, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdtElrevan, dblVAMTSCr });
                // Example: summary 900, computed 600 and pool 1,000 allow 900. The carryover of
                // 600 minus 900 then floors at 0.
                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdtElrevan - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                // A positive allowance registers the vehicle credit attachment. A zero allowance
                // calls the same routine with flag 1 and an empty title, for the same table and
                // tag.
                double dblTResultElrevan = dblResultElrevan;
                if (dblTResultElrevan > 0.00f) {
                    strFormIdentTag = "VASCHDCR";
                    strPdfIdentTag = "VAVehicleCrdt";
                    strPdfTitle = "VASCHCR - Vehicle Emissions Testing Equipment Credit";
                    strIDTableName = "va_CR_cleanfual_vehemis_crd";
                    strIDFieldName = "";
                    // The title, table name and tags set just above go to
                    // BraneNo.UpdateBinaryFederalAttach with flag 0. The instance fields keep
                    // these values after the call.
                    BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 0, "VA", strFormIdentTag, strPdfIdentTag, "0");
                } else {
                    strFormIdentTag = "VASCHDCR";
                    strPdfIdentTag = "VAVehicleCrdt";
                    strPdfTitle = "";
                    strIDTableName = "va_CR_cleanfual_vehemis_crd";
                    strIDFieldName = "";
                    BraneNo.UpdateBinaryFederalAttach(strIDTableName,strIDFieldName,strPdfTitle,"",1,"VA",strFormIdentTag,strPdfIdentTag,"0"); 
                }

                // The attachment call runs before this update, so the attachment decision is based
                // on the allowance computed above, not on stored data.
                strQueryClause = "update va_CR_cleanfual_vehemis_crd set ";
                strQueryClause += "va_vehemis_sum_elrevan='" + dblCrdtElrevan + "'";
                strQueryClause += ",va_vehemis_allow_crd='" + dblResultElrevan + "'";
                strQueryClause += ",va_vehemis_cryovr_nxtYr='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
                mblnVaPaperFileInd = true;
            }


           
            dtresult = XMLFormConnect.XMLQuery("select va_majbusi_authorize_elrevan,va_carry_prior_credit from va_CR_major_business_crd");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_majbusi_authorize_elrevan"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_carry_prior_credit"].ToString());
                // dblMBAllow is the authorized amount plus the prior credit. Besides serving as
                // the computed amount, it is stored in its own total column.
                double dblMBAllow = dblAuthElrevan + dblPreYrcrd;
                dblCrdtElrevan = dblMBAllow;
                if (dblTotalRec <= 0.00f) dblMBCrdt = dblCrdtElrevan;
                if (dblCrdtElrevan >= dblMBCrdt) 
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblMBCrdt, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdtElrevan, dblVAMTSCr });
                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdtElrevan - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_CR_major_business_crd set ";
                strQueryClause += "va_majbusi_allow_crd='" + dblResultElrevan + "'";
                strQueryClause += ",va_majbusi_cryovr_nxtYr='" + dblNxtCarryCrd + "'";
                strQueryClause += ",va_tot_auth_priorcr='" + dblMBAllow + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            // The foreign source credit ignores the summary amount. It is based only on this
            // table's two columns, the taxable income and the tax passed in.
            dtresult = XMLFormConnect.XMLQuery("select va_forsource_for_tax_inc,va_forsource_for_tax from va_CR_foreign_source_crd");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_forsource_for_tax_inc"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_forsource_for_tax"].ToString());

                // The taxable income and tax are copied unchanged so that they can be written back
                // next to the computed share.
                double dblTIVA_FS = dblTaxableIncome;
                double dblTotVATax = dblVATaxamt;
                double dblVouPerc = 0.00f;

                // The share is the foreign-source income over taxable income, scaled by
                // CONSTVA760ESVouPerc4. It is left at 0 when taxable income is zero or negative,
                // which avoids a division by zero, and it is capped at the full scale.
                if (dblTaxableIncome > 0.00f) {
                    // Example: foreign income 20,000 over taxable income 80,000 gives one quarter
                    // of CONSTVA760ESVouPerc4 before rounding. A tax of 4,000 then yields about
                    // 1,000.
                    dblVouPerc = dblAuthElrevan / dblTaxableIncome * CONSTVA760ESVouPerc4;
                }
                if (dblVouPerc > CONSTVA760ESVouPerc4) dblVouPerc = CONSTVA760ESVouPerc4;
                // The share is rounded to one decimal before it multiplies the tax, so the stored
                // share and the multiplied amount agree.
                dblVouPerc = BraneNo.JALVOTIXRound(dblVouPerc, 1);
                double dblTotMul = BraneNo.JALVOTIXRound(dblTotVATax * dblVouPerc / CONSTVA760ESVouPerc4);
                // The foreign credit is the lesser of the foreign tax paid and the proportional
                // state tax. No carryover is computed for it.
                dblCrdtElrevan = Math.Min(dblPreYrcrd, dblTotMul);
                // Only the pool caps the result here. Nothing that remains after this cap is
                // carried to a later year.
                dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdtElrevan, dblVAMTSCr });
                dblTotMinSCrV += dblResultElrevan;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                // As with the vehicle credit, a positive allowance sends the titled attachment
                // with flag 0. Otherwise flag 1 and an empty title are sent for the same table and
                // tags.
                if (dblResultElrevan > 0.00f) {
                    strFormIdentTag = "VASCHDCR";
                    strPdfIdentTag = "VAForeignRetIncCrdt";
                    strPdfTitle = "VASCHCR - Foreign Source Retirement Income Credit";
                    strIDTableName = "va_CR_foreign_source_crd";
                    strIDFieldName = "";
                    BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 0, "VA", strFormIdentTag, strPdfIdentTag, "0");
                } else {
                    strFormIdentTag = "VASCHDCR";
                    strPdfIdentTag = "VAForeignRetIncCrdt";
                    strPdfTitle = "";
                    strIDTableName = "va_CR_foreign_source_crd";
                    strIDFieldName = "";
                    BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 1, "VA", strFormIdentTag, strPdfIdentTag, "0"); 
                } 

                // Every step of the proportion is stored: the taxable income, the tax, the rounded
                // share, the proportional tax and the allowance.
                strQueryClause = "update va_CR_foreign_source_crd set ";
                strQueryClause += "va_forsource_va_tax_inc='" + dblTIVA_FS + "'";
                strQueryClause += ",va_forsource_va_tax='" + dblTotVATax  + "'";
                strQueryClause += ",va_forsource_inc_perc='" + dblVouPerc + "'";
                strQueryClause += ",va_forsource_mul_elrevan='" + dblTotMul + "'";
                strQueryClause += ",va_forsource_allow_crd='" + dblResultElrevan + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
                mblnVaPaperFileInd = true;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_hisrehab_eligible_exp,va_hisrehab_carry_ovr_crd from va_CR_historic_rehab_crd");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_hisrehab_eligible_exp"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_hisrehab_carry_ovr_crd"].ToString());
                // The eligible expense is multiplied by CONSTVAHisrehabCrdMulVal and rounded
                // before the prior carryover is added.
                double dblHistMul = BraneNo.JALVOTIXRound(dblAuthElrevan * CONSTVAHisrehabCrdMulVal);
                // Example: an eligible expense of E gives round(E times CONSTVAHisrehabCrdMulVal).
                // The prior carryover is then added to that rounded product, not multiplied by the
                // constant.
                dblCrdtElrevan = dblHistMul + dblPreYrcrd;
                if (dblTotalRec <= 0.00f) dblHoCrdt = dblCrdtElrevan;
                if (dblCrdtElrevan >= dblHoCrdt) 
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblHoCrdt, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdtElrevan, dblVAMTSCr });

                // The per-year cap is applied after the remaining-tax cap. Any excess over the cap
                // goes into the carryover, because the carryover is measured from the uncapped
                // available amount.
                if (dblResultElrevan > CONSTHisRehabMaxAllowed) dblResultElrevan = CONSTHisRehabMaxAllowed;

                // The amount added to the total and taken from the pool is the figure after the
                // per-year cap. Any part removed by the cap stays in the carryover.
                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdtElrevan - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_CR_historic_rehab_crd set ";
                // The rounded product is stored separately from the sum that includes the
                // carryover.
                strQueryClause += "va_hisrehab_mul_elrevan='" + dblHistMul + "'";
                strQueryClause += ",va_hisrehab_sum_elrevan='" + dblCrdtElrevan + "'";
                strQueryClause += ",va_hisrehab_allow_crd='" + dblResultElrevan + "'";
                strQueryClause += ",va_hisrehab_cryovr_nxtYr='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            BraneNo.gstrRegionName = "OLTSTVACalScheduleCRPage3";

            // The primary and spouse equity credits come from the same row and are handled one
            // after the other. The spouse draws on the pool left after the primary's allowance.
            dtresult = XMLFormConnect.XMLQuery("select va_eqty_sub_tax_crd,va_carry_ovr_crd,va_eqty_sub_tax_crd_s,va_carry_ovr_crd_s from va_CR_eqty_invest");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_eqty_sub_tax_crd"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString());
                // The subtractable credit plus the prior carryover gives the primary's available
                // amount.
                dblCrdtElrevan = dblAuthElrevan + dblPreYrcrd;
                if (dblTotalRec <= 0.00f) dblECCrdt = dblCrdtElrevan;
                if (dblCrdtElrevan >= dblECCrdt) 
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblECCrdt, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdtElrevan, dblVAMTSCr });

                // Each spouse's equity credit is capped at 50,000 per year. Example: 70,000
                // available with enough tax allows 50,000 and carries 20,000.
                if (dblResultElrevan > 50000) dblResultElrevan = 50000;

                // The 50,000 cap is applied after the pool cap. Example: pool 80,000 with 70,000
                // available gives 70,000, which the cap cuts to 50,000, leaving 30,000 in the
                // pool.
                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdtElrevan - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_CR_eqty_invest set ";
                strQueryClause += "va_added_val='" + dblCrdtElrevan + "'";
                strQueryClause += ",va_allowable_tisYr_crd='" + dblResultElrevan + "'";
                strQueryClause += ",va_carryovr_nxtYr_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());

                //Spouse
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_eqty_sub_tax_crd_s"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd_s"].ToString());
                dblCrdtElrevan = dblAuthElrevan + dblPreYrcrd;
                // Example: with a summary row and a filing status other than joint or
                // separate-combined, dblECCrdt_s is 0. A spouse amount of 3,000 then allows 0 and
                // carries all 3,000.
                if (dblTotalRec <= 0.00f) dblECCrdt_s = dblCrdtElrevan;
                if (dblCrdtElrevan >= dblECCrdt_s) 
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblECCrdt_s, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdtElrevan, dblVAMTSCr });

                // The spouse has the same 50,000 cap, applied separately from the primary's. A
                // couple can therefore take up to 100,000 in total, subject to the pool.
                if (dblResultElrevan > 50000.00f) dblResultElrevan = 50000.00f;

                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdtElrevan - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_CR_eqty_invest set ";
                // The spouse results go to their own columns with the _s suffix, so they do not
                // overwrite the primary's values written above.
                strQueryClause += "va_added_val_s='" + dblCrdtElrevan + "'";
                strQueryClause += ",va_allowable_tisYr_crd_s='" + dblResultElrevan + "'";
                strQueryClause += ",va_carryovr_nxtYr_crd_s='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            // The waste motor oil credit has no carryover column and no summary comparison. The
            // purchase price is capped first by the pool and then at 5,000.
            dtresult = XMLFormConnect.XMLQuery("select va_motoroil_purchase_price from va_CR_waste_motor_oil_crd");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_motoroil_purchase_price"].ToString());
                dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblAuthElrevan, dblVAMTSCr });

                // Example: price 8,000 with pool 10,000 gives 8,000, which is then cut to 5,000.
                // The pool drops by 5,000 and the excess is not carried forward.
                if (dblResultElrevan > 5000.00f) dblResultElrevan = 5000.00f;

                dblTotMinSCrV += dblResultElrevan;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                // The attachment is chosen by whether the allowance is positive, so a zero pool
                // gives flag 1 even when a purchase price exists.
                if (dblResultElrevan > 0.00f) {
                    strFormIdentTag = "VASCHDCR";
                    strPdfIdentTag = "VAWasteMotorOilCrdt";
                    strPdfTitle = "VASCHCR - Waste Motor Oil Burning Equipment Credit";
                    strIDTableName = "va_CR_waste_motor_oil_crd";
                    strIDFieldName = "";
                    BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 0, "VA", strFormIdentTag, strPdfIdentTag, "0");
                } else {
                    strFormIdentTag = "VASCHDCR";
                    strPdfIdentTag = "VAWasteMotorOilCrdt";
                    strPdfTitle = "";
                    strIDTableName = "va_CR_waste_motor_oil_crd";
                    strIDFieldName = "";
                    BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 1, "VA", strFormIdentTag, strPdfIdentTag, "0");
                }

                strQueryClause = "update va_CR_waste_motor_oil_crd set ";
                strQueryClause += "va_motoroil_allow_crd='" + dblResultElrevan + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
                mblnVaPaperFileInd = true;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_biogrn_crd_elrevan,va_biogrn_tot_crd,va_biogrn_carry_ovr_crd from va_CR_bio_green_tax_crd");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_biogrn_crd_elrevan"].ToString());
                // The total credit column is read into dblPreYrcrd and is the amount subtracted
                // below. The carryover column is read separately into dblBioCarOut.
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_biogrn_tot_crd"].ToString());
                double dblBioCarOut = BraneNo.FormatAmount(dtresult.Rows[0]["va_biogrn_carry_ovr_crd"].ToString());
                // Example: credit 2,000 plus carryover 500 gives 2,500. Subtracting 1,000 already
                // claimed leaves a net of 1,500.
                dblCrdtElrevan = dblAuthElrevan + dblBioCarOut;
                // The amount already claimed (the total credit column) is subtracted from the
                // credit plus carryover, floored at 0. Both the cap and the carryover use that net
                // amount.
                double dblSubElrevan = dblCrdtElrevan - dblPreYrcrd;
                if (dblSubElrevan < 0.00f) dblSubElrevan = 0.00f;

                // Here the no-summary fallback uses the net amount, so with no summary row the cap
                // and the carryover both start from the same net figure.
                if (dblTotalRec <= 0.00f) dblBDGCrdt = dblSubElrevan;
                if (dblSubElrevan >= dblBDGCrdt)
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblBDGCrdt, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblSubElrevan, dblVAMTSCr });

                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblSubElrevan - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                if (dblResultElrevan > 0.00f) {
                    strFormIdentTag = "VASCHDCR";
                    strPdfIdentTag = "VABioDieselCrdt";
                    strPdfTitle = "VASCHCR - Biodiesel And Green Diesel Fuels Tax Credit";
                    strIDTableName = "va_CR_bio_green_tax_crd";
                    strIDFieldName = "";
                    BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 0, "VA", strFormIdentTag, strPdfIdentTag, "0");
                } else {
                    strFormIdentTag = "VASCHDCR";
                    strPdfIdentTag = "VABioDieselCrdt";
                    strPdfTitle = "";
                    strIDTableName = "va_CR_bio_green_tax_crd";
                    strIDFieldName = "";
                    BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 1, "VA", strFormIdentTag, strPdfIdentTag, "0");
                }

                strQueryClause = "update va_CR_bio_green_tax_crd set ";
                // The gross sum and the net amount are stored separately from the allowance and
                // the carryover.
                strQueryClause += "va_biogrn_sum_elrevan='" + dblCrdtElrevan + "'";
                strQueryClause += ",va_biogrn_sub_elrevan='" + dblSubElrevan + "'";
                strQueryClause += ",va_biogrn_allow_crd='" + dblResultElrevan + "'";
                strQueryClause += ",va_biogrn_cryovr_nxtYr='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
                mblnVaPaperFileInd = true;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_hme_acc_crd,va_carry_ovr_crd from va_CR_hmacc_disab");
            if (dtresult.Rows.Count > 0) {
                // The home accessibility credit is the credit amount plus the prior carryover,
                // handled with the standard summary and pool comparison.
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_hme_acc_crd"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString());
                dblCrdtElrevan = dblAuthElrevan + dblPreYrcrd;
                if (dblTotalRec <= 0.00f) dblHFWTTCrdt = dblCrdtElrevan;
                if (dblCrdtElrevan >= dblHFWTTCrdt)
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblHFWTTCrdt, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdtElrevan, dblVAMTSCr });

                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdtElrevan - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                // The column names used here also appear in several other credit tables, but each
                // update names its own table.
                strQueryClause = "update va_CR_hmacc_disab";
                strQueryClause += " set va_added_val='" + dblCrdtElrevan + "'";
                strQueryClause += ",va_allowable_tisYr_crd='" + dblResultElrevan + "'";
                strQueryClause += ",va_carryovr_nxtYr_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

             BraneNo.gstrRegionName = "OLTSTVACalScheduleCRPage4";

            dtresult = XMLFormConnect.XMLQuery("select va_wtr_buff_crd,va_carry_ovr_crd from va_CR_waterwy_tax");
            if (dtresult.Rows.Count > 0) {
                // The waterway buffer credit follows the same pattern: the credit plus the
                // carryover, capped by the summary amount and the pool, with the rest carried
                // forward.
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_wtr_buff_crd"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString());
                dblCrdtElrevan = dblAuthElrevan + dblPreYrcrd;
                if (dblTotalRec <= 0.00f) dblRBCrdt = dblCrdtElrevan;
                if (dblCrdtElrevan >= dblRBCrdt)
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblRBCrdt, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdtElrevan, dblVAMTSCr });

                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdtElrevan - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_CR_waterwy_tax";
                strQueryClause += " set va_added_val='" + dblCrdtElrevan + "'";
                strQueryClause += ",va_allowable_tisYr_crd='" + dblResultElrevan + "'";
                strQueryClause += ",va_carryovr_nxtYr_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_elrevan_orig_crd,va_carry_ovr_crd,va_tot_credits,va_land_orig_crd_s,va_land_carry_ovr_crd_s,va_land_tot_crd_s from va_CR_land_presrv");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_elrevan_orig_crd"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString());
                double dblPrevCrdUse = BraneNo.FormatAmount(dtresult.Rows[0]["va_tot_credits"].ToString());
                dblCrdtElrevan = dblAuthElrevan + dblPreYrcrd;
                // The previously used credits are subtracted from the original credit plus
                // carryover. With no summary row, though, the cap is set from the gross amount,
                // not the net one.
                double dblSubElrevan = dblCrdtElrevan - dblPrevCrdUse;
                // The floor keeps the net amount at 0 or more when the amount already used exceeds
                // the available total.
                if (dblSubElrevan < 0.00f) dblSubElrevan = 0.00f;

                // Example: gross 30,000 and used 10,000 give a net of 20,000. With no summary row
                // the cap becomes 30,000, and because 20,000 is below it, the net amount goes to
                // the pool comparison.
                if (dblTotalRec <= 0.00f) dblLPCrdt = dblCrdtElrevan;
                if (dblSubElrevan >= dblLPCrdt) 
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblLPCrdt, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblSubElrevan, dblVAMTSCr });

                // The land preservation allowance is capped at 20,000 per person per year. The
                // primary taxpayer and the spouse are capped separately.
                if (dblResultElrevan > 20000.00f) dblResultElrevan = 20000.00f;

                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                // The carryover is measured from the net amount, so credits already used are not
                // carried again.
                dblNxtCarryCrd = dblSubElrevan - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_CR_land_presrv set";
                strQueryClause += " va_added_val='" + dblCrdtElrevan + "'";
                strQueryClause += ",va_subtracted_val='" + dblSubElrevan + "'";
                strQueryClause += ",va_allowable_tisYr_crd='" + dblResultElrevan + "'";
                strQueryClause += ",va_carryovr_nxtYr_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());

                //Spouse
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_land_orig_crd_s"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_land_carry_ovr_crd_s"].ToString());
                dblPrevCrdUse = BraneNo.FormatAmount(dtresult.Rows[0]["va_land_tot_crd_s"].ToString());
                dblCrdtElrevan = dblAuthElrevan + dblPreYrcrd;
                dblSubElrevan = dblCrdtElrevan - dblPrevCrdUse;
                if (dblSubElrevan < 0.00f) dblSubElrevan = 0.00f;

                // The spouse fallback also uses the gross amount. If a summary row exists but the
                // status is not joint or separate-combined, dblLPCrdt_s is 0 and the spouse is
                // allowed 0.
                if (dblTotalRec <= 0.00f) dblLPCrdt_s = dblCrdtElrevan;
                if (dblSubElrevan >= dblLPCrdt_s) 
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblLPCrdt_s, dblVAMTSCr });
                else
                    dblResultElrevan = BraneNo.JALVOTIXMaxMin("min", new double[] { dblSubElrevan, dblVAMTSCr });

                // The spouse's 20,000 cap is applied after the spouse's own pool cap. By this
                // point, the pool has already been reduced by the primary's land preservation
                // allowance.
                if (dblResultElrevan > 20000.00f) dblResultElrevan = 20000.00f;

                dblTotMinSCrV += dblResultElrevan;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblSubElrevan - dblResultElrevan;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblResultElrevan;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_CR_land_presrv set";
                strQueryClause += " va_land_sum_elrevan_s='" + dblCrdtElrevan + "'";
                strQueryClause += ",va_land_sub_elrevan_s='" + dblSubElrevan + "'";
                strQueryClause += ",va_land_allow_crd_s='" + dblResultElrevan + "'";
                strQueryClause += ",va_land_cryovr_nxtYr_s='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_elrevan_authcomm_crd,va_carry_ovr_crd from va_CR_comm_taxcrd");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_elrevan_authcomm_crd"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString());

                // The community credit uses the dblCrdAllow and dblLesser pair in place of
                // dblCrdtElrevan and dblResultElrevan. The arithmetic is the same.
                dblCrdAllow = dblAuthElrevan + dblPreYrcrd;
                if (dblTotalRec <= 0.00f) dblCTCrdt = dblCrdAllow;
                if (dblCrdAllow >= dblCTCrdt) 
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCTCrdt, dblVAMTSCr });
                else
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdAllow, dblVAMTSCr });

                dblTotMinSCrV += dblLesser;

                // Here the pool is reduced before the carryover is computed. The two steps use
                // separate values, so the order does not change either result.
                dblVAMTSCr -= dblLesser;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdAllow - dblLesser;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                strQueryClause = "update va_CR_comm_taxcrd set";
                strQueryClause += " va_tot_authcomm_crry='" + dblCrdAllow + "'";
                strQueryClause += ",va_crd_allow='" + dblLesser + "'";
                strQueryClause += ",va_nxtcrry_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_carry_ovr_crd from va_CR_greenjob_taxcrdt");
            if (dtresult.Rows.Count > 0) {
                // The green jobs credit is the prior carryover alone, with no new authorized
                // amount added.
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString());
                dblCrdAllow = dblPreYrcrd;
                if (dblTotalRec <= 0.00f) dblGJCrdt = dblCrdAllow;
                if (dblCrdAllow >= dblGJCrdt) 
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblGJCrdt, dblVAMTSCr });
                else
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdAllow, dblVAMTSCr });

                dblTotMinSCrV += dblLesser;

                dblVAMTSCr -= dblLesser;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdAllow - dblLesser;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                strQueryClause = "update va_CR_greenjob_taxcrdt set";
                strQueryClause += " va_tot_greenjob_crry='" + dblCrdAllow + "'";
                strQueryClause += ",va_crd_allow='" + dblLesser + "'";
                strQueryClause += ",va_nxtcrry_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_elrevan_authfarm_crd,va_carry_ovr_crd from va_CR_farm_taxcrd");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_elrevan_authfarm_crd"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString());
                // The farm credit is rounded after adding the authorized amount and the carryover,
                // so the cap and the carryover both use the rounded sum.
                dblCrdAllow = BraneNo.JALVOTIXRound(dblAuthElrevan + dblPreYrcrd);
                if (dblTotalRec <= 0.00f) dblAFCrdt = dblCrdAllow;
                if (dblCrdAllow >= dblAFCrdt) 
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblAFCrdt, dblVAMTSCr });
                else
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdAllow, dblVAMTSCr });

                dblTotMinSCrV += dblLesser;

                dblVAMTSCr -= dblLesser;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdAllow - dblLesser;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                strQueryClause = "update va_CR_farm_taxcrd set";
                strQueryClause += " va_tot_authfarm_crry='" + dblCrdAllow + "'";
                strQueryClause += ",va_crd_allow='" + dblLesser + "'";
                strQueryClause += ",va_nxtcrry_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            BraneNo.gstrRegionName = "OLTSTVACalScheduleCRPage5";

            double dblRes = 0.00f;
            dtresult = XMLFormConnect.XMLQuery("select va_50per_taxreturn,va_carry_ovr_crd from va_CR_intertrade_taxcrd");
            if (dtresult.Rows.Count > 0) {
                // The 50-percent amount is read into dblPreYrcrd and the carryover into dblMax.
                // Only the carryover is rounded before the comparison.
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_50per_taxreturn"].ToString());
                dblMax = BraneNo.FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString());
                dblCrdAllow = BraneNo.JALVOTIXRound(dblMax);
                // The allowance is the lesser of the carryover column and the 50-percent amount.
                // The carryover, however, is measured from the full carryover, not from that
                // lesser amount.
                dblRes = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdAllow, dblPreYrcrd });
                if (dblTotalRec <= 0.00f) dblITCrdt = dblRes;
                if (dblRes >= dblITCrdt) 
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblITCrdt, dblVAMTSCr });
                else
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblRes, dblVAMTSCr });

                // Example: carryover 10,000, 50-percent amount 4,000 and pool 3,000 give dblRes
                // 4,000 and an allowance of 3,000. The carryover below is then 10,000 minus 3,000,
                // which is 7,000.
                dblTotMinSCrV += dblLesser;

                dblVAMTSCr -= dblLesser;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdAllow - dblLesser;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                strQueryClause = "update va_CR_intertrade_taxcrd set";
                strQueryClause += " va_tot_authinttrade_crry='" + dblCrdAllow + "'";
                // dblRes, the lesser of the two inputs, is stored as the maximum for the year,
                // apart from the carryover total and the allowance.
                strQueryClause += ",va_max_intertrade='" + dblRes + "'";
                strQueryClause += ",va_crd_allow='" + dblLesser + "'";
                strQueryClause += ",va_nxtcrry_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_carry_ovr_crd from va_CR_portvol_taxcrd");
            if (dtresult.Rows.Count > 0) {
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString());
                // The port volume credit is the rounded carryover alone.
                dblCrdAllow = BraneNo.JALVOTIXRound(dblPreYrcrd);
                // Rounding an already rounded value leaves it unchanged, so dblTot_Port equals
                // dblCrdAllow.
                double dblTot_Port = BraneNo.JALVOTIXRound(dblCrdAllow);
                if (dblTotalRec <= 0.00f) dblPVCrdt = dblTot_Port;
                if (dblTot_Port >= dblPVCrdt) 
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblPVCrdt, dblVAMTSCr });
                else
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblTot_Port, dblVAMTSCr });

                dblTotMinSCrV += dblLesser;

                dblVAMTSCr -= dblLesser;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblTot_Port - dblLesser;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                strQueryClause = "update va_CR_portvol_taxcrd set";
                strQueryClause += " va_tot_authportvol_crry='" + dblCrdAllow + "'";
                strQueryClause += ",va_crd_allow='" + dblLesser + "'";
                strQueryClause += ",va_nxtcrry_crd='" + dblNxtCarryCrd + "'";
                // The twice-rounded value goes to its own subtotal column. Both this column and
                // the total column receive the same figure.
                strQueryClause += ",va_tot_sub_port_vol_cdt='" + dblTot_Port + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_carry_ovr_crd from va_CR_bargrail_taxcrd");
            if (dtresult.Rows.Count > 0) {
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_carry_ovr_crd"].ToString());
                // The barge and rail credit is the rounded carryover alone, handled with the
                // standard summary and pool comparison.
                dblCrdAllow = BraneNo.JALVOTIXRound(dblPreYrcrd);
                if (dblTotalRec <= 0.00f) dblBRCrdt = dblCrdAllow;
                if (dblCrdAllow >= dblBRCrdt) 
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblBRCrdt, dblVAMTSCr });
                else
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdAllow, dblVAMTSCr });

                dblTotMinSCrV += dblLesser;

                dblVAMTSCr -= dblLesser;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdAllow - dblLesser;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                strQueryClause = "update va_CR_bargrail_taxcrd set";
                strQueryClause += " va_tot_authbargrail_crry='" + dblCrdAllow + "'";
                strQueryClause += ",va_crd_allow='" + dblLesser + "'";
                strQueryClause += ",va_nxtcrry_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_elrevan_authby_edu_dept,va_edu_carry_ovr_crd from va_CR_edu_imp_crd");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_elrevan_authby_edu_dept"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_edu_carry_ovr_crd"].ToString());
                // The education credit rounds the sum of the authorized amount and the carryover
                // before any comparison.
                dblCrdAllow = BraneNo.JALVOTIXRound(dblAuthElrevan + dblPreYrcrd);
                if (dblTotalRec <= 0.00f) dblECRCrdt = dblCrdAllow;
                if (dblCrdAllow >= dblECRCrdt) 
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblECRCrdt, dblVAMTSCr });
                else
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdAllow, dblVAMTSCr });

                dblTotMinSCrV += dblLesser;

                dblVAMTSCr -= dblLesser;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdAllow - dblLesser;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                strQueryClause = "update va_CR_edu_imp_crd set";
                strQueryClause += " va_added_val='" + dblCrdAllow + "'";
                strQueryClause += ",va_allowable_tisYr_crd='" + dblLesser + "'";
                strQueryClause += ",va_carryovr_nxtYr_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }
 
            BraneNo.gstrRegionName = "OLTSTVACalScheduleCRPage6";

            // dblTaxChk is set only when the major R&D row exists. It limits that credit alone.
            double dblTaxChk = 0.00f;
            dtresult = XMLFormConnect.XMLQuery("select va_major_rde_cry_ovr_crd from va_cr_major_rde_crd");
            if (dtresult.Rows.Count > 0) {
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_major_rde_cry_ovr_crd"].ToString());
                // The major R&D credit is the rounded carryover alone.
                dblCrdAllow = BraneNo.JALVOTIXRound(dblPreYrcrd);
                if (dblTotalRec <= 0.00f) dblMRCrdt = dblCrdAllow;
                if (dblCrdAllow >= dblMRCrdt) 
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblMRCrdt, dblVAMTSCr });
                else
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdAllow, dblVAMTSCr });

                // In addition to the remaining tax, this credit is limited to 75 percent of the
                // full tax passed in. Example: tax 10,000 limits it to 7,500.
                dblTaxChk = BraneNo.JALVOTIXRound(dblVATaxamt * 0.75);
                // Example: tax 10,000 and pool 9,000 with 8,000 available give 8,000, which is cut
                // to 7,500. The pool then drops to 1,500 and 500 carries forward.
                if (dblLesser > dblTaxChk) dblLesser = dblTaxChk;

                dblTotMinSCrV += dblLesser;

                dblVAMTSCr -= dblLesser;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdAllow - dblLesser;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                strQueryClause = "update va_cr_major_rde_crd set";
                strQueryClause += " va_added_val='" + dblCrdAllow + "'";
                strQueryClause += ",va_allowable_tisYr_crd='" + dblLesser + "'";
                strQueryClause += ",va_carryovr_nxtYr_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_elrevan_authby_food_dept,va_food_crop_cry_ovr_crd from va_cr_food_crop_crd");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_elrevan_authby_food_dept"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_food_crop_cry_ovr_crd"].ToString());
                // The food crop credit is the authorized amount plus the carryover, rounded, then
                // capped by the summary amount and the pool.
                dblCrdAllow = BraneNo.JALVOTIXRound(dblAuthElrevan + dblPreYrcrd);
                if (dblTotalRec <= 0.00f) dblFCCrdt = dblCrdAllow;
                if (dblCrdAllow >= dblFCCrdt) 
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblFCCrdt, dblVAMTSCr });
                else
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdAllow, dblVAMTSCr });

                // The food crop allowance is capped at 5,000 per year. The excess carries over.
                if (dblLesser > 5000.00f) dblLesser = 5000.00f;

                // Example: 7,000 available with a pool of 10,000 gives 7,000, which the cap cuts
                // to 5,000. The carryover is 2,000 and the pool keeps 5,000.
                dblTotMinSCrV += dblLesser;

                dblVAMTSCr -= dblLesser;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                dblNxtCarryCrd = 0.00f;
                dblNxtCarryCrd = dblCrdAllow - dblLesser;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                strQueryClause = "update va_cr_food_crop_crd set";
                strQueryClause += " va_added_val='" + dblCrdAllow + "'";
                strQueryClause += ",va_allowable_tisYr_crd='" + dblLesser + "'";
                strQueryClause += ",va_carryovr_nxtYr_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
            }

            dtresult = XMLFormConnect.XMLQuery("select va_wrk_tot_eligi_crd,va_wrk_tax_cry_ovr_crd from va_CR_wrk_tax_cdt");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_wrk_tot_eligi_crd"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_wrk_tax_cry_ovr_crd"].ToString());
                // The worker training credit is the eligible credit plus the carryover, rounded
                // before capping.
                dblCrdAllow = BraneNo.JALVOTIXRound(dblAuthElrevan + dblPreYrcrd);
                if (dblTotalRec <= 0.00f) dblWrkTaxCdt = dblCrdAllow;
                if (dblCrdAllow >= dblWrkTaxCdt) 
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblWrkTaxCdt, dblVAMTSCr });
                else
                    dblLesser = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdAllow, dblVAMTSCr });

                dblTotMinSCrV += dblLesser;

                // The carryover is computed before the pool is reduced. Both use the same
                // dblLesser, so the order does not matter.
                dblNxtCarryCrd = dblCrdAllow - dblLesser;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblLesser;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_CR_wrk_tax_cdt set";
                strQueryClause += " va_added_val='" + dblCrdAllow + "'";
                strQueryClause += ",va_allowable_tisYr_crd='" + dblLesser + "'";
                strQueryClause += ",va_carryovr_nxtYr_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
                mblnVaPaperFileInd = true;
            }

            // dblCrdAllow1 holds only the housing allowance. It stays 0 if the table has no row.
            double dblCrdAllow1 = 0.00f;
            dtresult = XMLFormConnect.XMLQuery("select va_house_oppor_eligi_crd,va_house_cry_ovr_crd from va_cr_house_opp_tax_crd");
            if (dtresult.Rows.Count > 0) {
                dblAuthElrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_house_oppor_eligi_crd"].ToString());
                dblPreYrcrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_house_cry_ovr_crd"].ToString());
                // The housing credit is the eligible amount plus the carryover, rounded, then
                // capped by the summary amount and the pool.
                dblCrdAllow = BraneNo.JALVOTIXRound(dblAuthElrevan + dblPreYrcrd);
                if (dblTotalRec <= 0.00f) dblZHOTCrdt = dblCrdAllow;
                if (dblCrdAllow >= dblZHOTCrdt) 
                    dblCrdAllow1 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblZHOTCrdt, dblVAMTSCr });
                else
                    dblCrdAllow1 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdAllow, dblVAMTSCr });

                dblTotMinSCrV += dblCrdAllow1;

                dblNxtCarryCrd = dblCrdAllow - dblCrdAllow1;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblCrdAllow1;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_cr_house_opp_tax_crd set";
                strQueryClause += " va_house_added_val_crd='" + dblCrdAllow + "'";
                strQueryClause += ",va_house_allow_thisyr_crd='" + dblCrdAllow1 + "'";
                strQueryClause += ",va_house_carry_nxtyr_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
                mblnVaPaperFileInd = true;
            }

            // dblCrdAllow2 and dblPrevCrdCarry1 are used only by the reforestation block.
            double dblCrdAllow2 = 0.00f;
            double dblPrevCrdCarry1 = 0.00f;
            dtresult = XMLFormConnect.XMLQuery("select va_refor_cry_ovr_crd from va_cr_reforest_tax_crd");
            if (dtresult.Rows.Count > 0) {
                dblPrevCrdCarry1 = BraneNo.FormatAmount(dtresult.Rows[0]["va_refor_cry_ovr_crd"].ToString());
                // The reforestation credit is the rounded carryover alone.
                dblCrdAllow = BraneNo.JALVOTIXRound(dblPrevCrdCarry1);
                if (dblTotalRec <= 0.00f) dblRRCrdt = dblCrdAllow;
                if (dblCrdAllow >= dblRRCrdt) 
                    dblCrdAllow2 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblRRCrdt, dblVAMTSCr });
                else
                    dblCrdAllow2 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblCrdAllow, dblVAMTSCr });

                dblTotMinSCrV += dblCrdAllow2;

                dblNxtCarryCrd = dblCrdAllow - dblCrdAllow2;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblCrdAllow2;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                strQueryClause = "update va_cr_reforest_tax_crd set";
                strQueryClause += " va_refor_added_val_crd='" + dblCrdAllow + "'";
                strQueryClause += ",va_refor_allow_thisyr_crd='" + dblCrdAllow2 + "'";
                strQueryClause += ",va_refor_carry_nxtyr_crd='" + dblNxtCarryCrd + "'";
                XMLFormConnect.XMLQuery(strQueryClause.ToString());
                intPaperIndV = 1;
                mblnVaPaperFileInd = true;
            }

            // The spouse results dblTResult1, dblTResult2 and dblCrdAllow3 stay 0 unless the joint
            // or separate-combined branch below runs.
            double dblTotFire = 0.00f;
            double dblCrdAllow3 = 0.00f;
            double dblCrdPri = 0.00f;
            double dblCrdSpo = 0.00f;
            double dblPrevCrdCarry = 0.00f;
            double dblPrevCrdCarry_s = 0.00f;
            double dblTResult1 = 0.00f;
            double dblTResult2 = 0.00f;
            double dblTResult3 = 0.00f;
            dtresult = XMLFormConnect.XMLQuery("select va_fire_sfty_tax_crd_pri,va_fire_sfty_tax_crd_sp,va_fire_cry_ovr_crd_pri,va_fire_cry_ovr_crd_sp from va_cr_fire_sfty_tax_crd");
            if (dtresult.Rows.Count > 0) {
                dblCrdPri = BraneNo.FormatAmount(dtresult.Rows[0]["va_fire_sfty_tax_crd_pri"].ToString());
                dblCrdSpo = BraneNo.FormatAmount(dtresult.Rows[0]["va_fire_sfty_tax_crd_sp"].ToString());
                dblPrevCrdCarry = BraneNo.FormatAmount(dtresult.Rows[0]["va_fire_cry_ovr_crd_pri"].ToString());
                dblPrevCrdCarry_s = BraneNo.FormatAmount(dtresult.Rows[0]["va_fire_cry_ovr_crd_sp"].ToString());
                // The primary's fire safety total is the credit plus the carryover, rounded. It is
                // matched against dblFSCrdt, the primary summary amount.
                dblTotFire = BraneNo.JALVOTIXRound(dblCrdPri + dblPrevCrdCarry);
                if (dblTotalRec <= 0.00f) dblFSCrdt = dblTotFire;
                if (dblTotFire >= dblFSCrdt) 
                    dblTResult3 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblFSCrdt, dblVAMTSCr });
                else
                    dblTResult3 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblTotFire, dblVAMTSCr });

                // The primary's allowance is taken from the pool before the spouse branch runs, so
                // the spouse can use only what is left.
                dblTotMinSCrV += dblTResult3;

                dblNxtCarryCrd = dblTotFire - dblTResult3;
                if (dblNxtCarryCrd < 0.00f) dblNxtCarryCrd = 0.00f;

                dblVAMTSCr -= dblTResult3;
                if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;

                // The spouse fire safety credit is computed only for joint or separate-combined
                // filing, and it draws on the pool left after the primary taxpayer's credit.
                // Otherwise the spouse columns are not written.
                if (strFilingstatus == "joint" || strFilingstatus == "sep_combined") {
                    // The spouse's total is not rounded, while the primary's total is. It is
                    // matched against dblFPAECrdt, which is nonzero only when a summary row exists
                    // for these statuses.
                    dblTResult1 = dblCrdSpo + dblPrevCrdCarry_s;
                    if (dblTotalRec <= 0.00f) dblFPAECrdt = dblTResult1;
                    if (dblTResult1 >= dblFPAECrdt) 
                        dblTResult2 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblFPAECrdt, dblVAMTSCr });
                    else
                        dblTResult2 = BraneNo.JALVOTIXMaxMin("min", new double[] { dblTResult1, dblVAMTSCr });

                    dblTotMinSCrV += dblTResult2;

                    dblCrdAllow3 = dblTResult1 - dblTResult2;
                    if (dblCrdAllow3 < 0.00f) dblCrdAllow3 = 0.00f;

                    dblVAMTSCr -= dblTResult2;
                    if (dblVAMTSCr < 0.00f) dblVAMTSCr = 0.00f;
                }

                strQueryClause = "update va_cr_fire_sfty_tax_crd set";
                strQueryClause += " va_fire_added_val_crd_pri='" + dblTotFire + "'";
                strQueryClause += ",va_fire_thisyr_crd_pri='" + dblTResult3 + "'";
                strQueryClause += ",va_fire_carry_nxtyr_pri='" + dblNxtCarryCrd + "'";
                // The same status test is repeated here, so the spouse columns are written only
                // when they were computed above. For other statuses those columns are not touched.
                if (strFilingstatus == "joint" || strFilingstatus == "sep_combined") {
                    strQueryClause += ",va_fire_added_val_crd_sp='" + dblTResult1 + "'";
                    strQueryClause += ",va_fire_thisyr_crd_sp='" + dblTResult2 + "'";
                    strQueryClause += ",va_fire_carry_nxtyr_sp='" + dblCrdAllow3 + "'";
                }
                XMLFormConnect.XMLQuery(strQueryClause.ToString());

                intPaperIndV = 1;
                mblnVaPaperFileInd = true;
            }

            BraneNo.gstrRegionName = "OLTSTVACalScheduleCRPage7";
            // The refundable credits below are summed separately. Unlike the nonrefundable
            // credits, they never draw on the pool.
            double dblRefundAllowCr = 0.00f;
            double dblMPCrd = 0.00f;
            double dblAP = 0.00f;
            double dblT_P = 0.00f;
            double dblVALTAVO = 0.00f;

            dtresult = XMLFormConnect.XMLQuery("select va_motionpic_prod_refd_crd,va_sollavik_best_mgt_refd_crd,va_tillage_paetc_refd_crd,va_pass_thro_elec_refd_crd from va_refundable_crd");
            // These refundable credits are not limited by the tax. When no row exists, they are
            // all 0.
            if (dtresult.Rows.Count > 0) {
                dblMPCrd = BraneNo.FormatAmount(dtresult.Rows[0]["va_motionpic_prod_refd_crd"].ToString());
                dblAP = BraneNo.FormatAmount(dtresult.Rows[0]["va_sollavik_best_mgt_refd_crd"].ToString());
                dblT_P = BraneNo.FormatAmount(dtresult.Rows[0]["va_tillage_paetc_refd_crd"].ToString());
                dblVALTAVO = BraneNo.FormatAmount(dtresult.Rows[0]["va_pass_thro_elec_refd_crd"].ToString());
            }

            // This refundable credit is capped at CONSTVAStdDedJntSepCom before it is summed.
            if (dblT_P > CONSTVAStdDedJntSepCom) dblT_P = CONSTVAStdDedJntSepCom;

            // Example: motion picture 100, best management 200, capped tillage 300 and
            // pass-through 400 give 1,000, rounded.
            dblRefundAllowCr = BraneNo.JALVOTIXRound(dblMPCrd + dblAP + dblT_P +
                                  dblVALTAVO);

            // Any positive refundable credit marks the schedule as filed, even when no
            // nonrefundable credit was present.
            if (dblMPCrd > 0.00f || dblAP > 0.00f || dblT_P > 0.00f || dblVALTAVO > 0.00f) intPaperIndV = 1;

            // The grand total is the rounded sum of the nonrefundable allowances and the
            // refundable credits.
            double dblTotCrds = BraneNo.JALVOTIXRound(dblTotMinSCrV + dblRefundAllowCr);
           
            // This attachment call runs whether or not the refundable row exists. With no row, the
            // pass-through amount is 0 and flag 1 is sent.
            if (dblVALTAVO > 0.0f) {
                strFormIdentTag = "VASCHDCR";
                strPdfIdentTag = "VaPassThroElecRefdCrd";
                strPdfTitle = "VASCHCR - Pass Through Entity Elective Tax Payment Credit";
                strIDTableName = "va_refundable_crd";
                strIDFieldName = "";
                BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 0, "VA", strFormIdentTag, strPdfIdentTag, "0");
            } else {
                strFormIdentTag = "VASCHDCR";
                strPdfIdentTag = "VaPassThroElecRefdCrd";
                strPdfTitle = "";
                strIDTableName = "va_refundable_crd";
                strIDFieldName = "";
                BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 1, "VA", strFormIdentTag, strPdfIdentTag, "0"); 
            } 

            // The pool starting value, the nonrefundable total, the refundable total, the grand
            // total and the file indicator are stored on the main return record.
            strQueryClause = "update va_760 set ";
            // dblMinSCrV is the pool's starting value, not what is left of it. The stored maximum
            // is therefore the tax available before any credit was applied.
            strQueryClause += "va_max_nr_crd='" + dblMinSCrV + "'";
            strQueryClause += ",va_tot_nr_crd='" + dblTotMinSCrV + "'";
            strQueryClause += ",va_tot_r_crd='" + dblRefundAllowCr + "'";
            strQueryClause += ",va_tot_currYr_crds='" + dblTotCrds + "'";
            // intPaperIndV is written as 0 only when no credit block ran and every refundable
            // credit was 0 or less.
            strQueryClause += ",va_schd_cr_file_ind='" + intPaperIndV + "'";
            XMLFormConnect.XMLQuery(strQueryClause);

            // This floor applies only to the returned value. The stored total is written before
            // it.
            if (dblTotCrds < 0.00f) dblTotCrds = 0.00f;
          // The result is what callers receive. It also includes the refundable credits, which are
          // not limited by the tax.
          return dblTotCrds;
        }
    }
}
