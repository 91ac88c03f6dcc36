/*
 * Fills a two-page PDF schedule template, and any continuation pages, with adjustment amounts,
 * taxpayer and spouse identity, and dependent rows for a state return. Both methods run the same
 * cycle on shared class state. Each one sets the template and output paths, calls CreatePDF, opens
 * a template page into mobjPDF and draws text at fixed coordinates. It then ends and closes each
 * page, closes the document and adds "label#path" to mstrcolForms. Amounts come from class fields,
 * and list rows come from queries through XMLFormConnect. The main schedule prints only the first
 * two additions and the first three subtractions and deductions, and marks an overflow box when a
 * list is longer. VA_SCHEDULE_760PYADJS prints later rows from the same queries, five per list per
 * page, on one continuation page per call.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
     public partial class OLTSTVAPDFAuditReturnSummary 
    {
        #region Generate Form 760PY Schedule ADJ-Summary Pages

        /// <summary>
        /// Page 1 carries additions, subtractions and deductions, and page 2 carries the low-income
        /// credit block and the penalty and interest lines. Both pages come from the same template
        /// handle mintPDFpdi and are written into one output file.
        /// </summary>
        private void VA_SCHEDULE_760PYADJ(string strAction)
        {                     
            // Holds the y coordinate of the current other-addition row; it is set to 593 only when
            // that list has rows.
            int i = 0;
            // The template is read from the Original folder under the application start path, and
            // the output goes to a Returns folder named after the primary SSN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            //OriginalPDf Name
            mstrOriPDFName += "va_Schedule_760PYADJ.pdf";
            // mstrOutPDFPrefix is placed in front of the fixed file name, so each return's output
            // keeps the same base name inside its own SSN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "va_Schedule_760PYADJ.pdf";
            // Both path fields are assigned before this call, so changing their order would open
            // or write the wrong file.
            CreatePDF();
            
            // Open the existing PDF document
            try
            {
                // If opening page 1 throws, the error is only shown in a message box and drawing
                // continues with whatever mintPDFPage then holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception e)

            {
                MessageBox.Show("va_Schedule_760PYADJ" + e.Message);
            }

            FormatPDFPage();
            // Each page is given 12-point Courier after FormatPDFPage, and the font is loaded
            // again for page 2.
            mintPDFfont = mobjPDF.load_font("Courier", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            BraneNo.gstrRegionName = "VAPDF_760PYADJ_pri";
            double dblVaOtherIncomeSur = 0;
            double dblVaDedIncomeElrevanSp = 0;

            // Names longer than 25 characters are cut to their first 25 so they stay inside the
            // name box.
            if (mstrPrimaryFullName.Length > 25)
                mobjPDF.show_xy(mstrPrimaryFullName.Substring(0, 25), 37, 712);
            else
                mobjPDF.show_xy(mstrPrimaryFullName, 37, 712);
            // A nine-character SSN prints in 3-2-4 hyphenated groups, so "123456789" becomes
            // "123-45-6789". It is skipped for any other length or when the W7 indicator is 1.
            if ((mstrPrimarySSN.Length == 9) && (!(mstrPrW7AppliedInd == 1)))
                mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3)
                + "-" + mstrPrimarySSN.Substring(3, 2)
                + "-" + mstrPrimarySSN.Substring(5), 210, 712);

            // Layout rule for the whole page: x 455 is the primary column and x 340 the spouse
            // column, each a 95-point-wide, 12-point-high right-aligned box.
            mobjPDF.show_boxed(dblVaIntObligation.ToString(), 455, 663.5, 95, 12, "right", "");
            mobjPDF.show_boxed(dblVaIntObligationSp.ToString(), 340, 663.5, 95, 12, "right", "");
            mobjPDF.show_boxed(dblVaConformityAdd.ToString(), 455, 628.7, 95, 12, "right", "");
            mobjPDF.show_boxed(dblVaConformityAddSp.ToString(), 340, 628.7, 95, 12, "right", "");
            mobjPDF.show_boxed(dblVaIncTaxFed.ToString(), 455, 492.5, 95, 12, "right", "");
            mobjPDF.show_boxed(dblVaIncTaxFedSp.ToString(), 340, 492.5, 95, 12, "right", "");

            BraneNo.gstrRegionName = "VAPDF_760PYADJ_OthINc";
            DataTable rsOtherInco = XMLFormConnect.XMLQuery
                ("select va_other_income_pri,va_other_income_sp,va_oher_add_code" +
                " from va_other_add_income order by va_oher_add_code");
            // With no other-addition rows, only the total below is drawn for this section.
            if (rsOtherInco.Rows.Count > 0)
            {
                // Rows go down from y 593 in 25-point steps, with the amount box 2.5 points above
                // the row line. The first row's box is at 595.5 and the second at 570.5.
                i = 593;
                // inc is reset to 0 here but not changed in this loop.
                inc = 0;
                string strVaAddCodeVal = " ";
                // Only two rows fit on the form. Later rows are counted again for the overflow
                // mark and are printed by VA_SCHEDULE_760PYADJS from index 2 onward.
                for (int n = 0; (n < 2) && n < rsOtherInco.Rows.Count; n++)
                {
                    strVaAddCodeVal = rsOtherInco.Rows[n]["va_oher_add_code"].ToString();
                    dblVaOtherIncomePri = BraneNo.FormatAmount(rsOtherInco.Rows[n]["va_other_income_pri"].ToString());
                    dblVaOtherIncomeSur = BraneNo.FormatAmount(rsOtherInco.Rows[n]["va_other_income_sp"].ToString());
                    mobjPDF.show_boxed(dblVaOtherIncomePri.ToString(), 455, i + 2.5, 95, 12, "right", "");
                    // Spouse amounts in this list print only for the "sep_combined" filing status.
                    if (mstrVAFilingStatus == "sep_combined")
                    {
                        mobjPDF.show_boxed(dblVaOtherIncomeSur.ToString(), 340, i + 2.5, 95, 12, "right", "");
                    }
                    // The row's code is drawn through VAShowFunction at x 302 on the same row line
                    // as its amounts.
                    VAShowFunction(strVaAddCodeVal, 302, i, 16, "R");
                    i = i - 25;
                }
            }
            // The addition total prints even when the list is empty.
            mobjPDF.show_boxed(dblVaAdjTotAdd.ToString(), 455, 552.5, 95, 12, "right", "");
            if (mstrVAFilingStatus == "sep_combined")
            {
                mobjPDF.show_boxed(dblVaAdjTotAddSp.ToString(), 340, 552.5, 95, 12, "right", "");
            }

            BraneNo.gstrRegionName = "VAPDF_760PYADJ_DisInc";
            // For "sep_combined", a positive spouse amount prints at y 402.5 and a positive
            // primary amount at 427.5. For "joint", both print only when both are positive. For
            // example, joint with primary 500 and spouse 0 falls to the last branch and prints
            // only 500. A sep_combined return with a spouse amount of 0 also falls through.
            if (mstrVAFilingStatus == "sep_combined" && dblVaDisIncomeSp > 0)
            {
                mobjPDF.show_boxed(dblVaDisIncomeSp.ToString(), 340, 402.5, 95, 12, "right", "");

                if (dblVaDisIncome > 0)
                {
                    mobjPDF.show_boxed(dblVaDisIncome.ToString(), 455, 427.5, 95, 12, "right", "");
                }
            }
            else if (mstrVAFilingStatus == "joint" && dblVaDisIncomeSp > 0 && dblVaDisIncome > 0)
            {
                mobjPDF.show_boxed(dblVaDisIncomeSp.ToString(), 340, 402.5, 95, 12, "right", "");
                mobjPDF.show_boxed(dblVaDisIncome.ToString(), 455, 427.5, 95, 12, "right", "");
            }
            else
            {
                if (dblVaDisIncome > 0)
                {
                    // This branch draws the primary amount in a 94-point box rather than 95.
                    mobjPDF.show_boxed(dblVaDisIncome.ToString(), 455, 427.5, 94, 12, "right", "");
                }
            }

            mobjPDF.show_boxed(dblVaConformitySub.ToString(), 455, 373.5, 95, 12, "right", "");
            mobjPDF.show_boxed(dblVaConformitySubSp.ToString(), 340, 373.5, 95, 12, "right", "");
            
            BraneNo.gstrRegionName = "VAPDF_760PYADJ_OthSub";
            // Only rows with a positive primary or spouse amount are kept. The query has no
            // ordering, so rows appear in the order returned.
            DataTable sqlOthSub = XMLFormConnect.XMLQuery
                ("select va_other_sub_pri,va_other_sub_sp,va_other_sub_code_val" +
                " from va_other_subtraction where va_other_sub_pri > 0 or va_other_sub_sp > 0");
            if (sqlOthSub.Rows.Count > 0)
            {
                inc = 0;
                // Subtraction rows start at y 324 and step down 28, which puts the three amount
                // boxes at 326.5, 298.5 and 270.5.
                double j = 324;
                for (int n = 0; (n < 3) && n < sqlOthSub.Rows.Count; n++)
                {
                    dblVaOtherSubPri = BraneNo.FormatAmount(sqlOthSub.Rows[n]["va_other_sub_pri"].ToString());
                    dblVaDedIncomeElrevanSp = BraneNo.FormatAmount(sqlOthSub.Rows[n]["va_other_sub_sp"].ToString());
                    string strVaSubCodeVal = sqlOthSub.Rows[n]["va_other_sub_code_val"].ToString();
                    mobjPDF.show_boxed(dblVaOtherSubPri.ToString(), 455, j + 2.5, 95, 12, "right", "");
                    if (mstrVAFilingStatus == "sep_combined")
                    {
                        mobjPDF.show_boxed(dblVaDedIncomeElrevanSp.ToString(), 340, j + 2.5, 95, 12, "right", "");
                    }
                    VAShowFunction(strVaSubCodeVal, 298, j, 16, "R");
                    j = j - 28;
                    // inc ends equal to the number of subtraction rows drawn, at most 3.
                    inc = inc + 1;
                }
            }
            mobjPDF.show_boxed(dblVa763AdjTotSub.ToString(), 455, 250.5, 95, 12, "right", "");
            mobjPDF.show_boxed(dblVa763adjTotSubSp.ToString(), 340, 250.5, 95, 12, "right", "");

            BraneNo.gstrRegionName = "VAPDF_760PYADJ_DedInc";
            string sqlStrDedInc = "select va_ded_income_code,va_ded_income_elrevan,va_ded_income_elrevan_sp" +
            " from va_ded_income order by va_ded_income_code";
            DataTable dTable = XMLFormConnect.XMLQuery(sqlStrDedInc);

            if (dTable.Rows.Count > 0)
            {
                double dblI = 185;
                // n counts table rows, not printed rows. A row whose code is not three characters
                // is skipped without moving dblI but still uses one of the three slots. With codes
                // "AB", "101", "102", "103", only 101 (y 185) and 102 (y 160) print.
                for (int n = 0; (n < 3) && n < dTable.Rows.Count; n++)
                {
                    string strVaAddCodeVal = dTable.Rows[n]["va_ded_income_code"].ToString();
                    dblVaDedIncomeElrevan = BraneNo.FormatAmount(dTable.Rows[n]["va_ded_income_elrevan"].ToString());
                    dblVaDedIncomeElrevanSp = BraneNo.FormatAmount(dTable.Rows[n]["va_ded_income_elrevan_sp"].ToString());
                    if (strVaAddCodeVal.Length == 3)
                    {
                        VAShowFunction(strVaAddCodeVal, 302, dblI, 16, "R");
                        mobjPDF.show_boxed(dblVaDedIncomeElrevan.ToString(), 455, dblI + 2.6, 95, 12, "right", "");
                        if (mstrVAFilingStatus == "sep_combined")
                        {
                            mobjPDF.show_boxed(dblVaDedIncomeElrevanSp.ToString(), 340, dblI + 2.6, 95, 12, "right", "");
                        }
                        dblI = dblI - 25;
                    }
                }
            }
            mobjPDF.show_boxed(dblVaDedIncomeTot.ToString(), 455, 107.5, 95, 12, "right", "");
            if (mstrVAFilingStatus == "sep_combined")
            {
                mobjPDF.show_boxed(dblVaDedIncomeTotSp.ToString(), 340, 107.5, 95, 12, "right", "");
            }

            // The "x" marks that a continuation page holds more rows. The thresholds, more than 2
            // additions or more than 3 subtractions or deductions, match the starting offsets used
            // by VA_SCHEDULE_760PYADJS. The deduction count includes rows skipped by the
            // code-length check.
            if (rsOtherInco.Rows.Count > 2 || sqlOthSub.Rows.Count > 3 || dTable.Rows.Count > 3)
            {
                mobjPDF.show_xy("x", 322.5, 59.5);
            }

            // The page is ended before its imported template page is closed, and the document
            // stays open so page 2 can be added.
            mobjPDF.end_page();           
            mobjPDF.close_pdi_page(mintPDFPage);           

            //print continuation pages
            try
            {
                // Page 2 is imported from the same template handle, and a failure here is again
                // only shown in a message box.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception e)
            {
                MessageBox.Show("va_763ADJ" + e.Message);
            }

            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            BraneNo.gstrRegionName = "VAPDF_760PYADJ_1";

            // The name and SSN repeat on page 2 six points lower than on page 1, at y 706.
            if (mstrPrimaryFullName.Length > 25)
                mobjPDF.show_xy(mstrPrimaryFullName.Substring(0, 25), 37, 706);
            else
                mobjPDF.show_xy(mstrPrimaryFullName, 37, 706);
            if ((mstrPrimarySSN.Length == 9) && (!(mstrPrW7AppliedInd == 1)))
                mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3)
                + "-" + mstrPrimarySSN.Substring(3, 2)
                + "-" + mstrPrimarySSN.Substring(5), 210, 706);

            BraneNo.gstrRegionName = "VAPDF_760PYADJ_2";

            // The whole low-income credit block, dependents included, is drawn only when
            // dblVaLowIncCdt is positive. The penalty lines after it print either way.
            if (dblVaLowIncCdt > 0)
            {
                // The name is built as first, middle initial and last, joined by spaces, and cut
                // to 15 characters.
                if ((mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrPrimaryLName).Length > 15)
                    mobjPDF.show_boxed((mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrPrimaryLName).Substring(0, 15),
            125, 608.5, 210, 20, "left", "");
                else
                    mobjPDF.show_boxed(mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrPrimaryLName, 125, 608.5, 210, 20, "left", "");

                // In this block the SSN groups are separated by two and three spaces instead of
                // hyphens, so the digits fall into the form's boxes.
                if ((mstrPrimarySSN.Length == 9) && !(mstrPrW7AppliedInd == 1))
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3)
                            + "  " + mstrPrimarySSN.Substring(3, 2)
                             + "   " + mstrPrimarySSN.Substring(5), 360, 618);

                mobjPDF.show_boxed(dblVaCdtPrAgi.ToString(), 468, 606.5, 95, 20, "right", "");

                if (mstrSpouseName.Length > 15)
                    mobjPDF.show_boxed(mstrSpouseName.Substring(0, 15),
            125, 586.5, 210, 20, "left", "");
                else
                    mobjPDF.show_boxed(mstrSpouseName, 125, 586.5, 210, 20, "left", "");

                // The spouse SSN also needs selnono_itin_not_updated_ind to differ from "1" before
                // it prints.
                if ((mstrSpouseSSN.Length == 9) && mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind != "1")
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3)
                            + "  " + mstrSpouseSSN.Substring(3, 2)
                             + "   " + mstrSpouseSSN.Substring(5), 360, 597);
                mobjPDF.show_boxed(dblVaCdtSpAgi.ToString(), 468, 595.5, 95, 14, "right", "");
                
                string strVaDepFirstname = "";
                string strVaDepLastname = "";
                string strVaDepInital = "";
                string strVaDepSSN = "";
                double dblVaGagi = 0;
                string strDelInd = "";
                // linectr is the dependent row's base line, starting at 568 and dropping 20 per
                // printed dependent. The name box sits at linectr - 1.5, the SSN at linectr + 9
                // and the VAGI box at linectr + 7.7, so the first dependent uses 566.5, 577 and
                // 575.7.
                double linectr = 568;
                // Only rows with va_dep_del_ind = 0 are loaded, and the result is kept in the
                // shared field dtResData.
                dtResData = XMLFormConnect.XMLQuery("select va_dep_firstname,va_dep_lastname,va_dep_del_ind,va_dep_initial,va_dep_ssn,va_vagi from va_dependent_crd where va_dep_del_ind=0");
                if (dtResData.Rows.Count > 0)
                {
                    // Up to two dependents fit on the form. With three or more, every loaded
                    // dependent goes to a separate statement instead, and none is drawn in the
                    // rows.
                    if (dtResData.Rows.Count <= 2)
                    {
                        for (int q = 0; q < dtResData.Rows.Count; q++)
                        {
                            strVaDepFirstname = dtResData.Rows[q]["va_dep_firstname"].ToString();
                            strVaDepLastname = dtResData.Rows[q]["va_dep_lastname"].ToString();
                            strVaDepInital = dtResData.Rows[q]["va_dep_initial"].ToString();
                            strVaDepSSN = BraneNo.FormatSSN(dtResData.Rows[q]["va_dep_ssn"].ToString());
                            dblVaGagi = BraneNo.FormatAmount(dtResData.Rows[q]["va_vagi"].ToString());
                            string strDependent = strVaDepFirstname + " " + strVaDepInital + " " + strVaDepLastname;
                            if (strDependent != "")
                            {
                                if (strDependent.Length > 20)
                                    mobjPDF.show_boxed(strDependent.Substring(0, 20),
                                            125, linectr - 1.5, 210, 20, "left", "");
                                else
                                    mobjPDF.show_boxed(strDependent,
                                            125, linectr - 1.5, 210, 20, "left", "");

                                // Each dependent's indicators are looked up in customer by the
                                // formatted SSN, with apostrophes doubled so the value stays
                                // inside the quoted literal. Both indicators are reset to 0 first,
                                // so a dependent with no match does not carry over the previous
                                // dependent's values.
                                string sqlDepW7 = "select w7_itin_not_updated_ind,dep_died_nothave_ssn_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1'" +
                                    " and ssn = '" + strVaDepSSN.Replace("'", "''") + "'";
                                DataTable resIndent = XMLFormConnect.XMLQuery(sqlDepW7);
                                mstrDpW7AppliedInd = 0;
                                dep_died_nothave_ssn_ind = 0;
                                if (resIndent.Rows.Count > 0)
                                {
                                    mstrDpW7AppliedInd = BraneNo.FormatInt(resIndent.Rows[0]["w7_itin_not_updated_ind"].ToString());
                                    dep_died_nothave_ssn_ind = BraneNo.FormatInt(resIndent.Rows[0]["dep_died_nothave_ssn_ind"].ToString());

                                }

                                // When the indicator is 1, the SSN is replaced by nine zeros,
                                // which then pass the length check below and print.
                                if (dep_died_nothave_ssn_ind == 1)
                                    strVaDepSSN = "000000000";
                                // The dependent SSN prints only when it has nine characters and
                                // the dependent's W7 indicator is not 1.
                                if (((strVaDepSSN).ToString().Length == 9) && !(mstrDpW7AppliedInd == 1))
                                    mobjPDF.show_xy(strVaDepSSN.ToString().Substring(0, 3)
                                    + "  " + strVaDepSSN.ToString().Substring(3, 2)
                                    + "   " + strVaDepSSN.ToString().Substring(5), 360, linectr + 16 - 7 + 0);

                                mobjPDF.show_boxed(dblVaGagi.ToString(), 468, linectr + 8 - 0.3, 94, 14, "right", "");

                                linectr = linectr - 20;                                
                            }
                        }
                    }
                    else if (dtResData.Rows.Count > 2)
                    {
                        // The statement opens with a 74-wide title line, followed by a header line
                        // of Name, SSN and VAGI columns each 30 wide.
                        string sVaDeps = FormatStmtContent("VA Schedule Adjustment", 74);
                        mstrcolStmtContent.Add(sVaDeps);

                        sVaDeps = FormatStmtContent("Name ", 30);
                        sVaDeps += FormatStmtContent("SSN", 30);
                        sVaDeps += FormatStmtContent("VAGI", 30);

                        mstrcolStmtContent.Add(sVaDeps);

                        bool boolGenStmt = false;
                        for (int q = 0; q < dtResData.Rows.Count; q++)
                        {
                            strDelInd = dtResData.Rows[q]["va_dep_del_ind"].ToString();
                            if (strDelInd!="1")
                            {
                                strVaDepFirstname = dtResData.Rows[q]["va_dep_firstname"].ToString();
                                strVaDepLastname = dtResData.Rows[q]["va_dep_lastname"].ToString();
                                strVaDepInital = dtResData.Rows[q]["va_dep_initial"].ToString();
                                strVaDepSSN = BraneNo.FormatSSN(dtResData.Rows[q]["va_dep_ssn"].ToString());
                                dblVaGagi = BraneNo.FormatAmount(dtResData.Rows[q]["va_vagi"].ToString());
                                string sqlDepW7 = "select w7_itin_not_updated_ind,dep_died_nothave_ssn_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1'" +
                                    " and ssn = '" + strVaDepSSN.Replace("'", "''") + "'";
                                DataTable resIndent = XMLFormConnect.XMLQuery(sqlDepW7);
                                mstrDpW7AppliedInd = 0;
                                dep_died_nothave_ssn_ind = 0;
                                if (resIndent.Rows.Count > 0)
                                {
                                    mstrDpW7AppliedInd = BraneNo.FormatInt(resIndent.Rows[0]["w7_itin_not_updated_ind"].ToString());
                                    dep_died_nothave_ssn_ind = BraneNo.FormatInt(resIndent.Rows[0]["dep_died_nothave_ssn_ind"].ToString());

                                }
                                if (dep_died_nothave_ssn_ind == 1)
                                    strVaDepSSN = "000000000";
                                // In the statement, the name is ordered first, last, initial,
                                // unlike the first, initial, last order used on the form.
                                string strDependent = strVaDepFirstname + " " + strVaDepLastname + " " + strVaDepInital;
                                boolGenStmt = true;
                                sVaDeps = "";
                                sVaDeps = FormatStmtContent(strDependent, 30);
                                // Dependents whose W7 indicator is 1 show "Filing Form W7" in the
                                // SSN column. The VAGI column is 20 wide.
                                if (!(mstrDpW7AppliedInd == 1))
                                    sVaDeps += FormatStmtContent(strVaDepSSN.ToString(), 30);
                                else
                                    sVaDeps += FormatStmtContent("Filing Form W7", 30);
                                sVaDeps += FormatStmtContent(dblVaGagi.ToString(), 20);

                                mstrcolStmtContent.Add(sVaDeps);
                            }
                        }
                        // GenerateStmt runs only when at least one dependent row was added. The
                        // form then shows "Statement #" with mintStmtNumber, as read after
                        // GenerateStmt returns, at (125, 577) where the dependent rows would go.
                        if (boolGenStmt)
                        {
                            GenerateStmt(mstrcolStmtContent, false);
                            mobjPDF.show_xy("Statement #" + ((mintStmtNumber)).ToString(), 125, 577);

                        }
                        // The shared statement collection is cleared even when no statement was
                        // generated, so the title and header lines added above do not leak into
                        // later statements.
                        mstrcolStmtContent.Clear();
                    }
                }
                // These credit-worksheet totals use the x 468 column and print only inside the
                // low-income credit block.
                mobjPDF.show_boxed(dblVaTotalAgi.ToString(), 468, 532.5, 95, 14, "right", "");
                mobjPDF.show_boxed(dblVaExemPoverty.ToString(), 468, 502.7, 95, 12, "right", "");
                mobjPDF.show_boxed(dblVaQualiExem.ToString(), 468, 473, 95, 12, "right", "");
                mobjPDF.show_boxed(dblVaQualiExemElrevan.ToString(), 468, 451.7, 95, 12, "right", "");
                mobjPDF.show_boxed(dblVaEicElrevan.ToString(), 468, 425.7, 95, 12, "right", "");
                mobjPDF.show_boxed(dblVa20perEicElrevan.ToString(), 468, 397.7, 95, 12, "right", "");
                mobjPDF.show_boxed(dblVaMaxInc.ToString(), 468, 378.5, 95, 12, "right", "");
                mobjPDF.show_boxed(dblVaLowIncCdtAdj.ToString(), 468, 350.5, 95, 12, "right", "");
            }

            BraneNo.gstrRegionName = "VAPDF_760PYADJ_Penality";
            // The additional tax prints only when positive. The late-filing and extension boxes
            // get an "X" only when their indicators equal 1.
            if (dblVaAdditionTax > 0)
            {
                mobjPDF.show_boxed(dblVaAdditionTax.ToString(), 467, 307.5, 95, 14, "right", "");
            }
            if (intVaPenaltyLatefileInd == 1)
            {
                mobjPDF.show_xy("X", 260, 292.2);
            }
            if (intVaPenaltyExtenInd == 1)
            {
                mobjPDF.show_xy("X", 352, 292.2);
            }

            // Penalty, interest and the adjustment total always print, including zero values.
            mobjPDF.show_boxed(dblVaPenaltyElrevan.ToString(), 467, 291.5, 95, 14, "right", "");
            mobjPDF.show_boxed(dblVaInterestAccuTaxOwe.ToString(), 467, 273.5, 95, 14, "right", "");
            mobjPDF.show_boxed(dblVaAdjTotalNr.ToString(), 467, 250.5, 95, 14, "right", "");

            mobjPDF.end_page();            
            mobjPDF.close_pdi_page(mintPDFPage);          
            // Closing the document finishes the output file. The entry added to mstrcolForms joins
            // the label and the output path with "#".
            mobjPDF.close();

            mstrcolForms.Add("VA SCHEDULE 760PYADJ#" + mstrOutPDFName);
        }
        #endregion

        #region Generate Form 760PYADJS Schedule

        /// <summary>
        ///  Generate VA_Sch_760PY_ADJS
        /// </summary>
        private void VA_SCHEDULE_760PYADJS(int pictr)
        {            
            // pictr is a zero-based continuation page index. It selects which five-row window of
            // each list this page prints and numbers the output file. Amounts and subtotals here
            // come straight from the queried rows, not from class fields.
            double dblOsub1 = 0.0;
            double dblOsub2 = 0.0;
            double dblDed1 = 0.0;
            double dblDed2 = 0.0;
            double otherIncome1 = 0;
            double dblOsub1sp = 0.0;
            double dblOsub2sp = 0.0;
            double dblDed1sp = 0.0;
            double dblDed2sp = 0.0;
            double otherIncome1sp = 0;
            double otherRow1 = 593;
            double otherRow2 = 410;
            double otherRow3 = 210;
            string strOtherIncome = "";
            string strOSub = "";
            string strOther = "";
            string strOtherIncomeDetails = "";
            string strOSubDetails = "";
            string strOtherDetails = "";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            //OriginalPDf Name
            mstrOriPDFName += "VA_Sch_760PY_ADJS.pdf";
            // The file number is pictr + 1, so pictr 0 writes "VA_Sch_760PY_ADJS1.pdf" after the
            // output prefix.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "VA_Sch_760PY_ADJS" + (pictr + 1) + ".pdf";
            CreatePDF();
            // Open the existing PDF document
            try
            {
                // A failure to open the template page is only shown in a message box, and drawing
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception e)
            {
                MessageBox.Show("VA_Sch_760PY_ADJS" + e.Message);
            }

            FormatPDFPage();

            if (mstrPrimaryFullName.Length > 25)
                mobjPDF.show_xy(mstrPrimaryFullName.Substring(0, 25), 40, 697);
            else
                mobjPDF.show_xy(mstrPrimaryFullName, 40, 697);
            // The identity line here sits at y 697, with the SSN at x 215.
            if ((mstrPrimarySSN.Length == 9) && (!(mstrPrW7AppliedInd == 1)))
                mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3)
                + "-" + mstrPrimarySSN.Substring(3, 2)
                + "-" + mstrPrimarySSN.Substring(5), 215, 697);

            // These are the starting rows for additions (610), subtractions (410) and deductions
            // (210). Each list steps down 25.5 per row, so additions use 610, 584.5, 559, 533.5
            // and 508.
            otherRow1 = 610;
            otherRow2 = 410;
            otherRow3 = 210;

            int boxcount1 = 0;
            int boxcount2 = 0;
            int ictr1 = 0;
            int ictr2 = 0;
            int ictr3 = 0;
            int ictr4 = 0;

            // These queries repeat the main schedule's query text, so a row index here refers to
            // the same row the main schedule counted.
            DataTable rsOtherInco = XMLFormConnect.XMLQuery("select va_other_income_pri,va_other_income_sp,va_oher_add_code " +
                                   "from va_other_add_income order by va_oher_add_code");

            DataTable rsOsub = XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp,va_other_sub_code_val from" +
                               " va_other_subtraction where va_other_sub_pri > 0 or va_other_sub_sp > 0");

            DataTable rsDedInco = XMLFormConnect.XMLQuery("select va_ded_income_code,va_ded_income_elrevan,va_ded_income_elrevan_sp " +
                                 "from va_ded_income order by va_ded_income_code");

            // JALVOTIXMaxMin is called with "max" and the three row counts to give one loop bound
            // shared by all three lists. Each loop still checks its own table's row count before
            // reading a row.
            double nextpgcount = BraneNo.JALVOTIXMaxMin("max", new double[]{ 
                rsOtherInco.Rows.Count,rsOsub.Rows.Count,rsDedInco.Rows.Count});

            // Each page covers a five-row window per list: pictr 0 gives 0 to 5 and pictr 1 gives
            // 5 to 10, before the per-list offset is added.
            boxcount1 = (pictr * 5);
            boxcount2 = ((pictr * 5) + 5);

            if (rsOtherInco.Rows.Count > 2)
            {
                // Additions start two rows later because the main schedule printed rows 0 and 1.
                // pictr 0 prints rows 2 to 6 and pictr 1 prints rows 7 to 11.
                ictr1 = boxcount1 + 2;
                ictr2 = boxcount2 + 2;

                for (int n = ictr1; ((n < ictr2) && n < nextpgcount); n++)
                {
                    if (n < rsOtherInco.Rows.Count)
                    {
                        otherIncome1 = FormatAmount(rsOtherInco.Rows[n]["va_other_income_pri"].ToString());
                        otherIncome1sp = FormatAmount(rsOtherInco.Rows[n]["va_other_income_sp"].ToString());
                        strOtherIncome = rsOtherInco.Rows[n]["va_oher_add_code"].ToString();

                        // These subtotals add only the rows printed on this page.
                        dblOsub1 = dblOsub1 + otherIncome1;
                        dblOsub2 = dblOsub2 + otherIncome1sp;
                        VAShowFunction(strOtherIncome, 305, otherRow1, 16, "R");
                        mobjPDF.show_boxed(otherIncome1.ToString(), 455, otherRow1 + 1, 92, 12, "right", "");
                        if (mstrVAFilingStatus == "sep_combined")
                            mobjPDF.show_boxed(otherIncome1sp.ToString(), 340, otherRow1 + 1, 92, 12, "right", "");

                        // The description comes from a reference table keyed by the row's code.
                        // strOtherIncomeDetails is not reset per row, so when no match is found
                        // the previous text is printed again.
                        DataTable rs1 = XMLFormConnect.XMLQuery("select va_other_add_desc from ref_va_other_add_codes_stva" +
                                        " where va_other_add_code = '" + strOtherIncome.Replace("'", "''") + "'");
                        if (rs1.Rows.Count > 0)
                            strOtherIncomeDetails = rs1.Rows[0]["va_other_add_desc"].ToString();

                        // Descriptions are cut to 33 characters and printed in upper case at x 65.
                        if (strOtherIncomeDetails.Length > 33)
                            mobjPDF.show_xy(strOtherIncomeDetails.Substring(0, 33).ToUpper(), 65, otherRow1 + 2);
                        else
                            mobjPDF.show_xy(strOtherIncomeDetails.ToUpper(), 65, otherRow1 + 2);
                        otherRow1 = otherRow1 - 25.5;
                    }
                }
                if (rsOtherInco.Rows.Count > 2)
                {
                    // The page's addition subtotal prints at y 479, with the spouse subtotal only
                    // for "sep_combined".
                    mobjPDF.show_boxed(dblOsub1.ToString(), 455, 479, 92, 12, "right", "");
                    if (mstrVAFilingStatus == "sep_combined")
                        mobjPDF.show_boxed(dblOsub2.ToString(), 340, 479, 92, 12, "right", "");
                }
            }

            if (rsOsub.Rows.Count > 3)
            {
                // Subtractions and deductions are offset by three, the number the main schedule
                // printed, so pictr 0 prints rows 3 to 7.
                ictr3 = boxcount1 + 3;
                ictr4 = boxcount2 + 3;

                for (int n = ictr3; ((n < ictr4) && n < nextpgcount); n++)
                {
                    if (n < rsOsub.Rows.Count)
                    {
                        dblDed1 = FormatAmount(rsOsub.Rows[n]["va_other_sub_pri"].ToString());
                        dblDed2 = FormatAmount(rsOsub.Rows[n]["va_other_sub_sp"].ToString());
                        strOSub = rsOsub.Rows[n]["va_other_sub_code_val"].ToString();

                        // dblOsub1sp and dblOsub2sp hold the primary and spouse subtraction
                        // subtotals for this page.
                        dblOsub1sp = dblOsub1sp + dblDed1;
                        dblOsub2sp = dblOsub2sp + dblDed2;
                        VAShowFunction(strOSub, 305, otherRow2, 16, "R");
                        mobjPDF.show_boxed(dblDed1.ToString(), 455, otherRow2 + 1, 92, 12, "right", "");
                        if (mstrVAFilingStatus == "sep_combined")
                            mobjPDF.show_boxed(dblDed2.ToString(), 340, otherRow2 + 1, 92, 12, "right", "");

                        DataTable rs2 = XMLFormConnect.XMLQuery("select va_sub_exp from ref_va_sub_code_stva" +
                                        " where va_sub_code = '" + strOSub.Replace("'", "''") + "'");
                        if (rs2.Rows.Count > 0)
                            strOSubDetails = rs2.Rows[0]["va_sub_exp"].ToString();
                        if (strOSubDetails.Length > 33)
                            mobjPDF.show_xy(strOSubDetails.Substring(0, 33).ToUpper(), 65, otherRow2 + 2);
                        else
                            mobjPDF.show_xy(strOSubDetails.ToUpper(), 65, otherRow2 + 2);
                        otherRow2 = otherRow2 - 25.5;
                    }
                }
                if (rsOsub.Rows.Count > 2)
                {
                    // The subtraction subtotals print at y 281.5.
                    mobjPDF.show_boxed(dblOsub1sp.ToString(), 455, 281.5, 92, 12, "right", "");
                    if (mstrVAFilingStatus == "sep_combined")
                        mobjPDF.show_boxed(dblOsub2sp.ToString(), 340, 281.5, 92, 12, "right", "");
                }
            }

            if (rsDedInco.Rows.Count > 3)
            {
                ictr1 = boxcount1 + 3;
                ictr2 = boxcount2 + 3;

                for (int n = ictr1; ((n < ictr2) && n < nextpgcount); n++)
                {
                    if (n < rsDedInco.Rows.Count)
                    {
                        // dblOsub1 and dblOsub2 are reused here as per-row deduction amounts. The
                        // addition subtotals they held are drawn earlier, so this loop must stay
                        // after that drawing.
                        dblOsub1 = FormatAmount(rsDedInco.Rows[n]["va_ded_income_elrevan"].ToString());
                        dblOsub2 = FormatAmount(rsDedInco.Rows[n]["va_ded_income_elrevan_sp"].ToString());
                        strOther = rsDedInco.Rows[n]["va_ded_income_code"].ToString();

                        // dblDed1sp and dblDed2sp add up this page's primary and spouse
                        // deductions, and they print at y 81.
                        dblDed1sp = dblDed1sp + dblOsub1;
                        dblDed2sp = dblDed2sp + dblOsub2;
                        VAShowFunction(strOther, 305, otherRow3, 16, "R");
                        mobjPDF.show_boxed(dblOsub1.ToString(), 455, otherRow3 + 1, 92, 12, "right", "");
                        if (mstrVAFilingStatus == "sep_combined")
                            mobjPDF.show_boxed(dblOsub2.ToString(), 340, otherRow3 + 1, 92, 12, "right", "");

                        // Deduction descriptions come from their own reference table and follow
                        // the same carry-over, 33-character and upper-case rules as the addition
                        // descriptions.
                        DataTable rs3 = XMLFormConnect.XMLQuery("select va_ded_exp from ref_ref_va_ded_income_stva" +
                                        " where va_ded_code = '" + strOther.Replace("'", "''") + "'");
                        if (rs3.Rows.Count > 0)
                            strOtherDetails = rs3.Rows[0]["va_ded_exp"].ToString();
                        if (strOtherDetails.Length > 33)
                            mobjPDF.show_xy(strOtherDetails.Substring(0, 33).ToUpper(), 65, otherRow3 + 2);
                        else
                            mobjPDF.show_xy(strOtherDetails.ToUpper(), 65, otherRow3 + 2);
                        otherRow3 = otherRow3 - 25.5;
                    }
                }
                if (rsDedInco.Rows.Count > 2)
                {
                    mobjPDF.show_boxed(dblDed1sp.ToString(), 455, 81, 92, 12, "right", "");
                    if (mstrVAFilingStatus == "sep_combined")
                        mobjPDF.show_boxed(dblDed2sp.ToString(), 340, 81, 92, 12, "right", "");
                }
            }

            // The single continuation page is finished and the file closed, and its entry is
            // labeled with the page number pictr + 1.
            mobjPDF.end_page();            
            mobjPDF.close_pdi_page(mintPDFPage);           
            mobjPDF.close();

            mstrcolForms.Add("VA_Sch_760PY_ADJS" + (pictr + 1) + "#" + mstrOutPDFName);
        }
        #endregion
    }    
}
