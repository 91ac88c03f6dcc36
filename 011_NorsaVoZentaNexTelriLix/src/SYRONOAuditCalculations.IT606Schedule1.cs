/*
 * Computes the IT-606 Schedule 1 figures from stored form data and writes them back. It reads one
 * row of schedule input plus the first row of two worksheet tables. From these it averages
 * quarterly employee counts for the tax year and the five base years, derives a capped ratio and a
 * benefit-period factor, and builds a benefit amount, an allowance difference and a limit. All
 * results go out in one update to ny_buss_it_606_sch1, and positive amounts are also sent to
 * ny_ref_other_credits through UpdateSelviria01AttOthCdts. dtResData holds the schedule row until
 * the credit query near the end replaces it, so every read of that row must come before that
 * query.
 */
using System;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Runs as one straight pass with no parameters or return value: read, compute, write.
        /// Every input comes from XMLFormConnect queries and every result leaves through update
        /// statements, so the order of the blocks below is the only contract between them.
        /// </summary>
        private void NYcalIT606Sch1Calculation()
        {   
    
            // Quarterly counts are kept as raw text rather than numbers, so a blank quarter can be
            // told apart from a zero. The averaging blocks skip blank quarters entirely instead of
            // counting them as zero, which changes the divisor.
            string empNoTYMarRet = "";
            string empNoTYJunRet = "";
            string empNoTYSepRet = "";
            string empNoTYDecRet = "";

            string empNoBY1MarRet = "";
            string empNoBY1JunRet = "";
            string empNoBY1SepRet = "";
            string empNoBY1DecRet = "";

            string empNoBY2MarRet = "";
            string empNoBY2JunRet = "";
            string empNoBY2SepRet = "";
            string empNoBY2DecRet = "";

            string empNoBY3MarRet = "";
            string empNoBY3JunRet = "";
            string empNoBY3SepRet = "";
            string empNoBY3DecRet = "";

            string empNoBY4MarRet = "";
            string empNoBY4JunRet = "";
            string empNoBY4SepRet = "";
            string empNoBY4DecRet = "";

            string empNoBY5MarRet = "";
            string empNoBY5JunRet = "";
            string empNoBY5SepRet = "";
            string empNoBY5DecRet = "";

            // Second set of quarterly counts, read from the fio columns. It follows the same
            // tax-year plus five-base-year layout as the set above, but is averaged separately and
            // drives the second indicator, test.
            string empNoTYFIOMarRet = "";
            string empNoTYFIOJunRet = "";
            string empNoTYFIOSepRet = "";
            string empNoTYFIODecRet = "";

            string empNoBY1FIOMarRet = "";
            string empNoBY1FIOJunRet = "";
            string empNoBY1FIOSepRet = "";
            string empNoBY1FIODecRet = "";

            string empNoBY2FIOMarRet = "";
            string empNoBY2FIOJunRet = "";
            string empNoBY2FIOSepRet = "";
            string empNoBY2FIODecRet = "";

            string empNoBY3FIOMarRet = "";
            string empNoBY3FIOJunRet = "";
            string empNoBY3FIOSepRet = "";
            string empNoBY3FIODecRet = "";

            string empNoBY4FIOMarRet = "";
            string empNoBY4FIOJunRet = "";
            string empNoBY4FIOSepRet = "";
            string empNoBY4FIODecRet = "";

            string empNoBY5FIOMarRet = "";
            string empNoBY5FIOJunRet = "";
            string empNoBY5FIOSepRet = "";
            string empNoBY5FIODecRet = "";

            // Quarterly counts for the schB tax-year period. These are only summed when all four
            // from/to month and year fields of that period are filled in.
            string empNoSchBTYMarRet = "";
            string empNoSchBTYJunRet = "";
            string empNoSchBTYSepRet = "";
            string empNoSchBTYDecRet = "";



            // Scalar inputs taken from the schedule row and worksheets. Each keeps 0 when its
            // source table returns no row, and the later arithmetic then simply runs on zeros.
            double empNoSchBTyVal = 0;
            double eligLess50TyPropTaxVal = 0;
            double elligSchDLn18PropTaxVal = 0;
            double claimPeriodLn19Val = 0;
            double propLimitVal = 0;
            double claimPropTaxVal = 0;


            double elrevanOrgAlwVal = 0;
            double fcltyDmnsTaxVal = 0;

            double costRealPropVal = 0;
            double per50QualEmpVal = 0;
            double per50QualEmpCostVal = 0;

            string it606FomName = "";
            int imploycntTY = 0;

            // Per-year totals of the first count set. These are sums, not averages; only the
            // tax-year total and the combined base-year total are divided later.
            double imployeeNoTYVal = 0;
            double imployeeNoBY1Val = 0;
            double imployeeNoBY2Val = 0;
            double imployeeNoBY3Val = 0;
            double imployeeNoBY4Val = 0;
            double imployeeNoBY5Val = 0;
            double empNoTY = 0;
            double empNoTYFIOTotal = 0;
            double empNoBY = 0;
            double empNoBYTotal = 0;
            double empNoTYBY = 0;
            double empNoWezTotal = 0;
            double empNoBYTYWez = 0;
            // test and ind are 0/1 flags that are written to ny_606_pg2_ind and ny_606_pg1_ind.
            // Each is set to 1 only when the tax-year average is at least the matching base-year
            // average.
            int test = 0;

            int ind = 0;



            double empNoSchBTyValue = 0;
            double empNoSchBTYTotal = 0;
            double empNoSchBTY = 0;
            double empNoSchBTYWez = 0;
            double fransTaxVal1 = 0;
            double fidiCrdtBenfit = 0;
            double empNoSchCAmountVal = 0;

            double imployeeNoTYValue = 0;
            double imployeeNoBY1Val1 = 0;
            double imployeeNoBY2Val1 = 0;
            double imployeeNoBY3Val1 = 0;
            double imployeeNoBY4Val1 = 0;
            double imployeeNoBY5Val1 = 0;

            double fidiCrdtVal = 0;
            double propTaxAllwVal = 0;
            double empShareFIPATaxVal = 0;
            double empShareRRTaxVal = 0;

            // per50QualEmpBY50Atax is the increase divided by 100. per50QualEmpByTax is the larger
            // of that and the increase ratio, capped at 1.
            double per50QualEmpBY50Atax = 0;
            double per50QualEmpByTax = 0;


            // Selects every schedule column in one statement. Only the first returned row is used;
            // the base-year month and year columns are fetched along with the counts.
            string it606Query = "select ";
            it606Query += "ny_606_ez_name,ny_606_qeze_ein,ny_606_cee_ind,ny_606_qeze_ind";
            it606Query += ",ny_606_empNo_ty_mar,ny_606_empNo_ty_jun,ny_606_empNo_ty_sep,ny_606_empNo_ty_dec,ny_606_by1_mon,ny_606_by1_year,ny_606_by2_mon,ny_606_by2_year";
            it606Query += ",ny_606_by3_mon,ny_606_by3_year,ny_606_by4_mon,ny_606_by4_year,ny_606_by5_mon,ny_606_by5_year,ny_606_empNo_by1_mar,ny_606_empNo_by1_jun,ny_606_empNo_by1_sep,ny_606_empNo_by1_dec";
            it606Query += ",ny_606_empNo_by2_mar,ny_606_empNo_by2_jun,ny_606_empNo_by2_sep,ny_606_empNo_by2_dec,ny_606_empNo_by3_mar,ny_606_empNo_by3_jun,ny_606_empNo_by3_sep,ny_606_empNo_by3_dec";
            it606Query += ",ny_606_empNo_by4_mar,ny_606_empNo_by4_jun,ny_606_empNo_by4_sep,ny_606_empNo_by4_dec,ny_606_empNo_by5_mar,ny_606_empNo_by5_jun,ny_606_empNo_by5_sep,ny_606_empNo_by5_dec";
            it606Query += ",ny_606_empNo_fio_ty_mar,ny_606_empNo_fio_ty_jun,ny_606_empNo_fio_ty_sep,ny_606_empNo_fio_ty_dec,ny_606_empNo_fio_by1_mar,ny_606_empNo_fio_by1_jun,ny_606_empNo_fio_by1_sep,ny_606_empNo_fio_by1_dec";
            it606Query += ",ny_606_empNo_fio_by2_mar,ny_606_empNo_fio_by2_jun,ny_606_empNo_fio_by2_sep,ny_606_empNo_fio_by2_dec,ny_606_empNo_fio_by3_mar,ny_606_empNo_fio_by3_jun,ny_606_empNo_fio_by3_sep,ny_606_empNo_fio_by3_dec";
            it606Query += ",ny_606_empNo_fio_by4_mar,ny_606_empNo_fio_by4_jun,ny_606_empNo_fio_by4_sep,ny_606_empNo_fio_by4_dec,ny_606_empNo_fio_by5_mar,ny_606_empNo_fio_by5_jun,ny_606_empNo_fio_by5_sep,ny_606_empNo_fio_by5_dec";
            it606Query += ",ny_606_empNo_schB_ty_mar,ny_606_empNo_schB_ty_jun,ny_606_empNo_schB_ty_sep,ny_606_empNo_schB_ty_dec,ny_606_fio_by1_mon,ny_606_fio_by1_year,ny_606_empNo_schC_ty";
            it606Query += ",ny_606_fio_by2_mon,ny_606_fio_by2_year,ny_606_fio_by3_mon,ny_606_fio_by3_year,ny_606_fio_by4_mon,ny_606_fio_by4_year,ny_606_fio_by5_mon,ny_606_fio_by5_year,ny_606_schB_ty_from_mon,ny_606_schB_ty_from_year,ny_606_schB_ty_to_mon,ny_606_schB_ty_to_year";
            it606Query += ",ny_606_ty_benif_period,ny_606_eli_prop_tax,ny_606_pg3_SchDln18,ny_606_prop_limit,ny_606_frans_tax,ny_606_claim_prop_tax,ny_606_unused_cdt,ny_606_appor_tax,ny_606_art33_cmbd,ny_606_art9a_tax";
            it606Query += " from ny_buss_it_606_sch1";
            // gstrRegionName is set before each query here to the label shown, ahead of the
            // XMLFormConnect call that follows it.
            BraneNo.gstrRegionName = "NY CAL1065-0152";
            dtResData = XMLFormConnect.XMLQuery(it606Query);
            // With no schedule row, every quarterly string stays blank and every scalar stays 0.
            // The computation still runs and writes its results.
            if (dtResData.Rows.Count > 0)
            {
                // The qeze indicator is compared later against the string "1" to decide whether
                // the limit is computed or forced to 0.
                it606FomName = dtResData.Rows[0]["ny_606_qeze_ind"].ToString();

                empNoTYMarRet = dtResData.Rows[0]["ny_606_empNo_ty_mar"].ToString();
                empNoTYJunRet = dtResData.Rows[0]["ny_606_empNo_ty_jun"].ToString();
                empNoTYSepRet = dtResData.Rows[0]["ny_606_empNo_ty_sep"].ToString();
                empNoTYDecRet = dtResData.Rows[0]["ny_606_empNo_ty_dec"].ToString();
                
                empNoBY1MarRet= dtResData.Rows[0]["ny_606_empNo_by1_mar"].ToString();
                empNoBY1JunRet = dtResData.Rows[0]["ny_606_empNo_by1_jun"].ToString();
                empNoBY1SepRet = dtResData.Rows[0]["ny_606_empNo_by1_sep"].ToString();
                empNoBY1DecRet = dtResData.Rows[0]["ny_606_empNo_by1_dec"].ToString();
                
                empNoBY2MarRet=dtResData.Rows[0]["ny_606_empNo_by2_mar"].ToString();
                empNoBY2JunRet =dtResData.Rows[0]["ny_606_empNo_by2_jun"].ToString();
                empNoBY2SepRet = dtResData.Rows[0]["ny_606_empNo_by2_sep"].ToString();
                empNoBY2DecRet = dtResData.Rows[0]["ny_606_empNo_by2_dec"].ToString();

                empNoBY3MarRet=dtResData.Rows[0]["ny_606_empNo_by3_mar"].ToString();
                empNoBY3JunRet = dtResData.Rows[0]["ny_606_empNo_by3_jun"].ToString();
                empNoBY3SepRet = dtResData.Rows[0]["ny_606_empNo_by3_sep"].ToString();
                empNoBY3DecRet = dtResData.Rows[0]["ny_606_empNo_by3_dec"].ToString();
                
                empNoBY4MarRet = dtResData.Rows[0]["ny_606_empNo_by4_mar"].ToString();
                empNoBY4JunRet = dtResData.Rows[0]["ny_606_empNo_by4_jun"].ToString();
                empNoBY4SepRet = dtResData.Rows[0]["ny_606_empNo_by4_sep"].ToString();
                empNoBY4DecRet = dtResData.Rows[0]["ny_606_empNo_by4_dec"].ToString();
                
                empNoBY5MarRet = dtResData.Rows[0]["ny_606_empNo_by5_mar"].ToString();
                empNoBY5JunRet = dtResData.Rows[0]["ny_606_empNo_by5_jun"].ToString();
                empNoBY5SepRet = dtResData.Rows[0]["ny_606_empNo_by5_sep"].ToString();
                empNoBY5DecRet = dtResData.Rows[0]["ny_606_empNo_by5_dec"].ToString();
                
              
                empNoTYFIOMarRet = dtResData.Rows[0]["ny_606_empNo_fio_ty_mar"].ToString();
                empNoTYFIOJunRet = dtResData.Rows[0]["ny_606_empNo_fio_ty_jun"].ToString();
                empNoTYFIOSepRet = dtResData.Rows[0]["ny_606_empNo_fio_ty_sep"].ToString();
                empNoTYFIODecRet = dtResData.Rows[0]["ny_606_empNo_fio_ty_dec"].ToString();

                empNoBY1FIOMarRet = dtResData.Rows[0]["ny_606_empNo_fio_by1_mar"].ToString();
                empNoBY1FIOJunRet = dtResData.Rows[0]["ny_606_empNo_fio_by1_jun"].ToString();
                empNoBY1FIOSepRet = dtResData.Rows[0]["ny_606_empNo_fio_by1_sep"].ToString();
                empNoBY1FIODecRet = dtResData.Rows[0]["ny_606_empNo_fio_by1_dec"].ToString();

                empNoBY2FIOMarRet = dtResData.Rows[0]["ny_606_empNo_fio_by2_mar"].ToString();
                empNoBY2FIOJunRet = dtResData.Rows[0]["ny_606_empNo_fio_by2_jun"].ToString();
                empNoBY2FIOSepRet = dtResData.Rows[0]["ny_606_empNo_fio_by2_sep"].ToString();
                empNoBY2FIODecRet = dtResData.Rows[0]["ny_606_empNo_fio_by2_dec"].ToString();

                empNoBY3FIOMarRet = dtResData.Rows[0]["ny_606_empNo_fio_by3_mar"].ToString();
                empNoBY3FIOJunRet = dtResData.Rows[0]["ny_606_empNo_fio_by3_jun"].ToString();
                empNoBY3FIOSepRet = dtResData.Rows[0]["ny_606_empNo_fio_by3_sep"].ToString();
                empNoBY3FIODecRet = dtResData.Rows[0]["ny_606_empNo_fio_by3_dec"].ToString();

                empNoBY4FIOMarRet = dtResData.Rows[0]["ny_606_empNo_fio_by4_mar"].ToString();
                empNoBY4FIOJunRet = dtResData.Rows[0]["ny_606_empNo_fio_by4_jun"].ToString();
                empNoBY4FIOSepRet = dtResData.Rows[0]["ny_606_empNo_fio_by4_sep"].ToString();
                empNoBY4FIODecRet = dtResData.Rows[0]["ny_606_empNo_fio_by4_dec"].ToString();

                empNoBY5FIOMarRet = dtResData.Rows[0]["ny_606_empNo_fio_by5_mar"].ToString();
                empNoBY5FIOJunRet = dtResData.Rows[0]["ny_606_empNo_fio_by5_jun"].ToString();
                empNoBY5FIOSepRet = dtResData.Rows[0]["ny_606_empNo_fio_by5_sep"].ToString();
                empNoBY5FIODecRet = dtResData.Rows[0]["ny_606_empNo_fio_by5_dec"].ToString();

                empNoSchBTYMarRet = dtResData.Rows[0]["ny_606_empNo_schB_ty_mar"].ToString();
                empNoSchBTYJunRet = dtResData.Rows[0]["ny_606_empNo_schB_ty_jun"].ToString();
                empNoSchBTYSepRet = dtResData.Rows[0]["ny_606_empNo_schB_ty_sep"].ToString();
                empNoSchBTYDecRet = dtResData.Rows[0]["ny_606_empNo_schB_ty_dec"].ToString();

                // The schC tax-year count is stored in empNoSchBTyVal. It is the value the schB
                // average is subtracted from to get the employment increase.
                empNoSchBTyVal = BraneNo.FormatDouble(dtResData.Rows[0]["ny_606_empNo_schC_ty"].ToString());
                claimPeriodLn19Val = BraneNo.FormatDouble(dtResData.Rows[0]["ny_606_ty_benif_period"].ToString());
                eligLess50TyPropTaxVal = BraneNo.FormatDouble(dtResData.Rows[0]["ny_606_eli_prop_tax"].ToString());
                elligSchDLn18PropTaxVal = BraneNo.FormatDouble(dtResData.Rows[0]["ny_606_pg3_SchDln18"].ToString());
                claimPropTaxVal = BraneNo.FormatDouble(dtResData.Rows[0]["ny_606_claim_prop_tax"].ToString());
                
            }

            it606Query = "select elrevan_origi_allow,cal_redu_tax_elrevan from ny_it606_wrkshtA";
            BraneNo.gstrRegionName = "NY CAL1065-0153";
            DataTable dtWrkshtAData = XMLFormConnect.XMLQuery(it606Query);
            if (dtWrkshtAData.Rows.Count > 0)
            {
                elrevanOrgAlwVal = BraneNo.FormatAmount(dtWrkshtAData.Rows[0]["elrevan_origi_allow"].ToString());
                fcltyDmnsTaxVal = BraneNo.FormatAmount(dtWrkshtAData.Rows[0]["cal_redu_tax_elrevan"].ToString());

            }

            // Worksheet B supplies the real property cost and two percentages. These are used only
            // inside the limit branch, when the benefit falls below the allowance.
            it606Query = "select cost_real_prop,per_of_qeze,per_of_cost_real from ny_it606_wrkshtB ";
            BraneNo.gstrRegionName = "NY CAL1065-0154";
            DataTable dtWrkshtBData = XMLFormConnect.XMLQuery(it606Query);
            if (dtWrkshtBData.Rows.Count > 0)
            {
                costRealPropVal = BraneNo.FormatAmount(dtWrkshtBData.Rows[0]["cost_real_prop"].ToString());
                per50QualEmpVal = BraneNo.FormatAmount(dtWrkshtBData.Rows[0]["per_of_qeze"].ToString());
                per50QualEmpCostVal = BraneNo.FormatAmount(dtWrkshtBData.Rows[0]["per_of_cost_real"].ToString());

            }

            

            // Tax-year average over non-blank quarters only. For example, Mar 10, Jun 12, Sep
            // blank and Dec 14 give a total of 36 over a count of 3, so the average is 12. The
            // result is passed through Divide and then JALVOTIXRound with 4.
            if (empNoTYMarRet != "")
            {
                imployeeNoTYVal += BraneNo.FormatDouble(empNoTYMarRet);
                imploycntTY++;
            }
            if (empNoTYJunRet!= "")
            {
                imployeeNoTYVal += BraneNo.FormatDouble(empNoTYJunRet);
                imploycntTY++;
            }
            if (empNoTYSepRet!= "")
            {
                imployeeNoTYVal += BraneNo.FormatDouble(empNoTYSepRet);
                imploycntTY++;
            }
            if (empNoTYDecRet!= "")
            {
                imployeeNoTYVal += BraneNo.FormatDouble(empNoTYDecRet);
                imploycntTY++;
            }
            imployeeNoTYValue = Divide(imployeeNoTYVal, imploycntTY);
            imployeeNoTYValue = JALVOTIXRound(imployeeNoTYValue, 4);

            // The counter is reset but not the totals, because each average has its own total
            // variable. Forgetting this reset would carry the tax-year quarter count into the
            // base-year divisor.
            imploycntTY = 0;
            // All five base years share one counter, so the base-year figure is a single average
            // over every non-blank base-year quarter, not an average of yearly averages. For
            // example, 20 filled quarters summing to 400 give 20.
            if (empNoBY1MarRet != "")
            {
                imployeeNoBY1Val += BraneNo.FormatDouble(empNoBY1MarRet);
                imploycntTY++;
            }
            if (empNoBY1JunRet!= "")
            {
                imployeeNoBY1Val += BraneNo.FormatDouble(empNoBY1JunRet);
                imploycntTY++;
            }
            if (empNoBY1SepRet!= "")
            {
                imployeeNoBY1Val += BraneNo.FormatDouble(empNoBY1SepRet);
                imploycntTY++;
            }
            if (empNoBY1DecRet!= "")
            {
                imployeeNoBY1Val += BraneNo.FormatDouble(empNoBY1DecRet);
                imploycntTY++;
            }
            if (empNoBY2MarRet != "")
            {
                imployeeNoBY2Val += BraneNo.FormatDouble(empNoBY2MarRet);
                imploycntTY++;
            }
            if (empNoBY2JunRet!= "")
            {
                imployeeNoBY2Val += BraneNo.FormatDouble(empNoBY2JunRet);
                imploycntTY++;
            }
            if (empNoBY2SepRet!= "")
            {
                imployeeNoBY2Val += BraneNo.FormatDouble(empNoBY2SepRet);
                imploycntTY++;
            }
            if (empNoBY2DecRet!= "")
            {
                imployeeNoBY2Val += BraneNo.FormatDouble(empNoBY2DecRet);
                imploycntTY++;
            }
            if (empNoBY3MarRet != "")
            {
                imployeeNoBY3Val += BraneNo.FormatDouble(empNoBY3MarRet);
                imploycntTY++;
            }
            if (empNoBY3JunRet!= "")
            {
                imployeeNoBY3Val += BraneNo.FormatDouble(empNoBY3JunRet);
                imploycntTY++;
            }
            if (empNoBY3SepRet!= "")
            {
                imployeeNoBY3Val += BraneNo.FormatDouble(empNoBY3SepRet);
                imploycntTY++;
            }
            if (empNoBY3DecRet!= "")
            {
                imployeeNoBY3Val += BraneNo.FormatDouble(empNoBY3DecRet);
                imploycntTY++;
            }
            if (empNoBY4MarRet != "")
            {
                imployeeNoBY4Val += BraneNo.FormatDouble(empNoBY4MarRet);
                imploycntTY++;
            }
            if (empNoBY4JunRet!= "")
            {
                imployeeNoBY4Val += BraneNo.FormatDouble(empNoBY4JunRet);
                imploycntTY++;
            }
            if (empNoBY4SepRet!= "")
            {
                imployeeNoBY4Val += BraneNo.FormatDouble(empNoBY4SepRet);
                imploycntTY++;
            }
            if (empNoBY4DecRet!= "")
            {
                imployeeNoBY4Val += BraneNo.FormatDouble(empNoBY4DecRet);
                imploycntTY++;
            }
            if (empNoBY5MarRet != "")
            {
                imployeeNoBY5Val += BraneNo.FormatDouble(empNoBY5MarRet);
                imploycntTY++;
            }
            if (empNoBY5JunRet!= "")
            {
                imployeeNoBY5Val += BraneNo.FormatDouble(empNoBY5JunRet);
                imploycntTY++;
            }
            if (empNoBY5SepRet!= "")
            {
                imployeeNoBY5Val += BraneNo.FormatDouble(empNoBY5SepRet);
                imploycntTY++;
            }
            if (empNoBY5DecRet!= "")
            {
                imployeeNoBY5Val += BraneNo.FormatDouble(empNoBY5DecRet);
                imploycntTY++;
            }

            // empNoWezTotal, the sum of the five yearly totals, is both the numerator here and the
            // value written as ny_606_empNo_wez.
            empNoWezTotal = imployeeNoBY1Val + imployeeNoBY2Val + imployeeNoBY3Val + imployeeNoBY4Val + imployeeNoBY5Val;
            empNoBYTYWez = Divide(empNoWezTotal, imploycntTY);
            empNoBYTYWez = JALVOTIXRound(empNoBYTYWez, 4);

            // A tax-year average equal to the base-year average still sets ind to 1.
            if (imployeeNoTYValue >= empNoBYTYWez)
            {
                ind = 1;
            }

       
            // The fio set is averaged the same way as the first set: the tax year over its own
            // non-blank quarters, and base years 1 to 5 pooled under one counter.
            imploycntTY = 0;
            if (empNoTYFIOMarRet != "")
            {
                empNoTYFIOTotal += BraneNo.FormatDouble(empNoTYFIOMarRet);
                imploycntTY++;
            }
            if (empNoTYFIOJunRet!= "")
            {
                empNoTYFIOTotal += BraneNo.FormatDouble(empNoTYFIOJunRet);
                imploycntTY++;
            }
            if (empNoTYFIOSepRet!= "")
            {
                empNoTYFIOTotal += BraneNo.FormatDouble(empNoTYFIOSepRet);
                imploycntTY++;
            }
            if (empNoTYFIODecRet!= "")
            {
                empNoTYFIOTotal += BraneNo.FormatDouble(empNoTYFIODecRet);
                imploycntTY++;
            }
            empNoTY = Divide(empNoTYFIOTotal, imploycntTY);
            empNoTY = JALVOTIXRound(empNoTY, 4);

            imploycntTY = 0;
            if (empNoBY1FIOMarRet != "")
            {
                imployeeNoBY1Val1 += BraneNo.FormatDouble(empNoBY1FIOMarRet);
                imploycntTY++;
            }
            if (empNoBY1FIOJunRet!= "")
            {
                imployeeNoBY1Val1 += BraneNo.FormatDouble(empNoBY1FIOJunRet);
                imploycntTY++;
            }
            if (empNoBY1FIOSepRet!= "")
            {
                imployeeNoBY1Val1 += BraneNo.FormatDouble(empNoBY1FIOSepRet);
                imploycntTY++;
            }
            if (empNoBY1FIODecRet!= "")
            {
                imployeeNoBY1Val1 += BraneNo.FormatDouble(empNoBY1FIODecRet);
                imploycntTY++;
            }

            if (empNoBY2FIOMarRet != "")
            {
                imployeeNoBY2Val1 += BraneNo.FormatDouble(empNoBY2FIOMarRet);
                imploycntTY++;
            }
            if (empNoBY2FIOJunRet!= "")
            {
                imployeeNoBY2Val1 += BraneNo.FormatDouble(empNoBY2FIOJunRet);
                imploycntTY++;
            }
            if (empNoBY2FIOSepRet!= "")
            {
                imployeeNoBY2Val1 += BraneNo.FormatDouble(empNoBY2FIOSepRet);
                imploycntTY++;
            }
            if (empNoBY2FIODecRet!= "")
            {
                imployeeNoBY2Val1 += BraneNo.FormatDouble(empNoBY2FIODecRet);
                imploycntTY++;
            }

            if (empNoBY3FIOMarRet != "")
            {
                imployeeNoBY3Val1 += BraneNo.FormatDouble(empNoBY3FIOMarRet);
                imploycntTY++;
            }
            if (empNoBY3FIOJunRet!= "")
            {
                imployeeNoBY3Val1 += BraneNo.FormatDouble(empNoBY3FIOJunRet);
                imploycntTY++;
            }
            if (empNoBY3FIOSepRet!= "")
            {
                imployeeNoBY3Val1 += BraneNo.FormatDouble(empNoBY3FIOSepRet);
                imploycntTY++;
            }
            if (empNoBY3FIODecRet!= "")
            {
                imployeeNoBY3Val1 += BraneNo.FormatDouble(empNoBY3FIODecRet);
                imploycntTY++;
            }

            if (empNoBY4FIOMarRet != "")
            {
                imployeeNoBY4Val1 += BraneNo.FormatDouble(empNoBY4FIOMarRet);
                imploycntTY++;
            }
            if (empNoBY4FIOJunRet!= "")
            {
                imployeeNoBY4Val1 += BraneNo.FormatDouble(empNoBY4FIOJunRet);
                imploycntTY++;
            }
            if (empNoBY4FIOSepRet!= "")
            {
                imployeeNoBY4Val1 += BraneNo.FormatDouble(empNoBY4FIOSepRet);
                imploycntTY++;
            }
            if (empNoBY4FIODecRet!= "")
            {
                imployeeNoBY4Val1 += BraneNo.FormatDouble(empNoBY4FIODecRet);
                imploycntTY++;
            }

            if (empNoBY5FIOMarRet != "")
            {
                imployeeNoBY5Val1 += BraneNo.FormatDouble(empNoBY5FIOMarRet);
                imploycntTY++;
            }
            if (empNoBY5FIOJunRet!= "")
            {
                imployeeNoBY5Val1 += BraneNo.FormatDouble(empNoBY5FIOJunRet);
                imploycntTY++;
            }
            if (empNoBY5FIOSepRet!= "")
            {
                imployeeNoBY5Val1 += BraneNo.FormatDouble(empNoBY5FIOSepRet);
                imploycntTY++;
            }
            if (empNoBY5FIODecRet!= "")
            {
                imployeeNoBY5Val1 += BraneNo.FormatDouble(empNoBY5FIODecRet);
                imploycntTY++;
            }

            empNoBYTotal = imployeeNoBY1Val1 + imployeeNoBY2Val1 + imployeeNoBY3Val1 + imployeeNoBY4Val1 + imployeeNoBY5Val1;
            empNoBY = Divide(empNoBYTotal, imploycntTY);
            // This average is truncated to four decimals with Math.Floor rather than passed
            // through JALVOTIXRound like the other averages, so 10.12349 becomes 10.1234.
            // Switching to rounding can change the comparison below when the two averages are
            // close.
            empNoBY = Math.Floor(empNoBY * 10000) / 10000;

            // This compares the rounded fio tax-year average against the truncated base-year
            // average computed just above. An equal result sets test to 1.
            if (empNoTY >= empNoBY)
            {
                test = 1;
            }

            imploycntTY = 0;
            // If TY is enetered then retrive these values , no need of other logic
            if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ny_606_schB_ty_from_mon"].ToString() != "" && dtResData.Rows[0]["ny_606_schB_ty_from_year"].ToString() != "" && dtResData.Rows[0]["ny_606_schB_ty_to_mon"].ToString() != ""&& dtResData.Rows[0]["ny_606_schB_ty_to_year"].ToString() != "")            
            {
                if (empNoSchBTYMarRet != "")
                {
                    empNoSchBTyValue += BraneNo.FormatDouble(empNoSchBTYMarRet);
                    imploycntTY++;
                }
                if (empNoSchBTYJunRet!= "")
                {
                    empNoSchBTyValue += BraneNo.FormatDouble(empNoSchBTYJunRet);
                    imploycntTY++;
                }
                if (empNoSchBTYSepRet!= "")
                {
                    empNoSchBTyValue += BraneNo.FormatDouble(empNoSchBTYSepRet);
                    imploycntTY++;
                }
                if (empNoSchBTYDecRet!= "")
                {
                    empNoSchBTyValue += BraneNo.FormatDouble(empNoSchBTYDecRet);
                    imploycntTY++;
                }
            }
            // The schB total is written as-is to ny_606_empNo_schB_ty_tot, and its quarter-count
            // average becomes the base for the increase.
            empNoSchBTYTotal = empNoSchBTyValue;
            empNoSchBTY = Divide(empNoSchBTYTotal, imploycntTY);
            empNoSchBTY = JALVOTIXRound(empNoSchBTY, 4);

            // The increase is the schC count minus the schB average, floored at 0. For example, 30
            // minus 20 gives 10, while 18 minus 20 gives 0.
            empNoTYBY = empNoSchBTyVal - empNoSchBTY;
            if (empNoTYBY < 0)
            {
                empNoTYBY = 0;
            }
           
            // When the schB average is 0 but the schC count is positive, the ratio is set directly
            // to 1 instead of dividing the increase by a zero base.
            if (empNoSchBTY == 0 && empNoSchBTyVal > 0)
            {
                empNoSchBTYWez = 1;
            }
            else
            {
                // Otherwise the ratio is increase over base. For example, 10 / 20 = 0.5, rounded
                // with JALVOTIXRound to 4.
                empNoSchBTYWez = Divide(empNoTYBY, empNoSchBTY);
                empNoSchBTYWez = JALVOTIXRound(empNoSchBTYWez, 4);
            }



            // The chain below takes the larger of the increase/100 and the increase ratio, then
            // caps it at 1. For example, with an increase of 10 the values are 0.1 and 0.5, giving
            // 0.5. With an increase of 150, 1.5 is capped to 1. When the two values are equal, the
            // else branches pick the same value.
            per50QualEmpBY50Atax = Divide(empNoTYBY, 100);
            if (empNoSchBTYWez > per50QualEmpBY50Atax)
            {
                if (empNoSchBTYWez < 1)
                {
                    per50QualEmpByTax = empNoSchBTYWez;
                }
                else
                {
                    per50QualEmpByTax = 1;
                }
            }
            else if(per50QualEmpBY50Atax < 1)
            {
                per50QualEmpByTax = per50QualEmpBY50Atax;
            }
            else
            {
                per50QualEmpByTax = 1;
            }

            // The benefit-period factor is 1 for any value above 0 and below 11 (so 10.5 also
            // gives 1), then 0.8, 0.6, 0.4, 0.2 and 0 for exactly 11 to 15. Zero, negative values,
            // values above 15 and non-integers between 11 and 15 leave it at 0.
            double bftpVal = 0;
            if (claimPeriodLn19Val > 0 && claimPeriodLn19Val < 11)
            {
                bftpVal = 1;
            }
            else if (claimPeriodLn19Val == 11)
            {
                bftpVal = 0.8;
            }
            else if (claimPeriodLn19Val == 12)
            {
                bftpVal = 0.6;

            }
            else if (claimPeriodLn19Val == 13)
            {
                bftpVal = 0.4;

            }
            else if (claimPeriodLn19Val == 14)
            {
                bftpVal = 0.2;

            }
            else if (claimPeriodLn19Val == 15)
            {
                bftpVal = 0;

            }

            // The benefit is the eligible property tax times the period factor times the capped
            // ratio. For example, 10000 × 0.8 × 0.5 = 4000. This one uses the single-argument
            // JALVOTIXRound, unlike the four-place averages.
            fidiCrdtBenfit = eligLess50TyPropTaxVal * bftpVal * per50QualEmpByTax;
            fidiCrdtBenfit = JALVOTIXRound(fidiCrdtBenfit);

            propTaxAllwVal = elrevanOrgAlwVal + fcltyDmnsTaxVal;

            // Exactly one of empShareFIPATaxVal and empShareRRTaxVal becomes non-zero, depending
            // on which side is larger; the other keeps 0. A benefit equal to the allowance takes
            // the else branch and yields 0 there.
            if (fidiCrdtBenfit < propTaxAllwVal)
            {
                double propLimitValTemp = 0;
                double propLimitValCompare = 0;
                double prop1 = 0;
                empShareFIPATaxVal = propTaxAllwVal - fidiCrdtBenfit;
                // One candidate for the limit is the employment increase times 1000. For example,
                // an increase of 10 gives 10000.
                propLimitValTemp = empNoTYBY * 1000;
                double propTaxAllowStrVal = costRealPropVal * 0.1;
                // A cost percentage of 50 or more is raised to 100 before the comparison. This
                // reassigns the worksheet value, but only within this method.
                if (per50QualEmpCostVal >= 50)
                {
                    per50QualEmpCostVal = 100;
                }
                if (per50QualEmpCostVal > per50QualEmpVal)
                {
                    propLimitValCompare = per50QualEmpCostVal;
                }
                else
                {
                    propLimitValCompare = per50QualEmpVal;
                }

                // The second candidate is 10% of the property cost times the larger percentage.
                // For example, a cost of 200000 with 60% raised to 100 gives 20000 × 100 / 100 =
                // 20000. Compared with 10000 from the employment increase, the limit becomes
                // 20000.
                prop1 = propTaxAllowStrVal * propLimitValCompare / 100;
                if (it606FomName == "1")
                {
                    if (prop1 > propLimitValTemp)
                    {
                        propLimitVal = prop1;
                    }
                    else
                    {
                        propLimitVal = propLimitValTemp;
                    }
                }
                else
                {
                    // When the qeze indicator is not "1", the limit is 0 even though the allowance
                    // difference above was still computed.
                    propLimitVal = 0;
                }
            }
            else
            {
                // In this branch propLimitVal keeps its initial 0, so the comparison below will
                // pick this difference.
                empShareRRTaxVal = fidiCrdtBenfit - propTaxAllwVal;
            }

            // The larger of the two is taken. Because each branch above leaves the other value at
            // 0, this in effect selects the limit in the first case and the benefit excess in the
            // second. The result is written to ny_606_frans_tax.
            if (empShareRRTaxVal > propLimitVal)
            {
                fransTaxVal1 = empShareRRTaxVal;

            }
            else
            {
                fransTaxVal1 = propLimitVal;
            }

            empNoSchCAmountVal = fransTaxVal1 + claimPropTaxVal;
            if (empNoSchCAmountVal < 0)
            {
                empNoSchCAmountVal = 0;

            }
            double fransTaxVal = 0;
            double fidiCrdtVal1 = 0;
            double fidiRecpCrdtVal = 0;
            // This replaces dtResData with the other-credit rows for form name 6061. All returned
            // rows are summed, not just the first; with no rows, both sums stay 0.
            dtResData = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '6061'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                fidiCrdtVal = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                fidiRecpCrdtVal = BraneNo.FormatAmount(dtResData.Rows[i]["ny_othfidi_recap_crdt"].ToString());
                // fidiCrdtVal1 accumulates current credits, which are written to
                // ny_606_fidi_crd_ben. fransTaxVal accumulates recapture amounts, which are
                // written to ny_606_recap_crdt. Despite its name, fransTaxVal is unrelated to
                // fransTaxVal1.
                fidiCrdtVal1 += fidiCrdtVal;
                fransTaxVal += fidiRecpCrdtVal;
            }

            // The update has no where clause, so these columns are set on every row of the table,
            // mirroring the unfiltered read. Values are appended with the default double-to-string
            // conversion. Several targets differ from the variable names; for example,
            // empShareRRTaxVal goes to ny_606_prop_tax_allow and propTaxAllwVal goes to
            // ny_606_pg3_SchDln18.
            string updateSch1Qry = "update ny_buss_it_606_sch1 set "
                                   + "ny_606_empNo_ty_tot=" + imployeeNoTYVal + ""
                                   + ",ny_606_empNo_ty=" + imployeeNoTYValue + ""
                                   + ",ny_606_empNo_by1_tot=" + imployeeNoBY1Val + ""
                                   + ",ny_606_empNo_by2_tot=" + imployeeNoBY2Val + ""
                                   + ",ny_606_empNo_by3_tot=" + imployeeNoBY3Val + ""
                                   + ",ny_606_empNo_by4_tot=" + imployeeNoBY4Val + ""
                                   + ",ny_606_empNo_by5_tot=" + imployeeNoBY5Val + ""
                                   + ",ny_606_empNo_wez=" + empNoWezTotal + ""
                                   + ",ny_606_empNo_by=" + empNoBYTYWez + ""
                                   + ",ny_606_pg1_ind=" + ind + ""

                                   + ",ny_606_empNo_fio_ty_tot=" + empNoTYFIOTotal + ""
                                   + ",ny_606_empNo_fio_ty=" + empNoTY + ""
                                   + ",ny_606_empNo_fio_by1_tot=" + imployeeNoBY1Val1 + ""
                                   + ",ny_606_empNo_fio_by2_tot=" + imployeeNoBY2Val1 + ""
                                   + ",ny_606_empNo_fio_by3_tot=" + imployeeNoBY3Val1 + ""
                                   + ",ny_606_empNo_fio_by4_tot=" + imployeeNoBY4Val1 + ""
                                   + ",ny_606_empNo_fio_by5_tot=" + imployeeNoBY5Val1 + ""
                                   + ",ny_606_empNo_ioez=" + empNoBYTotal + ""
                                   + ",ny_606_empNo_fio_by=" + empNoBY + ""
                                   + ",ny_606_empNo_schB_ty_tot=" + empNoSchBTYTotal + ""
                                   + ",ny_606_empNo_schB_ty=" + empNoSchBTY + ""
                                   + ",ny_606_pg2_ind=" + test + ""
                                   + ",ny_606_pg2_ln10=" + empNoTYBY + ""
                                   + ",ny_606_pg2_ln11=" + empNoSchBTYWez + ""
                                   + ",ny_606_pg2_ln12=" + per50QualEmpBY50Atax + ""
                                   + ",ny_606_pg2_ln13=" + per50QualEmpByTax + ""
                                   + ",ny_606_pg3_benifact=" + bftpVal + ""
                                   + ",ny_606_pg3_SchDln17=" + fidiCrdtBenfit + ""
                                   + ",ny_606_pg3_SchDln18=" + propTaxAllwVal + ""
                                   + ",ny_606_pg3_SchDln19=" + empShareFIPATaxVal + ""
                                   + ",ny_606_prop_tax_allow=" + empShareRRTaxVal + ""
                                   + ",ny_606_prop_limit=" + propLimitVal + ""
                                   + ",ny_606_pg3_SchEln24=" + empNoSchCAmountVal + ""
                                   + ",ny_606_frans_tax=" + fransTaxVal1 + ""
                                   + ",ny_606_fidi_crd_ben=" + fidiCrdtVal1 + ""
                                   + ",ny_606_recap_crdt=" + fransTaxVal + "";
            BraneNo.gstrRegionName = "NY CAL1040-0155";
            XMLFormConnect.XMLQuery(updateSch1Qry);
            // The other-credits statement ends just after an opening quote in its ID condition,
            // and is handed to UpdateSelviria01AttOthCdts rather than run here. It uses code 166
            // with line reference 12 for the Schedule E amount.
            if (empNoSchCAmountVal > 0)
            {
                StringBuilder strupdateSch = new StringBuilder(170);
                strupdateSch.Append("update ny_ref_other_credits set oth_cdt_code=166,oth_cdt_amount=");
                strupdateSch.Append(empNoSchCAmountVal);
                strupdateSch.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strupdateSch);
            }
            // This is independent of the block above, so when both amounts are positive, two
            // statements with code 166 are sent: one with line reference 12 and one with line
            // reference 19 carrying the allowance difference.
            if (empShareFIPATaxVal > 0)
            {
                StringBuilder strupdateSch = new StringBuilder(170);
                strupdateSch.Append("update ny_ref_other_credits set oth_cdt_code=166,oth_cdt_amount=");
                strupdateSch.Append(empShareFIPATaxVal);
                strupdateSch.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(strupdateSch);
            }
        }
    }
}
