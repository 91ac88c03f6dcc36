/*
 * Fills in one adjustment-worksheet page: it opens page 10 of an imported PDF through PDFlib,
 * writes a nine-character EIN for SCORP or PSHIP filers, then prints four row sections read from
 * mt_valtavo_adj_wksht, each followed by a totals line. The totals are taken from class fields,
 * not from the queried rows. The method shares class fields with the other parts of the partial
 * class: the PDFlib object, the imported document and page handles, the font settings, and
 * dtResData. Each query overwrites dtResData. The steps run in a fixed order: CreatePDF, open
 * page, FormatPDFPage, set the font, write text, then end_page, close_pdi_page and close.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaPDFReturnSummary
    {

        /// <summary>
        /// Saves both file names into fields before CreatePDF runs. Calling ToString on a null name
        /// throws here, before any output is made. CorpName only decides which EIN field is
        /// printed.
        /// </summary>
        public void ShowMTPTEAdjWkst(string CorpName, string InFileName, string OutFileName)
        {
            this.mstrOriPDFName = InFileName.ToString();
            this.mstrOutPDFName = OutFileName.ToString();
            // 建立pdf
            CreatePDF();
            // The page number 10 is fixed. If opening the page throws, the error text is shown in
            // a message box prefixed with the method name, and the method carries on instead of
            // returning.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(this.mintPDFpdi, 10, "");
            }
            catch (Exception e )
            {
                MessageBox.Show("ShowMTPTEAdjWkst" + e.Message);
            }  
            // 設定PDF
            FormatPDFPage();

            // All later text uses Courier New at 10 points, loaded with the "host" encoding. The
            // column widths used below depend on this font being monospaced.
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The comparisons are exact and case-sensitive. Any other CorpName, or an EIN whose
            // length is not exactly 9, leaves the EIN spot empty. Both kinds of filer use the same
            // position, 568.8 by 566.33.
            if (CorpName == "SCORP")
            {
                if (strScorpEIN.Length == 9)
                    mobjPDF.show_xy(strScorpEIN, 568.8, 566.33);
            }
            else if (CorpName == "PSHIP")
            {
                if (strPshipEIN.Length == 9)
                    mobjPDF.show_xy(strPshipEIN, 568.8, 566.33);
            }

            string strDesc, strMTEWCode, strMTEWElrevan1, strMTEWElrevan2, strMTEWElrevan3, strMTEWElrevan4, strMTEWElrevan5;
            // This is the baseline of the first row of the first section. Each row moves down 12
            // points, which matches the 12-point box height. For example, row 3 prints at 482.32 -
            // 24 = 458.32. This section's totals sit 72 points lower, at 410.32, which leaves room
            // for six rows (482.32 down to 422.32).
            double mtewline = 482.32;
            strDesc = "";
            strMTEWCode = "";
            strMTEWElrevan1 = "";
            strMTEWElrevan2 = "";
            strMTEWElrevan3 = "";
            strMTEWElrevan4 = "";
            strMTEWElrevan5 = "";

            // The four sections all read the same columns from mt_valtavo_adj_wksht and differ only in
            // the inctype filter: MTADJADDEW, MTADJSUBEW, MTADJADDMT and MTADJSUBMT, printed in
            // that order from top to bottom.
            string strSubSql = "select mt_adj_wksht_desc,mt_adj_wksht_code,mt_adj_wksht_appact,mt_adj_wksht_nonapp,mt_adj_wksht_k1p3col1,mt_adj_wksht_schde,mt_adj_wksht_total";
            strSubSql = strSubSql + " from mt_valtavo_adj_wksht where mt_adj_wksht_inctype='MTADJADDEW'";
            // The result replaces dtResData. After the method ends, the field holds only the last
            // section's rows.
            this.dtResData = XMLFormConnect.XMLQuery(strSubSql);

            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                // A database null in a column becomes an empty string through ToString. The five
                // amount columns go through FormatAmount, while the description and code are
                // printed as stored.
                strDesc = dtResData.Rows[j]["mt_adj_wksht_desc"].ToString();
                strMTEWCode = dtResData.Rows[j]["mt_adj_wksht_code"].ToString();
                strMTEWElrevan1 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_appact"].ToString()).ToString();
                strMTEWElrevan2 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_nonapp"].ToString()).ToString();
                strMTEWElrevan3 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_k1p3col1"].ToString()).ToString();
                strMTEWElrevan4 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_schde"].ToString()).ToString();
                strMTEWElrevan5 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_total"].ToString()).ToString();
                // A description longer than 17 characters is cut to its first 17. In 10-point
                // Courier each character is 6 points wide, so 17 characters take 102 points and
                // end at 152.4, clear of the code column at 187.2.
                if (strDesc.Length > 17)
                    mobjPDF.show_xy(strDesc.Substring(0, 17), 50.4, mtewline);
                else
                    mobjPDF.show_xy(strDesc, 50.4, mtewline);
                mobjPDF.show_xy(strMTEWCode, 187.2, mtewline);
                // Each amount is right-aligned in a box 100 points wide and 12 high. The boxes
                // start 108 points apart (202.4, 310.4, 418.4, 526.4, 634.4), so their right edges
                // fall at 302.4, 410.4, 518.4, 626.4 and 734.4, with an 8-point gap between
                // columns.
                mobjPDF.show_boxed(strMTEWElrevan1.ToString(), 202.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan2.ToString(), 310.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan3.ToString(), 418.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan4.ToString(), 526.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan5.ToString(), 634.4, mtewline, 100, 12, "right", "");
                // The step of 12 here is the only thing that spaces the rows. Changing it also
                // changes how many rows fit above the totals line.
                mtewline = mtewline - 12;
            }

            // These totals are printed with the field's own ToString and do not pass through
            // FormatAmount. They may therefore be formatted differently from the row amounts above
            // them.
            mobjPDF.show_boxed(this.mt_totadd_appactew.ToString(), 202.4, 410.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totadd_nonappew.ToString(), 310.4, 410.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totadd_k1incew.ToString(), 418.4, 410.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totadd_schdeew.ToString(), 526.4, 410.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totadd_totalew.ToString(), 634.4, 410.32, 100, 12, "right", "");

            // The second section starts 24 points below the first section's totals. Its own totals
            // again sit 72 points lower, at 314.32.
            mtewline = 386.32;
            strSubSql = "select mt_adj_wksht_desc,mt_adj_wksht_code,mt_adj_wksht_appact,mt_adj_wksht_nonapp,mt_adj_wksht_k1p3col1,mt_adj_wksht_schde,mt_adj_wksht_total";
            strSubSql = strSubSql + " from mt_valtavo_adj_wksht where mt_adj_wksht_inctype='MTADJSUBEW'";
            this.dtResData = XMLFormConnect.XMLQuery(strSubSql);

            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                strDesc = dtResData.Rows[j]["mt_adj_wksht_desc"].ToString();
                strMTEWCode = dtResData.Rows[j]["mt_adj_wksht_code"].ToString();
                strMTEWElrevan1 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_appact"].ToString()).ToString();
                strMTEWElrevan2 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_nonapp"].ToString()).ToString();
                strMTEWElrevan3 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_k1p3col1"].ToString()).ToString();
                strMTEWElrevan4 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_schde"].ToString()).ToString();
                strMTEWElrevan5 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_total"].ToString()).ToString();
                if (strDesc.Length > 17)
                    mobjPDF.show_xy(strDesc.Substring(0, 17), 50.4, mtewline);
                else
                    mobjPDF.show_xy(strDesc, 50.4, mtewline);
                mobjPDF.show_xy(strMTEWCode, 187.2, mtewline);
                mobjPDF.show_boxed(strMTEWElrevan1.ToString(), 202.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan2.ToString(), 310.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan3.ToString(), 418.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan4.ToString(), 526.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan5.ToString(), 634.4, mtewline, 100, 12, "right", "");
                mtewline = mtewline - 12;
            }

            // Totals for the second section come from the mt_totsub fields, in the same five
            // column positions as the rows.
            mobjPDF.show_boxed(this.mt_totsub_appactew.ToString(), 202.4, 314.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totsub_nonappew.ToString(), 310.4, 314.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totsub_k1incew.ToString(), 418.4, 314.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totsub_schdeew.ToString(), 526.4, 314.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totsub_totalew.ToString(), 634.4, 314.32, 100, 12, "right", "");

            // The third section starts 48 points below the previous totals. Its totals are at
            // 194.32, again 72 points lower.
            mtewline = 266.32;
            strSubSql = "select mt_adj_wksht_desc,mt_adj_wksht_code,mt_adj_wksht_appact,mt_adj_wksht_nonapp,mt_adj_wksht_k1p3col1,mt_adj_wksht_schde,mt_adj_wksht_total";
            strSubSql = strSubSql + " from mt_valtavo_adj_wksht where mt_adj_wksht_inctype='MTADJADDMT'";
            this.dtResData = XMLFormConnect.XMLQuery(strSubSql);

            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                strDesc = dtResData.Rows[j]["mt_adj_wksht_desc"].ToString();
                strMTEWCode = dtResData.Rows[j]["mt_adj_wksht_code"].ToString();
                strMTEWElrevan1 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_appact"].ToString()).ToString();
                strMTEWElrevan2 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_nonapp"].ToString()).ToString();
                strMTEWElrevan3 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_k1p3col1"].ToString()).ToString();
                strMTEWElrevan4 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_schde"].ToString()).ToString();
                strMTEWElrevan5 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_total"].ToString()).ToString();
                if (strDesc.Length > 17)
                    mobjPDF.show_xy(strDesc.Substring(0, 17), 50.4, mtewline);
                else
                    mobjPDF.show_xy(strDesc, 50.4, mtewline);
                mobjPDF.show_xy(strMTEWCode, 187.2, mtewline);
                mobjPDF.show_boxed(strMTEWElrevan1.ToString(), 202.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan2.ToString(), 310.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan3.ToString(), 418.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan4.ToString(), 526.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan5.ToString(), 634.4, mtewline, 100, 12, "right", "");
                mtewline = mtewline - 12;
            }

            // Third-section totals come from the mt_totsrcadd fields.
            mobjPDF.show_boxed(this.mt_totsrcadd_appactew.ToString(), 202.4, 194.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totsrcadd_nonappew.ToString(), 310.4, 194.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totsrcadd_k1incew.ToString(), 418.4, 194.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totsrcadd_schdeew.ToString(), 526.4, 194.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totsrcadd_totalew.ToString(), 634.4, 194.32, 100, 12, "right", "");

            // The fourth section starts at 170.32, and its totals line is at 98.32, 72 points
            // lower.
            mtewline = 170.32;
            strSubSql = "select mt_adj_wksht_desc,mt_adj_wksht_code,mt_adj_wksht_appact,mt_adj_wksht_nonapp,mt_adj_wksht_k1p3col1,mt_adj_wksht_schde,mt_adj_wksht_total";
            strSubSql = strSubSql + " from mt_valtavo_adj_wksht where mt_adj_wksht_inctype='MTADJSUBMT'";
            this.dtResData = XMLFormConnect.XMLQuery(strSubSql);

            for (int j = 0; j < dtResData.Rows.Count; j++)
            {
                strDesc = dtResData.Rows[j]["mt_adj_wksht_desc"].ToString();
                strMTEWCode = dtResData.Rows[j]["mt_adj_wksht_code"].ToString();
                strMTEWElrevan1 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_appact"].ToString()).ToString();
                strMTEWElrevan2 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_nonapp"].ToString()).ToString();
                strMTEWElrevan3 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_k1p3col1"].ToString()).ToString();
                strMTEWElrevan4 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_schde"].ToString()).ToString();
                strMTEWElrevan5 = FormatAmount(dtResData.Rows[j]["mt_adj_wksht_total"].ToString()).ToString();
                if (strDesc.Length > 17)
                    mobjPDF.show_xy(strDesc.Substring(0, 17), 50.4, mtewline);
                else
                    mobjPDF.show_xy(strDesc, 50.4, mtewline);
                mobjPDF.show_xy(strMTEWCode, 187.2, mtewline);
                mobjPDF.show_boxed(strMTEWElrevan1.ToString(), 202.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan2.ToString(), 310.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan3.ToString(), 418.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan4.ToString(), 526.4, mtewline, 100, 12, "right", "");
                mobjPDF.show_boxed(strMTEWElrevan5.ToString(), 634.4, mtewline, 100, 12, "right", "");
                mtewline = mtewline - 12;
            }

            // Fourth-section totals come from the mt_totsrcsub fields. The third column reads
            // mt_totsrcsub_k1p3ew.
            mobjPDF.show_boxed(this.mt_totsrcsub_appactew.ToString(), 202.4, 98.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totsrcsub_nonappew.ToString(), 310.4, 98.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totsrcsub_k1p3ew.ToString(), 418.4, 98.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totsrcsub_schdeew.ToString(), 526.4, 98.32, 100, 12, "right", "");
            mobjPDF.show_boxed(this.mt_totsrcsub_totalew.ToString(), 634.4, 98.32, 100, 12, "right", "");

            // The page is ended first, then the imported page handle is released, and finally the
            // output document is closed. This reverses the order in which they were opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
        }
    }
}
