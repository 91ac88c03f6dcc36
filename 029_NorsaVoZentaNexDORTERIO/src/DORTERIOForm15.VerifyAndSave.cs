/*
 * Checks every input, then computes and saves a minimum required estimated payment worksheet to
 * the mn_15 table. It reads the tax and credit totals from mn_fidu_m2, writes the derived step 1
 * figures, and then saves either the short-method date fields or the column A–D entries, depending
 * on the short-method option. If the required payment still exceeds the credits, CalculatePenalty
 * runs. Otherwise every worksheet field, and mn_est_charge in mn_pship_m3, is zeroed and written
 * back. CalculateRefundMeter always runs last. Each try block's failures show a dialog naming the
 * current BraneNo.gstrRegionName and then dispose the control.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTMN1041
{
 public partial class DORTERIOForm15 : System.Windows.Forms.UserControl
 {
  #region Control Definitions
  /// <summary>
  /// Month, day and year combos for the payment date of each column A to D. Their Value is written
  /// as is in the annualized branch, with no parsing.
  /// </summary>
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15PayDayColD;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15PayMonColD;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15PayYrColD;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15PayDayColC;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15PayMonColC;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15PayYrColC;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15PayDayColB;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15PayMonColB;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15PayYrColB;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15PayDayColA;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15PayMonColA;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMn15Ln13ColD;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMn15Ln13ColC;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMn15Ln13ColB;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMn15Ln13ColA;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15PayYrColA;
  /// <summary>
  /// The three option sets are read through Value. FarmInd and ShortMtdInd are compared as the
  /// strings "1" and "0", and AnualWkstInd is stored unchanged.
  /// </summary>
  private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMn15AnualWkstInd;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15DayLn11;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15MonthLn11;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMn15YearLn11;
  private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMn15ShortMtdInd;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMnIntBondsOthStGov;
  private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMn15FarmInd;
  #endregion
  #region Variable Declaration
  /// <summary>
  /// Read right after ValidateInputs("ALL"). When it is set, nothing is computed or saved.
  /// </summary>
  private bool mblnErrFlag;
  /// <summary>
  /// Set by either catch block.
  /// </summary>
  private bool mblnIsExceptionThrown;
  /// <summary>
  /// Result of step 1, kept as a field so it outlives the method. Step 2 compares it against the
  /// credits.
  /// </summary>
  double mn15_req_anu_pay;
  double mn15_short_mtd_ind;
  /// <summary>
  /// Worksheet figures for the remaining lines and columns. In this method they are only assigned
  /// zero and written out, in the no-penalty branch.
  /// </summary>
  double mn15_estimat_pay;
  double mn15_sum_ln2_ln7;
  double mn15_sub_ln8_ln6;
  double mn15_ln10_elrevan;
  double mn15_ln11_elrevan;
  double mn15_short_pen;
  double mn15_ln13_col_A;
  double mn15_ln13_col_B;
  double mn15_ln13_col_C;
  double mn15_ln13_col_D;
  double mn15_cdt_col_A;
  double mn15_cdt_col_B;
  double mn15_cdt_col_C;
  double mn15_cdt_col_D;
  double mn15_overpay_col_A;
  double mn15_overpay_col_B;
  double mn15_overpay_col_C;
  double mn15_overpay_col_D;
  double mn15_underpay_col_A;
  double mn15_underpay_col_B;
  double mn15_underpay_col_C;
  double mn15_underpay_col_D;
  double mn15_days_ln18_col_A;
  double mn15_days_ln18_col_B;
  double mn15_days_ln18_col_C;
  double mn15_days_ln18_col_D;
  double mn15_div_ln19_col_A;
  double mn15_div_ln19_col_B;
  double mn15_div_ln19_col_C;
  double mn15_div_ln19_col_D;
  double mn15_ln20_col_A;
  double mn15_ln20_col_B;
  double mn15_ln20_col_C;
  double mn15_ln20_col_D;
  double mn15_ln21_col_A;
  double mn15_ln21_col_B;
  double mn15_ln21_col_C;
  double mn15_ln21_col_D;
  double mn15_penalty;
  double mn_est_charge;
  #endregion
  private void VerifyAndSaveCustomerInfo()
  {
   // Validation covers every field before any write, so an error leaves the stored data untouched.
   ValidateInputs("ALL");
   if (!(mblnErrFlag))
   {
    //Step 1 Calculate minimum required estimated tax payment
    double elrevan_of_tax = 0;//to stores "mn_tot_inc_tax";
    // Declared outside the try so Step 2 can still compare against it after the block ends.
    double with_cdts = 0;//to stores "mn_tot_inc_wheld"+"mn_fidu_tub_cdt"+"mn_hist_struct_reh_cdt"+mn_inc_research_act_cdt;  
    double elrevan_paid_to_calc = 0;
    double req_anu_pay_80 = 0;
    double previous_yr_tax = 0;
    double mn_tot_inc_taxt = 0;
    double mn_tot_inc_wheldt = 0;
    double mn_fidu_tub_cdtt = 0;
    double mn_inc_research_act_cdtt = 0;
    double mn_hist_struct_reh_cdtt = 0;
    string q = "";
    string myQuery = "";
    // The region name tells the error dialog which stage failed, and it is changed again before
    // Step 3.
    BraneNo.gstrRegionName = "IXTEVELUpdate";
    try
    {
     myQuery = "update mn_15 set";
     // The previous-year figure is first stored as typed text. It is parsed at the next step and
     // may later be overwritten with 0.
     myQuery = myQuery + " mn15_prev_yr_inc_tax='" + txtMnIntBondsOthStGov.Text + "'";
     myQuery = myQuery + ",mn_15_farm_ind='" + rdoMn15FarmInd.Value + "'";
     myQuery = myQuery + ",mn15_short_mtd_ind='" + rdoMn15ShortMtdInd.Value + "'";
     XMLFormConnect.XMLQuery(myQuery);
     // This parsed amount, not the text, is what the rest of step 1 uses.
     previous_yr_tax = BraneNo.FormatAmount(txtMnIntBondsOthStGov.Text);
     
     q = "select ";
     q += "mn_tot_inc_tax,mn_tot_inc_wheld,";
     q += "mn_fidu_tub_cdt,mn_inc_research_act_cdt,mn_hist_struct_reh_cdt ";
     q += "from mn_fidu_m2";
     DataTable Table2 = XMLFormConnect.XMLQuery(q);
    
     // With no row, all five amounts stay 0. Tax and credits are then 0, so the difference of 0
     // falls under 500 and everything zeroes.
     if (Table2.Rows.Count > 0)
     {
      mn_tot_inc_taxt = BraneNo.FormatAmount(Table2.Rows[0]["mn_tot_inc_tax"].ToString());
      mn_tot_inc_wheldt = BraneNo.FormatAmount(Table2.Rows[0]["mn_tot_inc_wheld"].ToString());
      mn_fidu_tub_cdtt = BraneNo.FormatAmount(Table2.Rows[0]["mn_fidu_tub_cdt"].ToString());
      mn_inc_research_act_cdtt = BraneNo.FormatAmount(Table2.Rows[0]["mn_inc_research_act_cdt"].ToString());
      mn_hist_struct_reh_cdtt = BraneNo.FormatAmount(Table2.Rows[0]["mn_hist_struct_reh_cdt"].ToString());

     }
     // Tax and the credit sum are rounded to whole numbers before they are compared.
     elrevan_of_tax = System.Math.Round(mn_tot_inc_taxt);
     with_cdts = System.Math.Round(mn_tot_inc_wheldt + mn_fidu_tub_cdtt + mn_hist_struct_reh_cdtt + mn_inc_research_act_cdtt);

     // The operands are already whole, so rounding them again does not change the difference.
     elrevan_paid_to_calc = System.Math.Round(elrevan_of_tax) - System.Math.Round(with_cdts);

     // Under 500, the 80 line, the previous-year tax and the required payment are all zeroed. The
     // update below therefore replaces the previous-year value saved at the top with 0.
     if (elrevan_paid_to_calc < 500)
     {
      req_anu_pay_80 = 0;
      previous_yr_tax = 0;
      mn15_req_anu_pay = 0;
     }
     else
     {
      // Farm indicator "1" uses the factor .667, and anything else uses .9. For example, a tax of
      // 10000 gives 9000 in the non-farm case, before BraneNo.JALVOTIXRound is applied.
      if (rdoMn15FarmInd.Value.ToString() == "1")
       req_anu_pay_80 = BraneNo.JALVOTIXRound(elrevan_of_tax * .667);
      else
       req_anu_pay_80 = BraneNo.JALVOTIXRound(elrevan_of_tax * .9);

      // The smaller figure wins. With 9000 and a previous-year tax of 8000, the required payment
      // is 8000. With credits of 7000 it stays 8000. With credits of 8000 or more, the next check
      // sets it to 0.
      mn15_req_anu_pay = System.Math.Min(req_anu_pay_80, previous_yr_tax);
      if (mn15_req_anu_pay <= with_cdts)
       mn15_req_anu_pay = 0;

     }

     // All six step 1 values are written in one update, including the zeroed ones from the
     // under-500 branch.
     myQuery = "update mn_15 set";
     myQuery = myQuery + " mn15_inc_tax='" + elrevan_of_tax + "'";
     myQuery = myQuery + ",mn15_with_cdts='" + with_cdts + "'";
     myQuery = myQuery + ",mn15_ln3_elrevan='" + elrevan_paid_to_calc + "'";
     myQuery = myQuery + ",mn15_ln4_elrevan='" + req_anu_pay_80 + "'";
     myQuery = myQuery + ",mn15_prev_yr_inc_tax='" + previous_yr_tax + "'";
     myQuery = myQuery + ",mn15_req_anu_pay='" + mn15_req_anu_pay + "'";

     XMLFormConnect.XMLQuery(myQuery);
    
     // "1" saves the date fields and "0" saves the column entries. Any other value, such as no
     // selection, saves neither.
     if (rdoMn15ShortMtdInd.Value.ToString() == "1")
     {
      Int32 days_periods = 0;
      Int32 intmonth_ln11 = 0;
      Int32 intday_ln11 =0; 
      Int32 intyear_ln11 = 0;
     
      // All three parts must be non-empty to compute a day count. Otherwise 0 is stored together
      // with whatever the combos hold.
      if ((cboMn15MonthLn11.Value.ToString()) != ""
       && (cboMn15DayLn11.Value.ToString()) != ""
       && (cboMn15YearLn11.Value.ToString()) != "")
      {


       intmonth_ln11 = BraneNo.FormatInt(cboMn15MonthLn11.Value.ToString());
       intday_ln11 = BraneNo.FormatInt(cboMn15DayLn11.Value.ToString());
       intyear_ln11 = BraneNo.FormatInt(cboMn15YearLn11.Value.ToString());
       // BraneNo.NumofDays is given the entered month, day and year together with month 4, day 18
       // of TaxYear + 1.
       days_periods = BraneNo.NumofDays(intmonth_ln11, intday_ln11, 
        intyear_ln11, 4, 18, BraneNo.TaxYear + 1);
       // A negative count is stored as 0, so the saved day count is never below 0.
       if (Convert.ToDouble(days_periods) < 0)
       {
        days_periods = 0;
       }
      }
      myQuery = "update mn_15 set";
      myQuery = myQuery + " mn15_month_ln11='" + cboMn15MonthLn11.Value.ToString() + "'";
      myQuery = myQuery + ",mn15_day_ln11='" + cboMn15DayLn11.Value.ToString() + "'";
      myQuery = myQuery + ",mn15_year_ln11='" + cboMn15YearLn11.Value.ToString() + "'";
      myQuery = myQuery + ",mn15_num_days_ln11='" + days_periods + "'";
      XMLFormConnect.XMLQuery(myQuery);
     }
     else if (rdoMn15ShortMtdInd.Value.ToString() == "0")
     {
      myQuery = "update mn_15 set";
      myQuery = myQuery + " mn15_anual_wkst_ind='" + rdoMn15AnualWkstInd.Value + "'";
      myQuery = myQuery + ",mn15_ln13_col_A='" + txtMn15Ln13ColA.Text + "'";
      myQuery = myQuery + ",mn15_ln13_col_B='" + txtMn15Ln13ColB.Text + "'";
      myQuery = myQuery + ",mn15_ln13_col_C='" + txtMn15Ln13ColC.Text + "'";
      myQuery = myQuery + ",mn15_ln13_col_D='" + txtMn15Ln13ColD.Text + "'";
      myQuery = myQuery + ",mn15_pay_mon_col_A='" + cboMn15PayMonColA.Value + "'";
      myQuery = myQuery + ",mn15_pay_day_col_A='" + cboMn15PayDayColA.Value + "'";
      myQuery = myQuery + ",mn15_pay_yr_col_A='" + cboMn15PayYrColA.Value + "'";
      myQuery = myQuery + ",mn15_pay_mon_col_B='" + cboMn15PayMonColB.Value + "'";
      myQuery = myQuery + ",mn15_pay_day_col_B='" + cboMn15PayDayColB.Value + "'";
      myQuery = myQuery + ",mn15_pay_yr_col_B='" + cboMn15PayYrColB.Value + "'";
      myQuery = myQuery + ",mn15_pay_mon_col_C='" + cboMn15PayMonColC.Value + "'";
      myQuery = myQuery + ",mn15_pay_day_col_C='" + cboMn15PayDayColC.Value + "'";
      myQuery = myQuery + ",mn15_pay_yr_col_C='" + cboMn15PayYrColC.Value + "'";
      myQuery = myQuery + ",mn15_pay_mon_col_D='" + cboMn15PayMonColD.Value + "'";
      myQuery = myQuery + ",mn15_pay_day_col_D='" + cboMn15PayDayColD.Value + "'";
      myQuery = myQuery + ",mn15_pay_yr_col_D='" + cboMn15PayYrColD.Value + "'";
      XMLFormConnect.XMLQuery(myQuery);
     }
     
    }
    catch (System.Exception excep)
    {
     mblnIsExceptionThrown = true;
     // The dialog is given the control name, the stage name, the XML file name and the exception
     // message. The control is then disposed.
     NorsaVo.TalviRel.draveLia gobjdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
     gobjdraveLia.ShowDialog();
     this.Dispose();
    }

    //Step 2 Calculate penalty if estimated tax owed 
    if ((mn15_req_anu_pay > with_cdts))
    {
     // Reached only when step 1 left a non-zero requirement, because any requirement at or below
     // the credits was already set to 0.
     CalculatePenalty();
    }
    else //If condition not met, then need to reset and save the worksheet
    {
     // Every worksheet field is zeroed and saved, so no figures from an earlier penalty
     // calculation remain in mn_15.
     mn15_estimat_pay = 0;
     mn15_sum_ln2_ln7 = 0;
     mn15_sub_ln8_ln6 = 0;
     mn15_ln10_elrevan = 0;
     mn15_ln11_elrevan = 0;
     mn15_short_pen = 0;
     mn15_ln13_col_A= 0;
     mn15_ln13_col_B= 0;
     mn15_ln13_col_C= 0;
     mn15_ln13_col_D= 0;
     mn15_cdt_col_A= 0;
     mn15_cdt_col_B= 0;
     mn15_cdt_col_C= 0;
     mn15_cdt_col_D= 0;
     mn15_overpay_col_A= 0;
     mn15_overpay_col_B= 0;
     mn15_overpay_col_C= 0;
     mn15_overpay_col_D= 0;
     mn15_underpay_col_A= 0;
     mn15_underpay_col_B= 0;
     mn15_underpay_col_C= 0;
     mn15_underpay_col_D= 0;
     mn15_days_ln18_col_A= 0;
     mn15_days_ln18_col_B= 0;
     mn15_days_ln18_col_C= 0;
     mn15_days_ln18_col_D= 0;
     mn15_div_ln19_col_A= 0;
     mn15_div_ln19_col_B= 0;
     mn15_div_ln19_col_C= 0;
     mn15_div_ln19_col_D= 0;
     mn15_ln20_col_A= 0;
     mn15_ln20_col_B= 0;
     mn15_ln20_col_C= 0;
     mn15_ln20_col_D= 0;
     mn15_ln21_col_A= 0;
     mn15_ln21_col_B= 0;
     mn15_ln21_col_C= 0;
     mn15_ln21_col_D= 0;
     mn15_penalty = 0;
     //Minimum requested estimated tax payment & penalty from mn_est_charge
     mn_est_charge = 0;

     // One update writes all the zeroed worksheet columns, using the fields' string forms.
     myQuery = "update mn_15 set";
     myQuery = myQuery + " mn15_estimat_pay='" + mn15_estimat_pay.ToString() + "'";
     myQuery = myQuery + ",mn15_sum_ln2_ln7='" + mn15_sum_ln2_ln7.ToString() + "'";
     myQuery = myQuery + ",mn15_sub_ln8_ln6='" + mn15_sub_ln8_ln6.ToString() + "'";
     myQuery = myQuery + ",mn15_ln10_elrevan='" + mn15_ln10_elrevan.ToString() + "'";
     myQuery = myQuery + ",mn15_ln11_elrevan='" + mn15_ln11_elrevan.ToString() + "'";
     myQuery = myQuery + ",mn15_short_pen='" + mn15_short_pen.ToString() + "'";
     myQuery = myQuery + ",mn15_ln13_col_A='" + mn15_ln13_col_A.ToString() + "'";
     myQuery = myQuery + ",mn15_ln13_col_B='" + mn15_ln13_col_B.ToString() + "'";
     myQuery = myQuery + ",mn15_ln13_col_C='" + mn15_ln13_col_C.ToString() + "'";
     myQuery = myQuery + ",mn15_ln13_col_D='" + mn15_ln13_col_D.ToString() + "'";
     myQuery = myQuery + ",mn15_cdt_col_A='" + mn15_cdt_col_A.ToString() + "'";
     myQuery = myQuery + ",mn15_cdt_col_B='" + mn15_cdt_col_B.ToString() + "'";
     myQuery = myQuery + ",mn15_cdt_col_C='" + mn15_cdt_col_C.ToString() + "'";
     myQuery = myQuery + ",mn15_cdt_col_D='" + mn15_cdt_col_D.ToString() + "'";
     myQuery = myQuery + ",mn15_overpay_col_A='" + mn15_overpay_col_A.ToString() + "'";
     myQuery = myQuery + ",mn15_overpay_col_B='" + mn15_overpay_col_B.ToString() + "'";
     myQuery = myQuery + ",mn15_overpay_col_C='" + mn15_overpay_col_C.ToString() + "'";
     myQuery = myQuery + ",mn15_overpay_col_D='" + mn15_overpay_col_D.ToString() + "'";
     myQuery = myQuery + ",mn15_underpay_col_A='" + mn15_underpay_col_A.ToString() + "'";
     myQuery = myQuery + ",mn15_underpay_col_B='" + mn15_underpay_col_B.ToString() + "'";
     myQuery = myQuery + ",mn15_underpay_col_C='" + mn15_underpay_col_C.ToString() + "'";
     myQuery = myQuery + ",mn15_underpay_col_D='" + mn15_underpay_col_D.ToString() + "'";
     myQuery = myQuery + ",mn15_days_ln18_col_A='" + mn15_days_ln18_col_A.ToString() + "'";
     myQuery = myQuery + ",mn15_days_ln18_col_B='" + mn15_days_ln18_col_B.ToString() + "'";
     myQuery = myQuery + ",mn15_days_ln18_col_C='" + mn15_days_ln18_col_C.ToString() + "'";
     myQuery = myQuery + ",mn15_days_ln18_col_D='" + mn15_days_ln18_col_D.ToString() + "'";
     myQuery = myQuery + ",mn15_div_ln19_col_A='" + mn15_div_ln19_col_A.ToString() + "'";
     myQuery = myQuery + ",mn15_div_ln19_col_B='" + mn15_div_ln19_col_B.ToString() + "'";
     myQuery = myQuery + ",mn15_div_ln19_col_C='" + mn15_div_ln19_col_C.ToString() + "'";
     myQuery = myQuery + ",mn15_div_ln19_col_D='" + mn15_div_ln19_col_D.ToString() + "'";
     myQuery = myQuery + ",mn15_ln20_col_A='" + mn15_ln20_col_A.ToString() + "'";
     myQuery = myQuery + ",mn15_ln20_col_B='" + mn15_ln20_col_B.ToString() + "'";
     myQuery = myQuery + ",mn15_ln20_col_C='" + mn15_ln20_col_C.ToString() + "'";
     myQuery = myQuery + ",mn15_ln20_col_D='" + mn15_ln20_col_D.ToString() + "'";
     myQuery = myQuery + ",mn15_ln21_col_A='" + mn15_ln21_col_A.ToString() + "'";
     myQuery = myQuery + ",mn15_ln21_col_B='" + mn15_ln21_col_B.ToString() + "'";
     myQuery = myQuery + ",mn15_ln21_col_C='" + mn15_ln21_col_C.ToString() + "'";
     myQuery = myQuery + ",mn15_ln21_col_D='" + mn15_ln21_col_D.ToString() + "'";
     myQuery = myQuery + ",mn15_penalty\t='" + mn15_penalty.ToString() + "'";
     XMLFormConnect.XMLQuery(myQuery);
    
    
     // The estimated charge lives in a separate table and is cleared there too.
     myQuery = "update mn_pship_m3 set";
     myQuery = myQuery + " mn_est_charge='" + mn_est_charge.ToString() + "'";
     XMLFormConnect.XMLQuery(myQuery);
    }
    //Step 3	Calculate amount of refund if Form MN-13 is to be claimed
    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
    // Step 3 runs after either Step 2 branch. Its failures are reported under the region name set
    // just above.
    try
    {
     CalculateRefundMeter();
    }
    catch (System.Exception excep)
    {
     mblnIsExceptionThrown = true;
     NorsaVo.TalviRel.draveLia gobjdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
     gobjdraveLia.ShowDialog();
     this.Dispose();
    }
   }
  }
 }
}
