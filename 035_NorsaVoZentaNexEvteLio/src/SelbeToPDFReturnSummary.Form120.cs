/*
 * Fills the four pages of a corporate return template and saves them as a new PDF, taking values
 * from the class's fields and from a few table queries. ShowAZ120 first builds the template and
 * output paths and calls CreatePDF. It then repeats the same cycle for pages 1 to 4: open the
 * template page, call FormatPDFPage, place text and amounts with show_xy and show_boxed, then call
 * end_page and close_pdi_page. After page 4 it closes the document and adds the output path to
 * mstrcolSTForms. A few fields are rewritten in place while the pages are drawn, so they keep
 * those new values after the method returns.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZCCorpPDFReturnSummary
    {
        private void ShowAZ120()
        {
            // Template path is gstrApplicationStartPath + "\Original\az_120.pdf". Output path is
            // start path + "\Returns\" + mstrEIN + "\" + mstrOutPDFPrefix + "az_120.pdf". For
            // example, a prefix "X_" gives ...\Returns\<EIN>\X_az_120.pdf.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_120.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "az_120.pdf";
            // Both path fields are set before CreatePDF is called. Every later page call goes
            // through mobjPDF and mintPDFpdi.
            CreatePDF();
            try
            {
                // A failure here only shows a message box. The method then carries on drawing with
                // whatever mintPDFPage holds, and the same pattern is used for every later page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("AZ 120" + e.Message);
            }
            // FormatPDFPage runs after each page is opened and before anything is drawn on it.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            // The font is loaded and set only here, on page 1, at size 9. Pages 2 to 4 draw
            // without another setfont call in this method.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            // Fiscal begin date, End date and EIN
            if (intCalenderYrInd == 0)
            {
                // The two branches differ only in where the X goes: x 205 when intCalenderYrInd is
                // 0, x 104 otherwise. The dates are drawn the same way in both.
                mobjPDF.show_xy("X", 205, 721);
                showTxtVal(300, 723, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(446, 723, strTaxEndMonth + strTaxEndDate, 12);
                // For a year of exactly four characters, the characters at index 2 and 3 go at x
                // 520 and 530; "1234" prints "3" and "4". Any other length prints no year digits.
                if (strTaxEndYear.Length == 4)
                {
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1), 520, 723);
                }
                if (strTaxEndYear.Length == 4)
                {
                    mobjPDF.show_xy(strTaxEndYear.Substring(3), 530, 723);
                }
            }
            else
            {
                mobjPDF.show_xy("X", 104, 721);
                showTxtVal(300, 723, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(446, 723, strTaxEndMonth + strTaxEndDate, 12);
                if (strTaxEndYear.Length == 4)
                {
                    mobjPDF.show_xy(strTaxEndYear.Substring(2, 1), 520, 723);
                }
                if (strTaxEndYear.Length == 4)
                {
                    mobjPDF.show_xy(strTaxEndYear.Substring(3), 530, 723);
                }
            }
            mobjPDF.show_xy(strCcorpEIN, 460, 688);
            // A lowercase "x" marks this box, while most other checkboxes use "X".
            if (az_120_week_latr_ind == 1)
            {
                mobjPDF.show_xy("x", 148, 711);
            }
            if (az_extension_ind == 1)
            {
                mobjPDF.show_xy("X", 431, 617);
            }
            // Only the phone number is checked for emptiness. The area code is printed only when a
            // phone number exists, with spaces before and between the two parts.
            if (strCcorpPhone != "")
            {
                mobjPDF.show_xy(" " + strCcorpAreacode + "  " + strCcorpPhone, 40, 676);
            }

            mobjPDF.show_xy(strCcorpname, 135, 688);
            // Foreign addresses are drawn slightly lower (y 664 and 639) than domestic ones (y 668
            // and 643).
            if (intCcorpFornAddrInd == 1)
            {
                if (strCcorpFrgnState.Length > 10)
                {
                    // The field itself is cut to 10 characters, so later readers of
                    // strCcorpFrgnState see the shortened value.
                    strCcorpFrgnState = strCcorpFrgnState.Substring(0, 10);
                }
                mobjPDF.show_xy(strCcorpFrgnAddr, 133, 664);
                mobjPDF.show_xy(strCcorpFrgnCity, 135, 639);
                mobjPDF.show_xy(strCcorpFrgnState, 400, 639);
                mobjPDF.show_xy(strCcorpFrgnZip, 456, 639);
            }
            else
            {
                if (strCcorpCareAddr != "")
                {
                    // Rewrites the field in place, so "ABC" becomes "C/O ABC, " and stays that way
                    // after the method returns.
                    strCcorpCareAddr = "C/O " + strCcorpCareAddr + ", ";
                }
                // Parts are joined with single spaces, so empty parts leave extra spaces inside
                // the line.
                string strCcorpAddress = strCcorpCareAddr + strCcorpStno + " " + strCcorpSuiteno
                 + " " + strCcorpStaddr + " " + strCcorpStaddr1 + " " + strCcorpPobox;
                mobjPDF.show_xy(strCcorpAddress, 135, 668);
                mobjPDF.show_xy(strCcorpCity, 135, 643);
                mobjPDF.show_xy(strCcorpState, 400, 643);
                mobjPDF.show_xy(strCcorpZip + " " + strCcorpZipext, 456, 643);
            }
            mobjPDF.show_xy(az_120_bus_act_code, 42, 646.0);

            if (initial_ret_ind == 1)
            {
                mobjPDF.show_xy("x", 125, 626);
            }
            if (intNameChngInd == 1)
            {
                mobjPDF.show_xy("x", 221, 626);
            }
            if (intAddrChngInd == 1)
            {
                mobjPDF.show_xy("x", 301, 626);
            }
            // Yes/no pairs on this form share two columns: a value of 1 puts the X at x 332.5, and
            // anything else puts it at x 362. The parent EIN is printed only on the yes side.
            if (az_fed_retfild_ind == 1)
            {
                mobjPDF.show_xy("X", 332.5, 613.5);
                mobjPDF.show_xy(az_cmmn_prnt_ein, 300, 602);
            }
            else { mobjPDF.show_xy("X", 362, 613.5); }

            // Values 1, 2 and 3 mark x 65, 160 and 275. Any other value, 0 included, marks
            // nothing. Apportionment below uses the same three columns.
            if (az_flng_mthd_ind == 1)
            {
                mobjPDF.show_xy("X", 65, 578);
            }
            else if (az_flng_mthd_ind == 2)
            {
                mobjPDF.show_xy("X", 160, 578);
            }
            else if (az_flng_mthd_ind == 3)
            {
                mobjPDF.show_xy("X", 275, 578);
            }

            // Each digit is drawn separately, spaced apart. Month "07", date "15", year "1234"
            // gives "0 7  1 5 1 2 3 4", with two spaces after the month. The check only rules out
            // empty strings. A non-empty month or date shorter than 2 characters, or a year
            // shorter than 4, makes Substring throw.
            if (az_filing_122_month.Length > 0 && az_filing_122_date.Length > 0
                        && az_filing_122_year.Length > 0)
            {
                mobjPDF.show_xy(az_filing_122_month.Substring(0, 1) + " " + az_filing_122_month.Substring(1, 1)
                    + "  " + az_filing_122_date.Substring(0, 1) + " " + az_filing_122_date.Substring(1, 1)
                    + " " + az_filing_122_year.Substring(0, 1) + " " + az_filing_122_year.Substring(1, 1)
                    + " " + az_filing_122_year.Substring(2, 1) + " " + az_filing_122_year.Substring(3, 1), 296, 555);
            }

            if (az_add_del_frm51_ind == 1)
            {
                mobjPDF.show_xy("X", 332.5, 529.5);
            }
            else { mobjPDF.show_xy("X", 362, 529.5); }

            if (az_apportion_ind == 1)
            {
                mobjPDF.show_xy("X", 65, 505.5);
            }
            else if (az_apportion_ind == 2)
            {
                mobjPDF.show_xy("X", 160, 505.5);
            }
            else if (az_apportion_ind == 3)
            {
                mobjPDF.show_xy("X", 275, 505.5);
            }
            // The year box is considered only when the election box is marked. Year values 1 to 5
            // mark x 71, 99, 126, 154 and 182, and other values mark nothing.
            if (az_elect_msp_ind == 1)
            {
                mobjPDF.show_xy("X", 60, 493.5);
                if (az_elect_msp_yr_ind == 1)
                {
                    mobjPDF.show_xy("X", 71, 482);
                }
                else if (az_elect_msp_yr_ind == 2)
                {
                    mobjPDF.show_xy("X", 99, 482);
                }
                else if (az_elect_msp_yr_ind == 3)
                {
                    mobjPDF.show_xy("X", 126, 482);
                }
                else if (az_elect_msp_yr_ind == 4)
                {
                    mobjPDF.show_xy("X", 154, 482);
                }
                else if (az_elect_msp_yr_ind == 5)
                {
                    mobjPDF.show_xy("X", 182, 482);
                }
            }

            if (az_final_ret_ind == 1)
            {
                mobjPDF.show_xy("X", 333, 469.5);
                // Reasons 1 and 2 sit on the same line as the final-return box. Reason 3 drops to
                // the next line at x 65, y 458.
                if (az_fnlrtrn_reson_ind == 1)
                {
                    mobjPDF.show_xy("X", 462, 469.5);
                }
                else if (az_fnlrtrn_reson_ind == 2)
                {
                    mobjPDF.show_xy("X", 514, 469.5);
                }
                else if (az_fnlrtrn_reson_ind == 3)
                {
                    mobjPDF.show_xy("X", 65, 458);
                }
            }
            else
            {
                mobjPDF.show_xy("X", 362, 469.5);
            }
            // The successor EIN is drawn whether or not the final-return box is marked.
            mobjPDF.show_xy(az_succ_corp_ein, 334, 458);

            // Each amount is right-aligned in a 62 by 11 box whose left edge is x 495. The text is
            // whatever ToString gives for the field, so a zero value still prints.
            mobjPDF.show_boxed(az_fed_txbl_inc.ToString(), 495, 431, 62, 11, "right", "");
            mobjPDF.show_boxed(az_add_txbl_inc.ToString(), 495, 419, 62, 11, "right", "");
            mobjPDF.show_boxed(az_tot_txbl_inc.ToString(), 495, 407, 62, 11, "right", "");
            mobjPDF.show_boxed(az_sub_txbl_inc.ToString(), 495, 395, 62, 11, "right", "");
            mobjPDF.show_boxed(az_adj_inc.ToString(), 495, 383, 62, 11, "right", "");
            // This mark appears only when az_apportion_ind is 0, which is the case where none of
            // the three apportionment boxes above is marked.
            if (az_apportion_ind == 0)
            {
                mobjPDF.show_xy("x", 351, 374);
            }
            mobjPDF.show_boxed(az_mulcorp_adj_inc.ToString(), 495, 359, 62, 11, "right", "");
            mobjPDF.show_boxed(az_non_apportion_inc.ToString(), 495, 348, 62, 11, "right", "");
            mobjPDF.show_boxed(az_adj_busi_inc.ToString(), 495, 336, 62, 11, "right", "");
            ShowPercentVal(374, 326, az_apportion_ratio.ToString(), 14);
            mobjPDF.show_boxed(az_inc_apportion_toaz.ToString(), 495, 312, 62, 11, "right", "");
            mobjPDF.show_boxed(az_total_schE.ToString(), 495, 300, 62, 11, "right", "");
            mobjPDF.show_boxed(az_totinc_attrib_toaz.ToString(), 495, 288, 62, 11, "right", "");
            mobjPDF.show_boxed(az_inc_bfor_NOL.ToString(), 495, 276, 62, 11, "right", "");
            mobjPDF.show_boxed(az_ntoprloss_cryovr.ToString(), 495, 264, 62, 11, "right", "");
            mobjPDF.show_boxed(az_txbl_inc.ToString(), 495, 252, 62, 11, "right", "");
            mobjPDF.show_boxed(az_tax.ToString(), 495, 240, 62, 11, "right", "");
            mobjPDF.show_boxed(az_tax_recapcdt.ToString(), 495, 228, 62, 11, "right", "");
            mobjPDF.show_boxed(az_subtot_tax.ToString(), 495, 216, 62, 11, "right", "");
            mobjPDF.show_boxed(az_nonrefnd_txcdts.ToString(), 495, 204, 62, 11, "right", "");
            // Each selected credit appends a three-character code such as "0 6".
            string strCrFormID = "", CrFormIDInfo = "";
            if (az_crd_fr306 == 1)
            {
                strCrFormID += "0 6";
            }
            if (az_crd_fr315 == 1)
            {
                strCrFormID += "1 5";
            }
            if (az_crd_fr319 == 1)
            {
                strCrFormID += "1 9";
            }
            if (az_crd_fr320 == 1)
            {
                strCrFormID += "2 0";
            }
            if (az_crd_fr325 == 1)
            {
                strCrFormID += "2 5";
            }
            if (az_crd_fr331 == 1)
            {
                strCrFormID += "3 1";
            }
            if (az_crd_fr333 == 1)
            {
                strCrFormID += "3 3";
            }
            if (az_crd_fr336 == 1)
            {
                strCrFormID += "3 6";
            }
            // The loop takes three-character slices at i = 0, 3, 6 and 9, so at most four codes
            // are printed and any further selections are dropped. The slice at i 6 is followed by
            // six spaces, and the others by seven. For example, flags 306, 319 and 325 give "0 6
            // 1 9       2 5      ".
            for (int i = 0; i < strCrFormID.Length; i += 3)
            {
                if (i > 9) break;
                if (i == 6)
                {
                    CrFormIDInfo += strCrFormID.Substring(i, 3) + "      ";
                }
                else
                {
                    CrFormIDInfo += strCrFormID.Substring(i, 3) + "       ";
                }
            }
            mobjPDF.show_xy(CrFormIDInfo, 282, 196);
            mobjPDF.show_boxed(az_tax_liablty.ToString(), 495, 180, 62, 11, "right", "");
            double dblCr3, dblCr333, dblCr334;

            // Each total starts at 0 and is replaced only if its query returns a row. Only the
            // first row of each result is read.
            dblCr3 = dblCr333 = dblCr334 = 0;
            string strSQL = "select az_cr308_refund_cdt from az_corp_308";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SelbeTo 83111250";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                dblCr3 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_cr308_refund_cdt"].ToString());
            }
            strSQL = "select az_cr334_subtotal from az_credit334";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SelbeTo 83111250";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                dblCr334 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_cr334_subtotal"].ToString());
            }
            strSQL = "select az_cr349_net_cdt from az_cr349";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SelbeTo 83111250";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                // dblCr333 takes az_cr349_net_cdt and controls the mark at x 325.
                dblCr333 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_cr349_net_cdt"].ToString());
            }
            // A mark is drawn only for a strictly positive amount; zero or negative leaves the box
            // empty.
            if (dblCr3 > 0)
            {
                mobjPDF.show_xy("x", 283, 172);
            }
            if (dblCr333 > 0)
            {
                mobjPDF.show_xy("x", 325, 172);
            }
            if (dblCr334 > 0)
            {
                mobjPDF.show_xy("x", 367, 172);
            }
            mobjPDF.show_boxed(az_ref_tax_credit.ToString(), 495, 168, 62, 11, "right", "");
            mobjPDF.show_boxed(az_ext_pymnt.ToString(), 495, 156, 62, 11, "right", "");
            // Estimated payments and claim-of-right amounts sit in left columns at x 158 and 312.
            // Their total goes in the usual x 495 column.
            mobjPDF.show_boxed(az_est_tx_pymnts.ToString(), 158, 142, 62, 11, "right", "");
            mobjPDF.show_boxed(az_claim_right.ToString(), 312, 143, 62, 11, "right", "");
            mobjPDF.show_boxed(az_est_tx_pymnts_tot.ToString(), 495, 144, 62, 11, "right", "");
            mobjPDF.show_boxed(az_tot_pymnts.ToString(), 495, 132, 62, 11, "right", "");
            mobjPDF.show_boxed(az_bal_txdue.ToString(), 495, 120, 62, 11, "right", "");
            mobjPDF.show_boxed(az_ovrpymnt_tx.ToString(), 495, 108, 62, 11, "right", "");
            mobjPDF.show_boxed(az_pnlty_intrst.ToString(), 495, 96, 62, 11, "right", "");
            mobjPDF.show_boxed(az_esttx_pnlty.ToString(), 495, 84, 62, 11, "right", "");
            if (az_esttx_pnlty_ind == 1)
            {
                mobjPDF.show_xy("X", 453, 87);
            }
            mobjPDF.show_boxed(az_tot_due.ToString(), 495, 72, 62, 11, "right", "");
            mobjPDF.show_boxed(az_overpymnt.ToString(), 495, 60, 62, 11, "right", "");
            mobjPDF.show_boxed(az_amntto_nxtyr_esttx.ToString(), 387, 47, 62, 11, "right", "");
            mobjPDF.show_boxed(az_refund.ToString(), 495, 34, 62, 11, "right", "");
            // Each page is ended before its template page is closed. The same order repeats after
            // pages 2, 3 and 4.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("AZ 120" + e.Message);
            }
            FormatPDFPage();
            // Pages 2 to 4 repeat the name and EIN at the top. Page 4 places them one unit higher,
            // at y 741.
            mobjPDF.show_xy(strCcorpname, 50, 740);
            mobjPDF.show_xy(strCcorpEIN, 418, 740);
            mobjPDF.show_boxed(az_tot_fed_depre.ToString(), 495, 707, 62, 11, "right", "");
            mobjPDF.show_boxed(az_txs_paid_tost.ToString(), 495, 695, 62, 11, "right", "");
            mobjPDF.show_boxed(az_int_onobl.ToString(), 495, 684, 62, 11, "right", "");
            mobjPDF.show_boxed(az_spl_dedtn.ToString(), 495, 672, 62, 11, "right", "");
            mobjPDF.show_boxed(az_fed_ntop_dedn.ToString(), 495, 659, 62, 11, "right", "");
            mobjPDF.show_boxed(az_addns_txcdt.ToString(), 495, 647, 62, 11, "right", "");
            mobjPDF.show_boxed(az_caploss_exlegtend.ToString(), 495, 635, 62, 11, "right", "");
            mobjPDF.show_boxed(az_oth_addns_toinc.ToString(), 495, 623, 62, 11, "right", "");
            mobjPDF.show_boxed(az_tot_schA_addns.ToString(), 495, 611, 62, 11, "right", "");
            mobjPDF.show_boxed(az_recalc_depre.ToString(), 495, 575, 62, 11, "right", "");
            mobjPDF.show_boxed(az_adj_prop_sold.ToString(), 495, 564, 62, 11, "right", "");
            mobjPDF.show_boxed(az_divrece_fr50prcnt.ToString(), 495, 552, 62, 11, "right", "");
            mobjPDF.show_boxed(az_forgn_dvnd_gup.ToString(), 495, 540, 62, 11, "right", "");
            mobjPDF.show_boxed(az_divrece_fcorp.ToString(), 495, 528, 62, 11, "right", "");
            mobjPDF.show_boxed(az_int_USoblg_schB.ToString(), 495, 516, 62, 11, "right", "");
            mobjPDF.show_boxed(az_sollavik_crchrty_cont.ToString(), 495, 504, 62, 11, "right", "");
            mobjPDF.show_boxed(az_expense_tax_cdt.ToString(), 495, 492, 62, 11, "right", "");
            mobjPDF.show_boxed(az_capgain_exlegtend.ToString(), 495, 480, 62, 11, "right", "");
            mobjPDF.show_boxed(az_oth_subns_frinc.ToString(), 495, 467, 62, 11, "right", "");
            mobjPDF.show_boxed(az_tot_schB_subns.ToString(), 495, 454, 62, 11, "right", "");
            // Sub-items use a left column at x 389. The totals they feed are drawn in the x 495
            // column.
            mobjPDF.show_boxed(az_nonbusi_dvdnds.ToString(), 389, 405, 62, 11, "right", "");
            mobjPDF.show_boxed(az_intfr_nonbusi_src.ToString(), 389, 393, 62, 11, "right", "");
            mobjPDF.show_boxed(az_tot_nonb_dvndints.ToString(), 495, 381, 62, 11, "right", "");
            mobjPDF.show_boxed(az_net_royalty_tan_schc.ToString(), 389, 357, 62, 11, "right", "");
            mobjPDF.show_boxed(az_net_royalty_copy_schc.ToString(), 389, 345, 62, 11, "right", "");
            mobjPDF.show_boxed(az_net_royalties.ToString(), 495, 332, 62, 11, "right", "");
            mobjPDF.show_boxed(az_ntinc_frrent_schD.ToString(), 495, 320, 62, 11, "right", "");
            mobjPDF.show_boxed(az_ntgain_frsale_schD.ToString(), 495, 296, 62, 11, "right", "");
            mobjPDF.show_boxed(az_oth_inc_schD.ToString(), 495, 285, 62, 11, "right", "");
            mobjPDF.show_boxed(az_subtot_schD.ToString(), 495, 273, 62, 11, "right", "");
            mobjPDF.show_boxed(az_exptoinc_frfcorp.ToString(), 495, 249, 62, 11, "right", "");
            mobjPDF.show_boxed(az_total_schD.ToString(), 495, 237, 62, 11, "right", "");
            mobjPDF.show_boxed(az_nonbusi_dvdnds_schD.ToString(), 389, 189, 62, 11, "right", "");
            mobjPDF.show_boxed(az_intfr_nonbusi_src_schD.ToString(), 389, 177, 62, 11, "right", "");
            mobjPDF.show_boxed(az_net_nonbusi_dvnds_schD.ToString(), 495, 165, 62, 11, "right", "");
            mobjPDF.show_boxed(az_net_royalty_tan_schD.ToString(), 389, 140, 62, 11, "right", "");
            mobjPDF.show_boxed(az_net_royalty_copy_schD.ToString(), 389, 129, 62, 11, "right", "");
            mobjPDF.show_boxed(az_net_royalties_schD.ToString(), 495, 117, 62, 11, "right", "");
            mobjPDF.show_boxed(az_ntinc_frrent_schE.ToString(), 495, 105, 62, 11, "right", "");
            mobjPDF.show_boxed(az_net_cap_sale_asset_inc.ToString(), 495, 80, 62, 11, "right", "");
            mobjPDF.show_boxed(az_oth_inc_schE.ToString(), 495, 69, 62, 11, "right", "");
            // az_total_schE is also printed on page 1, so the same value appears on both pages.
            mobjPDF.show_boxed(az_total_schE.ToString(), 495, 56, 62, 11, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("AZ 120" + e.Message);
            }
            FormatPDFPage();
            mobjPDF.show_xy(strCcorpname, 50, 740);
            mobjPDF.show_xy(strCcorpEIN, 418, 740);

            // The whole apportionment block prints only for a positive az_apportion_ind. Any
            // positive value qualifies, not just the 1 to 3 that page 1 marks.
            if (az_apportion_ind > 0)
            {
                mobjPDF.show_boxed(az_inventories_colA.ToString(), 320, 602, 65, 11, "right", "");
                mobjPDF.show_boxed(az_inventories_colB.ToString(), 410, 602, 65, 11, "right", "");
                mobjPDF.show_boxed(az_depre_assets_colA.ToString(), 320, 590, 65, 11, "right", "");
                mobjPDF.show_boxed(az_depre_assets_colB.ToString(), 410, 590, 65, 11, "right", "");
                mobjPDF.show_boxed(az_land_colA.ToString(), 320, 578, 65, 11, "right", "");
                mobjPDF.show_boxed(az_land_colB.ToString(), 410, 578, 65, 11, "right", "");
                mobjPDF.show_boxed(az_oth_assets_colA.ToString(), 320, 566, 65, 11, "right", "");
                mobjPDF.show_boxed(az_oth_assets_colB.ToString(), 410, 566, 65, 11, "right", "");
                // The description is cut to 20 characters only for drawing; the field keeps its
                // full text.
                if (az_oth_assets_desc.Length > 20)
                {
                    mobjPDF.show_xy(az_oth_assets_desc.Substring(0, 20), 152, 565);
                }
                else
                {
                    mobjPDF.show_xy(az_oth_assets_desc, 152, 565);
                }
                mobjPDF.show_boxed(az_nonbusi_prop_colA.ToString(), 320, 554, 65, 11, "right", "");
                mobjPDF.show_boxed(az_nonbusi_prop_colB.ToString(), 410, 554, 65, 11, "right", "");
                mobjPDF.show_boxed(az_ownd_prop_colA.ToString(), 320, 542, 65, 11, "right", "");
                mobjPDF.show_boxed(az_ownd_prop_colB.ToString(), 410, 542, 65, 11, "right", "");
                // Both rented-property columns are multiplied by 8 and rounded with JALVOTIXRound
                // before printing. For example, 1000 becomes 8000 before rounding. The fields keep
                // the multiplied value afterwards.
                az_rentd_prop_colA = JALVOTIXRound(az_rentd_prop_colA * 8);
                az_rentd_prop_colB = JALVOTIXRound(az_rentd_prop_colB * 8);
                mobjPDF.show_boxed(az_rentd_prop_colA.ToString(), 320, 530, 65, 11, "right", "");
                mobjPDF.show_boxed(az_rentd_prop_colB.ToString(), 410, 530, 65, 11, "right", "");
                mobjPDF.show_boxed(az_tot_ownrnt_prop_colA.ToString(), 320, 518, 65, 11, "right", "");
                mobjPDF.show_boxed(az_tot_ownrnt_prop_colB.ToString(), 410, 518, 65, 11, "right", "");
                // Column C ratios go through ShowPercentVal as strings. Most rows pass 11 as the
                // last argument; the sales-factor row passes 10.5.
                ShowPercentVal(504, 519, az_tot_ownrnt_prop_colC.ToString(), 11);
                mobjPDF.show_boxed(az_tot_wagesal_colA.ToString(), 320, 478, 65, 11, "right", "");
                mobjPDF.show_boxed(az_tot_wagesal_colB.ToString(), 410, 478, 65, 11, "right", "");
                ShowPercentVal(504, 481, az_tot_wagesal_colC.ToString(), 11);
                mobjPDF.show_boxed(az_salesdel_colA.ToString(), 320, 456, 65, 11, "right", "");
                mobjPDF.show_boxed(az_ccorp_qual_msp_elrevan.ToString(), 320, 422, 65, 11, "right", "");
                mobjPDF.show_boxed(az_othgros_rcpts_colA.ToString(), 320, 410, 65, 11, "right", "");
                mobjPDF.show_boxed(az_tot_sale_grsrcpts_colA.ToString(), 320, 398, 65, 11, "right", "");
                mobjPDF.show_boxed(az_tot_sale_grsrcpts_colB.ToString(), 410, 398, 65, 11, "right", "");
                mobjPDF.show_boxed(az_sales_fctr_colA.ToString(), 320, 313, 65, 11, "right", "");
                mobjPDF.show_boxed(az_sales_fctr_colB.ToString(), 410, 313, 65, 11, "right", "");
                ShowPercentVal(504, 315, az_sales_fctr_colC.ToString(), 10.5);
                ShowPercentVal(504, 302, az_tot_ratio.ToString(), 11);
                ShowPercentVal(504, 280, az_avg_apprtn_ratio.ToString(), 11);
            }
            //show schedule f values
            string strCorpName = "";
            double dblTotEstElrevan, dblTotXtnElrevan, dblElrevanXtn;
            int intSchFInfoRowY, intRowCnt;
            // The schedule totals start at 0 and are filled from the rows of az_ccorp_schF.
            dblTotEstElrevan = dblTotXtnElrevan = dblElrevanXtn = 0;
            strSQL = "select az_schF_corpname,az_schF_ein,az_schFpymnt_date,az_schFpymnt_month,";
            strSQL = strSQL + "az_schFpymnt_year,az_schFpymnt_type,az_schFpymnt_elrevan from az_ccorp_schF";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
            // Rows are drawn from y 192 down in steps of 24. The six drawn rows land at 192, 168,
            // 144, 120, 96 and 72.
            intSchFInfoRowY = 192;
            intRowCnt = 0;
            while (intRowCnt < dtResData.Rows.Count)
            {
                strCorpName = dtResData.Rows[intRowCnt]["az_schF_corpname"].ToString();
                string strCorpEIN = dtResData.Rows[intRowCnt]["az_schF_ein"].ToString();
                string strXtnDate = dtResData.Rows[intRowCnt]["az_schFpymnt_date"].ToString();
                string strXtnMonth = dtResData.Rows[intRowCnt]["az_schFpymnt_month"].ToString();
                string strXtnYear = dtResData.Rows[intRowCnt]["az_schFpymnt_year"].ToString();
                // FormatDouble turns the stored amount text into the number used both for the row
                // and for the totals.
                dblElrevanXtn = FormatDouble(dtResData.Rows[intRowCnt]["az_schFpymnt_elrevan"].ToString());
                string strXtnType = dtResData.Rows[intRowCnt]["az_schFpymnt_type"].ToString();
                // Month and day are joined with one space. The year goes in its own spot at x 387
                // through substr.
                string strXtnDate1 = strXtnMonth + " " + strXtnDate;
                // The totals add up every row read, including rows after the sixth that are not
                // drawn. A row counts toward a total only when its type is exactly "Estimate" or
                // "Extension".
                if (strXtnType == "Estimate")
                    dblTotEstElrevan += dblElrevanXtn;
                else if (strXtnType == "Extension")
                    dblTotXtnElrevan += dblElrevanXtn;
                if (intRowCnt < 6)
                {
                    mobjPDF.show_xy(strCorpName, 57, intSchFInfoRowY);
                    mobjPDF.show_xy(strCorpEIN, 282, intSchFInfoRowY);
                    mobjPDF.show_xy(strXtnDate1, 351, intSchFInfoRowY);
                    mobjPDF.show_xy(substr(strXtnYear,0,2), 387, intSchFInfoRowY);
                    // Any other type is printed without an amount.
                    if (strXtnType == "Estimate")
                    {
                        mobjPDF.show_boxed(dblElrevanXtn.ToString(), 405, intSchFInfoRowY, 62, 11, "right", "");
                    }
                    else if (strXtnType == "Extension")
                    {
                        mobjPDF.show_boxed(dblElrevanXtn.ToString(), 495, intSchFInfoRowY, 62, 11, "right", "");
                    }
                }
                // The y position keeps dropping for rows past the sixth. This has no effect
                // because those rows are not drawn.
                intSchFInfoRowY -= 24;
                intRowCnt++;
                // Reading stops after 27 rows, so rows beyond that are neither drawn nor added to
                // the totals.
                if (intRowCnt >= 27) break;
            }
            // The totals print even when the query returns no rows, showing 0.
            mobjPDF.show_boxed(dblTotEstElrevan.ToString(), 405, 47, 62, 11, "right", "");
            mobjPDF.show_boxed(dblTotXtnElrevan.ToString(), 495, 47, 62, 11, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("AZ 120" + e.Message);
            }
            FormatPDFPage();
            mobjPDF.show_xy(strCcorpname, 50, 741);
            mobjPDF.show_xy(strCcorpEIN, 418, 741);

            // The business start date uses the same digit-spaced layout as the page 1 filing date,
            // but with one space between month and day. The same length limits apply.
            if (az_busibegn_month.Length > 0 && az_busibegn_date.Length > 0
                        && az_busibegn_year.Length > 0)
            {
                mobjPDF.show_xy(az_busibegn_month.Substring(0, 1) + " " + az_busibegn_month.Substring(1, 1) + " " + az_busibegn_date.Substring(0, 1) + " " + az_busibegn_date.Substring(1, 1) + " " + az_busibegn_year.Substring(0, 1) + " "
                + az_busibegn_year.Substring(1, 1) + " " + az_busibegn_year.Substring(2, 1) + " " + az_busibegn_year.Substring(3, 1), 372, 714);
            }
            // The address is cut to 40 characters for drawing; city, state and zip are drawn
            // uncut.
            if (az_txrec_addr.Length > 40)
            {
                mobjPDF.show_xy(az_txrec_addr.Substring(0, 40), 135, 683);
            }
            else
            {
                mobjPDF.show_xy(az_txrec_addr, 135, 683);
            }
            mobjPDF.show_xy(az_txrec_city, 100, 671);
            mobjPDF.show_xy(az_txrec_state, 305, 671);
            mobjPDF.show_xy(az_txrec_zip, 398, 671);
            string strNameX, strTitleX;
            // Name and title are cut to 20 characters in local copies, so the fields are not
            // changed.
            if (az_schG_name.Length > 20)
            {
                strNameX = az_schG_name.Substring(0, 20);
            }
            else { strNameX = az_schG_name; }
            mobjPDF.show_xy(strNameX, 98, 629);
            if (az_schG_title.Length > 20)
            {
                strTitleX = az_schG_title.Substring(0, 20);
            }
            else { strTitleX = az_schG_title; }
            mobjPDF.show_xy(strTitleX, 98, 617);
            // The area code prints only when the phone number is not empty, matching the page 1
            // rule.
            if (az_schG_phone != "")
            {
                mobjPDF.show_xy(az_schG_areacode + " " + az_schG_phone, 474, 629);
            }
            // Each of the three tax-year lists is cut to 50 characters.
            if (az_prir_txyrs.Length > 50)
            {
                mobjPDF.show_xy(az_prir_txyrs.Substring(0, 50), 70, 575);
            }
            else
            { mobjPDF.show_xy(az_prir_txyrs, 70, 575); }
            if (az_fedexams_txyrs.Length > 50)
            {
                // The list is drawn at y 528 whatever its length.
                mobjPDF.show_xy(az_fedexams_txyrs.Substring(0, 50), 70, 528);
            }
            else
            { mobjPDF.show_xy(az_fedexams_txyrs, 70, 528); }
            if (az_fedwaive_txyrs.Length > 50)
            {
                mobjPDF.show_xy(az_fedwaive_txyrs.Substring(0, 50), 67, 456);
            }
            else
            { mobjPDF.show_xy(az_fedwaive_txyrs, 67, 456); }
            // Methods 1 to 3 mark x 178, 216 and 262. Only method 3 also prints its description,
            // cut to 18 characters.
            if (az_txaccnt_mthd_ind == 1)
            {
                mobjPDF.show_xy("X", 178, 438.5);
            }
            else if (az_txaccnt_mthd_ind == 2)
            {
                mobjPDF.show_xy("X", 216, 438.5);
            }
            else if (az_txaccnt_mthd_ind == 3)
            {
                mobjPDF.show_xy("X", 262, 438.5);
                if (az_txaccnt_mthd_desc.Length > 18)
                {
                    mobjPDF.show_xy(az_txaccnt_mthd_desc.Substring(0, 18), 365, 444);
                }
                else
                { mobjPDF.show_xy(az_txaccnt_mthd_desc, 365, 444); }
            }
            // Any value other than 1, including 0, marks the second box at x 93.
            if (az_nonbusi_itmrprt_ind == 1)
            {
                mobjPDF.show_xy("X", 60, 385);
            }
            else
            {
                mobjPDF.show_xy("X", 93, 385);
            }
            if (az_txpyr_chnginc_ind == 1)
            {
                // The description prints only when the box is marked yes.
                mobjPDF.show_xy("X", 60, 354.5);
                mobjPDF.show_xy(az_txpyr_chnginc_desc, 165, 343);
            }
            else { mobjPDF.show_xy("X", 93, 354.5); }
            // Two arrays of eight row and eight column values are handed to PaidPrepInfo, which
            // uses them for the preparer details.
            int[] intFrmRow = new int[] { 458, 458, 104, 104, 104, 380, 458, 458 };
            int[] intFrmColumn = new int[] { 195, 148, 152, 122, 98, 98, 98, 122 };
            PaidPrepInfo(intFrmRow, intFrmColumn);
            // to show officer title and signature date
            ShowBoxedValues(408, 265, substr(str_officer_title, 0, 20), 7.3, 'L');
            // Officer title and signature date share y 265 and are passed 7.3 and 'L'. The title
            // is first cut through substr.
            ShowBoxedValues(328, 265, stroff_sign_date, 7.3, 'L');
            // The key check is separate from the branch below, so with key "PRODSK" a preparer
            // signature is drawn at y 166 in addition to the officer or preparer signature that
            // follows.
            if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
            {
                PrepSignature(104, 166);
            }
            // thirdparty_prep_other is compared as the string "0". Only that exact value draws the
            // officer signature at y 265; any other value draws a preparer signature at y 197.
            if (thirdparty_prep_other == "0")
            {
                OffiSignature(104, 265);
            }
            else { PrepSignature(104, 197); }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed only after the page 4 template page is closed.
            mobjPDF.close();
            // The list entry has the form "AZ 120#" followed by the full output path. It is added
            // even if one of the page opens failed, because each failure only shows a message.
            mstrcolSTForms.Add("AZ 120#" + mstrOutPDFName);
        }
    }
}
