/*
 * Computes the New York credit forms 252, 253 and 259, each in its own private method. Each method
 * reads stored form rows through XMLFormConnect.XMLQuery, derives the credit lines and writes the
 * results back with update statements built as strings. Each starts from the tax in ny_it_201 and
 * ny_it_201att: mul_base_tax for nonresidents or part-year residents, ny_tax otherwise. It then
 * applies the smaller of its credit and the net tax, never below zero. Positive amounts go to
 * ny_ref_other_credits through UpdateSelviria01AttOthCdts, with the form code and line reference 7
 * or 19. The methods share no locals; only the 259 method reads the class fields intNyNonResident
 * and intNyPartyearResInd.
 */
using System.Data;
using System.Linq;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
  public partial class OLTSTNYAuditCalculations
  {
    #region "NYS252 ForAudit"

    /// <summary>
    /// Computes form 252 in this order: sum the per-item credits of ny_it_252_par7 into an
    /// additional credit, add the share amounts, and compare the result with the available credit
    /// to get either a credit or a recapture. It then limits the credit by the net tax, stores
    /// every derived line in ny_it_252 and posts positive amounts to the other-credits table.
    /// </summary>
    private void NYCalSELVIRIA52Credit()
    {
      #region "Declare_Variables"

      // Every amount starts at zero, so a missing ny_it_252, ny_it_201 or ny_it_201att row leaves
      // its figures at zero and the later arithmetic still runs on them.
      double dblpa4available_crdt = 0, dblpa5_ben_sha_add = 0, dblpa5_par_sha_add = 0, dblpa5_sco_sha_add = 0, dblpa9_bef_crdt = 0, dblpa9_exp_tax_yea = 0;
      double dblpa4tot_add_crdt = 0, dblpa4tot_inv_crdt = 0, dblpa4net_itc_rec = 0, dblpa5_total = 0, dblpa5_ind_par_add = 0, dblpa5_et_sha_add = 0;
      double dblpa7_total = 0, dblpa7_int_rate = 0, dblpa7_mu_li26_li27 = 0, dblpa7_tot_add_crdt = 0;
      double dblTot_fidi_cur_crdt = 0, dblTot_recap_crdt = 0, dblSelviria52_crd = 0, dblpa9_tax_due_cdt = 0, dblnetpartax = 0;
      double dblCarCrd = 0, dblnetAvailbleCrdt = 0, dblnetAvailbleCrd = 0, dblcuryrcrd = 0;
      double dblNyTax = 0, dblMulBaseTax = 0, dblnysOthTax = 0;
      int iPartYrRes = 0, iNonRes = 0;

      #endregion

      DataTable dtblPartA252;
      dtblPartA252 = XMLFormConnect.XMLQuery("select " + "ny_252_pa1_ny_mar,ny_252_pa1_ny_jun,ny_252_pa9_exp_tax_yea,ny_252_pa9_new_bus_ind" + ",ny_252_pa1_ny_sep,ny_252_pa1_ny_dec,ny_252_pa1_ew_mar,ny_252_pa1_ew_jun,ny_252_pa1_ew_sep,ny_252_pa1_ew_dec,ny_252_pa2_ny_mar,ny_252_pa2_ny_jun" + ",ny_252_pa2_ny_sep,ny_252_pa2_ny_dec,ny_252_pa2_fir_mar,ny_252_pa2_fir_jun,ny_252_pa2_fir_sep,ny_252_pa2_fir_dec,ny_252_pa2_sec_mar,ny_252_pa2_sec_jun" + ",ny_252_pa2_sec_sep,ny_252_pa2_sec_dec,ny_252_pa2_thi_mar,ny_252_pa2_thi_jun,ny_252_pa2_thi_sep,ny_252_pa2_thi_dec,ny_252_pa3_ny_mar,ny_252_pa3_ny_jun" + ",ny_252_pa3_ny_sep,ny_252_pa3_ny_dec,ny_252_pa3_num_emp,ny_252_pa4_inv_tax_crd,ny_252_pa4_pa_name,ny_252_pa4_pa_ein,ny_252_pa4_pa_inv_crd,ny_252_pa4_sc_name" + ",ny_252_pa4_sc_ein,ny_252_pa4_sc_inv_crd,ny_252_pa4_ava_crdt,ny_252_pa5_ben_sha_add,ny_252_pa5_par_sha_add,ny_252_pa5_sco_sha_add,ny_252_pa9_bef_crdt" + " from ny_it_252");
      // With no ny_it_252 row, the available credit, the three share additions, pa9_bef_crdt and
      // pa9_exp_tax_yea all stay zero.
      if (dtblPartA252.Rows.Count > 0)
      {
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa1_ny_mar"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa1_ny_jun"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa1_ny_sep"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa1_ny_dec"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa1_ew_mar"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa1_ew_jun"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa1_ew_sep"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa1_ew_dec"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_ny_mar"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_ny_jun"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_ny_sep"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_ny_dec"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_fir_mar"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_fir_jun"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_fir_sep"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_fir_dec"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_sec_mar"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_sec_jun"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_sec_sep"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_sec_dec"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_thi_mar"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_thi_jun"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_thi_sep"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa2_thi_dec"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa3_ny_mar"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa3_ny_jun"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa3_ny_sep"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa3_ny_dec"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa3_num_emp"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa4_inv_tax_crd"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa4_pa_inv_crd"].ToString());
        BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa4_sc_inv_crd"].ToString());
        dblpa4available_crdt = BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa4_ava_crdt"].ToString());
        dblpa5_ben_sha_add = BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa5_ben_sha_add"].ToString());
        dblpa5_par_sha_add = BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa5_par_sha_add"].ToString());
        dblpa5_sco_sha_add = BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa5_sco_sha_add"].ToString());
        dblpa9_bef_crdt = BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa9_bef_crdt"].ToString());
        dblpa9_exp_tax_yea = BraneNo.FormatAmount(dtblPartA252.Rows[0]["ny_252_pa9_exp_tax_yea"].ToString());
        FormatInt(dtblPartA252.Rows[0]["ny_252_pa9_new_bus_ind"].ToString());
      }

      #region "Line_1_thru_3"

      DataTable dt_Pa252OthTax;
      dt_Pa252OthTax = XMLFormConnect.XMLQuery("select ny_att_add_colc_elrevan from ny_selviria52att");
      if (dt_Pa252OthTax.Rows.Count > 0)
      {
        BraneNo.FormatAmount(dt_Pa252OthTax.Rows[0]["ny_att_add_colc_elrevan"].ToString());
      }

      #endregion

      #region "Line_4"

      DataTable dt201;
      // Line_11 counts only a value of 1 in either indicator as nonresident or part-year; any
      // other value, or a missing row, selects ny_tax.
      dt201 = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind,mul_base_tax,ny_tax from ny_it_201");
      if (dt201.Rows.Count > 0)
      {
        iNonRes = FormatInt(dt201.Rows[0]["ny_non_resident"].ToString());
        iPartYrRes = FormatInt(dt201.Rows[0]["ny_partyear_res_ind"].ToString());
        dblMulBaseTax = FormatAmount(dt201.Rows[0]["mul_base_tax"].ToString());
        dblNyTax = FormatAmount(dt201.Rows[0]["ny_tax"].ToString());
      }

      DataTable dt201att;
      dt201att = XMLFormConnect.XMLQuery("select sum_oth_nys_tax,tot_nys_taxes from ny_it_201att");
      if (dt201att.Rows.Count > 0)
      {
        dblnysOthTax = FormatAmount(dt201att.Rows[0]["sum_oth_nys_tax"].ToString());
        FormatAmount(dt201att.Rows[0]["tot_nys_taxes"].ToString());
      }

      string strline5id = "";
      DataTable dt_par7;
      double protectedCrd, calValue, unproteqp, totequp, perval;
      // Each par7 row is one item. The loop divides ny_252_par7_un_life by ny_252_par7_life and
      // multiplies the ratio by ny_252_par7_tot_inv. It writes both figures back to that row and
      // adds the product to dblpa7_total.
      dt_par7 = XMLFormConnect.XMLQuery("select ny_252_par7_life,ny_252_par7_un_life,ny_252_par7_tot_inv,ny_it_252_par7ID from ny_it_252_par7");
      for (int i = 0; i < dt_par7.Rows.Count; i++)
      {
        strline5id = dt_par7.Rows[i]["ny_it_252_par7ID"].ToString();
        protectedCrd = BraneNo.FormatAmount(dt_par7.Rows[i]["ny_252_par7_life"].ToString());
        unproteqp = BraneNo.FormatAmount(dt_par7.Rows[i]["ny_252_par7_un_life"].ToString());
        totequp = BraneNo.FormatAmount(dt_par7.Rows[i]["ny_252_par7_tot_inv"].ToString());
        // Example: un_life 3 and life 4 give a ratio of 0.75 at four decimals; with tot_inv 1000
        // the row contributes 750.
        calValue = JALVOTIXRound(Divide(unproteqp, protectedCrd), 4);
        // Ratios of 10 or more are held at 9.9999, so un_life 25 over life 2 (12.5) contributes
        // 9.9999 times the row's investment.
        if (calValue >= 10)
          calValue = 9.9999;
        perval = JALVOTIXRound(calValue * totequp);
        dblpa7_total = dblpa7_total + perval;

        // The update is keyed by ny_it_252_par7ID, so each item keeps its own ratio and credit;
        // values are written as quoted strings.
        string itquery = "update ny_it_252_par7 set ";
        itquery = itquery + "ny_252_par7_per='" + calValue + "'";
        itquery = itquery + ",ny_252_par7_add_crdt='" + perval + "'";
        itquery = itquery + " where ny_it_252_par7ID='" + strline5id + "'";
        XMLFormConnect.XMLQuery(itquery);
      }
      // The fixed rate 0.075 applies to the summed item credits. A total of 750 gives 56.25 before
      // rounding, and the total additional credit is 750 plus that rounded amount.
      dblpa7_int_rate = 0.0750;
      dblpa7_mu_li26_li27 = JALVOTIXRound(dblpa7_total * dblpa7_int_rate);
      dblpa7_tot_add_crdt = dblpa7_total + dblpa7_mu_li26_li27;

      double dblFidi_cur_crdt, dblRecap_crdt;
      // dt_par7 is reused for the fiduciary rows whose form name is 252. Their current and
      // recapture credits are summed over all rows and only stored in ny_it_252; they take no part
      // in the credit lines below.
      dt_par7 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt,ny_othfidi_recap_crdt" + " from ny_othcr_fidi_info where ny_othfidi_form_name = '252'");
      for (int val = 0; val < dt_par7.Rows.Count; val++)
      {
        dblFidi_cur_crdt = BraneNo.FormatAmount(dt_par7.Rows[val]["ny_othfidi_cur_crdt"].ToString());
        dblRecap_crdt = BraneNo.FormatAmount(dt_par7.Rows[val]["ny_othfidi_recap_crdt"].ToString());
        dblTot_fidi_cur_crdt += dblFidi_cur_crdt;
        dblTot_recap_crdt += dblRecap_crdt;
      }

      #endregion

      #region "Line_5"

      dblpa5_ind_par_add = dblpa7_tot_add_crdt;
      dblpa5_et_sha_add = 0;
      dblpa5_total = dblpa5_ind_par_add + dblpa5_ben_sha_add + dblpa5_par_sha_add + dblpa5_sco_sha_add + dblpa5_et_sha_add;

      #endregion

      #region "Sch_A"

      dblpa4tot_add_crdt = dblpa5_total;
      // Example: available 1000 against an additional 806 gives a credit of 194, while available
      // 500 gives a recapture of 306 instead. When the two are equal, both stay zero.
      if (dblpa4available_crdt > dblpa4tot_add_crdt)
      {
        dblpa4tot_inv_crdt = dblpa4available_crdt - dblpa4tot_add_crdt;
      }
      else if (dblpa4available_crdt < dblpa4tot_add_crdt)
      {
        dblpa4net_itc_rec = dblpa4tot_add_crdt - dblpa4available_crdt;
      }

      #endregion

      #region "Line_10"

      dblSelviria52_crd = dblpa4tot_inv_crdt;

      #endregion

      #region "Line_11"

      // Nonresidents and part-year residents start from mul_base_tax and everyone else from
      // ny_tax; both add sum_oth_nys_tax.
      if (iNonRes == 1 || iPartYrRes == 1)
      {
        dblpa9_tax_due_cdt = dblMulBaseTax + dblnysOthTax;
      }
      else
      {
        dblpa9_tax_due_cdt = dblNyTax + dblnysOthTax;
      }
      #endregion

      #region "Line_12"

      // Net tax goes negative when pa9_bef_crdt exceeds the tax due; Line_13 then clamps the
      // applied amount at zero.
      dblnetpartax = (dblpa9_tax_due_cdt - dblpa9_bef_crdt);

      #endregion

      #region "Line_13"

      // The amount used this year is the smaller of credit and net tax, so a credit of 194 against
      // a net tax of 150 uses 150.
      if (dblSelviria52_crd < dblnetpartax)
      {
        dblCarCrd = dblSelviria52_crd;
      }
      else
      {
        dblCarCrd = dblnetpartax;
      }
      // A negative net tax would otherwise make the applied amount negative.
      if (dblCarCrd < 0) dblCarCrd = 0;

      #endregion

      #region "Line_14"
      // Continuing the example, 194 − 150 leaves 44 not used this year.
      dblnetAvailbleCrdt = dblSelviria52_crd - dblCarCrd;

      #endregion

      #region "Line_15"
      // pa9_exp_tax_yea is subtracted from what is left. The result can go negative and is stored
      // unchanged in ny_252_pa9_car_nex_yea.
      dblcuryrcrd = (dblnetAvailbleCrdt - dblpa9_exp_tax_yea);

      #endregion

      #region "Ref_other_credit_252"

      string strupqa1;
      {
        // The statement has no where clause, so every row of ny_it_252 receives these values; each
        // double is concatenated in its default string form inside quotes.
        strupqa1 = "update ny_it_252 set ";
        strupqa1 = strupqa1 + "ny_252_pa4_tot_add_crdt='" + dblpa4tot_add_crdt + "'";
        strupqa1 = strupqa1 + ",ny_252_pa4_tot_inv_crdt='" + dblpa4tot_inv_crdt + "'";
        strupqa1 = strupqa1 + ",ny_252_pa4_net_itc_rec='" + dblpa4net_itc_rec + "'";
        strupqa1 = strupqa1 + ",ny_252_pa5_ind_par_add='" + dblpa5_ind_par_add + "'";
        strupqa1 = strupqa1 + ",ny_252_pa5_et_sha_add='" + dblpa5_et_sha_add + "'";
        strupqa1 = strupqa1 + ",ny_252_pa5_total='" + dblpa5_total + "'";
        strupqa1 = strupqa1 + ",ny_252_pa7_total='" + dblpa7_total + "'";
        strupqa1 = strupqa1 + ",ny_252_pa7_int_rate='" + dblpa7_int_rate + "'";
        strupqa1 = strupqa1 + ",ny_252_pa7_mu_li26_li27='" + dblpa7_mu_li26_li27 + "'";
        strupqa1 = strupqa1 + ",ny_252_pa7_tot_add_crdt='" + dblpa7_tot_add_crdt + "'";
        strupqa1 = strupqa1 + ",ny_252_fidi_crd_ben='" + dblTot_fidi_cur_crdt + "'";
        strupqa1 = strupqa1 + ",ny_252_recap_crdt='" + dblTot_recap_crdt + "'";
        strupqa1 = strupqa1 + ",ny_252_pa9_tot_crdt='" + dblSelviria52_crd + "'";
        strupqa1 = strupqa1 + ",ny_252_pa9_tax_due_crdt='" + dblpa9_tax_due_cdt + "'";
        strupqa1 = strupqa1 + ",ny_252_pa9_net_tax='" + dblnetpartax + "'";
        strupqa1 = strupqa1 + ",ny_252_pa9_cur_tax_yea='" + dblCarCrd + "'";
        strupqa1 = strupqa1 + ",ny_252_pa9_ref_cary='" + dblnetAvailbleCrdt + "'";
        strupqa1 = strupqa1 + ",ny_252_pa9_carrover='" + dblnetAvailbleCrd + "'";
        strupqa1 = strupqa1 + ",ny_252_pa9_car_nex_yea='" + dblcuryrcrd + "'";
        XMLFormConnect.XMLQuery(strupqa1);
      }
      // The statement stops after the quote that opens the ID value and is passed in that form to
      // UpdateSelviria01AttOthCdts. The amount used this year goes with code 252 and line
      // reference 7.
      if (dblCarCrd > 0)
      {
        StringBuilder _252CreditToOtherCredits = new StringBuilder(170);
        _252CreditToOtherCredits.Append("update ny_ref_other_credits set oth_cdt_code=252,oth_cdt_amount=");
        _252CreditToOtherCredits.Append(dblCarCrd);
        _252CreditToOtherCredits.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
        UpdateSelviria01AttOthCdts(_252CreditToOtherCredits);
      }
      // A recapture is posted separately under the same code with line reference 19, independent
      // of whether any credit was used.
      if (dblpa4net_itc_rec > 0)
      {
        StringBuilder _252CreditToOtherCredits = new StringBuilder(170);
        _252CreditToOtherCredits.Append("update ny_ref_other_credits set oth_cdt_code=252,oth_cdt_amount=");
        _252CreditToOtherCredits.Append(dblpa4net_itc_rec);
        _252CreditToOtherCredits.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
        UpdateSelviria01AttOthCdts(_252CreditToOtherCredits);
      }
      #endregion
    }

    /// <summary>
    /// Computes form 253: sums recapture over the schb worksheet rows and adds the par_recap_crdt
    /// amount from ny_it_253. It applies the car_ove_crdt credit against net tax, writes the
    /// results to ny_it_253 and posts positive amounts to the other-credits table.
    /// </summary>
    private void NYCalSELVIRIA53Credit()
    {
      #region "Declare_Variables"
      double dblCarCrd = 0, dblpa9_tax_due_cdt = 0, dblpa9_cla_crdt = 0, dblnetpartax = 0, dblcuryrcrd = 0, dblnetAvailbleCrd = 0;
      double dblTot_recap_crdt = 0, dblRecap_crdt = 0, dblTot_fuel_crdt = 0;
      double dblpa8_early_film, dblpa8_empo_prop, dblpa8_yr_recap, dblpa8_recap_per, dblpa8_forst_crdt, dblpa8_cultu_prop;
      double dblNyTax = 0, dblMulBaseTax = 0, dblnysOthTax = 0;
      int iPartYrRes = 0, iNonRes = 0;

      #endregion

      DataTable dtablPart253;
      dtablPart253 = XMLFormConnect.XMLQuery("select ny_selviria53_car_ove_crdt,ny_selviria53_tax_due_crdt,ny_selviria53_tax_cla_crdt,ny_selviria53_par_recap_crdt" + " from ny_it_253");
      // Without a ny_it_253 row, the car_ove_crdt credit, tax_cla_crdt and par_recap_crdt all stay
      // zero.
      if (dtablPart253.Rows.Count > 0)
      {
        dblCarCrd = BraneNo.FormatAmount(dtablPart253.Rows[0]["ny_selviria53_car_ove_crdt"].ToString());
        dblpa9_cla_crdt = BraneNo.FormatAmount(dtablPart253.Rows[0]["ny_selviria53_tax_cla_crdt"].ToString());
        dblRecap_crdt = BraneNo.FormatAmount(dtablPart253.Rows[0]["ny_selviria53_par_recap_crdt"].ToString());
      }

      #region "line 4"
      DataTable dt201;
      DataTable dt201Att;
      dt201 = XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind,mul_base_tax,ny_tax from ny_it_201");
      if (dt201.Rows.Count > 0)
      {
        iNonRes = FormatInt(dt201.Rows[0]["ny_non_resident"].ToString());
        iPartYrRes = FormatInt(dt201.Rows[0]["ny_partyear_res_ind"].ToString());
        dblMulBaseTax = FormatAmount(dt201.Rows[0]["mul_base_tax"].ToString());
        dblNyTax = FormatAmount(dt201.Rows[0]["ny_tax"].ToString());
      }

      dt201Att = XMLFormConnect.XMLQuery("select sum_oth_nys_tax,tot_nys_taxes,nys_hh_credit,other_nonref_noncarry_cdt" + ",sum_nys_oth_tax_cdts,pryr_cdt_selviria16,pryr_cdt_selviria15,tot_other_ref_cdt,sum_ref_ny_cdts" + " from ny_it_201att");
      if (dt201Att.Rows.Count > 0)
      {
        dblnysOthTax = FormatAmount(dt201Att.Rows[0]["sum_oth_nys_tax"].ToString());
        FormatAmount(dt201Att.Rows[0]["tot_nys_taxes"].ToString());
        FormatAmount(dt201Att.Rows[0]["nys_hh_credit"].ToString());
        FormatAmount(dt201Att.Rows[0]["other_nonref_noncarry_cdt"].ToString());

        FormatAmount(dt201Att.Rows[0]["sum_nys_oth_tax_cdts"].ToString());
        FormatAmount(dt201Att.Rows[0]["pryr_cdt_selviria16"].ToString());
        FormatAmount(dt201Att.Rows[0]["pryr_cdt_selviria15"].ToString());
        FormatAmount(dt201Att.Rows[0]["tot_other_ref_cdt"].ToString());
        FormatAmount(dt201Att.Rows[0]["sum_ref_ny_cdts"].ToString());
      }
      DataTable dtablTfa;
      dtablTfa = XMLFormConnect.XMLQuery("select selviria57_ny_credit from ny_other_credits");
      if (dtablTfa.Rows.Count > 0)
      {
        FormatAmount(dtablTfa.Rows[0]["selviria57_ny_credit"].ToString());
      }

      #endregion

      #region "WorkSheet_Q_253"
      DataTable ralmedex253;
      // Each schb row supplies tot_recperiod, yrs_prioryr and ori_cdtallow; the recapture derived
      // from them is written back to that row and summed.
      ralmedex253 = XMLFormConnect.XMLQuery("select ny_selviria53_tot_recperiod,ny_selviria53_yrs_prioryr,ny_selviria53_ori_cdtallow,ny_it_253_schbID from ny_it_253_schb");
      if (ralmedex253.Rows.Count > 0)
      {
        for (int val = 0; val < ralmedex253.Rows.Count; val++)
        {
          dblpa8_early_film = BraneNo.FormatAmount(ralmedex253.Rows[val]["ny_selviria53_tot_recperiod"].ToString());
          dblpa8_empo_prop = BraneNo.FormatAmount(ralmedex253.Rows[val]["ny_selviria53_yrs_prioryr"].ToString());
          dblpa8_cultu_prop = BraneNo.FormatAmount(ralmedex253.Rows[val]["ny_selviria53_ori_cdtallow"].ToString());
          // The years of recapture are the period minus the prior years, never below zero.
          dblpa8_yr_recap = (dblpa8_early_film - dblpa8_empo_prop);
          if (dblpa8_yr_recap < 0) dblpa8_yr_recap = 0;
          // Example: a period of 5 with 2 prior years leaves 3 years, which gives 60 percent.
          dblpa8_recap_per = JALVOTIXRound(Divide((dblpa8_yr_recap), (dblpa8_early_film)) * 100); //Rounding Off RecapPer
          // With ori_cdtallow 1000 and 60 percent, the row recapture is 600; it is rounded again
          // when added to the running total.
          dblpa8_forst_crdt = JALVOTIXRound((dblpa8_cultu_prop * dblpa8_recap_per) / 100);
          dblTot_recap_crdt = dblTot_recap_crdt + JALVOTIXRound(dblpa8_forst_crdt);

          string upq = "update ny_it_253_schb set ";
          upq = upq + "ny_selviria53_yrs_recapture='" + dblpa8_yr_recap + "'";
          upq = upq + ",ny_selviria53_recap_percent='" + dblpa8_recap_per + "'";
          upq = upq + ",ny_selviria53_cdt_recapture='" + dblpa8_forst_crdt + "'";
          // The row update is keyed by ny_it_253_schbID, so each worksheet row keeps its own
          // years, percentage and recapture.
          upq = upq + " where ny_it_253_schbID ='" + ralmedex253.Rows[val]["ny_it_253_schbID"].ToString() + "'";
          XMLFormConnect.XMLQuery(upq);
        }
      }
      #endregion

      // Total recapture combines the worksheet sum with the par_recap_crdt amount read from
      // ny_it_253.
      dblTot_fuel_crdt = dblTot_recap_crdt + dblRecap_crdt;

      #region "Part_B_Final"
      // The base tax follows the same residency rule as in form 252, using the indicators just
      // read from ny_it_201.
      if (iNonRes == 1 || iPartYrRes == 1)
      {
        dblpa9_tax_due_cdt = dblMulBaseTax + dblnysOthTax;
      }
      else
      {
        dblpa9_tax_due_cdt = dblNyTax + dblnysOthTax;
      }
      // The computed tax due passes through GetOverRideAmountSTNY with the ny_it_253 column and
      // "1001"; its return value replaces the computed figure before the net tax is taken.
      dblpa9_tax_due_cdt = GetOverRideAmountSTNY("ny_it_253", "ny_selviria53_tax_due_crdt", "1001", dblpa9_tax_due_cdt);
      dblnetpartax = dblpa9_tax_due_cdt - dblpa9_cla_crdt;
      // Example: a credit of 400 against a net tax of 250 applies 250 this year and leaves 150 for
      // the next.
      if (dblCarCrd < dblnetpartax)
        dblcuryrcrd = dblCarCrd;
      else
        dblcuryrcrd = dblnetpartax;
      // A negative net tax, from tax_cla_crdt exceeding tax due, would otherwise give a negative
      // applied amount.
      if (dblcuryrcrd < 0) dblcuryrcrd = 0;
      dblnetAvailbleCrd = dblCarCrd - dblcuryrcrd;
      #endregion

      #region "Unmounting_Final"
      // The update has no where clause, so every ny_it_253 row receives these figures.
      string strincpano1 = "update ny_it_253 set ";
      strincpano1 = strincpano1 + "ny_selviria53_tax_due_crdt='" + dblpa9_tax_due_cdt + "'";
      strincpano1 = strincpano1 + ",ny_selviria53_sub_ln3_ln2='" + dblnetpartax + "'";
      strincpano1 = strincpano1 + ",ny_selviria53_crdt_cur_year='" + dblcuryrcrd + "'";
      strincpano1 = strincpano1 + ",ny_selviria53_crdt_nxt_year='" + dblnetAvailbleCrd + "'";
      strincpano1 = strincpano1 + ",ny_selviria53_rec_alt_fuel='" + dblTot_recap_crdt + "'";
      strincpano1 = strincpano1 + ",ny_selviria53_tot_fuel_crdt='" + dblTot_fuel_crdt + "'";
      XMLFormConnect.XMLQuery(strincpano1);

      #endregion

      #region "Ref_Other_Credits"
      // The credit applied this year is posted with code 253 and line reference 7.
      if (dblcuryrcrd > 0)
      {
        StringBuilder sb_253othCdts = new StringBuilder(170);
        sb_253othCdts.Append("update ny_ref_other_credits set oth_cdt_code=253,oth_cdt_amount=");
        sb_253othCdts.Append(dblcuryrcrd);
        sb_253othCdts.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
        UpdateSelviria01AttOthCdts(sb_253othCdts);
      }
      // The total recapture is posted with line reference 19, even when no credit was applied.
      if (dblTot_fuel_crdt > 0)
      {
        StringBuilder sb_253othCdts = new StringBuilder(170);
        sb_253othCdts.Append("update ny_ref_other_credits set oth_cdt_code=253,oth_cdt_amount=");
        sb_253othCdts.Append(dblTot_fuel_crdt);
        sb_253othCdts.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
        UpdateSelviria01AttOthCdts(sb_253othCdts);
      }
      #endregion
    }

    /// <summary>
    /// Computes form 259: takes the tax due before credits, subtracts cdt_taxbef, and applies the
    /// caryovr_cdt credit up to that net tax without going below zero. It writes tax due, net tax
    /// and the applied amount to ny_it_259 and posts a positive applied amount to the other-credits
    /// table.
    /// </summary>
    private void NYCalSELVIRIA59Credit()
    {
      #region "Declare_Variables"

      double dblpa9_carry_cdt = 0, dblpa9_tax_before_cdt = 0, dblpa9_crdt_tax_bef = 0, dblpa9_net_tax = 0, dblpa9_cur_tax_yea = 0;
      double dblNyTax = 0, dblMulBaseTax = 0, dblnysOthTax = 0;
      DataTable dt201, dta201Att;

      #endregion

      dta201Att = XMLFormConnect.XMLQuery("select sum_oth_nys_tax,other_nonref_noncarry_cdt,sum_nys_oth_tax_cdts,sum_ref_ny_cdts,selviria57_ny_credit,pryr_cdt_selviria16,pryr_cdt_selviria15,tot_other_ref_cdt" + " from ny_it_201att");
      if (dta201Att.Rows.Count > 0)
      {
        dblnysOthTax = FormatAmount(dta201Att.Rows[0]["sum_oth_nys_tax"].ToString());
        FormatAmount(dta201Att.Rows[0]["other_nonref_noncarry_cdt"].ToString());
        FormatAmount(dta201Att.Rows[0]["sum_nys_oth_tax_cdts"].ToString());
        FormatAmount(dta201Att.Rows[0]["sum_ref_ny_cdts"].ToString());
        FormatAmount(dta201Att.Rows[0]["selviria57_ny_credit"].ToString());
        FormatAmount(dta201Att.Rows[0]["pryr_cdt_selviria16"].ToString());
        FormatAmount(dta201Att.Rows[0]["pryr_cdt_selviria15"].ToString());
        FormatAmount(dta201Att.Rows[0]["tot_other_ref_cdt"].ToString());
      }

      // Only ny_tax and mul_base_tax from this row enter the calculation, as the two possible base
      // taxes.
      dt201 = XMLFormConnect.XMLQuery("select ny_tax,mul_base_tax,nys_hh_credit,tot_other_ref_cdt" + " from ny_it_201");
      if (dt201.Rows.Count > 0)
      {
        dblNyTax = FormatAmount(dt201.Rows[0]["ny_tax"].ToString());
        dblMulBaseTax = FormatAmount(dt201.Rows[0]["mul_base_tax"].ToString());
        FormatAmount(dt201.Rows[0]["nys_hh_credit"].ToString());
        FormatAmount(dt201.Rows[0]["tot_other_ref_cdt"].ToString());
      }

      DataTable dt259;
      dt259 = XMLFormConnect.XMLQuery("select ny_selviria59_caryovr_cdt,ny_selviria59_taxduebef_cdt,ny_selviria59_cdt_taxbef from ny_it_259");
      if (dt259.Rows.Count > 0)
      {
        // The stored taxduebef value is read here but replaced in both branches below.
        dblpa9_carry_cdt = FormatAmount(dt259.Rows[0]["ny_selviria59_caryovr_cdt"].ToString());
        dblpa9_tax_before_cdt = FormatAmount(dt259.Rows[0]["ny_selviria59_taxduebef_cdt"].ToString());
        dblpa9_crdt_tax_bef = FormatAmount(dt259.Rows[0]["ny_selviria59_cdt_taxbef"].ToString());
      }

      // Residency comes from the class fields intNyNonResident and intNyPartyearResInd, not from
      // ny_it_201, so those fields must hold current values before this method runs.
      if (intNyNonResident == 1 || intNyPartyearResInd == 1)
      {
        dblpa9_tax_before_cdt = dblMulBaseTax + dblnysOthTax;
        // Both branches apply the same override through GetOverRideAmountSTNY; only the base tax
        // differs.
        dblpa9_tax_before_cdt = GetOverRideAmountSTNY("ny_it_259", "ny_selviria59_taxduebef_cdt", "1001", dblpa9_tax_before_cdt);
      }
      else
      {
        dblpa9_tax_before_cdt = dblNyTax + dblnysOthTax;
        dblpa9_tax_before_cdt = GetOverRideAmountSTNY("ny_it_259", "ny_selviria59_taxduebef_cdt", "1001", dblpa9_tax_before_cdt);
      }

      // Example: a tax due of 900 with 920 of prior credits gives a net tax of −20.
      dblpa9_net_tax = (dblpa9_tax_before_cdt - dblpa9_crdt_tax_bef);
      // With a caryovr_cdt credit of 300 and a net tax of −20, the smaller value is −20.
      if (dblpa9_carry_cdt < dblpa9_net_tax)
      {
        dblpa9_cur_tax_yea = dblpa9_carry_cdt;
      }
      else
      {
        dblpa9_cur_tax_yea = dblpa9_net_tax;
      }
      // In that example, the −20 becomes 0, so nothing is posted to the other-credits table.
      if (dblpa9_cur_tax_yea < 0) dblpa9_cur_tax_yea = 0;

      //update ny_it_259
      XMLFormConnect.XMLQuery("update ny_it_259 set " +
                              "ny_selviria59_taxduebef_cdt=" + dblpa9_tax_before_cdt + ",ny_selviria59_net_tax=" + dblpa9_net_tax + ",ny_selviria59_amtcdt_appld=" + dblpa9_cur_tax_yea);
      // The preceding update writes unquoted values with no where clause, so every ny_it_259 row
      // changes. Only a positive applied amount is posted, with code 259 and line reference 7.
      if (dblpa9_cur_tax_yea > 0)
      {
        StringBuilder _259CreditToOtherCredits = new StringBuilder(170);
        _259CreditToOtherCredits.Append("update ny_ref_other_credits set oth_cdt_code=259,oth_cdt_amount=");
        _259CreditToOtherCredits.Append(dblpa9_cur_tax_yea);
        _259CreditToOtherCredits.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
        UpdateSelviria01AttOthCdts(_259CreditToOtherCredits);
      }
    }

    #endregion
  }
}
