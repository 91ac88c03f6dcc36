/*
 * Computes the form_8991 figures from stored schedule and return data and writes the results back
 * through XMLQuery, which is used both for selects and for update and delete statements. The
 * single method first maps two Schedule A amounts into form_8991, then reads the main form_8991
 * row and any waived Schedule B deductions, and averages three prior years of gross receipts. Only
 * when that average reaches ObteTroConstants.dblF8991AvgAnualGrsRcptLimit does it compute Schedule
 * A totals and the percentage ratio, and, if the period indicator is 1, the Schedule B credit and
 * minimum-tax chain. Below the limit it zeroes the dependent inputs and deletes schedule rows and
 * scratchpad entries. Every path ends in one update of form_8991, so figures not computed on the
 * path taken are stored as 0.
 */
#region Using Directives
using System;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
#endregion

namespace NorsaVo
{
    namespace TelriLin

    {
        partial class BeldaRixCalculation
        {
            #region Class Level Variables
            private static int intCalenderYrInd = 0;
            private static int intOfficerCompenInd = 0;
            private static int intF1120SchMForceInd = 0;
            private static string strCorpResidentOf = "";
            #endregion

            /// <summary>
            /// Takes no arguments and returns nothing; all input comes from the tables queried
            /// below and all output goes back through update statements. The steps depend on their
            /// order: the Schedule A mapping writes into form_8991 before form_8991 is read, and
            /// the receipts average decides which of the two large branches runs.
            /// </summary>
            public static void JALVOTIXCalF8991()
            {
                System.Text.StringBuilder sb;
                // Holds f8991_agg_undr_sec59A_ind. It stays 0 when form_8991 has no row, and 0
                // triggers the corp_name_ein delete near the end.
                int intFormexist = 0;
                double dblF8991ReinsInsPrem = 0;
                double dblF8991GrsRcptsElrevan = 0;
                double dblCmbnGrsRecptCola = 0;
                double dblCmbnGrsRecptColb = 0;
                double dblCmbnGrsRecptColc = 0;
                double dblGrsRecpFrstPreYr = 0;
                double dblGrsRecpScndPreYr = 0;
                double dblGrsRecpThrdPreYr = 0;
                double dblGrsFrPatrFrstPreYr = 0;
                double dblGrsFrPatrScndPreYr = 0;
                double dblGrsFrPatrThrdPreYr = 0;
                double dblGrsAllOthFrstPreYr = 0;
                double dblGrsAllOthScndPreYr = 0;
                double dblGrsAllOthThrdPreYr = 0;
                double dblTotCmbnGrsRecpt = 0;
                double dblAvgAnualGrsRcpt = 0;
                // Stored as f8991_avg_grs_grt500m: 1 only when the average reaches the limit
                // constant, otherwise 0.
                int intAvgGrsGrt500m = 0;
                double dblAggamtDedIntrEvcd = 0;
                double dblOthalwDedNtincln2 = 0;
                double dblResfRmRedIns = 0;
                double dblResfRmRedGrsR = 0;
                double dblAddLns2cThroLn2e = 0;
                double dblQualDerivPaymt = 0;
                double dblTotdedAllwundrSec = 0;
                double dblCmbnln2gThroLn2i = 0;
                double dblSubln2jFrmln2bf = 0;
                double dblDivln2aByln2k = 0;
                double dblTaxincaftNOLSpldDed = 0;
                double dblBaseErosnNOLded = 0;
                double dblModifTaxInc = 0;
                double dblRetulTaxliabi = 0;
                double dblMulModtaxIncTxrt = 0;
                double dblAllowdCrdts = 0;
                double dblRegulTaxliabiAdj = 0;
                // Waived Schedule B deductions are summed only when this is exactly 1; otherwise
                // dBLF8991schbdedwaived stays 0.
                int intTaxpyrWaiveDedInd = 0;
                double dblDedEXCHNGLOSS=0;
                double dblDedTLAC=0;
                double dblDedREINSPMT=0;
                double dblF8991SAcostcola1 = 0; 
                double dblF8991SAcostcola2 = 0;
                double dblF8991SAcostcolb1 = 0;
                double dblF8991SAcostcolb2 = 0;
                double dblF8991SAintacola1 = 0;
                double dblF8991SAintacola2 = 0;
                double dblF8991SAintacolb1 = 0;
                double dblF8991SAintacolb2 = 0;
                double dblF8991SArenroycola1 = 0;
                double dblF8991SArenroycola2 = 0;
                double dblF8991SArenroycolb1 = 0;
                double dblF8991SArenroycolb2 = 0;
                double dblF8991SAntexp59acola1 = 0;
                double dblF8991SAntexp59acola2 = 0;
                double dblF8991SAntexp59acolb1 = 0;
                double dblF8991SAntexp59acolb2 = 0;
                double dblF8991SAcompaid = 0;
                double dblF8991SAintrexpcola1 = 0;
                double dblF8991SAintrexpcola2 = 0;
                double dblF8991SAintrexpcolb1 = 0;
                double dblF8991SAintrexpcolb2 = 0;
                double dblF8991Sapurctangcola1 = 0;
                double dblF8991Sapurctangcola2 = 0;
                double dblF8991Sapurctangcolb1 = 0;
                double dblF8991Sapurctangcolb2 = 0;
                double dblF8991Sapremconscola1 = 0;
                double dblF8991Sapremconscola2 = 0;
                double dblF8991Sapremconscolb1 = 0;
                double dblF8991Sapremconscolb2 = 0;
                double dblF8991Sanonqualcola1 = 0;
                double dblF8991Sanonqualcola2 = 0;
                double dblF8991Sanonqualcolb1 = 0;
                double dblF8991Sanonqualcolb2 = 0;
                double dblF8991SasurrforgcolA1 = 0;
                double dblF8991SasurrforgcolA2 = 0;
                double dblF8991SasurrforgcolB1 = 0;
                double dblF8991SasurrforgcolB2 = 0;
                double dblF8991SaothrpaycolA1 = 0;
                double dblF8991SaothrpaycolA2 = 0;
                double dblF8991SaothrpaycolB1 = 0;
                double dblF8991SaothrpaycolB2 = 0;
                // The A2 and B2 erosntax amounts are subtracted, together with the divided
                // portion, when the two MTI figures are derived.
                double dblSAerosntaxcola2 = 0; 
                double dblSAerosntaxcolb2 = 0; 
                // Gates the Schedule B credit and minimum-tax chain. Any value other than 1 takes
                // the delete path instead.
                int intTaxbaseEroPerIn = 0;
                double dblF1120F8991TaxrtCurYr = 0;
                double dBLF8991taxincaftnoltx = 0;
                double dBLF8991schbdedwaived = 0;
                double dblTotDetMTIcola2 = 0;
                double dblTotDetMTI = 0;
                double dblF8991SchbLine18 = 0;
                double dblF8991SchaLine5 = 0;
                double dblF8991SchaLine6 = 0;


                #region "Form 8991"
                #region "Mapping Schedule A"
                // Reads only the first Schedule A row's ColA2 premium and surrender amounts; any
                // further rows are ignored.
                sb = new System.Text.StringBuilder();
                sb.Append("select f8991_schA_premcons_ColA2,f8991_schA_surrforg_ColA2 from form_8991_SchA");
                DataTable D3 = XMLQuery(sb.ToString());
                if (D3.Rows.Count > 0)
                {
                    dblF8991ReinsInsPrem = FormatAmount(D3.Rows[0]["f8991_schA_premcons_ColA2"].ToString());
                    dblF8991GrsRcptsElrevan = FormatAmount(D3.Rows[0]["f8991_schA_surrforg_ColA2"].ToString());
                }
                
                // The update has no where clause, so it sets these two columns on every form_8991
                // row. It must run before the form_8991 select below, which reads
                // f8991_resfrm_red_insuprem and f8991_resfrm_red_grsrecpt back. With no Schedule A
                // row nothing is written, and the stored values are read unchanged.
                if (D3.Rows.Count > 0)
                {
                    sb = new System.Text.StringBuilder();
                    sb.Append("update form_8991 set");
                    sb.Append(" f8991_resfrm_red_insuprem ='" + dblF8991ReinsInsPrem.ToString() + "'");
                    sb.Append(",f8991_resfrm_red_grsrecpt ='" + dblF8991GrsRcptsElrevan.ToString() + "'");
                    XMLQuery(sb.ToString());
                }
                #endregion

                #region "Form 8991 part 1"
                sb = new System.Text.StringBuilder();
                sb.Append("select f8991_agg_undr_sec59A_ind,f8991_grsrecp_frstpreyr,f8991_grsrecp_scndpreyr,f8991_grsrecp_thrdpreyr,f8991_grsfrpatr_frstpreyr");
                sb.Append(",f8991_grsfrpatr_scndpreyr,f8991_grsfrpatr_thrdpreyr,f8991_grsalloth_frstpreyr,f8991_grsalloth_scndpreyr,f8991_resfrm_red_insuprem");
                sb.Append(",f8991_grsalloth_thrdpreyr,f8991_aggamt_ded_intrevcd,f8991_othalw_ded_ntincln2,f8991_resfrm_red_grsrecpt,f8991_ded_exchng_loss");
                sb.Append(",f8991_qual_deriv_paymt,f8991_totded_allwundr_sec,f8991_taxbase_ero_per_ind,f8991_ded_TLAC,f8991_reins_pmt");
                sb.Append(",f8991_base_ersn_NOLdedper,f8991_regul_tax_liability,f8991_connec_inc_ind,f8991_cogs_ind,f8991_taxpyr_waive_ded_ind from form_8991");
                DataTable dtF8991 = XMLQuery(sb.ToString());
                // Only the first row is read. With no row, every input stays 0, so the receipts
                // total and average are 0 and intFormexist stays 0.
                if (dtF8991.Rows.Count > 0)
                {
                    intFormexist = FormatInt(dtF8991.Rows[0]["f8991_agg_undr_sec59A_ind"].ToString());
                    
                    dblGrsRecpFrstPreYr = FormatAmount(dtF8991.Rows[0]["f8991_grsrecp_frstpreyr"].ToString());
                    dblGrsRecpScndPreYr = FormatAmount(dtF8991.Rows[0]["f8991_grsrecp_scndpreyr"].ToString());
                    dblGrsRecpThrdPreYr = FormatAmount(dtF8991.Rows[0]["f8991_grsrecp_thrdpreyr"].ToString());
                    dblGrsFrPatrFrstPreYr = FormatAmount(dtF8991.Rows[0]["f8991_grsfrpatr_frstpreyr"].ToString());
                    dblGrsFrPatrScndPreYr = FormatAmount(dtF8991.Rows[0]["f8991_grsfrpatr_scndpreyr"].ToString());
                    dblGrsFrPatrThrdPreYr = FormatAmount(dtF8991.Rows[0]["f8991_grsfrpatr_thrdpreyr"].ToString());
                    dblGrsAllOthFrstPreYr = FormatAmount(dtF8991.Rows[0]["f8991_grsalloth_frstpreyr"].ToString());
                    dblGrsAllOthScndPreYr = FormatAmount(dtF8991.Rows[0]["f8991_grsalloth_scndpreyr"].ToString());
                    dblGrsAllOthThrdPreYr = FormatAmount(dtF8991.Rows[0]["f8991_grsalloth_thrdpreyr"].ToString());

                    dblAggamtDedIntrEvcd = FormatAmount(dtF8991.Rows[0]["f8991_aggamt_ded_intrevcd"].ToString());
                    // Both of these are replaced later on every path: by Schedule A amounts above
                    // the limit, and by 0 below it.
                    dblResfRmRedIns = FormatAmount(dtF8991.Rows[0]["f8991_resfrm_red_insuprem"].ToString());
                    dblResfRmRedGrsR = FormatAmount(dtF8991.Rows[0]["f8991_resfrm_red_grsrecpt"].ToString());
                    dblQualDerivPaymt = FormatAmount(dtF8991.Rows[0]["f8991_qual_deriv_paymt"].ToString());
                    dblTotdedAllwundrSec = FormatAmount(dtF8991.Rows[0]["f8991_totded_allwundr_sec"].ToString());
                    dblDedEXCHNGLOSS = FormatAmount(dtF8991.Rows[0]["f8991_ded_exchng_loss"].ToString());
                    dblDedTLAC = FormatAmount(dtF8991.Rows[0]["f8991_ded_TLAC"].ToString());
                    dblDedREINSPMT = FormatAmount(dtF8991.Rows[0]["f8991_reins_pmt"].ToString());
                    intTaxbaseEroPerIn = FormatInt(dtF8991.Rows[0]["f8991_taxbase_ero_per_ind"].ToString());
                    dblBaseErosnNOLded = FormatAmount(dtF8991.Rows[0]["f8991_base_ersn_NOLdedper"].ToString());
                    dblRetulTaxliabi = FormatAmount(dtF8991.Rows[0]["f8991_regul_tax_liability"].ToString());
                    intTaxpyrWaiveDedInd = FormatInt(dtF8991.Rows[0]["f8991_taxpyr_waive_ded_ind"].ToString());
                }
                #endregion
                #region "Schedule B to Form 8991"
                // Adds f8991_SCHb_dedwaived over every form_8991_ScheduleB row; an empty table
                // leaves the total at 0. The sum is one of the subtraction terms in section C and
                // is stored in two form_8991 columns at the end.
                if (intTaxpyrWaiveDedInd == 1)
                {
                    sb = new System.Text.StringBuilder();
                    sb.Append("select f8991_SCHb_dedwaived from form_8991_ScheduleB");
                    DataTable Schadedwaived = XMLQuery(sb.ToString());
                    for (int row = 0; row < Schadedwaived.Rows.Count; row++)
                    {
                        dBLF8991schbdedwaived = dBLF8991schbdedwaived + FormatAmount(Schadedwaived.Rows[row]["f8991_SCHb_dedwaived"].ToString());

                    }
                }
                #endregion
                #region "Calculation Section B"
                // Each column totals one prior year across three receipt categories. Example: 100
                // + 20 + 30 = 150 for column a, 120 for b and 180 for c give a total of 450.
                dblCmbnGrsRecptCola = dblGrsRecpFrstPreYr + dblGrsFrPatrFrstPreYr + dblGrsAllOthFrstPreYr;
                dblCmbnGrsRecptColb = dblGrsRecpScndPreYr + dblGrsFrPatrScndPreYr + dblGrsAllOthScndPreYr;
                dblCmbnGrsRecptColc = dblGrsRecpThrdPreYr + dblGrsFrPatrThrdPreYr + dblGrsAllOthThrdPreYr;
                dblTotCmbnGrsRecpt = dblCmbnGrsRecptCola + dblCmbnGrsRecptColb + dblCmbnGrsRecptColc;
                // Always divides by three, even when some years are 0. With the totals above, the
                // average is 450 / 3 = 150.
                dblAvgAnualGrsRcpt = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblTotCmbnGrsRecpt, 3);
                // The comparison is >=, so an average exactly equal to the limit takes this
                // branch. Only this branch loads the Schedule A detail and computes the base
                // erosion figures; the else branch clears them.
                if (dblAvgAnualGrsRcpt >= ObteTroConstants.dblF8991AvgAnualGrsRcptLimit)
                {
                    intAvgGrsGrt500m = 1;
                    sb = new System.Text.StringBuilder();
                    sb.Append("select f8991sa_cost_cola1,f8991sa_cost_cola2,f8991sa_cost_colb1,f8991sa_cost_colb2,f8991_schA_intang_colA1,f8991_schA_intang_colA2,f8991_schA_intang_colB1,f8991_schA_intang_colB2");
                    sb.Append(",f8991_schA_rent_roy_ColA1,f8991_schA_rent_roy_ColA2,f8991_schA_rent_roy_ColB1,f8991_schA_rent_roy_ColB2");
                    sb.Append(",f8991_schA_ntexp59A_ColA1,f8991_schA_ntexp59A_ColA2,f8991_schA_ntexp59A_ColB1,f8991_schA_ntexp59A_ColB2");
                    sb.Append(",f8991_schA_compaid_exp59A,f8991_schA_intrexp_ColA1,f8991_schA_intrexp_ColA2,f8991_schA_intrexp_ColB1");
                    sb.Append(",f8991_schA_intrexp_ColB2,f8991_schA_purctang_ColA1,f8991_schA_purctang_ColA2,f8991_schA_purctang_ColB1");
                    sb.Append(",f8991_schA_purctang_ColB2,f8991_schA_premcons_ColA1,f8991_schA_premcons_ColA2,f8991_schA_premcons_ColB1");
                    sb.Append(",f8991_schA_premcons_ColB2,f8991_schA_nonqual_ColA1,f8991_schA_nonqual_ColA2,f8991_schA_nonqual_ColB1");
                    sb.Append(",f8991_schA_nonqual_ColB2,f8991_schA_surrforg_ColA1,f8991_schA_surrforg_ColA2,f8991_schA_surrforg_ColB1");
                    sb.Append(",f8991_schA_surrforg_ColB2,f8991_schA_othr_pay_ColA1,f8991_schA_othr_pay_ColA2,f8991_schA_othr_pay_ColB1");
                    sb.Append(",f8991_schA_othr_pay_ColB2,f8991_schA_erosntax_ColA2,f8991_schA_erosntax_ColB2 from form_8991_schA");
                    dtF8991 = XMLQuery(sb.ToString());
                    // With no Schedule A row every part stays 0, so all four column totals and
                    // both MTI figures come out 0.
                    if (dtF8991.Rows.Count > 0)
                    {
                        dblF8991SAcostcola1 = FormatAmount(dtF8991.Rows[0]["f8991sa_cost_cola1"].ToString());
                        dblF8991SAcostcola2 = FormatAmount(dtF8991.Rows[0]["f8991sa_cost_cola2"].ToString());
                        dblF8991SAcostcolb1 = FormatAmount(dtF8991.Rows[0]["f8991sa_cost_colb1"].ToString());
                        dblF8991SAcostcolb2 = FormatAmount(dtF8991.Rows[0]["f8991sa_cost_colb2"].ToString());
                        dblF8991SAintacola1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_intang_colA1"].ToString());
                        dblF8991SAintacola2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_intang_colA2"].ToString());
                        dblF8991SAintacolb1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_intang_colB1"].ToString());
                        dblF8991SAintacolb2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_intang_colB2"].ToString());
                        dblF8991SArenroycola1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_rent_roy_ColA1"].ToString());
                        dblF8991SArenroycola2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_rent_roy_ColA2"].ToString());
                        dblF8991SArenroycolb1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_rent_roy_ColB1"].ToString());
                        dblF8991SArenroycolb2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_rent_roy_ColB2"].ToString());
                        dblF8991SAntexp59acola1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_ntexp59A_ColA1"].ToString());
                        dblF8991SAntexp59acola2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_ntexp59A_ColA2"].ToString());
                        dblF8991SAntexp59acolb1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_ntexp59A_ColB1"].ToString());
                        dblF8991SAntexp59acolb2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_ntexp59A_ColB2"].ToString());
                        dblF8991SAcompaid = FormatAmount(dtF8991.Rows[0]["f8991_schA_compaid_exp59A"].ToString());
                        dblF8991SAintrexpcola1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_intrexp_ColA1"].ToString());
                        dblF8991SAintrexpcola2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_intrexp_ColA2"].ToString());
                        dblF8991SAintrexpcolb1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_intrexp_ColB1"].ToString());
                        dblF8991SAintrexpcolb2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_intrexp_ColB2"].ToString());
                        dblF8991Sapurctangcola1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_purctang_ColA1"].ToString());
                        dblF8991Sapurctangcola2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_purctang_ColA2"].ToString());
                        dblF8991Sapurctangcolb1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_purctang_ColB1"].ToString());
                        dblF8991Sapurctangcolb2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_purctang_ColB2"].ToString());
                        dblF8991Sapremconscola1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_premcons_ColA1"].ToString());
                        dblF8991Sapremconscola2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_premcons_ColA2"].ToString());
                        dblF8991Sapremconscolb1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_premcons_ColB1"].ToString());
                        dblF8991Sapremconscolb2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_premcons_ColB2"].ToString());
                        dblF8991Sanonqualcola1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_nonqual_ColA1"].ToString());
                        dblF8991Sanonqualcola2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_nonqual_ColA2"].ToString());
                        dblF8991Sanonqualcolb1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_nonqual_ColB1"].ToString());
                        dblF8991Sanonqualcolb2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_nonqual_ColB2"].ToString());
                        dblF8991SasurrforgcolA1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_surrforg_ColA1"].ToString());
                        dblF8991SasurrforgcolA2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_surrforg_ColA2"].ToString());
                        dblF8991SasurrforgcolB1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_surrforg_ColB1"].ToString());
                        dblF8991SasurrforgcolB2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_surrforg_ColB2"].ToString());
                        dblF8991SaothrpaycolA1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_othr_pay_ColA1"].ToString());
                        dblF8991SaothrpaycolA2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_othr_pay_ColA2"].ToString());
                        dblF8991SaothrpaycolB1 = FormatAmount(dtF8991.Rows[0]["f8991_schA_othr_pay_ColB1"].ToString());
                        dblF8991SaothrpaycolB2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_othr_pay_ColB2"].ToString());
                        dblSAerosntaxcola2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_erosntax_ColA2"].ToString());
                        dblSAerosntaxcolb2 = FormatAmount(dtF8991.Rows[0]["f8991_schA_erosntax_ColB2"].ToString());
                    }
                    double dblScheduleAColA1 = 0;
                    double dblScheduleAColA2 = 0;
                    double dblScheduleAColB1 = 0;
                    double dblScheduleAColB2 = 0;
                    #region "Calculation - Section A"
                    // Each of the four column totals sums the same ten category amounts for its
                    // column and is rounded once, after summing, not per item.
                    // f8991_schA_compaid_exp59A is not part of these totals; it is used only in
                    // section C.
                    dblScheduleAColA1 = dblF8991SAcostcola1 + dblF8991SAintacola1 + dblF8991SArenroycola1 + dblF8991SAntexp59acola1 + dblF8991SAintrexpcola1;
                    dblScheduleAColA1 = dblScheduleAColA1 + dblF8991Sapurctangcola1 + dblF8991Sapremconscola1 + dblF8991Sanonqualcola1 + dblF8991SasurrforgcolA1 + dblF8991SaothrpaycolA1;
                    dblScheduleAColA1 = JALVOTIXRound(dblScheduleAColA1);
                    dblScheduleAColA2 = dblF8991SAcostcola2 + dblF8991SAintacola2 + dblF8991SArenroycola2 + dblF8991SAntexp59acola2 + dblF8991SAintrexpcola2;
                    dblScheduleAColA2 = dblScheduleAColA2 + dblF8991Sapurctangcola2 + dblF8991Sapremconscola2 + dblF8991Sanonqualcola2 + dblF8991SasurrforgcolA2 + dblF8991SaothrpaycolA2;
                    dblScheduleAColA2 = JALVOTIXRound(dblScheduleAColA2);
                    dblScheduleAColB1 = dblF8991SAcostcolb1 + dblF8991SAintacolb1 + dblF8991SArenroycolb1 + dblF8991SAntexp59acolb1 + dblF8991SAintrexpcolb1;
                    dblScheduleAColB1 = dblScheduleAColB1 + dblF8991Sapurctangcolb1 + dblF8991Sapremconscolb1 + dblF8991Sanonqualcolb1 + dblF8991SasurrforgcolB1 + dblF8991SaothrpaycolB1;
                    dblScheduleAColB1 = JALVOTIXRound(dblScheduleAColB1);
                    dblScheduleAColB2 = dblF8991SAcostcolb2 + dblF8991SAintacolb2 + dblF8991SArenroycolb2 + dblF8991SAntexp59acolb2 + dblF8991SAintrexpcolb2;
                    dblScheduleAColB2 = dblScheduleAColB2 + dblF8991Sapurctangcolb2 + dblF8991Sapremconscolb2 + dblF8991Sanonqualcolb2 + dblF8991SasurrforgcolB2 + dblF8991SaothrpaycolB2;
                    dblScheduleAColB2 = JALVOTIXRound(dblScheduleAColB2);
                    // Only the A2 and B2 totals are divided by 0.3; the A1 and B1 totals are just
                    // stored. Example: an A2 total of 30,000 gives 30,000 / 0.3 = 100,000 before
                    // rounding.
                    double dblPorBaseEroTaxbenCola2 = JALVOTIXRound(TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblScheduleAColA2, 0.3));
                    double dblPorBaseEroTaxbenCol2 = JALVOTIXRound(TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblScheduleAColB2, 0.3));
                    // Each MTI figure is its column total minus the sum of that column's erosntax
                    // amount and its divided portion, rounded, with no floor. The A2 result feeds
                    // the section C percentage and f8991_aggbase_eros_taxben; the B2 result feeds
                    // modified taxable income.
                    dblTotDetMTIcola2 = JALVOTIXRound(dblScheduleAColA2 - (dblSAerosntaxcola2 + dblPorBaseEroTaxbenCola2));
                    dblTotDetMTI = JALVOTIXRound(dblScheduleAColB2 - (dblSAerosntaxcolb2 + dblPorBaseEroTaxbenCol2));
                    #endregion
                    #region "Update Calculated Fields In Schedule A to Form 8991"
                    sb = new System.Text.StringBuilder();
                    sb.Append("select form_8991_schAID from form_8991_schA");
                    DataTable RelatedCorp = XMLQuery(sb.ToString());
                    // Written only if Schedule A has a row. The update has no where clause, so
                    // every Schedule A row receives the computed columns.
                    if (RelatedCorp.Rows.Count > 0)
                    {
                        sb = new System.Text.StringBuilder();
                        sb.Append("update form_8991_schA set");
                        sb.Append(" f8991_schA_comb_pay_ColA1 ='" + dblScheduleAColA1.ToString() + "'");
                        sb.Append(",f8991_schA_comb_pay_ColA2 ='" + dblScheduleAColA2.ToString() + "'");
                        sb.Append(",f8991_schA_comb_pay_ColB1 ='" + dblScheduleAColB1.ToString() + "'");
                        sb.Append(",f8991_schA_comb_pay_ColB2 ='" + dblScheduleAColB2.ToString() + "'");
                        sb.Append(",f8991_schA_por_eros_txben_ColA2 ='" + dblPorBaseEroTaxbenCola2.ToString() + "'");
                        sb.Append(",f8991_schA_por_eros_txben ='" + dblPorBaseEroTaxbenCol2.ToString() + "'");
                        sb.Append(",f8991_schA_tot_det_MTI_ColA2 ='" + dblTotDetMTIcola2.ToString() + "'");
                        sb.Append(",f8991_schA_tot_det_MTI ='" + dblTotDetMTI.ToString() + "'");
                        XMLQuery(sb.ToString());
                    }
                    #endregion
                    #region "Calculation - Section C"
                    // Above the limit, the values read from form_8991 are replaced by the Schedule
                    // A ColA2 premium and surrender amounts. Each is then passed through
                    // GetOverRideAmount with its form_8991 field name and code 1001, and the
                    // returned value is the one used and stored.
                    dblResfRmRedIns = dblF8991Sapremconscola2;
                    dblResfRmRedIns = GetOverRideAmount("form_8991", "f8991_resfrm_red_insuprem", "1001", dblResfRmRedIns);
                    dblResfRmRedGrsR = dblF8991SasurrforgcolA2;
                    dblResfRmRedGrsR = GetOverRideAmount("form_8991", "f8991_resfrm_red_grsrecpt", "1001", dblResfRmRedGrsR);

