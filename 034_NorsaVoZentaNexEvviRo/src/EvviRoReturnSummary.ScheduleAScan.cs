#region UsingDirectives

using System;
using System.ComponentModel;
using System.Data;
using System.Resources;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Data.OleDb;

#endregion UsingDirectives

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {

        /// <summary>
        /// Both file paths are built from gstrApplicationStartPath. The template comes from the
        /// Original folder, and the output goes into a Returns subfolder named by the primary SSN,
        /// with mstrOutPDFPrefix placed in front of the file name.
        /// </summary>
        private void OLTSTVA760SchA_SCAN(string strAction)
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "VA_760_Sch_A_Scan.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "VA_760_Sch_A_Scan.pdf";
            // Both name fields are complete before CreatePDF is called. mobjPDF and mintPDFpdi,
            // which the following steps use, are class fields.
            CreatePDF();

            try
            {
                // Opens page 1 of the imported template. If this throws, a message box shows the
                // template name followed by the exception text, and drawing continues with
                // whatever mintPDFPage then holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("VA_760_Sch_A_Scan" + ex.Message);
            }
            FormatPDFPage();
            // Every text call below uses this font at size 12. Amounts use show_boxed with a 92 by
            // 12 box, right-aligned, so only the box's x and y change from line to line.
            mobjPDF.setfont(mintPDFfont, 12);
            BraneNo.gstrRegionName = "VAPDF_760SchA_RetVal";

            int MaritalStatus = 0; int MoarginalHomeInt = 0; int NoOfOtherMedicalExpensesAcc = 0;
            double Line1 = 0; double Line2 = 0; double Line3 = 0; double Line4 = 0;
            double Line5 = 0; double Line5a = 0; double Line5b = 0; double Line5c = 0;
            double Line6 = 0; double Line7 = 0; double Line6a2 = 0; double Line5e6 = 0;
            double Line8a = 0; double Line8pt = 0; double Line8b = 0; double Line8c = 0;
            double Line8d = 0; double Line8e = 0; double Line8e9 = 0; double Line9 = 0;
            double Line9cy = 0; double Line9gft = 0; double Line10 = 0; double Line11 = 0;
            double Line12 = 0; double Line13 = 0; double Line14 = 0; double Line15 = 0;
            double Line16 = 0; double Line16a = 0; double Line17 = 0; double Line18 = 0;
            double Line19 = 0; double Line16Total = 0;
            string strNo = "";
            string strMarOthName = "";
            string strOtherTaxOnly = "";
            string strOthGiftsOnly = "";
            string strStmtContent = "";

            // The column list selects from VA_760_SchA, and only row 0 of the result is read
            // below. Any additional rows are ignored.
            string strSqlText = "select ";

            strSqlText += "VA_760_SchA_med_den_exp,VA_760_SchA_fed_adj_grs,VA_760_SchA_fed_adj_mul,VA_760_SchA_sub_med,VA_760_SchA_gen_sal_ind,VA_760_SchA_gen_sal_tax,VA_760_SchA_real_est_tax,";
            strSqlText += "VA_760_SchA_per_prop_tax,VA_760_SchA_add_5abc,VA_760_SchA_small_elrevan,VA_760_SchA_oth_ded_type,VA_760_SchA_oth_ded_tax,VA_760_SchA_add_5e6,VA_760_SchA_home_mor_ind,";
            strSqlText += "VA_760_SchA_you98_home,VA_760_SchA_oth98_home,VA_760_SchA_oth98_name,VA_760_SchA_oth98_no,VA_760_SchA_oth98_add,VA_760_SchA_oth98_pnt,VA_760_SchA_add_8abc,";
            strSqlText += "VA_760_SchA_inv_int,VA_760_SchA_add_8e9,VA_760_SchA_gft_cash,VA_760_SchA_oth_cash,VA_760_SchA_cary_ovr,VA_760_SchA_add_gft,VA_760_SchA_casu_4684,";
            strSqlText += "VA_760_SchA_oth_type,VA_760_SchA_oth_elrevan,VA_760_SchA_tot_item_ded,VA_760_SchA_gamb_loss,VA_760_SchA_add_ln16,VA_760_SchA_ltm_itz_ded,VA_760_SchA_item_ded,";
            strSqlText += "va_scha_mort_ins_premium from VA_760_SchA";
            
            // dtResData is reused later for the item queries, so the values below must be copied
            // into locals before it is overwritten.
            dtResData = XMLFormConnect.XMLQuery(strSqlText);
            
            // With no stored row every amount stays 0 and both indicators stay 0. The page still
            // prints zeros, and the mortgage checkbox is left blank.
            if (dtResData.Rows.Count > 0)
            {
                Line1 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_med_den_exp"].ToString());
                Line2 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_fed_adj_grs"].ToString());
                Line3 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_fed_adj_mul"].ToString());
                Line4 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_sub_med"].ToString());
                MaritalStatus = BraneNo.FormatInt(dtResData.Rows[0]["VA_760_SchA_gen_sal_ind"].ToString());

                Line5 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_gen_sal_tax"].ToString());
                Line5a = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_real_est_tax"].ToString());
                Line5b = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_per_prop_tax"].ToString());
                Line5c = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_add_5abc"].ToString());
                Line6a2 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_small_elrevan"].ToString());
                strOtherTaxOnly = dtResData.Rows[0]["VA_760_SchA_oth_ded_type"].ToString();
                Line6 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_oth_ded_tax"].ToString());
                Line5e6 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_add_5e6"].ToString());
                // Only the value 1 of this indicator marks the mortgage checkbox.
                MoarginalHomeInt = BraneNo.FormatInt(dtResData.Rows[0]["VA_760_SchA_home_mor_ind"].ToString());

                Line8a = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_you98_home"].ToString());
                Line8b = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_oth98_home"].ToString());
                strMarOthName = dtResData.Rows[0]["VA_760_SchA_oth98_name"].ToString();
                NoOfOtherMedicalExpensesAcc = BraneNo.FormatInt(dtResData.Rows[0]["VA_760_SchA_oth98_no"].ToString());
                strNo = dtResData.Rows[0]["VA_760_SchA_oth98_add"].ToString();
                Line8c = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_oth98_pnt"].ToString());
                Line8d = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_add_8abc"].ToString());
                Line8e = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_inv_int"].ToString());
                Line8e9 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_add_8e9"].ToString());

                Line9 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_gft_cash"].ToString());
                Line9cy = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_oth_cash"].ToString());
                Line9gft = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_cary_ovr"].ToString());
                Line10 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_add_gft"].ToString());

                Line11 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_casu_4684"].ToString());
                strOthGiftsOnly = dtResData.Rows[0]["VA_760_SchA_oth_type"].ToString();
                Line12 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_oth_elrevan"].ToString());
                Line13 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_tot_item_ded"].ToString());
                Line14 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_gamb_loss"].ToString());
                Line15 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_add_ln16"].ToString());
                Line17 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_ltm_itz_ded"].ToString());
                Line18 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_item_ded"].ToString());
            }

            #region Filing Status
            // The filing status text maps to one digit, printed at one spot: single 1, joint 2,
            // separate 3, hoh 4, widow 5. The comparisons are exact and case-sensitive, so any
            // other value prints nothing.
            if (mstrFilingtatus == "single")
                mobjPDF.show_xy("1", 372.3, 673.1);
            if (mstrFilingtatus == "joint")
                mobjPDF.show_xy("2", 372.3, 673.1);
            if (mstrFilingtatus == "separate")
                mobjPDF.show_xy("3", 372.3, 673.1);
            if (mstrFilingtatus == "hoh")
                mobjPDF.show_xy("4", 372.3, 673.1);
            if (mstrFilingtatus == "widow")
                mobjPDF.show_xy("5", 372.3, 673.1); 
            #endregion
            
            #region Primary Taxpayer Details
            
            BraneNo.gstrRegionName = "VAPDF_760SchA_pri";
            // Name of Primary
            if (mstrPrimaryFullName.Length > 50)
                mobjPDF.show_xy(mstrPrimaryFullName.Substring(0, 50),36,696);
            else
                mobjPDF.show_xy(mstrPrimaryFullName, 36, 696);
            // SSN of Primary
            if (mstrPrimarySSN.Length == 9 && mstrPrW7AppliedInd != 1)
                mobjPDF.show_xy((mstrPrimarySSN.Substring(0, 3) + "-" + mstrPrimarySSN.Substring(3, 2) + "-" + mstrPrimarySSN.Substring(5)), 246, 744.2);
            #endregion

            #region Line 1
            BraneNo.gstrRegionName = "VAPDF_760SchA";
            // Amounts print with the default double ToString, so 1234.5 appears as "1234.5" and
            // whole values appear without decimals.
            mobjPDF.show_boxed((Line1.ToString()), 431.6, 660, 92 ,12, "right", "");
            #endregion

            #region Line 1 Statement
            // These scratch values are reset so the statement starts clean. strNo, strMarOthName
            // and Line8pt are reused as the current row's description and amount throughout the
            // rest of the method.
            strNo = "";
            strMarOthName = "";
            Line8pt = 0;
            double llHSADedInsurPrem = 0;
            double llCSAElrevan = 0;
            int intYear = 0;
            int age = 0;
            double llDedElrevan = 0;

            if (Line1 > 0 && mstrVAPartYrResInd == "0")
            {
                #region Stmt1
                // Rows collect in mstrcolStmtContent in order: title, column header, item rows,
                // then TOTAL. They stay there until GenerateStmt runs.
                strStmtContent = FormatStmtContent("SCHEDULE A LINE 1 MEDICAL AND DENTAL EXPENSES", 74);
                mstrcolStmtContent.Add(strStmtContent);

                // Column Header for Statment
                strStmtContent = FormatStmtContent("DESCRIPTION", 52);
                strStmtContent += FormatStmtContent("AMOUNT", 15); 
                mstrcolStmtContent.Add(strStmtContent); 
                #endregion

                #region Medical Items
                // Rows with which '6' are the medical items for this statement.
                strSqlText = "select va_schda_item_des,va_schda_item_amount from VA_SchA_item_ded where va_schda_which='6'";
                dtResData = XMLFormConnect.XMLQuery(strSqlText);
                for (int intDed = 0; intDed < dtResData.Rows.Count; intDed++)
                {
                    strNo = dtResData.Rows[intDed]["va_schda_item_des"].ToString();
                    Line8pt = BraneNo.FormatAmount(dtResData.Rows[intDed]["va_schda_item_amount"].ToString());
                    // CSA 1099R premium items are skipped here. They are summed separately below
                    // from item_det into llCSAElrevan, and that sum is also part of the TOTAL row.
                    if (strNo != "MEDICARE PREMIUMS FROM CSA 1099R" && strNo != "HEALTH INSURANCE PREMIUMS FROM CSA 1099R")
                    {
                        strStmtContent = "";
                        strStmtContent = FormatStmtContent(strNo.ToUpper(), 61) + " ";
                        strStmtContent = strStmtContent + FormatStmtContent((Line8pt.ToString()), 15) + " ";
                        // Medicare premiums from RRB or SSA 1099s go to Line19 so that the HSA
                        // reimbursement below can reduce only them. All other printed items go to
                        // Line16. Each amount is rounded with JALVOTIXRound before it is summed,
                        // while the row itself shows the unrounded value.
                        if (strNo == "MEDICARE PREMIUMS FROM RRB 1099" || strNo == "MEDICARE PREMIUMS FROM SSA 1099")
                        {
                            Line19 += BraneNo.JALVOTIXRound(Line8pt);
                        }
                        else
                        {
                            Line16 += BraneNo.JALVOTIXRound(Line8pt);
                        }
                        mstrcolStmtContent.Add(strStmtContent);
                    }
                }
                #endregion

                #region HSA
                // Only the first itemizeded row is read. With no row, the HSA amount stays 0 and
                // no reduction row is added.
                dtresult = XMLFormConnect.XMLQuery("select medi_premium_reimbur_HSA from itemizeded");
                if (dtresult.Rows.Count > 0)
                {
                    llHSADedInsurPrem = BraneNo.FormatAmount(dtresult.Rows[0]["medi_premium_reimbur_HSA"].ToString());
                }

                // When both values are positive, a row showing the HSA amount in parentheses is
                // added and Line19 is reduced. Line19 can go below zero here; for example, 300 of
                // premiums less 500 reimbursed gives -200, which is raised to 0 before the total.
                if (Line19 > 0 && llHSADedInsurPrem > 0)
                {
                    strStmtContent = "";
                    strStmtContent = FormatStmtContent("MEDICARE PREMIUMS CLAIMED SE HEALTH INSURANCE REIMBURSED HSA", 61);
                    strStmtContent = strStmtContent + FormatStmtContent(("(" + llHSADedInsurPrem.ToString() + ")"), 15) + " ";
                    Line19 = Line19 - BraneNo.JALVOTIXRound(llHSADedInsurPrem);
                    mstrcolStmtContent.Add(strStmtContent);
                }
                #endregion

                #region K1-F1065
                // For each k1_form_1065 row, its other-deduction rows are queried by id, with any
                // single quote doubled to stay inside the SQL literal. Rows whose trimmed code is
                // "M" are summed unrounded into Line16a.
                DataTable K1Table = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
                for (int K1Index = 0; K1Index < K1Table.Rows.Count; K1Index++)
                {
                    string k1ID = K1Table.Rows[K1Index]["k1_form_1065ID"].ToString();
                    string sqlQuerry = "select f1065_other_ded_elrevan,f1065_other_ded_code from k1_f1065_other_ded where k1_f1065_id='" + k1ID.Replace("'", "''") + "'";
                    DataTable stmtForm1065 = XMLFormConnect.XMLQuery(sqlQuerry);
                    for (int f1065Index = 0; f1065Index < stmtForm1065.Rows.Count; f1065Index++)
                    {
                        if (stmtForm1065.Rows[f1065Index]["f1065_other_ded_code"].ToString().Trim() == "M")
                        {
                            Line16a += BraneNo.FormatAmount(stmtForm1065.Rows[f1065Index]["f1065_other_ded_elrevan"].ToString());
                        }
                    }

                }
                #endregion

                // The K1 amounts appear as one combined row, and only when their sum is positive.
                if (Line16a > 0)
                {
                    strStmtContent = "";
                    strStmtContent = FormatStmtContent("FROM SCHEDULE K1", 62);
                    strStmtContent = strStmtContent + FormatStmtContent((Line16a.ToString()), 15) + " ";
                    mstrcolStmtContent.Add(strStmtContent);
                }

                #region obderen
                string strType = "";
                double llObderenElrevan = 0;
                // Only the two CSA 1099R descriptions in item_det are counted. Each amount is
                // rounded before being added, so llCSAElrevan is a sum of rounded values.
                dtresult = XMLFormConnect.XMLQuery("select item_amount,item_des from item_det where which = '6'");
                for (int intObderen = 0; intObderen < dtresult.Rows.Count; intObderen++)
                {
                    strType = dtresult.Rows[intObderen]["item_des"].ToString().Trim();
                    if (strType == "MEDICARE PREMIUMS FROM CSA 1099R" || strType == "HEALTH INSURANCE PREMIUMS FROM CSA 1099R")
                    {
                        llObderenElrevan = BraneNo.FormatAmount(dtresult.Rows[intObderen]["item_amount"].ToString());
                        llCSAElrevan = llCSAElrevan + (BraneNo.JALVOTIXRound(llObderenElrevan));
                    }
                }

                if (llCSAElrevan > 0)
                {
                    strStmtContent = "";
                    strStmtContent = FormatStmtContent("HEALTH INSURANCE PREMIUMS FROM CSA 1099R", 62);
                    strStmtContent = strStmtContent + FormatStmtContent((llCSAElrevan.ToString()), 15) + " ";
                    mstrcolStmtContent.Add(strStmtContent);
                }

                if (Line7 > 0)
                {
                    strStmtContent = "";
                    strStmtContent = FormatStmtContent("FROM LONG TERM CARE PREMIUM", 62);
                    mstrcolStmtContent.Add(strStmtContent);
                }

                // Each long-term care row adds its amount capped by the policy holder's age band,
                // with age computed as TaxYear minus birth year. For example, age 55 caps at 1800,
                // so a 2500 premium adds 1800. A negative age falls in the first band, and a birth
                // year read as 0 makes the age equal TaxYear and falls in the top band.
                dtresult = XMLFormConnect.XMLQuery("select long_term_bmonth,long_term_bday,long_term_byear,long_term_elrevan,long_term_name from schA_long_term");
                for (int intLong = 0; intLong < dtresult.Rows.Count; intLong++)
                {
                    intYear = BraneNo.FormatInt(dtresult.Rows[intLong]["long_term_byear"].ToString());
                    llObderenElrevan = BraneNo.FormatAmount(dtresult.Rows[intLong]["long_term_elrevan"].ToString());
                    strMarOthName = dtresult.Rows[intLong]["long_term_name"].ToString();
                    age = BraneNo.TaxYear - intYear;

                    #region Min Logic
                    if (age <= 40)
                    {
                        // JALVOTIXMaxMin with "min" is called twice with the same arguments: once
                        // to add to Line7 and once to keep the capped amount for this row's
                        // printed line.
                        Line7 += BraneNo.JALVOTIXMaxMin("min", llObderenElrevan, 480);
                        llDedElrevan = BraneNo.JALVOTIXMaxMin("min", llObderenElrevan, 480);
                    }
                    else if (age >= 41 && age <= 50)
                    {
                        Line7 += BraneNo.JALVOTIXMaxMin("min", llObderenElrevan, 900);
                        llDedElrevan = BraneNo.JALVOTIXMaxMin("min", llObderenElrevan, 900);
                    }
                    else if (age >= 51 && age <= 60)
                    {
                        Line7 += BraneNo.JALVOTIXMaxMin("min", llObderenElrevan, 1800);
                        llDedElrevan = BraneNo.JALVOTIXMaxMin("min", llObderenElrevan, 1800);
                    }
                    else if (age >= 61 && age <= 70)
                    {
                        Line7 += BraneNo.JALVOTIXMaxMin("min", llObderenElrevan, 4810);
                        llDedElrevan = BraneNo.JALVOTIXMaxMin("min", llObderenElrevan, 4810);
                    }
                    else if (age >= 71)
                    {
                        Line7 += BraneNo.JALVOTIXMaxMin("min", llObderenElrevan, 6020);
                        llDedElrevan = BraneNo.JALVOTIXMaxMin("min", llObderenElrevan, 6020);
                    }
                    #endregion Min Logic

                    // Truncate the Description to 34 characters
                    if (strMarOthName.Length > 34)
                        strMarOthName = strMarOthName.Substring(0, 34);

                    // Each long-term care row shows its name and the capped amount, not the
                    // premium entered.
                    strStmtContent = "";
                    strStmtContent = FormatStmtContent(strMarOthName, 62);
                    strStmtContent = strStmtContent + FormatStmtContent((llDedElrevan.ToString()), 15) + " ";
                    mstrcolStmtContent.Add(strStmtContent);
                }
                #endregion 

                // This clamp keeps a reimbursement larger than the RRB/SSA premiums from lowering
                // the total.
                if (Line19 < 0)
                    Line19 = 0;
                
                strStmtContent = "";
                strStmtContent = FormatStmtContent("TOTAL", 62);
                // The TOTAL row rounds the sum of five parts: printed items in Line16, K1 code M
                // in Line16a, the CSA premiums, capped long-term care in Line7, and RRB/SSA
                // premiums net of HSA in Line19. Line16a and Line7 hold unrounded sums until this
                // final round.
                strStmtContent = strStmtContent + FormatStmtContent((BraneNo.JALVOTIXRound(Line16 + Line16a + llCSAElrevan + Line7 + Line19)).ToString(), 15) + " ";
                mstrcolStmtContent.Add(strStmtContent);
                
                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("Statement#" + mintStmtNumber.ToString(), 310, 657.5);
                mstrcolStmtContent.Clear(); 
            }
            #endregion

            mobjPDF.show_boxed((Line2.ToString()), 431.6, 636, 92, 12, "right", "");
            mobjPDF.show_boxed((Line3.ToString()), 431.5, 612, 92, 12, "right", "");
            mobjPDF.show_boxed((Line4.ToString()), 431.6, 588, 92, 12, "right", "");

            if (MaritalStatus == 1)
                mobjPDF.show_xy("X", 371, 563.7);
            mobjPDF.show_boxed((Line5.ToString()), 431.6, 564, 92, 12, "right", "");
            mobjPDF.show_boxed((Line5a.ToString()), 431.5, 540, 92, 12, "right", "");
            mobjPDF.show_boxed((Line5b.ToString()), 432.5, 516, 92, 12, "right", "");

            double llK1TotElrevan = 0;
            double llTotOthTax = 0;
            string strRemarksValue = "";

            // K1 1041 other-info amounts with code B are summed here, only for forms whose foreign
            // tax indicator is 0. The sum is used only when Line6 is positive.
            dtresult = XMLFormConnect.XMLQuery("select k1Info.k1_f1041_otherinfo_elrevan from k1_form_1041 k1, k1_f1041_otherinfo k1Info where k1.k1_f1041Id=k1Info.k1_f1041Id and k1Info.k1_f1041_otherinfo_code='B' and k1.K1_f1041_frn_tax_ind = 0");
            for (int k1IndO = 0; k1IndO < dtresult.Rows.Count; k1IndO++)
            {
                llK1TotElrevan = llK1TotElrevan + BraneNo.FormatAmount(dtresult.Rows[k1IndO]["k1_f1041_otherinfo_elrevan"].ToString());
            }
            if (Line6 > 0)
            {
                dtresult = XMLFormConnect.XMLQuery("select va_schda_item_des,va_schda_item_amount from VA_SchA_item_ded where va_schda_which=2");
                if ((dtresult.Rows.Count > 0) && (dtresult.Rows.Count < 2) && (llK1TotElrevan == 0))
                {
                    for (int stmtIndex1 = 0; stmtIndex1 < dtresult.Rows.Count; stmtIndex1++)
                    {
                        strNo = dtresult.Rows[stmtIndex1]["va_schda_item_des"].ToString();
                        Line8pt = BraneNo.FormatAmount(dtresult.Rows[stmtIndex1]["va_schda_item_amount"].ToString());
                        // The inline note keeps only the first 10 characters of the description.
                        // For example, "PERSONAL PROPERTY" with 120 becomes "PERSONAL P-120".
                        if (strNo.Length > 10)
                            strNo = strNo.Substring(0, 10);
                        strRemarksValue = strNo + "-" + Line8pt;
                    }
                    mobjPDF.show_xy(strRemarksValue, 262.8, 492);
                }
                else if (dtresult.Rows.Count == 0 && llK1TotElrevan > 0)
                {
                    mobjPDF.show_xy("FROM SCHEDULE K1", 262.8, 492);
                    mobjPDF.show_boxed((llK1TotElrevan.ToString()), 161.2, 480, 92, 12, "right", "");
                }

                if ((dtresult.Rows.Count >= 1 && llK1TotElrevan > 0) || (dtresult.Rows.Count > 1))
                {
                    #region Stmt2
                    strStmtContent = FormatStmtContent("SCHEDULE A LINE 6 OTHER TAXES", 74);
                    mstrcolStmtContent.Add(strStmtContent);

                    // Column Header for Statment
                    strStmtContent = FormatStmtContent("DESCRIPTION", 35);
                    strStmtContent += FormatStmtContent("AMOUNT", 15);
                    mstrcolStmtContent.Add(strStmtContent);
                    for (int stmtIndex = 0; stmtIndex < dtresult.Rows.Count; stmtIndex++)
                    {
                        strNo = dtresult.Rows[stmtIndex]["va_schda_item_des"].ToString();
                        Line8pt = BraneNo.FormatAmount(dtresult.Rows[stmtIndex]["va_schda_item_amount"].ToString());
                        strStmtContent = "";
                        strStmtContent = FormatStmtContent(strNo, 35) + " ";
                        strStmtContent = strStmtContent + FormatStmtContent((Line8pt.ToString()), 15) + " ";
                        // Each other-tax amount is rounded before it is summed. The total then
                        // rounds the sum of these items plus the unrounded K1 amount.
                        llTotOthTax = llTotOthTax + (BraneNo.JALVOTIXRound(Line8pt));
                        mstrcolStmtContent.Add(strStmtContent);
                    }

                    if (llK1TotElrevan > 0)
                    {
                        strStmtContent = FormatStmtContent("FROM SCHEDULE K1", 35);
                        strStmtContent = strStmtContent + FormatStmtContent((llK1TotElrevan.ToString()), 15) + " ";
                        mstrcolStmtContent.Add(strStmtContent);

                    }

                    strStmtContent = "";
                    strStmtContent = FormatStmtContent("TOTAL", 35) + " ";
                    strStmtContent = strStmtContent + FormatStmtContent(((BraneNo.JALVOTIXRound(llTotOthTax + llK1TotElrevan))).ToString(), 15) + " ";
                    mstrcolStmtContent.Add(strStmtContent);

                    GenerateStmt(mstrcolStmtContent, false);
                    // The statement reference is printed at the same spot used by the inline note
                    // and the K1 label.
                    mobjPDF.show_xy("Statement#" + mintStmtNumber.ToString(), 262.8, 492);
                    mstrcolStmtContent.Clear();
                    #endregion
                }


            }
            mobjPDF.show_boxed((Line6.ToString()), 432.5, 492, 92, 12, "right", "");
            mobjPDF.show_boxed((Line5e6.ToString()), 433.5, 468, 92, 12, "right", "");

            // The checkbox is marked when the indicator is 1, as the line 5 checkbox is.
            if (MoarginalHomeInt == 1)
                mobjPDF.show_xy("X", 366.5, 443.5);
            mobjPDF.show_boxed((Line8a.ToString()), 434.6, 444, 92, 12, "right", "");
            mobjPDF.show_boxed((Line8b.ToString()), 434.6, 420, 92, 12, "right", "");
            mobjPDF.show_boxed((Line8c.ToString()), 433, 396, 92, 12, "right", "");
            mobjPDF.show_boxed((Line8d.ToString()), 437, 348, 92, 12, "right", "");
            mobjPDF.show_boxed((Line8e.ToString()), 435.5, 324, 92, 12, "right", "");
            mobjPDF.show_boxed((Line8e9.ToString()), 435.5, 300, 92, 12, "right", "");

            mobjPDF.show_boxed((Line9.ToString()), 436, 276, 92, 12, "right", "");
            if (Line9 > 0)
            {
                #region Stmt3
                strStmtContent = FormatStmtContent("Note: We include cents when adding the amounts and round off only the total.", 80);
                strStmtContent = FormatStmtContent("SCHEDULE A LINE 11 GIFTS TO CHARITY", 74);
                mstrcolStmtContent.Add(strStmtContent);
                // Column Header for Statment
                strStmtContent = FormatStmtContent("DESCRIPTION", 35);
                strStmtContent += FormatStmtContent("AMOUNT", 15);
                mstrcolStmtContent.Add(strStmtContent);
                
                strSqlText = "select va_schda_item_des,va_schda_item_amount,VA_SchA_item_fed_id from VA_SchA_item_ded where va_schda_which='5'";
                dtResData = XMLFormConnect.XMLQuery(strSqlText);
                // Line16 still holds the medical sum here, so it is zeroed before the gift items
                // are added.
                Line16 = 0;
                for (int stmtIndex = 0; stmtIndex < dtResData.Rows.Count; stmtIndex++)
                {
                    strNo = dtResData.Rows[stmtIndex]["va_schda_item_des"].ToString(); 
                    Line8pt = BraneNo.FormatAmount(dtResData.Rows[stmtIndex]["va_schda_item_amount"].ToString());
                    strStmtContent = "";
                    strStmtContent = FormatStmtContent(strNo.ToUpper(), 35) + " ";
                    strStmtContent = strStmtContent + FormatStmtContent((Line8pt.ToString()), 15) + " ";
                    // Charity items are added to Line16, cleared above of the medical items.
                    Line16 = Line16 + (BraneNo.JALVOTIXRound(Line8pt));
                    mstrcolStmtContent.Add(strStmtContent);
                }

                strStmtContent = "";
                strStmtContent = FormatStmtContent("TOTAL", 35);
                strStmtContent = strStmtContent + FormatStmtContent(((BraneNo.JALVOTIXRound(Line16))).ToString(), 15) + " ";
                mstrcolStmtContent.Add(strStmtContent);
                GenerateStmt(mstrcolStmtContent, false);
                // This reference uses the "STMT#" label, not "Statement#", at 310, 273.5.
                mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 310, 273.5);
                mstrcolStmtContent.Clear(); 
                #endregion
            }



            double LiGftLmt = 0;
            double AccGiftElrevan = 0;
            LiGftLmt = BraneNo.JALVOTIXRound( (Line9 + Line9cy + Line9gft));
            AccGiftElrevan = BraneNo.JALVOTIXRound(Line10);
            if (LiGftLmt != AccGiftElrevan)
            {
                if (Line9gft > 0)
                    Line9gft = Line10 - Line9 - Line9cy; 
                if (Line9gft < 0)
                    Line9gft = 0;
                mobjPDF.show_xy("CONTRIBUTIONS LIMITED DUE TO AGI", 174, 228);
            }
            mobjPDF.show_boxed((Line9cy.ToString()), 436, 252, 92, 12, "right", "");
            mobjPDF.show_boxed((Line9gft.ToString()), 436, 228, 92, 12, "right", "");
            mobjPDF.show_boxed((Line10.ToString()), 436, 204, 92, 12, "right", "");
            mobjPDF.show_boxed((Line11.ToString()), 435.5, 180, 92, 12, "right", "");

            double llK1OthGift = 0; double llClaimRepay = 0;
            // K1 1065 deductions with code L and K1 1120S deductions with number L are summed
            // together into llK1OthGift.
            dtresult = XMLFormConnect.XMLQuery("select k1Info.f1065_other_ded_elrevan,k1Info.f1065_other_ded_code from k1_form_1065 k1, k1_f1065_other_ded k1Info where k1.k1_f1065Id=k1Info.k1_f1065Id and k1Info.f1065_other_ded_code = 'L'");
            for (int k1Ind = 0; k1Ind < dtresult.Rows.Count; k1Ind++)
            {
                llK1OthGift = llK1OthGift + BraneNo.FormatAmount(dtresult.Rows[k1Ind]["f1065_other_ded_elrevan"].ToString());
            }

            dtresult = XMLFormConnect.XMLQuery("select k1Info.f1120s_other_ded_elrevan,k1Info.k1_1120s_ded_sno from k1_form_1120s k1, k1_1120s_other_deductions k1Info where k1.k1_f1120Id=k1Info.k1_f1120sId and k1Info.k1_1120s_ded_sno ='L'");
            for (int k1Ind = 0; k1Ind < dtresult.Rows.Count; k1Ind++)
            {
                llK1OthGift = llK1OthGift + BraneNo.FormatAmount(dtresult.Rows[k1Ind]["f1120s_other_ded_elrevan"].ToString());
            }

            strRemarksValue = "";
            if (Line12 > 0 || llK1OthGift > 0)
            {
                dtresult = XMLFormConnect.XMLQuery("select va_schda_item_des,va_schda_item_amount from VA_SchA_item_ded where va_schda_which=4 and va_schda_item_des!='GAMBLING LOSS'");
                DataTable dtrepay = XMLFormConnect.XMLQuery("select va_schda_item_des,va_schda_item_amount from VA_SchA_item_ded where va_schda_which='4' and va_schda_item_des='CLAIM REPAYMENTS'");
                // With exactly one item, the note is a leading space plus "desc-amount", cut to 20
                // characters and printed at 270, 156.
                if (dtresult.Rows.Count == 1)
                {
                    strNo = dtresult.Rows[0]["va_schda_item_des"].ToString();
                    Line8pt = BraneNo.FormatAmount(dtresult.Rows[0]["va_schda_item_amount"].ToString());
                    strRemarksValue = strRemarksValue + " " + strNo + "-" + Line8pt;
                    if (strRemarksValue.Length > 20)
                        strRemarksValue = strRemarksValue.Substring(0, 20);
                    mobjPDF.show_xy(strRemarksValue, 270, 156);
                }
                else if ((dtresult.Rows.Count == 2) && (dtrepay.Rows.Count == 2))
                {
                    for (int stmtIndex = 0; stmtIndex < dtrepay.Rows.Count; stmtIndex++)
                    {
                        strNo = dtrepay.Rows[stmtIndex]["va_schda_item_des"].ToString();
                        Line8pt = BraneNo.FormatAmount(dtrepay.Rows[stmtIndex]["va_schda_item_amount"].ToString());
                        llClaimRepay = llClaimRepay + (BraneNo.JALVOTIXRound(Line8pt));
                    }
                    mobjPDF.show_xy("CLAIM REPAYMENTS", 270, 156);
                }
                else if ((dtresult.Rows.Count > 1) || (dtresult.Rows.Count == 1))
                {
                    #region Stmt4
                    strStmtContent = FormatStmtContent("SCHEDULE A LINE 16 OTHER ITEMIZED DEDUCTIONS", 74);
                    mstrcolStmtContent.Add(strStmtContent);
                    // Column Header for Statment
                    strStmtContent = FormatStmtContent("DESCRIPTION", 35);
                    strStmtContent += FormatStmtContent("AMOUNT", 10);
                    mstrcolStmtContent.Add(strStmtContent);
                    for (int stmtIndex = 0; stmtIndex < dtresult.Rows.Count; stmtIndex++)
                    {
                        strNo = dtresult.Rows[stmtIndex]["va_schda_item_des"].ToString();
                        Line8pt = BraneNo.FormatAmount(dtresult.Rows[stmtIndex]["va_schda_item_amount"].ToString());
                        Line16Total = Line16Total + (BraneNo.JALVOTIXRound(Line8pt));
                        if (strNo == "CLAIM REPAYMENTS")
                        {
                            llClaimRepay = llClaimRepay + Line8pt;
                        }
                        else
                        {
                            strStmtContent = "";
                            strStmtContent = FormatStmtContent(strNo.ToUpper(), 35) + " ";
                            strStmtContent = strStmtContent + FormatStmtContent((Line8pt.ToString()), 15) + " ";
                            mstrcolStmtContent.Add(strStmtContent);
                        }
                    }
                    if (llClaimRepay > 0)
                    {
                        strStmtContent = "";
                        strStmtContent = FormatStmtContent("CLAIM REPAYMENTS", 35) + " ";
                        strStmtContent = strStmtContent + FormatStmtContent((llClaimRepay.ToString()), 15) + " ";
                        mstrcolStmtContent.Add(strStmtContent);
                    }
                    // The Total row shows Line16Total only, and it is added when either that total
                    // or the K1 gift sum is positive.
                    if (Line16Total > 0 || llK1OthGift > 0)
                    {
                        strStmtContent = "";
                        strStmtContent = FormatStmtContent("Total", 35) + " ";
                        strStmtContent = strStmtContent + FormatStmtContent((Line16Total.ToString()), 15) + " ";
                        mstrcolStmtContent.Add(strStmtContent);
                    }

                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("Statement#" + mintStmtNumber.ToString(), 310, 156);
                    mstrcolStmtContent.Clear();
                    #endregion
                }
            }



            mobjPDF.show_boxed((Line14.ToString()), 435.5, 156, 92, 12, "right", "");
            mobjPDF.show_boxed((Line12.ToString()), 435.5, 132, 92, 12, "right", "");
            mobjPDF.show_boxed((Line15.ToString()), 435.5, 108, 92, 12, "right", "");


            mobjPDF.show_boxed((Line13.ToString()), 435, 84, 92, 12, "right", "");
            mobjPDF.show_boxed((Line17.ToString()), 436, 60.7, 92, 12, "right", "");
            mobjPDF.show_boxed((Line18.ToString()), 436, 36, 92, 12, "right", "");


            // The page is ended before the imported template page is closed, and the document is
            // closed last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Close
            mobjPDF.close();
            // The entry joins a form label and the output path with "#".
            mstrcolForms.Add("VA 760 Sch_A#" + mstrOutPDFName);
        }
    }
}
