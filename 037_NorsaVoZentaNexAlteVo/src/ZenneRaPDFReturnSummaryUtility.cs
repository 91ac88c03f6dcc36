/*
 * Fills pages of a template PDF with tax return data through PDFlib and writes the result to an
 * output file. Each public method takes an entity code and the input and output file names, then
 * calls CreatePDF. It imports each template page with open_pdi_page and draws values at fixed
 * point coordinates in 10-point Courier New. It then ends the page, releases the imported page and
 * finally closes the output. Values come from class fields and from tables read through
 * XMLFormConnect.XMLQuery. ShowMTMINE keeps row cursors in shared fields and hands leftover rows
 * to ShowMTMINEAttach before closing.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaPDFReturnSummary
    {

        /// <summary>
        /// Draws one template page: a header picked by CorpName, several class-field values, one
        /// line per mt_telc_details record stacked downward, and a total at a fixed spot.
        /// </summary>
        public void ShowMTTEL(string CorpName, string InFileName, string OutFileName)
        {
            // The file names go into shared fields before CreatePDF because the class works from
            // those fields; ShowMTMINE, for example, later passes the same fields on to
            // ShowMTMINEAttach.
            mstrOriPDFName  = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();
            // Must come first: every later call uses mobjPDF and the template handle mintPDFpdi,
            // and neither is touched before this call.
            CreatePDF();//Create the PDF API object
            try
            {
                // Imports template page 1; the handle is kept in mintPDFPage so close_pdi_page can
                // release it after end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The error text is shown with the method name in front, and the method then
                // carries on with the remaining drawing calls.
                MessageBox.Show("ShowMTTEL" + ex.Message);
                
            }
            FormatPDFPage();
            // The font is loaded and set after FormatPDFPage and again for every page in this
            // class, because all show_xy and show_boxed calls below draw with the current font.
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The comparison is exact and case-sensitive, so a value such as "scorp", or any code
            // besides the four listed, leaves the name and EIN header blank.
            if (CorpName == "SCORP")
            {
                mobjPDF.show_xy(strScorpname, 42, 664);
                showTxtSplValDbl(448, 639, strScorpEIN, 12);
            }
            else if (CorpName == "PSHIP")
            {
                mobjPDF.show_xy(strPartnershipName, 42, 664);
                showTxtSplValDbl(448, 639, strPshipEIN, 12);
            }
            else if (CorpName == "CCORP")
            {
                mobjPDF.show_xy(strCcorpname, 45, 664);
                showTxtSplValDbl(448, 639, strCcorpEIN, 12);
            }
            else if (CorpName == "FID")
            {
                mobjPDF.show_xy(strEstateTrustName, 45, 664);
                showTxtSplValDbl(448, 639, strF1041EIN, 12);
            }

            // PDFlib coordinates are in points from the bottom-left corner, so larger y values sit
            // higher on the page; these fields are printed exactly as stored in the class.
            mobjPDF.show_xy(mt_telc_percentage, 460, 594);
            mobjPDF.show_xy(mt_telc_entity_name, 50, 554);
            showTxtSplValDbl(448, 568, mt_telc_fein, 12);

            mobjPDF.show_xy(mt_telc_publicno, 235, 513); //PART I- D
            //PART I DETAILS
            string querystr = "";
            // No WHERE clause is used, so every row of mt_telc_details is printed, in the order
            // the query returns them.
            querystr = "select ";
            querystr += "mt_telc_charity_name,mt_telc_lodging_date,mt_telc_lodging_month,mt_telc_lodging_year,mt_telc_rooms,mt_telc_nights_lodging,mt_telc_elrevan_columnf";
            querystr += " from mt_telc_details";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(querystr);

            // tempheight is the baseline of the current row and drops 16 points per record: rows
            // 0, 1 and 2 land at y 314, 298 and 282.
            int tempheight = 314;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {

                // The values go into class fields rather than locals, so after the loop the fields
                // hold the last row's values, or keep their earlier values when the table is
                // empty.
                mt_telc_charity_name = dtResData.Rows[i]["mt_telc_charity_name"].ToString();
                mt_telc_credite_month = dtResData.Rows[i]["mt_telc_lodging_month"].ToString();
                mt_telc_credit_date = dtResData.Rows[i]["mt_telc_lodging_date"].ToString();
                mt_telc_credite_year = dtResData.Rows[i]["mt_telc_lodging_year"].ToString();
                mt_telc_rooms = dtResData.Rows[i]["mt_telc_rooms"].ToString();
                mt_telc_nights_lodging = dtResData.Rows[i]["mt_telc_nights_lodging"].ToString();
                mt_telc_elrevan_columnf = dtResData.Rows[i]["mt_telc_elrevan_columnf"].ToString();

                // show_boxed fits the text into a box 169 points wide and 12 high at the given
                // corner, left-aligned.
                mobjPDF.show_boxed(mt_telc_charity_name.ToString(), 62, tempheight, 169, 12, "left", "");
                // The three parts are joined with no emptiness check, so blank parts still print
                // their slashes.
                mobjPDF.show_xy(mt_telc_credite_month + "/" + mt_telc_credit_date + "/" + mt_telc_credite_year, 239, tempheight);//MM/DD/YYYY
                // The numeric columns are right-aligned in their boxes so digits share a right
                // edge; they are printed raw, without FormatAmount.
                mobjPDF.show_boxed(mt_telc_rooms.ToString(), 320, tempheight, 57, 12, "right", "");
                mobjPDF.show_boxed(mt_telc_nights_lodging.ToString(), 380, tempheight, 57, 12, "right", "");
                mobjPDF.show_boxed(mt_telc_elrevan_columnf.ToString(), 500, tempheight, 73, 12, "right", "");
                tempheight -= 16;
            }
            // The total is placed at y 154 whatever the number of detail rows.
            mobjPDF.show_boxed(mt_telc_tot_columnf.ToString(), 500, 154, 73, 12, "right", "");

            // This order is required: end_page finishes the output page, close_pdi_page releases
            // the imported template page, and close completes the output file. After that, mobjPDF
            // cannot take further drawing.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
        }

        /// <summary>
        /// Fills two template pages from mt_osc class fields: a header, dates, yes/no marks and
        /// amounts on page 1, and the EIN plus two amounts on page 2.
        /// </summary>
        public void ShowMTOSC(string CorpName, string InFileName, string OutFileName)
        {
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();
            CreatePDF();//Create the PDF API object
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTOSC" + ex.Message);

            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Same entity dispatch as ShowMTTEL, but the name sits at y 658 and the EIN starts at
            // x 451.
            if (CorpName == "SCORP")
            {
                mobjPDF.show_xy(strScorpname, 42, 658);
                showTxtSplValDbl(451, 639, strScorpEIN, 12);
            }
            else if (CorpName == "PSHIP")
            {
                mobjPDF.show_xy(strPartnershipName, 42, 658);
                showTxtSplValDbl(451, 639, strPshipEIN, 12);
            }
            else if (CorpName == "CCORP")
            {
                mobjPDF.show_xy(strCcorpname, 42, 658);
                showTxtSplValDbl(451, 639, strCcorpEIN, 12);
            }
            else if (CorpName == "FID")
            {
                mobjPDF.show_xy(strEstateTrustName, 42, 658);
                showTxtSplValDbl(451, 639, strF1041EIN, 12);
            }
            mobjPDF.show_xy(mt_osc_name, 40,550);//B - Name of Sponsor  
            showTxtSplValDbl(450,563, mt_osc_fein,12); //ssn/fein of filing entity
            mobjPDF.show_xy(mt_osc_percent, 491, 588); // Ownership percentage of filing entity
            // A date is printed only when month, day and year are all non-empty. With the day
            // blank, for instance, nothing is drawn, so no bare slashes appear.
            if (mt_osc_mon_begancrush != "" && mt_osc_day_begancrush != "" && mt_osc_year_begancrush != "")
            {
                string mt_osc_begancrush = mt_osc_mon_begancrush + "/" + mt_osc_day_begancrush + "/" + mt_osc_year_begancrush;
                mobjPDF.show_xy(mt_osc_begancrush, 340, 506);
            }

            // Only the exact string "1" marks the box at x 483; any other value, blank included,
            // marks the box at x 525. One of the two boxes is therefore always marked.
            if (mt_osc_ismachinloc == "1")
                mobjPDF.show_xy("x", 483, 454);
            else
                mobjPDF.show_xy("x", 525, 454);

            if (mt_osc_didcrushoil == "1")
                mobjPDF.show_xy("x", 483, 439);
            else
                mobjPDF.show_xy("x", 525, 439);

            if (mt_osc_mon_proppurcha != "" && mt_osc_day_proppurcha != "" && mt_osc_year_proppurcha!="")
            {
                string mt_osc_proppurcha = mt_osc_mon_proppurcha + "/" + mt_osc_day_proppurcha + "/" + mt_osc_year_proppurcha;
                mobjPDF.show_xy(mt_osc_proppurcha, 85, 374); // 3(a)
            }
            if (mt_osc_mon_proppurchb != "" && mt_osc_day_proppurchb != "" && mt_osc_year_proppurchb != "")
            {
                string mt_osc_proppurchb = mt_osc_mon_proppurchb + "/" + mt_osc_day_proppurchb + "/" + mt_osc_year_proppurchb; 
                mobjPDF.show_xy(mt_osc_proppurchb, 85, 355);
            }
            if (mt_osc_mon_proppurchc != "" && mt_osc_day_proppurchc != "" && mt_osc_year_proppurchc != "")
            {
                string mt_osc_proppurchc = mt_osc_mon_proppurchc + "/" + mt_osc_day_proppurchc + "/" + mt_osc_year_proppurchc;
                mobjPDF.show_xy(mt_osc_proppurchc, 85, 337);
            }
            mobjPDF.show_xy(mt_osc_propdesca, 170, 372);
            mobjPDF.show_xy(mt_osc_propdescb, 170, 353);
            mobjPDF.show_xy(mt_osc_propdescc, 170, 336);
            // Each amount passes through BraneNo.FormatAmount before printing. The boxes start at
            // x 496 and are 76 wide, so every amount on the page is right-aligned to x 572.
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_osc_propcosta).ToString(), 496, 372, 76, 12, "right", ""); //b - cost 3a
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_osc_propcostb).ToString(), 496, 353, 76, 12, "right", ""); //b - cost 3b
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_osc_propcostc).ToString(), 496, 336, 76, 12, "right", ""); //b - cost 3c
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_osc_add_3a3c).ToString(), 496, 318, 76, 12, "right", ""); //4 - cost 3a-3c
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_osc_oilcrush_cdt).ToString(), 496, 290, 76, 12, "right", ""); // 7 - CDT

            if (mt_osc_mon_beganprod != "" && mt_osc_day_beganprod != "" && mt_osc_year_beganprod != "")
            {
                string mt_osc_beganprod = mt_osc_mon_beganprod + "/" + mt_osc_day_beganprod + "/" + mt_osc_year_beganprod;
                mobjPDF.show_xy(mt_osc_beganprod, 415, 255);
            }
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_osc_tot_constructcost).ToString(), 496, 213, 76, 12, "right", ""); //9 - cost contribution
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_osc_tot_equipcost).ToString(), 496, 174, 76, 12, "right", ""); //10 - non structural
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_osc_add6and7).ToString(), 496, 157, 76, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_osc_biopro_cdt).ToString(), 496, 129, 76, 12, "right", ""); // 12 - CDT

            // Page 1 must be ended and its imported page released before page 2 is imported; both
            // pages go into the same output document held by mobjPDF.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page Number 2
            try
            {
                // Imports page 2 of the same template handle.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTOSC" + ex.Message);

            }
            // A new page needs its font set again before any text is drawn.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 2 repeats only the EIN, at a different position and with 12.1 as the last
            // argument instead of 12.
            if (CorpName == "SCORP")
            {
                showTxtSplValDbl(416,735, strScorpEIN, 12.1);
            }
            else if (CorpName == "PSHIP")
            {
                showTxtSplValDbl(416, 735, strPshipEIN, 12.1);
            }
            else if (CorpName == "CCORP")
            {
                showTxtSplValDbl(416, 735, strCcorpEIN, 12.1);
            }
            else if (CorpName == "FID")
            {
                showTxtSplValDbl(416, 735, strF1041EIN, 12.1);
            }
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_osc_taxcdt_prevyear).ToString(), 496, 676, 76, 12, "right", ""); //6 - CDT prev year
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_comb_oilbio_cdt).ToString(), 496, 648, 76, 12, "right", ""); // 13 - CDT

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The output is closed only after both pages are finished.
            mobjPDF.close();
        }
        /// <summary>
        /// Fills two template pages for ShowMTMINE. The header and first-row values from
        /// mt_mine_cred appear on both pages, with per-operation columns whose layout depends on
        /// the entity type. When detail rows remain after the three-column limit, ShowMTMINEAttach
        /// is called before the output is closed.
        /// </summary>
        public void ShowMTMINE(string CorpName, string InFileName, string OutFileName)
        {
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();
            CreatePDF();//Create the PDF API object
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTMINE" + ex.Message);

            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Only CCORP, SCORP and PSHIP are handled here, so FID or any other code leaves the
            // header blank.
            if (CorpName == "CCORP")
            {
                mobjPDF.show_xy(strCcorpname, 42, 665); //name
                showTxtSplValDbl(446, 639, strCcorpEIN, 12.1);
            }
            else if (CorpName == "SCORP")
            {
                mobjPDF.show_xy(strScorpname, 42, 665); //name
                showTxtSplValDbl(446, 639, strScorpEIN, 12.1);
            }
            else if (CorpName == "PSHIP")
            {
                mobjPDF.show_xy(strPartnershipName, 42, 665); //name
                showTxtSplValDbl(446, 639, strPshipEIN, 12.1); 
            }
            // These locals default to "" so the fields print blank when mt_mine_cred has no rows;
            // four of them are printed again on page 2.
            string mt_cred_portion_elrevan = "";
            string mt_business_name = "";
            string mt_business_fein = "";
            string mt_allow_portion_elrevan = "";
            string mt_taxliability_elrevan = "";
            string mt_50pertaxliab_elrevan = "";
            string mt_mine_incentive_elrevan = "";

            queryclause = "select mt_cred_portion_elrevan,mt_business_name,mt_business_fein,mt_allow_portion_elrevan,mt_taxliability_elrevan,mt_50pertaxliab_elrevan,mt_mine_incentive_elrevan from mt_mine_cred";
            dtResPartIData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(queryclause);
            // Only row 0 is read; any further rows in mt_mine_cred are ignored.
            if (dtResPartIData.Rows.Count > 0)
            {
                // Amounts are normalized through FormatAmount and turned back into text, while the
                // business name and FEIN are copied as stored.
                mt_cred_portion_elrevan = FormatAmount(dtResPartIData.Rows[0]["mt_cred_portion_elrevan"].ToString()).ToString();
                mt_business_name = dtResPartIData.Rows[0]["mt_business_name"].ToString();
                mt_business_fein = dtResPartIData.Rows[0]["mt_business_fein"].ToString();
                mt_allow_portion_elrevan = FormatAmount(dtResPartIData.Rows[0]["mt_allow_portion_elrevan"].ToString()).ToString();
                mt_taxliability_elrevan = FormatAmount(dtResPartIData.Rows[0]["mt_taxliability_elrevan"].ToString()).ToString();
                mt_50pertaxliab_elrevan = FormatAmount(dtResPartIData.Rows[0]["mt_50pertaxliab_elrevan"].ToString()).ToString();
                mt_mine_incentive_elrevan = FormatAmount(dtResPartIData.Rows[0]["mt_mine_incentive_elrevan"].ToString()).ToString();
            }

            if (CorpName == "PSHIP" || CorpName == "SCORP")
            {
                mobjPDF.show_boxed(mt_cred_portion_elrevan.ToString(), 454, 554, 169, 12, "left", ""); //1
                mobjPDF.show_xy(mt_business_name, 42, 515);
                showTxtSplValDbl(448,530, mt_business_fein, 12);
            }

            // For CCORP, each row of mt_mine_cred_det becomes one column, up to the row-index
            // limit below.
            if (CorpName == "CCORP")
            {
                string mt_operation_name = "";
                string mt_mine_certified_exp = "";
                string mt_mine_incent_cdt = "";
                string mt_prior_carryfwd_cdt = "";
                string mt_mine_total_cdt = "";
                string mt_prevtaken_cdt = "";
                string mt_sub_prevtaken_cdt = "";
                string mt_cryfwd_less_cdt = "";
                string mt_earned_future_cdt = "";
                string mt_minimum_cdt_elrevan = "";
                double mt_total_cdt_amount = 0;
                double totaltaxcdt = 0;

                string querystr = "";
                querystr = "";
                querystr = "select mt_operation_name,mt_mine_certified_exp,mt_mine_incent_cdt,mt_prior_carryfwd_cdt,mt_mine_total_cdt,mt_prevtaken_cdt,mt_sub_prevtaken_cdt,mt_cryfwd_less_cdt,mt_earned_future_cdt,mt_minimum_cdt_elrevan,mt_total_cdt_amount from mt_mine_cred_det";
                dtResPartIIData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(querystr);
                // Kept in a field because the page-2 loop and the attachment check after page 2
                // both compare against this count.
                num_row_cred_det = dtResPartIIData.Rows.Count;
                // The first column's x; each later column is 80 points further right, giving 338,
                // 418 and 498.
                int tempwidthpdf2 = 338;
                // Records the starting row so the page-2 loop can begin from the same row, keeping
                // each operation in the same column on both pages.
                numrowsperpagetemp = numrowsperpage;

                // numrowsperpage is a field that is not reset here, so its value on entry is the
                // first row printed. After the loop it marks the next unprinted row: starting at 0
                // with 5 rows, rows 0 to 2 print and it ends at 3.
                while (numrowsperpage < num_row_cred_det)
                {
                    mt_operation_name = dtResPartIIData.Rows[numrowsperpage]["mt_operation_name"].ToString();
                    mt_mine_certified_exp = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_mine_certified_exp"].ToString()).ToString();
                    mt_mine_incent_cdt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_mine_incent_cdt"].ToString()).ToString();
                    mt_prior_carryfwd_cdt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_prior_carryfwd_cdt"].ToString()).ToString();
                    mt_mine_total_cdt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_mine_total_cdt"].ToString()).ToString();
                    mt_prevtaken_cdt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_prevtaken_cdt"].ToString()).ToString();
                    mt_sub_prevtaken_cdt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_sub_prevtaken_cdt"].ToString()).ToString();
                    mt_cryfwd_less_cdt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_cryfwd_less_cdt"].ToString()).ToString();
                    mt_earned_future_cdt = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_earned_future_cdt"].ToString()).ToString();
                    mt_minimum_cdt_elrevan = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_minimum_cdt_elrevan"].ToString()).ToString();
                    // This amount is kept as a double, not text, so it can be added into
                    // totaltaxcdt; it is printed with double.ToString below.
                    mt_total_cdt_amount = FormatAmount(dtResPartIIData.Rows[numrowsperpage]["mt_total_cdt_amount"].ToString());
                    totaltaxcdt += mt_total_cdt_amount;

                    // Names longer than 12 characters are cut to 12 and trimmed, so "Copper Hill
                    // Mine" prints as "Copper Hill". Twelve characters of 10-point Courier New
                    // take 72 points, which fits inside the 80-point column spacing.
                    if (mt_operation_name.Length > 12)
                        mobjPDF.show_xy(mt_operation_name.Substring(0, 12).Trim(), tempwidthpdf2, 449); // Operation
                    else
                        mobjPDF.show_xy(mt_operation_name, tempwidthpdf2, 449);
                    // Amount boxes are 74 wide from the column's x, right-aligned, leaving a
                    // 6-point gap before the next column.
                    mobjPDF.show_boxed(mt_mine_certified_exp, tempwidthpdf2, 407, 74, 12, "right", ""); // 1
                    mobjPDF.show_boxed(mt_mine_incent_cdt, tempwidthpdf2, 380, 74, 12, "right", ""); // 2
                    mobjPDF.show_boxed(mt_prior_carryfwd_cdt, tempwidthpdf2, 354, 74, 12, "right", ""); // 3
                    mobjPDF.show_boxed(mt_mine_total_cdt, tempwidthpdf2, 325, 74, 12, "right", ""); // 4
                    mobjPDF.show_boxed(mt_prevtaken_cdt, tempwidthpdf2, 259, 74, 12, "right", ""); // 5
                    mobjPDF.show_boxed(mt_sub_prevtaken_cdt, tempwidthpdf2, 220, 74, 12, "right", ""); // 6
                    mobjPDF.show_boxed(mt_prior_carryfwd_cdt, tempwidthpdf2, 205, 74, 12, "right", ""); // 7
                    mobjPDF.show_boxed(mt_cryfwd_less_cdt, tempwidthpdf2, 166, 74, 12, "right", ""); // 8
                    mobjPDF.show_boxed(mt_mine_incent_cdt, tempwidthpdf2, 151, 74, 12, "right", ""); // 9
                    mobjPDF.show_boxed(mt_earned_future_cdt, tempwidthpdf2, 99, 74, 12, "right", ""); // 9.1
                    mobjPDF.show_boxed(mt_minimum_cdt_elrevan, tempwidthpdf2, 84, 74, 12, "right", ""); // 10
                    // The double is printed with its default ToString form, not the text form
                    // produced for the other amounts.
                    mobjPDF.show_boxed(mt_total_cdt_amount.ToString(), tempwidthpdf2, 68, 74, 12, "right", ""); // 11
                    tempwidthpdf2 += 80;
                    numrowsperpage++;
                    // The limit compares the absolute row index with 3, not a count of columns
                    // printed on this call, so a start at row 0 yields at most three columns.
                    if (numrowsperpage >= 3)
                    {
                        break;
                    }
                }
            
            }
            // Page 1 is finished and released before page 2 is imported.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page number 2
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTMINE" + ex.Message);

            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 2 repeats the EIN only, at y 735; FID again prints nothing.
            if (CorpName == "CCORP")
            {
                showTxtSplValDbl(399, 735, strCcorpEIN, 12);
            }
            else if (CorpName == "SCORP")
            {
                showTxtSplValDbl(399, 735, strScorpEIN, 12);
            }
            else if (CorpName == "PSHIP")
            {
                showTxtSplValDbl(399, 735, strPshipEIN, 12);
            }
            // These values from row 0 of mt_mine_cred are printed for every entity type, and they
            // are blank when that query returned no rows.
            mobjPDF.show_boxed(mt_allow_portion_elrevan.ToString(), 497, 666, 169, 12, "left", ""); //12
            mobjPDF.show_boxed(mt_taxliability_elrevan.ToString(), 497, 650, 169, 12, "left", ""); //13
            mobjPDF.show_boxed(mt_50pertaxliab_elrevan.ToString(), 497, 635, 169, 12, "left", ""); //14
            mobjPDF.show_boxed(mt_mine_incentive_elrevan.ToString(), 497, 608, 169, 12, "left", ""); //15
            // For CCORP, page 2 gets a second set of columns for the same mt_mine_cred_det
            // operations.
            if (CorpName == "CCORP")
            {
                string mt_operation_name_r9 = "";
                string mt_total_cdt_amount_r9 = "";
                string mt_divided_elrevan_r9 = "";
                string mt_curyr_allow_cdt_r9 = "";
                string mt_minimum_cdt_elrevan_r9 = "";
                string mt_sub_allowable_elrevan_r9 = "";
                string mt_prior_carryfwd_cdt_r9 = "";
                string mt_subyr_cryfwd_elrevan_r9 = "";
                string querystr = "";
                querystr = "select mt_operation_name,mt_total_cdt_amount,mt_divided_elrevan,mt_curyr_allow_cdt,mt_minimum_cdt_elrevan,mt_sub_allowable_elrevan,mt_prior_carryfwd_cdt,mt_subyr_cryfwd_elrevan from mt_mine_cred_det";
                // The same table is queried again, but the row count still comes from
                // num_row_cred_det, which was set by the page-1 query.
                dtResPartVData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(querystr);
                int tempwidthpdf9 = 338;
               
                // Starts from the row saved before the page-1 loop and uses the same limit of 3,
                // so each operation lands in the same column x as on page 1.
                while (numrowsperpagetemp < num_row_cred_det)
                {
                    mt_operation_name_r9 = dtResPartVData.Rows[numrowsperpagetemp]["mt_operation_name"].ToString(); // 1
                    mt_total_cdt_amount_r9 = FormatAmount(dtResPartVData.Rows[numrowsperpagetemp]["mt_total_cdt_amount"].ToString()).ToString(); // 2
                    // mt_divided_elrevan is printed exactly as stored, without FormatAmount.
                    mt_divided_elrevan_r9 = dtResPartVData.Rows[numrowsperpagetemp]["mt_divided_elrevan"].ToString(); // 3
                    mt_curyr_allow_cdt_r9 = FormatAmount(dtResPartVData.Rows[numrowsperpagetemp]["mt_curyr_allow_cdt"].ToString()).ToString(); //4
                    mt_minimum_cdt_elrevan_r9 = FormatAmount(dtResPartVData.Rows[numrowsperpagetemp]["mt_minimum_cdt_elrevan"].ToString()).ToString(); // 5
                    mt_sub_allowable_elrevan_r9 = FormatAmount(dtResPartVData.Rows[numrowsperpagetemp]["mt_sub_allowable_elrevan"].ToString()).ToString(); // 6
                    mt_prior_carryfwd_cdt_r9 = FormatAmount(dtResPartVData.Rows[numrowsperpagetemp]["mt_prior_carryfwd_cdt"].ToString()).ToString(); // 7
                    mt_subyr_cryfwd_elrevan_r9 = FormatAmount(dtResPartVData.Rows[numrowsperpagetemp]["mt_subyr_cryfwd_elrevan"].ToString()).ToString(); // 8
                    if (mt_operation_name_r9.Length > 12)
                        mobjPDF.show_xy(mt_operation_name_r9.Substring(0, 12).Trim(), tempwidthpdf9, 518); // Operation
                    else
                        mobjPDF.show_xy(mt_operation_name_r9, tempwidthpdf9, 518);

                    mobjPDF.show_boxed(mt_total_cdt_amount_r9.ToString(), tempwidthpdf9, 500, 74, 12, "right", ""); // 2
                    mobjPDF.show_boxed(mt_allow_portion_elrevan.ToString(), tempwidthpdf9, 484, 74, 12, "right", ""); // 3
                    mobjPDF.show_boxed(mt_divided_elrevan_r9, tempwidthpdf9, 470, 71, 12, "right", ""); // 4
                    mobjPDF.show_boxed(mt_mine_incentive_elrevan, tempwidthpdf9, 453, 74, 12, "right", ""); // 5
                    mobjPDF.show_boxed(mt_curyr_allow_cdt_r9, tempwidthpdf9, 413, 74, 12, "right", ""); // 6
                    mobjPDF.show_boxed(mt_minimum_cdt_elrevan_r9, tempwidthpdf9, 399, 74, 12, "right", ""); // 7
                    mobjPDF.show_boxed(mt_sub_allowable_elrevan_r9, tempwidthpdf9, 384, 74, 12, "right", ""); // 8
                    mobjPDF.show_boxed(mt_prior_carryfwd_cdt_r9, tempwidthpdf9, 369, 74, 12, "right", ""); // 9
                    mobjPDF.show_boxed(mt_subyr_cryfwd_elrevan_r9, tempwidthpdf9, 341, 74, 12, "right", ""); // 10
                    
                    // Moves to the next column 80 points to the right, matching the page-1
                    // spacing.
                    tempwidthpdf9 += 80;
                    numrowsperpagetemp++;
                    if (numrowsperpagetemp >= 3)
                    {
                        break;
                    }
                }
        
            }

            // For PSHIP and SCORP, page 2 gets Part VI columns built from mt_mine_cred_part rows.
            if (CorpName == "PSHIP" || CorpName == "SCORP")
            {
                string mt_mine_operate_name_p6 = "";
                string mt_mine_cert_expend_p6 = "";
                string mt_multiply_cert_cred_p6 = "";
                string mt_prev_claimed_cred_p6 = "";
                string mt_mult_prev_amount_p6 = "";
                string mt_maximum_credit_p6 = "";
                string mt_mine_expincent_cdt_p6 = "";

                string querystr = "";
                querystr = "select mt_mine_operate_name,mt_mine_cert_expend,mt_multiply_cert_cred,mt_prev_claimed_cred,mt_mult_prev_amount,mt_maximum_credit,mt_mine_expincent_cdt from mt_mine_cred_part";
                dtResPartVIData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(querystr);
                // num_row_cred_part is refreshed only in this branch and is later read by the
                // attachment check.
                num_row_cred_part = dtResPartVIData.Rows.Count;
                int tempwidthpdf6 = 338;
           
                // numPartVIrowsperpage is a field that is not reset here; like the CCORP loop, it
                // stops at the end of the table or once the row index reaches 3.
                while (numPartVIrowsperpage < num_row_cred_part)
                {
                    mt_mine_operate_name_p6 = dtResPartVIData.Rows[numPartVIrowsperpage]["mt_mine_operate_name"].ToString();
                    mt_mine_cert_expend_p6 = FormatAmount(dtResPartVIData.Rows[numPartVIrowsperpage]["mt_mine_cert_expend"].ToString()).ToString();
                    mt_multiply_cert_cred_p6 = FormatAmount(dtResPartVIData.Rows[numPartVIrowsperpage]["mt_multiply_cert_cred"].ToString()).ToString();
                    mt_prev_claimed_cred_p6 = FormatAmount(dtResPartVIData.Rows[numPartVIrowsperpage]["mt_prev_claimed_cred"].ToString()).ToString();
                    mt_mult_prev_amount_p6 = FormatAmount(dtResPartVIData.Rows[numPartVIrowsperpage]["mt_mult_prev_amount"].ToString()).ToString();
                    mt_maximum_credit_p6 = FormatAmount(dtResPartVIData.Rows[numPartVIrowsperpage]["mt_maximum_credit"].ToString()).ToString();
                    mt_mine_expincent_cdt_p6 = FormatAmount(dtResPartVIData.Rows[numPartVIrowsperpage]["mt_mine_expincent_cdt"].ToString()).ToString();


                    // Operation names are cut to 12 characters and trimmed, as on the CCORP
                    // columns.
                    if (mt_mine_operate_name_p6.Length > 12)
                        mobjPDF.show_xy(mt_mine_operate_name_p6.Substring(0, 12).Trim(), tempwidthpdf6, 284); // Operation
                    else
                        mobjPDF.show_xy(mt_mine_operate_name_p6, tempwidthpdf6, 284);
                    mobjPDF.show_boxed(mt_mine_cert_expend_p6, tempwidthpdf6, 242, 74, 12, "right", ""); // Part VI 1
                    mobjPDF.show_boxed(mt_multiply_cert_cred_p6, tempwidthpdf6, 227, 74, 12, "right", ""); // 2
                    mobjPDF.show_boxed(mt_prev_claimed_cred_p6, tempwidthpdf6, 212, 74, 12, "right", ""); // 3
                    mobjPDF.show_boxed(mt_mult_prev_amount_p6, tempwidthpdf6, 162, 74, 12, "right", ""); // 4
                    mobjPDF.show_boxed(mt_maximum_credit_p6, tempwidthpdf6, 146, 74, 12, "right", ""); // 5
                    mobjPDF.show_boxed(mt_mine_expincent_cdt_p6, tempwidthpdf6, 106, 74, 12, "right", ""); // 6

                    tempwidthpdf6 += 80;
                    numPartVIrowsperpage++;
                    if (numPartVIrowsperpage >= 3)
                    {
                        break;
                    }
                }
              
            }

           
            // Page 2 is ended and released before the attachment decision, so ShowMTMINEAttach
            // starts with no page open.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // num_row_cred_det is refreshed only in the CCORP branch, and num_row_cred_part only
            // in the PSHIP/SCORP branch, so the other comparison uses whatever the field held on
            // entry. For example, CCORP with 5 detail rows starting at row 0 leaves numrowsperpage
            // at 3, and 3 < 5 triggers the call.
            if(numrowsperpage<num_row_cred_det || numPartVIrowsperpage< num_row_cred_part)
            {
                // Called before mobjPDF.close, so the output document is still open; the stored
                // input and output file names are passed along unchanged.
                ShowMTMINEAttach(CorpName, mstrOriPDFName, mstrOutPDFName);
            }

            // Closes the output only after any attachment pages have been drawn.
            mobjPDF.close();
            
        }
    }


}
