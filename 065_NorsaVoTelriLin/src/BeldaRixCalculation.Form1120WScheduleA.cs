/*
 * Computes three linked worksheets of amounts from values stored in XMLQuery tables and writes the
 * results back to them with update statements. Flags on form_1120w choose the path. One path
 * averages three sets of column ratios into per-column figures, stored in f1120w_scha_p1. Another
 * scales per-period income by fixed factors, stored in f1120w_scha_p2. A third stage takes the
 * figures from those paths, column by column, and spreads required amounts over four columns,
 * stored in f1120w_scha_p3. When neither flag is "1", all three tables are cleared.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        /// <summary>
        /// The three parameters are used only by the third stage, to build the four per-column base
        /// amounts. Every other input is read through XMLQuery, and every result is written back
        /// through it rather than returned.
        /// </summary>
        public static void JALVOTIXCalF1120wSchA(double dblForm1120wLn22,double dblForm1120wLn23a,double dblForm1120wLn23b)
        {
            // One DataTable variable is reused for every select, so each query overwrites the
            // previous result before that result's row is read.
            DataTable objDataTable;		
			
            string strSQL="";
            string strSQLselect = "";
            // All part 1 inputs default to 0, so if f1120w_scha_p1 has no row the ratios and sums
            // below are computed from zeros and the update still runs.
            double dblSchAP2_Tax_Inc1 = 0;
            double dblSchAP2_Tax_Inc2 = 0;
            double dblSchAP2_Tax_Inc3 = 0;
            double dblSchAP2_Tax_Inc4 = 0;
            double dblSchAP2_Tax_Inc5 = 0;
            double dblSchAP2_Tax_Inc6 = 0;
            double dblSchAP2_Tax_Inc7 = 0;
            double dblSchAP2_Tax_Inc8 = 0;
            double dblSchAP2_Tax_Inc9a = 0;
            double dblSchAP2_Tax_Inc9b = 0;
            double dblSchAP2_Tax_Inc9c = 0;
            double dblSchAP2_Tax_Inc9d = 0;
            double dblSchAP2_Tax_Inc10 = 0;
            double dblSchAP2_Tax_Inc11 = 0;
            double dblSchAP2_Tax_Inc12 = 0;
            double dblSchAP2_Tax_Inc13 = 0;
            double dblSchAP3_Inc19 = 0;
            double dblSchAP3_Inc20 = 0;
            double dblSchAP3_Inc21 = 0;
            double dblSchAP3_Inc22 = 0;
            double dblSchAP3_Inc23 = 0;
            double dblSchAP3_Inc24 = 0;
            double dblSchAP3_Inc25 = 0;
            double dblSchAP3_Inc25a = 0;
            double dblSchAP3_Inc26 = 0;
            double dblSchAP3_Inc26a = 0;
            double dblSchAP3_Inc27 = 0;
            double dblSchAP3_Inc28 = 0;
            double dblSchAP3_Inc29 = 0;
            double dblSchAP3_Inc29a = 0;
            double dblSchAP3_Inc30 = 0;
            double dblSchAP3_Inc30a = 0;
            double dblSchAP3_Inc36 = 0;
            double dblSchAP3_Inc36a = 0;
            double dblSchAP3_Inc36b = 0;
            double dblSchAP3_Inc37 = 0;
            double dblSchAP3_Inc37a = 0;
            double dblSchAP3_Inc38 = 0;
            double dblSchAP3_Inc38a = 0;
            double dblSchAP3_Inc38b = 0;
            double dblSchAP3_Inc39 = 0;
            double dblSchAP3_Inc40 = 0;
            double dblSchAP3_Inc41 = 0;
            double dblSchAP3_Inc42 = 0;
            // The part 2 inputs, periods and factors also start at 0. They stay 0 when
            // f1120w_scha_p2 has no row, or when no factor branch below matches.
            double dblSchAP2_Annu_Inc1 = 0;
            double dblSchAP2_Annu_Inc2 = 0;
            double dblSchAP2_Annu_Inc3 = 0;
            double dblSchAP2_Annu_Inc4 = 0;
            double dblSchAP2_Annu_Ext1 = 0;
            double dblSchAP2_Annu_Ext2 = 0;
            double dblSchAP2_Annu_Ext3 = 0;
            double dblSchAP2_Annu_Ext4 = 0;
            double dblSchAP2_Annu_OthTax1 = 0;
            double dblSchAP2_Annu_OthTax2 = 0;
            double dblSchAP2_Annu_OthTax3 = 0;
            double dblSchAP2_Annu_OthTax4 = 0;
            double dblSchAP2_Annu_Cred1 = 0;
            double dblSchAP2_Annu_Cred2 = 0;
            double dblSchAP2_Annu_Cred3 = 0;
            double dblSchAP2_Annu_Cred4 = 0;
            double dblSchAP2_Annu_Period1 = 0;
            double dblSchAP2_Annu_Period2 = 0;
            double dblSchAP2_Annu_Period3 = 0;
            double dblSchAP2_Annu_Period4 = 0;
            double dblSchAP2_Annu_Elrevan1 = 0;
            double dblSchAP2_Annu_Elrevan2 = 0;
            double dblSchAP2_Annu_Elrevan3 = 0;
            double dblSchAP2_Annu_Elrevan4 = 0;
            // These are declared at method scope because the third stage reads them after the part
            // 1 block closes. When part 1 does not run, they remain 0.
            double f1120w_sch_Inc22a = 0;
            double f1120w_sch_Inc22b = 0;
            double f1120w_sch_Inc22c = 0;
            double f1120w_sch_Inc22d = 0;
            // Like the part 1 results above, these part 2 results outlive their block and stay 0
            // when part 2 is skipped.
            double f1120w_Inc11a = 0;
            double f1120w_Inc11b = 0;
            double f1120w_Inc11c = 0;
            double f1120w_Inc11d = 0;
            double dblF1120W_Line22 = dblForm1120wLn22;
            double dblF1120W_Line23a = dblForm1120wLn23a;
            double dblF1120W_Line23b = dblForm1120wLn23b;

            // Empty strings are the defaults, so a missing form_1120w row leaves both method flags
            // unset and sends control to the clearing branch at the end.
            string strF1120w_sch_StdOpt = "";
            string strF8842_inst_method_ind = "";
            string strF1120w_Season_Inst_Ind = "";
            string strF1120w_AnnuInc_Inst_Ind = "";
            string strF1120w_Large_Corp_Ind = "";
            // Only the first returned row supplies the three flags, and they are compared later as
            // the text "1" or "0".
            objDataTable = XMLQuery("select f1120w_Season_Inst_Ind,f1120w_AnnuInc_Inst_Ind,f1120w_large_corp_ind from form_1120w");
            if (objDataTable.Rows.Count > 0)
            {
                strF1120w_Season_Inst_Ind = objDataTable.Rows[0]["f1120w_Season_Inst_Ind"].ToString();
                strF1120w_AnnuInc_Inst_Ind = objDataTable.Rows[0]["f1120w_AnnuInc_Inst_Ind"].ToString();
                strF1120w_Large_Corp_Ind = objDataTable.Rows[0]["f1120w_large_corp_ind"].ToString();
            }
			
			// Part 3 is computed only when at least one of the two method flags is exactly "1".
			// Otherwise the final else branch clears the tables.
			if(strF1120w_Season_Inst_Ind =="1" || strF1120w_AnnuInc_Inst_Ind =="1")
			{			
				if (strF1120w_Season_Inst_Ind == "1")
				{
					// The column list is built in pieces and read from the first row of
					// f1120w_scha_p1. Each column is then parsed through FormatAmount into its
					// matching local variable.
					strSQLselect = "select ";
					strSQLselect = strSQLselect + "fcw_tax_income_col1aa,fcw_tax_income_col1ab,fcw_tax_income_col1ac,fcw_tax_income_col1ad,fcw_tax_income_col1ba,fcw_tax_income_col1bb,fcw_tax_income_col1bc,fcw_tax_income_col1bd,";
					strSQLselect = strSQLselect + "fcw_tax_income_col1ca,fcw_tax_income_col1cb,fcw_tax_income_col1cc,fcw_tax_income_col1cd,fcw_tax_inc_curryr_cola,fcw_tax_inc_curryr_colb,fcw_tax_inc_curryr_colc,fcw_tax_inc_curryr_cold,";
					strSQLselect = strSQLselect + "fcw_tax_income_col3aa,fcw_tax_income_col3ab,fcw_tax_income_col3ac,fcw_tax_income_col3ad,fcw_tax_income_col3ba,fcw_tax_income_col3bb,fcw_tax_income_col3bc,fcw_tax_income_col3bd,";
					strSQLselect = strSQLselect + "fcw_tax_income_col3ca,fcw_tax_income_col3cb,fcw_tax_income_col3cc,fcw_tax_income_col3cd,fcw_extord_items_cola,fcw_extord_items_colb,fcw_extord_items_colc,";
					strSQLselect = strSQLselect + "fcw_extord_items_cold,fcw_alt_min_tax_cola,fcw_alt_min_tax_colb,fcw_alt_min_tax_colc,fcw_alt_min_tax_cold,fcw_other_tax_cola,fcw_other_tax_colb,fcw_other_tax_colc,fcw_other_tax_cold,";
					strSQLselect = strSQLselect + "fcw_type_of_cred_cola,fcw_type_of_cred_colb,fcw_type_of_cred_colc,fcw_type_of_cred_cold";
					strSQLselect += " from f1120w_scha_p1";
					objDataTable = XMLQuery(strSQLselect);
					
					// When the table is empty this block is skipped, leaving every part 1 input at
					// 0.
					if (objDataTable.Rows.Count > 0)
					{
						dblSchAP2_Tax_Inc1 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col1aa"].ToString());		
						dblSchAP2_Tax_Inc2 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col1ab"].ToString());		
						dblSchAP2_Tax_Inc3 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col1ac"].ToString());		
						dblSchAP2_Tax_Inc4 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col1ad"].ToString());		
						dblSchAP2_Tax_Inc5 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col1ba"].ToString());		
						dblSchAP2_Tax_Inc6 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col1bb"].ToString());		
						dblSchAP2_Tax_Inc7 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col1bc"].ToString());		
						dblSchAP2_Tax_Inc8 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col1bd"].ToString());		
						dblSchAP2_Tax_Inc9a = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col1ca"].ToString());	
						dblSchAP2_Tax_Inc9b = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col1cb"].ToString());	
						dblSchAP2_Tax_Inc9c = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col1cc"].ToString());	
						dblSchAP2_Tax_Inc9d = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col1cd"].ToString());	
						dblSchAP2_Tax_Inc10 = FormatAmount(objDataTable.Rows[0]["fcw_tax_inc_curryr_cola"].ToString());
						dblSchAP2_Tax_Inc11 = FormatAmount(objDataTable.Rows[0]["fcw_tax_inc_curryr_colb"].ToString());
						dblSchAP2_Tax_Inc12 = FormatAmount(objDataTable.Rows[0]["fcw_tax_inc_curryr_colc"].ToString());
						dblSchAP2_Tax_Inc13 = FormatAmount(objDataTable.Rows[0]["fcw_tax_inc_curryr_cold"].ToString());		
						dblSchAP3_Inc19 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col3aa"].ToString());		
						dblSchAP3_Inc20 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col3ab"].ToString());		
						dblSchAP3_Inc21 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col3ac"].ToString());		
						dblSchAP3_Inc22 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col3ad"].ToString());		
						dblSchAP3_Inc23 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col3ba"].ToString());		
						dblSchAP3_Inc24 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col3bb"].ToString());		
						dblSchAP3_Inc25 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col3bc"].ToString());		
						dblSchAP3_Inc25a = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col3bd"].ToString());		
						dblSchAP3_Inc26 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col3ca"].ToString());		
						dblSchAP3_Inc26a = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col3cb"].ToString());		
						dblSchAP3_Inc27 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col3cc"].ToString());		
						dblSchAP3_Inc28 = FormatAmount(objDataTable.Rows[0]["fcw_tax_income_col3cd"].ToString());		
						dblSchAP3_Inc29 = FormatAmount(objDataTable.Rows[0]["fcw_extord_items_cola"].ToString());		
						dblSchAP3_Inc29a = FormatAmount(objDataTable.Rows[0]["fcw_extord_items_colb"].ToString());		
						dblSchAP3_Inc30 = FormatAmount(objDataTable.Rows[0]["fcw_extord_items_colc"].ToString());		
						dblSchAP3_Inc30a = FormatAmount(objDataTable.Rows[0]["fcw_extord_items_cold"].ToString());		
						dblSchAP3_Inc36 = FormatAmount(objDataTable.Rows[0]["fcw_other_tax_cola"].ToString());		
						dblSchAP3_Inc36a = FormatAmount(objDataTable.Rows[0]["fcw_other_tax_colb"].ToString());		
						dblSchAP3_Inc36b = FormatAmount(objDataTable.Rows[0]["fcw_other_tax_colc"].ToString());		
						dblSchAP3_Inc37 = FormatAmount(objDataTable.Rows[0]["fcw_other_tax_cold"].ToString());		
						dblSchAP3_Inc37a = FormatAmount(objDataTable.Rows[0]["fcw_type_of_cred_cola"].ToString());	
						dblSchAP3_Inc38 = FormatAmount(objDataTable.Rows[0]["fcw_type_of_cred_colb"].ToString());		
						dblSchAP3_Inc38a = FormatAmount(objDataTable.Rows[0]["fcw_type_of_cred_colc"].ToString());	
						dblSchAP3_Inc38b = FormatAmount(objDataTable.Rows[0]["fcw_type_of_cred_cold"].ToString());		
					}
										
					// Each of the twelve values is divided by the base of its own group through
					// fnBizDivide. Columns col1a* use col3ad (dblSchAP3_Inc22), col1b* use col3bd
					// (dblSchAP3_Inc25a), and col1c* use col3cd (dblSchAP3_Inc28). For example,
					// 30000 over a base of 100000 gives 0.3.
					double f1120w_sch_Inc1 = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc1 , dblSchAP3_Inc22);
					double f1120w_sch_Inc2 = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc2 , dblSchAP3_Inc22);
					double f1120w_sch_Inc3 = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc3 , dblSchAP3_Inc22);
					double f1120w_sch_Inc4 = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc4 , dblSchAP3_Inc22);
					double f1120w_sch_Inc5 = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc5 , dblSchAP3_Inc25a);
					double f1120w_sch_Inc6 = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc6 , dblSchAP3_Inc25a);
					double f1120w_sch_Inc7 = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc7 , dblSchAP3_Inc25a);
					double f1120w_sch_Inc8 = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc8 , dblSchAP3_Inc25a);
					double f1120w_sch_Inc9a = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc9a , dblSchAP3_Inc28);
					double f1120w_sch_Inc9b = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc9b , dblSchAP3_Inc28);
					double f1120w_sch_Inc9c = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc9c , dblSchAP3_Inc28);
					double f1120w_sch_Inc9d = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc9d , dblSchAP3_Inc28);
					
					// For each column a–d, the three group ratios are summed. For example, ratios
					// of 0.3, 0.25 and 0.35 give 0.9.
					double f1120w_sch_Inc10a = f1120w_sch_Inc1 + f1120w_sch_Inc5 + f1120w_sch_Inc9a;
					double f1120w_sch_Inc10b = f1120w_sch_Inc2 + f1120w_sch_Inc6 + f1120w_sch_Inc9b;
					double f1120w_sch_Inc10c = f1120w_sch_Inc3 + f1120w_sch_Inc7 + f1120w_sch_Inc9c;
					double f1120w_sch_Inc10d = f1120w_sch_Inc4 + f1120w_sch_Inc8 + f1120w_sch_Inc9d;
		
					// Dividing the sum by 3 averages the three ratios, so the example 0.9 becomes
					// 0.3.
					double f1120w_sch_Inc11a = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(f1120w_sch_Inc10a, 3);
					double f1120w_sch_Inc11b = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(f1120w_sch_Inc10b, 3);
					double f1120w_sch_Inc11c = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(f1120w_sch_Inc10c, 3);
					double f1120w_sch_Inc11d = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(f1120w_sch_Inc10d, 3);
					
					// The current-year amount for each column is divided by that column's average
					// ratio and then rounded. For example, 12000 / 0.3 gives 40000.
					double f1120w_sch_Inc12a = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc10, f1120w_sch_Inc11a);
					f1120w_sch_Inc12a=JALVOTIXRound(f1120w_sch_Inc12a);
					double f1120w_sch_Inc12b = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc11, f1120w_sch_Inc11b);
					f1120w_sch_Inc12b=JALVOTIXRound(f1120w_sch_Inc12b);
					double f1120w_sch_Inc12c = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc12,f1120w_sch_Inc11c);	
					f1120w_sch_Inc12c=JALVOTIXRound(f1120w_sch_Inc12c);
					double f1120w_sch_Inc12d = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP2_Tax_Inc13, f1120w_sch_Inc11d);	
					f1120w_sch_Inc12d=JALVOTIXRound(f1120w_sch_Inc12d);
					
					// The extord item amount for the column is added to the divided figure, and
					// the sum is rounded again.
					double f1120w_sch_Inc13a = f1120w_sch_Inc12a + dblSchAP3_Inc29;
					f1120w_sch_Inc13a=JALVOTIXRound(f1120w_sch_Inc13a);
					double f1120w_sch_Inc13b = f1120w_sch_Inc12b + dblSchAP3_Inc29a;
					f1120w_sch_Inc13b=JALVOTIXRound(f1120w_sch_Inc13b);
					double f1120w_sch_Inc13c = f1120w_sch_Inc12c + dblSchAP3_Inc30;
					f1120w_sch_Inc13c=JALVOTIXRound(f1120w_sch_Inc13c);
					double f1120w_sch_Inc13d = f1120w_sch_Inc12d + dblSchAP3_Inc30a;
					f1120w_sch_Inc13d=JALVOTIXRound(f1120w_sch_Inc13d);
						
					// Tax on each annualized income comes from JALVOTIXCalFigureTax, which is also
					// used by part 2. This keeps both methods on the same rate schedule.
					double f1120w_sch_Inc14a = JALVOTIXCalFigureTax(f1120w_sch_Inc13a);
					double f1120w_sch_Inc14b = JALVOTIXCalFigureTax(f1120w_sch_Inc13b);
					double f1120w_sch_Inc14c = JALVOTIXCalFigureTax(f1120w_sch_Inc13c);
					double f1120w_sch_Inc14d = JALVOTIXCalFigureTax(f1120w_sch_Inc13d);
		
					// A second ratio set is built for columns a–c only, using the same three bases
					// as above. Column d has no matching ratio.
					double f1120w_sch_Inc15a = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP3_Inc19, dblSchAP3_Inc22);
					double f1120w_sch_Inc15b = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP3_Inc20, dblSchAP3_Inc22);
					double f1120w_sch_Inc15c = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP3_Inc21, dblSchAP3_Inc22);
					double f1120w_sch_Inc16a = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP3_Inc23, dblSchAP3_Inc25a);
					double f1120w_sch_Inc16b = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP3_Inc24, dblSchAP3_Inc25a);
					double f1120w_sch_Inc16c = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP3_Inc25, dblSchAP3_Inc25a);
					double f1120w_sch_Inc17a = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP3_Inc26, dblSchAP3_Inc28);
					double f1120w_sch_Inc17b = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP3_Inc26a, dblSchAP3_Inc28);
					double f1120w_sch_Inc17c = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblSchAP3_Inc27, dblSchAP3_Inc28);
					
					// The three ratios per column are summed here and averaged by 3 on the
					// following lines, as was done for the first set.
					double f1120w_sch_Inc18a = f1120w_sch_Inc15a + f1120w_sch_Inc16a + f1120w_sch_Inc17a;
					double f1120w_sch_Inc18b = f1120w_sch_Inc15b + f1120w_sch_Inc16b + f1120w_sch_Inc17b;
					double f1120w_sch_Inc18c = f1120w_sch_Inc15c + f1120w_sch_Inc16c + f1120w_sch_Inc17c;
														
					double f1120w_sch_Inc19a = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(f1120w_sch_Inc18a, 3);
					double f1120w_sch_Inc19b = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(f1120w_sch_Inc18b, 3);
					double f1120w_sch_Inc19c = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(f1120w_sch_Inc18c, 3);
					
					// The computed figure for columns a–c is scaled by the averaged ratio. For
					// example, 8400 × 0.3 gives 2520.
					double f1120w_sch_Inc20a = JALVOTIXRound(f1120w_sch_Inc14a * f1120w_sch_Inc19a);
					double f1120w_sch_Inc20b = JALVOTIXRound(f1120w_sch_Inc14b * f1120w_sch_Inc19b);
					double f1120w_sch_Inc20c = JALVOTIXRound(f1120w_sch_Inc14c * f1120w_sch_Inc19c);
					// Column d takes the computed figure unscaled, because no averaged ratio
					// exists for d.
					double f1120w_sch_Inc20d = JALVOTIXRound(f1120w_sch_Inc14d);
						
					// Each column adds its other tax amount. Note that column d adds the value
					// read from fcw_other_tax_cold, held in dblSchAP3_Inc37.
					double f1120w_sch_Inc21a = f1120w_sch_Inc20a + dblSchAP3_Inc36;
					f1120w_sch_Inc21a=JALVOTIXRound(f1120w_sch_Inc21a);
					double f1120w_sch_Inc21b = f1120w_sch_Inc20b + dblSchAP3_Inc36a;
					f1120w_sch_Inc21b=JALVOTIXRound(f1120w_sch_Inc21b);
					double f1120w_sch_Inc21c = f1120w_sch_Inc20c + dblSchAP3_Inc36b;
					f1120w_sch_Inc21c=JALVOTIXRound(f1120w_sch_Inc21c);
					double f1120w_sch_Inc21d = f1120w_sch_Inc20d + dblSchAP3_Inc37;
					f1120w_sch_Inc21d=JALVOTIXRound(f1120w_sch_Inc21d);
					
					// Each column subtracts the amount read from its fcw_type_of_cred column, and
					// the result is floored at 0. For example, 2520 − 3000 becomes 0. These four
					// results are what the third stage uses from part 1.
					f1120w_sch_Inc22a = f1120w_sch_Inc21a - dblSchAP3_Inc37a;
					f1120w_sch_Inc22a=JALVOTIXRound(f1120w_sch_Inc22a);
					if (f1120w_sch_Inc22a <= 0)
					{
						f1120w_sch_Inc22a = 0;
					}
					f1120w_sch_Inc22b = f1120w_sch_Inc21b - dblSchAP3_Inc38;
					f1120w_sch_Inc22b=JALVOTIXRound(f1120w_sch_Inc22b);
					if (f1120w_sch_Inc22b <= 0)
					{
						f1120w_sch_Inc22b = 0;
					}
					f1120w_sch_Inc22c = f1120w_sch_Inc21c - dblSchAP3_Inc38a;
					f1120w_sch_Inc22c=JALVOTIXRound(f1120w_sch_Inc22c);
					if (f1120w_sch_Inc22c <= 0)
					{
						f1120w_sch_Inc22c = 0;
					}
					f1120w_sch_Inc22d = f1120w_sch_Inc21d - dblSchAP3_Inc38b;
					f1120w_sch_Inc22d=JALVOTIXRound(f1120w_sch_Inc22d);
					if (f1120w_sch_Inc22d <= 0)
					{
						f1120w_sch_Inc22d = 0;
					}
					
					// Every intermediate and final part 1 figure is written back as quoted text.
					// The statement has no WHERE clause, so it applies to every row of
					// f1120w_scha_p1. When the seasonal flag is not "1", that table is deleted
					// instead.
					strSQL = "update f1120w_scha_p1 set ";
		
					strSQL= strSQL + "fcw_div_1aa_by_3ad='" + f1120w_sch_Inc1 + "'";
					strSQL= strSQL + ",fcw_div_1ab_by_3ad='" + f1120w_sch_Inc2 + "'";
					strSQL= strSQL + ",fcw_div_1ac_by_3ad='" + f1120w_sch_Inc3 + "'";
					strSQL= strSQL + ",fcw_div_1ad_by_3ad='" + f1120w_sch_Inc4 + "'";
					strSQL= strSQL + ",fcw_div_1ba_by_3bd='" + f1120w_sch_Inc5 + "'";
					strSQL= strSQL + ",fcw_div_1bb_by_3bd='" + f1120w_sch_Inc6 + "'";
					strSQL= strSQL + ",fcw_div_1bc_by_3bd='" + f1120w_sch_Inc7 + "'";
					strSQL= strSQL + ",fcw_div_1bd_by_3bd='" + f1120w_sch_Inc8 + "'";
					strSQL= strSQL + ",fcw_div_1ca_by_3cd='" + f1120w_sch_Inc9a + "'";
					strSQL= strSQL + ",fcw_div_1cb_by_3cd='" + f1120w_sch_Inc9b + "'";
					strSQL= strSQL + ",fcw_div_1cc_by_3cd='" + f1120w_sch_Inc9c + "'";
					strSQL= strSQL + ",fcw_div_1cd_by_3cd='" + f1120w_sch_Inc9d + "'";
					strSQL= strSQL + ",fcw_add_divab_elrevan_cola='" + f1120w_sch_Inc10a + "'";
					strSQL= strSQL + ",fcw_add_divab_elrevan_colb='" + f1120w_sch_Inc10b + "'";
					strSQL= strSQL + ",fcw_add_divab_elrevan_colc='" + f1120w_sch_Inc10c + "'";
					strSQL= strSQL + ",fcw_add_divab_elrevan_cold='" + f1120w_sch_Inc10d + "'";
					strSQL= strSQL + ",fcw_div_totdiva_by3='" + f1120w_sch_Inc11a + "'";
					strSQL= strSQL + ",fcw_div_totdivb_by3='" + f1120w_sch_Inc11b + "'";
					strSQL= strSQL + ",fcw_div_totdivc_by3='" + f1120w_sch_Inc11c + "'";
					strSQL= strSQL + ",fcw_div_totdivd_by3='" + f1120w_sch_Inc11d + "'";
					strSQL= strSQL + ",fcw_div_taxinc_ln8_cola='" + f1120w_sch_Inc12a + "'";
					strSQL= strSQL + ",fcw_div_taxinc_ln8_colb='" + f1120w_sch_Inc12b + "'";
					strSQL= strSQL + ",fcw_div_taxinc_ln8_colc='" + f1120w_sch_Inc12c + "'";
					strSQL= strSQL + ",fcw_div_taxinc_ln8_cold='" + f1120w_sch_Inc12d + "'";
					strSQL= strSQL + ",fcw_add_ln9a_extord_cola='" + f1120w_sch_Inc13a + "'";
					strSQL= strSQL + ",fcw_add_ln9a_extord_colb='" + f1120w_sch_Inc13b + "'";
					strSQL= strSQL + ",fcw_add_ln9a_extord_colc='" + f1120w_sch_Inc13c + "'";
					strSQL= strSQL + ",fcw_add_ln9a_extord_cold='" + f1120w_sch_Inc13d + "'";
					strSQL= strSQL + ",fcw_fig_tax_elrevan_cola='" + f1120w_sch_Inc14a + "'";
					strSQL= strSQL + ",fcw_fig_tax_elrevan_colb='" + f1120w_sch_Inc14b + "'";
					strSQL= strSQL + ",fcw_fig_tax_elrevan_colc='" + f1120w_sch_Inc14c + "'";
					strSQL= strSQL + ",fcw_fig_tax_elrevan_cold='" + f1120w_sch_Inc14d + "'";
					strSQL= strSQL + ",fcw_div_3aa_by_3ad='" + f1120w_sch_Inc15a + "'";
					strSQL= strSQL + ",fcw_div_3ab_by_3ad='" + f1120w_sch_Inc15b + "'";
					strSQL= strSQL + ",fcw_div_3ac_by_3ad='" + f1120w_sch_Inc15c + "'";
					strSQL= strSQL + ",fcw_div_3ba_by_3bd='" + f1120w_sch_Inc16a + "'";
					strSQL= strSQL + ",fcw_div_3bb_by_3bd='" + f1120w_sch_Inc16b + "'";
					strSQL= strSQL + ",fcw_div_3bc_by_3bd='" + f1120w_sch_Inc16c + "'";
					strSQL= strSQL + ",fcw_div_3ca_by_3cd='" + f1120w_sch_Inc17a + "'";
					strSQL= strSQL + ",fcw_div_3cb_by_3cd='" + f1120w_sch_Inc17b + "'";
					strSQL= strSQL + ",fcw_div_3cc_by_3cd='" + f1120w_sch_Inc17c + "'";
					strSQL= strSQL + ",fcw_add_divcal_cola='" + f1120w_sch_Inc18a + "'";
					strSQL= strSQL + ",fcw_add_divcal_colb='" + f1120w_sch_Inc18b + "'";
					strSQL= strSQL + ",fcw_add_divcal_colc='" + f1120w_sch_Inc18c + "'";
					strSQL= strSQL + ",fcw_div_ln12_by3_cola='" + f1120w_sch_Inc19a + "'";
					strSQL= strSQL + ",fcw_div_ln12_by3_colb='" + f1120w_sch_Inc19b + "'";
					strSQL= strSQL + ",fcw_div_ln12_by3_colc='" + f1120w_sch_Inc19c + "'";
					strSQL= strSQL + ",fcw_mul_10aa_by_13aa='" + f1120w_sch_Inc20a + "'";
					strSQL= strSQL + ",fcw_mul_10ab_by_13ab='" + f1120w_sch_Inc20b + "'";
					strSQL= strSQL + ",fcw_mul_10ac_by_13ac='" + f1120w_sch_Inc20c + "'";
					strSQL= strSQL + ",fcw_mul_10ad_by_13ad='" + f1120w_sch_Inc20d + "'";
					strSQL= strSQL + ",fcw_tot_14_thru_16_cola='" + f1120w_sch_Inc21a + "'";
					strSQL= strSQL + ",fcw_tot_14_thru_16_colb='" + f1120w_sch_Inc21b + "'";
					strSQL= strSQL + ",fcw_tot_14_thru_16_colc='" + f1120w_sch_Inc21c + "'";
					strSQL= strSQL + ",fcw_tot_14_thru_16_cold='" + f1120w_sch_Inc21d + "'";
					strSQL= strSQL + ",fcw_tottax_aft_crd_cola='" + f1120w_sch_Inc22a + "'";
					strSQL= strSQL + ",fcw_tottax_aft_crd_colb='" + f1120w_sch_Inc22b + "'";
					strSQL= strSQL + ",fcw_tottax_aft_crd_colc='" + f1120w_sch_Inc22c + "'";
					strSQL= strSQL + ",fcw_tottax_aft_crd_cold='" + f1120w_sch_Inc22d + "'";
					
					XMLQuery(strSQL);
				}
				else
					XMLQuery("delete from f1120w_scha_p1");
					
				// Part 2 runs independently of part 1. Both can run in the same call, and the
				// third stage combines them.
				if (strF1120w_AnnuInc_Inst_Ind == "1")
				{
					strSQLselect = "select ";
					strSQLselect = strSQLselect + "fcw_taxinc_annual_cola,fcw_taxinc_annual_colb,fcw_taxinc_annual_colc,fcw_taxinc_annual_cold,fcw_ext_itemp2_cola,fcw_ext_itemp2_colb,fcw_ext_itemp2_colc,fcw_ext_itemp2_cold,";
					strSQLselect = strSQLselect + "fcw_alt_min_tax_p2_cola,fcw_alt_min_tax_p2_colb,fcw_alt_min_tax_p2_colc,fcw_alt_min_tax_p2_cold,fcw_other_tax_p2_cola,fcw_other_tax_p2_colb,fcw_other_tax_p2_colc,fcw_other_tax_p2_cold,";
					strSQLselect = strSQLselect + "fcw_type_credit_p2_cola,fcw_type_credit_p2_colb,fcw_type_credit_p2_colc,fcw_type_credit_p2_cold,fcw_std_option_ind";
					strSQLselect += " from f1120w_scha_p2";
					// The first row of f1120w_scha_p2 supplies the per-column incomes, extord
					// items, other tax, credits and the stored option indicator.
					objDataTable = XMLQuery(strSQLselect);
					if (objDataTable.Rows.Count > 0)
					{
						dblSchAP2_Annu_Inc1 = FormatAmount(objDataTable.Rows[0]["fcw_taxinc_annual_cola"].ToString());		
						dblSchAP2_Annu_Inc2 = FormatAmount(objDataTable.Rows[0]["fcw_taxinc_annual_colb"].ToString());		
						dblSchAP2_Annu_Inc3 = FormatAmount(objDataTable.Rows[0]["fcw_taxinc_annual_colc"].ToString());		
						dblSchAP2_Annu_Inc4 = FormatAmount(objDataTable.Rows[0]["fcw_taxinc_annual_cold"].ToString());		
						dblSchAP2_Annu_Ext1 = FormatAmount(objDataTable.Rows[0]["fcw_ext_itemp2_cola"].ToString());		
						dblSchAP2_Annu_Ext2 = FormatAmount(objDataTable.Rows[0]["fcw_ext_itemp2_colb"].ToString());		
						dblSchAP2_Annu_Ext3 = FormatAmount(objDataTable.Rows[0]["fcw_ext_itemp2_colc"].ToString());		
						dblSchAP2_Annu_Ext4 = FormatAmount(objDataTable.Rows[0]["fcw_ext_itemp2_cold"].ToString());
                        dblSchAP2_Annu_OthTax1 = FormatAmount(objDataTable.Rows[0]["fcw_other_tax_p2_cola"].ToString());
                        dblSchAP2_Annu_OthTax2 = FormatAmount(objDataTable.Rows[0]["fcw_other_tax_p2_colb"].ToString());
                        dblSchAP2_Annu_OthTax3 = FormatAmount(objDataTable.Rows[0]["fcw_other_tax_p2_colc"].ToString());
                        dblSchAP2_Annu_OthTax4 = FormatAmount(objDataTable.Rows[0]["fcw_other_tax_p2_cold"].ToString());
                        dblSchAP2_Annu_Cred1 = FormatAmount(objDataTable.Rows[0]["fcw_type_credit_p2_cola"].ToString());
                        dblSchAP2_Annu_Cred2 = FormatAmount(objDataTable.Rows[0]["fcw_type_credit_p2_colb"].ToString());
                        dblSchAP2_Annu_Cred3 = FormatAmount(objDataTable.Rows[0]["fcw_type_credit_p2_colc"].ToString());
                        dblSchAP2_Annu_Cred4 = FormatAmount(objDataTable.Rows[0]["fcw_type_credit_p2_cold"].ToString());
						// This stored indicator can be overridden below, depending on form_8842.
						strF1120w_sch_StdOpt = objDataTable.Rows[0]["fcw_std_option_ind"].ToString();
					}
					
					// When form_8842 has no row, or its method indicator is empty, the option is
					// forced to "1". That makes the standard periods apply regardless of the
					// stored value.
					objDataTable = XMLQuery("select f8842_inst_method_ind from form_8842");
					if (objDataTable.Rows.Count > 0)
					{
						strF8842_inst_method_ind = objDataTable.Rows[0]["f8842_inst_method_ind"].ToString();
						if (strF8842_inst_method_ind == "")
						{
							strF1120w_sch_StdOpt = "1";
						}
					}
					else
					{
						strF1120w_sch_StdOpt = "1";
					}
					
					// In every set, each factor is 12 divided by the period, rounded where needed.
					// For example, periods 3, 3, 6 and 9 give factors 4, 4, 2 and 1.3333.
					if (strF1120w_sch_StdOpt == "1")
					{
						dblSchAP2_Annu_Period1 = 3;
						dblSchAP2_Annu_Period2 = 3;
						dblSchAP2_Annu_Period3 = 6;
						dblSchAP2_Annu_Period4 = 9;
						dblSchAP2_Annu_Elrevan1 = 4;
						dblSchAP2_Annu_Elrevan2 = 4;
						dblSchAP2_Annu_Elrevan3 = 2;
						dblSchAP2_Annu_Elrevan4 = 1.3333;
					}
					else
					{
						// The alternative sets apply only when the option is not "1". Indicator
						// "1" uses periods 2, 4, 7 and 10, and "0" uses 3, 5, 8 and 11. Any other
						// indicator value leaves all periods and factors at 0.
						if(strF8842_inst_method_ind =="1")
						{
							dblSchAP2_Annu_Period1 = 2;
							dblSchAP2_Annu_Period2 = 4;
							dblSchAP2_Annu_Period3 = 7;
							dblSchAP2_Annu_Period4 = 10;
							dblSchAP2_Annu_Elrevan1 = 6;
							dblSchAP2_Annu_Elrevan2 = 3;
							dblSchAP2_Annu_Elrevan3 = 1.71429;
							dblSchAP2_Annu_Elrevan4 = 1.2;
						}
						else if (strF8842_inst_method_ind == "0")
						{
							dblSchAP2_Annu_Period1 = 3;
							dblSchAP2_Annu_Period2 = 5;
							dblSchAP2_Annu_Period3 = 8;
							dblSchAP2_Annu_Period4 = 11;
							dblSchAP2_Annu_Elrevan1 = 4;
							dblSchAP2_Annu_Elrevan2 = 2.4;
							dblSchAP2_Annu_Elrevan3 = 1.5;
							dblSchAP2_Annu_Elrevan4 = 1.09091;
						}
					}
					// Each column's income is scaled by its factor and rounded. For example, 50000
					// × 4 gives 200000.
					double f1120w_Inc5a = dblSchAP2_Annu_Inc1 * dblSchAP2_Annu_Elrevan1;
					f1120w_Inc5a=JALVOTIXRound(f1120w_Inc5a);
					double f1120w_Inc5b = dblSchAP2_Annu_Inc2 * dblSchAP2_Annu_Elrevan2;
					f1120w_Inc5b=JALVOTIXRound(f1120w_Inc5b);
					double f1120w_Inc5c = dblSchAP2_Annu_Inc3 * dblSchAP2_Annu_Elrevan3;
					f1120w_Inc5c=JALVOTIXRound(f1120w_Inc5c);
					double f1120w_Inc5d = dblSchAP2_Annu_Inc4 * dblSchAP2_Annu_Elrevan4;
					f1120w_Inc5d=JALVOTIXRound(f1120w_Inc5d);
					
					// The column's extord item amount is added to the scaled income before
					// JALVOTIXCalFigureTax is applied.
					double f1120w_Inc6a = f1120w_Inc5a + dblSchAP2_Annu_Ext1;
					f1120w_Inc6a=JALVOTIXRound(f1120w_Inc6a);
					double f1120w_Inc6b = f1120w_Inc5b + dblSchAP2_Annu_Ext2;
					f1120w_Inc6b=JALVOTIXRound(f1120w_Inc6b);
					double f1120w_Inc6c = f1120w_Inc5c + dblSchAP2_Annu_Ext3;
					f1120w_Inc6c=JALVOTIXRound(f1120w_Inc6c);
					double f1120w_Inc6d = f1120w_Inc5d + dblSchAP2_Annu_Ext4;
					f1120w_Inc6d=JALVOTIXRound(f1120w_Inc6d);
						
					// The same JALVOTIXCalFigureTax call used by part 1 is applied to each of the
					// four sums.
					double f1120w_Inc7a = JALVOTIXCalFigureTax(f1120w_Inc6a);
					double f1120w_Inc7b = JALVOTIXCalFigureTax(f1120w_Inc6b);
					double f1120w_Inc7c = JALVOTIXCalFigureTax(f1120w_Inc6c);
					double f1120w_Inc7d = JALVOTIXCalFigureTax(f1120w_Inc6d);
					
					// Other tax is added to each computed figure.
					double f1120w_Inc8a = f1120w_Inc7a + dblSchAP2_Annu_OthTax1;
					f1120w_Inc8a=JALVOTIXRound(f1120w_Inc8a);
					double f1120w_Inc8b = f1120w_Inc7b + dblSchAP2_Annu_OthTax2;
					f1120w_Inc8b=JALVOTIXRound(f1120w_Inc8b);
					double f1120w_Inc8c = f1120w_Inc7c + dblSchAP2_Annu_OthTax3;
					f1120w_Inc8c=JALVOTIXRound(f1120w_Inc8c);
					double f1120w_Inc8d = f1120w_Inc7d + dblSchAP2_Annu_OthTax4;
					f1120w_Inc8d=JALVOTIXRound(f1120w_Inc8d);
					
					// Credits are then subtracted, and the result is floored at 0.
					double f1120w_Inc9a = f1120w_Inc8a - dblSchAP2_Annu_Cred1;
					f1120w_Inc9a=JALVOTIXRound(f1120w_Inc9a);
					if (f1120w_Inc9a <= 0)
					{
						f1120w_Inc9a = 0;
					}
					double f1120w_Inc9b = f1120w_Inc8b - dblSchAP2_Annu_Cred2;
					f1120w_Inc9b=JALVOTIXRound(f1120w_Inc9b);
					if (f1120w_Inc9b <= 0)
					{
						f1120w_Inc9b = 0;
					}
					double f1120w_Inc9c = f1120w_Inc8c - dblSchAP2_Annu_Cred3;
					f1120w_Inc9c=JALVOTIXRound(f1120w_Inc9c);
					if (f1120w_Inc9c <= 0)
					{
						f1120w_Inc9c = 0;
					}
					double f1120w_Inc9d = f1120w_Inc8d - dblSchAP2_Annu_Cred4;
					f1120w_Inc9d=JALVOTIXRound(f1120w_Inc9d);
					if (f1120w_Inc9d <= 0)
					{
						f1120w_Inc9d = 0;
					}
					
					// These fixed percentages are stored for display only. The multiplications
					// below hard-code the same fractions rather than reading these variables.
					double f1120w_Inc10a = 25;
					double f1120w_Inc10b = 50;
					double f1120w_Inc10c = 75;
					double f1120w_Inc10d = 100;
					
					// Each column takes its cumulative share of the after-credit figure. For
					// example, 10000 in column b gives 0.5 × 10000 = 5000.
					f1120w_Inc11a = 0.25 * f1120w_Inc9a;
					f1120w_Inc11a=JALVOTIXRound(f1120w_Inc11a);
					f1120w_Inc11b = 0.5 * f1120w_Inc9b;
					f1120w_Inc11b=JALVOTIXRound(f1120w_Inc11b);
					f1120w_Inc11c = 0.75 * f1120w_Inc9c;
					f1120w_Inc11c=JALVOTIXRound(f1120w_Inc11c);
					// Column d keeps the full figure, matching its 100 percent share, so no
					// rounding is applied.
					f1120w_Inc11d = f1120w_Inc9d;

					// The option indicator, periods, factors and all computed columns are written
					// to every row of f1120w_scha_p2. When the annualized flag is not "1", that
					// table is deleted instead.
					strSQL = "update f1120w_scha_p2 set ";
					
					strSQL= strSQL + "fcw_std_option_ind='" + strF1120w_sch_StdOpt + "'";
					strSQL= strSQL + ",fcw_annual_perod_cola='" + dblSchAP2_Annu_Period1 + "'";
					strSQL= strSQL + ",fcw_annual_perod_colb='" + dblSchAP2_Annu_Period2 + "'";
					strSQL= strSQL + ",fcw_annual_perod_colc='" + dblSchAP2_Annu_Period3 + "'";
					strSQL= strSQL + ",fcw_annual_perod_cold='" + dblSchAP2_Annu_Period4 + "'";
					strSQL= strSQL + ",fcw_annual_elrevan_cola='" + dblSchAP2_Annu_Elrevan1 + "'";
					strSQL= strSQL + ",fcw_annual_elrevan_colb='" + dblSchAP2_Annu_Elrevan2 + "'";
					strSQL= strSQL + ",fcw_annual_elrevan_colc='" + dblSchAP2_Annu_Elrevan3 + "'";
					strSQL= strSQL + ",fcw_annual_elrevan_cold='" + dblSchAP2_Annu_Elrevan4 + "'";
					strSQL= strSQL + ",fcw_annul_tax_inc_cola='" + f1120w_Inc5a + "'";
					strSQL= strSQL + ",fcw_annul_tax_inc_colb='" + f1120w_Inc5b + "'";
					strSQL= strSQL + ",fcw_annul_tax_inc_colc='" + f1120w_Inc5c + "'";
					strSQL= strSQL + ",fcw_annul_tax_inc_cold='" + f1120w_Inc5d + "'";
					strSQL= strSQL + ",fcw_tot_annu_extor_cola='" + f1120w_Inc6a + "'";
					strSQL= strSQL + ",fcw_tot_annu_extor_colb='" + f1120w_Inc6b + "'";
					strSQL= strSQL + ",fcw_tot_annu_extor_colc='" + f1120w_Inc6c + "'";
					strSQL= strSQL + ",fcw_tot_annu_extor_cold='" + f1120w_Inc6d + "'";
					strSQL= strSQL + ",fcw_fig_tax_p2_cola='" + f1120w_Inc7a + "'";
					strSQL= strSQL + ",fcw_fig_tax_p2_colb='" + f1120w_Inc7b + "'";
					strSQL= strSQL + ",fcw_fig_tax_p2_colc='" + f1120w_Inc7c + "'";
					strSQL= strSQL + ",fcw_fig_tax_p2_cold='" + f1120w_Inc7d + "'";
					strSQL= strSQL + ",fcw_tot_tax_schap2_cola='" + f1120w_Inc8a + "'";
					strSQL= strSQL + ",fcw_tot_tax_schap2_colb='" + f1120w_Inc8b + "'";
					strSQL= strSQL + ",fcw_tot_tax_schap2_colc='" + f1120w_Inc8c + "'";
					strSQL= strSQL + ",fcw_tot_tax_schap2_cold='" + f1120w_Inc8d + "'";
					strSQL= strSQL + ",fcw_tax_aftcred_p2_cola='" + f1120w_Inc9a + "'";
					strSQL= strSQL + ",fcw_tax_aftcred_p2_colb='" + f1120w_Inc9b + "'";
					strSQL= strSQL + ",fcw_tax_aftcred_p2_colc='" + f1120w_Inc9c + "'";
					strSQL= strSQL + ",fcw_tax_aftcred_p2_cold='" + f1120w_Inc9d + "'";
					strSQL= strSQL + ",fcw_mul_tax_cred_cola='" + f1120w_Inc11a + "'";
					strSQL= strSQL + ",fcw_mul_tax_cred_colb='" + f1120w_Inc11b + "'";
					strSQL= strSQL + ",fcw_mul_tax_cred_colc='" + f1120w_Inc11c + "'";
					strSQL= strSQL + ",fcw_mul_tax_cred_cold='" + f1120w_Inc11d + "'";
					strSQL= strSQL + ",fcw_applic_perc_cola='" + f1120w_Inc10a + "'";
					strSQL= strSQL + ",fcw_applic_perc_colb='" + f1120w_Inc10b + "'";
					strSQL= strSQL + ",fcw_applic_perc_colc='" + f1120w_Inc10c + "'";
					strSQL= strSQL + ",fcw_applic_perc_cold='" + f1120w_Inc10d + "'";
					
					XMLQuery(strSQL);
				}
				else
					XMLQuery("delete from f1120w_scha_p2");
				
				// The per-column figures for the third stage come from part 1 alone, part 2 alone,
				// or the smaller of the two when both flags are "1". If a flag is neither "1" nor
				// "0", none of these branches matches and all four figures stay 0.
				if (strF1120w_Season_Inst_Ind == "1" && strF1120w_AnnuInc_Inst_Ind == "0")
				{	
					dblSchAP3_Inc39 = f1120w_sch_Inc22a;
					dblSchAP3_Inc40 = f1120w_sch_Inc22b;
					dblSchAP3_Inc41 = f1120w_sch_Inc22c;
					dblSchAP3_Inc42 = f1120w_sch_Inc22d;
				}
				else if (strF1120w_Season_Inst_Ind == "0" && strF1120w_AnnuInc_Inst_Ind == "1")
				{
					dblSchAP3_Inc39 = f1120w_Inc11a;
					dblSchAP3_Inc40 = f1120w_Inc11b;
					dblSchAP3_Inc41 = f1120w_Inc11c;
					dblSchAP3_Inc42 = f1120w_Inc11d;
				}
				else if (strF1120w_Season_Inst_Ind == "1" && strF1120w_AnnuInc_Inst_Ind == "1")
				{	
					dblSchAP3_Inc39 = Math.Min(f1120w_sch_Inc22a,f1120w_Inc11a);
					dblSchAP3_Inc40 = Math.Min(f1120w_sch_Inc22b,f1120w_Inc11b);
					dblSchAP3_Inc41 = Math.Min(f1120w_sch_Inc22c,f1120w_Inc11c);
					dblSchAP3_Inc42 = Math.Min(f1120w_sch_Inc22d,f1120w_Inc11d);
				}
							
				// Column a is the first column, so nothing is subtracted. Its figure is only
				// floored at 0.
				double f1120w_SchAP3_Adj_a = dblSchAP3_Inc39;
				if (f1120w_SchAP3_Adj_a <= 0)
				{
					f1120w_SchAP3_Adj_a = 0;
				}
				
				// The four per-column base amounts default to 0. They remain 0 if the large
				// corporation flag is neither "0" nor "1".
				double f1120w_SchAP3_Inc2a = 0; 
				double f1120w_SchAP3_Inc2b = 0; 
				double f1120w_SchAP3_Inc2c = 0; 
				double f1120w_SchAP3_Inc2d = 0; 
					
				// For flag "0", all four columns get 25 percent of the Line23b parameter. For
				// example, 40000 gives 10000 in each column.
				if (strF1120w_Large_Corp_Ind == "0")
				{
					f1120w_SchAP3_Inc2d = 0.25 * dblF1120W_Line23b; 
					f1120w_SchAP3_Inc2d=JALVOTIXRound(f1120w_SchAP3_Inc2d);
					
					f1120w_SchAP3_Inc2c = f1120w_SchAP3_Inc2d; 
					f1120w_SchAP3_Inc2c=JALVOTIXRound(f1120w_SchAP3_Inc2c);
					
					f1120w_SchAP3_Inc2b = f1120w_SchAP3_Inc2d; 
					f1120w_SchAP3_Inc2b=JALVOTIXRound(f1120w_SchAP3_Inc2b);
					
					f1120w_SchAP3_Inc2a = f1120w_SchAP3_Inc2d; 
					f1120w_SchAP3_Inc2a=JALVOTIXRound(f1120w_SchAP3_Inc2a);
						
				}
				else if (strF1120w_Large_Corp_Ind == "1")
				{
					// For flag "1" with Line23a below Line22, column a gets 25 percent of Line23a.
					// Column b makes up the difference, so a and b together equal half of Line22.
					if (dblF1120W_Line23a < dblF1120W_Line22)
					{
						f1120w_SchAP3_Inc2a = dblF1120W_Line23a * 0.25; 
						f1120w_SchAP3_Inc2a=JALVOTIXRound(f1120w_SchAP3_Inc2a);
						
						// Column b is 25 percent of (Line22 − Line23a + Line22). For example, with
						// Line22 = 40000 and Line23a = 20000, a = 5000, b = 15000, and c = d =
						// 10000, totalling 40000.
						double f1120w_SchAP3_Inc30p = dblF1120W_Line22 - dblF1120W_Line23a; 
						
						double f1120w_SchAP3_Inc30pt1 = f1120w_SchAP3_Inc30p + dblF1120W_Line22;
						
						double f1120w_SchAP3_Inc30pt1d = f1120w_SchAP3_Inc30pt1 * 0.25; 
						f1120w_SchAP3_Inc30pt1d=JALVOTIXRound(f1120w_SchAP3_Inc30pt1d);
						
						f1120w_SchAP3_Inc2b = f1120w_SchAP3_Inc30pt1d; 
						f1120w_SchAP3_Inc2b=JALVOTIXRound(f1120w_SchAP3_Inc2b);
						
						f1120w_SchAP3_Inc2c = dblF1120W_Line22 * 0.25; 
						f1120w_SchAP3_Inc2c=JALVOTIXRound(f1120w_SchAP3_Inc2c);
						
						f1120w_SchAP3_Inc2d = f1120w_SchAP3_Inc2c;
						f1120w_SchAP3_Inc2d=JALVOTIXRound(f1120w_SchAP3_Inc2d);
					}
					else
					{
						// When Line23a is not below Line22, the four columns split Line22 evenly
						// at 25 percent each.
						double dblF1120WLine20a = dblF1120W_Line22 * 0.25;
						f1120w_SchAP3_Inc2a = dblF1120WLine20a;
						f1120w_SchAP3_Inc2a=JALVOTIXRound(f1120w_SchAP3_Inc2a);
						
						f1120w_SchAP3_Inc2b = dblF1120WLine20a; 
						f1120w_SchAP3_Inc2b=JALVOTIXRound(f1120w_SchAP3_Inc2b);
						
						f1120w_SchAP3_Inc2c = dblF1120WLine20a; 
						f1120w_SchAP3_Inc2c=JALVOTIXRound(f1120w_SchAP3_Inc2c);
						
						f1120w_SchAP3_Inc2d = dblF1120WLine20a; 
						f1120w_SchAP3_Inc2d=JALVOTIXRound(f1120w_SchAP3_Inc2d);
					}
				}
				// All four amounts are rounded once more, which also covers the path where they
				// stayed 0.
				f1120w_SchAP3_Inc2a=JALVOTIXRound(f1120w_SchAP3_Inc2a);
				f1120w_SchAP3_Inc2b=JALVOTIXRound(f1120w_SchAP3_Inc2b);
				f1120w_SchAP3_Inc2c=JALVOTIXRound(f1120w_SchAP3_Inc2c);
				f1120w_SchAP3_Inc2d=JALVOTIXRound(f1120w_SchAP3_Inc2d);
					
				// In column a the available total is just its base amount. The required amount is
				// the smaller of the adjusted figure and that total.
				double f1120w_SchAP3_Tot_a = f1120w_SchAP3_Inc2a;
				double f1120w_SchAP3_Req_a = Math.Min(f1120w_SchAP3_Adj_a,f1120w_SchAP3_Tot_a);
				double f1120w_SchAP3_Prec_b = f1120w_SchAP3_Req_a;
				
				// Each later column's figure has the running sum of earlier required amounts
				// subtracted, and is floored at 0. For example, 9000 − 3000 gives 6000.
				double f1120w_SchAP3_Adj_b = dblSchAP3_Inc40 - f1120w_SchAP3_Prec_b;
				f1120w_SchAP3_Adj_b=JALVOTIXRound(f1120w_SchAP3_Adj_b);
				if (f1120w_SchAP3_Adj_b <= 0)
				{
					f1120w_SchAP3_Adj_b = 0;
				}
				// Any part of the available total not required in this column carries forward. For
				// example, 5000 − 3000 gives 2000 to column b.
				double f1120w_SchAP3_Sub_b = f1120w_SchAP3_Tot_a - f1120w_SchAP3_Req_a;
				f1120w_SchAP3_Sub_b=JALVOTIXRound(f1120w_SchAP3_Sub_b);
				
				// Column b's total is its base amount plus the carried shortfall. With a base of
				// 5000 that is 7000, so the required amount is min(6000, 7000) = 6000.
				double f1120w_SchAP3_Tot_b = f1120w_SchAP3_Inc2b + f1120w_SchAP3_Sub_b;
				double f1120w_SchAP3_Req_b = Math.Min(f1120w_SchAP3_Adj_b,f1120w_SchAP3_Tot_b);
				
				// The running sum of required amounts feeds the subtraction for the next column.
				// In the example it is 3000 + 6000 = 9000.
				double f1120w_SchAP3_Prec_c = f1120w_SchAP3_Req_a + f1120w_SchAP3_Req_b;
				
				double f1120w_SchAP3_Adj_c = dblSchAP3_Inc41 - f1120w_SchAP3_Prec_c;
				f1120w_SchAP3_Adj_c=JALVOTIXRound(f1120w_SchAP3_Adj_c);
				if (f1120w_SchAP3_Adj_c <= 0)
				{
					f1120w_SchAP3_Adj_c = 0;
				}
				// Column c repeats the pattern. The unused part of column b's total (7000 − 6000 =
				// 1000 in the example) is added to c's base amount.
				double f1120w_SchAP3_Sub_c = f1120w_SchAP3_Tot_b - f1120w_SchAP3_Req_b;
				f1120w_SchAP3_Sub_c=JALVOTIXRound(f1120w_SchAP3_Sub_c);
				
				double f1120w_SchAP3_Tot_c = f1120w_SchAP3_Inc2c + f1120w_SchAP3_Sub_c;
				double f1120w_SchAP3_Req_c = Math.Min(f1120w_SchAP3_Adj_c,f1120w_SchAP3_Tot_c);
				
				// Adding the required amount for column c to the previous running sum keeps the
				// running sum cumulative over columns a–c.
				double f1120w_SchAP3_Prec_d = f1120w_SchAP3_Prec_c + f1120w_SchAP3_Req_c;
				
				double f1120w_SchAP3_Adj_d = dblSchAP3_Inc42 - f1120w_SchAP3_Prec_d;
				f1120w_SchAP3_Adj_d=JALVOTIXRound(f1120w_SchAP3_Adj_d);
				if (f1120w_SchAP3_Adj_d <= 0)
				{
					f1120w_SchAP3_Adj_d = 0;
				}
				
				double f1120w_SchAP3_Sub_d = f1120w_SchAP3_Tot_c - f1120w_SchAP3_Req_c;
				f1120w_SchAP3_Sub_d=JALVOTIXRound(f1120w_SchAP3_Sub_d);
				
				// Column d has no column after it, so any amount left over here is not carried or
				// stored.
				double f1120w_SchAP3_Tot_d = f1120w_SchAP3_Inc2d + f1120w_SchAP3_Sub_d;
				double f1120w_SchAP3_Req_d = Math.Min(f1120w_SchAP3_Adj_d,f1120w_SchAP3_Tot_d);

				// The chosen figures, base amounts, carries, totals and required amounts for all
				// four columns are written to every row of f1120w_scha_p3.
				strSQL = "update f1120w_scha_p3 set ";
				strSQL= strSQL + "fcw_elrevan_frmln19_31_cola='" + dblSchAP3_Inc39 + "'";
				strSQL= strSQL + ",fcw_elrevan_frmln19_31_colb='" + dblSchAP3_Inc40 + "'";
				strSQL= strSQL + ",fcw_elrevan_frmln19_31_colc='" + dblSchAP3_Inc41 + "'";
				strSQL= strSQL + ",fcw_elrevan_frmln19_31_cold='" + dblSchAP3_Inc42 + "'";
				strSQL= strSQL + ",fcw_reqinst_prec_tot_colb='" + f1120w_SchAP3_Prec_b + "'";
				strSQL= strSQL + ",fcw_reqinst_prec_tot_colc='" + f1120w_SchAP3_Prec_c + "'";
				strSQL= strSQL + ",fcw_reqinst_prec_tot_cold='" + f1120w_SchAP3_Prec_d + "'";
				strSQL= strSQL + ",fcw_adjseas_annuinc_cola='" + f1120w_SchAP3_Adj_a + "'";
				strSQL= strSQL + ",fcw_adjseas_annuinc_colb='" + f1120w_SchAP3_Adj_b + "'";
				strSQL= strSQL + ",fcw_adjseas_annuinc_colc='" + f1120w_SchAP3_Adj_c + "'";
				strSQL= strSQL + ",fcw_adjseas_annuinc_cold='" + f1120w_SchAP3_Adj_d + "'";
				strSQL= strSQL + ",fcw_pg1_25perln5_cola='" + f1120w_SchAP3_Inc2a + "'";
				strSQL= strSQL + ",fcw_pg1_25perln5_colb='" + f1120w_SchAP3_Inc2b + "'";
				strSQL= strSQL + ",fcw_pg1_25perln5_colc='" + f1120w_SchAP3_Inc2c + "'";
				strSQL= strSQL + ",fcw_pg1_25perln5_cold='" + f1120w_SchAP3_Inc2d + "'";
				strSQL= strSQL + ",fcw_sub_ln38_37prec_colb='" + f1120w_SchAP3_Sub_b + "'";
				strSQL= strSQL + ",fcw_sub_ln38_37prec_colc='" + f1120w_SchAP3_Sub_c + "'";
				strSQL= strSQL + ",fcw_sub_ln38_37prec_cold='" + f1120w_SchAP3_Sub_d + "'";
				strSQL= strSQL + ",fcw_tot_ln35_ln36_cola='" + f1120w_SchAP3_Tot_a + "'";
				strSQL= strSQL + ",fcw_tot_ln35_ln36_colb='" + f1120w_SchAP3_Tot_b + "'";
				strSQL= strSQL + ",fcw_tot_ln35_ln36_colc='" + f1120w_SchAP3_Tot_c + "'";
				strSQL= strSQL + ",fcw_tot_ln35_ln36_cold='" + f1120w_SchAP3_Tot_d + "'";
				strSQL= strSQL + ",fcw_req_inst_schap2_cola='" + f1120w_SchAP3_Req_a + "'";
				strSQL= strSQL + ",fcw_req_inst_schap2_colb='" + f1120w_SchAP3_Req_b + "'";
				strSQL= strSQL + ",fcw_req_inst_schap2_colc='" + f1120w_SchAP3_Req_c + "'";
				strSQL= strSQL + ",fcw_req_inst_schap2_cold='" + f1120w_SchAP3_Req_d + "'";
			
				XMLQuery(strSQL);
								
			}
			else
			{
				// When neither method flag is "1", the part 1 and part 2 tables are emptied.
				XMLQuery("delete from f1120w_scha_p1");
				XMLQuery("delete from f1120w_scha_p2");

				// Every computed column in f1120w_scha_p3 is set to '0' before that table's rows
				// are deleted by the next statement.
				strSQL = "update f1120w_scha_p3 set ";
				strSQL= strSQL + "fcw_elrevan_frmln19_31_cola='0'";
				strSQL= strSQL + ",fcw_elrevan_frmln19_31_colb='0'";
				strSQL= strSQL + ",fcw_elrevan_frmln19_31_colc='0'";
				strSQL= strSQL + ",fcw_elrevan_frmln19_31_cold='0'";
				strSQL= strSQL + ",fcw_reqinst_prec_tot_colb='0'";
				strSQL= strSQL + ",fcw_reqinst_prec_tot_colc='0'";
				strSQL= strSQL + ",fcw_reqinst_prec_tot_cold='0'";
				strSQL= strSQL + ",fcw_adjseas_annuinc_cola='0'";
				strSQL= strSQL + ",fcw_adjseas_annuinc_colb='0'";
				strSQL= strSQL + ",fcw_adjseas_annuinc_colc='0'";
				strSQL= strSQL + ",fcw_adjseas_annuinc_cold='0'";
				strSQL= strSQL + ",fcw_pg1_25perln5_cola='0'";
				strSQL= strSQL + ",fcw_pg1_25perln5_colb='0'";
				strSQL= strSQL + ",fcw_pg1_25perln5_colc='0'";
				strSQL= strSQL + ",fcw_pg1_25perln5_cold='0'";
				strSQL= strSQL + ",fcw_sub_ln38_37prec_colb='0'";
				strSQL= strSQL + ",fcw_sub_ln38_37prec_colc='0'";
				strSQL= strSQL + ",fcw_sub_ln38_37prec_cold='0'";
				strSQL= strSQL + ",fcw_tot_ln35_ln36_cola='0'";
				strSQL= strSQL + ",fcw_tot_ln35_ln36_colb='0'";
				strSQL= strSQL + ",fcw_tot_ln35_ln36_colc='0'";
				strSQL= strSQL + ",fcw_tot_ln35_ln36_cold='0'";
				strSQL= strSQL + ",fcw_req_inst_schap2_cola='0'";
				strSQL= strSQL + ",fcw_req_inst_schap2_colb='0'";
				strSQL= strSQL + ",fcw_req_inst_schap2_colc='0'";
				strSQL= strSQL + ",fcw_req_inst_schap2_cold='0'";
				XMLQuery(strSQL);
					
				// After this delete, f1120w_scha_p3 has no rows, so a later update from the
				// computing branch would match nothing until rows exist again.
				XMLQuery("delete from f1120w_scha_p3");
				
			}
		}
    }
}
