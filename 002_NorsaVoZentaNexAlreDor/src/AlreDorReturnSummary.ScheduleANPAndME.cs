/*
 * Fills two KY return forms, a Schedule A-NP page and a Schedule ME page. Each form queries the
 * return's stored tables through XMLFormConnect.XMLQuery, writes values at fixed coordinates onto
 * a one-page PDF template with PDFlib, and is then registered in mstrcolForms. Each method puts
 * the template and output paths into shared class fields, calls CreatePDF, opens page 1 of the
 * template, writes text, then ends the page and closes the document in that order. Both methods
 * load the ky_740 fields into class-level state, so neither depends on the other having run.
 * Errors in either method are caught and shown in a modal dialog tagged with the last
 * gstrRegionName value.
 */
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
	public partial class OLTSTKYPDFAuditReturnSummary
	{
		/// <summary>
		/// Builds the KY Schedule A-NP PDF. It gathers amounts from ky_schedule_a, itemizeded,
		/// frm_2106, g1099_repayment, the k1 deduction tables and ky_740. It then writes the
		/// header, the deduction lines, an optional contribution-limit note and the separate-filer
		/// block. Last come the mortgage payee and either up to two miscellaneous items or a
		/// statement reference.
		/// </summary>
		private void ShowKY_SchdANP()
		{
			try
			{
				// gstrRegionName is updated at several checkpoints and handed to the error dialog
				// in the catch block, so it tells which stage failed; keep the markers in step
				// when moving code between stages.
				BraneNo.gstrRegionName= "MELRIRIOShowKY_SchdANP_1";

				string ky_med_exp = "";
				string ky_elrevan_agi = "";
				string ky_tot_med_exp = "";
				string ky_loc_inc_tax = "";
				string ky_real_est_tax = "";
				string ky_per_prop_tax = "";
				string ky_other_tax = "";
				string ky_other_tax_list = "";
				double ky_other_tax_num = 0;
				double ky_home_mort_not_fed_num = 0;
				string ky_total_tax_a = "";
				string ky_home_mort_int = "";
				string ky_home_mort_not_fed = "";
				string ky_poits_not_federal = "";
				string ky_invest_int = "";
				string ky_total_interest = "";
				string ky_cont_cash_check = "";
				string ky_other_cash_check = "";
				string ky_artistic_cont = "";
				string ky_carry_prior_year = "";
				string ky_total_contributions = "";
				string ky_sec_a = "";
				string ky_elrevan_line13 = "";
				string ky_agi_theft_loss = "";
				string ky_tot_theft_loss = "";
				string ky_unreim_emp_exp = "";
				double ky_unreim_emp_exp_num = 0;
				string ky_tax_prep_fee = "";
				string ky_other = "";
				double ky_other_num = 0;
				string ky_line_25 = "";
				string ky_elrevan_from_line13 = "";
				string ky_total_job_exp = "";
				string ky_misc_other = "";
				string ky_tot_item_ded = "";
				string ky_part1_percent_a = "";
				string ky_part1_percent_b = "";
				string ky_part1_cola = "";
				string ky_part1_colb = "";
				string ky_part2_line1_per_pri = "";
				string ky_part2_line1_per_sp = "";
				string ky_part2_line1_pri = "";
				string ky_part2_line1_sp = "";
				string ky_part2_line2_pri = "";
				string ky_part2_line2_sp = "";
				string ky_part2_line3_pri = "";
				string ky_part2_line3_sp = "";
				string ky_part2_line4_pri = "";
				string ky_part2_line4_sp = "";
				string ky_part2_line5_pri = "";
				string ky_part2_line5_sp = "";
				string ky_part2_line6_pri = "";
				string ky_part2_line6_sp = "";
				string ky_part2_line7_pri = "";
				string ky_part2_line7_sp = "";
				string ky_part2_line8_pri = "";
				string ky_part2_line8_sp = "";
				string ky_part2_line9_pri = "";
				string ky_part2_line9_sp = "";
				string ky_part2_line10_pri = "";
				string ky_part2_line10_sp = "";
				double otherdedamt_num = 0;

				double tot_2106_emp_exp = 0;

				string k_oth_gambling_loss = "";
				double k1_gambling_num = 0;

				int rowno;
				string g1099_repay_pryr_ind;
				string g1099_repay_ind;
				double g1099_pryr_elrevan = 0;

				// Only the first row of ky_schedule_a is read; when the table is empty every field
				// keeps its empty string and prints as a blank.
				strQueryClause = "select ";
				strQueryClause += "ky_med_exp,ky_elrevan_agi,ky_tot_med_exp,ky_total_tax,ky_loc_inc_tax,ky_real_est_tax,ky_per_prop_tax,ky_other_tax,ky_other_tax_list,ky_total_tax_a,ky_home_mort_int,ky_home_mort_not_fed,ky_poits_not_federal,ky_ins_premium,ky_invest_int,ky_total_interest,ky_cont_cash_check,ky_other_cash_check,ky_artistic_cont,ky_carry_prior_year,ky_total_contributions,ky_sec_a,ky_elrevan_line13,ky_agi_theft_loss,ky_tot_theft_loss,ky_unreim_emp_exp,ky_tax_prep_fee,ky_other,ky_line_25,ky_elrevan_from_line13,ky_total_job_exp,ky_misc_other,ky_tot_item_ded,ky_part1_percent_a,ky_part1_percent_b,ky_part1_cola,ky_part1_colb,";
				strQueryClause += "ky_oth_gambling_loss,ky_part2_line1_per_pri,ky_part2_line1_per_sp,ky_part2_line1_pri,ky_part2_line1_sp,ky_part2_line2_pri,ky_part2_line2_sp,ky_part2_line3_pri,ky_part2_line3_sp,ky_part2_line4_pri,ky_part2_line4_sp,ky_part2_line5_pri,ky_part2_line5_sp,ky_part2_line6_pri,ky_part2_line6_sp,ky_part2_line7_pri,ky_part2_line7_sp,ky_part2_line8_pri,ky_part2_line8_sp,ky_part2_line9_pri,ky_part2_line9_sp,ky_part2_line10_pri,ky_part2_line10_sp";
				strQueryClause += " from ky_schedule_a";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					k_oth_gambling_loss = dtResData.Rows[0]["ky_oth_gambling_loss"].ToString();
					ky_med_exp = dtResData.Rows[0]["ky_med_exp"].ToString();
					ky_elrevan_agi = dtResData.Rows[0]["ky_elrevan_agi"].ToString();
					ky_tot_med_exp = dtResData.Rows[0]["ky_tot_med_exp"].ToString();
					ky_loc_inc_tax = dtResData.Rows[0]["ky_loc_inc_tax"].ToString();
					ky_real_est_tax = dtResData.Rows[0]["ky_real_est_tax"].ToString();
					ky_per_prop_tax = dtResData.Rows[0]["ky_per_prop_tax"].ToString();
					ky_other_tax = dtResData.Rows[0]["ky_other_tax"].ToString();
					// A few fields are also converted to doubles with FormatAmount;
					// ky_home_mort_not_fed_num later decides whether the mortgage payee block is
					// drawn.
					ky_other_tax_num = FormatAmount(dtResData.Rows[0]["ky_other_tax"].ToString());
					ky_other_tax_list = dtResData.Rows[0]["ky_other_tax_list"].ToString();
					// The column is ky_total_tax, but its value lands in ky_total_tax_a.
					ky_total_tax_a = dtResData.Rows[0]["ky_total_tax"].ToString();
					ky_home_mort_int = dtResData.Rows[0]["ky_home_mort_int"].ToString();
					ky_home_mort_not_fed = dtResData.Rows[0]["ky_home_mort_not_fed"].ToString();
					ky_home_mort_not_fed_num = FormatAmount(dtResData.Rows[0]["ky_home_mort_not_fed"].ToString());
					ky_poits_not_federal = dtResData.Rows[0]["ky_poits_not_federal"].ToString();
					ky_invest_int = dtResData.Rows[0]["ky_invest_int"].ToString();
					ky_total_interest = dtResData.Rows[0]["ky_total_interest"].ToString();
					ky_cont_cash_check = dtResData.Rows[0]["ky_cont_cash_check"].ToString();
					ky_other_cash_check = dtResData.Rows[0]["ky_other_cash_check"].ToString();
					ky_artistic_cont = dtResData.Rows[0]["ky_artistic_cont"].ToString();
					ky_carry_prior_year = dtResData.Rows[0]["ky_carry_prior_year"].ToString();
					ky_total_contributions = dtResData.Rows[0]["ky_total_contributions"].ToString();
					ky_sec_a = dtResData.Rows[0]["ky_sec_a"].ToString();
					ky_elrevan_line13 = dtResData.Rows[0]["ky_elrevan_line13"].ToString();
					ky_tot_theft_loss = dtResData.Rows[0]["ky_tot_theft_loss"].ToString();
					ky_agi_theft_loss = dtResData.Rows[0]["ky_agi_theft_loss"].ToString();
					ky_unreim_emp_exp = dtResData.Rows[0]["ky_unreim_emp_exp"].ToString();
					ky_unreim_emp_exp_num = FormatAmount(dtResData.Rows[0]["ky_unreim_emp_exp"].ToString());
					ky_tax_prep_fee = dtResData.Rows[0]["ky_tax_prep_fee"].ToString();
					ky_other = dtResData.Rows[0]["ky_other"].ToString();
					ky_other_num = FormatAmount(dtResData.Rows[0]["ky_other"].ToString());
					ky_line_25 = dtResData.Rows[0]["ky_line_25"].ToString();
					ky_elrevan_from_line13 = dtResData.Rows[0]["ky_elrevan_from_line13"].ToString();
					ky_total_job_exp = dtResData.Rows[0]["ky_total_job_exp"].ToString();
					ky_misc_other = dtResData.Rows[0]["ky_misc_other"].ToString();
					ky_tot_item_ded = dtResData.Rows[0]["ky_tot_item_ded"].ToString();
					ky_part1_percent_a = dtResData.Rows[0]["ky_part1_percent_a"].ToString();
					ky_part1_percent_b = dtResData.Rows[0]["ky_part1_percent_b"].ToString();
					ky_part1_cola = dtResData.Rows[0]["ky_part1_cola"].ToString();
					ky_part1_colb = dtResData.Rows[0]["ky_part1_colb"].ToString();
					ky_part2_line1_per_pri = dtResData.Rows[0]["ky_part2_line1_per_pri"].ToString();
					ky_part2_line1_per_sp = dtResData.Rows[0]["ky_part2_line1_per_sp"].ToString();
					ky_part2_line1_pri = dtResData.Rows[0]["ky_part2_line1_pri"].ToString();
					ky_part2_line1_sp = dtResData.Rows[0]["ky_part2_line1_sp"].ToString();
					ky_part2_line2_pri = dtResData.Rows[0]["ky_part2_line2_pri"].ToString();
					ky_part2_line2_sp = dtResData.Rows[0]["ky_part2_line2_sp"].ToString();
					ky_part2_line3_pri = dtResData.Rows[0]["ky_part2_line3_pri"].ToString();
					ky_part2_line3_sp = dtResData.Rows[0]["ky_part2_line3_sp"].ToString();
					ky_part2_line4_pri = dtResData.Rows[0]["ky_part2_line4_pri"].ToString();
					ky_part2_line4_sp = dtResData.Rows[0]["ky_part2_line4_sp"].ToString();
					ky_part2_line5_pri = dtResData.Rows[0]["ky_part2_line5_pri"].ToString();
					ky_part2_line5_sp = dtResData.Rows[0]["ky_part2_line5_sp"].ToString();
					ky_part2_line6_pri = dtResData.Rows[0]["ky_part2_line6_pri"].ToString();
					ky_part2_line6_sp = dtResData.Rows[0]["ky_part2_line6_sp"].ToString();
					ky_part2_line7_pri = dtResData.Rows[0]["ky_part2_line7_pri"].ToString();
					ky_part2_line7_sp = dtResData.Rows[0]["ky_part2_line7_sp"].ToString();
					ky_part2_line8_pri = dtResData.Rows[0]["ky_part2_line8_pri"].ToString();
					ky_part2_line8_sp = dtResData.Rows[0]["ky_part2_line8_sp"].ToString();
					ky_part2_line9_pri = dtResData.Rows[0]["ky_part2_line9_pri"].ToString();
					ky_part2_line9_sp = dtResData.Rows[0]["ky_part2_line9_sp"].ToString();
					ky_part2_line10_pri = dtResData.Rows[0]["ky_part2_line10_pri"].ToString();
					ky_part2_line10_sp = dtResData.Rows[0]["ky_part2_line10_sp"].ToString();

				}

				// ' ----------------------------------------------------
				// ' ------------------ ITEM ------ SCHEDULE A ---------
				// ' ----------------------------------------------------
				strQueryClause = "select ";
				// Only the first itemizeded row counts: otherdedamt_num selects the manual-entry
				// branch of the miscellaneous list, and k1_gambling_num reduces the item count.
				strQueryClause += "otherdedamt,tot_2106_emp_exp";
				strQueryClause += ",other_gamling_loss from itemizeded";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					otherdedamt_num = FormatAmount(dtResData.Rows[0]["otherdedamt"].ToString());
					tot_2106_emp_exp = FormatAmount(dtResData.Rows[0]["tot_2106_emp_exp"].ToString());
					k1_gambling_num = FormatAmount(dtResData.Rows[0]["other_gamling_loss"].ToString());

				}

				// ' ----------------------------------------------------
				// ' ------------------ 2106 --- ITEMIZED --------------
				// ' ----------------------------------------------------
				double emp_disabled_imp_work_num = 0;
				rowno = 0;
				// frm_2106 is read row by row and emp_disabled_imp_work is summed over every row,
				// so rows of 120 and 80 give 200.
				strQueryClause = "select emp_disabled_imp_work from frm_2106";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				while (rowno < dtResData.Rows.Count)
				{
					emp_disabled_imp_work_num += BraneNo.FormatAmount(dtResData.Rows[rowno]["emp_disabled_imp_work"].ToString());
					rowno++;
				}

				// ' ----------------------------------------------------
				// ' ------------ unemployment Indicator ADJ... -------
				// ' ----------------------------------------------------
				strQueryClause = "select g1099_pryr_elrevan,g1099_repay_pryr_ind,g1099_repay_ind from g1099_repayment";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					g1099_repay_pryr_ind = (dtResData.Rows[0]["g1099_repay_pryr_ind"].ToString());
					g1099_repay_ind = (dtResData.Rows[0]["g1099_repay_ind"].ToString());
					if (g1099_repay_pryr_ind == "1" && g1099_repay_ind == "1")
					{
						g1099_pryr_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["g1099_pryr_elrevan"].ToString());
					}
				}

				// fothecousete_and_moving_expenses_adustment_sub_val collects code "L" deductions
				// from every k1_form_1065 and k1_form_1120s record.
				double fothecousete_and_moving_expenses_adustment_sub_val = 0;

				DataTable dt_k1ids;

				// FROM 1065

				dt_k1ids = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
				// For each k1_form_1065 record, its other-deduction rows are queried by id, and
				// only rows whose code is exactly "L" after trimming are added; rows L 300, A 50
				// and L 25 add 325.
				for (int i = 0; i < dt_k1ids.Rows.Count; i++)
				{
					string id = dt_k1ids.Rows[i]["k1_form_1065ID"].ToString();
					strQueryClause = "select f1065_other_ded_elrevan,f1065_other_ded_code from k1_f1065_other_ded where k1_f1065_id='" + id + "'";
					DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);

					for (int j = 0; j < dt.Rows.Count; j++)
					{

						if (dt.Rows[j]["f1065_other_ded_code"].ToString().Trim() == "L")
						{
							fothecousete_and_moving_expenses_adustment_sub_val = fothecousete_and_moving_expenses_adustment_sub_val + BraneNo.FormatAmount(dt.Rows[j]["f1065_other_ded_elrevan"].ToString());
						}
					}
				}

				// FROM 1120
				dt_k1ids = XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s");
				for (int i = 0; i < dt_k1ids.Rows.Count; i++)
				{
					string id = dt_k1ids.Rows[i]["k1_form_1120sID"].ToString();
					// The 1120s side uses k1_1120s_ded_sno as the code column but applies the same
					// "L" test and adds into the same total.
					strQueryClause = "select f1120s_other_ded_elrevan,k1_1120s_ded_sno from k1_1120s_other_deductions where k1_f1120s_id='" + id + "'";
					DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);

					for (int j = 0; j < dt.Rows.Count; j++)
					{

						if (dt.Rows[j]["k1_1120s_ded_sno"].ToString().Trim() == "L")
						{
							fothecousete_and_moving_expenses_adustment_sub_val = fothecousete_and_moving_expenses_adustment_sub_val + BraneNo.FormatAmount(dt.Rows[j]["f1120s_other_ded_elrevan"].ToString());
						}
					}
				}

				// ' ----------------------------------------------------
				// ' ------------ other deductions details --------------
				// ' ----------------------------------------------------
				string extraded = "";
				double otherded = 0;
				BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdANP_2";
				// Reads the first ind_other_inc row with data_ind '2' into extraded and otherded.
				strQueryClause = "select other_inc_des,other_inc_elrevan from ind_other_inc where data_ind='2'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					extraded = dtResData.Rows[0]["other_inc_des"].ToString();
					otherded = FormatAmount(dtResData.Rows[0]["other_inc_elrevan"].ToString());
				}

				// ' ----------------------------------------------------
				// ' --------------- Schdule M ---------------
				// ' ----------------------------------------------------
				strQueryClause = "select ky_py_SchMEPerce,ky_py_movexpinc_fed,ky_py_movexpinc_sta,ky_py_movexpadj_sta";
				strQueryClause += ",ky_py_mov_reemper,ky_py_sub_3903,ky_py_ln5_3903,ky_py_joint_fed_inc";
				strQueryClause += " from ky_740";

				DataTable dtres;
				dtres = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtres.Rows.Count > 0)
				{
					ky_py_SchMEPerce = dtres.Rows[0]["ky_py_SchMEPerce"].ToString();
					ky_py_movexpinc_fed = dtres.Rows[0]["ky_py_movexpinc_fed"].ToString();
					ky_py_movexpinc_sta = dtres.Rows[0]["ky_py_movexpinc_sta"].ToString();
					ky_py_mov_reemper = dtres.Rows[0]["ky_py_mov_reemper"].ToString();
					ky_py_sub_3903 = dtres.Rows[0]["ky_py_sub_3903"].ToString();
					ky_py_ln5_3903 = dtres.Rows[0]["ky_py_ln5_3903"].ToString();
					ky_py_movexpadj_sta = dtres.Rows[0]["ky_py_movexpadj_sta"].ToString();
					ky_py_joint_fed_inc = BraneNo.FormatAmount(dtres.Rows[0]["ky_py_joint_fed_inc"].ToString()).ToString();

				}

				// CreatePDF takes no arguments, so both paths must be in these fields before it is
				// called: the template under Original, and the output under Returns\<primary SSN>
				// prefixed with mstrOutPDFPrefix.
				mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

				mstrOriPDFName += "ky_schedulea_np.pdf";
				mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_schedulea_np.pdf";

				CreatePDF();
				BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdANP_3";
				// Only page 1 of the template is used; FormatPDFPage runs after the page is opened
				// and before any text is written.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				FormatPDFPage();

				// Joint returns print the combined primary and spouse name, and other statuses the
				// primary full name; either is cut to 65 characters.
				if (ky_filing_status == "joint")
				{
					if (mstrPrimarySpouseName.Length > 65)
						mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 65), 38, 680);
					else
						mobjPDF.show_xy(mstrPrimarySpouseName, 38, 680);
				}
				else
				{
					if (mstrKYPrimaryFullName.Length > 65)
						mobjPDF.show_xy(mstrKYPrimaryFullName.Substring(0, 65), 38, 680);
					else
						mobjPDF.show_xy(mstrKYPrimaryFullName, 38, 680);
				}

				splitspace(ssn, 440, 680, 15);

				// ------------------------------------------
				// --------   Schedule A ---------------
				// ------------------------------------------
				// ------------------------------------------

				mobjPDF.show_boxed(ky_home_mort_int, 421, 638, 55, 10, "right", "");
				// Each amount is right-aligned in a 55 by 10 box whose left edge is at x 421 for
				// entry lines or 496 for total lines, so values end at the same edge whatever
				// their length.
				mobjPDF.show_boxed(ky_home_mort_not_fed, 421, 532, 55, 10, "right", "");
				mobjPDF.show_boxed(ky_poits_not_federal, 421, 510, 55, 10, "right", "");
				mobjPDF.show_boxed(ky_invest_int, 421, 472, 55, 10, "right", "");
				mobjPDF.show_boxed(ky_total_interest, 496, 456, 55, 10, "right", "");
				mobjPDF.show_boxed(ky_cont_cash_check, 421, 431, 55, 10, "right", "");
				mobjPDF.show_boxed(ky_other_cash_check, 421, 396, 55, 10, "right", "");
				mobjPDF.show_boxed(ky_carry_prior_year, 421, 376, 55, 10, "right", "");
				mobjPDF.show_boxed(ky_total_contributions, 496, 359, 55, 10, "right", "");

				double FormatAmount1 = 0;
				double FormatAmount2 = 0;
				double FormatAmount3 = 0;
				double FormatAmount4 = 0;
				double FormatAmount6 = 0;
				double KYStr = 0;
				// The contribution total is compared with the sum of its four parts, including
				// ky_artistic_cont, which is not printed itself. If parts of 500, 200, 0 and 100
				// add to 800 but the total is 600, a 7-point note is printed beside it. The font
				// is then set back to 10 points for the fields that follow.
				FormatAmount1 = BraneNo.FormatDouble(ky_cont_cash_check);
				FormatAmount2 =  BraneNo.FormatDouble(ky_other_cash_check);
				FormatAmount3 =  BraneNo.FormatDouble(ky_artistic_cont);
				FormatAmount4 =  BraneNo.FormatDouble(ky_carry_prior_year);
				FormatAmount6 =  BraneNo.FormatDouble(ky_total_contributions);
				KYStr = FormatAmount1 + FormatAmount2 + FormatAmount3 + FormatAmount4;
				if (FormatAmount6 < KYStr)
				{
					mobjPDF.setfont(mintPDFfont, 7);
					mobjPDF.show_xy("LIMITED DUE TO KAGI", 387, 361);
					mobjPDF.setfont(mintPDFfont, 10);
				}

				// k_oth_gambling_loss comes from the ky_oth_gambling_loss column of ky_schedule_a.
				mobjPDF.show_boxed(k_oth_gambling_loss, 421, 338, 55, 10, "right", "");

				mobjPDF.show_boxed(ky_other, 421, 320, 55, 10, "right", "");
				mobjPDF.show_boxed(ky_misc_other, 496, 280, 55, 10, "right", "");
				mobjPDF.show_boxed(ky_tot_item_ded, 496, 258, 55, 10, "right", "");

				// The lower block is filled only for separate filing; column B goes through
				// BraneNo.FormatAmount before printing, while the percentage prints as stored.
				if (ky_filing_status == "separate")
				{
					mobjPDF.show_boxed(ky_py_adj_income_fed, 419, 178, 55, 10, "right", "");
					mobjPDF.show_boxed(ky_py_joint_fed_inc, 419, 160, 55, 10, "right", "");
					mobjPDF.show_boxed(ky_part1_percent_b, 496, 142, 55, 10, "right", "");
					mobjPDF.show_boxed(BraneNo.FormatAmount(ky_part1_colb).ToString(), 496, 104, 55, 10, "right", "");
				}

				BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdANP_5";
				// ' ----------------------------------------------------
				// ' ------------------ HOME MORTGAGE NON REPORTED FED -
				// ' ----------------------------------------------------
				if (ky_home_mort_not_fed_num > 0)
				{
					string perSSN;
					string perName;
					string perAddr;
					string perCity;
					string perSt;
					string perZip;

					perSSN = "";
					perName = "";
					perAddr = "";
					perCity = "";
					perSt = "";
					perZip = "";

					if (ky_home_mort_not_fed_num > 0)
					{
						strQueryClause = "select perSSN,perName,perAddr,perCity,perSt,perZip from item_ded_home_int";
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);
						if (dtResData.Rows.Count > 0)
						{
							perSSN = dtResData.Rows[0]["perSSN"].ToString();
							perName = dtResData.Rows[0]["perName"].ToString();
							perAddr = dtResData.Rows[0]["perAddr"].ToString();
							perCity = dtResData.Rows[0]["perCity"].ToString();
							perSt = dtResData.Rows[0]["perSt"].ToString();
							perZip = dtResData.Rows[0]["perZip"].ToString();
						}
					}
					mobjPDF.show_xy(perName + "  " + perSSN, 125, 570);
					// The street part is cut to 15 characters before city, state and ZIP are
					// appended with single spaces.
					if (perAddr.Length > 15)
					{
						perAddr = perAddr.Substring(0, 15);
					}

					string strAddr;
					strAddr = perAddr + " " + perCity + " " + perSt + " " + perZip;

					mobjPDF.show_xy(strAddr, 125, 552);
				}

				BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdANP_7";

				string strMiscLabel = "";
				string strMisIemLabel = "";
				double strMisIemElrevan = 0;
				double itemCount = 0;


				// Miscellaneous items start at (212, 318), and each printed item moves the point
				// 90 left and 18 down, so a second item lands at (122, 300).
				int x = 212; int y = 318;
				strQueryClause = "select item_des,item_amount from item_det where which='4'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				// itemCount counts item_det rows with which '4', minus one when k1_gambling_num is
				// positive. A count of 1 or 2 prints items on the form, more than 2 sends them to
				// an attached statement, and 0 prints nothing.
				itemCount = dtResData.Rows.Count;

				if (k1_gambling_num > 0)
					itemCount -= 1;
				if (itemCount > 0 && itemCount <= 2)
				{

					// In the short-list branch only the first matching source is printed, checked
					// in this order: manual entries when otherdedamt_num is positive, then
					// prior-year unemployment, then the k1 code L total, then the 2106 sum.
					if (otherdedamt_num > 0)
					{
						// Only entries with calc_entry_ind '0' are listed, and only when there are
						// at most two. Each shows as label-amount with the label cut to 20
						// characters, so a 26-character description with 150 prints its first 20
						// characters, a hyphen and 150.
						string selstrqry1 = "select item_des,item_amount from item_det where which='4' and calc_entry_ind='0'";
						DataTable dtSchedulealblank = XMLFormConnect.XMLQuery(selstrqry1);
						if (dtSchedulealblank.Rows.Count > 0)
						{
							if (dtSchedulealblank.Rows.Count <= 2)
							{
								for (int j = 0; j < dtSchedulealblank.Rows.Count; j++)
								{
									strMisIemLabel = dtSchedulealblank.Rows[j]["item_des"].ToString();
									strMisIemElrevan = FormatAmount(dtSchedulealblank.Rows[j]["item_amount"].ToString());
									if (strMisIemLabel.Length > 20)
									{
										strMisIemLabel = strMisIemLabel.Substring(0, 20);
									}
									strMiscLabel = strMisIemLabel + "-" + strMisIemElrevan.ToString();

									mobjPDF.show_xy(strMiscLabel, x, y);
									// The font is set back to 10 points after each item.
									mobjPDF.setfont(mintPDFfont, 10);
									x -= 90;
									y -= 18;
								}
							}
						}
					}
					else if (g1099_pryr_elrevan > 0)
					{
						strMiscLabel = "UNEMPLOYMENT COMPENSATION-" + g1099_pryr_elrevan.ToString();
						mobjPDF.show_xy(strMiscLabel, x, y);
						mobjPDF.setfont(mintPDFfont, 10);
						x -= 90;
						y -= 18;
					}

					else if (fothecousete_and_moving_expenses_adustment_sub_val > 0)
					{
						strMiscLabel = "FROM SCHEDULE K1-" + fothecousete_and_moving_expenses_adustment_sub_val.ToString();
						mobjPDF.show_xy(strMiscLabel, x, y);
						mobjPDF.setfont(mintPDFfont, 10);
						x -= 90;
						y -= 18;
					}
					else if (emp_disabled_imp_work_num > 0)
					{
						strMiscLabel = "FORM 2106 EXPENSES-" + emp_disabled_imp_work_num.ToString();
						mobjPDF.show_xy(strMiscLabel, x, y);
						mobjPDF.setfont(mintPDFfont, 10);
						x -= 90;
						y -= 18;
					}
				}
				else if (itemCount > 2)
				{
					// The statement lists every calc_entry_ind '0' item, then adds each positive
					// extra source (unemployment, k1 code L, 2106) as its own line, so unlike the
					// short list they can all appear together. Items 100 and 50 with unemployment
					// 300 give a TOTAL of 450.
					strQueryClause = "select item_des,item_amount from item_det where which='4' and calc_entry_ind='0'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					// FormatStmtContent fixes the column widths: 74 for the title, then 35 for
					// each description followed by the amount.
					string content = FormatStmtContent("OTHER MISCELLANEOUS DEDUCTIONS", 74);
					mstrcolStmtContent.Add(content);
					content = FormatStmtContent("DESCRIPTION", 35);
					content += FormatStmtContent("AMOUNT", 15);
					mstrcolStmtContent.Add(content);

					double total = 0;

					for (int j = 0; j < dtResData.Rows.Count; j++)
					{
						string strLabel = "";
						double strElrevan = 0;
						strLabel = dtResData.Rows[j]["item_des"].ToString();
						strElrevan = FormatAmount(dtResData.Rows[j]["item_amount"].ToString());
						content = "";
						content = FormatStmtContent(strLabel, 35);
						content = content + strElrevan.ToString();
						mstrcolStmtContent.Add(content);
						total += strElrevan;
					}
					if (g1099_pryr_elrevan > 0)
					{
						content = "";
						content = FormatStmtContent("UNEMPLOYMENT COMPENSATION", 35);
						content = content + g1099_pryr_elrevan.ToString();
						mstrcolStmtContent.Add(content);
						total += g1099_pryr_elrevan;
					}
					if (fothecousete_and_moving_expenses_adustment_sub_val > 0)
					{
						content = "";
						content = FormatStmtContent("FROM SCHEDULE K1", 35);
						content = content + fothecousete_and_moving_expenses_adustment_sub_val.ToString();
						mstrcolStmtContent.Add(content);
						total = total + fothecousete_and_moving_expenses_adustment_sub_val;
					}
					if (emp_disabled_imp_work_num > 0)
					{
						content = "";
						content = FormatStmtContent("FORM 2106 EXPENSES", 35);
						content = content + emp_disabled_imp_work_num.ToString();
						mstrcolStmtContent.Add(content);
						total = total + emp_disabled_imp_work_num;
					}
					content = "";
					// A blank 35-wide line separates the item rows from the TOTAL line.
					mstrcolStmtContent.Add(FormatStmtContent(content, 35));
					content = "";
					content = content + FormatStmtContent("TOTAL", 35);
					content += total.ToString();
					mstrcolStmtContent.Add(content);
					// mstrcolStmtContent is shared, so it is cleared after GenerateStmt to keep
					// these lines out of the next statement. The form then points to the statement
					// by mintStmtNumber near the spot where items would have printed.
					GenerateStmt(mstrcolStmtContent, false);
					mstrcolStmtContent.Clear();
					mobjPDF.show_xy("STATEMENT #" + mintStmtNumber, 220, 318);
				}
				// The page is ended before the imported template page and the document are closed.
				// The form is then registered in mstrcolForms as a title and output path joined by
				// '#'.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				mobjPDF.close();
				mstrcolForms.Add("KY Schedule A-NP#" + mstrOutPDFName);
			}
			catch (Exception ex)
			{
				// The stack trace is split on backslashes, and the text after the last one goes to
				// the draveLia dialog with the region marker, gstrFileName and the message. The
				// dialog is modal, so the caller resumes only after it is dismissed.
				string[] str = ex.StackTrace.ToString().Split('\\');
				draveLia frmOLTOLErrorProne = new draveLia(BraneNo.gstrRegionName, str[str.Length - 1].ToString(), XMLConnect.gstrFileName, ex.Message.ToString());
				frmOLTOLErrorProne.ShowDialog();
			}
		}

		/// <summary>
		/// Fills the one-page Schedule ME template from the ky_740 values and the earned-income
		/// class fields. It uses the same path setup, CreatePDF call, page handling and close order
		/// as ShowKY_SchdANP.
		/// </summary>
		private void ShowKY_SchdME()
		{
			try
			{
				DataTable dtres;

				// Reloads the same ky_740 columns into the shared class fields so this form does
				// not rely on ShowKY_SchdANP; an empty table leaves the fields as they were.
				strQueryClause = "select ky_py_SchMEPerce,ky_py_movexpinc_fed,ky_py_movexpinc_sta,ky_py_movexpadj_sta";
				strQueryClause += ",ky_py_mov_reemper,ky_py_sub_3903,ky_py_ln5_3903,ky_py_joint_fed_inc";
				strQueryClause += " from ky_740";

				dtres = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtres.Rows.Count > 0)
				{
					ky_py_SchMEPerce = dtres.Rows[0]["ky_py_SchMEPerce"].ToString();
					ky_py_movexpinc_fed = dtres.Rows[0]["ky_py_movexpinc_fed"].ToString();
					ky_py_movexpinc_sta = dtres.Rows[0]["ky_py_movexpinc_sta"].ToString();
					ky_py_mov_reemper = dtres.Rows[0]["ky_py_mov_reemper"].ToString();
					ky_py_sub_3903 = dtres.Rows[0]["ky_py_sub_3903"].ToString();
					ky_py_ln5_3903 = dtres.Rows[0]["ky_py_ln5_3903"].ToString();
					ky_py_movexpadj_sta = dtres.Rows[0]["ky_py_movexpadj_sta"].ToString();
					ky_py_joint_fed_inc = BraneNo.FormatAmount(dtres.Rows[0]["ky_py_joint_fed_inc"].ToString()).ToString();
				}

				mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

				mstrOriPDFName += "ky_scheduleme.pdf";
				mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_scheduleme.pdf";

				CreatePDF();
				BraneNo.gstrRegionName = "MELRIRIOShowKY_SchdME";
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				FormatPDFPage();

				// The combined name is printed here for every filing status, cut to 65 characters.
				if (mstrPrimarySpouseName.Length > 65)
				{
					mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 65), 40, 692);
				}
				else
				{
					mobjPDF.show_xy(mstrPrimarySpouseName, 40, 692);
				}

				// The SSN is printed only when it has exactly 9 characters, split 3-2-4 with four
				// spaces between groups, so 123456789 prints as 123    45    6789.
				if (ssn.Length == 9)
					mobjPDF.show_xy(ssn.Substring(0, 3) + "    " + ssn.Substring(3, 2) + "    " + ssn.Substring(5, 4), 445, 692);

				// With width and height 0, PDFlib's show_boxed right-aligns the text so it ends at
				// the given x: 551 for the outer amount column and 465 for the inner one.
				mobjPDF.show_boxed(ky_py_schme_ky_earninc, 551, 677, 0, 0, "right", "");
				mobjPDF.show_boxed(ky_py_schme_fed_earninc, 551, 665, 0, 0, "right", "");

				string[] arrky_py_SchMEPerce = null;
				// The percentage is split at the decimal point, and the whole part is placed by
				// its length. Three digits go through splitspace from x 509, two from 524, and
				// anything else is written at 536; 85.5 puts 85 from 524 and 5 at 548.
				arrky_py_SchMEPerce = ky_py_SchMEPerce.Split('.');
				if (arrky_py_SchMEPerce.Length > 0)
				{
					if (arrky_py_SchMEPerce[0].Length == 3)
					{
						splitspace(arrky_py_SchMEPerce[0], 509, 643, 14);
					}
					else if (arrky_py_SchMEPerce[0].Length < 3 && arrky_py_SchMEPerce[0].Length >= 2)
					{
						splitspace(arrky_py_SchMEPerce[0], 524, 643, 14);
					}
					else
					{
						mobjPDF.show_xy(arrky_py_SchMEPerce[0], 536, 643);
					}
				}
				// The fraction is printed only when the stored string contains a point, which
				// guarantees that element 1 of the split exists.
				if (ky_py_SchMEPerce.IndexOf(".") >= 0)
				{
					mobjPDF.show_xy(arrky_py_SchMEPerce[1], 548, 643);
				}

				// Only the reimbursement percentage goes through FormatElrevanAsString; the other
				// values print as stored.
				mobjPDF.show_boxed(FormatElrevanAsString(ky_py_mov_reemper), 465, 629, 0, 0, "right", "");
				mobjPDF.show_boxed(ky_py_sub_3903, 465, 606, 0, 0, "right", "");
				mobjPDF.show_boxed(ky_py_movexpinc_fed, 551, 592, 0, 0, "right", "");
				mobjPDF.show_boxed(ky_py_movexpinc_sta, 551, 568, 0, 0, "right", "");
				mobjPDF.show_boxed(ky_py_ln5_3903, 551, 544.5, 0, 0, "right", "");
				mobjPDF.show_boxed(ky_py_movexpadj_sta, 551, 520, 0, 0, "right", "");
				// Closing follows the same end_page, close_pdi_page, close order, and the form is
				// registered under Schedule ME.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				mobjPDF.close();
				mstrcolForms.Add("Schedule ME#" + mstrOutPDFName);
			}
			catch (Exception ex)
			{
				// Errors are reported through the same modal draveLia dialog as in ShowKY_SchdANP.
				string[] str = ex.StackTrace.ToString().Split('\\');
				draveLia frmOLTOLErrorProne = new draveLia(BraneNo.gstrRegionName, str[str.Length - 1].ToString(), XMLConnect.gstrFileName, ex.Message.ToString());
				frmOLTOLErrorProne.ShowDialog();
			}
		}
	}
}
