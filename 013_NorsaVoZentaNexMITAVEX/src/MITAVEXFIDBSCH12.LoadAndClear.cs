/*
 * Fills this user control's amount fields, date combos, indicator radio and two checkboxes from
 * the first row of one query on nm_corp_fid_ShB, and first puts the screen back to a blank state.
 * LoadStoredValues drives the flow: it calls ClearInputScreen, builds the select text in the
 * shared objStringBuilder, runs it through XMLFormConnect.XMLQuery, copies row values into the
 * controls, then passes nineteen text fields to BraneNo.changeApprIfScracthPad and fifteen to
 * BraneNo.changeApprIfOverride. ClearInputScreen resets text, background colour and read-only
 * state, and ends with ResetAllErrProMsgs. The class shares objStringBuilder,
 * mblnIsExceptionThrown and the static BraneNo.gstrRegionName with these methods. Any exception
 * during the load is shown in a modal dialog, after which the control disposes itself.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using System.Xml.XPath;
using System.Data.SqlClient;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MITAVEX
{
    public partial class MITAVEXFIDBSCH12 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The method returns nothing, so a caller learns of a failed load only through
        /// mblnIsExceptionThrown and the dialog. Its steps run in a fixed order: clear, set the
        /// region name, query, copy values, then mark. ClearInputScreen sets each text field to
        /// that control's own NullText, so a field with no stored value shows whatever NullText
        /// holds, which need not be an empty string.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first so that an empty result leaves every field blank instead of
            // showing the previous return's values. It also drops any marking left over from the
            // last load, since it resets background colour and read-only state before the marking
            // calls below run again.
            ClearInputScreen();
            // The region name set here is passed to the error report dialog in the catch block. It
            // must be set before anything in the try block can throw.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive";
            // Everything from building the query to the last marking call sits inside this try. A
            // failed query, a column name missing from the result or an exception inside any
            // BraneNo helper all end in the same catch, and every step after the failing one is
            // skipped.
            try
            {
                // The builder is a shared field, so it is emptied first. Otherwise this query
                // would be appended to whatever text it already holds.
                objStringBuilder.Remove(0, objStringBuilder.Length);

                // The column list is split over several Append calls and joined with nothing in
                // between. Each piece except the last ends with a comma, so a piece that is added
                // or moved must keep its trailing comma, or the select text becomes invalid.
                objStringBuilder.Append("select nm_shb1_divi_col1,nm_shb1_divi_col2,nm_shb1_divi_col3,nm_shb1_divi_col4,nm_shb1_interest_col1,nm_shb1_interest_col2,nm_shb1_interest_col3,");
                objStringBuilder.Append("nm_shb1_interest_col4,nm_shb1_inc_col1,nm_shb1_inc_col2,nm_shb1_inc_col3,nm_shb1_inc_col4 ,nm_shb1_rent_royal_col1,nm_shb1_rent_royal_col2,");
                objStringBuilder.Append("nm_shb1_rent_royal_col3,nm_shb1_rent_royal_col4,nm_shb1_profit_loss_col1,nm_shb1_profit_loss_col2,nm_shb1_profit_loss_col3 ,nm_shb1_profit_loss_col4,");
                objStringBuilder.Append("nm_shb1_net_oper_col1,nm_shb1_net_oper_col3,nm_shb1_net_busi_col4,nm_shb1_net_busi_col1,nm_shb1_net_busi_col2,");
                objStringBuilder.Append("nm_shb1_net_busi_col3,nm_shb1_other_inc_col1,nm_shb1_other_inc_col2,nm_shb1_other_inc_col3,nm_shb1_other_inc_col4,");
                objStringBuilder.Append("nm_shb1_total_col1,nm_shb1_total_inc_col2,nm_shb1_total_inc_col3,nm_shb1_total_inc_col4,nm_shb1_Percen,nm_shb1_ded_exempt_col3,nm_shb1_ded_exempt_col4,");
                objStringBuilder.Append("nm_shb1_ded_distri_col3,nm_shb1_ded_distri_col4,nm_shb1_other_ded_col3,nm_shb1_other_ded_col4 ,nm_shb1_tot_col3,nm_shb1_tot_col4,nm_shb1_tax_inc_col3,");
                objStringBuilder.Append("nm_shb1_tax_inc_col4,nm_shb1_inc_lump_col3,nm_shb1_inc_lump_col4,nm_shb1_tot_inc_col3,nm_shb1_tot_inc_col4,nm_shb1_nm_Percen,");
                // Each name read back through dtbl.Rows[0][...] below must appear in this list.
                // The DataRow string indexer throws ArgumentException for a column the result does
                // not have, and that exception goes to the catch block, which shows the dialog and
                // disposes the control.
                objStringBuilder.Append("nm_shb2_avg_inven_eW,nm_shb2_avg_inven_nm,nm_shb2_avg_real_pro_eW,nm_shb2_avg_real_pro_nm,nm_shb2_avg_per_pro_eW,nm_shb2_avg_per_pro_nm,nm_shb2_avg_rent_pro_eW,nm_shb2_avg_rent_pro_nm,nm_shb2_tot_pro_eW,");
                objStringBuilder.Append("nm_shb2_tot_pro_nm,nm_shb2_pro_factor,nm_shb2_tot_compen_eW,nm_shb2_tot_compen_nm,nm_shb2_payroll_factor,nm_shb2_wages_eW,nm_shb2_wages_nm,nm_shb2_gross_receipt_eW,");
                // The last piece carries the from clause. The text has no where clause, and of
                // whatever rows come back, only the first is used below.
                objStringBuilder.Append("nm_shb2_gross_receipt_nm,nm_shb2_sales_fact,nm_shb2_tot_fact,nm_shb2_avg_fact,nm_fid_bs2_ty_end_dd,nm_fid_bs2_ty_end_mm,nm_fid_bs2_ty_end_yy,nm_fid_bs2_eff_elec_dd,nm_fid_bs2_eff_elec_mm,nm_fid_bs2_eff_elec_yy,nm_fid_chng_report_ind,nm_fid_manufacture_ind,nm_fid_head_operate_ind from nm_corp_fid_ShB");




                // Only the first row of the result is read. When the table has no rows, the fields
                // stay as ClearInputScreen left them.
                DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Amount text fields take the trimmed column text through
                // BraneNo.InputFieldFmtAmount. The fields ending in Ew1 and Nm1 are derived
                // instead: each takes FormatAmount of the field filled just before it, divides by
                // 8 and shows the double through Convert.ToString, so 1000 gives 125 and 100 gives
                // 12.5. Each derivation must stay after its source field is set, or it reads the
                // NullText that ClearInputScreen left. Date combos get the raw trimmed text, the
                // checkboxes are ticked only when the column text is exactly "1", and the radio
                // gets untrimmed text.
                if (dtbl.Rows.Count > 0)
                {
                    (this.txtNmShb1DiviCol1).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_divi_col1"].ToString().Trim());
                    (this.txtNmShb1DiviCol2).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_divi_col2"].ToString().Trim());
                    (this.txtNmShb1DiviCol4).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_divi_col4"].ToString().Trim());
                    (this.txtNmShb1InterestCol1).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_interest_col1"].ToString().Trim());
                    (this.txtNmShb1InterestCol2).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_interest_col2"].ToString().Trim());
                    (this.txtNmShb1InterestCol4).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_interest_col4"].ToString().Trim());
                    (this.txtNmShb1IncCol1).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_inc_col1"].ToString().Trim());
                    (this.txtNmShb1IncCol2).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_inc_col2"].ToString().Trim());
                    (this.txtNmShb1IncCol4).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_inc_col4"].ToString().Trim());
                    (this.txtNmShb1RentRoyalCol1).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_rent_royal_col1"].ToString().Trim());
                    (this.txtNmShb1RentRoyalCol2).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_rent_royal_col2"].ToString().Trim());
                    (this.txtNmShb1RentRoyalCol4).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_rent_royal_col4"].ToString().Trim());
                    (this.txtNmShb1ProfitLossCol1).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_profit_loss_col1"].ToString().Trim());
                    (this.txtNmShb1ProfitLossCol2).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_profit_loss_col2"].ToString().Trim());
                    (this.txtNmShb1ProfitLossCol4).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_profit_loss_col4"].ToString().Trim());
                    (this.txtNmShb1NetBusiCol3).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_net_busi_col3"].ToString().Trim());
                    (this.txtNmShb1OtherIncCol1).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_other_inc_col1"].ToString().Trim());
                    (this.txtNmShb1OtherIncCol2).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_other_inc_col2"].ToString().Trim());
                    (this.txtNmShb1OtherIncCol4).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_other_inc_col4"].ToString().Trim());
                    (this.txtNmShb1DedExemptCol3).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_ded_exempt_col3"].ToString().Trim());
                    (this.txtNmShb1DedDistriCol3).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_ded_distri_col3"].ToString().Trim());
                    (this.txtNmShb1OtherDedCol3).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_other_ded_col3"].ToString().Trim());
                    (this.txtNmShb1IncLumpCol3).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb1_inc_lump_col3"].ToString().Trim());
                    (this.txtNmShb2AvgInvenEw).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb2_avg_inven_eW"].ToString().Trim());
                    (this.txtNmShb2AvgInvenNm).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb2_avg_inven_nm"].ToString().Trim());
                    (this.txtNmShb2AvgRealProEw).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb2_avg_real_pro_eW"].ToString().Trim());
                    (this.txtNmShb2AvgRealProNm).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb2_avg_real_pro_nm"].ToString().Trim());
                    (this.txtNmShb2AvgPerProEw).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb2_avg_per_pro_eW"].ToString().Trim());
                    (this.txtNmShb2AvgPerProNm).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb2_avg_per_pro_nm"].ToString().Trim());
                    (this.txtNmShb2AvgRentProEw).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb2_avg_rent_pro_eW"].ToString().Trim());
                    (this.txtNmShb2AvgRentProEw1).Text = Convert.ToString((FormatAmount((this.txtNmShb2AvgRentProEw).Text) / 8d));
                    (this.txtNmShb2AvgRentProNm).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb2_avg_rent_pro_nm"].ToString().Trim());
                    (this.txtNmShb2AvgRentProNm1).Text = Convert.ToString((FormatAmount((this.txtNmShb2AvgRentProNm).Text) / 8d));
                    (this.txtNmShb2WagesEw).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb2_wages_eW"].ToString().Trim());
                    (this.txtNmShb2WagesNm).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb2_wages_nm"].ToString().Trim());
                    (this.txtNmShb2GrossReceiptEw).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb2_gross_receipt_eW"].ToString().Trim());
                    (this.txtNmShb2GrossReceiptNm).Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["nm_shb2_gross_receipt_nm"].ToString().Trim());
                    (this.cboNmFidBs2TyEndDd).Value = dtbl.Rows[0]["nm_fid_bs2_ty_end_dd"].ToString().Trim().ToString(); ;
                    (this.cboNmFidBs2TyEndMm).Value = dtbl.Rows[0]["nm_fid_bs2_ty_end_mm"].ToString().Trim().ToString();
                    (this.cboNmFidBs2TyEndYy).Value = dtbl.Rows[0]["nm_fid_bs2_ty_end_yy"].ToString().Trim().ToString();
                    (this.cboNmFidBs2EffElecDd).Value = dtbl.Rows[0]["nm_fid_bs2_eff_elec_dd"].ToString().Trim().ToString();
                    (this.cboNmFidBs2EffElecMm).Value = dtbl.Rows[0]["nm_fid_bs2_eff_elec_mm"].ToString().Trim().ToString();
                    (this.cboNmFidBs2EffElecYy).Value = dtbl.Rows[0]["nm_fid_bs2_eff_elec_yy"].ToString().Trim().ToString();
                    // A DBNull column converts to an empty string through ToString, so a missing
                    // indicator puts the radio control at 0 instead of leaving the value unset.
                    if ((dtbl.Rows[0]["nm_fid_chng_report_ind"].ToString() == null) || ((dtbl.Rows[0]["nm_fid_chng_report_ind"].ToString() == "")))
                    {
                        (this.rdoNmFidChngReportInd).Value = 0;
                    }
                    else
                    {
                        (this.rdoNmFidChngReportInd).Value = dtbl.Rows[0]["nm_fid_chng_report_ind"].ToString();
                    }
                    (this.chkNmFidManufactureInd).Checked = (dtbl.Rows[0]["nm_fid_manufacture_ind"].ToString().Trim() == "1") ? true : false;
                    (this.chkNmFidHeadOperateInd).Checked = (dtbl.Rows[0]["nm_fid_head_operate_ind"].ToString().Trim() == "1") ? true : false;
                }

                // The scratch-pad marking runs after the fields are filled and whether or not a
                // row was found. ClearInputScreen has already reset these fields to a white,
                // editable state, so each call starts from that baseline. Any field it marks keeps
                // that look until the next load clears it again.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb1_divi_col4", "1001", (this.txtNmShb1DiviCol4));
                // Each call passes the prefix "nm", the table name used in the select, the column
                // name as a string, "1001" and then the control it applies to. The column name is
                // plain text that the compiler does not check, so renaming a column or a control
                // means editing the matching call here by hand.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb1_interest_col4", "1001", (this.txtNmShb1InterestCol4));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb1_inc_col2", "1001", (this.txtNmShb1IncCol2));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb1_inc_col4", "1001", (this.txtNmShb1IncCol4));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb1_rent_royal_col4", "1001", (this.txtNmShb1RentRoyalCol4));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb1_profit_loss_col4", "1001", (this.txtNmShb1ProfitLossCol4));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb1_other_inc_col4", "1001", (this.txtNmShb1OtherIncCol4));
                // From here on, the shb2 fields come in Ew and Nm pairs. Each member of a pair is
                // checked by its own call against its own column.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb2_avg_inven_eW", "1001", (this.txtNmShb2AvgInvenEw));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb2_avg_inven_nm", "1001", (this.txtNmShb2AvgInvenNm));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb2_avg_real_pro_eW", "1001", (this.txtNmShb2AvgRealProEw));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb2_avg_real_pro_nm", "1001", (this.txtNmShb2AvgRealProNm));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb2_avg_rent_pro_eW", "1001", (this.txtNmShb2AvgRentProEw));
                // The two nm_shb2_avg_per_pro calls sit between the rent pair, so the order of
                // this group follows neither the select list nor the fill order. When adding or
                // changing a field, find its call by column name, not by position.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb2_avg_per_pro_eW", "1001", (this.txtNmShb2AvgPerProEw));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb2_avg_per_pro_nm", "1001", (this.txtNmShb2AvgPerProNm));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb2_avg_rent_pro_nm", "1001", (this.txtNmShb2AvgRentProNm));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb2_wages_eW", "1001", (this.txtNmShb2WagesEw));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb2_wages_nm", "1001", (this.txtNmShb2WagesNm));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb2_gross_receipt_eW", "1001", (this.txtNmShb2GrossReceiptEw));
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_fid_ShB", "nm_shb2_gross_receipt_nm", "1001", (this.txtNmShb2GrossReceiptNm));
                // The override marking uses the same pattern for a different set of fields than
                // the scratch-pad calls above. A field added to the screen needs a call in the
                // matching group to get its marking.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_divi_col1", "1001", (this.txtNmShb1DiviCol1));
                // No control receives both kinds of call, so each text field gets at most one of
                // the two markings from this method. The column strings here are passed to the
                // helper exactly as written, including any spaces they contain.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_divi_col2", "1001", (this.txtNmShb1DiviCol2));
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_interest_col1", "1001", (this.txtNmShb1InterestCol1));
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_interest_col2 ", "1001", (this.txtNmShb1InterestCol2));
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_inc_col1", "1001", (this.txtNmShb1IncCol1));
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_rent_royal_col1", "1001", (this.txtNmShb1RentRoyalCol1));
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_rent_royal_col2", "1001", (this.txtNmShb1RentRoyalCol2));
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_profit_loss_col1 ", "1001", (this.txtNmShb1ProfitLossCol1));
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_profit_loss_col2", "1001", (this.txtNmShb1ProfitLossCol2));
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_net_busi_col3", "1001", (this.txtNmShb1NetBusiCol3));
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_other_inc_col1", "1001", (this.txtNmShb1OtherIncCol1));
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_ded_exempt_col3", "1001", (this.txtNmShb1DedExemptCol3));
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_ded_distri_col3 ", "1001", (this.txtNmShb1DedDistriCol3));
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_other_ded_col3", "1001", (this.txtNmShb1OtherDedCol3));
                // This is the last statement in the try. When it completes without throwing, the
                // method returns and leaves mblnIsExceptionThrown as it was.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("nm", "nm_corp_fid_ShB", "nm_shb1_inc_lump_col3", "1001", (this.txtNmShb1IncLumpCol3));
            }
            catch (Exception ex)
            {
                // This flag records that the load failed, for code outside this method to check.
                mblnIsExceptionThrown = true;
                // The dialog gets the control name, the region name set at the start of this
                // method, the file name and the exception message.
                draveLia newErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // ShowDialog blocks until the user closes the report, so the Dispose below runs
                // only after that. The exception is not rethrown, so the caller returns normally
                // and can tell that the load failed only from the flag set above.
                newErr.ShowDialog();
                // The control is disposed only after the modal dialog closes. Nothing in this
                // method touches the control after this line.
                this.Dispose();
            }
        }
        // clear existing data from controls
        private void ClearInputScreen()
        {
            (this.txtNmShb1DiviCol1).Text =txtNmShb1DiviCol1.NullText;
	        (this.txtNmShb1DiviCol2).Text =txtNmShb1DiviCol2.NullText;
	        (this.txtNmShb1DiviCol4).Text =txtNmShb1DiviCol4 .NullText;
	        (this.txtNmShb1InterestCol1).Text =txtNmShb1InterestCol1.NullText;
	        (this.txtNmShb1InterestCol2).Text =txtNmShb1InterestCol2.NullText;
	        (this.txtNmShb1InterestCol4).Text =txtNmShb1InterestCol4.NullText;
	        (this.txtNmShb1IncCol1).Text =txtNmShb1IncCol1.NullText;
	        (this.txtNmShb1IncCol2).Text =txtNmShb1IncCol2.NullText;
	        (this.txtNmShb1IncCol4).Text =txtNmShb1IncCol4.NullText;
	        (this.txtNmShb1RentRoyalCol1).Text =txtNmShb1RentRoyalCol1.NullText;
	        (this.txtNmShb1RentRoyalCol2).Text =txtNmShb1RentRoyalCol2.NullText;
	        (this.txtNmShb1RentRoyalCol4).Text =txtNmShb1RentRoyalCol4.NullText;
	        (this.txtNmShb1ProfitLossCol1).Text =txtNmShb1ProfitLossCol1.NullText;
	        (this.txtNmShb1ProfitLossCol2).Text =txtNmShb1ProfitLossCol2.NullText;
	        (this.txtNmShb1ProfitLossCol4).Text =txtNmShb1ProfitLossCol4.NullText;
	        (this.txtNmShb1NetBusiCol3).Text =txtNmShb1NetBusiCol3.NullText;
	        (this.txtNmShb1OtherIncCol1).Text =txtNmShb1OtherIncCol1.NullText;
	        (this.txtNmShb1OtherIncCol2).Text =txtNmShb1OtherIncCol2.NullText;
	        (this.txtNmShb1OtherIncCol4).Text =txtNmShb1OtherIncCol4.NullText;
	        (this.txtNmShb1DedExemptCol3).Text =txtNmShb1DedExemptCol3.NullText;
	        (this.txtNmShb1DedDistriCol3).Text =txtNmShb1DedDistriCol3.NullText;
	        (this.txtNmShb1OtherDedCol3).Text =txtNmShb1OtherDedCol3.NullText;
	        (this.txtNmShb1IncLumpCol3).Text =txtNmShb1IncLumpCol3.NullText;
	        (this.txtNmShb2AvgInvenEw).Text =txtNmShb2AvgInvenEw.NullText;
	        (this.txtNmShb2AvgInvenNm).Text =txtNmShb2AvgInvenNm.NullText;
	        (this.txtNmShb2AvgRealProEw).Text =txtNmShb2AvgRealProEw.NullText;
	        (this.txtNmShb2AvgRealProNm).Text =txtNmShb2AvgRealProNm.NullText;
	        (this.txtNmShb2AvgRentProEw).Text =txtNmShb2AvgRentProEw.NullText;
	        (this.txtNmShb2AvgRentProNm).Text =txtNmShb2AvgRentProNm.NullText;
	        (this.txtNmShb2WagesEw).Text =txtNmShb2WagesEw.NullText;
	        (this.txtNmShb2WagesNm).Text =txtNmShb2WagesNm.NullText;
	        (this.txtNmShb2GrossReceiptEw).Text =txtNmShb2GrossReceiptEw.NullText;
	        (this.txtNmShb2GrossReceiptNm).Text =txtNmShb2GrossReceiptNm.NullText;
            // These background colour resets cover the fields that the marking calls in
            // LoadStoredValues can recolour. Without the reset, a mark from a previous load would
            // stay after the data changes.
            this.txtNmShb1DiviCol4.Appearance.BackColor = System.Drawing.Color.White;
            // Only the text fields listed in this block and the read-only block below get their
            // look reset. The other text fields have only their text reset above. Each listed
            // field is forced to Color.White, whatever background it had at design time.
            this.txtNmShb1InterestCol4.Appearance.BackColor = System.Drawing.Color.White;
            this.txtNmShb1IncCol2.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb1IncCol4.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb1RentRoyalCol4.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb1ProfitLossCol4.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb1OtherIncCol2.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb1OtherIncCol4.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb2AvgInvenEw.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb2AvgInvenNm.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb2AvgRealProEw.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb2AvgRealProNm.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb2AvgRentProEw.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb2AvgRentProNm.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb2WagesEw.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb2WagesNm.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb2GrossReceiptEw.Appearance.BackColor = System.Drawing.Color.White;
	        this.txtNmShb2GrossReceiptNm.Appearance.BackColor = System.Drawing.Color.White;
            // Read-only is cleared on the same set of fields, so a field locked by an earlier load
            // becomes editable again before the marking is reapplied.
            this.txtNmShb1DiviCol4.ReadOnly = false;
	        // This block lists the same eighteen fields as the colour block above, in the same
	        // order. Keeping the two lists identical keeps colour and editability in step for each
	        // field. ReadOnly is set to false without any condition, so a field that must stay
	        // locked for some other reason has to be locked again after this method runs.
	        this.txtNmShb1InterestCol4.ReadOnly = false;
	        this.txtNmShb1IncCol2.ReadOnly = false;
	        this.txtNmShb1IncCol4.ReadOnly = false;
	        this.txtNmShb1RentRoyalCol4.ReadOnly = false;
	        this.txtNmShb1ProfitLossCol4.ReadOnly = false;
	        this.txtNmShb1OtherIncCol2.ReadOnly = false;
            this.txtNmShb1OtherIncCol4.ReadOnly = false;
	        this.txtNmShb2AvgInvenEw.ReadOnly = false;
	        this.txtNmShb2AvgInvenNm.ReadOnly = false;
	        this.txtNmShb2AvgRealProEw.ReadOnly = false;
	        this.txtNmShb2AvgRealProNm.ReadOnly = false;
	        this.txtNmShb2AvgRentProEw.ReadOnly = false;
	        this.txtNmShb2AvgRentProNm.ReadOnly = false;
	        this.txtNmShb2WagesEw.ReadOnly = false;
            this.txtNmShb2WagesNm.ReadOnly = false;
	        this.txtNmShb2GrossReceiptEw.ReadOnly = false;
            // ResetAllErrProMsgs runs once per clear. Because LoadStoredValues calls
            // ClearInputScreen before filling, it runs once per load before any stored value
            // reaches the controls.
            this.txtNmShb2GrossReceiptNm.ReadOnly = false;
            // Error and prompt messages are reset last, after the values and their looks have been
            // cleared.
            ResetAllErrProMsgs();
        }
    }
}
