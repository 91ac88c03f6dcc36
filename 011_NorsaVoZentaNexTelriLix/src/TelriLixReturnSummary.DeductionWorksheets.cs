/*
 * Produces three one-page worksheet PDFs for a return: an itemized deduction page holding two
 * worksheets, a 529 distributions worksheet, and an IT-196 itemized deduction adjustment
 * worksheet. Each method runs the same sequence. It sets the template and output paths on shared
 * fields, reads the first row of an XMLFormConnect.XMLQuery result, calls CreatePDF, opens page 1
 * of the imported document in mintPDFpdi, calls FormatPDFPage, loads a 10-point Arial host font,
 * and stamps a name and SSN header plus boxed values. It then ends the page, closes the imported
 * page and closes the document, in that order. The output path is finally appended to
 * mstrcolSTForms behind a label and a '#' separator.
 */
using System;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills one page that carries two independent worksheets, each filled or replaced by a
        /// note depending on its own total.
        /// </summary>
        private void ShowITEMDEDWK()
        {
            string ny_itemded_wk1_ln1 = "";
            string ny_itemded_wk1_ln2 = "";
            string ny_itemded_wk1_ln3 = "";
            string ny_itemded_wk1_ln4 = "";
            string ny_itemded_wk2_ln1 = "";
            string ny_itemded_wk2_ln2 = "";
            string ny_itemded_wk2_ln3 = "";
            string ny_itemded_wk2_ln4 = "";
            string ny_itemded_wk2_ln5 = "";
            string ny_itemded_wk2_ln6 = "";
            string ny_itemded_wk2_ln7 = "";
            string ny_itemded_wk2_ln8 = "";
            string ny_itemded_wk2_ln9 = "";
            string ny_itemded_wk2_ln10 = "";
            // These two totals are doubles because each is compared with 0 to decide whether its
            // worksheet is filled; every other line stays as raw column text.
            double ny_itemded_wk1_ln5 = 0;
            double ny_itemded_wk2_ln11 = 0;

            System.Data.DataTable objDT;
            // Outputs go under a per-SSN folder in Returns, with mstrOutPDFPrefix placed before
            // the template file name; for example, prefix P gives
            // Returns\ssn\Pny_itemded_wrksht.pdf under the start path.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ny_itemded_wrksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_itemded_wrksht.pdf";

            objDT = XMLFormConnect.XMLQuery("select ny_itemded_wk1_ln1,ny_itemded_wk1_ln2,ny_itemded_wk1_ln3,ny_itemded_wk1_ln4,ny_itemded_wk1_ln5,ny_itemded_wk2_ln1,ny_itemded_wk2_ln2,ny_itemded_wk2_ln3,ny_itemded_wk2_ln4,ny_itemded_wk2_ln5,ny_itemded_wk2_ln6,ny_itemded_wk2_ln7,ny_itemded_wk2_ln8,ny_itemded_wk2_ln9,ny_itemded_wk2_ln10,ny_itemded_wk2_ln11 from ny_itemded_wk");
            // Only the first row is read. If the query returns no rows, every string stays empty
            // and both totals stay 0, which sends both worksheets to their not-eligible notes
            // below.
            if (objDT.Rows.Count > 0)
            {
                ny_itemded_wk1_ln1 = objDT.Rows[0]["ny_itemded_wk1_ln1"].ToString();
                ny_itemded_wk1_ln2 = objDT.Rows[0]["ny_itemded_wk1_ln2"].ToString();
                ny_itemded_wk1_ln3 = objDT.Rows[0]["ny_itemded_wk1_ln3"].ToString();
                ny_itemded_wk1_ln4 = objDT.Rows[0]["ny_itemded_wk1_ln4"].ToString();
                // FormatAmount's result is stored as a double here, so the total is later printed
                // with double.ToString rather than as the original column text.
                ny_itemded_wk1_ln5 = FormatAmount(objDT.Rows[0]["ny_itemded_wk1_ln5"].ToString());
                ny_itemded_wk2_ln1 = objDT.Rows[0]["ny_itemded_wk2_ln1"].ToString();
                ny_itemded_wk2_ln2 = objDT.Rows[0]["ny_itemded_wk2_ln2"].ToString();
                ny_itemded_wk2_ln3 = objDT.Rows[0]["ny_itemded_wk2_ln3"].ToString();
                ny_itemded_wk2_ln4 = objDT.Rows[0]["ny_itemded_wk2_ln4"].ToString();
                ny_itemded_wk2_ln5 = objDT.Rows[0]["ny_itemded_wk2_ln5"].ToString();
                ny_itemded_wk2_ln6 = objDT.Rows[0]["ny_itemded_wk2_ln6"].ToString();
                ny_itemded_wk2_ln7 = objDT.Rows[0]["ny_itemded_wk2_ln7"].ToString();
                ny_itemded_wk2_ln8 = objDT.Rows[0]["ny_itemded_wk2_ln8"].ToString();
                ny_itemded_wk2_ln9 = objDT.Rows[0]["ny_itemded_wk2_ln9"].ToString();
                ny_itemded_wk2_ln10 = objDT.Rows[0]["ny_itemded_wk2_ln10"].ToString();
                ny_itemded_wk2_ln11 = FormatAmount(objDT.Rows[0]["ny_itemded_wk2_ln11"].ToString());
            }

            // CreatePDF takes no arguments, so the path fields set above must already hold this
            // worksheet's names when it runs; mintPDFpdi, used next, is not set in this file.
            CreatePDF();
            try
            {
                // If opening the page fails, the error is only shown in a message box, and
                // execution still continues into FormatPDFPage and the drawing calls.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");//page1
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowITEMDEDWK:" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The font is loaded and set before any show_xy call, since PDFlib needs a current
            // font to place text.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //begin
            //Taxpayer name
            mobjPDF.show_xy("Taxpayer Name", 40, 750);
            mobjPDF.show_xy(":", 140, 750);
            //See if there is initial 
            if (strInitial != "")
            {
                // The middle initial and its extra space are added only when strInitial is not
                // empty, so a blank initial leaves no double space.
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 165, 750);
            }
            else
            {
                mobjPDF.show_xy(strFname + " " + StrLName, 165, 750);
            }

            //Taxpayer ssn

            mobjPDF.show_xy("SSN", 450, 750);
            mobjPDF.show_xy(":", 480, 750);

            // An empty SSN leaves the area after the colon blank.
            if (strPrimarySsn.Length > 0)
            {
                mobjPDF.show_xy(strPrimarySsn, 505, 750);
            }

            // The spouse row is drawn only for the exact lowercase status "joint"; any other
            // status skips it.
            if (strFilingStatus == "joint")
            {
                mobjPDF.show_xy("Spouse Name", 40, 730);
                mobjPDF.show_xy(":", 140, 730);

                if (strSpInitial != "")
                {
                    mobjPDF.show_xy(strSpFname + " " + strSpInitial + " " + strSpLname, 165, 730);
                }
                else
                {
                    mobjPDF.show_xy(strSpFname + " " + strSpLname, 165, 730);
                }

                mobjPDF.show_xy("Spouse SSN", 450, 730);
                mobjPDF.show_xy(":", 510, 730);
                mobjPDF.show_xy(StrSpouseSsn, 515, 730);
            }

            //End

            //Worksheet 1 
            if (ny_itemded_wk1_ln5 > 0)
            {
                ShowBoxedValuesNY(450, 618, ny_itemded_wk1_ln1, 7.3, 'R');
                ShowBoxedValuesNY(450, 600, ny_itemded_wk1_ln2, 7.3, 'R');
                ShowBoxedValuesNY(450, 572, ny_itemded_wk1_ln3, 7.3, 'R');
                ShowBoxedValuesNY(450, 552, ny_itemded_wk1_ln4, 7.3, 'R');
                ShowBoxedValuesNY(450, 532, ny_itemded_wk1_ln5.ToString(), 7.3, 'R');
            }
            else
            {
                mobjPDF.show_xy("Note: Worksheet 1 is not elgible", 200, 700);
            }

            if (ny_itemded_wk2_ln11 > 0)
            {
                ShowBoxedValuesNY(450, 435, ny_itemded_wk2_ln1, 7.3, 'R');
                ShowBoxedValuesNY(450, 397, ny_itemded_wk2_ln2, 7.3, 'R');
                ShowBoxedValuesNY(450, 370, ny_itemded_wk2_ln3, 7.3, 'R');
                ShowBoxedValuesNY(450, 347, ny_itemded_wk2_ln4, 7.3, 'R');
                ShowBoxedValuesNY(450, 247, ny_itemded_wk2_ln5, 7.3, 'R');
                ShowBoxedValuesNY(450, 230, ny_itemded_wk2_ln6, 7.3, 'R');
                ShowBoxedValuesNY(450, 216, ny_itemded_wk2_ln7, 7.3, 'R');
                ShowBoxedValuesNY(450, 198, ny_itemded_wk2_ln8, 7.3, 'R');
                ShowBoxedValuesNY(450, 162, ny_itemded_wk2_ln9, 7.3, 'R');
                ShowBoxedValuesNY(450, 133, ny_itemded_wk2_ln10, 7.3, 'R');
                ShowBoxedValuesNY(450, 104, ny_itemded_wk2_ln11.ToString(), 7.3, 'R');
            }
            else
            {
                mobjPDF.show_xy("Note: Worksheet 2 is not elgible", 200, 500);
            }

            // The page is ended before the imported page handle is closed and the document is
            // closed. mstrcolSTForms is updated only after these steps.
            mobjPDF.end_page(); //end page
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("NY ITEMDEDWKSH#" + mstrOutPDFName);
        }

        #region ShowNY 529

        /// <summary>
        /// Unlike the itemized worksheet, all seven values are drawn with no eligibility check;
        /// with no row, each box receives an empty string.
        /// </summary>
        private void Show529WKSH()
        {
            string ny_529_wk_nonqual_elrevan = "";
            string ny_529_wk_cont_elrevan = "";
            string ny_529_wk_subt_elrevan = "";
            string ny_529_wk_sub_ln2ln3 = "";
            string ny_529_wk_addi_elrevan = "";
            string ny_529_wk_add_ln4ln5 = "";
            string ny_529_wk_ln7_elrevan = "";

            System.Data.DataTable objDT;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ny_529_wrksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_529_wrksht.pdf";

            objDT = XMLFormConnect.XMLQuery("select ny_529_wk_nonqual_elrevan,ny_529_wk_cont_elrevan,ny_529_wk_subt_elrevan,ny_529_wk_sub_ln2ln3,ny_529_wk_addi_elrevan,ny_529_wk_add_ln4ln5,ny_529_wk_ln7_elrevan from ny_529_wrksht");
            if (objDT.Rows.Count > 0)
            {
                // Each value is passed through BraneNo.FormatAmount and then converted back to a
                // string for boxing.
                ny_529_wk_nonqual_elrevan = BraneNo.FormatAmount(objDT.Rows[0]["ny_529_wk_nonqual_elrevan"].ToString()).ToString();
                ny_529_wk_cont_elrevan = BraneNo.FormatAmount(objDT.Rows[0]["ny_529_wk_cont_elrevan"].ToString()).ToString();
                ny_529_wk_subt_elrevan = BraneNo.FormatAmount(objDT.Rows[0]["ny_529_wk_subt_elrevan"].ToString()).ToString();
                ny_529_wk_sub_ln2ln3 = BraneNo.FormatAmount(objDT.Rows[0]["ny_529_wk_sub_ln2ln3"].ToString()).ToString();
                ny_529_wk_addi_elrevan = BraneNo.FormatAmount(objDT.Rows[0]["ny_529_wk_addi_elrevan"].ToString()).ToString();
                ny_529_wk_add_ln4ln5 = BraneNo.FormatAmount(objDT.Rows[0]["ny_529_wk_add_ln4ln5"].ToString()).ToString();
                ny_529_wk_ln7_elrevan = BraneNo.FormatAmount(objDT.Rows[0]["ny_529_wk_ln7_elrevan"].ToString()).ToString();
            }
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");//page1
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowIT529WK1:" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (strInitial != "")
            {
                mobjPDF.show_xy("NAME :" + strFname + " " + strInitial + " " + StrLName, 45, 770);
            }
            else
            {
                mobjPDF.show_xy("NAME :" + strFname + " " + StrLName, 45, 770);
            }
            mobjPDF.show_xy("SSN :" + strPrimarySsn, 473, 770);

            mobjPDF.show_xy("WORKSHEET FOR NEW YORK 529 COLLEGE SAVINGS PROGRAM DISTRIBUTIONS", 100, 740);


            ShowBoxedValuesNY(477, 660, ny_529_wk_nonqual_elrevan, 7.3, 'R');
            ShowBoxedValuesNY(477, 625, ny_529_wk_cont_elrevan, 7.3, 'R');
            ShowBoxedValuesNY(477, 578, ny_529_wk_subt_elrevan, 7.3, 'R');
            ShowBoxedValuesNY(477, 558, ny_529_wk_sub_ln2ln3, 7.3, 'R');
            ShowBoxedValuesNY(477, 536, ny_529_wk_addi_elrevan, 7.3, 'R');
            ShowBoxedValuesNY(477, 516, ny_529_wk_add_ln4ln5, 7.3, 'R');
            ShowBoxedValuesNY(477, 467, ny_529_wk_ln7_elrevan, 7.3, 'R');

            mobjPDF.end_page(); //end page
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("NY 529 WKSH#" + mstrOutPDFName);
        }
        #endregion
        #region IT196Ded
        /// <summary>
        /// Picks one of three calculations by dblNyAgInc and prints only that one's lines. Incomes
        /// of 100000 or less, or above 1000000, set no flag, so only the header is printed.
        /// </summary>
        private void ShowIT196DedAdjWrksht()
        {
            double dblValviRelAmount1 = 0;
            // intCnt1, intCnt2 and intCnt act as flags; each is set to 1 in just one exclusive
            // income band and tested in that order when printing.
            double intCnt1 = 0;
            double intCnt2 = 0;
            double intCnt = 0;

            double dblF2 = 0;
            double dblG2 = 0;
            double dblH2 = 0;
            double dblI2 = 0;
            double dblJ2 = 0;
            double dblK2 = 0;
            double dblL2 = 0;

            double dblI5 = 0;
            double dblJ5 = 0;
            double dblK5 = 0;
            double dblL5 = 0;
            double dblM5 = 0;

            double dblI6 = 0;


            System.Data.DataTable objDT;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + "ny_itemded_adj_wrksht.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_itemded_adj_wrksht.pdf";

            // All three bands use this single column as their base amount; it stays 0 when the
            // query returns no row.
            objDT = XMLFormConnect.XMLQuery("select ny_it196_ln42to44 from ny_it196");
            if (objDT.Rows.Count > 0)
            {
                dblValviRelAmount1 = BraneNo.FormatAmount(objDT.Rows[0]["ny_it196_ln42to44"].ToString());
            }

            //Compute itemized deduction adjustmentfirst
            if (dblNyAgInc > 100000 && dblNyAgInc <= 475000)
            {
                // Band one covers income above 100000 up to 475000. dblG2 is the threshold by
                // filing status; any other status leaves it at 0, so dblH2 equals the full income.
                dblF2 = dblNyAgInc;
                if ((strFilingStatus == "single") || (strFilingStatus == "separate"))
                {
                    dblG2 = 100000;
                }
                else if ((strFilingStatus == "joint") || (strFilingStatus == "widow"))
                {
                    dblG2 = 200000;
                }
                else if (strFilingStatus == "hoh")
                {
                    dblG2 = 150000;
                }
                dblH2 = dblF2 - dblG2;

                // Example: single with income 130000 and base 20000 gives dblH2 30000 and dblI2
                // 30000. The ratio 30000/50000 = 0.6 goes to JALVOTIXRound with 4, dblK2 is 5000,
                // and dblL2 is 3000 if the ratio stays 0.6.
                if (dblH2 > 0)
                {
                    dblI2 = Math.Min(dblH2, 50000);
                    dblJ2 = JALVOTIXRound((dblI2 / 50000), 4);
                    dblK2 = dblValviRelAmount1 * .25;
                    dblL2 = dblK2 * dblJ2;
                }
                // The flag is set even when dblH2 is not positive. For example, joint with income
                // 150000 gives dblH2 of -50000, which is printed, and the later lines print as 0.
                intCnt1 = 1;
            }
            else if (dblNyAgInc > 475000 && dblNyAgInc <= 525000)
            {
                // Band two covers income above 475000 up to 525000 and has no filing-status
                // threshold. Example: income 500000 and base 20000 give dblI5 25000, a ratio of
                // 0.5, dblK5 5000, dblL5 2500 and dblM5 7500.
                dblI5 = (dblNyAgInc - 475000);
                if (dblI5 > 50000)
                {
                    dblI5 = 50000;
                }
                dblJ5 = JALVOTIXRound((dblI5 / 50000), 4);
                dblK5 = dblValviRelAmount1 * .25;
                dblL5 = dblJ5 * dblK5;
                dblM5 = dblK5 + dblL5;
                intCnt2 = 1;
            }
            else if (dblNyAgInc > 525000 && dblNyAgInc <= 1000000)
            {
                // Band three covers income above 525000 up to 1000000 and takes half the base; for
                // example, base 20000 gives 10000 before JALVOTIXRound.
                dblI6 = dblValviRelAmount1 * .50;
                dblI6 = JALVOTIXRound(dblI6);
                intCnt = 1;
            }


            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");//page1
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowIT196DedAdjWrksht:" + ex.Message);
            }

            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // This header shows first and last name only, with no initial, and uses strSsn rather
            // than strPrimarySsn.
            mobjPDF.show_xy("Taxpayer Name :", 32, 766);
            mobjPDF.show_xy(strFname + " " + StrLName, 110, 766);
            mobjPDF.show_xy("Taxpayer ssn:", 368, 766);
            mobjPDF.show_xy(strSsn, 450, 766);


            // The flags are tested in the order they were set; at most one of them is 1, because
            // the bands are exclusive else-if branches.
            if (intCnt1 == 1)
            {
                ShowBoxedValuesNY(570, 425, dblF2.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(570, 390, dblG2.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(570, 358, dblH2.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(570, 344, dblI2.ToString(), 7.3, 'R');
                // The income, threshold, excess and capped values print as stored, while the ratio
                // and dollar results are passed through BraneNo.JALVOTIXRound when drawn.
                ShowBoxedValuesNY(570, 320, BraneNo.JALVOTIXRound(dblJ2, 4).ToString(), 7.3, 'R');
                ShowBoxedValuesNY(570, 308, BraneNo.JALVOTIXRound(dblK2).ToString(), 7.3, 'R');
                ShowBoxedValuesNY(570, 295, BraneNo.JALVOTIXRound(dblL2).ToString(), 7.3, 'R');
            }
            else if (intCnt2 == 1)
            {
                ShowBoxedValuesNY(570, 227, dblI5.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(570, 205, dblJ5.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(570, 191, BraneNo.JALVOTIXRound(dblK5).ToString(), 7.3, 'R');
                ShowBoxedValuesNY(570, 178, BraneNo.JALVOTIXRound(dblL5).ToString(), 7.3, 'R');
                ShowBoxedValuesNY(570, 165, BraneNo.JALVOTIXRound(dblM5).ToString(), 7.3, 'R');
            }
            else if (intCnt == 1)
            {
                //worksheet 5
                mobjPDF.show_xy("Worksheet 5", 411, 100);
                mobjPDF.show_xy("1.Enter the amount from line 45................. ", 315, 85);
                ShowBoxedValuesNY(563, 85, dblValviRelAmount1.ToString(), 7.3, 'R');
                mobjPDF.show_xy("2. Enter 50%(.50) of line 45 .........................  ", 315, 70);
                ShowBoxedValuesNY(563, 70, dblI6.ToString(), 7.3, 'R');
            }

            // The entry is added even when no band applied, so a header-only page is still listed.
            mobjPDF.end_page(); //end page
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT-196 Itemized wrksht#" + mstrOutPDFName);
        }
        #endregion

    }
}
