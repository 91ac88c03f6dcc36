/*
 * Saves the entries of a user control into database columns and then runs a refund calculation.
 * VerifyAndSaveCustomerInfo first calls ValidateInputs("ALL") and continues only while mblnErrFlag
 * is false. It then builds one SQL update from six numbered rows of city, state, facility type and
 * three check boxes, plus four standalone check boxes and a set of amount fields. After that it
 * sets a schedule indicator in a table chosen by BraneNo.gstrProductFormType, and finally calls
 * CalculateRefundMeter. Each stage records its own name in BraneNo.gstrRegionName, so a failure is
 * reported under the stage that threw.
 */
namespace NorsaVo.ZentaNex.RenbeVan
{
    using System;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    public partial class EVSATRAScheduleF : UserControl
    {
        /// <summary>
        /// These four check boxes, together with chkMaChgeMetdCalcuInd, are written as unnumbered
        /// 0/1 indicator columns at the start of the update's SET list.
        /// </summary>
        private CheckBox chkMaOtherFundInd;
        private CheckBox chkMaMutFundInd;
        private CheckBox chkMaNonMutFundInd;
        private CheckBox chkMaS38ManInd;
        /// <summary>
        /// Fields suffixed 1 to 6 form six rows of the same shape: a city text editor, a state
        /// combo editor, a facility type text editor and three check boxes. Each field maps to the
        /// column with the same numeric suffix, so txtMaBusinessCty3 feeds ma_business_cty3.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBusinessCty1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaBusinessSt1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBusFacType1;
        private CheckBox chkMaBusAccOrdInd1;
        private CheckBox chkMaFileRetInd1;
        private CheckBox chkMaBusRegInd1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaBusinessSt5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBusinessCty5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBusFacType5;
        private CheckBox chkMaFileRetInd5;
        private CheckBox chkMaBusRegInd5;
        private CheckBox chkMaBusAccOrdInd5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaBusinessSt4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBusinessCty4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBusFacType4;
        private CheckBox chkMaFileRetInd4;
        private CheckBox chkMaBusRegInd4;
        private CheckBox chkMaBusAccOrdInd4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaBusinessSt3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBusinessCty3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBusFacType3;
        private CheckBox chkMaFileRetInd3;
        private CheckBox chkMaBusRegInd3;
        private CheckBox chkMaBusAccOrdInd3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaBusinessSt2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBusinessCty2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBusFacType2;
        private CheckBox chkMaFileRetInd2;
        private CheckBox chkMaBusRegInd2;
        private CheckBox chkMaBusAccOrdInd2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaBusinessSt6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBusinessCty6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaBusFacType6;
        private CheckBox chkMaFileRetInd6;
        private CheckBox chkMaBusRegInd6;
        private CheckBox chkMaBusAccOrdInd6;
        /// <summary>
        /// Read right after ValidateInputs returns. When it is true, VerifyAndSaveCustomerInfo
        /// writes nothing and does not run the refund calculation.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by either catch block in VerifyAndSaveCustomerInfo. The code shown never
        /// sets it back to false.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// Runs in a fixed order: validation, the main update, the form-type indicator update, then
        /// CalculateRefundMeter. If any stage throws, the later stages are skipped and the control
        /// is disposed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument is passed through unchanged. The save is gated only on
            // mblnErrFlag as it stands once this call returns.
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                // The region name is set before the try so that the error dialog in the catch
                // reports this update stage.
                BraneNo.gstrRegionName = "IXTEVELUpdate";
                try
                {
                    // Clauses are appended one per column. "set" has no trailing space, so the
                    // first clause starts with a space, and each later clause starts with a comma.
                    string strSql = "update ma_scorp_f set";
                    // Convert.ToInt16 turns a bool into 1 or 0, and the number is then placed
                    // inside quotes. A ticked box gives ma_s38_man_ind='1', and a cleared one
                    // gives ma_s38_man_ind='0'.
                    strSql = strSql + " ma_s38_man_ind='" + Convert.ToInt16(this.chkMaS38ManInd.Checked) + "'";
                    strSql = strSql + ",ma_mut_fund_ind='" + Convert.ToInt16(this.chkMaMutFundInd.Checked) + "'";
                    strSql = strSql + ",ma_non_mut_fund_ind='" + Convert.ToInt16(this.chkMaNonMutFundInd.Checked) + "'";
                    strSql = strSql + ",ma_other_fund_ind='" + Convert.ToInt16(this.chkMaOtherFundInd.Checked) + "'";
                    strSql = strSql + ",ma_chng_meth_cal_ind='" + Convert.ToInt16(this.chkMaChgeMetdCalcuInd.Checked) + "'";
                    // Text editor values pass through BraneNo.Formatdescription before they are
                    // wrapped in quotes.
                    strSql = strSql + ",ma_business_cty1='" + BraneNo.Formatdescription(this.txtMaBusinessCty1.Text) + "'";
                    // The combo's Value is an object. Convert.ToString maps null to an empty
                    // string, so a row with no state chosen still hands Formatdescription a
                    // string.
                    strSql = strSql + ",ma_business_st1='" + BraneNo.Formatdescription(Convert.ToString(this.cboMaBusinessSt1.Value)) + "'";
                    strSql = strSql + ",ma_bus_fac_type1='" + BraneNo.Formatdescription(this.txtMaBusFacType1.Text) + "'";
                    strSql = strSql + ",ma_bus_acc_ord_ind1='" + Convert.ToInt16(this.chkMaBusAccOrdInd1.Checked) + "'";
                    strSql = strSql + ",ma_bus_reg_ind1='" + Convert.ToInt16(this.chkMaBusRegInd1.Checked) + "'";
                    strSql = strSql + ",ma_file_ret_ind1='" + Convert.ToInt16(this.chkMaFileRetInd1.Checked) + "'";
                    strSql = strSql + ",ma_business_cty2='" + BraneNo.Formatdescription(this.txtMaBusinessCty2.Text) + "'";
                    strSql = strSql + ",ma_business_st2='" + BraneNo.Formatdescription(Convert.ToString(this.cboMaBusinessSt2.Value)) + "'";
                    strSql = strSql + ",ma_bus_fac_type2='" + BraneNo.Formatdescription(this.txtMaBusFacType2.Text) + "'";
                    strSql = strSql + ",ma_bus_acc_ord_ind2='" + Convert.ToInt16(this.chkMaBusAccOrdInd2.Checked) + "'";
                    strSql = strSql + ",ma_bus_reg_ind2='" + Convert.ToInt16(this.chkMaBusRegInd2.Checked) + "'";
                    strSql = strSql + ",ma_file_ret_ind2='" + Convert.ToInt16(this.chkMaFileRetInd2.Checked) + "'";
                    strSql = strSql + ",ma_business_cty3='" + BraneNo.Formatdescription(this.txtMaBusinessCty3.Text) + "'";
                    strSql = strSql + ",ma_business_st3='" + BraneNo.Formatdescription(Convert.ToString(this.cboMaBusinessSt3.Value)) + "'";
                    strSql = strSql + ",ma_bus_fac_type3='" + BraneNo.Formatdescription(this.txtMaBusFacType3.Text) + "'";
                    strSql = strSql + ",ma_bus_acc_ord_ind3='" + Convert.ToInt16(this.chkMaBusAccOrdInd3.Checked) + "'";
                    strSql = strSql + ",ma_bus_reg_ind3='" + Convert.ToInt16(this.chkMaBusRegInd3.Checked) + "'";
                    strSql = strSql + ",ma_file_ret_ind3='" + Convert.ToInt16(this.chkMaFileRetInd3.Checked) + "'";
                    strSql = strSql + ",ma_business_cty4='" + BraneNo.Formatdescription(this.txtMaBusinessCty4.Text) + "'";
                    strSql = strSql + ",ma_business_st4='" + BraneNo.Formatdescription(Convert.ToString(this.cboMaBusinessSt4.Value)) + "'";
                    strSql = strSql + ",ma_bus_fac_type4='" + BraneNo.Formatdescription(this.txtMaBusFacType4.Text) + "'";
                    strSql = strSql + ",ma_bus_acc_ord_ind4='" + Convert.ToInt16(this.chkMaBusAccOrdInd4.Checked) + "'";
                    strSql = strSql + ",ma_bus_reg_ind4='" + Convert.ToInt16(this.chkMaBusRegInd4.Checked) + "'";
                    strSql = strSql + ",ma_file_ret_ind4='" + Convert.ToInt16(this.chkMaFileRetInd4.Checked) + "'";
                    strSql = strSql + ",ma_business_cty5='" + BraneNo.Formatdescription(this.txtMaBusinessCty5.Text) + "'";
                    strSql = strSql + ",ma_business_st5='" + BraneNo.Formatdescription(Convert.ToString(this.cboMaBusinessSt5.Value)) + "'";
                    strSql = strSql + ",ma_bus_fac_type5='" + BraneNo.Formatdescription(this.txtMaBusFacType5.Text) + "'";
                    strSql = strSql + ",ma_bus_acc_ord_ind5='" + Convert.ToInt16(this.chkMaBusAccOrdInd5.Checked) + "'";
                    strSql = strSql + ",ma_bus_reg_ind5='" + Convert.ToInt16(this.chkMaBusRegInd5.Checked) + "'";
                    strSql = strSql + ",ma_file_ret_ind5='" + Convert.ToInt16(this.chkMaFileRetInd5.Checked) + "'";
                    strSql = strSql + ",ma_business_cty6='" + BraneNo.Formatdescription(this.txtMaBusinessCty6.Text) + "'";
                    strSql = strSql + ",ma_business_st6='" + BraneNo.Formatdescription(Convert.ToString(this.cboMaBusinessSt6.Value)) + "'";
                    strSql = strSql + ",ma_bus_fac_type6='" + BraneNo.Formatdescription(this.txtMaBusFacType6.Text) + "'";
                    strSql = strSql + ",ma_bus_acc_ord_ind6='" + Convert.ToInt16(this.chkMaBusAccOrdInd6.Checked) + "'";
                    strSql = strSql + ",ma_bus_reg_ind6='" + Convert.ToInt16(this.chkMaBusRegInd6.Checked) + "'";
                    strSql = strSql + ",ma_file_ret_ind6='" + Convert.ToInt16(this.chkMaFileRetInd6.Checked) + "'";
                    // The amount fields pass through BraneNo.FormatAmount instead of
                    // Formatdescription, and the result is still wrapped in quotes.
                    strSql = strSql + ",ma_prop_owned_ma='" + BraneNo.FormatAmount(this.txtMaPropOwnedMa.Text) + "'";
                    strSql = strSql + ",ma_prop_owned_all='" + BraneNo.FormatAmount(this.txtMaPropOwnedAll.Text) + "'";
                    strSql = strSql + ",ma_prop_rented_ma='" + BraneNo.FormatAmount(this.txtMaPropRentedMa.Text) + "'";
                    strSql = strSql + ",ma_prop_rented_all='" + BraneNo.FormatAmount(this.txtMaPropRentedAll.Text) + "'";
                    strSql = strSql + ",ma_tot_pay_ma='" + BraneNo.FormatAmount(this.txtMaTotPayMa.Text) + "'";
                    strSql = strSql + ",ma_tot_pay_all='" + BraneNo.FormatAmount(this.txtMaTotPayAll.Text) + "'";
                    strSql = strSql + ",ma_sale_dest_ma='" + BraneNo.FormatAmount(this.txtMaSaleDestMa.Text) + "'";
                    strSql = strSql + ",ma_sale_throw_ma='" + BraneNo.FormatAmount(this.txtMaSaleThrowMa.Text) + "'";
                    strSql = strSql + ",ma_sale_throw_all='" + BraneNo.FormatAmount(this.txtMaSaleThrowAll.Text) + "'";
                    strSql = strSql + ",ma_sale_ser_ma='" + BraneNo.FormatAmount(this.txtMaSaleSerMa.Text) + "'";
                    strSql = strSql + ",ma_sale_ser_all='" + BraneNo.FormatAmount(this.txtMaSaleSerAll.Text) + "'";
                    strSql = strSql + ",ma_sale_rnt_ma='" + BraneNo.FormatAmount(this.txtMaSaleRntMa.Text) + "'";
                    strSql = strSql + ",ma_sale_rnt_all='" + BraneNo.FormatAmount(this.txtMaSaleRntAll.Text) + "'";
                    strSql = strSql + ",ma_sale_other_ma='" + BraneNo.FormatAmount(this.txtMaSaleOtherMa.Text) + "'";
                    strSql = strSql + ",ma_sale_other_all='" + BraneNo.FormatAmount(this.txtMaSaleOtherAll.Text) + "'";
                    // The whole SET list is sent in a single call. If it throws, neither the
                    // indicator update nor the refund calculation runs.
                    XMLFormConnect.XMLQuery(strSql);
                    // This is an exact, case-sensitive string comparison. "1120S" selects the
                    // ma_scorp_355 table and "1120" selects ma_ccorp_355. Any other value skips
                    // the indicator update and goes straight on to the refund stage.
                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        // The leading space in the next clause is needed because "set" is not
                        // followed by a space.
                        strSql = "update ma_scorp_355 set";
                        strSql = strSql + " ma_sch_f_ind=1";
                        XMLFormConnect.XMLQuery(strSql);
                    }
                    else if (BraneNo.gstrProductFormType == "1120")
                    {
                        strSql = "update ma_ccorp_355 set";
                        strSql = strSql + " ma_sch_f_ind=1";
                        XMLFormConnect.XMLQuery(strSql);
                    }
                }
                catch (Exception exception)
                {
                    // The dialog receives the control name, the current region name, the file name
                    // and the exception message. After the modal dialog closes, the control
                    // disposes itself and returns, so the refund stage never runs.
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.Dispose();
                    return;
                }
                // The region name is switched only after the update stage has succeeded, so a
                // failure in the calculation is reported under its own name rather than the
                // update's.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Reached only when the main update and any indicator update completed without
                    // throwing.
                    this.CalculateRefundMeter();
                    return;
                }
                catch (Exception exception2)
                {
                    // Handled the same way as an update failure: the flag is set, the dialog
                    // reports the refund region name, and the control is disposed.
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception2.Message.ToString()).ShowDialog();
                    base.Dispose();
                    return;
                }
            }
        }
    }
}
