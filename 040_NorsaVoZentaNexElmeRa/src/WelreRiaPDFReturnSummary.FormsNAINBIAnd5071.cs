/*
 * Fills three PDF form templates, MO NAI, MO NBI and MO 5071, by stamping values from XML-backed
 * query tables onto page 1 of each template with PDFlib, and writes one output file per page under
 * Returns\<EIN>. Every page follows the same order: build the template and output paths,
 * CreatePDF, open_pdi_page, FormatPDFPage, write text, then end_page, close_pdi_page and close,
 * and finally record "label#path" in a collection. The members mobjPDF, mintPDFPage, yPos and
 * noOfMultipleFrm are shared by all the methods. showMONBI and showMO5071 leave noOfMultipleFrm at
 * the first row they did not print, and their page-2 methods continue from that index.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpPDFReturnSummary
    {
        #region showMONAI - Corp MO Audit Summary - Making Method for MO NAI
        /// <summary>
        /// Builds the single-page NAI output. It stamps the header fields, reads one row of NAI
        /// data and wraps up to four free-text areas. It then right-aligns sixteen amounts in a
        /// 4-by-4 grid.
        /// </summary>
        public void showMONAI()
        {
            // Original Template file
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            // Output Generated PDF file
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // The template is read from Original\mo_ccorp_nai.pdf. The output file name is the
            // per-return prefix followed by the same file name, inside the EIN folder, so each run
            // for the same EIN and prefix writes to the same path.
            mstrOriPDFName += "mo_ccorp_nai.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_ccorp_nai.pdf";

            // from PDF Pltool
            CreatePDF();

            // These are left undefined until each text area assigns them, and each text area
            // resets them before it wraps its string.
            int intMaxLenPerLine;                 
            int intResultLength;
            int intTop;
            int intTopTwo;
            int intTopThre;
            int intTopFour;

            // Making Page here
            try
            {
                // PDI is assigned here
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exp)
            {
                // If the template page cannot be opened, only this box is shown, prefixed with the
                // method name. Execution then continues with whatever mintPDFPage already holds.
                MessageBox.Show("showMONAI" + Exp.Message);
            }

            // from PDF Pltool
            FormatPDFPage();
            // The font is stored in the shared font fields and applied after FormatPDFPage, so all
            // text written below on this page is Times New Roman at size 10.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            // The "host" encoding is passed to PDFlib's load_font, and the returned handle is made
            // current with setfont before any show_xy or show_boxed call.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Tax Begin Year
            if (tax_begin_year.Trim().Length == 4 && tax_end_year.Trim().Length == 4)
            {

                // The date is only drawn when both years trim to four characters. It is built as
                // month + day + the last two characters of the year, and mo_show_date places it at
                // x 193 (begin) and 393 (end) on y 676 using its "MO7004" layout.
                mo_show_date(tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2), 193, 676, "MO7004");
                mo_show_date(tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 393, 676, "MO7004");

            }

            // Corporation Name
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 30), 86, 568);

            // FEIN
            if (mo_1120_taxID_no != "")
                mo_show_field(mo_1120_taxID_no, 126, 640, "FEIN");

            // Additional FEIN
            if (mo_1120_fedID_no != "")
                mo_show_field(mo_1120_fedID_no, 386, 640, "FEIN");

            // MO Charter Number
            if (mo_1120_charter_no != "")
                mo_show_field(mo_1120_charter_no, 98, 603, "FEIN");

            // NAI
            strSqlQuery = "select mo_nai_reg_trade,mo_nai_desc_expl,mo_nai_gross_inc_all,mo_nai_gross_inc_mo,mo_nai_rel_exp_all,mo_nai_rel_exp_mo";
            // One query fetches every NAI column: the trade text, three description/amount rows of
            // four amounts each, and the four totals.
            strSqlQuery += ",mo_nai_desc_expl_two,mo_nai_gross_inc_all_two,mo_nai_gross_inc_mo_two,mo_nai_rel_exp_all_two,mo_nai_rel_exp_mo_two";
            strSqlQuery += ",mo_nai_desc_expl_thre,mo_nai_gross_inc_all_thre,mo_nai_gross_inc_mo_thre,mo_nai_rel_exp_all_thre,mo_nai_rel_exp_mo_thre,mo_nai_tot_gross_inc_all,mo_nai_tot_gross_inc_mo,mo_nai_tot_rel_exp_all,mo_nai_tot_rel_exp_mo from mo_ccorp_nai";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only row 0 is read. When the table is empty, every mo_nai_* member keeps whatever
            // value it already held, and that value is what gets drawn below.
            if (dtResData.Rows.Count > 0)
            {
                mo_nai_reg_trade = dtResData.Rows[0]["mo_nai_reg_trade"].ToString();
                mo_nai_desc_expl = dtResData.Rows[0]["mo_nai_desc_expl"].ToString();
                mo_nai_desc_expl_two = dtResData.Rows[0]["mo_nai_desc_expl_two"].ToString();
                mo_nai_desc_expl_thre = dtResData.Rows[0]["mo_nai_desc_expl_thre"].ToString();
                // Each amount passes through BraneNo.FormatAmount before being stored as a string.
                // Text columns such as the descriptions are stored without formatting.
                mo_nai_gross_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_gross_inc_all"].ToString()).ToString();
                mo_nai_gross_inc_all_two = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_gross_inc_all_two"].ToString()).ToString();
                mo_nai_gross_inc_all_thre = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_gross_inc_all_thre"].ToString()).ToString();
                mo_nai_tot_gross_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_tot_gross_inc_all"].ToString()).ToString();
                mo_nai_gross_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_gross_inc_mo"].ToString()).ToString();
                mo_nai_gross_inc_mo_two = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_gross_inc_mo_two"].ToString()).ToString();
                mo_nai_gross_inc_mo_thre = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_gross_inc_mo_thre"].ToString()).ToString();
                mo_nai_tot_gross_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_tot_gross_inc_mo"].ToString()).ToString();

                mo_nai_rel_exp_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_rel_exp_all"].ToString()).ToString();
                mo_nai_rel_exp_all_two = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_rel_exp_all_two"].ToString()).ToString();
                mo_nai_rel_exp_all_thre = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_rel_exp_all_thre"].ToString()).ToString();
                mo_nai_tot_rel_exp_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_tot_rel_exp_all"].ToString()).ToString();
                mo_nai_rel_exp_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_rel_exp_mo"].ToString()).ToString();
                mo_nai_rel_exp_mo_two = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_rel_exp_mo_two"].ToString()).ToString();
                mo_nai_rel_exp_mo_thre = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_rel_exp_mo_thre"].ToString()).ToString();
                mo_nai_tot_rel_exp_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nai_tot_rel_exp_mo"].ToString()).ToString();
            }


            //Textarea 1
            intMaxLenPerLine = 30; //maximum chars in a line
            intResultLength = 0;
            intTop = 347;

            // Wrapping splits text into fixed 30-character chunks, 16 points apart, starting at y
            // 347. For example, a 75-character description prints characters 0-29 at y 347, 30-59
            // at y 331, and the remaining 15 at y 315. Text of 30 characters or fewer goes
            // straight to the else branch on one line.
            if (mo_nai_desc_expl.Length > intMaxLenPerLine)
            {
                int resStartIndex = 0;
                intResultLength = mo_nai_desc_expl.Length;

                while (intResultLength > 0)
                {
                    if (intResultLength > intMaxLenPerLine)
                    {
                        // The remaining count is reduced before printing, but the chunk printed is
                        // always a full intMaxLenPerLine, taken from resStartIndex.
                        intResultLength = intResultLength - intMaxLenPerLine;
                        mobjPDF.show_xy(mo_nai_desc_expl.Substring(resStartIndex, intMaxLenPerLine), 65, intTop);
                        intTop = intTop - 16; //line Height decrease
                    }
                    else
                    {
                        // The last chunk is exactly the remaining count. A string whose length is
                        // a multiple of 30 (for example 60) ends here with a full 30-character
                        // chunk.
                        mobjPDF.show_xy(mo_nai_desc_expl.Substring(resStartIndex, intResultLength), 65, intTop);
                        break;
                    }
                    // This advances to the next chunk. It is skipped only by the break, so it
                    // never runs after the final chunk.
                    resStartIndex = resStartIndex + intMaxLenPerLine;
                }
            }
            else
            {
                mobjPDF.show_xy(mo_nai_desc_expl, 65, intTop);
            }


            //Textarea 2
            intMaxLenPerLine = 30; //maximum chars in a line
            intResultLength = 0;

            // The second description starts at y 280 with the same 30-character, 16-point
            // wrapping. A long first description can reach this area: five lines from 347 end at
            // 283.
            intTopTwo = 280;

            if (mo_nai_desc_expl_two.Length > intMaxLenPerLine)
            {
                int resStartIndex = 0;
                intResultLength = mo_nai_desc_expl_two.Length;

                while (intResultLength > 0)
                {
                    if (intResultLength > intMaxLenPerLine)
                    {
                        intResultLength = intResultLength - intMaxLenPerLine;
                        mobjPDF.show_xy(mo_nai_desc_expl_two.Substring(resStartIndex, intMaxLenPerLine), 65, intTopTwo);
                        intTopTwo = intTopTwo - 16; //line Height decrease
                    }
                    else
                    {
                        mobjPDF.show_xy(mo_nai_desc_expl_two.Substring(resStartIndex, intResultLength), 65, intTopTwo);
                        break;
                    }
                    resStartIndex = resStartIndex + intMaxLenPerLine;
                }
            }
            else
            {
                mobjPDF.show_xy(mo_nai_desc_expl_two, 65, intTopTwo);
            }

            //Textarea 3
            intMaxLenPerLine = 30; //maximum chars in a line
            intResultLength = 0;

            // The third description starts at y 210, and its amounts sit in the y 180 row of the
            // grid.
            intTopThre = 210;

            if (mo_nai_desc_expl_thre.Length > intMaxLenPerLine)
            {
                int resStartIndex = 0;
                intResultLength = mo_nai_desc_expl_thre.Length;

                while (intResultLength > 0)
                {
                    if (intResultLength > intMaxLenPerLine)
                    {
                        intResultLength = intResultLength - intMaxLenPerLine;
                        mobjPDF.show_xy(mo_nai_desc_expl_thre.Substring(resStartIndex, intMaxLenPerLine), 65, intTopThre);
                        intTopThre = intTopThre - 16; //line Height decrease
                    }
                    else
                    {
                        mobjPDF.show_xy(mo_nai_desc_expl_thre.Substring(resStartIndex, intResultLength), 65, intTopThre);
                        break;
                    }
                    resStartIndex = resStartIndex + intMaxLenPerLine;
                }
            }
            else
            {
                mobjPDF.show_xy(mo_nai_desc_expl_thre, 65, intTopThre);
            }

            //Textarea 4
            intMaxLenPerLine = 70; //maximum chars in a line
            intResultLength = 0;
            // The trade text is wider, 70 characters per line, and starts higher, at y 465, above
            // the description rows.
            intTopFour = 465;

            if (mo_nai_reg_trade.Length > intMaxLenPerLine)
            {
                int resStartIndex = 0;
                intResultLength = mo_nai_reg_trade.Length;

                while (intResultLength > 0)
                {
                    if (intResultLength > intMaxLenPerLine)
                    {
                        intResultLength = intResultLength - intMaxLenPerLine;
                        mobjPDF.show_xy(mo_nai_reg_trade.Substring(resStartIndex, intMaxLenPerLine), 65, intTopFour);
                        intTopFour = intTopFour - 16; //line Height decrease
                    }
                    else
                    {
                        mobjPDF.show_xy(mo_nai_reg_trade.Substring(resStartIndex, intResultLength), 65, intTopFour);
                        break;
                    }
                    resStartIndex = resStartIndex + intMaxLenPerLine;
                }
            }
            else
            {
                mobjPDF.show_xy(mo_nai_reg_trade, 65, intTopFour);
            }

            // The grid columns are x 318, 386, 454 and 520, and the rows are y 315, 240, 180 and
            // the totals at 139. Each value is right-aligned in a 55×13 box, so the digits end at
            // the box's right edge.
            mobjPDF.show_boxed(mo_nai_gross_inc_all, 318, 315, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nai_gross_inc_all_two, 318, 240, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nai_gross_inc_all_thre, 318, 180, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nai_tot_gross_inc_all, 318, 139, 55, 13, "right", "");

            // This column holds the four "mo" gross-income amounts; the block above holds the
            // "all" gross-income amounts.
            mobjPDF.show_boxed(mo_nai_gross_inc_mo, 386, 315, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nai_gross_inc_mo_two, 386, 240, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nai_gross_inc_mo_thre, 386, 180, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nai_tot_gross_inc_mo, 386, 139, 55, 13, "right", "");

            // The two blocks from here hold related-expense amounts, "all" then "mo", laid out in
            // the same four rows.
            mobjPDF.show_boxed(mo_nai_rel_exp_all, 454, 315, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nai_rel_exp_all_two, 454, 240, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nai_rel_exp_all_thre, 454, 180, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nai_tot_rel_exp_all, 454, 139, 55, 13, "right", "");

            mobjPDF.show_boxed(mo_nai_rel_exp_mo, 520, 315, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nai_rel_exp_mo_two, 520, 240, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nai_rel_exp_mo_thre, 520, 180, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nai_tot_rel_exp_mo, 520, 139, 55, 13, "right", "");

            // from PDF Pltool
            mobjPDF.end_page();
            // The page must be ended before the imported template page is released and the
            // document closed. After close, the output file is complete and its path can be
            // recorded.
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Adding to Collection Object
            mstrcolStForms.Add("MO NAI#" + mstrOutPDFName);
        }
        #endregion
        #region showMONBI - Making Method for MO NBI
        /// <summary>
        /// Builds the first NBI page: header fields, the trade text, the totals, and up to three
        /// detail rows. If the NBI table has more than three rows, showMONBIPG2 is called to print
        /// the rest on extra pages.
        /// </summary>
        public void showMONBI()
        {
            // Original Template file
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            // Output Generated PDF file
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // This uses the same template and output naming scheme as NAI, with mo_ccorp_nbi.pdf
            // in place of the NAI file.
            mstrOriPDFName += "mo_ccorp_nbi.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_ccorp_nbi.pdf";

            // from PDF Pltool
            CreatePDF();

            int intMaxLenPerLine;                 //maximum chars in a line
            int intResultLength;
            int intTop;
            int intLineHeight;

            // Making Page here
            try
            {
                // PDI is assigned here
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exp)
            {
                MessageBox.Show("showMONBI" + Exp.Message);
            }

            // from PDF Pltool
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            // As in showMONAI, the font is loaded and made current after FormatPDFPage, before any
            // text is written.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Tax Begin Year
            if (tax_begin_year.Trim().Length == 4 && tax_end_year.Trim().Length == 4)
            {

                mo_show_date(tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2), 193, 676, "MO7004");
                mo_show_date(tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 393, 676, "MO7004");

            }

            // Corporation Name
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 30), 86, 568);

            // FEIN
            if (mo_1120_taxID_no != "")
                mo_show_field(mo_1120_taxID_no, 126, 640, "FEIN");

            // MO Charter Number
            if (mo_1120_charter_no != "")
                mo_show_field(mo_1120_charter_no, 98, 603, "FEIN");

            // Additional FEIN
            if (mo_1120_fedID_no != "")
                mo_show_field(mo_1120_fedID_no, 386, 640, "FEIN");

            // NBI
            strSqlQuery = "select mo_nbi_reg_trade,mo_nbi_tot_gross_inc_all,mo_nbi_tot_gross_inc_mo,mo_nbi_tot_rel_exp_all";
            strSqlQuery += ",mo_nbi_tot_rel_exp_mo from mo_ccorp_nbi";

            // The first query reads only the trade text and the four totals. Like the NAI query,
            // only its row 0 is used.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                // When the query returns no rows, these members keep their earlier values.
                mo_nbi_reg_trade = dtResData.Rows[0]["mo_nbi_reg_trade"].ToString();
                mo_nbi_tot_gross_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nbi_tot_gross_inc_all"].ToString()).ToString();
                mo_nbi_tot_gross_inc_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nbi_tot_gross_inc_mo"].ToString()).ToString();
                mo_nbi_tot_rel_exp_all = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nbi_tot_rel_exp_all"].ToString()).ToString();
                mo_nbi_tot_rel_exp_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_nbi_tot_rel_exp_mo"].ToString()).ToString();
            }

            //Textarea 1
            intMaxLenPerLine = 70; //maximum chars in a line
            intResultLength = 0;
            intTop = 479;

            // The trade text wraps at 70 characters per line, 16 points apart, starting at y 479.
            if (mo_nbi_reg_trade.Length > intMaxLenPerLine)
            {
                int intResStartIndex = 0;
                intResultLength = mo_nbi_reg_trade.Length;

                while (intResultLength > 0)
                {
                    if (intResultLength > intMaxLenPerLine)
                    {
                        intResultLength = intResultLength - intMaxLenPerLine;
                        mobjPDF.show_xy(mo_nbi_reg_trade.Substring(intResStartIndex, intMaxLenPerLine), 65, intTop);
                        intTop = intTop - 16; //line Height decrease
                    }
                    else
                    {
                        mobjPDF.show_xy(mo_nbi_reg_trade.Substring(intResStartIndex, intResultLength), 65, intTop);
                        break;
                    }
                    intResStartIndex = intResStartIndex + intMaxLenPerLine;
                }
            }
            else
            {
                mobjPDF.show_xy(mo_nbi_reg_trade, 65, intTop);
            }

            // The totals row sits at y 150 in the same four x columns and 55×13 right-aligned
            // boxes as the detail rows.
            mobjPDF.show_boxed(mo_nbi_tot_gross_inc_all, 318, 150, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nbi_tot_gross_inc_mo, 386, 150, 55, 13, "right", "");

            mobjPDF.show_boxed(mo_nbi_tot_rel_exp_all, 454, 150, 55, 13, "right", "");
            mobjPDF.show_boxed(mo_nbi_tot_rel_exp_mo, 520, 150, 55, 13, "right", "");

            // The first detail row's amounts start at y 320 and its description at y 345. Each
            // later row moves down 66 points for amounts and 70 for text.
            yPos = 320;
            intTop = 345;

            strSqlQuery = "select mo_nbi_desc_expl,mo_nbi_gross_inc_all,mo_nbi_gross_inc_mo,mo_nbi_rel_exp_all";
            strSqlQuery += ",mo_nbi_rel_exp_mo from mo_ccorp_nbi";

            // The per-row NBI data is kept in dtResDataMONBI, not in the local result table,
            // because showMONBIPG2 reads later rows from this same table.
            dtResDataMONBI = XMLFormConnect.XMLQuery(strSqlQuery);

            // The total row count, stored on the object, decides whether page 2 is needed and
            // where showMONBIPG2 stops.
            noOfMoNBIRows = dtResDataMONBI.Rows.Count;

            noOfMultipleFrm = 0;

            // The do/while reads row noOfMultipleFrm before any count check, so row 0 is accessed
            // even before the loop tests the row count.
            do
            {
                // One by one is assigned for details of row
                mo_nbi_desc_expl = dtResDataMONBI.Rows[noOfMultipleFrm]["mo_nbi_desc_expl"].ToString();
                // Amounts for the current row are formatted the same way as the totals.
                mo_nbi_gross_inc_all = BraneNo.FormatAmount(dtResDataMONBI.Rows[noOfMultipleFrm]["mo_nbi_gross_inc_all"].ToString()).ToString();
                mo_nbi_gross_inc_mo = BraneNo.FormatAmount(dtResDataMONBI.Rows[noOfMultipleFrm]["mo_nbi_gross_inc_mo"].ToString()).ToString();
                mo_nbi_rel_exp_all = BraneNo.FormatAmount(dtResDataMONBI.Rows[noOfMultipleFrm]["mo_nbi_rel_exp_all"].ToString()).ToString();
                mo_nbi_rel_exp_mo = BraneNo.FormatAmount(dtResDataMONBI.Rows[noOfMultipleFrm]["mo_nbi_rel_exp_mo"].ToString()).ToString();
                //Textarea 
                intMaxLenPerLine = 30; //maximum chars in a line
                intResultLength = 0;
                intLineHeight = 0;

                // The description wraps at 30 characters starting at intTop. A one-line
                // description is drawn 14 points lower, at intTop - 14: for the first row, at y
                // 331 instead of 345.
                if (mo_nbi_desc_expl.Length > intMaxLenPerLine)
                {
                    int intResStartIndex = 0;
                    intResultLength = mo_nbi_desc_expl.Length;
                    // intLineHeight is a per-row cursor, so wrapping one description never moves
                    // intTop. The next row's start depends only on the fixed 70-point step.
                    intLineHeight = intTop;
                    while (intResultLength > 0)
                    {
                        if (intResultLength > intMaxLenPerLine)
                        {
                            intResultLength = intResultLength - intMaxLenPerLine;
                            mobjPDF.show_xy(mo_nbi_desc_expl.Substring(intResStartIndex, intMaxLenPerLine), 65, intLineHeight);
                            intLineHeight = intLineHeight - 16; //line Height decrease
                        }
                        else
                        {
                            mobjPDF.show_xy(mo_nbi_desc_expl.Substring(intResStartIndex, intResultLength), 65, intLineHeight);
                            break;
                        }
                        intResStartIndex = intResStartIndex + intMaxLenPerLine;
                    }
                }
                else
                {
                    mobjPDF.show_xy(mo_nbi_desc_expl, 65, intTop - 14);
                }

                // The amounts for row n sit at y 320 - 66n: 320, 254 and 188 for the three rows on
                // this page.
                mobjPDF.show_boxed(mo_nbi_gross_inc_all, 318, yPos, 55, 13, "right", "");
                mobjPDF.show_boxed(mo_nbi_gross_inc_mo, 386, yPos, 55, 13, "right", "");
                mobjPDF.show_boxed(mo_nbi_rel_exp_all, 454, yPos, 55, 13, "right", "");
                mobjPDF.show_boxed(mo_nbi_rel_exp_mo, 520, yPos, 55, 13, "right", "");

                // To Jump to the below position
                yPos = yPos - 66;

                // Position to be changed here
                intTop = intTop - 70;


                // This stops after the last available row, so a table with 1 or 2 rows prints just
                // those rows.
                if (noOfMultipleFrm >= noOfMoNBIRows - 1)
                {
                    break;
                }

                // This is incremented only when more rows remain. With more than three rows, the
                // loop exits with noOfMultipleFrm = 3, which is the first row that showMONBIPG2
                // prints.
                noOfMultipleFrm++;

            } while (noOfMultipleFrm <= 2); // Upto 3 rows

            // from PDF Pltool
            mobjPDF.end_page();
            // The first NBI page is finished and recorded before any continuation page is built,
            // because the continuation pages reuse mobjPDF and the same template.
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Adding to Collection Object
            mstrcolStForms.Add("MO NBI#" + mstrOutPDFName);

            // If the igreds are more than 3 then second page of its own is initiated
            if (noOfMoNBIRows > 3)
            {
                // Sec Page - Method Call here
                showMONBIPG2();
            }
        }
        #endregion
        #region showMONBIPG2 - Making Method for MO NBI PG2
        /// <summary>
        /// Prints the remaining NBI rows three per page, starting at the index showMONBI left in
        /// noOfMultipleFrm and stepping by three. For example, with 8 rows it builds pages for rows
        /// 3-5 and 6-7.
        /// </summary>
        public void showMONBIPG2()
        {
            //Loop Beginning here
            for (noOfMultipleFrm = noOfMultipleFrm; noOfMultipleFrm < noOfMoNBIRows; noOfMultipleFrm = noOfMultipleFrm + 3)
            {
                // Original Template file
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

                // Output Generated PDF file
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                // The template is the same first NBI page. Each output file is named with its
                // starting row index, for example MO-NBIPG2_3.pdf and MO-NBIPG2_6.pdf, so the
                // pages do not overwrite each other.
                mstrOriPDFName += "mo_ccorp_nbi.pdf";

                // Numbering the Output file with page number index
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MO-NBIPG2_" + noOfMultipleFrm + ".pdf";
                // from PDF Pltool
                CreatePDF();

                int intMaxLenPerLine;                 //maximum chars in a line
                int intResultLength;
                int intTop;
                int intLineHeight;

                // Making Page here
                try
                {
                    // PDI is assigned here
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception Exp)
                {
                    // A failure opening the template shows the method name and message, then the
                    // loop carries on building this page.
                    MessageBox.Show("showMONBIPG2" + Exp.Message);
                }

                // from PDF Pltool
                FormatPDFPage();


                // Tax Begin Year
                if (tax_begin_year.Trim().Length == 4 && tax_end_year.Trim().Length == 4)
                {

                    // Each continuation page repeats the period, name, FEIN and charter header at
                    // the same coordinates as the first page.
                    mo_show_date(tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2), 193, 676, "MO7004");
                    mo_show_date(tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 393, 676, "MO7004");

                }

                // Corporation Name
                mobjPDF.show_xy(SetStmLineData(ccorp_name, 30), 86, 568);

                // FEIN
                if (mo_1120_taxID_no != "")
                    mo_show_field(mo_1120_taxID_no, 126, 640, "FEIN");

                // MO Charter Number
                if (mo_1120_charter_no != "")
                    mo_show_field(mo_1120_charter_no, 98, 603, "FEIN");

                // Additional FEIN
                if (mo_1120_fedID_no != "")
                    mo_show_field(mo_1120_fedID_no, 386, 640, "FEIN");

                // The row cursors reset to the first-page detail positions for each new page.
                yPos = 320;
                intTop = 345;

                intLineHeight = 0;

                // To Fill three Rows with the same method
                for (int intCtr = noOfMultipleFrm; intCtr < noOfMultipleFrm + 3; intCtr++)
                {
                    // One by one is assigned for details of row
                    mo_nbi_desc_expl = dtResDataMONBI.Rows[intCtr]["mo_nbi_desc_expl"].ToString();
                    // Rows are read by absolute index intCtr from the table that showMONBI filled,
                    // so that table must still hold the NBI rows when this runs.
                    mo_nbi_gross_inc_all = BraneNo.FormatAmount(dtResDataMONBI.Rows[intCtr]["mo_nbi_gross_inc_all"].ToString()).ToString();
                    mo_nbi_gross_inc_mo = BraneNo.FormatAmount(dtResDataMONBI.Rows[intCtr]["mo_nbi_gross_inc_mo"].ToString()).ToString();
                    mo_nbi_rel_exp_all = BraneNo.FormatAmount(dtResDataMONBI.Rows[intCtr]["mo_nbi_rel_exp_all"].ToString()).ToString();
                    mo_nbi_rel_exp_mo = BraneNo.FormatAmount(dtResDataMONBI.Rows[intCtr]["mo_nbi_rel_exp_mo"].ToString()).ToString();

                    //Textarea 
                    intMaxLenPerLine = 30;             //maximum chars in a line
                    intResultLength = 0;
                    intResultLength = 0;

                    // This wraps the same way as on the first page: 30-character chunks from
                    // intTop, or a single line at intTop - 14.
                    if (mo_nbi_desc_expl.Length > intMaxLenPerLine)
                    {
                        int intResStartIndex = 0;
                        intResultLength = mo_nbi_desc_expl.Length;

                        // intLineHeight to be maintained as new here to print line by line
                        intLineHeight = intTop;

                        while (intResultLength > 0)
                        {
                            if (intResultLength > intMaxLenPerLine)
                            {
                                intResultLength = intResultLength - intMaxLenPerLine;
                                mobjPDF.show_xy(mo_nbi_desc_expl.Substring(intResStartIndex, intMaxLenPerLine), 65, intLineHeight);

                                // line Height decrease
                                intLineHeight = intLineHeight - 16;
                            }
                            else
                            {
                                mobjPDF.show_xy(mo_nbi_desc_expl.Substring(intResStartIndex, intResultLength), 65, intLineHeight);
                                break;
                            }
                            intResStartIndex = intResStartIndex + intMaxLenPerLine;
                        }
                    }
                    else
                    {
                        mobjPDF.show_xy(mo_nbi_desc_expl, 65, intTop - 14);
                    }

                    mobjPDF.show_boxed(mo_nbi_gross_inc_all, 318, yPos, 55, 13, "right", "");
                    mobjPDF.show_boxed(mo_nbi_gross_inc_mo, 386, yPos, 55, 13, "right", "");
                    mobjPDF.show_boxed(mo_nbi_rel_exp_all, 454, yPos, 55, 13, "right", "");
                    mobjPDF.show_boxed(mo_nbi_rel_exp_mo, 520, yPos, 55, 13, "right", "");

                    // To Jump to the below position
                    yPos = yPos - 66;

                    // Position to be changed here
                    intTop = intTop - 70;

                    // This leaves the inner loop after the last row. With 8 rows, the page
                    // starting at 6 prints rows 6 and 7, then stops.
                    if (intCtr >= noOfMoNBIRows - 1)
                    {
                        break;
                    }

                } // Loop of 3 for a Page

                // For each output 3 rows once a PDF file is created
                mobjPDF.end_page();
                // Each group of up to three rows becomes its own closed PDF before the next group
                // starts.
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // Print Multipage Management
                if (mstrStMultiPagesInd == 1)
                {
                    // When mstrStMultiPagesInd is 1, the page goes to the multi-page collection
                    // instead of the forms collection. The bracketed intFormCtr value in the key
                    // is incremented after each page.
                    mstrcolStMultiPages.Add("MONBIPG2[" + intFormCtr + "]#" + mstrOutPDFName);
                }
                else
                {
                    // Adding to have array sort on first key . this column is used to order by during addtocollection() fn
                    mstrcolStForms.Add("MONBIPG2[" + intFormCtr + "]#" + mstrOutPDFName);
                }

                // For Page formation
                intFormCtr++;

            } // Main Loop of rows count

        } // Method -showMONBIPG2
        #endregion
        #region showMO5071 - Making Method for MO 5071
        /// <summary>
        /// Builds the 5071 page: up to 18 rows, each with a name, an FEIN, a right-aligned amount
        /// and a percentage, spaced 24 points apart from y 537. Rows beyond 18 are passed to
        /// showMO5071PG2.
        /// </summary>
        public void showMO5071()
        {
            // To Jump to the below position
            yPos = 537;

            // Original Template file
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            // Output Generated PDF file
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // This uses the same naming scheme, with mo_ccorp_5071.pdf as both the template name
            // and the output file name.
            mstrOriPDFName += "mo_ccorp_5071.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "mo_ccorp_5071.pdf";

            // from PDF Pltool
            CreatePDF();

            // Making Page here
            try
            {
                // PDI is assigned here
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Exp)
            {
                MessageBox.Show("showMO5071" + Exp.Message);
            }

            // from PDF Pltool
            FormatPDFPage();


            // Tax Begin Year
            if (tax_begin_year.Trim().Length == 4 && tax_end_year.Trim().Length == 4)
            {

                // Unlike NAI and NBI, this page writes only the period and the additional FEIN in
                // its header, and sets no font of its own here.
                mo_show_date(tax_begin_month + tax_begin_date + tax_begin_year.Substring(2, 2), 193, 676, "MO7004");
                mo_show_date(tax_end_month + tax_end_date + tax_end_year.Substring(2, 2), 393, 676, "MO7004");

            }

            // Additional FEIN
            if (mo_1120_fedID_no != "")
                mo_show_field(mo_1120_fedID_no, 386, 640, "FEIN");

            strSqlQuery = "select mo_ccorp_5071_name,mo_ccorp_5071_FEIN,mo_ccorp_5071_inv_adv,mo_ccorp_5071_own_per from mo_ccorp_5071";

            // All 5071 rows are kept in dtResDataMO5071 so that showMO5071PG2 can continue reading
            // from the same table.
            dtResDataMO5071 = XMLFormConnect.XMLQuery(strSqlQuery);

            noOfMo5071Rows = dtResDataMO5071.Rows.Count;

            // The row index starts at 0, and the do/while reads row 0 before checking the row
            // count.
            noOfMultipleFrm = 0;

            do
            {
                // One by one is assigned for details of row
                mo_ccorp_5071_name = dtResDataMO5071.Rows[noOfMultipleFrm]["mo_ccorp_5071_name"].ToString();
                mo_ccorp_5071_FEIN = dtResDataMO5071.Rows[noOfMultipleFrm]["mo_ccorp_5071_FEIN"].ToString();
                // Only the amount column is run through FormatAmount. The name, FEIN and ownership
                // percentage are printed as stored.
                mo_ccorp_5071_inv_adv = BraneNo.FormatAmount(dtResDataMO5071.Rows[noOfMultipleFrm]["mo_ccorp_5071_inv_adv"].ToString()).ToString();
                mo_ccorp_5071_own_per = dtResDataMO5071.Rows[noOfMultipleFrm]["mo_ccorp_5071_own_per"].ToString();


                // The columns sit at x 38 (name), 229 (FEIN via mo_show_field with its "MO5071"
                // layout), a 116-wide right-aligned box at x 400 set 2 points lower, and x 530
                // (percentage).
                mobjPDF.show_xy(mo_ccorp_5071_name, 38, yPos);
                mo_show_field(mo_ccorp_5071_FEIN, 229, yPos, "MO5071");
                mobjPDF.show_boxed(mo_ccorp_5071_inv_adv, 400, yPos - 2, 116, 13, "right", "");
                mobjPDF.show_xy(mo_ccorp_5071_own_per, 530, yPos);

                // To Jump to the below position
                yPos = yPos - 24;

                // This stops after the last available row. When there are more than 18 rows, the
                // loop ends with noOfMultipleFrm = 18 because the while test fails at 18.
                if (noOfMultipleFrm >= noOfMo5071Rows - 1)
                {
                    break;
                }

                // Row n lands at y 537 - 24n, so the eighteenth row (n = 17) is drawn at y 129.
                noOfMultipleFrm++;

            } while (noOfMultipleFrm <= 17); // 18 rows

            // from PDF Pltool
            mobjPDF.end_page();
            // The first 5071 page is closed and recorded as "MO 5071" before any continuation
            // pages are created.
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Adding to Collection Object
            mstrcolStForms.Add("MO 5071#" + mstrOutPDFName);

            // If the igreds are more than 18 then second page of its own is initiated
            if (noOfMo5071Rows > 18)
            {
                // Sec Page - Method Call here
                showMO5071PG2();
            }

        } // Method -showMO5071
        #endregion
        #region showMO5071PG2 - Making Method for MO 5071 PG2

        /// <summary>
        /// Prints the remaining 5071 rows 18 per page, starting at the index showMO5071 left
        /// behind. For example, 40 rows produce pages starting at rows 18 and 36, named
        /// MO-5071PG2_18.pdf and MO-5071PG2_36.pdf.
        /// </summary>
        public void showMO5071PG2()
        {
            // Loop Beginning here
            for (noOfMultipleFrm = noOfMultipleFrm; noOfMultipleFrm < noOfMo5071Rows; noOfMultipleFrm = noOfMultipleFrm + 18)
            {
                // For Top count incremented for each out put
                yPos = 537;
                // Original Template file
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

                // Output Generated PDF file
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                // Each continuation page reuses the 5071 template, and its vertical cursor is
                // reset to 537 just above.
                mstrOriPDFName += "mo_ccorp_5071.pdf";

                // Numbering the Output file with page number index
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MO-5071PG2_" + noOfMultipleFrm + ".pdf";

                // from PDF Pltool
                CreatePDF();

                // Making Page here
                try
                {
                    // PDI is assigned here
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception Exp)
                {
                    MessageBox.Show("showMO5071PG2" + Exp.Message);
                }

                // from PDF Pltool
                FormatPDFPage();

                // To Fill 18 Rows with the same method
                for (int intCtr = noOfMultipleFrm; intCtr < noOfMultipleFrm + 18; intCtr++)
                {

                    // Fill the data into row - Other rows
                    mo_ccorp_5071_name = dtResDataMO5071.Rows[intCtr]["mo_ccorp_5071_name"].ToString();
                    // Rows are read by absolute index from dtResDataMO5071, using the same column
                    // layout as the first page.
                    mo_ccorp_5071_FEIN = dtResDataMO5071.Rows[intCtr]["mo_ccorp_5071_FEIN"].ToString();
                    mo_ccorp_5071_inv_adv = BraneNo.FormatAmount(dtResDataMO5071.Rows[intCtr]["mo_ccorp_5071_inv_adv"].ToString()).ToString();
                    mo_ccorp_5071_own_per = dtResDataMO5071.Rows[intCtr]["mo_ccorp_5071_own_per"].ToString();


                    mobjPDF.show_xy(mo_ccorp_5071_name, 38, yPos);
                    mo_show_field(mo_ccorp_5071_FEIN, 229, yPos, "MO5071");
                    mobjPDF.show_boxed(mo_ccorp_5071_inv_adv, 400, yPos - 2, 116, 13, "right", "");
                    mobjPDF.show_xy(mo_ccorp_5071_own_per, 530, yPos);
                    // To Jump to the below position
                    yPos = yPos - 24;

                    // This leaves the inner loop after the last row. With 40 rows, the page
                    // starting at 36 prints rows 36-39.
                    if (intCtr >= noOfMo5071Rows - 1)
                    {
                        break;
                    }

                } // Loop of 18 for a Page

                // For each output 18 rows once a PDF file is created
                mobjPDF.end_page();
                // Each group of up to 18 rows is written and closed as its own file before the
                // outer loop advances by 18.
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // Print Multipage Management
                if (mstrStMultiPagesInd == 1)
                {
                    // As with NBI, mstrStMultiPagesInd chooses the collection. These keys have no
                    // counter, so every 5071 continuation page is added under the same "MO5071PG2"
                    // label.
                    mstrcolStMultiPages.Add("MO5071PG2#" + mstrOutPDFName);
                }
                else
                {
                    // Adding to have array sort on first key . this column is used to order by during addtocollection() fn
                    mstrcolStForms.Add("MO5071PG2#" + mstrOutPDFName);
                }
            } // Main Loop of rows count

        }
        #endregion

    } // Main Cls
} // Namespace
