/*
 * Fills a three-page PDF template named MI_1040CR with return data and saves it as a new file
 * under the return's folder. PDFlib imports each template page, and text, check marks and
 * signature images are drawn onto it at fixed page coordinates. ShowMI1040cr_lib reads DataTables
 * and string fields the class already holds, such as dtmicr, dtmi1040, dtmihhincdet and
 * dtindlabel. It also runs its own XML queries for owned and rented homestead rows and for
 * preparer data. Each page follows the same order: open the template page, call FormatPDFPage,
 * draw, end_page, close_pdi_page. After page 3 the document is closed and its path is added to
 * mstrcolForms, while rental rows beyond two go to a separate statement through GenerateStmt.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        #region "ShowMI1040cr"
        /// <summary>
        /// Draws every value with show_xy or show_boxed at hard-coded points. PDF coordinates start
        /// at the bottom-left corner, so a larger y sits higher on the page: 746 is near the top of
        /// page 1 and 54 near the bottom. Many text fields are cut with Substring to a fixed count
        /// so they stay inside their printed box. Each cut is guarded by a Length check, because
        /// Substring throws when asked for more characters than the string has.
        /// </summary>
        private void ShowMI1040cr_lib()
        {
            // The template is read from the Original folder under the application start path. The
            // filled copy goes under Returns\ followed by mstrPrimarySSN, with mstrOutPDFPrefix in
            // front of the file name. For a prefix of "A_", the output path ends in mstrPrimarySSN
            // + "\A_MI_1040CR.pdf".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MI_1040CR.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_1040CR.pdf";
            // CreatePDF runs after both path fields are set and before any page call. The page
            // calls below use mobjPDF and mintPDFpdi, which this method never assigns itself.
            CreatePDF();
            try
            {
                // If opening the template page throws, the message box is shown and the method
                // stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

            }
            catch (Exception ex)
            {
                // Returning here happens before any page is drawn, so nothing is added to
                // mstrcolForms for this call.
                MessageBox.Show("ShowMI1040cr_lib" + ex.Message);
                return;
            }
            // FormatPDFPage is called after each template page is opened and before anything is
            // drawn on it. The same order repeats for pages 2 and 3.
            FormatPDFPage();
            // A MIAmdRetRows count above zero marks the box near the top right of page 1. Zero or
            // a negative count leaves it blank.
            if (MIAmdRetRows > 0)
                mobjPDF.show_xy("X", 568, 746);
            // First names longer than 17 characters are cut to 17, and last names longer than 24
            // are cut to 24. Shorter names are drawn whole, and the same limits apply to the
            // spouse name for joint returns.
            if (mstrPrimaryFName.Length > 17)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 17), 40, 674);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 674);
            mobjPDF.show_xy(mstrPrimaryMIni, 186, 674);
            
            if (miPrimaryLname.Length > 24)
                mobjPDF.show_xy(miPrimaryLname.Substring(0, 24), 208, 674);
            else
                mobjPDF.show_xy(miPrimaryLname, 208, 674);
          
            // strPrSSN is split 3-2-4 into three boxes, so "123456789" draws "123", "45" and
            // "6789". Characters past the ninth are dropped, and a value shorter than nine
            // characters draws nothing. Pages 2 and 3 repeat the same split at y 741.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 405, 668);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 460, 668);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 515, 668);
            }
            // Filing status is compared as exact lowercase strings. "single", "hoh" and "widow"
            // share one box at y 529, "joint" marks y 506 and "separate" marks y 481. Any other
            // value, including one in a different case, marks none of them.
            if (mstrMIFilingStatus == "single" || mstrMIFilingStatus == "hoh" || mstrMIFilingStatus == "widow")
            {
                mobjPDF.show_xy("X", 57 , 529);
            }
            // The care-of line is drawn at font size 6 and cut to 12 characters after the "C/O "
            // prefix. A 20-character name therefore prints as "C/O " plus its first 12 characters,
            // and an empty name skips the block.
            if (mstrMICareOfName != "")
            {
                mobjPDF.setfont(mintPDFfont, 6);
                if (mstrMICareOfName.Length > 12)
                mobjPDF.show_xy("C/O " + mstrMICareOfName.Substring(0, 12), 290, 637);
                else
                mobjPDF.show_xy("C/O " + mstrMICareOfName, 290, 637);
            }
            // Runs whether or not the care-of block shrank the font, so every later text on page 1
            // starts at the normal mdblPDFfontSize.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The spouse name is drawn only for "joint". The three joint checks are separate if
            // statements, but all test the same status value.
            if (mstrMIFilingStatus == "joint")
            {
                // Spouse Name
                if(mstrSpouseFName.Length >17)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 17), 40, 650);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 40, 650);
                mobjPDF.show_xy(mstrSpouseMIni, 186, 650);
                if(miSpouseLname.Length>24)
                mobjPDF.show_xy(miSpouseLname.Substring(0, 24), 208, 650);
                else
                mobjPDF.show_xy(miSpouseLname, 208, 650);
            }

            if (mstrMIFilingStatus == "joint")
            {
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 405, 632);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 460, 632);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 515, 632);
                }
            }

            if (mstrMIFilingStatus == "joint")
            {
                mobjPDF.show_xy("X", 57, 506);
            }
            // For "separate", the spouse SSN gets the same 3-2-4 split as in the joint case, in
            // the same boxes at y 632. The check mark at y 481 is drawn even when the SSN is too
            // short to print, and no spouse name is drawn.
            if (mstrMIFilingStatus == "separate")
            {
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 405, 632);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 460, 632);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 515, 632);
                }
                mobjPDF.show_xy("X", 57 , 481);
            }
            string stemp;
            // A miClaimantInd of 1 takes the whole address from the miClaimant fields. Any other
            // value reads the first row of dtindlabel, which must then hold at least one row. The
            // zip sizing below applies only to the dtindlabel path, because the claimant branch
            // draws miClaimantZip directly at x 316.
            if (miClaimantInd == 1)
            {
                mobjPDF.show_xy(miClaimantAddr, 40 , 626);
                mobjPDF.show_xy(miClaimantCity, 40, 602);
                mobjPDF.show_xy(miClaimantSt, 281, 602);
                mobjPDF.show_xy(miClaimantZip, 316, 602);
            }
            else
            {
                // A foreign_address_ind of 1 joins city, foreign state and foreign country with
                // spaces on one line, cut to 33 characters, and adds the foreign country code at x
                // 350. Any other value joins address1, address2 and apartment on the street line,
                // then draws city and state in their own boxes.
                if (BraneNo.FormatInt(dtindlabel.Rows[0]["foreign_address_ind"].ToString()) == 1)
                {
                    mobjPDF.show_xy(dtindlabel.Rows[0]["address1"].ToString(), 40, 626);
                    stemp = dtindlabel.Rows[0]["city"].ToString() + " " + dtindlabel.Rows[0]["foreign_state"].ToString() + " " + dtindlabel.Rows[0]["foreign_country"].ToString();
                    if (stemp.Length > 33)
                        mobjPDF.show_xy(stemp.Substring(0, 33), 40, 602);
                    else
                        mobjPDF.show_xy(stemp, 40, 602);

                    mobjPDF.show_xy(".", 257, 602);
                    mobjPDF.show_xy(dtindlabel.Rows[0]["foreign_country_code"].ToString(), 350, 602);
                }
                else
                {
                    mobjPDF.show_xy(dtindlabel.Rows[0]["address1"].ToString() + " " + dtindlabel.Rows[0]["address2"].ToString() + " " + dtindlabel.Rows[0]["apartment"].ToString(), 40, 626);
                    mobjPDF.show_xy(dtindlabel.Rows[0]["city"].ToString() , 40, 602);
                    mobjPDF.show_xy(dtindlabel.Rows[0]["state"].ToString(), 254, 602);
                }

                // Depending on the zip length,minimize or maximize the font size for the
                // zip code.
                stemp = dtindlabel.Rows[0]["zip"].ToString();
                // A zip longer than five characters, such as "12345-6789" (10 characters), is
                // drawn at font 6 from x 280, and the font goes back to mdblPDFfontSize right
                // after. A zip of five characters or fewer stays at normal size at x 285.
                if (stemp.Length > 5)
                {
                    mobjPDF.setfont(mintPDFfont, 6);
                    mobjPDF.show_xy(stemp, 280, 602);
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                }
                else
                {
                    mobjPDF.show_xy(stemp, 285, 602);
                }
            }
            // sch_dst_cd is drawn from the first dtmi1040 row outside every branch, so dtmi1040
            // must hold a row. The same row is read again later for residency, refund and
            // direct-deposit fields.
            mobjPDF.show_xy(dtmi1040.Rows[0]["sch_dst_cd"].ToString() , 460, 602);
         
            if (dtmicr.Rows.Count > 0)
            {
                if (BraneNo.FormatInt(dtmicr.Rows[0]["pri_age_o65"].ToString()) == 1)
                {
                    mobjPDF.show_xy("X", 64 , 577);
                }
                if (BraneNo.FormatInt(dtmicr.Rows[0]["para_quad_hemi_ind"].ToString()) == 1 ||
                    BraneNo.FormatInt(dtmicr.Rows[0]["tot_per_disb_ind"].ToString()) == 1)
                {
                    // Either para_quad_hemi_ind or tot_per_disb_ind set to 1 marks this single
                    // box. Both indicators pass through BraneNo.FormatInt before the comparison.
                    mobjPDF.show_xy("X", 345 , 577);
                }
                // The first two residency checks use Contains, so a two-letter code can mark more
                // than one box. "PF" marks y 530 and y 482, and "PN" marks y 506 and y 482. "PY"
                // and "PP" mark only y 482.
                if(dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("F"))
                {
                    mobjPDF.show_xy("X", 187 , 530);
                }
                if (dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("N"))
                {
                    mobjPDF.show_xy("X", 187 , 506);
                }
                // For these four codes, the from and to month and date come from the first
                // dtindstateinfo row. That row must exist whenever one of these codes is stored.
                if (dtmi1040.Rows[0]["mi_residency_ind"].ToString() == "PY" ||
                    dtmi1040.Rows[0]["mi_residency_ind"].ToString() == "PP" ||
                    dtmi1040.Rows[0]["mi_residency_ind"].ToString() == "PF"||
                    dtmi1040.Rows[0]["mi_residency_ind"].ToString() == "PN")
                {
                    mobjPDF.show_xy("X", 187 , 482);
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_frommonth"].ToString(), 355 , 512);
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_fromdate"].ToString(), 395 , 512);
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_tomonth"].ToString(), 355 , 487);
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_todate"].ToString(), 395 , 487);
                }
                // Joint returns get a second set of stay dates at x 465 and 505. With
                // mi_onesp_resi_diff_ind 1 they come from dtmistateinfo. With 0 they come from the
                // spouse columns of dtindstateinfo, but only for "PY" and "PN". Every other
                // combination leaves the second set blank.
                if (mstrMIFilingStatus == "joint" &&
                    BraneNo.FormatInt(dtmi1040.Rows[0]["mi_onesp_resi_diff_ind"].ToString()) == 1)


                {                    
                    mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString(), 465 , 512);
                    mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString(), 505 , 512);
                    mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString() , 465 , 487);
                    mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_todate"].ToString(), 505 , 487);
                }
                else if (mstrMIFilingStatus == "joint" &&
                    BraneNo.FormatInt(dtmi1040.Rows[0]["mi_onesp_resi_diff_ind"].ToString()) == 0 &&
                    (dtmi1040.Rows[0]["mi_residency_ind"].ToString() == "PY" || 
                    dtmi1040.Rows[0]["mi_residency_ind"].ToString() == "PN"))
                {
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_frommonth"].ToString(), 465 , 512);
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_fromdate"].ToString(), 505 , 512);
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_tomonth"].ToString() , 465 , 487);
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_todate"].ToString(), 505 , 487);
                }
                if (BraneNo.FormatInt(dtmicr.Rows[0]["farmer_home_status_ind"].ToString()) == 1)
                {
                    mobjPDF.show_xy("X", 57 , 446);
                }
                // Line 9
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["taxable_val_hs_ln7"].ToString()), 480 , 390, 79, 20, "right", "");

                // Line 10
                double dproptax=0, dtotproptax=0;
                // The query text goes through the shared gblstrSelectQuery field. It runs on every
                // pass through this block, even when the total below will not use its rows.
                gblstrSelectQuery = "";
                gblstrSelectQuery = "select mobile_hm_tax from mi_hs_rent";
                DataTable dtmirent = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                // mobile_hm_tax is summed over every mi_hs_rent row only when taxable_val_hs_ln7
                // is 135000 or less, and the sum is then added to prop_tax_lev. For example, a
                // taxable value of 100000, rows of 200 and 150 and a prop_tax_lev of 1000 give
                // 1350. A taxable value of 140000 with the same rows gives 1000.
                if (FormatAmount(dtmicr.Rows[0]["taxable_val_hs_ln7"].ToString()) <= 135000)
                {
                    if (dtmirent.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtmirent.Rows.Count; i++)
                        {
                            dtotproptax = dtotproptax + FormatAmount(dtmirent.Rows[i]["mobile_hm_tax"].ToString());
                        }
                    }
                }
                // Rounding and formatting are left to FormatElrevanAsString on the summed double.
                dproptax = FormatAmount(dtmicr.Rows[0]["prop_tax_lev"].ToString()) + dtotproptax;
                mobjPDF.show_boxed(FormatElrevanAsString(dproptax.ToString()), 480 , 366, 79, 20, "right", "");

                //Line 11
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["mi_cr_renters"].ToString()), 363 , 342, 79, 20, "right", "");

                //Line 12
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["mul_9_by_20"].ToString()), 480 , 318, 77, 20, "right", "");

                //Line 13
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["tot_taxes_pad_ln11"].ToString()), 480 , 294, 79, 20, "right", "");

            }
            if (dtmihhincdet.Rows.Count > 0)
            {
                //Line 14
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_wages_sal_tips"].ToString()) , 222 , 234, 79, 20, "right", "");

                //Line 15
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_int_div_inc"].ToString()) , 222 , 210, 79, 20, "right", "");

                //Line 16
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_rent_busi_inc"].ToString()) , 222 , 186, 79, 20, "right", "");

                //Line 17
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_royalty_inc"].ToString()), 222 , 162, 79, 20, "right", "");

                //Line 18
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_pen_annuity_inc"].ToString()) , 222 , 138, 79, 20, "right", "");

                //Line 19
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_cap_gain_loss"].ToString()) , 222 , 114, 79, 20, "right", "");

                //Line 20
                if (dtmihhincdet.Rows[0]["HH_alimony_other_desc"].ToString().Length > 13)
                    mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_alimony_other_desc"].ToString().Substring(0, 13), 104 , 97);
                else
                    mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_alimony_other_desc"].ToString(), 104 , 97);
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_alimony_oth_inc"].ToString()) , 222 , 90, 79, 20, "right", "");

                //Line 21
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_ss_rrb_ben"].ToString()) , 480 , 234, 79, 20, "right", "");

                //Line 22
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_child_support"].ToString()) , 480 , 210, 79, 20, "right", "");

                //Line 23
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_unemp_comp"].ToString()) , 480 , 186, 79, 20, "right", "");

                //Line 24
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_gift_exp_paid"].ToString()) , 480 , 162, 79, 20, "right", "");

                //Line 25
                if(dtmihhincdet.Rows[0]["HH_othtax_inc_desc"].ToString().Length >10)
                    mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_othtax_inc_desc"].ToString().Substring(0,10) , 385 , 145);
                else
                    mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_othtax_inc_desc"].ToString() , 385 , 145);
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_othtax_inc_elrevan_t"].ToString()) , 480 , 138, 79, 20, "right", "");

                //Line 26
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_work_comp"].ToString()) , 480 , 114, 79, 20, "right", "");

                //Line 27
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_FIP_FIA"].ToString()) , 480 , 90, 79, 20, "right", "");

                //Line 28
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_sub_tot_inc"].ToString()) , 480 , 54, 79, 20, "right", "");
            }
            // end_page finishes page 1, and close_pdi_page releases the imported template page.
            // Only then is page 2 opened into the same mintPDFPage field; the same pair closes
            // pages 2 and 3.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // If this open throws, the method returns after the message box, so mobjPDF.close
                // and the mstrcolForms entry at the end are not reached. Page 3 below behaves the
                // same way.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("MI_1040CR" + ex.Message);
                return;
            }
            FormatPDFPage();
            // Pages 2 and 3 repeat the primary SSN at the top of the page. The last two parts sit
            // one and four points further right than on page 1.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 405, 741);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 461, 741);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 519, 741);
            }
            if (dtmihhincdet.Rows.Count > 0)
            {
                //Line 29
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_sub_tot_inc"].ToString()) , 476 , 685, 81, 12, "right", "");

                //Line 30
                if(dtmihhincdet.Rows[0]["HH_oth_adjust_desc"].ToString().Length >33)
                    mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_oth_adjust_desc"].ToString().Substring(0,33) , 102 , 662);
                else
                    mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_oth_adjust_desc"].ToString() , 102 , 662);
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_oth_adjust_elrevan"].ToString()) , 360 , 662, 81, 12, "right", "");

                //Line 31
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_med_ins"].ToString()) , 360 , 638, 81, 12, "right", "");

                //Line 32
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_adj_tot_elrevan"].ToString()) , 476 , 614, 81, 12, "right", "");

                //Line 33
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_hh_inc"].ToString()) , 476 , 590, 81, 12, "right", "");
            }
            if (dtmicr.Rows.Count > 0)
            {
                //Line 34
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["mul_hhinc_by35"].ToString()) , 476 , 567, 81, 12, "right", "");

                //Line 35
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["sub_ttpl_mhb35"].ToString()) , 476 , 542, 81, 12, "right", "");

                //Line 36 Senior Claim
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["sen_claim_elrevan_line36"].ToString()) , 476 , 470, 81, 12, "right", "");

                //Line 37
                mobjPDF.show_boxed((BraneNo.FormatDouble(dtmicr.Rows[0]["sen_claim_per_line37"].ToString()) * 100).ToString() , 361 , 446, 81, 12, "right", "");

                //Line 38
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["sen_claim_mul_line38"].ToString()) , 476 , 422, 81, 12, "right", "");

                //Line 39 Disabled Claim
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["dis_claim_elrevan_line39"].ToString()) , 476 , 374, 81, 12, "right", "");

                //Line 40 Other Claim
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["oth_claim_elrevan_line40"].ToString()) , 476 , 326, 81, 12, "right", "");

                //Line 41
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["oth_claim_mul_line41"].ToString()) , 476 , 302, 81, 12, "right", "");

                //Line 42
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["prop_tax_elrevan_line42"].ToString()) , 476 , 242, 81, 12, "right", "");

                //Line 43
                mobjPDF.show_boxed((BraneNo.FormatDouble(dtmicr.Rows[0]["prop_tax_perc_ln43"].ToString()) * 100).ToString() , 358 , 217, 81, 12, "right", "");

                //Line 44
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["prop_tax_mul_ln44"].ToString()) , 476 , 194, 81, 12, "right", "");
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");

            }
            catch (Exception ex)
            {
                MessageBox.Show("MI_1040CR" + ex.Message);
                return;
            }
            FormatPDFPage();
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 405, 741);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 461, 741);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 519, 741);
            }
            // These class fields are reset before the mi_hs_own query so that values from an
            // earlier call do not carry over when a prop_id is absent. A missing prop_id 1 or 2
            // then prints an empty address and a taxable value of "0".
            mi_hoprop1_address = "";
            mi_hoprop1_taxable_val = 0;
            mi_hoprop2_address = "";
            mi_hoprop2_taxable_val = 0;
            mi_hoprop3_address = "";
            mi_hoprop4_address = "";
            // This query and the mi_hs_rent query below have no filter, so every row of each table
            // is read.
            string strselect = "select mi_hoprop_name,prop_id,mi_hoprop_addr1,mi_hoprop_city,mi_hoprop_st,mi_hoprop_zip,prop_taxable_val";
            strselect = strselect + " from mi_hs_own";
            dtmihsown = XMLFormConnect.XMLQuery(strselect);
            if (dtmihsown.Rows.Count > 0)
            {
                for (int i = 0; i < dtmihsown.Rows.Count; i++)
                {
                    // Rows are routed by prop_id. Ids 1 and 2 fill the address and taxable value
                    // drawn at y 686 and 662. Id 3 fills an address that starts with
                    // mi_hoprop_name and is drawn at y 280, and id 4 fills only an address. A
                    // later row with the same prop_id overwrites an earlier one, and rows with
                    // other ids are ignored.
                    if (BraneNo.FormatInt(dtmihsown.Rows[i]["prop_id"].ToString()) == 1)
                    {
                        mi_hoprop1_address = dtmihsown.Rows[i]["mi_hoprop_addr1"].ToString() + " " +
                                            dtmihsown.Rows[i]["mi_hoprop_city"].ToString() + " " +
                                            dtmihsown.Rows[i]["mi_hoprop_st"].ToString() + " " +
                                            dtmihsown.Rows[i]["mi_hoprop_zip"].ToString();
                        mi_hoprop1_taxable_val = BraneNo.FormatDouble(dtmihsown.Rows[i]["prop_taxable_val"].ToString());
                    }
                    else if (BraneNo.FormatInt(dtmihsown.Rows[i]["prop_id"].ToString()) == 2)
                    {
                        mi_hoprop2_address = dtmihsown.Rows[i]["mi_hoprop_addr1"].ToString() + " " +
                                            dtmihsown.Rows[i]["mi_hoprop_city"].ToString() + " " +
                                            dtmihsown.Rows[i]["mi_hoprop_st"].ToString() + " " +
                                            dtmihsown.Rows[i]["mi_hoprop_zip"].ToString();
                        mi_hoprop2_taxable_val = BraneNo.FormatDouble(dtmihsown.Rows[i]["prop_taxable_val"].ToString());
                    }
                    else if (BraneNo.FormatInt(dtmihsown.Rows[i]["prop_id"].ToString()) == 3)
                    {
                        mi_hoprop3_address = dtmihsown.Rows[i]["mi_hoprop_name"].ToString() + " " + 
                            dtmihsown.Rows[i]["mi_hoprop_addr1"].ToString() + " " +
                                            dtmihsown.Rows[i]["mi_hoprop_city"].ToString() + " " +
                                            dtmihsown.Rows[i]["mi_hoprop_st"].ToString() + " " +
                                            dtmihsown.Rows[i]["mi_hoprop_zip"].ToString();
                    }
                    else if (BraneNo.FormatInt(dtmihsown.Rows[i]["prop_id"].ToString()) == 4)
                    {
                        mi_hoprop4_address = dtmihsown.Rows[i]["mi_hoprop_addr1"].ToString() + " " +
                                            dtmihsown.Rows[i]["mi_hoprop_city"].ToString() + " " +
                                            dtmihsown.Rows[i]["mi_hoprop_st"].ToString() + " " +
                                            dtmihsown.Rows[i]["mi_hoprop_zip"].ToString();
                    }
                }
            }

            mobjPDF.show_xy(mi_hoprop1_address, 40 , 686);
            // The taxable value is drawn with double.ToString rather than FormatElrevanAsString.
            // So 85000 prints as "85000", and a fractional value keeps its decimals.
            mobjPDF.show_boxed(mi_hoprop1_taxable_val.ToString(), 425 , 686, 135, 12, "right", "");

            mobjPDF.show_xy(mi_hoprop2_address, 40 , 662);
            mobjPDF.show_boxed(mi_hoprop2_taxable_val.ToString(), 425 , 662, 135, 12, "right", "");

            // Days occupied, daily proration, calendar-year tax and prorated tax are drawn in two
            // columns: x 391 (403 for proration) for the first property and x 491 for the second.
            if (dtmicr.Rows.Count > 0)
            {
                //Number of days Occupied
                mobjPDF.show_boxed(dtmicr.Rows[0]["no_of_days_occ1"].ToString() , 391 , 626, 81, 12, "right", "");
                mobjPDF.show_boxed(dtmicr.Rows[0]["no_of_days_occ2"].ToString() , 491 , 626, 69, 12, "right", "");
                //Daily Proration
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtmicr.Rows[0]["div_1_by_365"].ToString()), 2).ToString() , 403 , 613, 69, 12, "right", "");
                // Both proration factors are rounded to two places with BraneNo.JALVOTIXRound
                // before drawing. The occupied-day counts and calendar-year taxes are drawn as
                // stored text.
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtmicr.Rows[0]["div_2_by_365"].ToString()), 2).ToString() , 491 , 613, 69, 12, "right", "");

                mobjPDF.show_boxed(dtmicr.Rows[0]["prop_tax_cal_yr_1"].ToString() , 391 , 601, 81, 12, "right", "");
                mobjPDF.show_boxed(dtmicr.Rows[0]["prop_tax_cal_yr_2"].ToString() , 491 , 601, 69, 12, "right", "");
                // The prorated taxes and tax_eli_for_cdt pass through FormatAmount and are drawn
                // with that number's default ToString.
                mobjPDF.show_boxed(FormatAmount(dtmicr.Rows[0]["pro_rate_tax1"].ToString()).ToString() , 391 , 589, 81, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmicr.Rows[0]["pro_rate_tax2"].ToString()).ToString() , 491 , 589, 69, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmicr.Rows[0]["tax_eli_for_cdt"].ToString()).ToString() , 491 , 577, 69, 12, "right", "");

            }
            // All rental fields are cleared before the query, so a return with one rental row
            // leaves the second row's boxes empty. The statement branch below reuses the same
            // fields as scratch values.
            mi_hoprop1_address_rent = "";
            mi_hoprop2_address_rent = "";
            mi_hoprop1lo_address = "";
            mi_hoprop2lo_address = "";
            mi_hrprop1_loNam = "";
            mi_hoprop1_nolive = "";
            mi_hoprop1_month_rent = "";
            mi_hoprop1_rent = "";
            mi_hrprop2_loNam = "";
            mi_hoprop2_nolive = "";
            mi_hoprop2_month_rent = "";
            mi_hoprop2_rent = "";

            strselect = "select mi_hs_rentID,mi_hoprop_addr1,mi_hoprop_city,mi_hoprop_st,mi_hoprop_zip,mi_land_own_Name,mi_hoproplo_addr1";
            strselect = strselect + ",mi_hoproplo_city,mi_hoproplo_st,mi_hoproplo_zip,tot_months_live,month_rent,tot_rent_paid";
            strselect = strselect + " from mi_hs_rent";
            dtmihsrent = XMLFormConnect.XMLQuery(strselect);
            // One or two mi_hs_rent rows are drawn on the form, three or more go to a separate
            // statement, and zero rows draw nothing.
            if (dtmihsrent.Rows.Count > 0 && dtmihsrent.Rows.Count < 3)
            {
                for (int i = 0; i < dtmihsrent.Rows.Count; i++)
                {
                    if (i == 0)
                    {
                        // The row 1 home address is address, city and state. If that runs past 21
                        // characters, it is cut to 21 before a space and the zip are appended. The
                        // result is cut again to 20 when drawn further down, so a long address
                        // loses its zip on the form. A 30-character address becomes 21 characters
                        // plus zip, of which only the first 20 are drawn.
                        mi_hoprop1_address_rent = dtmihsrent.Rows[i]["mi_hoprop_addr1"].ToString() + " " +
                                            dtmihsrent.Rows[i]["mi_hoprop_city"].ToString() + " " +
                                            dtmihsrent.Rows[i]["mi_hoprop_st"].ToString() ;
                        if (mi_hoprop1_address_rent.Length > 21)
                            mi_hoprop1_address_rent = mi_hoprop1_address_rent.Substring(0, 21) + " " + dtmihsrent.Rows[i]["mi_hoprop_zip"].ToString();
                        else
                            mi_hoprop1_address_rent = mi_hoprop1_address_rent + " " + dtmihsrent.Rows[i]["mi_hoprop_zip"].ToString();
                        mi_hoprop1lo_address = dtmihsrent.Rows[i]["mi_hoproplo_addr1"].ToString() + " " +
                                            dtmihsrent.Rows[i]["mi_hoproplo_city"].ToString() + " " +
                                            dtmihsrent.Rows[i]["mi_hoproplo_st"].ToString() + " " +
                                            dtmihsrent.Rows[i]["mi_hoproplo_zip"].ToString();
                        mi_hrprop1_loNam = dtmihsrent.Rows[i]["mi_land_own_Name"].ToString();
                        mi_hoprop1_nolive = dtmihsrent.Rows[i]["tot_months_live"].ToString();
                        mi_hoprop1_month_rent = FormatAmount(dtmihsrent.Rows[i]["month_rent"].ToString()).ToString();
                        mi_hoprop1_rent = FormatAmount(dtmihsrent.Rows[i]["tot_rent_paid"].ToString()).ToString();
                    }
                    // Row 2 is built the same way, except a space already follows the state before
                    // the length check. A short address therefore gets two spaces before its zip.
                    if (i == 1)
                    {
                        mi_hoprop2_address_rent = dtmihsrent.Rows[i]["mi_hoprop_addr1"].ToString() + " " +
                                            dtmihsrent.Rows[i]["mi_hoprop_city"].ToString() + " " +
                                            dtmihsrent.Rows[i]["mi_hoprop_st"].ToString() + " ";
                        if (mi_hoprop2_address_rent.Length > 21)
                            mi_hoprop2_address_rent = mi_hoprop2_address_rent.Substring(0, 21) + " " + dtmihsrent.Rows[i]["mi_hoprop_zip"].ToString();
                        else
                            mi_hoprop2_address_rent = mi_hoprop2_address_rent + " " + dtmihsrent.Rows[i]["mi_hoprop_zip"].ToString();
                        mi_hoprop2lo_address = dtmihsrent.Rows[i]["mi_hoproplo_addr1"].ToString() + " " +
                                            dtmihsrent.Rows[i]["mi_hoproplo_city"].ToString() + " " +
                                            dtmihsrent.Rows[i]["mi_hoproplo_st"].ToString() + " " +
                                            dtmihsrent.Rows[i]["mi_hoproplo_zip"].ToString();
                        mi_hrprop2_loNam = dtmihsrent.Rows[i]["mi_land_own_Name"].ToString();
                        mi_hoprop2_nolive = dtmihsrent.Rows[i]["tot_months_live"].ToString();
                        mi_hoprop2_month_rent = FormatAmount(dtmihsrent.Rows[i]["month_rent"].ToString()).ToString();
                        mi_hoprop2_rent = FormatAmount(dtmihsrent.Rows[i]["tot_rent_paid"].ToString()).ToString();
                    }
                }
                if (mi_hoprop1_address_rent.Length > 20)
                {
                    mobjPDF.show_xy(mi_hoprop1_address_rent.Substring(0, 20), 40, 508);
                }
                else
                {
                    mobjPDF.show_xy(mi_hoprop1_address_rent, 40, 508);
                }
                if (mi_hoprop2_address_rent.Length > 20)
                {
                    mobjPDF.show_xy(mi_hoprop2_address_rent.Substring(0,20), 40, 484);
                }
                else
                    mobjPDF.show_xy(mi_hoprop2_address_rent, 40, 484);
                // Landlord names are cut to 20 characters and landlord addresses to 21. Names are
                // drawn at y 516 and 492, with addresses just below at y 506 and 482.
                if (mi_hrprop1_loNam.Length > 20)
                {
                    mi_hrprop1_loNam = mi_hrprop1_loNam.Substring(0, 20);
                }
                mobjPDF.show_xy(mi_hrprop1_loNam, 230, 516);
                if (mi_hoprop1lo_address.Length > 21)
                {
                    mobjPDF.show_xy(mi_hoprop1lo_address.Substring(0, 21), 230, 506);
                }
                else
                    mobjPDF.show_xy(mi_hoprop1lo_address, 230, 506);
                if (mi_hrprop2_loNam.Length > 20)
                {
                    mi_hrprop2_loNam = mi_hrprop2_loNam.Substring(0, 20);
                }
                mobjPDF.show_xy(mi_hrprop2_loNam, 230, 492);
                if (mi_hoprop2lo_address.Length > 21)
                {
                    mobjPDF.show_xy(mi_hoprop2lo_address.Substring(0, 21), 230, 482);
                }
                else
                    mobjPDF.show_xy(mi_hoprop2lo_address, 230, 482);
                // The monthly rent and total rent on the form are raw numbers from FormatAmount,
                // while the overflow statement uses FormatElrevanAsString.
                mobjPDF.show_xy(mi_hoprop1_nolive, 400, 506);
                mobjPDF.show_xy(mi_hoprop2_nolive, 400, 482);

                

                // Monthly rent boxes are 56 points wide and total rent boxes 75, both
                // right-aligned, on the same rows as the addresses.
                mobjPDF.show_boxed(mi_hoprop1_month_rent, 415, 506, 56, 12, "right", "");
                mobjPDF.show_boxed(mi_hoprop1_rent, 483, 506, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_hoprop2_month_rent, 415, 482, 56, 12, "right", "");
                mobjPDF.show_boxed(mi_hoprop2_rent, 483, 482, 75, 12, "right", "");
            }
            else if (dtmihsrent.Rows.Count > 2)
            {
                // With three or more rows, a title line and a column header line are added to
                // mstrcolStmtContent first, then one line per rental row.
                string strOutfile;
                strOutfile = FormatStmtContent("MI-1040CR", 80);
                mstrcolStmtContent.Add(strOutfile);
                strOutfile = FormatStmtContent("HOMESTEAD ADDRESS", 20);
                strOutfile = strOutfile + FormatStmtContent("OWNER'S NAME ", 12);
                strOutfile = strOutfile + FormatStmtContent("    ADDRESS", 15);
                strOutfile = strOutfile + FormatStmtContent("MON.RENTED", 11);
                strOutfile = strOutfile + FormatStmtContent("MON.RENT", 11);
                strOutfile = strOutfile + FormatStmtContent("TOTAL RENT", 11);
                mstrcolStmtContent.Add(strOutfile);
                // The loop reuses the row-1 fields as scratch values for every row, so after it
                // they hold the last row's data. Here the zip is appended without the 21-character
                // cut used on the form.
                for (int i = 0; i < dtmihsrent.Rows.Count; i++)
                {
                    // To create statement
                    mi_hoprop1_address_rent = dtmihsrent.Rows[i]["mi_hoprop_addr1"].ToString() + " " +
                                        dtmihsrent.Rows[i]["mi_hoprop_city"].ToString() + " " +
                                        dtmihsrent.Rows[i]["mi_hoprop_st"].ToString() + " " +
                                        dtmihsrent.Rows[i]["mi_hoprop_zip"].ToString();
                    mi_hoprop1lo_address = dtmihsrent.Rows[i]["mi_hoproplo_addr1"].ToString() + " " +
                                   dtmihsrent.Rows[i]["mi_hoproplo_city"].ToString() + " " +
                                   dtmihsrent.Rows[i]["mi_hoproplo_st"].ToString() + " " +
                                   dtmihsrent.Rows[i]["mi_hoproplo_zip"].ToString();
                    mi_hrprop1_loNam = dtmihsrent.Rows[i]["mi_land_own_Name"].ToString();
                    mi_hoprop1_nolive = dtmihsrent.Rows[i]["tot_months_live"].ToString();
                    mi_hoprop1_month_rent = FormatElrevanAsString(dtmihsrent.Rows[i]["month_rent"].ToString());
                    mi_hoprop1_rent = FormatElrevanAsString(dtmihsrent.Rows[i]["tot_rent_paid"].ToString());

                    strOutfile = "";
                    // Each data column uses widths 19, 11, 14, 10, 10 and 10, each followed by a
                    // space. That gives 20, 12, 15, 11, 11 and 11, matching the header widths set
                    // above.
                    strOutfile = FormatStmtContent(mi_hoprop1_address_rent, 19) + " ";
                    strOutfile = strOutfile + FormatStmtContent(mi_hrprop1_loNam, 11) + " ";
                    strOutfile = strOutfile + FormatStmtContent(mi_hoprop1lo_address, 14) + " ";
                    strOutfile = strOutfile + FormatStmtContent(mi_hoprop1_nolive, 10) + " ";
                    strOutfile = strOutfile + FormatStmtContent(mi_hoprop1_month_rent, 10) + " ";
                    strOutfile = strOutfile + FormatStmtContent(mi_hoprop1_rent, 10) + " ";
                    mstrcolStmtContent.Add(strOutfile);
                }

                // GenerateStmt receives the assembled lines. On the form, only "STATEMENT#" and
                // mintStmtNumber are drawn, at the first rental line in place of any row data.
                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 38, 508);

                // Clearing the shared collection after GenerateStmt keeps these lines out of the
                // next statement built from mstrcolStmtContent.
                mstrcolStmtContent.Clear();
            }
            // tot_rent_paid is drawn as stored text, while the part 3 amounts below go through
            // FormatElrevanAsString.
            if (dtmicr.Rows.Count > 0)
            {
                //Rent Paid
                mobjPDF.show_boxed(dtmicr.Rows[0]["tot_rent_paid"].ToString() , 483 , 469, 75, 12, "right", "");

                // mi_cr_serv_sub_ind is compared as text: "2" marks x 79, "1" marks x 367, and any
                // other value leaves both blank. The indicators that follow each mark their box
                // only when the stored text is exactly "1".
                if (dtmicr.Rows[0]["mi_cr_serv_sub_ind"].ToString() == "2")
                {
                    mobjPDF.show_xy("X", 79 , 421);
                }
                if (dtmicr.Rows[0]["mi_cr_serv_sub_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 367 , 421);
                }
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["part3_tot_rent_paid"].ToString()) , 490 , 398, 69, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr.Rows[0]["part3_mul_by10per"].ToString()) , 490 , 374, 69, 12, "right", "");
                if (dtmicr.Rows[0]["mi_cr_coop_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 79 , 337);
                }
                if (dtmicr.Rows[0]["mi_cr_home_age_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 230 , 337);
                }
                if (dtmicr.Rows[0]["mi_cr_nur_home_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 381 , 337);
                }
                if (dtmicr.Rows[0]["mi_cr_adult_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 79 , 313);
                }
                if (dtmicr.Rows[0]["mi_cr_paid_room_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 230 , 313);
                }
                mobjPDF.show_boxed(dtmicr.Rows[0]["part4_share_tax_paid"].ToString() , 492 , 302, 69, 12, "right", "");
            }

            // The prop_id 3 address is cut to 70 characters and drawn whether or not dtmicr has
            // rows. It is an empty string when no such row was read.
            if (mi_hoprop3_address.Length > 70)
                mobjPDF.show_xy(mi_hoprop3_address.Substring(0, 70), 40 , 280);
            else
                mobjPDF.show_xy(mi_hoprop3_address, 40 , 280);

            // DIRECT DEPOSIT
            if (BraneNo.FormatInt(dtmi1040.Rows[0]["refund"].ToString()) > 0)
            {
                // Bank data is drawn only when all of these hold: refund converts to a value above
                // zero, both numbers are longer than one character, and an account type is
                // present. Type "C" marks x 460 and "S" marks x 532. Any other type draws the
                // numbers with no box checked.
                if (dtmi1040.Rows[0]["mi_routing_nbr"].ToString().Length > 1 && dtmi1040.Rows[0]["mi_account_nbr"].ToString().Length > 1 && dtmi1040.Rows[0]["mi_account_type"].ToString().Length>0)
                {
                    mobjPDF.show_xy(dtmi1040.Rows[0]["mi_routing_nbr"].ToString(), 200, 232);
                    mobjPDF.show_xy(dtmi1040.Rows[0]["mi_account_nbr"].ToString(), 316, 232);
                    if (dtmi1040.Rows[0]["mi_account_type"].ToString() == "C")
                    {
                        mobjPDF.show_xy("X", 460, 241);
                    }
                    else if (dtmi1040.Rows[0]["mi_account_type"].ToString() == "S")
                    {
                        mobjPDF.show_xy("X", 532, 241);
                    }
                }
            }

            // To show the DeceasedDate of Primary Person
            if (dtprcustomer.Rows[0]["deceased_month"].ToString() != "" && dtprcustomer.Rows[0]["deceased_day"].ToString() != "" && dtprcustomer.Rows[0]["deceased_year"].ToString() != "" && dtprcustomer.Rows[0]["deceased_ind"].ToString() == "Y")
            {
                // The primary deceased date needs deceased_ind "Y" and all three date parts
                // non-empty. dtprcustomer must hold a row, because the test reads Rows[0]
                // directly.
                mobjPDF.show_xy(dtprcustomer.Rows[0]["deceased_month"].ToString(), 77, 187);
                mobjPDF.show_xy(dtprcustomer.Rows[0]["deceased_day"].ToString(), 118, 187);
                mobjPDF.show_xy(dtprcustomer.Rows[0]["deceased_year"].ToString(), 162, 187);
            }

            // To show the DeceasedDate of Secondary Person
            if (mstrMIFilingStatus == "joint")
            {
                // The spouse date is checked only for "joint" and reads dtspcustomer's first row.
                // It uses the same "Y" and non-empty rules as the primary.
                if (dtspcustomer.Rows[0]["deceased_ind"].ToString() == "Y")
                {
                    if (dtspcustomer.Rows[0]["deceased_month"].ToString() != "" && dtspcustomer.Rows[0]["deceased_day"].ToString() != "" && dtspcustomer.Rows[0]["deceased_year"].ToString() != "")
                    {
                        mobjPDF.show_xy(dtspcustomer.Rows[0]["deceased_month"].ToString(), 235, 187);
                        mobjPDF.show_xy(dtspcustomer.Rows[0]["deceased_day"].ToString(), 275, 187);
                        mobjPDF.show_xy(dtspcustomer.Rows[0]["deceased_year"].ToString(), 312, 187);
                    }
                }
            }
            // Any mstrSelfPrepReturnInd other than "1" draws the preparer section, signatures and
            // dates. A value of "1" goes straight to closing page 3.
            if (mstrSelfPrepReturnInd != "1")
            {
                // All preparer fields start empty. When the product key is not "PRODSK", or
                // OLTPRODSK_prep_info has no row, the code below still runs on empty strings and
                // draws mostly blanks.
                string strPrepFName = "", strPrepMName = "", strPrepLName = "", strPrepSSN = "", strPrepPTIN = "";
                string strPrepEmailAddr = "", strAreaCode = "", strPrepPhoneNum = "", strPrepPTINInd = "", strPrepFirmInd = "";
                string strFedEIN = "", strSelfEmp = "";
                string strPrepStAddr1 = "", strPrepStAddr2 = "", strPrepStCity = "", strPrepStState = "";
                string strPrepStZIP = "", strPrepStPlusfour = "";
                string strPrepDesignation = "", strPrepCAF = "", strPrepCAFJurisdiction = "";
                string strFirmName = "", strFirmContactName = "", strFirmAddress = "", strFirmAddress1 = "";
                string strFirmCity = "", strFirmState = "", strFirmZip = "", strFirmEmail = "";
                string strFirmStateEIN = "", strFirmEFIN = "", strFirmAC = "", strFirmPhone = "";
                string strSignName;

                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    string sqlstr;
                    sqlstr = "select ";
                    sqlstr = sqlstr + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    sqlstr = sqlstr + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    sqlstr = sqlstr + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    sqlstr = sqlstr + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    sqlstr = sqlstr + " from OLTPRODSK_prep_info";
                    DataTable dtPrep = XMLFormConnect.XMLQuery(sqlstr);
                    // Only the first OLTPRODSK_prep_info row is used.
                    if (dtPrep.Rows.Count > 0)
                    {
                        strPrepSSN = dtPrep.Rows[0]["prepSSN"].ToString();
                        strPrepPTIN = dtPrep.Rows[0]["prepPTIN"].ToString();
                        strPrepFName = dtPrep.Rows[0]["prepFirstName"].ToString();
                        strPrepMName = dtPrep.Rows[0]["prepMiddleIni"].ToString();
                        strPrepLName = dtPrep.Rows[0]["prepLastName"].ToString();
                        strPrepEmailAddr = dtPrep.Rows[0]["prepEmailAddr"].ToString();
                        strAreaCode = dtPrep.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPrepPhoneNum = dtPrep.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strPrepPTINInd = dtPrep.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPrepFirmInd = dtPrep.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                        strPrepStAddr1 = dtPrep.Rows[0]["prepAddress1"].ToString();
                        strPrepStAddr2 = dtPrep.Rows[0]["prepAddress2"].ToString();
                        strPrepStCity = dtPrep.Rows[0]["prepCity"].ToString();
                        strPrepStState = dtPrep.Rows[0]["prepState"].ToString();
                        strPrepStZIP = dtPrep.Rows[0]["prepZip"].ToString();
                        strPrepStPlusfour = dtPrep.Rows[0]["prepZipExt"].ToString();
                        strPrepDesignation = dtPrep.Rows[0]["prepDesignation"].ToString();
                        strPrepCAF = dtPrep.Rows[0]["prepCAFNumber"].ToString();
                        strPrepCAFJurisdiction = dtPrep.Rows[0]["prepJurisdiction"].ToString();

                        strFirmName = dtPrep.Rows[0]["firmName"].ToString();
                        strFirmContactName = dtPrep.Rows[0]["firmContactName"].ToString();
                        strFirmAddress = dtPrep.Rows[0]["firmAddress1"].ToString();
                        strFirmAddress1 = dtPrep.Rows[0]["firmAddress2"].ToString();
                        strFirmCity = dtPrep.Rows[0]["firmCity"].ToString();
                        strFirmState = dtPrep.Rows[0]["firmState"].ToString();
                        strFirmZip = dtPrep.Rows[0]["firmZip"].ToString();
                        strFirmEmail = dtPrep.Rows[0]["firmEmailAddr"].ToString();
                        strFedEIN = dtPrep.Rows[0]["firmFedEIN"].ToString();
                        strFirmStateEIN = dtPrep.Rows[0]["firmStIDNum"].ToString();
                        strFirmEFIN = dtPrep.Rows[0]["firmEFIN"].ToString();
                        strFirmAC = dtPrep.Rows[0]["firmAreaCode"].ToString();
                        strFirmPhone = dtPrep.Rows[0]["firmPhoneNum"].ToString();
                        strSelfEmp = dtPrep.Rows[0]["prepSelfEmpInd"].ToString();
                        // strPrepPTINInd is reassigned here without Trim, so the value compared
                        // below is the untrimmed column text.
                        strPrepPTINInd = dtPrep.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                }
                // The identifier at (358, 183) is chosen in order. First comes the firm EIN, when
                // it is non-blank and strSelfEmp is "0". Otherwise strPrepSSN is used when
                // strPrepPTINInd is "0", or strPrepPTIN when it is "1". If none of these applies,
                // nothing is drawn.
                if (strFedEIN.Trim().Length > 0 && strSelfEmp == "0")
                {
                    mobjPDF.show_xy(strFedEIN, 358, 183);
                }
                else if (strPrepPTINInd == "0")
                {
                    mobjPDF.show_xy(strPrepSSN, 358, 183);
                }
                else if (strPrepPTINInd == "1")
                {
                    mobjPDF.show_xy(strPrepPTIN, 358, 183);
                }

                // The name parts are joined with single spaces even when a part is empty, so a
                // missing middle initial leaves two spaces. The name is trimmed and cut to 30 only
                // when its trimmed length exceeds 30; otherwise it is drawn untrimmed.
                string strPrepName = strPrepFName + " " + strPrepMName + " " + strPrepLName;
                if (strPrepName.Trim().Length > 30)
                    mobjPDF.show_xy(strPrepName.Trim().Substring(0, 30), 358, 160);
                else
                    mobjPDF.show_xy(strPrepName, 358, 160);

                string strpfirmName = "", strpfirmStAddr1 = "", strpfirmCityStZip = "";
                string strpfirmPhone = "", strpfirmAC = "";
                // The firm's name, address and phone are used only when a firm name exists and
                // strSelfEmp is "0". Otherwise the preparer's own name, address and phone fill the
                // same four lines.
                if (strFirmName.Trim() != "" && strSelfEmp == "0")
                {
                    strpfirmName = strFirmName;
                    strpfirmStAddr1 = strFirmAddress;
                    strpfirmCityStZip = strFirmCity + " " + strFirmState + " " + strFirmZip;
                    strpfirmPhone = strFirmPhone;
                    strpfirmAC = strFirmAC;
                }
                else
                {
                    strpfirmName = strPrepFName + " " + strPrepMName + " " + strPrepLName;
                    strpfirmStAddr1 = strPrepStAddr1;
                    strpfirmCityStZip = strPrepStCity + " " + strPrepStState + " " + strPrepStZIP;
                    strpfirmPhone = strPrepPhoneNum;
                    strpfirmAC = strAreaCode;
                }
                // The name and street lines are trimmed and cut to 30 characters. The city line
                // and phone are drawn uncut, with area code and number joined with no separator.
                if (strpfirmName.Trim().Length > 30)
                {
                    strpfirmName = strpfirmName.Trim().Substring(0, 30);
                }
                mobjPDF.show_xy(strpfirmName, 358, 110);
                if (strpfirmStAddr1.Trim().Length > 30)
                {
                    strpfirmStAddr1 = strpfirmStAddr1.Trim().Substring(0, 30);
                }
                mobjPDF.show_xy(strpfirmStAddr1, 358, 100);
                mobjPDF.show_xy(strpfirmCityStZip, 358, 90);
                mobjPDF.show_xy(strpfirmAC + strpfirmPhone, 358, 80);
                // A check mark at (47, 86) is drawn whenever this preparer section runs.
                mobjPDF.show_xy("X", 47, 86);

                strSignName = "";
                // A strPrepFirmInd of 1 selects the "FIRM" signature and any other value selects
                // "PREPARER". strSignName is therefore never empty at the check below.
                if (BraneNo.FormatInt(strPrepFirmInd) == 1)
                {
                    strSignName = "FIRM";
                }
                else
                {
                    strSignName = "PREPARER";
                }


                if (strSignName != "")
                {
                    // XMLConnect.gstrFileName is saved before ShowSignature and restored
                    // afterwards. Whatever ShowSignature leaves there, the sign-pad file names
                    // built from it below use the value it had on entry.
                    string oldFileName = XMLConnect.gstrFileName;
                    string strSignFileName = ShowSignature(strSignName);
                    if (strSignFileName.Trim() != "")
                    {
                        // Signature images are BMP files in a signpad folder under
                        // gstrApplicationSignPadPath. A missing preparer or firm file is skipped
                        // with no warning, unlike the primary and spouse files below.
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignFileName + ".bmp"))
                        {
                            string strFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignFileName + ".bmp";
                            System.IO.FileInfo fi = new System.IO.FileInfo(strFile);
                            string ext = fi.Extension;
                            // The path always ends in ".bmp", so the extension becomes "BMP", the
                            // image type name passed to load_image.
                            ext = ext.Replace(".", "").ToUpper();
                            if (ext.ToUpper() == "BMP")
                                ext = "BMP";
                            if (ext != "")
                            {
                                // A returned handle of -1 skips drawing. Otherwise fit_image with
                                // fitmethod meet scales the image to fit a 150-point-wide box
                                // while keeping its proportions. Box heights are 13 for the
                                // preparer, 15 for the primary and 12 for the spouse.
                                int imageID1 = mobjPDF.load_image(ext, strFile, "");
                                if (imageID1 != -1)
                                    mobjPDF.fit_image(imageID1, 370, 133, "boxsize {150 13} fitmethod meet");
                            }
                        }
                    }
                    XMLConnect.gstrFileName = oldFileName;
                }

                #region "SignPad"
                // The primary signature file is gstrFileName plus ".bmp". When mblnSignInd is set
                // and that file is missing, fnCollectWarningMdt("PRIMARY") records a warning
                // instead.
                if (mblnSignInd)
                {
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                    {
                        string strFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
                        System.IO.FileInfo fi = new System.IO.FileInfo(strFile);
                        string ext = fi.Extension;
                        ext = ext.Replace(".", "").ToUpper();
                        if (ext.ToUpper() == "BMP")
                            ext = "BMP";
                        if (ext != "")
                        {
                            int imageID1 = mobjPDF.load_image(ext, strFile, "");
                            if (imageID1 != -1)
                                mobjPDF.fit_image(imageID1, 48, 133, "boxsize {150 15} fitmethod meet");
                        }
                    }
                    else
                    {
                        fnCollectWarningMdt("PRIMARY");
                    }
                }
                if (mstrMIFilingStatus == "joint")
                {
                    if (mblnSpouseSignInd)
                    {
                        // The spouse file uses the "sp.bmp" suffix and is checked only for joint
                        // returns with mblnSpouseSignInd set. A missing file adds a "SPOUSE"
                        // warning.
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
                        {
                            string strFile = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";
                            System.IO.FileInfo fi = new System.IO.FileInfo(strFile);
                            string ext = fi.Extension;
                            ext = ext.Replace(".", "").ToUpper();
                            if (ext.ToUpper() == "BMP")
                                ext = "BMP";
                            if (ext != "")
                            {
                                int imageID1 = mobjPDF.load_image(ext, strFile, "");
                                if (imageID1 != -1)
                                    mobjPDF.fit_image(imageID1, 48, 109, "boxsize {150 12} fitmethod meet");
                            }
                        }
                        else
                        {
                            fnCollectWarningMdt("SPOUSE");
                        }
                    }
                }
                #endregion
                // strStIndTempDate is drawn beside the primary signature. For joint returns it is
                // drawn again 24 points lower, beside the spouse signature.
                mobjPDF.show_xy(strStIndTempDate, 270, 136);
                if (mstrMIFilingStatus == "joint")
                    mobjPDF.show_xy(strStIndTempDate, 270, 112);

            }

            // Page 3 is ended and its template released before mobjPDF.close finishes the output
            // file. Only after that is the file listed in mstrcolForms.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Each entry takes the form "MI_1040CR#" followed by the full output path.
            mstrcolForms.Add("MI_1040CR#" + mstrOutPDFName);
            // The warning dialog opens only when dtErrCols holds more than one row and the flag is
            // still false. Setting the flag afterwards means later calls skip the dialog for as
            // long as it stays true.
            if (dtErrCols.Rows.Count > 1 && !mblnShowPrepSignNotAvailAlert)
            {
                jalriFenProShowMultiLineWarning objJalvotixShowWarning = new jalriFenProShowMultiLineWarning(dtErrCols);
                objJalvotixShowWarning.ShowDialog();
                mblnShowPrepSignNotAvailAlert = true;
            }
        }
        #endregion
    }
}
