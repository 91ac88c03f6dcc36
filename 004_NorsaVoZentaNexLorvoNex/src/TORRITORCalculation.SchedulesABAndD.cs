/*
 * Computes fiduciary Schedule A, B and D lines from stored form tables and writes each schedule's
 * results back to its own row through XMLFormConnect.XMLQuery. Each method reads single-record
 * tables by their first row, sums multi-row tables, converts text with FormatAmount, and sends
 * most computed lines through GetOverRideAmount and JALVOTIXRound before building one update
 * statement. ZALDATIACalSchB sets the order. It runs ZALDATIACalSchD when that schedule's row
 * exists, or clears its table, before using the beneficiary net gain. It reruns ZALDATIACalSchA
 * when its row exists before copying that schedule's totals, and it runs ZALDATIACalSchJ or clears
 * ca_schJ depending on total distributions. All three share the class fields, including dtResData
 * and strQueryClause, which every query and nested call overwrites.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041Calculation
    {

        /// <summary>
        /// Holds the result of the most recent XMLQuery call and is shared by every method here.
        /// Each query replaces it, so after a nested schedule call it no longer holds the caller's
        /// earlier result. The methods therefore query again before each use rather than keep a row
        /// across such calls.
        /// </summary>
        public DataTable dtResData;



        //Schedule A Fiduciary Calculation
      
        public void ZALDATIACalSchA()
        {                                           

            // The chart allocations come from the first f1041_schA row. With no row,
            // dblTaxexempIncAllocChart and dblCapGainAllocChart keep whatever the fields held
            // before, and the lines below are built from those values.
            strQueryClause = "select taxexemp_inc_alloc_chart,cap_gain_alloc_chart from f1041_schA";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblTaxexempIncAllocChart = FormatAmount(dtResData.Rows[0]["taxexemp_inc_alloc_chart"].ToString());
                dblCapGainAllocChart = FormatAmount(dtResData.Rows[0]["cap_gain_alloc_chart"].ToString());

            }


            // The paid and set-aside charitable amounts are read from the first ca_fidu_schedule_a
            // row; with no row they keep their earlier field values.
            strQueryClause = "select ca_elrevan_padi_chari_frm_grs,ca_elrevan_set_chari_frm_grs,ca_rtc_sec_exclusion from ca_fidu_schedule_a";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {

                dblCaElrevanPadiChariFrmGrs = FormatAmount(dtResData.Rows[0]["ca_elrevan_padi_chari_frm_grs"].ToString());
                dblCaElrevanSetChariFrmGrs = FormatAmount(dtResData.Rows[0]["ca_elrevan_set_chari_frm_grs"].ToString());                               

            }

            dblCaElrevanPadiChariFrmGrs = BraneNo.JALVOTIXRound(dblCaElrevanPadiChariFrmGrs);
            dblCaElrevanSetChariFrmGrs = BraneNo.JALVOTIXRound(dblCaElrevanSetChariFrmGrs);

            // The total for charitable purposes is the sum of the two rounded amounts: 1000 paid
            // plus 500 set aside gives 1500.
            dblCaTotElrevanChariPurpose = BraneNo.JALVOTIXRound(dblCaElrevanPadiChariFrmGrs + dblCaElrevanSetChariFrmGrs);

            dblCaTaxExemptIncAlloc = BraneNo.JALVOTIXRound(dblTaxexempIncAllocChart);
            // The chart figure goes through GetOverRideAmount for column ca_tax_exempt_inc_alloc,
            // and its return replaces the computed value, so it is rounded again afterwards. The
            // capital gains allocation below follows the same pattern.
            dblCaTaxExemptIncAlloc = GetOverRideAmount("ca_fidu_schedule_a", "ca_tax_exempt_inc_alloc", "1001", dblCaTaxExemptIncAlloc);
            dblCaTaxExemptIncAlloc = BraneNo.JALVOTIXRound(dblCaTaxExemptIncAlloc);
            

            // Subtracts the tax-exempt allocation from the charitable total: 1500 minus 200 gives
            // 1300. The result can go negative, because no floor is applied on this schedule.
            dblCaSubTaxExmeptChari = dblCaTotElrevanChariPurpose - dblCaTaxExemptIncAlloc;
           
            dblCaCapGainsAllocCorp = BraneNo.JALVOTIXRound(dblCapGainAllocChart);
            dblCaCapGainsAllocCorp = GetOverRideAmount("ca_fidu_schedule_a", "ca_cap_gains_alloc_corp", "1001", dblCaCapGainsAllocCorp);
            dblCaCapGainsAllocCorp = BraneNo.JALVOTIXRound(dblCaCapGainsAllocCorp);

            // Adds the capital gains allocation back: 1300 plus 300 gives 1600, and that same
            // figure becomes the charitable deduction on the next line.
            dblCaAddTaxExmeptCapgn = dblCaSubTaxExmeptChari + dblCaCapGainsAllocCorp;
            dblCaAddTaxExmeptCapgn = BraneNo.JALVOTIXRound(dblCaAddTaxExmeptCapgn);

            dblCaCharitableDed = BraneNo.JALVOTIXRound(dblCaAddTaxExmeptCapgn);


            // Results are written only when a ca_fidu_schedule_a row already exists, using the
            // first row's ID. Unlike Schedules B and D, this method never inserts a row, so with
            // none the computed values stay only in the class fields.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_fidu_schedule_aID from ca_fidu_schedule_a");

            if (dtResData.Rows.Count > 0)
            {

                ca_fidu_schedule_aID = Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_schedule_aID"].ToString().Trim());

                strQueryClause = "update ca_fidu_schedule_a set ";

                strQueryClause = strQueryClause + "ca_tot_elrevan_chari_purpose = '" + dblCaTotElrevanChariPurpose.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_tax_exempt_inc_alloc = '" + dblCaTaxExemptIncAlloc.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_sub_tax_exmept_chari = '" + dblCaSubTaxExmeptChari.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_cap_gains_alloc_corp = '" + dblCaCapGainsAllocCorp.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_add_tax_exmept_capgn = '" + dblCaAddTaxExmeptCapgn.ToString() + "'";
                strQueryClause = strQueryClause + ",ca_charitable_ded = '" + dblCaCharitableDed.ToString() + "'";
                strQueryClause = strQueryClause + " where ca_fidu_schedule_aID = '" + ca_fidu_schedule_aID.ToString() + "'";

                XMLFormConnect.XMLQuery(strQueryClause);

            }

        }



        /// <summary>
        /// Computes the Schedule B distribution lines. It reads its own inputs and pulls the
        /// beneficiary net gain from Schedule D and two totals from Schedule A by running those
        /// calculations first. It then derives distributable net income and total distributions,
        /// chooses whether Schedule J is calculated or cleared, and writes everything to the
        /// Schedule B row, inserting one if needed.
        /// </summary>
        public void ZALDATIACalSchB()
        {

            //Query For Schedule B -Fiducaiary Calculation

            strQueryClause = "select req_inc_todist,oth_amts_paid_credit_dist from f1041_schB";
            // Income required to be distributed and other amounts paid come from the first
            // f1041_schB row; with no row both keep their earlier field values.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {

                dblIncomeReqDistribCur = FormatAmount(dtResData.Rows[0]["req_inc_todist"].ToString());
                dblOthElrevanPaidCdtReqDist = FormatAmount(dtResData.Rows[0]["oth_amts_paid_credit_dist"].ToString());
             

            }

            strQueryClause = "select ca_adj_tax_exempt_int,ca_inc_tax_yr_det_gov,ca_tot_elrevan_tax_exem_inc from ca_fidu_schedule_b";
            // These three Schedule B columns are inputs. They are read here but are not part of
            // the update at the end of this method, so the values stored in the row flow into the
            // calculation unchanged.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {

                dblCaAdjTaxExemptInt = FormatAmount(dtResData.Rows[0]["ca_adj_tax_exempt_int"].ToString());                
                dblCaIncTaxYrDetGov = FormatAmount(dtResData.Rows[0]["ca_inc_tax_yr_det_gov"].ToString());               
                dblCaTotElrevanTaxExemInc = FormatAmount(dtResData.Rows[0]["ca_tot_elrevan_tax_exem_inc"].ToString());
                             
            }        
            
            // dblCa541CapGainLoss and dblCa541AdjTotInc are not read from any table in this
            // method; they carry whatever the class fields hold when this method is entered.
            dblCa541CapGainLoss = BraneNo.JALVOTIXRound(dblCa541CapGainLoss);
            dblCa541AdjTotInc = BraneNo.JALVOTIXRound(dblCa541AdjTotInc);
            
            // The adjusted total income keeps the state return figure when it is zero or positive, or when
            // it is negative but the capital gain or loss is not. When both are negative it takes
            // the negative value of smaller size: for example, total income -5000 with capital
            // loss -2000 gives -2000, so the capital loss caps how far the income can go below
            // zero.
            if (dblCa541AdjTotInc >= 0)
                dblCaAdjTotIncome = dblCa541AdjTotInc;
            else if ((dblCa541CapGainLoss >= 0) && ( dblCa541AdjTotInc < 0))
                dblCaAdjTotIncome = dblCa541AdjTotInc;
            else if ((dblCa541CapGainLoss < 0) && (dblCa541AdjTotInc < 0))
                {
                   // Both inputs are negated, compared and then negated back, so
                   // dblCa541CapGainLoss keeps its original sign for dblCaElrevanFromSide1Ln4
                   // further down.
                   dblCa541AdjTotInc = dblCa541AdjTotInc * -1;
                   dblCa541CapGainLoss = dblCa541CapGainLoss * -1;
                   dblCaAdjTotIncome = Math.Min(dblCa541AdjTotInc, dblCa541CapGainLoss);
                   dblCa541AdjTotInc = dblCa541AdjTotInc * -1;
                   dblCa541CapGainLoss = dblCa541CapGainLoss * -1;
                   dblCaAdjTotIncome = dblCaAdjTotIncome * -1;
                }
            
            // The override is applied after the branch choice, so a returned value replaces
            // whichever figure the branches picked, including a negative one.
            dblCaAdjTotIncome = GetOverRideAmount("ca_fidu_schedule_b", "ca_adj_tot_income", "1001", dblCaAdjTotIncome);

            dblCaAdjTotIncome = BraneNo.JALVOTIXRound(dblCaAdjTotIncome);
            dblCaAdjTaxExemptInt = BraneNo.JALVOTIXRound(dblCaAdjTaxExemptInt);

             /******************************************************/
            //Call the Calculation for the Schedule D

             strSelectQuery = "select ca_fidu_schedule_dID from ca_fidu_schedule_d";
             // Schedule D must be calculated before reading dblCaNetGainLossBene below, because
             // ZALDATIACalSchD sets that field. With no Schedule D row, the field keeps its earlier
             // value.
             dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelectQuery);
             if (dtResData.Rows.Count > 0)
             {
                 ZALDATIACalSchD();
             }
             else
             {
                 //Delete the Schedule D table 

                 NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_fidu_schedule_d");
                 
             }
            
          /*************************************************************/
            //Instaiate the Schedule D value
            
            dblCaNetGainSchd = BraneNo.JALVOTIXRound(dblCaNetGainLossBene);
            // The Schedule D figure passes through the override before the zero floor, so even an
            // overridden value cannot stay negative.
            dblCaNetGainSchd = GetOverRideAmount("ca_fidu_schedule_b", "ca_net_gain_schd", "1001", dblCaNetGainSchd);
            dblCaNetGainSchd = BraneNo.JALVOTIXRound(dblCaNetGainSchd);

            // A net loss from Schedule D, such as -1200, contributes 0 to distributable net
            // income; only gains are carried here.
            if (dblCaNetGainSchd < 0)
                dblCaNetGainSchd = 0;
            
            //Call the Calculation for Schedule A

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_fidu_schedule_aID from ca_fidu_schedule_a");
            // Schedule A is recalculated here so that dblCaCapGainsAllocCorp and
            // dblCaTotElrevanChariPurpose are current before they are copied into the Schedule B lines
            // below.
            if (dtResData.Rows.Count > 0)
            {
                ZALDATIACalSchA();
            }

          /***********************************************************/
            //Instantiate the Schedule A value

            dblCaElrevanFromSchALn4 = BraneNo.JALVOTIXRound(dblCaCapGainsAllocCorp);
            // dblCaElrevanFromSchALn4 starts from Schedule A's capital gains allocation, and
            // dblCaCapGainFromSchA starts from Schedule A's total for charitable purposes. Each
            // has its own override column on ca_fidu_schedule_b.
            dblCaElrevanFromSchALn4 = GetOverRideAmount("ca_fidu_schedule_b", "ca_elrevan_from_sch_a_ln4", "1001", dblCaElrevanFromSchALn4);
            dblCaElrevanFromSchALn4 = BraneNo.JALVOTIXRound(dblCaElrevanFromSchALn4);
            dblCaCapGainFromSchA = BraneNo.JALVOTIXRound(dblCaTotElrevanChariPurpose);
            dblCaCapGainFromSchA = GetOverRideAmount("ca_fidu_schedule_b", "ca_cap_gain_from_sch_a", "1001", dblCaCapGainFromSchA);
            dblCaCapGainFromSchA = BraneNo.JALVOTIXRound(dblCaCapGainFromSchA);

            // The sign of the capital gain or loss is reversed, so a loss of -2000 adds 2000 to
            // distributable net income and a gain of 500 subtracts 500.
            dblCaElrevanFromSide1Ln4 = -dblCa541CapGainLoss;
            dblCaElrevanFromSide1Ln4 = BraneNo.JALVOTIXRound(dblCaElrevanFromSide1Ln4);

            //Call the columns after the columns are calculated

            dblCaDistributableNetInc = dblCaAdjTotIncome + dblCaAdjTaxExemptInt + dblCaNetGainSchd + dblCaElrevanFromSchALn4 + dblCaCapGainFromSchA + dblCaElrevanFromSide1Ln4;
            // Distributable net income is the plain sum of the six lines above; for example, 10000
            // + 300 + 0 + 400 + 1600 + 2000 gives 14300 before rounding.
            dblCaDistributableNetInc = BraneNo.JALVOTIXRound(dblCaDistributableNetInc);

            dblCaIncTaxYrDetGov = BraneNo.JALVOTIXRound(dblCaIncTaxYrDetGov);
           
            dblCaIncReqDistriCurr = dblIncomeReqDistribCur;
            // Income required to be distributed is taken straight from the f1041_schB figure and
            // then passed through its own override column.
            dblCaIncReqDistriCurr = GetOverRideAmount("ca_fidu_schedule_b", "ca_inc_req_distri_curr", "1001", dblCaIncReqDistriCurr);
            dblCaIncReqDistriCurr = BraneNo.JALVOTIXRound(dblCaIncReqDistriCurr);
            
            // Other amounts paid add ca_541t_totamtalloc, a class field not set in this method, to
            // the f1041_schB figure before the override.
            dblCaOthAmtsPaidCred = dblOthElrevanPaidCdtReqDist + ca_541t_totamtalloc;
            dblCaOthAmtsPaidCred = GetOverRideAmount("ca_fidu_schedule_b", "ca_oth_amts_paid_cred", "1001", dblCaOthAmtsPaidCred);
            dblCaOthAmtsPaidCred = BraneNo.JALVOTIXRound(dblCaOthAmtsPaidCred);

            dblCaTotalDistributions = dblCaIncReqDistriCurr + dblCaOthAmtsPaidCred;
            dblCaTotalDistributions = BraneNo.JALVOTIXRound(dblCaTotalDistributions);

            // Schedule J is calculated only when total distributions strictly exceed
            // dblCaIncTaxYrDetGov. When they are equal or smaller, all ca_schJ rows are deleted
            // instead.
            if ( dblCaTotalDistributions > dblCaIncTaxYrDetGov)
            {

                //Call the Column calculation for Schedule J 

                ZALDATIACalSchJ();
      
            }
            else
            {
                //Delete the Schedule J table 

                XMLFormConnect.XMLQuery("delete from ca_schJ");

            }


            //Continue Calculation

            dblCaTotElrevanTaxExemInc = BraneNo.JALVOTIXRound(dblCaTotElrevanTaxExemInc);
            // The first tentative deduction is total distributions less the total tax-exempt
            // income read from the Schedule B row, for example 5000 - 1000 = 4000.
            dblCaTentIncDistDed1 = BraneNo.JALVOTIXRound(dblCaTotalDistributions - dblCaTotElrevanTaxExemInc);
            // The second tentative deduction is distributable net income less the adjusted
            // tax-exempt interest, for example 2800 - 300 = 2500.
            dblCaTentIncDistDed2 = BraneNo.JALVOTIXRound(dblCaDistributableNetInc - dblCaAdjTaxExemptInt);

            // When both tentatives are negative, the deduction is the negative value closer to
            // zero, so -300 and -800 give -300. The tentatives are negated back so they are stored
            // with their original signs.
            if ( dblCaTentIncDistDed1 <0 && dblCaTentIncDistDed2 < 0)
            {
                dblCaTentIncDistDed1 = dblCaTentIncDistDed1 * -1;
                dblCaTentIncDistDed2 = dblCaTentIncDistDed2 * -1;
                dblCaIncDistributionDed = Math.Min(dblCaTentIncDistDed1, dblCaTentIncDistDed2);
                dblCaTentIncDistDed1 = dblCaTentIncDistDed1 * -1;
                dblCaTentIncDistDed2 = dblCaTentIncDistDed2 * -1;
                dblCaIncDistributionDed = dblCaIncDistributionDed * -1;
                dblCaIncDistributionDed = BraneNo.JALVOTIXRound(dblCaIncDistributionDed);

            }
            else
            {
                // Otherwise the smaller value wins: 4000 and 2500 give 2500, and -100 with 500
                // gives -100.
                dblCaIncDistributionDed = Math.Min(dblCaTentIncDistDed1, dblCaTentIncDistDed2);
                dblCaIncDistributionDed = BraneNo.JALVOTIXRound(dblCaIncDistributionDed);

            }

            // The deduction is floored at zero, so any negative result from either branch, such as
            // -300 or -100, is stored as 0.
            if (dblCaIncDistributionDed < 0)
                dblCaIncDistributionDed = 0;
            
            
            //Check whether the Schedule B is present in the database or Not

            dtResData = XMLFormConnect.XMLQuery("select ca_fidu_schedule_bID from ca_fidu_schedule_b");
            // Schedule B is updated whether or not a row existed. When there is none, an insert is
            // run and the new ID is taken from the row it returns.
            if (dtResData.Rows.Count == 0)
            {
                // If the insert returns no rows, ca_fidu_schedule_bID keeps its earlier value, and
                // the update below targets that ID.
                dtResData = XMLFormConnect.XMLQuery("insert into ca_fidu_schedule_b");
                if (dtResData.Rows.Count > 0)
                {
                    ca_fidu_schedule_bID = System.Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_schedule_bID"]);
                }
            }
            else
                ca_fidu_schedule_bID = Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_schedule_bID"].ToString().Trim());

            // Writes the computed lines to the Schedule B row. The tentative deductions go out
            // with their signs even when the final deduction was floored to zero.
            strQueryClause = "update ca_fidu_schedule_b set ";

            strQueryClause = strQueryClause + "ca_adj_tot_income = '" + dblCaAdjTotIncome.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_net_gain_schd = '" + dblCaNetGainSchd.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_elrevan_from_sch_a_ln4 = '" + dblCaElrevanFromSchALn4.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_cap_gain_from_sch_a = '" + dblCaCapGainFromSchA.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_elrevan_from_side1_ln4 = '" + dblCaElrevanFromSide1Ln4.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_distributable_net_inc = '" + dblCaDistributableNetInc.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_inc_req_distri_curr = '" + dblCaIncReqDistriCurr.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_oth_amts_paid_cred = '" + dblCaOthAmtsPaidCred.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_total_distributions = '" + dblCaTotalDistributions.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_tent_inc_dist_ded1 = '" + dblCaTentIncDistDed1.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_tent_inc_dist_ded2 = '" + dblCaTentIncDistDed2.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_inc_distribution_ded = '" + dblCaIncDistributionDed.ToString() + "'";
            strQueryClause = strQueryClause + " where ca_fidu_schedule_bID = '" + ca_fidu_schedule_bID.ToString() + "'";
            
            XMLFormConnect.XMLQuery(strQueryClause);

                         

        }

        //Block of Code For Schedule D Calculation

        public void ZALDATIACalSchD()
        {
            //Query For Schedule 'D' - Fiducaiary Calculation

            strQueryClause = "select sht_trm_schk,lng_trm_schk,capital_gain,short_term_loss_co,long_term_loss_co from f1041_scheduleD";
            // Schedule D inputs come from the first f1041_scheduleD row; with no row, the five
            // fields keep their earlier values.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {

                dblShtTrmSchk = FormatAmount(dtResData.Rows[0]["sht_trm_schk"].ToString());
                dblShortTermLossCo = FormatAmount(dtResData.Rows[0]["short_term_loss_co"].ToString());
                dblLngTrmSchk = FormatAmount(dtResData.Rows[0]["lng_trm_schk"].ToString());
                dblCapitalGain = FormatAmount(dtResData.Rows[0]["capital_gain"].ToString());
                dblLongTermLossCo = FormatAmount(dtResData.Rows[0]["long_term_loss_co"].ToString());

            }

            
            //Query For Capital Gain 

            strQueryClause = "select ca_gain_or_loss from ca_fidu_sch_d_capgain";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // The running total is reset before summing so repeated runs do not accumulate. Every
            // row of ca_fidu_sch_d_capgain is added, and an empty table leaves 0.
            dblCaGainOrLossTot = 0;
            for (int intRowCounter = 0; intRowCounter < dtResData.Rows.Count; intRowCounter++)
            {
                
                dblCaGainOrLoss = FormatAmount(dtResData.Rows[intRowCounter]["ca_gain_or_loss"].ToString());
                dblCaGainOrLossTot = dblCaGainOrLossTot + dblCaGainOrLoss;

            }

            strQueryClause = "select ca_cap_gain_from_inst,ca_gain_from_sch_d1,ca_net_gain_loss_bene from ca_fidu_schedule_d";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if(dtResData.Rows.Count > 0)
            {
                // The beneficiary share is taken as stored, not computed. It passes unchanged to
                // dblCaNetGainLossBene and is written back to the same column by the update below.
                // With no row, ca_net_gain_loss_bene keeps its earlier value.
                ca_net_gain_loss_bene = FormatAmount(dtResData.Rows[0]["ca_net_gain_loss_bene"].ToString());
            }

            dblCaGainOrLossTot = BraneNo.JALVOTIXRound(dblCaGainOrLossTot);
            
            /*****Initial value of ca_cap_gain_from_inst***/
            dblCaCapGainFromInst = 0;

            //Call code for Form 3805E Calculation
            ZALDATIACALFORM_3805E sch3805e = new ZALDATIACALFORM_3805E();
            // Calculate runs before the ca_3805E queries below, so those queries read the table as
            // it stands after that calculation.
            sch3805e.Calculate();

            //Calulate the tot_cap_gain_loss value for term_ind S and 'ca_busi_per_prop_ind : B'
            
            strSelectQry = "select tot_cap_gain_loss";
            // Short-term rows with indicator B are summed into dblCaCapGainFromInst, which was
            // reset to 0 above.
            strSelectQry += " from ca_3805E where term_ind='S' and ca_busi_per_prop_ind = 'B'";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);

            for (int intRowCounter = 0; intRowCounter < dtResData.Rows.Count; intRowCounter++)
            {
                dblCaCapGainFromInst = dblCaCapGainFromInst + FormatAmount(dtResData.Rows[intRowCounter]["tot_cap_gain_loss"].ToString());
            }

            //Calulate the tot_cap_gain_loss value for term_ind L and 'ca_busi_per_prop_ind : B'

            strSelectQry = "select tot_cap_gain_loss";
            // Long-term rows with the same indicator add into the same total, so short-term 400
            // and long-term -100 give 300. Rows with any other indicator are left out.
            strSelectQry += " from ca_3805E where term_ind='L' and ca_busi_per_prop_ind = 'B'";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);

            for (int intRowCounter = 0; intRowCounter < dtResData.Rows.Count; intRowCounter++)
            {
                dblCaCapGainFromInst = dblCaCapGainFromInst + FormatAmount(dtResData.Rows[intRowCounter]["tot_cap_gain_loss"].ToString());
            }


            dblCaCapGainFromInst = BraneNo.JALVOTIXRound(dblCaCapGainFromInst);
            dblCaCapGainFromInst = GetOverRideAmount("ca_fidu_schedule_d", "ca_cap_gain_from_inst", "1001", dblCaCapGainFromInst);

            // dblCaGainLossPshipScorp is the sum of sht_trm_schk and lng_trm_schk before its
            // override, for example 700 + -200 = 500.
            dblCaGainLossPshipScorp = BraneNo.JALVOTIXRound(dblShtTrmSchk + dblLngTrmSchk);
            dblCaGainLossPshipScorp = GetOverRideAmount("ca_fidu_schedule_d", "ca_gain_loss_pship_scorp", "1001", dblCaGainLossPshipScorp);
            dblCaGainLossPshipScorp = BraneNo.JALVOTIXRound(dblCaGainLossPshipScorp);

            dblCaCapGainDist = BraneNo.JALVOTIXRound(dblCapitalGain);
            dblCaCapGainDist = GetOverRideAmount("ca_fidu_schedule_d", "ca_cap_gain_dist", "1001", dblCaCapGainDist);
            dblCaCapGainDist = BraneNo.JALVOTIXRound(dblCaCapGainDist);

            // The first net gain or loss adds the capgain rows, the ca_3805E total, the sht/lng
            // sum and the capital gain figure, for example 1200 + 300 + 500 + 0 = 2000.
            dblCaNetGainLossI = dblCaGainOrLossTot + dblCaCapGainFromInst + dblCaGainLossPshipScorp + dblCaCapGainDist;
            dblCaNetGainLossI = BraneNo.JALVOTIXRound(dblCaNetGainLossI);

            /******  Call Code for Schedule 'D1' Calculation ********/

            CACorpScheduleD1Cal();
            // ca_D1_p1_sub_tot is read right after CACorpScheduleD1Cal runs, so this figure
            // reflects that call.
            dblCaGainFromSchD1 = BraneNo.JALVOTIXRound(ca_D1_p1_sub_tot);
            dblCaGainFromSchD1 = GetOverRideAmount("ca_fidu_schedule_d", "ca_gain_from_sch_d1", "1001", dblCaGainFromSchD1);

            // The two carryovers are summed first and the sum is then made positive, so -1500 and
            // -500 give 2000, and 300 with -1000 gives 700. The line below subtracts this amount.
            dblCaCapLossCarryOver = BraneNo.JALVOTIXRound(dblShortTermLossCo + dblLongTermLossCo);
            if (dblCaCapLossCarryOver < 0)
                dblCaCapLossCarryOver = dblCaCapLossCarryOver * -1;
            dblCaCapLossCarryOver = GetOverRideAmount("ca_fidu_schedule_d", "ca_cap_loss_carry_over", "1001", dblCaCapLossCarryOver);
            dblCaCapLossCarryOver = BraneNo.JALVOTIXRound(dblCaCapLossCarryOver);


            // The second net gain or loss is first figure plus D1 less carryover: 2000 + 200 -
            // 2000 = 200, and with a 5000 carryover instead it is -2800.
            dblCaNetGainLossII = dblCaNetGainLossI + dblCaGainFromSchD1 - dblCaCapLossCarryOver;
            dblCaNetGainLossII = BraneNo.JALVOTIXRound(dblCaNetGainLossII);

            dblCaNetGainTotBenefidu = BraneNo.JALVOTIXRound(dblCaNetGainLossII);
           
            dblCaNetGainLossBene = ca_net_gain_loss_bene;
            // The fiduciary share is what remains after the stored beneficiary share. A total of
            // 2000 with 1500 to beneficiaries leaves 500, and a beneficiary share larger than the
            // total makes this negative.
            dblCaNetGainLossFidu = dblCaNetGainTotBenefidu - dblCaNetGainLossBene;

            // A net loss is limited to 3000 in size while keeping its negative sign, so -2800
            // stays -2800 and -5000 becomes -3000. A zero or positive result gives 0.
            if (dblCaNetGainLossII < 0)
            {
                dblCaCapLossLimitation = dblCaNetGainLossII;
                dblCaCapLossLimitation = dblCaCapLossLimitation * -1;
                dblCaCapLossLimitation = Math.Min(3000,dblCaCapLossLimitation);
                dblCaCapLossLimitation = dblCaCapLossLimitation * -1;
            }
            else
                dblCaCapLossLimitation = 0;


            dblCaCapLossLimitation = BraneNo.JALVOTIXRound(dblCaCapLossLimitation);


            //Check whether the Schedule D is present in the database or Not

            dtResData = XMLFormConnect.XMLQuery("select ca_fidu_schedule_dID from ca_fidu_schedule_d");
            // Uses the same insert-or-fetch pattern as Schedule B; if the insert returns no row,
            // the earlier ca_fidu_schedule_dID is kept.
            if (dtResData.Rows.Count == 0)
            {
                dtResData = XMLFormConnect.XMLQuery("insert into ca_fidu_schedule_d");
                if (dtResData.Rows.Count > 0)
                {
                    ca_fidu_schedule_dID = System.Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_schedule_dID"].ToString());
                }
            }
            else 
            {
                ca_fidu_schedule_dID = Convert.ToDecimal(dtResData.Rows[0]["ca_fidu_schedule_dID"].ToString().Trim());
            }
            

            // Writes the Schedule D lines to the row selected above, including
            // ca_net_gain_loss_bene as it was read earlier.
            strQueryClause = "update ca_fidu_schedule_d set ";

            strQueryClause = strQueryClause + "ca_gain_loss_pship_scorp = '" + dblCaGainLossPshipScorp.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_cap_gain_dist = '" + dblCaCapGainDist.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_cap_gain_from_inst = '" + dblCaCapGainFromInst.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_net_gain_loss_i = '" + dblCaNetGainLossI.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_gain_from_sch_d1 = '" + dblCaGainFromSchD1.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_cap_loss_carry_over = '" + dblCaCapLossCarryOver.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_net_gain_loss_ii = '" + dblCaNetGainLossII.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_net_gain_loss_bene = '" + dblCaNetGainLossBene.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_net_gain_loss_fidu = '" + dblCaNetGainLossFidu.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_net_gain_tot_benefidu = '" + dblCaNetGainTotBenefidu.ToString() + "'";
            strQueryClause = strQueryClause + ",ca_cap_loss_limitation = '" + dblCaCapLossLimitation.ToString() + "'";
            strQueryClause = strQueryClause + " where ca_fidu_schedule_dID = '" + ca_fidu_schedule_dID.ToString() + "'";

            XMLFormConnect.XMLQuery(strQueryClause);


        }
    }
}
