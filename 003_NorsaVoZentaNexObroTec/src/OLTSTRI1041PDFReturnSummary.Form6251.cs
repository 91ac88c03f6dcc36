/*
 * Writes a filled RI 6251 PDF for one filer by drawing text over the three pages of a template
 * file. ShowRI6251 builds the template path and a per-EIN output path, calls CreatePDF, and then
 * works page by page. On each page it imports the template page, calls FormatPDFPage, sets a
 * 10-point font, writes the filer name and hyphenated ID, and places values from the first row of
 * several ri_elrevan queries into fixed boxes. The steps pass state through instance fields
 * (mobjPDF, mintPDFpdi, mintPDFPage, dtResData, strQuery), so the order of calls matters.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public partial class OLTSTRI1041PDFReturnSummary
    {
        /// <summary>
        /// Fills three template pages with the filer's name, formatted ID and worksheet amounts
        /// from ri_elrevan, then closes the output and adds it to the list of state forms. Pages are
        /// drawn strictly in order 1, 2, 3, each one opened, filled, ended and closed before the
        /// next is opened.
        /// </summary>
        public void ShowRI6251()
        {
            // Both folder paths end in a backslash so the file name appended below lands inside
            // the folder. Output goes to a folder named after mstrEIN; for example, EIN 123456789
            // writes under Returns\123456789\.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "ri_f6251.pdf";
            // The prefix is placed in front of the shared file name, so each distinct
            // mstrOutPDFPrefix gives a separate output file in the same EIN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_f6251.pdf";

            // Both paths are set before this call, and mintPDFpdi is first read only after it.
            this.CreatePDF();
            try
            {
                // PDFlib numbers template pages from 1. If opening the page throws, the message
                // box shows the method name followed directly by the exception text, and the
                // method then carries on.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowRI6251" + e.Message);
            }
            // Runs after the template page is opened and before any text is drawn, so every text
            // call below draws after it.
            this.FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // The second argument is the PDFlib encoding, and "host" selects the platform's native
            // code page. The font is loaded and set again on each page because the text state
            // starts fresh whenever a new page begins.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //page1
            mobjPDF.show_xy(str1041name, 36, 717);
            // The ID is drawn only when it has exactly nine characters: "123456789" becomes "12 -
            // 3456789". Any other length, including an empty string, leaves the ID blank, and a
            // null ID throws here.
            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7), 427, 717);
            }

            strQuery = "";
            // Every column named here must also exist in the result table. The DataRow indexer
            // throws ArgumentException for a column name it can't find, so renaming a column on
            // only one side breaks the form.
            strQuery = "select ri_fed_elrevan,ri_elrevan_wksht_ln2,ri_elrevan_wksht_ln3,ri_elrevan_wksht_ln4,ri_elrevan_wksht_ln5,ri_elrevan_wksht_ln53";
            strQuery = strQuery + " from ri_elrevan";
            // Each query replaces dtResData, so each block reads only the table returned by the
            // query just above it.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            // Every query reads only the first row of ri_elrevan; when the table is empty, this whole
            // block of fields is skipped and those boxes stay blank. Any further rows are ignored.
            if (dtResData.Rows.Count > 0)
            {
                // Coordinates are PDF points measured from the bottom-left corner, so y 662 is
                // near the top of the page. Each value goes into a box 100 wide and 13 high,
                // right-aligned; a box at x 485 spans 485 to 585. A database null prints as an
                // empty string, because DBNull.ToString returns "".
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_fed_elrevan"].ToString(), 485, 662, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln2"].ToString(), 485, 640, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln3"].ToString(), 485, 621, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln4"].ToString(), 485, 576, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln5"].ToString(), 485, 557, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln53"].ToString(), 485, 536, 100, 13, "right", "");
            }

            strQuery = "";
            strQuery = "select ri_elrevan_wksht_ln7,ri_tenative_min_tax,ri_tax_elrevan,ri_foreign_tax_crd,ri_elrevan_tax,ri_elrevan_wksht_ln12,";
            strQuery = strQuery + "ri_elrevan_wksht_ln13,ri_elrevan_wksht_ln52,ri_elrevan_wksht_ln15,ri_elrevan_wksht_ln16 from ri_elrevan";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln7"].ToString(), 485, 448, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_tenative_min_tax"].ToString(), 295, 428, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_tax_elrevan"].ToString(), 295, 408, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_foreign_tax_crd"].ToString(), 295, 388, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_tax"].ToString(), 295, 370, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln12"].ToString(), 295, 351, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln13"].ToString(), 295, 334, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln52"].ToString(), 295, 317, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln15"].ToString(), 390, 299, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln16"].ToString(), 485, 275, 100, 13, "right", "");
            }

            strQuery = "";
            strQuery = "select ri_elrevan_wksht_ln17,ri_elrevan_wksht_ln18,ri_elrevan_wksht_ln19,ri_elrevan_wksht_ln20,ri_elrevan_wksht_ln21,ri_elrevan_wksht_ln22";
            strQuery = strQuery + " from ri_elrevan";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The last rows of page 1 run down to y 90, close to the bottom margin.
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln17"].ToString(), 295, 208, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln18"].ToString(), 295, 181, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln19"].ToString(), 390, 157, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln20"].ToString(), 485, 135, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln21"].ToString(), 390, 113, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln22"].ToString(), 485, 90, 100, 13, "right", "");
            }

            // The page is ended before its template handle is closed. mintPDFPage is then reused
            // for the next page, so it must not be read again after this point.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //page2
            try
            {
                // Page 2 repeats the same setup as page 1: import the template page, format it,
                // and set the font again.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowRI6251" + e.Message);
            }
            this.FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name and ID positions are set separately for each page (30/422 here, 36/427 on
            // page 1, 37/412 at y 720 on page 3). Moving one page's header does not move the
            // others.
            mobjPDF.show_xy(str1041name, 30, 717);
            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7), 422, 717);
            }

            strQuery = "";
            strQuery = "select ri_elrevan_wksht_ln23,ri_elrevan_wksht_ln24,ri_elrevan_wksht_ln25,ri_elrevan_wksht_ln26,ri_elrevan_wksht_ln27,ri_elrevan_wksht_ln28,";
            strQuery = strQuery + "ri_elrevan_wksht_ln29,ri_elrevan_wksht_ln30,ri_elrevan_wksht_ln31 from ri_elrevan";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // On this page the columns sit at x 190, 288, 382 and 478, which differs from page
                // 1.
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln23"].ToString(), 190, 674, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln24"].ToString(), 190, 657, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln25"].ToString(), 288, 640, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln26"].ToString(), 288, 624, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln27"].ToString(), 288, 607, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln28"].ToString(), 382, 590, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln29"].ToString(), 478, 572, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln30"].ToString(), 382, 556, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln31"].ToString(), 478, 538, 100, 13, "right", "");
            }

            strQuery = "";
            strQuery = "select ri_elrevan_wksht_ln32,ri_elrevan_wksht_ln33,ri_elrevan_wksht_ln34,ri_elrevan_wksht_ln35,ri_elrevan_wksht_ln36,ri_elrevan_wksht_ln37,";
            strQuery = strQuery + "ri_elrevan_wksht_ln38,ri_elrevan_wksht_ln39,ri_elrevan_wksht_ln40 from ri_elrevan";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln32"].ToString(), 288, 498, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln33"].ToString(), 190, 481, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln34"].ToString(), 190, 464, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln35"].ToString(), 288, 447, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln36"].ToString(), 288, 430, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln37"].ToString(), 382, 416, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln38"].ToString(), 478, 397, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln39"].ToString(), 382, 382, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln40"].ToString(), 478, 363, 100, 13, "right", "");
            }

            strQuery = "";
            strQuery = "select ri_elrevan_wksht_ln41,ri_elrevan_wksht_ln42,ri_elrevan_wksht_ln43,ri_elrevan_wksht_ln44 from ri_elrevan";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln41"].ToString(), 382, 326, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln42"].ToString(), 382, 309, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln43"].ToString(), 382, 291, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln44"].ToString(), 478, 274, 100, 13, "right", "");
            }

            strQuery = "";
            strQuery = "select ri_elrevan_wksht_ln45,ri_elrevan_wksht_ln46,ri_elrevan_wksht_ln47 from ri_elrevan";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // These three totals are spaced farther apart vertically than the earlier rows on
                // this page.
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln45"].ToString(), 478, 234, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln46"].ToString(), 478, 206, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln47"].ToString(), 475, 183, 100, 13, "right", "");
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //page3
            try
            {
                // The last template page. The same error handling applies: a failure shows a
                // message and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowRI6251" + e.Message);
            }
            this.FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(str1041name, 37, 720);
            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7), 412, 720);
            }

            strQuery = "";
            // Page 3 fills only four worksheet lines, near the lower half of the page.
            strQuery = "select ri_elrevan_wksht_ln48,ri_elrevan_wksht_ln49,ri_elrevan_wksht_ln50,ri_elrevan_wksht_ln51 from ri_elrevan";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln48"].ToString(), 368, 330, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln49"].ToString(), 368, 291, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln50"].ToString(), 485, 273, 100, 13, "right", "");
                mobjPDF.show_boxed(dtResData.Rows[0]["ri_elrevan_wksht_ln51"].ToString(), 483, 247, 100, 13, "right", "");
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Closing finishes the output document. It must follow the last end_page, and no
            // drawing on mobjPDF can happen after it.
            mobjPDF.close();
            // The label and the full output path are joined with '#'. For example: "RI
            // 6251#...\Returns\123456789\<prefix>ri_f6251.pdf".
            mstrcolSTForms.Add("RI 6251" + "#" + mstrOutPDFName);
        }
    }
}
