/*
 * Chooses and renders the Kentucky state PDFs for one return, based on the FormsToGenerate
 * request, BraneNo.gstrStateFormType and the state filing indicator read from the return data.
 * Each decision runs its own XMLFormConnect.XMLQuery and then calls one renderer method of this
 * partial class, adding the form's label to mstrStFormsList wherever the code does so. The shared
 * dtResData table is overwritten by almost every query, so each value has to be read from it right
 * after its own query and before the next query runs. Many tests also depend on fields such as
 * ky_filing_status, ky_amount_owe and several row counts, which this method reads but never sets.
 * The nonresident and full-year 740 branches repeat most of the same schedule tests, in somewhat
 * different orders.
 */
using System;
using System.Data;
using System.IO;
using System.Drawing.Printing;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Linq;
namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
	public partial class OLTSTKYPDFAuditReturnSummary
	{
		/// <summary>
		/// Builds the audit PDFs for the return. With "ALL FORMS" it picks forms from the state
		/// form type and filing indicator. "8879" and "VOUCHER" render only that one form. Each
		/// form that is rendered adds its name, followed by '#', to mstrStFormsList, so the list
		/// stays in step with what is rendered. Any other FormsToGenerate value renders nothing.
		/// </summary>
		void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
		{
			// Any exception from a query or a renderer stops the rest of the generation. The catch
			// below shows it in an error-report dialog and nothing is rethrown, so the caller
			// cannot tell whether generation succeeded.
			try
			{
				// Statement rows from an earlier run are cleared first, so the continuation
				// statement at the end holds only what this run adds.
				dtStmtRecord.Rows.Clear();
				// The caller tag is kept as the output file prefix, so output files can be told
				// apart by which path produced them.
				mstrOutPDFPrefix = strCalledFrom;
				// GetTable runs after the output prefix is set and before the SSN fields are
				// copied or any query in this method is issued, so it is the first step of every
				// request type, including the standalone 8879 and voucher requests.
				GetTable();
				// The SSNs must be set before the directory checks below, because the per-return
				// folder is named after the primary SSN.
				mstrPrimarySSN = ssn; mstrSpouseSSN = sssn;

				// The schedule renderer in this class writes its output under Returns plus the
				// primary SSN folder, so both folders must exist before any renderer is called.
				// CreateDirectory also creates missing parent folders, and an existing folder is
				// left as it is.
				if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
				}
				// This creates the per-taxpayer folder under Returns. If the primary SSN is empty,
				// the path is just Returns itself.
				if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
				}
				// Only the ALL FORMS request looks at gstrStateFormType and the filing indicator.
				// The standalone 8879 and VOUCHER branches at the end of the method skip every
				// eligibility test, including the amount-owed test that guards the voucher inside
				// the 740 branches.
				if (FormsToGenerate == "ALL FORMS")
				{
					// The amended explanation is rendered only when called from "FLOW".
					// dtResData_amd is assigned only on this path, yet the refund/bank test
					// further down reads dtResData_amd.Rows. On other paths it holds whatever an
					// earlier call left in it.
					if (strCalledFrom == "FLOW")
					{
						// This query only serves as a yes/no test. It returns one row per amended
						// record flagged for KY, and only the row count is used, both here and
						// later in the refund bank-page test.
						strQueryClause = "select amended_detID from amended_det where FedOrSt='KY' and amended_ind='1'";
						dtResData_amd = XMLFormConnect.XMLQuery(strQueryClause);
						if (dtResData_amd.Rows.Count > 0)
						{
							// This query overwrites dtResData, and only its row count is checked
							// before KYAmendedExp is called. The explanation text is not passed to
							// the renderer.
							dtResData = XMLFormConnect.XMLQuery("select state_amd_expln from state_amend_expln where state_abbr='KY'");
							if (dtResData.Rows.Count > 0)
							{
								KYAmendedExp();
							}
						}
					}
					// strFilingind and strPartyearind are not reset here. If the query returns no
					// row, the value from an earlier call is kept.
					dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
					if (dtResData.Rows.Count > 0)
					{
						// strFilingind is kept in a field. It picks the branch below, and it is
						// also tested again inside the Worksheet A conditions on both branches.
						strFilingind = dtResData.Rows[0]["state_filing_ind"].ToString();
					}
					dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_tomonth,st_stay_todate,ky_st_moved_from,ky_st_moved_to from ind_state_info where st_partyear_state='KY'");
					if (dtResData.Rows.Count > 0)
					{
						// strPartyearind and the stay dates are assigned to members, not locals,
						// so they stay available after this query. strPartyearind is checked later
						// in the Worksheet A test when strFilingind is "1".
						strPartyearind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
						st_stay_frommonth = dtResData.Rows[0]["st_stay_frommonth"].ToString();
						st_stay_fromdate = dtResData.Rows[0]["st_stay_fromdate"].ToString();
						st_stay_tomonth = dtResData.Rows[0]["st_stay_tomonth"].ToString();
						st_stay_todate = dtResData.Rows[0]["st_stay_todate"].ToString();
					}


					// This counts qualifying dependents in j. A dependent counts when it is
					// flagged dep_dependent = "1", or when its SSN appears in ky_family_dep_id.
					// When the ITIN-not-updated flag is 1, the SSN is blanked first. A blank SSN
					// then matches only if ky_family_dep_id holds an empty entry.
					strQueryClause = "select dep_dependent,w7_itin_not_updated_ind,first_name,last_name,ssn,det_relation,months_lived,dep_live_ind from customer where (relation='QD' or relation='D')";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					int j = 0;
					int i1;
					for (i1 = 0; i1 < dtResData.Rows.Count; i1++)
					{
						// FormatInt turns the flag text into a number before the comparison, so
						// text such as "1" counts as set, while an empty value is not expected to
						// equal 1.
						int w7_itin_not_updated_ind = BraneNo.FormatInt(dtResData.Rows[i1]["w7_itin_not_updated_ind"].ToString());
						string dep_ssn = "";
						if (w7_itin_not_updated_ind != 1)
						{
							dep_ssn = dtResData.Rows[i1]["ssn"].ToString();
						}
						// j grows by one per dependent row that passes either test. For example,
						// three QD or D rows where only the second has dep_dependent "1", and the
						// third has an SSN listed in ky_family_dep_id, give j = 2.
						if (dtResData.Rows[i1]["dep_dependent"].ToString().Trim() == "1" || ky_family_dep_id.Contains(dep_ssn))
						{
							j++;
						}
					}
					// Inv_Tax_time_ind decides between the two inventory forms. A value of 1 gives
					// Schedule INV. A value of 0 together with any inventory amount gives
					// Worksheet INV.
					int Inv_Tax_time_ind = 0;
					// Only the first ky_sch_inv row is read. With no row the indicator stays 0,
					// which keeps Schedule INV out and leaves Worksheet INV depending on the
					// inventory amounts read next.
					strQueryClause = "select ky_inv_tax_time_ind from ky_sch_inv";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count > 0)
					{
						Inv_Tax_time_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_inv_tax_time_ind"].ToString());
					}
					double ky_inventory_p = 0.00, ky_inventory_s = 0.00;
					strQueryClause = "select ky_inventory_p,ky_inventory_s from ky_othercredit";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count > 0)
					{
						// Both inventory amounts stay at 0 when ky_othercredit has no row. That
						// alone rules out Worksheet INV on either branch, whatever the inventory
						// indicator holds.
						ky_inventory_p = BraneNo.FormatAmount(dtResData.Rows[0]["ky_inventory_p"].ToString());
						ky_inventory_s = BraneNo.FormatAmount(dtResData.Rows[0]["ky_inventory_s"].ToString());
					}
					// strFilingind "1" takes the nonresident/part-year branch, which offers
					// 740-NPR or 740 NP. Every other value takes the full-year 740 branch in the
					// else below.
					if (strFilingind == "1")
					{
						// gstrStateFormType picks one of four sets of forms. A value that matches
						// none of the listed strings renders nothing in this branch, and the only
						// later step is the continuation statement check that follows both
						// branches.
						if (BraneNo.gstrStateFormType == "STRETURN")
						{
							// This is the reciprocal case. For joint returns either spouse's flag
							// is enough; otherwise only the primary flag counts. A VA nonresident
							// state qualifies only when ky_daily_ind is "1". For example, joint
							// with only the spouse flagged renders 740-NPR-SP and not 740-NPR.
							if ((ky_filing_status == "joint" && (ky_reciprocal_ind == "1" || ky_reciprocal_ind_sp == "1") || ky_filing_status != "joint" && ky_reciprocal_ind == "1") && (ky_non_res_state != "VA" || (ky_non_res_state == "VA" && ky_daily_ind == "1")))
							{
								// Each NPR form is tested again on its own flag inside the
								// reciprocal case. A joint return with both flags set gets both
								// 740-NPR and 740-NPR-SP, in that order. A non-joint return
								// reaches this point only with the primary flag set.
								if (ky_reciprocal_ind == "1")
								{
									mstrStFormsList += "Form 740-NPR#";
									ShowKY_740NPR();
								}
								if (ky_filing_status == "joint" && ky_reciprocal_ind_sp == "1")
								{
									mstrStFormsList += "Form 740-NPR-SP#";
									ShowKY_740NPRSP();
								}
								// In the reciprocal case, only KW-2 follows the NPR forms. None of
								// the other schedules, vouchers or 8879 are produced on this path.
								double ky_inc_tax_withheld = 0.00, ky_py_SchMEPerce_NPR = 0.00;
								// This ky_740 read also selects ky_py_SchMEPerce, but on the
								// reciprocal path only a withheld amount above 0 in an existing
								// row leads to KW-2.
								strQueryClause = "select ky_inc_tax_withheld,ky_py_SchMEPerce from ky_740";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									ky_inc_tax_withheld = BraneNo.FormatAmount(dtResData.Rows[0]["ky_inc_tax_withheld"].ToString());
									ky_py_SchMEPerce_NPR = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_SchMEPerce"].ToString());
									if (ky_inc_tax_withheld > 0)
									{
										mstrStFormsList += "KY SCHEDULE KW-2#";
										ShowKY_schkw2();
									}
								}

							}
							else
							{
								// Every nonresident STRETURN that fails the reciprocal test gets
								// 740 NP first. Each schedule below is then tested on its own, and
								// the labels go into mstrStFormsList in the order the tests appear
								// here.
								mstrStFormsList += "KY 740 NP#";
								ShowKY_740PY();
								// Schedule ITC is shown when any addition or line-17 amount is
								// positive, or when there is at least one qualifying dependent (j
								// > 0). The spouse's additions count only for sep_combined.
								if (((ky_filing_status == "sep_combined" && ky_tot_add1to12_s > 0) || (ky_tot_add1to12_p > 0) || (BraneNo.FormatAmount(ky_740line17_p) > 0) || (BraneNo.FormatAmount(ky_740line17_s) > 0)) || j > 0)
								{
									mstrStFormsList += "Schedule ITC#";
									ShowKY_schitc();
								}
								//If detailed items are cleared then should not show pro forms 

								if (FormatAmount(ky_itemized) > 0 && ky_tot_item_ded > 0)
								{
									// Schedule A NP needs both the itemized amount and the total
									// itemized deduction to be positive. Either one at 0 keeps the
									// schedule out even when the other has a value.
									mstrStFormsList += "KY SCHEDULE A NP#";
									ShowKY_SchdANP();
								}
								// An indicator of 1 renders Schedule INV without checking any
								// inventory amount. The Worksheet INV test further down applies
								// only when the indicator is 0, so the two inventory forms are
								// never both rendered.
								if (Inv_Tax_time_ind == 1)
								{
									mstrStFormsList += "KY Schedule INV#";
									ShowKY_Schdinv();
								}
								//Added for(AQA bug - 77990)
								double ky_net_opt_loss_pri = 0.00, ky_tot_nold_pri = 0.00, ky_exc_post_nol_carry_pri = 0.00, ky_knol_sub_carry_pri = 0.00;
								double ky_net_opt_loss_sp = 0.00, ky_tot_nold_sp = 0.00, ky_exc_post_nol_cry_sp = 0.00, ky_knol_sub_carry_sp = 0.00;
								// ky_sch_knol holds the primary and spouse loss amounts in one
								// row, read side by side, and only the first row counts. With no
								// row neither K-NOL is rendered, whatever ky_nol_ind holds.
								strQueryClause = "select ky_net_opt_loss,ky_tot_nold,ky_exc_post_nol_carry,ky_knol_sub_carry,ky_net_opt_loss_sp,ky_tot_nold_sp,ky_exc_post_nol_cry_sp,ky_knol_sub_carry_sp from ky_sch_knol";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									ky_net_opt_loss_pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_net_opt_loss"].ToString());
									ky_tot_nold_pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_nold"].ToString());
									ky_exc_post_nol_carry_pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_exc_post_nol_carry"].ToString());
									ky_knol_sub_carry_pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_sub_carry"].ToString());
									ky_net_opt_loss_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_net_opt_loss_sp"].ToString());
									ky_tot_nold_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_nold_sp"].ToString());
									ky_exc_post_nol_cry_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_exc_post_nol_cry_sp"].ToString());
									ky_knol_sub_carry_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_sub_carry_sp"].ToString());

									// ky_nol_ind is 0 and a K-NOL amount is non-zero for that
									// person. Negative amounts also pass the test. Primary and
									// spouse each get their own K-NOL, with the same list entry
									// added twice.
									if ((ky_nol_ind == 0) && ((ky_net_opt_loss_pri != 0.00) || (ky_exc_post_nol_carry_pri != 0.00) || (ky_knol_sub_carry_pri != 0.00) || (ky_tot_nold_pri != 0.00)))
									{
										mstrStFormsList += "KY SCHEDULE K-NOL#";
										ShowKY_SCHKNOL("P");
									}
									if ((ky_nol_ind == 0) && ((ky_net_opt_loss_sp != 0.00) || (ky_exc_post_nol_cry_sp != 0.00) || (ky_knol_sub_carry_sp != 0.00) || (ky_tot_nold_sp != 0.00)))
									{
										mstrStFormsList += "KY SCHEDULE K-NOL#";
										ShowKY_SCHKNOL("S");
									}

								}

								double ky_inc_tax_withheld_740 = 0.00, ky_py_SchMEPerce = 0.00, ky_py_movexpinc_sta = 0.00;
								// ky_740 is queried again here. Besides the withholding amount for
								// KW-2, it supplies the two values that the moving-expense
								// worksheet test reads further down.
								strQueryClause = "select ky_inc_tax_withheld,ky_py_SchMEPerce,ky_py_movexpinc_sta from ky_740";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									ky_inc_tax_withheld_740 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_inc_tax_withheld"].ToString());
									ky_py_SchMEPerce = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_SchMEPerce"].ToString());
									ky_py_movexpinc_sta = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_movexpinc_sta"].ToString());
									if (ky_inc_tax_withheld_740 > 0)
									{
										mstrStFormsList += "KY SCHEDULE KW-2#";
										ShowKY_schkw2();
									}
								}

								// The positive-withholding filter is in the SQL, so any returned
								// row is enough. PTET-CR is rendered once, with an empty argument,
								// however many credit rows qualify.
								strQueryClause = "select ky_ptet_crID from ky_ptet_cr where ky_ptet_tax_withheld > 0";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									mstrStFormsList += "KY PTET-CR#";
									ShowKY_PTETCR("");
								}
								// A worksheet row qualifies when either the primary or the spouse
								// step-3 flag is '1'. Schedule P is rendered once no matter how
								// many rows match, and the retirement worksheets follow from a
								// separate Schedule P query.
								strQueryClause = "select ky_pen_inc_wkshtID,ky_wksh_step3_sp_ind from ky_pen_inc_wksht where (ky_wksh_step3_pri_ind='1' or ky_wksh_step3_sp_ind='1')";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									mstrStFormsList += "KY SCHEDULE P#";
									ShowKY_SchdP();
									// One retirement worksheet is added per Schedule P row where
									// ky_exe_per_chk is '1'. Each row's ID is passed on, and the
									// list entry repeats once per row.
									strQueryClause = "select ky_exe_per_chk,ky_schedule_pID,ky_taxable_pension_sp from ky_schedule_p where ky_exe_per_chk='1'";
									dtResData = XMLFormConnect.XMLQuery(strQueryClause);
									for (int p = 0; p < dtResData.Rows.Count; p++)
									{
										mstrStFormsList += "KY WKSH Retire#";
										ShowKY_WkshRetire(dtResData.Rows[p]["ky_schedule_pID"].ToString());
									}
								}

								double ky_2210k_penalty_740 = 0.00, ky_2210k_interest = 0.00, ky_2210_p3_interest_due = 0.00, ky_2210k_penalty = 0.00, ky_2210_p3_annual_pay = 0.00, ky_edu_credit_740 = 0.00;
								int ky_est_aft_death_ind = 0, ky_est_bef_death_ind_740 = 0, ky_2210_farm_inc_ind_740 = 0, ky_2210_prepaid_tax_ind_740 = 0;
								// The education credit from this same ky_740 row is kept for the
								// 8863-K test later on. With no row, the credit and both penalty
								// values stay 0.
								strQueryClause = "select ky_2210k_penalty,ky_2210k_interest,ky_edu_credit from ky_740";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									ky_edu_credit_740 = BraneNo.FormatDouble(dtResData.Rows[0]["ky_edu_credit"].ToString());
									ky_2210k_penalty_740 = BraneNo.FormatDouble(dtResData.Rows[0]["ky_2210k_penalty"].ToString());
									ky_2210k_interest = BraneNo.FormatDouble(dtResData.Rows[0]["ky_2210k_interest"].ToString());
								}
								// Only the first ky_2210k row is used. Amounts go through
								// FormatDouble and the flags through FormatInt, so each flag is
								// compared to the number 1 rather than to text.
								strQueryClause = "select ky_2210_p3_interest_due,ky_2210kID,ky_2210_p2_add_pen_due,ky_est_aft_death_ind,ky_2210_farm_inc_ind,ky_2210_prepaid_tax_ind,ky_est_bef_death_ind,ky_2210_p3_annual_pay from ky_2210k";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									ky_2210k_penalty = BraneNo.FormatDouble(dtResData.Rows[0]["ky_2210_p2_add_pen_due"].ToString());
									ky_est_aft_death_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_est_aft_death_ind"].ToString());
									ky_2210_farm_inc_ind_740 = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_farm_inc_ind"].ToString());
									ky_2210_prepaid_tax_ind_740 = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_prepaid_tax_ind"].ToString());
									ky_est_bef_death_ind_740 = BraneNo.FormatInt(dtResData.Rows[0]["ky_est_bef_death_ind"].ToString());
									ky_2210_p3_interest_due = BraneNo.FormatDouble(dtResData.Rows[0]["ky_2210_p3_interest_due"].ToString());
									ky_2210_p3_annual_pay = BraneNo.FormatDouble(dtResData.Rows[0]["ky_2210_p3_annual_pay"].ToString());
									// Form 2210-K is shown if any one of these triggers holds. The
									// annual payment only counts when the amount owed is over 500.
									// For example, an annual pay of 100 with 400 owed is not
									// enough on its own. All of these tests sit inside the
									// ky_2210k row check, so with no 2210-K row the form is never
									// shown, even if the 740 penalty is positive.
									if ((ky_2210k_penalty_740 > 0) || (ky_2210_p3_annual_pay > 0 && BraneNo.FormatDouble(ky_amount_owe) > 500) || (ky_2210_p3_interest_due > 0) || (ky_2210k_penalty > 0) || (ky_est_aft_death_ind == 1) || (ky_2210_farm_inc_ind_740 == 1) || (ky_2210_prepaid_tax_ind_740 == 1) || ky_est_bef_death_ind_740 == 1)
									{
										mstrStFormsList += "KY 2210 K#";
										ShowKY_F2210K();
									}
								}
								int ky_4972_fed_qualify_pri = 0, ky_4972_fed_qualify_sp = 0;
								strQueryClause = "select ky_4972_fed_qualify_pri,ky_4972_fed_qualify_sp from ky_4972";
								// The 4972 table gives one qualification flag per person. The row
								// count is stored before the flags are read, so both later tests
								// also need at least one row to exist.
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								// noOfRows_4972 is a field, so its value outlives this call. The
								// spouse's 4972-K is shown only for sep_combined.
								noOfRows_4972 = dtResData.Rows.Count;
								if (dtResData.Rows.Count > 0)
								{
									ky_4972_fed_qualify_pri = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_pri"].ToString());
									ky_4972_fed_qualify_sp = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_sp"].ToString());
								}
								if (noOfRows_4972 > 0 && ky_4972_fed_qualify_pri == 1)
								{
									mstrStFormsList += "KY 4972 K#";
									ShowKY_F4972K("P");
								}
								// With a joint return, only the primary flag can produce 4972-K.
								// For example, a joint return with only the spouse flag set to 1
								// renders no 4972-K at all.
								if (noOfRows_4972 > 0 && (ky_filing_status == "sep_combined" && ky_4972_fed_qualify_sp == 1))
								{
									mstrStFormsList += "KY 4972 K#";
									ShowKY_F4972K("S");
								}
								//Added for (AQA BugId - 76718)
								DataTable ky_st_withhold_else_where_dt = new DataTable();
								// The positive-amount filter is again in the SQL, so only row
								// counts matter. This table and the withholding-info query just
								// below must both return rows.
								ky_st_withhold_else_where_dt = XMLFormConnect.XMLQuery("select ky_st_withhold_else_where from ky_740 where ky_st_withhold_else_where > 0");
								strQueryClause = "select ky_withholding_infoID from ky_withholding_info where ky_inc_witheld_paid > 0";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								// VALTAVO-WH is shown only when there is both a withholding row with a
								// positive paid amount and a positive withheld-elsewhere amount on
								// the 740.
								if (dtResData.Rows.Count > 0 && ky_st_withhold_else_where_dt.Rows.Count > 0)
								{
									mstrStFormsList += "KY VALTAVO-WH#";
									ShowKY_PTEWH("");
								}
								double edu_cdt_payment = 0.00, refund_amer_opt_cdt_paymet = 0.00;
								strQueryClause = "select edu_cdt from ind_tax_credit";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									edu_cdt_payment = BraneNo.FormatAmount(dtResData.Rows[0]["edu_cdt"].ToString().Trim());
								}
								strQueryClause = "select refund_amer_opt_cdt from ind_payments";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									refund_amer_opt_cdt_paymet = BraneNo.FormatAmount(dtResData.Rows[0]["refund_amer_opt_cdt"].ToString().Trim());
								}
								int stud_ed_credit = 0;
								strQueryClause = "select stud_prefer_cdt_ind from stud_details_info";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								// stud_ed_credit adds up each student's preference flag. For
								// example, three student rows with flags 1, 0 and 1 give 2.
								for (int i = 0; i < dtResData.Rows.Count; i++)
								{
									stud_ed_credit = stud_ed_credit + BraneNo.FormatInt(dtResData.Rows[i]["stud_prefer_cdt_ind"].ToString().Trim());
								}
								// 8863-K depends on both the 740 education credit and
								// ky_f8863_fs_ind. The federal credit values read just above do
								// not feed into this test.
								if (ky_edu_credit_740 > 0 && ky_f8863_fs_ind == 1)
								{
									mstrStFormsList += "KY 8863 K#";
									ShowKY_F8863K();
								}
								double ky_use_tot_tax_elrevan = 0.00;
								strQueryClause = "select ky_use_tot_tax_elrevan from ky_use_tax_wksh";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									// The use-tax total comes from the first worksheet row only.
									// With no row it stays 0 and the use-tax worksheet is skipped.
									ky_use_tot_tax_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_use_tot_tax_elrevan"].ToString().Trim());
								}
								if (ky_use_tot_tax_elrevan > 0)
								{
									mstrStFormsList += "KY Use tax Wksh#";
									ShowKY_use_Tax();
								}
								// Both values come from the ky_740 read above. If that query found
								// no row, both stay 0 and the moving-expense worksheet is skipped.
								if (ky_py_SchMEPerce > 0 && ky_py_movexpinc_sta > 0)
								{
									mstrStFormsList += "KY mov exp-Wksh#";
									ShowKY_mov_exp();
								}
								// Worksheet A uses the same condition in both branches. On this
								// branch strFilingind is "1", so it also needs the part-year
								// indicator to be "1".
								if (noOfRows_other_state > 0 && ky_outofstate_ind == 1 && (strFilingind == "0" || strFilingind == "1" && strPartyearind == "1"))
								{
									mstrStFormsList += "KY WKSH A#";
									ShowKY_WkshA("");
								}

								// noOfRows_LLE_crd and LLE_Credit_ind, like noOfRows_other_state
								// in the Worksheet A test above, are members that this method
								// reads without setting. Both need values from earlier in the run
								// for Worksheet C to appear.
								if (noOfRows_LLE_crd > 0 && LLE_Credit_ind == 1)
								{
									mstrStFormsList += "KY WKSH C#";
									ShowKY_WkshC("");
								}
								// A 0 indicator with a positive inventory amount is still not
								// enough. A worksheet row with a positive distributed share must
								// also exist. For example, ky_inventory_p of 1000 with no such row
								// renders no Worksheet INV.
								if (Inv_Tax_time_ind == 0 && (ky_inventory_p > 0 || ky_inventory_s > 0))
								{
									strQueryClause = "select ky_inv_tax_wkshtID from ky_inv_tax_wksht where ky_inv_wksht_dist_share > 0";
									dtResData = XMLFormConnect.XMLQuery(strQueryClause);
									if (dtResData.Rows.Count > 0)
									{
										mstrStFormsList += "KY Worksheet INV#";
										ShowKY_WkshINV("");
									}
								}
								// ShowStateWorkSheets is called unconditionally at this point. It
								// runs after the listed schedules and before the family credit
								// worksheet, the voucher and the 8879, and this method adds no
								// list entry for it.
								ShowStateWorkSheets();
								// This is always true here, because the whole block already runs
								// only for "ALL FORMS". The family credit worksheet is rendered
								// but not added to mstrStFormsList.
								if (FormsToGenerate == "ALL FORMS")
								{
									// ky_family_size is a member set outside this method. A
									// positive size alone is not enough: a family credit worksheet
									// row with a positive line j must also exist.
									if (ky_family_size > 0)
									{
										strQueryClause = "select ky_family_crd_wkshID from ky_family_crd_wksh where ky_familycrd_ln_j > 0";
										dtResData = XMLFormConnect.XMLQuery(strQueryClause);
										if (dtResData.Rows.Count > 0)
										{
											ShowKY_FamilyCrd_Wksh();
										}
									}
								}
								if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "VOUCHER")
								{
									// The payment voucher is shown only when the amount owed is
									// positive. Because FormsToGenerate is "ALL FORMS" here, the
									// 8879 below is always rendered on this path.
									if (FormatAmount(ky_amount_owe) > 0)
									{
										mstrStFormsList += "KY 740 V#";
										KY_PMT();
									}
								}
								if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "8879")
								{
									mstrStFormsList += "KY 8879K#";
									// The list label reads 8879K while the renderer called is
									// KY_8453. The same pairing is used on the full-year branch
									// and in the standalone 8879 request.
									KY_8453();
								}
								int ky_740ES_ind = 0;
								strQueryClause = "select ky_740ES_ind from ky_740";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									// The estimated-tax section depends on this ky_740 flag.
									// Without a ky_740 row it stays 0 and none of the 740ES forms
									// or the estimate bank page appear.
									ky_740ES_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_740ES_ind"].ToString());
								}
								if (ky_740ES_ind == 1)
								{

									string ky_method_ind = "";
									double ky_est_elrevan_quarter1 = 0.00, ky_est_elrevan_quarter2 = 0.00, ky_est_elrevan_quarter3 = 0.00, ky_est_elrevan_quarter4 = 0.00, ky_form_740ES_sub_from8 = 0.00;
									strQueryClause = "select ky_est_elrevan_quarter1,ky_est_elrevan_quarter2,ky_est_elrevan_quarter3,ky_est_elrevan_quarter4,ky_method_ind,ky_form_740ES_sub_from8 from ky_form_740ES";
									dtResData = XMLFormConnect.XMLQuery(strQueryClause);
									if (dtResData.Rows.Count > 0)
									{
										ky_est_elrevan_quarter1 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter1"].ToString());
										ky_est_elrevan_quarter2 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter2"].ToString());
										ky_est_elrevan_quarter3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter3"].ToString());
										ky_est_elrevan_quarter4 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter4"].ToString());
										// ky_method_ind is kept as text and compared to "1" and
										// "0". Any other value, including an empty one when
										// ky_form_740ES has no row, produces no vouchers.
										ky_method_ind = dtResData.Rows[0]["ky_method_ind"].ToString();
										ky_form_740ES_sub_from8 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_form_740ES_sub_from8"].ToString());
									}
									string routing_nbr = "";
									string account_nbr = "";
									int bank_info_ind = 0;

									// Estimate bank details come from the state_bank_info row with
									// formtype '1040ES1'. They are separate from the refund
									// routing number, which is read from ky_740 further down.
									strQueryClause = "select routing_nbr,account_nbr,bank_info_ind from state_bank_info where state='KY' and formtype='1040ES1'";
									dtResData = XMLFormConnect.XMLQuery(strQueryClause);
									if (dtResData.Rows.Count > 0)
									{
										routing_nbr = dtResData.Rows[0]["routing_nbr"].ToString();
										account_nbr = dtResData.Rows[0]["account_nbr"].ToString();
										bank_info_ind = BraneNo.FormatInt(dtResData.Rows[0]["bank_info_ind"].ToString());
									}
									// Vouchers are shown when method 1 is chosen, or when method 0
									// has line 8 above 500. For example, 500 exactly gives no
									// vouchers. Only the form itself depends on FormsToGenerate.
									// Each quarter's voucher appears only if its amount is
									// positive.
									if (ky_method_ind == "1" || (ky_method_ind == "0" && ky_form_740ES_sub_from8 > 500))
									{
										if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "740ES")
										{
											mstrStFormsList += "KY 740ES#";
											// This code runs only inside the ALL FORMS block, so
											// the 740ES request check always passes here. The form
											// is rendered whenever the method test above holds.
											Show_KY740ES();
										}
										if (ky_est_elrevan_quarter1 > 0)
										{
											mstrStFormsList += "KY 740ES V1#";
											Show_KY740ESVOC1();
										}
										if (ky_est_elrevan_quarter2 > 0)
										{
											mstrStFormsList += "KY 740ES V2#";
											Show_KY740ESVOC2();
										}
										if (ky_est_elrevan_quarter3 > 0)
										{
											mstrStFormsList += "KY 740ES V3#";
											Show_KY740ESVOC3();
										}
										if (ky_est_elrevan_quarter4 > 0)
										{
											mstrStFormsList += "KY 740ES V4#";
											Show_KY740ESVOC4();
										}
									}
									// The estimate bank page needs the flag plus a non-empty
									// routing number and account number. It is checked even when
									// no vouchers qualified.
									if (bank_info_ind == 1 && routing_nbr != "" && account_nbr != "")
									{
										mstrStFormsList += "KY 740ES Bank Info#";
										ShowKY_740ES_BankInfo();
									}
								}
								// The workpad is rendered when any scratchpad row exists, and no
								// label is added to mstrStFormsList for it.
								dtResData = XMLFormConnect.XMLQuery("select ky_scratchpad_infoID from ky_scratchpad_info");
								if (dtResData.Rows.Count > 0)
								{
									Show_KYWorkPad();
								}
								string ky_routing_number = "";
								string ky_refund_dd_ind = "";
								double ky_refund = 0.00, ky_owe_amount = 0.00;
								int ky_osc_paper_ind = 0, ky_1040NR_Fed = 0;
								// Rows[0] is read here without a row-count check. If ky_740 is
								// empty, this throws, and the exception ends up in the error
								// dialog.
								dtResData = XMLFormConnect.XMLQuery("select KY_1040NR_Fed,ky_osc_paper_ind,ky_routing_number,ky_amount_owe,ky_refund,ky_refund_dd_ind from ky_740");
								ky_refund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_refund"].ToString());
								ky_owe_amount = BraneNo.FormatAmount(dtResData.Rows[0]["ky_amount_owe"].ToString());
								ky_refund_dd_ind = dtResData.Rows[0]["ky_refund_dd_ind"].ToString();
								ky_routing_number = dtResData.Rows[0]["ky_routing_number"].ToString();
								ky_osc_paper_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_osc_paper_ind"].ToString());
								ky_1040NR_Fed = BraneNo.FormatInt(dtResData.Rows[0]["KY_1040NR_Fed"].ToString());
								int paper_file_ind = 0;
								// paper_file_ind starts at 0 and stays 0 when ind_label_state has
								// no KY row. The override just below can still raise it to 1.
								strQueryClause = "select paper_file_ind from ind_label_state where state='KY'";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									paper_file_ind = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
								}
								// Either a paper-filing option or a federal 1040NR forces paper
								// filing, and paper filing suppresses the bank-info page.
								if (ky_osc_paper_ind > 0 || ky_1040NR_Fed > 0) paper_file_ind = 1;

								// The empty block means that paper filing renders no bank page.
								// KY_BankInfo can only be reached through the else-if branch.
								if (paper_file_ind > 0)
								{

								}
								else if ((ky_refund > 0 && dtResData_amd.Rows.Count == 0 || ky_owe_amount > 0 && paper_file_ind == 0) && ky_refund_dd_ind == "1" && ky_routing_number != "")
								{
									// The refund bank page needs the deposit flag "1", a non-empty
									// routing number, and either a refund with no amended rows or
									// an amount owed. For example, a refund of 200 with no rows in
									// dtResData_amd gets the page. The same refund with one
									// amended row does not, unless an amount is also owed.
									KY_BankInfo();
								}
							}
						}
						else if (BraneNo.gstrStateFormType == "STEXT")
						{
							// The extension path renders two PDFs, both only when the KY extension
							// indicator is "1". Neither renderer gets an entry in mstrStFormsList
							// from this method.
							string ky_extension_ind = "";
							//Extension Related
							string strQueryClause1 = "select state_ext_filing_ind from ind_label_st_ext where state='KY'";
							DataTable dtResData1 = XMLFormConnect.XMLQuery(strQueryClause1);
							if (dtResData1.Rows.Count > 0)
							{
								ky_extension_ind = dtResData1.Rows[0]["state_ext_filing_ind"].ToString();
							}
							//PDf creation
							if (ky_extension_ind == "1")
							{
								KY_Extension();
								KY_Extension_Address();
							}
						}
						//City Returns
						else if (BraneNo.gstrStateFormType == "CITYLOHA")
						{
							// The city return path is handled entirely by CityPDF. No query runs
							// and no label is added here.
							CityPDF();
						}
						//Property Tax
						else if (BraneNo.gstrStateFormType == "STOTHERKY62A500" || BraneNo.gstrStateFormType == "STOTHER")
						{
							// Only the first row's indicator decides. With "1", the main property
							// tax form is rendered and its Schedules C, A and B are each
							// considered; with any other value none of the four are.
							string strQueryClause1 = "select ky_tang_prop_taxID,ky_prop_tax_per_ind from ky_tang_prop_tax";
							DataTable dtResData1 = XMLFormConnect.XMLQuery(strQueryClause1);
							if (dtResData1.Rows.Count > 0)
							{
								if (dtResData1.Rows[0]["ky_prop_tax_per_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form Property Tax#";
									ShowKY_Tang_Prop_Tax();
									double ky_schdC_total = 0.0;
									// The comment rows and the Schedule C total come from two
									// separate queries. Either one is enough to bring in Schedule
									// C.
									DataTable Schc = XMLFormConnect.XMLQuery("select ky_schC_class_type,ky_schC_commt_info from ky_proptax_comment");
									string strQueryClause2 = "select ky_schdC_total from ky_tang_prop_tax";
									DataTable dt_tax = XMLFormConnect.XMLQuery(strQueryClause2);
									if (dt_tax.Rows.Count > 0)
									{
										ky_schdC_total = BraneNo.FormatAmount(dt_tax.Rows[0]["ky_schdC_total"].ToString());
									}
									// Schedule C is shown if there are comment rows or a positive
									// Schedule C total, even when the total is zero.
									if (Schc.Rows.Count > 0 || ky_schdC_total > 0)
									{
										mstrStFormsList += "Form PropTax SchdC#";
										ShowKY_Prop_Tax_SchdC();
									}
									string strQueryClause3 = "select ky_tang_prop_tax_schdAID from ky_tang_prop_tax_schdA";
									DataTable dt_SchA = XMLFormConnect.XMLQuery(strQueryClause3);
									if (dt_SchA.Rows.Count > 0)
									{
										mstrStFormsList += "Form PropTaxSchA#";
										ShowKY_PTSCHA();
									}
									string strQueryClause4 = "select ky_tang_prop_tax_schdBID from ky_tang_prop_tax_schdB";
									DataTable dt_SchB = XMLFormConnect.XMLQuery(strQueryClause4);
									if (dt_SchB.Rows.Count > 0)
									{
										mstrStFormsList += "Form PropTaxSchB#";
										ShowKY_PTSCHB();
									}
								}
							}
							// The misc worksheet and each asset form below are checked whether or
							// not the main property tax form was rendered.
							string strQueryClause5 = "select ky_prop_tax_misc_wshtID from ky_prop_tax_misc_wsht";
							DataTable dt_Misc = XMLFormConnect.XMLQuery(strQueryClause5);
							if (dt_Misc.Rows.Count > 0)
							{
								mstrStFormsList += "Form PropTaxMisc#";
								ShowKY_PTMISC();
							}
							// The aircraft, watercraft, automobile, boat, lessee and consignee
							// forms all follow one pattern: the first row of the table must exist
							// and its indicator must equal "1".
							string strQueryClause6 = "select ky_tang_prop_aircrftID,ky_prop_tax_air_ind from ky_tang_prop_aircrft";
							DataTable dt_AirCraft = XMLFormConnect.XMLQuery(strQueryClause6);
							if (dt_AirCraft.Rows.Count > 0)
							{
								if (dt_AirCraft.Rows[0]["ky_prop_tax_air_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form PropTax AirCraft#";
									ShowKY_Aircraft();
								}
							}
							string strQueryClause7 = "select ky_tang_prop_watercrftID,ky_prop_tax_water_ind from ky_tang_prop_watercrft";
							DataTable dt_Watercraft = XMLFormConnect.XMLQuery(strQueryClause7);
							if (dt_Watercraft.Rows.Count > 0)
							{
								if (dt_Watercraft.Rows[0]["ky_prop_tax_water_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form PropTax Watercraft#";
									ShowKY_Watercraft();
								}
							}
							string strQueryClause8 = "select ky_automobile_taxID,ky_prop_tax_automobile_ind from ky_automobile_tax";
							DataTable dt_AutoMobile = XMLFormConnect.XMLQuery(strQueryClause8);
							if (dt_AutoMobile.Rows.Count > 0)
							{
								if (dt_AutoMobile.Rows[0]["ky_prop_tax_automobile_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form PropTax AutoMobile#";
									ShowKY_AutoMobile();
								}
							}
							string strQueryClause9 = "select ky_boat_taxID,ky_prop_tax_boat_ind from ky_boat_tax";
							DataTable dt_Boat = XMLFormConnect.XMLQuery(strQueryClause9);
							if (dt_Boat.Rows.Count > 0)
							{
								if (dt_Boat.Rows[0]["ky_prop_tax_boat_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form PropTax Boat#";
									ShowKY_Boat_Dealer();
								}
							}
							string strQueryClause10 = "select ky_lessee_tax_id,ky_prop_tax_lessee_ind from ky_lessee_tax";
							DataTable dt_Lessee = XMLFormConnect.XMLQuery(strQueryClause10);
							if (dt_Lessee.Rows.Count > 0)
							{
								if (dt_Lessee.Rows[0]["ky_prop_tax_lessee_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form PropTax Lessee#";
									ShowKY_Lessee();
								}
							}
							string strQueryClause11 = "select ky_consign_proptax_id,ky_consign_ind from ky_consign_proptax";
							DataTable dt_Comsigne = XMLFormConnect.XMLQuery(strQueryClause11);
							if (dt_Comsigne.Rows.Count > 0)
							{
								if (dt_Comsigne.Rows[0]["ky_consign_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form PropTax Consignee#";
									ShowKY_Consign_Tax();
								}
							}
							int ky_725_disgard_ind = 0;
							DataTable Form_725 = XMLFormConnect.XMLQuery("select ky_725_disgard_ind from ky_form725");
							if (Form_725.Rows.Count > 0)
							{
								ky_725_disgard_ind = BraneNo.FormatInt(Form_725.Rows[0]["ky_725_disgard_ind"].ToString());
								// Form 725 is rendered for any ky_form725 row, whatever its
								// discard flag. The flag only decides whether Schedule DE is
								// considered next.
								mstrStFormsList += "Form 725#";
								ShowKY725();
							}
							// Schedule DE is checked only after Form 725 has been read. With no
							// 725 row the flag stays 0, so Schedule DE is skipped.
							if (ky_725_disgard_ind == 1)
							{
								DataTable Sch_DE = XMLFormConnect.XMLQuery("select ky_sch_deID from ky_sch_de");
								if (Sch_DE.Rows.Count > 0)
								{
									mstrStFormsList += "Sch DE#";
									ShowKY_SchDE();
								}

							}
							// On this branch only scratchpad rows tied to ky_form725 count. The
							// 740 paths and the other property-tax branch accept any scratchpad
							// row.
							dtResData = XMLFormConnect.XMLQuery("select ky_scratchpad_infoID from ky_scratchpad_info where table_name = 'ky_form725'");
							if (dtResData.Rows.Count > 0)
							{
								Show_KYWorkPad();
							}
						}
					}
					else
					{
						// This branch covers every strFilingind other than "1", including an empty
						// value left when no filing-indicator row was found.
						if (BraneNo.gstrStateFormType == "STRETURN")
						{
							mstrStFormsList += "KY 740#";
							ShowKY_740();
							// This is the same Schedule ITC test as on the nonresident path, using
							// the same dependent count j from the start of the ALL FORMS block.
							if (((ky_filing_status == "sep_combined" && ky_tot_add1to12_s > 0) || (ky_tot_add1to12_p > 0) || (BraneNo.FormatAmount(ky_740line17_p) > 0) || (BraneNo.FormatAmount(ky_740line17_s) > 0)) || j > 0)
							{
								mstrStFormsList += "Schedule ITC#";
								ShowKY_schitc();
							}
							// Each person's DSR schedule is rendered at most once, however many
							// rows exist. Indicator "0" means primary and "1" means spouse; other
							// values are ignored. These forms are not added to mstrStFormsList.
							DataTable ky_dsrs_reportdata_dt = XMLFormConnect.XMLQuery("select ky_dsr_pr_sp_ind from ky_sch_dsr");
							if (ky_dsrs_reportdata_dt.Rows.Count > 0)
							{
								string pri = "";
								string sp = "";
								for (int i = 0; i < ky_dsrs_reportdata_dt.Rows.Count; i++)
								{
									// The indicator is trimmed before the comparison, so padded
									// values such as " 0" still count toward the primary.
									if (ky_dsrs_reportdata_dt.Rows[i]["ky_dsr_pr_sp_ind"].ToString().Trim() == "0")
										pri = "1";
									else if (ky_dsrs_reportdata_dt.Rows[i]["ky_dsr_pr_sp_ind"].ToString().Trim() == "1")
										sp = "1";
								}
								if (pri == "1")
								{
									ShowKY_KYSCHDSR("0");
								}
								if (sp == "1")
								{
									ShowKY_KYSCHDSR("1");
								}

							}
							// Each filer's RC-R schedule is a separate call. The renderer writes
							// its own file, suffixed with the indicator, and adds a Primary or
							// Spouse entry to mstrcolForms, not to mstrStFormsList.
							DataTable check_rcr_pri = XMLFormConnect.XMLQuery("select ky_sch_rcr_itemsID,ky_rcr_pr_sp_ind from ky_sch_rcr_items where ky_rcr_pr_sp_ind='0'");
							if (check_rcr_pri.Rows.Count > 0)
							{
								ShowKY_KYSCHRCR("0");
							}
							DataTable check_rcr_sp = XMLFormConnect.XMLQuery("select ky_sch_rcr_itemsID,ky_rcr_pr_sp_ind from ky_sch_rcr_items where ky_rcr_pr_sp_ind='1'");
							if (check_rcr_sp.Rows.Count > 0)
							{
								ShowKY_KYSCHRCR("1");
							}
							//If detailed items are cleared then should not show pro forms 
							if (FormatAmount(ky_itemized) > 0 && ky_tot_item_ded > 0)
							{

								string talthm_ky = "";
								int ky_sch_A_sep = 0;
								// Only the first ky_schedule_a row's separate flag is read. With
								// no row it stays 0 and a single primary Schedule A page follows.
								strQueryClause = "select ky_sep_scha_ind from ky_schedule_a";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									ky_sch_A_sep = BraneNo.FormatInt(dtResData.Rows[0]["ky_sep_scha_ind"].ToString());
								}
								// Separate Schedule A pages are produced only for sep_combined
								// with the separate flag set, one per row, using each row's
								// indicator. Otherwise a single primary page is produced.
								if (ky_sch_A_sep == 1 && ky_filing_status == "sep_combined")
								{
									strQueryClause = "select ky_sep_pri_sp_ind from ky_schedule_a_sep";
									DataTable dtResData_it = XMLFormConnect.XMLQuery(strQueryClause);
									// The loop counts k from 0 up to the row count held in i. Two
									// separate rows give two Schedule A list entries, each passing
									// that row's trimmed indicator.
									for (int i = dtResData_it.Rows.Count, k = 0; k < i; k++)
									{
										mstrStFormsList += "KY SCHEDULE A#";
										talthm_ky = dtResData_it.Rows[k]["ky_sep_pri_sp_ind"].ToString().Trim();
										ShowKY_SchdA(talthm_ky);

									}
								}
								else
								{
									mstrStFormsList += "KY SCHEDULE A#";
									// "P" is passed whenever separate pages are not used,
									// including for sep_combined returns whose separate flag is
									// not 1.
									talthm_ky = "P";
									ShowKY_SchdA(talthm_ky);

								}


							}
							//	Added for(AQA BugId - 76724)
							double ky_part1_line7_sp = 0.00, ky_part1_line7_pri = 0.00;
							double ky_part2_line17_sp = 0.00, ky_part2_line17_pri = 0.00;
							// Schedule M amounts come from the first ky_schedule_m row only. With
							// no row all four stay 0 and the schedule is skipped.
							strQueryClause = "select ky_part1_line7_sp,ky_part1_line7_pri,ky_part2_line17_sp,ky_part2_line17_pri from ky_schedule_m";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								ky_part1_line7_sp = BraneNo.FormatDouble(dtResData.Rows[0]["ky_part1_line7_sp"].ToString());
								ky_part1_line7_pri = BraneNo.FormatDouble(dtResData.Rows[0]["ky_part1_line7_pri"].ToString());
								ky_part2_line17_sp = BraneNo.FormatDouble(dtResData.Rows[0]["ky_part2_line17_sp"].ToString());
								ky_part2_line17_pri = BraneNo.FormatDouble(dtResData.Rows[0]["ky_part2_line17_pri"].ToString());
							}

							// Schedule M is shown if any of the four amounts is positive.
							if (ky_part1_line7_sp > 0 || ky_part1_line7_pri > 0 || ky_part2_line17_sp > 0 || ky_part2_line17_pri > 0)
							{
								mstrStFormsList += "KY SCHEDULE M#";
								ShowKY_SchdM();
							}
							//Added for(AQA bug - 77990)
							double ky_net_opt_loss_pri = 0.00, ky_tot_nold_pri = 0.00, ky_exc_post_nol_carry_pri = 0.00, ky_knol_sub_carry_pri = 0.00;
							double ky_net_opt_loss_sp = 0.00, ky_tot_nold_sp = 0.00, ky_exc_post_nol_cry_sp = 0.00, ky_knol_sub_carry_sp = 0.00;
							strQueryClause = "select ky_net_opt_loss,ky_tot_nold,ky_exc_post_nol_carry,ky_knol_sub_carry,ky_net_opt_loss_sp,ky_tot_nold_sp,ky_exc_post_nol_cry_sp,ky_knol_sub_carry_sp from ky_sch_knol";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								ky_net_opt_loss_pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_net_opt_loss"].ToString());
								ky_tot_nold_pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_nold"].ToString());
								ky_exc_post_nol_carry_pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_exc_post_nol_carry"].ToString());
								ky_knol_sub_carry_pri = BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_sub_carry"].ToString());
								ky_net_opt_loss_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_net_opt_loss_sp"].ToString());
								ky_tot_nold_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_nold_sp"].ToString());
								ky_exc_post_nol_cry_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_exc_post_nol_cry_sp"].ToString());
								ky_knol_sub_carry_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_knol_sub_carry_sp"].ToString());

								// This uses the same K-NOL rule as the nonresident branch. A
								// negative loss such as -500 passes the non-zero test just as 500
								// would.
								if ((ky_nol_ind == 0) && ((ky_net_opt_loss_pri != 0.00) || (ky_exc_post_nol_carry_pri != 0.00) || (ky_knol_sub_carry_pri != 0.00) || (ky_tot_nold_pri != 0.00)))
								{
									mstrStFormsList += "KY SCHEDULE K-NOL#";
									ShowKY_SCHKNOL("P");
								}
								if ((ky_nol_ind == 0) && ((ky_net_opt_loss_sp != 0.00) || (ky_exc_post_nol_cry_sp != 0.00) || (ky_knol_sub_carry_sp != 0.00) || (ky_tot_nold_sp != 0.00)))
								{
									mstrStFormsList += "KY SCHEDULE K-NOL#";
									ShowKY_SCHKNOL("S");
								}

							}

							// On the full-year branch, the education credit for the 8863-K test
							// comes from this query, together with the withholding amount that
							// decides KW-2.
							double ky_inc_tax_withheld = 0.00, ky_edu_credit = 0.00;
							strQueryClause = "select ky_inc_tax_withheld,ky_edu_credit from ky_740";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								ky_edu_credit = BraneNo.FormatAmount(dtResData.Rows[0]["ky_edu_credit"].ToString());
								ky_inc_tax_withheld = BraneNo.FormatAmount(dtResData.Rows[0]["ky_inc_tax_withheld"].ToString());
								if (ky_inc_tax_withheld > 0)
								{
									mstrStFormsList += "KY SCHEDULE KW-2#";
									ShowKY_schkw2();
								}
							}
							strQueryClause = "select ky_ptet_crID from ky_ptet_cr where ky_ptet_tax_withheld > 0";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								mstrStFormsList += "KY PTET-CR#";
								ShowKY_PTETCR("");
							}
							// Schedule INV follows KW-2 and PTET-CR here, while on the nonresident
							// path it follows Schedule A NP, so the order of list entries differs
							// between the two branches.
							if (Inv_Tax_time_ind == 1)
							{
								mstrStFormsList += "KY Schedule INV#";
								ShowKY_Schdinv();
							}
							int ky_4972_fed_qualify_pri = 0, ky_4972_fed_qualify_sp = 0;
							strQueryClause = "select ky_4972_fed_qualify_pri,ky_4972_fed_qualify_sp from ky_4972";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							// noOfRows_4972 is written on both branches, so after this call it
							// holds the ky_4972 row count from whichever branch ran last.
							noOfRows_4972 = dtResData.Rows.Count;
							if (dtResData.Rows.Count > 0)
							{
								ky_4972_fed_qualify_pri = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_pri"].ToString());
								ky_4972_fed_qualify_sp = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_sp"].ToString());
							}
							if (noOfRows_4972 > 0 && ky_4972_fed_qualify_pri == 1)
							{
								mstrStFormsList += "KY 4972 K#";
								ShowKY_F4972K("P");
							}
							if (noOfRows_4972 > 0 && (ky_filing_status == "sep_combined" && ky_4972_fed_qualify_sp == 1))
							{
								mstrStFormsList += "KY 4972 K#";
								ShowKY_F4972K("S");
							}
							strQueryClause = "select ky_8582k_sep_ind,ky_8582k_pass_inc_loss from ky_8582k";
							DataTable dtResData_pal1 = XMLFormConnect.XMLQuery(strQueryClause);
							// Each 8582-K row renders the form and its worksheet. A row goes to
							// the primary when its sep indicator is 0; any other indicator goes to
							// the spouse, but only for sep_combined. The same person can be
							// rendered more than once, and none of these are added to the list.
							for (int i = 0; i < dtResData_pal1.Rows.Count; i++)
							{
								int ky_8582k_sep_ind = BraneNo.FormatInt(dtResData_pal1.Rows[i]["ky_8582k_sep_ind"].ToString());
								double ky_8582k_pass_inc_loss = BraneNo.FormatAmount(dtResData_pal1.Rows[i]["ky_8582k_pass_inc_loss"].ToString());
								// For sep_combined, a row with a spouse indicator of 1 and an
								// amount of -300 renders the spouse pair. The same row on a joint
								// return renders nothing, because the else-if needs sep_combined.
								if (ky_8582k_sep_ind == 0 && ky_8582k_pass_inc_loss != 0)
								{
									ShowKY_KY8582K("P");
									ShowKY_KY8582Kwrks("P");
								}
								else if ((ky_filing_status == "sep_combined") && (ky_8582k_pass_inc_loss != 0))
								{
									ShowKY_KY8582K("S");
									ShowKY_KY8582Kwrks("S");
								}
							}
							double edu_cdt_payment = 0.00, refund_amer_opt_cdt_paymet = 0.00;
							strQueryClause = "select edu_cdt from ind_tax_credit";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								edu_cdt_payment = BraneNo.FormatAmount(dtResData.Rows[0]["edu_cdt"].ToString().Trim());
							}
							strQueryClause = "select refund_amer_opt_cdt from ind_payments";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								refund_amer_opt_cdt_paymet = BraneNo.FormatAmount(dtResData.Rows[0]["refund_amer_opt_cdt"].ToString().Trim());
							}
							if (ky_edu_credit > 0 && ky_f8863_fs_ind == 1)
							{
								mstrStFormsList += "KY 8863 K#";
								ShowKY_F8863K();
							}
							strQueryClause = "select ky_pen_inc_wkshtID,ky_wksh_step3_sp_ind from ky_pen_inc_wksht where (ky_wksh_step3_pri_ind='1' or ky_wksh_step3_sp_ind='1')";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							// Schedule P is rendered once for any qualifying worksheet row, and
							// the retirement worksheets come from a separate Schedule P query. As
							// on the nonresident path, a retirement worksheet can appear only when
							// Schedule P does.
							if (dtResData.Rows.Count > 0)
							{
								mstrStFormsList += "KY SCHEDULE P#";
								ShowKY_SchdP();
								strQueryClause = "select ky_exe_per_chk,ky_schedule_pID,ky_taxable_pension_sp from ky_schedule_p where ky_exe_per_chk='1'";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								for (int p = 0; p < dtResData.Rows.Count; p++)
								{
									mstrStFormsList += "KY WKSH Retire#";
									ShowKY_WkshRetire(dtResData.Rows[p]["ky_schedule_pID"].ToString());
								}
							}
							// noOfRows_schj is a field set outside this method. A stale count
							// leads to a stale Schedule J decision.
							if (noOfRows_schj > 0)
							{
								mstrStFormsList += "KY SCHEDULE J#";
								ShowKY_SchdJ("");
							}

							double ky_2210k_penalty_740 = 0.00, ky_2210k_interest = 0.00, ky_2210_p3_interest_due = 0.00, ky_2210k_penalty = 0.00;
							double ky_2210_p3_annual_pay = 0.00;
							int ky_est_aft_death_ind = 0, ky_est_bef_death_ind_740 = 0, ky_2210_farm_inc_ind_740 = 0, ky_2210_prepaid_tax_ind_740 = 0;
							// This ky_740 read leaves out the education credit, which was already
							// taken from the earlier query on this branch.
							strQueryClause = "select ky_2210k_penalty,ky_2210k_interest from ky_740";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								ky_2210k_penalty_740 = BraneNo.FormatDouble(dtResData.Rows[0]["ky_2210k_penalty"].ToString());

								ky_2210k_interest = BraneNo.FormatDouble(dtResData.Rows[0]["ky_2210k_interest"].ToString());
							}
							strQueryClause = "select ky_2210_p3_interest_due,ky_2210kID,ky_2210_p2_add_pen_due,ky_est_aft_death_ind,ky_2210_farm_inc_ind,ky_2210_prepaid_tax_ind,ky_est_bef_death_ind,ky_2210_p3_annual_pay from ky_2210k";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								ky_2210k_penalty = BraneNo.FormatDouble(dtResData.Rows[0]["ky_2210_p2_add_pen_due"].ToString());
								ky_est_aft_death_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_est_aft_death_ind"].ToString());
								ky_2210_farm_inc_ind_740 = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_farm_inc_ind"].ToString());
								ky_2210_prepaid_tax_ind_740 = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_prepaid_tax_ind"].ToString());
								ky_est_bef_death_ind_740 = BraneNo.FormatInt(dtResData.Rows[0]["ky_est_bef_death_ind"].ToString());
								ky_2210_p3_interest_due = BraneNo.FormatDouble(dtResData.Rows[0]["ky_2210_p3_interest_due"].ToString());
								ky_2210_p3_annual_pay = BraneNo.FormatDouble(dtResData.Rows[0]["ky_2210_p3_annual_pay"].ToString());
								// The 2210-K triggers match the nonresident branch. For example, a
								// prepaid-tax flag of 1 alone renders the form, even with every
								// amount at 0.
								if ((ky_2210k_penalty_740 > 0) || (ky_2210_p3_annual_pay > 0 && BraneNo.FormatDouble(ky_amount_owe) > 500) || (ky_2210_p3_interest_due > 0) || (ky_2210k_penalty > 0) || (ky_est_aft_death_ind == 1) || (ky_2210_farm_inc_ind_740 == 1) || (ky_2210_prepaid_tax_ind_740 == 1) || ky_est_bef_death_ind_740 == 1)
								{
									mstrStFormsList += "KY 2210 K#";
									ShowKY_F2210K();
								}
							}
							double ky_use_tot_tax_elrevan = 0.00;
							strQueryClause = "select ky_use_tot_tax_elrevan from ky_use_tax_wksh";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								ky_use_tot_tax_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ky_use_tot_tax_elrevan"].ToString().Trim());
							}
							if (ky_use_tot_tax_elrevan > 0)
							{
								mstrStFormsList += "KY Use tax Wksh#";
								ShowKY_use_Tax();
							}
							// On this branch strFilingind is not "1", so the test reduces to
							// strFilingind being "0". Any other value, such as an empty string,
							// skips Worksheet A.
							if (noOfRows_other_state > 0 && ky_outofstate_ind == 1 && (strFilingind == "0" || strFilingind == "1" && strPartyearind == "1"))
							{
								mstrStFormsList += "KY WKSH A#";
								ShowKY_WkshA("");
							}
							if (noOfRows_LLE_crd > 0 && LLE_Credit_ind == 1)
							{
								mstrStFormsList += "KY WKSH C#";
								ShowKY_WkshC("");
							}
							if (Inv_Tax_time_ind == 0 && (ky_inventory_p > 0 || ky_inventory_s > 0))
							{
								// As on the other branch, the positive distributed-share filter in
								// the SQL decides, and only the row count is checked.
								strQueryClause = "select ky_inv_tax_wkshtID from ky_inv_tax_wksht where ky_inv_wksht_dist_share > 0";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									mstrStFormsList += "KY Worksheet INV#";
									ShowKY_WkshINV("");
								}
							}
							ShowStateWorkSheets();
							if (FormsToGenerate == "ALL FORMS")
							{
								if (ky_family_size > 0)
								{
									strQueryClause = "select ky_family_crd_wkshID from ky_family_crd_wksh where ky_familycrd_ln_j > 0";
									dtResData = XMLFormConnect.XMLQuery(strQueryClause);
									if (dtResData.Rows.Count > 0)
									{
										ShowKY_FamilyCrd_Wksh();
									}
								}
							}
							if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "VOUCHER")
							{
								// The voucher needs a positive amount owed. A zero or negative
								// amount leaves it out even though the request is ALL FORMS.
								if (FormatAmount(ky_amount_owe) > 0)
								{

									mstrStFormsList += "KY 740 V#";
									KY_PMT();
								}
							}
							if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "8879")
							{
								mstrStFormsList += "KY 8879K#";
								KY_8453();
							}
							int ky_740ES_ind = 0;
							strQueryClause = "select ky_740ES_ind from ky_740";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								ky_740ES_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_740ES_ind"].ToString());
							}
							if (ky_740ES_ind == 1)
							{

								string ky_method_ind = "";
								double ky_est_elrevan_quarter1 = 0.00, ky_est_elrevan_quarter2 = 0.00, ky_est_elrevan_quarter3 = 0.00, ky_est_elrevan_quarter4 = 0.00, ky_form_740ES_sub_from8 = 0.00;
								strQueryClause = "select ky_est_elrevan_quarter1,ky_est_elrevan_quarter2,ky_est_elrevan_quarter3,ky_est_elrevan_quarter4,ky_method_ind,ky_form_740ES_sub_from8 from ky_form_740ES";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									ky_est_elrevan_quarter1 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter1"].ToString());
									ky_est_elrevan_quarter2 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter2"].ToString());
									ky_est_elrevan_quarter3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter3"].ToString());
									ky_est_elrevan_quarter4 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter4"].ToString());
									ky_method_ind = dtResData.Rows[0]["ky_method_ind"].ToString();
									ky_form_740ES_sub_from8 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_form_740ES_sub_from8"].ToString());
								}
								string routing_nbr = "";
								string account_nbr = "";
								int bank_info_ind = 0;

								strQueryClause = "select routing_nbr,account_nbr,bank_info_ind from state_bank_info where state='KY' and formtype='1040ES1'";
								dtResData = XMLFormConnect.XMLQuery(strQueryClause);
								if (dtResData.Rows.Count > 0)
								{
									routing_nbr = dtResData.Rows[0]["routing_nbr"].ToString();
									account_nbr = dtResData.Rows[0]["account_nbr"].ToString();
									bank_info_ind = BraneNo.FormatInt(dtResData.Rows[0]["bank_info_ind"].ToString());
								}
								if (ky_method_ind == "1" || (ky_method_ind == "0" && ky_form_740ES_sub_from8 > 500))
								{
									if (FormsToGenerate == "ALL FORMS" || FormsToGenerate == "740ES")
									{
										mstrStFormsList += "KY 740ES#";
										Show_KY740ES();
									}
									if (ky_est_elrevan_quarter1 > 0)
									{
										mstrStFormsList += "KY 740ES V1#";
										Show_KY740ESVOC1();
									}
									if (ky_est_elrevan_quarter2 > 0)
									{
										mstrStFormsList += "KY 740ES V2#";
										Show_KY740ESVOC2();
									}
									if (ky_est_elrevan_quarter3 > 0)
									{
										mstrStFormsList += "KY 740ES V3#";
										Show_KY740ESVOC3();
									}
									if (ky_est_elrevan_quarter4 > 0)
									{
										mstrStFormsList += "KY 740ES V4#";
										Show_KY740ESVOC4();
									}
								}
								// The estimate bank page test sits outside the voucher test, so it
								// can render even when no voucher qualified.
								if (bank_info_ind == 1 && routing_nbr != "" && account_nbr != "")
								{
									mstrStFormsList += "KY 740ES Bank Info#";
									ShowKY_740ES_BankInfo();
								}
							}
							dtResData = XMLFormConnect.XMLQuery("select ky_scratchpad_infoID from ky_scratchpad_info");
							if (dtResData.Rows.Count > 0)
							{
								Show_KYWorkPad();
							}
							string ky_routing_number = "";
							string ky_refund_dd_ind = "";
							double ky_refund = 0.00, ky_owe_amount = 0.00;
							int ky_osc_paper_ind = 0, ky_1040NR_Fed = 0;
							// As on the other branch, Rows[0] is read without a check, so an empty
							// ky_740 reaches the error dialog.
							dtResData = XMLFormConnect.XMLQuery("select KY_1040NR_Fed,ky_osc_paper_ind,ky_routing_number,ky_amount_owe,ky_refund,ky_refund_dd_ind from ky_740");
							ky_refund = BraneNo.FormatAmount(dtResData.Rows[0]["ky_refund"].ToString());
							ky_owe_amount = BraneNo.FormatAmount(dtResData.Rows[0]["ky_amount_owe"].ToString());
							ky_refund_dd_ind = dtResData.Rows[0]["ky_refund_dd_ind"].ToString();
							ky_routing_number = dtResData.Rows[0]["ky_routing_number"].ToString();
							ky_osc_paper_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_osc_paper_ind"].ToString());
							ky_1040NR_Fed = BraneNo.FormatInt(dtResData.Rows[0]["KY_1040NR_Fed"].ToString());
							int paper_file_ind = 0;
							strQueryClause = "select paper_file_ind from ind_label_state where state='KY'";
							dtResData = XMLFormConnect.XMLQuery(strQueryClause);
							if (dtResData.Rows.Count > 0)
							{
								paper_file_ind = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
							}
							// Either flag set forces paper filing here, just as on the nonresident
							// path, which keeps KY_BankInfo from being called.
							if (ky_osc_paper_ind > 0|| ky_1040NR_Fed > 0) paper_file_ind = 1;

							if (paper_file_ind > 0)
							{

							}
							else if ((ky_refund > 0 && dtResData_amd.Rows.Count == 0 || ky_owe_amount > 0 && paper_file_ind == 0) && ky_refund_dd_ind == "1" && ky_routing_number != "")
							{
								KY_BankInfo();
							}


						}
						else if (BraneNo.gstrStateFormType == "STEXT")
						{
							string ky_extension_ind = "";

							//Extension Related
							string strQueryClause1 = "select state_ext_filing_ind from ind_label_st_ext where state='KY'";
							DataTable dtResData1 = XMLFormConnect.XMLQuery(strQueryClause1);
							if (dtResData1.Rows.Count > 0)
							{
								// Only the first ind_label_st_ext row for KY counts. Without one
								// the indicator stays empty and no extension PDFs are produced.
								ky_extension_ind = dtResData1.Rows[0]["state_ext_filing_ind"].ToString();
							}
							//PDf creation
							if (ky_extension_ind == "1")
							{
								KY_Extension();
								KY_Extension_Address();
							}
						}
						//City Returns
						else if (BraneNo.gstrStateFormType == "CITYLOHA")
						{
							CityPDF();
						}
						//Property Tax
						else if (BraneNo.gstrStateFormType == "STOTHERKY62A500" || BraneNo.gstrStateFormType == "STOTHER")
						{
							string strQueryClause1 = "select ky_tang_prop_taxID,ky_prop_tax_per_ind from ky_tang_prop_tax";
							DataTable dtResData1 = XMLFormConnect.XMLQuery(strQueryClause1);
							if (dtResData1.Rows.Count > 0)
							{
								if (dtResData1.Rows[0]["ky_prop_tax_per_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form Property Tax#";
									ShowKY_Tang_Prop_Tax();
									double ky_schdC_total = 0.0;
									DataTable Schc = XMLFormConnect.XMLQuery("select ky_schC_class_type,ky_schC_commt_info from ky_proptax_comment");
									string strQueryClause2 = "select ky_schdC_total from ky_tang_prop_tax";
									DataTable dt_tax = XMLFormConnect.XMLQuery(strQueryClause2);
									if (dt_tax.Rows.Count > 0)
									{
										ky_schdC_total = BraneNo.FormatAmount(dt_tax.Rows[0]["ky_schdC_total"].ToString());
									}
									if (Schc.Rows.Count > 0 || ky_schdC_total > 0)
									{
										mstrStFormsList += "Form PropTax SchdC#";
										ShowKY_Prop_Tax_SchdC();
									}
									string strQueryClause3 = "select ky_tang_prop_tax_schdAID from ky_tang_prop_tax_schdA";
									DataTable dt_SchA = XMLFormConnect.XMLQuery(strQueryClause3);
									if (dt_SchA.Rows.Count > 0)
									{
										mstrStFormsList += "Form PropTaxSchA#";
										ShowKY_PTSCHA();
									}
									string strQueryClause4 = "select ky_tang_prop_tax_schdBID from ky_tang_prop_tax_schdB";
									DataTable dt_SchB = XMLFormConnect.XMLQuery(strQueryClause4);
									if (dt_SchB.Rows.Count > 0)
									{
										mstrStFormsList += "Form PropTaxSchB#";
										ShowKY_PTSCHB();
									}
								}
							}
							string strQueryClause5 = "select ky_prop_tax_misc_wshtID from ky_prop_tax_misc_wsht";
							DataTable dt_Misc = XMLFormConnect.XMLQuery(strQueryClause5);
							if (dt_Misc.Rows.Count > 0)
							{
								mstrStFormsList += "Form PropTaxMisc#";
								ShowKY_PTMISC();
							}
							string strQueryClause6 = "select ky_tang_prop_aircrftID,ky_prop_tax_air_ind from ky_tang_prop_aircrft";
							DataTable dt_AirCraft = XMLFormConnect.XMLQuery(strQueryClause6);
							if (dt_AirCraft.Rows.Count > 0)
							{
								if (dt_AirCraft.Rows[0]["ky_prop_tax_air_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form PropTax AirCraft#";
									ShowKY_Aircraft();
								}
							}
							string strQueryClause7 = "select ky_tang_prop_watercrftID,ky_prop_tax_water_ind from ky_tang_prop_watercrft";
							DataTable dt_Watercraft = XMLFormConnect.XMLQuery(strQueryClause7);
							if (dt_Watercraft.Rows.Count > 0)
							{
								if (dt_Watercraft.Rows[0]["ky_prop_tax_water_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form PropTax Watercraft#";
									ShowKY_Watercraft();
								}
							}
							string strQueryClause8 = "select ky_automobile_taxID,ky_prop_tax_automobile_ind from ky_automobile_tax";
							DataTable dt_AutoMobile = XMLFormConnect.XMLQuery(strQueryClause8);
							if (dt_AutoMobile.Rows.Count > 0)
							{
								if (dt_AutoMobile.Rows[0]["ky_prop_tax_automobile_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form PropTax AutoMobile#";
									ShowKY_AutoMobile();
								}
							}
							string strQueryClause9 = "select ky_boat_taxID,ky_prop_tax_boat_ind from ky_boat_tax";
							DataTable dt_Boat = XMLFormConnect.XMLQuery(strQueryClause9);
							if (dt_Boat.Rows.Count > 0)
							{
								if (dt_Boat.Rows[0]["ky_prop_tax_boat_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form PropTax Boat#";
									ShowKY_Boat_Dealer();
								}
							}
							string strQueryClause10 = "select ky_lessee_tax_id,ky_prop_tax_lessee_ind from ky_lessee_tax";
							DataTable dt_Lessee = XMLFormConnect.XMLQuery(strQueryClause10);
							if (dt_Lessee.Rows.Count > 0)
							{
								if (dt_Lessee.Rows[0]["ky_prop_tax_lessee_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form PropTax Lessee#";
									ShowKY_Lessee();
								}
							}
							string strQueryClause11 = "select ky_consign_proptax_id,ky_consign_ind from ky_consign_proptax";
							DataTable dt_Comsigne = XMLFormConnect.XMLQuery(strQueryClause11);
							if (dt_Comsigne.Rows.Count > 0)
							{
								if (dt_Comsigne.Rows[0]["ky_consign_ind"].ToString() == "1")
								{
									mstrStFormsList += "Form PropTax Consignee#";
									ShowKY_Consign_Tax();
								}
							}
							int ky_725_disgard_ind = 0;
							DataTable Form_725 = XMLFormConnect.XMLQuery("select ky_725_disgard_ind from ky_form725");
							if (Form_725.Rows.Count > 0)
							{
								ky_725_disgard_ind = BraneNo.FormatInt(Form_725.Rows[0]["ky_725_disgard_ind"].ToString());
								mstrStFormsList += "Form 725#";
								ShowKY725();
							}
							if (ky_725_disgard_ind == 1)
							{
								DataTable Sch_DE = XMLFormConnect.XMLQuery("select ky_sch_deID from ky_sch_de");
								if (Sch_DE.Rows.Count > 0)
								{
									mstrStFormsList += "Sch DE#";
									ShowKY_SchDE();
								}
							}
							dtResData = XMLFormConnect.XMLQuery("select ky_scratchpad_infoID from ky_scratchpad_info");
							if (dtResData.Rows.Count > 0)
							{
								Show_KYWorkPad();
							}
						}
					}
					// This runs once after either filing branch, so the continuation statement
					// gathers rows added by all the renderers.
					if (dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();
				}
				else if (FormsToGenerate == "8879")
				{
					// A standalone 8879 request renders only this form and skips the continuation
					// statement, which runs only inside the ALL FORMS block.
					mstrStFormsList += "KY 8879K#";
					KY_8453();
				}
				else if (FormsToGenerate == "VOUCHER")
				{
					// A VOUCHER request renders the payment voucher without the amount-owed test
					// that applies within ALL FORMS, so a zero balance still produces it.
					mstrStFormsList += "KY 740 V#";
					KY_PMT();
				}
			}
			catch (Exception exce)
			{
				string StackTrace = exce.StackTrace;
				// Only the text after the last backslash in the stack trace is kept. If there is
				// no backslash, LastIndexOf gives -1 and the whole trace is kept.
				int i3 = StackTrace.LastIndexOf("\\");
				StackTrace = StackTrace.Substring(i3 + 1);
				// This method never sets gstrRegionName, so the report shows the last region set
				// by code that ran earlier. For example, it shows the RC-R schedule's marker if
				// that renderer set it last.
				draveLia draveLia = new draveLia(BraneNo.gstrRegionName, StackTrace, XMLConnect.gstrFileName, exce.Message.ToString());

				((global::System.Windows.Forms.Form)draveLia).ShowDialog();
			}
		}
	}
}
