/*
 * Fills page 1 of four state PDF templates with return data and records each finished file: two
 * consumer use tax worksheet layouts, a pension worksheet, and a form 8453. Each method follows
 * the same order. It sets the template path under Original and the output path under
 * Returns\<ssn>, then calls CreatePDF. It opens page 1 of the imported document with
 * open_pdi_page, calls FormatPDFPage, and draws values at fixed PDFlib coordinates (points, origin
 * at bottom left). It then runs end_page, close_pdi_page and close, and adds an entry to
 * mstrcolForms. The methods share mstrOriPDFName, mstrOutPDFName, mintPDFPage and
 * BraneNo.gstrRegionName, and each method overwrites them, so the methods must run one after
 * another and never interleave.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws the 540B use tax worksheet. The names, SSNs and the two amounts are drawn only
        /// when dblt61 or the use tax amount is above zero. The page is ended, the file closed and
        /// the entry added in every case except a failed page open.
        /// </summary>
        private void CONSUMERTAX540B()
        {
            // Template and output folders are built first and the file name appended after. The
            // output goes into a per-SSN folder, and its name starts with mstrOutPDFPrefix.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strSsn + @"\";

            mstrOriPDFName = mstrOriPDFName + "La_Consumer_Usetax_Wrksht_540B.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "La_Consumer_Usetax_Wrksht_540B.pdf";
            
            // All amounts start at zero, so a missing la_540 row leaves the worksheet body blank.
            Double dblUseTax = 0;
            Double dblTotPrchse = 0;
            Double dblt61 = 0;

            CreatePDF();

            // Only the first row of la_540 is read. Values are trimmed before FormatAmount turns
            // them into doubles.
            DataTable dtFetch1 = XMLFormConnect.XMLQuery("select la_use_tax,la_tot_purchase from la_540");
            if (dtFetch1.Rows.Count > 0)
            {
                dblUseTax = FormatAmount(dtFetch1.Rows[0]["la_use_tax"].ToString().Trim());
                dblTotPrchse = FormatAmount(dtFetch1.Rows[0]["la_tot_purchase"].ToString().Trim());
            }

            if (dblt61 > 0 || dblUseTax > 0)
            {
                // The shared region label is changed at each stage: "P1" while the template page
                // opens and "P1 Val" while values are drawn.
                BraneNo.gstrRegionName = "LA Consumerusetax540B P1";

                try
                {
                    // If opening the template page fails, a message is shown and the method stops
                    // without drawing or listing the worksheet.
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    // A fixed text is shown before the exception message. Returning here skips
                    // end_page, close and the mstrcolForms entry, so no worksheet is listed.
                    MessageBox.Show("la_540_sch_exp_wksht" + ex.Message);
                    return;
                }
                
                FormatPDFPage();

                BraneNo.gstrRegionName = "LA Consumerusetax540B P1 Val";

                // The primary name goes at x=128 and the SSN at x=483 on the same baseline y=700.
                // The joint spouse line sits 13 points lower, at y=687.
                Pdf.show_xy(mstrKYPrimaryFullName, 128, 700);
                Pdf.show_xy(strSsn, 483, 700);
                // The filing status must equal "joint" exactly, including case, for the spouse
                // name and SSN to appear.
                if (strFilingStatus == "joint")
                {
                    Pdf.show_xy(StrSpSsn, 483, 687);
                    Pdf.show_xy(mstrKYSpouseFullName, 128, 687);
                }
                // show_boxed right-aligns the text in a 90 by 12 point box whose lower left corner
                // is at (230, 482). Double.ToString prints no fixed decimals, so 1250.5 appears as
                // "1250.5" and 300 as "300".
                Pdf.show_boxed(dblTotPrchse.ToString(), 230, 482, 90, 12, "right", "");
                Pdf.show_boxed(dblUseTax.ToString(), 230, 444, 90, 12, "right", "");
            }

            // The page is ended before the imported page handle is released and the document
            // closed. The entry text joins a label and the output path with "#".
            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            mstrcolForms.Add("LA Consumer Use Tax Wrksht.#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same steps as the 540B worksheet, but on the 540 template with a different layout. Here
        /// only a positive use tax amount triggers drawing the body.
        /// </summary>
        private void CONSUMERTAX540()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strSsn + @"\";
            mstrOriPDFName = mstrOriPDFName + "La_Consumer_Usetax_Wrksht_540.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "La_Consumer_Usetax_Wrksht_540.pdf";
            
            Double dblUseTax = 0;
            Double dblTotPrchse = 0;

            CreatePDF();

            DataTable dtFetch1 = XMLFormConnect.XMLQuery("select la_use_tax,la_tot_purchase from la_540");
            if (dtFetch1.Rows.Count > 0)
            {
                dblUseTax = FormatAmount(dtFetch1.Rows[0]["la_use_tax"].ToString().Trim());
                dblTotPrchse = FormatAmount(dtFetch1.Rows[0]["la_tot_purchase"].ToString().Trim());
            }

            // A zero or negative use tax leaves the page body empty. The file is still closed and
            // listed.
            if (dblUseTax > 0)
            {
                BraneNo.gstrRegionName = "LA Consumerusetax540 P1";

                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("la_540_sch_exp_wksht" + ex.Message);
                    return;
                }
                
                FormatPDFPage();

                BraneNo.gstrRegionName = "LA Consumerusetax540 P1 Val";

                Pdf.show_xy(mstrKYPrimaryFullName, 140, 490);
                Pdf.show_xy(strSsn, 602, 490);
                if (strFilingStatus == "joint")
                {
                    Pdf.show_xy(mstrKYSpouseFullName, 140, 475);
                    Pdf.show_xy(StrSpSsn, 602, 475);
                }
                
                // Total purchases and use tax are right-aligned in 90 point boxes at x=370, 36
                // points apart vertically.
                Pdf.show_boxed(dblTotPrchse.ToString(), 370, 353, 90, 12, "right", "");
                Pdf.show_boxed(dblUseTax.ToString(), 370, 317, 90, 12, "right", "");
            }

            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            mstrcolForms.Add("LA Consumer Use Tax Wrksht.#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws the pension worksheet from table la_wrksheet_06e. Unlike the use tax methods, the
        /// paths are set and CreatePDF is called only when that table has a row. Eight amounts are
        /// drawn, a primary and a spouse value for each of four lines.
        /// </summary>
        private void ShowLASCH6EWRSHT()
        {
            // The columns come in _pri/_sp pairs, one pair per worksheet line.
            string strQry1 = "select retirmnt_6e_pri,retirmnt_6e_sp,retirmnt_tot_pri,retirmnt_tot_sp,sub_lines_pri,sub_lines_sp,lessamt_65_pri";
            strQry1 += ",lessamt_65_sp from la_wrksheet_06e";

            // Only the first row is used when the query returns rows.
            DataTable dtFetch = XMLFormConnect.XMLQuery(strQry1);
            Double ret6e_pri = 0;
            Double ret6e_sp = 0;
            Double rettot_pri = 0;
            Double rettot_sp = 0;
            Double sub_pri = 0;
            Double sub_sp = 0;
            Double less65_pri = 0;
            Double less65_sp = 0;

            if (dtFetch.Rows.Count > 0)
            {

                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strSsn + @"\";
                mstrOriPDFName = mstrOriPDFName + "la_worksheet_06e.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_worksheet_06e.pdf";

                CreatePDF();
               
                BraneNo.gstrRegionName = "LA SCH6EWRSHT P1";

                try
                {
                    mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("la_540_sch_6e_wksht" + ex.Message);
                    return;
                }
                
                FormatPDFPage();

                BraneNo.gstrRegionName = "LA SCH6EWRSHT P1 Ret";
                // Size 8 is set after FormatPDFPage, so every item drawn below uses the smaller
                // size.
                Pdf.setfont(mintPDFfont, 8);

                // On this layout the SSN is left of the name: SSN at x=128 and name at x=183.
                Pdf.show_xy(mstrKYPrimaryFullName, 183, 721);
                Pdf.show_xy(strSsn, 128, 721);
                if (strFilingStatus == "joint")
                {
                    Pdf.show_xy(StrSpSsn, 128, 708);
                    Pdf.show_xy(mstrKYSpouseFullName, 183, 708);
                }

                // Amounts are converted with BraneNo.FormatAmount, without trimming, unlike the
                // use tax methods.
                ret6e_pri = BraneNo.FormatAmount(dtFetch.Rows[0]["retirmnt_6e_pri"].ToString());
                ret6e_sp = BraneNo.FormatAmount(dtFetch.Rows[0]["retirmnt_6e_sp"].ToString());
                rettot_pri = BraneNo.FormatAmount(dtFetch.Rows[0]["retirmnt_tot_pri"].ToString());
                rettot_sp = BraneNo.FormatAmount(dtFetch.Rows[0]["retirmnt_tot_sp"].ToString());
                sub_pri = BraneNo.FormatAmount(dtFetch.Rows[0]["sub_lines_pri"].ToString());
                sub_sp = BraneNo.FormatAmount(dtFetch.Rows[0]["sub_lines_sp"].ToString());
                less65_pri = BraneNo.FormatAmount(dtFetch.Rows[0]["lessamt_65_pri"].ToString());
                less65_sp = BraneNo.FormatAmount(dtFetch.Rows[0]["lessamt_65_sp"].ToString());

                BraneNo.gstrRegionName = "LA SCH6EWRSHT P1 Val";
                // Primary values are right-aligned in 35 point boxes at x=345 and spouse values at
                // x=393. The four rows are at y=568, 518, 495 and 443.
                Pdf.show_boxed(ret6e_pri.ToString(), 345, 568, 35, 12, "right", "");
                Pdf.show_boxed(ret6e_sp.ToString(), 393, 568, 35, 12, "right", "");
                Pdf.show_boxed(rettot_pri.ToString(), 345, 518, 35, 12, "right", "");
                Pdf.show_boxed(rettot_sp.ToString(), 393, 518, 35, 12, "right", "");
                Pdf.show_boxed(sub_pri.ToString(), 345, 495, 35, 12, "right", "");
                Pdf.show_boxed(sub_sp.ToString(), 393, 495, 35, 12, "right", "");
                Pdf.show_boxed(less65_pri.ToString(), 345, 443, 35, 12, "right", "");
                Pdf.show_boxed(less65_sp.ToString(), 393, 443, 35, 12, "right", "");
            }

            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();
            // The listing label is written without the form's file name.
            mstrcolForms.Add("LA Pension Worksheet.#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the 8453 form in this order: taxpayer address and names, SSN and phone digits,
        /// balance and refund, bank and debit details, payment option marks, signature dates, the
        /// preparer block for one product key, and signature images. Most values are placed one
        /// character per printed box, at a 14 point step.
        /// </summary>
        private void LA8453Form()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strSsn + @"\";
            mstrOriPDFName = mstrOriPDFName + "la_8453.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "la_8453.pdf";

            CreatePDF();
            BraneNo.gstrRegionName = "LA 8453 P1";

            try
            {
                mintPDFPage = Pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("la_8453_06" + ex.Message);
                return;
            }
            
            FormatPDFPage();

            BraneNo.gstrRegionName = "LA 8453 P1 Val";

            // The address fields come from ind_label and the banking fields from la_540. Row 0 of
            // ind_label is read directly.
            StrQuery = "select address1,address2,apartment,city,state,zip,zip_ext,areacode,phone,state_only_ind,email";
            StrQuery = StrQuery + ",foreign_address_ind,foreign_state,foreign_country,haspin,pin from ind_label";
            dtFetchdata = XMLFormConnect.XMLQuery(StrQuery);
            // When foreign_address_ind is "0", the address parts are trimmed. Otherwise they are
            // used as stored.
            if(dtFetchdata.Rows[0]["foreign_address_ind"].ToString()== "0")
            {
                if (dtFetchdata.Rows[0]["apartment"].ToString()!= "")
                {
                    // address1 and address2 are joined with no separator, then " APT " and the
                    // apartment are added. For example "12 Main St" + "" + " APT " + "4B" gives
                    // "12 Main St APT 4B" (17 characters). The result is cut to 35 characters.
                    strAdd = dtFetchdata.Rows[0]["address1"].ToString().Trim() + dtFetchdata.Rows[0]["address2"].ToString().Trim() + " APT " + dtFetchdata.Rows[0]["apartment"].ToString().Trim();
                    if (strAdd.Length > 35) strAdd = strAdd.Substring(0, 35);

                    Pdf.show_xy(strAdd, 50, 626);
                }
                else
                {
                    // Without an apartment only address1 is printed, and address2 is not shown.
                    Pdf.show_xy(dtFetchdata.Rows[0]["address1"].ToString().Trim(), 50, 626);
                }
            }
            else
            {
                if (dtFetchdata.Rows[0]["apartment"].ToString()!= "")
                {
                    
                    strAdd = dtFetchdata.Rows[0]["address1"].ToString() + dtFetchdata.Rows[0]["address2"].ToString() + " APT " + dtFetchdata.Rows[0]["apartment"].ToString();
                    if (strAdd.Length > 35) strAdd = strAdd.Substring(0, 35);

                    Pdf.show_xy(strAdd, 50, 626);
                }
                else
                {
                    Pdf.show_xy(dtFetchdata.Rows[0]["address1"].ToString(), 50, 626);
                }
            }

            // These values are stored in class fields, not locals, so they remain set after this
            // method returns.
            strAreaCode = dtFetchdata.Rows[0]["areacode"].ToString().Trim();
            strPhone = dtFetchdata.Rows[0]["phone"].ToString().Trim();
            strState = dtFetchdata.Rows[0]["state"].ToString().Trim();
            strCity = dtFetchdata.Rows[0]["city"].ToString().Trim();
            strForeignState = dtFetchdata.Rows[0]["foreign_state"].ToString().Trim();
            strForeignCountry = dtFetchdata.Rows[0]["foreign_country"].ToString().Trim();
            strZip = dtFetchdata.Rows[0]["zip"].ToString().Trim();

            // With a foreign country the line reads "city, foreign state, country". Otherwise it
            // is the city alone, cut to 60 characters when printed. State and ZIP are drawn
            // separately to its right.
            if(strForeignCountry.Length>0) strForeignAddLin= strCity + ", " + strForeignState + ", " + strForeignCountry;
            else strForeignAddLin = strCity;

            // The SSN is skipped when chkPriCreateW7Ind is "1". It is also skipped unless it has
            // exactly 9 characters. Digit n goes at x = 394 + 14n, so the ninth lands at x = 520.
            if (chkPriCreateW7Ind != "1")
            {
                if (strSsn.Length == 9)
                {
                    for (int n = 0; n < 9; n++)
                    {
                        ShowMoney(394 + n * 14, 682, strSsn.Substring(n, 1));
                    }
                }
            }

            // The first name and initial are joined by a space. The last name is cut to 18
            // characters at x=225.
            Pdf.show_xy(strFname + " " + strInitial, 50, 678);
            if (StrLName.Length > 18) Pdf.show_xy(StrLName.Substring(0, 18), 225, 678); else Pdf.show_xy(StrLName, 225, 678);
            
            if (strForeignAddLin.Length > 60) Pdf.show_xy(strForeignAddLin.Substring(0, 60), 50, 603);
            else Pdf.show_xy(strForeignAddLin, 50, 603);
            Pdf.show_xy(strState, 362, 603);
            Pdf.show_xy(strZip, 427, 603);
            if (strFilingStatus == "joint")
            {
                Pdf.show_xy(strSpFname + " " + strSpInitial, 50, 652);
                // Spouse SSN digits use the same 14 point grid as the primary SSN, at y=656
                // instead of 682.
                if (strSpLname.Length > 18) Pdf.show_xy(strSpLname.Substring(0, 18), 225, 652); else Pdf.show_xy(strSpLname, 225, 652);
                // spouse SSN is checked, including selnono_itin_not_updated_ind
                if (chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1")
                {
                    if (StrSpSsn.Length == 9)
                    {
                        for (int n = 0; n < 9; n++)
                        {
                            ShowMoney(394 + n * 14, 656, StrSpSsn.Substring(n, 1));
                        }
                    }
                }
            }

            strPhoneOL = "";
            // Area code and number are joined with no separator and drawn only when the result has
            // exactly 10 characters. For example "504" + "5551234" gives ten boxes from x=380 to
            // x=506.
            strPhoneOL = strAreaCode + strPhone;
            if (strPhoneOL.Length > 0 && strPhoneOL.Length == 10)
            {
                for (int n = 0; n < 10; n++)
                {
                    ShowMoney(380 + n * 14, 633, strPhoneOL.Substring(n, 1));
                }
            }

            // Without an la_540 row both amounts stay zero and the bank fields stay empty, so none
            // of the banking marks below are drawn.
            Double refund = 0;
            Double bal = 0;

            string la_account_no = "";
            string la_routing_no = "";
            string la_ew_month = "";
            string la_ew_day = "";
            string la_ew_year = "";
            int la_pay_credit_ind = 0;

            StrQuery = "select la_balance_due,la_refund,la_account_number,la_routing_number,la_ew_month,la_ew_day,la_ew_year,la_pay_credit_ind,la_account_type from la_540";

            DataTable dtFetchdata1 = XMLFormConnect.XMLQuery(StrQuery);
            if (dtFetchdata1.Rows.Count > 0)
            {
                refund = FormatAmount(dtFetchdata1.Rows[0]["la_refund"].ToString());
                bal = FormatAmount(dtFetchdata1.Rows[0]["la_balance_due"].ToString());
                la_account_no = dtFetchdata1.Rows[0]["la_account_number"].ToString();
                la_routing_no = dtFetchdata1.Rows[0]["la_routing_number"].ToString();
                la_ew_month = dtFetchdata1.Rows[0]["la_ew_month"].ToString();
                la_ew_day = dtFetchdata1.Rows[0]["la_ew_day"].ToString();
                la_ew_year = dtFetchdata1.Rows[0]["la_ew_year"].ToString();
                la_pay_credit_ind = BraneNo.FormatInt(dtFetchdata1.Rows[0]["la_pay_credit_ind"].ToString());



            }

            // Balance due and refund are always passed to ShowMoney, even when zero.
            ShowMoney(246, 538, bal.ToString());
            ShowMoney(535, 538, refund.ToString());



            // A positive refund with both bank numbers present marks the box at x=319. Otherwise,
            // a positive balance with both numbers marks the debit boxes, repeats the balance at
            // (535, 474) and draws the debit date.
            if (Convert.ToDouble(refund) > 0 && (la_routing_no != "" && la_account_no != ""))
            {

                Pdf.show_xy("x", 319, 523.24);



            }
            else if (Convert.ToDouble(bal) > 0 && (la_routing_no != "" && la_account_no != ""))
            {
                // A paper-file indicator of 1 with a balance due leaves the debit boxes, amount
                // and date blank.
                if (intPaperFileInd == 1 && bal > 0)
                {

                }
                else
                {
                    Pdf.show_xy("x", 440, 523.24);
                    Pdf.show_xy("x", 442.8, 411.8);
                    ShowMoney(535, 474, Convert.ToString(bal));

                    // The date is drawn only when month, day and year are all present. A one-digit
                    // month or day gets a leading zero; for example month "7" becomes "07",
                    // drawing "0" at x=392 and "7" at x=408. The year is drawn only when it has
                    // exactly 4 characters.
                    if ((la_ew_month.Length > 0) && (la_ew_day.Length > 0) && (la_ew_year.Length > 0))
                    {
                        if (la_ew_month.Length == 1) la_ew_month = "0" + la_ew_month;
                        if (la_ew_day.Length == 1) la_ew_day = "0" + la_ew_day;

                        if (la_ew_month.Length == 2)
                        {
                            Pdf.show_xy(la_ew_month.Substring(0, 1), 392, 435);
                            Pdf.show_xy(la_ew_month.Substring(1, 1), 408, 435);
                        }

                        if (la_ew_day.Length == 2)
                        {
                            Pdf.show_xy(la_ew_day.Substring(0, 1), 428, 435);
                            Pdf.show_xy(la_ew_day.Substring(1, 1), 444, 435);
                        }

                        if (la_ew_year.Length == 4)
                        {
                            Pdf.show_xy(la_ew_year.Substring(0, 1), 465, 435);
                            Pdf.show_xy(la_ew_year.Substring(1, 1), 478, 435);
                            Pdf.show_xy(la_ew_year.Substring(2, 1), 494, 435);
                            Pdf.show_xy(la_ew_year.Substring(3, 1), 508, 435);
                        }
                    }

                }
            }

            // Routing and account numbers are drawn one character per box, 14 points apart. The
            // routing number starts at x=42 on y=474 and the account number at x=44 on y=440. The
            // same paper-file rule as above suppresses them.
            if ((la_routing_no != "" && la_account_no != "") && (refund > 0 || bal > 0))
            {
                if (intPaperFileInd == 1 && bal > 0)
                {

                }
                else
                {
                    for (int n = 0; n < la_routing_no.Length; n++)
                    {
                        Pdf.show_xy(la_routing_no.Substring(n, 1), 42 + n * 14, 474);
                    }

                    for (int n = 0; n < la_account_no.Length; n++)
                    {
                        Pdf.show_xy(la_account_no.Substring(n, 1), 44 + n * 14, 440);
                    }
                }
            }

            // Only one payment option X is drawn, tried in this order. A refund with both bank
            // numbers marks y=368.4. A refund with no routing number marks y=332.7. A balance with
            // both bank numbers marks y=300.3, unless the paper-file rule applies. Amounts pass
            // through JALVOTIXRound before the comparison.
            if (BraneNo.JALVOTIXRound(refund) > 0 && (la_routing_no != "" && la_account_no != "")) Pdf.show_xy("X", 36.5, 368.4);
            else if (BraneNo.JALVOTIXRound(refund) > 0 && la_routing_no == "") Pdf.show_xy("X", 36.5, 332.7);
            else if (BraneNo.JALVOTIXRound(bal) > 0 && (la_routing_no != "" && la_account_no != ""))
            {
                if (intPaperFileInd == 1 && bal > 0)
                {


                }
                else
                {

                    Pdf.show_xy("X", 36.5, 300.3);
                }
            }

            // The account type mark is drawn only for "C" (x=104) or "S" (x=172). Any other value
            // leaves both boxes empty.
            if (dtFetchdata1.Rows.Count > 0 && la_routing_no != "" && (BraneNo.JALVOTIXRound(refund) > 0 || BraneNo.JALVOTIXRound(bal) > 0))
            {
                if (dtFetchdata1.Rows[0]["la_account_type"].ToString() == "C")
                    Pdf.show_xy("X", 104, 411);
                else if (dtFetchdata1.Rows[0]["la_account_type"].ToString() == "S")
                    Pdf.show_xy("X", 172, 411);
            }

            string strPriYear = "";
            string strPriMonth = "";
            string strPriDay = "";
            string strSpYear = "";
            string strSpMonth = "";
            string strSpDay = "";

            // Signature dates are read from form_8879. Spouse parts are read only for joint
            // returns, so they stay empty otherwise.
            DataTable dtFetch2 = XMLFormConnect.XMLQuery("select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day from form_8879");
            if (dtFetch2.Rows.Count > 0)
            {
                strPriYear = dtFetch2.Rows[0]["f8879_pri_sign_year"].ToString();
                strPriMonth = dtFetch2.Rows[0]["f8879_pri_sign_mon"].ToString();
                strPriDay = dtFetch2.Rows[0]["f8879_pri_sign_day"].ToString();
                if (strFilingStatus == "joint")
                {
                    strSpYear = dtFetch2.Rows[0]["f8879_sp_sign_year"].ToString();
                    strSpMonth = dtFetch2.Rows[0]["f8879_sp_sign_mon"].ToString();
                    strSpDay = dtFetch2.Rows[0]["f8879_sp_sign_day"].ToString();
                }
            }
            // The date is printed as month/day/year exactly as stored, without padding, and only
            // when all three parts are present.
            if (strPriYear != "" && (strPriDay != "" && strPriMonth != "")) Pdf.show_xy(strPriMonth + "/" + strPriDay + "/" + strPriYear, 270, 187);
            
            // The size is set to 10 and then at once to 12, so 12 is in effect for the spouse date
            // and all later text.
            Pdf.setfont(mintPDFfont, 10);
            Pdf.setfont(mintPDFfont, 12);
            if (strFilingStatus == "joint" && (strSpMonth != "" && strSpDay != "" && strSpYear != "")) Pdf.show_xy(strSpMonth + "/" + strSpDay + "/" + strSpYear, 504, 187);

            BraneNo.gstrRegionName = "LA 8453 PreInfo";
            string prep_or_firm_ind = "";
            // The preparer block runs only for product key "PRODSK" when strSelfPrepReturnInd is
            // not "1". Otherwise prep_or_firm_ind stays empty.
            if (BraneNo.mstrProductKey == "PRODSK" && strSelfPrepReturnInd != "1")
            {
                string strVendorXMLFilePath = XMLConnect.gstrFileName;
                string prepFname = "";
                string prep_midname = "";
                string prepLname = "";
                string prepSSN = "";
                string prepPTIN = "";
                string prepEmailAddr = "";
                string prepAreaCode = "";
                string prepPhone = "";
                string oltproPrefIdInd = "";
                string prep_address1 = "";
                string prep_address2 = "";
                string prepCity = "";
                string prepState = "";
                string prepZip = "";
                string prepZipExt = "";
                string firmEIN = "";
                string firmContactName = "";
                string firmName = "";
                string firm_address1 = "";
                string firm_address2 = "";
                string firmCity = "";
                string firmState = "";
                string firmZip = "";
                string firmEmailID = "";
                string firmEFSStatus = "";
                string firmPaperFiler = "";
                string firmAreaCode = "";
                string firmPhone = "";
                string prepSelfEmpInd = "";
                string strPrepDesignation = "";
                string strPrepCAFNumber = "";
                string strPrepJurisdiction = "";
                string firm_foreign_addr_ind = "";
                string firm_foreign_country = "";
                string firm_foreign_country_code = "";
                string prep_foreign_addr_ind = "";
                string prep_foreign_country = "";
                string prep_foreign_country_code = "";

                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    strQueryClause = "select ";
                    strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,firm_foreign_Addr,firm_foreign_city,firm_foreign_state,firm_foreign_country,firm_foreign_country_code,";
                    strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,prep_or_firm_ind,oltproPrefIdInd,prepSelfEmpInd,firm_foreign_addr_ind,prep_foreign_addr_ind,firm_foreign_zip,";
                    strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,prep_foreign_zip,prep_foreign_country_code,prep_foreign_country,prep_foreign_state,prep_foreign_city,prep_foreign_Addr,";
                    strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strQueryClause += " from OLTPRODSK_prep_info";

                    // Only the first preparer row is used. With no row, every preparer and firm
                    // field stays empty.
                    DataTable dtFetch = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtFetch.Rows.Count > 0)
                    {
                        prepSSN = dtFetch.Rows[0]["prepSSN"].ToString();
                        prepPTIN = dtFetch.Rows[0]["prepPTIN"].ToString();
                        prepFname = dtFetch.Rows[0]["prepFirstName"].ToString();
                        prep_midname = dtFetch.Rows[0]["prepMiddleIni"].ToString();
                        prepLname = dtFetch.Rows[0]["prepLastName"].ToString();
                        prepEmailAddr = dtFetch.Rows[0]["prepEmailAddr"].ToString();
                        prepAreaCode = dtFetch.Rows[0]["prepAreaCode"].ToString().Trim();
                        prepPhone = dtFetch.Rows[0]["prepPhoneNum"].ToString().Trim();
                        oltproPrefIdInd = dtFetch.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        prep_address1 = dtFetch.Rows[0]["prepAddress1"].ToString();
                        prep_address2 = dtFetch.Rows[0]["prepAddress2"].ToString();
                        prepCity = dtFetch.Rows[0]["prepCity"].ToString();
                        prepState = dtFetch.Rows[0]["prepState"].ToString();
                        prepZip = dtFetch.Rows[0]["prepZip"].ToString();
                        prepZipExt = dtFetch.Rows[0]["prepZipExt"].ToString();
                        strPrepDesignation = dtFetch.Rows[0]["prepDesignation"].ToString();
                        strPrepCAFNumber = dtFetch.Rows[0]["prepCAFNumber"].ToString();
                        strPrepJurisdiction = dtFetch.Rows[0]["prepJurisdiction"].ToString();
                        firmName = dtFetch.Rows[0]["firmName"].ToString();
                        firmContactName = dtFetch.Rows[0]["firmContactName"].ToString();
                        prep_or_firm_ind = dtFetch.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        firm_address1 = dtFetch.Rows[0]["firmAddress1"].ToString();
                        firm_address2 = dtFetch.Rows[0]["firmAddress2"].ToString();
                        firmCity = dtFetch.Rows[0]["firmCity"].ToString();
                        firmState = dtFetch.Rows[0]["firmState"].ToString();
                        firmZip = dtFetch.Rows[0]["firmZip"].ToString();
                        firmEmailID = dtFetch.Rows[0]["firmEmailAddr"].ToString();
                        firmEIN = dtFetch.Rows[0]["firmFedEIN"].ToString();
                        firmEFSStatus = dtFetch.Rows[0]["firmStIDNum"].ToString();
                        firmPaperFiler = dtFetch.Rows[0]["firmEFIN"].ToString();
                        firmAreaCode = dtFetch.Rows[0]["firmAreaCode"].ToString();
                        firmPhone = dtFetch.Rows[0]["firmPhoneNum"].ToString();
                        prepSelfEmpInd = dtFetch.Rows[0]["prepSelfEmpInd"].ToString();
                        oltproPrefIdInd = dtFetch.Rows[0]["oltproPrefIdInd"].ToString();
                        firm_foreign_addr_ind = dtFetch.Rows[0]["firm_foreign_addr_ind"].ToString();
                        prep_foreign_addr_ind = dtFetch.Rows[0]["prep_foreign_addr_ind"].ToString();

                        // For a foreign firm address, the foreign fields replace the domestic ones
                        // and the city becomes "city - country".
                        if (firm_foreign_addr_ind == "1")
                        {
                            firm_address1 = dtFetch.Rows[0]["firm_foreign_Addr"].ToString();
                            firmCity = dtFetch.Rows[0]["firm_foreign_city"].ToString();
                            firmState = dtFetch.Rows[0]["firm_foreign_state"].ToString();
                            firm_foreign_country = dtFetch.Rows[0]["firm_foreign_country"].ToString();
                            firm_foreign_country_code = dtFetch.Rows[0]["firm_foreign_country_code"].ToString();
                            firmZip = dtFetch.Rows[0]["firm_foreign_zip"].ToString();
                            firmCity = firmCity + " - " + firm_foreign_country;
                        }
                        // The preparer's foreign address follows the same replacement, including
                        // the "city - country" form.
                        if (prep_foreign_addr_ind == "1")
                        {
                            prep_address1 = dtFetch.Rows[0]["prep_foreign_Addr"].ToString();
                            prepCity = dtFetch.Rows[0]["prep_foreign_city"].ToString();
                            prepState = dtFetch.Rows[0]["prep_foreign_state"].ToString();
                            prep_foreign_country = dtFetch.Rows[0]["prep_foreign_country"].ToString();
                            prep_foreign_country_code = dtFetch.Rows[0]["prep_foreign_country_code"].ToString();
                            prepZip = dtFetch.Rows[0]["prep_foreign_zip"].ToString();
                            prepCity = prepCity + " - " + prep_foreign_country;
                        }
                    }

                    //paid preparer
                    if (strSelfPrepReturnInd != "1" && (strPriMonth != "" && strPriDay != "" && strPriYear != "")) Pdf.show_xy(strPriMonth + "/" + strPriDay + "/" + strPriYear, 380, 100);

                    // The ERO key and PIN type indicators start at zero, so a missing form_8879
                    // row suppresses the firm EIN and phone line at y=67.
                    int f8879_ero_key_ind_pri = 0;
                    int f8879_pin_type_ind = 0;
                    strQueryClause = "select f8879_ero_key_ind_pri,f8879_pin_type_ind from form_8879";
                    DataTable dtFetch74 = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtFetch74.Rows.Count > 0)
                    {
                        f8879_ero_key_ind_pri = BraneNo.FormatInt(dtFetch74.Rows[0]["f8879_ero_key_ind_pri"].ToString());
                        f8879_pin_type_ind = BraneNo.FormatInt(dtFetch74.Rows[0]["f8879_pin_type_ind"].ToString());
                    }
                    //only for select pin
                    if (f8879_ero_key_ind_pri == 1 && f8879_pin_type_ind == 0)
                    {
                        Pdf.show_xy("X", 37, 67);
                        if (firmEIN.Length > 0) Pdf.show_xy(firmEIN.ToString(), 239, 67);
                        if (firmAreaCode.Length > 0 && firmPhone.Length > 0)
                        {
                            Pdf.show_xy(firmAreaCode, 470, 67);
                            Pdf.show_xy(firmPhone, 500, 67);
                        }
                    }

                    // The preparer ID falls back in order: PTIN, then SSN, then the value read
                    // from the firmEFIN column. That last value may be empty.
                    if (prepPTIN.Length > 0) Pdf.show_xy(prepPTIN.ToString(), 239, 100);
                    else if (prepSSN.Length > 0) Pdf.show_xy(prepSSN.ToString(), 239, 100);
                    else Pdf.show_xy(firmPaperFiler.ToString(), 239, 100);

                    // The preparer phone is used only when both area code and number are present.
                    // Otherwise the firm's area code and number are drawn, even if empty.
                    if (prepAreaCode.Length > 0 && prepPhone.Length > 0)
                    {
                        Pdf.show_xy(prepAreaCode, 470, 100);
                        Pdf.show_xy(prepPhone, 500, 100);
                    }
                    else
                    {
                        Pdf.show_xy(firmAreaCode, 470, 100);
                        Pdf.show_xy(firmPhone, 500, 100);
                    }
                }
            }

            String strPrepImageFilePath = "";
            string strPrimarySignImagePath = "";
            string strSpouseSignImagePath = "";

            // getsingnatureinfo is called before mblnSignInd and mblnPrepFirmSignInd are read
            // below.
            getsingnatureinfo();

            // The primary string is set only when mblnSignInd is true. The spouse string is set
            // only when the return is also joint. Each holds two numbers joined by "#".
            if (mblnSignInd)
            {
                strPrimarySignImagePath = "150#188";
                strSpouseSignImagePath = "";
                if (strFilingStatus == "joint") strSpouseSignImagePath = "350#188";
            }

            string strPrepOrFirm = "";
            // A prep_or_firm_ind of "1" gives "FIRM". Any other value, including empty when the
            // preparer block was skipped, gives "PREPARER". Since the result is never empty, only
            // mblnPrepFirmSignInd decides the preparer string.
            if (BraneNo.FormatInt(prep_or_firm_ind) == 1)
            {
                strPrepOrFirm = "FIRM";
            }
            else
            {
                strPrepOrFirm = "PREPARER";
            }

            if (strPrepOrFirm != "" && mblnPrepFirmSignInd)
            {
                strPrepImageFilePath = "120#100";
            }

            // The raw prep_or_firm_ind text is passed, not the FIRM/PREPARER word.
            PrintSignatureImage(prep_or_firm_ind, strPrepImageFilePath, strPrimarySignImagePath, strSpouseSignImagePath);

            Pdf.end_page();
            Pdf.close_pdi_page(mintPDFPage);
            Pdf.close();

            // Unlike the use tax entries, this label is joined to the path by "#" alone.
            mstrcolForms.Add("LA 8453#" + mstrOutPDFName);
        }
    }
}
