/*
 * Fills in an AR2220 form and saves it as a PDF. ShowAR2220 first sets the template and output
 * paths and then calls CreatePDF. It reads one row from ar_2220 and the corporation name and EIN
 * from ccorp_label through XMLFormConnect.XMLQuery, turning amounts and counts into numbers with
 * BraneNo.FormatAmount and FormatInt. It then imports page 1 of the template via mobjPDF, calls
 * FormatPDFPage, and writes each value at fixed page coordinates. Last, it ends and closes the
 * page and the document and adds the output path to mstrcolSTForms. A failed query or a failed
 * drawing step is reported to the user, and the method carries on with whatever values it has.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit

{
    public partial class OLTSTARCCorpPDFReturnSummary
    {
        /// <summary>
        /// Runs from start to finish with no return value; the only trace it leaves is the written
        /// PDF file and the new entry in mstrcolSTForms.
        /// </summary>
        private void  ShowAR2220()
         {
            
            // gstrRegionName is passed to the error dialog in the first catch block, so it marks
            // which stage was running when an error happened; it is changed at the query stage and
            // set back before drawing.
            BraneNo.gstrRegionName = "WELBEZOShowAR2220";
            // Both paths are built from the application start folder: the template from the
            // Original subfolder, and the output from a Returns subfolder named after mstrEIN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "AR2220.pdf";
            // The output name puts mstrOutPDFPrefix in front of the form name, so with prefix P_
            // the file becomes Returns\<mstrEIN>\P_AR2220.pdf under the start folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR2220.pdf";
            // CreatePDF is called only once both path fields hold their final values.
            CreatePDF();
            // One query string and one result table serve both queries; the second query
            // overwrites them once the first row has been read.
            string strqry = "";
            DataTable dtQryRslts = null;

            // Every text field starts empty, so if the query returns no row or throws, the name,
            // EIN and date slots are printed blank rather than failing.
            string   strEIN = "", strv_ccorp_name = "", AR_2220_TAXLIB_mon = "", AR_2220_TAXLIB_day = "",
              AR_2220_TAXLIB_yr = "", AR_2220_Q1_mon = "",
              AR_2220_Q1_day = "", AR_2220_Q1_yr = "", AR_2220_LN3_mon = "", AR_2220_LN3_day = "",
              AR_2220_LN3_yr = "", AR_2220_LN4_MON = "", AR_2220_LN4_DAY = "",
              AR_2220_LN4_YR = "", AR_2220_Q2_mon = "", AR_2220_Q2_day = "", AR_2220_Q2_yr = "",
              AR_2220_LN6_mon = "", AR_2220_LN6_day = "", AR_2220_LN6_yr = "", AR_2220_LN7_mon = "",
              AR_2220_LN7_day = "", AR_2220_LN7_yr = "", AR_2220_Q3_mon = "",
              AR_2220_Q3_day = "", AR_2220_Q3_yr = "", AR_2220_LN9_mon = "", AR_2220_LN9_day = "",
              AR_2220_LN9_yr = "", AR_2220_LN10_mon = "", AR_2220_LN10_day = "",
              AR_2220_LN10_yr = "", AR_2220_Q4_mon = "", AR_2220_Q4_day = "", AR_2220_Q4_yr = "",
              AR_2220_LN12_mon = "", AR_2220_LN12_day = "", AR_2220_LN12_yr = "", AR_2220_LN13_mon = "",
              AR_2220_LN13_day = "", AR_2220_LN13_yr = "", AR_2220_LN14_mon = "",
              AR_2220_LN14_day = "", AR_2220_LN14_yr = "", AR_EXCEPTION_IND = "";
           
            // Amounts start at 0, so missing data is printed as "0" in the boxes, since
            // double.ToString is used with no format string.
            double AR_2220_ESTCRDCRY = 0, AR_2220_TAXLIB = 0, AR_2220_LN1 = 0, AR_2220_PRYRTXLIB = 0,
            AR_2220_LN2AB = 0, AR_2220_LN2E = 0, AR_2220_estpmt_b1 = 0, AR_2220_estpmt_b2 = 0,
            AR_2220_estpmt_b3 = 0, AR_2220_estpmt_b4 = 0,
            AR_2220_estpmt_b5 = 0, AR_2220_estpmt_b6 = 0, AR_2220_estpmt_b7 = 0, AR_2220_estpmt_b8 = 0,
            AR_2220_estpmt_b9 = 0, AR_2220_estpmt_b10 = 0, AR_2220_estpmt_b11 = 0,
            AR_2220_estpmt_b12 = 0, AR_2220_estpmt_b13 = 0, AR_2220_cumpay_c1 = 0, AR_2220_cumpay_c2 = 0,
              AR_2220_cumpay_c3 = 0, AR_2220_cumpay_c4 = 0, AR_2220_cumpay_c5 = 0, AR_2220_cumpay_c6 = 0,
            AR_2220_cumpay_c7 = 0,
              AR_2220_cumpay_c8 = 0, AR_2220_cumpay_c9 = 0, AR_2220_cumpay_c10 = 0, AR_2220_cumpay_c11 = 0,
            AR_2220_cumpay_c12 = 0,
              AR_2220_cumpay_c13 = 0;
            // The day counts are whole numbers from BraneNo.FormatInt and are printed the same way
            // as the amounts.
            int AR_2220_days_d1 = 0, AR_2220_days_d2 = 0, AR_2220_days_d3 = 0, AR_2220_days_d4 = 0, AR_2220_days_d5 = 0,
               AR_2220_days_d6 = 0, AR_2220_days_d7 = 0, AR_2220_days_d8 = 0, AR_2220_days_d9 = 0, AR_2220_days_d10 = 0,
           AR_2220_days_d11 = 0,
          AR_2220_days_d12 = 0, AR_2220_days_d13 = 0;
            // The penalty column has fourteen entries while the payment, cumulative and day
            // columns have thirteen; e14 gets its own slot on the page.
            double AR_2220_penalty_e1 = 0, AR_2220_penalty_e2 = 0, AR_2220_penalty_e3 = 0,
                AR_2220_penalty_e4 = 0, AR_2220_penalty_e5 = 0,
               AR_2220_penalty_e6 = 0, AR_2220_penalty_e7 = 0, AR_2220_penalty_e8 = 0,
              AR_2220_penalty_e9 = 0, AR_2220_penalty_e10 = 0,
             AR_2220_penalty_e11 = 0, AR_2220_penalty_e12 = 0, AR_2220_penalty_e13 = 0, AR_2220_penalty_e14 = 0;
            // Both queries share this try block, so an exception in the first query skips the rest
            // of that read and the ccorp_label read, leaving all defaults in place.
            try
            {
                // This region name is what the error dialog shows if either query fails.
                BraneNo.gstrRegionName = "WELBEZOShowAR11002220";

                // The query has no WHERE clause and the code reads only Rows[0], so whatever row
                // comes first in ar_2220 is the one printed.
                strqry = "select ";
                strqry += "ar_2220_taxlib_day,ar_2220_taxlib_mon,ar_2220_taxlib_yr,ar_2220_estcrdcry,ar_2220_taxlib,ar_2220_90ln1,";
                strqry += "ar_2220_pryrtxlib,ar_2220_less2a2b,ar_2220_totesttax,ar_2220_q1_day,ar_2220_q1_mon,ar_2220_q1_yr,";
                strqry += "ar_2220_ln3_day,ar_2220_ln3_mon,ar_2220_ln3_yr,ar_2220_q2_day,ar_2220_q2_mon,ar_2220_q2_yr,";
                strqry += "ar_2220_ln6_day,ar_2220_ln6_mon,ar_2220_ln6_yr,ar_2220_ln7_day,ar_2220_ln7_mon,ar_2220_ln7_yr,";
                strqry += "ar_2220_q3_day,ar_2220_q3_mon,ar_2220_q3_yr,ar_2220_ln9_day,ar_2220_ln9_mon,ar_2220_ln9_yr,";
                strqry += "ar_2220_ln10_day,ar_2220_ln10_mon,ar_2220_ln10_yr,ar_2220_q4_day,ar_2220_q4_mon,ar_2220_q4_yr,";
                strqry += "ar_2220_ln12_day,ar_2220_ln12_mon,ar_2220_ln12_yr,ar_2220_ln13_day,ar_2220_ln13_mon,ar_2220_ln13_yr,ar_2220_ln14_day,ar_2220_ln14_mon,ar_2220_ln14_yr,";
                strqry += "ar_2220_estpmt_b1,ar_2220_estpmt_b2,ar_2220_estpmt_b3,ar_2220_estpmt_b4,ar_2220_estpmt_b5,ar_2220_estpmt_b6,ar_2220_estpmt_b7,ar_2220_estpmt_b8,ar_2220_estpmt_b9,";
                strqry += "ar_2220_estpmt_b10,ar_2220_estpmt_b11,ar_2220_estpmt_b12,ar_2220_estpmt_b13,";
                strqry += "ar_2220_cumpay_c1,ar_2220_cumpay_c2,ar_2220_cumpay_c3,ar_2220_cumpay_c4,ar_2220_cumpay_c5,ar_2220_cumpay_c6,ar_2220_cumpay_c7,ar_2220_cumpay_c8,ar_2220_cumpay_c9,ar_2220_cumpay_c10,ar_2220_cumpay_c11,ar_2220_cumpay_c12,ar_2220_cumpay_c13,";
                strqry += "ar_2220_days_d1,ar_2220_days_d2,ar_2220_days_d3,ar_2220_days_d4,ar_2220_days_d5,ar_2220_days_d6,ar_2220_days_d7,ar_2220_days_d8,ar_2220_days_d9,ar_2220_days_d10,ar_2220_days_d11,ar_2220_days_d12,ar_2220_days_d13,";
                // The ln4 date columns and the exception indicator are at the end of this list,
                // but that has no effect because every value is read by column name.
                strqry += "ar_2220_penalty_e1,ar_2220_penalty_e2,ar_2220_penalty_e3,ar_2220_penalty_e4,ar_2220_penalty_e5,ar_2220_penalty_e6,ar_2220_penalty_e7,ar_2220_penalty_e8,ar_2220_penalty_e9,ar_2220_penalty_e10,ar_2220_penalty_e11,ar_2220_penalty_e12,ar_2220_penalty_e13,ar_2220_penalty_e14,ar_2220_ln4_day,ar_2220_ln4_mon,ar_2220_ln4_yr,ar_exception_ind";
                strqry += " from ar_2220";
                dtQryRslts = XMLFormConnect.XMLQuery(strqry);

                // With zero rows this whole block is skipped and every ar_2220 value keeps its
                // default.
                if (dtQryRslts.Rows.Count > 0)
                {
                    // Date parts are kept as raw text and joined with "/" only when printed, so
                    // any stored form such as leading zeros carries straight through.
                    AR_2220_TAXLIB_day = dtQryRslts.Rows[0]["ar_2220_taxlib_day"].ToString();
                    AR_2220_TAXLIB_mon = dtQryRslts.Rows[0]["ar_2220_taxlib_mon"].ToString();
                    AR_2220_TAXLIB_yr = dtQryRslts.Rows[0]["ar_2220_taxlib_yr"].ToString();
                  
                    // Monetary columns go through BraneNo.FormatAmount, which takes the cell text
                    // and returns the double used later in show_boxed.
                    AR_2220_ESTCRDCRY = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estcrdcry"].ToString());
                    AR_2220_TAXLIB = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_taxlib"].ToString());
                    AR_2220_LN1 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_90ln1"].ToString());
                    AR_2220_PRYRTXLIB = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_pryrtxlib"].ToString());
                    AR_2220_LN2AB = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_less2a2b"].ToString());
                    AR_2220_LN2E = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_totesttax"].ToString());

                    AR_2220_Q1_day = dtQryRslts.Rows[0]["ar_2220_q1_day"].ToString();
                    AR_2220_Q1_mon = dtQryRslts.Rows[0]["ar_2220_q1_mon"].ToString();
                    AR_2220_Q1_yr = dtQryRslts.Rows[0]["ar_2220_q1_yr"].ToString();

                    AR_2220_LN3_day = dtQryRslts.Rows[0]["ar_2220_ln3_day"].ToString();
                    AR_2220_LN3_mon = dtQryRslts.Rows[0]["ar_2220_ln3_mon"].ToString();
                    AR_2220_LN3_yr = dtQryRslts.Rows[0]["ar_2220_ln3_yr"].ToString();

                    AR_2220_LN4_DAY = dtQryRslts.Rows[0]["ar_2220_ln4_day"].ToString();
                    AR_2220_LN4_MON = dtQryRslts.Rows[0]["ar_2220_ln4_mon"].ToString();
                    AR_2220_LN4_YR = dtQryRslts.Rows[0]["ar_2220_ln4_yr"].ToString();

                    AR_2220_Q2_day = dtQryRslts.Rows[0]["ar_2220_q2_day"].ToString();
                    AR_2220_Q2_mon = dtQryRslts.Rows[0]["ar_2220_q2_mon"].ToString();
                    AR_2220_Q2_yr = dtQryRslts.Rows[0]["ar_2220_q2_yr"].ToString();

                    AR_2220_LN6_day = dtQryRslts.Rows[0]["ar_2220_ln6_day"].ToString();
                    AR_2220_LN6_mon = dtQryRslts.Rows[0]["ar_2220_ln6_mon"].ToString();
                    AR_2220_LN6_yr = dtQryRslts.Rows[0]["ar_2220_ln6_yr"].ToString();

                    AR_2220_LN7_day = dtQryRslts.Rows[0]["ar_2220_ln7_day"].ToString();
                    AR_2220_LN7_mon = dtQryRslts.Rows[0]["ar_2220_ln7_mon"].ToString();
                    AR_2220_LN7_yr = dtQryRslts.Rows[0]["ar_2220_ln7_yr"].ToString();

                    AR_2220_Q3_day = dtQryRslts.Rows[0]["ar_2220_q3_day"].ToString();
                    AR_2220_Q3_mon = dtQryRslts.Rows[0]["ar_2220_q3_mon"].ToString();
                    AR_2220_Q3_yr = dtQryRslts.Rows[0]["ar_2220_q3_yr"].ToString();

                    AR_2220_LN9_day = dtQryRslts.Rows[0]["ar_2220_ln9_day"].ToString();
                    AR_2220_LN9_mon = dtQryRslts.Rows[0]["ar_2220_ln9_mon"].ToString();
                    AR_2220_LN9_yr = dtQryRslts.Rows[0]["ar_2220_ln9_yr"].ToString();

                    AR_2220_LN10_day = dtQryRslts.Rows[0]["ar_2220_ln10_day"].ToString();
                    AR_2220_LN10_mon = dtQryRslts.Rows[0]["ar_2220_ln10_mon"].ToString();
                    AR_2220_LN10_yr = dtQryRslts.Rows[0]["ar_2220_ln10_yr"].ToString();

                    AR_2220_Q4_day = dtQryRslts.Rows[0]["ar_2220_q4_day"].ToString();
                    AR_2220_Q4_mon = dtQryRslts.Rows[0]["ar_2220_q4_mon"].ToString();
                    AR_2220_Q4_yr = dtQryRslts.Rows[0]["ar_2220_q4_yr"].ToString();

                    AR_2220_LN12_day = dtQryRslts.Rows[0]["ar_2220_ln12_day"].ToString();
                    AR_2220_LN12_mon = dtQryRslts.Rows[0]["ar_2220_ln12_mon"].ToString();
                    AR_2220_LN12_yr = dtQryRslts.Rows[0]["ar_2220_ln12_yr"].ToString();

                    AR_2220_LN13_day = dtQryRslts.Rows[0]["ar_2220_ln13_day"].ToString();
                    AR_2220_LN13_mon = dtQryRslts.Rows[0]["ar_2220_ln13_mon"].ToString();
                    AR_2220_LN13_yr = dtQryRslts.Rows[0]["ar_2220_ln13_yr"].ToString();

                    AR_2220_LN14_day = dtQryRslts.Rows[0]["ar_2220_ln14_day"].ToString();
                    AR_2220_LN14_mon = dtQryRslts.Rows[0]["ar_2220_ln14_mon"].ToString();
                    AR_2220_LN14_yr = dtQryRslts.Rows[0]["ar_2220_ln14_yr"].ToString();

                    // The b series holds one value per row of the payment table, b1 through b13,
                    // each printed in the column at x = 260.
                    AR_2220_estpmt_b1 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estpmt_b1"].ToString());
                    AR_2220_estpmt_b2 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estpmt_b2"].ToString());
                    AR_2220_estpmt_b3 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estpmt_b3"].ToString());
                    AR_2220_estpmt_b4 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estpmt_b4"].ToString());
                    AR_2220_estpmt_b5 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estpmt_b5"].ToString());
                    AR_2220_estpmt_b6 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estpmt_b6"].ToString());
                    AR_2220_estpmt_b7 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estpmt_b7"].ToString());
                    AR_2220_estpmt_b8 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estpmt_b8"].ToString());
                    AR_2220_estpmt_b9 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estpmt_b9"].ToString());
                    AR_2220_estpmt_b10 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estpmt_b10"].ToString());
                    AR_2220_estpmt_b11 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estpmt_b11"].ToString());
                    AR_2220_estpmt_b12 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estpmt_b12"].ToString());
                    AR_2220_estpmt_b13 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_estpmt_b13"].ToString());

                    // The c series fills the column at x = 365; printing starts at c2 in the
                    // second row, so the first row at y 468.5 shows only b1.
                    AR_2220_cumpay_c1 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_cumpay_c1"].ToString());
                    AR_2220_cumpay_c2 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_cumpay_c2"].ToString());
                    AR_2220_cumpay_c3 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_cumpay_c3"].ToString());
                    AR_2220_cumpay_c4 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_cumpay_c4"].ToString());
                    AR_2220_cumpay_c5 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_cumpay_c5"].ToString());
                    AR_2220_cumpay_c6 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_cumpay_c6"].ToString());
                    AR_2220_cumpay_c7 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_cumpay_c7"].ToString());
                    AR_2220_cumpay_c8 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_cumpay_c8"].ToString());
                    AR_2220_cumpay_c9 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_cumpay_c9"].ToString());
                    AR_2220_cumpay_c10 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_cumpay_c10"].ToString());
                    AR_2220_cumpay_c11 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_cumpay_c11"].ToString());
                    AR_2220_cumpay_c12 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_cumpay_c12"].ToString());
                    AR_2220_cumpay_c13 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_cumpay_c13"].ToString());

                    // The d series uses FormatInt rather than FormatAmount, so these are integers,
                    // printed in the column at x = 428.
                    AR_2220_days_d1 = BraneNo.FormatInt(dtQryRslts.Rows[0]["ar_2220_days_d1"].ToString());
                    AR_2220_days_d2 = BraneNo.FormatInt(dtQryRslts.Rows[0]["ar_2220_days_d2"].ToString());
                    AR_2220_days_d3 = BraneNo.FormatInt(dtQryRslts.Rows[0]["ar_2220_days_d3"].ToString());
                    AR_2220_days_d4 = BraneNo.FormatInt(dtQryRslts.Rows[0]["ar_2220_days_d4"].ToString());
                    AR_2220_days_d5 = BraneNo.FormatInt(dtQryRslts.Rows[0]["ar_2220_days_d5"].ToString());
                    AR_2220_days_d6 = BraneNo.FormatInt(dtQryRslts.Rows[0]["ar_2220_days_d6"].ToString());
                    AR_2220_days_d7 = BraneNo.FormatInt(dtQryRslts.Rows[0]["ar_2220_days_d7"].ToString());
                    AR_2220_days_d8 = BraneNo.FormatInt(dtQryRslts.Rows[0]["ar_2220_days_d8"].ToString());
                    AR_2220_days_d9 = BraneNo.FormatInt(dtQryRslts.Rows[0]["ar_2220_days_d9"].ToString());
                    AR_2220_days_d10 = BraneNo.FormatInt(dtQryRslts.Rows[0]["ar_2220_days_d10"].ToString());
                    AR_2220_days_d11 = BraneNo.FormatInt(dtQryRslts.Rows[0]["ar_2220_days_d11"].ToString());
                    AR_2220_days_d12 = BraneNo.FormatInt(dtQryRslts.Rows[0]["ar_2220_days_d12"].ToString());
                    AR_2220_days_d13 = BraneNo.FormatInt(dtQryRslts.Rows[0]["ar_2220_days_d13"].ToString());

                    // The e series fills the column at x = 488; e14 is printed alone on the lowest
                    // row at y 227.
                    AR_2220_penalty_e1 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e1"].ToString());
                    AR_2220_penalty_e2 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e2"].ToString());
                    AR_2220_penalty_e3 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e3"].ToString());
                    AR_2220_penalty_e4 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e4"].ToString());
                    AR_2220_penalty_e5 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e5"].ToString());
                    AR_2220_penalty_e6 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e6"].ToString());
                    AR_2220_penalty_e7 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e7"].ToString());
                    AR_2220_penalty_e8 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e8"].ToString());
                    AR_2220_penalty_e9 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e9"].ToString());
                    AR_2220_penalty_e10 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e10"].ToString());
                    AR_2220_penalty_e11 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e11"].ToString());
                    AR_2220_penalty_e12 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e12"].ToString());
                    AR_2220_penalty_e13 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e13"].ToString());
                    AR_2220_penalty_e14 = BraneNo.FormatAmount(dtQryRslts.Rows[0]["ar_2220_penalty_e14"].ToString());
                    // The indicator stays text and is later compared exactly with "1" to "6" to
                    // pick one check box.
                    AR_EXCEPTION_IND = dtQryRslts.Rows[0]["ar_exception_ind"].ToString();
                    
                }
                // Name and EIN come from the label table; this strEIN is the one printed on the
                // form, separate from the mstrEIN field used for the output folder.
                strqry = "select ccorp_name,ccorp_ein from ccorp_label";
                dtQryRslts = XMLFormConnect.XMLQuery(strqry);

                if (dtQryRslts.Rows.Count > 0)
                {
                    strEIN = dtQryRslts.Rows[0]["ccorp_ein"].ToString();
                    strv_ccorp_name = dtQryRslts.Rows[0]["ccorp_name"].ToString();
                }
            }
            catch (Exception eShowResultsAllControls)
            {
                // The dialog gets the current control name, the region name set above, the XML
                // file name and the exception message, so the user can see where the read failed.
                draveLia from2220 =new draveLia(BraneNo.gstrControlName, 
                    BraneNo.gstrRegionName, 
                    XMLConnect.gstrFileName, eShowResultsAllControls.Message.ToString());
                // ShowDialog is modal, so the method waits until the user closes the dialog and
                // then goes on to draw with the values read so far.
                from2220.ShowDialog();
            }


               // Set back to the method-level region before drawing starts.
               BraneNo.gstrRegionName = "WELBEZOShowAR2220";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception eOLTAR11CO)
            {

               
                // An import failure is only reported; the method still goes on to FormatPDFPage
                // and the drawing calls.
                MessageBox.Show("ShowAR1100CO" + eOLTAR11CO.Message); 

            }
            // Called whether or not the page import worked.
            FormatPDFPage();
            // All drawing shares this try block, so the first failed call skips every later field,
            // but the page is still ended and closed below.
            try
            {
                // Names longer than 46 characters are cut to their first 46, so a 50-character
                // name prints its first 46; shorter names print whole.
                if (strv_ccorp_name.Length > 46)
                {
                    mobjPDF.show_xy(strv_ccorp_name.Substring(0, 46), 45, 662);
                }
                else
                {
                    mobjPDF.show_xy(strv_ccorp_name, 45, 662);
                }

                // Positions are PDFlib page coordinates in points, measured from the lower-left
                // corner, so larger y values are higher up the page.
                mobjPDF.show_xy(strEIN, 434, 662);
                mobjPDF.show_xy(AR_2220_TAXLIB_mon, 152, 634);
                mobjPDF.show_xy(AR_2220_TAXLIB_day, 175, 634);
                mobjPDF.show_xy(AR_2220_TAXLIB_yr, 196, 634);

                // show_boxed draws right-aligned text in a box 81 points wide and 12 high, so with
                // x = 480 every amount ends at the right edge, 480 + 81 = 561, and the digits line
                // up.
                mobjPDF.show_boxed(AR_2220_TAXLIB.ToString(),480,633 ,81,12,"right","");
                mobjPDF.show_boxed(AR_2220_LN1.ToString(), 480, 609.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_PRYRTXLIB.ToString(), 480, 597.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_LN2AB.ToString(), 480, 586, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_LN2E.ToString(), 480, 574, 81, 12, "right", "");

                // The font drops to size 5 for the date column, which is drawn at x = 265 as
                // month/day/year; if every part is empty, the slot shows just "//".
                mobjPDF.setfont(mintPDFfont, 5);
                mobjPDF.show_xy(AR_2220_Q1_mon + "/" + AR_2220_Q1_day + "/" + AR_2220_Q1_yr, 265, 471);
                // The same Q1 date is printed on both of the first two rows, at y 471 and 460,
                // next to b1 and b2.
                mobjPDF.show_xy(AR_2220_Q1_mon + "/" + AR_2220_Q1_day + "/" + AR_2220_Q1_yr, 265, 460);

                // Each date sits about 2 points above the amount row it belongs to, for example
                // 438 against 436 for the third row.
                mobjPDF.show_xy(AR_2220_LN3_mon + "/" + AR_2220_LN3_day + "/" + AR_2220_LN3_yr, 265, 438);
                mobjPDF.show_xy(AR_2220_LN4_MON + "/" + AR_2220_LN4_DAY + "/" + AR_2220_LN4_YR, 265, 416);
                mobjPDF.show_xy(AR_2220_Q2_mon + "/" + AR_2220_Q2_day + "/" + AR_2220_Q2_yr, 265, 405);
                mobjPDF.show_xy(AR_2220_LN6_mon + "/" + AR_2220_LN6_day + "/" + AR_2220_LN6_yr, 265, 383);
                mobjPDF.show_xy(AR_2220_LN7_mon + "/" + AR_2220_LN7_day + "/" + AR_2220_LN7_yr, 265, 361);
                mobjPDF.show_xy(AR_2220_Q3_mon + "/" + AR_2220_Q3_day + "/" + AR_2220_Q3_yr, 265, 350);
                mobjPDF.show_xy(AR_2220_LN9_mon + "/" + AR_2220_LN9_day + "/" + AR_2220_LN9_yr, 265, 328);
                mobjPDF.show_xy(AR_2220_LN10_mon + "/" + AR_2220_LN10_day + "/" + AR_2220_LN10_yr, 265, 306);
                mobjPDF.show_xy(AR_2220_Q4_mon + "/" + AR_2220_Q4_day + "/" + AR_2220_Q4_yr, 265, 295);
                mobjPDF.show_xy(AR_2220_LN12_mon + "/" + AR_2220_LN12_day + "/" + AR_2220_LN12_yr, 265, 273);
                mobjPDF.show_xy(AR_2220_LN13_mon + "/" + AR_2220_LN13_day + "/" + AR_2220_LN13_yr, 265, 251);
                mobjPDF.show_xy(AR_2220_LN14_mon + "/" + AR_2220_LN14_day + "/" + AR_2220_LN14_yr, 265, 228);

                // The font goes back to size 10 for all the boxed numbers that follow.
                mobjPDF.setfont(mintPDFfont, 10);
                // All four columns use the same row y values (468.5, 456.5, 436, 414, 401.5,
                // 381.5, 358.5, 347, 326.5, 304, 291.5, 271, 248), so a row that moves must be
                // changed in every column.
                mobjPDF.show_boxed(AR_2220_estpmt_b1.ToString(), 260, 468.5, 81, 12, "right", "");

                mobjPDF.show_boxed(AR_2220_estpmt_b2.ToString(), 260, 456.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_estpmt_b3.ToString(), 260, 436, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_estpmt_b4.ToString(), 260, 414, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_estpmt_b5.ToString(), 260, 401.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_estpmt_b6.ToString(), 260, 381.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_estpmt_b7.ToString(), 260, 358.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_estpmt_b8.ToString(), 260, 347, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_estpmt_b9.ToString(), 260, 326.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_estpmt_b10.ToString(), 260, 304, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_estpmt_b11.ToString(), 260, 291.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_estpmt_b12.ToString(), 260, 271, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_estpmt_b13.ToString(), 260, 248, 81, 12, "right", "");

                // The cumulative column starts on the second row at 456.5 and runs to 248, 12 rows
                // in all.
                mobjPDF.show_boxed(AR_2220_cumpay_c2.ToString(), 365, 456.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_cumpay_c3.ToString(), 365, 436, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_cumpay_c4.ToString(), 365, 414, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_cumpay_c5.ToString(), 365, 401.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_cumpay_c6.ToString(), 365, 381.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_cumpay_c7.ToString(), 365, 358.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_cumpay_c8.ToString(), 365, 347, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_cumpay_c9.ToString(), 365, 326.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_cumpay_c10.ToString(), 365, 304, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_cumpay_c11.ToString(), 365, 291.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_cumpay_c12.ToString(), 365, 271, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_cumpay_c13.ToString(), 365, 248, 81, 12, "right", "");

                // Day counts are drawn with the same box size and right alignment as the amounts,
                // with their right edge at 428 + 81 = 509.
                mobjPDF.show_boxed(AR_2220_days_d2.ToString(), 428, 456.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_days_d3.ToString(), 428, 436, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_days_d4.ToString(), 428, 414, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_days_d5.ToString(), 428, 401.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_days_d6.ToString(), 428, 381.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_days_d7.ToString(), 428, 358.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_days_d8.ToString(), 428, 347, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_days_d9.ToString(), 428, 326.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_days_d10.ToString(), 428, 304, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_days_d11.ToString(), 428, 291.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_days_d12.ToString(), 428, 271, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_days_d13.ToString(), 428, 248, 81, 12, "right", "");

                // The penalty column starts on the second row like the c and d columns, and has
                // one extra row at the bottom.
                mobjPDF.show_boxed(AR_2220_penalty_e2.ToString(), 488, 456.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_penalty_e3.ToString(), 488, 436, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_penalty_e4.ToString(), 488, 414, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_penalty_e5.ToString(), 488, 401.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_penalty_e6.ToString(), 488, 381.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_penalty_e7.ToString(), 488, 358.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_penalty_e8.ToString(), 488, 347, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_penalty_e9.ToString(), 488, 326.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_penalty_e10.ToString(), 488, 304, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_penalty_e11.ToString(), 488, 291.5, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_penalty_e12.ToString(), 488, 271, 81, 12, "right", "");
                mobjPDF.show_boxed(AR_2220_penalty_e13.ToString(), 488, 248, 81, 12, "right", "");
                // e14 is the only entry at y 227, level with the line-14 date drawn at 228.
                mobjPDF.show_boxed(AR_2220_penalty_e14.ToString(), 488, 227, 81, 12, "right", "");

                // Each value from "1" to "6" puts an X in one of six fixed boxes: three at x 35.5
                // and three at about x 315. Any other value, including an empty one, marks
                // nothing.
                if (AR_EXCEPTION_IND == "1")
                    mobjPDF.show_xy("X", 35.5, 179.5);
                else if (AR_EXCEPTION_IND == "2")
                    mobjPDF.show_xy("X", 35.5, 119.5);
                else if (AR_EXCEPTION_IND == "3")
                    mobjPDF.show_xy("X", 35.5, 86);
                else if (AR_EXCEPTION_IND == "4")
                    mobjPDF.show_xy("X", 315, 179.5);
                else if (AR_EXCEPTION_IND == "5")
                    mobjPDF.show_xy("X", 314.5, 137.8);
                else if (AR_EXCEPTION_IND == "6")
                    mobjPDF.show_xy("X", 315, 73.5);
            }
            catch (Exception eShowAR11001120)
            {
                // Drawing failures are reported with this message prefix, and the method then goes
                // on to close the page.
                MessageBox.Show("Calculation Part" + eShowAR11001120.Message);
            }
            // This fixed text is drawn at the bottom-left corner of every output, outside the try
            // block.
            mobjPDF.show_xy("1211", 10, 5);

            // These steps are outside every try block, so an error here goes up to the caller. The
            // order is end the page, then release the imported page handle, then close the
            // document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins the display label and the output path with "#", so a reader of
            // mstrcolSTForms can split on that character to get both back.
            mstrcolSTForms.Add("AR 2220"+"#"+mstrOutPDFName);
            }
      
    

    }
}
