/*
 * Renders one page of a five-column income schedule into a new PDF. It takes page 11 of an
 * imported template, reads one row of 75 amounts from mt_corp_sch_srcinc and writes each amount
 * into a fixed grid: 15 line items, each with the five columns a to e. Before the amounts it
 * prints an entity name and EIN chosen by the caller's CorpName. The method shares its PDF objects
 * with the rest of the partial class through fields (mobjPDF, mintPDFpdi, mintPDFPage, dtResData,
 * strQueryClause). The calls must run in this order: store the file names, CreatePDF, open the
 * template page, FormatPDFPage, set the font, draw, end_page, close_pdi_page, close.
 */
#region
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
#endregion

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaPDFReturnSummary
    {
        #region

        #endregion

        /// <summary>
        /// Builds and closes a complete output file in one call, so each call produces one
        /// document. CorpName only decides which name and EIN fields are printed: "SCORP" uses
        /// strScorpname/strScorpEIN and "PSHIP" uses strPartnershipName/strPshipEIN. Any other
        /// value still produces the amounts grid, with no name or EIN. The amounts come from
        /// XMLFormConnect.XMLQuery and are passed through FormatAmount, so their final text depends
        /// on that helper.
        /// </summary>
        public void ShowMTPTESrcInc(string CorpName, string InFileName, string OutFileName)
        {
            // CreatePDF takes no arguments, so the input and output paths reach it and the rest of
            // the class only through these two fields. A null InFileName or OutFileName throws
            // NullReferenceException here, before any PDF work starts.
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();

            // Runs before open_pdi_page because the page is opened from mintPDFpdi using mobjPDF,
            // and both must already be usable.
            CreatePDF();

            try
            {
                // Opens page 11 of the imported template and keeps its handle in the shared field
                // mintPDFPage. close_pdi_page releases that handle at the end of this method,
                // after the page has been ended.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 11, "");
            }
            catch (Exception ex)
            {
                // A failure is shown in a message box and then the method carries on.
                // FormatPDFPage and everything after it still run with whatever mintPDFPage holds
                // at that point.
                MessageBox.Show("ShowMTPTESrcInc" + ex.Message);
            }

          
            // Runs after the template page is opened and before any text or font call, so whatever
            // it sets up on the page comes first.
            FormatPDFPage();

            /////////////////////////////////////BODY
            mstrPDFfontFace = "Courier New";
            // The font is loaded by face name with "host" encoding and set on mobjPDF at size 10.
            // Every show_xy and show_boxed call below draws in this font, including the name and
            // EIN.
            mdblPDFfontSize = 10;
            // load_font returns a handle, and setfont needs that handle together with the size.
            // The font must be set before any text is drawn.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            ////////Variable Declaration  
            string strmt_src_ordbusinc_cola = "";
            // Every one of the 75 amount strings starts empty. If the query returns no rows,
            // show_boxed still runs for each grid cell with an empty string, and the page is
            // produced with blank amounts instead of failing.
            string strmt_src_ordbusinc_colb = "";
            string strmt_src_ordbusinc_colc = "";
            string strmt_src_ordbusinc_cold = "";
            string strmt_src_ordbusinc_cole = "";

            string strmt_src_realinc_cola = "";
            string strmt_src_realinc_colb = "";
            string strmt_src_realinc_colc = "";
            string strmt_src_realinc_cold = "";
            string strmt_src_realinc_cole = "";

            string strmt_src_rentinc_cola = "";
            string strmt_src_rentinc_colb = "";
            string strmt_src_rentinc_colc = "";
            string strmt_src_rentinc_cold = "";
            string strmt_src_rentinc_cole = "";

            string strmt_src_guar_pay_cola = "";
            string strmt_src_guar_pay_colb = "";
            string strmt_src_guar_pay_colc = "";
            string strmt_src_guar_pay_cold = "";
            string strmt_src_guar_pay_cole = "";

            string strmt_src_guar_cap_cola = "";
            string strmt_src_guar_cap_colb = "";
            string strmt_src_guar_cap_colc = "";
            string strmt_src_guar_cap_cold = "";
            string strmt_src_guar_cap_cole = "";

            string strmt_src_intinc_cola = "";
            string strmt_src_intinc_colb = "";
            string strmt_src_intinc_colc = "";
            string strmt_src_intinc_cold = "";
            string strmt_src_intinc_cole = "";

            string strmt_src_orddiv_cola = "";
            string strmt_src_orddiv_colb = "";
            string strmt_src_orddiv_colc = "";
            string strmt_src_orddiv_cold = "";
            string strmt_src_orddiv_cole = "";

            string strmt_src_royalinc_cola = "";
            string strmt_src_royalinc_colb = "";
            string strmt_src_royalinc_colc = "";
            string strmt_src_royalinc_cold = "";
            string strmt_src_royalinc_cole = "";

            string strmt_src_srtcapgn_cola = "";
            string strmt_src_srtcapgn_colb = "";
            string strmt_src_srtcapgn_colc = "";
            string strmt_src_srtcapgn_cold = "";
            string strmt_src_srtcapgn_cole = "";

            string strmt_src_lngcapgn_cola = "";
            string strmt_src_lngcapgn_colb = "";
            string strmt_src_lngcapgn_colc = "";
            string strmt_src_lngcapgn_cold = "";
            string strmt_src_lngcapgn_cole = "";

            string strmt_src_sec1231_cola = "";
            string strmt_src_sec1231_colb = "";
            string strmt_src_sec1231_colc = "";
            string strmt_src_sec1231_cold = "";
            string strmt_src_sec1231_cole = "";

            string strmt_src_othinc_cola = "";
            string strmt_src_othinc_colb = "";
            string strmt_src_othinc_colc = "";
            string strmt_src_othinc_cold = "";
            string strmt_src_othinc_cole = "";

            string strmt_src_179exp_cola = "";
            string strmt_src_179exp_colb = "";
            string strmt_src_179exp_colc = "";
            string strmt_src_179exp_cold = "";
            string strmt_src_179exp_cole = "";

            string strmt_src_othexp_cola = "";
            string strmt_src_othexp_colb = "";
            string strmt_src_othexp_colc = "";
            string strmt_src_othexp_cold = "";
            string strmt_src_othexp_cole = "";

            // The totinc row is read and printed exactly like the others. No total is worked out
            // from the rows above it, so the page shows only what the table stores.
            string strmt_src_totinc_cola = "";
            string strmt_src_totinc_colb = "";
            string strmt_src_totinc_colc = "";
            string strmt_src_totinc_cold = "";
            string strmt_src_totinc_cole = "";


            // The query has no WHERE clause, so it covers every row of the table, but only Rows[0]
            // is ever read below.
            strQueryClause = "select ";

            // The selected columns follow one pattern: prefix mt_src_, a line-item name, then a
            // suffix from _cola to _cole, giving 15 × 5 = 75 columns. Values are read back by
            // name, not by position. A column missing from this list makes the matching
            // Rows[0][...] lookup throw ArgumentException.
            strQueryClause += "mt_src_ordbusinc_cola,mt_src_ordbusinc_colb,mt_src_ordbusinc_colc,mt_src_ordbusinc_cold,mt_src_ordbusinc_cole,mt_src_realinc_cola,mt_src_realinc_colb,mt_src_realinc_colc,mt_src_realinc_cold,mt_src_realinc_cole";
            strQueryClause += ",mt_src_rentinc_cola,mt_src_rentinc_colb,mt_src_rentinc_colc,mt_src_rentinc_cold,mt_src_rentinc_cole,mt_src_guar_pay_cola,mt_src_guar_pay_colb,mt_src_guar_pay_colc,mt_src_guar_pay_cold,mt_src_guar_pay_cole";
            strQueryClause += ",mt_src_guar_cap_cola,mt_src_guar_cap_colb,mt_src_guar_cap_colc,mt_src_guar_cap_cold,mt_src_guar_cap_cole";
            strQueryClause += ",mt_src_intinc_cola,mt_src_intinc_colb,mt_src_intinc_colc,mt_src_intinc_cold,mt_src_intinc_cole,mt_src_orddiv_cola,mt_src_orddiv_colb,mt_src_orddiv_colc,mt_src_orddiv_cold,mt_src_orddiv_cole";
            strQueryClause += ",mt_src_royalinc_cola,mt_src_royalinc_colb,mt_src_royalinc_colc,mt_src_royalinc_cold,mt_src_royalinc_cole,mt_src_srtcapgn_cola,mt_src_srtcapgn_colb,mt_src_srtcapgn_colc,mt_src_srtcapgn_cold,mt_src_srtcapgn_cole";
            strQueryClause += ",mt_src_lngcapgn_cola,mt_src_lngcapgn_colb,mt_src_lngcapgn_colc,mt_src_lngcapgn_cold,mt_src_lngcapgn_cole,mt_src_sec1231_cola,mt_src_sec1231_colb,mt_src_sec1231_colc,mt_src_sec1231_cold,mt_src_sec1231_cole";
            strQueryClause += ",mt_src_othinc_cola,mt_src_othinc_colb,mt_src_othinc_colc,mt_src_othinc_cold,mt_src_othinc_cole,mt_src_179exp_cola,mt_src_179exp_colb,mt_src_179exp_colc,mt_src_179exp_cold,mt_src_179exp_cole";
            strQueryClause += ",mt_src_othexp_cola,mt_src_othexp_colb,mt_src_othexp_colc,mt_src_othexp_cold,mt_src_othexp_cole,mt_src_totinc_cola,mt_src_totinc_colb,mt_src_totinc_colc,mt_src_totinc_cold,mt_src_totinc_cole";

            // The table name is the only source of data; no parameters or filter values are added
            // to the text.
            strQueryClause += " from mt_corp_sch_srcinc";

            // The result replaces whatever the shared field dtResData held before. Any other
            // method in the class that reads dtResData afterwards sees this table.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // With zero rows every amount stays empty. With several rows only the first is used
            // and the rest are ignored.
            if (dtResData.Rows.Count > 0)
            {
                // A database null in a column becomes "" through DBNull.ToString before it reaches
                // FormatAmount. The trailing ToString turns FormatAmount's result into the text
                // that show_boxed draws.
                strmt_src_ordbusinc_cola = FormatAmount(dtResData.Rows[0]["mt_src_ordbusinc_cola"].ToString()).ToString();
                strmt_src_ordbusinc_colb = FormatAmount(dtResData.Rows[0]["mt_src_ordbusinc_colb"].ToString()).ToString();
                strmt_src_ordbusinc_colc = FormatAmount(dtResData.Rows[0]["mt_src_ordbusinc_colc"].ToString()).ToString();
                strmt_src_ordbusinc_cold = FormatAmount(dtResData.Rows[0]["mt_src_ordbusinc_cold"].ToString()).ToString();
                strmt_src_ordbusinc_cole = FormatAmount(dtResData.Rows[0]["mt_src_ordbusinc_cole"].ToString()).ToString();

                strmt_src_realinc_cola = FormatAmount(dtResData.Rows[0]["mt_src_realinc_cola"].ToString()).ToString();
                strmt_src_realinc_colb = FormatAmount(dtResData.Rows[0]["mt_src_realinc_colb"].ToString()).ToString();
                strmt_src_realinc_colc = FormatAmount(dtResData.Rows[0]["mt_src_realinc_colc"].ToString()).ToString();
                strmt_src_realinc_cold = FormatAmount(dtResData.Rows[0]["mt_src_realinc_cold"].ToString()).ToString();
                strmt_src_realinc_cole = FormatAmount(dtResData.Rows[0]["mt_src_realinc_cole"].ToString()).ToString();

                strmt_src_rentinc_cola = FormatAmount(dtResData.Rows[0]["mt_src_rentinc_cola"].ToString()).ToString();
                strmt_src_rentinc_colb = FormatAmount(dtResData.Rows[0]["mt_src_rentinc_colb"].ToString()).ToString();
                strmt_src_rentinc_colc = FormatAmount(dtResData.Rows[0]["mt_src_rentinc_colc"].ToString()).ToString();
                strmt_src_rentinc_cold = FormatAmount(dtResData.Rows[0]["mt_src_rentinc_cold"].ToString()).ToString();
                strmt_src_rentinc_cole = FormatAmount(dtResData.Rows[0]["mt_src_rentinc_cole"].ToString()).ToString();

                strmt_src_guar_pay_cola = FormatAmount(dtResData.Rows[0]["mt_src_guar_pay_cola"].ToString()).ToString();
                strmt_src_guar_pay_colb = FormatAmount(dtResData.Rows[0]["mt_src_guar_pay_colb"].ToString()).ToString();
                strmt_src_guar_pay_colc = FormatAmount(dtResData.Rows[0]["mt_src_guar_pay_colc"].ToString()).ToString();
                strmt_src_guar_pay_cold = FormatAmount(dtResData.Rows[0]["mt_src_guar_pay_cold"].ToString()).ToString();
                strmt_src_guar_pay_cole = FormatAmount(dtResData.Rows[0]["mt_src_guar_pay_cole"].ToString()).ToString();

                strmt_src_guar_cap_cola = FormatAmount(dtResData.Rows[0]["mt_src_guar_cap_cola"].ToString()).ToString();
                strmt_src_guar_cap_colb = FormatAmount(dtResData.Rows[0]["mt_src_guar_cap_colb"].ToString()).ToString();
                strmt_src_guar_cap_colc = FormatAmount(dtResData.Rows[0]["mt_src_guar_cap_colc"].ToString()).ToString();
                strmt_src_guar_cap_cold = FormatAmount(dtResData.Rows[0]["mt_src_guar_cap_cold"].ToString()).ToString();
                strmt_src_guar_cap_cole = FormatAmount(dtResData.Rows[0]["mt_src_guar_cap_cole"].ToString()).ToString();

                strmt_src_intinc_cola = FormatAmount(dtResData.Rows[0]["mt_src_intinc_cola"].ToString()).ToString();
                strmt_src_intinc_colb = FormatAmount(dtResData.Rows[0]["mt_src_intinc_colb"].ToString()).ToString();
                strmt_src_intinc_colc = FormatAmount(dtResData.Rows[0]["mt_src_intinc_colc"].ToString()).ToString();
                strmt_src_intinc_cold = FormatAmount(dtResData.Rows[0]["mt_src_intinc_cold"].ToString()).ToString();
                strmt_src_intinc_cole = FormatAmount(dtResData.Rows[0]["mt_src_intinc_cole"].ToString()).ToString();

                strmt_src_orddiv_cola = FormatAmount(dtResData.Rows[0]["mt_src_orddiv_cola"].ToString()).ToString();
                strmt_src_orddiv_colb = FormatAmount(dtResData.Rows[0]["mt_src_orddiv_colb"].ToString()).ToString();
                strmt_src_orddiv_colc = FormatAmount(dtResData.Rows[0]["mt_src_orddiv_colc"].ToString()).ToString();
                strmt_src_orddiv_cold = FormatAmount(dtResData.Rows[0]["mt_src_orddiv_cold"].ToString()).ToString();
                strmt_src_orddiv_cole = FormatAmount(dtResData.Rows[0]["mt_src_orddiv_cole"].ToString()).ToString();

                strmt_src_royalinc_cola = FormatAmount(dtResData.Rows[0]["mt_src_royalinc_cola"].ToString()).ToString();
                strmt_src_royalinc_colb = FormatAmount(dtResData.Rows[0]["mt_src_royalinc_colb"].ToString()).ToString();
                strmt_src_royalinc_colc = FormatAmount(dtResData.Rows[0]["mt_src_royalinc_colc"].ToString()).ToString();
                strmt_src_royalinc_cold = FormatAmount(dtResData.Rows[0]["mt_src_royalinc_cold"].ToString()).ToString();
                strmt_src_royalinc_cole = FormatAmount(dtResData.Rows[0]["mt_src_royalinc_cole"].ToString()).ToString();

                strmt_src_srtcapgn_cola = FormatAmount(dtResData.Rows[0]["mt_src_srtcapgn_cola"].ToString()).ToString();
                strmt_src_srtcapgn_colb = FormatAmount(dtResData.Rows[0]["mt_src_srtcapgn_colb"].ToString()).ToString();
                strmt_src_srtcapgn_colc = FormatAmount(dtResData.Rows[0]["mt_src_srtcapgn_colc"].ToString()).ToString();
                strmt_src_srtcapgn_cold = FormatAmount(dtResData.Rows[0]["mt_src_srtcapgn_cold"].ToString()).ToString();
                strmt_src_srtcapgn_cole = FormatAmount(dtResData.Rows[0]["mt_src_srtcapgn_cole"].ToString()).ToString();

                strmt_src_lngcapgn_cola = FormatAmount(dtResData.Rows[0]["mt_src_lngcapgn_cola"].ToString()).ToString();
                strmt_src_lngcapgn_colb = FormatAmount(dtResData.Rows[0]["mt_src_lngcapgn_colb"].ToString()).ToString();
                strmt_src_lngcapgn_colc = FormatAmount(dtResData.Rows[0]["mt_src_lngcapgn_colc"].ToString()).ToString();
                strmt_src_lngcapgn_cold = FormatAmount(dtResData.Rows[0]["mt_src_lngcapgn_cold"].ToString()).ToString();
                strmt_src_lngcapgn_cole = FormatAmount(dtResData.Rows[0]["mt_src_lngcapgn_cole"].ToString()).ToString();

                strmt_src_sec1231_cola = FormatAmount(dtResData.Rows[0]["mt_src_sec1231_cola"].ToString()).ToString();
                strmt_src_sec1231_colb = FormatAmount(dtResData.Rows[0]["mt_src_sec1231_colb"].ToString()).ToString();
                strmt_src_sec1231_colc = FormatAmount(dtResData.Rows[0]["mt_src_sec1231_colc"].ToString()).ToString();
                strmt_src_sec1231_cold = FormatAmount(dtResData.Rows[0]["mt_src_sec1231_cold"].ToString()).ToString();
                strmt_src_sec1231_cole = FormatAmount(dtResData.Rows[0]["mt_src_sec1231_cole"].ToString()).ToString();
            
                strmt_src_othinc_cola = FormatAmount(dtResData.Rows[0]["mt_src_othinc_cola"].ToString()).ToString();
                strmt_src_othinc_colb = FormatAmount(dtResData.Rows[0]["mt_src_othinc_colb"].ToString()).ToString();
                strmt_src_othinc_colc = FormatAmount(dtResData.Rows[0]["mt_src_othinc_colc"].ToString()).ToString();
                strmt_src_othinc_cold = FormatAmount(dtResData.Rows[0]["mt_src_othinc_cold"].ToString()).ToString();
                strmt_src_othinc_cole = FormatAmount(dtResData.Rows[0]["mt_src_othinc_cole"].ToString()).ToString();

                strmt_src_179exp_cola = FormatAmount(dtResData.Rows[0]["mt_src_179exp_cola"].ToString()).ToString();
                strmt_src_179exp_colb = FormatAmount(dtResData.Rows[0]["mt_src_179exp_colb"].ToString()).ToString();
                strmt_src_179exp_colc = FormatAmount(dtResData.Rows[0]["mt_src_179exp_colc"].ToString()).ToString();
                strmt_src_179exp_cold = FormatAmount(dtResData.Rows[0]["mt_src_179exp_cold"].ToString()).ToString();
                strmt_src_179exp_cole = FormatAmount(dtResData.Rows[0]["mt_src_179exp_cole"].ToString()).ToString();

                strmt_src_othexp_cola = FormatAmount(dtResData.Rows[0]["mt_src_othexp_cola"].ToString()).ToString();
                strmt_src_othexp_colb = FormatAmount(dtResData.Rows[0]["mt_src_othexp_colb"].ToString()).ToString();
                strmt_src_othexp_colc = FormatAmount(dtResData.Rows[0]["mt_src_othexp_colc"].ToString()).ToString();
                strmt_src_othexp_cold = FormatAmount(dtResData.Rows[0]["mt_src_othexp_cold"].ToString()).ToString();
                strmt_src_othexp_cole = FormatAmount(dtResData.Rows[0]["mt_src_othexp_cole"].ToString()).ToString();

                strmt_src_totinc_cola = FormatAmount(dtResData.Rows[0]["mt_src_totinc_cola"].ToString()).ToString();
                strmt_src_totinc_colb = FormatAmount(dtResData.Rows[0]["mt_src_totinc_colb"].ToString()).ToString();
                strmt_src_totinc_colc = FormatAmount(dtResData.Rows[0]["mt_src_totinc_colc"].ToString()).ToString();
                strmt_src_totinc_cold = FormatAmount(dtResData.Rows[0]["mt_src_totinc_cold"].ToString()).ToString();
                strmt_src_totinc_cole = FormatAmount(dtResData.Rows[0]["mt_src_totinc_cole"].ToString()).ToString();
            }

            // The comparison is exact and case-sensitive, so "scorp" matches neither branch. A
            // null CorpName also matches neither branch and causes no exception.
            if (CorpName == "SCORP")
            {          
                // Names longer than 35 characters are cut to their first 35. A 40-character name
                // prints characters 0 to 34. A name of 35 characters or fewer prints unchanged at
                // x 80, y 530.32.
                if (strScorpname.Length > 35) 
                { mobjPDF.show_xy(strScorpname.Substring(0, 35), 80, 530.32); }
                else { mobjPDF.show_xy(strScorpname, 80, 530.32); }
                // The EIN prints only when it is exactly 9 characters long. "123456789" prints,
                // but "12-3456789" has 10 characters and is silently left off the page.
                if (strScorpEIN.Length == 9) { mobjPDF.show_xy(strScorpEIN, 658.8, 530.33); }
            }
            else if (CorpName == "PSHIP")
            {
                // Follows the same 35-character cut and the same position as the S-corporation
                // branch, using the partnership fields instead.
                if (strPartnershipName.Length > 35) 
                { mobjPDF.show_xy(strPartnershipName.Substring(0, 35), 80, 530.32); }
                else { mobjPDF.show_xy(strPartnershipName, 80, 530.32); }
                // Follows the same rule of exactly 9 characters, so a hyphenated EIN is skipped
                // here as well.
                if (strPshipEIN.Length == 9) { mobjPDF.show_xy(strPshipEIN, 658.8, 530.33); }
            }

            // The five columns start at x 202.4, 310.4, 418.4, 526.4 and 634.4, each 108 units
            // apart. Each box is 100 wide and 12 high, which leaves an 8-unit gap between
            // neighbours. With "right" alignment the amounts end flush at 302.4, 410.4, 518.4,
            // 626.4 and 734.4, so their digits line up down each column.
            mobjPDF.show_boxed(strmt_src_ordbusinc_cola, 202.4, 468.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_ordbusinc_colb, 310.4, 468.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_ordbusinc_colc, 418.4, 468.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_ordbusinc_cold, 526.4, 468.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_ordbusinc_cole, 634.4, 468.32, 100, 12, "right", "");

            // Each following row sits 12 units lower than the one above, matching the 12-unit box
            // height. The first rows run 468.32, 456.32, 444.32, 432.32.
            mobjPDF.show_boxed(strmt_src_realinc_cola, 202.4, 456.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_realinc_colb, 310.4, 456.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_realinc_colc, 418.4, 456.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_realinc_cold, 526.4, 456.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_realinc_cole, 634.4, 456.32, 100, 12, "right", "");

            mobjPDF.show_boxed(strmt_src_rentinc_cola, 202.4, 444.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_rentinc_colb, 310.4, 444.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_rentinc_colc, 418.4, 444.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_rentinc_cold, 526.4, 444.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_rentinc_cole, 634.4, 444.32, 100, 12, "right", "");

            mobjPDF.show_boxed(strmt_src_guar_pay_cola, 202.4, 432.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_guar_pay_colb, 310.4, 432.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_guar_pay_colc, 418.4, 432.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_guar_pay_cold, 526.4, 432.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_guar_pay_cole, 634.4, 432.32, 100, 12, "right", "");

            // The spacing breaks here: this row is only 10 units below 432.32, and the next row at
            // 408.32 is 14 units lower. Moving any one y value therefore does not shift the rows
            // around it.
            mobjPDF.show_boxed(strmt_src_guar_cap_cola, 202.4, 422.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_guar_cap_colb, 310.4, 422.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_guar_cap_colc, 418.4, 422.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_guar_cap_cold, 526.4, 422.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_guar_cap_cole, 634.4, 422.32, 100, 12, "right", "");

            // From here the regular 12-unit step resumes: 408.32, 396.32, 384.32, 372.32, 360.32,
            // 348.32, 336.32.
            mobjPDF.show_boxed(strmt_src_intinc_cola, 202.4, 408.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_intinc_colb, 310.4, 408.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_intinc_colc, 418.4, 408.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_intinc_cold, 526.4, 408.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_intinc_cole, 634.4, 408.32, 100, 12, "right", "");

            mobjPDF.show_boxed(strmt_src_orddiv_cola, 202.4, 396.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_orddiv_colb, 310.4, 396.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_orddiv_colc, 418.4, 396.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_orddiv_cold, 526.4, 396.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_orddiv_cole, 634.4, 396.32, 100, 12, "right", "");

            mobjPDF.show_boxed(strmt_src_royalinc_cola, 202.4, 384.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_royalinc_colb, 310.4, 384.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_royalinc_colc, 418.4, 384.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_royalinc_cold, 526.4, 384.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_royalinc_cole, 634.4, 384.32, 100, 12, "right", "");

            mobjPDF.show_boxed(strmt_src_srtcapgn_cola, 202.4, 372.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_srtcapgn_colb, 310.4, 372.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_srtcapgn_colc, 418.4, 372.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_srtcapgn_cold, 526.4, 372.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_srtcapgn_cole, 634.4, 372.32, 100, 12, "right", "");

            mobjPDF.show_boxed(strmt_src_lngcapgn_cola, 202.4, 360.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_lngcapgn_colb, 310.4, 360.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_lngcapgn_colc, 418.4, 360.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_lngcapgn_cold, 526.4, 360.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_lngcapgn_cole, 634.4, 360.32, 100, 12, "right", "");

            mobjPDF.show_boxed(strmt_src_sec1231_cola, 202.4, 348.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_sec1231_colb, 310.4, 348.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_sec1231_colc, 418.4, 348.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_sec1231_cold, 526.4, 348.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_sec1231_cole, 634.4, 348.32, 100, 12, "right", "");

            mobjPDF.show_boxed(strmt_src_othinc_cola, 202.4, 336.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_othinc_colb, 310.4, 336.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_othinc_colc, 418.4, 336.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_othinc_cold, 526.4, 336.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_othinc_cole, 634.4, 336.32, 100, 12, "right", "");

            // 312.32 is 24 units below 336.32, so one row-height on the form is left without a
            // box.
            mobjPDF.show_boxed(strmt_src_179exp_cola, 202.4, 312.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_179exp_colb, 310.4, 312.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_179exp_colc, 418.4, 312.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_179exp_cold, 526.4, 312.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_179exp_cole, 634.4, 312.32, 100, 12, "right", "");

            // This row is again 24 units lower, at 288.32 below 312.32, leaving another row-height
            // empty.
            mobjPDF.show_boxed(strmt_src_othexp_cola, 202.4, 288.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_othexp_colb, 310.4, 288.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_othexp_colc, 418.4, 288.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_othexp_cold, 526.4, 288.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_othexp_cole, 634.4, 288.32, 100, 12, "right", "");

            // The total row sits the normal 12 units below 288.32, at 276.32, and is the last cell
            // drawn on the page.
            mobjPDF.show_boxed(strmt_src_totinc_cola, 202.4, 276.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_totinc_colb, 310.4, 276.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_totinc_colc, 418.4, 276.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_totinc_cold, 526.4, 276.32, 100, 12, "right", "");
            mobjPDF.show_boxed(strmt_src_totinc_cole, 634.4, 276.32, 100, 12, "right", "");


            // Finishes the output page. All show_xy and show_boxed calls must come before this,
            // because nothing more is placed on this page afterwards.
            mobjPDF.end_page();
            // Releases the template page handle opened at the top. It runs after end_page, once
            // the page no longer needs to be drawn on.
            mobjPDF.close_pdi_page(mintPDFPage);

            // Finishes the output document on mobjPDF. To produce another page or file, the method
            // has to be called again, which starts with a fresh CreatePDF.
            mobjPDF.close();

        }

    }
}
