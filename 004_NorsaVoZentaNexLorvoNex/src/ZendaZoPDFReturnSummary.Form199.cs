/*
 * Fills a two-page PDF template named CA_199.pdf with the corporation's return data and writes the
 * result to a folder named after the EIN. PDFlib imports each template page, and text, check marks
 * and signature images are drawn over it. ShowCACCorp199 reads many fields of the partial class
 * that are set elsewhere, and calls CreatePDF, FormatPDFPage, ShowSignature and
 * fnCollectWarningMdt. Each page follows the same order: open the imported page, call
 * FormatPDFPage, set the font, draw, then end_page and close_pdi_page. After the document is
 * closed, the output path is recorded in mstrcolSTForms.
 */
#region Using Directives
using System;
using System.IO;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Drawing.Printing;
#endregion
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {
        #region variable declaration
        #endregion

        #region ShowCACCorp199
        /// <summary>
        /// Coordinates below are PDF points measured from the page's lower-left corner, so a larger
        /// y is higher on the page. show_xy starts text at the given point, and show_boxed fits
        /// text into a width-by-height box whose lower-left corner is that point.
        /// </summary>
        private void ShowCACCorp199()
        {
            // The template is read from Original and the output goes to Returns\<EIN>\ under the
            // application start path. For example, with mstrEIN "123456789" and mstrOutPDFPrefix
            // "A_", the output is Returns\123456789\A_CA_199.pdf. Both paths are complete before
            // CreatePDF is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "CA_199.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_199.pdf";
            CreatePDF();

            try
            {
                // Template page numbers start at 1. If opening the page throws, the error is only
                // reported in a message box, and FormatPDFPage and the drawing still run.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show CA-F199:: " + ex.Message);
            }
            FormatPDFPage();

            // Courier at 12 points is loaded with host encoding and made current, so every text
            // call on this page uses it.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



            // Dates are joined as month/day/year from whatever each field holds, with no padding
            // added here.
            mobjPDF.show_xy(strTaxBeginMonth.ToString() + "/" + strTaxBeginDate.ToString() + "/" + strTaxBeginYear.ToString(), 218, 712);
            mobjPDF.show_xy(strTaxEndMonth.ToString() + "/" + strTaxEndDate.ToString() + "/" + strTaxEndYear.ToString(), 480, 712);



            // A name longer than 50 characters is cut to its first 50, so a 62-character name
            // prints only its first 50.
            if (strCcorpname.Length > 50)
                mobjPDF.show_xy(strCcorpname.Substring(0, 50), 49, 688);
            else
                mobjPDF.show_xy(strCcorpname.ToString(), 49, 688);

            mobjPDF.show_xy(ca_990corp_number.ToString(), 440, 688);
            mobjPDF.show_xy(ca_addti_infor.ToString(), 49, 664);
            // An EIN shorter than seven characters, including an empty one, is not printed at all.
            if (strCcorpEIN.Length >= 7)
                mobjPDF.show_xy(strCcorpEIN, 423, 664);

            // A foreign-address indicator of 1 prints the foreign street, city, state, country and
            // postal fields at their own positions. Any other value uses the domestic layout.
            if (intCCorpFrgnAddrInd == 1)
            {
                // The foreign street line is cut to 48 characters, the same limit used for the
                // domestic street line.
                if (strCCorpFrgnAddr.Length > 48)
                    mobjPDF.show_xy(strCCorpFrgnAddr.Substring(0, 48), 49, 638);
                else
                    mobjPDF.show_xy(strCCorpFrgnAddr, 49, 638);

                mobjPDF.show_xy(strCCorpFrgnCity, 49, 612);
                mobjPDF.show_xy(strCCorpFrgnState, 280, 590);
                mobjPDF.show_xy(strCCorpFrgnCtry, 49, 590);
                mobjPDF.show_xy(strCCorpFrgnZip, 460, 590);
            }
            else
            {
                // The care-of name and the suite number get their "C/O " and ",Suite " labels only
                // when non-empty, so an empty one adds no label text.
                if (strScorpCareAddr != "")
                    strScorpCareAddr = "C/O " + strScorpCareAddr + ", ";
                if (strCcorpSuiteno != "")
                    strCcorpSuiteno = ",Suite " + strCcorpSuiteno;
                // The parts are joined with single spaces whether or not each is empty, so missing
                // parts leave extra spaces. The whole line is then cut to 48 characters.
                String str = strScorpCareAddr + strCcorpStaddr + " " + strCcorpStaddr1 + " " +
                    strCcorpStno + " " + strCcorpSuiteno + " " + strCcorpPobox;
                if (str.Length > 48)
                    mobjPDF.show_xy(str.Substring(0, 48), 49, 640);
                else
                    mobjPDF.show_xy(str, 49, 640);


                mobjPDF.show_xy(strCcorpCity, 49, 616);
                mobjPDF.show_xy(strCcorpState, 435, 616);
                // A ZIP with extension prints as ZIP, hyphen, extension, for example "94105-1234".
                // With an empty extension, only the ZIP field prints.
                if (strCcorpZipext.Length > 0)
                    mobjPDF.show_xy(strCcorpZip + "-" + strCcorpZipext, 464, 616);
                else
                    mobjPDF.show_xy(strCcorpZip, 464, 616);
            }
            // The PMB number is printed after either address layout, and only when non-empty.
            if (ca_pmb_number != "")
            {
                mobjPDF.show_xy(ca_pmb_number, 462, 640);
            }



            // Each yes/no question is a pair of boxes. A value of 1 marks the left box at x 257;
            // any other value, including 0, marks the right box at x 287, so one box of each pair
            // is always marked.
            if (intF990InitialRetInd == 1)
            {
                mobjPDF.show_xy("x", 257, 577);
            }
            else
            { mobjPDF.show_xy("x", 287, 577); }

            if (intF990AmmendedInd == 1)
            {
                mobjPDF.show_xy("x", 257, 564);
            }
            else
            { mobjPDF.show_xy("x", 287, 564); }

            if (intF9904947AInd == 1)
            {
                mobjPDF.show_xy("x", 257, 551);
            }
            else
            { mobjPDF.show_xy("x", 287, 551); }

            // A final-return type of 1, 2 or 3 marks one of three boxes; any other non-zero value
            // marks none but still prints the disposition date. The month goes at x 143, the day
            // at 170 and the year at 200. A type of 0 draws neither box nor date.
            if (ca_final_return_type_ind != 0)
            {
                if (ca_final_return_type_ind == 1)

                    mobjPDF.show_xy("x", 57, 526.5);
                else if (ca_final_return_type_ind == 2)

                    mobjPDF.show_xy("x", 110, 526.5);
                else if (ca_final_return_type_ind == 3)

                    mobjPDF.show_xy("x", 215.5, 526.5);


                mobjPDF.show_xy(ca_disposition_day, 170, 514);
                mobjPDF.show_xy(ca_disposition_month, 143, 514);
                mobjPDF.show_xy(ca_disposition_year, 200, 514);
            }

            // Only the first method flag equal to 1 is marked, checked in the order cash, accrual,
            // other. If none is 1, no method box is drawn.
            if (ca_cash_meth_ind == 1)
                mobjPDF.show_xy("x", 154, 502);
            else if (ca_accru_meth_ind == 1)
                mobjPDF.show_xy("x", 203, 502);
            else if (ca_other_meth_ind == 1)
                mobjPDF.show_xy("x", 259, 502);


            // These four form flags are independent, so any combination can be marked. A flag
            // other than 1 leaves its box empty rather than marking an opposite box.
            if (ca_990T_form_ind == 1)
                mobjPDF.show_xy("x", 140, 489);
            if (ca_990PF_form_ind == 1)
                mobjPDF.show_xy("x", 197.5, 489);
            if (ca_schH_form_ind == 1)
                mobjPDF.show_xy("x", 68, 477.5);
            if (ca_990_oth_series_ind == 1)
                mobjPDF.show_xy("x", 138.1, 478);

            // Same yes/no pair rule as above, with the columns at x 256 and 287.
            if (ca_group_filing_ind == 1)
            {
                mobjPDF.show_xy("x", 256, 466);
            }


            else
            { mobjPDF.show_xy("x", 287, 466); }
            // When this flag is 1, the parent name is also printed lower on the page, cut to 26
            // characters.
            if (ca_org_group_ecemp_ind == 1)
            {
                mobjPDF.show_xy("x", 256, 453);
                if (ca_parent_name.Length > 26)
                    mobjPDF.show_xy(ca_parent_name.Substring(0, 26).ToString(), 55, 432);
                else
                    mobjPDF.show_xy(ca_parent_name.ToString(), 55, 432);
            }
            else
            { mobjPDF.show_xy("x", 287, 453); }

            // The right-hand column of questions uses the same pair rule, with the value-1 box at
            // x 527 and the other at x 557.
            if (ca_org_chge_activity_ind == 1)
                mobjPDF.show_xy("x", 527, 567);
            else
            { mobjPDF.show_xy("x", 557, 567); }

            if (ca_exempt_sestion_ind == 1)
                mobjPDF.show_xy("x", 527, 546);
            else
            { mobjPDF.show_xy("x", 557, 546); }

            if (ca_org_exem_under_ses_ind == 1)
                mobjPDF.show_xy("x", 527, 533);
            else
            { mobjPDF.show_xy("x", 557, 533); }

            if (ca_org_lim_liability_ind == 1)
                mobjPDF.show_xy("x", 527, 510);
            else
            { mobjPDF.show_xy("x", 557, 510); }

            if (ca_org_taxable_inc_ind == 1)
                mobjPDF.show_xy("x", 527, 488);
            else
            { mobjPDF.show_xy("x", 557, 488); }

            if (ca_org_under_audit_ind == 1)
                mobjPDF.show_xy("x", 527, 466);
            else
            { mobjPDF.show_xy("x", 557, 466); }

            if (ca_1023_1024_pen_ind == 1)
                mobjPDF.show_xy("x", 527, 454);
            else
            { mobjPDF.show_xy("x", 557, 454); }

            // The IRS filing date prints only when month, day and year are all non-empty. A partly
            // filled date prints nothing.
            if (ca_filed_irs_month != "" && ca_filed_irs_day != "" && ca_filed_irs_year != "")
                mobjPDF.show_xy(ca_filed_irs_month + "/" + ca_filed_irs_day + "/" + ca_filed_irs_year, 381, 441);

            // Amounts are printed exactly as ToString gives them, with no formatting added here.
            // Each is right-aligned in a 70 by 13 point box so its last digits line up in the
            // column, except this first amount, which is left-aligned.
            mobjPDF.show_boxed(ca_gross_receipts.ToString(), 532, 521, 70, 13, "left", "");
            mobjPDF.show_boxed(ca_gross_sal_sour.ToString(), 490, 399, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_gross_dues.ToString(), 490, 388, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_gross_contri.ToString(), 490, 377, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_gross_recei.ToString(), 490, 355, 70, 13, "right", "");

            // The two cost lines sit in an inner column at x 385, left of the main amount column
            // at x 490.
            mobjPDF.show_boxed(ca_cost_goods.ToString(), 385, 344, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_cost_oth_basis.ToString(), 385, 333, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_cost.ToString(), 490, 321, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_gross_inc.ToString(), 490, 310, 70, 13, "right", "");

            mobjPDF.show_boxed(ca_tot_expendis.ToString(), 490, 298, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_exc_recei_expen.ToString(), 490, 286, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_payment.ToString(), 490, 274, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_usetax.ToString(), 490, 264, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_payments_balance.ToString(), 490, 253, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_usetax_balance.ToString(), 490, 241, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_pan_interest.ToString(), 490, 230, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_balance_due.ToString(), 490, 219, 70, 13, "right", "");

            // The preparer block is drawn only when the product key is "PRODSK" and
            // self_prep_return_ind is not "1".
            if (BraneNo.mstrProductKey == "PRODSK" && self_prep_return_ind != "1")
            {
                mobjPDF.show_xy(strfirmFedEIN, 465, 137);

                // The identifier at y 160 is the SSN when the preference is "0" and the PTIN when
                // it is "1". Any other value leaves it blank.
                if (stroltproPrefIdInd == "0")
                {
                    mobjPDF.show_xy(strprepSSN, 465, 160);
                }
                else if (stroltproPrefIdInd == "1")
                {
                    mobjPDF.show_xy(strprepPTIN, 465, 160);
                }



                String strFullName = "";
                String strAddress = "";
                String strPhone = "";
                String strAC = "";

                // When preparer-or-firm is "1" and the preparer is self-employed, the name is the
                // firm name if non-blank, else the preparer's full name. In that case the address,
                // phone and area code are the firm's if the joined firm address is non-blank, else
                // the preparer's. When "1" and not self-employed, firm data is used; any other
                // value uses preparer data throughout.
                if (strprep_or_firm_ind == "1")
                {
                    if (strprepSelfEmpInd == "1")
                    {
                        if (strFirmName.Trim() != "")
                        {
                            strFullName = strFirmName;
                        }
                        else
                        {
                            strFullName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                        }

                        // Trim is needed before the empty test because the four fields are joined
                        // with spaces. Four empty fields give three spaces, which trim to "".
                        String strTemp = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;

                        if (strTemp.Trim() != "")
                        {
                            strAddress = strTemp;
                            strPhone = strfirmPhoneNum;
                            strAC = strfirmAreaCode;

                        }
                        else
                        {
                            strAddress = strprepAddress1 + " " + strprepCity + " " + strprepState + " " + strprepZip;
                            strPhone = strprepPhoneNum;
                            strAC = strprepAreaCode;
                        }
                    }
                    else
                    {
                        strFullName = strFirmName;
                        strAddress = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                        strPhone = strfirmPhoneNum;
                        strAC = strfirmAreaCode;
                    }
                }
                else
                {
                    strFullName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                    strAddress = strprepAddress1 + " " + strprepCity + " " + strprepState + " " + strprepZip;
                    strPhone = strprepPhoneNum;
                    strAC = strprepAreaCode;
                }

                // Name and address are trimmed and cut to 35 characters only when their trimmed
                // length exceeds 35; shorter values print untrimmed. For example, a 40-character
                // name prints its first 35 characters.
                if (strFullName.Trim().Length > 35)
                {
                    strFullName = strFullName.Trim().Substring(0, 35);
                }

                mobjPDF.show_xy(strFullName, 165, 137);

                if (strAddress.Trim().Length > 35)
                {
                    strAddress = strAddress.Trim().Substring(0, 35);
                }
                mobjPDF.show_xy(strAddress, 165, 112);
                // The area code at x 462 and the phone at x 497 share one line.
                mobjPDF.show_xy(strPhone, 497, 110);
                mobjPDF.show_xy(strAC, 462, 110);

                // The self-employed box is marked from the same flag that chose the name source
                // above, whatever preparer-or-firm holds.
                if (strprepSelfEmpInd == "1")
                {
                    mobjPDF.show_xy("x", 431, 157.5);
                }

                string strSelf;
                strSelf = "";
                // strSelf is "FIRM" when FormatInt turns strprep_or_firm_ind into 1, and
                // "PREPARER" otherwise. ShowSignature receives it and returns a signature name.
                if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                {
                    strSelf = "FIRM";
                }
                else
                {
                    strSelf = "PREPARER";
                }

                if (strSelf != "")
                {
                    string strtPreAckFile;
                    string strSignName;
                    // XMLConnect.gstrFileName is saved before ShowSignature and written back after
                    // it. That way the officer-signature lookup below sees the value from before
                    // this block, whatever ShowSignature leaves there.
                    strtPreAckFile = XMLConnect.gstrFileName;
                    strSignName = ShowSignature(strSelf);
                    if (strSignName.Trim() != "")
                    {
                        // The preparer signature is drawn only when ShowSignature returns a
                        // non-blank name and a matching .bmp exists in the signpad folder.
                        // Otherwise it is skipped with no warning.
                        if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" +
                               strSignName + ".bmp"))
                        {
                            string strPath;
                            int imgHdl;
                            strPath = BraneNo.gstrApplicationSignPadPath + @"\signpad\" +
                                strSignName + ".bmp";
                            FileInfo f1 = new FileInfo(strPath);
                            string strFileExt;
                            strFileExt = f1.Extension;
                            // The path built above always ends in ".bmp", so strFileExt becomes
                            // "BMP", the image type passed to load_image.
                            strFileExt = strFileExt.Replace(".", "").ToUpper();
                            if (strFileExt.ToUpper() == "BMP")
                                strFileExt = "BMP";
                            if (strFileExt != "")
                            {
                                // When load_image returns -1, nothing is drawn. Otherwise
                                // fit_image scales the image into a 150 by 11 point box at (140,
                                // 160), keeping its aspect ratio.
                                imgHdl = mobjPDF.load_image(strFileExt, strPath, "");
                                if (imgHdl != -1)
                                    mobjPDF.fit_image(imgHdl, 140, 160, "boxsize {150 11} fitmethod meet");
                            }
                        }
                    }
                    XMLConnect.gstrFileName = strtPreAckFile;
                }

            }
            // When mblnSignInd is set, the officer signature is looked up by
            // XMLConnect.gstrFileName in the same folder and fitted at y 185, above the
            // preparer's. A missing file records an "OFFICER" warning through fnCollectWarningMdt
            // instead.
            if (mblnSignInd)
            {
                if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" +
                        XMLConnect.gstrFileName + ".bmp"))
                {
                    string strPath;
                    int imgHdl;
                    strPath = BraneNo.gstrApplicationSignPadPath + @"\signpad\" +
                        XMLConnect.gstrFileName + ".bmp";
                    FileInfo f1 = new FileInfo(strPath);
                    string strFileExt;
                    strFileExt = f1.Extension;
                    strFileExt = strFileExt.Replace(".", "").ToUpper();
                    if (strFileExt.ToUpper() == "BMP")
                        strFileExt = "BMP";
                    if (strFileExt != "")
                    {
                        imgHdl = mobjPDF.load_image(strFileExt, strPath, "");
                        if (imgHdl != -1)
                            mobjPDF.fit_image(imgHdl, 140, 185, "boxsize {150 11} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("OFFICER");
                }
            }

            // The page is ended and its imported page handle closed before page 2 is opened into
            // the same mintPDFPage field.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #region pag202
            try
            {
                // Page 2 comes from the same import handle mintPDFpdi, with the same message-box
                // error reporting and continuation as page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show CA-F990:" + ex.Message);
            }
            FormatPDFPage();

            // The font is loaded and set again after FormatPDFPage for the new page, before any
            // text is drawn on it.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Income and expense amounts run down the right-hand column at x 490, each line
            // roughly 11 to 13 points below the previous one.
            mobjPDF.show_boxed(ca_gross_salesP2.ToString(), 490, 711, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_oth_sour_interest.ToString(), 490, 700, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_dividends.ToString(), 490, 689, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_gross_rents.ToString(), 490, 677, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_gross_royalties.ToString(), 490, 665, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_gross_elrevan_rec.ToString(), 490, 654, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_other_inc.ToString(), 490, 643, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_gross_sales.ToString(), 490, 631, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_F199contribution.ToString(), 490, 620, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_disbursement.ToString(), 490, 607, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_compe_trustees.ToString(), 490, 597, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_other_sal_wages.ToString(), 490, 585, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_exp_disbu_interest.ToString(), 490, 573, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_taxes.ToString(), 490, 562, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_rents.ToString(), 490, 551, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_depreciation.ToString(), 490, 539, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_oth_expenses_dis.ToString(), 490, 528, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_expenses_disb.ToString(), 490, 515, 70, 13, "right", "");

            // Balance-sheet rows draw column B at x 325 and column D at x 500. The
            // depreciable-asset and depreciation rows add column A at 240 and column C at 415.
            mobjPDF.show_boxed(ca_cashB.ToString(), 325, 478, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_cashD.ToString(), 500, 478, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_net_account_recB.ToString(), 325, 466, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_net_account_recD.ToString(), 500, 466, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_net_note_recB.ToString(), 325, 454, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_net_note_recD.ToString(), 500, 454, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_inventoriesB.ToString(), 325, 442, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_inventoriesD.ToString(), 500, 442, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_fed_st_gov_obligB.ToString(), 325, 430, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_fed_st_gov_obligD.ToString(), 500, 430, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_investments_bondsB.ToString(), 325, 418, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_investments_bondsD.ToString(), 500, 418, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_investments_stockB.ToString(), 325, 406, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_investments_stockD.ToString(), 500, 406, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_mortgage_loanB.ToString(), 325, 392, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_mortgage_loanD.ToString(), 500, 392, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_other_investmentsB.ToString(), 325, 380, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_other_investmentsD.ToString(), 500, 380, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_depreciable_assetsA.ToString(), 240, 368, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_depreciable_assetsC.ToString(), 415, 368, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_less_accum_depreciA.ToString(), 240, 356, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_less_accum_depreciB.ToString(), 325, 356, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_less_accum_depreciC.ToString(), 415, 356, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_less_accum_depreciD.ToString(), 500, 356, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_landB.ToString(), 325, 344, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_landD.ToString(), 500, 344, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_oth_assetsB.ToString(), 325, 332, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_oth_assetsD.ToString(), 500, 332, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_assetsB.ToString(), 325, 320, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_assetsD.ToString(), 500, 320, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_acc_payableB.ToString(), 325, 294, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_acc_payableD.ToString(), 500, 294, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_contri_gift_payB.ToString(), 325, 282, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_contri_gift_payD.ToString(), 500, 282, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_bonds_note_payableB.ToString(), 325, 270, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_bonds_note_payableD.ToString(), 500, 270, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_mortgages_payableB.ToString(), 325, 258, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_mortgages_payableD.ToString(), 500, 258, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_oth_liabilitesB.ToString(), 325, 246, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_oth_liabilitesD.ToString(), 500, 246, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_capital_stock_fundB.ToString(), 325, 234, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_capital_stock_fundD.ToString(), 500, 234, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_paid_capital_sutplusB.ToString(), 325, 221, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_paid_capital_sutplusD.ToString(), 500, 221, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_retain_earning_incB.ToString(), 325, 209, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_retain_earning_incD.ToString(), 500, 209, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_liabilites_netB.ToString(), 325, 197, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_liabilites_netD.ToString(), 500, 197, 70, 13, "right", "");
            // The reconciliation block uses a left column at x 240 and a right column at x 500,
            // with uneven row gaps that follow the template.
            mobjPDF.show_boxed(ca_net_income_book.ToString(), 240, 162, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_fed_inc_tax.ToString(), 240, 149, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_exc_capi_loss_gain.ToString(), 240, 135, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_inc_not_rocord_book.ToString(), 240, 110, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_exp_rec_book_notded.ToString(), 240, 85, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_inc.ToString(), 240, 72, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_inc_roc_book_notinc.ToString(), 500, 149, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_deduction_ret_notcha.ToString(), 500, 110, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_tot_inc_deduc.ToString(), 500, 96, 70, 13, "right", "");
            mobjPDF.show_boxed(ca_net_inc_return.ToString(), 500, 72, 70, 13, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion
            // close finishes the output document. Only then is the entry added to mstrcolSTForms,
            // so the list names only files whose writing has been completed.
            mobjPDF.close();
            // Entries take the form label, "#", path, for example "CA F199#" followed by the full
            // Returns path built at the start.
            mstrcolSTForms.Add("CA F199#" + mstrOutPDFName);
        }
        #endregion
    }
}
