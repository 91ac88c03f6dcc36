/*
 * Fills PDF tax-credit form templates through PDFlib by drawing a business entity's name, EIN and
 * credit figures over a template page and saving the result. Every method follows the same order
 * on the class's shared PDF object: it stores the input and output file names in fields, calls
 * CreatePDF, opens a page of the template through mintPDFpdi, runs FormatPDFPage, sets 10-point
 * Courier New, draws text, then ends the page, releases the template page and closes the document.
 * CorpName picks which entity's name and EIN are printed: SCORP, PSHIP, CCORP or FID.
 * ShowMTCorpTETC and ShowMTAltcrdt read their rows through XMLQuery, while the other methods print
 * values already held in class fields, so those fields must be loaded before the call. Coordinates
 * are PDF points, and a smaller y places text lower on the page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaPDFReturnSummary 
    {
        /// <summary>
        /// Prints up to 15 employee rows from mt_tetc_info on page 1 of the template, plus the sum
        /// of their last amount column. The query has no WHERE clause, so every row in the table is
        /// a candidate. When the query returns no rows, CreatePDF is never called and the method
        /// returns without drawing anything.
        /// </summary>
        public void ShowMTCorpTETC(string CorpName, string InFileName, string OutFileName)
        {
            string path;
            DataTable dtResData;
            // d_total_elrevan1 accumulates the last column over the printed rows only. It starts
            // at zero, so rows whose amounts are all zero print a total of "0".
            double d_total_elrevan1 = 0; path = "";
            // The column list is plain text with no parameters. The order of the columns does not
            // matter, because each value is read back by its column name in the loop.
            path = "select ";
            path = path + "mt_tetc_cdt_whose_ind,mt_tetc_emp_name,mt_tetc_emp_SSN,mt_tetc_emp_professon";
            path = path + ",mt_tetc_paid_cdt_elrevan,mt_tetc_paid_gra_elrevan,mt_tetc_paid_less_gra,mt_tetc_tot50_perc,mt_tetc_cdt_elrevan";
            path = path + " from mt_tetc_info";
            // XMLQuery returns a DataTable, and its row count decides whether any PDF work happens
            // at all.
            dtResData = TalviRel.XMLFormConnect.XMLQuery(path); 
            if (dtResData.Rows.Count > 0)
            {
                //--Create PDF
                mstrOriPDFName = InFileName.ToString(); mstrOutPDFName = OutFileName.ToString();
                // The template and output names go into the shared fields just before CreatePDF.
                // The page handle opened next depends on mintPDFpdi, so CreatePDF must run before
                // open_pdi_page.
                CreatePDF();
                //-- Open first page (number 1) of the PDF
                try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); } catch (Exception ex) { MessageBox.Show("ShowMTTETC" + ex.Message); }
                // PDFln is the y reference for the current table row. It is a double because each
                // row is drawn 17.5 points below it.
                Double PDFln;
                //-- Format PDF Page
                FormatPDFPage();
                //-- Change to Courier New
                mstrPDFfontFace = "Courier New"; mdblPDFfontSize = Convert.ToDouble(10.0);
                //-- Load the font
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                //-- Set the font
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                //-- Change to Courier New
                mstrPDFfontFace = "Courier New"; mdblPDFfontSize = Convert.ToDouble(10.0);
                //-- Load the font
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                //-- Set the font
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Only these four CorpName values are matched. Any other value leaves the name and
                // EIN areas empty, but the employee rows and the total still print.
                if (CorpName == "SCORP")
                {
                    mobjPDF.show_xy(strScorpname, 42, 628);
                    // The EIN is split after its first two characters, so "123456789" prints as
                    // "12 3456789". A value shorter than two characters makes Substring throw.
                    showTxtValue(474, 645, strScorpEIN.Substring(0, 2) + " " + strScorpEIN.Substring(2), 12);
                }
                else if (CorpName == "PSHIP")
                {
                    mobjPDF.show_xy(strPartnershipName, 42, 628);
                    showTxtValue(474, 645, strPshipEIN.Substring(0, 2) + " " + strPshipEIN.Substring(2), 12);
                }
                else if (CorpName == "CCORP")
                {
                    mobjPDF.show_xy(strCcorpname, 42, 628);
                    showTxtValue(474, 645, strCcorpEIN.Substring(0, 2) + " " + strCcorpEIN.Substring(2), 12);
                }
                else if (CorpName == "FID")
                {
                    mobjPDF.show_xy(strEstateTrustName, 42, 628);
                    showTxtValue(474, 645, strF1041EIN.Substring(0, 2) + " " + strF1041EIN.Substring(2), 12);
                }
                    // Table rows start from 484. Row 0 is drawn at 466.5 (484 − 17.5), and each
                    // later row sits 18 points lower.
                    PDFln = 484; 
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Row values are stored in class fields rather than locals, so after the loop
                    // those fields hold the last printed row.
                    mt_tetc_cdt_whose_ind = dtResData.Rows[i]["mt_tetc_cdt_whose_ind"].ToString();
                    mt_tetc_emp_name = dtResData.Rows[i]["mt_tetc_emp_name"].ToString();
                    // The SSN is passed through BraneNo.FormatSSN before it is drawn.
                    mt_tetc_emp_SSN = BraneNo.FormatSSN(dtResData.Rows[i]["mt_tetc_emp_SSN"].ToString()).ToString();
                    mt_tetc_emp_professon = dtResData.Rows[i]["mt_tetc_emp_professon"].ToString();
                    // Each amount column is passed through FormatAmount, and the result is turned
                    // back into a string for drawing.
                    mt_tetc_paid_cdt_elrevan = FormatAmount(dtResData.Rows[i]["mt_tetc_paid_cdt_elrevan"].ToString()).ToString();
                    mt_tetc_paid_gra_elrevan = FormatAmount(dtResData.Rows[i]["mt_tetc_paid_gra_elrevan"].ToString()).ToString();
                    mt_tetc_paid_less_gra = FormatAmount(dtResData.Rows[i]["mt_tetc_paid_less_gra"].ToString()).ToString();
                    mt_tetc_tot50_perc = FormatAmount(dtResData.Rows[i]["mt_tetc_tot50_perc"].ToString()).ToString();
                    mt_tetc_cdt_elrevan = FormatAmount(dtResData.Rows[i]["mt_tetc_cdt_elrevan"].ToString()).ToString();
                    // The total adds FormatAmount of the string already shown in the last column,
                    // so it sums the same values that appear on the page.
                    d_total_elrevan1 = d_total_elrevan1 + FormatAmount(mt_tetc_cdt_elrevan);
                    // The name is cut to 15 characters so it stays in its column, and the
                    // occupation on the following lines is cut to 8 characters. Shorter values
                    // print whole.
                    if (mt_tetc_emp_name.Length > 15) mobjPDF.show_xy(mt_tetc_emp_name.Substring(0, 15), 40, PDFln - 17.5);
                    else mobjPDF.show_xy(mt_tetc_emp_name, 40, PDFln - 17.5);
                    showTxtValue(142, PDFln - 17.5, mt_tetc_emp_SSN, 12);
                    if (mt_tetc_emp_professon.Length > 8) mobjPDF.show_xy(mt_tetc_emp_professon.Substring(0, 8), 248, PDFln - 17.5);
                    else mobjPDF.show_xy(mt_tetc_emp_professon, 248, PDFln - 17.5);

                    // show_boxed right-aligns each amount in a 64-point-wide, 10-point-high box
                    // whose left edge is at the given x. Amounts therefore line up on their right
                    // edges, for example x 290 + 64 = 354.
                    mobjPDF.show_boxed(mt_tetc_paid_cdt_elrevan, 290, PDFln - 17.5, 64, 10, "right", "");
                    mobjPDF.show_boxed(mt_tetc_paid_gra_elrevan, 340, PDFln - 17.5, 64, 10, "right", "");
                    mobjPDF.show_boxed(mt_tetc_paid_less_gra, 398, PDFln - 17.5, 64, 10, "right", "");
                    mobjPDF.show_boxed(mt_tetc_tot50_perc, 450, PDFln - 17.5, 64, 10, "right", "");
                    mobjPDF.show_boxed(mt_tetc_cdt_elrevan, 505, PDFln - 17.5, 64, 10, "right", "");
                    // Moves the reference down 18 points, so the next row is drawn one line lower.
                    PDFln = PDFln - 18;
                    // Breaking after index 14 caps the table at 15 rows. The last row lands at
                    // 466.5 − 14 × 18 = 214.5, just above the total at y 198. Any further rows are
                    // neither printed nor added to the total.
                    if (i >= 14)
                    {
                        break;
                    }
                } 
                 // The total is printed with double.ToString rather than FormatAmount, so 1250.5
                 // appears as "1250.5". It sits in a 58-point box at x 495.
                 mobjPDF.show_boxed(d_total_elrevan1.ToString(), 495, 198, 58, 11, "right", "");
              
                //-- Close the page handle
                mobjPDF.end_page();
                // The closing order is end the output page, release the imported template page,
                // then close the document. Every method in this class ends with this same
                // sequence.
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
            }
        }

        /// <summary>
        /// Fills the alternative-fuel credit form for the mt_altfuel_credit record whose ID column
        /// equals ID. The PDF is created and the page opened before the query runs, so if no record
        /// matches, the output still contains the template page with nothing drawn on it.
        /// </summary>
        public void ShowMTAltcrdt(string CorpName, string InFileName, string OutFileName, string ID)
        {
            mstrOriPDFName = InFileName.ToString(); mstrOutPDFName = OutFileName.ToString();
            CreatePDF();
            try
            {
                // If page 1 cannot be opened, the exception message is shown in a message box and
                // execution continues with whatever value mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTAltcrdt" + ex.Message);
            }
            // FormatPDFPage runs after the template page is opened and before the font is set,
            // which is the same order used in every method here.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New"; mdblPDFfontSize = Convert.ToDouble(10.0);
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // queryclause and dtResData are class fields, not locals, so this method overwrites
            // them for any other code that reads them.
            queryclause = "select ";
            queryclause = queryclause + "mt_credit_year,mt_credit_date,mt_credit_makey,mt_credite_month,mt_credite_year2,mt_gross_wt,mt_credit_type,mt_cost_coversion,mt_tyech,mt_multy_line2,mt_vechile_wt,mt_lesse_line2,mt_elrevan_line5, ";
            queryclause = queryclause + "mt_credit_portion,mt_credit_name,mt_credit_fein";
            // Single quotes in ID are doubled so the value stays inside the quoted SQL literal;
            // for example, ab'c becomes 'ab''c'.
            queryclause = queryclause + " from mt_altfuel_credit where mt_altfuel_creditID='" + ID.ToString().Replace("'", "''") + "'";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(queryclause);
            // Every field inside the loop is read from Rows[0], so each pass draws the same values
            // at the same positions.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {

                mt_credit_year = dtResData.Rows[0]["mt_credit_year"].ToString();
                mt_credit_date = dtResData.Rows[0]["mt_credit_date"].ToString();
                mt_credit_makey = dtResData.Rows[0]["mt_credit_makey"].ToString();
                mt_credite_month = dtResData.Rows[0]["mt_credite_month"].ToString();
                mt_credite_year2 = dtResData.Rows[0]["mt_credite_year2"].ToString();
                mt_gross_wt = dtResData.Rows[0]["mt_gross_wt"].ToString();
                mt_credit_type = dtResData.Rows[0]["mt_credit_type"].ToString();
                mt_cost_coversion = dtResData.Rows[0]["mt_cost_coversion"].ToString();
                mt_tyech = dtResData.Rows[0]["mt_tyech"].ToString();
                mt_multy_line2 = dtResData.Rows[0]["mt_multy_line2"].ToString();
                mt_vechile_wt = dtResData.Rows[0]["mt_vechile_wt"].ToString();
                mt_lesse_line2 = dtResData.Rows[0]["mt_lesse_line2"].ToString();
                mt_elrevan_line5 = dtResData.Rows[0]["mt_elrevan_line5"].ToString();
                mt_credit_fein = dtResData.Rows[0]["mt_credit_fein"].ToString();
                mt_credit_name = dtResData.Rows[0]["mt_credit_name"].ToString();
                mt_credit_portion = dtResData.Rows[0]["mt_credit_portion"].ToString();
                // The entity name goes at y 660, and the EIN is drawn through showTxtSplValDbl at
                // (448, 638) with a spacing argument of 12.
                if (CorpName == "SCORP")
                {
                    mobjPDF.show_xy(strScorpname, 42, 660);
                    showTxtSplValDbl(448, 638, strScorpEIN, 12);
                }
                else if (CorpName == "PSHIP")
                {
                    mobjPDF.show_xy(strPartnershipName, 42, 660);
                    showTxtSplValDbl(448, 638, strPshipEIN, 12);
                }
                else if (CorpName == "CCORP")
                {
                    mobjPDF.show_xy(strCcorpname, 42, 660);
                    showTxtSplValDbl(448, 638, strCcorpEIN, 12);
                }
                else if (CorpName == "FID")
                {
                    mobjPDF.show_xy(strEstateTrustName, 42, 660);
                    showTxtSplValDbl(448, 638, strF1041EIN, 12);
                }
                
                // The portion, name and FEIN come from the credit record itself rather than from
                // the entity fields, so they print for any CorpName.
                mobjPDF.show_xy(mt_credit_portion, 460, 591);
                mobjPDF.show_xy(mt_credit_name, 38, 554);
                showTxtSplValDbl(449, 565, mt_credit_fein, 12);
                // The year and the make share one line, and the make is cut to 16 characters. For
                // example, "2020" and a 20-character make print as "2020 " followed by the make's
                // first 16 characters.
                if (mt_credit_makey.Length > 16)
                {
                    mobjPDF.show_xy(mt_credit_year + " " + mt_credit_makey.Substring(0, 16), 156, 500);
                }
                else
                {
                    mobjPDF.show_xy(mt_credit_year + " " + mt_credit_makey, 156, 500);
                }
                    
                // The date is joined as month/day/year from three separate columns. Empty parts
                // leave bare slashes, so three empty values print "//".
                mobjPDF.show_xy(mt_credite_month + "/" + mt_credit_date + "/" + mt_credite_year2, 421, 500);
                // The type is cut to 18 characters so it fits before the gross weight at x 432.
                if (mt_credit_type.Length > 18)
                {
                    mobjPDF.show_xy(mt_credit_type.Substring(0, 18), 156, 482);
                }
                else
                {
                    mobjPDF.show_xy(mt_credit_type, 156, 482);
                }
                mobjPDF.show_xy(mt_gross_wt, 432, 482);
                // These five amounts print exactly as stored, with no FormatAmount. Each is
                // right-aligned in a 64-point box that starts at x 500.
                mobjPDF.show_boxed(mt_cost_coversion, 500, 465, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_multy_line2, 500, 447, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_vechile_wt, 500, 411, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_lesse_line2, 500, 381, 64, 10, "right", "");
                mobjPDF.show_boxed(mt_elrevan_line5, 500, 351, 64, 10, "right", "");
            }
                // The page is closed outside the loop, so it also runs when the query returned
                // zero rows.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
            
        }
        /// <summary>
        /// Fills a form from class fields only: the partner, portion and amount values must already
        /// be loaded, because this method runs no query.
        /// </summary>
        public void ShowMTDpece(string CorpName, string InFileName, string OutFileName)
        {

            mstrOriPDFName = InFileName.ToString(); mstrOutPDFName = OutFileName.ToString();
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // As in the other methods, a failure to open the page is reported in a message box
                // and drawing continues.
                MessageBox.Show("ShowMTDpece" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New"; mdblPDFfontSize = Convert.ToDouble(10.0);
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Picks the entity name at y 665 and the EIN through showTxtSplValDbl with a spacing
            // of 11.8. An unmatched CorpName skips both.
            if (CorpName == "SCORP")
            {
                mobjPDF.show_xy(strScorpname, 40, 665);
                showTxtSplValDbl(448, 639, strScorpEIN, 11.8);
            }
            else if (CorpName == "PSHIP")
            {
                mobjPDF.show_xy(strPartnershipName, 40, 665);
                showTxtSplValDbl(448, 639, strPshipEIN, 11.8);
            }
            else if (CorpName == "CCORP")
            {
                mobjPDF.show_xy(strCcorpname, 40, 665);
                showTxtSplValDbl(448, 639, strCcorpEIN, 11.8);
            }
            else if (CorpName == "FID")
            {
                mobjPDF.show_xy(strEstateTrustName, 40, 665);
                showTxtSplValDbl(448, 605, strF1041EIN, 11.8);
            }
            // From here on, values print for every CorpName, including unmatched ones.
            mobjPDF.show_xy(mt_portion_dcac, 455, 585);
            mobjPDF.show_xy(mt_partner_name, 40, 547);
            showTxtSplValDbl(448, 559, mt_partner_ein, 12);
            // The eight amounts print as stored, each right-aligned in an 80-point box from x 491,
            // so their right edges meet at x 571.
            mobjPDF.show_boxed(mt_total_depce, 491, 494, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_total_employee, 491, 477, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_divid_ln910, 491, 448, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_multy_ln11bypercent, 491, 416, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_multy_lne12, 491, 388, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_pye_incuree, 491, 328, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_multiply_lne14, 491, 300, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_depnt_credit, 491, 243, 80, 10, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
        }

        /// <summary>
        /// Fills page 1 of an energy credit form from class fields. The address block at x 482
        /// shows either mt_geoth_address or the entity's own address. Afterwards the method
        /// computes and stores mt_energy_a_prev_cdt.
        /// </summary>
        public void ShowMTEnrgA(string CorpName, string InFileName, string OutFileName)
        {
            mstrOriPDFName = InFileName.ToString(); mstrOutPDFName = OutFileName.ToString();
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTEnrgA" + ex.Message);
            }
            FormatPDFPage();
            //--Start Wtite PDF Content
            //-- Change to Courier New
            mstrPDFfontFace = "Courier New"; mdblPDFfontSize = Convert.ToDouble(10.0);
            //-- Load the font
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            //-- Set the font
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Each branch prints the entity name at y 660 and the EIN through MTShowSPLCharFEIN at
            // (451, 637), then picks the address.
            if (CorpName == "SCORP")
            {
                mobjPDF.show_xy(strScorpname, 42, 660);
                MTShowSPLCharFEIN(451, 637, strScorpEIN, 12);
                // Both tests hold only for an empty string, so only then is the entity's address
                // used. A value made only of spaces takes the else branch and prints as it is.
                if (mt_geoth_address.Trim()=="" && mt_geoth_address.Length==0)
                {
                    mobjPDF.show_xy(strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1, 482, 565);
                    mobjPDF.show_xy(strScorpCity + " " + strScorpState + " " + strScorpZip + " " + strScorpZipext, 482, 555);
                }
                else
                {
                    // mt_geoth_address is split into lines of up to 15 characters. A 20-character
                    // value prints characters 0–14 at y 565 and 15–19 at y 555. A 40-character
                    // value prints 0–14 and 15–29, and the rest is not shown.
                    if (mt_geoth_address.Length > 15)
                    {
                        mobjPDF.show_xy(mt_geoth_address.Substring(0, 15), 482, 565);
                        if (mt_geoth_address.Length > 30) mobjPDF.show_xy(mt_geoth_address.Substring(15, 15), 482, 555);
                        else mobjPDF.show_xy(mt_geoth_address.Substring(15), 482, 555);
                    }
                    else mobjPDF.show_xy(mt_geoth_address, 482, 565);
                }
            }
            else if (CorpName == "PSHIP")
            {
                mobjPDF.show_xy(strPartnershipName, 42, 660);
                MTShowSPLCharFEIN(451, 637, strPshipEIN, 12);
                if (mt_geoth_address.Trim()=="" && mt_geoth_address.Length==0)
                {
                    // Only the PSHIP branch checks intForeignAddrInd. A value of 1 selects the
                    // foreign address fields, and any other value selects the US fields.
                    if (intForeignAddrInd != 1) //US Address
                    {
                        mobjPDF.show_xy(strPartnershipSuiteno + " " + strPartnershipStaddr + " " + strPartnershipStaddr1, 482, 565);
                        mobjPDF.show_xy(strPartnershipCity + " " + strPartnershipState + " " + strPartnershipZip + " " + strPartnershipZipext, 482, 555);
                    }
                    else //Foreign Address
                    {
                        mobjPDF.show_xy(strForeignSuiteno + " " + strForeignAddr, 482, 565);
                        mobjPDF.show_xy(strForeignCity + " " + strForeignState + " " + strForeignCountry + " " + strForeignZip, 482, 555);
                    }
                }
                else
                {
                    if (mt_geoth_address.Length > 15)
                    {
                        mobjPDF.show_xy(mt_geoth_address.Substring(0, 15), 482, 565);
                        if (mt_geoth_address.Length > 30) mobjPDF.show_xy(mt_geoth_address.Substring(15, 15), 482, 555);
                        else mobjPDF.show_xy(mt_geoth_address.Substring(15), 482, 555);
                    }
                    else mobjPDF.show_xy(mt_geoth_address, 482, 565);
                }
            }
            else if (CorpName == "CCORP")
            {
                mobjPDF.show_xy(strCcorpname, 42, 660);
                MTShowSPLCharFEIN(451, 637, strCcorpEIN, 12);
                if (mt_geoth_address.Trim()=="" && mt_geoth_address.Length==0)
                {
                    mobjPDF.show_xy(strCcorpSuiteno + " " + strCcorpStaddr + " " + strCcorpStaddr1, 482, 565);
                    mobjPDF.show_xy(strCcorpCity + " " + strCcorpState + " " + strCcorpZip + " " + strCcorpZipext, 482, 555);
                }
                else
                {
                    if (mt_geoth_address.Length > 15)
                    {
                        mobjPDF.show_xy(mt_geoth_address.Substring(0, 15), 482, 565);
                        if (mt_geoth_address.Length > 30) mobjPDF.show_xy(mt_geoth_address.Substring(15, 15), 482, 555);
                        else mobjPDF.show_xy(mt_geoth_address.Substring(15), 482, 555);
                    }
                    else mobjPDF.show_xy(mt_geoth_address, 482, 565);
                }
            }
            else if (CorpName == "FID")
            {
                mobjPDF.show_xy(strEstateTrustName, 42, 660);
                MTShowSPLCharFEIN(451, 637, strF1041EIN, 12);
                if (mt_geoth_address.Trim()=="" && mt_geoth_address.Length==0)
                {
                    // The estate address is joined with single spaces, so empty parts leave extra
                    // spaces in the printed line.
                    mobjPDF.show_xy(strEstateTrustRoomno + " " + strEstateTrustStreetadd1 + " " + strEstateTrustStreetadd1, 482, 565);
                    mobjPDF.show_xy(strEstateTrustCity + " " + strEstateTrustState + " " + strEstateTrustZip + " " + strEstateTrustZipext, 482, 555);
                }
                else
                {
                    if (mt_geoth_address.Length > 15)
                    {
                        mobjPDF.show_xy(mt_geoth_address.Substring(0, 15), 482, 565);
                        if (mt_geoth_address.Length > 30) mobjPDF.show_xy(mt_geoth_address.Substring(15, 15), 482, 555);
                        else mobjPDF.show_xy(mt_geoth_address.Substring(15), 482, 555);
                    }
                    else mobjPDF.show_xy(mt_geoth_address, 482, 565);
                }
            }
            // The install date prints only when month, day and year are all non-empty. For
            // example, "3", "15" and "2021" give "3/15/2021". If any part is empty, nothing is
            // drawn at y 531.
            if (mt_month.Length > 0 && mt_date_install.Length > 0 && mt_yeare.Length > 0)
            {
                date_install = mt_month + "/" + mt_date_install + "/" + mt_yeare;
                mobjPDF.show_xy(date_install, 482, 531);
            }
            // The description uses the same 15-character split as the address, with its lines at y
            // 517 and 505.
            if (mt_description.Length > 15)
            {
                mobjPDF.show_xy(mt_description.Substring(0, 15), 482, 517);
                if (mt_description.Length > 30) mobjPDF.show_xy(mt_description.Substring(15, 15), 482, 505);
                else mobjPDF.show_xy(mt_description.Substring(15), 482, 505);
            }
            else mobjPDF.show_xy(mt_description, 482, 517);
            // String amounts print as stored, right-aligned in 80-point boxes that start at x 490.
            mobjPDF.show_boxed(mt_cst_system, 490, 457, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_amount, 490, 435, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_substract_line2, 490, 422, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_amount_small, 490, 410, 80, 10, "right", "");
            // The same mt_amount_small value is drawn on two lines, at y 410 and y 377.
            mobjPDF.show_boxed(mt_amount_small, 490, 377, 80, 10, "right", "");

            // These two values are converted with ToString, so they print in default numeric form.
            mobjPDF.show_boxed(mt_credit_allow.ToString(), 490, 240, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_geo_credit.ToString(), 490, 225, 80, 10, "right", "");
            // The difference is passed through BraneNo.JALVOTIXRound and then floored at zero. For
            // example, 500 − 700 gives −200, which is stored as 0, while 700 − 500 gives 200. The
            // result is kept in the field mt_energy_a_prev_cdt as well as printed.
            mt_energy_a_prev_cdt = BraneNo.JALVOTIXRound(mt_credit_allow - mt_geo_credit);
            if (mt_energy_a_prev_cdt < 0) mt_energy_a_prev_cdt = 0;
            mobjPDF.show_boxed(mt_energy_a_prev_cdt.ToString(), 490, 201, 80, 10, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            //--End of Page 1
        }
        /// <summary>
        /// Fills a two-page energy form: page 1 holds the entity, address, date and cost lines, and
        /// page 2 holds the EIN and the credit amounts. Both pages go into one output document,
        /// which is closed only after page 2.
        /// </summary>
        public void ShowMTEnrgB(string CorpName, string InFileName, string OutFileName)
        {
            mstrOriPDFName = InFileName.ToString(); mstrOutPDFName = OutFileName.ToString();
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTEnrgB" + ex.Message);
            }
            FormatPDFPage();
            //--Start Wtite PDF Content
            //-- Change to Courier New
            mstrPDFfontFace = "Courier New"; mdblPDFfontSize = Convert.ToDouble(10.0);
            //-- Load the font
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            //-- Set the font
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //--First Page
            //--PDF Page Value
            string strAddr1;
            string strAddr2;
            string date_install2;
            strAddr1 = "";
            strAddr2 = "";
            // Entity names are cut to 28 characters on y 630, and the EIN is drawn through
            // showTxtValue with a spacing of 12.5.
            if (CorpName == "SCORP")
            {
                if (strScorpname.Length > 28) mobjPDF.show_xy(strScorpname.Substring(0, 28), 42, 630);
                else mobjPDF.show_xy(strScorpname, 42, 630);
                showTxtValue(452, 639, strScorpEIN, 12.5);
                // strAddr1 joins the suite and street parts, and strAddr2 joins city, state, ZIP
                // and extension. Each join uses single spaces.
                strAddr1 = strScorpSuiteno + " " + strScorpStaddr + " " + strScorpStaddr1;
                strAddr2 = strScorpCity + " " + strScorpState + " " + strScorpZip + " " + strScorpZipext;
                // Both tests hold only for an empty mt_geoth_address2. In that case the entity
                // address prints on two lines at y 554 and 542, and the first line is cut to 38
                // characters. Otherwise mt_geoth_address2 prints alone at y 542 and y 554 stays
                // blank.
                if (mt_geoth_address2.Length == 0 && mt_geoth_address2.Trim() == "")
                {
                    if (strAddr1.Length > 38)
                    {
                        mobjPDF.show_xy(strAddr1.Substring(0, 38), 324, 554); 
                    }
                    else
                    {
                        mobjPDF.show_xy(strAddr1, 324, 554);
                    }
                 
                    // strAddr2 is printed without truncation.
                    mobjPDF.show_xy(strAddr2, 324, 542);
                }
                else mobjPDF.show_xy(mt_geoth_address2, 324, 542); 
            }
            else if (CorpName == "PSHIP")
            {
                if (strPartnershipName.Length > 28) mobjPDF.show_xy(strPartnershipName.Substring(0, 28), 42, 630);
                else mobjPDF.show_xy(strPartnershipName, 42, 630);
                showTxtValue(452, 639, strPshipEIN, 12.5);
                strAddr1 = strPartnershipSuiteno + " " + strPartnershipStaddr + " " + strPartnershipStaddr1;
                strAddr2 = strPartnershipCity + " " + strPartnershipState + " " + strPartnershipZip + " " + strPartnershipZipext;
                if (mt_geoth_address2.Length == 0 && mt_geoth_address2.Trim() == "")
                {
                    if (strAddr1.Length > 38)
                    {
                        mobjPDF.show_xy(strAddr1.Substring(0, 38), 324, 554);
                    }
                    else
                    {
                        mobjPDF.show_xy(strAddr1, 324, 554);
                    }
                    mobjPDF.show_xy(strAddr2, 324, 542);
                }
                else mobjPDF.show_xy(mt_geoth_address2, 324, 542);
            }
            else if (CorpName == "CCORP")
            {
                if (strCcorpname.Length > 28) mobjPDF.show_xy(strCcorpname.Substring(0, 28), 42, 630);
                else mobjPDF.show_xy(strCcorpname, 42, 630);
                showTxtValue(452, 639, strCcorpEIN, 12.5);
                strAddr1 = strCcorpSuiteno + " " + strCcorpStaddr + " " + strCcorpStaddr1;
                strAddr2 = strCcorpCity + " " + strCcorpState + " " + strCcorpZip + " " + strCcorpZipext;
                if (mt_geoth_address2.Length == 0 && mt_geoth_address2.Trim() == "")
                {
                    if (strAddr1.Length > 38)
                    {
                        mobjPDF.show_xy(strAddr1.Substring(0, 38), 324, 554);
                    }
                    else
                    {
                        mobjPDF.show_xy(strAddr1, 324, 554);
                    }
                    mobjPDF.show_xy(strAddr2, 324, 542);
                }
                else mobjPDF.show_xy(mt_geoth_address2, 324, 542);
            }
            else if (CorpName == "FID")
            {
                if (strEstateTrustName.Length > 28) mobjPDF.show_xy(strEstateTrustName.Substring(0, 28), 42, 630);
                else mobjPDF.show_xy(strEstateTrustName, 42, 630);
                showTxtValue(452, 639, strF1041EIN, 12.5);
                strAddr1 = strEstateTrustRoomno + " " + strEstateTrustStreetadd1 + " " + strEstateTrustStreetadd1;
                strAddr2 = strEstateTrustCity + " " + strEstateTrustState + " " + strEstateTrustZip + " " + strEstateTrustZipext;
                if (mt_geoth_address2.Length == 0 && mt_geoth_address2.Trim() == "")
                {
                    if (strAddr1.Length > 38)
                    {
                        mobjPDF.show_xy(strAddr1.Substring(0, 38), 324, 554);
                    }
                    else
                    {
                        mobjPDF.show_xy(strAddr1, 324, 554);
                    }
                    mobjPDF.show_xy(strAddr2, 324, 542);
                }
                else mobjPDF.show_xy(mt_geoth_address2, 324, 542);
            }
            // Unlike ShowMTEnrgA, this date is always printed. Empty parts give "//".
            date_install2 = mt_monthe2 + "/" + mt_date_install2 + "/" + mt_year2;
            mobjPDF.show_xy(date_install2, 324, 519);
            mobjPDF.show_xy(mt_description2, 324, 495);
            mobjPDF.show_xy(mt_enrgb_type, 324, 458);
            // The four amounts print as stored, right-aligned in 64-point boxes from x 507.
            mobjPDF.show_boxed(mt_cst_system2, 507, 386, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_amount2, 507, 374, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_substract_line7, 507, 362, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_amount_smalle2, 507, 326, 64, 10, "right", "");
            mobjPDF.end_page();
            // Page 1 is ended and its template page released before page 2 is opened. The document
            // stays open so both pages land in the same file.
            mobjPDF.close_pdi_page(mintPDFPage);
            //--End fo First Page
            //--Second Page
            try
            {
                // Template page 2 is opened through the same mintPDFpdi handle, so the template
                // must have at least two pages. A failure is shown in a message box and drawing
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTEnrgB" + ex.Message);
            }
            // Page 2 repeats FormatPDFPage and the font setup, so its text uses the same 10-point
            // Courier New as page 1.
            FormatPDFPage();
            mstrPDFfontFace = "Courier New"; mdblPDFfontSize = Convert.ToDouble(10.0);
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // These are separate if statements rather than else-if, but the CorpName values
            // differ, so at most one of them matches. Only the EIN is printed on page 2.
            if (CorpName == "SCORP")
            {
                showTxtValue(422, 735, strScorpEIN, 12.5);
            }
            if (CorpName == "PSHIP")
            {
                showTxtValue(422, 735, strPshipEIN, 12.5);
            }
            if (CorpName == "CCORP")
            {
                showTxtValue(422, 735, strCcorpEIN, 12.5);
            }
            if (CorpName == "FID")
            {
                showTxtValue(422, 735, strF1041EIN, 12.5);
            }
            // Page 2 values are converted with ToString. The mt_nonfos_cdt_allow, mt_nf_prevyr and
            // mt_enrgb_nonf_unused_cdt group sits at y 363–326, and the mt_bio_cdt_allow,
            // mt_bm_prevyr and mt_enrgb_unused_cdt group at y 290–254, both at x 405.
            mobjPDF.show_boxed(mt_cst_system3.ToString(), 487, 663, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_biomass_cdt.ToString(), 487, 628, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_nonfos_cdt_allow.ToString(), 405, 363, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_nf_prevyr.ToString(), 405, 350, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_enrgb_nonf_unused_cdt.ToString(), 405, 326, 64, 10, "right", "");

            mobjPDF.show_boxed(mt_bio_cdt_allow.ToString(), 405, 290, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_bm_prevyr.ToString(), 405, 278, 64, 10, "right", "");
            mobjPDF.show_boxed(mt_enrgb_unused_cdt.ToString(), 405, 254, 64, 10, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed once, after both pages have been ended and their template
            // pages released.
            mobjPDF.close();
            //-- End of PDF
        }
    }
}
