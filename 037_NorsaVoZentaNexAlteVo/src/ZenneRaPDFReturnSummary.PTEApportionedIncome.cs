/*
 * Builds a one-page PDF by taking page 1 of an input PDF and printing onto it 105 values read from
 * the first row of the mt_corp_apportinc query result, laid out as a grid of 15 rows by 7 columns
 * of right-aligned boxes. A name and EIN line is added above the grid, chosen by the CorpName
 * argument. Everything runs inside the single method ShowMTPTEApportInc, which works through
 * instance fields of the partial class: the PDFlib object mobjPDF, the page and font handles,
 * strQueryClause and dtResData. The calls run in a fixed order: set file names, CreatePDF, open
 * page, FormatPDFPage, set font, query, draw, end page, release page, close.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaPDFReturnSummary
    {

        /// <summary>
        /// CorpName selects the header line and is compared case-sensitively against "SCORP" and
        /// "PSHIP". InFileName and OutFileName are stored in fields before any PDF work begins.
        /// ShowMTPTEApportInc returns nothing and does not catch errors from the query or the
        /// drawing calls. Any exception from those reaches the caller, and in that case end_page
        /// and close are never called.
        /// </summary>
        public void ShowMTPTEApportInc(String CorpName, String InFileName, String OutFileName)
        {
            // Calling ToString on a string returns that same string, so these two lines are plain
            // assignments. A null argument throws NullReferenceException here, before CreatePDF is
            // reached. The file names have to be in the fields before the next call, because
            // CreatePDF takes no arguments.
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();
            // CreatePDF runs after both file-name fields are set and before open_pdi_page, which
            // reads the handle in mintPDFpdi.
            CreatePDF();

            // These 105 locals hold the printed text for each box, one per selected column, named
            // in order a…z, aa…az, ba…bz, ca…cz, da. They start as empty strings, so if the query
            // returns no rows every box is drawn blank and the page is still produced.
            string colvala = "";
            string colvalb = "";
            string colvalc = "";
            string colvald = "";
            string colvale = "";
            string colvalf = "";
            string colvalg = "";
            string colvalh = "";
            string colvali = "";
            string colvalj = "";
            string colvalk = "";
            string colvall = "";
            string colvalm = "";
            string colvaln = "";
            string colvalo = "";
            string colvalp = "";
            string colvalq = "";
            string colvalr = "";
            string colvals = "";
            string colvalt = "";
            string colvalu = "";
            string colvalv = "";
            string colvalw = "";
            string colvalx = "";
            string colvaly = "";
            string colvalz = "";
            string colvalaa = "";
            string colvalab = "";
            string colvalac = "";
            string colvalad = "";
            string colvalae = "";
            string colvalaf = "";
            string colvalag = "";
            string colvalah = "";
            string colvalai = "";
            string colvalaj = "";
            string colvalak = "";
            string colvalal = "";
            string colvalam = "";
            string colvalan = "";
            string colvalao = "";
            string colvalap = "";
            string colvalaq = "";
            string colvalar = "";
            string colvalas = "";
            string colvalat = "";
            string colvalau = "";
            string colvalav = "";
            string colvalaw = "";
            string colvalax = "";
            string colvalay = "";
            string colvalaz = "";
            string colvalba = "";
            string colvalbb = "";
            string colvalbc = "";
            string colvalbd = "";
            string colvalbe = "";
            string colvalbf = "";
            string colvalbg = "";
            string colvalbh = "";
            string colvalbi = "";
            string colvalbj = "";
            string colvalbk = "";
            string colvalbl = "";
            string colvalbm = "";
            string colvalbn = "";
            string colvalbo = "";
            string colvalbp = "";
            string colvalbq = "";
            string colvalbr = "";
            string colvalbs = "";
            string colvalbt = "";
            string colvalbu = "";
            string colvalbv = "";
            string colvalbw = "";
            string colvalbx = "";
            string colvalby = "";
            string colvalbz = "";
            string colvalca = "";
            string colvalcb = "";
            string colvalcc = "";
            string colvalcd = "";
            string colvalce = "";
            string colvalcf = "";
            string colvalcg = "";
            string colvalch = "";
            string colvalci = "";
            string colvalcj = "";
            string colvalck = "";
            string colvalcl = "";
            string colvalcm = "";
            string colvalcn = "";
            string colvalco = "";
            string colvalcp = "";
            string colvalcq = "";
            string colvalcr = "";
            string colvalcs = "";
            string colvalct = "";
            string colvalcu = "";
            string colvalcv = "";
            string colvalcw = "";
            string colvalcx = "";
            string colvalcy = "";
            string colvalcz = "";
            string colvalda = "";

            // Only page 1 of the imported document is opened. The empty option string leaves every
            // PDFlib option at its default.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failure is shown in a message box prefixed with the method name, and the
                // method then continues. FormatPDFPage and every later call run with whatever
                // value mintPDFPage already held.
                MessageBox.Show("ShowMTPTEApportInc" + ex.Message);
            }
            // FormatPDFPage takes no arguments and runs after mintPDFPage is set, so it works from
            // the fields assigned above.
            FormatPDFPage();

            // The face and size are stored in instance fields rather than locals, so they stay set
            // on the object after this method returns. 10.0 is the size in points passed to
            // setfont below.
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10.0;

            // The font is loaded with "host" encoding and then made current. Every show_xy and
            // show_boxed call below draws in this 10-point Courier New.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //Query clause
            strQueryClause = "select ";
            // Columns are selected in 15 groups of seven, with suffixes cola to colg. The order of
            // the groups here matches the order in which the rows are read and drawn below. Each
            // name must also match the indexer names used later, because a DataRow lookup by a
            // name absent from the result throws ArgumentException.
            strQueryClause += "mt_app_ordbusinc_cola,mt_app_ordbusinc_colb,mt_app_ordbusinc_colc,mt_app_ordbusinc_cold,mt_app_ordbusinc_cole,mt_app_ordbusinc_colf,mt_app_ordbusinc_colg,mt_app_realinc_cola,mt_app_realinc_colb,mt_app_realinc_colc,mt_app_realinc_cold,mt_app_realinc_cole,mt_app_realinc_colf,mt_app_realinc_colg";
            strQueryClause += ",mt_app_rentinc_cola,mt_app_rentinc_colb,mt_app_rentinc_colc,mt_app_rentinc_cold,mt_app_rentinc_cole,mt_app_rentinc_colf,mt_app_rentinc_colg,mt_app_guarpay_cola,mt_app_guarpay_colb,mt_app_guarpay_colc,mt_app_guarpay_cold,mt_app_guarpay_cole,mt_app_guarpay_colf,mt_app_guarpay_colg";
            // This group is spelled with an extra underscore, guar_cap, unlike the others. The
            // indexer lines for colvalac through colvalai use the same spelling.
            strQueryClause += ",mt_app_guar_cap_cola,mt_app_guar_cap_colb,mt_app_guar_cap_colc,mt_app_guar_cap_cold,mt_app_guar_cap_cole,mt_app_guar_cap_colf,mt_app_guar_cap_colg";
            strQueryClause += ",mt_app_intinc_cola,mt_app_intinc_colb,mt_app_intinc_colc,mt_app_intinc_cold,mt_app_intinc_cole,mt_app_intinc_colf,mt_app_intinc_colg,mt_app_orddiv_cola,mt_app_orddiv_colb,mt_app_orddiv_colc,mt_app_orddiv_cold,mt_app_orddiv_cole,mt_app_orddiv_colf,mt_app_orddiv_colg";
            strQueryClause += ",mt_app_royalinc_cola,mt_app_royalinc_colb,mt_app_royalinc_colc,mt_app_royalinc_cold,mt_app_royalinc_cole,mt_app_royalinc_colf,mt_app_royalinc_colg,mt_app_srtcapgn_cola,mt_app_srtcapgn_colb,mt_app_srtcapgn_colc,mt_app_srtcapgn_cold,mt_app_srtcapgn_cole,mt_app_srtcapgn_colf,mt_app_srtcapgn_colg";
            strQueryClause += ",mt_app_lngcapgn_cola,mt_app_lngcapgn_colb,mt_app_lngcapgn_colc,mt_app_lngcapgn_cold,mt_app_lngcapgn_cole,mt_app_lngcapgn_colf,mt_app_lngcapgn_colg,mt_app_sec1231_cola,mt_app_sec1231_colb,mt_app_sec1231_colc,mt_app_sec1231_cold,mt_app_sec1231_cole,mt_app_sec1231_colf,mt_app_sec1231_colg";
            strQueryClause += ",mt_app_othinc_cola,mt_app_othinc_colb,mt_app_othinc_colc,mt_app_othinc_cold,mt_app_othinc_cole,mt_app_othinc_colf,mt_app_othinc_colg,mt_app_179exp_cola,mt_app_179exp_colb,mt_app_179exp_colc,mt_app_179exp_cold,mt_app_179exp_cole,mt_app_179exp_colf,mt_app_179exp_colg";
            strQueryClause += ",mt_app_othexp_cola,mt_app_othexp_colb,mt_app_othexp_colc,mt_app_othexp_cold,mt_app_othexp_cole,mt_app_othexp_colf,mt_app_othexp_colg,mt_app_totinc_cola,mt_app_totinc_colb,mt_app_totinc_colc,mt_app_totinc_cold,mt_app_totinc_cole,mt_app_totinc_colf,mt_app_totinc_colg";
            // The select has no filter, and only the first returned row is read below, so any
            // further rows are ignored.
            strQueryClause += " from mt_corp_apportinc";

            // XMLQuery's result replaces the instance field dtResData, and the query text stays in
            // strQueryClause after this call.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // This guard is the only check on the result. With zero rows every colval stays empty,
            // and with one or more rows every cell comes from Rows[0].
            if (dtResData.Rows.Count > 0)
            {
                // Each value is converted to text before formatting. A database null (DBNull)
                // converts to an empty string, so FormatAmount receives "" for null columns. The
                // trailing ToString turns FormatAmount's result into the string that show_boxed
                // needs.
                colvala = FormatAmount(dtResData.Rows[0]["mt_app_ordbusinc_cola"].ToString()).ToString();
                colvalb = FormatAmount(dtResData.Rows[0]["mt_app_ordbusinc_colb"].ToString()).ToString();
                colvalc = FormatAmount(dtResData.Rows[0]["mt_app_ordbusinc_colc"].ToString()).ToString();
                colvald = FormatAmount(dtResData.Rows[0]["mt_app_ordbusinc_cold"].ToString()).ToString();
                colvale = FormatAmount(dtResData.Rows[0]["mt_app_ordbusinc_cole"].ToString()).ToString();
                // The colf column of every group is copied as raw text without FormatAmount. Those
                // seven boxes therefore show the stored text as it is, and a null prints as blank.
                colvalf = (dtResData.Rows[0]["mt_app_ordbusinc_colf"].ToString());
                colvalg = FormatAmount(dtResData.Rows[0]["mt_app_ordbusinc_colg"].ToString()).ToString();
                // The same pattern repeats for each group: the letters a–g, h–n, o–u and so on
                // step through seven locals per group. The cole value goes through FormatAmount,
                // and the colf value does not.
                colvalh = FormatAmount(dtResData.Rows[0]["mt_app_realinc_cola"].ToString()).ToString();
                colvali = FormatAmount(dtResData.Rows[0]["mt_app_realinc_colb"].ToString()).ToString();
                colvalj = FormatAmount(dtResData.Rows[0]["mt_app_realinc_colc"].ToString()).ToString();
                colvalk = FormatAmount(dtResData.Rows[0]["mt_app_realinc_cold"].ToString()).ToString();
                colvall = FormatAmount(dtResData.Rows[0]["mt_app_realinc_cole"].ToString()).ToString();
                colvalm = (dtResData.Rows[0]["mt_app_realinc_colf"].ToString());
                colvaln = FormatAmount(dtResData.Rows[0]["mt_app_realinc_colg"].ToString()).ToString();
                colvalo = FormatAmount(dtResData.Rows[0]["mt_app_rentinc_cola"].ToString()).ToString();
                colvalp = FormatAmount(dtResData.Rows[0]["mt_app_rentinc_colb"].ToString()).ToString();
                colvalq = FormatAmount(dtResData.Rows[0]["mt_app_rentinc_colc"].ToString()).ToString();
                colvalr = FormatAmount(dtResData.Rows[0]["mt_app_rentinc_cold"].ToString()).ToString();
                colvals = FormatAmount(dtResData.Rows[0]["mt_app_rentinc_cole"].ToString()).ToString();
                colvalt = (dtResData.Rows[0]["mt_app_rentinc_colf"].ToString());
                colvalu = FormatAmount(dtResData.Rows[0]["mt_app_rentinc_colg"].ToString()).ToString();
                colvalv = FormatAmount(dtResData.Rows[0]["mt_app_guarpay_cola"].ToString()).ToString();
                colvalw = FormatAmount(dtResData.Rows[0]["mt_app_guarpay_colb"].ToString()).ToString();
                colvalx = FormatAmount(dtResData.Rows[0]["mt_app_guarpay_colc"].ToString()).ToString();
                colvaly = FormatAmount(dtResData.Rows[0]["mt_app_guarpay_cold"].ToString()).ToString();
                colvalz = FormatAmount(dtResData.Rows[0]["mt_app_guarpay_cole"].ToString()).ToString();
                colvalaa = (dtResData.Rows[0]["mt_app_guarpay_colf"].ToString());
                colvalab = FormatAmount(dtResData.Rows[0]["mt_app_guarpay_colg"].ToString()).ToString();
                // The seven values from the guar_cap group fill colvalac to colvalai. This follows
                // the same seven-per-group pattern, with colvalah as the unformatted colf entry.
                colvalac = FormatAmount(dtResData.Rows[0]["mt_app_guar_cap_cola"].ToString()).ToString();
                colvalad = FormatAmount(dtResData.Rows[0]["mt_app_guar_cap_colb"].ToString()).ToString();
                colvalae = FormatAmount(dtResData.Rows[0]["mt_app_guar_cap_colc"].ToString()).ToString();
                colvalaf = FormatAmount(dtResData.Rows[0]["mt_app_guar_cap_cold"].ToString()).ToString();
                colvalag = FormatAmount(dtResData.Rows[0]["mt_app_guar_cap_cole"].ToString()).ToString();
                colvalah = (dtResData.Rows[0]["mt_app_guar_cap_colf"].ToString());
                colvalai = FormatAmount(dtResData.Rows[0]["mt_app_guar_cap_colg"].ToString()).ToString();
                colvalaj = FormatAmount(dtResData.Rows[0]["mt_app_intinc_cola"].ToString()).ToString();
                colvalak = FormatAmount(dtResData.Rows[0]["mt_app_intinc_colb"].ToString()).ToString();
                colvalal = FormatAmount(dtResData.Rows[0]["mt_app_intinc_colc"].ToString()).ToString();
                colvalam = FormatAmount(dtResData.Rows[0]["mt_app_intinc_cold"].ToString()).ToString();
                colvalan = FormatAmount(dtResData.Rows[0]["mt_app_intinc_cole"].ToString()).ToString();
                colvalao = (dtResData.Rows[0]["mt_app_intinc_colf"].ToString());
                colvalap = FormatAmount(dtResData.Rows[0]["mt_app_intinc_colg"].ToString()).ToString();
                colvalaq = FormatAmount(dtResData.Rows[0]["mt_app_orddiv_cola"].ToString()).ToString();
                colvalar = FormatAmount(dtResData.Rows[0]["mt_app_orddiv_colb"].ToString()).ToString();
                colvalas = FormatAmount(dtResData.Rows[0]["mt_app_orddiv_colc"].ToString()).ToString();
                colvalat = FormatAmount(dtResData.Rows[0]["mt_app_orddiv_cold"].ToString()).ToString();
                colvalau = FormatAmount(dtResData.Rows[0]["mt_app_orddiv_cole"].ToString()).ToString();
                colvalav = (dtResData.Rows[0]["mt_app_orddiv_colf"].ToString());
                colvalaw = FormatAmount(dtResData.Rows[0]["mt_app_orddiv_colg"].ToString()).ToString();
                colvalax = FormatAmount(dtResData.Rows[0]["mt_app_royalinc_cola"].ToString()).ToString();
                colvalay = FormatAmount(dtResData.Rows[0]["mt_app_royalinc_colb"].ToString()).ToString();
                colvalaz = FormatAmount(dtResData.Rows[0]["mt_app_royalinc_colc"].ToString()).ToString();
                colvalba = FormatAmount(dtResData.Rows[0]["mt_app_royalinc_cold"].ToString()).ToString();
                colvalbb = FormatAmount(dtResData.Rows[0]["mt_app_royalinc_cole"].ToString()).ToString();
                colvalbc = (dtResData.Rows[0]["mt_app_royalinc_colf"].ToString());
                colvalbd = FormatAmount(dtResData.Rows[0]["mt_app_royalinc_colg"].ToString()).ToString();
                colvalbe = FormatAmount(dtResData.Rows[0]["mt_app_srtcapgn_cola"].ToString()).ToString();
                colvalbf = FormatAmount(dtResData.Rows[0]["mt_app_srtcapgn_colb"].ToString()).ToString();
                colvalbg = FormatAmount(dtResData.Rows[0]["mt_app_srtcapgn_colc"].ToString()).ToString();
                colvalbh = FormatAmount(dtResData.Rows[0]["mt_app_srtcapgn_cold"].ToString()).ToString();
                colvalbi = FormatAmount(dtResData.Rows[0]["mt_app_srtcapgn_cole"].ToString()).ToString();
                colvalbj = (dtResData.Rows[0]["mt_app_srtcapgn_colf"].ToString());
                colvalbk = FormatAmount(dtResData.Rows[0]["mt_app_srtcapgn_colg"].ToString()).ToString();
                colvalbl = FormatAmount(dtResData.Rows[0]["mt_app_lngcapgn_cola"].ToString()).ToString();
                colvalbm = FormatAmount(dtResData.Rows[0]["mt_app_lngcapgn_colb"].ToString()).ToString();
                colvalbn = FormatAmount(dtResData.Rows[0]["mt_app_lngcapgn_colc"].ToString()).ToString();
                colvalbo = FormatAmount(dtResData.Rows[0]["mt_app_lngcapgn_cold"].ToString()).ToString();
                colvalbp = FormatAmount(dtResData.Rows[0]["mt_app_lngcapgn_cole"].ToString()).ToString();
                colvalbq = (dtResData.Rows[0]["mt_app_lngcapgn_colf"].ToString());
                colvalbr = FormatAmount(dtResData.Rows[0]["mt_app_lngcapgn_colg"].ToString()).ToString();
                colvalbs = FormatAmount(dtResData.Rows[0]["mt_app_sec1231_cola"].ToString()).ToString();
                colvalbt = FormatAmount(dtResData.Rows[0]["mt_app_sec1231_colb"].ToString()).ToString();
                colvalbu = FormatAmount(dtResData.Rows[0]["mt_app_sec1231_colc"].ToString()).ToString();
                colvalbv = FormatAmount(dtResData.Rows[0]["mt_app_sec1231_cold"].ToString()).ToString();
                colvalbw = FormatAmount(dtResData.Rows[0]["mt_app_sec1231_cole"].ToString()).ToString();
                colvalbx = (dtResData.Rows[0]["mt_app_sec1231_colf"].ToString());
                colvalby = FormatAmount(dtResData.Rows[0]["mt_app_sec1231_colg"].ToString()).ToString();
                colvalbz = FormatAmount(dtResData.Rows[0]["mt_app_othinc_cola"].ToString()).ToString();
                colvalca = FormatAmount(dtResData.Rows[0]["mt_app_othinc_colb"].ToString()).ToString();
                colvalcb = FormatAmount(dtResData.Rows[0]["mt_app_othinc_colc"].ToString()).ToString();
                colvalcc = FormatAmount(dtResData.Rows[0]["mt_app_othinc_cold"].ToString()).ToString();
                colvalcd = FormatAmount(dtResData.Rows[0]["mt_app_othinc_cole"].ToString()).ToString();
                colvalce = (dtResData.Rows[0]["mt_app_othinc_colf"].ToString());
                colvalcf = FormatAmount(dtResData.Rows[0]["mt_app_othinc_colg"].ToString()).ToString();
                colvalcg = FormatAmount(dtResData.Rows[0]["mt_app_179exp_cola"].ToString()).ToString();
                colvalch = FormatAmount(dtResData.Rows[0]["mt_app_179exp_colb"].ToString()).ToString();
                colvalci = FormatAmount(dtResData.Rows[0]["mt_app_179exp_colc"].ToString()).ToString();
                colvalcj = FormatAmount(dtResData.Rows[0]["mt_app_179exp_cold"].ToString()).ToString();
                colvalck = FormatAmount(dtResData.Rows[0]["mt_app_179exp_cole"].ToString()).ToString();
                colvalcl = (dtResData.Rows[0]["mt_app_179exp_colf"].ToString());
                colvalcm = FormatAmount(dtResData.Rows[0]["mt_app_179exp_colg"].ToString()).ToString();
                colvalcn = FormatAmount(dtResData.Rows[0]["mt_app_othexp_cola"].ToString()).ToString();
                colvalco = FormatAmount(dtResData.Rows[0]["mt_app_othexp_colb"].ToString()).ToString();
                colvalcp = FormatAmount(dtResData.Rows[0]["mt_app_othexp_colc"].ToString()).ToString();
                colvalcq = FormatAmount(dtResData.Rows[0]["mt_app_othexp_cold"].ToString()).ToString();
                colvalcr = FormatAmount(dtResData.Rows[0]["mt_app_othexp_cole"].ToString()).ToString();
                colvalcs = (dtResData.Rows[0]["mt_app_othexp_colf"].ToString());
                colvalct = FormatAmount(dtResData.Rows[0]["mt_app_othexp_colg"].ToString()).ToString();
                // The last group fills colvalcu to colvalda, giving 15 × 7 = 105 assignments, one
                // for each declared local.
                colvalcu = FormatAmount(dtResData.Rows[0]["mt_app_totinc_cola"].ToString()).ToString();
                colvalcv = FormatAmount(dtResData.Rows[0]["mt_app_totinc_colb"].ToString()).ToString();
                colvalcw = FormatAmount(dtResData.Rows[0]["mt_app_totinc_colc"].ToString()).ToString();
                colvalcx = FormatAmount(dtResData.Rows[0]["mt_app_totinc_cold"].ToString()).ToString();
                colvalcy = FormatAmount(dtResData.Rows[0]["mt_app_totinc_cole"].ToString()).ToString();
                colvalcz = (dtResData.Rows[0]["mt_app_totinc_colf"].ToString());
                colvalda = FormatAmount(dtResData.Rows[0]["mt_app_totinc_colg"].ToString()).ToString();
            }

            // Only the exact strings "SCORP" and "PSHIP" print a header. Any other value,
            // including a different case or null, leaves the name and EIN area empty while the
            // grid is still drawn.
            if (CorpName == "SCORP")
            {
                // The name is drawn by show_xy, with its left start point at x 40 and y 423.32.
                // The EIN is placed through showTxtValue at x 473.80 and a y one hundredth higher,
                // with 12 as its last argument.
                mobjPDF.show_xy(strScorpname, 40, 423.32);
                showTxtValue(473.80, 423.33, strScorpEIN, 12);
            }
            else if (CorpName == "PSHIP")
            {
                // The partnership branch uses the same coordinates as the S-corporation branch, so
                // only the source fields for the text differ.
                mobjPDF.show_xy(strPartnershipName, 40, 423.32);
                showTxtValue(473.80, 423.33, strPshipEIN, 12);
            }
            // show_boxed puts each string in a box 80 points wide and 12 high whose lower-left
            // corner is at the given x and y. "right" aligns the text to the box's right edge. For
            // example, the first box spans x 154.4 to 234.4, so its value ends at 234.4 however
            // long it is. The return value of each call is not read.
            mobjPDF.show_boxed(colvala, 154.4, 338.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalb, 242.4, 338.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalc, 326.4, 338.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvald, 412.4, 338.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvale, 497.4, 338.32, 80, 12, "right", "");
            // The first grid line has a different x offset from the lines below for three of its
            // boxes. Here it uses 585.4 for the colf box, while later lines use 586.4, and 326.4
            // and 497.4 where later lines use 328.4 and 500.4.
            mobjPDF.show_boxed(colvalf, 585.4, 338.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalg, 670.4, 338.32, 80, 12, "right", "");
            // Each group of seven values is drawn on one line at a single y, stepping from cola at
            // 154.4 to colg at 670.4. Lines are ordered by falling y, so the second line is 25
            // points below the first, at 313.32 against 338.32.
            mobjPDF.show_boxed(colvalh, 154.4, 313.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvali, 242.4, 313.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalj, 328.4, 313.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalk, 412.4, 313.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvall, 500.4, 313.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalm, 586.4, 313.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvaln, 670.4, 313.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalo, 154.4, 290.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalp, 242.4, 290.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalq, 328.4, 290.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalr, 412.4, 290.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvals, 500.4, 290.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalt, 586.4, 290.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalu, 670.4, 290.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalv, 154.4, 266.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalw, 242.4, 266.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalx, 328.4, 266.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvaly, 412.4, 266.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalz, 500.4, 266.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalaa, 586.4, 266.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalab, 670.4, 266.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalac, 154.4, 241.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalad, 242.4, 241.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalae, 328.4, 241.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalaf, 412.4, 241.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalag, 500.4, 241.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalah, 586.4, 241.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalai, 670.4, 241.32, 80, 12, "right", "");
            // From this line the y gap narrows to 12 or 13 points: 241.32 to 229.32 to 217.32 to
            // 204.32. The gaps before and after are 22 to 25 points. Each y value is set
            // separately to match the printed form, so changing one line does not move the others.
            mobjPDF.show_boxed(colvalaj, 154.4, 229.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalak, 242.4, 229.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalal, 328.4, 229.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalam, 412.4, 229.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalan, 500.4, 229.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalao, 586.4, 229.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalap, 670.4, 229.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalaq, 154.4, 217.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalar, 242.4, 217.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalas, 328.4, 217.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalat, 412.4, 217.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalau, 500.4, 217.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalav, 586.4, 217.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalaw, 670.4, 217.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalax, 154.4, 204.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalay, 242.4, 204.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalaz, 328.4, 204.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalba, 412.4, 204.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbb, 500.4, 204.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbc, 586.4, 204.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbd, 670.4, 204.32, 80, 12, "right", "");
            // The gap grows again here, to 22 points from 204.32. The next two steps are 25 and
            // then 11 points, to 157.32 and 146.32.
            mobjPDF.show_boxed(colvalbe, 154.4, 182.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbf, 242.4, 182.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbg, 328.4, 182.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbh, 412.4, 182.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbi, 500.4, 182.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbj, 586.4, 182.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbk, 670.4, 182.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbl, 154.4, 157.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbm, 242.4, 157.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbn, 328.4, 157.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbo, 412.4, 157.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbp, 500.4, 157.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbq, 586.4, 157.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbr, 670.4, 157.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbs, 154.4, 146.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbt, 242.4, 146.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbu, 328.4, 146.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbv, 412.4, 146.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbw, 500.4, 146.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbx, 586.4, 146.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalby, 670.4, 146.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalbz, 154.4, 134.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalca, 242.4, 134.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcb, 328.4, 134.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcc, 412.4, 134.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcd, 500.4, 134.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalce, 586.4, 134.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcf, 670.4, 134.32, 80, 12, "right", "");
            // This line sits 36 points below the previous one, at 98.32 against 134.32. The next
            // line is 35 points lower, at 63.32.
            mobjPDF.show_boxed(colvalcg, 154.4, 98.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalch, 242.4, 98.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalci, 328.4, 98.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcj, 412.4, 98.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalck, 500.4, 98.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcl, 586.4, 98.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcm, 670.4, 98.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcn, 154.4, 63.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalco, 242.4, 63.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcp, 328.4, 63.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcq, 412.4, 63.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcr, 500.4, 63.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcs, 586.4, 63.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalct, 670.4, 63.32, 80, 12, "right", "");
            // The final group of seven, read from the last selected columns, is drawn on the
            // lowest line at y 50.32, 13 points below the one above.
            mobjPDF.show_boxed(colvalcu, 154.4, 50.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcv, 242.4, 50.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcw, 328.4, 50.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcx, 412.4, 50.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcy, 500.4, 50.32, 80, 12, "right", "");
            mobjPDF.show_boxed(colvalcz, 586.4, 50.32, 80, 12, "right", "");
            // colvalda is the 105th value and the last box. It is drawn at x 670.4 like every
            // other colg box.
            mobjPDF.show_boxed(colvalda, 670.4, 50.32, 80, 12, "right", "");

            // end_page has to follow all the text placement, because it finishes the page that the
            // show_xy and show_boxed calls drew on.
            mobjPDF.end_page();
            // The imported page handle is released only after end_page, because the handle
            // obtained from open_pdi_page stays in use until the output page is finished.
            mobjPDF.close_pdi_page(mintPDFPage);

            // close finishes the output document last, after the page has ended and the imported
            // page handle has been released.
            mobjPDF.close();
        }
    }
}