                    // These additions to the aggregate amount are the sum of three terms.
                    dblAddLns2cThroLn2e = dblOthalwDedNtincln2 + dblResfRmRedIns + dblResfRmRedGrsR;
                    // Seven amounts are subtracted from the aggregate. They include
                    // f8991_schA_compaid_exp59A and the waived Schedule B deductions summed
                    // earlier.
                    dblCmbnln2gThroLn2i = dblF8991SAcompaid + dblQualDerivPaymt + dblTotdedAllwundrSec + dBLF8991schbdedwaived + dblDedEXCHNGLOSS + dblDedTLAC + dblDedREINSPMT;
                    // Example: an aggregate of 1,000 plus additions of 200 minus subtractions of
                    // 400 gives a denominator of 800.
                    dblSubln2jFrmln2bf = dblAggamtDedIntrEvcd + dblAddLns2cThroLn2e - dblCmbnln2gThroLn2i;
                    // A percentage, rounded by JALVOTIXRound and capped only from above. Example:
                    // 200 / 800 * 100 = 25, while 1,000 / 800 * 100 = 125 is cut to 100. A
                    // negative result is kept, and a zero denominator is left to fnBizDivide.
                    dblDivln2aByln2k = JALVOTIXRound(NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblTotDetMTIcola2, dblSubln2jFrmln2bf) * 100);
                    if (dblDivln2aByln2k > 100)
                        dblDivln2aByln2k = 100;
                    // Here the rate is taken as a fraction. It is used in the multiplication and
                    // only afterwards scaled to a percentage, and both steps happen inside the
                    // indicator-1 branch.
                    dblF1120F8991TaxrtCurYr = NorsaVo.FenleTix.ObteTroConstants.dblF1120F8991TaxrtCurYr;
                    #endregion
                    #region "Section B"
                    // Section D intermediates. They stay 0, and are not written to Schedule B,
                    // when the indicator is not 1.
                    double dblTotdedLNCtothrghE = 0;
                    double dblTotdedLN15SchB = 0;
                    double dblF8991SchbLine9 =0;
                    double dblF8991SchbLine11 = 0;
                    double dblF8991SchbLine14 = 0;
                    double dblF8991SchbLine16 = 0;
                    double dblF8991SchbElecPart2 = 0;
                    double dblF8991SchbInvstCdt = 0;

