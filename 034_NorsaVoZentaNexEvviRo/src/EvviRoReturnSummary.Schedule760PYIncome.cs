/*
 * Fills a two-page income schedule PDF from a template file. It reads one row of amounts and
 * residence codes from the va_760py_income query, writes the primary filer's income rows on page
 * 1, and adds the spouse rows only when the filing status is sep_combined. Page 2 gets exemption
 * figures and residence text. The method reads class state shared across the partial class,
 * including mobjPDF, mintPDFpdi, mintPDFPage, dtResData, the name, SSN and filing-status fields,
 * and the exemption values, so those must hold their values before it runs. The call order is:
 * build the paths, CreatePDF, then open, format, draw, end and close each page in turn, then close
 * the document and record it in mstrcolForms.
 */
using System;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Produces the schedule in one pass with no return value. Its results are the output
        /// written through mobjPDF and the entry appended to mstrcolForms.
        /// </summary>
        private void VA_760PY_INCOME(string strAction)
        {

            // The template path resolves to <start path>\Original\va_760py_income.pdf. Both paths
            // are assigned before CreatePDF runs, and the output path is the same string recorded
            // in mstrcolForms at the end.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";

            // Output files are grouped in a folder named after the primary SSN under Returns, so
            // two returns with different SSNs do not overwrite each other's files.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "va_760py_income.pdf";

            // mstrOutPDFPrefix is placed directly before the file name with no separator. With
            // prefix "A_", the file becomes ...\Returns\<ssn>\A_va_760py_income.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "va_760py_income.pdf";

            CreatePDF();
            try
            {
                // Opens page 1 of the input held in mintPDFpdi. The page handle lands in the
                // shared mintPDFPage, which end_page and close_pdi_page use further down.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // Any error from opening the page is shown to the user in a message box, prefixed
                // with the form name so the user can tell which form failed.
                MessageBox.Show("va_760py_income" + ex.Message);
            }
            FormatPDFPage();

            // BraneNo.gstrRegionName is a shared global holding a section label. It is reassigned
            // before each block, so its value follows progress through the form.
            BraneNo.gstrRegionName = "VAPDF_760PYINC_RetVal";

            // These residence strings start as a single space. When the query returns no row,
            // show_xy still receives a non-null value.
            string PriPriorRsn = " ", PriMovdRsn = " ", SpPriorRsn = " ", SpMovdRsn = " ";
            string PripriorfrgnRsn = " ", PrimovdfrgnRsn = " ", SppriorfrgnRsn = " ", SpmovdfrgnRsn = " ";
            // The amounts come in groups of three per income line, and each group has a spouse
            // (Sp) set and a primary (Pri) set. All start at 0, which is what gets printed when
            // the query returns no row.
            double dblVaFedWagesSp = 0, dblVaWagesSalariesSp = 0, dblVaBalWagesSp = 0,
                dblVaFedIntDivSp = 0, dblVaIntIncSp = 0, dblVaBalIntDivSp = 0,
                dblVaFedOtherIncSp = 0, dblVaOtherIncSp = 0, dblVaBalOtherIncSp = 0,
                dblVaFedGrossIncSp = 0, dblVaGrossIncSp = 0, dblVaBalGrossIncSp = 0,
                dblVaFedMovExpSp = 0, dblVaMovingExpSp = 0, dblVaBalMovExpSp = 0,
                dblVaFedOtherAdjSp = 0, dblVaOtherAdjSp = 0, dblVaBalOtherAdjSp = 0,
                dblVaFedAdjGrossIncSp = 0, dblVaAdjGrossIncSp = 0, dblVaBalAdjGrossIncSp = 0,
                dblVaFedNetFixedSp = 0, dblVaNetFixedSp = 0, dblVaBalNetFixedSp = 0,
                dblVaFedFAGISp = 0, dblVaFAGISp = 0, dblVaBalFAGISp = 0,
                dblVaFedWagesPri = 0, dblVaWagesSalariesPri = 0, dblVaBalWagesPri = 0,
                dblVaFedIntDivPri = 0, dblVaIntIncPri = 0, dblVaBalIntDivPri = 0,
                dblVaFedOtherIncPri = 0, dblVaOtherIncPri = 0, dblVaBalOtherIncPri = 0,
                dblVaFedGrossIncPri = 0, dblVaGrossIncPri = 0, dblVaBalGrossIncPri = 0,
                dblVaFedMovExpPri = 0, dblVaMovingExpPri = 0, dblVaBalMovExpPri = 0,
                dblVaFedOtherAdjPri = 0, dblVaOtherAdjPri = 0, dblVaBalOtherAdjPri = 0,
                dblVaFedAdjGrossIncPri = 0, dblVaAdjGrossIncPri = 0, dblVaBalAdjGrossIncPri = 0,
                dblVaFedNetFixedPri = 0, dblVaNetFixedPri = 0, dblVaBalNetFixedPri = 0,
                dblVaFedFAGIPri = 0, dblVaFAGIPri = 0, dblVaBalFAGIPri = 0;
            // Both ratio fields are replaced in place with the result of BraneNo.JALVOTIXRound
            // called with 4. The page 2 ratio boxes print these updated values, not the ones held
            // before this method.
            dblVaRatioSchdElrevanPri = BraneNo.JALVOTIXRound(dblVaRatioSchdElrevanPri, 4);
            dblVaRatioSchdElrevanSp = BraneNo.JALVOTIXRound(dblVaRatioSchdElrevanSp, 4);
            // The selected column names must match the names used in the Rows[0][...] lookups
            // below. Indexing a DataRow by a column name the table lacks throws an
            // ArgumentException.
            string strSql = "select ";
            strSql += "va_fed_wages_sp,va_wages_salaries_sp,va_bal_wages_sp,va_fed_int_div_sp,va_int_inc_sp,va_bal_int_div_sp,va_fed_other_inc_sp,";
            strSql += "va_other_inc_sp,va_bal_other_inc_sp,va_fed_gross_inc_sp,va_gross_inc_sp,va_bal_gross_inc_sp,va_fed_mov_exp_sp,";
            strSql += "va_moving_exp_sp,va_bal_mov_exp_sp,va_fed_other_adj_sp,va_other_adj_sp,va_bal_other_adj_sp,va_fed_adj_gross_inc_sp,va_adj_gross_inc_sp,";
            strSql += "va_bal_adj_gross_inc_sp,va_fed_net_fixed_sp,va_net_fixed_sp,va_bal_net_fixed_sp,va_fed_FAGI_sp,va_FAGI_sp,va_bal_FAGI_sp,";
            strSql += "va_fed_wages_pri,va_wages_salaries_pri,va_bal_wages_pri,va_fed_int_div_pri,va_int_inc_pri,va_bal_int_div_pri,va_fed_other_inc_pri,";
            strSql += "va_other_inc_pri,va_bal_other_inc_pri,va_fed_gross_inc_pri,va_gross_inc_pri,va_bal_gross_inc_pri,va_fed_mov_exp_pri,va_moving_exp_pri,";
            strSql += "va_bal_mov_exp_pri,va_fed_other_adj_pri,va_other_adj_pri,va_bal_other_adj_pri,va_fed_adj_gross_inc_pri,va_adj_gross_inc_pri,va_bal_adj_gross_inc_pri,";
            strSql += "va_fed_net_fixed_pri,va_net_fixed_pri,va_bal_net_fixed_pri,va_fed_FAGI_pri,va_FAGI_pri,va_bal_FAGI_pri,va_pri_prior_resd,va_pri_mvd_resd,va_sp_prior_resd,va_sp_mvd_resd,";
            strSql += "va_pri_prior_frgn_resd,va_pri_mvd_frgn_resd,va_sp_prior_frgn_resd,va_sp_mvd_frgn_resd";
            strSql += " from va_760py_income";
            // The result replaces whatever the shared dtResData field held before. Other methods
            // of the class that later read dtResData see this table.
            dtResData = XMLFormConnect.XMLQuery(strSql);
            // Only row 0 is read, and any further rows are ignored. With zero rows, every amount
            // stays 0 and every residence string stays a single space.
            if (dtResData.Rows.Count > 0)
            {
                // Each cell is turned into text and converted to a double by BraneNo.FormatAmount,
                // in the same order as the column list of the query.
                dblVaFedWagesSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_wages_sp"].ToString());
                dblVaWagesSalariesSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_wages_salaries_sp"].ToString());
                dblVaBalWagesSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_wages_sp"].ToString());
                dblVaFedIntDivSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_int_div_sp"].ToString());
                dblVaIntIncSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_int_inc_sp"].ToString());
                dblVaBalIntDivSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_int_div_sp"].ToString());
                dblVaFedOtherIncSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_other_inc_sp"].ToString());
                dblVaOtherIncSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_other_inc_sp"].ToString());
                dblVaBalOtherIncSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_other_inc_sp"].ToString());
                dblVaFedGrossIncSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_gross_inc_sp"].ToString());
                dblVaGrossIncSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_gross_inc_sp"].ToString());
                dblVaBalGrossIncSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_gross_inc_sp"].ToString());
                dblVaFedMovExpSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_mov_exp_sp"].ToString());
                dblVaMovingExpSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_moving_exp_sp"].ToString());
                dblVaBalMovExpSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_mov_exp_sp"].ToString());
                dblVaFedOtherAdjSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_other_adj_sp"].ToString());
                dblVaOtherAdjSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_other_adj_sp"].ToString());
                dblVaBalOtherAdjSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_other_adj_sp"].ToString());
                dblVaFedAdjGrossIncSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_adj_gross_inc_sp"].ToString());
                dblVaAdjGrossIncSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_adj_gross_inc_sp"].ToString());
                dblVaBalAdjGrossIncSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_adj_gross_inc_sp"].ToString());
                dblVaFedNetFixedSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_net_fixed_sp"].ToString());
                dblVaNetFixedSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_net_fixed_sp"].ToString());
                dblVaBalNetFixedSp = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_net_fixed_sp"].ToString());
                dblVaFedFAGISp = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_FAGI_sp"].ToString());
                dblVaFAGISp = BraneNo.FormatAmount(dtResData.Rows[0]["va_FAGI_sp"].ToString());
                dblVaBalFAGISp = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_FAGI_sp"].ToString());

                // The primary block mirrors the spouse block column for column, using the _pri
                // columns.
                dblVaFedWagesPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_wages_pri"].ToString());
                dblVaWagesSalariesPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_wages_salaries_pri"].ToString());
                dblVaBalWagesPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_wages_pri"].ToString());
                dblVaFedIntDivPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_int_div_pri"].ToString());
                dblVaIntIncPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_int_inc_pri"].ToString());
                dblVaBalIntDivPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_int_div_pri"].ToString());
                dblVaFedOtherIncPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_other_inc_pri"].ToString());
                dblVaOtherIncPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_other_inc_pri"].ToString());
                dblVaBalOtherIncPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_other_inc_pri"].ToString());
                dblVaFedGrossIncPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_gross_inc_pri"].ToString());
                dblVaGrossIncPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_gross_inc_pri"].ToString());
                dblVaBalGrossIncPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_gross_inc_pri"].ToString());
                dblVaFedMovExpPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_mov_exp_pri"].ToString());
                dblVaMovingExpPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_moving_exp_pri"].ToString());
                dblVaBalMovExpPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_mov_exp_pri"].ToString());
                dblVaFedOtherAdjPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_other_adj_pri"].ToString());
                dblVaOtherAdjPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_other_adj_pri"].ToString());
                dblVaBalOtherAdjPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_other_adj_pri"].ToString());
                dblVaFedAdjGrossIncPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_adj_gross_inc_pri"].ToString());
                dblVaAdjGrossIncPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_adj_gross_inc_pri"].ToString());
                dblVaBalAdjGrossIncPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_adj_gross_inc_pri"].ToString());
                dblVaFedNetFixedPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_net_fixed_pri"].ToString());
                dblVaNetFixedPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_net_fixed_pri"].ToString());
                dblVaBalNetFixedPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_net_fixed_pri"].ToString());
                dblVaFedFAGIPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_fed_FAGI_pri"].ToString());
                dblVaFAGIPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_FAGI_pri"].ToString());
                dblVaBalFAGIPri = BraneNo.FormatAmount(dtResData.Rows[0]["va_bal_FAGI_pri"].ToString());
                // Residence codes for moves within the state are kept as the raw cell text.
                PriPriorRsn = dtResData.Rows[0]["va_pri_prior_resd"].ToString();
                PriMovdRsn = dtResData.Rows[0]["va_pri_mvd_resd"].ToString();
                SpPriorRsn = dtResData.Rows[0]["va_sp_prior_resd"].ToString();
                SpMovdRsn = dtResData.Rows[0]["va_sp_mvd_resd"].ToString();
                // Foreign residence values are passed through GetCountryName, and the resulting
                // names are cut to 35 characters before printing on page 2.
                PripriorfrgnRsn = GetCountryName(dtResData.Rows[0]["va_pri_prior_frgn_resd"].ToString());
                PrimovdfrgnRsn = GetCountryName(dtResData.Rows[0]["va_pri_mvd_frgn_resd"].ToString());
                SppriorfrgnRsn = GetCountryName(dtResData.Rows[0]["va_sp_prior_frgn_resd"].ToString());
                SpmovdfrgnRsn = GetCountryName(dtResData.Rows[0]["va_sp_mvd_frgn_resd"].ToString());

            }

            BraneNo.gstrRegionName = "VAPDF_760PYINC_pri";

            // Names longer than 27 characters are cut. A 30-character name prints only its first
            // 27 characters at (39, 700).
            if (mstrPrimaryFullName.Length > 27)
                mobjPDF.show_xy(mstrPrimaryFullName.Substring(0, 27), 39, 700);
            else
                mobjPDF.show_xy(mstrPrimaryFullName, 39, 700);
            // The SSN is printed only when it has exactly 9 characters and mstrPrW7AppliedInd is
            // not 1. It is split 3-2-4 into the pattern XXX-XX-XXXX. Any other length prints no
            // SSN at all, which also keeps Substring from throwing on short input.
            if (mstrPrimarySSN.Length == 9 && !(mstrPrW7AppliedInd == 1))
                mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5), 211, 700);

            BraneNo.gstrRegionName = "VAPDF_760PYINC_1";
            // Spouse income rows on page 1 appear only for sep_combined. Every other status,
            // including joint, leaves the spouse rows empty. Each row has three boxes at x 272,
            // 373 and 475, each 70 wide and 20 high and right-aligned, running down from y 259.5
            // to 59.2.
            if (mstrVAFilingStatus == "sep_combined")
            {
                // double.ToString() uses the current culture and no fixed decimals. For example,
                // 1234.5 prints as "1234.5", and 0 prints as "0" rather than a blank.
                mobjPDF.show_boxed(dblVaFedWagesSp.ToString(), 272, 259.5, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaWagesSalariesSp.ToString(), 373, 259.5, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaBalWagesSp.ToString(), 475, 259.5, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaFedIntDivSp.ToString(), 272, 235.2, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaIntIncSp.ToString(), 373, 235.2, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaBalIntDivSp.ToString(), 475, 235.2, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaFedOtherIncSp.ToString(), 272, 209.5, 70, 20, "right", "");
                // The middle other-income box is a sum, not the stored column alone. The class
                // fields dblVaSsBenefitsSp and dblVaTaxRefundSp are added to it. With other 100,
                // benefits 200 and refund 50, the box shows 350.
                mobjPDF.show_boxed((dblVaOtherIncSp + dblVaSsBenefitsSp + dblVaTaxRefundSp).ToString(), 373, 209.5, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaBalOtherIncSp.ToString(), 475, 209.5, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaFedGrossIncSp.ToString(), 272, 185.5, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaGrossIncSp.ToString(), 373, 185.5, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaBalGrossIncSp.ToString(), 475, 185.5, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaFedMovExpSp.ToString(), 272, 159, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaMovingExpSp.ToString(), 373, 159, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaBalMovExpSp.ToString(), 475, 159, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaFedOtherAdjSp.ToString(), 272, 135, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaOtherAdjSp.ToString(), 373, 135, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaBalOtherAdjSp.ToString(), 475, 135, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaFedAdjGrossIncSp.ToString(), 272, 109, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaAdjGrossIncSp.ToString(), 373, 109, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaBalAdjGrossIncSp.ToString(), 475, 109, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaFedNetFixedSp.ToString(), 272, 85, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaNetFixedSp.ToString(), 373, 85, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaBalNetFixedSp.ToString(), 475, 85, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaFedFAGISp.ToString(), 272, 59.2, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaFAGISp.ToString(), 373, 59.2, 70, 20, "right", "");
                mobjPDF.show_boxed(dblVaBalFAGISp.ToString(), 475, 59.2, 70, 20, "right", "");
            }

            // The primary rows are drawn for every filing status. They use the same three x
            // columns as the spouse rows, placed higher on the page, from y 559.5 down to 359.
            mobjPDF.show_boxed(dblVaFedWagesPri.ToString(), 272, 559.5, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaWagesSalariesPri.ToString(), 373, 559.5, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaBalWagesPri.ToString(), 475, 559.5, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaFedIntDivPri.ToString(), 272, 534.2, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaIntIncPri.ToString(), 373, 534.2, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaBalIntDivPri.ToString(), 475, 534.2, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaFedOtherIncPri.ToString(), 272, 509.5, 70, 20, "right", "");
            // The primary other-income box also prints a sum, but it adds dblVaSsBenefits and
            // dblVaTaxRefund, the fields without the Sp suffix.
            mobjPDF.show_boxed((dblVaOtherIncPri + dblVaSsBenefits + dblVaTaxRefund).ToString(), 373, 509.5, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaBalOtherIncPri.ToString(), 475, 509.5, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaFedGrossIncPri.ToString(), 272, 484, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaGrossIncPri.ToString(), 373, 484, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaBalGrossIncPri.ToString(), 475, 484, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaFedMovExpPri.ToString(), 272, 459.2, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaMovingExpPri.ToString(), 373, 459.2, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaBalMovExpPri.ToString(), 475, 459.2, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaFedOtherAdjPri.ToString(), 272, 434, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaOtherAdjPri.ToString(), 373, 434, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaBalOtherAdjPri.ToString(), 475, 434, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaFedAdjGrossIncPri.ToString(), 272, 409, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaAdjGrossIncPri.ToString(), 373, 409, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaBalAdjGrossIncPri.ToString(), 475, 409, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaFedNetFixedPri.ToString(), 272, 384.2, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaNetFixedPri.ToString(), 373, 384.2, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaBalNetFixedPri.ToString(), 475, 384.2, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaFedFAGIPri.ToString(), 272, 359, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaFAGIPri.ToString(), 373, 359, 70, 20, "right", "");
            mobjPDF.show_boxed(dblVaBalFAGIPri.ToString(), 475, 359, 70, 20, "right", "");


            // end_page finishes the output page before the imported page handle is released with
            // close_pdi_page. The same pair closes page 2, and the document stays open for the
            // second page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // The second template page is opened through the same handle, replacing the page 1
                // value in mintPDFPage, with the same error message box if it fails.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("va_760py_income" + ex.Message);
            }
            FormatPDFPage();

            // The header repeats on page 2 with the same 27-character and 9-digit rules, placed 5
            // units lower at y 695.
            BraneNo.gstrRegionName = "VAPDF_760PYINC_2";

            if (mstrPrimaryFullName.Length > 27)
                mobjPDF.show_xy(mstrPrimaryFullName.Substring(0, 27), 39, 695);
            else
                mobjPDF.show_xy(mstrPrimaryFullName, 39, 695);
            if (mstrPrimarySSN.Length == 9 && !(mstrPrW7AppliedInd == 1))
                mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5), 211, 695);

            double dblVaAgeOverInd = BraneNo.FormatAmount(strVaAgeOverInd) + BraneNo.FormatAmount(strVaAgeOverIndS);
            double dblVaBlindInd = BraneNo.FormatAmount(strVaBlindInd) + BraneNo.FormatAmount(strVaBlindIndS);

            // The filing-status checks are plain case-sensitive string comparisons. Only "single",
            // "joint", "separate" and "sep_combined" draw exemption figures, and any other value
            // leaves this part of page 2 blank. The primary column is at x 433, and each box is
            // 125 wide, 17 high and right-aligned.
            if (mstrVAFilingStatus == "single")
            {
                // The age/blind total amount prints the double dblVaAgeblindTotElrevan for the
                // primary. The spouse column prints the text strVaAgeblindTotElrevanS instead.
                mobjPDF.show_boxed("1", 433, 393.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptNoofDep, 433, 374.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptDepTotal, 433, 357, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptdepTotElrevan, 433, 338.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeOverInd, 433, 321, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaBlindInd, 433, 302.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeBlindTotal, 433, 285, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaAgeblindTotElrevan.ToString(), 433, 267.5, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaExemptionElrevan.ToString(), 433, 251, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaRatioSchdElrevanPri.ToString(), 433, 214, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaTotalExemptFincome.ToString(), 433, 168.5, 125, 17, "right", "");
            }

            // Joint fills the primary column at x 433 first. It then fills the spouse column at x
            // 307 from the S-suffixed strings and the spouse doubles dblVaExemptionElrevanSp,
            // dblVaRatioSchdElrevanSp and dblVaTotalExemptSp.
            if (mstrVAFilingStatus == "joint")
            {
                mobjPDF.show_boxed("1", 433, 393.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptNoofDep, 433, 374.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptDepTotal, 433, 357, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptdepTotElrevan, 433, 338.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeOverInd, 433, 321, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaBlindInd, 433, 302.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeBlindTotal, 433, 285, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaAgeblindTotElrevan.ToString(), 433, 267.5, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaExemptionElrevan.ToString(), 433, 251, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaRatioSchdElrevanPri.ToString(), 433, 214, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaTotalExemptFincome.ToString(), 433, 168.5, 125, 17, "right", "");

                // The spouse column also starts with the literal "1" and uses the same row heights
                // as the primary column, so both columns line up line for line.
                mobjPDF.show_boxed("1", 307, 393.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptNoofDepS, 307, 374.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptDepTotalS, 307, 357, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptdepTotElrevanS, 307, 338.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeOverIndS, 307, 321, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaBlindIndS, 307, 302.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeBlindTotalS, 307, 285, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeblindTotElrevanS, 307, 267.5, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaExemptionElrevanSp.ToString(), 307, 251, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaRatioSchdElrevanSp.ToString(), 307, 214, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaTotalExemptSp.ToString(), 307, 168.5, 125, 17, "right", "");
            }

            // This if and else-if pair is independent of the single and joint checks above. Since
            // the status holds one value, at most one of the four blocks draws.
            if (mstrVAFilingStatus == "separate")
            {
                mobjPDF.show_boxed("1", 433, 393.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptNoofDep, 433, 374.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptDepTotal, 433, 357, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptdepTotElrevan, 433, 338.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeOverInd, 433, 321, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaBlindInd, 433, 302.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeBlindTotal, 433, 285, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaAgeblindTotElrevan.ToString(), 433, 267.5, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaExemptionElrevan.ToString(), 433, 251, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaRatioSchdElrevanPri.ToString(), 433, 214, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaTotalExemptFincome.ToString(), 433, 168.5, 125, 17, "right", "");
            }
            else if (mstrVAFilingStatus == "sep_combined")
            {
                mobjPDF.show_boxed("1", 433, 393.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptNoofDep, 433, 374.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptDepTotal, 433, 357, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptdepTotElrevan, 433, 338.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeOverInd, 433, 321, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaBlindInd, 433, 302.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeBlindTotal, 433, 285, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaAgeblindTotElrevan.ToString(), 433, 267.5, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaExemptionElrevan.ToString(), 433, 251, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaRatioSchdElrevanPri.ToString(), 433, 214, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaTotalExemptFincome.ToString(), 433, 168.5, 125, 17, "right", "");

                mobjPDF.show_boxed("1", 307, 393.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptNoofDepS, 307, 374.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptDepTotalS, 307, 357, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaExemptdepTotElrevanS, 307, 338.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeOverIndS, 307, 321, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaBlindIndS, 307, 302.5, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeBlindTotalS, 307, 285, 125, 17, "right", "");
                mobjPDF.show_boxed(strVaAgeblindTotElrevanS, 307, 267.5, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaExemptionElrevanSp.ToString(), 307, 251, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaRatioSchdElrevanSp.ToString(), 307, 214, 125, 17, "right", "");
                mobjPDF.show_boxed(dblVaTotalExemptSp.ToString(), 307, 168.5, 125, 17, "right", "");

            }

            // Residence text goes at x 360. The primary prior-residence lines sit at y 108 and the
            // moved-residence lines at y 88. Each country name is placed at the same coordinates
            // as the code printed just before it.
            mobjPDF.show_xy(PriPriorRsn, 360, 108);
            // Only the country names are cut to 35 characters. The raw residence codes print at
            // whatever length the query returned.
            if (PripriorfrgnRsn.Length > 35)
                PripriorfrgnRsn = PripriorfrgnRsn.Substring(0, 35);
            mobjPDF.show_xy(PripriorfrgnRsn, 360, 108);
            mobjPDF.show_xy(PriMovdRsn, 360, 88);
            if (PrimovdfrgnRsn.Length > 35)
                PrimovdfrgnRsn = PrimovdfrgnRsn.Substring(0, 35);
            mobjPDF.show_xy(PrimovdfrgnRsn, 360, 88);
            // Spouse residence lines, at y 68 and 48, print for joint and sep_combined. This
            // differs from page 1, where spouse income rows appear only for sep_combined.
            if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "sep_combined")
            {
                mobjPDF.show_xy(SpPriorRsn, 360, 68);
                mobjPDF.show_xy(SpMovdRsn, 360, 48);
                if (SppriorfrgnRsn.Length > 35)
                    SppriorfrgnRsn = SppriorfrgnRsn.Substring(0, 35);
                mobjPDF.show_xy(SppriorfrgnRsn, 360, 68);
                if (SpmovdfrgnRsn.Length > 35)
                    SpmovdfrgnRsn = SpmovdfrgnRsn.Substring(0, 35);
                mobjPDF.show_xy(SpmovdfrgnRsn, 360, 48);
            }

            // After the second page is ended and released, close() finishes the whole output
            // document. No further pages can be added after this point.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Records the finished form as its label and output path joined by '#', for example
            // "VA 760PY INCOME#<start path>\Returns\<ssn>\<prefix>va_760py_income.pdf". Anything
            // that splits these entries must split on the first '#'.
            mstrcolForms.Add("VA 760PY INCOME" + "#" + mstrOutPDFName);


        }

    }
}
