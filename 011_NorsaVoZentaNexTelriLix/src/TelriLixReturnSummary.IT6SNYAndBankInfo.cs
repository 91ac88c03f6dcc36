/*
 * Fills two New York PDF templates for the return summary and records each output file in
 * mstrcolSTForms as "label#path". ShowIT6SNY reads one ny_it6sny record and its zone 1 and zone 2
 * child rows. It draws up to five rows per zone on each copy of template page 1, writes the totals
 * only on the first copy, and then adds template page 2 once. ShowNYBankInfo fills a single EFW
 * page with names, SSNs, account details, an amount due or paid, a date and a signature. Both
 * methods share class state: they set the path fields, call CreatePDF, open a template page with
 * mobjPDF and mintPDFpdi, call FormatPDFPage, draw, end and close the page, close the document,
 * and only then register the file.
 */
using System;
using NorsaVo;


using System.Windows.Forms;
using PDFlib_dotnet; 
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// RecordID must be at least four characters long, because its third and fourth characters
        /// become the form suffix here and again when the file is registered.
        /// </summary>
        public void ShowIT6SNY(string RecordID)
        {
            string strNYCert="",strNYEarn="",strNetEarn="",strADIFRM="",strTotEarn="",strSubElrevan="",NyTaxYr="";
            
            string strADIFRMz2="",strTotEarnz2="",strSubAmtz2="";
            
            string strNetEarnz2="";

            
            
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";



            
            mstrOriPDFName = mstrOriPDFName + "ny_it6sny" + ".pdf";
            // The suffix keeps the outputs of separate records apart; for example, RecordID
            // "NY07..." produces a file name ending in "ny_it6sny-07.pdf".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it6sny" + "-" + RecordID.Substring(2, 2) + ".pdf";
            


            CreatePDF();



            // Only row 0 of the result is used; it holds the zone 1 and zone 2 amount lines plus
            // whose_ind, which picks whose name goes on the form.
            var NYEarn1 = XMLFormConnect.XMLQuery("select ny_it6sny_net_earn,ny_it6sny_add_frm,ny_it6sny_tot_earn,ny_it6sny_subtract,ny_it6sny_whose_ind,ny_it6sny_net_earn_z2,ny_it6sny_adi_frm_z2,ny_it6sny_tot_earn_z2,ny_it6sny_subtract_z2" + " from ny_it6sny where ny_it6snyID='" + RecordID + "'");
            
            // When no parent row exists, no page is drawn, but the document is still closed and
            // added to mstrcolSTForms at the end.
            if (NYEarn1.Rows.Count > 0)
            {
                
                strNetEarn = BraneNo.FormatAmount(NYEarn1.Rows[0]["ny_it6sny_net_earn"].ToString()).ToString();
                
                strADIFRM = BraneNo.FormatAmount(NYEarn1.Rows[0]["ny_it6sny_add_frm"].ToString()).ToString();
                
                strTotEarn = BraneNo.FormatAmount(NYEarn1.Rows[0]["ny_it6sny_tot_earn"].ToString()).ToString();
                
                strSubElrevan = BraneNo.FormatAmount(NYEarn1.Rows[0]["ny_it6sny_subtract"].ToString()).ToString();
                
                NyTaxYr = NYEarn1.Rows[0]["ny_it6sny_whose_ind"].ToString();
                
                strNetEarnz2 = BraneNo.FormatAmount(NYEarn1.Rows[0]["ny_it6sny_net_earn_z2"].ToString()).ToString();
                
                strADIFRMz2 = BraneNo.FormatAmount(NYEarn1.Rows[0]["ny_it6sny_adi_frm_z2"].ToString()).ToString();
                
                strTotEarnz2 = BraneNo.FormatAmount(NYEarn1.Rows[0]["ny_it6sny_tot_earn_z2"].ToString()).ToString();
                
                strSubAmtz2 = BraneNo.FormatAmount(NYEarn1.Rows[0]["ny_it6sny_subtract_z2"].ToString()).ToString();
                // These two counts are used only to size the number of page-1 copies; the rows
                // themselves are queried again inside the loop.
                var NYCert1 = XMLFormConnect.XMLQuery("select ny_it6sny_subID from ny_it6sny_sub where ny_it6sny_id='" + RecordID + "' and ny_it6sny_sub_mctm_zn='1'");
                double intRCntz1 = NYCert1.Rows.Count;


                
                
                var NYCert2 = XMLFormConnect.XMLQuery("select ny_it6sny_subID from ny_it6sny_sub where ny_it6sny_id='" + RecordID + "' and ny_it6sny_sub_mctm_zn='2'");
                double intRCntz2 = NYCert2.Rows.Count;
                // The zone with more rows sets the copy count, at five rows per copy. For example,
                // 7 zone 1 rows and 3 zone 2 rows give max 7, and ceil(7/5) gives 2 copies.
                double tempRecCounter = Math.Max(intRCntz1, intRCntz2);
                tempRecCounter = Math.Ceiling((tempRecCounter / 5d));
                // With no child rows in either zone, one copy is still produced so the totals get
                // printed.
                if (tempRecCounter == 0d)
                {
                    tempRecCounter = 1d;
                }



                
                for (int i = 0; i < tempRecCounter; i++)
                {
                    try
                    {
                        // Every copy is opened from template page 1. A failure is reported in a
                        // message box and the drawing continues.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowIT6SNY:: " + ex.Message);
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Arial";
                    mintPDFfont = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                    // Only a joint return whose whose_ind is "S" prints the spouse's name and SSN;
                    // every other case prints the primary filer's.
                    if (strFilingStatus == "joint" && NyTaxYr == "S")
                    {
                        mobjPDF.show_xy(strSpFname + " " + strSpInitial + " " + strSpLname, 42d, 655d);
                        ShowBoxedValues(482d, 655d, StrSpouseSsn, 7.3d, 'L');
                    }
                    else
                    {
                        mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 42d, 655d);
                        ShowBoxedValues(482d, 655d, strSsn, 7.3d, 'L');
                    }


                    // Zone 1 rows start at y=543 and move down 24 points per row, so five rows
                    // land at 543, 519, 495, 471 and 447.
                    int intLCntz1 = 543;
                    int intRowCnt = 0;
                    
                    var NYCert3 = XMLFormConnect.XMLQuery("select ny_it6sny_sub_cert,ny_it6sny_sub_earn from ny_it6sny_sub where ny_it6sny_id='" + RecordID + "' and ny_it6sny_sub_mctm_zn = '1'");

                    // Copy i starts at row i*5. The break after the fifth row keeps each copy to
                    // five rows, e.g. rows 5 to 9 on the second copy.
                    for (int intCntz1 = i * 5; intCntz1 < NYCert3.Rows.Count; intCntz1++)
                    {
                        
                        strNYCert = NYCert3.Rows[intCntz1]["ny_it6sny_sub_cert"].ToString();
                        
                        strNYEarn = BraneNo.FormatAmount(NYCert3.Rows[intCntz1]["ny_it6sny_sub_earn"].ToString()).ToString();
                        
                        // Only a 14-character certificate is split into boxes of 2, 3, 4, 2, 2 and
                        // 1 characters. Any other length leaves the certificate boxes blank, but
                        // the earnings still print.
                        if (strNYCert.Length == 14)
                        {
                            showNYBoxVal(81, intLCntz1, strNYCert.Substring(0, 2), 12);
                            showNYBoxVal(114, intLCntz1, strNYCert.Substring(2, 3), 12);
                            showNYBoxVal(158, intLCntz1, strNYCert.Substring(5, 4), 12);
                            showNYBoxVal(215, intLCntz1, strNYCert.Substring(9, 2), 12);
                            showNYBoxVal(254, intLCntz1, strNYCert.Substring(11, 2), 12);
                            showNYBoxVal(287, intLCntz1, strNYCert.Substring(13), 12);
                        }
                        ShowBoxedValuesNY(416d, intLCntz1, strNYEarn, 7.3d, 'R');
                        intLCntz1 = intLCntz1 - 24;
                        intRowCnt = intRowCnt + 1;
                        if (intRowCnt > 4)
                        {
                            break;
                        }
                    }

                    // Zone 2 starts lower on the page at y=267 with the same 24-point step. The
                    // row counter is reset so this zone gets its own five rows.
                    int intLCntz2 = 267;
                    intRowCnt = 0;
                    
                    var NYCert4 = XMLFormConnect.XMLQuery("select ny_it6sny_sub_cert,ny_it6sny_sub_earn from ny_it6sny_sub where ny_it6sny_id='" + RecordID + "' and ny_it6sny_sub_mctm_zn = '2'");
                
                    
                    for (int intCntz2 = i * 5; intCntz2 < NYCert4.Rows.Count; intCntz2++)
                    {                   
                        strNYCert = NYCert4.Rows[intCntz2]["ny_it6sny_sub_cert"].ToString();
                                        
                        strNYEarn = BraneNo.FormatAmount(NYCert4.Rows[intCntz2]["ny_it6sny_sub_earn"].ToString()).ToString();
                        if (strNYCert.Length == 14)
                        {
                            showNYBoxVal(81, intLCntz2, strNYCert.Substring(0, 2), 12);
                            showNYBoxVal(114, intLCntz2, strNYCert.Substring(2, 3), 12);
                            showNYBoxVal(158, intLCntz2, strNYCert.Substring(5, 4), 12);
                            showNYBoxVal(215, intLCntz2, strNYCert.Substring(9, 2), 12);
                            showNYBoxVal(254, intLCntz2, strNYCert.Substring(11, 2), 12);
                            showNYBoxVal(287, intLCntz2, strNYCert.Substring(13), 12);
                        }
                        ShowBoxedValuesNY(416d, intLCntz2, strNYEarn, 7.3d, 'R');
                        intLCntz2 = intLCntz2 - 24;
                        intRowCnt = intRowCnt + 1;
                        if (intRowCnt > 4)
                        {
                            break;
                        }
                    }

                    // The amount lines print only on the first copy, so continuation copies carry
                    // certificate rows alone.
                    if (i == 0)
                    {
                        ShowBoxedValuesNY(559d, 603d, strNetEarn, 7.3d, 'R');
                        ShowBoxedValuesNY(559d, 422d, strADIFRM, 7.3d, 'R');
                        ShowBoxedValuesNY(559d, 399d, strTotEarn, 7.3d, 'R');
                        ShowBoxedValuesNY(559d, 375d, strSubElrevan, 7.3d, 'R');
                        ShowBoxedValuesNY(559d, 324d, strNetEarnz2, 7.3d, 'R');
                        ShowBoxedValuesNY(559d, 145d, strADIFRMz2, 7.3d, 'R');
                        ShowBoxedValuesNY(559d, 121d, strTotEarnz2, 7.3d, 'R');
                        ShowBoxedValuesNY(559d, 97d, strSubAmtz2, 7.3d, 'R');
                    }



                    // The scan line is drawn at 8 points and the size goes back to 10 before the
                    // page ends.
                    mdblPDFfontSize = 8d;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    


                    string strEFW = "";
                    // The line joins the page code 136001 with the NY tax year and vendor code.
                    // The same string, trimmed and upper-cased, is stored in TEXT ahead of the
                    // gen_1Dbarcode call.
                    strEFW = "136001" + StrNyTaxYear + ny_vendor_code;
                    mobjPDF.show_xy(strEFW, 67.81d, 56d);
                    TEXT = strEFW.Trim().ToUpper();
                    gen_1Dbarcode(36, 36, "NY 6SNY PG1", mstrOutPDFPrefix);


                    mdblPDFfontSize = 10d;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }

                // Template page 2 is added once, after all page-1 copies. It reuses the font
                // handle loaded in the loop and carries only its own scan line and barcode.
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowIT6SNY:" + ex.Message);
                }
                FormatPDFPage();
                mdblPDFfontSize = 8d;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                
                string strEFW2 = "";
                // Page 2 uses the code 136002; everything else matches the page-1 line.
                strEFW2 = "136002" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strEFW2, 67.81d, 56d);
                TEXT = strEFW2.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 6SNY PG2", mstrOutPDFPrefix);


                mdblPDFfontSize = 10d;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            // The document is closed only after every page has been ended, and it is registered
            // afterward under the "NY IT 6SNY-xx" label.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 6SNY-" + RecordID.Substring(2, 2) + "#" + mstrOutPDFName);
            

            
        }







        /// <summary>
        /// Fills the one-page EFW template. It relies on the primary and spouse name fields, SSNs,
        /// account fields, payment totals and date parts already held by the class.
        /// </summary>
        public void ShowNYBankInfo()
        {
            string strTypInd;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "EFW" + ".pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix  + "EFW" + ".pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowBANKINFO:: " + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mintPDFfont = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // The "State:NY" heading is drawn at 23 points; the rest of the page uses 10 points.
            mobjPDF.setfont(mintPDFfont, 23d);
            mobjPDF.show_xy("State:NY", 250d, 751d);

            mobjPDF.setfont(mintPDFfont, 10d);
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 37d, 640d);


            showNYTxtVal(448, 640, strPrimarySsn, 14);

            if (strFilingStatus == "joint")
            {
                // Spouse names are cut to 13 and 23 characters to fit the line. This changes the
                // shared strSpFname and strSpLname fields, so later uses see the shortened values.
                if (strSpFname.Length > 13)
                {
                    strSpFname = strSpFname.Substring(0, 13);
                }
                if (strSpLname.Length > 23)
                {
                    strSpLname = strSpLname.Substring(0, 23);
                }
                mobjPDF.show_xy(strSpFname + " " + strSpInitial + " " + strSpLname, 37d, 608d);
                showNYTxtVal(448, 608, StrSpouseSsn, 14);
            }


            // Only "C" and "S" mark a box; any other account type leaves both boxes empty.
            if (strAccountType == "C")
            {
                mobjPDF.show_xy("X", 195d, 529d);
            }
            else if (strAccountType == "S")
            {
                mobjPDF.show_xy("X", 285d, 529d);
            }
            mobjPDF.show_xy(strRoutingNbr, 148d, 503d);
            mobjPDF.show_xy(strAccountNbr, 148d, 475d);

            
        

            string strNYAmd = "";
            // The value d from BraneNo.JALVOTIXMax over amd_FedOrSt_ctr, limited to NY rows with
            // amended_ind '1', selects which amended row is read.
            int d = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='NY' and amended_ind = '1'");
            var NYAmd3 = XMLConnect.XMLQuery("select amended_ind,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'NY' and amd_FedOrSt_ctr = '" + d + "'");
            if (NYAmd3.Rows.Count > 0)
            {

                strNYAmd = NYAmd3.Rows[0]["amended_ind"].ToString();
                 strTypInd = NYAmd3.Rows[0]["amd_type_ind"].ToString();
            }
            // For an amended return the due amount is taxes minus (payments + after-paid -
            // refund), with a floor of zero. For example, taxes 1000, payments 600, after-paid 100
            // and refund 50 give 650, so 350 is due. When 650 exceeds taxes, the amount stays 0.
            if (strNYAmd == "1")
            {
                double dblElrevanPaid = dblTotNyPayments + ny_amd_after_paid_elrevan;
                
                
                
                double dblTotElrevanDue = 0d;
                double dblNYAmdChgDue = dblElrevanPaid - amd_ny_refund;
                if (dblNYAmdChgDue > dblTotNyTaxes)
                {
                }
                else if (dblNYAmdChgDue < dblTotNyTaxes)
                {
                    dblTotElrevanDue = dblTotNyTaxes - dblNYAmdChgDue;
                }
                else
                {
                    dblTotElrevanDue = 0d;
                }

                // The same due amount fills both lines. Plain double.ToString() means 350.5 prints
                // as "350.5" with no currency formatting.
                mobjPDF.show_xy(dblTotElrevanDue.ToString(), 230d, 355d);
                mobjPDF.show_xy(dblTotElrevanDue.ToString(), 230d, 327d);
            }
            else
            {
                // On a return that is not amended, the amount owed and the amount paid print
                // separately.
                mobjPDF.show_xy(dblNyElrevanOwe.ToString(), 230d, 355d);
                mobjPDF.show_xy(dblNyElrevanOwePaid.ToString(), 230d, 327d);
            }


            // The date is written as month/day/year from the three stored parts, without padding.
            mobjPDF.show_xy(strEwmonth + "/" + strEwday + "/" + strEwyear, 230d, 301d);

            string strTestImg = "";
            string strSigX = "250#225";
            string strCkBoxX = "250#175";
            PrintSignatureImage("", strTestImg, strSigX, strCkBoxX);

           
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The file is registered only after mobjPDF.close(), under the fixed label "NY BANK
            // INFO".
            mstrcolSTForms.Add("NY BANK INFO#" + mstrOutPDFName);


        }


    }
}
