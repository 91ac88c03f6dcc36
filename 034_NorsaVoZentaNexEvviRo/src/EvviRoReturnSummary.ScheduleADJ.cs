/*
 * Fills in a two-page Schedule ADJ template and its continuation sheets, writes each result as its
 * own PDF under the return's folder and records it in mstrcolForms. VA_SCH_Adj opens the template
 * through CreatePDF, draws on imported pages 1 and 2, and prints class fields computed elsewhere
 * next to tables fetched with XMLFormConnect.XMLQuery. Page 1 holds at most two addition rows and
 * three subtraction and deduction rows, and marks an "x" when a table has more. VA_SCH_Adjs prints
 * those later rows on a sheet numbered pictr + 1. For joint filers the spouse amounts are added
 * into the primary fields before printing, and strAction "AMD" replaces the page 1 line items and
 * the lower page 2 lines with stored amended figures.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        #region VA_SCH_Adj
        /// <summary>
        /// Builds the Schedule ADJ PDF for the current return. strAction "AMD" leaves page 1 with
        /// only the name and SSN, and prints the amended block on page 2 in place of the tax,
        /// penalty and interest lines. Every other value prints the normal page 1 and page 2 lines.
        /// </summary>
        private void VA_SCH_Adj( string strAction)
        {
            // The template is read from the Original folder. The filled copy goes to
            // Returns\<primary SSN>\ under the application start path, so both paths depend on
            // mstrPrimarySSN being set before the call.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "va_schedule_adj.pdf";

            // The output name is mstrOutPDFPrefix followed by the template name. For example, with
            // the prefix "A_" the output becomes Returns\<ssn>\A_va_schedule_adj.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "va_schedule_adj.pdf";

            // CreatePDF runs after both paths are set and before any page is opened. It sets up
            // the mobjPDF and mintPDFpdi used below.
            CreatePDF();

            // dblElrevan is scratch space. It holds each row amount in the page 1 loops and later
            // the total AGI on page 2.
            double dblElrevan;
            try
            {
                // If page 1 fails to open, the error is only shown in a message box. The method
                // then goes on drawing with whatever mintPDFPage already holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
				// The message begins with the template name so the user can tell which schedule
				// failed.
				MessageBox.Show("va_schedule_adj" + ex.Message);
            }

            // FormatPDFPage is called again for each page, after the page is opened and before any
            // text is drawn.
            FormatPDFPage(); // Set Font and other options

            // Primary and Spouse name
            BraneNo.gstrRegionName = "VAPDF_SchADJ_Pri";
                        
                
            // Names longer than 45 characters are cut to their first 45, so long joint names fit
            // the header field at x 45.
            if(mstrPrimarySpouseName.Length > 45)
                mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 45), 45, 697);
            else
                mobjPDF.show_xy(mstrPrimarySpouseName, 45, 697);
            	
            // Primary Social Security Number
            if (mstrPrW7AppliedInd != 1)
            VAShowFunction(mstrPrimarySSN, 226, 732, 14.5, "L");            

            // For Filing Status MFJ read amount from spouse HW17 and store it in primary

            dblElrevan = 0;

            // Condition for joint returns to avoid duplication
            if (mstrVAFilingStatus == "joint")
            {
                // Each spouse amount is rounded before it is added. The sums are written back into
                // the primary fields, so every later line of this method, and any later reader of
                // these fields, sees the combined joint figure.
                dblVaIntObligation = dblVaIntObligation + BraneNo.JALVOTIXRound(dblVaIntObligationSp);
                dblVaConformityAdd = dblVaConformityAdd + BraneNo.JALVOTIXRound(dblVaConformityAddSp);
                dblVaAdjTotAdd = dblVaAdjTotAdd + BraneNo.JALVOTIXRound(dblVaAdjTotAddSp);
                dblVaIncTaxFed = dblVaIncTaxFed +BraneNo.JALVOTIXRound(dblVaIncTaxFedSp);
                dblVaConformitySub = dblVaConformitySub + BraneNo.JALVOTIXRound(dblVaConformitySubSp);
                dblVaAdjTotSub = dblVaAdjTotSub + BraneNo.JALVOTIXRound(dblVaAdjTotSubSp);
            }         

            // Everything on page 1 below the header is skipped for amended returns.
            if (strAction != "AMD")
            {
                // Schedule ADJ Page Starts Here
                BraneNo.gstrRegionName = "VAPDF_SchADJ_FrAmd"; // Read Intermidiate calculation

                // The first two lines come from computed fields and print only when Schedule ADJ
                // data exists. The other-addition rows below print whether or not it does.
                if (dtScheduleADJ.Rows.Count > 0)
                {
                    // Read First Line For Total Schedule SI and Adj                 
                    VAShowMoney14(dblVaIntObligation.ToString(), 540, 652);

                    // Second Line                 
                    VAShowMoney14(dblVaConformityAdd.ToString(), 540, 617);

                }


                DataTable dtOtherAddData = default(DataTable);
                // Additions are ordered by code, so the two rows shown here are the two lowest
                // codes. The rows after them are left for VA_SCH_Adjs, which starts at index 2.
                dtOtherAddData = XMLFormConnect.XMLQuery("select va_other_income_pri,va_other_income_sp,va_oher_add_code from va_other_add_income order by va_oher_add_code");
                // dblTmp is the y position of the current addition line. It starts at 574, so the
                // two rows land at y 574 and 548.
                int dblTmp = 574;
                int intPos = 0;
                if (dtOtherAddData.Rows.Count > 0)
                {
                    for (intPos = 0; intPos < 2 && intPos < dtOtherAddData.Rows.Count; intPos++)
                    {
                        string strCode = dtOtherAddData.Rows[intPos]["va_oher_add_code"].ToString();
                        // For a joint return the spouse column is added to the primary amount. For
                        // example, 100 for the primary and 50 for the spouse prints 150.
                        dblElrevan = FormatAmount(dtOtherAddData.Rows[intPos]["va_other_income_pri"].ToString());
                        if (mstrVAFilingStatus == "joint")
                        {
                            dblElrevan = dblElrevan + FormatAmount(dtOtherAddData.Rows[intPos]["va_other_income_sp"].ToString());
                        }
                        VAShowMoney14(Convert.ToString(dblElrevan), 540, dblTmp);
                        // The code goes in the left column at x 332 on the same baseline as its
                        // amount at x 540.
                        VAShowMoney14(strCode, 332, dblTmp);
                        dblTmp = dblTmp - 26;
                    }
                }

                // The addition total is printed with no Schedule ADJ row check and no zero check.
                VAShowMoney14(dblVaAdjTotAdd.ToString(), 540, 522);



                if (dtScheduleADJ.Rows.Count > 0)
                {
                    VAShowMoney14(FormatElrevanAsString(dblVaIncTaxFed.ToString()), 540, 473);
                    if (mstrVAFilingStatus == "joint")
                    {
                        // A joint return prints the primary disability amount at y 440 and the
                        // spouse amount at y 415, each only when it is positive. Other statuses
                        // print only the primary line.
                        if (dblVaDisIncome > 0)
                        {
                            VAShowMoney14(dblVaDisIncome.ToString(), 540, 440);
                        }
                        if (dblVaDisIncomeSp > 0)
                        {
                            VAShowMoney14(dblVaDisIncomeSp.ToString(), 540, 415);
                        }
                    }
                    else if (dblVaDisIncome > 0)
                    {
                        VAShowMoney14(dblVaDisIncome.ToString(), 540, 440);
                    }
                    // The conformity subtraction is printed only when it is greater than zero.
                    if (FormatAmount(dblVaConformitySub.ToString()) > 0)
                    {
                        VAShowMoney14(dblVaConformitySub.ToString(), 540, 381);
                    }
                }
                BraneNo.gstrRegionName = "VAPDF_SchADJ_Sub"; // Read Schedule Subtractions

                DataTable dtOtherSubData = default(DataTable);
                // Unlike additions, subtractions are filtered to rows with a positive primary or
                // spouse amount and are not ordered. The overflow test and VA_SCH_Adjs both count
                // only these rows.
                dtOtherSubData = XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp,va_other_sub_code_val from va_other_subtraction where va_other_sub_pri > 0 or va_other_sub_sp > 0");
                if (dtOtherSubData.Rows.Count > 0)
                {
                    // The three subtraction rows land at y 340, 314 and 288.
                    dblTmp = 340;
                    for (intPos = 0; intPos < 3 && intPos < dtOtherSubData.Rows.Count; intPos++)
                    {
                        string strCode = dtOtherSubData.Rows[intPos]["va_other_sub_code_val"].ToString();
                        dblElrevan = FormatAmount(dtOtherSubData.Rows[intPos]["va_other_sub_pri"].ToString());
                        if (mstrVAFilingStatus == "joint")
                        {
                            dblElrevan = dblElrevan + FormatAmount(dtOtherSubData.Rows[intPos]["va_other_sub_sp"].ToString());
                        }
                        VAShowMoney14(dblElrevan.ToString(), 540, dblTmp);
                        // Codes sit 2 points above their amount's baseline on this section of the
                        // form.
                        VAShowMoney14(strCode, 332, dblTmp + 2);

                        dblTmp = dblTmp - 26;
                    }
                }
                if (dtScheduleADJ.Rows.Count > 0)
                {
                    if (FormatAmount(dblVaAdjTotSub.ToString()) > 0)
                    {
                        VAShowMoney14(dblVaAdjTotSub.ToString(), 540, 267);
                    }
                }

                BraneNo.gstrRegionName = "VAPDF_SchADJ_Ded"; // Read Deductions section

                DataTable dtDedData = default(DataTable);
                dtDedData = XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_code, va_ded_income_elrevan_sp from va_ded_income order by va_ded_income_code");
                if (dtDedData.Rows.Count > 0)
                {
                    dblTmp = 209;
                    // Up to three deduction rows are read, starting at y 209. The line position
                    // moves down 28 points only after a nonzero amount is printed, so zero rows
                    // leave no gap.
                    for (intPos = 0; intPos < 3 && intPos < dtDedData.Rows.Count; intPos++)
                    {
                        // dblVaDedIncomeElrevan is a class field, so after the loop it keeps the
                        // last deduction row read. Only the primary column is read here, even for
                        // joint returns.
                        dblVaDedIncomeElrevan = FormatAmount(dtDedData.Rows[intPos]["va_ded_income_elrevan"].ToString().Trim());
                        if (dblVaDedIncomeElrevan != 0)
                        {
                            // The absolute value is printed, and the sign is drawn separately as a
                            // bar.
                            VAShowMoney14(Convert.ToString(Math.Abs(dblVaDedIncomeElrevan)), 540, dblTmp);
                            VAShowMoney14(dtDedData.Rows[intPos]["va_ded_income_code"].ToString().Trim(), 332, dblTmp);
                            dblTmp = dblTmp - 28;
                        }
                        if (dblVaDedIncomeElrevan < 0)
                        {
                            // The small filled rectangle acts as the minus sign on this line. It
                            // sits 3 points above the line just printed, before dblTmp moved down.
                            mobjPDF.rect(403, dblTmp + 31, 10, 3);
                            mobjPDF.fill();
                        }

                    }
                }
                // The deduction total prints even when it is zero. A negative total gets the bar
                // at y 115, just under its amount at y 116.
                if (dtScheduleADJ.Rows.Count > 0)
                {
                    // Read Total Deduction Income
                    if (dblVaDedIncomeTot < 0)
                    {
                        mobjPDF.rect(403, 115, 10, 3);
                        mobjPDF.fill();
                    }

                    VAShowMoney14(Convert.ToString(Math.Abs(dblVaDedIncomeTot)), 540, 116);
                }

                // Add x for worksheet
                if (!(dtOtherAddData.Rows.Count <= 2 && dtOtherSubData.Rows.Count <= 3) || dtDedData.Rows.Count > 3 )
                    mobjPDF.show_xy("x", 415, 82);
            }

            // The page is ended before its imported page handle is closed. Page 2 repeats the same
            // order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Page 2 Start
            try
            {
                // Page 2 is opened even for amended returns, and a failure is reported the same
                // way as for page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
				MessageBox.Show("va_schedule_adj" + ex.Message);
            }

            FormatPDFPage(); // Set Font and other options
			// The SSN on page 2 sits a few points left of and lower than its page 1 position, to
			// fit this page's layout.
			if (mstrPrW7AppliedInd != 1)
            VAShowFunction(mstrPrimarySSN, 221, 731, 14.5, "L");
            
            BraneNo.gstrRegionName = "VAPDF_SchADJ_1"; // Read Line 1 in the Schedule ADJ section

            //Print only when record set exists

            if (dtVA760Data.Rows.Count > 0)
            {
                // The whole credit block prints only when VA760 data exists and the low income
                // credit is positive. This covers the filer lines, the dependents, the exemption
                // lines and the credit amount.
                if (dblVaLowIncCdt > 0)
                {
                    // The primary name is left-aligned in a box 150 wide and 14 high at x 145.
                    mobjPDF.show_boxed(mstrPrimaryName, 145, 666, 150, 14, "left", "");
                    // The primary SSN prints only when a primary customer record exists and no W7
                    // application is flagged.
                    if (dtResCustomerPriData.Rows.Count > 0 && mstrPrW7AppliedInd!=1)
                    {
                        mobjPDF.show_xy(mstrPrimarySSN, 325, 670);
                    }
                    if (dtScheduleADJ.Rows.Count > 0)
                    {
                        // AGI amounts are right-aligned in a box 66 wide, so their right edge
                        // falls at x 566.
                        mobjPDF.show_boxed(FormatElrevanAsString(dblVaCdtPrAgi.ToString()), 500, 668.5, 66, 14, "right", "");
                    }
                    if (dtFilingStatusResData.Rows.Count > 0)
                    {
                        if (mstrVAFilingStatus == "joint")
                        {
                            mobjPDF.show_boxed(mstrSpouseName, 145, 651, 150, 14, "left", "");
                            // The spouse SSN is also suppressed when selnono_itin_not_updated_ind is
                            // "1".
                            if (dtResCustomerSpData.Rows.Count > 0 && mstrSpW7AppliedInd!=1 && selnono_itin_not_updated_ind != "1")
                            {
                                mobjPDF.show_xy(mstrSpouseSSN, 325, 655);
                            }
                            if (dtScheduleADJ.Rows.Count > 0)
                            {
                                mobjPDF.show_boxed(FormatElrevanAsString(dblVaCdtSpAgi.ToString()), 500, 653.5, 66, 14, "right", "");
                            }
                        }
                    }

                    if (dtScheduleADJ.Rows.Count > 0)
                    {
                        string strResFirstName = "";
                        string strResLastName = "";
                        string strResMidInitName = "";
                        string strResSSN = "";
                        double dblResVAI = 0;
                        // dblDepPos is the baseline of the next dependent row. Names and SSNs
                        // print 5 points above it, so the first row is at y 643 and the second at
                        // 628.4.
                        double dblDepPos = 638;
                        string strDelInd = "";

                        // Only dependents whose deletion flag is 0 are fetched. The result
                        // replaces the dtResData field.
                        dtResData = XMLFormConnect.XMLQuery("select va_dep_firstname,va_dep_lastname,va_dep_del_ind,va_dep_initial,va_dep_ssn,va_vagi from va_dependent_crd where va_dep_del_ind=0");
                        if (dtResData.Rows.Count > 0)
                        {
                            // Two or fewer dependents fit on the form. Three or more go to a
                            // numbered statement.
                            if (!(dtResData.Rows.Count > 2))
                            {
                                for (int intRes = 0; intRes < dtResData.Rows.Count; intRes++)
                                {
                                    strResFirstName = dtResData.Rows[intRes]["va_dep_firstname"].ToString();
                                    strResLastName = dtResData.Rows[intRes]["va_dep_lastname"].ToString();
                                    strResMidInitName = dtResData.Rows[intRes]["va_dep_initial"].ToString();
                                    strResSSN = BraneNo.FormatSSN(dtResData.Rows[intRes]["va_dep_ssn"].ToString());
                                    // BraneNo.FormatAmount turns the stored VAGI text into a
                                    // number before it is printed.
                                    dblResVAI = BraneNo.FormatAmount(dtResData.Rows[intRes]["va_vagi"].ToString());

                                    string resName = strResFirstName + " " + strResMidInitName + " " + strResLastName;
                                    if (resName != "")
                                    {
                                        // Dependent names are cut to their first 20 characters.
                                        // The name is built as first, initial, last joined by
                                        // single spaces.
                                        if (resName.Length > 20)
                                            mobjPDF.show_xy(resName.Substring(0, 20), 145, dblDepPos + 5);
                                        else
                                            mobjPDF.show_xy(resName, 145, dblDepPos + 5);



                                    // Single quotes in the SSN are doubled so the value stays
                                    // inside the quoted SQL literal. The lookup matches dependents
                                    // whose relation is QD or D.
                                    string sqlStmt1 = "select w7_itin_not_updated_ind,dep_died_nothave_ssn_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1' and ssn = '" + strResSSN.Replace("'", "''") + "'";
                                    DataTable dependentINfo = XMLFormConnect.XMLQuery(sqlStmt1);

                                    // If no customer row matches, mstrDpW7AppliedInd and
                                    // dep_died_nothave_ssn_ind stay at 0 for this dependent.
                                    mstrDpW7AppliedInd = 0;
                                    dep_died_nothave_ssn_ind = 0;
                                    // Only the first matching customer row sets the two flags.
                                    if (dependentINfo.Rows.Count > 0)
                                    {
                                            mstrDpW7AppliedInd = BraneNo.FormatInt(dependentINfo.Rows[0]["w7_itin_not_updated_ind"].ToString());
										    dep_died_nothave_ssn_ind = BraneNo.FormatInt(dependentINfo.Rows[0]["dep_died_nothave_ssn_ind"].ToString());
                                        }
				                        // A dependent with the died-without-SSN flag gets nine
				                        // zeros in place of the SSN. That value still passes the
				                        // nine-character check below and prints.
				                        if(dep_died_nothave_ssn_ind == 1)
                                                    strResSSN = "000000000";
                                        // Only a nine-character value is printed, split as 3, 2
                                        // and 4 digits. For example, 111223333 prints as "111 22
                                        // 3333". A dependent flagged for W7 gets no SSN.
                                        if (strResSSN.ToString().Length == 9 && mstrDpW7AppliedInd!=1)
                                            mobjPDF.show_xy(strResSSN.ToString().Substring(0, 3) + " " + strResSSN.ToString().Substring(3, 2) + " " +strResSSN.ToString().Substring(5) ,325, dblDepPos + 5);
                                        // The VAGI is printed as the number's own ToString text,
                                        // right-aligned in a box 66 wide.
                                        mobjPDF.show_boxed(dblResVAI.ToString(), 500, dblDepPos + 2.5, 66, 14, "right", ""); //VAI
                                        // Each dependent row moves 14.6 points down, from 638 to
                                        // 623.4 for the second dependent.
                                        dblDepPos = dblDepPos - 14.6;
                                    }
                                }
                            }
                            else if (dtResData.Rows.Count > 2)
                            {
                                // The statement opens with a 74-wide title line, then a line of
                                // three 30-wide column headers.
                                string stmtLine = FormatStmtContent("VA Schedule Adjustment", 74);
                                mstrcolStmtContent.Add(stmtLine);
                                stmtLine = FormatStmtContent("Name ", 30);
                                stmtLine += FormatStmtContent("SSN", 30);
                                stmtLine += FormatStmtContent("VAGI", 30);
                                mstrcolStmtContent.Add(stmtLine);

                                // addDepenGen records whether any dependent line was added.
                                // Without one, no statement is generated and no reference is
                                // printed.
                                bool addDepenGen = false;

                                for (int intRes = 0; intRes < dtResData.Rows.Count; intRes++)
                                {
                                    strDelInd = dtResData.Rows[intRes]["va_dep_del_ind"].ToString();
                                    if (strDelInd != "1")
                                    {
                                        strResFirstName = dtResData.Rows[intRes]["va_dep_firstname"].ToString();
                                        strResLastName = dtResData.Rows[intRes]["va_dep_lastname"].ToString();
                                        strResMidInitName = dtResData.Rows[intRes]["va_dep_initial"].ToString();
                                        strResSSN = BraneNo.FormatSSN(dtResData.Rows[intRes]["va_dep_ssn"].ToString());
                                        dblResVAI = BraneNo.FormatAmount(dtResData.Rows[intRes]["va_vagi"].ToString());

									     // This uses the same quote escaping and customer lookup
									     // as the on-form branch above, and the flags are reset in
									     // the same way.
									     string sqlStmt = "select w7_itin_not_updated_ind,dep_died_nothave_ssn_ind from customer where (relation='QD' or relation='D') and dep_dependent = '1' and ssn = '" + strResSSN.Replace("'", "''") + "'";
                                       DataTable depDs = XMLFormConnect.XMLQuery(sqlStmt);
                                       mstrDpW7AppliedInd = 0;
                                       dep_died_nothave_ssn_ind = 0;
                                       if (depDs.Rows.Count > 0)
                                       {
                                          mstrDpW7AppliedInd = BraneNo.FormatInt(depDs.Rows[0]["w7_itin_not_updated_ind"].ToString());
									      dep_died_nothave_ssn_ind = BraneNo.FormatInt(depDs.Rows[0]["dep_died_nothave_ssn_ind"].ToString());
                                       }
				
				                      if(dep_died_nothave_ssn_ind == 1)
                                                    strResSSN = "000000000";
                                        // Each statement row has the name in 30 characters, then
                                        // the SSN or the W7 text in 30, then the VAGI in 20.
                                        string depName = strResFirstName + " " + strResMidInitName + " " + strResLastName;
                                        addDepenGen = true;
                                        stmtLine = "";
                                        stmtLine = FormatStmtContent(depName, 30);

                                        // When the dependent's W7 flag is 1, the SSN column shows
                                        // the words Filing Form W7 in place of a number.
                                        if (mstrDpW7AppliedInd!=1)
                                            stmtLine = stmtLine + FormatStmtContent(strResSSN.ToString(), 30);
                                        else
                                            stmtLine = stmtLine + FormatStmtContent("Filing Form W7", 30);

                                        stmtLine = stmtLine + FormatStmtContent(dblResVAI.ToString(), 20);
                                        mstrcolStmtContent.Add(stmtLine);
                                    }
                                }
                                if (addDepenGen)
                                {
                                    // mintStmtNumber is read after GenerateStmt runs, and the
                                    // statement reference goes where the first dependent name
                                    // would appear.
                                    GenerateStmt(mstrcolStmtContent, false);
                                    mobjPDF.show_xy("Statement #" + mintStmtNumber.ToString(), 145, 640);
                                }
                                // mstrcolStmtContent is shared with other statements, so it is
                                // cleared even when no statement was generated. This also drops
                                // the header lines.
                                mstrcolStmtContent.Clear();

                            }

                    }
                    // A negative total AGI is shown as its absolute value, with a bar at x 459
                    // standing for the minus sign.
                    dblElrevan = dblVaTotalAgi;
                    if (dblElrevan < 0)
                    {
                        mobjPDF.rect(459, 600, 10, 3);
                        mobjPDF.fill();
                    }

                    VAShowMoney14(Convert.ToString(Math.Abs(dblElrevan)), 540, 600); // elrevan = abs(elrevan) store Intermidiate Calculations


                    // The poverty and qualified exemption lines sit in the inner column at x 510.
                    // The total exemption goes in the outer column at x 540.
                    VAShowMoney14(dblVaExemPoverty.ToString(), 510, 573); // Exe due to poverty

                    VAShowMoney14(dblVaQualiExem.ToString(), 510, 546); // Qualified Exemptions
                    VAShowMoney14(dblVaQualiExemElrevan.ToString(), 540, 517); // Total exemption

                    VAShowMoney14(dblVaEicElrevan.ToString(), 540, 490); // Low Income Credit
                    VAShowMoney14(dblVa15perEicElrevan.ToString(), 540, 405);
                    }
                    if (dtVA760Data.Rows.Count > 0)
                    {
                        // The low income credit prints at y 354. This test is always true here,
                        // because the enclosing block already required VA760 rows.
                        VAShowMoney14(dblVaLowIncCdt.ToString(), 540, 354);
                    }
                }
            }

            // Posting calculated value to the form
            if (strAction != "AMD")
            {
                // For non-amended returns, the additional tax, penalty, interest and total
                // adjustment lines print only when positive.
                if (dtVA760Data.Rows.Count > 0)// VAPDF_SchADJ_4
                {
                    if (dblVaAdditionTax > 0)
                    {
                        VAShowMoney14(FormatElrevanAsString(dblVaAdditionTax.ToString()), 540, 308);
                    }
                }
                if (dtScheduleADJ.Rows.Count > 0) //VAPDF_SchADJ_5
                {
                    // The two check boxes at y 277 are set from the late filing flag and the
                    // extension flag separately, so both can be marked.
                    if (intVaPenaltyLatefileInd == 1)
                        mobjPDF.show_xy("x", 119, 277);

                    if (intVaPenaltyExtenInd == 1)
                        mobjPDF.show_xy("x", 227, 277);

                    if (dblVaPenaltyElrevan > 0)
                    {
                        VAShowMoney14(FormatElrevanAsString(dblVaPenaltyElrevan.ToString()), 540, 282);
                    }

                    if (dblVaInterestAccuTaxOwe > 0)
                    {
                        VAShowMoney14(FormatElrevanAsString(dblVaInterestAccuTaxOwe.ToString()), 540, 256);
                    }

                    if (dblVaTotalAdjustment > 0)
                    {

                        VAShowMoney14(FormatElrevanAsString(dblVaTotalAdjustment.ToString()), 540, 228);
                    }
                }
            }
            else if (strAction == "AMD")
            {
                BraneNo.gstrRegionName = "VAPDF_SchADJ_AmdCal";
                DataTable dtAmdCalData = new DataTable();

                // The amended figures come from the first row of va_amended. When that table is
                // empty, nothing is drawn over the form.
                dtAmdCalData = XMLFormConnect.XMLQuery("select va_amd_elrevan_paid,va_amd_line28,va_amd_old_overpaid,va_amd_line30,va_amd_elrevan_owe,va_amd_elrevan_refund from va_amended");
                if (dtAmdCalData.Rows.Count > 0)
                {
                    //Draw a white box over each field that is being overwritten
                    mobjPDF.setcolor("fill", "rgb", 1, 1, 1, 0);
                    mobjPDF.rect(390,188, 125, 16);
                    mobjPDF.fill();
                    mobjPDF.rect(390,162, 125, 16);
                    mobjPDF.fill();
                    mobjPDF.rect(390,136, 125, 16);
                    mobjPDF.fill();
                    mobjPDF.rect(390,108, 125, 16);
                    mobjPDF.fill();
                    mobjPDF.rect(390,80, 125, 16);
                    mobjPDF.fill();
                    mobjPDF.rect(390,53, 125, 16);
                    mobjPDF.fill();
                    // The fill color is set back to black. Without this, the text below would also
                    // be drawn in white and would not show.
                    mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);


                    // Each value is right-aligned in a box 125 wide at x 387. The boxes sit about
                    // 2.5 to 4.5 points above the matching white rectangles.
                    if (dtAmdCalData.Rows.Count > 0)
                    {
                        // Amount paid and old overpaid go through FormatElrevanAsString.
                        mobjPDF.show_boxed(FormatElrevanAsString(dtAmdCalData.Rows[0]["va_amd_elrevan_paid"].ToString()), 387, 190.5, 125, 14, "right", "");
                        // va_amd_line28, va_amd_line30, the amount owed and the refund are printed
                        // as stored, without FormatElrevanAsString.
                        mobjPDF.show_boxed(dtAmdCalData.Rows[0]["va_amd_line28"].ToString(), 387, 164.5, 125, 14, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(dtAmdCalData.Rows[0]["va_amd_old_overpaid"].ToString()), 387, 138.5, 125, 14, "right", "");
                        mobjPDF.show_boxed(dtAmdCalData.Rows[0]["va_amd_line30"].ToString(), 387, 112.5, 125, 14, "right", "");
                        mobjPDF.show_boxed(dtAmdCalData.Rows[0]["va_amd_elrevan_owe"].ToString(), 387, 83.5, 125, 14, "right", "");
                        mobjPDF.show_boxed(dtAmdCalData.Rows[0]["va_amd_elrevan_refund"].ToString(), 387, 57.5, 125, 14, "right", "");
                    }
                }
            }
            mobjPDF.end_page();
            // End of page 2

            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed only after both pages are ended and their imported pages
            // released.
            mobjPDF.close();
            // The form is recorded as label, '#', output path, so other code can split the display
            // name from the file.
            mstrcolForms.Add("Schedule ADJ#" + mstrOutPDFName);
        }
        #endregion

	#region VA_SCHADJ'S
	/// <summary>
	/// Prints one continuation sheet of the addition, subtraction and deduction rows that do not
	/// fit on Schedule ADJ. pictr selects the block of up to ten rows per section and numbers the
	/// file. For example, pictr 0 covers additions 2 to 11 and subtractions and deductions 3 to 12,
	/// and pictr 1 covers the next ten of each.
	/// </summary>
	private void VA_SCH_Adjs(int pictr)
        {
            double dblAddIncPri = 0;
            double dblAddIncPriTot = 0;
            double dblAddIncSp = 0;
            double dblSubIncPri = 0;
            double dblSubIncSp = 0;
            double dblSubIncPriTot = 0;
            double dblDedIncPri = 0;
            double dblDedIncSp = 0;
            double dblDedIncPriTot = 0;
            // These int variables are x and y positions. Tmp is the code column, Tmp2 the amount
            // column and Tmp3 the current y of each section.
            int dblTmpAdd = 0;
            int dblTmp2Add = 0;
            int dblTmp3Add = 0;
            int dblTmpSub = 0;
            int dblTmp2Sub = 0;
            int dblTmp3Sub = 0;
            int dblTmpDed = 0;
            int dblTmp2Ded = 0;
            int dblTmp3Ded = 0;
            int i = 0;
            string straddCode = "";
            string strsubCode = "";
            string strdedCode = "";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "va_schedule_adjs.pdf";

            // The sheet number is pictr + 1, so pictr 0 writes ...va_schedule_adjs1.pdf and each
            // call needs its own pictr to avoid overwriting the file.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "va_schedule_adjs" + (pictr + 1) + ".pdf";

            // The output path must be set before CreatePDF runs, as in VA_SCH_Adj.
            CreatePDF();

            try
            {
                // A failure to open the page is only reported in a message box, and drawing
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
				MessageBox.Show("va_schedule_adjs" + ex.Message);
            }

            FormatPDFPage(); // Set Font and other options

            // Primary and Spouse name                         
            if (mstrPrimarySpouseName.Length > 55)
                mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 55), 40, 680);
            else
                mobjPDF.show_xy(mstrPrimarySpouseName, 40, 680);

            // Primary Social Security Number
            if (mstrPrW7AppliedInd != 1)			
            VAShowMoney(mstrPrimarySSN.ToString(), 533, 678);            

            // Coordinates of addition
            dblTmpAdd = 90;
            dblTmp2Add = 259;
            dblTmp3Add = 580;
            dblAddIncPriTot = 0;
            straddCode = "";

            // Coordinates of subtraction
            dblTmpSub = 90;
            dblTmp2Sub = 259;
            dblTmp3Sub = 380;
            dblSubIncPriTot = 0;
            strsubCode = "";
            
            //Deductions
            dblTmpDed = 97;
            dblTmp2Ded = 259;
            dblTmp3Ded = 182;
            dblDedIncPriTot = 0;
            strdedCode = "";

            // Read first two records the rest will be added to attachment statement           
            int countAdd = 0;
            int countSub = 0;
            int countDed = 0;
            // countAdd, countSub and countDed count the lines printed in each section, so that the
            // layout can switch to the second column after five.
            int pktr = 0;
            double ddendpos = 0;
            int jadd = 0;
            int lsub = 0;
            int ndended = 0;
            int pdled = 0;
            DataTable dtScheduleADJS = default(DataTable);
            DataTable dtScheduleADJSSub = default(DataTable);
            DataTable dtScheduleADJSDed = default(DataTable);
            // These are the same three queries, with the same filter and order, as page 1 of
            // Schedule ADJ. The row indexes therefore continue where that page stopped.
            dtScheduleADJS = XMLFormConnect.XMLQuery("select va_other_income_pri,va_other_income_sp,va_oher_add_code from va_other_add_income order by va_oher_add_code");
            dtScheduleADJSSub = XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp,va_other_sub_code_val from va_other_subtraction where va_other_sub_pri > 0 or va_other_sub_sp > 0");
            dtScheduleADJSDed = XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_code, va_ded_income_elrevan_sp from va_ded_income order by va_ded_income_code");
            // ddendpos is the largest row count plus that section's offset. It is a shared upper
            // bound for all three loops, and each loop also skips indexes past its own table.
            ddendpos = BraneNo.JALVOTIXMaxMin("max", new double[] {dtScheduleADJS.Rows.Count + 2, dtScheduleADJSSub.Rows.Count + 3, dtScheduleADJSDed.Rows.Count + 3});
            // pktr and jadd are the start and end of this sheet's ten-row window before the
            // section offset is added. For example, pictr 2 gives 20 and 30.
            pktr = pictr * 10;
            jadd = pictr * 10 + 10;
            // A section is printed only when page 1 could not hold it: more than two additions, or
            // more than three subtractions or deductions.
            if (dtScheduleADJS.Rows.Count > 2)
            {
                lsub = pktr + 2;
                ndended = jadd + 2;                    
                for (i = lsub; i < ndended && i < ddendpos; i += 1)
                {
                    // After five printed lines the section moves to a second column at x 368 for
                    // codes and x 538 for amounts, and y resets to the top. A window of ten fills
                    // both columns.
                    if (countAdd == 5)
                    {
                        dblTmpAdd = 368;
                        dblTmp2Add = 538;
                        dblTmp3Add = 580;
                    }

                    if (i < dtScheduleADJS.Rows.Count)
                    {
                        dblAddIncPri = FormatAmount(dtScheduleADJS.Rows[i]["va_other_income_pri"].ToString());                        
                        dblAddIncSp = FormatAmount(dtScheduleADJS.Rows[i]["va_other_income_sp"].ToString());
                        straddCode = dtScheduleADJS.Rows[i]["va_oher_add_code"].ToString();
                        // Additions include the spouse amount only when the filing status is
                        // "sep_combined".
                        if (mstrVAFilingStatus == "sep_combined")
                            dblAddIncPri = dblAddIncPri + dblAddIncSp;
                        dblAddIncPriTot = dblAddIncPriTot + dblAddIncPri;

					    VAShowMoney14(straddCode, dblTmpAdd, dblTmp3Add);
					    VAShowMoney(dblAddIncPri.ToString(), dblTmp2Add, dblTmp3Add);
					    // Lines are 24 points apart, so the first column uses y 580, 556, 532, 508
					    // and 484.
					    dblTmp3Add = dblTmp3Add - 24;
					    countAdd = countAdd + 1;
                    }
                }                   
                // The addition total covers only the rows on this sheet and is printed only when
                // positive.
                if (dblAddIncPriTot > 0) VAShowMoney(dblAddIncPriTot.ToString(), 538, 460);
            }                
          
            if (dtScheduleADJSSub.Rows.Count > 3)
            {
                lsub = pktr + 3;
                ndended = jadd + 3;
                for (i = lsub; i < ndended && i < ddendpos; i += 1)
                {
                    if (countSub == 5)
                    {
                        dblTmpSub = 368;
                        dblTmp2Sub = 538;
                        // The second subtraction column starts at y 384, four points higher than
                        // the first column's 380.
                        dblTmp3Sub = 384;
                    }

                    if (i < dtScheduleADJSSub.Rows.Count)
                    {
                        dblSubIncPri = FormatAmount(dtScheduleADJSSub.Rows[i]["va_other_sub_pri"].ToString());
                        dblSubIncSp = FormatAmount(dtScheduleADJSSub.Rows[i]["va_other_sub_sp"].ToString());
                        strsubCode = dtScheduleADJSSub.Rows[i]["va_other_sub_code_val"].ToString();
                        // Subtractions include the spouse amount only when the filing status is
                        // "joint".
                        if (mstrVAFilingStatus == "joint")
                            dblSubIncPri = dblSubIncPri + dblSubIncSp;

                        dblSubIncPriTot = dblSubIncPriTot + dblSubIncPri;

                        VAShowMoney14(strsubCode, dblTmpSub, dblTmp3Sub);
                        VAShowMoney(dblSubIncPri.ToString(), dblTmp2Sub, dblTmp3Sub);
                        dblTmp3Sub = dblTmp3Sub - 24;
                            
                        countSub = countSub + 1;
                    }

                }
                if (dblSubIncPriTot > 0) VAShowMoney(dblSubIncPriTot.ToString(), 538, 260);
            }
               
            if (dtScheduleADJSDed.Rows.Count > 3)
            {
                // The deduction window reuses ndended as its start and pdled as its end, with the
                // same +3 offset as subtractions.
                ndended = pktr + 3;
                pdled = jadd + 3;
                for (i = ndended; i < pdled && i < ddendpos; i += 1)
                {
                    if (countDed == 5)
                    {
                        // The second deduction column puts codes at x 376, and its top line stays
                        // at y 182.
                        dblTmpDed = 376;
                        dblTmp2Ded = 538;
                        dblTmp3Ded = 182;
                    }

                    if (i < dtScheduleADJSDed.Rows.Count)
                    {
                        dblDedIncPri = FormatAmount(dtScheduleADJSDed.Rows[i]["va_ded_income_elrevan"].ToString());
                        dblDedIncSp = FormatAmount(dtScheduleADJSDed.Rows[i]["va_ded_income_elrevan_sp"].ToString());
                        strdedCode = dtScheduleADJSDed.Rows[i]["va_ded_income_code"].ToString();
                        // Deductions, like additions, include the spouse amount only for
                        // "sep_combined".
                        if (mstrVAFilingStatus == "sep_combined")
                            dblDedIncPri = dblDedIncPri + dblDedIncSp;

                        dblDedIncPriTot = dblDedIncPriTot + dblDedIncPri;

                        VAShowMoney14(strdedCode, dblTmpDed, dblTmp3Ded);
                        VAShowMoney(dblDedIncPri.ToString(), dblTmp2Ded, dblTmp3Ded);
                        dblTmp3Ded = dblTmp3Ded - 24;
                            
                        countDed = countDed + 1;
                    }
                }

                // Only positive sheet totals are printed, so a negative deduction total is left
                // blank.
                if (dblDedIncPriTot > 0) VAShowMoney(dblDedIncPriTot.ToString(), 538, 62);
            }

            

            mobjPDF.end_page();
            // End of page 1
            mobjPDF.close_pdi_page(mintPDFPage);


            mobjPDF.close();
            // The sheet is recorded as "Schedule ADJS" with its number, then '#' and the output
            // path.
            mstrcolForms.Add("Schedule ADJS" + (pictr + 1) + "#" + mstrOutPDFName);
        }
        #endregion

    }

}
