/*
 * Fills a two-page PDF form from a template, using values held in the partial class's fields and
 * rows from several XML-backed queries. VA_763ADJ builds the template and output paths and calls
 * CreatePDF. For each page it opens that template page, formats it, sets Courier 12, draws text
 * and amounts at fixed positions, then ends and closes the page. Page one lists other additions,
 * other subtractions and deductions, each capped at a few rows; page two draws a credit section
 * only when dblVaLowIncCdt is positive. After page two the document is closed and its label and
 * output path are recorded in mstrcolForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit 
{
     public partial class OLTSTVAPDFAuditReturnSummary
    {
         /// <summary>
         /// The steps run in a fixed order: paths before CreatePDF, each template page opened
         /// before anything is drawn on it, and end_page and close_pdi_page before the next page
         /// opens or the document is closed.
         /// </summary>
         private void VA_763ADJ(string strAction)
         {
             // Current y for the other-additions rows. It starts at 840 - 262 = 578 and drops by
             // 26 for each row drawn.
             int intSchdVLen = 0;
             int i = 0;
             // The template is read from the Original folder. The output goes to Returns\<primary
             // SSN>\ under the same file name, with mstrOutPDFPrefix in front.
             mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
             mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
             mstrOriPDFName += "va_763_adj.pdf";
             mstrOutPDFName += this.mstrOutPDFPrefix + "va_763_adj.pdf";
             CreatePDF();
             string strSelOthSql;
             DataTable OthIncDT;
             string strSelSubSQL;
             DataTable SubIncDT;
             DataTable DedDT;



             try
             {
                 // Opens page 1 of the imported template. A failure only shows a message box, and
                 // the method still goes on to FormatPDFPage and the drawing below.
                 mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
             }
             catch (System.Exception excpt)
             {
                 MessageBox.Show("va_763ADJ" + excpt.Message);
             }
             FormatPDFPage();
             // PDFlib text state does not carry over from one page to the next, so the font is
             // loaded and set again after page two is opened.
             this.mintPDFfont = mobjPDF.load_font("Courier", "host", "");
             this.mobjPDF.setfont(mintPDFfont, 12.0);

             BraneNo.gstrRegionName = "VAPDF_763ADJ_pri";
             // The name is cut to 25 characters. It goes at x = 38, y = 712, because y is a
             // distance from the top subtracted from 840, giving PDFlib's bottom-up coordinate.
             if (mstrPrimaryFullName.Length > 25)
                 mobjPDF.show_xy(mstrPrimaryFullName.Substring(0, 25), 140 - 102, 840 - 128);
             else
                 mobjPDF.show_xy(mstrPrimaryFullName, 140 - 102, 840 - 128);


             // The SSN prints with dashes only when it is exactly 9 characters and
             // mstrPrW7AppliedInd is not 1; for example, "123456789" becomes "123-45-6789".
             if (mstrPrimarySSN.Length == 9 && mstrPrW7AppliedInd != 1)
                 mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5), 350 - 140, 840 - 128);

             string strVAFilingStatus;
             BraneNo.gstrRegionName = "VAPDF_763ADJ_RetVal";
             // Each amount is right-aligned in a 95 x 12 box at x = 460. Amounts use the default
             // double ToString, so 1234.5 prints as "1234.5", with no forced cents.
             mobjPDF.show_boxed((dblVaIntObligation).ToString(), 600 - 140, 840 - 179.5, 95, 12, "right", "");
             mobjPDF.show_boxed((dblVaConformityAdd).ToString(), 600 - 140, 840 - 225.5, 95, 12, "right", "");
             mobjPDF.show_boxed((dblVaIncTaxFed).ToString(), 600 - 140, 840 - 352.5, 95, 12, "right", "");
            
             strVAFilingStatus = "";
             strVAFilingStatus = mstrVAFilingStatus;

             // fields begin

             BraneNo.gstrRegionName = "VAPDF_763ADJ_1";
             // Rows are ordered by code. Only the primary amount and the code are drawn; the
             // spouse column is read but not printed.
             strSelOthSql = "select va_other_income_pri, va_oher_add_code, va_other_income_sp from va_other_add_income order by va_oher_add_code";
             OthIncDT = TalviRel.XMLFormConnect.XMLQuery(strSelOthSql);
             

             // At most two rows are drawn: the first at y 578 and the second at 552. Each amount
             // box sits 2.5 above its code line. More than two rows sets the overflow X further
             // down.
             if (OthIncDT.Rows.Count > 0)
             {
                 intSchdVLen = 840 - 262;
                 inc = 0;
                 string code = " ";
                 for (i = 0; ((i < 2) && (i < OthIncDT.Rows.Count)); i++)
                 {
                     code = OthIncDT.Rows[i]["va_oher_add_code"].ToString();
                     // The field is overwritten on each pass, so after the loop it holds the last
                     // drawn row's amount.
                     dblVaOtherIncomePri = BraneNo.FormatAmount((OthIncDT.Rows[i]["va_other_income_pri"].ToString()));
                     mobjPDF.show_boxed((dblVaOtherIncomePri).ToString(), 600 - 140, intSchdVLen + 2.5, 95, 12, "right", "");
                     VAShowFunction(code, 562 - 140, intSchdVLen, 16, "R");
                     intSchdVLen = intSchdVLen - 26;
                 }
             }

             mobjPDF.show_boxed((dblVaAdjTotAdd).ToString(), 600 - 140, 840 - 309.5, 95, 12, "right", "");

             // Schedule VA-Subtraction from FAGI

             BraneNo.gstrRegionName = "VAPDF_763ADJ_2";
             // These two amounts print only when positive, so zero or negative values leave their
             // lines blank. The amounts around them always print.
             if (dblVaDisIncome > 0)
             {
                 mobjPDF.show_boxed((dblVaDisIncome).ToString(), 600 - 140, 840 - 408.5, 95, 12, "right", "");
             }
             if (dblVaDisIncomeSp > 0)
             {
                 mobjPDF.show_boxed((dblVaDisIncomeSp).ToString(), 600 - 140, 840 - 432.5, 95, 12, "right", "");
             }

             mobjPDF.show_boxed((dblVaConformitySub).ToString(), 600 - 140, 840 - 482.5, 95, 12, "right", "");


             // Only rows with a positive primary amount are returned. There is no ORDER BY, so
             // rows are drawn in the order the query returns them.
             strSelSubSQL = "select va_other_sub_pri,va_other_sub_code_val from va_other_subtraction where va_other_sub_pri > 0";
             SubIncDT = TalviRel.XMLFormConnect.XMLQuery(strSelSubSQL);
             if (SubIncDT.Rows.Count > 0)
             {
                 inc = 0;
                 double SubIncTot;
                 // Start y is 840 - 520 - 15 = 305. Up to three rows go at 305, 282 and 259, and
                 // inc counts the rows drawn.
                 SubIncTot = (840 - 520) - 15;

                 for (i = 0; ((i < 3) && (i < SubIncDT.Rows.Count)); i++)
                 {
                     dblVaOtherSubPri = BraneNo.FormatAmount((SubIncDT.Rows[i]["va_other_sub_pri"].ToString()));
                     string code = SubIncDT.Rows[i]["va_other_sub_code_val"].ToString();
                     mobjPDF.show_boxed((dblVaOtherSubPri).ToString(), 601 - 140, SubIncTot + 2.5, 95, 12, "right", "");
                     VAShowFunction(code, 560 - 140, SubIncTot, 16, "R");
                     SubIncTot = SubIncTot - 23;
                     this.inc++;
                 }
             }



             mobjPDF.show_boxed((dblVa763AdjTotSub).ToString(), 601 - 140, 840 - 602.3, 95, 12, "right", "");

             // Schedule VA-Deduction from Schedule A or Standard Deduction

             strSelSubSQL = "select va_ded_income_code,va_ded_income_elrevan,va_ded_income_elrevan_sp from va_ded_income ";
             DedDT = TalviRel.XMLFormConnect.XMLQuery(strSelSubSQL);
             if (DedDT.Rows.Count > 0)
             {
                 // Deduction rows start at y 185. A row is drawn, and y moves down 24, only when
                 // its code is exactly 3 characters. Rows with other codes take no space but still
                 // count toward the three-row limit.
                 double SubIncTot = 840 - 655;
                 for (i = 0; ((i < 3) && (i < DedDT.Rows.Count)); i++)
                 {
                     string code = DedDT.Rows[i]["va_ded_income_code"].ToString();
                     dblVaDedIncomeElrevan = BraneNo.FormatAmount((DedDT.Rows[i]["va_ded_income_elrevan"].ToString()));
                     if (code.Length == 3)
                     {
                         VAShowFunction(code, 562 - 140, SubIncTot, 16, "R");
                         mobjPDF.show_boxed((dblVaDedIncomeElrevan).ToString(), 601 - 140, SubIncTot + 2.5, 95, 12, "right", "");
                         SubIncTot = SubIncTot - 24;
                     }
                 }
             }
             mobjPDF.show_boxed((dblVaDedIncomeTot).ToString(), 600 - 140, 840 - 725.5, 95, 12, "right", "");
             // The X prints when any list has more rows than the form has lines for: more than 2
             // additions, 3 subtractions or 3 deductions. The raw row counts are compared, so
             // skipped deduction rows are counted too.
             if ((OthIncDT.Rows.Count > 2) || (SubIncDT.Rows.Count > 3)
                 || (DedDT.Rows.Count > 3)) mobjPDF.show_xy("X", 584.5 - 140, 840 - 764.7);


             // Page one must be ended and its template page closed before page two is opened.
             mobjPDF.end_page();
             mobjPDF.close_pdi_page(mintPDFPage);


             try
             {
                 // Page two repeats page one's sequence: open the template page, format it, and
                 // set the font again.
                 mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
             }
             catch (System.Exception excpt)
             {
                 MessageBox.Show("va_763ADJ" + excpt.Message);
             }

             FormatPDFPage();

             this.mintPDFfont = mobjPDF.load_font("Courier", "host", "");
             this.mobjPDF.setfont(mintPDFfont, 12.0);

             BraneNo.gstrRegionName = "VAPDF_763ADJ_3";
             // Same name and SSN rules as page one, placed 10 points higher (y 722).
             if (mstrPrimaryFullName.Length > 25)
                 mobjPDF.show_xy(mstrPrimaryFullName.Substring(0, 25), 140 - 102, 840 - 118);
             else
                 mobjPDF.show_xy(mstrPrimaryFullName, 140 - 102, 840 - 118);


             if (mstrPrimarySSN.Length == 9 && mstrPrW7AppliedInd != 1)
                 mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5), 350 - 140, 840 - 118);
            
             // first section of booklet

             BraneNo.gstrRegionName = "VAPDF_763ADJ_4";
             // The whole credit section, including dependents, the statement and the totals below,
             // is drawn only when dblVaLowIncCdt is above zero. Otherwise drawing resumes at the
             // addition-tax block.
             if (dblVaLowIncCdt > 0)
             {
                 // The name is built as first, initial and last name, then cut to 20 characters
                 // for the 170-wide box.
                 if ((mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrPrimaryLName).Length > 20)
                     mobjPDF.show_boxed((mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrPrimaryLName).Substring(0, 20), 265 - 140,
                     840 - 204, 170, 19, "left", "");
                 else mobjPDF.show_boxed((mstrPrimaryFName + " " + mstrPrimaryMIni + " " + mstrPrimaryLName), 265 - 140,
                     840 - 204, 170, 19, "left", "");

                 // In this section the SSN digit groups are separated by spaces instead of dashes,
                 // for example "123   45    6789" at y 646.
                 if (mstrPrimarySSN.Length == 9 && mstrPrW7AppliedInd != 1)
                     mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3) + "   " + mstrPrimarySSN.Substring(3, 2) + "    " + mstrPrimarySSN.Substring(5),
                         489 - 140, 840 - 194);

                 mobjPDF.show_boxed((dblVaCdtPrAgi).ToString(), 608 - 140, 840 - 196.5, 95, 14, "right", "");



                 // Second Section of Booklet
                 if ((mstrSpouseName).Length > 20)
                     mobjPDF.show_boxed(mstrSpouseName.Substring(0, 20), 265 - 140,
                     840 - 221, 170, 19, "left", "");
                 else mobjPDF.show_boxed(mstrSpouseName, 265 - 140,
                     840 - 221, 170, 19, "left", "");

                 // For the spouse, the SSN is also left off when selnono_itin_not_updated_ind is "1".
                 if ((mstrSpouseSSN).Length == 9 && mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind != "1")
                 {
                     // The spouse SSN uses the same spaced layout, 17 points lower than the
                     // primary SSN, at y 628.
                     mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "   " + mstrSpouseSSN.Substring(3, 2) + "    " + mstrSpouseSSN.Substring(5),
                             489 - 140, 840 - 212);
                 }
                 mobjPDF.show_boxed((dblVaCdtSpAgi).ToString(), 608 - 140, 840 - 213.3, 95, 14, "right", "");


                 // Dependent records
                 string dependentFname = "";
                 string dependentlname = "";
                 string dependentIni = "";
                 string dependentSSN = "";
                 double dependentAgi = 0.00;
                 double dependentCount = 840 - 602;
                 string depdelFlag = "";

                 // Only rows with va_dep_del_ind = 0 are read. Two or fewer dependents are printed
                 // on the form; three or more go to a separate statement instead.
                 dtResData = XMLFormConnect.XMLQuery("select va_dep_firstname,va_dep_lastname,va_dep_del_ind,va_dep_initial,va_dep_ssn,va_vagi from va_dependent_crd where va_dep_del_ind=0");
                 if (dtResData.Rows.Count > 0)
                 {
                     // dependentCount starts at 602, so the first row's y is 840 - 602 = 238. It
                     // grows by 16.6 per row, so the second row sits at 254.6. On each row the SSN
                     // is raised 9 and the AGI 8.7 above the name box.
                     if (dtResData.Rows.Count <= 2)
                     {
                         for (int rows = 0; rows < dtResData.Rows.Count; rows++)
                         {
                             dependentFname = dtResData.Rows[rows]["va_dep_firstname"].ToString();
                             dependentlname = dtResData.Rows[rows]["va_dep_lastname"].ToString();
                             dependentIni = dtResData.Rows[rows]["va_dep_initial"].ToString();
                             dependentSSN = BraneNo.FormatSSN(dtResData.Rows[rows]["va_dep_ssn"].ToString());
                             dependentAgi = BraneNo.FormatAmount(dtResData.Rows[rows]["va_vagi"].ToString());
                             // Looks up the dependent's customer record by the formatted SSN, with
                             // single quotes doubled. Only the first matching row is used.
                             string strSQLDep = "select w7_itin_not_updated_ind,dep_died_nothave_ssn_ind from customer where (relation='QD' or relation='D') and " +
                                  "dep_dependent = '1' and ssn = '" + (dependentSSN ?? "").Replace("'", "''") + "'";
                             DataTable dt_Dependents = TalviRel.XMLFormConnect.XMLQuery(strSQLDep);
                             // These two indicators are set for each dependent. When no
                             // customer row matches, both are cleared to 0.
                             mstrDpW7AppliedInd = 0;
                             dep_died_nothave_ssn_ind = 0;
                             if (dt_Dependents.Rows.Count > 0)
                             {
                                 mstrDpW7AppliedInd = BraneNo.FormatInt(dt_Dependents.Rows[0]["w7_itin_not_updated_ind"].ToString());
                                 dep_died_nothave_ssn_ind = BraneNo.FormatInt(dt_Dependents.Rows[0]["dep_died_nothave_ssn_ind"].ToString());
                             }
                             // A dependent flagged this way gets nine zeros. That still passes the
                             // length check below, so it prints as "000   00    0000".
                             if (dep_died_nothave_ssn_ind == 1)
                                 dependentSSN = "000000000";

                             string strDependent = dependentFname + " " + dependentIni + " " + dependentlname;
                             if (strDependent != "")
                             {
                                 if (strDependent.Length > 20)
                                     mobjPDF.show_boxed(strDependent.Substring(0, 20), 265 - 140,
                                         (840 - dependentCount + 0.5), 170, 19, "left", "");
                                 else mobjPDF.show_boxed(strDependent, 265 - 140,
                                     (840 - dependentCount), 170.5, 19, "left", "");


                                 // The dependent SSN is left off when it is not 9 characters or
                                 // when mstrDpW7AppliedInd is 1.
                                 if ((dependentSSN).ToString().Length == 9 && mstrDpW7AppliedInd != 1)
                                 {
                                     mobjPDF.show_xy(dependentSSN.ToString().Substring(0, 3) + "   " + dependentSSN.ToString().Substring(3, 2) + "    " + dependentSSN.ToString().Substring(5),
                                          489 - 140, (840 - dependentCount) + 9);
                                 }


                                 mobjPDF.show_boxed((dependentAgi).ToString(), 608 - 140, (840 - dependentCount) + 8.7, 95, 14, "right", "");
                                 dependentCount = dependentCount + 16.6;
                             }
                         }
                     }
                     else if (dtResData.Rows.Count > 2)
                     {
                         // The statement starts with a title row, then a header row of three
                         // 30-wide columns for name, SSN and VAGI.
                         string statementRow = FormatStmtContent("VA Schedule Adjustment", 74);
                         mstrcolStmtContent.Add(statementRow);

                         statementRow = FormatStmtContent("Name ", 30);
                         statementRow += FormatStmtContent("SSN", 30);
                         statementRow += FormatStmtContent("VAGI", 30);
                         mstrcolStmtContent.Add(statementRow);
                         bool blStmtGenerate = false;

                         for (int rows = 0; rows < dtResData.Rows.Count; rows++)
                         {
                             depdelFlag = dtResData.Rows[rows]["va_dep_del_ind"].ToString();
                             // Rows whose delete flag is "1" are left out of the statement.
                             if (depdelFlag != "1")
                             {
                                 dependentFname = dtResData.Rows[rows]["va_dep_firstname"].ToString();
                                 dependentlname = dtResData.Rows[rows]["va_dep_lastname"].ToString();
                                 dependentIni = dtResData.Rows[rows]["va_dep_initial"].ToString();
                                 dependentSSN = BraneNo.FormatSSN(dtResData.Rows[rows]["va_dep_ssn"].ToString());
                                 dependentAgi = BraneNo.FormatAmount(dtResData.Rows[rows]["va_vagi"].ToString());
                                 string strSQLDep ="select w7_itin_not_updated_ind,dep_died_nothave_ssn_ind from customer where (relation='QD' or relation='D') and " +
                                    "dep_dependent = '1' and ssn = '" + (dependentSSN ?? "").Replace("'", "''") + "'";                                
                                 DataTable dt_Dependents = TalviRel.XMLFormConnect.XMLQuery(strSQLDep);
                                 mstrDpW7AppliedInd = 0;
                                 dep_died_nothave_ssn_ind = 0;
                                 if (dt_Dependents.Rows.Count > 0)
                                 {
                                     mstrDpW7AppliedInd = BraneNo.FormatInt(dt_Dependents.Rows[0]["w7_itin_not_updated_ind"].ToString());
                                     dep_died_nothave_ssn_ind = BraneNo.FormatInt(dt_Dependents.Rows[0]["dep_died_nothave_ssn_ind"].ToString());
                                 }
                                 if (dep_died_nothave_ssn_ind == 1)
                                     dependentSSN = "000000000";

                                 string strDependent = dependentFname + " " + dependentIni + " " + dependentlname;
                                 blStmtGenerate = true;
                                 statementRow = "";
                                 statementRow = FormatStmtContent(strDependent, 30);
                                 // When mstrDpW7AppliedInd is 1, the SSN column shows "Filing Form
                                 // W7" instead of a number. The VAGI column is 20 wide.
                                 if (mstrDpW7AppliedInd != 1)
                                    statementRow += FormatStmtContent(dependentSSN.ToString(), 30);
                                 else statementRow += FormatStmtContent("Filing Form W7", 30);

                                 statementRow += FormatStmtContent(dependentAgi.ToString(), 20);
                                 mstrcolStmtContent.Add(statementRow);
                             }

                         }

                         // The statement is generated, and "Statement #" plus mintStmtNumber
                         // printed on the form at y 612, only when at least one dependent row was
                         // added.
                         if (blStmtGenerate)
                         {
                             this.GenerateStmt(mstrcolStmtContent, false);
                             this.mobjPDF.show_xy("Statement #" + this.mintStmtNumber.ToString(), 265 - 140, 840 - 228);
                         }
                         // The shared mstrcolStmtContent is cleared whether or not a statement was
                         // generated, so leftover rows cannot be added to a later statement.
                         mstrcolStmtContent.Clear();
                     }
                 }
                 // The section totals are drawn unconditionally within the credit block, at fixed
                 // y positions running from 573.5 down to 403.5.
                 mobjPDF.show_boxed((dblVaTotalAgi).ToString(), 608 - 140, 840 - 266.5, 95, 14, "right", "");
                 mobjPDF.show_boxed((dblVaExemPoverty).ToString(), 607 - 140, 840 - 294, 95, 12, "right", "");
                 mobjPDF.show_boxed((dblVaQualiExem).ToString(), 607 - 140, 840 - 319, 95, 12, "right", "");
                 mobjPDF.show_boxed((dblVaQualiExemElrevan).ToString(), 607 - 140, 840 - 347.5, 95, 12, "right", "");
                 mobjPDF.show_boxed((dblVaEicElrevan).ToString(), 607 - 140, 840 - 377.5, 95, 12, "right", "");
                 mobjPDF.show_boxed((dblVa20perEicElrevan).ToString(), 607 - 140, 840 - 397.3, 95, 12, "right", "");
                 mobjPDF.show_boxed((dblVaMaxInc).ToString(), 607 - 140, 840 - 412.5, 95, 12, "right", "");
                 mobjPDF.show_boxed((dblVaLowIncCdtAdj).ToString(), 607 - 140, 840 - 436.5, 95, 12, "right", "");

             }

             BraneNo.gstrRegionName = "VAPDF_763ADJ_5";
             // The addition tax prints only when positive. The two penalty boxes are independent,
             // so both can be checked with an X.
             if (dblVaAdditionTax > 0)
             {
                 mobjPDF.show_boxed((dblVaAdditionTax).ToString(), 608 - 140, 840 - 493, 95, 14, "right", "");
             }
             if (intVaPenaltyLatefileInd == 1) mobjPDF.show_xy("X", 401 - 140, 840 - 508);
             if (intVaPenaltyExtenInd == 1) mobjPDF.show_xy("X", 508 - 140, 840 - 508);
             mobjPDF.show_boxed((dblVaPenaltyElrevan).ToString(), 607 - 140, 840 - 510.5, 95, 14, "right", "");
             mobjPDF.show_boxed((dblVaInterestAccuTaxOwe).ToString(), 607 - 140, 840 - 525.5, 95, 14, "right", "");
             mobjPDF.show_boxed((dblVaAdjTotalNr).ToString(), 607 - 140, 840 - 547.5, 95, 14, "right", "");
             // Page two is ended and its template page closed before the document itself is
             // closed.
             mobjPDF.end_page();

             mobjPDF.close_pdi_page(mintPDFPage);
             mobjPDF.close();

             // The entry is the label "VA 763ADJ", then '#', then the full output path.
             mstrcolForms.Add("VA 763ADJ" + "#" + mstrOutPDFName);


         }





     }

     }