                    if (intTaxbaseEroPerIn == 1)
                        {
                        sb = new System.Text.StringBuilder();
                        // Sums six credit columns over every gen_business_oth_cdt row with
                        // consolidated_ind '1'; other rows are skipped. An empty result leaves all
                        // six sums at 0.
                        sb.Append("select f6765_research_cdt,f8586_housing_cdt,frm8586_part2_cdt,f8835secA_electricity_cdt,frm8835_part2_cdt,frm3468_part2_cdt from gen_business_oth_cdt where consolidated_ind = '1'");
                        DataTable dtB = XMLQuery(sb.ToString());
                        for (int innB = 0; innB < dtB.Rows.Count; innB++)
                        {
                            dblF8991SchbLine9 = dblF8991SchbLine9 + FormatAmount(dtB.Rows[innB]["f6765_research_cdt"].ToString());
                            dblF8991SchbLine11 = dblF8991SchbLine11 + FormatAmount(dtB.Rows[innB]["f8586_housing_cdt"].ToString());
                            dblF8991SchbLine14 = dblF8991SchbLine14 + FormatAmount(dtB.Rows[innB]["frm8586_part2_cdt"].ToString());
                            dblF8991SchbLine16 = dblF8991SchbLine16 + FormatAmount(dtB.Rows[innB]["f8835secA_electricity_cdt"].ToString());
                            dblF8991SchbElecPart2 = dblF8991SchbElecPart2 + FormatAmount(dtB.Rows[innB]["frm8835_part2_cdt"].ToString());
                            dblF8991SchbInvstCdt = dblF8991SchbInvstCdt + FormatAmount(dtB.Rows[innB]["frm3468_part2_cdt"].ToString());
                        }
                        // These combined amounts, Line9 and the investment credit are only written
                        // to Schedule B; none of them enters the arithmetic below.
                        double dblF8991SchbTotalw1 = dblF8991SchbLine11 + dblF8991SchbLine14;
                        double dblF8991SchbTotalw2 = dblF8991SchbLine16 + dblF8991SchbElecPart2;
                        double dblF8991SchbTotalw3 = 0;
                        sb = new System.Text.StringBuilder();
                        // Total credits from the first ccorp_schJ row. This becomes the starting
                        // credit figure for section D.
                        sb.Append("select schj_total_cdts from ccorp_schJ");
                        DataTable dtF8991SchbLine1 = XMLQuery(sb.ToString());
                        if (dtF8991SchbLine1.Rows.Count > 0)
                        {
                            dblTotdedLNCtothrghE = FormatAmount(dtF8991SchbLine1.Rows[0]["schj_total_cdts"].ToString());
                        }
                        sb = new System.Text.StringBuilder();
                        // Reads back totals already stored on Schedule B. With no row both stay 0,
                        // so Math.Min below gets 0 as its first argument.
                        sb.Append("select f8991_schB_totallow_crdts,f8991_schB_totalw_appsc38 from form_8991_schB");
                        DataTable dtF8991SchbTotLowInc = XMLQuery(sb.ToString());    
                        if (dtF8991SchbTotLowInc.Rows.Count>0)
                        {
                            dblTotdedLN15SchB = FormatAmount(dtF8991SchbTotLowInc.Rows[0]["f8991_schB_totallow_crdts"].ToString());
                            dblF8991SchbTotalw3 = FormatAmount(dtF8991SchbTotLowInc.Rows[0]["f8991_schB_totalw_appsc38"].ToString());
                        }

                        double dblSchabSubLn3FrmLn1 = 0;
                        #region "Calculation - Section D"
                        // Example trace with a schJ total of 100, allowed credits of 40 and
                        // regular tax of 500: the difference is 60, and the adjusted liability is
                        // 500 - 60 = 440.
                        dblSchabSubLn3FrmLn1 = dblTotdedLNCtothrghE - dblTotdedLN15SchB;
                        double dblF8991SchBRegTXLiabadj = dblRetulTaxliabi - dblSchabSubLn3FrmLn1;
                        sb = new System.Text.StringBuilder();
                        // Taxable income comes from the first ccorp_return row and stays 0 if
                        // there is none.
                        sb.Append("select taxable_inc from ccorp_return");
                        DataTable dtBIFrmLne28 = XMLQuery(sb.ToString());
                        if (dtBIFrmLne28.Rows.Count > 0)
                            {
                            dblTaxincaftNOLSpldDed = FormatAmount(dtBIFrmLne28.Rows[0]["taxable_inc"].ToString());
                           
                            }
                        dBLF8991taxincaftnoltx =  dblTaxincaftNOLSpldDed;
                        // Modified taxable income adds the B2 MTI figure and the base erosion NOL
                        // amount. Continuing the example, taxable income of 1,000, MTI of 200 and
                        // NOL of 0 give 1,200.
                        dblModifTaxInc = dBLF8991taxincaftnoltx + dblTotDetMTI + dblBaseErosnNOLded;
                        // Must run before the next line, because the product needs the rate as a
                        // fraction and only afterwards is the rate scaled by 100 for storage.
                        // Swapping the two lines would make the product a hundred times larger. If
                        // the rate were 0.10, 1,200 would give 120.
                        dblMulModtaxIncTxrt = JALVOTIXRound(dblModifTaxInc * dblF1120F8991TaxrtCurYr);
                        dblF1120F8991TaxrtCurYr = dblF1120F8991TaxrtCurYr * 100;
                        // Floored at 0: 120 - 440 = -320 becomes 0.
                        double dblF8991SchbSubLn9 = dblMulModtaxIncTxrt - dblF8991SchBRegTXLiabadj;
                        if (dblF8991SchbSubLn9 <= 0)
                            dblF8991SchbSubLn9 = 0;
                        // Takes the smaller of the stored total and that floored amount; with 0
                        // above, the result is 0 whenever the stored total is not negative. Eighty
                        // percent of it is then added to the allowed credits: 40 + 0 = 40.
                        dblRegulTaxliabiAdj = JALVOTIXRound(Math.Min(dblF8991SchbTotalw3, dblF8991SchbSubLn9));
                        double dblLimtApplSec38 = dblRegulTaxliabiAdj * 0.80;
                        dblAllowdCrdts = dblTotdedLN15SchB + dblLimtApplSec38;
                        // Credits against regular tax: 100 - 40 = 60 in the example. This value,
                        // not dblAllowdCrdts, is what goes into f8991_allowd_Crdts at the end.
                        dblF8991SchbLine18 = dblTotdedLNCtothrghE - dblAllowdCrdts;
                        dblF8991SchaLine5 = 0;
                        // Regular tax less those credits, floored at 0: 500 - 60 = 440.
                        dblF8991SchaLine5 = dblRetulTaxliabi - dblF8991SchbLine18;
                        if (dblF8991SchaLine5 < 0)
                            dblF8991SchaLine5 = 0;
                        // The final minimum-tax figure: 120 - 440 is below 0 and becomes 0, while
                        // a product of 600 would give 600 - 440 = 160.
                        dblF8991SchaLine6 = dblMulModtaxIncTxrt - dblF8991SchaLine5;
                        if (dblF8991SchaLine6 <= 0)
                            dblF8991SchaLine6 = 0;
                        #region "Update Section B Calculated Values To Table"
                        // The update has no where clause, so every Schedule B row receives these
                        // values. f8991_schB_totallow_crdts and f8991_schB_totalw_appsc38 are
                        // written back unchanged from the read above.
                        System.Text.StringBuilder sbupdt = new System.Text.StringBuilder();
                        sbupdt.Append("update form_8991_schB set ");
                        sbupdt.Append("f8991_schB_totcrdts_curyr ='" + dblTotdedLNCtothrghE.ToString() + "'");
                        sbupdt.Append(",f8991_schB_crdts_increact ='" + dblF8991SchbLine9.ToString() + "'");
                        sbupdt.Append(",f8991_schB_totallow_crdts ='" + dblTotdedLN15SchB.ToString() + "'");
                        sbupdt.Append(",f8991_schB_lowinc_houcrdt ='" + dblF8991SchbTotalw1.ToString() + "'");
                        sbupdt.Append(",f8991_schB_renew_eleccrdt ='" + dblF8991SchbTotalw2.ToString() + "'");
                        sbupdt.Append(",f8991_schB_invstmnt_crdt  ='" + dblF8991SchbInvstCdt.ToString() + "'");
                        sbupdt.Append(",f8991_schB_totalw_appsc38 ='" + dblF8991SchbTotalw3.ToString() + "'");
                        sbupdt.Append(",f8991_schB_baserosn_mintx ='" + dblMulModtaxIncTxrt.ToString() + "'");
                        sbupdt.Append(",f8991_schB_reg_tax_liabli ='" + dblRetulTaxliabi.ToString() + "'");
                        sbupdt.Append(",f8991_schB_sub_ln3frm_ln1 ='" + dblSchabSubLn3FrmLn1.ToString() + "'");
                        sbupdt.Append(",f8991_schB_regtx_adjcrdts ='" + dblF8991SchBRegTXLiabadj.ToString() + "'");
                        sbupdt.Append(",f8991_schB_ersmintx_woadj ='" + dblF8991SchbSubLn9.ToString() + "'");
                        sbupdt.Append(",f8991_schB_small_part2or3 ='" + dblRegulTaxliabiAdj.ToString() + "'");
                        sbupdt.Append(",f8991_schB_limt_applsec38 ='" + dblLimtApplSec38.ToString() + "'");
                        sbupdt.Append(",f8991_schB_adj_alow_crdts ='" + dblAllowdCrdts.ToString() + "'");
                        sbupdt.Append(",f8991_schB_crdagain_regtx ='" + dblF8991SchbLine18.ToString() + "'");
                        XMLQuery(sbupdt.ToString());
                        #endregion
                        #endregion
                    }
                    else
                        {
                        // Without the indicator, this deletes the Schedule B rows, their
                        // scratchpad entries, and the scratchpad entries for the regular tax
                        // liability and NOL inputs, which only the indicator-1 branch uses. The
                        // section D results stay 0 and are written as 0 at the end.
                        XMLQuery("delete from form_8991_schB");
                        XMLQuery("delete from fed_scratchpad_info where table_name='form_8991_schB'");
                        XMLQuery("delete from fed_scratchpad_info where field_name='f8991_regul_tax_liability' and table_name='form_8991'");
                        XMLQuery("delete from fed_scratchpad_info where field_name='f8991_base_ersn_NOLdedper' and table_name='form_8991'");
                        }
                    #endregion
                }
                else
                {
                    // Below the limit these inputs are zeroed, so the final update overwrites
                    // their stored values with 0; both indicators are written back as 0 too.
                    dblAggamtDedIntrEvcd = 0;
                    dblOthalwDedNtincln2 = 0;
                    dblResfRmRedIns = 0;
                    dblResfRmRedGrsR = 0;
                    dblQualDerivPaymt = 0;
                    dblTotdedAllwundrSec = 0;
                    dblBaseErosnNOLded = 0;
                    dblRetulTaxliabi = 0;
                    intTaxbaseEroPerIn = 0;
                    intTaxpyrWaiveDedInd = 0;
                    dblDedEXCHNGLOSS = 0;
                    dblDedTLAC = 0;
                    dblDedREINSPMT = 0;
                    // Deletes the Schedule A and B rows and the scratchpad entries for the zeroed
                    // form_8991 fields and both schedules.
                    XMLQuery("delete from form_8991_schA");
                    XMLQuery("delete from form_8991_schB");
                    XMLQuery("delete from fed_scratchpad_info where field_name='f8991_aggamt_ded_intrevcd' and table_name='form_8991'");
                    XMLQuery("delete from fed_scratchpad_info where table_name='form_8991_SchA'");
                    XMLQuery("delete from fed_scratchpad_info where table_name='form_8991_SchB'");
                    XMLQuery("delete from fed_scratchpad_info where field_name='f8991_aggamt_ded_intrevcd' and table_name='form_8991'");
                    XMLQuery("delete from fed_scratchpad_info where field_name='f8991_qual_deriv_paymt' and table_name='form_8991'");
                    XMLQuery("delete from fed_scratchpad_info where field_name='f8991_totded_allwundr_sec' and table_name='form_8991'");
                    XMLQuery("delete from fed_scratchpad_info where field_name='f8991_ded_exchng_loss' and table_name='form_8991'");
                    XMLQuery("delete from fed_scratchpad_info where field_name='f8991_ded_TLAC' and table_name='form_8991'");
                    XMLQuery("delete from fed_scratchpad_info where field_name='f8991_reins_pmt' and table_name='form_8991'");
                    XMLQuery("delete from fed_scratchpad_info where field_name='f8991_base_ersn_NOLdedper' and table_name='form_8991'");
                    XMLQuery("delete from fed_scratchpad_info where field_name='f8991_regul_tax_liability' and table_name='form_8991'");
                }
                // Runs after either branch. When the aggregate indicator is 0, including the case
                // where form_8991 has no row, corp_name_ein rows of type F8991 are deleted.
                if(intFormexist==0)
                    {
                    XMLQuery("delete from corp_name_ein where corp_type='F8991'");
                    }
                #endregion
                #endregion
                // Called before the final update with the form_8991 table, the Form 8991 title,
                // the same 1001 code passed to GetOverRideAmount, and FED.
                NorsaVo.TalviRel.BraneNo.UpdateBinaryAttach("form_8991", "","Form 8991", "1001", 0, "FED");
                // The single write of results, run on every path, with no where clause. Modified
                // taxable income, the adjusted liability and the waived deduction total each fill
                // two columns. f8991_taxrt_appl_curtaxyr gets the rate scaled by 100 only when the
                // indicator-1 branch ran.
                sb = new System.Text.StringBuilder();
                sb.Append("update form_8991 set");
                sb.Append(" f8991_cmbn_grs_recpt_cola ='" + dblCmbnGrsRecptCola.ToString() + "'");
                sb.Append(",f8991_cmbn_grs_recpt_colb ='" + dblCmbnGrsRecptColb.ToString() + "'");
                sb.Append(",f8991_cmbn_grs_recpt_colc ='" + dblCmbnGrsRecptColc.ToString() + "'");
                sb.Append(",f8991_tot_cmbn_grs_recpt ='" + dblTotCmbnGrsRecpt.ToString() + "'");
                sb.Append(",f8991_avg_anual_grs_rcpt ='" + dblAvgAnualGrsRcpt.ToString() + "'");
                sb.Append(",f8991_avg_grs_grt500m  ='" + intAvgGrsGrt500m.ToString() + "'");
                sb.Append(",f8991_aggbase_eros_taxben  ='" + dblTotDetMTIcola2.ToString() + "'");
                sb.Append(",f8991_aggamt_ded_intrevcd  ='" + dblAggamtDedIntrEvcd.ToString() + "'");
                sb.Append(",f8991_resfrm_red_insuprem  ='" + dblResfRmRedIns.ToString() + "'");
                sb.Append(",f8991_resfrm_red_grsrecpt  ='" + dblResfRmRedGrsR.ToString() + "'");
                sb.Append(",f8991_add_lns2c_thro_ln2e ='" + dblAddLns2cThroLn2e.ToString() + "'");
                sb.Append(",f8991_totded_amtpaid_Accr ='" + dblF8991SAcompaid.ToString() + "'");
                sb.Append(",f8991_qual_deriv_paymt ='" + dblQualDerivPaymt.ToString() + "'");
                sb.Append(",f8991_totded_allwundr_sec ='" + dblTotdedAllwundrSec.ToString() + "'");
                sb.Append(",f8991_cmbn_ln2g_thro_ln2i ='" + dblCmbnln2gThroLn2i.ToString() + "'");
                sb.Append(",f8991_sub_ln2j_frm_ln2bf  ='" + dblSubln2jFrmln2bf.ToString() + "'");
                sb.Append(",f8991_div_ln2a_by_ln2k    ='" + dblDivln2aByln2k.ToString() + "'");
                sb.Append(",f8991_taxbase_ero_per_ind    ='" + intTaxbaseEroPerIn.ToString() + "'");
                sb.Append(",f8991_taxincaft_NOLSplDed ='" + dblTaxincaftNOLSpldDed.ToString() + "'");
                sb.Append(",f8991_base_ersn_taxbenf ='" + dblTotDetMTI.ToString() + "'");
                sb.Append(",f8991_base_ersn_NOLdedper ='" + dblBaseErosnNOLded.ToString() + "'");
                sb.Append(",f8991_modif_tax_inc ='" + dblModifTaxInc.ToString() + "'");
                sb.Append(",f8991_regul_tax_liability ='" + dblRetulTaxliabi.ToString() + "'");
                sb.Append(",f8991_modified_taxble_inc ='" + dblModifTaxInc.ToString() + "'");
                sb.Append(",f8991_taxrt_appl_curtaxyr ='" + dblF1120F8991TaxrtCurYr.ToString() + "'");
                sb.Append(",f8991_mul_modtax_inc_txrt ='" + dblMulModtaxIncTxrt.ToString() + "'");
                sb.Append(",f8991_allowd_Crdts ='" + dblF8991SchbLine18.ToString() + "'");
                sb.Append(",f8991_regul_tax_liabl_adj ='" + dblF8991SchaLine5.ToString() + "'");
                sb.Append(",f8991_reg_txliab_adj_ptIV ='" + dblF8991SchaLine5.ToString() + "'");
                sb.Append(",f8991_base_erosn_min_tax ='" + dblF8991SchaLine6.ToString() + "'");
                sb.Append(",f8991_totded_ln15_ScheduleB ='" + dBLF8991schbdedwaived.ToString() + "'");
                sb.Append(",f8991_taxpyr_waive_ded ='" + dBLF8991schbdedwaived.ToString() + "'");
                sb.Append(",f8991_taxpyr_waive_ded_ind ='" + intTaxpyrWaiveDedInd.ToString() + "'");
                sb.Append(",f8991_ded_exchng_loss ='" + dblDedEXCHNGLOSS.ToString() + "'");
                sb.Append(",f8991_ded_TLAC ='" + dblDedTLAC.ToString() + "'");
                sb.Append(",f8991_reins_pmt ='" + dblDedREINSPMT.ToString() + "'");
                XMLQuery(sb.ToString());
            }
        }
    }

}
