/*
 * Fills the first page of the AR1100CO PDF template for a C corporation return. It reads one row
 * of check-off amounts and a refund-box choice from ar1100_co, and one row of name, EIN and
 * address from ccorp_label, both through XMLFormConnect. It then writes them onto the imported
 * template page with PDFlib show_xy calls. Fields shared across the partial class carry the state
 * between steps: the template and output paths, mobjPDF, mintPDFpdi and mintPDFPage. The steps run
 * in a fixed order: paths, CreatePDF, queries, open_pdi_page, FormatPDFPage, text placement, then
 * end_page, close_pdi_page and close.
 */
using System;
using System.Linq;

using System.Windows.Forms;


using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARCCorpPDFReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its results are the written output PDF and a new
        /// entry added to mstrcolSTForms.
        /// </summary>
        private void ShowAR1100CO()
        {
            // gstrRegionName is updated as the method moves from stage to stage and is passed to
            // the error dialog below, so a reported failure names the stage that was running; the
            // suffixes _1 to _6 mark those stages.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100CO_1";


            // The template is read from the Original folder under the application start path, and
            // the output goes to a per-company folder under Returns, keyed by the mstrEIN field.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            mstrOriPDFName = mstrOriPDFName + "AR1100CO.pdf";
            // The output name puts mstrOutPDFPrefix before the form name, so a prefix "P" gives
            // Returns\<EIN>\PAR1100CO.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100CO.pdf";

            // CreatePDF runs only after both paths hold their final values.
            CreatePDF();

            string strXMLQuery = "";
            System.Data.DataTable theDataTable = null;

            // The amounts are doubles despite their int prefix. They start at zero, so an empty
            // table or a failed query leaves them at zero, which skips the box marks but still
            // prints "0" in the totals column.
            double intdisaster_rlf_prg = 0, intUS_olypc_comm_trust = 0;
            double intsch_blind_deaf = 0, intbaby_cataspc_ill = 0;
            double intorgan_donor_awar = 0, intarea_agency_prg = 0;
            double intmilit_relief_prg = 0, intnewborn_blood_int = 0;
            double intlaw_enf_rel_fund = 0, inttot_check_off_con = 0;


            string strEIN = "", strFedName = "", strStAddr = "", strStAddr1 = "",
              strCity = "", strState = "", strZip = "";
            // iintFrgnAdr selects the foreign-address layout when it is 1. intBoxToRefund says
            // which of nine rows, if any, gets the refund mark. Both stay 0 when their row is
            // missing.
            int iintFrgnAdr = 0, intBoxToRefund = 0;
            string strFrgnAddr = "", strFrgnCity = "", strFrgnState = "",
              strFrgnCountry = "", strFrgnZip = "";


            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1100CO_2";


                // Only the first returned row is read. The refund indicator is fetched with the
                // nine program amounts and the total.
                strXMLQuery = "select ";
                strXMLQuery += "ar_disaster_rlf_prg,ar_US_olypc_comm_prg,ar_sch_blind_deaf,";
                strXMLQuery += "ar_refund_CO_ind,ar_baby_cataspc_ill_prg,ar_org_donor_aware_prg,ar_area_agency_prg,";
                strXMLQuery += "ar_milit_relief_prg,ar_newborn_bld_init,ar_law_enf_rel_fund,ar_tot_check_off_cont";                
                strXMLQuery += " from ar1100_co";

                theDataTable = XMLFormConnect.XMLQuery(strXMLQuery);

                // The row count guards the Rows[0] access, so an empty table keeps the defaults.
                // If XMLQuery returned null, the Rows access would throw and land in the catch
                // below.
                if (theDataTable.Rows.Count > 0)
                {
                    intdisaster_rlf_prg = FormatAmount(theDataTable.Rows[0]["ar_disaster_rlf_prg"].ToString());
                    intUS_olypc_comm_trust = FormatAmount(theDataTable.Rows[0]["ar_US_olypc_comm_prg"].ToString());
                    intsch_blind_deaf = FormatAmount(theDataTable.Rows[0]["ar_sch_blind_deaf"].ToString());                    
                    intbaby_cataspc_ill = FormatAmount(theDataTable.Rows[0]["ar_baby_cataspc_ill_prg"].ToString());
                    intorgan_donor_awar = FormatAmount(theDataTable.Rows[0]["ar_org_donor_aware_prg"].ToString());
                    intarea_agency_prg = FormatAmount(theDataTable.Rows[0]["ar_area_agency_prg"].ToString());
                    intmilit_relief_prg = FormatAmount(theDataTable.Rows[0]["ar_milit_relief_prg"].ToString());
                    intnewborn_blood_int = FormatAmount(theDataTable.Rows[0]["ar_newborn_bld_init"].ToString());
                    intlaw_enf_rel_fund = FormatAmount(theDataTable.Rows[0]["ar_law_enf_rel_fund"].ToString());
                    inttot_check_off_con = FormatAmount(theDataTable.Rows[0]["ar_tot_check_off_cont"].ToString());
                    // The refund indicator is parsed with BraneNo.FormatInt rather than
                    // FormatAmount because it is compared with the whole box numbers 1 to 9.
                    intBoxToRefund = BraneNo.FormatInt(theDataTable.Rows[0]["ar_refund_CO_ind"].ToString());
                }

                // The second query reuses strXMLQuery and theDataTable, so the first result is no
                // longer reachable after this point.
                strXMLQuery = "select ";
                strXMLQuery += "ccorp_name,";
                strXMLQuery += "ccorp_ein,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip";              
                strXMLQuery += " from ccorp_label";

                theDataTable = XMLFormConnect.XMLQuery(strXMLQuery);

                if (theDataTable.Rows.Count > 0)
                {

                    strEIN = theDataTable.Rows[0]["ccorp_ein"].ToString();
                    strFedName = theDataTable.Rows[0]["ccorp_name"].ToString();
                    strStAddr = theDataTable.Rows[0]["ccorp_staddr"].ToString();
                    strStAddr1 = theDataTable.Rows[0]["ccorp_staddr1"].ToString();
                    strCity = theDataTable.Rows[0]["ccorp_city"].ToString();
                    strState = theDataTable.Rows[0]["ccorp_state"].ToString();
                    strZip = theDataTable.Rows[0]["ccorp_zip"].ToString();
                    strFrgnAddr = theDataTable.Rows[0]["ccorp_frgn_addr"].ToString();
                    strFrgnCity = theDataTable.Rows[0]["ccorp_frgn_city"].ToString();
                    strFrgnState = theDataTable.Rows[0]["ccorp_frgn_state"].ToString();
                    strFrgnCountry = theDataTable.Rows[0]["ccorp_frgn_country"].ToString();
                    strFrgnZip = theDataTable.Rows[0]["ccorp_frgn_zip"].ToString();
                    // Both the domestic and the foreign address sets are read; the indicator later
                    // decides which set is printed.
                    iintFrgnAdr = BraneNo.FormatInt(theDataTable.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                }

            }
            catch (System.Exception e4)
            {

                // Any exception in either query stops reading at that point. Values already
                // assigned are kept and the rest stay at their defaults. The dialog is built from
                // the control name, the current region, the XML file name and the message, and
                // after it closes the page is still drawn.
                draveLia frmSendErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e4.Message.ToString());
                frmSendErr.ShowDialog();
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1100CO_3";
            //*************** PDF part
            try
            {
                // Opens page 1 of the imported template handle mintPDFpdi. A failure here only
                // shows a message box, and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception e2)
            {
                MessageBox.Show("ShowAR1100CO" + e2.Message);
            }

            // FormatPDFPage is called after the template page is opened and before any text is
            // placed.
            FormatPDFPage();


            try
            {
                // The name is capped at 46 characters to fit its line. Coordinates are PDF points
                // measured from the bottom-left corner, so y 642.5 sits near the top of the page.
                if (strFedName.Length > 46)
                    mobjPDF.show_xy(strFedName.Substring(0, 46), 66, 642.5);
                else
                    mobjPDF.show_xy(strFedName, 66, 642.5);

                mobjPDF.show_xy(strEIN, 385, 642.5);


                // The foreign layout truncates each field to its own width, while the domestic
                // branch prints its fields as stored.
                if (iintFrgnAdr == 1)
                {
                    if (strFrgnAddr.Length > 35)
                        mobjPDF.show_xy(strFrgnAddr.Substring(0, 35), 79, 615.5); // Fed Address 1
                    else
                        mobjPDF.show_xy(strFrgnAddr, 79, 615.5); // Fed Address 1

                    if (strFrgnCity.Length > 45)
                        mobjPDF.show_xy(strFrgnCity.Substring(0, 45), 64, 588.5); // Fed City
                    else
                        mobjPDF.show_xy(strFrgnCity, 64, 588.5); // Fed City

                       
                       // The state is cut to 7 characters and then joined to the country with a
                       // comma; the country is not shortened. For example, "Queensland" and "AU"
                       // print as "Queensl,AU".
                       if (strFrgnState.Length > 7)
                            mobjPDF.show_xy(strFrgnState.Substring(0, 7) + "," + strFrgnCountry, 383, 588.5); // Fed State
                        else
                            mobjPDF.show_xy(strFrgnState+"," + strFrgnCountry, 383, 588.5); // Fed State

                        // The foreign postal code is kept to at most 10 characters.
                        if (strFrgnZip.Length > 10)
                            mobjPDF.show_xy(strFrgnZip.Substring(0, 10), 467, 588.5); // Fed Zip
                        else
                            mobjPDF.show_xy(strFrgnZip, 467, 588.5); // Fed Zip
                    
                }
                else
                {
                    // The two street lines are joined with a space onto one line, so an empty
                    // second line leaves a trailing space.
                    string fedCorpAddress = strStAddr + " " + strStAddr1;
                    mobjPDF.show_xy(fedCorpAddress, 79, 615.5); // Fed Address 1
                    mobjPDF.show_xy(strCity, 64, 588.5); // Fed City
                    // The domestic state prints at x 388, while the foreign state-and-country text
                    // starts at x 383.
                    mobjPDF.show_xy(strState, 388, 588.5); // Fed State
                    mobjPDF.show_xy(strZip, 467, 588.5); // Fed Zip
                }


                // Refund values 1 to 9 put an X at x 383.5 on the row of the matching check-off,
                // from y 417 for the first row down to y 63 for the ninth. A value of 0 or any
                // other number draws no mark.
                if (intBoxToRefund > 0)
                {
                    if (intBoxToRefund == 1)
                        mobjPDF.show_xy("X", 383.5, 417);
                    else if (intBoxToRefund == 2)
                        mobjPDF.show_xy("X", 383.5, 373);
                    else if (intBoxToRefund == 3)
                        mobjPDF.show_xy("X", 383.5, 329);
                    else if (intBoxToRefund == 4)
                        mobjPDF.show_xy("X", 383.5, 284.5);
                    else if (intBoxToRefund == 5)
                        mobjPDF.show_xy("X", 383.5, 240.5);
                    else if (intBoxToRefund == 6)
                        mobjPDF.show_xy("X", 383.5, 196);
                    else if (intBoxToRefund == 7)
                        mobjPDF.show_xy("X", 383.5, 152);
                    else if (intBoxToRefund == 8)
                        mobjPDF.show_xy("X", 383.5, 107.5);
                    else if (intBoxToRefund == 9)
                        mobjPDF.show_xy("X", 383.5, 63);

                }

                // Each check-off row follows the same rule. The amounts 1, 5, 10 and 20 mark their
                // preset boxes at x 58, 107.5, 158.5 and 207.5. Any other positive amount marks
                // the other-amount box at x 264 and writes the amount at x 280. For example, 15
                // gives an X at 264 with "15" beside it, and 0 or a negative amount draws nothing
                // here.
                if (intdisaster_rlf_prg > 0)
                {
                    if (intdisaster_rlf_prg == 1)
                        mobjPDF.show_xy("X", 58, 417);
                    else if (intdisaster_rlf_prg == 5)
                        mobjPDF.show_xy("X", 107.5, 417);
                    else if (intdisaster_rlf_prg == 10)
                        mobjPDF.show_xy("X", 158.5, 417);
                    else if (intdisaster_rlf_prg == 20)
                        mobjPDF.show_xy("X", 207.5, 417);
                    else
                    {
                        mobjPDF.show_xy("X", 264, 417);
                        // The default double ToString prints whole values without decimals, so 15
                        // prints as "15", while 12.5 prints with the decimal separator of the
                        // current culture.
                        mobjPDF.show_xy(intdisaster_rlf_prg.ToString(), 280, 417);
                    }

                }

                // Same rule as above, on the row at y 373.
                if (intUS_olypc_comm_trust > 0)
                {
                    if (intUS_olypc_comm_trust == 1)
                        mobjPDF.show_xy("X", 58, 373);
                    else if (intUS_olypc_comm_trust == 5)
                        mobjPDF.show_xy("X", 107.5, 373);
                    else if (intUS_olypc_comm_trust == 10)
                        mobjPDF.show_xy("X", 158.5, 373);
                    else if (intUS_olypc_comm_trust == 20)
                        mobjPDF.show_xy("X", 207.5, 373);
                    else
                    {
                        mobjPDF.show_xy("X", 264, 373);
                        mobjPDF.show_xy(intUS_olypc_comm_trust.ToString(), 280, 373);
                    }
                }
                // Stage 4 covers the remaining check-off rows from y 328 down to y 239.
                BraneNo.gstrRegionName = "WELBEZOShowAR1100CO_4";


                // Same rule as above, on the row at y 328.
                if (intsch_blind_deaf > 0)
                {
                    if (intsch_blind_deaf == 1)
                        mobjPDF.show_xy("X", 58, 328);
                    else if (intsch_blind_deaf == 5)
                        mobjPDF.show_xy("X", 107.5, 328);
                    else if (intsch_blind_deaf == 10)
                        mobjPDF.show_xy("X", 158.5, 328);
                    else if (intsch_blind_deaf == 20)
                        mobjPDF.show_xy("X", 207.5, 328);
                    else
                    {
                        mobjPDF.show_xy("X", 264, 328);
                        mobjPDF.show_xy(intsch_blind_deaf.ToString(), 280, 328);
                    }
                }

                // Same rule as above, on the row at y 284.
                if (intbaby_cataspc_ill > 0)
                {
                    if (intbaby_cataspc_ill == 1)
                        mobjPDF.show_xy("X", 58, 284);
                    else if (intbaby_cataspc_ill == 5)
                        mobjPDF.show_xy("X", 107.5, 284);
                    else if (intbaby_cataspc_ill == 10)
                        mobjPDF.show_xy("X", 158.5, 284);
                    else if (intbaby_cataspc_ill == 20)
                        mobjPDF.show_xy("X", 207.5, 284);
                    else
                    {
                        mobjPDF.show_xy("X", 264, 284);
                        mobjPDF.show_xy(intbaby_cataspc_ill.ToString(), 280, 284);
                    }
                }

                if (intorgan_donor_awar > 0)
                {
                    if (intorgan_donor_awar == 1)
                        mobjPDF.show_xy("X", 58, 239);
                    else if (intorgan_donor_awar == 5)
                        mobjPDF.show_xy("X", 107.5, 239);
                    else if (intorgan_donor_awar == 10)
                        mobjPDF.show_xy("X", 158.5, 239);
                    else if (intorgan_donor_awar == 20)
                        mobjPDF.show_xy("X", 207.5, 239);
                    else
                    {
                        mobjPDF.show_xy("X", 264, 240);
                        mobjPDF.show_xy(intorgan_donor_awar.ToString(), 280, 240);
                    }
                }
                BraneNo.gstrRegionName = "WELBEZOShowAR1100CO_5";

                // Military relief is drawn at y 196 and area agency at y 152, which matches their
                // order in the totals column below (218, then 173).
                if (intmilit_relief_prg > 0)
                {
                    if (intmilit_relief_prg == 1)
                        mobjPDF.show_xy("X", 58, 196);
                    else if (intmilit_relief_prg == 5)
                        mobjPDF.show_xy("X", 107.5, 196);
                    else if (intmilit_relief_prg == 10)
                        mobjPDF.show_xy("X", 158.5, 196);
                    else if (intmilit_relief_prg == 20)
                        mobjPDF.show_xy("X", 207.5, 196);
                    else
                    {
                        mobjPDF.show_xy("X", 264, 196);
                        mobjPDF.show_xy(intmilit_relief_prg.ToString(), 280, 196);
                    }
                }

                if (intarea_agency_prg > 0)
                {
                    if (intarea_agency_prg == 1)
                        mobjPDF.show_xy("X", 58, 152);
                    else if (intarea_agency_prg == 5)
                        mobjPDF.show_xy("X", 107.5, 152);
                    else if (intarea_agency_prg == 10)
                        mobjPDF.show_xy("X", 158.5, 152);
                    else if (intarea_agency_prg == 20)
                        mobjPDF.show_xy("X", 207.5, 152);
                    else
                    {
                        mobjPDF.show_xy("X", 264, 152);
                        mobjPDF.show_xy(intarea_agency_prg.ToString(), 280, 152);
                    }
                }

                // Same rule as above, on the row at y 107.
                if (intnewborn_blood_int > 0)
                {
                    if (intnewborn_blood_int == 1)
                        mobjPDF.show_xy("X", 58, 107);
                    else if (intnewborn_blood_int == 5)
                        mobjPDF.show_xy("X", 107.5, 107);
                    else if (intnewborn_blood_int == 10)
                        mobjPDF.show_xy("X", 158.5, 107);
                    else if (intnewborn_blood_int == 20)
                        mobjPDF.show_xy("X", 207.5, 107);
                    else
                    {
                        mobjPDF.show_xy("X", 264, 108);
                        mobjPDF.show_xy(intnewborn_blood_int.ToString(), 280, 108);
                    }
                }


                // The last program row sits at y 63, the same row used by refund box 9.
                if (intlaw_enf_rel_fund > 0)
                {
                    if (intlaw_enf_rel_fund == 1)
                        mobjPDF.show_xy("X", 58, 63);
                    else if (intlaw_enf_rel_fund == 5)
                        mobjPDF.show_xy("X", 107.5, 63);
                    else if (intlaw_enf_rel_fund == 10)
                        mobjPDF.show_xy("X", 158.5, 63);
                    else if (intlaw_enf_rel_fund == 20)
                        mobjPDF.show_xy("X", 207.5, 63);
                    else
                    {
                        mobjPDF.show_xy("X", 264, 63);
                        mobjPDF.show_xy(intlaw_enf_rel_fund.ToString(), 280, 63);
                    }
                }

                BraneNo.gstrRegionName = "WELBEZOShowAR1100CO_6";

                // The totals column at x 508 always prints every amount, zeros included, about 21
                // points above its row's box line (438 against 417).
                mobjPDF.show_xy(intdisaster_rlf_prg.ToString(), 508, 438);
                mobjPDF.show_xy(intUS_olypc_comm_trust.ToString(), 508, 393);
                mobjPDF.show_xy(intsch_blind_deaf.ToString(), 508, 349);
                mobjPDF.show_xy(intbaby_cataspc_ill.ToString(), 508, 305);
                mobjPDF.show_xy(intorgan_donor_awar.ToString(), 508, 261);
                mobjPDF.show_xy(intmilit_relief_prg.ToString(), 508, 218);
                mobjPDF.show_xy(intarea_agency_prg.ToString(), 508, 173);
                mobjPDF.show_xy(intnewborn_blood_int.ToString(), 508, 129);
                mobjPDF.show_xy(intlaw_enf_rel_fund.ToString(), 508, 84);

                // The total comes from the stored ar_tot_check_off_cont value rather than a sum of
                // the amounts above, so it prints whatever the table holds.
                mobjPDF.show_xy(inttot_check_off_con.ToString(), 508, 44);



            }

            catch (System.Exception e3)
            {
                // An exception here stops the remaining placements in this block, but the page is
                // still ended and the file still closed below.
                MessageBox.Show("Calculation Part" + e3.Message);

            }

            // Prints the literal text "1211" at the bottom-left corner. This runs outside any try
            // block on every call.
            mobjPDF.show_xy("1211", 10, 5);
            // The page is ended before the imported page is released and the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Records the form label and the output path joined by '#', for example "AR
            // 1100CO#...\PAR1100CO.pdf". The entry is added even when an earlier stage failed.
            mstrcolSTForms.Add("AR 1100CO#" + mstrOutPDFName);

        }
    }
}
