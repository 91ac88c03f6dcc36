/*
 * Works out an EIC amount for the return held in the form store. It runs a long chain of
 * eligibility tests and then looks up amounts in the ref_eictable reference table. Most tests
 * query XMLFormConnect tables such as customer, scheduleSE, w2 and ind_label, and mark a failure
 * by setting the local eic to a nonzero code. A later test may overwrite an earlier code, and
 * whatever code is still set at the end makes the returned credit zero. Earned income is then
 * built from the caller's amounts plus W-2, Schedule SE, RRB, FEC, 1099-NEC and waiver-payment
 * adjustments, and written back through the ref parameter. Whether self-employment income is found
 * decides between a direct table lookup and a path through JALVOTIXCalWkshBEarnedIncPart1.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMDPDFAudit
{
  public partial class OLTSTMDAuditCalculations
  {

      /// <summary>
      /// Reads the return from the form store alongside the caller's amounts and returns three
      /// rounded values: the credit, the qualifying-child indicator md_eic_qualifynum, and eic_ag,
      /// the amount used for the self-employment table lookup (0 when that path does not reach its
      /// lookup). Filing status is compared with lowercase "joint", "separate" and "hoh" almost
      /// everywhere; any other value follows the non-joint branches. CurrentYearEarnedIinc is
      /// overwritten with this year's earned income, and the self-employment path passes it on by
      /// reference again. strBirthyear and strSpouseBirthyear go through Convert.ToInt32 in the
      /// no-child age test, so they must hold digits when that test runs.
      /// </summary>
      private static double[] JALVOTIXCalEIC(string strFilingStatus, double dblTotAdjGrossInc, double dblF2555Inc, double dblF2555Adj, int intF2555Rows,
      int intQualifySelnono, int intQualHomeinUs, double dblTaxableInt, double dblTaxExemptInt, double dblOrdinaryDiv, double dblCapitalGains, double dblOtherGains,
      double dblSuppIncome, double dblF8814Ln6, int intF8814AlaskaFundInd, double dblF88141A, double dblF88142, double dblF47971231Loss, double dblF4797P1SubTot,
      string strExemptInd, string strSpExemptInd, string strBirthyear, string strSpouseBirthyear, double dblWagesSalariesTips, double dblTipIncome, double dblHohIncome,
      double dblNontaxCombatPayElect, double dblR99DisPenPr, double dblR99DisPenSp, double dblFarmLoss, double dblBusinessInc,
      string strResidentOf, string strForeignAddressInd, string strSsn, string strSpouseSsn, double dblF8814TaxExempt, double dblF8814Alaska, double dblPenalInst, double dblNonQualDeffCompen, double dblW2MedWaiverPaymnt, string strMarrAsofTaxyrInd, string strSpClaimDepOtherInd, string strSpIncInd, string strSpFileRetInd, string strClaimSpExemptInd, double dblFecIncome, int intUsePyeiComputeInd, double dblPriorYrEarnedInc, double dblMiscTotUnempCompen, double dblDcbInc, double dblP517MinstWages1040, ref double CurrentYearEarnedIinc, double dblPriorYrCombatPay, double dblLitElrevanFrAdopcdt, int intMedWaiverInclEicInd, double md_eic_qualifynum)
      {
          // EIC
          double eic = 0;
          // eic, declared above, holds two kinds of value. While the tests run, a nonzero number
          // records which test failed (7, 9, 10, 11, 13, 14, 15, 16, 21, 25, 32, 34 or 53). Only
          // when it is still 0 at the end is it replaced by a table amount. eic_creditnoallow
          // marks the cases where a lookup ran but yielded nothing usable, or an earned-income
          // limit was missed.
          int eic_creditnoallow = 0;
          double eic_ag = 0;
          // AGI ceilings for the income test, chosen by filing status and by eic_kids_dep1. Joint
          // returns use nqualsch for more than two children, osqulsch for two, oqualsch for one
          // and inoqulsch for none. Every other status uses noqulsch, osnqulsch, oinqulsch and
          // inqulsch in the same order. AGI must be strictly below the chosen ceiling, so an AGI
          // exactly at the ceiling fails.
          double wksht_a_lim_nqualsch = 68675;
          double wksht_a_lim_noqulsch = 61555;
          double wksht_a_lim_osqulsch = 64430;
          double wksht_a_lim_osnqulsch = 57310;
          double wksht_a_lim_oqualsch = 57554;
          double wksht_a_lim_oinqulsch = 50434;
          double wksht_a_lim_inoqulsch = 26214;
          double wksht_a_lim_inqulsch = 19104;
          // eic_disq_fc switches the investment-income test from the quick sum to the detailed
          // line-by-line worksheet. eic_has_se_income picks between the direct lookup and the
          // self-employment path at the end. step1 is set on each credit path to mark which branch
          // produced the amount.
          int eic_disq_fc = 0;
          int eic_has_se_income = 0;
          int step1 = 0;
          // Y/N flags set next to the matching eic code when a test fails. Most start at "N" and
          // become "Y" when the condition they name is found; the group further down starts at "Y"
          // instead.
          string eic_misc_record = "N";
          string eic_valid_ssn_ind = "Y";
          string eic_noqualchildren = "N";
          string eic_tax_excempt = "N";
          string eic_tax_excempt_s = "N";
          string eic_disq_invinc = "N";
          string eic_exempt_statusp = "N";
          int eic_qualifynum = 0;
          // Per-child slot data for up to three qualifying children, filled in the order children
          // qualify: QD-relation rows first, then D-relation rows. A slot left unfilled keeps its
          // empty string.
          string eic_qualifyinginfo_dep1 = "";
          string eic_qualifyinginfo_dep2 = "";
          string eic_qualifyinginfo_dep3 = "";
          string eic_dep1_taxpayerID = "";
          string eic_dep2_taxpayerID = "";
          string eic_dep3_taxpayerID = "";
          string eic_dep1_tiebreaker = "";
          string eic_dep2_tiebreaker = "";
          string eic_dep3_tiebreaker = "";
          string eic_dep1_relat = "";
          string eic_dep2_relat = "";
          string eic_dep3_relat = "";
          string eic_dep1_childliv = "";
          string eic_dep2_childliv = "";
          string eic_dep3_childliv = "";
          string eic_dep1_charform1040inf = "";
          string eic_dep2_charform1040inf = "";
          string eic_dep3_charform1040inf = "";
          string eic_qualifyinggenInfo_dep1 = "";
          string eic_qualifyinggenInfo_dep2 = "";
          string eic_qualifyinggenInfo_dep3 = "";
          string eic_dep1_notresid = "";
          string eic_dep2_notresid = "";
          string eic_dep3_notresid = "";
          string eic_dep1_valid_ssn = "";
          string eic_dep2_valid_ssn = "";
          string eic_dep3_valid_ssn = "";
          // These four start at "Y" and flip to "N" when the income, home-in-US, age or repeated
          // income test fails.
          string eic_inc_eic_limit = "Y";
          string eic_homein_us = "Y";
          string eic_status_age = "Y";
          string eic_exempt_statuss = "N";
          string eic_inc_eic_limit2 = "Y";
          // Indicators read for each dependent row from the customer table. Every loop overwrites
          // them for each row, so at any point they hold only the values of the row being
          // examined, not a summary across rows.
          int f8867_chd_othper_chk_ind = 0;
          int f8867_chd_tibrk_res_ind = 0;
          int eic_dep_valid_ssn = 0;
          int f8867_chk_dontknow_ind = 0;
          int eic_parent = 0;
          int eic_filer_Dependent_spcindval = 0;
          int eic_spouse = 0;
          int eic_filer_Dependent_spcindnn = 0;
          string eic_rel_to_other = "";
          string dep_livedUS_more_hfyr = "";
          // eic_kids_dep1 counts dependents that pass the query filter and the residency/tiebreak
          // rule, and feeds only the AGI ceilings. mc_qualify counts those that also pass the age,
          // relation, liveness and SSN tests, is capped at 3, and picks the credit table column.
          // The two counts can differ, so a return can meet a ceiling chosen for more children
          // than the table later uses.
          int eic_kids_dep1 = 0;
          int mc_qualify = 0;
          DataTable tbl;
          // Selects QD-relation customers that live with the filer (dep_live_ind 'Y') and carry
          // dep_eic '1', dep_married_ind '1' and f8867_qual_chd_ssn_ind '1', with a det_relation
          // other than 'P'. The same filter runs for relation 'D' below, and both add into one
          // count.
          tbl = XMLFormConnect.XMLQuery("select customerID,f8867_chd_othper_chk_ind,f8867_chd_tibrk_res_ind,f8867_chk_dontknow_ind,dep_livedUS_more_hfyr from customer where relation='QD' & dep_live_ind='Y' & dep_eic='1' & dep_married_ind='1' & det_relation!='P' & f8867_qual_chd_ssn_ind='1'");
          if (tbl.Rows.Count > 0)
          {
              for (int i = 0; i < tbl.Rows.Count; i++)
              {
                  f8867_chd_othper_chk_ind = BraneNo.FormatInt(tbl.Rows[i]["f8867_chd_othper_chk_ind"].ToString());
                  f8867_chd_tibrk_res_ind = BraneNo.FormatInt(tbl.Rows[i]["f8867_chd_tibrk_res_ind"].ToString());
                  f8867_chk_dontknow_ind = BraneNo.FormatInt(tbl.Rows[i]["f8867_chk_dontknow_ind"].ToString());
                  dep_livedUS_more_hfyr = tbl.Rows[i]["dep_livedUS_more_hfyr"].ToString();

                  // A row counts when it lived in the US more than half the year ('Y' or blank)
                  // and f8867_chd_othper_chk_ind is 0. It also counts when that indicator is 1 and
                  // the tiebreak indicator is 0, or is 2 with the don't-know box set. For example,
                  // othper 1 with tiebreak 1 is skipped. Othper 1 with tiebreak 0 counts even when
                  // dep_livedUS_more_hfyr is 'N', because that branch does not look at residency.
                  if (((dep_livedUS_more_hfyr == "Y" || dep_livedUS_more_hfyr == "") && f8867_chd_othper_chk_ind == 0) || (f8867_chd_othper_chk_ind == 1 && (f8867_chd_tibrk_res_ind == 0 || (f8867_chd_tibrk_res_ind == 2 && f8867_chk_dontknow_ind == 1))))
                      eic_kids_dep1++;
              }
          }

          // For Dependents
          tbl = XMLFormConnect.XMLQuery("select customerID,f8867_chd_othper_chk_ind,f8867_chd_tibrk_res_ind,f8867_chk_dontknow_ind,dep_livedUS_more_hfyr from customer where relation='D' & dep_live_ind='Y' & dep_eic='1' & dep_married_ind='1' & det_relation!='P' & f8867_qual_chd_ssn_ind='1'");
          // Same filter for D-relation dependents, so a return's count is the sum across both
          // relation groups.
          if (tbl.Rows.Count > 0)
          {
              for (int i = 0; i < tbl.Rows.Count; i++)
              {
                  f8867_chd_othper_chk_ind = BraneNo.FormatInt(tbl.Rows[i]["f8867_chd_othper_chk_ind"].ToString());
                  f8867_chd_tibrk_res_ind = BraneNo.FormatInt(tbl.Rows[i]["f8867_chd_tibrk_res_ind"].ToString());
                  f8867_chk_dontknow_ind = BraneNo.FormatInt(tbl.Rows[i]["f8867_chk_dontknow_ind"].ToString());
                  dep_livedUS_more_hfyr = tbl.Rows[i]["dep_livedUS_more_hfyr"].ToString();

                  // Same counting rule as for the QD rows above.
                  if (((dep_livedUS_more_hfyr == "Y" || dep_livedUS_more_hfyr == "") && f8867_chd_othper_chk_ind == 0) || (f8867_chd_othper_chk_ind == 1 && (f8867_chd_tibrk_res_ind == 0 || (f8867_chd_tibrk_res_ind == 2 && f8867_chk_dontknow_ind == 1))))
                      eic_kids_dep1++;
              }
          }
          // Income ceiling test. Since && binds tighter than ||, each clause pairs one child count
          // with one ceiling. Example: a joint return with two counted children and AGI 65,000
          // fails the 64,430 ceiling and gets code 11. With one child and AGI 57,000 it passes the
          // 57,554 ceiling.
          if (strFilingStatus == "joint")
          {
              if (!(eic_kids_dep1 > 2 && dblTotAdjGrossInc < wksht_a_lim_nqualsch || eic_kids_dep1 == 2 && dblTotAdjGrossInc < wksht_a_lim_osqulsch || eic_kids_dep1 == 1 && dblTotAdjGrossInc < wksht_a_lim_oqualsch || eic_kids_dep1 == 0 && dblTotAdjGrossInc < wksht_a_lim_inoqulsch))
              {
                  eic = 11;
                  eic_inc_eic_limit = "N";
              }
          }
          else
          {
              // Non-joint ceilings are lower for the same child count. Example: with one child and
              // AGI 50,000 the 50,434 ceiling is met. With no counted children the ceiling is
              // 19,104, so an AGI of 19,104 or more gives code 11.
              if (!(eic_kids_dep1 > 2 && dblTotAdjGrossInc < wksht_a_lim_noqulsch || eic_kids_dep1 == 2 && dblTotAdjGrossInc < wksht_a_lim_osnqulsch || eic_kids_dep1 == 1 && dblTotAdjGrossInc < wksht_a_lim_oinqulsch || eic_kids_dep1 == 0 && dblTotAdjGrossInc < wksht_a_lim_inqulsch))
              {
                  eic = 11;
                  eic_inc_eic_limit = "N";
              }

          }
          // A married-separate filer whose spouse row shows sp_lived_apart_ind 'N' and
          // sp_legally_sep_ind 0 gets code 13. Without such a spouse row the earlier code, if any,
          // stays.
          if (strFilingStatus == "separate")
          {
              DataTable tbl_scheadsp = XMLFormConnect.XMLQuery("select customerID from customer where relation='S' and sp_lived_apart_ind='N' and sp_legally_sep_ind=0");

              if (tbl_scheadsp.Rows.Count > 0)
              {
                  eic = 13;
                  eic_misc_record = "Y";
              }
          }
          // Reads the primary's valid-SSN and dependent-of-another indicators. With no 'P' row
          // both stay 0, which fails the SSN test below with code 9. The dependent-of-another
          // value is used later for code 7.
          tbl = XMLFormConnect.XMLQuery("select f8867_valid_pri_ssn_ind,f8867_Pri_dep_ofOth_ind from customer where relation='P'");
          if (tbl.Rows.Count > 0)
          {
              eic_parent = BraneNo.FormatInt(tbl.Rows[0]["f8867_valid_pri_ssn_ind"].ToString());
              eic_filer_Dependent_spcindval = BraneNo.FormatInt(tbl.Rows[0]["f8867_Pri_dep_ofOth_ind"].ToString());
          }
          // Joint returns need both the primary and the spouse SSN indicators equal to 1. Any
          // other combination gives code 9, including a missing spouse row, which leaves
          // eic_spouse at 0.
          if (strFilingStatus == "joint")
          {
              tbl = XMLFormConnect.XMLQuery("select f8867_valid_Sp_ssn_ind,f8867_Sp_dep_ofOth_ind from customer where relation='S'");
              if (tbl.Rows.Count > 0)
              {
                  eic_spouse = BraneNo.FormatInt(tbl.Rows[0]["f8867_valid_Sp_ssn_ind"].ToString());
                  eic_filer_Dependent_spcindnn = BraneNo.FormatInt(tbl.Rows[0]["f8867_Sp_dep_ofOth_ind"].ToString());
              }
              if (eic_parent == 1 && eic_spouse == 1)
              {
              }
              else
              {
                  eic = 9;
                  eic_valid_ssn_ind = "N";
              }
          }
          else
          {
              // Non-joint returns check only the primary's indicator.
              if (eic_parent == 1)
              {
              }
              else
              {
                  eic = 9;
                  eic_valid_ssn_ind = "N";
              }
          }
          // Any Form 2555 income, adjustment or row disqualifies with code 16, the same code the
          // investment-income test uses. A later test can replace the number, but any nonzero
          // value stops the credit.
          if (dblF2555Inc != 0 || dblF2555Adj != 0 || intF2555Rows > 0)
          {
              eic = 16;
              eic_noqualchildren = "Y";
          }
          // The selection flag sets eic_tax_excempt on every status, but only non-joint returns
          // get code 14. The status is upper-cased here, so this comparison ignores case.
          if (intQualifySelnono == 1)
          {
              if ((strFilingStatus.ToUpper()) != "JOINT")
                  eic = 14;
              eic_tax_excempt = "Y";
          }
          // A home-in-US indicator of 0 gives code 15.
          if (intQualHomeinUs == 0)
          {
              eic = 15;
              eic_homein_us = "N";
          }
          // The investment-income test runs only while no earlier test has set a code. Quick sum
          // example: taxable interest 5,000, exempt interest 1,000, dividends 3,000 and capital
          // gains 4,000 give 13,000, above the 11,600 limit. A negative capital gain is left out,
          // so the same figures with a 4,000 loss give 9,000 and pass.
          if (eic == 0)
          {
              // Investment income test
              double Invest_inc = 0;
              Invest_inc = dblTaxableInt + dblTaxExemptInt + dblOrdinaryDiv;
              if (dblCapitalGains > 0)
              {
                  Invest_inc = Invest_inc + dblCapitalGains;
              }
              Invest_inc = BraneNo.JALVOTIXRound(Invest_inc);
              // Business Loss
              double schd_line11Fform4797 = 0;

              // Only the first scheduleD row is read. A positive schd_ln11f_Form4797 value sends
              // an over-limit return to the detailed worksheet instead of disqualifying it at
              // once; zero or negative gives code 16 straight away.
              tbl = XMLFormConnect.XMLQuery("select schd_ln11f_Form4797 from scheduleD");
              if (tbl.Rows.Count > 0)
              {
                  schd_line11Fform4797 = BraneNo.FormatAmount(tbl.Rows[0]["schd_ln11f_Form4797"].ToString());
              }
              schd_line11Fform4797 = BraneNo.JALVOTIXRound(schd_line11Fform4797);
              // The same 11,600 limit is used by the quick test and by the worksheet total below.
              double eicinv_limit = 11600;
              // Apply the test
              if (Invest_inc > eicinv_limit)
              {
                  // Over the limit, a positive Schedule D Form 4797 figure defers the decision to
                  // the worksheet; otherwise code 16 is set now.
                  if (schd_line11Fform4797 > 0)
                      eic_disq_fc = 1;
                  else
                  {
                      eic = 16;
                      eic_disq_invinc = "Y";
                  }
              }

              if (dblSuppIncome != 0 || dblF8814Ln6 != 0)
                  eic_disq_fc = 1;
              if (eic_disq_fc == 1)
              {
                  // Taxable Interest
                  double eic_fc_line1 = BraneNo.JALVOTIXRound(dblTaxableInt);
                  // Tax Exmpt Interest 
                  double eic_fc_line2 = BraneNo.JALVOTIXRound(dblTaxExemptInt) + BraneNo.JALVOTIXRound(dblF8814TaxExempt);
                  // Ordinary Dividents
                  double eic_fc_line3 = BraneNo.JALVOTIXRound(dblOrdinaryDiv);
                  double eic_fc_form8814Ln6;
                  if (intF8814AlaskaFundInd == 1)
                  {
                      eic_fc_form8814Ln6 = BraneNo.JALVOTIXRound(dblF8814Ln6);
                      double eic_fc_form8814Ln6aknf;
                      if ((dblF88141A + dblF88142) > 0)
                          eic_fc_form8814Ln6aknf = eic_fc_form8814Ln6 - BraneNo.JALVOTIXRound(eic_fc_form8814Ln6 * (dblF8814Alaska / (dblF88141A + dblF88142)));
                      else
                          eic_fc_form8814Ln6aknf = eic_fc_form8814Ln6;
                      eic_fc_form8814Ln6 = BraneNo.JALVOTIXRound(eic_fc_form8814Ln6aknf);
                  }
                  else
                      eic_fc_form8814Ln6 = BraneNo.JALVOTIXRound(dblF8814Ln6);
                  // Capital Gains
                  double eic_fc_line7;
                  if (dblCapitalGains < 0)
                      eic_fc_line7 = 0;
                  else
                      eic_fc_line7 = BraneNo.JALVOTIXRound(dblCapitalGains);
                  // 4797
                  dblF4797P1SubTot = 0;
                  dblF47971231Loss = 0;
                  tbl = XMLFormConnect.XMLQuery("select f4797_p1_sub_tot,f4797_1231_loss from form_4797");
                  if (tbl.Rows.Count > 0)
                  {
                      dblF4797P1SubTot = BraneNo.FormatAmount(tbl.Rows[0]["f4797_p1_sub_tot"].ToString().Trim());
                      dblF47971231Loss = BraneNo.FormatAmount(tbl.Rows[0]["f4797_1231_loss"].ToString().Trim());
                  }
                  double eic_fc_line8;
                  if (dblF47971231Loss > 0)
                  {
                      eic_fc_line8 = BraneNo.JALVOTIXRound(dblF47971231Loss);
                  }
                  else if (dblF4797P1SubTot > 0)
                  {
                      eic_fc_line8 = BraneNo.JALVOTIXRound(dblF4797P1SubTot);
                  }
                  else
                  {
                      eic_fc_line8 = 0;
                  }
                  // Line9
                  double eic_fc_line9 = eic_fc_line7 - eic_fc_line8;
                  if (eic_fc_line9 < 0) eic_fc_line9 = 0;
                  // Royality net income
                  double totalnet = 0;
                  double totalOilProp = 0;
                  double properties = 0;
                  double royalty = 0;
                  double misRoyalty = 0;
                  tbl = XMLFormConnect.XMLQuery("select sche_royality,sche_total_line20,sche_property_percentage,schdE_ownerperc_ind,sche_tot_misc_royal,schdE_type_property from sche_form_partI");
                  // Royalty total for each Schedule E row: royalty plus miscellaneous royalty,
                  // times the ownership share. Example: a share of 50 with the indicator set,
                  // royalty 2,000 and misc 400 give 2,400 × 0.5 = 1,200. A share of 0 or less with
                  // the indicator set adds nothing to the total.
                  for (int k = 0; k < tbl.Rows.Count; k++)
                  {
                      // schdE_ownerperc_ind 0 means the stored percentage is ignored and the full
                      // 100 is used.
                      double schE_prototSche_prop_per = BraneNo.FormatDouble(tbl.Rows[k]["sche_property_percentage"].ToString());
                      int schdE_ownerpercInd = BraneNo.FormatInt(tbl.Rows[k]["schdE_ownerperc_ind"].ToString());
                      if (schdE_ownerpercInd == 0)
                      {
                          schE_prototSche_prop_per = 100;
                      }
                      double schE_royalitySche_royal = BraneNo.FormatAmount(tbl.Rows[k]["sche_royality"].ToString());
                      double schE_totmisroySche_mis_roy = BraneNo.FormatAmount(tbl.Rows[k]["sche_tot_misc_royal"].ToString());
                      properties = 0;
                      if (schE_prototSche_prop_per > 0)
                      {
                          // The share is stored as a percentage and turned into a fraction here;
                          // each row's product is rounded before it is added.
                          schE_prototSche_prop_per = schE_prototSche_prop_per / 100;
                          properties = (schE_royalitySche_royal + schE_totmisroySche_mis_roy) * schE_prototSche_prop_per;
                          properties = BraneNo.JALVOTIXRound(properties);
                      }
                      totalnet = totalnet + properties;
                      // Rows whose schdE_type_property is '0' also add their line-20 total to
                      // misRoyalty, which is subtracted from the royalty total below.
                      if (tbl.Rows[k]["schdE_type_property"].ToString().Trim() == "0")
                      {
                          totalOilProp = totalOilProp + BraneNo.FormatAmount(tbl.Rows[k]["sche_total_line20"].ToString());
                      }
                  }
                  royalty = BraneNo.JALVOTIXRound(totalnet);
                  misRoyalty = BraneNo.JALVOTIXRound(totalOilProp);
                  double eic_fc_line10 = royalty - misRoyalty;
                  if (eic_fc_line10 < 0) eic_fc_line10 = 0;
                  // RRE Line 3
                  double realestate = 0;
                  double realestateOthers = 0;
                  double adjPrVal;
                  double substrat_line3 = 0;
                  // Type-1 property rows where either the real-estate or the
                  // material-participation indicator is 0 add their positive sche_substrat_line3
                  // amounts; zero and negative amounts are skipped.
                  tbl = XMLFormConnect.XMLQuery("select sche_substrat_line3,sche_real_estate_ind,sche_material_part_ind from sche_form_partI where schdE_type_property=1");
                  for (int n = 0; n < tbl.Rows.Count; n++)
                  {
                      if (BraneNo.FormatInt(tbl.Rows[n]["sche_real_estate_ind"].ToString()) == 0 || BraneNo.FormatInt(tbl.Rows[n]["sche_material_part_ind"].ToString()) == 0)
                      {
                          double schEsubRentSche_sub_rent = BraneNo.FormatAmount(tbl.Rows[n]["sche_substrat_line3"].ToString());
                          if (schEsubRentSche_sub_rent > 0)
                          {
                              substrat_line3 = substrat_line3 + schEsubRentSche_sub_rent;
                          }
                      }
                  }
                  double allPropLosLast20 = 0;
                  double NetLossLast20 = 0;
                  tbl = XMLFormConnect.XMLQuery("select sche_rental_realestate,sche_substrat_line3,sche_100percent_disposable,sche_real_estate_ind,sche_material_part_ind from sche_form_partI where schdE_type_property=1");
                  // Collects losses from the same kind of type-1 rows. Each negative
                  // sche_rental_realestate amount is added, so NetLossLast20 can only go down.
                  for (int n = 0; n < tbl.Rows.Count; n++)
                  {
                      if (BraneNo.FormatInt(tbl.Rows[n]["sche_real_estate_ind"].ToString()) == 0 || BraneNo.FormatInt(tbl.Rows[n]["sche_material_part_ind"].ToString()) == 0)
                      {
                          double schEsubRentSchEReal = BraneNo.FormatAmount(tbl.Rows[n]["sche_substrat_line3"].ToString());
                          double schEAmounSchE = BraneNo.FormatAmount(tbl.Rows[n]["sche_rental_realestate"].ToString());
                          string schEdisposableSche_dispsale = tbl.Rows[n]["sche_100percent_disposable"].ToString();
                          if (schEAmounSchE <= 0)
                          {
                              if (schEAmounSchE < 0)
                              {
                                  NetLossLast20 = NetLossLast20 + schEAmounSchE;
                              }
                              else if (schEAmounSchE > 0)
                              {
                                  NetLossLast20 = NetLossLast20 + (schEAmounSchE * -1);
                              }
                          }
                      }
                  }
                  // Second pass over the same rows. A positive rental amount is subtracted from
                  // NetLossLast20 when the row also has a positive prior-year unallowed loss.
                  // Example: rental income 2,000 with a 500 prior-year loss lowers NetLossLast20
                  // by 2,000.
                  tbl = XMLFormConnect.XMLQuery("select sche_rental_realestate,sche_substrat_line3,f8582_pryr_unallow_loss_schE,sche_100percent_disposable,sche_real_estate_ind,sche_material_part_ind from sche_form_partI where schdE_type_property=1");
                  for (int n = 0; n < tbl.Rows.Count; n++)
                  {
                      if (BraneNo.FormatInt(tbl.Rows[n]["sche_real_estate_ind"].ToString()) == 0 || BraneNo.FormatInt(tbl.Rows[n]["sche_material_part_ind"].ToString()) == 0)
                      {
                          double schEsubRentSchEReal = BraneNo.FormatAmount(tbl.Rows[n]["sche_substrat_line3"].ToString());
                          double schEAmounSchE = BraneNo.FormatAmount(tbl.Rows[n]["sche_rental_realestate"].ToString());
                          double schEnetLosTol = BraneNo.FormatAmount(tbl.Rows[n]["f8582_pryr_unallow_loss_schE"].ToString());
                          string schEdisposableSche_dispsale = tbl.Rows[n]["sche_100percent_disposable"].ToString();
                          if (schEAmounSchE > 0 && schEnetLosTol > 0)
                          {
                              if (schEAmounSchE < 0)
                              {
                                  NetLossLast20 = NetLossLast20 + schEAmounSchE;
                              }
                              else if (schEAmounSchE > 0)
                              {
                                  NetLossLast20 = NetLossLast20 + (schEAmounSchE * -1);
                              }
                          }
                      }
                  }
                  // NetLossLast20 is never positive after both passes. The else branch below
                  // therefore runs only when it is exactly 0, and then leaves substrat_line3
                  // unchanged. Example: substrat 3,000 and losses of -5,000 give adjPrVal -2,000,
                  // which goes to realestateOthers as 2,000.
                  allPropLosLast20 = allPropLosLast20 + NetLossLast20;
                  // Total
                  if (allPropLosLast20 < 0)
                  {
                      adjPrVal = substrat_line3 + allPropLosLast20;
                  }
                  else
                  {
                      adjPrVal = substrat_line3 - allPropLosLast20;
                  }
                  // A positive result counts as income; zero or negative goes to realestateOthers
                  // as its absolute value.
                  if (adjPrVal > 0)
                  {
                      realestate = adjPrVal;
                  }
                  else
                  {
                      realestateOthers = Math.Abs(adjPrVal);
                  }
                  // Part II and Part III
                  double passIncome;
                  double passLoss;
                  // Parts II and III, first row of each only. A positive pass-through income sum
                  // is added to income. Otherwise the stored loss sum is added to realestateOthers
                  // as read, without any change of sign.
                  tbl = XMLFormConnect.XMLQuery("select schdE_sum_pass_inc,schdE_sum_pass_loss from scheduleE_part2");
                  if (tbl.Rows.Count > 0)
                  {
                      passIncome = BraneNo.FormatAmount(tbl.Rows[0]["schdE_sum_pass_inc"].ToString());
                      passLoss = BraneNo.FormatAmount(tbl.Rows[0]["schdE_sum_pass_loss"].ToString());
                      if (passIncome > 0)
                      {
                          realestate = realestate + passIncome;
                      }
                      else
                      {
                          realestateOthers = realestateOthers + passLoss;
                      }
                  }
                  tbl = XMLFormConnect.XMLQuery("select schdE_sum_pass_inc,schdE_sum_pass_loss from scheduleE_part3");
                  if (tbl.Rows.Count > 0)
                  {
                      passIncome = BraneNo.FormatAmount(tbl.Rows[0]["schdE_sum_pass_inc"].ToString());
                      passLoss = BraneNo.FormatAmount(tbl.Rows[0]["schdE_sum_pass_loss"].ToString());
                      if (passIncome > 0)
                      {
                          realestate = realestate + passIncome;
                      }
                      else
                      {
                          realestateOthers = realestateOthers + passLoss;
                      }
                  }

                  // Farm Rental income
                  tbl = XMLFormConnect.XMLQuery("select farm_rent_income from scheduleE_part5");

                  // Each farm rental row adds a positive amount to income and the absolute value
                  // of a zero or negative amount to realestateOthers. adjPrVal is reused as
                  // scratch here after its rental use above.
                  for (int p = 0; p < tbl.Rows.Count; p++)
                  {
                      adjPrVal = BraneNo.FormatAmount(tbl.Rows[p]["farm_rent_income"].ToString());
                      if (adjPrVal > 0)
                      {
                          realestate = realestate + adjPrVal;
                      }
                      else
                      {
                          realestateOthers = realestateOthers + Math.Abs(adjPrVal);
                      }
                  }
                  double eic_fc_line11 = BraneNo.JALVOTIXRound(realestate) - BraneNo.JALVOTIXRound(realestateOthers);
                  // Adjustment
                  if (eic_fc_line11 < 0) eic_fc_line11 = 0;
                  // Each line is rounded again when summed, and the total is rounded before the
                  // comparison. A total above 11,600 gives code 16, whether the worksheet was
                  // reached through the Form 4797 route or was forced by supplemental or Form 8814
                  // income.
                  double eicfc_appliedtest = BraneNo.JALVOTIXRound(eic_fc_line1) + BraneNo.JALVOTIXRound(eic_fc_line2) + BraneNo.JALVOTIXRound(eic_fc_line3) + BraneNo.JALVOTIXRound(eic_fc_form8814Ln6);
                  eicfc_appliedtest = eicfc_appliedtest + BraneNo.JALVOTIXRound(eic_fc_line9) + BraneNo.JALVOTIXRound(eic_fc_line10) + BraneNo.JALVOTIXRound(eic_fc_line11);
                  eicfc_appliedtest = BraneNo.JALVOTIXRound(eicfc_appliedtest);
                  if (eicfc_appliedtest > eicinv_limit)
                  {
                      eic = 16;
                      eic_disq_invinc = "Y";
                  }
              }
          }
          // mc_qualify restarts at 0 and custIds is sized to the number of customer rows.
          // mc_qualify is used as the next free index into custIds.
          mc_qualify = 0;
          tbl = XMLFormConnect.XMLQuery("select customerID from customer");
          decimal[] custIds = new decimal[tbl.Rows.Count];
          // Dependent qualification runs only while no code is set; otherwise mc_qualify stays 0
          // and md_eic_qualifynum keeps the caller's value.
          if (eic == 0)
          {
              int eic_parent_age_cs = 0;
              int eic_spouse_age_cs = 0;
              int birthyr_p = 0;
              int birthyr_sp = 0;
              int TaxBirithMonth_p = 0;
              int TaxBirithMonth_sp = 0;
              int TaxBirithday_p = 0;
              int TaxBirithday_sp = 0;
              int eic_parentspouse_utilitybillsnum = 0;
              int eic_spouse_utilitybillsnum = 0;
              // Birth data for the primary. NumofDays is called only when year, month and day are
              // all positive. Otherwise eic_parentspouse_utilitybillsnum stays 0, and each
              // dependent's value is then compared with 0 below.
              tbl = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='P'");
              if (tbl.Rows.Count > 0)
              {
                  birthyr_p = BraneNo.FormatInt(tbl.Rows[0]["birthyear"].ToString());
                  TaxBirithday_p = BraneNo.FormatInt(tbl.Rows[0]["birthday"].ToString());
                  TaxBirithMonth_p = BraneNo.FormatInt(tbl.Rows[0]["birthmonth"].ToString());
              }
              eic_parent_age_cs = BraneNo.TaxYear - birthyr_p;
              if (birthyr_p > 0 && TaxBirithday_p > 0 && TaxBirithMonth_p > 0)
              {
                  eic_parentspouse_utilitybillsnum = BraneNo.NumofDays(TaxBirithMonth_p, TaxBirithday_p, birthyr_p, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
              }
              // On joint returns the spouse's value is computed the same way. Each dependent must
              // then be below both spouses' values in the age test.
              if (strFilingStatus == "joint")
              {
                  tbl = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='S'");
                  if (tbl.Rows.Count > 0)
                  {
                      birthyr_sp = BraneNo.FormatInt(tbl.Rows[0]["birthyear"].ToString());
                      TaxBirithday_sp = BraneNo.FormatInt(tbl.Rows[0]["birthday"].ToString());
                      TaxBirithMonth_sp = BraneNo.FormatInt(tbl.Rows[0]["birthmonth"].ToString());
                  }
                  eic_spouse_age_cs = BraneNo.TaxYear - birthyr_sp;
                  if (birthyr_sp > 0 && TaxBirithday_sp > 0 && TaxBirithMonth_sp > 0)
                  {
                      eic_spouse_utilitybillsnum = BraneNo.NumofDays(TaxBirithMonth_sp, TaxBirithday_sp, birthyr_sp, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
                  }
              }
              else
              {
                  eic_spouse_age_cs = BraneNo.TaxYear;
              }
              // Same filter as the counting query, now with the fields the age, relation and SSN
              // tests need. The residency/tiebreak rule is applied again to each row before those
              // tests.
              tbl = XMLFormConnect.XMLQuery("select customerID,birthyear,birthmonth,birthday,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind,dep_livedUS_more_hfyr,first_name,last_name,middle_initial,f8867_chd_othper_chk_ind,f8867_chd_rel_to_other,f8867_qual_chd_ssn_ind,f8867_chd_tibrk_res_ind,f8867_chk_dontknow_ind from customer where dep_live_ind='Y' & relation='QD' & dep_eic='1' & dep_married_ind='1' & det_relation!='P' & f8867_qual_chd_ssn_ind='1'");
              for (int i = 0; i < tbl.Rows.Count; i++)
              {
                  f8867_chd_othper_chk_ind = BraneNo.FormatInt(tbl.Rows[i]["f8867_chd_othper_chk_ind"].ToString());
                  f8867_chd_tibrk_res_ind = BraneNo.FormatInt(tbl.Rows[i]["f8867_chd_tibrk_res_ind"].ToString());
                  f8867_chk_dontknow_ind = BraneNo.FormatInt(tbl.Rows[i]["f8867_chk_dontknow_ind"].ToString());
                  dep_livedUS_more_hfyr = tbl.Rows[i]["dep_livedUS_more_hfyr"].ToString();

                  // Only rows that passed the counting rule go on to the full tests, so mc_qualify
                  // can never exceed the QD share of eic_kids_dep1 plus the D share.
                  if (((dep_livedUS_more_hfyr == "Y" || dep_livedUS_more_hfyr == "") && f8867_chd_othper_chk_ind == 0) || (f8867_chd_othper_chk_ind == 1 && (f8867_chd_tibrk_res_ind == 0 || (f8867_chd_tibrk_res_ind == 2 && f8867_chk_dontknow_ind == 1))))
                  {
                      // taxbirth is the tax year minus the birth year, so a child born in year
                      // T-17 counts as 17 for tax year T whatever the birth month.
                      // taxbirthdate_dep is the NumofDays value from the child's birth date to
                      // today's date. It is compared with the filer's value computed the same way.
                      int taxbirth = BraneNo.TaxYear - BraneNo.FormatInt(tbl.Rows[i]["birthyear"].ToString());
                      int taxbirthday = BraneNo.FormatInt(tbl.Rows[i]["birthday"].ToString());
                      int taxbirthmon = BraneNo.FormatInt(tbl.Rows[i]["birthmonth"].ToString());
                      int taxbirthdate_dep = BraneNo.NumofDays(taxbirthmon, taxbirthday, BraneNo.FormatInt(tbl.Rows[i]["birthyear"].ToString()), DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
                      string ss1 = tbl.Rows[i]["ssn"].ToString();
                      int s1 = 0;
                      if (ss1 != "")
                          s1 = System.Convert.ToInt32(ss1.Substring(0, 1));
                      string frm = tbl.Rows[i]["det_relation"].ToString().ToUpper();
                      string disabled_ind = tbl.Rows[i]["disabled_ind"].ToString();
                      string student_ind = tbl.Rows[i]["student_ind"].ToString();
                      string alivedead = tbl.Rows[i]["alive_dead"].ToString();
                      string dep_re_yr = tbl.Rows[i]["dep_live_ind"].ToString();
                      string sno = tbl.Rows[i]["customerID"].ToString();
                      string fname = tbl.Rows[i]["first_name"].ToString().Trim();
                      eic_rel_to_other = tbl.Rows[i]["f8867_chd_rel_to_other"].ToString();
                      eic_dep_valid_ssn = BraneNo.FormatInt(tbl.Rows[i]["f8867_qual_chd_ssn_ind"].ToString());

                      bool checkFlag = false;
                      // checkFlag is true for a dependent marked disabled 'Y'. It is also true for
                      // one whose NumofDays value is below the filer's and who is under 19 by year
                      // subtraction, or under 24 and marked student 'Y'. On joint returns the
                      // value must be below both spouses' values. Example: taxbirth 20, student
                      // 'Y' and a lower value sets it; the same child with student 'N' does not.
                      if (strFilingStatus != "joint" && (!((taxbirth >= 19 || taxbirthdate_dep >= eic_parentspouse_utilitybillsnum) && (taxbirth >= 24 || student_ind != "Y" || taxbirthdate_dep >= eic_parentspouse_utilitybillsnum)) || disabled_ind == "Y"))
                      {
                            checkFlag = true;
                      }
                      else if (strFilingStatus == "joint" && (!((taxbirth >= 19 || (taxbirthdate_dep >= eic_parentspouse_utilitybillsnum && taxbirthdate_dep >= eic_spouse_utilitybillsnum)) && (taxbirth >= 24 || student_ind != "Y" || (taxbirthdate_dep >= eic_parentspouse_utilitybillsnum && taxbirthdate_dep >= eic_spouse_utilitybillsnum))) || disabled_ind == "Y"))
                      {
                            checkFlag = true;
                      }

                      // Builds the display name from the first name, an optional middle initial
                      // and the last name, separated by single spaces.
                      string fwithmdname = "";
                      if (tbl.Rows[i]["middle_initial"].ToString().Trim() != "")
                          fwithmdname = tbl.Rows[i]["first_name"].ToString().Trim() + " " + tbl.Rows[i]["middle_initial"].ToString().Trim() + " " + tbl.Rows[i]["last_name"].ToString().Trim();
                      else
                          fwithmdname = tbl.Rows[i]["first_name"].ToString().Trim() + " " + tbl.Rows[i]["last_name"].ToString().Trim();

                      // A dependent qualifies when all of these hold: checkFlag is set; alive_dead
                      // is 'A'; det_relation is one of the thirteen listed codes; the SSN field is
                      // exactly 9 characters; dep_live_ind is 'Y'; residency is 'Y' or blank; and
                      // BraneNo accepts the number as an ITIN or an SSN. This residency check also
                      // applies to rows let through by the tiebreak branch of the counting rule.
                      if (checkFlag && alivedead == "A" && (frm == "GC" || frm == "FC" || frm == "SO" || frm == "D" || frm == "NE" || frm == "NW" || frm == "SI" || frm == "B" || frm == "SC" || frm == "HB" || frm == "HS" || frm == "SB" || frm == "SS") && ((ss1.Length) == 9 && dep_re_yr == "Y") && (dep_livedUS_more_hfyr == "Y" || dep_livedUS_more_hfyr == "") && (BraneNo.IsValidITIN(BraneNo.FormatDouble(ss1)) || BraneNo.IsValidSSN(BraneNo.FormatDouble(ss1))))
                      {
                          // The customerID is stored at index mc_qualify before the increment, so
                          // custIds[0] up to custIds[mc_qualify-1] lists the qualifying children
                          // in the order found.
                          custIds[mc_qualify] = System.Convert.ToDecimal(sno);
                          mc_qualify++; //Next
                          // Only the first three qualifiers fill the display slots. A fourth or
                          // later child is still counted until the cap further down.
                          if (mc_qualify == 1)
                          {
                              eic_qualifyinginfo_dep1 = fwithmdname;
                              string frm1 = "";
                              if (frm == "SO")
                                  frm1 = "Son";
                              else if (frm == "SI")
                                  frm1 = "Sister";
                              else if (frm == "B")
                                  frm1 = "Brother";
                              else if (frm == "D")
                                  frm1 = "Daughter";
                              else if (frm == "GC")
                                  frm1 = "GrandChild";
                              else if (frm == "FC")
                                  frm1 = "Foster Child";
                              else if (frm == "NE")
                                  frm1 = "Niece";
                              else if (frm == "NW")
                                  frm1 = "Nephew";
                              else if (frm == "A")
                                  frm1 = "Aunt";
                              else if (frm == "U")
                                  frm1 = "Uncle";
                              else if (frm == "GP")
                                  frm1 = "Grandparent";
                              else if (frm == "O")
                                  frm1 = "Other";
                              else if (frm == "P")
                                  frm1 = "Parent";
                              else if (frm == "SC")
                                  frm1 = "StepChild";
                              else if (frm == "HB")
                                  frm1 = "Half Brother";
                              else if (frm == "HS")
                                  frm1 = "Half Sister";
                              else if (frm == "SB")
                                  frm1 = "StepBrother";
                              else if (frm == "SS")
                                  frm1 = "StepSister";
                              // A nonblank relation-to-other answer is stored upper-cased; a blank
                              // one leaves the slot's general-info string empty.
                              if (eic_rel_to_other != "")
                                  eic_qualifyinggenInfo_dep1 = eic_rel_to_other.ToUpper();
                              // These four slot flags are set to "Y" for every child that reaches
                              // a slot.
                              eic_dep1_taxpayerID = "Y";
                              eic_dep1_tiebreaker = "Y";
                              eic_dep1_relat = "Y";
                              eic_dep1_childliv = "Y";
                              // The 8867 other-person answer maps 0 to "N" and any other value to
                              // "Y".
                              if (f8867_chd_othper_chk_ind == 0)
                                  eic_dep1_charform1040inf = "N";
                              else
                                  eic_dep1_charform1040inf = "Y";
                              // The slot's SSN flag is set only when f8867_qual_chd_ssn_ind reads
                              // as 1; otherwise it stays an empty string.
                              if (eic_dep_valid_ssn == 1) eic_dep1_valid_ssn = "Y";
                              // Tiebreak mapping: 0 gives "Y", 1 gives "N", and 2 with the
                              // don't-know box gives "D". Any other value, which can arrive when
                              // the other-person answer is 0, leaves the slot empty.
                              if (f8867_chd_tibrk_res_ind == 0)
                              {
                                  eic_dep1_notresid = "Y";
                              }
                              else if (f8867_chd_tibrk_res_ind == 1)
                              {
                                  eic_dep1_notresid = "N";
                              }
                              else if (f8867_chd_tibrk_res_ind == 2 && f8867_chk_dontknow_ind == 1)
                              {
                                  eic_dep1_notresid = "D";
                              }

                          }
                          else if (mc_qualify == 2)
                          {
                              // Second slot, filled with the same name, relation, flag and
                              // tiebreak rules as the first.
                              eic_qualifyinginfo_dep2 = fwithmdname;
                              string frm2 = "";
                              if (frm == "SO") frm2 = "Son"; else if (frm == "SI") frm2 = "Sister"; else if (frm == "B") frm2 = "Brother"; else if (frm == "D") frm2 = "Daughter"; else if (frm == "GC") frm2 = "GrandChild"; else if (frm == "FC") frm2 = "Foster Child"; else if (frm == "NE") frm2 = "Niece"; else if (frm == "NW") frm2 = "Nephew"; else if (frm == "A") frm2 = "Aunt"; else if (frm == "U") frm2 = "Uncle"; else if (frm == "GP") frm2 = "Grandparent"; else if (frm == "O") frm2 = "Other"; else if (frm == "P") frm2 = "Parent"; else if (frm == "SC") frm2 = "StepChild"; else if (frm == "HB") frm2 = "Half Brother"; else if (frm == "HS") frm2 = "Half Sister"; else if (frm == "SB") frm2 = "StepBrother"; else if (frm == "SS") frm2 = "StepSister";
                              if (eic_rel_to_other != "")
                                  eic_qualifyinggenInfo_dep2 = eic_rel_to_other.ToUpper();
                              eic_dep2_taxpayerID = "Y";
                              eic_dep2_tiebreaker = "Y";
                              eic_dep2_relat = "Y";
                              eic_dep2_childliv = "Y";
                              if (f8867_chd_othper_chk_ind == 0)
                                  eic_dep2_charform1040inf = "N";
                              else
                                  eic_dep2_charform1040inf = "Y";
                              if (eic_dep_valid_ssn == 1) eic_dep2_valid_ssn = "Y";
                              if (f8867_chd_tibrk_res_ind == 0)
                              {
                                  eic_dep2_notresid = "Y";
                              }
                              else if (f8867_chd_tibrk_res_ind == 1)
                              {
                                  eic_dep2_notresid = "N";
                              }
                              else if (f8867_chd_tibrk_res_ind == 2 && f8867_chk_dontknow_ind == 1)
                              {
                                  eic_dep2_notresid = "D";
                              }
                          }
                          else if (mc_qualify == 3)
                          {
                              // Third slot, same rules; children after the third get no slot.
                              eic_qualifyinginfo_dep3 = fwithmdname;
                              string frm3 = "";
                              if (frm == "SO") frm3 = "Son"; else if (frm == "SI") frm3 = "Sister"; else if (frm == "B") frm3 = "Brother"; else if (frm == "D") frm3 = "Daughter"; else if (frm == "GC") frm3 = "GrandChild"; else if (frm == "FC") frm3 = "Foster Child"; else if (frm == "NE") frm3 = "Niece"; else if (frm == "NW") frm3 = "Nephew"; else if (frm == "A") frm3 = "Aunt"; else if (frm == "U") frm3 = "Uncle"; else if (frm == "GP") frm3 = "Grandparent"; else if (frm == "O") frm3 = "Other"; else if (frm == "P") frm3 = "Parent"; else if (frm == "SC") frm3 = "StepChild"; else if (frm == "HB") frm3 = "Half Brother"; else if (frm == "HS") frm3 = "Half Sister"; else if (frm == "SB") frm3 = "StepBrother"; else if (frm == "SS") frm3 = "StepSister";
                              if (eic_rel_to_other != "")
                                  eic_qualifyinggenInfo_dep3 = eic_rel_to_other.ToUpper();
                              eic_dep3_taxpayerID = "Y";
                              eic_dep3_tiebreaker = "Y";
                              eic_dep3_relat = "Y";
                              eic_dep3_childliv = "Y";
                              if (f8867_chd_othper_chk_ind == 0)
                                  eic_dep3_charform1040inf = "N";
                              else
                                  eic_dep3_charform1040inf = "Y";
                              if (eic_dep_valid_ssn == 1) eic_dep3_valid_ssn = "Y";
                              if (f8867_chd_tibrk_res_ind == 0)
                              {
                                  eic_dep3_notresid = "Y";
                              }
                              else if (f8867_chd_tibrk_res_ind == 1)
                              {
                                  eic_dep3_notresid = "N";
                              }
                              else if (f8867_chd_tibrk_res_ind == 2 && f8867_chk_dontknow_ind == 1)
                              {
                                  eic_dep3_notresid = "D";
                              }
                          }
                      }
                  }
              }
              // Second pass for D-relation dependents, with the same filter, row rule and tests.
              // QD-relation children therefore take the earlier slots and custIds positions.
              tbl = XMLFormConnect.XMLQuery("select customerID,birthyear,birthmonth,birthday,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind,dep_livedUS_more_hfyr,first_name,last_name,middle_initial,f8867_chd_othper_chk_ind,f8867_chd_rel_to_other,f8867_chd_tibrk_res_ind,f8867_qual_chd_ssn_ind,f8867_chk_dontknow_ind from customer where dep_live_ind='Y' & relation='D' & dep_eic='1' & dep_married_ind='1' & det_relation!='P' & f8867_qual_chd_ssn_ind='1'");
              for (int i = 0; i < tbl.Rows.Count; i++)
              {
                  f8867_chd_othper_chk_ind = BraneNo.FormatInt(tbl.Rows[i]["f8867_chd_othper_chk_ind"].ToString());
                  f8867_chd_tibrk_res_ind = BraneNo.FormatInt(tbl.Rows[i]["f8867_chd_tibrk_res_ind"].ToString());
                  f8867_chk_dontknow_ind = BraneNo.FormatInt(tbl.Rows[i]["f8867_chk_dontknow_ind"].ToString());
                  dep_livedUS_more_hfyr = tbl.Rows[i]["dep_livedUS_more_hfyr"].ToString();

                  // Same residency/tiebreak rule as in the QD pass; rows failing it are skipped
                  // without being examined further.
                  if (((dep_livedUS_more_hfyr == "Y" || dep_livedUS_more_hfyr == "") && f8867_chd_othper_chk_ind == 0) || (f8867_chd_othper_chk_ind == 1 && (f8867_chd_tibrk_res_ind == 0 || (f8867_chd_tibrk_res_ind == 2 && f8867_chk_dontknow_ind == 1))))
                  {
                      // Age inputs are derived exactly as in the QD pass: year subtraction for
                      // taxbirth and NumofDays up to today's date for the comparison value.
                      int taxbirth = BraneNo.TaxYear - BraneNo.FormatInt(tbl.Rows[i]["birthyear"].ToString());
                      int taxbirthday = BraneNo.FormatInt(tbl.Rows[i]["birthday"].ToString());
                      int taxbirthmon = BraneNo.FormatInt(tbl.Rows[i]["birthmonth"].ToString());
                      int taxbirthdate_dep = BraneNo.NumofDays(taxbirthmon, taxbirthday, BraneNo.FormatInt(tbl.Rows[i]["birthyear"].ToString()), DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
                      string ss1 = tbl.Rows[i]["ssn"].ToString();
                      int s1 = 0;
                      if (ss1 != "")
                          s1 = System.Convert.ToInt32(ss1.Substring(0, 1));
                      string frm = tbl.Rows[i]["det_relation"].ToString().ToUpper();
                      string disabled_ind = tbl.Rows[i]["disabled_ind"].ToString();
                      string student_ind = tbl.Rows[i]["student_ind"].ToString();
                      string alivedead = tbl.Rows[i]["alive_dead"].ToString();
                      string dep_re_yr = tbl.Rows[i]["dep_live_ind"].ToString();
                      string sno = tbl.Rows[i]["customerID"].ToString();
                      string fname = tbl.Rows[i]["first_name"].ToString().Trim();
                      eic_rel_to_other = tbl.Rows[i]["f8867_chd_rel_to_other"].ToString();
                      eic_dep_valid_ssn = BraneNo.FormatInt(tbl.Rows[i]["f8867_qual_chd_ssn_ind"].ToString());

                      string fwithmdname = "";
                      if (tbl.Rows[i]["middle_initial"].ToString().Trim() != "")
                          fwithmdname = tbl.Rows[i]["first_name"].ToString().Trim() + " " + tbl.Rows[i]["middle_initial"].ToString().Trim() + " " + tbl.Rows[i]["last_name"].ToString().Trim();
                      else
                          fwithmdname = tbl.Rows[i]["first_name"].ToString().Trim() + " " + tbl.Rows[i]["last_name"].ToString().Trim();

                      // Same age rule as the QD pass. Non-joint compares with the primary's value
                      // only; joint requires the dependent to be below both spouses' values.
                      bool checkFlag = false;
                      if (strFilingStatus != "joint" && (!((taxbirth >= 19 || taxbirthdate_dep >= eic_parentspouse_utilitybillsnum) && (taxbirth >= 24 || student_ind != "Y" || taxbirthdate_dep >= eic_parentspouse_utilitybillsnum)) || disabled_ind == "Y"))
                      {
                          checkFlag = true;
                      }
                      else if (strFilingStatus == "joint" && (!((taxbirth >= 19 || (taxbirthdate_dep >= eic_parentspouse_utilitybillsnum && taxbirthdate_dep >= eic_spouse_utilitybillsnum)) && (taxbirth >= 24 || student_ind != "Y" || (taxbirthdate_dep >= eic_parentspouse_utilitybillsnum && taxbirthdate_dep >= eic_spouse_utilitybillsnum))) || disabled_ind == "Y"))
                      {
                          checkFlag = true;
                      }

                      // Same qualification test as for QD rows: alive, listed relation code,
                      // 9-character SSN field, living-with flag, residency, and an ITIN or SSN
                      // accepted by BraneNo.
                      if (checkFlag && alivedead == "A" && (frm == "GC" || frm == "FC" || frm == "SO" || frm == "D" || frm == "NE" || frm == "NW" || frm == "SI" || frm == "B" || frm == "SC" || frm == "HB" || frm == "HS" || frm == "SB" || frm == "SS") && ((ss1.Length) == 9 && dep_re_yr == "Y") && (dep_livedUS_more_hfyr == "Y" || dep_livedUS_more_hfyr == "") && (BraneNo.IsValidITIN(BraneNo.FormatDouble(ss1)) || BraneNo.IsValidSSN(BraneNo.FormatDouble(ss1))))
                      {
                          // The index continues from the QD pass, so D children follow QD children
                          // in custIds.
                          custIds[mc_qualify] = System.Convert.ToDecimal(sno);
                          mc_qualify++; //Next
                          // Slots are shared with the QD pass. If three QD children already
                          // qualified, a D child only raises the count.
                          if (mc_qualify == 1)
                          {
                              eic_qualifyinginfo_dep1 = fwithmdname;
                              string frm1 = "";
                              if (frm == "SO")
                                  frm1 = "Son";
                              else if (frm == "SI")
                                  frm1 = "Sister";
                              else if (frm == "B")
                                  frm1 = "Brother";
                              else if (frm == "D")
                                  frm1 = "Daughter";
                              else if (frm == "GC")
                                  frm1 = "GrandChild";
                              else if (frm == "FC")
                                  frm1 = "Foster Child";
                              else if (frm == "NE")
                                  frm1 = "Niece";
                              else if (frm == "NW")
                                  frm1 = "Nephew";
                              else if (frm == "A")
                                  frm1 = "Aunt";
                              else if (frm == "U")
                                  frm1 = "Uncle";
                              else if (frm == "GP")
                                  frm1 = "Grandparent";
                              else if (frm == "O")
                                  frm1 = "Other";
                              else if (frm == "P")
                                  frm1 = "Parent";
                              else if (frm == "SC")
                                  frm1 = "StepChild";
                              else if (frm == "HB")
                                  frm1 = "Half Brother";
                              else if (frm == "HS")
                                  frm1 = "Half Sister";
                              else if (frm == "SB")
                                  frm1 = "StepBrother";
                              else if (frm == "SS")
                                  frm1 = "StepSister";
                              // Same relation-to-other, flag and tiebreak mapping as the first
                              // slot in the QD pass.
                              if (eic_rel_to_other != "")
                                  eic_qualifyinggenInfo_dep1 = eic_rel_to_other.ToUpper();
                              eic_dep1_taxpayerID = "Y";
                              eic_dep1_tiebreaker = "Y";
                              eic_dep1_relat = "Y";
                              eic_dep1_childliv = "Y";
                              if (f8867_chd_othper_chk_ind == 0)
                                  eic_dep1_charform1040inf = "N";
                              else
                                  eic_dep1_charform1040inf = "Y";
                              if (eic_dep_valid_ssn == 1) eic_dep1_valid_ssn = "Y";
                              // Tiebreak 0 gives "Y", 1 gives "N", 2 with don't-know gives "D";
                              // other values leave the slot empty.
                              if (f8867_chd_tibrk_res_ind == 0)
                              {
                                  eic_dep1_notresid = "Y";
                              }
                              else if (f8867_chd_tibrk_res_ind == 1)
                              {
                                  eic_dep1_notresid = "N";
                              }
                              else if (f8867_chd_tibrk_res_ind == 2 && f8867_chk_dontknow_ind == 1)
                              {
                                  eic_dep1_notresid = "D";
                              }
                          }
                          else if (mc_qualify == 2)
                          {
                              // Second slot for a D child when exactly one child qualified before
                              // it.
                              eic_qualifyinginfo_dep2 = fwithmdname;
                              string frm2 = "";
                              if (frm == "SO") frm2 = "Son"; else if (frm == "SI") frm2 = "Sister"; else if (frm == "B") frm2 = "Brother"; else if (frm == "D") frm2 = "Daughter"; else if (frm == "GC") frm2 = "GrandChild"; else if (frm == "FC") frm2 = "Foster Child"; else if (frm == "NE") frm2 = "Niece"; else if (frm == "NW") frm2 = "Nephew"; else if (frm == "A") frm2 = "Aunt"; else if (frm == "U") frm2 = "Uncle"; else if (frm == "GP") frm2 = "Grandparent"; else if (frm == "O") frm2 = "Other"; else if (frm == "P") frm2 = "Parent"; else if (frm == "SC") frm2 = "StepChild"; else if (frm == "HB") frm2 = "Half Brother"; else if (frm == "HS") frm2 = "Half Sister"; else if (frm == "SB") frm2 = "StepBrother"; else if (frm == "SS") frm2 = "StepSister";
                              if (eic_rel_to_other != "")
                                  eic_qualifyinggenInfo_dep2 = eic_rel_to_other.ToUpper();
                              eic_dep2_taxpayerID = "Y";
                              eic_dep2_tiebreaker = "Y";
                              eic_dep2_relat = "Y";
                              eic_dep2_childliv = "Y";
                              if (f8867_chd_othper_chk_ind == 0)
                                  eic_dep2_charform1040inf = "N";
                              else
                                  eic_dep2_charform1040inf = "Y";
                              if (eic_dep_valid_ssn == 1) eic_dep2_valid_ssn = "Y";
                              if (f8867_chd_tibrk_res_ind == 0)
                              {
                                  eic_dep2_notresid = "Y";
                              }
                              else if (f8867_chd_tibrk_res_ind == 1)
                              {
                                  eic_dep2_notresid = "N";
                              }
                              else if (f8867_chd_tibrk_res_ind == 2 && f8867_chk_dontknow_ind == 1)
                              {
                                  eic_dep2_notresid = "D";
                              }
                          }
                          else if (mc_qualify == 3)
                          {
                              // Third slot for a D child when exactly two children qualified
                              // before it.
                              eic_qualifyinginfo_dep3 = fwithmdname;
                              string frm3 = "";
                              if (frm == "SO") frm3 = "Son"; else if (frm == "SI") frm3 = "Sister"; else if (frm == "B") frm3 = "Brother"; else if (frm == "D") frm3 = "Daughter"; else if (frm == "GC") frm3 = "GrandChild"; else if (frm == "FC") frm3 = "Foster Child"; else if (frm == "NE") frm3 = "Niece"; else if (frm == "NW") frm3 = "Nephew"; else if (frm == "A") frm3 = "Aunt"; else if (frm == "U") frm3 = "Uncle"; else if (frm == "GP") frm3 = "Grandparent"; else if (frm == "O") frm3 = "Other"; else if (frm == "P") frm3 = "Parent"; else if (frm == "SC") frm3 = "StepChild"; else if (frm == "HB") frm3 = "Half Brother"; else if (frm == "HS") frm3 = "Half Sister"; else if (frm == "SB") frm3 = "StepBrother"; else if (frm == "SS") frm3 = "StepSister";
                              if (eic_rel_to_other != "")
                                  eic_qualifyinggenInfo_dep3 = eic_rel_to_other.ToUpper();
                              eic_dep3_taxpayerID = "Y";
                              eic_dep3_tiebreaker = "Y";
                              eic_dep3_relat = "Y";
                              eic_dep3_childliv = "Y";
                              if (f8867_chd_othper_chk_ind == 0)
                                  eic_dep3_charform1040inf = "N";
                              else
                                  eic_dep3_charform1040inf = "Y";
                              if (eic_dep_valid_ssn == 1) eic_dep3_valid_ssn = "Y";
                              if (f8867_chd_tibrk_res_ind == 0)
                              {
                                  eic_dep3_notresid = "Y";
                              }
                              else if (f8867_chd_tibrk_res_ind == 1)
                              {
                                  eic_dep3_notresid = "N";
                              }
                              else if (f8867_chd_tibrk_res_ind == 2 && f8867_chk_dontknow_ind == 1)
                              {
                                  eic_dep3_notresid = "D";
                              }
                          }
                      }
                  }
              }
              // Freeze arrays
              if (mc_qualify > 3) mc_qualify = 3;
          }
          // The count was capped at 3 just above, so it matches the four table columns, while
          // custIds may still hold more IDs. eic_qualifynum keeps the capped count for the
          // condition checks further down. md_eic_qualifynum becomes 1 only when it was 0 and a
          // child qualified; any nonzero value passed in is returned unchanged.
          eic_qualifynum = mc_qualify;
          if (mc_qualify > 0 && md_eic_qualifynum == 0)
              md_eic_qualifynum = 1;
          // With qualifying children, code 10 follows when the primary's exemption indicator is
          // "N", or when a joint spouse's is.
          if (eic == 0 && mc_qualify > 0)
          {
              if ((strSpExemptInd == "N" && strFilingStatus == "joint") || strExemptInd == "N")
              {
                  eic = 10;
                  eic_exempt_statusp = "Y";
              }
          }
          // A non-joint primary marked as another person's dependent gets code 7, even when
          // another code is already set. Its indicator comes from the 'P' row read before the SSN
          // test.
          if (eic_filer_Dependent_spcindval == 1 && strFilingStatus != "joint")
          {
              eic = 7;
              eic_exempt_statusp = "Y";
          }

          // No-child path. After the exemption test, separate and hoh filers get code 13. Other
          // filers go through three birth-year cutoffs (tax year minus 24, 18 and 17), combined
          // with the student, foster/homeless and consent indicators read below, and then the
          // exemption and income tests are repeated.
          if (eic == 0 && mc_qualify == 0)
          {
              if (strExemptInd == "N" || (strFilingStatus == "joint" && strSpExemptInd == "N"))
              {
                  eic = 10;
                  eic_exempt_statusp = "Y";
              }
              // taxbirthyrym is the first cutoff; a birth year below it passes outright.
              // taxbirthyry is reassigned to the later cutoffs before each use, so its first value
              // here is not the one compared.
              int taxbirthyry = BraneNo.TaxYear - 65;
              int taxbirthyrym = BraneNo.TaxYear - 24;

              int taxbirthyear = 0;
              int TaxBirithMonth = 0;
              int TaxBirithday = 0;
              int deceasedyear = 0;
              int deceasedmonth = 0;
              int deceasedday = 0;

              int taxbirthyear_sp = 0;
              int TaxBirithMonth_s = 0;
              int TaxBirithday_s = 0;
              int deceasedyear_s = 0;
              int deceasedmonth_s = 0;
              int deceasedday_s = 0;

              string deceasedInd_p = "";
              string student_p = "";
              string homeless_p = "";
              string consent_p = "";

              string deceasedInd_s = "";
              string student_s = "";
              string homeless_s = "";
              string consent_s = "";

              // Reads the primary's student, foster/homeless youth, consent, birth and death
              // fields. When a row is missing, the strings stay empty and the numbers stay 0, so
              // the string comparisons below see neither 'Y' nor 'N'.
              tbl = XMLFormConnect.XMLQuery("select specified_student_ind,foster_homeless_youth_ind,foster_homeless_consent_ind,birthyear,birthmonth,birthday,deceased_ind,deceased_month,deceased_day,deceased_year from customer where relation='P'");
              if (tbl.Rows.Count > 0)
              {
                  taxbirthyear = BraneNo.FormatInt(tbl.Rows[0]["birthyear"].ToString());
                  TaxBirithday = BraneNo.FormatInt(tbl.Rows[0]["birthday"].ToString());
                  TaxBirithMonth = BraneNo.FormatInt(tbl.Rows[0]["birthmonth"].ToString());
                  deceasedInd_p = tbl.Rows[0]["deceased_ind"].ToString();
                  deceasedmonth = BraneNo.FormatInt(tbl.Rows[0]["deceased_month"].ToString());
                  deceasedday = BraneNo.FormatInt(tbl.Rows[0]["deceased_day"].ToString());
                  deceasedyear = BraneNo.FormatInt(tbl.Rows[0]["deceased_year"].ToString());
                  student_p = tbl.Rows[0]["specified_student_ind"].ToString();
                  homeless_p = tbl.Rows[0]["foster_homeless_youth_ind"].ToString();
                  consent_p = tbl.Rows[0]["foster_homeless_consent_ind"].ToString();
              }

              // On joint returns the spouse row supplies the same fields. On other returns the
              // spouse strings stay empty and take no part in the non-joint branches below.
              if (strFilingStatus == "joint")
              {
                  tbl = XMLFormConnect.XMLQuery("select specified_student_ind,foster_homeless_youth_ind,foster_homeless_consent_ind,birthyear,birthmonth,birthday,deceased_ind,deceased_month,deceased_day,deceased_year from customer where relation='S'");
                  if (tbl.Rows.Count > 0)
                  {
                      taxbirthyear_sp = BraneNo.FormatInt(tbl.Rows[0]["birthyear"].ToString());
                      TaxBirithday_s = BraneNo.FormatInt(tbl.Rows[0]["birthday"].ToString());
                      TaxBirithMonth_s = BraneNo.FormatInt(tbl.Rows[0]["birthmonth"].ToString());
                      deceasedInd_s = tbl.Rows[0]["deceased_ind"].ToString();
                      deceasedmonth_s = BraneNo.FormatInt(tbl.Rows[0]["deceased_month"].ToString());
                      deceasedday_s = BraneNo.FormatInt(tbl.Rows[0]["deceased_day"].ToString());
                      deceasedyear_s = BraneNo.FormatInt(tbl.Rows[0]["deceased_year"].ToString());
                      student_s = tbl.Rows[0]["specified_student_ind"].ToString();
                      homeless_s = tbl.Rows[0]["foster_homeless_youth_ind"].ToString();
                      consent_s = tbl.Rows[0]["foster_homeless_consent_ind"].ToString();
                  }
              }
              //
              // Check TaxPayer Death
              //  
              int taxpayerdeathdateTP = 0;
              if (deceasedInd_p == "Y")
              {
                  taxpayerdeathdateTP = BraneNo.NumofDays(deceasedmonth, deceasedday, deceasedyear, TaxBirithMonth, TaxBirithday, BraneNo.TaxYear);
              }

              int spousedeathdate = 0;
              if (deceasedInd_s == "Y")
              {
                  spousedeathdate = BraneNo.NumofDays(deceasedmonth_s, deceasedday_s, deceasedyear_s, TaxBirithMonth_s, TaxBirithday_s, BraneNo.TaxYear);
              }

              //
              // Check for ages and hold the flag eic_valid
              //        
              int eic_valid = 0;
              int eic_first_cond = 0;
              // Separate and head-of-household filers without a qualifying child get code 13 and
              // skip the age checks.
              if (strFilingStatus == "separate" || strFilingStatus == "hoh")
              {
                  eic = 13;
              }
              else
              {
                  if (strFilingStatus == "joint")
                  {
                      // Joint returns pass when either spouse was born before the cutoff;
                      // eic_valid stays 0 only when both birth years are at or after it. Example
                      // with tax year T: spouses born T-30 and T-20 pass, while spouses born T-22
                      // and T-20 do not.
                      if (Convert.ToInt32(strBirthyear) >= taxbirthyrym && Convert.ToInt32(strSpouseBirthyear) >= taxbirthyrym)
                      {
                      }
                      else
                      {
                          eic_valid = 1;
                      }
                  }
                  else //single
                  {
                      // Single and other statuses pass when the primary's birth year is before the
                      // cutoff.
                      if (Convert.ToInt32(strBirthyear) < taxbirthyrym)
                      {
                          eic_valid = 1;
                      }
                  }
                  if (eic_valid == 0)
                  {
                      // Second cutoff, tax year minus 18. A filer born before it whose
                      // specified_student_ind is "N" passes. On joint returns, one spouse meeting
                      // the age and either spouse marked "N" is enough. Example: a single filer
                      // born T-20 with "N" passes here; with "Y" the check falls through.
                      taxbirthyry = BraneNo.TaxYear - 18;
                      if (strFilingStatus == "joint") // Cond3
                      {
                          if ((BraneNo.FormatInt(strBirthyear) < taxbirthyry) || (BraneNo.FormatInt(strSpouseBirthyear) < taxbirthyry))
                          {
                              if ((student_p == "N") || (student_s == "N"))
                              {
                                  eic_valid = 1;
                              }
                          }
                      }
                      else
                      {
                          if (BraneNo.FormatInt(strBirthyear) < taxbirthyry && student_p == "N")
                          {
                              eic_valid = 1;
                          }
                      }
                  }
                  if (eic_valid == 0)
                  {
                      // Third cutoff, tax year minus 17. Joint: if either spouse was born before
                      // it, code 32 follows unless one of them is marked foster/homeless "Y"; if
                      // neither was, code 32 follows outright. Single: code 32 only when the birth
                      // year is at or after the cutoff, so a single filer born T-20 with student
                      // "Y" gets no code here.
                      taxbirthyry = BraneNo.TaxYear - 17;
                      if (strFilingStatus == "joint") // Cond3
                      {
                          if ((BraneNo.FormatInt(strBirthyear) < taxbirthyry) || (BraneNo.FormatInt(strSpouseBirthyear) < taxbirthyry))
                          {
                              if (homeless_p == "Y" || homeless_s == "Y")
                              {
                              }
                              else
                              {
                                  eic = 32;
                                  eic_status_age = "N";
                              }
                          }
                          else
                          {
                              eic = 32;
                              eic_status_age = "N";
                          }
                      }
                      else if (BraneNo.FormatInt(strBirthyear) >= taxbirthyry)
                      {
                          eic = 32;
                          eic_status_age = "N";
                      }
                  }
                  // Final step for filers who have not yet passed. Foster/homeless "Y" together
                  // with consent "Y" sets eic_first_cond; otherwise code 34 follows. On joint
                  // returns either spouse can meet it, but the same person must have both
                  // indicators.
                  if (eic_valid == 0 && eic == 0)
                  {
                      if (strFilingStatus == "joint") // Cond4
                      {
                          if (homeless_p == "Y" && consent_p == "Y" || (homeless_s == "Y" && consent_s == "Y"))
                          {
                              eic_first_cond = 1;
                          }
                          else
                          {
                              eic = 34;
                          }
                      }
                      else if (homeless_p == "Y" && consent_p == "Y")//single
                      {
                          eic_first_cond = 1;
                      }
                      else
                      {
                          eic = 34;
                      }
                  }
              }
              // Repeats the exemption test for the no-child case. It runs after the age tests, so
              // code 10 replaces any age code and sets eic_exempt_statuss.
              if ((strSpExemptInd == "N" && strFilingStatus == "joint") || strExemptInd == "N")
              {
                  eic = 10;
                  eic_exempt_statuss = "Y";
              }
              // Repeats the AGI ceiling test with the same counts and limits. An income failure
              // therefore ends as code 11 even if an age or exemption code was set in between.
              if (strFilingStatus == "joint")
              {
                  if (!(eic_kids_dep1 > 2 && dblTotAdjGrossInc < wksht_a_lim_nqualsch || eic_kids_dep1 == 2 && dblTotAdjGrossInc < wksht_a_lim_osqulsch || eic_kids_dep1 == 1 && dblTotAdjGrossInc < wksht_a_lim_oqualsch || eic_kids_dep1 == 0 && dblTotAdjGrossInc < wksht_a_lim_inoqulsch))
                  {
                      eic = 11;
                      eic_inc_eic_limit2 = "N";
                  }
              }
              else
              {
                  if (!(eic_kids_dep1 > 2 && dblTotAdjGrossInc < wksht_a_lim_noqulsch || eic_kids_dep1 == 2 && dblTotAdjGrossInc < wksht_a_lim_osnqulsch || eic_kids_dep1 == 1 && dblTotAdjGrossInc < wksht_a_lim_oinqulsch || eic_kids_dep1 == 0 && dblTotAdjGrossInc < wksht_a_lim_inqulsch))
                  {
                      eic = 11;
                      eic_inc_eic_limit2 = "N";
                  }
              }
          }

          // The earned-income build-up starts here and runs whatever code is set, because
          // CurrentYearEarnedIinc is written from it.
          DataTable tbl1;
          // wages holds clergy W-2 wages to remove, wages1 and wages3 hold church-employee and
          // minister income from Schedule SE, and wages2 is the adjusted wage figure built from
          // the caller's wages.
          double wages = 0;
          double wages1 = 0;
          double wages2 = 0;
          double wages3 = 0;
          // Church-employee and minister amounts are summed over every Schedule SE row, whoever
          // owns it.
          tbl1 = XMLFormConnect.XMLQuery("select schSE_church_emp_income,schSE_minist_inc from scheduleSE");
          for (int k = 0; k < tbl1.Rows.Count; k++)
          {
              wages1 = wages1 + BraneNo.FormatAmount(tbl1.Rows[k]["schSE_church_emp_income"].ToString());
              wages3 = wages3 + BraneNo.FormatAmount(tbl1.Rows[k]["schSE_minist_inc"].ToString());
          }
          // Form 4361 and 4029 exemption indicators come from the first 'P' and the first 'S'
          // Schedule SE rows. With no such row they stay 0, which the != 1 checks below treat as
          // not exempt.
          int exempt_pri_4361 = 0;
          int exempt_pri_4029 = 0;
          tbl1 = XMLFormConnect.XMLQuery("select exempt_4361_ind_pr,exempt_4029_ind_pr from scheduleSE where schSE_who ='P'");
          if (tbl1.Rows.Count > 0)
          {
              exempt_pri_4361 = BraneNo.FormatInt(tbl1.Rows[0]["exempt_4361_ind_pr"].ToString());
              exempt_pri_4029 = BraneNo.FormatInt(tbl1.Rows[0]["exempt_4029_ind_pr"].ToString());
          }
          int exempt_sp_4361 = 0;
          int exempt_sp_4029 = 0;
          tbl1 = XMLFormConnect.XMLQuery("select exempt_4361_ind_sp,exempt_4029_ind_sp from scheduleSE where schSE_who ='S'");
          if (tbl1.Rows.Count > 0)
          {
              exempt_sp_4361 = BraneNo.FormatInt(tbl1.Rows[0]["exempt_4361_ind_sp"].ToString());
              exempt_sp_4029 = BraneNo.FormatInt(tbl1.Rows[0]["exempt_4029_ind_sp"].ToString());
          }
          // frmType holds form1040_ind and decides below whether the 1040NR exemption field is
          // also consulted.
          string frmType = "";
          tbl1 = XMLFormConnect.XMLQuery("select form1040_ind,itemizeq from ind_label");
          if (tbl1.Rows.Count > 0)
          {
              frmType = tbl1.Rows[0]["form1040_ind"].ToString();
          }

          // Clergy W-2 loop over W-2s with w2_clergy_ind '1'. The wages are added to the removal
          // total when the owner has a minister Schedule SE row and neither exemption.
          tbl1 = XMLFormConnect.XMLQuery("select wages_tips,whose_w2 from w2 where w2_clergy_ind ='1'");
          for (int k = 0; k < tbl1.Rows.Count; k++)
          {
              string whose_w2 = tbl1.Rows[k]["whose_w2"].ToString();
              double sche_elrevan_post = 0;

              DataTable tblsche = null;
              // whose_w2 '0' reads the primary's alloc_pri_sp row; every other value reads the
              // spouse's.
              if (whose_w2 == "0")
                  tblsche = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select adj_one_hlf_se_tax from alloc_pri_sp where whose='P'");
              else
                  tblsche = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select adj_one_hlf_se_tax from alloc_pri_sp where whose='S'");

              if (tblsche.Rows.Count > 0)
              {
                  sche_elrevan_post = NorsaVo.TalviRel.BraneNo.FormatAmount(tblsche.Rows[0]["adj_one_hlf_se_tax"].ToString());
              }

              int eic_clergykji_idjk = 0;
              int business_ind = 0;
              // The same owner split selects the minister Schedule SE rows (minist_pastor_ind '1')
              // that the test below looks at.
              if (whose_w2 == "0")
                  tblsche = XMLFormConnect.XMLQuery("select scheduleSEID,schSE_allowed_SE_expl,schSE_self_emp_tax,schSE_who,exempt_4029_ind_pr,exempt_4029_ind_sp,tax_exempt_ind,f1040nr_tax_exempt_ind,schSE_ln4c,schSE_cons_res_pay_schF,schSE_net_farm_profit,schSE_net_profit_schC from scheduleSE where schSE_who='P' & minist_pastor_ind='1'");
              else
                  tblsche = XMLFormConnect.XMLQuery("select scheduleSEID,schSE_allowed_SE_expl,schSE_self_emp_tax,schSE_who,exempt_4029_ind_pr,exempt_4029_ind_sp,tax_exempt_ind,f1040nr_tax_exempt_ind,schSE_ln4c,schSE_cons_res_pay_schF,schSE_net_farm_profit,schSE_net_profit_schC from scheduleSE where schSE_who='S' & minist_pastor_ind='1'");

              // The row loop only runs when rows exist; the counters it raises add nothing to the
              // test below beyond the row count already checked.
              if (sche_elrevan_post > 0 || tblsche.Rows.Count > 0)
              {
                  for (int n = 0; n < tblsche.Rows.Count; n++)
                  {
                      double net_loss_farm = NorsaVo.TalviRel.BraneNo.FormatAmount(tblsche.Rows[n]["schSE_net_farm_profit"].ToString().Trim());
                      double net_loss_profile = NorsaVo.TalviRel.BraneNo.FormatAmount(tblsche.Rows[n]["schSE_net_profit_schC"].ToString().Trim());

                      if (whose_w2 == "0")
                      {
                          // Pastor
                          if (NorsaVo.TalviRel.BraneNo.FormatAmount(tblsche.Rows[n]["schSE_self_emp_tax"].ToString()) != 0 || (tblsche.Rows[n]["schSE_allowed_SE_expl"].ToString() != "" && tblsche.Rows[n]["schSE_who"].ToString() == "P" && NorsaVo.TalviRel.BraneNo.FormatInt(tblsche.Rows[n]["exempt_4029_ind_pr"].ToString()) != 1 && !((frmType != "1040NR" && NorsaVo.TalviRel.BraneNo.FormatInt(tblsche.Rows[n]["tax_exempt_ind"].ToString()) == 1) || (frmType == "1040NR" && (NorsaVo.TalviRel.BraneNo.FormatInt(tblsche.Rows[n]["f1040nr_tax_exempt_ind"].ToString()) == 1 || NorsaVo.TalviRel.BraneNo.FormatInt(tblsche.Rows[n]["tax_exempt_ind"].ToString()) == 1)))) || (NorsaVo.TalviRel.BraneNo.FormatAmount(tblsche.Rows[n]["schSE_ln4c"].ToString()) < 400 && NorsaVo.TalviRel.BraneNo.FormatAmount(tblsche.Rows[n]["schSE_cons_res_pay_schF"].ToString()) != 0 && net_loss_farm + net_loss_profile >= 434))
                          {
                              eic_clergykji_idjk++;
                          }
                      }
                      else
                      {
                          // Spouse
                          if (NorsaVo.TalviRel.BraneNo.FormatAmount(tblsche.Rows[n]["schSE_self_emp_tax"].ToString()) != 0 || (tblsche.Rows[n]["schSE_allowed_SE_expl"].ToString() != "" && tblsche.Rows[n]["schSE_who"].ToString() == "S" && NorsaVo.TalviRel.BraneNo.FormatInt(tblsche.Rows[n]["exempt_4029_ind_sp"].ToString()) != 1 && !((frmType != "1040NR" && NorsaVo.TalviRel.BraneNo.FormatInt(tblsche.Rows[n]["tax_exempt_ind"].ToString()) == 1) || (frmType == "1040NR" && (NorsaVo.TalviRel.BraneNo.FormatInt(tblsche.Rows[n]["f1040nr_tax_exempt_ind"].ToString()) == 1 || NorsaVo.TalviRel.BraneNo.FormatInt(tblsche.Rows[n]["tax_exempt_ind"].ToString()) == 1)))) || (NorsaVo.TalviRel.BraneNo.FormatAmount(tblsche.Rows[n]["schSE_ln4c"].ToString()) < 400 && NorsaVo.TalviRel.BraneNo.FormatAmount(tblsche.Rows[n]["schSE_cons_res_pay_schF"].ToString()) != 0 && net_loss_farm + net_loss_profile >= 434))
                          {
                              business_ind++;
                          }
                      }
                  }
              }
              // The two counters only grow inside the row loop, which does not run when tblsche is
              // empty. So this test is true exactly when the person has a Schedule SE row with
              // minist_pastor_ind '1'; sche_elrevan_post does not affect it.
              if (tblsche.Rows.Count > 0 || eic_clergykji_idjk > 0 || business_ind > 0)
              {
                  // The W-2 wages are added only when the owner has neither exemption. A spouse
                  // W-2 needs whose_w2 exactly '1', so a value other than '0' or '1' is never
                  // added.
                  if (exempt_pri_4361 != 1 && exempt_pri_4029 != 1 && whose_w2 == "0")
                  {
                      wages = wages + NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["wages_tips"].ToString());
                  }
                  else if (exempt_sp_4361 != 1 && exempt_sp_4029 != 1 && whose_w2 == "1")
                  {
                      wages = wages + NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["wages_tips"].ToString());
                  }
              }
          }
          // Church and minister totals come out of the caller's wages only when at least one of
          // them is positive. Example: wages 40,000, church income 2,000 and minister income 0
          // give 38,000, and a clergy W-2 of 5,000 then brings wages2 to 33,000.
          if (wages1 > 0 || wages3 > 0)
              wages2 = dblWagesSalariesTips - wages1 - wages3;
          else
              wages2 = dblWagesSalariesTips;
          // The clergy W-2 total is removed here and the result rounded before the RRB step.
          wages2 = BraneNo.JALVOTIXRound(wages2 - wages);
          double code_pri = 0;
          double code_spo = 0;
          // RRB disability pension from rows with rrb99r_dis_pen_ind '1'. Primary rows with
          // joint_ind '0' go to code_pri, spouse rows to code_spo, and 'P' rows with joint_ind '1'
          // are split in half. Example: a joint row of 3,001 adds 1,500.5 to each side. A 'P' row
          // with any other joint_ind is skipped.
          tbl1 = XMLFormConnect.XMLQuery("select tot_gross_paid,who,joint_ind from rrb1099_r where rrb99r_dis_pen_ind='1'");
          for (int k = 0; k < tbl1.Rows.Count; k++)
          {
              if (tbl1.Rows[k]["who"].ToString() == "P" && tbl1.Rows[k]["joint_ind"].ToString() == "0")
              {
                  code_pri = code_pri + NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["tot_gross_paid"].ToString());
              }
              else if (tbl1.Rows[k]["who"].ToString() == "S")
              {
                  code_spo = code_spo + NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["tot_gross_paid"].ToString());
              }
              else if (tbl1.Rows[k]["who"].ToString() == "P" && tbl1.Rows[k]["joint_ind"].ToString() == "1")
              {
                  code_pri = code_pri + NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["tot_gross_paid"].ToString()) / 2;
                  code_spo = code_spo + NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["tot_gross_paid"].ToString()) / 2;
              }
          }
          // Each side's RRB total is rounded on its own before both are taken from wages2, and the
          // result is rounded again.
          wages2 = BraneNo.JALVOTIXRound(wages2 - (BraneNo.JALVOTIXRound(code_pri) + BraneNo.JALVOTIXRound(code_spo)));
          double fecc_income = 0;
          int pri = 0;
          int spo = 0;
          bool pri_se_tax = false;
          bool spo_se_tax = false;
          string strquery = "select ";

          string select = "schSE_who,exempt_4029_ind_pr,exempt_4029_ind_sp,exempt_4361_ind_pr,exempt_4361_ind_sp,tax_exempt_ind,f1040nr_tax_exempt_ind,schSE_church_emp_inc_ind";
          strquery = strquery + select + " from scheduleSE";
          // Reads all Schedule SE rows once and scans them twice. The first scan marks a person
          // whose rows include a tax-exempt one. The second counts rows into pri and spo, which
          // decide whether FEC service income is subtracted.
          tbl1 = XMLFormConnect.XMLQuery(strquery);
          for (int k = 0; k < tbl1.Rows.Count; k++)
          {
              int rel_schSE_tax_exempt_ind = NorsaVo.TalviRel.BraneNo.FormatInt(tbl1.Rows[k]["tax_exempt_ind"].ToString());
              int rel_schSE_f1040nr_tax_exempt_ind = NorsaVo.TalviRel.BraneNo.FormatInt(tbl1.Rows[k]["f1040nr_tax_exempt_ind"].ToString());
              string rel_schSE_who = tbl1.Rows[k]["schSE_who"].ToString();
              // A row counts as exempt when tax_exempt_ind is 1, or on a 1040NR when
              // f1040nr_tax_exempt_ind is 1. One such row marks its owner for every row in the
              // second scan.
              if (rel_schSE_tax_exempt_ind == 1 || (frmType == "1040NR" && rel_schSE_f1040nr_tax_exempt_ind == 1))
              {
                  if (rel_schSE_who == "P")
                      pri_se_tax = true;
                  else if (rel_schSE_who == "S")
                      spo_se_tax = true;
              }
          }
          // Second scan. pri_se_tax1 and spo_se_tax1 start true for each row and are cleared by
          // the exemptions checked below.
          for (int k = 0; k < tbl1.Rows.Count; k++)
          {
              int rel_schSE_exempt_4029_ind_pr = BraneNo.FormatInt(tbl1.Rows[k]["exempt_4029_ind_pr"].ToString());
              int rel_schSE_exempt_4029_ind_sp = BraneNo.FormatInt(tbl1.Rows[k]["exempt_4029_ind_sp"].ToString());
              int rel_schSE_exempt_4361_ind_pr = BraneNo.FormatInt(tbl1.Rows[k]["exempt_4361_ind_pr"].ToString());
              int rel_schSE_exempt_4361_ind_sp = BraneNo.FormatInt(tbl1.Rows[k]["exempt_4361_ind_sp"].ToString());
              int rel_schSE_tax_exempt_ind = BraneNo.FormatInt(tbl1.Rows[k]["tax_exempt_ind"].ToString());
              int rel_schSE_f1040nr_tax_exempt_ind = BraneNo.FormatInt(tbl1.Rows[k]["f1040nr_tax_exempt_ind"].ToString());
              int rel_schSE_church_emp_inc_ind = BraneNo.FormatInt(tbl1.Rows[k]["schSE_church_emp_inc_ind"].ToString());
              string rel_schSE_who = tbl1.Rows[k]["schSE_who"].ToString();
              bool pri_se_tax1 = true;
              bool spo_se_tax1 = true;
              string NoteK_pri = "";
              if (rel_schSE_who == "P")
              {
                  // The allowed-expense note for the row's owner is read from ind_label on every
                  // row. Rows whose schSE_who is not 'P' use the spouse column.
                  DataTable tblinfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1065_allowed_SE_expl_pr from ind_label");
                  if (tblinfo.Rows.Count > 0)
                  {
                      NoteK_pri = tblinfo.Rows[0]["f1065_allowed_SE_expl_pr"].ToString();
                  }
                  // The primary loses pri_se_tax1 with a 4029 exemption, a 4361 exemption without
                  // church-employee income, or an exempt row found in the first scan.
                  if (rel_schSE_exempt_4029_ind_pr == 1 || (rel_schSE_exempt_4361_ind_pr == 1 && rel_schSE_church_emp_inc_ind == 0) || pri_se_tax == true)
                  {
                      pri_se_tax1 = false;
                  }
              }
              else
              {
                  DataTable tblinfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1065_allowed_SE_expl_sp from ind_label");
                  if (tblinfo.Rows.Count > 0)
                  {
                      NoteK_pri = tblinfo.Rows[0]["f1065_allowed_SE_expl_sp"].ToString();
                  }
                  // The spouse loses it for the same reasons, and also on any non-joint return.
                  if (rel_schSE_exempt_4029_ind_sp == 1 || (rel_schSE_exempt_4361_ind_sp == 1 && rel_schSE_church_emp_inc_ind == 0) || spo_se_tax == true || strFilingStatus != "joint")
                  {
                      spo_se_tax1 = false;
                  }
              }
              // if filing status is not joint ignore  spouse
              if ((rel_schSE_who == "P" && ((pri_se_tax1 == true) || (NoteK_pri != "" && rel_schSE_exempt_4029_ind_pr != 1 && ((frmType != "1040NR" && rel_schSE_tax_exempt_ind != 1) || (frmType == "1040NR" && (rel_schSE_f1040nr_tax_exempt_ind != 1 && rel_schSE_tax_exempt_ind != 1)))))))
              {
                  // A primary row counts when it keeps pri_se_tax1, or when its note is nonblank
                  // and it has no 4029 exemption and no tax-exempt flag for the form type. The
                  // spouse rule below mirrors this with 'S' fields.
                  pri = pri + 1;
              }
              if ((rel_schSE_who == "S" && (spo_se_tax1 == true || (NoteK_pri != "" && rel_schSE_exempt_4029_ind_sp != 1 && ((frmType != "1040NR" && rel_schSE_tax_exempt_ind != 1) || (frmType == "1040NR" && (rel_schSE_f1040nr_tax_exempt_ind != 1 && rel_schSE_tax_exempt_ind != 1)))))))
              {
                  spo = spo + 1;
              }
          }
          // FEC service income is collected for later subtraction for each person with a counted
          // row. 'P' and 'S' rows count in full; 'J' rows count in full when both people counted
          // and by half when only one did.
          tbl1 = XMLFormConnect.XMLQuery("select FEC_whose,FEC_comp_amount from FEC_income where FEC_service_ind='1'");
          for (int k = 0; k < tbl1.Rows.Count; k++)
          {
              if (tbl1.Rows[k]["FEC_whose"].ToString() == "P" && pri > 0)
                  fecc_income = fecc_income + BraneNo.FormatAmount(tbl1.Rows[k]["FEC_comp_amount"].ToString());
              else if (tbl1.Rows[k]["FEC_whose"].ToString() == "S" && spo > 0)
                  fecc_income = fecc_income + BraneNo.FormatAmount(tbl1.Rows[k]["FEC_comp_amount"].ToString());
              else if (tbl1.Rows[k]["FEC_whose"].ToString() == "J")
              {
                  // Example: a 'J' row of 4,000 adds 4,000 when both pri and spo are positive,
                  // 2,000 when only one is, and nothing when neither is.
                  if (pri > 0 && spo > 0)
                      fecc_income = fecc_income + BraneNo.FormatAmount(tbl1.Rows[k]["FEC_comp_amount"].ToString());
                  else if (pri > 0 || spo > 0)
                      fecc_income = fecc_income + BraneNo.FormatAmount(tbl1.Rows[k]["FEC_comp_amount"].ToString()) / 2;
              }
          }
          double con_elrevan = 0;
          // 1099-NEC rows. con_elrevan gains box 7 when the include-in-EIC indicator is 1,
          // nonemployee compensation is positive and attach_form is not '1040'. It loses box 7
          // when the indicator is 0, compensation is positive and attach_form is '1040'. Rows
          // matching neither case leave it unchanged.
          tbl1 = XMLFormConnect.XMLQuery("select nonemployee_compensation,f1099nec_whose_ind,nec_SCH_rep_ind,attach_form,nec_med_waiver_paymt_bx7,nec_med_incl_eic_bx7_ind from form_1099nec");
          if (tbl1.Rows.Count > 0)
          {
              string attach_form = "";
              string whose_1099nec = "";
              double nec_bx7_amount = 0;
              double nec_amount = 0;
              double conc_elrevan1 = 0;
              double cancel_debt1 = 0;
              double bcomamt_other = 0;
              double bcomamt_zz = 0;
              int nec_MedIncEic = 0;
              for (int k = 0; k < tbl1.Rows.Count; k++)
              {
                  attach_form = tbl1.Rows[k]["attach_form"].ToString();
                  nec_bx7_amount = BraneNo.FormatAmount(tbl1.Rows[k]["nec_med_waiver_paymt_bx7"].ToString());
                  nec_MedIncEic = BraneNo.FormatInt(tbl1.Rows[k]["nec_med_incl_eic_bx7_ind"].ToString());
                  nec_amount = BraneNo.FormatAmount(tbl1.Rows[k]["nonemployee_compensation"].ToString());
                  if (attach_form == "1040" && tbl1.Rows[k]["nec_SCH_rep_ind"].ToString().Trim() == "1")
                  {
                      whose_1099nec = tbl1.Rows[k]["f1099nec_whose_ind"].ToString();
                      if (whose_1099nec.ToUpper() == "1")
                      {
                          bcomamt_zz = bcomamt_zz + BraneNo.JALVOTIXRound(nec_amount);
                      }
                      else
                      {
                          bcomamt_other = bcomamt_other + BraneNo.JALVOTIXRound(nec_amount);
                      }
                  }
                  if (attach_form == "1040" || attach_form == "1040OI")
                  {
                      conc_elrevan1 = conc_elrevan1 + nec_bx7_amount;
                  }
                  // Example: box 7 of 600 on a '1040OI' form with indicator 1 and compensation
                  // 1,000 adds 600; the same box on a '1040' form with indicator 0 subtracts 600.
                  if (nec_MedIncEic == 1 && nec_amount > 0 && attach_form != "1040")
                  {
                      con_elrevan = con_elrevan + nec_bx7_amount;
                  }
                  else if (nec_MedIncEic == 0 && nec_amount > 0 && attach_form == "1040")
                  {
                      con_elrevan = con_elrevan - nec_bx7_amount;
                      cancel_debt1 = cancel_debt1 + nec_bx7_amount;
                  }
              }
          }
          double code_pri1 = 0;
          double code_spo1 = 0;
          double cod_secs_p = 0;
          double cod_pris_p = 0;
          double strd_decuctamt_p = 0;
          double strd_decuctamt_s = 0;
          double strd_decuctamt_s_1 = 0;
          double strd_decuctamt_p_1 = 0;
          double strd_decuctamt_s_2 = 0;
          double strd_decuctamt_p_2 = 0;
          double strd_decuctamt_s_3 = 0;
          double strd_decuctamt_p_3 = 0;
          string a1 = "";
          double a2 = 0;
          string b1 = "";
          double b2 = 0;
          string c1 = "";
          double c2 = 0;
          string d1 = "";
          double d2 = 0;

          // Box 12 code 'II' amounts from each W-2's w2_line12 rows. When w2_med_waivr_incl_ind is
          // 0, the amount is added, negated, to cod_pris_p, or to cod_secs_p when whose_w2 is '1'.
          // Those negative sums are later added to earned income, which removes the amounts.
          tbl1 = XMLFormConnect.XMLQuery("select w2ID,whose_w2,w2_med_waivr_incl_ind from w2");
          for (int k = 0; k < tbl1.Rows.Count; k++)
          {
              // amount code in w2

              string whose_w2 = tbl1.Rows[k]["whose_w2"].ToString();
              string w2ID = tbl1.Rows[k]["w2ID"].ToString();
              int w2_med_waive_pmt = BraneNo.FormatInt(tbl1.Rows[k]["w2_med_waivr_incl_ind"].ToString());
              DataTable tblw2_12 = XMLFormConnect.XMLQuery("select box12_code,box12_amount from w2_line12 where w2_ref_id='" + w2ID + "' & box12_code='II'");
              for (int q = 0; q < tblw2_12.Rows.Count; q++)
              {
                  // Only W-2s whose waiver-include indicator is 0 feed the negative totals; the
                  // strd_decuctamt_p and _s sums below take every 'II' amount.
                  if (w2_med_waive_pmt == 0)
                  {
                      if (whose_w2 == "1")
                      {
                          cod_secs_p = cod_secs_p - BraneNo.FormatAmount(tblw2_12.Rows[q]["box12_amount"].ToString());
                          code_spo1 = code_spo1 + BraneNo.FormatAmount(tblw2_12.Rows[q]["box12_amount"].ToString());

                      }
                      else
                      {
                          cod_pris_p = cod_pris_p - BraneNo.FormatAmount(tblw2_12.Rows[q]["box12_amount"].ToString());
                          code_pri1 = code_pri1 + BraneNo.FormatAmount(tblw2_12.Rows[q]["box12_amount"].ToString());

                      }
                  }

                  // Owner split: whose_w2 '1' is the spouse, and every other value is treated as
                  // the primary.
                  if (whose_w2 == "1")
                      strd_decuctamt_s = strd_decuctamt_s + BraneNo.FormatAmount(tblw2_12.Rows[q]["box12_amount"].ToString());
                  else
                      strd_decuctamt_p = strd_decuctamt_p + BraneNo.FormatAmount(tblw2_12.Rows[q]["box12_amount"].ToString());
              }
          }
          // W-2CM rows carry up to four box 12 code/amount pairs. Each 'II' pair is handled like a
          // W-2 line-12 row, with the negated amounts going to the _1 totals. Pairs with any other
          // code are ignored.
          tbl1 = XMLFormConnect.XMLQuery("select box12a_code,box12a_amount,box12b_code,box12b_amount,box12c_code,box12c_amount,box12d_code,box12d_amount,w2cm_med_waivr_incl_ind,w2cm_whose from w2cm");
          for (int k = 0; k < tbl1.Rows.Count; k++)
          {
              // code with amount
              string whose_w2cm = tbl1.Rows[k]["w2cm_whose"].ToString();
              a1 = tbl1.Rows[k]["box12a_code"].ToString();
              a2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["box12a_amount"].ToString());

              b1 = tbl1.Rows[k]["box12b_code"].ToString();
              b2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["box12b_amount"].ToString());

              c1 = tbl1.Rows[k]["box12c_code"].ToString();
              c2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["box12c_amount"].ToString());

              d1 = tbl1.Rows[k]["box12d_code"].ToString();
              d2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["box12d_amount"].ToString());
              int medicare_wavercode_ind = BraneNo.FormatInt(tbl1.Rows[k]["w2cm_med_waivr_incl_ind"].ToString());
              // The four pairs are checked one by one, so a form listing 'II' in two boxes
              // contributes both amounts.
              if (a1 == "II")
              {
                  if (medicare_wavercode_ind == 0)
                  {
                      if (whose_w2cm == "1")
                      {
                          strd_decuctamt_s_1 = strd_decuctamt_s_1 - a2;
                          code_spo1 = code_spo1 + a2;
                      }
                      else
                      {
                          strd_decuctamt_p_1 = strd_decuctamt_p_1 - a2;
                          code_pri1 = code_pri1 + a2;
                      }
                  }
                  if (whose_w2cm == "1")
                      strd_decuctamt_s = strd_decuctamt_s + a2;
                  else
                      strd_decuctamt_p = strd_decuctamt_p + a2;
              }
              if (b1 == "II")
              {
                  if (medicare_wavercode_ind == 0)
                  {
                      if (whose_w2cm == "1")
                      {
                          strd_decuctamt_s_1 = strd_decuctamt_s_1 - b2;
                          code_spo1 = code_spo1 + b2;
                      }
                      else
                      {
                          strd_decuctamt_p_1 = strd_decuctamt_p_1 - b2;
                          code_pri1 = code_pri1 + b2;
                      }
                  }
                  if (whose_w2cm == "1")
                      strd_decuctamt_s = strd_decuctamt_s + b2;
                  else
                      strd_decuctamt_p = strd_decuctamt_p + b2;
              }
              if (c1 == "II")
              {
                  if (medicare_wavercode_ind == 0)
                  {
                      if (whose_w2cm == "1")
                      {
                          strd_decuctamt_s_1 = strd_decuctamt_s_1 - c2;
                          code_spo1 = code_spo1 + c2;
                      }
                      else
                      {
                          strd_decuctamt_p_1 = strd_decuctamt_p_1 - c2;
                          code_pri1 = code_pri1 + c2;
                      }
                  }
                  if (whose_w2cm == "1")
                      strd_decuctamt_s = strd_decuctamt_s + c2;
                  else
                      strd_decuctamt_p = strd_decuctamt_p + c2;
              }
              if (d1 == "II")
              {
                  if (medicare_wavercode_ind == 0)
                  {
                      if (whose_w2cm == "1")
                      {
                          strd_decuctamt_s_1 = strd_decuctamt_s_1 - d2;
                          code_spo1 = code_spo1 + d2;
                      }
                      else
                      {
                          strd_decuctamt_p_1 = strd_decuctamt_p_1 - d2;
                          code_pri1 = code_pri1 + d2;
                      }
                  }
                  if (whose_w2cm == "1")
                      strd_decuctamt_s = strd_decuctamt_s + d2;
                  else
                      strd_decuctamt_p = strd_decuctamt_p + d2;
              }
          }

          // W-2VI rows, handled the same way into the _2 totals.
          tbl1 = XMLFormConnect.XMLQuery("select box12a_code,box12a_amount,box12b_code,box12b_amount,box12c_code,box12c_amount,box12d_code,box12d_amount," +
              "w2vi_med_waivr_incl_ind,w2vi_whose from w2vi");
          for (int k = 0; k < tbl1.Rows.Count; k++)
          {
              string whose_w2vi = tbl1.Rows[k]["w2vi_whose"].ToString();
              a1 = tbl1.Rows[k]["box12a_code"].ToString();
              a2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["box12a_amount"].ToString());

              b1 = tbl1.Rows[k]["box12b_code"].ToString();
              b2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["box12b_amount"].ToString());

              c1 = tbl1.Rows[k]["box12c_code"].ToString();
              c2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["box12c_amount"].ToString());

              d1 = tbl1.Rows[k]["box12d_code"].ToString();
              d2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["box12d_amount"].ToString());
              int medicare_wav = BraneNo.FormatInt(tbl1.Rows[k]["w2vi_med_waivr_incl_ind"].ToString());
              if (a1 == "II")
              {
                  if (medicare_wav == 0)
                  {
                      if (whose_w2vi == "1")
                      {
                          strd_decuctamt_s_2 = strd_decuctamt_s_2 - a2;
                          code_spo1 = code_spo1 + a2;
                      }
                      else
                      {
                          strd_decuctamt_p_2 = strd_decuctamt_p_2 - a2;
                          code_pri1 = code_pri1 + a2;
                      }
                  }

                  if (whose_w2vi == "1")
                      strd_decuctamt_s = strd_decuctamt_s + a2;

                  else
                      strd_decuctamt_p = strd_decuctamt_p + a2;
              }
              if (b1 == "II")
              {
                  if (medicare_wav == 0)
                  {
                      if (whose_w2vi == "1")
                      {
                          strd_decuctamt_s_2 = strd_decuctamt_s_2 - b2;
                          code_spo1 = code_spo1 + b2;
                      }
                      else
                      {
                          strd_decuctamt_p_2 = strd_decuctamt_p_2 - b2;
                          code_pri1 = code_pri1 + b2;
                      }

                  }
                  if (whose_w2vi == "1")
                      strd_decuctamt_s = strd_decuctamt_s + b2;
                  else strd_decuctamt_p = strd_decuctamt_p + b2;
              }
              if (c1 == "II")
              {
                  if (medicare_wav == 0)
                  {
                      if (whose_w2vi == "1")
                      {
                          strd_decuctamt_s_2 = strd_decuctamt_s_2 - c2;
                          code_spo1 = code_spo1 + c2;
                      }
                      else
                      {
                          strd_decuctamt_p_2 = strd_decuctamt_p_2 - c2;
                          code_pri1 = code_pri1 + c2;
                      }
                  }
                  if (whose_w2vi == "1")
                      strd_decuctamt_s = strd_decuctamt_s + c2;
                  else
                      strd_decuctamt_p = strd_decuctamt_p + c2;
              }
              if (d1 == "II")
              {
                  if (medicare_wav == 0)
                  {
                      if (whose_w2vi == "1")
                      {
                          strd_decuctamt_s_2 = strd_decuctamt_s_2 - d2;
                          code_spo1 = code_spo1 + d2;
                      }
                      else
                      {
                          strd_decuctamt_p_2 = strd_decuctamt_p_2 - d2;
                          code_pri1 = code_pri1 + d2;
                      }
                  }
                  if (whose_w2vi == "1")
                      strd_decuctamt_s = strd_decuctamt_s + d2;
                  else
                      strd_decuctamt_p = strd_decuctamt_p + d2;
              }
          }
          // W-2GU rows, handled the same way into the _3 totals; this table's columns carry a
          // w2gu_ prefix.
          tbl1 = XMLFormConnect.XMLQuery("select w2gu_box12a_code,w2gu_box12a_amount,w2gu_box12b_code,w2gu_box12b_amount,w2gu_box12c_code,w2gu_box12c_amount,w2gu_box12d_code,w2gu_box12d_amount,w2gu_med_waivr_incl_ind,whose_w2gu from w2gu");
          for (int k = 0; k < tbl1.Rows.Count; k++)
          {
              string whose_w2gu = tbl1.Rows[k]["whose_w2gu"].ToString();
              a1 = tbl1.Rows[k]["w2gu_box12a_code"].ToString();
              a2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["w2gu_box12a_amount"].ToString());

              b1 = tbl1.Rows[k]["w2gu_box12b_code"].ToString();
              b2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["w2gu_box12b_amount"].ToString());

              c1 = tbl1.Rows[k]["w2gu_box12c_code"].ToString();
              c2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["w2gu_box12c_amount"].ToString());

              d1 = tbl1.Rows[k]["w2gu_box12d_code"].ToString();
              d2 = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["w2gu_box12d_amount"].ToString());
              int medicare_wave = BraneNo.FormatInt(tbl1.Rows[k]["w2gu_med_waivr_incl_ind"].ToString());
              if (a1 == "II")
              {
                  if (medicare_wave == 0)
                  {
                      if (whose_w2gu == "1")
                      {
                          strd_decuctamt_s_3 = strd_decuctamt_s_3 - a2;
                          code_spo1 = code_spo1 + a2;
                      }
                      else
                      {
                          strd_decuctamt_p_3 = strd_decuctamt_p_3 - a2;
                          code_pri1 = code_pri1 + a2;
                      }
                  }

                  if (whose_w2gu == "1")
                      strd_decuctamt_s = strd_decuctamt_s + a2;
                  else
                      strd_decuctamt_p = strd_decuctamt_p + a2;
              }
              if (b1 == "II")
              {
                  if (medicare_wave == 0)
                  {
                      if (whose_w2gu == "1")
                      {
                          strd_decuctamt_s_3 = strd_decuctamt_s_3 - b2;
                          code_spo1 = code_spo1 + b2;
                      }
                      else
                      {
                          strd_decuctamt_p_3 = strd_decuctamt_p_3 - b2;
                          code_pri1 = code_pri1 + b2;
                      }
                  }
                  if (whose_w2gu == "1")
                      strd_decuctamt_s = strd_decuctamt_s + b2;
                  else
                      strd_decuctamt_p = strd_decuctamt_p + b2;
              }
              if (c1 == "II")
              {
                  if (medicare_wave == 0)
                  {
                      if (whose_w2gu == "1")
                      {
                          strd_decuctamt_s_3 = strd_decuctamt_s_3 - c2;
                          code_spo1 = code_spo1 + c2;
                      }
                      else
                      {
                          strd_decuctamt_p_3 = strd_decuctamt_p_3 - c2;
                          code_pri1 = code_pri1 + c2;
                      }

                  }
                  if (whose_w2gu == "1")
                      strd_decuctamt_s = strd_decuctamt_s + c2;
                  else
                      strd_decuctamt_p = strd_decuctamt_p + c2;
              }
              if (d1 == "II")
              {
                  if (medicare_wave == 0)
                  {
                      if (whose_w2gu == "1")
                      {
                          strd_decuctamt_s_3 = strd_decuctamt_s_3 - d2;
                          code_spo1 = code_spo1 + d2;
                      }
                      else
                      {
                          strd_decuctamt_p_3 = strd_decuctamt_p_3 - d2;
                          code_pri1 = code_pri1 + d2;
                      }
                  }
                  if (whose_w2gu == "1")
                      strd_decuctamt_s = strd_decuctamt_s + d2;
                  else
                      strd_decuctamt_p = strd_decuctamt_p + d2;
              }
          }

          double nontxbl_med_wav_pri_elrevan = 0;
          double nontxbl_med_wav_sp_elrevan = 0;
          double qulsch_taxable_scholarship_elrevan_p = 0;
          double qulsch_taxable_scholarship_elrevan_s = 0;
          double ss_disabilltyamount = 0;
          double medicare_waiverf = 0;
          int pri_lveallc_ind = 0;
          int sec_lveallc_ind = 0;
          int pri_eic_actc_qualify_ind = 0;
          int sec_eic_actc_qualify_ind = 0;
          int pri_eic_exm_qualify_ind = 0;
          int sec_eic_exm_qualify_ind = 0;
          // Reads the first ind_income row. It supplies the waiver-payment inputs and indicators
          // for each person, the step5 indicators that skip the alloc_pri_sp subtraction, and the
          // amounts loaded into the scholarship, disability and medicare_waiverf locals, which all
          // enter the earned-income sum. With no row every value stays 0.
          tbl1 = XMLFormConnect.XMLQuery("select nontxbl_med_wav_pmt_prind,nontxbl_med_wav_pmt_prinp,nontxbl_med_wav_pmt_spind,nontxbl_med_wav_pmt_spinp,nontxb_eic_actc_pr_ind,nontxb_eic_actc_sp_ind,step5_eic_actc_pr_ind,step5_eic_actc_sp_ind,espp_sale_elrevan,excess_deferral_401k_elrevan,f8919_total_wages_1040,w2_med_waiver_pmt_txble from ind_income");
          if (tbl1.Rows.Count > 0)
          {
              nontxbl_med_wav_pri_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["nontxbl_med_wav_pmt_prinp"].ToString().Trim());
              nontxbl_med_wav_sp_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["nontxbl_med_wav_pmt_spinp"].ToString().Trim());
              pri_lveallc_ind = NorsaVo.TalviRel.BraneNo.FormatInt(tbl1.Rows[0]["nontxbl_med_wav_pmt_prind"].ToString().Trim());
              sec_lveallc_ind = NorsaVo.TalviRel.BraneNo.FormatInt(tbl1.Rows[0]["nontxbl_med_wav_pmt_spind"].ToString().Trim());
              pri_eic_actc_qualify_ind = NorsaVo.TalviRel.BraneNo.FormatInt(tbl1.Rows[0]["nontxb_eic_actc_pr_ind"].ToString().Trim());
              sec_eic_actc_qualify_ind = NorsaVo.TalviRel.BraneNo.FormatInt(tbl1.Rows[0]["nontxb_eic_actc_sp_ind"].ToString().Trim());
              pri_eic_exm_qualify_ind = NorsaVo.TalviRel.BraneNo.FormatInt(tbl1.Rows[0]["step5_eic_actc_pr_ind"].ToString().Trim());
              sec_eic_exm_qualify_ind = NorsaVo.TalviRel.BraneNo.FormatInt(tbl1.Rows[0]["step5_eic_actc_sp_ind"].ToString().Trim());
              qulsch_taxable_scholarship_elrevan_p = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["espp_sale_elrevan"].ToString().Trim());
              qulsch_taxable_scholarship_elrevan_s = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["excess_deferral_401k_elrevan"].ToString().Trim());
              ss_disabilltyamount = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["f8919_total_wages_1040"].ToString().Trim());
              medicare_waiverf = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[0]["w2_med_waiver_pmt_txble"].ToString().Trim());
          }

          // pri_con_elrevan and sec_con_elrevan hold the taxable waiver-payment amounts from
          // alloc_pri_sp, to be subtracted below.
          double pri_con_elrevan = 0;
          double sec_con_elrevan = 0;
          string strq = "";
          // On joint returns the 'S' row fills sec_con_elrevan. Every other row overwrites
          // pri_con_elrevan, including an 'S' row on a non-joint return, so the last such row read is
          // the one kept.
          strq = "select whose,inc_w2_med_waivr_pmt_txbl from alloc_pri_sp";
          DataTable tblqu = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strq);
          for (int k = 0; k < tblqu.Rows.Count; k++)
          {
              if (tblqu.Rows[k]["whose"].ToString() == "S" && strFilingStatus == "joint")
              {
                  sec_con_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tblqu.Rows[k]["inc_w2_med_waivr_pmt_txbl"].ToString());
              }
              else
              {
                  pri_con_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(tblqu.Rows[k]["inc_w2_med_waivr_pmt_txbl"].ToString());
              }
          }
          // EIC 
          double wages_salaries_libele_taxpayer_own = wages2 + dblTipIncome + dblHohIncome + dblDcbInc + dblLitElrevanFrAdopcdt + dblNontaxCombatPayElect + dblP517MinstWages1040;
          // Earned income before waiver handling starts with wages2 and the caller's tip, HOH,
          // DCB, adoption, combat-pay and P517 amounts. It then adds the RRB, FEC, penalty,
          // scholarship, disability and medicare_waiverf amounts and the 1099-NEC net, and
          // subtracts the FEC service income found above.
          wages_salaries_libele_taxpayer_own = wages_salaries_libele_taxpayer_own + (dblR99DisPenPr + dblR99DisPenSp + dblFecIncome + dblPenalInst + qulsch_taxable_scholarship_elrevan_p + qulsch_taxable_scholarship_elrevan_s + ss_disabilltyamount - fecc_income + con_elrevan + medicare_waiverf);
          // Each person's waiver payments take one of two routes. With nontxbl_med_wav_pmt_prind 1
          // and the EIC/ACTC indicator 0, the entered nontaxable amount is subtracted. Otherwise
          // the negative code 'II' totals from all four W-2 kinds are added. Example: one W-2 with
          // 'II' of 5,000 and a waiver indicator of 0 lowers earned income by 5,000 on the second
          // route.
          if (pri_lveallc_ind == 1 && pri_eic_actc_qualify_ind == 0)
          {
              wages_salaries_libele_taxpayer_own = wages_salaries_libele_taxpayer_own - BraneNo.JALVOTIXRound(nontxbl_med_wav_pri_elrevan);
          }
          else
          {
              wages_salaries_libele_taxpayer_own = wages_salaries_libele_taxpayer_own + BraneNo.JALVOTIXRound(strd_decuctamt_p_1) + BraneNo.JALVOTIXRound(strd_decuctamt_p_2) + BraneNo.JALVOTIXRound(strd_decuctamt_p_3) + BraneNo.JALVOTIXRound(cod_pris_p);
          }
          // The spouse part applies only on joint returns. ToLower makes this one comparison
          // ignore case.
          if (strFilingStatus.ToLower() == "joint")
          {
              if (sec_lveallc_ind == 1 && sec_eic_actc_qualify_ind == 0)
              {
                  wages_salaries_libele_taxpayer_own = wages_salaries_libele_taxpayer_own - BraneNo.JALVOTIXRound(nontxbl_med_wav_sp_elrevan);
              }
              else
              {
                  wages_salaries_libele_taxpayer_own = wages_salaries_libele_taxpayer_own + BraneNo.JALVOTIXRound(strd_decuctamt_s_1) + BraneNo.JALVOTIXRound(strd_decuctamt_s_2) + BraneNo.JALVOTIXRound(strd_decuctamt_s_3) +
                      BraneNo.JALVOTIXRound(cod_secs_p);
              }
          }
          // Each person's taxable amount from alloc_pri_sp is subtracted unless that person's
          // step5 indicator is 1. On a non-joint return sec_con_elrevan is still 0, so the spouse
          // subtraction removes nothing.
          if (pri_eic_exm_qualify_ind == 1)
          {
          }
          else
              wages_salaries_libele_taxpayer_own = wages_salaries_libele_taxpayer_own - BraneNo.JALVOTIXRound(pri_con_elrevan);

          if (strFilingStatus == "joint" && sec_eic_exm_qualify_ind == 1)
          {
          }
          else
              wages_salaries_libele_taxpayer_own = wages_salaries_libele_taxpayer_own - BraneNo.JALVOTIXRound(sec_con_elrevan);

          // Unemployment compensation is added only when the total is already positive; a total of
          // -200 stays -200.
          if (wages_salaries_libele_taxpayer_own > 0)
              wages_salaries_libele_taxpayer_own = wages_salaries_libele_taxpayer_own + dblMiscTotUnempCompen;

          // This year's earned income is written back before the prior-year election can replace
          // the value used for the credit.
          CurrentYearEarnedIinc = wages_salaries_libele_taxpayer_own;
          double wages_salaries_libele = wages_salaries_libele_taxpayer_own;
          // With intUsePyeiComputeInd 1, the credit uses prior-year earned income plus prior-year
          // combat pay, while CurrentYearEarnedIinc keeps this year's figure.
          if (intUsePyeiComputeInd == 1)
              wages_salaries_libele = dblPriorYrEarnedInc + dblPriorYrCombatPay;

          int eic_business_income = 0;
          // A Schedule SE row counts as business income when schSE_schF_profit_schC minus
          // schSE_other_inc_earn is not zero.
          tbl1 = XMLFormConnect.XMLQuery("select scheduleSEID,schSE_schF_profit_schC,schSE_other_inc_earn from scheduleSE");
          for (int k = 0; k < tbl1.Rows.Count; k++)
          {
              double schSE_schF_profit_schC = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["schSE_schF_profit_schC"].ToString());
              double schSE_other_inc_earn = NorsaVo.TalviRel.BraneNo.FormatAmount(tbl1.Rows[k]["schSE_other_inc_earn"].ToString());
              if (schSE_schF_profit_schC - schSE_other_inc_earn != 0)
              {
                  eic_business_income++;
              }
          }
          int eic_schedc_not_created = 0;

          // If the first Schedule C row is marked statutory employee or venture real-estate
          // rental, the count becomes the total number of Schedule C rows; other rows' indicators
          // are not read.
          tbl1 = XMLFormConnect.XMLQuery("select scheduleCID,schC_statutory_emp_ind,schC_ventur_rent_real_ind from scheduleC");
          if (tbl1.Rows.Count > 0)
          {
              if (tbl1.Rows[0]["schC_statutory_emp_ind"].ToString() == "1" || tbl1.Rows[0]["schC_ventur_rent_real_ind"].ToString() == "1")
                  eic_schedc_not_created = tbl1.Rows.Count;
          }
          double tot_ag = 0;
          // Sums code 'A' SE earnings from every K-1 1065 entry. A nonzero total, positive or
          // negative, counts as self-employment income below.
          tbl1 = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
          for (int k = 0; k < tbl1.Rows.Count; k++)
          {
              string k1_id = tbl1.Rows[k]["k1_form_1065ID"].ToString();
              string strr = "select f1065_SE_earning_elrevan from k1_f1065_SE_earning where f1065_SE_earning_code='A' & k1_f1065_id='" + k1_id + "'";
              DataTable tblq = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strr);
              for (int p = 0; p < tblq.Rows.Count; p++)
              {
                  tot_ag = tot_ag + NorsaVo.TalviRel.BraneNo.FormatAmount(tblq.Rows[p]["f1065_SE_earning_elrevan"].ToString());
              }
          }
          // Any of these marks self-employment income and sends the credit through the worksheet
          // path.
          if (eic_schedc_not_created > 0 || wages1 > 0 || wages3 > 0 || dblFarmLoss != 0 || dblBusinessInc != 0 || eic_business_income > 0 || tot_ag != 0)
          {
              eic_has_se_income = 1;
          }
          // The prior-year election always clears the flag, so that election always takes the
          // direct table path.
          if (intUsePyeiComputeInd == 1)
              eic_has_se_income = 0;

          int eic_pri_earned_ind1 = 0;

          // PRnum_of_days_in_us from the first ind_eic row, used as a day count in the Puerto Rico
          // test; it is 0 when the row is missing.
          tbl1 = XMLFormConnect.XMLQuery("select PRnum_of_days_in_us from ind_eic");
          if (tbl1.Rows.Count > 0)
          {
              eic_pri_earned_ind1 = NorsaVo.TalviRel.BraneNo.FormatInt(tbl1.Rows[0]["PRnum_of_days_in_us"].ToString().Trim());
          }

          // Territory and form checks run only while no code is set. The territory comes from the
          // state field of ind_label.
          if (eic == 0)
          {
              string territory = "";
              string frm1040_ind = "";
              tbl1 = XMLFormConnect.XMLQuery("select state,form1040_ind from ind_label");
              if (tbl1.Rows.Count > 0)
              {
                  territory = tbl1.Rows[0]["state"].ToString();
                  frm1040_ind = tbl1.Rows[0]["form1040_ind"].ToString();
              }
              // GU, MP, VI and AS give code 21, as does PR with fewer than 183 days.
              if (territory == "GU" || territory == "MP" || (territory == "PR" && eic_pri_earned_ind1 < 183) || territory == "VI" || territory == "AS")
              {
                  eic = 21;
                  eic_tax_excempt = "Y";
              }
              // PR with 183 days or more keeps eic at 0 but still sets eic_tax_excempt.
              if (territory == "PR" && eic_pri_earned_ind1 >= 183)
              {
                  eic = 0;
                  eic_tax_excempt = "Y";
              }
              int NonResInc = 0;
              // A 1040NR return gets code 53, which overrides both territory outcomes.
              if (frm1040_ind == "1040NR")
              {
                  eic = 53;
              }
          }
          // On joint returns the spouse's flag copies the primary's.
          if (strFilingStatus == "joint" && eic_tax_excempt == "Y")
          {
              eic_tax_excempt_s = "Y";
          }
          string wreb = "";

          // An error row whose trimmed code is '0606' skips the ind_label eic_not_allowed_ind
          // check. Otherwise that indicator at 1 gives code 25, whatever code was set before.
          tbl1 = XMLFormConnect.XMLQuery("select code from errors");
          for (int q = 0; q < tbl1.Rows.Count; q++)
          {
              if (tbl1.Rows[q]["code"].ToString().Trim() == "0606")
              {
                  wreb = "1";
              }
          }
          if (wreb == "1")
          {
          }
          else
          {
              int eic_not_allowed_ind = 0;
              tbl1 = XMLFormConnect.XMLQuery("select eic_not_allowed_ind from ind_label");
              if (tbl1.Rows.Count > 0)
              {
                  eic_not_allowed_ind = NorsaVo.TalviRel.BraneNo.FormatInt(tbl1.Rows[0]["eic_not_allowed_ind"].ToString());
              }
              if (eic_not_allowed_ind == 1)
              {
                  eic = 25;
              }
          }
          tbl1 = XMLFormConnect.XMLQuery("select f8867_override_ind,self_prep_return_ind from ind_label");
          int eic_8867_generated = 0;
          int self_prep_return_ind = 0;
          if (tbl1.Rows.Count > 0)
          {
              eic_8867_generated = NorsaVo.TalviRel.BraneNo.FormatInt(tbl1.Rows[0]["f8867_override_ind"].ToString());
              self_prep_return_ind = NorsaVo.TalviRel.BraneNo.FormatInt(tbl1.Rows[0]["self_prep_return_ind"].ToString());
          }
          int taxbirth_pri = 0;
          int taxbirth_sp = 0;
          int taxbirthyear_p = 0;
          int taxbirthyear_s = 0;
          int taxbirthday_p = 0;
          int taxbirthmon_p = 0;
          int taxbirthday_s = 0;
          int taxbirthmon_s = 0;
          int taxbirthnum_p = 0;
          int taxbirthnum_s = 0;
          tbl1 = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='P'");
          if (tbl1.Rows.Count > 0)
          {
              taxbirthyear_p = BraneNo.FormatInt(tbl1.Rows[0]["birthyear"].ToString());
              taxbirthday_p = BraneNo.FormatInt(tbl1.Rows[0]["birthday"].ToString());
              taxbirthmon_p = BraneNo.FormatInt(tbl1.Rows[0]["birthmonth"].ToString());
          }
          taxbirth_pri = BraneNo.TaxYear - taxbirthyear_p;
          if (taxbirthyear_p > 0 && taxbirthday_p > 0 && taxbirthmon_p > 0)
          {
              taxbirthnum_p = BraneNo.NumofDays(taxbirthmon_p, taxbirthday_p, taxbirthyear_p, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
          }
          if (strFilingStatus == "joint")
          {
              tbl1 = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation='S'");
              if (tbl1.Rows.Count > 0)
              {
                  taxbirthyear_s = BraneNo.FormatInt(tbl1.Rows[0]["birthyear"].ToString());
                  taxbirthday_s = BraneNo.FormatInt(tbl1.Rows[0]["birthday"].ToString());
                  taxbirthmon_s = BraneNo.FormatInt(tbl1.Rows[0]["birthmonth"].ToString());
              }
              taxbirth_sp = BraneNo.TaxYear - taxbirthyear_s;
              if (taxbirthyear_s > 0 && taxbirthday_s > 0 && taxbirthmon_s > 0)
              {
                  taxbirthnum_s = BraneNo.NumofDays(taxbirthmon_s, taxbirthday_s, taxbirthyear_s, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
              }
          }
          else
          {
              taxbirth_sp = BraneNo.TaxYear;
          }
          int eic_nocondtions = 0;
          int eic_schedc_none = 0;
          int eic_nqualifyingchild = 0;
          int chk_s1 = 0;
          int chk_valid_ssn = 0;
          string chk_rel_to_other = "";
          string chk_frm = "";
          string chk_disabled_ind = "";
          string chk_livedUS = "";
          string chk_alivedead = "";
          string chk_student_ind = "";
          string chk_dep_re_yr = "";
          string chk_ssn = "";
          int eic_valid_reason = 0;
          int cond4_validity = 0;
          DataRow[] custRows1 = null;
          // Reads every customer row with the fields the condition scan needs; the filter is then
          // applied in memory with DataTable.Select.
          DataTable dtable = XMLFormConnect.XMLQuery("select ssn,disabled_ind,student_ind,f8867_chd_rel_to_other,alive_dead,relation,dep_live_ind,dep_livedUS_more_hfyr,dep_eic,det_relation,f8867_chd_tibrk_res_ind,f8867_chd_othper_chk_ind,f8867_chk_dontknow_ind,f8867_qual_chd_ssn_ind,dep_married_ind,birthyear,birthday,birthmonth from customer");

          if (tbl1.Rows.Count > 0)
          {
              // The Select expression restates the counting filter and the residency/tiebreak rule
              // in DataTable syntax, using 'and', 'or' and '<>'. Here the US-residency condition
              // applies to every row, including those passing through the tiebreak branch.
              custRows1 = dtable.Select("(relation='QD' or relation='D') and dep_live_ind='Y' and (dep_livedUS_more_hfyr='Y' or dep_livedUS_more_hfyr='') and ((dep_eic='1') and ((f8867_chd_othper_chk_ind='0') or ((f8867_chd_othper_chk_ind='1') and ((f8867_chd_tibrk_res_ind='0') or ((f8867_chd_tibrk_res_ind='2') and (f8867_chk_dontknow_ind='1'))))) and (f8867_qual_chd_ssn_ind='1')) and dep_married_ind='1' and det_relation<>'P'");
              cond4_validity = custRows1.Length;
          }
          // Scans the selected rows for a living dependent who is marked disabled and also has a
          // listed relation code, a 9-character SSN whose first digit is below 9, dep_live_ind 'Y'
          // and US residency. The first such row sets eic_valid_reason and ends the scan.
          for (int u = 0; u < cond4_validity; u++)
          {
              f8867_chd_othper_chk_ind = BraneNo.FormatInt(custRows1[u]["f8867_chd_othper_chk_ind"].ToString());
              f8867_chd_tibrk_res_ind = BraneNo.FormatInt(custRows1[u]["f8867_chd_tibrk_res_ind"].ToString());
              f8867_chk_dontknow_ind = BraneNo.FormatInt(custRows1[u]["f8867_chk_dontknow_ind"].ToString());

              if (f8867_chd_othper_chk_ind == 0 || (f8867_chd_othper_chk_ind == 1 && (f8867_chd_tibrk_res_ind == 0 || (f8867_chd_tibrk_res_ind == 2 && f8867_chk_dontknow_ind == 1))))
              {
                  int taxbirth = BraneNo.TaxYear - BraneNo.FormatInt(custRows1[u]["birthyear"].ToString());
                  int taxbirthday = BraneNo.FormatInt(custRows1[u]["birthday"].ToString());
                  int taxbirthmon = BraneNo.FormatInt(custRows1[u]["birthmonth"].ToString());
                  int taxbirthdate_dep = BraneNo.NumofDays(taxbirthmon, taxbirthday, BraneNo.FormatInt(custRows1[u]["birthyear"].ToString()), DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
                  chk_ssn = custRows1[u]["ssn"].ToString();
                  chk_s1 = 0;
                  if (chk_ssn != "")
                      chk_s1 = BraneNo.FormatInt(chk_ssn.Substring(0, 1));
                  chk_frm = custRows1[u]["det_relation"].ToString().ToUpper();
                  chk_disabled_ind = custRows1[u]["disabled_ind"].ToString();
                  chk_student_ind = custRows1[u]["student_ind"].ToString();
                  chk_alivedead = custRows1[u]["alive_dead"].ToString();
                  chk_dep_re_yr = custRows1[u]["dep_live_ind"].ToString();
                  chk_livedUS = custRows1[u]["dep_livedUS_more_hfyr"].ToString();
                  chk_rel_to_other = custRows1[u]["f8867_chd_rel_to_other"].ToString();
                  chk_valid_ssn = BraneNo.FormatInt(custRows1[u]["f8867_qual_chd_ssn_ind"].ToString());
              }
              // Same relation-code list and SSN-length check as the qualification test. The
              // first-digit check uses chk_s1, which stays 0 for a blank SSN.
              if (chk_alivedead == "A" && (chk_frm == "GC" || chk_frm == "FC" || chk_frm == "SO" || chk_frm == "D" || chk_frm == "NE" || chk_frm == "NW" || chk_frm == "SI" || chk_frm == "B" || chk_frm == "SC" || chk_frm == "HB" || chk_frm == "HS" || chk_frm == "SB" || chk_frm == "SS") && ((chk_ssn.Length) == 9 && chk_dep_re_yr == "Y") && (chk_livedUS == "Y" || chk_livedUS == "") && chk_s1 < 9)
              {
                  if (chk_disabled_ind == "Y")
                  {
                      eic_valid_reason = 1;
                      break;
                  }
              }
          }

          // eic_nocondtions is set when no disabled dependent was found, or when none qualified.
          if (eic_valid_reason == 0)
          {
              eic_nocondtions = 1;
          }
          else if (eic_qualifynum == 0)
          {
              eic_nocondtions = 1;
          }
          // eic_nqualifyingchild is set only when no child qualified.
          if (eic_qualifynum == 0)
              eic_nqualifyingchild = 1;

          // for c schedule bus income
          tbl1 = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC");
          // eic_schedc_none marks a return with no Schedule C rows.
          int customer = tbl1.Rows.Count;
          if (customer == 0)
          {
              eic_schedc_none = 1;
          }
          // Direct path, used when no code is set and no self-employment income was found. The
          // rounded earned amount is looked up in ref_eictable by the row with min <= amount <
          // max. With no matching row the amount stays 0 and no credit is allowed.
          if (eic == 0 && eic_has_se_income == 0)
          {
              double adj_pri_sp_total = BraneNo.JALVOTIXRound(wages_salaries_libele);
              double eitc_amount2 = 0;
              double adj_wages = 0;
              double eitc_amount2_pri_sp = 0;


              tbl1 = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids,threekids1 from ref_eictable where min<=" + adj_pri_sp_total.ToString() + " & max >" + adj_pri_sp_total.ToString());
              if (tbl1.Rows.Count > 0)
              {
                  // Joint returns read the columns ending in 1, other statuses the plain ones.
                  // mc_qualify is at most 3 here, because it is capped above and stays 0 when the
                  // dependent tests were skipped, so exactly one column is read.
                  if (strFilingStatus == "joint")
                  {
                      if (mc_qualify == 0)
                      {
                          eitc_amount2 = BraneNo.FormatAmount(tbl1.Rows[0]["nokids1"].ToString());
                      }
                      if (mc_qualify == 1)
                      {
                          eitc_amount2 = BraneNo.FormatAmount(tbl1.Rows[0]["onekid1"].ToString());
                      }
                      if (mc_qualify == 2)
                      {
                          eitc_amount2 = BraneNo.FormatAmount(tbl1.Rows[0]["twokids1"].ToString());
                      }
                      if (mc_qualify == 3)
                      {
                          eitc_amount2 = BraneNo.FormatAmount(tbl1.Rows[0]["threekids1"].ToString());
                      }
                  }
                  else
                  {
                      if (mc_qualify == 0)
                      {
                          eitc_amount2 = BraneNo.FormatAmount(tbl1.Rows[0]["nokids"].ToString());
                      }
                      if (mc_qualify == 1)
                      {
                          eitc_amount2 = BraneNo.FormatAmount(tbl1.Rows[0]["onekid"].ToString());
                      }
                      if (mc_qualify == 2)
                      {
                          eitc_amount2 = BraneNo.FormatAmount(tbl1.Rows[0]["twokids"].ToString());
                      }
                      if (mc_qualify == 3)
                      {
                          eitc_amount2 = BraneNo.FormatAmount(tbl1.Rows[0]["threekids"].ToString());
                      }
                  }
              }
              eitc_amount2 = BraneNo.JALVOTIXRound(eitc_amount2);
              // A rounded lookup of 0 or less leaves the credit at 0 and sets eic_creditnoallow.
              if (eitc_amount2 <= 0)
              {
                  eic = 0;
                  eic_creditnoallow = 1;
              }
              else
              {
                  // When AGI equals the rounded earned amount, the earned lookup is the credit.
                  // AGI is not rounded here, so a fractional AGI never matches.
                  adj_wages = dblTotAdjGrossInc;
                  if (adj_pri_sp_total == adj_wages)
                  {
                      eic = eitc_amount2;
                      step1 = 1;
                  }
                  else
                  {
                      if (mc_qualify == 0)
                      {
                          // With no children, AGI below 10,330 (17,250 joint) keeps the earned
                          // lookup. At or above that, AGI is looked up too and the smaller amount
                          // wins. Example: single with no children, an earned lookup of 500 and
                          // AGI 12,000 looking up to 350 give 350.
                          if (strFilingStatus != "joint" && adj_wages < 10330 || strFilingStatus == "joint" && adj_wages < 17250)
                          {
                              eic = eitc_amount2;
                              step1 = 1;
                          }
                          else
                          {
                              eitc_amount2_pri_sp = 0;
                              // AGI lookup. If no table row covers AGI, eitc_amount2_pri_sp stays
                              // 0, and because the earned lookup is positive here, Math.Min
                              // returns 0.
                              tbl1 = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + adj_wages.ToString() + " & max >" + adj_wages.ToString());
                              if (tbl1.Rows.Count > 0)
                              {
                                  if (strFilingStatus == "joint")
                                  {
                                      if (mc_qualify == 0)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["nokids1"].ToString());
                                      }
                                      if (mc_qualify == 1)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["onekid1"].ToString());
                                      }
                                      if (mc_qualify == 2)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["twokids1"].ToString());
                                      }
                                      if (mc_qualify == 3)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["threekids1"].ToString());
                                      }
                                  }
                                  else
                                  {
                                      if (mc_qualify == 0)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["nokids"].ToString());
                                      }
                                      if (mc_qualify == 1)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["onekid"].ToString());
                                      }
                                      if (mc_qualify == 2)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["twokids"].ToString());
                                      }
                                      if (mc_qualify == 3)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["threekids"].ToString());
                                      }
                                  }
                              }
                              // The smaller amount is not rounded here; the return array rounds
                              // it.
                              eic = Math.Min(eitc_amount2_pri_sp, eitc_amount2);
                              step1 = 3;
                          }
                      }
                      else if (mc_qualify >= 1)
                      {
                          // With children the AGI thresholds are 22,720 for non-joint and 29,640
                          // for joint. Example: joint with one child, an earned lookup of 3,000
                          // and AGI 31,000 looking up to 2,400 give 2,400.
                          if (strFilingStatus != "joint" && adj_wages < 22720 || strFilingStatus == "joint" && adj_wages < 29640)
                          {
                              eic = eitc_amount2;
                              step1 = 1;
                          }
                          else
                          {
                              // EITC Worksheet
                              tbl1 = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + adj_wages.ToString() + " & max >" + adj_wages.ToString());
                              // Same AGI lookup and column choice as in the no-child case.
                              if (tbl1.Rows.Count > 0)
                              {
                                  if (strFilingStatus == "joint")
                                  {
                                      if (mc_qualify == 0)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["nokids1"].ToString());
                                      }
                                      if (mc_qualify == 1)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["onekid1"].ToString());
                                      }
                                      if (mc_qualify == 2)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["twokids1"].ToString());
                                      }
                                      if (mc_qualify == 3)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["threekids1"].ToString());
                                      }
                                  }
                                  else
                                  {
                                      if (mc_qualify == 0)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["nokids"].ToString());
                                      }
                                      if (mc_qualify == 1)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["onekid"].ToString());
                                      }
                                      if (mc_qualify == 2)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["twokids"].ToString());
                                      }
                                      if (mc_qualify == 3)
                                      {
                                          eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["threekids"].ToString());
                                      }
                                  }
                              }
                              // The AGI lookup caps the credit through Math.Min, and a missing AGI
                              // row gives 0.
                              eic = Math.Min(eitc_amount2_pri_sp, eitc_amount2);
                              step1 = 3;
                          }
                      }
                  }
              }
          }
          else if (eic == 0 && eic_has_se_income == 1)
          {
              wages1 = 0;

              double eitc_amount2_pri_sp = 0;
              double adj_pri_sp_earned = 0;
              double eitc_amount1_f = 0;
              double eitc_amount1_pri_sp = 0;
              double adj_wages = 0;
              int eic_agi_match = 0;
              int eic_significant = 0;
              double eitc_amount1 = 0;
              // Self-employment path. Earned income is recomputed by
              // JALVOTIXCalWkshBEarnedIncPart1 from the chosen earned amount and the P517 minister
              // wages. CurrentYearEarnedIinc is passed by reference, so that call may update it.
              adj_pri_sp_earned = JALVOTIXCalWkshBEarnedIncPart1(wages_salaries_libele, dblP517MinstWages1040, ref CurrentYearEarnedIinc, 1);
              // Apply the Law
              int e1 = 0;
              // A recomputed earned income of 0 or less allows no credit.
              if (adj_pri_sp_earned <= 0)
              {
                  eic = 0;
                  eic_creditnoallow = 1;
              }
              else
              {
                  // Earned-income ceilings for this path, all strictly below: three or more
                  // children 63,398 joint or 56,838 other; two children 59,478 or 52,918; one
                  // child 53,120 or 46,560; none 24,210 or 17,640. At or above the ceiling e1
                  // stays 0 and no credit is allowed.
                  if (mc_qualify >= 3)
                  {
                      if (strFilingStatus == "joint" && adj_pri_sp_earned < 63398 || strFilingStatus != "joint" && adj_pri_sp_earned < 56838)
                      {
                          e1 = 1;
                      }

                  }
                  else if (mc_qualify == 2)
                  {
                      if (strFilingStatus == "joint" && adj_pri_sp_earned < 59478 || strFilingStatus != "joint" && adj_pri_sp_earned < 52918)
                      {
                          e1 = 1;
                      }
                  }
                  else if (mc_qualify == 1)
                  {
                      if (strFilingStatus == "joint" && adj_pri_sp_earned < 53120 || strFilingStatus != "joint" && adj_pri_sp_earned < 46560)
                      {
                          e1 = 1;
                      }
                  }
                  else if (mc_qualify == 0)
                  {
                      if (strFilingStatus == "joint" && adj_pri_sp_earned < 24210 || strFilingStatus != "joint" && adj_pri_sp_earned < 17640)
                      {
                          e1 = 1;
                      }
                  }
                  // Get Eitc table         
                  if (e1 == 0)
                  {
                      eic = 0;
                      eic_creditnoallow = 1;
                  }
                  else
                  {
                      // eic_ag records the earned amount used for the lookup. Only the no-child
                      // AGI branch below replaces it with AGI.
                      eitc_amount1_f = adj_pri_sp_earned;
                      eic_ag = adj_pri_sp_earned;
                      tbl1 = XMLFormConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + eitc_amount1_f.ToString() + " & max >" + eitc_amount1_f.ToString());
                      if (tbl1.Rows.Count > 0)
                      {
                          if (strFilingStatus == "joint")
                          {
                              if (mc_qualify == 0)
                              {
                                  eitc_amount1_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["nokids1"].ToString());
                              }
                              if (mc_qualify == 1)
                              {
                                  eitc_amount1_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["onekid1"].ToString());
                              }
                              if (mc_qualify == 2)
                              {
                                  eitc_amount1_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["twokids1"].ToString());
                              }
                              if (mc_qualify == 3)
                              {
                                  eitc_amount1_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["threekids1"].ToString());
                              }
                          }
                          else
                          {
                              if (mc_qualify == 0)
                              {
                                  eitc_amount1_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["nokids"].ToString());
                              }
                              if (mc_qualify == 1)
                              {
                                  eitc_amount1_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["onekid"].ToString());
                              }
                              if (mc_qualify == 2)
                              {
                                  eitc_amount1_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["twokids"].ToString());
                              }
                              if (mc_qualify == 3)
                              {
                                  eitc_amount1_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["threekids"].ToString());
                              }
                          }
                      }
                      // A rounded lookup of 0 or less, including the case where no table row
                      // matches, allows no credit.
                      eitc_amount1_pri_sp = BraneNo.JALVOTIXRound(eitc_amount1_pri_sp);
                      if (eitc_amount1_pri_sp <= 0)
                      {
                          eic = 0;
                          eic_creditnoallow = 1;
                      }
                      else
                      {
                          adj_wages = dblTotAdjGrossInc;
                          // AGI equal to the earned amount takes the earned lookup directly.
                          if (adj_wages == eitc_amount1_f)
                          {
                              eic = eitc_amount1_pri_sp;
                              step1 = 1;
                              eic_agi_match = 1;
                          }
                          else
                          {
                              if (mc_qualify == 0)
                              {
                                  // Same no-child AGI thresholds as the direct path. Below them
                                  // the earned lookup stands. Otherwise AGI is looked up and the
                                  // smaller of the two rounded amounts wins.
                                  if (strFilingStatus != "joint" && adj_wages < 10330 || strFilingStatus == "joint" && adj_wages < 17250)
                                  {
                                      eic = eitc_amount1_pri_sp;
                                      step1 = 4;
                                      eic_significant = 1;
                                  }
                                  else
                                  {
                                      // Example: single with no children, an earned lookup of 600
                                      // and AGI 12,000 looking up to 450 give 450, and eic_ag
                                      // becomes 12,000.
                                      eic_significant = 0;
                                      eic_ag = adj_wages;
                                      tbl1 = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + adj_wages.ToString() + " & max >" + adj_wages.ToString());
                                      if (tbl1.Rows.Count > 0)
                                      {
                                          if (strFilingStatus == "joint")
                                          {
                                              if (mc_qualify == 0)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["nokids1"].ToString());
                                              }
                                              if (mc_qualify == 1)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["onekid1"].ToString());
                                              }
                                              if (mc_qualify == 2)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["twokids1"].ToString());
                                              }
                                              if (mc_qualify == 3)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["threekids1"].ToString());
                                              }
                                          }
                                          else
                                          {
                                              if (mc_qualify == 0)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["nokids"].ToString());
                                              }
                                              if (mc_qualify == 1)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["onekid"].ToString());
                                              }
                                              if (mc_qualify == 2)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["twokids"].ToString());
                                              }
                                              if (mc_qualify == 3)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["threekids"].ToString());
                                              }
                                          }
                                      }
                                      eitc_amount1 = BraneNo.JALVOTIXRound(eitc_amount2_pri_sp);
                                      // A missing AGI row leaves eitc_amount2_pri_sp at 0, so the
                                      // credit becomes 0.
                                      eic = Math.Min(eitc_amount1, eitc_amount1_pri_sp);
                                      step1 = 5;
                                  }
                              }
                              else if (mc_qualify >= 1)
                              {
                                  // With children the thresholds are 22,720 and 29,640, as in the
                                  // direct path. In this worksheet branch eic_ag keeps the earned
                                  // amount rather than AGI.
                                  if (strFilingStatus != "joint" && adj_wages < 22720 || strFilingStatus == "joint" && adj_wages < 29640)
                                  {
                                      eic = eitc_amount1_pri_sp;
                                      step1 = 6;
                                      eic_significant = 1;
                                  }
                                  else
                                  {
                                      // EITC Worksheet
                                      eic_significant = 0;
                                      // AGI lookup for the worksheet branch, using the same column
                                      // choice as every other lookup.
                                      tbl1 = XMLConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids1,threekids from ref_eictable where min<=" + adj_wages.ToString() + " & max >" + adj_wages.ToString());
                                      if (tbl1.Rows.Count > 0)
                                      {
                                          if (strFilingStatus == "joint")
                                          {
                                              if (mc_qualify == 0)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["nokids1"].ToString());
                                              }
                                              if (mc_qualify == 1)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["onekid1"].ToString());
                                              }
                                              if (mc_qualify == 2)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["twokids1"].ToString());
                                              }
                                              if (mc_qualify == 3)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["threekids1"].ToString());
                                              }
                                          }
                                          else
                                          {
                                              if (mc_qualify == 0)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["nokids"].ToString());
                                              }
                                              if (mc_qualify == 1)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["onekid"].ToString());
                                              }
                                              if (mc_qualify == 2)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["twokids"].ToString());
                                              }
                                              if (mc_qualify == 3)
                                              {
                                                  eitc_amount2_pri_sp = BraneNo.FormatAmount(tbl1.Rows[0]["threekids"].ToString());
                                              }
                                          }
                                      }
                                      eitc_amount1 = BraneNo.JALVOTIXRound(eitc_amount2_pri_sp);
                                      // The smaller of the rounded AGI lookup and the earned
                                      // lookup becomes the credit; a missing AGI row gives 0.
                                      eic = Math.Min(eitc_amount1, eitc_amount1_pri_sp);
                                      step1 = 8;
                                  }
                              }
                          }
                      }
                  }
              }
          }
          else
          {

              // Any code set by the tests ends here. The credit becomes 0, so the code number
              // itself never reaches the caller.
              eic = 0;
          }

          // Callers depend on this slot order: credit, md_eic_qualifynum, eic_ag. Each value
          // passes through JALVOTIXRound.
          double[] gettb = new double[3];
          // Each slot is rounded once more. md_eic_qualifynum holds either the caller's value or
          // 1, and eic_ag is 0 unless the self-employment path reached its lookup.
          gettb[0] = BraneNo.JALVOTIXRound(eic);
          gettb[1] = BraneNo.JALVOTIXRound(md_eic_qualifynum);
          gettb[2] = BraneNo.JALVOTIXRound(eic_ag);
          return gettb;
      }
  }
}
