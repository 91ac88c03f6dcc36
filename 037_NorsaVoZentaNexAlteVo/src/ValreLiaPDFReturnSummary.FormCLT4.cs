/*
 * Fills a four-page Montana C-corporation return template with values held on the shared form
 * object and saves the result as a new PDF. ShowMTCLT4 builds the template and output paths, calls
 * CreatePDF, and then handles pages 1 to 4 of the template in order. Each page goes through the
 * same steps: open the template page, call FormatPDFPage, load Courier New at 10 points, write
 * fields at fixed coordinates, then end the page and release its handle. All values come from
 * members that other parts of this partial class set beforehand; the preparer block on page 4 is
 * the exception and reads the database. When the document is closed, the output path is added to
 * mstrcolSTForms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using System.Data.Common;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
 public partial class OLTSTMTCCorpPDFReturnSummary
 {
       #region "MT IXRERIA"

        /// <summary>
        /// Draws all four pages in a single pass and never reads strAction. The pdi handle
        /// (mintPDFpdi), the page handle (mintPDFPage) and the font handle (mintPDFfont) are
        /// members that this method keeps overwriting, so pages must be handled strictly one after
        /// another.
        /// </summary>
        private void ShowMTCLT4(string strAction)
        {
       
           // The template is read from the application's Original folder. Output goes to a folder
           // named after mstrEIN under Returns, so each return keeps its own folder.
           mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
           mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

           // With an empty mstrOutPDFPrefix the output file takes the same name as the template,
           // mt_ccorp_clt4.pdf, but it sits in the Returns folder.
           mstrOriPDFName += "mt_ccorp_clt4.pdf";
          mstrOutPDFName += mstrOutPDFPrefix + "mt_ccorp_clt4.pdf";

            // CreatePDF is called only once both paths are complete. Every later mobjPDF call uses
            // the document it sets up.
            CreatePDF();
            string strAddr;
            string strTelephone;
            string strTemp;
            string strFirstname;
            string strMiddlename;
            string strSurname;
            string strCity;
            string strState;
            string strZip;
            string strPhone;
            string strPrepSSN;
            string strPrepPTIN;
            string strIndicator;
            string strPrepAddress;
            string strFirmcontactName;
            string strsql;

        // The catch only shows the message, which is labelled with a page number. If opening the
        // page fails, drawing still goes on using whatever value mintPDFPage held before.
        try
        {
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
        }
        catch (System.Exception ex)
       { MessageBox.Show("ShowMTCIT-1" +ex.Message); }

            // FormatPDFPage runs after the template page is opened and before any text is placed.
            // Every page repeats this same order.
            FormatPDFPage();

            // Use Adobe Acrobat PDF 8.0 help file (Developers Corner-=>PDF Reference-->and then System Fonts section) for the list of supported fonts
            mstrPDFfontFace = "Courier New";
            // The font is loaded by its host name and set to 10 points. Every show_xy and
            // show_boxed call below uses that one font and size.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10.0);
            // Each tax period date is printed as month, day and year joined with no separators.
            // For example, "01", "01" and "2023" print as 01012023.
            mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 310.6, 698.32);
            mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear,463, 698);


            // A corporation name longer than 43 characters is cut to its first 43, so a
            // 50-character name loses its last 7. Shorter names print unchanged.
            if (strCcorpname.Length > 43)
              mobjPDF.show_xy(strCcorpname.Substring(0,43), 43.2008, 650.322);
            else
            mobjPDF.show_xy(strCcorpname, 43.2008, 650.322);
            
            
            // The "C/O " prefix and the trailing comma are written back into the member itself,
            // not into a local copy. Any later code on this object that reads strCcorpCareAddr
            // sees the prefixed form.
            if (strCcorpCareAddr != "")
            strCcorpCareAddr = "C/O " + strCcorpCareAddr + "," ;
            strAddr = "";
            // The address line is built from the foreign parts when intCcorpFrgnAddrInd is 1 and
            // from the street parts in every other case. The parts are always joined with single
            // spaces, even when some are empty. For example, an empty care-of, "12 Main", an empty
            // second line and an empty PO box give " 12 Main  ".
            if (intCcorpFrgnAddrInd == 1)
                {
                strAddr = strCcorpCareAddr + " " + strCcorpFrgnAddr + " " + strCcorpFrgnAddr1 + " " + strCcorpPobox;
                }
            else
                {
                strAddr = strCcorpCareAddr + " " + strCcorpStaddr + " " + strCcorpStaddr1 + " " + strCcorpPobox;
                }
          


            // The address line uses the same 43-character limit as the name. Leading and trailing
            // spaces from empty parts count toward that limit.
            if (strAddr.Length> 43)
                mobjPDF.show_xy(strAddr.Substring(0, 43), 43.2008, 602.326);
            else
                mobjPDF.show_xy(strAddr, 43.2008, 602.326);

            // A domestic postal code is the zip and its extension joined by a space, so "12345"
            // and "6789" give "12345 6789". A foreign address uses only the foreign postal code.
            strTemp = "";
            if (intCcorpFrgnAddrInd == 1)
                { 
                strTemp = strCcorpFrgnZip;
                    }
            else
                {
                strTemp = strCcorpZip + " " + strCcorpZipext;
                    }

            // On a foreign address the state column is left blank. The postal code goes to the
            // same x position, 273.6, in both branches.
            if (intCcorpFrgnAddrInd == 1)
                    { 
                mobjPDF.show_xy(strCcorpFrgnCity, 43.2008, 554.32);
                mobjPDF.show_xy(strTemp, 273.601, 554.32);
                  }
            else
                    {
                mobjPDF.show_xy(strCcorpCity, 43.2008, 554.32);
                mobjPDF.show_xy(strCcorpState, 244.802, 554.32);
                mobjPDF.show_xy(strTemp, 273.601, 554.32);
                    }
            // The EIN is printed only when it is exactly 9 characters long. A hyphenated value
            // such as "12-3456789" has 10 characters, so that box stays empty.
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN, 472.8, 674.33);
            }

            mobjPDF.show_xy(strSchkBusiActivityCode, 505.803, 651.32);
            mobjPDF.show_xy(mt_incorporated_state, 459.8, 626.325);
            // The incorporation date and the qualification date are each printed only when the
            // joined text of their three parts is not empty.
            if (Convert.ToString(mt_incorporated_month + mt_incorporated_date + mt_incorporated_year).Length > 0)
                mobjPDF.show_xy(mt_incorporated_month + mt_incorporated_date + mt_incorporated_year, 482.804, 614.325);
            if (Convert.ToString(mt_qual_mm + mt_qual_dd + mt_qual_yy).Length > 0)
                mobjPDF.show_xy(mt_qual_mm + mt_qual_dd + mt_qual_yy, 496.803, 590.325);

            mobjPDF.show_xy(mt_state_secretary_ID, 472.4, 567.318);

            // Every indicator on this form counts as checked only when it is the string "1".
            // Empty, null or any other value leaves the box blank. The same rule applies to all
            // the single checkboxes that follow.
            if (mt_first_ret_ind == "1") 
                mobjPDF.show_xy("X", 79.2008, 532.32);
            if (mt_final_ret_ind == "1") 
                mobjPDF.show_xy("X", 79.2008, 520.32);
            if (mt_amended_ret_ind == "1") 
                mobjPDF.show_xy("X", 180, 532.32);
            // This box depends on the refund amount, not on an indicator. Any refund that
            // FormatAmount turns into a nonzero value, including a negative one, marks it.
            if (FormatAmount(mt_elrevan_refund) != 0)
                mobjPDF.show_xy("X", 80, 506.32);
            // Federal gross income is printed only in this paper-return case. It is right-aligned
            // in a 100 by 12 box whose left edge is at x 384.
            if (mt_ixreria_paper_ret_ind == "1") 
                {
                mobjPDF.show_xy("X", 180, 519.32);
                mobjPDF.show_boxed((FormatAmount(mt_ixreria_fed_gross_inc)).ToString(), 384, 516.324, 100, 12, "right", "");
                    }
            if (mt_exempt_tax_ind == "1") 
                {
                mobjPDF.show_xy("X", 50.4, 482.33);
                    }
            mobjPDF.show_xy(mt_comp_claim_protect, 346.6, 470.32);
            // This is a Yes/No pair. The "1" value marks the left column at x 496.8, and every
            // other value marks the right column at x 540, so one of the two is always checked.
            // The paired questions below follow the same rule.
            if (mt_consolidated_ind == "1")
            { 
                mobjPDF.show_xy("X",496.803, 446.32);
            }
            else
            {
                mobjPDF.show_xy("X",540.003, 446.32);
            }
            if (mt_combined_ind == "1")
                {
                mobjPDF.show_xy("X", 496.803, 434.32);
                }
            else
                mobjPDF.show_xy("X", 540.003, 434.32);

            // The six filing-method boxes are checked independently of one another. Nothing here
            // stops more than one from being marked.
            if (mt_sep_comp_ind == "1")
                mobjPDF.show_xy("X", 50.4, 410.32);
            if (mt_sep_acc_ind == "1")
                mobjPDF.show_xy("X", 50.4,398.32);
            if (mt_world_comb_ind == "1")
                mobjPDF.show_xy("X", 50.4, 386.32);
          
            if (mt_domes_comb_ind == "1")
                mobjPDF.show_xy("X", 266.403, 410);
            if (mt_limit_comb_ind == "1")
                mobjPDF.show_xy("X", 266.403, 398.33);
            if (mt_water_edge_ind == "1")
                mobjPDF.show_xy("X", 266.403, 386.32);

          
            mobjPDF.show_xy(mt_members_unitary, 246.8, 350.32);
            if (mt_member_unitary_ind == "1")
                {
                mobjPDF.show_xy("X", 496.803, 338.32);
                }
            else
                mobjPDF.show_xy("X", 540.003, 338.32);

            // The US parent name is limited to 29 characters, fewer than the corporation name, so
            // the text fits before the parent FEIN area.
            if (mt_us_parent_name.Length>29)
                { 
                mobjPDF.show_xy(mt_us_parent_name.Substring(0, 29), 316.8, 302.32);
            }
            else
                { 
                mobjPDF.show_xy(mt_us_parent_name, 316.8, 302.32);
            }

            mobjPDF.show_xy(mt_us_parent_fein, 187.2, 290.32);
            if (mt_amd_fedrev_agent_ind == "1")
                mobjPDF.show_xy("X", 50.4, 254.32);

            // The years of loss are written only when the NOL carry box is checked, and they are
            // cut to 26 characters. The credit-type text further down follows the same pattern.
            if (mt_amd_nol_carry_ind == "1")
                {
                mobjPDF.show_xy("X", 50.4, 242.32);
                if (mt_amd_years_of_loss.Length > 26)
                    {
                        mobjPDF.show_xy(mt_amd_years_of_loss.Substring(0, 26), 275.6,242.32);
                    }
                else
                    {
                        mobjPDF.show_xy(mt_amd_years_of_loss, 275.6, 242.32);
                    }
                }
            if (mt_amd_appor_factch_ind == "1")
                mobjPDF.show_xy("X", 50.4, 218.32);
            if (mt_amd_fedtax_ret_ind == "1")
                mobjPDF.show_xy("X", 50.4, 206.32);

            // The credit claim type is printed at x 367.2 and only appears together with its
            // checkbox.
            if (mt_amd_tax_cdtch_ind == "1")
            {
                mobjPDF.show_xy("X", 50.4, 194.32);
                if (mt_amd_creditclaim_type.Length > 26)
                    {
                    mobjPDF.show_xy(mt_amd_creditclaim_type.Substring(0, 26), 367.2, 194.32);
                    }
                else
                    {
                    mobjPDF.show_xy(mt_amd_creditclaim_type, 367.2, 194.32);
                    }
                }

            if (mt_amd_ret_other_ind == "1")
                mobjPDF.show_xy("X", 50.4, 182.32);


            // The description of the nature and location of business is cut to 71 characters to
            // fit its single line.
            if (mt_nature_loc_desc.Length > 71)
                {
                    mobjPDF.show_xy(mt_nature_loc_desc.Substring(0, 71), 52.4, 134.32);
                }
            else
                {
                    mobjPDF.show_xy(mt_nature_loc_desc, 52.4, 134.32);
                }
            // mt_first_ret_ind, already used for the box near the top of the page, also drives
            // this Yes/No pair. The successor name (limit 47) and the successor FEIN are printed
            // only on the Yes side.
            if (mt_first_ret_ind == "1")
                {
                mobjPDF.show_xy("X", 496.803, 122.32);
                if (mt_successor_name.Length > 47)
                    {
                        mobjPDF.show_xy(mt_successor_name.Substring(0, 47), 81.15, 98.324);
                    }
                else
                    {
                        mobjPDF.show_xy(mt_successor_name, 81.15, 98.324);
                    }


                    mobjPDF.show_xy(mt_successor_fein, 496.75, 98.324);
                }
            else
                mobjPDF.show_xy("X", 540.003, 122.32);
            // The page is ended before its template handle is released. The same order closes
            // every later page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


        //Begin Page 2

        try
        {
            // Page 2 repeats the open, format and font steps because each new page needs its own
            // imported template page and font setting.
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
        }
        catch (System.Exception ex)
       { MessageBox.Show("ShowMTCIT-2" + ex.Message); }

            FormatPDFPage();

            // Use Adobe Acrobat PDF 8.0 help file (Developers Corner-=>PDF Reference-->and then System Fonts section) for the list of supported fonts
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10.0);


            // The header on pages 2 to 4 repeats the name with the 43-character limit and the EIN
            // with the 9-character rule, at y 722.
            if (strCcorpname.Length > 43)
                mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.2, 722.322);
            else
                mobjPDF.show_xy(strCcorpname, 76.2, 722.322);


                if (strCcorpEIN.Length == 9)
                {
                    mobjPDF.show_xy(strCcorpEIN, 470.99, 722.317);
                }



                // The reason, date, successor name and successor FEIN are filled only when the
                // final-return answer is Yes. Otherwise only the No box is marked.
                if (mt_final_ret_ind == "1")
                {
                    mobjPDF.show_xy("X", 496, 686.32);

                    // The reason codes do not follow their left-to-right order. "1" goes to x
                    // 57.6, "3" to 172.8, "2" to 273.6 and "4" to 381.6. Any other code marks none
                    // of them.
                    if (mt_final_ret_reason == "1")
                        mobjPDF.show_xy("X", 57.6005, 662.32);
                    else if (mt_final_ret_reason == "3")
                        mobjPDF.show_xy("X", 172.8005, 662.32);
                    else if (mt_final_ret_reason == "2")
                        mobjPDF.show_xy("X", 273.6005, 662.32);
                    else if (mt_final_ret_reason == "4")
                        mobjPDF.show_xy("X", 381.6005, 662.32);


                    mobjPDF.show_xy(mt_final_ret_month + mt_final_ret_date + mt_final_ret_year, 288, 650.32);
                // The successor name on page 2 is limited to 21 characters because its FEIN starts
                // at x 412.4 on the same line.
                if (mt_successor1_name.Length > 21)
                    {
                        mobjPDF.show_xy(mt_successor1_name.Substring(0, 21), 225.2005, 638.324);
                    }
                    else
                    {
                        mobjPDF.show_xy(mt_successor1_name, 225.2005, 638.324);
                     }


                    mobjPDF.show_xy(mt_successor1_fein, 412.4005, 638.324);
                }
                
                else
                    mobjPDF.show_xy("X", 540.0005, 686.32);

                // The descriptive text for a Yes answer is limited per question: 41 characters
                // here, 60 for limitation and multistate records, and 22 for the amended federal
                // return.
                if (mt_notice_issue_ind == "1")
                {
                    mobjPDF.show_xy("X", 496.8005, 614.32);
                    if (mt_notice_issue_desc.Length > 41)
                    {
                        mobjPDF.show_xy(mt_notice_issue_desc.Substring(0, 41), 187.2005, 602.324);
                    }
                    else
                    {
                        mobjPDF.show_xy(mt_notice_issue_desc, 187.2005, 602.324);
                    }
                    
                }
                else
                    mobjPDF.show_xy("X", 540.0005, 614.32);

                if (mt_limitation_ind == "1")
                {
                    mobjPDF.show_xy("X", 496.8005, 578.32);
                    if (mt_limitation_desc.Length > 60)
                    {
                        mobjPDF.show_xy(mt_limitation_desc.Substring(0, 60), 50.4, 554.32);
                    }
                    else
                    {
                        mobjPDF.show_xy(mt_limitation_desc, 50.4, 554.32);
                    }
                  
                }
                else
                    mobjPDF.show_xy("X", 540.0005, 578.32);

                if (mt_amd_fed_ret_ind == "1")
                {
                    mobjPDF.show_xy("X", 496.8005, 542.32);
                    if (mt_amd_fed_ret_desc.Length > 22)
                    {
                        mobjPDF.show_xy(mt_amd_fed_ret_desc.Substring(0, 22), 326.005, 530.324);
                    }
                    else
                    {
                        mobjPDF.show_xy(mt_amd_fed_ret_desc, 326.005, 530.324);
                    }
                    }
               
                else
                    mobjPDF.show_xy("X", 540.0005, 542.32);

                // The owner name is cut to 17 characters for an individual owner and to 15 for a
                // corporate owner or a foreign name. Each is followed by a percentage printed in a
                // right-aligned box.
                if (mt_indiv_owner_ind == "1")
                {
                    mobjPDF.show_xy("X", 496.8005, 506.32);
                    if (mt_indiv_ownship_name.Length > 17)
                    {
                        mobjPDF.show_xy(mt_indiv_ownship_name.Substring(0, 17), 210.8, 506.32);
                    }
                    else
                    {
                        mobjPDF.show_xy(mt_indiv_ownship_name, 210.8, 506.32);
                     }

                    // FormatDouble's result is formatted with the custom pattern "00#.#000", which
                    // prints the share with four decimal places and pads the integer part with
                    // leading zeros.
                    mobjPDF.show_boxed((FormatDouble(mt_indiv_ownship_per)).ToString("00#.#000"), 372.2, 504.32, 100, 12, "right", "");
                    
                }

                else
                    mobjPDF.show_xy("X", 540.0005, 506.32);

                if (mt_corp_owner_ind == "1")
                {
                    mobjPDF.show_xy("X", 496.8005, 482.32);
                    if (mt_corp_ownship_name.Length > 15)
                    {
                        mobjPDF.show_xy(mt_corp_ownship_name.Substring(0,15), 138.8, 470.32);
                    }
                    else
                    {
                        mobjPDF.show_xy(mt_corp_ownship_name, 138.8, 470.32);
                    }

                    mobjPDF.show_boxed((FormatDouble(mt_corp_ownship_per)).ToString("00#.#000"), 314.6, 468.32, 100, 12, "right", "");
                }
               
                else
                    mobjPDF.show_xy("X", 540.0005, 482.32);

                // This Yes/No pair and the ones after it use x 540.5 instead of 540 for the No
                // column.
                if (mt_comb_owner_ind == "1")
                    mobjPDF.show_xy("X",496.8, 434.32);
                else
                    mobjPDF.show_xy("X", 540.5, 434.32);

                // The counts of domestic and foreign corporations, and the partner counts further
                // down, are printed as given, with no length limit.
                if (mt_domestic_ind == "1")
                {
                    mobjPDF.show_xy("X", 496.8, 410.32);
                    mobjPDF.show_xy(mt_noof_domcorp, 189.2, 398.32);
                }
                else
                    mobjPDF.show_xy("X",540.5, 410.32);


                if (mt_foreign_ind == "1")
                {
                    mobjPDF.show_xy("X",496.8, 374.324);
                    mobjPDF.show_xy(mt_noof_frgncorp, 390.8, 374.324);
                }
                else
                    mobjPDF.show_xy("X", 540.5, 374.324);

               
                // Corporations owned from outside the US get a 15-character name and a percentage
                // formatted like the owner percentages above.
                if (mt_outsideUS_ind == "1")
                {
                    mobjPDF.show_xy("X", 496.8, 350.324);
                    if (mt_foreign_name.Length > 15)
                    {
                        mobjPDF.show_xy(mt_foreign_name.Substring(0, 15), 136.8, 338.324);
                    }
                    else
                    {
                        mobjPDF.show_xy(mt_foreign_name, 136.8, 338.324);
                    }

                    mobjPDF.show_boxed((FormatDouble(mt_foreign_percent)).ToString("00#.#000"), 314.6, 336.324, 100,12, "right", "");
                }

                else
                    mobjPDF.show_xy("X", 540.5, 350.324);
                
                if (mt_corp_dompship_ind == "1")
                {
                mobjPDF.show_xy("X", 496.8, 314.324);
                mobjPDF.show_xy(mt_dompship_partners, 280.8, 314.324);
                }   
                else
                    mobjPDF.show_xy("X", 540.5, 314.324);


                if (mt_corp_frgnpship_ind == "1")
                {
                    mobjPDF.show_xy("X", 496.8, 290.32);
                    mobjPDF.show_xy(mt_frgnpship_partners, 273.59, 290.32);
                }
                else
                    mobjPDF.show_xy("X", 540.5, 290.32);

                if (mt_multistate_rec_ind == "1")
                {
                    mobjPDF.show_xy("X", 496.8, 254.32);
                    if (mt_multistate_rec_desc.Length>60)
                    {
                        mobjPDF.show_xy(mt_multistate_rec_desc.Substring(0, 60), 52.4, 242.32);
                    }
                    else
                    {
                        mobjPDF.show_xy(mt_multistate_rec_desc, 52.4, 242.32);
                    }

                }
                else
                    mobjPDF.show_xy("X", 540.5, 254.32);

                // The last two questions on page 2 are plain Yes/No pairs with no text attached.
                if (mt_form_8886_ind == "1")
                    mobjPDF.show_xy("X", 496.8, 182.32);
                else
                    mobjPDF.show_xy("X", 540.5, 182.32);

               if (mt_sch_rallaren_ind == "1")
                   mobjPDF.show_xy("X", 496.8, 158.32);
               else
                   mobjPDF.show_xy("X", 540.5, 158.32);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Begin Page 3

        try
        {
            // Page 3 holds the income computation. Every amount goes through FormatAmount and is
            // right-aligned in a 100 by 12 box.
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
        }
        catch (System.Exception ex)
       { MessageBox.Show("ShowMTCIT-3" + ex.Message); }

            FormatPDFPage();

            // Use Adobe Acrobat PDF 8.0 help file (Developers Corner-=>PDF Reference-->and then System Fonts section) for the list of supported fonts
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10.0);

            if (strCcorpname.Length > 43)
                mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.2, 722.322);
            else
                mobjPDF.show_xy(strCcorpname, 76.2, 722.322);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN, 470.99, 722.32);
            }

            // Boxes at x 332 are individual lines, and boxes at x 454.4 are totals or results. The
            // code prints each stored amount as it is and does not recompute any total.
            mobjPDF.show_boxed((FormatAmount(mt_fed_taxable_inc)).ToString(), 454.4, 672.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_st_loc_income)).ToString(), 332, 636.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_fed_tax_exempt)).ToString(),332, 624.324,100,12,"right","");
            mobjPDF.show_boxed((FormatAmount(mt_cont_endow_crdt)).ToString(), 332, 612.32, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_combined_filers)).ToString(), 332, 588.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_unitary_corp)).ToString(), 332, 564.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_deemed_div)).ToString(),332, 552.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_fed_cap_loss)).ToString(), 332,528.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_other_addition)).ToString(), 332, 516.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_total_addition)).ToString(), 454.4, 504.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_sec243_dividend)).ToString(), 332, 480.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_nonbusinessi_inc)).ToString(), 332, 468.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_recycling_ded)).ToString(), 332, 456.32, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_non_unitary_corp)).ToString(),332, 432.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_companies_filer)).ToString(),332, 408.32, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_cap_loss_incurred)).ToString(),332, 396.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_other_reduction)).ToString(),332,384.31 , 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_total_reduction)).ToString(),454.4, 372.32, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_adj_taxable_inc)).ToString(), 454.4, 360.32, 100, 12, "right", "");
            // The apportionment factor is the only value on page 3 formatted as a decimal. It uses
            // the same four-decimal pattern as the ownership percentages.
            mobjPDF.show_boxed((FormatDouble(mt_s1_appor_fact)).ToString("00#.#000"), 209.6, 312.32, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_inc_approtioned)).ToString(), 454.4, 312.32, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_inc_allocated_dir)).ToString(), 454.4, 300.31, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_taxinc_before_netoper)).ToString(), 454.4, 276.32, 100, 12, "right", "");
            // The carryback box is marked only when mt_nol_carryback is "1". Any other value marks
            // the alternative box at x 432.
            if (mt_nol_carryback == "1")
                {
                mobjPDF.show_xy("X", 388.805, 266.32);
                }
            else
                { 
                    mobjPDF.show_xy("X", 432.005, 266.32);
                }

            // The net operating loss, taxable income and tax liability end page 3. Tax liability
            // is printed again at the top of page 4.
            mobjPDF.show_boxed((FormatAmount(mt_net_operat_loss)).ToString(),454.4, 228.32, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_taxable_inc)).ToString(),454.4, 204.32, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_tax_liability)).ToString(), 454.4, 180.32, 100, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Begin Page 4

        try
        {
            // Page 4 handles payments, penalties, the refund or amount owed, the bank details and
            // the signature area.
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
        }
        catch (System.Exception ex)
       { MessageBox.Show("ShowMTCIT-4" + ex.Message); }

            FormatPDFPage();

            // Use Adobe Acrobat PDF 8.0 help file (Developers Corner-=>PDF Reference-->and then System Fonts section) for the list of supported fonts
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10.0);

            if (strCcorpname.Length > 43)
                mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.2, 722.322);
            else
                mobjPDF.show_xy(strCcorpname, 76.2, 722.322);
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN, 470.99, 722.317);
            }
          
            // This is the same mt_tax_liability value shown at the end of page 3, so the two pages
            // always agree.
            mobjPDF.show_boxed((FormatAmount(mt_tax_liability)).ToString(), 454.4, 684.314, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_overpayment)).ToString(), 339.2, 660.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_tentative_pay)).ToString(), 339.2, 648.314, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_quarter_esti_pay)).ToString(), 339.2, 636.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_min_royal_with)).ToString(), 339.2, 624.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_pass_thro_wtheld)).ToString(), 339.2, 612.314, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_other_payment)).ToString(), 339.2, 600.324, 100, 12, "right", "");
            // The other-payment description has no length limit and is placed to the left of its
            // amount box.
            mobjPDF.show_xy(mt_other_pay_desc, 165.6, 602.324);
            mobjPDF.show_boxed((FormatAmount(mt_pre_issue_refund)).ToString(), 339.2, 588.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_total_payment)).ToString(), 454.4, 576.314, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_tot_credits)).ToString(), 454.4, 564.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_tax_due)).ToString(), 454.4, 552.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_next_year_esti_tax)).ToString(), 452.4, 542.314, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_net_tax_due)).ToString(), 454.4, 528.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_interest_tax)).ToString(), 454.4, 516.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_underpayment)).ToString(), 454.4, 504.314, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_late_file_penalty)).ToString(), 339.2, 468.314, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_late_pay_penalty)).ToString(), 339.2, 456.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_total_penalty)).ToString(), 454.4, 444.324, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_elrevan_owe)).ToString(),454.4, 422.322, 100, 12, "right", "");
            mobjPDF.show_boxed((FormatAmount(mt_elrevan_refund)).ToString(), 454.4, 396.314, 100, 12, "right", "");



            // The officer phone is printed as stored, with no formatting.
            mobjPDF.show_xy(strF1120OfficerPhone, 482.6, 255.32);

            strTelephone = "";
            // The officer signing date is assembled into strTelephone only when month, day and
            // year are all non-empty. Otherwise an empty string is drawn at that position.
            if ((strF1120OffSignMon.Length > 0) && ((strF1120OffSignDay.Length > 0) && (strF1120OffSignYear.Length > 0)))
                    {
                strTelephone = strF1120OffSignMon + strF1120OffSignDay + strF1120OffSignYear;
                }
            mobjPDF.show_xy(strTelephone, 482.8, 266.32);

            // Bank details appear only when BraneNo.FormatAmount gives a positive refund. An
            // account outside the US marks its box and leaves the routing and account numbers
            // blank.
            if (BraneNo.FormatAmount(mt_elrevan_refund) > 0)
            {
                if (mt_acc_outside_us_ind == "1")
                    mobjPDF.show_xy("X", 58.2, 327.3);
                else
                {
                    // Only account types "C" and "S" mark a box. Any other type prints the numbers
                    // without a type box.
                    if (account_type == "C")
                        mobjPDF.show_xy("X", 367.605, 340);
                    if (account_type == "S")
                        mobjPDF.show_xy("X", 446.6, 340);
                    // routing_nbr is converted with ToString before it is drawn, and account_nbr
                    // is drawn as it is.
                    mobjPDF.show_xy(routing_nbr.ToString(), 138, 350);
                    mobjPDF.show_xy(account_nbr, 138, 338);
                }
            }
            // The discuss-with-preparer box is checked on its own, independent of whether any
            // preparer details are printed below.
            if (mt_dordiscus_taxpyr_ind == "1")
                mobjPDF.show_xy("X", 44.8 ,207.32);
            // Every preparer value is reset to empty first, so a missing database row leaves those
            // fields blank instead of carrying older values.
            strFirstname = "";
            strMiddlename = "";
            strSurname = "";
            strCity = "";
            strState = "";
            strZip = "";
            strTelephone = "";
            strPhone = "";
            strPrepSSN = "";
            strPrepPTIN = "";
            strIndicator = "";
            strsql = "";
            strPrepAddress = "";
            strFirmcontactName = "";
            // Preparer details are printed only under the PRODSK product key and only when the
            // return is not marked as self-prepared.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                string returnFile = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                if (self_prep_return_ind != "1")
                {
                    strsql = "select ";
                    strsql += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepTotYears,prepAddress1,";
                    strsql += "prepCity,prepState,prepZip,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,firmName,firmContactName,firmFaxNum";
                    strsql += " from OLTPRODSK_prep_info";
                    // The query reads the whole OLTPRODSK_prep_info table through XMLFormConnect,
                    // and the code reads only its first row.
                    DataTable objDataTable = XMLFormConnect.XMLQuery(strsql);
                    // strprep_or_firm_ind and strFirmName are members set here. The other preparer
                    // values are locals used only on this page.
                    if (objDataTable.Rows.Count > 0)
                    {
                        strPrepSSN = objDataTable.Rows[0]["prepSSN"].ToString();
                        strPrepPTIN = objDataTable.Rows[0]["prepPTIN"].ToString();
                        strFirstname = objDataTable.Rows[0]["prepFirstName"].ToString();
                        strMiddlename = objDataTable.Rows[0]["prepMiddleIni"].ToString();
                        strSurname = objDataTable.Rows[0]["prepLastName"].ToString();
                        strTelephone = objDataTable.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPhone = objDataTable.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strIndicator = objDataTable.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strprep_or_firm_ind = objDataTable.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strPrepAddress = objDataTable.Rows[0]["prepAddress1"].ToString();
                        strCity = objDataTable.Rows[0]["prepCity"].ToString();
                        strState = objDataTable.Rows[0]["prepState"].ToString();
                        strZip = objDataTable.Rows[0]["prepZip"].ToString();
                        strFirmName = objDataTable.Rows[0]["firmName"].ToString();
                        strFirmcontactName = objDataTable.Rows[0]["firmContactName"].ToString();
                    }

                    string strPrepPhone = "";
                    string strPrepAreaCode = "";
                    // The preparer block prints only for the exact value "0". Any value other than
                    // "0" or "1" skips it, even though it passed the check above.
                    if (self_prep_return_ind == "0")
                    {
                        mobjPDF.show_xy(mt_Ccorp_temp_date, 484.4, 231.324);
                        mobjPDF.setfont(mintPDFfont, 10.0);
                        // The name is built from three parts with single spaces, so an empty
                        // middle initial leaves a double space, as in "Ann  Lee".
                        strDisplayFirmOrPrepName = strFirstname + " " + strMiddlename + " " + strSurname;
                        strPrepAreaCode = strTelephone;
                        strPrepPhone = strPhone;

                        // The 30-character limit is checked and applied on the trimmed name. A
                        // name that already fits is printed with its leading or trailing spaces
                        // kept.
                        if (strDisplayFirmOrPrepName.Trim().Length > 30)
                        {
                            strDisplayFirmOrPrepName = strDisplayFirmOrPrepName.Trim().Substring(0, 30);
                        }

                        mobjPDF.show_xy(strDisplayFirmOrPrepName, 110, 183.324);
                        mobjPDF.show_xy(strPrepAddress, 110.8, 170.32);
                        mobjPDF.show_xy(strCity, 110.8, 158.32);
                        mobjPDF.show_xy(strState, 290.8, 158.32);
                        mobjPDF.show_xy(strZip, 336.8, 158.32);
                        // The phone is printed as the area code in parentheses followed by the
                        // number, both trimmed. For example, "406" and "5551234" give
                        // (406)5551234.
                        mobjPDF.show_xy("(" + strPrepAreaCode + ")" + strPrepPhone, 480.4, 218.32);
                        mobjPDF.show_xy(strFirmcontactName, 107, 218.32);
                        // The preparer id type decides which number prints: "0" prints the SSN,
                        // "1" prints the PTIN, and any other value prints neither.
                        if (strIndicator == "0")
                        {
                            mobjPDF.show_xy(strPrepSSN, 480.8005, 206.32);
                        }
                        else if (strIndicator == "1")
                        {
                            mobjPDF.show_xy(strPrepPTIN, 480.8005, 206.32);
                        }

                        // The officer signature is drawn only when thirdparty_prep_other is "0".
                        // The preparer signature is always drawn within this block.
                        if (thirdparty_prep_other == "0")
                            OffiSignature(114, 226);
                        PrepSignature(322, 220);
                    }
                  }
               }
               // Page 4 is ended whether or not any preparer details were drawn.
               mobjPDF.end_page();
               mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed only after all four pages are ended, which completes the
            // output file at mstrOutPDFName.
            mobjPDF.close();
            // The "MT IXRERIA#" prefix tags the entry; the text after '#' is the full output path.
            mstrcolSTForms.Add("MT IXRERIA#" + mstrOutPDFName);

        }
        #endregion


    }
}
