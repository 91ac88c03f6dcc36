/*
 * Fills the VA Schedule ADJ pages by drawing amounts from this class's fields, and rows fetched
 * through XMLFormConnect.XMLQuery, onto PDF template pages with PDFlib. VA_SCH_Adj_SCAN draws the
 * main page: two other additions, three other subtractions, three deductions, the low-income
 * credit lines with up to two dependents, and the additional tax, penalty and interest lines.
 * Dependents past the second go onto a separate statement. VA_SCH_ADJS_SCAN draws continuation
 * page pictr+1 with the list rows the main page has no room for. Both methods follow the same
 * sequence: build template and output paths, call CreatePDF, open page 1 of the template, draw,
 * end and close the page, then record the output path in mstrcolForms.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws the main Schedule ADJ page into a new output PDF and lists it in mstrcolForms.
        /// When strAction is "AMD", the additions, subtractions and deductions block and the
        /// closing tax, penalty and interest block are left out. The header SSN and the low-income
        /// credit block are still drawn. Most amounts appear only when dtScheduleADJ or dtVA760Data
        /// has rows, so those tables have to be filled before this runs.
        /// </summary>
        private void VA_SCH_Adj_SCAN(string strAction)
        {
            int ictr = 0;

            // The template is read from the Original folder. The output goes to Returns\ plus the
            // primary SSN plus a backslash, with mstrOutPDFPrefix in front of the file name, so
            // each primary SSN gets its own output folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += @"va_Adj_2D.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"va_Adj_2D.pdf";

            // Both methods in this file keep the same order: CreatePDF, then open_pdi_page on
            // mobjPDF using the mintPDFpdi handle, then FormatPDFPage, then drawing.
            CreatePDF();

            try
            {
                // Opens page 1 of the imported template. If this throws, a message box shows the
                // error text and the method continues with whatever mintPDFPage already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("va_schedule_adj" + Ex.Message);
            }

            FormatPDFPage();
            mobjPDF.setfont(mintPDFfont, 12);

            // gstrRegionName is set to a section label before each group of drawing calls. It
            // lives on BraneNo, not in this method, so it keeps the last label after the method
            // returns.
            BraneNo.gstrRegionName = "VAPDF_SchADJ_Pri";

            // PDFlib measures from the bottom-left corner in points, so a larger y is higher on
            // the page. The primary SSN goes in the header only when mstrPrW7AppliedInd is not 1.
            if (mstrPrW7AppliedInd != 1)
                mobjPDF.show_xy(mstrPrimarySSN, 226.8, 744);

            double iptotal = 0;
            String filingStatus = "";

            filingStatus = mstrVAFilingStatus;

            // On a joint return, each spouse amount is passed through BraneNo.JALVOTIXRound and
            // added into the primary fields themselves, not into locals. From here on those fields
            // hold combined amounts for the rest of this method and for any other code in the
            // class that reads them. Calling the method again adds the spouse values once more.
            if (filingStatus == "joint")
            {
                dblVaIntObligation += BraneNo.JALVOTIXRound(dblVaIntObligationSp);
                dblVaConformityAdd += BraneNo.JALVOTIXRound(dblVaConformityAddSp);
                dblVaAdjTotAdd += BraneNo.JALVOTIXRound(dblVaAdjTotAddSp);
                dblVaIncTaxFed += BraneNo.JALVOTIXRound(dblVaIncTaxFedSp);
                dblVaConformitySub += BraneNo.JALVOTIXRound(dblVaConformitySubSp);
                dblVaAdjTotSub += BraneNo.JALVOTIXRound(dblVaAdjTotSubSp);
            }

            // Everything inside this block is left off an "AMD" page, including the three row
            // lists and the overflow X mark.
            if (strAction != "AMD")
            {

                BraneNo.gstrRegionName = "VAPDF_SchADJ_FrAmd";

                if (dtScheduleADJ.Rows.Count > 0)
                {
                    // show_boxed right-aligns the text in a 75 by 12 box whose lower-left corner
                    // is the given x and y. Amounts of different widths therefore end at the same
                    // right edge.
                    mobjPDF.show_boxed(VAShowDotAmount(dblVaIntObligation.ToString()), 227.2, 648, 75, 12, "right", "");

                    mobjPDF.show_boxed(VAShowDotAmount(dblVaConformityAdd.ToString()), 227.1, 624, 75, 12, "right", "");
                }

                // The rows are ordered by code, so the two printed here are the rows with the
                // lowest codes.
                DataTable dtable = XMLFormConnect.XMLQuery("select va_other_income_pri,va_other_income_sp,va_oher_add_code from va_other_add_income order by va_oher_add_code");
                String codeval;

                if (dtable.Rows.Count > 0)
                {
                    // Only two rows fit. Index 0 goes at y 600 and index 1 at y 576. On a joint
                    // return the spouse column is added to the primary one: for example, primary
                    // 100 and spouse 50 print 150.
                    for (ictr = 0; ictr < 2 && ictr < dtable.Rows.Count; ictr++)
                    {
                        codeval = dtable.Rows[ictr]["va_oher_add_code"].ToString();
                        iptotal = FormatAmount(dtable.Rows[ictr]["va_other_income_pri"].ToString());

                        if (filingStatus == "joint")
                        {
                            iptotal = iptotal + FormatAmount(dtable.Rows[ictr]["va_other_income_sp"].ToString());
                        }

                        if (ictr == 0)
                        {
                            mobjPDF.show_xy(codeval, 136.4, 600.2);
                            mobjPDF.show_boxed(VAShowDotAmount(iptotal.ToString()), 226.5, 600, 75, 12, "right", "");
                        }
                        else
                        {
                            mobjPDF.show_xy(codeval, 136.4, 576);
                            mobjPDF.show_boxed(VAShowDotAmount(iptotal.ToString()), 225.5, 576, 75, 12, "right", "");
                        }
                    }
                }

                // The total-additions line sits at y 552, 24 points below the second
                // other-addition row.
                if (dtScheduleADJ.Rows.Count > 0)
                {
                    mobjPDF.show_boxed(VAShowDotAmount(dblVaAdjTotAdd.ToString()), 227.2, 552, 75, 12, "right", "");
                }

                BraneNo.gstrRegionName = "VAPDF_SchADJ_Sub";

                if (dtScheduleADJ.Rows.Count > 0)
                {
                    // The subtraction amounts use the same right edge, x 227.2 plus a width of 75,
                    // as the additions above.
                    mobjPDF.show_boxed(VAShowDotAmount(dblVaIncTaxFed.ToString()), 227.2, 516.2, 75, 12, "right", "");

                    // On a joint return, the primary disability income goes at y 492 and the
                    // spouse amount at y 468. Otherwise only the primary amount is drawn at 492.
                    // Each value prints only when it is above zero.
                    if (mstrVAFilingStatus == "joint")
                    {
                        if (dblVaDisIncome > 0)
                        {
                            mobjPDF.show_boxed(VAShowDotAmount(dblVaDisIncome.ToString()), 227.2, 492, 75, 12, "right", "");
                        }

                        if (dblVaDisIncomeSp > 0)
                        {
                            mobjPDF.show_boxed(VAShowDotAmount(dblVaDisIncomeSp.ToString()), 227.2, 468, 75, 12, "right", "");
                        }
                    }
                    else
                    {
                        if (dblVaDisIncome > 0)
                        {
                            mobjPDF.show_boxed(VAShowDotAmount(dblVaDisIncome.ToString()), 227.2, 492, 75, 12, "right", "");
                        }
                    }

                    // The conformity subtraction is turned into a string and back through
                    // FormatAmount, and it prints only when that result is positive.
                    if (FormatAmount(dblVaConformitySub.ToString()) > 0)
                    {
                        mobjPDF.show_boxed(VAShowDotAmount(dblVaConformitySub.ToString()), 227.2, 432.2, 75, 12, "right", "");
                    }
                }

                // Only subtraction rows with a positive primary or spouse amount are fetched. Up
                // to three are drawn from y 406.5 down in 24-point steps: 406.5, 382.5, 358.5,
                // with the code lifted 2 points and the amount lifted 1.5.
                DataTable dtSubOtherElrevan = XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp,va_other_sub_code_val from va_other_subtraction where va_other_sub_pri > 0 or va_other_sub_sp > 0");
                if (dtSubOtherElrevan.Rows.Count > 0)
                {
                    double yy = 406.5;

                    for (ictr = 0; (ictr < 3 && ictr < dtSubOtherElrevan.Rows.Count); ictr++)
                    {
                        string subCode = dtSubOtherElrevan.Rows[ictr]["va_other_sub_code_val"].ToString();
                        iptotal = FormatAmount(dtSubOtherElrevan.Rows[ictr]["va_other_sub_pri"].ToString());

                        if (filingStatus == "joint")
                        {
                            iptotal += FormatAmount(dtSubOtherElrevan.Rows[ictr]["va_other_sub_sp"].ToString());
                        }

                        mobjPDF.show_xy(subCode, 134.7, yy + 2.0);
                        mobjPDF.show_boxed(VAShowDotAmount(iptotal.ToString()), 227.2, yy + 1.5, 75, 12, "right", "");
                        yy = yy - 24;
                    }
                }

                if (dtScheduleADJ.Rows.Count > 0)
                {
                    if (FormatAmount(dblVaAdjTotSub.ToString()) > 0)
                    {
                        mobjPDF.show_boxed(VAShowDotAmount(dblVaAdjTotSub.ToString()), 227.2, 336, 75, 12, "right", "");
                    }
                }

                BraneNo.gstrRegionName = "VAPDF_SchADJ_Ded";

                // The deductions table is read with no filter. Only the first three rows are
                // examined, and a row is drawn only when its primary amount is above zero. Because
                // yy moves down only after a drawn row, skipped rows leave no gap. Only the
                // primary column is used here.
                DataTable dtDedIncomeElrevan = XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_code,va_ded_income_elrevan_sp from va_ded_income");

                if (dtDedIncomeElrevan.Rows.Count > 0)
                {
                    double yy = 310.5;

                    for (int ctr = 0; ctr < 3 && ctr < dtDedIncomeElrevan.Rows.Count; ctr++)
                    {
                        // This overwrites the dblVaDedIncomeElrevan field with each row's amount, so
                        // after the loop it holds the last row read.
                        dblVaDedIncomeElrevan = FormatAmount(dtDedIncomeElrevan.Rows[ctr]["va_ded_income_elrevan"].ToString().Trim());
                        if (dblVaDedIncomeElrevan > 0)
                        {
                            mobjPDF.show_xy(dtDedIncomeElrevan.Rows[ctr]["va_ded_income_code"].ToString().Trim(), 128.5, yy + 1.5);
                            mobjPDF.show_boxed(VAShowDotAmount(dblVaDedIncomeElrevan.ToString()), 220.2, yy+1.7, 82, 12, "right", "");
                            yy = yy - 24;
                        }
                    }
                }

                // Total deductions prints whenever dtScheduleADJ has rows, even when the total is
                // zero. A positive total is first passed through FormatAmount of its own string.
                if (dtScheduleADJ.Rows.Count > 0)
                {
                    if (dblVaDedIncomeTot > 0)
                        dblVaDedIncomeTot = FormatAmount(dblVaDedIncomeTot.ToString());

                    mobjPDF.show_boxed(VAShowDotAmount(dblVaDedIncomeTot.ToString()), 220.2, 240, 82, 12, "right", "");
                }

                // The X at (226, 216) is drawn when any list has more rows than this page shows:
                // over two additions, three subtractions or three deductions. For example, four
                // positive subtraction rows make the X appear. VA_SCH_ADJS_SCAN draws those rows
                // from index 3 on. The deduction count includes rows that were not drawn because
                // they were zero.
                if (!(dtable.Rows.Count <= 2 && dtSubOtherElrevan.Rows.Count <= 3 && dtDedIncomeElrevan.Rows.Count <= 3))
                    mobjPDF.show_xy("X", 226, 216.0);
            }

            // This credit block runs for both strAction values. It needs dtVA760Data rows and a
            // positive dblVaLowIncCdt.
            BraneNo.gstrRegionName = "VAPDF_SchADJ_1";

            if (dtVA760Data.Rows.Count > 0)
            {
                if (dblVaLowIncCdt > 0)
                {
                    // mstrPrimaryName is cut to 14 characters in place, so the field stays
                    // shortened for any later use in this class.
                    if (mstrPrimaryName.Length > 14)
                        mstrPrimaryName = mstrPrimaryName.Substring(0, 14);

                    mobjPDF.show_xy(mstrPrimaryName, 87, 156);
                    // The primary SSN on the credit line needs primary customer data and a W7
                    // indicator other than 1.
                    if (dtResCustomerPriData.Rows.Count > 0)
                    {
                        if (mstrPrW7AppliedInd != 1)
                        {
                            mobjPDF.show_xy(mstrPrimarySSN.ToString(), 202.2, 156);
                        }
                    }

                    if (dtScheduleADJ.Rows.Count > 0)
                    {
                        mobjPDF.show_boxed(VAShowDotAmount(dblVaCdtPrAgi.ToString()), 264, (155.9), 75, 12, "right", "");
                    }

                    if (dtFilingStatusResData.Rows.Count > 0)
                    {
                        if (mstrVAFilingStatus == "joint")
                        {
                            // mstrSpouseName is also shortened in place to 14 characters.
                            if (mstrSpouseName.Length > 14)
                                mstrSpouseName = mstrSpouseName.Substring(0, 14);

                            mobjPDF.show_xy(mstrSpouseName, 87, 132);

                            if (dtResCustomerSpData.Rows.Count > 0)
                            {
                                // The spouse SSN is also left blank when
                                // selnono_itin_not_updated_ind is "1".
                                if (mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind != "1")
                                    mobjPDF.show_xy(mstrSpouseSSN, 202.2, 132);
                            }

                            if (dtScheduleADJ.Rows.Count > 0)
                            {
                                mobjPDF.show_boxed(VAShowDotAmount(dblVaCdtSpAgi.ToString()), 264, 132, 75, 12, "right", "");
                            }
                        }
                    }

                    if (dtScheduleADJ.Rows.Count > 0)
                    {
                        string firstName = "";
                        string lastName = "";
                        string middleInitial = "";
                        string ssn = "";
                        double vaAgi = 0;
                        double yy = 108.2;
                        string dpdelind = "";

                        // dtResData is a class field and is replaced by dependents whose delete
                        // indicator is 0. The first two go on the form at y 108.2 and 84.2. Any
                        // more go onto a statement.
                        dtResData = XMLFormConnect.XMLQuery("select va_dep_firstname,va_dep_lastname,va_dep_del_ind,va_dep_initial,va_dep_ssn,va_vagi from va_dependent_crd where va_dep_del_ind=0");
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int ctr = 0; ctr < dtResData.Rows.Count && ctr < 2; ctr++)
                            {
                                string depName = "";
                                firstName = dtResData.Rows[ctr]["va_dep_firstname"].ToString();
                                lastName = dtResData.Rows[ctr]["va_dep_lastname"].ToString();
                                middleInitial = dtResData.Rows[ctr]["va_dep_initial"].ToString();
                                ssn = BraneNo.FormatSSN(dtResData.Rows[ctr]["va_dep_ssn"].ToString());
                                vaAgi = BraneNo.FormatAmount(dtResData.Rows[ctr]["va_vagi"].ToString());

                                //check if dependent ID applied
                                String strDTSql = "select w7_itin_not_updated_ind,dep_died_nothave_ssn_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1' and ssn = '" + ssn.Replace("'", "''") + "'";
                                DataTable dtbl = XMLFormConnect.XMLQuery(strDTSql);
                                // Both indicator fields are reset to 0 before the lookup, so a
                                // dependent with no matching customer row does not keep the
                                // previous dependent's values.
                                mstrDpW7AppliedInd = 0;
                                dep_died_nothave_ssn_ind = 0;
                                if (dtbl.Rows.Count > 0)
                                {
                                    mstrDpW7AppliedInd = BraneNo.FormatInt(dtbl.Rows[0]["w7_itin_not_updated_ind"].ToString());
                                    dep_died_nothave_ssn_ind = BraneNo.FormatInt(dtbl.Rows[0]["dep_died_nothave_ssn_ind"].ToString());
                                }

                                // "000000000" is nine characters long, so it still passes the
                                // length check below and is printed unless the W7 indicator is 1.
                                if (dep_died_nothave_ssn_ind == 1)
                                    ssn = "000000000";

                                // The middle initial is placed between the first and last names
                                // only when it is not empty, so no extra spaces appear.
                                if (middleInitial != "")
                                    depName = firstName + " " + middleInitial + " " + lastName;
                                else
                                    depName = firstName + " " + lastName;

                                if (depName != "")
                                {
                                    // Names longer than 14 characters are cut to 14 and drawn at x
                                    // 87. Shorter names are drawn at x 86.5.
                                    if (depName.Length > 14)
                                        mobjPDF.show_xy(depName.Substring(0, 14), 87, yy);
                                    else
                                        mobjPDF.show_xy(depName, 86.5, yy);

                                    // The SSN is drawn only when the FormatSSN result is exactly
                                    // nine characters and the dependent's W7 indicator is not 1.
                                    if (ssn.ToString().Length == 9)
                                    {
                                        if (mstrDpW7AppliedInd != 1)
                                            mobjPDF.show_xy(ssn.ToString(), 202.2, yy);
                                    }

                                    mobjPDF.show_boxed(VAShowDotAmount(vaAgi.ToString()), 264, yy+0.3, 75, 12, "right", "");
                                    yy = yy - 24;
                                }
                            }

                            // With more than two dependents, the statement gets a title line and a
                            // Name/SSN/VAGI header row. It then gets one line per dependent from
                            // index 2 on, each padded by FormatStmtContent to widths 30, 30 and
                            // 20.
                            if (dtResData.Rows.Count > 2)
                            {
                                String stmtcontent = FormatStmtContent("VA Schedule Adjustment", 74);
                                mstrcolStmtContent.Add(stmtcontent);

                                stmtcontent = FormatStmtContent("Name ", 30);
                                stmtcontent += FormatStmtContent("SSN", 30);
                                stmtcontent += FormatStmtContent("VAGI", 30);
                                mstrcolStmtContent.Add(stmtcontent);

                                bool insstmt = false;

                                for (int ctr = 2; ctr < dtResData.Rows.Count; ctr++)
                                {
                                    dpdelind = dtResData.Rows[ctr]["va_dep_del_ind"].ToString();
                                    if (dpdelind != "1")
                                    {
                                        firstName = dtResData.Rows[ctr]["va_dep_firstname"].ToString();
                                        lastName = dtResData.Rows[ctr]["va_dep_lastname"].ToString();
                                        middleInitial = dtResData.Rows[ctr]["va_dep_initial"].ToString();
                                        ssn = BraneNo.FormatSSN(dtResData.Rows[ctr]["va_dep_ssn"].ToString());
                                        vaAgi = BraneNo.FormatAmount(dtResData.Rows[ctr]["va_vagi"].ToString());

                                        //check if dependent ID applied
                                        String strDTSql = "select w7_itin_not_updated_ind,dep_died_nothave_ssn_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1' and ssn = '" + ssn.Replace("'", "''") + "'";
                                        DataTable dtbl = XMLFormConnect.XMLQuery(strDTSql);
                                        mstrDpW7AppliedInd = 0;
                                        dep_died_nothave_ssn_ind = 0;
                                        if (dtbl.Rows.Count > 0)
                                        {
                                            mstrDpW7AppliedInd = (BraneNo.FormatInt(dtbl.Rows[0]["w7_itin_not_updated_ind"].ToString()));
                                            dep_died_nothave_ssn_ind = BraneNo.FormatInt(dtbl.Rows[0]["dep_died_nothave_ssn_ind"].ToString());
                                        }
                                        if (dep_died_nothave_ssn_ind == 1)
                                            ssn = "000000000";

                                        // Unlike the form line, this name always has two
                                        // separating spaces, even when the middle initial is
                                        // empty.
                                        String depName = firstName + " " + middleInitial + " " + lastName;
                                        insstmt = true;
                                        stmtcontent = "";

                                        stmtcontent = FormatStmtContent(depName, 30);

                                        // When the W7 indicator is 1, the text "Filing Form W7"
                                        // takes the place of the SSN on the statement.
                                        if (mstrDpW7AppliedInd != 1)
                                            stmtcontent += FormatStmtContent(ssn.ToString(), 30);
                                        else
                                            stmtcontent += FormatStmtContent("Filing Form W7", 30);
                                        stmtcontent += FormatStmtContent(vaAgi.ToString(), 20);
                                        mstrcolStmtContent.Add(stmtcontent);
                                    }
                                }

                                // GenerateStmt runs only when at least one dependent line was
                                // added. mstrcolStmtContent is cleared either way, so the title
                                // and header lines do not carry into a later statement.
                                if (insstmt == true)
                                {
                                    GenerateStmt(mstrcolStmtContent, false);
                                }
                                mstrcolStmtContent.Clear();
                            }
                        }

                        // Total AGI and the right-hand column lines are drawn whenever
                        // dtScheduleADJ has rows, zero values included. The two exemption figures
                        // at y 648.7 and 624.8 use plain ToString, not VAShowDotAmount.
                        mobjPDF.show_boxed(VAShowDotAmount(dblVaTotalAgi.ToString()), 264, 60.2, 75, 12, "right", "");

                        mobjPDF.show_boxed(dblVaExemPoverty.ToString(), 486.8, 648.7, 75, 12, "right", "");

                        mobjPDF.show_boxed(dblVaQualiExem.ToString(), 486.8, 624.8, 75, 12, "right", "");

                        mobjPDF.show_boxed(VAShowDotAmount(dblVaQualiExemElrevan.ToString()), 494.7, 600.5, 75, 12, "right", "");

                        mobjPDF.show_boxed(VAShowDotAmount(dblVaEicElrevan.ToString()), 494.7, 576, 75, 12, "right", "");

                        mobjPDF.show_boxed(VAShowDotAmount(dblVa15perEicElrevan.ToString()), 495, 504.5, 75, 12, "right", "");
                    }

                    if (dtVA760Data.Rows.Count > 0)
                    {
                        mobjPDF.show_boxed(VAShowDotAmount(dblVaLowIncCdt.ToString()), 494.5, 480, 75, 12, "right", "");

                    }
                }
            }

            // For non-"AMD" pages: additional tax, the two penalty checkboxes, penalty, interest
            // and total adjustments. Each amount prints only when it is positive.
            if (strAction != "AMD")
            {
                if (dtVA760Data.Rows.Count > 0)
                {
                    if (dblVaAdditionTax > 0)
                    {
                        mobjPDF.show_boxed(VAShowDotAmount(dblVaAdditionTax.ToString()), 493, 432, 78, 12, "right", "");
                    }
                }


                if (dtScheduleADJ.Rows.Count > 0)
                {

                    // The checkbox X marks sit at x 555.2: y 384 when the late-filing indicator is
                    // 1, and y 360 when the extension indicator is 1.
                    if (intVaPenaltyLatefileInd == 1)
                        mobjPDF.show_xy("X", 555.2, 384);

                    if (intVaPenaltyExtenInd == 1)
                        mobjPDF.show_xy("X", 555.2, 360);

                    if (dblVaPenaltyElrevan > 0)
                    {
                        mobjPDF.show_boxed(VAShowDotAmount(dblVaPenaltyElrevan.ToString()), 493, 408, 78, 12, "right", "");
                    }
                    if (dblVaInterestAccuTaxOwe > 0)
                    {
                        mobjPDF.show_boxed(VAShowDotAmount(dblVaInterestAccuTaxOwe.ToString()), 493, 336, 78, 12, "right", "");
                    }
                    if (dblVaTotalAdjustment > 0)
                    {
                        mobjPDF.show_boxed(VAShowDotAmount(dblVaTotalAdjustment.ToString()), 493, 312, 78, 12, "right", "");
                    }
                }
            }

            // end_page finishes the output page, close_pdi_page releases the imported template
            // page, and close finishes the output document. They run in this order after all
            // drawing is done.
            mobjPDF.end_page();      // close page 
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Each form-list entry is a label and the output path joined by '#'.
            mstrcolForms.Add("Schedule ADJ#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws continuation page pictr+1 (pictr counts from 0). It holds the list rows past what
        /// the main page shows: additions from index 2, subtractions and deductions from index 3.
        /// Each page covers up to ten rows per list, five per column, and prints totals for that
        /// page's rows only.
        /// </summary>
        private void VA_SCH_ADJS_SCAN(int pictr)
        {
            double codeamttotal = 0;
            double oddamttotal = 0;
            double code2amttotal = 0;
            double codeamtPri = 0;
            double codeamtSp = 0;
            double otherddamtPri = 0;
            double otherddamtSp = 0;
            double deductamtPri = 0;
            double deductamtSp = 0;
            double x1ctr = 0;
            double x2ctr = 0;
            double fcodeamt = 0;
            double yy1 = 0;
            double yy2 = 0;
            double rowval = 0;
            double dedx1 = 0;
            double dedx2 = 0;
            double dedrowval = 0;
            string codedesc = "";
            string othercode = "";
            string deductdesc = "";
            string filingStatus = "";
            int ctrotheraddval;
            int ctrothersubval;
            int ctrdeductsubval;
            int firstRow;
            int lastRow;
            double maxrokwval;
            filingStatus = mstrVAFilingStatus;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += @"va_schedule_adjs_2D.pdf";
            // For example, pictr 0 writes va_schedule_adjs_2D1.pdf and pictr 1 writes
            // va_schedule_adjs_2D2.pdf, so each continuation page has its own file.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"va_schedule_adjs_2D" + (pictr + 1) + ".pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("va_schedule_adjs_2D" + Ex.Message);
            }

            FormatPDFPage();
            // Loads Courier and stores its handle in mintPDFfont, replacing whichever font handle
            // that field held before.
            mintPDFfont = mobjPDF.load_font("Courier", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            if (mstrPrW7AppliedInd != 1)
                mobjPDF.show_xy(mstrPrimarySSN, 245, 744.5);

            // First Slot of Other Additions to Income Elements
            x1ctr = 98.5;
            // x1ctr is the x of the code, x2ctr the x of the amount, and fcodeamt the y of the
            // next row.
            x2ctr = 136;
            fcodeamt = 601;
            codeamttotal = 0;
            codedesc = "";

            // First Slot of Not Taxed Insurance Premiums elements.
            yy1 = 101.3;
            // yy1 and yy2 are used as x positions for the code and amount, and rowval is the y of
            // the next row.
            yy2 = 139.5;
            rowval = 420.5;
            oddamttotal = 0;
            othercode = "";

            // First Slot of Deductable mil related, additions elements
            dedx1 = 100.5;
            // dedx1 and dedx2 are the code and amount x positions, and dedrowval is the y of the
            // next deduction row.
            dedx2 = 138.8;
            dedrowval = 240;
            code2amttotal = 0;
            deductdesc = "";

            // Counters
            ctrotheraddval = 0;
            // Each counter counts rows drawn in its list on this page. When it reaches 5, that
            // list moves to the right-hand column and its y returns to the top.
            ctrothersubval = 0;
            ctrdeductsubval = 0;

            DataTable tableother = XMLFormConnect.XMLQuery("select va_other_income_pri, va_other_income_sp, va_oher_add_code from va_other_add_income");
            DataTable tabledeductms = XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp,va_other_sub_code_val from va_other_subtraction where va_other_sub_pri > 0 or va_other_sub_sp > 0");
            DataTable tableded = XMLFormConnect.XMLQuery("select va_ded_income_code,va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income");

            // maxrokwval is the largest of each list's row count plus its starting offset. For
            // example, with 15, 4 and 2 rows it is max(17, 7, 5) = 17. Each loop also checks its
            // own row count before drawing.
            maxrokwval = BraneNo.JALVOTIXMaxMin("max", new double[] { tableother.Rows.Count + 2, tabledeductms.Rows.Count + 3, tableded.Rows.Count + 3 });
            // Each page takes a window of ten indexes. For pictr 1, firstRow is 10 and lastRow is
            // 20, so additions run over indexes 12 to 21 and the other two lists over 13 to 22,
            // all capped below maxrokwval.
            firstRow = pictr * 10;
            lastRow = pictr * 10 + 10;

            // Code: OTHER ADDITIONS TO INCOME
            if (tableother.Rows.Count > 2)
            {
                for (int ctr = firstRow + 2; ctr < lastRow + 2 && ctr < maxrokwval; ctr++)
                {
                    // For example, on page 0 with 13 addition rows, indexes 2 to 6 go in the left
                    // column at y 601, 577, 553, 529 and 505. On the sixth drawn row the counter
                    // is 5, so indexes 7 to 11 go in the right column at x 389 and 426.5, starting
                    // again at y 601.
                    if (ctrotheraddval == 5)
                    {
                        x1ctr = 389;
                        x2ctr = 426.5;
                        fcodeamt = 601;
                    }

                    if (ctr < tableother.Rows.Count)
                    {
                        codeamtPri = FormatAmount(tableother.Rows[ctr]["va_other_income_pri"].ToString());
                        codeamtSp = FormatAmount(tableother.Rows[ctr]["va_other_income_sp"].ToString());
                        codedesc = tableother.Rows[ctr]["va_oher_add_code"].ToString();

                        // On a joint return, the spouse amount is folded into codeamtPri before it
                        // is totalled and printed.
                        if (filingStatus == "joint")
                            codeamtPri = codeamtPri + codeamtSp;

                        // Amounts on this page are written with double.ToString in 92-wide boxes.
                        // The additions total covers only this page's rows and prints at (426.5,
                        // 480) when it is positive.
                        codeamttotal = codeamttotal + codeamtPri;
                        mobjPDF.show_xy(codedesc, x1ctr, fcodeamt);
                        mobjPDF.show_boxed(codeamtPri.ToString(), x2ctr, (fcodeamt - 1), 92, 12, "right", "");
                        fcodeamt = fcodeamt - 24;
                        ctrotheraddval++;
                    }
                }

                //total sum
                if (codeamttotal > 0)
                    mobjPDF.show_boxed(codeamttotal.ToString(), 426.5, 480, 92, 12, "right", "");

            }

            //First Slot of Not Taxed Insurance Premiums
            if (tabledeductms.Rows.Count > 3)
            {
                // This list starts at index 3 because the main page draws up to three subtraction
                // rows from the same query. The right column restarts at y 420.5.
                for (int ctr = firstRow + 3; ctr < lastRow + 3 && ctr < maxrokwval; ctr++)
                {
                    if (ctrothersubval == 5)
                    {
                        yy1 = 389;
                        yy2 = 426.5;
                        rowval = 420.5;
                    }

                    if (ctr < tabledeductms.Rows.Count)
                    {
                        otherddamtPri = FormatAmount(tabledeductms.Rows[ctr]["va_other_sub_pri"].ToString());
                        otherddamtSp = FormatAmount(tabledeductms.Rows[ctr]["va_other_sub_sp"].ToString());
                        othercode = tabledeductms.Rows[ctr]["va_other_sub_code_val"].ToString();

                        if (filingStatus == "joint")
                            otherddamtPri = otherddamtPri + otherddamtSp;

                        // The subtraction total also covers only this page's rows and prints at y
                        // 300 when it is positive.
                        oddamttotal = oddamttotal + otherddamtPri;
                        mobjPDF.show_xy(othercode, yy1, rowval);
                        mobjPDF.show_boxed(otherddamtPri.ToString(), (yy2 - 2.5), rowval, 92, 12, "right", "");
                        rowval = rowval - 24;
                        ctrothersubval++;
                    }
                }

                //total sum
                if (oddamttotal > 0)
                    mobjPDF.show_boxed(oddamttotal.ToString(), 426.5, 300, 92, 12, "right", "");
            }


            //Deduction related to the military
            if (tableded.Rows.Count > 3)
            {
                for (int ctr = firstRow + 3; ctr < lastRow + 3 && ctr < maxrokwval; ctr++)
                {
                    if (ctrdeductsubval == 5)
                    {
                        dedx1 = 389;
                        dedx2 = 426.5;
                        // The right-hand deduction column restarts at y 241, one point above the
                        // left column's starting y of 240.
                        dedrowval = 241;
                    }

                    if (ctr < tableded.Rows.Count)
                    {
                        deductamtPri = FormatAmount(tableded.Rows[ctr]["va_ded_income_elrevan"].ToString());
                        deductamtSp = FormatAmount(tableded.Rows[ctr]["va_ded_income_elrevan_sp"].ToString());
                        deductdesc = tableded.Rows[ctr]["va_ded_income_code"].ToString();

                        if (filingStatus == "sep_combined")
                            deductamtPri = deductamtPri + deductamtSp;

                        // The deduction total covers this page's rows and prints at y 120 when it
                        // is positive.
                        code2amttotal = code2amttotal + deductamtPri;
                        mobjPDF.show_xy(deductdesc, dedx1, dedrowval);
                        mobjPDF.show_boxed(deductamtPri.ToString(), dedx2, dedrowval, 92, 12, "right", "");
                        dedrowval = dedrowval - 24;
                        ctrdeductsubval++;
                    }
                }

                //total sum
                if (code2amttotal > 0)
                    mobjPDF.show_boxed(code2amttotal.ToString(), 426.5, 120, 92, 12, "right", "");
            }


            // The page is closed in the same order as on the main page: end_page, close_pdi_page,
            // then close.
            mobjPDF.end_page();      // close page 
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry label includes the page number, so continuation pages are told apart in
            // mstrcolForms; for example, pictr 0 gives "Schedule ADJS Scan1#" followed by the
            // path.
            mstrcolForms.Add("Schedule ADJS Scan" + (pictr + 1) + "#" + mstrOutPDFName);
        }
    }//end class
}
