/*
 * Renders one IT-611.2 record as a six-page PDF built from a template, then adds the finished file
 * to the return's form list. The method reads the main record row once into locals and turns its
 * amounts and percentages into printable values. It then takes each template page in turn: open
 * it, set the font, draw text, checkboxes and boxed values, stamp a scan line and barcode, then
 * end and close the page. Child tables for certificate holders, schedules, entities and
 * fiduciaries are queried just before the block that draws them, and rows past what a page holds
 * go into numbered statements through the shared statement collection. The method depends on class
 * state shared with other members: the PDF object and template handle that CreatePDF sets up, the
 * page and font handles, the taxpayer name and SSN fields, and the statement and form lists. The
 * page order and the open, draw, end, close sequence must stay as written, and the document is
 * closed only after page 6.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills all six pages of the IT-611.2 template for one record and adds the result to the
        /// return's form list. Pages 2–4 are filled only when strIndpart is "1", and pages 5–6 only
        /// when it is "0". Any other value leaves those pages with just their scan line and
        /// barcode.
        /// </summary>
        public void ShowIT6112(string RecordID)
        {
            // These answers get "" up front because they are assigned only inside the row-count
            // test below but read on every page. Without the initial value the compiler would
            // reject those later reads as unassigned.
            string str = "", strCode = "", strBca = "", strBcaDay = "", strBcaYear = "", strSitName = "", strSitOwn = "", strMun = "", strCounty = "", strDec = "", strDiv = "", strCocMon = "", strCocDay = "", strCocYear = "";
            string strQslMon = "", strQslDay = "", strQslYear = "", strBoaName = "", strBoaId = "", strMulInd = "", strDenInd = "", strQsletc = "", strEnConse = "", strIndpart = "", strLdmc = "";
            string strDevelRen = "", strCrdtTotAdd = "", strCrdtAdd = "", strCrdAddApp = "", strGrouTotAdd = "", strGrouAdd = "", strGrouApp = "", strTangTotAdd = "", strTangAdd = "", strTangDefer = "";
            string strTangComp = "", strTanLim = "", strTancVal = "", strBroTaxCs = "", strColElrevan = "", strColh = "", strQPer = "", strNetTanPr = "", strSitePreCr = "", strOnsGroRem = "", strTotRecap = "";
            string strBcoMon = "", strBcoDay = "", strBcoYear = "", strDesRec = "", strQsoMon = "", strQsoDay = "", strQsoYear = "", strQseletc = "", strQsddate = "", strPer = "", strColl = "";
            string strQcc = "", strFp = "";
            // These locals have no initial value. Each is assigned inside the block that draws it,
            // before its first read, so moving a read outside its block would break the compiler's
            // definite-assignment rule.
            string str1, strDes, strDes1, strDes2, strDate1, strDate2, strUp, strLife;
            string strDes3, strDate3, strDes4, strDate4, strf1, strf2, strPlaced, strLife4, strUnused, strPer4, strTan, strCrd;
            string strPers = "", strCorpName, strCorpType, strCorpId, strFidiName, strFidiId;
            string strCorpTotAddHp = "", strCorpTotAddNg = "", strCorpTotAddTp = "", strCorpTotAddCr = "", strCorpTotHp = "", strCorpTotNg = "", strCorpTotTp = "", strCorpTotCr = "";
            string strFidiTotAddHp = "", strFidiTotAddNg = "", strFidiTotAddTp = "", strFidiTotAddCr = "", strFidiTotHp = "", strFidiTotNg = "", strFidiTotTp = "", strFidiTotCr = "", strShareHp = "", strShareNg = "", strShareTp = "", strShareCr = "";
            string strCert, strCerSsn, strCerStr, strCerCity, strCerState, strCerZip, strTaxerName, strSpTaxerName;
            // The percentages start at 0, so with no main row they print as "0" after scaling.
            // dblRecTotElrevan has no default because it is set from each schedule row before it
            // is drawn.
            double dblQslPer = 0, dblEnPer = 0, dblEnConseElrevan = 0, dblGrouAppPer = 0, dblQcc = 0, dblRecTotElrevan;
            double dblCorpEslchp, dblCorpEslcng, dblCorpEslctp, dblCorpErccga, dblFidiEslchp, dblFidiEslcng, dblFidiEslctp, dblFidiErccga;
            // intY and intTopMargin are y cursors reused on every page. Each block sets its own
            // starting values before drawing, so no block depends on where the previous one left
            // them.
            int intY, intTopMargin;
            // One DataTable variable holds the result of each query in turn. Each new query
            // replaces the previous table, so every row-count test and statement loop reads the
            // result of the query just above it.
            System.Data.DataTable objSqsdb;
            // Doubles any single quote so the key stays inside the quoted literal in every query
            // below. A null RecordID gives a null key, which concatenates as nothing, so the
            // queries match on an empty id.
            string strRecordKey = RecordID == null ? null : RecordID.Replace("'", "''");

            // The main row is fetched by its escaped key, and only row 0 is read, so any extra
            // matching rows are ignored. Each column named here must also appear in the select
            // list, because reading a DataRow column that is not in the result throws.
            objSqsdb = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it6112_cdt_ind, ny_dec_bro_cle_pro_ind, ny_it6112_bca_mon, ny_it6112_bca_day, ny_it6112_bca_year, ny_it6112_sit_name, ny_it6112_sit_own" +
                ",ny_it6112_municip, ny_it6112_county, ny_it6112_dec_reg, ny_it6112_div_der_no, ny_it6112_coc_mon, ny_it6112_coc_day, ny_it6112_coc_year" +
                ",ny_it6112_qua_sit_mon, ny_it6112_qua_sit_day, ny_it6112_qua_sit_year, ny_it6112_boa_name, ny_it6112_boa_idno, ny_it6112_mul_tax_ind, ny_it6112_dec_env_ind,ny_qua_site_under_ind" +
                ",ny_it6112_en_zone_per, ny_it6112_qua_sit_ind, ny_it6112_envconse_ind, ny_it6112_envcon_percen, ny_it6112_indpart_ind,ny_it6112_loc_dis_ind,ny_it6112_dev_ren_ind, ny_it6112_crdt_tot_add,ny_dec_accep_site_ind,ny_it6112_sit_aft_ind" +
                ",ny_it6112_crdt_elrevan, ny_it6112_crdt_app_per, ny_it6112_crdt_site_pre, ny_it6112_grou_tot_add, ny_it6112_grou_elrevan, ny_it6112_grou_app_per, ny_it6112_grou_crd_com,ny_qua_site_upside_ind" +
                ",ny_it6112_tang_tot_add, ny_it6112_tang_elrevan, ny_it6112_tang_app_per, ny_it6112_tang_crd_com, ny_it6112_tang_com_lim, ny_it6112_tang_cur_tax, ny_it6112_tang_tan_com" +
                ",ny_it6112_bro_tax_crdt, ny_it6112_tot_colh_elrevan , ny_it6112_tot_rec_crdt, ny_it6112_net_tan_pro, ny_it6112_sit_pre_crdt, ny_it6112_on_sit_rem, ny_it6112_tot_recap" +
                ",ny_it6112_part3_eligible, ny_oth_corp_tot_addcold, ny_oth_corp_tot_addcole, ny_oth_corp_tot_addcolf, ny_oth_corp_tot_addcolg, ny_oth_corp_tot_cold, ny_oth_corp_tot_cole" +
                ",ny_oth_corp_tot_colf, ny_oth_corp_tot_colg, ny_othfidi_tot_addcolc, ny_othfidi_tot_addcold, ny_othfidi_tot_addcole, ny_othfidi_tot_addcolf, ny_othfidi_tot_colc" +
                ",ny_othfidi_tot_cold, ny_othfidi_tot_cole, ny_othfidi_tot_colf, ny_othfidi_shar_colc, ny_othfidi_shar_cold, ny_othfidi_shar_cole, ny_othfidi_shar_colf" +
                ",ny_it6112_per_frmcoc, ny_it6112_loc_boa, ny_it6112_loc_usepri, ny_it6112_loc_devel,ny_it6112_qua_dis_com,ny_it6112_qua_ren_eng, ny_esttru_site_prep, ny_esttru_onsite_grou " +
                ", ny_esttru_tang_prop, ny_esttru_recap_cdt" +
                " from ny_it_6112 where ny_it_6112ID='" + strRecordKey + "'");
            // With no matching row, every answer keeps its "" or 0 default. The "1" tests then
            // fall to the "no" boxes, and the part pages stay mostly blank because strIndpart is
            // neither "1" nor "0".
            if (objSqsdb.Rows.Count > 0)
            {
                str = objSqsdb.Rows[0]["ny_it6112_cdt_ind"].ToString();
                // ToString on a DBNull value gives an empty string, so a null indicator in the
                // database behaves like any other value that is not "1".
                strCode = objSqsdb.Rows[0]["ny_dec_bro_cle_pro_ind"].ToString();
                strPer = objSqsdb.Rows[0]["ny_dec_accep_site_ind"].ToString();
                strColl = objSqsdb.Rows[0]["ny_it6112_sit_aft_ind"].ToString();
                strQcc = objSqsdb.Rows[0]["ny_qua_site_upside_ind"].ToString();
                strFp = objSqsdb.Rows[0]["ny_qua_site_under_ind"].ToString();

                // Month, day and year stay as separate strings and are joined only when drawn into
                // boxes. A missing part therefore shortens the boxed text rather than leaving a
                // gap.
                strBca = objSqsdb.Rows[0]["ny_it6112_bca_mon"].ToString();
                strBcaDay = objSqsdb.Rows[0]["ny_it6112_bca_day"].ToString();
                strBcaYear = objSqsdb.Rows[0]["ny_it6112_bca_year"].ToString();
                strSitName = objSqsdb.Rows[0]["ny_it6112_sit_name"].ToString();
                strSitOwn = objSqsdb.Rows[0]["ny_it6112_sit_own"].ToString();
                strMun = objSqsdb.Rows[0]["ny_it6112_municip"].ToString();
                strCounty = objSqsdb.Rows[0]["ny_it6112_county"].ToString();
                // The region and division values are copied as stored. strDec is drawn as plain
                // text, and strDiv one character per box on page 1.
                strDec = objSqsdb.Rows[0]["ny_it6112_dec_reg"].ToString();
                strDiv = objSqsdb.Rows[0]["ny_it6112_div_der_no"].ToString();
                strCocMon = objSqsdb.Rows[0]["ny_it6112_coc_mon"].ToString();
                strCocDay = objSqsdb.Rows[0]["ny_it6112_coc_day"].ToString();
                strCocYear = objSqsdb.Rows[0]["ny_it6112_coc_year"].ToString();
                // This second date is tested and drawn on page 2 under the same rule as the page 1
                // dates: nothing prints when the day part is empty.
                strQslMon = objSqsdb.Rows[0]["ny_it6112_qua_sit_mon"].ToString();
                strQslDay = objSqsdb.Rows[0]["ny_it6112_qua_sit_day"].ToString();
                strQslYear = objSqsdb.Rows[0]["ny_it6112_qua_sit_year"].ToString();    
                strBoaName = objSqsdb.Rows[0]["ny_it6112_boa_name"].ToString();
                strBoaId = objSqsdb.Rows[0]["ny_it6112_boa_idno"].ToString();
                strMulInd = objSqsdb.Rows[0]["ny_it6112_mul_tax_ind"].ToString();
                strDenInd = objSqsdb.Rows[0]["ny_it6112_dec_env_ind"].ToString();                
                // Percentages are kept as doubles and scaled to fractions only when drawn. Later
                // code divides by 100 once, so they must not be scaled here.
                dblEnPer = BraneNo.FormatDouble(objSqsdb.Rows[0]["ny_it6112_en_zone_per"].ToString());
                strQsletc = objSqsdb.Rows[0]["ny_it6112_qua_sit_ind"].ToString();
                strEnConse = objSqsdb.Rows[0]["ny_it6112_envconse_ind"].ToString();
                dblEnConseElrevan = BraneNo.FormatDouble(objSqsdb.Rows[0]["ny_it6112_envcon_percen"].ToString());
                // strIndpart is compared as exact text: "1" fills pages 2 to 4 and "0" fills pages
                // 5 and 6. A value such as " 1" or "1.0" matches neither and leaves all four of
                // those pages without schedule data.
                strIndpart = objSqsdb.Rows[0]["ny_it6112_indpart_ind"].ToString();
                strLdmc = objSqsdb.Rows[0]["ny_it6112_loc_dis_ind"].ToString();
                strDevelRen = objSqsdb.Rows[0]["ny_it6112_dev_ren_ind"].ToString();
                // Amounts go through FormatAmount and back to text, so every boxed amount below is
                // drawn from the formatted number rather than the raw stored text.
                strCrdtTotAdd = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_crdt_tot_add"].ToString()).ToString();
                strCrdtAdd = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_crdt_elrevan"].ToString()).ToString();
                // This applicable percentage stays unscaled until page 2, where it is divided by
                // 100 and rounded just before drawing.
                dblQslPer = BraneNo.FormatDouble(objSqsdb.Rows[0]["ny_it6112_crdt_app_per"].ToString());
                strCrdAddApp = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_crdt_site_pre"].ToString()).ToString();
                strGrouTotAdd = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_grou_tot_add"].ToString()).ToString();
                strGrouAdd = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_grou_elrevan"].ToString()).ToString();
                // Like dblQslPer, this percentage is scaled on page 3, just before it is printed
                // with the Schedule B totals.
                dblGrouAppPer = BraneNo.FormatDouble(objSqsdb.Rows[0]["ny_it6112_grou_app_per"].ToString());
                strGrouApp = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_grou_crd_com"].ToString()).ToString();
                strTangTotAdd = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_tang_tot_add"].ToString()).ToString();
                strTangAdd = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_tang_elrevan"].ToString()).ToString();
                // The deferral value uses FormatDouble, not FormatAmount, so it keeps any fraction
                // when printed on page 3.
                strTangDefer = BraneNo.FormatDouble(objSqsdb.Rows[0]["ny_it6112_tang_app_per"].ToString()).ToString();
                strTangComp = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_tang_crd_com"].ToString()).ToString();        
                // These four reach page 3 as preformatted text and are drawn right-aligned against
                // x=560, top to bottom in the order they are read here.
                strTanLim = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_tang_com_lim"].ToString()).ToString();
                strTancVal = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_tang_cur_tax"].ToString()).ToString();
                strColElrevan = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_tang_tan_com"].ToString()).ToString();
                strBroTaxCs = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_bro_tax_crdt"].ToString()).ToString();
                // This value and the five read after it feed the lower part of page 4 at x=560,
                // from y=602 down to y=458.
                strColh = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_tot_colh_elrevan"].ToString()).ToString();
                strQPer = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_tot_rec_crdt"].ToString()).ToString();
                strNetTanPr = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_net_tan_pro"].ToString()).ToString();
                strSitePreCr = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_sit_pre_crdt"].ToString()).ToString();
                strOnsGroRem = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_on_sit_rem"].ToString()).ToString();
                strTotRecap = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_tot_recap"].ToString()).ToString();
                // strPers is tested on page 5 to choose between the yes box with the entity rows
                // and the no box alone.
                strPers = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_part3_eligible"].ToString()).ToString();
                // The corporate columns d to g land, in that order, in the four page 5 columns.
                // Additions end at x=180, 308, 434 and 560, and totals at x=182, 308, 434 and 560.
                strCorpTotAddHp = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_oth_corp_tot_addcold"].ToString()).ToString();
                strCorpTotAddNg = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_oth_corp_tot_addcole"].ToString()).ToString();
                strCorpTotAddTp = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_oth_corp_tot_addcolf"].ToString()).ToString();
                strCorpTotAddCr = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_oth_corp_tot_addcolg"].ToString()).ToString();
                strCorpTotHp = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_oth_corp_tot_cold"].ToString()).ToString();
                strCorpTotNg = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_oth_corp_tot_cole"].ToString()).ToString();
                strCorpTotTp = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_oth_corp_tot_colf"].ToString()).ToString();
                strCorpTotCr = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_oth_corp_tot_colg"].ToString()).ToString();
                // The fiduciary columns are lettered c to f, one letter earlier than the corporate
                // ones, but they fill the same four page 6 columns in the same left-to-right
                // order.
                strFidiTotAddHp = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_othfidi_tot_addcolc"].ToString()).ToString();
                strFidiTotAddNg = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_othfidi_tot_addcold"].ToString()).ToString();
                strFidiTotAddTp = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_othfidi_tot_addcole"].ToString()).ToString();
                strFidiTotAddCr = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_othfidi_tot_addcolf"].ToString()).ToString();
                strFidiTotHp = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_othfidi_tot_colc"].ToString()).ToString();
                strFidiTotNg = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_othfidi_tot_cold"].ToString()).ToString();
                strFidiTotTp = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_othfidi_tot_cole"].ToString()).ToString();
                strFidiTotCr = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_othfidi_tot_colf"].ToString()).ToString();
                // The share values form the third and lowest row of fiduciary totals on page 6, at
                // y=134.
                strShareHp = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_othfidi_shar_colc"].ToString()).ToString();
                strShareNg = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_othfidi_shar_cold"].ToString()).ToString();
                strShareTp = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_othfidi_shar_cole"].ToString()).ToString();
                strShareCr = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_othfidi_shar_colf"].ToString()).ToString();
                // Read as a double, then divided by 100 on page 3 and printed as a
                // four-place fraction.
                dblQcc = BraneNo.FormatDouble(objSqsdb.Rows[0]["ny_it6112_per_frmcoc"].ToString());
                // These indicator fields are formatted as amounts and then compared with "1" on
                // page 3. That works only while FormatAmount turns a stored 1 into the text "1".
                strBcoMon = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_loc_boa"].ToString()).ToString();
                // The five values read from ny_it6112_loc_boa through ny_it6112_qua_ren_eng each
                // control one page 3 row, at y=349, 325, 301, 278 and 254 in that order.
                strBcoDay = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_loc_usepri"].ToString()).ToString();
                strBcoYear = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_loc_devel"].ToString()).ToString();
                strDesRec = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_qua_dis_com"].ToString()).ToString();
                strQsoMon = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_it6112_qua_ren_eng"].ToString()).ToString();
                // The four estate and trust totals are formatted to text here, then parsed and
                // rounded again on page 6 before printing.
                strQsoDay = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_esttru_site_prep"].ToString()).ToString();
                // The four estate and trust values print on page 6 at y=638, in the columns ending
                // at x=182, 308, 434 and 560, in the order read here.
                strQsoYear = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_esttru_onsite_grou"].ToString()).ToString();
                strQseletc = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_esttru_tang_prop"].ToString()).ToString();
                strQsddate = BraneNo.FormatAmount(objSqsdb.Rows[0]["ny_esttru_recap_cdt"].ToString()).ToString();
            }

            // The template is read from Original and the output goes to a folder named after the
            // primary SSN under Returns, so that folder must exist before CreatePDF writes.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The folder part of the output path is the start path, then \Returns\, then
            // mstrPrimarySSN from class state. The file name is appended further down.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            // Appending the template name in a second step gives the start path, then \Original\,
            // then ny_it6112.pdf.
            mstrOriPDFName = mstrOriPDFName + "ny_it6112.pdf";
            // RecordID must be at least four characters. Its third and fourth characters tell
            // copies apart, so "xy03…" gives "ny_it611.203.pdf" after the prefix. A shorter id
            // throws here, after the queries have already run.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it611.2" + RecordID.Substring(2, 2) + ".pdf";

            // CreatePDF has to set up mobjPDF and mintPDFpdi; every open_pdi_page call below
            // depends on it.
            CreatePDF();
           
            // A failed page open only shows a message. Drawing then continues on whatever page
            // handle is still in mintPDFPage, so the six page blocks must keep this same order.
            try
            {
                // Template pages are numbered from 1, so this opens the first of the six pages.
                // The later blocks pass 2 to 6 in the same call.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                // The message carries the method name, so a failed open can be traced to this
                // form. Execution then goes on to FormatPDFPage and the drawing below.
                MessageBox.Show("ShowIT6112:" + exc.Message);
            }
            // Font and size are set again after each page starts. The font handle is reloaded for
            // every page instead of being kept from the previous one.
            FormatPDFPage();
            // The face and size are stored in class fields before load_font and setfont use them.
            // 10 points is the body size each page returns to after its 8-point scan line.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The font is loaded with host encoding and no options, and the new handle replaces
            // mintPDFfont. Every setfont on this page, including the ones around the scan line,
            // uses it.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The period boxes always show January 1 to December 31 of the tax year, in MMDD plus
            // year form.
            mobjPDF.show_xy("0101" + BraneNo.TaxYear, 395, 675);
            // Both period strings end in BraneNo.TaxYear. With a four-digit year each is eight
            // characters: four for the month and day, four for the year.
            mobjPDF.show_xy("1231" + BraneNo.TaxYear, 505, 675);

            // Both names are reset first, so a non-joint return never prints a spouse name left
            // from an earlier call.
            strTaxerName = "";
            strSpTaxerName = "";
            // Only an empty string counts as no initial. Any other value, even a single space, is
            // placed between the first and last names with a space on each side.
            if (strInitial != "")
            {
                // The result is first name, initial and last name separated by single spaces, with
                // no period added after the initial.
                strTaxerName = strFname + " " + strInitial + " " + StrLName;
            }
            else
            {
                strTaxerName = strFname + " " + StrLName;
            }
            // The test is exact and case-sensitive, so only "joint" prints the spouse name. Any
            // other status takes the single-name branch.
            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                {
                    // The spouse name is built the same way as the taxpayer's, from its own first
                    // name, initial and last name fields.
                    strSpTaxerName = strSpFname + " " + strSpInitial + " " + strSpLname;
                }
                else
                {
                    strSpTaxerName = strSpFname + " " + strSpLname;
                }
                // Taxpayer and spouse are joined with three spaces and cut to the 60 characters
                // the name line holds. For example, a 40-character name plus a 25-character spouse
                // name gives 68 characters, and the last 8 are dropped.
                if ((strTaxerName + "   " + strSpTaxerName).Length > 60)
                {
                    // Length is checked first, so Substring(0, 60) always has at least 60
                    // characters to take.
                    mobjPDF.show_xy((strTaxerName + "   " + strSpTaxerName).Substring(0, 60), 40, 625);
                }
                else
                {
                    mobjPDF.show_xy(strTaxerName + "   " + strSpTaxerName, 40, 625);
                }
            }
            else
            {
                // Single filers use the same 60-character limit.
                if (strTaxerName.Length > 60)
                {
                    // The same check-then-cut pattern as the joint branch, drawn at the same
                    // position, x=40 and y=625.
                    mobjPDF.show_xy(strTaxerName.Substring(0, 60), 40, 625);
                }
                else
                {
                    mobjPDF.show_xy(strTaxerName, 40, 625);
                }
            }
            // The SSN is spread one character per box, 7.3 points apart, starting at x=478.
            ShowBoxedValues(478, 625, strSsn, 7.3, 'L');

            // Each yes/no question marks exactly one box: x=522 only for "1", and x=567 for any
            // other value, including empty.
            if (strCode == "1")
            {
                mobjPDF.show_xy("X", 522, 603);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 603);
            }
            // The next two answers reuse the same two x positions, 522 for "1" and 567 otherwise,
            // on rows y=578 and y=536.
            if (strPer == "1")
            {
                mobjPDF.show_xy("X", 522, 578);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 578);
            }
            if (strColl == "1")
            {
                mobjPDF.show_xy("X", 522, 536);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 536);
            }
            // The date is printed only when a day was entered. Month, day and year are
            // concatenated and laid out one character per box.
            if (strBcaDay.Length > 0)
            {
                // A two-digit month and day with a four-digit year give eight characters, one per
                // box from x=505. Nothing pads the parts before they are joined, so a shorter part
                // leaves fewer characters.
                ShowBoxedValues(505, 424, strBca + strBcaDay + strBcaYear, 7.3, 'L');
            }
            // The site name and owner are drawn at full length, unlike the municipality and county
            // below.
            mobjPDF.show_xy(strSitName, 40, 375);
            mobjPDF.show_xy(strSitOwn, 310, 375);
            // The municipality and county are cut to 17 and 20 characters, the widths of their
            // fields.
            if (strMun.Length > 17)
            {
                mobjPDF.show_xy(strMun.Substring(0, 17), 40, 351);
            }
            else
            {
                mobjPDF.show_xy(strMun, 40, 351);
            }
            if (strCounty.Length > 20)
            {
                mobjPDF.show_xy(strCounty.Substring(0, 20), 310, 351);
            }
            else
            {
                mobjPDF.show_xy(strCounty, 310, 351);
            }
            mobjPDF.show_xy(strDec, 40, 327);
            // The division number goes into boxes starting at x=330, with no length limit or
            // padding here.
            ShowBoxedValues(330, 327, strDiv, 7.3, 'L');
            if (strCocDay.Length > 0)
            {
                // Same rule as the first date: the three parts are joined and drawn only when the
                // day part is not empty.
                ShowBoxedValues(500, 327, strCocMon + strCocDay + strCocYear, 7.3, 'L');
            }

            // The certificate fields are cleared so an empty table draws nothing.
            strCert = "";
            strCerSsn = "";
            strCerStr = "";
            strCerCity = "";
            strCerState = "";
            strCerZip = "";
            // Each certificate holder takes two lines, 47 points apart per holder. Name and SSN go
            // at y=290, 243, 196, 149, and address lines at 265, 218, 171, 124.
            intY = 290;
            intTopMargin = 265;
            // intint is the single row counter for every loop in the method. The Schedule A and B
            // statements start from the value it holds after their display loop breaks, so another
            // loop placed between them would change where those statements start.
            int intint = 0;
            // Certificate holders are matched on ny_it_6112_id with the same escaped key. The
            // query has no ORDER BY, so which holders land on the form and which go to the
            // statement follows the order the rows come back in.
            objSqsdb = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it6112_cert_name,ny_it6112_cert_ssn,ny_it6112_cert_street,ny_it6112_cert_city,ny_it6112_cert_state,ny_it6112_cert_zip from ny_it6112_cert where ny_it_6112_id='" + strRecordKey + "'");
            // With no holder rows the loop is skipped, the blank fields print nothing, and the
            // statement test below is also false.
            if (objSqsdb.Rows.Count > 0)
            {
                for (intint = 0; intint < objSqsdb.Rows.Count; intint++)
                {
                    // All six fields are read from the current row before any is drawn, so each
                    // holder's block uses values from a single row.
                    strCert = objSqsdb.Rows[intint]["ny_it6112_cert_name"].ToString();
                    strCerSsn = objSqsdb.Rows[intint]["ny_it6112_cert_ssn"].ToString();
                    strCerStr = objSqsdb.Rows[intint]["ny_it6112_cert_street"].ToString();
                    strCerCity = objSqsdb.Rows[intint]["ny_it6112_cert_city"].ToString();
                    strCerState = objSqsdb.Rows[intint]["ny_it6112_cert_state"].ToString();
                    strCerZip = objSqsdb.Rows[intint]["ny_it6112_cert_zip"].ToString();
                    // Name and SSN share the upper line of the block. Street, city, state and ZIP
                    // share the lower line, 25 points beneath it.
                    mobjPDF.show_xy(strCert, 42, intY);
                    mobjPDF.show_xy(strCerSsn, 498, intY);
                    mobjPDF.show_xy(strCerStr, 42, intTopMargin);
                    mobjPDF.show_xy(strCerCity, 280, intTopMargin);
                    mobjPDF.show_xy(strCerState, 485, intTopMargin);
                    mobjPDF.show_xy(strCerZip, 522, intTopMargin);
                    // Both cursors drop by the same 47 points, so the 25-point gap between a
                    // holder's two lines stays constant. For example, the second holder uses y=243
                    // and y=218.
                    intY = intY - 47;
                    intTopMargin = intTopMargin - 47;
                    // Only the first four holders (rows 0 to 3) fit on the page. The break keeps
                    // later rows from being drawn below the last block.
                    if (intint == 3)
                        break;
                }
            }
            // A fifth or later holder moves to a statement. The overflow loop starts at row 4, so
            // no holder appears both on the form and in the statement.
            if (objSqsdb.Rows.Count > 4)
            {
                // The title and header rows are padded to fixed widths by FormatStmtContent, so
                // the columns line up in the statement text.
                string strStmTemp = FormatStmtContent("IT-611.2 Part 1 – Brownfield site identifying information", 74);
                // The title row is added before the header, so each statement begins with the form
                // and part it belongs to.
                mstrcolSTStmtContent.Add(strStmTemp);
                // The column widths here (15, 10, 14, 15, 10 and 10) match the widths used for
                // each holder row below, so each heading stays over its values.
                strStmTemp = FormatStmtContent("Name", 15);
                strStmTemp += FormatStmtContent("EIN/SSN", 10);
                strStmTemp += FormatStmtContent("NUMBER & STR", 14);
                strStmTemp += FormatStmtContent("CITY", 15);
                strStmTemp += FormatStmtContent("STATE", 10);
                strStmTemp += FormatStmtContent("ZIP CODE", 10);
                mstrcolSTStmtContent.Add(strStmTemp);
                // Rows 4 and later are written with the same six fields as the form, straight from
                // the stored text. For example, six holders give two statement lines after the
                // header.
                for (intint = 4; intint < objSqsdb.Rows.Count; intint++)
                {
                    strStmTemp = FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_cert_name"].ToString(), 15);
                    strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_cert_ssn"].ToString(), 10);
                    strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_cert_street"].ToString(), 14);
                    strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_cert_city"].ToString(), 15);
                    strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_cert_state"].ToString(), 10);
                    strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_cert_zip"].ToString(), 10);
                    mstrcolSTStmtContent.Add(strStmTemp);
                }
                // GenerateStmt uses the collected lines and sets mintStmtNumber. The collection is
                // cleared afterwards so the next statement does not repeat these rows.
                GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
                // The reference printed on the form uses the number GenerateStmt just assigned, so
                // it must come after that call.
                mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 280, 100);
            }
            // The scan line is printed in 8 point; the size goes back to 10 after the barcode.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            str1 = "";
            // The scan line is "1690" plus the two-digit page, then the tax year and vendor code.
            // Page 1 starts "169001", page 2 "169002", and so on.
            str1 = "169001" + StrNyTaxYear + ny_vendor_code;
            // The scan line sits at x=67.81, y=56 on every page, near the bottom, in the 8-point
            // size just set.
            mobjPDF.show_xy(str1, 67.81, 56);
            // gen_1Dbarcode reads the shared TEXT field, so TEXT must be set before each barcode
            // call.
            TEXT = str1.Trim().ToUpper();
            // Every page calls gen_1Dbarcode with the same position and prefix arguments. Only the
            // label changes, from "NY 6112 PG1" through "NY 6112 PG6".
            gen_1Dbarcode(36, 36, "NY 6112 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page must end before its template handle is closed. The PDF is closed only after
            // page 6.
            mobjPDF.end_page();
            // The page handle is closed after end_page for this page, and the next block reuses
            // mintPDFPage for the new page.
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 2
            try
            {
                // Page 2 opens the second template page. If that fails, the message repeats the
                // method name and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowIT6112:" + exc.Message);
            }
            // Each page repeats the same setup: FormatPDFPage, the face and size fields, load_font
            // and setfont. A copied page block must keep all four steps.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Date boxes, as on page 1, are drawn only when a day exists.
            if (strQslDay.Length > 0)
            {
                // Drawn at x=505, y=690 with the same eight-character layout as the first date on
                // page 1.
                ShowBoxedValues(505, 690, strQslMon + strQslDay + strQslYear, 7.3, 'L');
            }
            // strMulInd and strDenInd use the usual yes and no columns, on rows y=663 and y=637.
            if (strMulInd == "1")
            {
                mobjPDF.show_xy("X", 522, 663);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 663);
            }
            if (strDenInd == "1")
            {
                mobjPDF.show_xy("X", 522, 637);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 637);
            }
            // Stored as a percent, printed as a fraction rounded to four places. For example, 8.5
            // becomes 0.085.
            dblEnPer = JALVOTIXRound(dblEnPer / 100, 4);
            // The fraction goes to the boxes as text from ToString, which follows the current
            // culture. 8.5 becomes "0.085", five characters in five boxes with no trailing zero.
            ShowBoxedValues(535, 602, dblEnPer.ToString(), 7.3, 'L');
            // The name and ID are drawn as stored, with no length limit, at x=47 and x=462 on
            // y=543.
            mobjPDF.show_xy(strBoaName, 47, 543);
            mobjPDF.show_xy(strBoaId, 462, 543);
            // Four more yes/no answers follow on rows y=525, 488, 429 and 405, with the same
            // 522/567 columns.
            if (strQsletc == "1")
            {
                mobjPDF.show_xy("X", 522, 525);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 525);
            }
            if (strEnConse == "1")
            {
                mobjPDF.show_xy("X", 522, 488);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 488);
            }
            // Same scaling as above: 12.34 is printed as 0.1234.
            dblEnConseElrevan = dblEnConseElrevan / 100;
            dblEnConseElrevan = BraneNo.JALVOTIXRound(dblEnConseElrevan, 4);
            // These boxes start at x=540, five points right of the first percentage. A stored
            // 12.34 prints as "0.1234", six characters.
            ShowBoxedValues(540, 454, dblEnConseElrevan.ToString(), 7.3, 'L');
            if (strQcc == "1")
            {
                mobjPDF.show_xy("X", 522, 429);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 429);
            }
            if (strFp == "1")
            {
                mobjPDF.show_xy("X", 522, 405);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 405);
            }
            // This answer both marks a box and picks the branch for the rest of the form. "1"
            // marks yes and fills pages 2 to 4; "0" marks no and fills pages 5 and 6; any other
            // value marks no and fills neither.
            if (strIndpart == "1")
            {
                mobjPDF.show_xy("X", 522, 381);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 381);
            }
            // The last two answers on this page use rows y=338 and y=321.
            if (strLdmc == "1")
            {
                mobjPDF.show_xy("X", 522, 338);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 338);
            }
            if (strDevelRen == "1")
            {
                mobjPDF.show_xy("X", 522, 321);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 321);
            }
            // Schedule A, its totals and the matching schedules on pages 3 and 4 are filled only
            // for this answer.
            if (strIndpart == "1")
            {
                // The row fields are cleared before the query, although each loop pass sets all of
                // them again from the current row.
                strDes = "";
                strDes1 = "";
                strDes2 = "";
                strDate1 = "";
                // Schedule A rows start at y=205 and each takes 12 points, so the third row at
                // y=181 still sits above the total line at y=170.
                intY = 205;
                intint = 0;
                // Schedule A comes from ny_it6112_scha_crd, matched on the same key with no ORDER
                // BY, so the first three rows returned are the ones drawn on the form.
                objSqsdb = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it6112_bp1_it_name,ny_it6112_bp1_mon,ny_it6112_bp1_day,ny_it6112_bp1_year,ny_it6112_bp1_elrevan from ny_it6112_scha_crd where ny_it_6112_id='" + strRecordKey + "'");
                if (objSqsdb.Rows.Count > 0)
                {
                    for (intint = 0; intint < objSqsdb.Rows.Count; intint++)
                    {
                        strDes = objSqsdb.Rows[intint]["ny_it6112_bp1_it_name"].ToString();
                        strDes1 = objSqsdb.Rows[intint]["ny_it6112_bp1_mon"].ToString();
                        strDes2 = objSqsdb.Rows[intint]["ny_it6112_bp1_day"].ToString();
                        strDate1 = objSqsdb.Rows[intint]["ny_it6112_bp1_year"].ToString();
                        // FormatAmount returns a numeric value here. It is held as a double and
                        // turned back to text with ToString only for drawing.
                        dblRecTotElrevan = BraneNo.FormatAmount(objSqsdb.Rows[intint]["ny_it6112_bp1_elrevan"].ToString());
                        // Descriptions are cut to 19 characters to fit the column.
                        if (strDes.Length > 19)
                        {
                            // A 25-character description prints only its first 19 characters here,
                            // while the statement rows use a 25-character column instead.
                            mobjPDF.show_xy(strDes.Substring(0, 19), 40, intY);
                        }
                        else
                        {
                            mobjPDF.show_xy(strDes, 40, intY);
                        }
                        // Dates use tighter 6.8-point boxes than the 7.3 used elsewhere.
                        ShowBoxedValues(392, intY, strDes1 + strDes2 + strDate1, 6.8, 'L');
                        // Amounts are right-aligned against x=560, so longer numbers grow to the
                        // left.
                        ShowBoxedValuesNY(560, intY, dblRecTotElrevan.ToString(), 7.3, 'R');
                        intY = intY - 12;
                        // The break fires after row index 2, so at most three rows print at y=205,
                        // 193 and 181.
                        if (intint > 1)
                        {
                            break;
                        }
                    }
                }
                // With more than three rows, intint is 2 here because of the break. Adding 1
                // starts the statement at row 3, the first row not on the form.
                if (objSqsdb.Rows.Count > 3)
                {
                    // The title is padded to 74 characters and each header column to 25, matching
                    // the three 25-character fields written for every row below.
                    string strStmTemp = FormatStmtContent("IT-611.2 Part 2 – Schedule A Information", 74);
                    mstrcolSTStmtContent.Add(strStmTemp);
                    strStmTemp = FormatStmtContent("Description ", 25);
                    strStmTemp += FormatStmtContent("Date", 25);
                    strStmTemp += FormatStmtContent("Costs", 25);
                    mstrcolSTStmtContent.Add(strStmTemp);
                    intint = intint + 1;
                    for (; intint < objSqsdb.Rows.Count; intint++)
                    {
                        strStmTemp = FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_bp1_it_name"].ToString(), 25);
                        // The date column joins month, day and year as stored, with no separators,
                        // into one 25-character field.
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_bp1_mon"].ToString() + objSqsdb.Rows[intint]["ny_it6112_bp1_day"].ToString()
                                        + objSqsdb.Rows[intint]["ny_it6112_bp1_year"].ToString(), 25);
                        // Statement amounts are the stored text, not the FormatAmount value drawn
                        // on the form.
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_bp1_elrevan"].ToString(), 25);
                        mstrcolSTStmtContent.Add(strStmTemp);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The reference shares y=170 with the total line and is printed at x=310, to
                    // the left of that total's boxes.
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 310, 170);
                }                
                // The four Part 2 lines come from the main row and print even when Schedule A has
                // no rows, right-aligned against x=561.
                ShowBoxedValuesNY(561, 170, strCrdtTotAdd, 7.3, 'R');
                ShowBoxedValuesNY(561, 145, strCrdtAdd, 7.3, 'R');
                // The applicable percentage is stored as a percent and printed as a four-place
                // fraction.
                dblQslPer = BraneNo.JALVOTIXRound(dblQslPer / 100, 4);
                // For example, 25 becomes 0.25 and prints as "0.25", and a stored 0 prints as "0".
                ShowBoxedValues(520, 123, dblQslPer.ToString(), 7.3, 'L');
                ShowBoxedValuesNY(561, 98, strCrdAddApp, 7.3, 'R');
            }
            // The page 2 scan line and barcode follow the same steps as page 1 and print whatever
            // strIndpart holds.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            str1 = "";
            str1 = "169002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(str1, 67.81, 56);
            TEXT = str1.Trim().ToUpper();
            // The label passed here names page 2, and TEXT was set one line earlier from the same
            // string that was drawn.
            gen_1Dbarcode(36, 36, "NY 6112 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 3
            try
            {
                // Page 3 opens the third template page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowIT6112:" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Schedules B and C and the rate rows all sit inside this one test, so none of them
            // print unless strIndpart is "1".
            if (strIndpart == "1")
            {
                strDes3 = "";
                strDate3 = "";
                strDate2 = "";
                strDate1 = "";
                intY = 674;
                intint = 0;
                // Schedule B rows come from ny_it6112_schb_grou and start at y=674, three at most
                // above the total line at y=638.
                objSqsdb = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it6112_bp3_it_name,ny_it6112_bp3_mon,ny_it6112_bp3_day,ny_it6112_bp3_year,ny_it6112_bp3_elrevan from ny_it6112_schb_grou where ny_it_6112_id='" + strRecordKey + "'");
                if (objSqsdb.Rows.Count > 0)
                {
                    for (intint = 0; intint < objSqsdb.Rows.Count; intint++)
                    {
                        strDes3 = objSqsdb.Rows[intint]["ny_it6112_bp3_it_name"].ToString();
                        strDate3 = objSqsdb.Rows[intint]["ny_it6112_bp3_mon"].ToString();
                        strDate2 = objSqsdb.Rows[intint]["ny_it6112_bp3_day"].ToString();
                        strDate1 = objSqsdb.Rows[intint]["ny_it6112_bp3_year"].ToString();
                        // Same numeric handling as Schedule A: the amount is parsed once per row
                        // and drawn right-aligned at x=561.
                        dblRecTotElrevan = BraneNo.FormatAmount(objSqsdb.Rows[intint]["ny_it6112_bp3_elrevan"].ToString());
                        if (strDes3.Length > 19)
                        {
                            mobjPDF.show_xy(strDes3.Substring(0, 19), 40, intY);
                        }
                        else
                        {
                            mobjPDF.show_xy(strDes3, 40, intY);
                        }
                        ShowBoxedValues(392, intY, strDate3 + strDate2 + strDate1, 6.8, 'L');
                        ShowBoxedValuesNY(561, intY, dblRecTotElrevan.ToString(), 7.3, 'R');
                        intY = intY - 12;
                        // Same three-row limit as Schedule A, at y=674, 662 and 650.
                        if (intint > 1)
                        {
                            break;
                        }
                    }
                }
                // This count is still the Schedule B result, because the query above is the last
                // one run before this test.
                if (objSqsdb.Rows.Count > 3)
                {
                    string strStmTemp = FormatStmtContent("IT-611.2 Part 2 – Schedule B Information", 74);
                    mstrcolSTStmtContent.Add(strStmTemp);
                    strStmTemp = FormatStmtContent("Description ", 25);
                    strStmTemp += FormatStmtContent("Date", 25);
                    strStmTemp += FormatStmtContent("Costs", 25);
                    mstrcolSTStmtContent.Add(strStmTemp);
                    // intint is 2 after the break, so the statement continues at row 3.
                    intint = intint + 1;
                    for (; intint < objSqsdb.Rows.Count; intint++)
                    {
                        strStmTemp = FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_bp3_it_name"].ToString(), 25);
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_bp3_mon"].ToString() + objSqsdb.Rows[intint]["ny_it6112_bp3_day"].ToString()
                                        + objSqsdb.Rows[intint]["ny_it6112_bp3_year"].ToString(), 25);
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_bp3_elrevan"].ToString(), 25);
                        mstrcolSTStmtContent.Add(strStmTemp);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The reference is printed at y=639, one point above the total line at y=638.
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 310, 639);
                }
                
                // The Schedule B totals right-align at x=560, one point left of the page 2 totals
                // at x=561.
                ShowBoxedValuesNY(560, 638, strGrouTotAdd, 7.3, 'R');
                ShowBoxedValuesNY(560, 614, strGrouAdd, 7.3, 'R');
                // For example, 50 becomes 0.5 and prints as "0.5" in the boxes at x=520, y=592.
                dblGrouAppPer = JALVOTIXRound(dblGrouAppPer / 100, 4);
                ShowBoxedValues(520, 592, dblGrouAppPer.ToString(), 7.3, 'L');
                ShowBoxedValuesNY(560, 565, strGrouApp, 7.3, 'R');
                strDes = "";
                strUp = "";
                strDes1 = "";
                strDes2 = "";
                strDate1 = "";
                strLife = "";
                intY = 481;
                // intY restarts at 481 for the tangible property rows; intint is reset by the for
                // loop.
                objSqsdb = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it6112_bp2_it_name,ny_it6112_bp2_pri_use,ny_it6112_bp2_mon,ny_it6112_bp2_day,ny_it6112_bp2_year,ny_it6112_bp2_life,ny_it6112_bp2_elrevan from ny_it6112_tang where ny_it_6112_id='" + strRecordKey + "'");
                if (objSqsdb.Rows.Count > 0)
                {
                    for (intint = 0; intint < objSqsdb.Rows.Count; intint++)
                    {
                        strDes = objSqsdb.Rows[intint]["ny_it6112_bp2_it_name"].ToString();
                        strUp = objSqsdb.Rows[intint]["ny_it6112_bp2_pri_use"].ToString();
                        strDes1 = objSqsdb.Rows[intint]["ny_it6112_bp2_mon"].ToString();
                        strDes2 = objSqsdb.Rows[intint]["ny_it6112_bp2_day"].ToString();
                        strDate1 = objSqsdb.Rows[intint]["ny_it6112_bp2_year"].ToString();
                        strLife = objSqsdb.Rows[intint]["ny_it6112_bp2_life"].ToString();
                        // As in the other schedules, only the cost is parsed. Life, use and date
                        // are drawn as the stored text.
                        dblRecTotElrevan = BraneNo.FormatAmount(objSqsdb.Rows[intint]["ny_it6112_bp2_elrevan"].ToString());
                        if (strDes.Length > 19)
                        {
                            mobjPDF.show_xy(strDes.Substring(0, 19), 40, intY);
                        }
                        else
                        {
                            mobjPDF.show_xy(strDes, 40, intY);
                        }
                        // Principal use is cut to 12 characters for its narrower column.
                        if (strUp.Length > 12)
                        {
                            mobjPDF.show_xy(strUp.Substring(0, 12), 220, intY);
                        }
                        else
                        {
                            mobjPDF.show_xy(strUp, 220, intY);
                        }
                        // Dates here start at x=345, left of where Schedules A and B put them.
                        // This leaves room for the use column at x=220 and the life column ending
                        // at x=430.
                        ShowBoxedValues(345, intY, strDes1 + strDes2 + strDate1, 6.8, 'L');
                        // Life is right-aligned against x=430 as stored, with no parsing.
                        ShowBoxedValuesNY(430, intY, strLife, 7.3, 'R');
                        ShowBoxedValuesNY(560, intY, dblRecTotElrevan.ToString(), 7.3, 'R');
                        intY = intY - 12;
                        // Three rows at most (indexes 0 to 2); the statement below starts at 3
                        // explicitly.
                        if (intint == 2)
                        {
                            break;
                        }
                    }
                }
                // With exactly three rows, all of them fit on the form and no statement is made.
                // With four, the statement holds one row.
                if (objSqsdb.Rows.Count > 3)
                {
                    string strStmTemp = FormatStmtContent("IT-611.2 Schedule C Information", 74);
                    mstrcolSTStmtContent.Add(strStmTemp);
                    strStmTemp = FormatStmtContent("Description", 20);
                    strStmTemp += FormatStmtContent("Principal use", 15);
                    strStmTemp += FormatStmtContent("Date placed", 25);
                    strStmTemp += FormatStmtContent("Life", 10);
                    strStmTemp += FormatStmtContent("Cost", 10);
                    mstrcolSTStmtContent.Add(strStmTemp);
                    // This loop sets its own start at 3 instead of building on intint, so it does
                    // not depend on where the display loop stopped.
                    for (intint = 3; intint < objSqsdb.Rows.Count; intint++)
                    {
                        strStmTemp = FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_bp2_it_name"].ToString(), 20);
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_bp2_pri_use"].ToString(), 15);
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_bp2_mon"].ToString() + objSqsdb.Rows[intint]["ny_it6112_bp2_day"].ToString()
                                        + objSqsdb.Rows[intint]["ny_it6112_bp2_year"].ToString(), 25);
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_bp2_life"].ToString(), 10);
                        // The cost column is 10 characters wide here, narrower than the 25 used
                        // for costs in Schedules A and B.
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_bp2_elrevan"].ToString(), 10);
                        mstrcolSTStmtContent.Add(strStmTemp);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The reference at y=447 sits two points above the total line at y=445.
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 310, 447);
                }
                // The Schedule C totals right-align at x=559, one point left of the other page 3
                // totals.
                ShowBoxedValuesNY(559, 445, strTangTotAdd, 7.3, 'R');
                ShowBoxedValuesNY(559, 422, strTangAdd, 7.3, 'R');
                // The percentage is stored as a percent and shown as a fraction, so 10 prints as
                // 0.1.
                dblQcc = JALVOTIXRound(dblQcc / 100, 4);
                // This fraction prints in boxes starting at x=410, left of the other page 3
                // percentage at x=520.
                ShowBoxedValues(410, 385, dblQcc.ToString(), 7.3, 'L');
                // Each "1" indicator prints a fixed 0.0500 in its own row. The other values leave
                // the row blank.
                if (strBcoMon == "1")
                {
                    // The rate is a fixed string, not computed, so it always shows four decimal
                    // places, while the other fractions print without trailing zeros.
                    ShowBoxedValues(400, 349, "0.0500", 7.3, 'L');
                }
                if (strBcoDay == "1")
                {
                    ShowBoxedValues(400, 325, "0.0500", 7.3, 'L');
                }
                if (strBcoYear == "1")
                {
                    ShowBoxedValues(400, 301, "0.0500", 7.3, 'L');
                }
                // The last two rate rows, at y=278 and y=254, follow the same rule as the three
                // above.
                if (strDesRec == "1")
                {
                    ShowBoxedValues(400, 278, "0.0500", 7.3, 'L');
                }
                if (strQsoMon == "1")
                {
                    ShowBoxedValues(400, 254, "0.0500", 7.3, 'L');
                }
                // The deferral value is right-aligned at x=530, not at the 560 used by the other
                // amounts.
                ShowBoxedValuesNY(530, 232, strTangDefer, 7.3, 'R');
                // The remaining five amounts run down the x=560 column, 23 or 24 points apart,
                // from y=205 to y=110.
                ShowBoxedValuesNY(560, 205, strTangComp, 7.3, 'R');
                ShowBoxedValuesNY(560, 182, strTanLim, 7.3, 'R');
                ShowBoxedValuesNY(560, 158, strTancVal, 7.3, 'R');
                ShowBoxedValuesNY(560, 134, strColElrevan, 7.3, 'R');
                ShowBoxedValuesNY(560, 110, strBroTaxCs, 7.3, 'R');
            }
            // The scan line and barcode for page 3 print whether or not the schedules did.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            str1 = "";
            str1 = "169003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(str1, 67.81, 56);
            TEXT = str1.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 6112 PG3", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 4
            try
            {
                // Page 4 opens the fourth template page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowIT6112:" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The recapture schedule uses the same strIndpart condition as pages 2 and 3.
            if (strIndpart == "1")
            {
                // Ten row fields are cleared together before the recapture query, and each is set
                // again from every row in the loop.
                strDes4 = "";
                strDate4 = "";
                strf1 = "";
                strf2 = "";
                strPlaced = "";
                strLife4 = "";
                strUnused = "";
                strPer4 = "";
                strTan = "";
                strCrd = "";
                // Recapture rows start at y=638 and move down 12 points each, so three rows use
                // y=638, 626 and 614, above the first total at y=602.
                intY = 638;
                // The recapture query selects twelve fields per row: a description, two three-part
                // dates and five values.
                objSqsdb = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it6112_pty,ny_it6112_ac_mon,ny_it6112_ac_day,ny_it6112_ac_year,ny_it6112_pt_mon,ny_it6112_pt_day,ny_it6112_pt_year"+
                    ",ny_it6112_life,ny_it6112_un_life,ny_it6112_per,ny_it6112_tan_pro,ny_it6112_re_tan" +
                    " from ny_it6112_recap where ny_it_6112_id='" + strRecordKey + "'");
                if (objSqsdb.Rows.Count > 0)
                {
                    for (intint = 0; intint < objSqsdb.Rows.Count; intint++)
                    {
                        strDes4 = objSqsdb.Rows[intint]["ny_it6112_pty"].ToString();
                        strDate4 = objSqsdb.Rows[intint]["ny_it6112_ac_mon"].ToString();
                        strf1 = objSqsdb.Rows[intint]["ny_it6112_ac_day"].ToString();
                        strf2 = objSqsdb.Rows[intint]["ny_it6112_ac_year"].ToString();
                        strPlaced = objSqsdb.Rows[intint]["ny_it6112_pt_mon"].ToString();
                        // strPer and strColl are reused here for the ceased date. Their page 1
                        // checkbox values are lost from this point, so any later use of the
                        // original answers must read them before page 4.
                        strPer = objSqsdb.Rows[intint]["ny_it6112_pt_day"].ToString();
                        // Together with strPer above, this overwrites the page 1 answers; only the
                        // checkboxes already drawn on page 1 keep the stored values.
                        strColl = objSqsdb.Rows[intint]["ny_it6112_pt_year"].ToString();
                        strLife4 = objSqsdb.Rows[intint]["ny_it6112_life"].ToString();
                        strUnused = objSqsdb.Rows[intint]["ny_it6112_un_life"].ToString();
                        strPer4 = objSqsdb.Rows[intint]["ny_it6112_per"].ToString();
                        strTan = objSqsdb.Rows[intint]["ny_it6112_tan_pro"].ToString();
                        strCrd = objSqsdb.Rows[intint]["ny_it6112_re_tan"].ToString();
                        // The description keeps the 19-character limit used in the other
                        // schedules, at the same x=40.
                        if (strDes4.Length > 19)
                        {
                            mobjPDF.show_xy(strDes4.Substring(0, 19), 40, intY);
                        }
                        else
                        {
                            mobjPDF.show_xy(strDes4, 40, intY);
                        }
                        // Each date is drawn only when its year is present; the boxes are 5.2
                        // points apart.
                        if (strf2.Length > 0)
                        {
                            ShowBoxedValues(180, intY, strDate4 + strf1 + strf2, 5.2, 'L');
                        }
                        if (strColl.Length > 0)
                        {
                            ShowBoxedValues(239, intY, strPlaced + strPer + strColl, 5.2, 'L');
                        }
                        // The five value columns, right-aligned at x=310, 352, 395, 472 and 560,
                        // are drawn as stored text without FormatAmount, unlike the cost columns
                        // of Schedules A to C.
                        ShowBoxedValuesNY(310, intY, strLife4, 7.3, 'R');
                        ShowBoxedValuesNY(352, intY, strUnused, 7.3, 'R');
                        ShowBoxedValuesNY(395, intY, strPer4, 7.3, 'R');
                        ShowBoxedValuesNY(472, intY, strTan, 7.3, 'R');
                        ShowBoxedValuesNY(560, intY, strCrd, 7.3, 'R');
                        intY = intY - 12;
                        // Three rows at most; rows from index 3 on go to the statement.
                        if (intint == 2)
                        {
                            break;
                        }
                    }
                }
                // As with Schedule C, any fourth or later row goes to the statement, which starts
                // at index 3 below.
                if (objSqsdb.Rows.Count > 3)
                {
                    string strStmTemp = FormatStmtContent("IT-611.2 Schedule D Information", 74);
                    mstrcolSTStmtContent.Add(strStmTemp);
                    // The header widths (20, 10, 10, 5, 8, 10, 15, 15) match the field widths used
                    // for each row, so every value sits under its heading.
                    strStmTemp = FormatStmtContent("Description", 20);
                    // The statement columns follow the form: acquired date, ceased date, life,
                    // unused life, percent, tangible credit and recapture.
                    strStmTemp += FormatStmtContent("Placed", 10);
                    strStmTemp += FormatStmtContent("Ceased", 10);
                    strStmTemp += FormatStmtContent("Life", 5);
                    strStmTemp += FormatStmtContent("Unused", 8);
                    strStmTemp += FormatStmtContent("%", 10);
                    strStmTemp += FormatStmtContent("TAN.. CRED", 15);
                    strStmTemp += FormatStmtContent("RECAP CRED", 15);
                    mstrcolSTStmtContent.Add(strStmTemp);
                    for (intint = 3; intint < objSqsdb.Rows.Count; intint++)
                    {
                        strStmTemp = FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_pty"].ToString(), 20);
                        // Each date is joined from its three stored parts into a 10-character
                        // column.
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_ac_mon"].ToString() + objSqsdb.Rows[intint]["ny_it6112_ac_day"].ToString()
                            + objSqsdb.Rows[intint]["ny_it6112_ac_year"].ToString(), 10);
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_pt_mon"].ToString() + objSqsdb.Rows[intint]["ny_it6112_pt_day"].ToString()
                            + objSqsdb.Rows[intint]["ny_it6112_pt_year"].ToString(), 10);
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_life"].ToString(), 5);
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_un_life"].ToString(), 8);
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_per"].ToString(), 10);
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_tan_pro"].ToString(), 15);
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_it6112_re_tan"].ToString(), 15);
                        mstrcolSTStmtContent.Add(strStmTemp);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The reference at y=602 shares its line with strColh, which is drawn at x=560
                    // on the same y.
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 310, 602);
                }
                // These six totals print even with no recapture rows, since they come from the
                // main row.
                ShowBoxedValuesNY(560, 602, strColh, 7.3, 'R');
                ShowBoxedValuesNY(560, 578, strQPer, 7.3, 'R');
                ShowBoxedValuesNY(560, 530, strNetTanPr, 7.3, 'R');
                ShowBoxedValuesNY(560, 506, strSitePreCr, 7.3, 'R');
                ShowBoxedValuesNY(560, 482, strOnsGroRem, 7.3, 'R');
                ShowBoxedValuesNY(560, 458, strTotRecap, 7.3, 'R');
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            str1 = "";
            str1 = "169004" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(str1, 67.81, 56);
            TEXT = str1.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 6112 PG4", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 5
            try
            {
                // Page 5 opens the fifth template page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowIT6112:" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Parts 3 and 4 apply only when strIndpart is "0".
            if (strIndpart == "0")
            {
                // strPers is formatted as an amount before this test, so it matches "1" only when
                // FormatAmount renders it that way.
                if (strPers == "1")
                {
                    // The yes box is at y=698, and only this branch queries the entity table.
                    mobjPDF.show_xy("X", 522, 698);
                    strCorpName = "";
                    strCorpType = "";
                    strCorpId = "";
                    dblCorpEslchp = 0;
                    dblCorpEslcng = 0;
                    dblCorpEslctp = 0;
                    dblCorpErccga = 0;
                    // Names and amounts use separate cursors because each entity has a name line
                    // in the upper block and an amount line in the lower block, starting at y=602
                    // and y=374.
                    intY = 602;
                    intTopMargin = 374;
                    // Entity rows come from ny_it6112_corp_info, matched on the same escaped key
                    // and read in the order returned.
                    objSqsdb = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_site_prep,ny_othcorp_onsite_grou,ny_othcorp_tang_prop,ny_othcorp_recap_cdt" +
                        " from ny_it6112_corp_info where ny_it_6112_id='" + strRecordKey + "'");
                    if (objSqsdb.Rows.Count > 0)
                    {
                        for (intint = 0; intint < objSqsdb.Rows.Count; intint++)
                        {
                            // Rows 0 to 3 fill the first block. Row 4 jumps to a second block
                            // starting at y=511, with its amounts at 280.
                            if (intint == 4)
                            {
                                intY = 511;
                                intTopMargin = 280;
                            }
                            strCorpName = objSqsdb.Rows[intint]["ny_othcorp_name"].ToString();
                            strCorpType = objSqsdb.Rows[intint]["ny_othcorp_type"].ToString();
                            strCorpId = objSqsdb.Rows[intint]["ny_othcorp_ein"].ToString();
                            // The four amounts are read with FormatDouble rather than
                            // FormatAmount, and are rounded only when drawn.
                            dblCorpEslchp = BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othcorp_site_prep"].ToString());
                            dblCorpEslcng = BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othcorp_onsite_grou"].ToString());
                            dblCorpEslctp = BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othcorp_tang_prop"].ToString());
                            dblCorpErccga = BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othcorp_recap_cdt"].ToString());

                            if (strCorpName.Length > 19)
                            {
                                mobjPDF.show_xy(strCorpName.Substring(0, 19), 78, intY);
                            }
                            else
                            {
                                mobjPDF.show_xy(strCorpName, 78, intY);
                            }
                            // Type and EIN print as stored, with no length limit, at x=447 and
                            // x=495.
                            mobjPDF.show_xy(strCorpType, 447, intY);
                            mobjPDF.show_xy(strCorpId, 495, intY);
                            // Amounts are parsed, rounded and right-aligned in four columns at
                            // x=182, 308, 434 and 560.
                            ShowBoxedValuesNY(182, intTopMargin, BraneNo.JALVOTIXRound(dblCorpEslchp).ToString()
                                , 7.3, 'R');
                            ShowBoxedValuesNY(308, intTopMargin, BraneNo.JALVOTIXRound(dblCorpEslcng).ToString()
                                , 7.3, 'R');
                            ShowBoxedValuesNY(434, intTopMargin, BraneNo.JALVOTIXRound(dblCorpEslctp).ToString()
                                , 7.3, 'R');
                            ShowBoxedValuesNY(560, intTopMargin, BraneNo.JALVOTIXRound(dblCorpErccga).ToString()
                                , 7.3, 'R');
                            // Each entity takes 25 points. Names run 602, 577, 552, 527, then 511
                            // to 436; amounts run 374 to 299, then 280 to 205.
                            intY = intY - 25;
                            intTopMargin = intTopMargin - 25;
                            // Eight entities at most print; the statement takes index 8 onward.
                            if (intint == 7)
                            {
                                break;
                            }
                        }
                    }
                    // More than eight rows send the rest to a statement. With exactly eight, all
                    // of them fit on the form.
                    if (objSqsdb.Rows.Count > 8)
                    {
                        string strStmTemp = FormatStmtContent("IT-611.2 Part3 PSHIP SCORP ESTATE AND TRUST Information", 74);
                        mstrcolSTStmtContent.Add(strStmTemp);
                        // The header widths (20, 5, 15, 10, 10, 10, 10) match the row fields
                        // below.
                        strStmTemp = FormatStmtContent("Name", 20);
                        strStmTemp += FormatStmtContent("Type", 5);
                        strStmTemp += FormatStmtContent("EIN", 15);
                        strStmTemp += FormatStmtContent("SPCC", 10);
                        strStmTemp += FormatStmtContent("OsGRCC", 10);
                        strStmTemp += FormatStmtContent("TPCC", 10);
                        strStmTemp += FormatStmtContent("ROC", 10);
                        mstrcolSTStmtContent.Add(strStmTemp);
                        for (intint = 8; intint < objSqsdb.Rows.Count; intint++)
                        {
                            strStmTemp = FormatStmtContent(objSqsdb.Rows[intint]["ny_othcorp_name"].ToString(), 20);
                            strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_othcorp_type"].ToString(), 5);
                            strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_othcorp_ein"].ToString(), 15);
                            // Statement amounts here are parsed and rounded the same way as on the
                            // form, unlike the schedule statements on pages 2 to 4, which copy the
                            // stored text.
                            strStmTemp += FormatStmtContent(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othcorp_site_prep"].ToString())).ToString(), 10);
                            strStmTemp += FormatStmtContent(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othcorp_onsite_grou"].ToString())).ToString(), 10);
                            strStmTemp += FormatStmtContent(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othcorp_tang_prop"].ToString())).ToString(), 10);
                            strStmTemp += FormatStmtContent(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othcorp_recap_cdt"].ToString())).ToString(), 10);
                            mstrcolSTStmtContent.Add(strStmTemp);
                        }
                        GenerateStmt(mstrcolSTStmtContent, false);
                        mstrcolSTStmtContent.Clear();
                        // The reference prints at y=195, between the last entity amount line at
                        // y=205 and the totals at y=170.
                        mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 310, 195);
                    }
                    // The first totals row at y=170 starts at x=180. The second row at y=135 and
                    // the entity amounts start at x=182, and the other three columns match.
                    ShowBoxedValuesNY(180, 170, strCorpTotAddHp, 7.3, 'R');
                    ShowBoxedValuesNY(308, 170, strCorpTotAddNg, 7.3, 'R');
                    ShowBoxedValuesNY(434, 170, strCorpTotAddTp, 7.3, 'R');
                    ShowBoxedValuesNY(560, 170, strCorpTotAddCr, 7.3, 'R');
                    ShowBoxedValuesNY(182, 135, strCorpTotHp, 7.3, 'R');
                    ShowBoxedValuesNY(308, 135, strCorpTotNg, 7.3, 'R');
                    ShowBoxedValuesNY(434, 135, strCorpTotTp, 7.3, 'R');
                    ShowBoxedValuesNY(560, 135, strCorpTotCr, 7.3, 'R');
                }
                else
                {
                    // When strPers is not "1", only the no box is drawn and the entity table is
                    // never queried, so this page produces no statement.
                    mobjPDF.show_xy("X", 567, 698);
                }
            }
            // The page 5 scan line and barcode print in every case, including when strIndpart is
            // neither "0" nor "1".
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            str1 = "";
            str1 = "169005" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(str1, 67.81, 56);
            TEXT = str1.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 6112 PG5", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 6
            try
            {
                // Page 6 opens the last template page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowIT6112:" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (strIndpart == "0")
            {
                // The estate and trust totals formatted earlier are parsed and rounded again
                // before printing.
                ShowBoxedValuesNY(182, 638, BraneNo.JALVOTIXRound(BraneNo.FormatDouble(strQsoDay)).ToString(), 7.3, 'R');
                ShowBoxedValuesNY(308, 638, BraneNo.JALVOTIXRound(BraneNo.FormatDouble(strQsoYear)).ToString(), 7.3, 'R');
                ShowBoxedValuesNY(434, 638, BraneNo.JALVOTIXRound(BraneNo.FormatDouble(strQseletc)).ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 638, BraneNo.JALVOTIXRound(BraneNo.FormatDouble(strQsddate)).ToString(), 7.3, 'R');
                // The fiduciary fields are cleared once, and each loop pass sets them all again
                // from the current row.
                strFidiName = "";
                strFidiId = "";
                dblFidiEslchp = 0;
                dblFidiEslcng = 0;
                dblFidiEslctp = 0;
                dblFidiErccga = 0;
                // Names start at y=542 and amounts at y=362, and the two cursors move together as
                // on page 5.
                intY = 542;
                intTopMargin = 362;
                // Fiduciary rows come from ny_it6112_fidi_info with the same key and are read in
                // the order returned.
                objSqsdb = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_site_prep,ny_othfidi_onsite_grou,ny_othfidi_tang_prop,ny_othfidi_recap_cdt" +
                    " from ny_it6112_fidi_info where ny_it_6112_id='" + strRecordKey + "'");
                if (objSqsdb.Rows.Count > 0)
                {
                    for (intint = 0; intint < objSqsdb.Rows.Count; intint++)
                    {
                        // Rows 0 to 2 fill the first block. Row 3 jumps to y=474, with its amounts
                        // at 293.
                        if (intint == 3)
                        {
                            intY = 474;
                            intTopMargin = 293;
                        }
                        // Unlike the entity rows on page 5, no type is read here, only a name, an
                        // ID and four amounts.
                        strFidiName = objSqsdb.Rows[intint]["ny_othfidi_name"].ToString();
                        strFidiId = objSqsdb.Rows[intint]["ny_othfidi_id_no"].ToString();
                        dblFidiEslchp = BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othfidi_site_prep"].ToString());
                        dblFidiEslcng = BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othfidi_onsite_grou"].ToString());
                        dblFidiEslctp = BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othfidi_tang_prop"].ToString());
                        dblFidiErccga = BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othfidi_recap_cdt"].ToString());

                        if (strFidiName.Length > 19)
                        {
                            mobjPDF.show_xy(strFidiName.Substring(0, 19), 85, intY);
                        }
                        else
                        {
                            mobjPDF.show_xy(strFidiName, 85, intY);
                        }
                        // The ID prints at x=495, the same x as the EIN on page 5.
                        mobjPDF.show_xy(strFidiId, 495, intY);
                        ShowBoxedValuesNY(182, intTopMargin, BraneNo.JALVOTIXRound(dblFidiEslchp).ToString()
                            , 7.3, 'R');
                        ShowBoxedValuesNY(308, intTopMargin, BraneNo.JALVOTIXRound(dblFidiEslcng).ToString()
                            , 7.3, 'R');
                        ShowBoxedValuesNY(434, intTopMargin, BraneNo.JALVOTIXRound(dblFidiEslctp).ToString()
                            , 7.3, 'R');
                        ShowBoxedValuesNY(560, intTopMargin, BraneNo.JALVOTIXRound(dblFidiErccga).ToString()
                            , 7.3, 'R');
                        // Worked through: names go 542, 517, 492, then 474, 449, 424, and amounts
                        // go 362, 337, 312, then 293, 268, 243.
                        intY = intY - 25;
                        intTopMargin = intTopMargin - 25;
                        // Six fiduciaries at most print; the statement starts at index 6.
                        if (intint == 5)
                        {
                            break;
                        }
                    }
                }
                // With exactly six rows, all of them fit on the form and no statement is made; a
                // seventh row starts the statement.
                if (objSqsdb.Rows.Count > 6)
                {
                    string strStmTemp = FormatStmtContent("IT-611.2 Part4 BENEFICIARY'S AND FIDUCIARY'S SHARE STATEMENT RECORD", 74);
                    mstrcolSTStmtContent.Add(strStmTemp);
                    strStmTemp = FormatStmtContent("Name", 20);
                    strStmTemp += FormatStmtContent("ID No", 10);
                    strStmTemp += FormatStmtContent("SHARE OF SPCC", 15);
                    strStmTemp += FormatStmtContent("SHARE OF OsGRCC", 15);
                    strStmTemp += FormatStmtContent("SHARE OF TPCC", 15);
                    strStmTemp += FormatStmtContent("SHARE OF CR", 15);
                    mstrcolSTStmtContent.Add(strStmTemp);
                    for (intint = 6; intint < objSqsdb.Rows.Count; intint++)
                    {
                        // Each statement row carries the name, the ID and four rounded shares, in
                        // widths 20, 10 and 15 that match the header above.
                        strStmTemp = FormatStmtContent(objSqsdb.Rows[intint]["ny_othfidi_name"].ToString(), 20);
                        strStmTemp += FormatStmtContent(objSqsdb.Rows[intint]["ny_othfidi_id_no"].ToString(), 10);
                        strStmTemp += FormatStmtContent(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othfidi_site_prep"].ToString())).ToString(), 15);
                        strStmTemp += FormatStmtContent(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othfidi_onsite_grou"].ToString())).ToString(), 15);
                        strStmTemp += FormatStmtContent(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othfidi_tang_prop"].ToString())).ToString(), 15);
                        strStmTemp += FormatStmtContent(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(objSqsdb.Rows[intint]["ny_othfidi_recap_cdt"].ToString())).ToString(), 15);
                        mstrcolSTStmtContent.Add(strStmTemp);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The reference prints at y=230, between the last fiduciary amount line at
                    // y=243 and the first totals row at y=206.
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 310, 230);
                }
                // The three totals rows sit at y=206, 170 and 134, 36 points apart, each in the
                // x=182, 308, 434 and 560 columns.
                ShowBoxedValuesNY(182, 206, strFidiTotAddHp, 7.3, 'R');
                ShowBoxedValuesNY(308, 206, strFidiTotAddNg, 7.3, 'R');
                ShowBoxedValuesNY(434, 206, strFidiTotAddTp, 7.3, 'R');
                ShowBoxedValuesNY(560, 206, strFidiTotAddCr, 7.3, 'R');
                ShowBoxedValuesNY(182, 170, strFidiTotHp, 7.3, 'R');
                ShowBoxedValuesNY(308, 170, strFidiTotNg, 7.3, 'R');
                ShowBoxedValuesNY(434, 170, strFidiTotTp, 7.3, 'R');
                ShowBoxedValuesNY(560, 170, strFidiTotCr, 7.3, 'R');
                ShowBoxedValuesNY(182, 134, strShareHp, 7.3, 'R');
                ShowBoxedValuesNY(308, 134, strShareNg, 7.3, 'R');
                ShowBoxedValuesNY(434, 134, strShareTp, 7.3, 'R');
                ShowBoxedValuesNY(560, 134, strShareCr, 7.3, 'R');
            }
            // The page 6 scan line ends the set of six, each printed with its own page number.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            str1 = "";
            str1 = "169006" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(str1, 67.81, 56);
            TEXT = str1.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 6112 PG6", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            // Closing the last page handle before close keeps the end-page-then-close order used
            // on every page.
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed only after all six pages end, and before the file is listed
            // on the return.
            mobjPDF.close();
            // Uses the same two characters as the file name, so the list entry and the written
            // file stay paired. The text after "#" is the full output path.
            mstrcolSTForms.Add("NY IT 611.2-" + RecordID.Substring(2, 2) + "#" + mstrOutPDFName);
        }
    }
}
