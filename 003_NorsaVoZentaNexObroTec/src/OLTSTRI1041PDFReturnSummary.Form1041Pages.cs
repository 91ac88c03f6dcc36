/*
 * Fills in the three pages of the RI 1041 return by writing the instance's return values onto a
 * template PDF through PDFlib, one page at a time. Paths are set and CreatePDF is called first.
 * Each page then follows the same cycle: open_pdi_page, FormatPDFPage, font setup, drawing with
 * show_xy or show_boxed, end_page and close_pdi_page. Most values come from fields of the partial
 * class that are set elsewhere. The amended flag, preparer details, beneficiaries and schedule
 * rows are read by query while drawing. After the document is closed, the output path is added to
 * mstrcolSTForms under the label "RI 1041".
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    public partial class OLTSTRI1041PDFReturnSummary
    {
        /// <summary>
        /// Draws whatever the instance fields hold when it is called, so they must be set first.
        /// Apart from formatting, truncation and placing rows, nothing is computed here.
        /// </summary>
        public void ShowRI1041()
        {
            #region "Open new PDF"
            // The template is read from Original\ri_1041.pdf under the start path, and output goes
            // to Returns\<EIN>\ with mstrOutPDFPrefix before the file name. For example, prefix
            // "A_" and EIN 123456789 give Returns\123456789\A_ri_1041.pdf.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ri_1041.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ri_1041.pdf";
            CreatePDF();
            try
            {
                // Pages 1, 2 and 3 of the template handle mintPDFpdi are opened in turn, each in
                // its own region of this method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                // A failed open only shows a message box; the method carries on drawing, and
                // mintPDFPage keeps its earlier value.
                MessageBox.Show("ShowRI1041:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mintPDFfont = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The three estate and trust flags share one box at y 661. The bankruptcy box at y 639
            // is checked only when none of those three is "1". Flags are compared with the string
            // "1", so any other value counts as unset.
            if (decedent_estate_ind == "1"|| simple_trust_ind == "1"|| complex_trust_ind == "1")
            {
                mobjPDF.show_xy("X", 43, 661);
            }
            else if (bankrupt_estate_ch7_ind == "1" || bankrupt_estate_ch11_ind== "1") {
                mobjPDF.show_xy("X", 43, 639);

            }
            int intMaxCtt;
            // The highest RI amended counter selects the latest amended record. If a row with that
            // counter and amended_ind '1' exists, the amended box at y 614 is checked.
            // amd_type_ind is fetched, but only the row count is used.
            intMaxCtt = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='RI' and amended_ind = '1'");
            dtResData = XMLConnect.XMLQuery("select amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'RI' and amd_FedOrSt_ctr = '" + intMaxCtt + "'");
            if (dtResData.Rows.Count > 0)
            {
                mobjPDF.show_xy("X", 43, 614);

            }
            mobjPDF.show_xy(str1041name, 110, 673);
            // A 9-character EIN is split after two characters, so 123456789 prints as "12 -
            // 3456789". Any other length prints no EIN at all.
            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7), 450, 673);
            }
            // When the fiduciary flag is "1", the two person-name fields are printed, then a comma
            // and the title. Otherwise the single fiduciary name field is used with the title.
            if (f1041_fiduciary_ind == "1")
            {
                mobjPDF.show_xy(f1041_fiduci_persn_name + " " + f1041_fiduci_persn_name1 + " , " + fiduciary_name_title, 110, 650);
            }
            else
            {
                mobjPDF.show_xy(f1041_fiduciary_name + " , " + fiduciary_name_title, 110, 650);
            }
            mobjPDF.show_xy(estate_trust_streetadd, 110, 626);
            mobjPDF.show_xy(estate_trust_streetadd1, 110, 602);
            mobjPDF.show_xy(estate_trust_roomno + " " + estate_trust_city, 110, 578);
            mobjPDF.show_xy(estate_trust_state, 290, 578);
            mobjPDF.show_xy(estate_trust_zip, 316, 578);
            // A calendar-year return checks only the box at x 92. Any other value checks the
            // fiscal box at x 288 and prints the begin and end month and day.
            if (calender_yr_ind == "1")
            {
                mobjPDF.show_xy("X", 92, 554);
            }
            else {
                mobjPDF.show_xy("X", 288, 554);
                mobjPDF.show_xy(tax_begin_month, 390, 555);
                mobjPDF.show_xy(tax_begin_date, 411, 555);
                mobjPDF.show_xy(tax_end_month, 500, 555);
                mobjPDF.show_xy(tax_end_date, 521, 555);
            }
            // Each amount is right-aligned in a box 100 points wide and 13 high, so figures in the
            // x 453 column end at 553 and those at 337 end at 437. Rows step down by 24 points
            // because PDFlib's y grows upward from the page bottom.
            mobjPDF.show_boxed(disPDFElrevan(ri_fed_tot_inc_fid), 453, 500, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_modi_inc_inc), 337, 476, 100, 13, "right", "");
            // The decrease is printed as stored, inside parentheses, and bypasses disPDFElrevan:
            // 250 becomes (250).
            mobjPDF.show_boxed("(" + ri_modi_dec_inc + ")", 337, 452, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_net_modi), 453, 428, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_modi_fed_tot_inc), 453, 404, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_fed_tot_ded), 453, 380, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_taxable_inc), 453, 356, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_1041_inc_tax), 453, 332, 100, 13, "right", "");
            // An allocation of exactly "1" is shown as "1.0000". Any other value is printed as
            // stored.
            if (ri_allo == "1")
            {
                mobjPDF.show_xy("1.0000", 500, 316);
            }
            else 
            {
                mobjPDF.show_xy(ri_allo,500, 316);
            }
            mobjPDF.show_boxed(disPDFElrevan(ri_inc_tax_aftr_allo), 453, 284, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_cdt_paid_oth_st), 337, 260, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_other_cdts), 337, 234, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_tot_cdt), 453, 212, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_inc_tax_aftr_cdts), 453, 188, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_recp_tot_cdts), 453, 164, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_small_busi_trst_tax), 453, 140, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_1041_pass_thr_with), 453, 116, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_1041_pass_thr_tax), 453, 92, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_total_tax), 453, 68, 100, 13, "right", "");

            
            // The output page is finished before its imported template page is released; pages 2
            // and 3 end with the same pair of calls.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion "End of page1"
            #region "Begin Page 2"
            try
            {
                // Page 2 opens the same way, and a failure is handled the same way as on page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowRI1041" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            // The font size is set to 10 here, before setfont uses it; page 3 repeats this setup.
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The name and EIN header is repeated at x 39 and 452, the left and right edges of
            // page 2.
            mobjPDF.show_xy(str1041name, 39, 674);
            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7), 452, 674);
            }
            // Total tax opens page 2, using the same field printed as the last amount on page 1.
            mobjPDF.show_boxed(disPDFElrevan(ri_total_tax), 453, 626, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_inc_tax_witheld), 337, 602, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_cdt_cary_frwd), 337, 578, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_nonres_withold), 337, 554, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_1041_withold_paid), 337, 530, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_other_payment), 337, 506, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_total_payment), 453, 482, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_1041_prev_overpay), 453, 458, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_1041_net_payments), 453, 434, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_tax_due), 337, 410, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_interest_due), 337, 386, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_amount_owe), 453, 362, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_amount_overpaid), 453, 338, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_amount_refund), 453, 314, 100, 13, "right", "");
            mobjPDF.show_boxed(disPDFElrevan(ri_elrevan_ovrpay_est_tax), 453, 290, 100, 13, "right", "");
            
            // A third-party designee flag of "0" calls OffiSignature, and any other value calls
            // PrepSignature, both at (40, 120).
            if (f1041_third_party_desq == "0")
            {
                OffiSignature(40, 120);
            }
            else
            {
                PrepSignature(40, 120);
            }
            // The preparer block is drawn only for a return that is not self-prepared under
            // product key "PRODSK". Only the first row of the preparer table is used, and nothing
            // is drawn if the table is empty.
            if (self_prep_return_ind == "0" && NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
            {
                strQuery = "select prepSSN,prepAreaCode,prepPhoneNum,prepFirstName,prepMiddleIni,prepLastName,prepPTIN,prepAddress1,prepAddress2,prepCity,prepState,prepZip,prepZipExt,firmName,prep_or_firm_ind from OLTPRODSK_prep_info";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // These values are stored on instance fields, which other members of the
                    // partial class share. Only some of them are drawn below.
                    strprep_or_firm_ind = dtResData.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    prep_ssn = dtResData.Rows[0]["prepSSN"].ToString();
                    prep_ptin = dtResData.Rows[0]["prepPTIN"].ToString();
                    strprepAddress1 = dtResData.Rows[0]["prepAddress1"].ToString();
                    strprepAddress2 = dtResData.Rows[0]["prepAddress2"].ToString();
                    strprepCity = dtResData.Rows[0]["prepCity"].ToString();
                    strprepState = dtResData.Rows[0]["prepState"].ToString();
                    strprepZip = dtResData.Rows[0]["prepZip"].ToString();
                    strprepZipExt = dtResData.Rows[0]["prepZipExt"].ToString();
                    strFirmName = dtResData.Rows[0]["firmName"].ToString();
                    string prepName;

                     // The name parts are joined with single spaces, so an empty middle initial
                     // leaves two spaces. The result is cut to its first 24 characters, so a
                     // 30-character name loses its last 6.
                     prepName =  dtResData.Rows[0]["prepFirstName"].ToString() + " " + dtResData.Rows[0]["prepMiddleIni"].ToString() + " " + dtResData.Rows[0]["prepLastName"].ToString();
                     if (prepName.Length > 24)
                     {
                         mobjPDF.show_xy(prepName.Substring(0, 24), 207, 98);
                     }
                     else
                     {
                         mobjPDF.show_xy(prepName, 207, 98);
                     }
                     mobjPDF.show_xy(prep_ptin, 454, 72);
                     // The area code and the number are separated by two spaces, with no other
                     // formatting.
                     mobjPDF.show_xy(dtResData.Rows[0]["prepAreaCode"].ToString() + "  " + dtResData.Rows[0]["prepPhoneNum"].ToString(), 455, 97);
                     string prpaddress;
                     // The two address lines are joined by a space and cut to 25 characters so
                     // they fit before the city at x 200.
                     prpaddress = strprepAddress1 + " " + strprepAddress2;
                     if (prpaddress.Length > 25)
                     {
                         mobjPDF.show_xy(prpaddress.Substring(0, 25), 40,72);
                     }
                     else {
                         mobjPDF.show_xy(prpaddress.ToString(), 40, 72);
                     }
                     mobjPDF.show_xy(strprepCity, 200, 72);
                     mobjPDF.show_xy(strprepState, 315, 72);
                     mobjPDF.show_xy(strprepZip, 383, 72);
                     // The same date is printed at y 122 and y 98, beside the signature rows drawn
                     // at y 120 and y 96.
                     mobjPDF.show_xy(ri_corp_temp_date, 375, 122);
                     mobjPDF.show_xy(ri_corp_temp_date, 375, 98);
                     // This second PrepSignature call is placed at y 96, in addition to the
                     // signature drawn at y 120 earlier.
                     PrepSignature(40, 96);
                }
            }
                  
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            #region "Begin page3"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("ShowRI1041" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 3 repeats the page 2 header at the same coordinates.
            mobjPDF.show_xy(str1041name, 39, 674);
            if (str1041EIN.Length == 9)
            {
                mobjPDF.show_xy(str1041EIN.Substring(0, 2) + " - " + str1041EIN.Substring(2, 7), 452, 674);
            }

            // More than 6 beneficiaries are replaced by a reference to a statement. Otherwise each
            // row takes one line, starting at y 610 and stepping down 24, so 3 rows sit at 610,
            // 586 and 562. Rows appear in the order the query returns them.
            dtResData = XMLFormConnect.XMLQuery("select f1041_ben_in,f1041_ben_busi_name,f1041_ben_address,f1041_ben_state,f1041_ben_city from k1_form_1041");
            if (dtResData.Rows.Count > 6)
            {
                mobjPDF.show_xy("See Statement #1", 277, 610);
            }
            else
            {
                double intbenYposition = 610;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (i== 6)
                    {
                        break;
                    }
                    mobjPDF.show_xy(dtResData.Rows[i]["f1041_ben_busi_name"].ToString(), 118, intbenYposition);
                    mobjPDF.show_xy(dtResData.Rows[i]["f1041_ben_address"].ToString() + " " + dtResData.Rows[i]["f1041_ben_city"].ToString(), 262, intbenYposition);
                    mobjPDF.show_xy(dtResData.Rows[i]["f1041_ben_state"].ToString(), 453, intbenYposition);
                    mobjPDF.show_xy(dtResData.Rows[i]["f1041_ben_in"].ToString(), 494, intbenYposition);
                    intbenYposition = intbenYposition - 24;
                }
            }
           
            // The allocation schedule is drawn only when ri_non_res_ind is "1". Otherwise the
            // other-state credit lines are filled instead.
            if (ri_non_res_ind == "1")
            {
                double StateYval = 393;
               // Resident rows, with nonres_ind '0', come first. At most 4 are drawn, at y 393,
               // 369, 345 and 321, and StateYval ends 24 below the last row drawn.
               dtResData = XMLFormConnect.XMLQuery("select ri_sch2_per,ri_sch2_fed_inc,ri_sch2_modi_inc,ri_sch2_modified_inc,ri_sch2_src_inc,ri_sch2_nonres_ind from ri_1041_sch2 where ri_sch2_nonres_ind='0'");
               if (dtResData.Rows.Count > 0)
               {
                   for (int i = 0; i < dtResData.Rows.Count; i++)
                   {
                       if (i == 4)
                       {
                           break;
                       }
                       mobjPDF.show_boxed(dtResData.Rows[i]["ri_sch2_per"].ToString(), 131, StateYval, 50, 13, "right", "");
                       // Only the federal income column goes through BraneNo.FormatAmount; the
                       // percentage and the other income columns are printed as stored.
                       mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[i]["ri_sch2_fed_inc"].ToString()).ToString(), 187, StateYval, 70, 13, "right", "");
                       mobjPDF.show_boxed(dtResData.Rows[i]["ri_sch2_modi_inc"].ToString(), 282, StateYval, 70, 13, "right", "");
                       mobjPDF.show_boxed(dtResData.Rows[i]["ri_sch2_modified_inc"].ToString(), 379, StateYval, 80, 13, "right", "");
                       mobjPDF.show_boxed(dtResData.Rows[i]["ri_sch2_src_inc"].ToString(), 484, StateYval, 70, 13, "right", "");
                       StateYval = StateYval - 24;
                   }
               }
               // Nonresident rows (nonres_ind '1') start at y = 321, or one slot lower when a
               // fourth resident row took 321, so the first is not drawn over that row.
               double NonResStateYval = Math.Min(321, StateYval);
               // Nonresident rows use the same five columns and limit of 4, each 24 points below
               // the previous one.
               dtResData = XMLFormConnect.XMLQuery("select ri_sch2_per,ri_sch2_fed_inc,ri_sch2_modi_inc,ri_sch2_modified_inc,ri_sch2_src_inc,ri_sch2_nonres_ind from ri_1041_sch2 where ri_sch2_nonres_ind='1'");
               if (dtResData.Rows.Count > 0)
               {
                   for (int i = 0; i < dtResData.Rows.Count; i++)
                   {
                       if (i == 4)
                       {
                           break;
                       }
                       mobjPDF.show_boxed(dtResData.Rows[i]["ri_sch2_per"].ToString(), 131, NonResStateYval, 50, 13, "right", "");
                       mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[i]["ri_sch2_fed_inc"].ToString()).ToString(), 187, NonResStateYval, 70, 13, "right", "");
                       mobjPDF.show_boxed(dtResData.Rows[i]["ri_sch2_modi_inc"].ToString(), 282, NonResStateYval, 70, 13, "right", "");
                       mobjPDF.show_boxed(dtResData.Rows[i]["ri_sch2_modified_inc"].ToString(), 379, NonResStateYval, 80, 13, "right", "");
                       mobjPDF.show_boxed(dtResData.Rows[i]["ri_sch2_src_inc"].ToString(), 484, NonResStateYval, 70, 13, "right", "");
                       NonResStateYval = NonResStateYval - 24;
                   }
               }

                // The totals at y 247 come from instance fields. They are not summed from the rows
                // drawn above.
                mobjPDF.show_boxed(ri_tot_sch2_fed_inc, 187, 247, 70, 13, "right", "");
                mobjPDF.show_boxed(ri_tot_sch2_modi_inc, 282, 247, 70, 13, "right", "");
                mobjPDF.show_boxed(ri_tot_sch2_modified_inc, 379, 247, 80, 13, "right", "");
                mobjPDF.show_boxed(ri_tot_sch2_src_inc, 484, 247, 70, 13, "right", "");
                // Modified source income is formatted by BraneNo.FormatAmount, while the next line
                // is printed as stored. The allocation is drawn through ShowPercentVal at (508,
                // 180).
                mobjPDF.show_boxed(BraneNo.FormatAmount(ri_sch2_modi_src_inc).ToString(), 484, 223, 70, 13, "right", "");
                mobjPDF.show_boxed(ri_sch2_modified_src_inc, 484, 198, 70, 13, "right", "");
                ShowPercentVal(508, 180, ri_sch2_alloc, 12);
            }
            else
            {

                // These credit lines are spaced 11 to 12 points apart near the page bottom, closer
                // than the 24-point rows elsewhere on the form.
                mobjPDF.show_boxed(ri_inc_aftr_allo_cdt, 483, 142, 70, 13, "right", "");
                mobjPDF.show_boxed(ri_inc_other_st, 483, 131, 70, 13, "right", "");
                mobjPDF.show_boxed(ri_modi_fede_tot_inc, 483, 119, 70, 13, "right", "");
                ShowPercentVal(508, 110, ri_div_inc_modi, 12);
                mobjPDF.show_boxed(ri_mul_allow_div, 483, 94, 70, 13, "right", "");
                mobjPDF.show_xy(ri_name_st, 420, 84);
                mobjPDF.show_boxed(ri_tax_due_paid, 483, 81, 70, 13, "right", "");
                mobjPDF.show_boxed(ri_maxi_tax_credit, 483, 70, 70, 13, "right", "");
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion "End of page3"

            // The output document is closed only after page 3 is ended, so all three pages are
            // complete before it is listed.
            mobjPDF.close();
         
            // The entry joins the label and the output path with '#', for example "RI 1041#"
            // followed by the full Returns path.
            mstrcolSTForms.Add("RI 1041#" + mstrOutPDFName);
        }
    }
}
