/*
 * Builds two output PDFs by stamping text onto page 1 of a template PDF with PDFlib. Each method
 * builds a template path under the application's Original folder and an output path under
 * Returns\<EIN>\ with a prefix. It then calls CreatePDF, imports page 1, calls FormatPDFPage,
 * draws its text, ends the page, closes the imported page and the document, and adds the output
 * path to a list. The worksheet method fills two columns from one XML query row, while the other
 * draws fixed Courier text. Both methods use the shared mobjPDF and path fields, so one document
 * must finish before the next begins.
 */
using System;
using System.Text;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041PDFReturnSummary
    {
        /// <summary>
        /// Fills the worksheet template with one row of figures: a totals column and a second
        /// column for each line. It then adds the result to mstrcolSTForms.
        /// </summary>
        private void ShowARSCHAWRK()
        {
            // gstrRegionName is set to a stage label here and set again before the query, so it
            // holds the latest stage reached.
            BraneNo.gstrRegionName = "WELBEZOShowARschawrk_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output lands in a per-EIN folder; with mstrOutPDFPrefix "X_" the final path becomes
            // <start>\Returns\<EIN>\X_AR1002_scha_wrk.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "AR1002_scha_wrk.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1002_scha_wrk.pdf";


            // CreatePDF runs before open_pdi_page, and FormatPDFPage runs after it, the same order
            // both methods here use.
            this.CreatePDF();
            try
            {
                // Imports page 1 of the template; if this fails, the error is shown in a message
                // box and the method carries on.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateARschawrk" + ex.Message);
            }
            this.FormatPDFPage();
            try
            {
                this.GetFedValues();

                //Page 1
                BraneNo.gstrRegionName = "WELBEZOShowAR1002_scha_wrk_2";

                StrQuery = new System.Text.StringBuilder(600);
                dtResData = XMLFormConnect.XMLQuery("select ar_1041_schA_wrk_7a_elrevan,ar_1041_schA_wrk_7c_elrevan,ar_1041_schA_wrk_7d_elrevan,ar_1041_schA_wrk_div_ln2_ln1,ar_1041_schA_wrk_div_ln3_ln1,ar_1041_schA_wrk_mul_ln4_50,ar_1041_schA_wrk_mul_ln5_55,ar_1041_schA_wrk_add_ln6_ln7,ar_1041_schA_wrk_mul_ln8,ar_1041_schA_wrk_7a_amttot,ar_1041_schA_wrk_7c_amttot,ar_1041_schA_wrk_7d_amttot,ar_1041_schA_wrk_div_ln2_ln1tot,ar_1041_schA_wrk_div_ln3_ln1tot,ar_1041_schA_wrk_mul_ln4_50tot,ar_1041_schA_wrk_mul_ln5_55tot,ar_1041_schA_wrk_add_ln6_ln7tot,ar_1041_schA_wrk_mul_ln8tot from ar_1041_schA_wrk");
                if (dtResData.Rows.Count > 0)
                {
                }
                // The statement is built in two appends; the second adds the totals columns whose
                // names the Rows[0] lookups below read.
                StrQuery.Append("select ar_1041_schA_wrk_7a_elrevan,ar_1041_schA_wrk_7c_elrevan,ar_1041_schA_wrk_7d_elrevan,ar_1041_schA_wrk_div_ln2_ln1,ar_1041_schA_wrk_div_ln3_ln1,ar_1041_schA_wrk_mul_ln4_50,ar_1041_schA_wrk_mul_ln5_55,ar_1041_schA_wrk_add_ln6_ln7,ar_1041_schA_wrk_mul_ln8");
                StrQuery.Append(",ar_schA_wrk_7a_amttot,ar_schA_wrk_7c_amttot,ar_schA_wrk_7d_amttot,ar_wrk_div_ln2_ln1tot,ar_wrk_div_ln3_ln1tot,ar_wrk_mul_ln4_50tot,ar_wrk_mul_ln5_55tot,ar_wrk_add_ln6_ln7tot,ar_wrk_mul_ln8tot from ar_1041_schA_wrk");

                dtResData = XMLFormConnect.XMLQuery(StrQuery.ToString());
                
                Int32 intElrevan = 0;
                Int32 intRElrevan = 0;
                // Only the first row is drawn. With no rows, only the footer text is placed, yet
                // the page is still closed and the file is still recorded.
                if (dtResData.Rows.Count > 0)
                {
                    // PDFlib measures from the page's lower-left corner, so y 710 puts the name
                    // and FEIN header near the top.
                    this.mobjPDF.show_xy("Name of Trust: " + strEstateTrustName, 50, 710);
                    this.mobjPDF.show_xy("FEIN: " + strEstateTrustEin, 480, 710);

                    // There are two columns of 90-point-wide, right-aligned boxes: totals start at
                    // x 394 and end at 484, leaving 5 points before the second column at 489.
                    intRElrevan = 489;
                    intElrevan = 394;
                    // Each line pairs the totals value with the matching second-column value at
                    // the same y, stepping down the page from 575 to 108.
                    this.mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar_schA_wrk_7a_amttot"].ToString()).ToString(), intElrevan, 575, 90, 14, "right", "");
                    this.mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar_1041_schA_wrk_7a_elrevan"].ToString()).ToString(), intRElrevan, 575, 90, 14, "right", "");

                    this.mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar_schA_wrk_7c_amttot"].ToString()).ToString(), intElrevan, 520, 90, 14, "right", "");
                    this.mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar_1041_schA_wrk_7c_elrevan"].ToString()).ToString(), intRElrevan, 520, 90, 14, "right", "");

                    this.mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar_schA_wrk_7d_amttot"].ToString()).ToString(), intElrevan, 465, 90, 14, "right", "");
                    this.mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar_1041_schA_wrk_7d_elrevan"].ToString()).ToString(), intRElrevan, 465, 90, 14, "right", "");

                    // The div, mul and add fields down to add_ln6_ln7 are printed as stored text
                    // without FormatAmount; only 7a, 7c, 7d and mul_ln8 go through it.
                    this.mobjPDF.show_boxed(dtResData.Rows[0]["ar_wrk_div_ln2_ln1tot"].ToString().ToString(), intElrevan, 414, 90, 14,"right","");
                    this.mobjPDF.show_boxed(dtResData.Rows[0]["ar_1041_schA_wrk_div_ln2_ln1"].ToString().ToString(), intRElrevan, 414, 90, 14, "right", "");

                    this.mobjPDF.show_boxed(dtResData.Rows[0]["ar_wrk_div_ln3_ln1tot"].ToString().ToString(), intElrevan, 360, 90, 14, "right", "");
                    this.mobjPDF.show_boxed(dtResData.Rows[0]["ar_1041_schA_wrk_div_ln3_ln1"].ToString().ToString(), intRElrevan, 360, 90, 14, "right", "");

                    this.mobjPDF.show_boxed(dtResData.Rows[0]["ar_wrk_mul_ln4_50tot"].ToString().ToString(), intElrevan, 302, 90, 14, "right", "");
                    this.mobjPDF.show_boxed(dtResData.Rows[0]["ar_1041_schA_wrk_mul_ln4_50"].ToString().ToString(), intRElrevan, 302, 90, 14, "right", "");

                    this.mobjPDF.show_boxed(dtResData.Rows[0]["ar_wrk_mul_ln5_55tot"].ToString().ToString(), intElrevan, 250, 90, 14, "right", "");
                    this.mobjPDF.show_boxed(dtResData.Rows[0]["ar_1041_schA_wrk_mul_ln5_55"].ToString().ToString(), intRElrevan, 250, 90, 14, "right", "");

                    this.mobjPDF.show_boxed(dtResData.Rows[0]["ar_wrk_add_ln6_ln7tot"].ToString().ToString(), intElrevan, 212, 90, 14, "right", "");
                    this.mobjPDF.show_boxed(dtResData.Rows[0]["ar_1041_schA_wrk_add_ln6_ln7"].ToString().ToString(), intRElrevan, 212, 90, 14, "right", "");

                    this.mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar_wrk_mul_ln8tot"].ToString()).ToString(), intElrevan, 108, 90, 14, "right", "");
                    this.mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar_1041_schA_wrk_mul_ln8"].ToString()).ToString(), intRElrevan, 108, 90, 14, "right", "");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("ARschawrkFirstPage" + ex.Message);
            }
            
            // Drawn outside the try blocks, so it appears even when the query or drawing fails.
            mobjPDF.show_xy("1211", 10, 5);
            // Teardown order is: end the page, release the imported page handle, then close the
            // document, all before the path is recorded.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins a label and the output path with '#'.
            mstrcolSTForms.Add("AR1002_scha_wrk#" + mstrOutPDFName );
        }
        

        /// <summary>
        /// Produces a one-page mailing sheet on a blank template and records it in
        /// mstrcolSTExtForms instead of mstrcolSTForms.
        /// </summary>
        private void AREXTENSIONADDRESS()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "blank_record.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "blank_record.pdf";
            this.CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AREXTENSIONADDRESS" + ex.Message);
            }
            this.FormatPDFPage();
            // gstrRegionName is set only after the page is prepared, unlike the worksheet method,
            // which sets it first.
            BraneNo.gstrRegionName = "AREXTENSIONADDRESS";

            // Both fonts are looked up with host encoding and stored in the shared font fields;
            // bold is set for the heading line and regular for the lines below it.
            mintPDFfont = mobjPDF.findfont("Courier", "host", 0);
            mintPDFfont_bold = mobjPDF.findfont("Courier-Bold", "host", 0);

            mobjPDF.setfont(mintPDFfont_bold, 10);
            mobjPDF.show_xy("ARKANSAS STATE EXTENSION", 175, 370);

            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.show_xy("Mailing Address for Extension Form/Voucher", 100, 340);
            mobjPDF.show_xy("CORPORATION INCOME TAX SECTION", 125, 320);
            mobjPDF.show_xy("P.O. Box 8149", 125, 305);
            mobjPDF.show_xy("Little Rock", 125, 290);
            mobjPDF.show_xy("AR 72203-8149", 125, 275);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Uses the same label#path format as the worksheet entry.
            mstrcolSTExtForms.Add("Where to Send Extension#" + mstrOutPDFName);
        }
    }
}
