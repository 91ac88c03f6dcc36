/*
 * Fills in a one-page worksheet PDF from a single database row. The method reads 26 amounts from
 * wi_sch_FC_worksheet2 through XMLFormConnect.XMLQuery and formats each one into an instance field
 * with BraneNo.FormatAmount. It then builds the template and output paths, calls CreatePDF, and
 * imports page 1 of the template. Each amount is stamped right-aligned in Courier 12 at fixed
 * coordinates, then the page and document are closed. The shared global gstrRegionName is
 * reassigned before each stage, and the output path is appended to mstrcolStForms.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {

        
        /// <summary>  WI Schedule FC Worksheet  </summary>
        public void ShowWIScheduleFCWksht()
        {
            // The global label is overwritten twice more below, so at any moment it names the
            // stage the method has reached.
            BraneNo.gstrRegionName = "WI SCHFCWKSHT Ret";          
            
            // The four string parts select 26 columns, one for each assignment below; every column
            // name read from the row must appear in this list exactly as spelled.
            string strSqlQuery = "SELECT wi_worksht2_ln1a,wi_worksht2_ln1b,wi_worksht2_ln1c,wi_worksht2_ln2a,wi_worksht2_ln3,wi_worksht2_ln4b,wi_worksht2_ln5";
            strSqlQuery += ",wi_worksht2_ln6c,wi_worksht2_ln7,wi_worksht2_ln8,wi_worksht2_ln9c,wi_worksht2_ln10,wi_worksht2_ln11b";
            strSqlQuery += ",wi_worksht2_ln12a,wi_worksht2_ln13a,wi_worksht2_ln13b,wi_worksht2_ln13c,wi_worksht2_ln14a,wi_worksht2_ln15";
            strSqlQuery += ",wi_worksht2_ln16b,wi_worksht2_ln17,wi_worksht2_ln18c,wi_worksht2_ln120a,wi_worksht2_ln120b,wi_worksht2_ln120c,wi_worksht2_ln21";
            strSqlQuery += " FROM wi_sch_FC_worksheet2";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // When the table has no rows, nothing is assigned, so the fields keep whatever values
            // they already held and those are what get printed.
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row is read, and extra rows are ignored; a database null becomes
                // an empty string through ToString before it is passed to FormatAmount.
                wi_worksht2_ln1a = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln1a"].ToString()).ToString();
                wi_worksht2_ln1b = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln1b"].ToString()).ToString();
                wi_worksht2_ln1c = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln1c"].ToString()).ToString();
                wi_worksht2_ln2a = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln2a"].ToString()).ToString();
                wi_worksht2_ln3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln3"].ToString()).ToString();
                wi_worksht2_ln4b = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln4b"].ToString()).ToString();
                wi_worksht2_ln5 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln5"].ToString()).ToString();
                wi_worksht2_ln6c = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln6c"].ToString()).ToString();
                wi_worksht2_ln7 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln7"].ToString()).ToString();
                wi_worksht2_ln8 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln8"].ToString()).ToString();
                wi_worksht2_ln9c = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln9c"].ToString()).ToString();
                wi_worksht2_ln10 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln10"].ToString()).ToString();
                wi_worksht2_ln11b = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln11b"].ToString()).ToString();
                wi_worksht2_ln12a = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln12a"].ToString()).ToString();
                wi_worksht2_ln13a = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln13a"].ToString()).ToString();
                wi_worksht2_ln13b = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln13b"].ToString()).ToString();
                wi_worksht2_ln13c = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln13c"].ToString()).ToString();
                wi_worksht2_ln14a = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln14a"].ToString()).ToString();
                wi_worksht2_ln15 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln15"].ToString()).ToString();
                wi_worksht2_ln16b = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln16b"].ToString()).ToString();
                wi_worksht2_ln17 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln17"].ToString()).ToString();
                wi_worksht2_ln18c = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln18c"].ToString()).ToString();
                wi_worksht2_ln120a = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln120a"].ToString()).ToString();
                wi_worksht2_ln120b = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln120b"].ToString()).ToString();
                wi_worksht2_ln120c = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln120c"].ToString()).ToString();
                wi_worksht2_ln21 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wi_worksht2_ln21"].ToString()).ToString();
            }

            // For example, with start path C:\App, mstrPrimarySSN "X" and prefix "P", the template
            // is C:\App\Original\wi_sch_fc_wksht.pdf and the output is
            // C:\App\Returns\X\Pwi_sch_fc_wksht.pdf.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            // The barcode path is copied here while it is still the bare output folder; moving
            // this after the next two lines would give it the full file name instead.
            mstrOutBarCodeName = mstrOutPDFName;
            mstrOriPDFName += "wi_sch_fc_wksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wi_sch_fc_wksht.pdf";

            // CreatePDF runs only after both paths are final, and the page at 68 is opened from
            // mintPDFpdi, which this method does not set.
            CreatePDF();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WI SCHFCWKSHT P1";
            try
            {
                // If the import throws, the message is shown in a box and execution continues, so
                // FormatPDFPage and the drawing still run with whatever mintPDFPage holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWIScheduleFCWKSHT-1:" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            // The font is loaded with "host" encoding and set before the first show_boxed call,
            // which depends on a current font.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WI SCHFCA P1 Val";

            //-------- page 1 --------
            mobjPDF.show_boxed(wi_worksht2_ln1a, 335, 629, 75, 12, "right", ""); //ln1a
            mobjPDF.show_boxed(wi_worksht2_ln1b, 417, 629, 75, 12, "right", "");//1b
            mobjPDF.show_boxed(wi_worksht2_ln1c, 498, 629, 75, 12, "right", "");//1c

            // Each box is 75 wide and 12 high with right alignment, so amounts in a column share a
            // right edge; for example, a box at x=335 ends at 410. Four x positions are used: 248,
            // 335, 417 and 498. The y values fall as lines go down the page because the PDF origin
            // is bottom-left.
            mobjPDF.show_boxed(wi_worksht2_ln2a, 335, 605, 75, 12, "right", "");

            mobjPDF.show_boxed(wi_worksht2_ln3, 248, 580, 75, 12, "right", "");

            mobjPDF.show_boxed(wi_worksht2_ln4b, 417, 557, 75, 12, "right", "");

            mobjPDF.show_boxed(wi_worksht2_ln5, 248, 532, 75, 12, "right", "");

            mobjPDF.show_boxed(wi_worksht2_ln6c, 498, 510, 75, 12, "right", "");

            mobjPDF.show_boxed(wi_worksht2_ln7, 248, 483, 75, 12, "right", "");

            mobjPDF.show_boxed(wi_worksht2_ln8, 248, 448, 75, 12, "right", "");

            mobjPDF.show_boxed(wi_worksht2_ln9c, 498, 425, 75, 12, "right", "");

            mobjPDF.show_boxed(wi_worksht2_ln10, 248, 400, 75, 12, "right", "");

            mobjPDF.show_boxed(wi_worksht2_ln11b, 417, 378, 75, 12, "right", "");

            mobjPDF.show_boxed(wi_worksht2_ln12a, 335, 352, 75, 12, "right","");

            mobjPDF.show_boxed(wi_worksht2_ln13a, 335, 330, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_worksht2_ln13b, 417, 308, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_worksht2_ln13c, 498, 283, 75, 12, "right","");


            mobjPDF.show_boxed(wi_worksht2_ln14a, 335, 258, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_worksht2_ln15, 248, 222, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_worksht2_ln16b, 417, 199, 75, 12, "right", "");
            
            mobjPDF.show_boxed(wi_worksht2_ln17, 248, 160, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_worksht2_ln18c, 498, 138, 75, 12, "right", "");
            // These three values share y=100 and sit side by side in the 335, 417 and 498 columns.
            mobjPDF.show_boxed(wi_worksht2_ln120a, 335, 100, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_worksht2_ln120b, 417, 100, 75, 12, "right", "");
            mobjPDF.show_boxed(wi_worksht2_ln120c, 498, 100, 75, 12, "right", "");
            
            // This is the lowest entry on the page, at y=64.
            mobjPDF.show_boxed(wi_worksht2_ln21, 248, 64, 75, 12, "right","");
                   
            // The output page is ended before the imported page handle is released and the
            // document is closed; the three calls run in this order.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // A '#' separates the form label from its output path, and the entry is added even if
            // the page import above failed.
            mstrcolStForms.Add("WI SCHEDULE FCWKSHT#" + mstrOutPDFName);
        }
    }
}
