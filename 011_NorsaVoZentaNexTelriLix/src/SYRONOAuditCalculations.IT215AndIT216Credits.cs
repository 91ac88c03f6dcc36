/*
 * Works out the New York earned income credit and the child and dependent care credit for a
 * return, and writes the figures into the ny_it_215 and ny_it_216 records. Both methods read
 * stored return data through XMLFormConnect.XMLQuery and combine it with class fields they expect
 * to be set already, such as dblNyAdjGrossInc, dblNyTax and intNyPartyearResInd. Intermediate
 * values are rounded with JALVOTIXRound. Results go out two ways: as update strings sent back
 * through XMLQuery, and as shared fields like dblNysEicCredit, dblNyChldDepCare and
 * dblAddNyStCyCdt that other code in the class reads. Each method ends with a part-year block that
 * prorates the credit left over after tax by a ratio of two AGI figures.
 */
#pragma warning disable 1591

#region "Import Directives"
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
#endregion "Import Directives"

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYAuditCalculations
	{

		/// <summary>
		/// Computes the NY EIC worksheet from the federal EIC (dblEic) and stores the result in
		/// dblNysEicCredit. It then writes the worksheet to ny_it_215, followed by the part-year
		/// excess lines. Every column it writes is refilled on each run, so zeros overwrite old
		/// figures when the return stops qualifying.
		/// </summary>
		private void NYCalSELVIRIA15Credit()
		{

			double dblNYTemp = 0.0;
			double dblColBElrevan = 0.0;
			double dblResCreditElrevan = 0.0;
			double dblSELVIRIA15HHCredit = 0.0;
			double dblHSHH2 = 0.0;
			double dblTentativeEIC = 0.0;
			double dblWksht1 = 0.0;
			double dblWksht2 = 0.0;
			double dblWksht3 = 0.0;
			double dblWksht4 = 0.0;
			double dblWksht5 = 0.0;
			double smClergyEIIxreria = 0.0;
			double dblModdAGI = 0.0;
			int intchk = 0;
			double dblAccmdist = 0.0;


			DataTable objdsTemp = default(DataTable);
			objdsTemp = XMLFormConnect.XMLQuery("select accum_dist_cdt from ny_other_credits");
			if (objdsTemp.Rows.Count > 0) {
				dblAccmdist = FormatAmount(objdsTemp.Rows[0]["accum_dist_cdt"].ToString());
			}
			// dblFedEicAmount takes the federal EIC, and dblInvestIncome is rounded in place. Both
			// shared fields change as a side effect before the eligibility test below uses them.
			dblFedEicAmount = dblEic;
			dblInvestIncome = JALVOTIXRound(dblInvestIncome);

			// ny_fed_sep_eic_ind is 1 only for a separate return where the spouse neither lived
			// apart ("Y") nor is legally separated (1). A missing spouse row also gives 1, because
			// both tests then fail.
			ny_fed_sep_eic_ind = 0;
			if (strFilingStatus == "separate") {
				string spLived = "";
				int spLegallysep = 0;
				DataTable dsIndsp = new DataTable();
                
				dsIndsp = XMLFormConnect.XMLQuery("select sp_lived_apart_ind,sp_legally_sep_ind from customer where relation='S'");
				if (dsIndsp.Rows.Count > 0) {
					spLived = dsIndsp.Rows[0]["sp_lived_apart_ind"].ToString();
					spLegallysep = FormatInt(dsIndsp.Rows[0]["sp_legally_sep_ind"].ToString());
				}
				if (spLived == "Y" || spLegallysep == 1) {
					ny_fed_sep_eic_ind = 0;
				} else {
					ny_fed_sep_eic_ind = 1;
				}
			}

			DataTable objdsIT = default(DataTable);
			// Loads living dependents who either lived with the taxpayer, or did not but have
			// dep_excep_lived_ind of '0' and more than 6 months lived. Each one is then tested as
			// a possible qualifying child.
			objdsIT = XMLFormConnect.XMLQuery("select ssn,birthyear,disabled_ind,student_ind,det_relation,dep_livedUS_more_hfyr,dep_eic,f8867_chd_othper_chk_ind,f8867_chd_tibrk_res_ind,f8867_chk_dontknow_ind,f8867_qual_chd_ssn_ind from customer where relation='D' & (dep_live_ind='Y' or (dep_live_ind='N' and dep_excep_lived_ind='0' and months_lived>6)) & alive_dead = 'A'");

			int k = 0;

			// intchk becomes 1 once any dependent passes every nested test and is never reset
			// inside the loop, so it records "at least one" rather than a count.
			for (k = 0; k <= objdsIT.Rows.Count - 1; k++) {
				int intBirthYr = FormatInt(objdsIT.Rows[k]["birthyear"].ToString());
				int checkAge = BraneNo.TaxYear - 19;
				int checkAgestd = BraneNo.TaxYear - 24;
				string dblDisabledind = objdsIT.Rows[k]["disabled_ind"].ToString();
				string studentInd = objdsIT.Rows[k]["student_ind"].ToString();
				string objRelation = objdsIT.Rows[k]["det_relation"].ToString().ToUpper();
				string objdep_lived_outside = objdsIT.Rows[k]["dep_livedUS_more_hfyr"].ToString().ToUpper();
				int dep_eic = FormatInt(objdsIT.Rows[k]["dep_eic"].ToString());
				int othrpersonInd = FormatInt(objdsIT.Rows[k]["f8867_chd_othper_chk_ind"].ToString());
				int tie_breakInd = FormatInt(objdsIT.Rows[k]["f8867_chd_tibrk_res_ind"].ToString());
				int dontknowInd = FormatInt(objdsIT.Rows[k]["f8867_chk_dontknow_ind"].ToString());
				int qualifyingChild = FormatInt(objdsIT.Rows[k]["f8867_qual_chd_ssn_ind"].ToString());
				// A dependent passes the age test in three ways. With TaxYear T, a birth year
				// after T-19 passes when the US-residence flag is "Y" or blank. A birth year after
				// T-24 passes for a student. A disabled dependent passes at any age. For T = 100,
				// a child born in 82 passes the first test, while one born in 77 passes only as a
				// student.
				if (((objdep_lived_outside == "Y" || objdep_lived_outside == "") && (intBirthYr > checkAge)) || ((intBirthYr > checkAgestd && studentInd == "Y") || dblDisabledind == "Y")) {
					if (dep_eic == 1) {
						// The other-person check passes when f8867_chd_othper_chk_ind is 0, or
						// when it is 1 and the tie-break flag is either 0, or 2 with the
						// don't-know flag set to 1.
						if ((othrpersonInd == 0 || (othrpersonInd == 1 && ((tie_breakInd == 0) || (tie_breakInd == 2 && dontknowInd == 1))))) {
							if (qualifyingChild== 1 ) {
								// Only these det_relation codes count, compared after ToUpper; any
								// other code leaves intchk unchanged.
								if ((objRelation == "GC" || objRelation == "FC" || objRelation == "SO" || objRelation == "D" || objRelation == "NE" || objRelation == "NW" || objRelation == "SI" || objRelation == "B" || objRelation == "SC" || objRelation == "HB" || objRelation == "HS" || objRelation == "SB" || objRelation == "SS")) {
									intchk = 1;
								}
							}
						}
					}
				}
				
			}

			// Wages for the worksheet include the elected nontaxable combat pay, and
			// dblNonTaxableEic is taken from ny_med_waiver.
			dblWagesSalariesTips = (dblLine7Wagessaltip + dblNontaxCombatPayElect);
			dblNonTaxableEic = ny_med_waiver;

			objdsIT = XMLFormConnect.XMLQuery("select wksh_line1e,wksh_line2c,wksh_line3 from EIC_worksheet_B");
			if (objdsIT.Rows.Count > 0) {
				double wklineBe1 = FormatAmount(objdsIT.Rows[0]["wksh_line1e"].ToString());
				double wklineBc2 = FormatAmount(objdsIT.Rows[0]["wksh_line2c"].ToString());
				double wklineB3 = FormatAmount(objdsIT.Rows[0]["wksh_line3"].ToString());
				smClergyEIIxreria = wklineBe1 + wklineBc2 + wklineB3;
				smClergyEIIxreria = JALVOTIXRound(smClergyEIIxreria);
			}
			// When show_eic_clergy_ind is 1, that sum is taken out of wages and floored at 0. For
			// example, wages of 4,000 and a sum of 5,000 give 0, not -1,000.
			if (show_eic_clergy_ind == 1) {
				dblWagesSalariesTips = dblWagesSalariesTips - smClergyEIIxreria;
				if (dblWagesSalariesTips < 0) {
					dblWagesSalariesTips = 0.0;
				}
			}

			// When wages, the nontaxable amount and the worksheet B sum are all zero, the rounded
			// ny_bus_income from ny_it_201 becomes the value written to sum_eic_wkshb.
			if (dblWagesSalariesTips == 0 & dblNonTaxableEic == 0 & smClergyEIIxreria == 0) {
				double dblEmplyFee = 0.0;
				objdsIT = XMLFormConnect.XMLQuery("select ny_bus_income from ny_it_201");
				if (objdsIT.Rows.Count > 0) {
					dblEmplyFee = FormatAmount(objdsIT.Rows[0]["ny_bus_income"].ToString());
				}
				smClergyEIIxreria = JALVOTIXRound(dblEmplyFee);
			}

			/*NYS EIC;*/
			dblModdAGI = dblNyAdjGrossInc;

			// The NY EIC is computed only with a positive federal EIC and investment income at or
			// below the limit. Otherwise every worksheet figure is zeroed, and the zero
			// dblResCreditElrevan also skips the part-year block below.
			if (dblFedEicAmount > 0 & dblInvestIncome <= CONSTIT215InvestIncome) {

				dblTentativeEIC = (dblFedEicAmount * CONSTNycEicCdtRate);
				dblTentativeEIC = JALVOTIXRound(dblTentativeEIC);
				dblWksht1 = dblNyTax;
				dblWksht2 = dblResCdtAllow;
				dblWksht3 = dblAccmdist;

				dblWksht4 = dblWksht2 + dblWksht3;
				dblWksht5 = dblWksht1 - dblWksht4;
				if (dblWksht5 < 0) {
					dblWksht5 = 0.0;
				}
				dblColBElrevan = dblWksht5;

				dblSELVIRIA15HHCredit = (JALVOTIXRound(dblNysHhCredit));
				// Only the smaller of the household credit and the net tax is subtracted. A
				// household credit of 75 against a net tax of 800 gives 75, so a tentative 500
				// leaves 425 allowable. The result is floored at 0.
				dblHSHH2 = Math.Min(dblSELVIRIA15HHCredit, dblColBElrevan);
				dblResCreditElrevan = dblTentativeEIC - dblHSHH2;
				if (dblResCreditElrevan < 0) {
					dblResCreditElrevan = 0;
				}
				dblResCreditElrevan = JALVOTIXRound(dblResCreditElrevan);
				// The rounded allowable amount is passed through GetOverRideAmountSTNY for
				// ny_it_215.allowable_nys_eic. Its return is the value used below and written out.
				dblResCreditElrevan = GetOverRideAmountSTNY("ny_it_215", "allowable_nys_eic", "1001", dblResCreditElrevan);



				objdsTemp = null;
				// eic_claimed_elrevan is read from the first ny_it_215 row, which holds the value
				// stored before this run's update.
				objdsTemp = XMLFormConnect.XMLQuery("SELECT eic_claimed_elrevan FROM ny_it_215");
				if (objdsTemp.Rows.Count > 0) {
					dblNYTemp = FormatAmount(objdsTemp.Rows[0]["eic_claimed_elrevan"].ToString());
				}
				// A separate return keeps a stored nonzero eic_claimed_elrevan as the credit and falls
				// back to the allowable amount only when that is 0. Other statuses write 0 for the
				// claimed amount.
				if (strFilingStatus == "separate") {
					if (dblNYTemp == 0 ) {
						dblNYTemp = dblResCreditElrevan;
					}
					dblNysEicCredit = dblNYTemp;


				} else {
					dblNYTemp = 0;
					dblNysEicCredit = dblResCreditElrevan;
				}

				dblNysEicCredit = JALVOTIXRound(dblNysEicCredit);


			} else {
				dblTentativeEIC = 0;
				dblColBElrevan = 0;
				dblSELVIRIA15HHCredit = 0;
				dblHSHH2 = 0;
				dblResCreditElrevan = 0;
				dblWksht1 = 0;
				dblWksht2 = 0;
				dblWksht3 = 0;
				dblWksht4 = 0;
				dblWksht5 = 0;
			}

			// This update has no row filter and runs whether or not the return qualified. Numbers
			// are inserted with double.ToString(), so they follow the current culture's number
			// format.
			XMLFormConnect.XMLQuery("update ny_it_215 set " + "wages_salaries_tips=" + dblWagesSalariesTips.ToString() + ",non_taxable_eic=" + dblNonTaxableEic.ToString() + ",sum_eic_wkshb=" + smClergyEIIxreria.ToString() + ",qualify_child_claim_ind=" + intchk.ToString() + ",fed_mod_agi_income=" + dblModdAGI.ToString() + ",fed_eic_amount=" + dblFedEicAmount.ToString() + ",invest_income=" + dblInvestIncome.ToString() + ",ny_215_line12=" + CONSTNycEicCdtRate.ToString() + ",nys_215_hh_credit=" + dblSELVIRIA15HHCredit.ToString() + ",ny_215_net_tax=" + dblColBElrevan.ToString() + ",smallest_16=" + dblHSHH2.ToString() + ",tenative_nys_eic=" + dblTentativeEIC.ToString() + ",eic_claimed_elrevan=" + dblNYTemp.ToString() + ",allowable_nys_eic=" + dblResCreditElrevan.ToString() + ",wrksht1=" + dblWksht1.ToString() + ",wrksht2=" + dblWksht2.ToString() + ",wrksht3=" + dblWksht3.ToString() + ",wrksht4=" + dblWksht4.ToString() + ",wrksht5=" + dblWksht5.ToString());

			double dblSELVIRIA03117TaxCdt = 0.0;
			double dblAlexcesEic = 0.0;
			double dblSELVIRIA03117B22Elrevan = 0.0;
			double dblRemexcesEIC = 0.0;
			double dblPyrincLN18B = 0.0;
			double dblPyrincLN18A = 0.0;
			double dblDivLN18B = 0.0;
			double dblMultipExcesEIC = 0.0;


			// The part-year block needs a part-year resident and a positive allowable amount.
			// Otherwise every local below stays 0, and zeros are written.
			if (intNyPartyearResInd == 1 & dblResCreditElrevan > 0) {

				// Example: an EIC of 425 minus the tax credit dblDiffTax216Cdt of 100 leaves an
				// excess of 325. Subtracting dblSubNysTaxExces of 25 leaves 300. Each step is
				// floored at 0.
				dblSELVIRIA03117TaxCdt = dblDiffTax216Cdt;
				dblAlexcesEic = dblNysEicCredit - dblSELVIRIA03117TaxCdt;
				if (dblAlexcesEic < 0) {
					dblAlexcesEic = 0;
				}

				dblSELVIRIA03117B22Elrevan = dblSubNysTaxExces;
				dblRemexcesEIC = dblAlexcesEic - dblSELVIRIA03117B22Elrevan;
				if (dblRemexcesEIC < 0) {
					dblRemexcesEIC = 0;
				}

				dblPyrincLN18B = dblNyNrpyAdjGrossInc;
				if (dblPyrincLN18B < 0) {
					dblPyrincLN18B = 0;
				}

				dblPyrincLN18A = dblNyAdjGrossInc;
				if (dblPyrincLN18A < 0) {
					dblPyrincLN18A = 0;
				}
				// The ratio divides dblNyNrpyAdjGrossInc by dblNyAdjGrossInc, with both floored at
				// 0. It is capped at 1 and rounded to 4 places, and a zero denominator gives 0
				// without calling Divide. With 30,000 over 60,000 the ratio is 0.5, so 300 becomes
				// 150.
				if (dblPyrincLN18A > 0) {
					dblDivLN18B = Divide(dblPyrincLN18B, dblPyrincLN18A);

					if (dblDivLN18B > 1) {
						dblDivLN18B = 1;
					}

					dblDivLN18B = JALVOTIXRound(dblDivLN18B, 4);
				} else {
					dblDivLN18B = 0;
				}

				dblMultipExcesEIC = dblRemexcesEIC * dblDivLN18B;
				dblMultipExcesEIC = JALVOTIXRound(dblMultipExcesEIC);

			}

			// The part-year columns are written on every run, so a full-year return gets zeros
			// here.
			XMLFormConnect.XMLQuery("update ny_it_215 set " + "selviria03_ln40_taxcdt=" + dblSELVIRIA03117TaxCdt.ToString() + ",exces_eic=" + dblAlexcesEic.ToString() + ",selviria03B_ln22_elrevan=" + dblSELVIRIA03117B22Elrevan.ToString() + ",rem_exces_eic=" + dblRemexcesEIC.ToString() + ",pyr_inc_alloc_ln18B=" + dblPyrincLN18B.ToString() + ",pyr_inc_alloc_ln18A=" + dblPyrincLN18A.ToString() + ",div_ln18BbyA_elrevan=" + dblDivLN18B.ToString() + ",mul_per_exces_eic=" + dblMultipExcesEIC.ToString());



		}

		/// <summary>
		/// Computes the credit written as fed_chld_dep_care from child_dep_care inputs and converts
		/// it to the NY credit with ref_ny_selviria16credit_stny. When income and residency allow,
		/// it adds a NYC part based on young dependents. It then writes ny_it_216 and its part-year
		/// excess lines. Results stay in dblNyChldDepCare, dblNycyChldDepCare, dblAddNyStCyCdt and
		/// the part-year city fields.
		/// </summary>
		private void NYCalSELVIRIA16Credit()
		{

			double dblCalRate = 0.0;
			double dblLineE = 0.0;
			double dblLineF = 0.0;
			double dblPartytwoAdjGrosInc = 0.0;
			double dblAppliedPartthree = 0.0;
			double dblLinel = 0.0;
			double dblLineM = 0.0;
			double dblAdjGrosInc = 0.0;
			double dblOusdAllowed = 0.0;
			double dblOtherThanChildCare = 0.0;
			double dblOutElrevan = 0.0;
			double dblElrevan = 0.0;
			double dblChildDepCareCal = 0.0;
			double dblDepCreWrkShtEarnIn = 0.0;
			double dblDepCreETorCDE = 0.0;
			double dblearnIncmChldDepCare1 = 0.0;
			double dblLineC = 0.0;
			double dblLineD = 0.0;
			double dblLineDep = 0.0;
			double dblOtherThanChildCarecal1 = 0.0;
			double dblLineDCal = 0.0;
			double dblAccsblofQualifying = 0.0;
			double dblLnDep = 0.0;
			double dblSumQualifying = 0.0;
			double dblTotElrevan = 0.0;
			double dblChildDepCredit = 0.0;
			double dblcalcChildAndDepCare = 0.0;
			double dblNycrefundableCDE = 0.0;
			double dblcalDiff = 0.0;
			double dblWorkSheetA = 0.0;
			double dblWorkSheetC = 0.0;
			double dblSumDoneRFagiB = 0.0;
			double dblSumDoneRFagiA = 0.0;
			double dblDivRRT = 0.0;
			double dblDepCreTaxApply = 0.0;
			double dblResidTwelveThreeSeven = 0.0;
			double dblDitcheckSumDonerfagicol2 = 0.0;
			double dblDitcheckSumDonerfagicol1 = 0.0;
			double dblOutsideAllowanceElrevan = 0.0;
			double dblOutsideElrevanCareStatus = 0.0;
			double dblpart3taxapply = 0.0;
			double dblCdtApply = 0.0;
			double dblDepCareElrevan = 0.0;
			double dblTmPr_yr_expnse = 0.0;
			double dblTmEarnedIncm = 0.0;
			double dblPartTwoEarnedIncm = 0.0;
			double dblTmSpEarnedIncm = 0.0;
			double dblDepCarecal0 = 0.0;
			double dblchild4yearsold = 0.0;
			int intDependentBirthYr = 0;
			int intNoQlifyingDependents = 0;
			string strDependentSSN = null;
			// These shared fields are reset at the start, so a branch that skips them leaves 0
			// instead of a prior run's figure.
			dblPartyrCityDepCare = 0.0;
			dblNonrefPynyCityDep = 0.0;
			dblAddNyStCyCdt = 0.0;

			string objTempFilingStatus = null;
			DataTable objdsFilingStatus = default(DataTable);
			// objTempFilingStatus comes from ind_filing_status rather than strFilingStatus.
			// Without a row it stays null, and every comparison below then treats it as neither
			// "joint" nor "separate".
			objdsFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
			if (objdsFilingStatus.Rows.Count > 0) {
				objTempFilingStatus = objdsFilingStatus.Rows[0]["filing_status"].ToString();
			}



			DataTable objdsIT = default(DataTable);
			objdsIT = XMLFormConnect.XMLQuery("select part2_adj_gross_inc,part2_add_elrevan,part2_earned_inc,part2_cdt,part2_sp_earned_inc,part2_decimal_elrevan,f2441_pr_yr_exp,part3_qual_exp,part3_small_14,part3_earned_inc,part3_sp_earned_inc,part3_limit_on22,part3_dep_care_ben,part3_elrevan_carry_over from child_dep_care");
			if (objdsIT.Rows.Count > 0) {
				dblLineDep = FormatAmount(objdsIT.Rows[0]["part2_cdt"].ToString());
				FormatAmount(objdsIT.Rows[0]["part2_add_elrevan"].ToString());
				if (objdsIT.Rows[0]["part2_decimal_elrevan"].ToString() != "") {
					dblCalRate = Convert.ToDouble(objdsIT.Rows[0]["part2_decimal_elrevan"].ToString());
				}
				dblLineE = FormatAmount(objdsIT.Rows[0]["part2_earned_inc"].ToString());
				dblLineF = FormatAmount(objdsIT.Rows[0]["part2_sp_earned_inc"].ToString());
				FormatAmount(objdsIT.Rows[0]["f2441_pr_yr_exp"].ToString());

				dblPartytwoAdjGrosInc = FormatAmount(objdsIT.Rows[0]["part2_adj_gross_inc"].ToString());

				dblLinel = FormatAmount(objdsIT.Rows[0]["part3_qual_exp"].ToString());
				dblAppliedPartthree = FormatAmount(objdsIT.Rows[0]["part3_small_14"].ToString());
				dblLineM = FormatAmount(objdsIT.Rows[0]["part3_earned_inc"].ToString());
				dblAdjGrosInc = FormatAmount(objdsIT.Rows[0]["part3_sp_earned_inc"].ToString());
				FormatAmount(objdsIT.Rows[0]["part3_limit_on22"].ToString());
				dblOtherThanChildCare = FormatAmount(objdsIT.Rows[0]["part3_dep_care_ben"].ToString());
				dblOusdAllowed = FormatAmount(objdsIT.Rows[0]["part3_elrevan_carry_over"].ToString());

			} else {
				XMLFormConnect.XMLQuery("delete from ny_it_216");
			}

			// Sums amount_inp over the tax_credit_ext rows with tce_ind 'C'. objdsIT keeps this
			// result, and its row count chooses the caps further down.
			objdsIT = XMLFormConnect.XMLQuery("SELECT amount_inp FROM tax_credit_ext WHERE tce_ind='C'");
			for (int m = 0; m <= objdsIT.Rows.Count - 1; m++) {
				dblOutsideElrevanCareStatus = FormatAmount(objdsIT.Rows[m]["amount_inp"].ToString());
				dblOutsideAllowanceElrevan = dblOutsideAllowanceElrevan + dblOutsideElrevanCareStatus;
			}

			dblOutsideAllowanceElrevan = JALVOTIXRound(dblOutsideAllowanceElrevan);

			// On a non-joint return with positive part 3 earned income, the spouse figure is
			// replaced by the taxpayer's own. The three-way minimum then reduces to the applied
			// amount and the taxpayer's earned income.
			if (dblLineM > 0) {
				if (objTempFilingStatus != "joint") {
					dblAdjGrosInc = dblLineM;
				}
			}

			dblpart3taxapply = BraneNo.JALVOTIXMaxMin("min", new double[] {
				dblAppliedPartthree,
				dblLineM,
				dblAdjGrosInc
			});
			dblpart3taxapply = JALVOTIXRound(dblpart3taxapply);

			if (objTempFilingStatus == "separate") {
				// The limit is 2,500 for a separate return and 5,000 otherwise, raised by
				// part3_elrevan_carry_over.
				dblCdtApply = 2500;
			} else {
				dblCdtApply = 5000;
			}

			dblCdtApply = dblCdtApply + dblOusdAllowed;

			// The cap follows the number of 'C' rows: 1 gives 3,000, 2 gives 6,000, 3 gives 7,500,
			// 4 gives 8,500, and 5 or more give 9,000. No rows leaves 0.
			if (objdsIT.Rows.Count == 1) {
				dblDepCareElrevan = 3000;
			} else if (objdsIT.Rows.Count == 2) {
				dblDepCareElrevan = 6000;
			} else if (objdsIT.Rows.Count == 3) {
				dblDepCareElrevan = 7500;
			} else if (objdsIT.Rows.Count == 4) {
				dblDepCareElrevan = 8500;
			} else if (objdsIT.Rows.Count >= 5) {
				dblDepCareElrevan = 9000;
			}

			// Example: one row gives a 3,000 cap. A part 3 minimum of 2,000 under a 5,000 limit
			// stays 2,000, which leaves 1,000 of cap. Qualified expenses of 2,600 less 2,000 leave
			// 600. The worksheet amount is the smaller of the two, 600.
			dblTmPr_yr_expnse = JALVOTIXRound(BraneNo.JALVOTIXMaxMin("min", new double[] {
				dblpart3taxapply,
				dblCdtApply
			}));

			if (dblDepCareElrevan > dblTmPr_yr_expnse) {
				dblTmEarnedIncm = JALVOTIXRound(dblDepCareElrevan - dblTmPr_yr_expnse);
			} else {
				dblTmEarnedIncm = 0;
			}

			dblPartTwoEarnedIncm = JALVOTIXRound(dblLinel - dblTmPr_yr_expnse);
			if (dblPartTwoEarnedIncm < 0) {
				dblPartTwoEarnedIncm = 0;
			}

			dblTmSpEarnedIncm = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXMaxMin("min", new double[] {
				dblTmEarnedIncm,
				dblPartTwoEarnedIncm
			}));

			dblDepCarecal0 = 0;
			// When the 'C' amounts are positive, the value is their sum limited to the worksheet
			// amount if that amount or part3_dep_care_ben is positive; otherwise it is the whole
			// sum. With no 'C' amounts, it is the worksheet amount if that is positive. The result
			// is then capped again by the same row-count brackets.
			if (dblOutsideAllowanceElrevan > 0) {
				if (dblTmSpEarnedIncm > 0 | dblOtherThanChildCare > 0) {
					dblDepCarecal0 = BraneNo.JALVOTIXMaxMin("min", new double[] {
						dblOutsideAllowanceElrevan,
						dblTmSpEarnedIncm
					});
				} else {
					dblDepCarecal0 = dblOutsideAllowanceElrevan;
				}
			} else if (dblTmSpEarnedIncm > 0) {
				dblDepCarecal0 = dblTmSpEarnedIncm;
			}

			dblchild4yearsold = 0;
			if (objdsIT.Rows.Count == 1) {
				dblchild4yearsold = 3000;
			} else if (objdsIT.Rows.Count == 2) {
				dblchild4yearsold = 6000;
			} else if (objdsIT.Rows.Count == 3) {
				dblchild4yearsold = 7500;
			} else if (objdsIT.Rows.Count == 4) {
				dblchild4yearsold = 8500;
			} else if (objdsIT.Rows.Count >= 5) {
				dblchild4yearsold = 9000;
			}

			dblChildDepCareCal = BraneNo.JALVOTIXMaxMin("min", new double[] {
				dblDepCarecal0,
				dblchild4yearsold
			});

			if (dblLineE == 0) {
				double dblworksheetB = 0.0;
				objdsIT = XMLFormConnect.XMLQuery("SELECT wksh_line4b FROM EIC_worksheet_B");
				if (objdsIT.Rows.Count > 0) {
					dblworksheetB = FormatAmount(objdsIT.Rows[0]["wksh_line4b"].ToString());
					if (dblworksheetB > 0) {
						if (objTempFilingStatus == "joint") {
							dblLineE = (dblworksheetB - dblLineF);
						} else {
							dblLineE = dblworksheetB;
						}
					}
				}
			}

			if (objTempFilingStatus == "joint") {
				dblDepCreWrkShtEarnIn = dblLineE;
				dblDepCreETorCDE = dblLineF;
			} else {
				dblDepCreWrkShtEarnIn = dblLineE;
				dblDepCreETorCDE = dblDepCreWrkShtEarnIn;
			}

			// A joint return takes the smallest of the care amount, the taxpayer's earned income
			// and the spouse's earned income; other returns take the smaller of the first two. The
			// result is rounded and floored at 0, so negative earned income gives 0.
			if (objTempFilingStatus == "joint") {
				dblearnIncmChldDepCare1 = BraneNo.JALVOTIXMaxMin("min", new double[] {
					dblChildDepCareCal,
					dblDepCreWrkShtEarnIn,
					dblDepCreETorCDE
				});
			} else {
				dblearnIncmChldDepCare1 = Math.Min(dblChildDepCareCal, dblDepCreWrkShtEarnIn);
			}

			dblearnIncmChldDepCare1 = JALVOTIXRound(dblearnIncmChldDepCare1);
			if (dblearnIncmChldDepCare1 < 0) {
				dblearnIncmChldDepCare1 = 0;
			}

			// The rate bracket uses the rounded dblNyAdjGrossInc, which overwrites the
			// part2_adj_gross_inc value read above.
			dblPartytwoAdjGrosInc = BraneNo.JALVOTIXRound(dblNyAdjGrossInc);
			// The rate is 0.35 up to 15,000 and drops 0.01 for each 2,000 band, reaching 0.20
			// above 43,000. A negative AGI keeps the part2_decimal_elrevan value, or 0 if none was
			// stored. For example, AGI 20,000 gives 0.32, and 3,000 of expenses gives 960.
			if ((dblPartytwoAdjGrosInc >= 0 && dblPartytwoAdjGrosInc <= 15000)) {
				dblCalRate = 0.35;
			} else if ((dblPartytwoAdjGrosInc > 15000 && dblPartytwoAdjGrosInc <= 17000)) {
				dblCalRate = 0.34;
			} else if ((dblPartytwoAdjGrosInc > 17000 && dblPartytwoAdjGrosInc <= 19000)) {
				dblCalRate = 0.33;
			} else if ((dblPartytwoAdjGrosInc > 19000 && dblPartytwoAdjGrosInc <= 21000)) {
				dblCalRate = 0.32;
			} else if ((dblPartytwoAdjGrosInc > 21000 && dblPartytwoAdjGrosInc <= 23000)) {
				dblCalRate = 0.31;
			} else if ((dblPartytwoAdjGrosInc > 23000 && dblPartytwoAdjGrosInc <= 25000)) {
				dblCalRate = 0.3;
			} else if ((dblPartytwoAdjGrosInc > 25000 && dblPartytwoAdjGrosInc <= 27000)) {
				dblCalRate = 0.29;
			} else if ((dblPartytwoAdjGrosInc > 27000 && dblPartytwoAdjGrosInc <= 29000)) {
				dblCalRate = 0.28;
			} else if ((dblPartytwoAdjGrosInc > 29000 && dblPartytwoAdjGrosInc <= 31000)) {
				dblCalRate = 0.27;
			} else if ((dblPartytwoAdjGrosInc > 31000 && dblPartytwoAdjGrosInc <= 33000)) {
				dblCalRate = 0.26;
			} else if ((dblPartytwoAdjGrosInc > 33000 && dblPartytwoAdjGrosInc <= 35000)) {
				dblCalRate = 0.25;
			} else if ((dblPartytwoAdjGrosInc > 35000 && dblPartytwoAdjGrosInc <= 37000)) {
				dblCalRate = 0.24;
			} else if ((dblPartytwoAdjGrosInc > 37000 && dblPartytwoAdjGrosInc <= 39000)) {
				dblCalRate = 0.23;
			} else if ((dblPartytwoAdjGrosInc > 39000 && dblPartytwoAdjGrosInc <= 41000)) {
				dblCalRate = 0.22;
			} else if ((dblPartytwoAdjGrosInc > 41000 && dblPartytwoAdjGrosInc <= 43000)) {
				dblCalRate = 0.21;
			} else if ((dblPartytwoAdjGrosInc > 43000)) {
				dblCalRate = 0.2;
			}

			// dblLineDep is recomputed here from the rate, replacing the part2_cdt value read at
			// the start.
			dblLineC = dblPartytwoAdjGrosInc;
			dblLineD = dblCalRate;
			dblLineDep = (dblearnIncmChldDepCare1 * dblLineD);
			dblLineDep = JALVOTIXRound(dblLineDep);

			dblOtherThanChildCarecal1 = 0;
			// child_dep_care_cdt from ind_tax_credit matters only for the skip test: ny_it_216 is
			// cleared when both it and the computed credit are 0.
			objdsIT = XMLFormConnect.XMLQuery("select child_dep_care_cdt from ind_tax_credit");
			if (objdsIT.Rows.Count > 0) {
				dblOtherThanChildCarecal1 = FormatAmount(objdsIT.Rows[0]["child_dep_care_cdt"].ToString());
			}

			if (dblLineDep == 0 & dblOtherThanChildCarecal1 == 0) {
				XMLFormConnect.XMLQuery("delete from ny_it_216");
			} else {
				// Added below line to get accurate credit amount from table
				dblNyAgInc = JALVOTIXRound(dblNyAgInc);
				// The NY decimal comes from the ref row whose min is below, and whose max is at or
				// above, the rounded dblNyAgInc. With no match it stays 0, which makes the NY
				// credit 0.
				objdsIT = XMLFormConnect.XMLQuery("select credit from ref_ny_selviria16credit_stny where min<'" + dblNyAgInc + "' & max>='" + dblNyAgInc + "'");
				if (objdsIT.Rows.Count > 0) {
					dblLineDCal = Convert.ToDouble(objdsIT.Rows[0]["credit"].ToString());
				}
				objdsIT = XMLFormConnect.XMLQuery("select amount from tax_credit_ext where tce_ind='O'");
				if (objdsIT.Rows.Count > 0) {
					dblOutElrevan = 0;
					for (int m = 0; m <= objdsIT.Rows.Count - 1; m++) {
						dblOutElrevan = dblOutElrevan + FormatAmount(objdsIT.Rows[m]["amount"].ToString());
					}
				}

				// dblElrevan totals the 'C' amount_inp values again. It becomes the denominator of
				// the NYC young-child ratio.
				objdsIT = XMLFormConnect.XMLQuery("select amount_inp from tax_credit_ext where tce_ind='C'");
				if (objdsIT.Rows.Count > 0) {
					dblElrevan = 0;
					for (int m = 0; m <= objdsIT.Rows.Count - 1; m++) {
						dblElrevan = dblElrevan + FormatAmount(objdsIT.Rows[m]["amount_inp"].ToString());
					}
				}
				// With no 'C' rows both factors are zeroed, so the NY credit is 0 whatever the
				// rate gave. Otherwise the product applies: 960 with a table decimal of 0.5 would
				// give 480.
				if (objdsIT.Rows.Count == 0) {
					dblLineDep = 0;
					dblLineDCal = 0;
				}

				dblNyChldDepCare = dblLineDep * dblLineDCal;
				dblNyChldDepCare = JALVOTIXRound(dblNyChldDepCare);

				// The rounded NY credit is passed through GetOverRideAmountSTNY for
				// ny_it_216.ny_chld_dep_care, and its return is used from here on.
				dblNyChldDepCare = GetOverRideAmountSTNY("ny_it_216", "ny_chld_dep_care", "1001", dblNyChldDepCare);

				// Each dependent whose TaxYear minus birth year is under 4 adds the amount_inp of
				// its first tax_credit_ext row, matched by SSN, to dblAccsblofQualifying. The
				// counter rises for each such dependent while that running total is positive, and
				// the NYC branch only needs the counter above 0.
				objdsIT = XMLFormConnect.XMLQuery("select birthyear,ssn from customer where relation='D'");
				if (objdsIT.Rows.Count > 0) {
					for (int m = 0; m <= objdsIT.Rows.Count - 1; m++) {
						intDependentBirthYr = FormatInt(objdsIT.Rows[m]["birthyear"].ToString());
						strDependentSSN = objdsIT.Rows[m]["ssn"].ToString();
						if ((BraneNo.TaxYear - intDependentBirthYr) < 4) {
							DataTable objdsQua = XMLFormConnect.XMLQuery("select amount_inp from tax_credit_ext where tce_ssn='" + strDependentSSN + "'");
							if (objdsQua.Rows.Count > 0) {
								dblAccsblofQualifying = dblAccsblofQualifying + FormatAmount(objdsQua.Rows[0]["amount_inp"].ToString());
								if (dblAccsblofQualifying > 0) {
									intNoQlifyingDependents = intNoQlifyingDependents + 1;
								}
							}
						}
					}
				}

				//BAB interes check apply - 9/11/2016
				if (spl_cond_code1 == "A6" || spl_cond_code2 == "A6") {
					// The BAB interest is kept, rounded, only when special condition code A6
					// appears in either slot. Otherwise it is zeroed, so the income test below
					// uses plain AGI.
					ny_BAB_interest_elrevan = JALVOTIXRound(ny_BAB_interest_elrevan);
				} else {
					ny_BAB_interest_elrevan = 0.0;
				}


				// The NYC part needs AGI less that interest to be at or below 30,000, and at least
				// one counted young dependent. For example, an AGI of 31,000 with 1,500 of
				// interest gives 29,500 and passes.
				if (dblLineC - ny_BAB_interest_elrevan <= 30000 & intNoQlifyingDependents > 0) {
					// Only codes F and P get the NYC part. Any other code, like failing the test
					// above, makes the combined total just the NY credit.
					if (strNyNycResid == "F" | strNyNycResid == "P") {
						//'Calculating NYC child and dependent care credit for full year residents and part year residents
						dblLnDep = dblNyChldDepCare;
						dblSumQualifying = dblAccsblofQualifying;
						dblTotElrevan = dblElrevan;
						// Example: young-child expenses of 1,000 out of 4,000 total give a ratio
						// of 0.25, so a NY credit of 480 becomes 120. The nyccredit factor, looked
						// up in the NYC table by the part 2 AGI bracket, then scales that to the
						// city credit, floored at 0.
						dblChildDepCredit = Divide(dblSumQualifying, dblTotElrevan);
						dblChildDepCredit = JALVOTIXRound(dblChildDepCredit, 4);
						dblcalcChildAndDepCare = JALVOTIXRound(dblLnDep * dblChildDepCredit);
						objdsIT = XMLConnect.XMLQuery("select nyccredit from ref_nyc_selviria16credit_stny where nycmin<'" + dblPartytwoAdjGrosInc + "' & nycmax>='" + dblPartytwoAdjGrosInc + "'");
						if (objdsIT.Rows.Count > 0) {
							dblNycrefundableCDE = Convert.ToDouble(objdsIT.Rows[0]["nyccredit"].ToString());
						}

						dblcalDiff = dblcalcChildAndDepCare * dblNycrefundableCDE;
						if (dblcalDiff < 0) {
							dblcalDiff = 0;
						}

						dblcalDiff = JALVOTIXRound(dblcalDiff);

						dblResidTwelveThreeSeven = dblSumQualifying;
						dblNycyChldDepCare = dblcalDiff;

						dblAddNyStCyCdt = JALVOTIXRound(dblNyChldDepCare + dblNycyChldDepCare);

						if ((strNyNycResid == "P")) {
							double dblWorkSheetB = 0.0;
							double objRefuElrevan1 = 0.0;
							// For code P, worksheet B is the smaller of two positive amounts
							// (part-year NYC resident credit plus minimum tax, and dblAddDnnOcnt),
							// or whichever one is positive, or 0. Worksheet A is the smaller of B
							// and the city credit, and worksheet C is what remains.
							objRefuElrevan1 = JALVOTIXRound(dblPartyrNycResCdt + dblNycMinTaxSelviria20);
							if (objRefuElrevan1 > 0 && dblAddDnnOcnt > 0) {
								dblWorkSheetB = Math.Min(objRefuElrevan1, dblAddDnnOcnt);
							} else if (objRefuElrevan1 > 0) {
								dblWorkSheetB = objRefuElrevan1;
							} else if (dblAddDnnOcnt > 0) {
								dblWorkSheetB = dblAddDnnOcnt;
							} else {
								dblWorkSheetB = 0;
							}

							dblWorkSheetA = Math.Min(dblWorkSheetB, dblcalDiff);
							dblWorkSheetC = JALVOTIXRound(dblcalDiff - dblWorkSheetA);

							//'calculating fed_agi/RES_FAGI for NY residents and part year residents
							objdsIT = XMLFormConnect.XMLQuery("select fed_agi_colA,fed_agi_colB from ny_it_360_1");
							// Column B and column A federal AGI are summed over every ny_it_360_1
							// row. Worksheet C times their ratio, rounded to 4 places, is the
							// scaled amount, floored at 0. Example: C of 80 with a ratio of 0.5
							// gives 40.
							for (int m = 0; m <= objdsIT.Rows.Count - 1; m++) {
								dblSumDoneRFagiB = dblSumDoneRFagiB + FormatAmount(objdsIT.Rows[m]["fed_agi_colB"].ToString());
								dblSumDoneRFagiA = dblSumDoneRFagiA + FormatAmount(objdsIT.Rows[m]["fed_agi_colA"].ToString());
							}

							dblDivRRT = Divide(dblSumDoneRFagiB, dblSumDoneRFagiA);
							dblDivRRT = JALVOTIXRound(dblDivRRT, 4);
							dblDepCreTaxApply = dblWorkSheetC * dblDivRRT;
							if (dblDepCreTaxApply < 0) {
								dblDepCreTaxApply = 0;
							}
							dblDepCreTaxApply = JALVOTIXRound(dblDepCreTaxApply);
							//'Calculating NYC child and depedent care credit for NY state temp resident  '
							if (intNyNonResident == 0 & intNyPartyearResInd == 0) {
								dblNycyChldDepCare = dblDepCreTaxApply;
								dblAddNyStCyCdt = JALVOTIXRound(dblNyChldDepCare + dblNycyChldDepCare);
								dblPartyrCityDepCare = dblWorkSheetA;
							} else if (intNyNonResident == 1 || intNyPartyearResInd == 1) {
								dblNonrefPynyCityDep = dblWorkSheetA;
								dblRefundPynyCityDep = dblDepCreTaxApply;
							}
							// When A took the whole city credit, nothing is left to refund, so the
							// refundable figure is set to 0.
							if (dblWorkSheetA == dblcalDiff) {
								dblRefundPynyCityDep = 0;
							}

							double dblResAmtno1 = 0.0;
							double dblResAmtno2 = 0.0;
							int intPyReturn = 0;

							// The AGI column sums are written as the resident lines only when
							// ny_it_360_1 has a positive nyc_res_cdt or yonk_py_res_tax total and
							// the ny_organizer flag it360_1_ind is 1.
							dtResData = XMLFormConnect.XMLQuery("select nyc_res_cdt,yonk_py_res_tax from ny_it_360_1");
							for (int m = 0; m <= dtResData.Rows.Count - 1; m++) {
								dblResAmtno1 = dblResAmtno1 + FormatAmount(dtResData.Rows[m]["nyc_res_cdt"].ToString());
								dblResAmtno2 = dblResAmtno2 + FormatAmount(dtResData.Rows[m]["yonk_py_res_tax"].ToString());
							}
							DataTable objdsPyTemp = XMLFormConnect.XMLQuery("select it360_1_ind from ny_organizer");
							if (objdsPyTemp.Rows.Count > 0) {
								intPyReturn = FormatInt(objdsPyTemp.Rows[0]["it360_1_ind"].ToString());
							}

							if (((dblResAmtno1 > 0 | dblResAmtno2 > 0) & intPyReturn == 1)) {
								dblDitcheckSumDonerfagicol2 = dblSumDoneRFagiB;
								dblDitcheckSumDonerfagicol1 = dblSumDoneRFagiA;
							}
						}
					} else {
						dblAddNyStCyCdt = JALVOTIXRound(dblNyChldDepCare);
					}
				} else {
					dblAddNyStCyCdt = JALVOTIXRound(dblNyChldDepCare);
				}


				string strSelviria16Update = null;
				strSelviria16Update = "update ny_it_216 set ";
				// Every computed figure is written, including zeros from skipped branches. The
				// filter targets the first ny_it_216ID, and with no ny_it_216 row the statement
				// runs without a filter.
				strSelviria16Update = strSelviria16Update + " fed_chld_dep_care=" + dblLineDep.ToString();
				strSelviria16Update = strSelviria16Update + ",ny_adj_gross_inc=" + dblNyAgInc.ToString();
				strSelviria16Update = strSelviria16Update + ",ny_dec_elrevan=" + dblLineDCal.ToString();
				strSelviria16Update = strSelviria16Update + ",ny_chld_dep_care=" + dblNyChldDepCare.ToString();
				strSelviria16Update = strSelviria16Update + ",ny_wkst_depcare_elrevan=" + dblTmSpEarnedIncm.ToString();

				strSelviria16Update = strSelviria16Update + ",qual_exp_less=" + dblChildDepCareCal.ToString();
				strSelviria16Update = strSelviria16Update + ",ny216_earned_inc=" + dblDepCreWrkShtEarnIn.ToString();
				strSelviria16Update = strSelviria16Update + ",ny216_sp_earned_inc=" + dblDepCreETorCDE.ToString();
				strSelviria16Update = strSelviria16Update + ",smallest_earned_inc=" + dblearnIncmChldDepCare1.ToString();
				strSelviria16Update = strSelviria16Update + ",fed_agi_selviria16=" + dblLineC.ToString();
				strSelviria16Update = strSelviria16Update + ",selviria16_agi_rate=" + dblLineD.ToString();
				strSelviria16Update = strSelviria16Update + ",totexp_4yr_old=" + dblResidTwelveThreeSeven.ToString();

				strSelviria16Update = strSelviria16Update + ",nycy_chld_dep_care=" + dblNycyChldDepCare.ToString();
				strSelviria16Update = strSelviria16Update + ",add_ny_st_cy_cdt=" + dblAddNyStCyCdt.ToString();
				strSelviria16Update = strSelviria16Update + ",partyr_city_dep_care=" + dblPartyrCityDepCare.ToString();
				strSelviria16Update = strSelviria16Update + ",nonref_pyny_city_dep=" + dblNonrefPynyCityDep.ToString();
				strSelviria16Update = strSelviria16Update + ",refund_pyny_city_dep=" + dblRefundPynyCityDep.ToString();
				strSelviria16Update = strSelviria16Update + ",pyny_city_resid10=" + dblDitcheckSumDonerfagicol2.ToString();
				strSelviria16Update = strSelviria16Update + ",pyny_city_resid11=" + dblDitcheckSumDonerfagicol1.ToString();

				objdsIT = XMLFormConnect.XMLQuery("select ny_it_216ID from ny_it_216");
				if (objdsIT.Rows.Count > 0) {
					strSelviria16Update = strSelviria16Update + " where ny_it_216ID='" + objdsIT.Rows[0]["ny_it_216ID"].ToString() + "'";
				}
				XMLFormConnect.XMLQuery(strSelviria16Update);
			}

			string strSelviria03NyPartyr = null;
			double dblly38Tax = 0.0;
			double dblaalexcesChilde = 0.0;
			double dblly20Elrevan = 0.0;
			double dblremExcesChild = 0.0;
			double dblpty18MchLN18B = 0.0;
			double dblpty18MchLN18A = 0.0;
			double dblDivMchLn18 = 0.0;
			double dblmultipExcesPercent = 0.0;
			double dbltotal_net_nys_oth_tax = 0.0;

			objdsIT = XMLFormConnect.XMLQuery("select net_nys_oth_tax from ny_it_201att");
			if (objdsIT.Rows.Count > 0) {
				dbltotal_net_nys_oth_tax = FormatAmount(objdsIT.Rows[0]["net_nys_oth_tax"].ToString());
			}
			// This uses the same proration as the EIC block. With a credit of 500, tax of 300 and
			// other tax of 50, the remainder is 150, and a ratio of 0.4 gives a prorated excess of
			// 60. The ratio is capped at 1 and rounded to 4 places.
			if (dblNyChldDepCare > 0 & intNyPartyearResInd == 1) {

				dblly38Tax = JALVOTIXRound(dblTotNyTax);

				dblaalexcesChilde = dblNyChldDepCare - dblly38Tax;

				if (dblaalexcesChilde < 0) {
					dblaalexcesChilde = 0;
				}

				dblly20Elrevan = dbltotal_net_nys_oth_tax;
				dblremExcesChild = dblaalexcesChilde - dblly20Elrevan;

				if (dblremExcesChild < 0) {
					dblremExcesChild = 0;
				}

				dblpty18MchLN18B = dblNyNrpyAdjGrossInc;
				if (dblpty18MchLN18B < 0) {
					dblpty18MchLN18B = 0;
				}

				dblpty18MchLN18A = dblNyAdjGrossInc;
				if (dblpty18MchLN18A < 0) {
					dblpty18MchLN18A = 0;
				}

				if (dblpty18MchLN18A > 0) {
					dblDivMchLn18 = Divide(dblpty18MchLN18B, dblpty18MchLN18A);
				} else {
					dblDivMchLn18 = 0;
				}

				if (dblDivMchLn18 > 1) {
					dblDivMchLn18 = 1;
				}

				dblDivMchLn18 = JALVOTIXRound(dblDivMchLn18, 4);

				dblmultipExcesPercent = dblremExcesChild * dblDivMchLn18;
				dblmultipExcesPercent = JALVOTIXRound(dblmultipExcesPercent);

				strSelviria03NyPartyr = "UPDATE ny_it_216 set ";
				strSelviria03NyPartyr = strSelviria03NyPartyr + "selviria03_ln38_taxcdt=" + dblly38Tax.ToString();
				strSelviria03NyPartyr = strSelviria03NyPartyr + ",alexces_child_cdt=" + dblaalexcesChilde.ToString();
				strSelviria03NyPartyr = strSelviria03NyPartyr + ",selviria03B_ln20_elrevan=" + dblly20Elrevan.ToString();
				strSelviria03NyPartyr = strSelviria03NyPartyr + ",rem_exces_child_cdt=" + dblremExcesChild.ToString();
				strSelviria03NyPartyr = strSelviria03NyPartyr + ",pyr_inc_selviria16_ln18B=" + dblpty18MchLN18B.ToString();
				strSelviria03NyPartyr = strSelviria03NyPartyr + ",pyr_inc_selviria16_ln18A=" + dblpty18MchLN18A.ToString();
				strSelviria03NyPartyr = strSelviria03NyPartyr + ",div_selviria03_BbyA=" + dblDivMchLn18.ToString();
				strSelviria03NyPartyr = strSelviria03NyPartyr + ",mul_exces_per=" + dblmultipExcesPercent.ToString();
				objdsIT = XMLFormConnect.XMLQuery("select ny_it_216ID from ny_it_216");
				if (objdsIT.Rows.Count > 0) {
					strSelviria03NyPartyr = strSelviria03NyPartyr + " where ny_it_216ID='" + objdsIT.Rows[0]["ny_it_216ID"].ToString() + "'";
				}
				XMLFormConnect.XMLQuery(strSelviria03NyPartyr);

			} else {
				// Otherwise the same columns are zeroed, so earlier part-year figures do not
				// remain.
				if (dblNyChldDepCare == 0 | intNyPartyearResInd != 1) {
					strSelviria03NyPartyr = "UPDATE ny_it_216 set ";
					strSelviria03NyPartyr = strSelviria03NyPartyr + "selviria03_ln38_taxcdt=0";
					strSelviria03NyPartyr = strSelviria03NyPartyr + ",alexces_child_cdt=0";
					strSelviria03NyPartyr = strSelviria03NyPartyr + ",selviria03B_ln20_elrevan=0";
					strSelviria03NyPartyr = strSelviria03NyPartyr + ",rem_exces_child_cdt=0";
					strSelviria03NyPartyr = strSelviria03NyPartyr + ",pyr_inc_selviria16_ln18B=0";
					strSelviria03NyPartyr = strSelviria03NyPartyr + ",pyr_inc_selviria16_ln18A=0";
					strSelviria03NyPartyr = strSelviria03NyPartyr + ",div_selviria03_BbyA=0";
					strSelviria03NyPartyr = strSelviria03NyPartyr + ",mul_exces_per=0";
					objdsIT = XMLFormConnect.XMLQuery("select ny_it_216ID from ny_it_216");
					if (objdsIT.Rows.Count > 0) {
						strSelviria03NyPartyr = strSelviria03NyPartyr + " where ny_it_216ID='" + objdsIT.Rows[0]["ny_it_216ID"].ToString() + "'";
					}
					XMLFormConnect.XMLQuery(strSelviria03NyPartyr);
				}
			}
		}
	}
}
