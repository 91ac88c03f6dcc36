/*
 * Saves the state-specific extra-information fields of this control to one of four per-form
 * tables, and supplies the help-link tables the control offers. VerifyAndSaveCustomerInfo
 * optionally validates first, then picks a table by BraneNo.gstrProductFormType and builds one
 * UPDATE statement in the shared objStringBuilder field. Each radio indicator decides whether its
 * dependent text and combo values are written or blanked. The statement is handed to
 * XMLFormConnect.XMLQuery, and CalculateRefundMeter follows only if nothing threw.
 * GetSTRelatedPDFS and GetSTHelpInfo build fixed DataTables and read no control state.
 */
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRAAddInfo : UserControl
    {
        /// <summary>
        /// Builds and runs one UPDATE for the current form type, then refreshes the refund meter.
        /// Any exception inside the try block ends in the error dialog and the disposal of this
        /// control. The four branches differ only in table name and column prefix, so a column
        /// added or renamed in one branch must be changed in all four, or that form type silently
        /// stops saving it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // When mblnIsBlockAllValidation is true, validation is skipped and mblnErrFlag keeps
            // whatever value it already held, so a flag left over from an earlier call still
            // governs the save below.
            if (!mblnIsBlockAllValidation)
                ValidateInputs("ALL");
            // When mblnErrFlag is true the method does nothing at all: no statement is built and
            // the refund meter is not recalculated.
            if (!mblnErrFlag)
            {
                // Set before the try so the error dialog in the catch block reports this region;
                // with a control name of "X", the region becomes "XUpdate".
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // The comparison is exact and case-sensitive. "1065", "1041" and "1040" each
                    // get their own table, and any other value falls through to the nh_1120
                    // branch.
                    if (BraneNo.gstrProductFormType == "1065")
                    {
                        // objStringBuilder is a field shared with other code, so it is emptied
                        // before use; without this the new statement would be appended to leftover
                        // text.
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("update nh_1065 set");
                        // CheckedIndex is -1 when no option is chosen. In that case the indicator
                        // column is left out of the statement, and its stored value stays as it
                        // was. The first date part below is written on every save, so it opens
                        // the list without a comma.
                        if (rdoNh1120Irs52WeekInd.CheckedIndex > -1)
                            objStringBuilder.Append(" nh_1065_IRS52_week_ind='" + rdoNh1120Irs52WeekInd.Value + "',");
                        // The else branch also runs when CheckedIndex is -1. So the six date
                        // columns are blanked both when the second option is chosen and when
                        // nothing is chosen, and only index 0 keeps the combo values.
                        if (rdoNh1120Irs52WeekInd.CheckedIndex == 0)
                        {
                            // The date combos are read through Value, trimmed and inserted without
                            // SqlText. Value is dereferenced with no null check, so a null Value
                            // throws and the save ends in the catch block.
                            objStringBuilder.Append(" nh_1065_IRS52_beg_mon='" + cboNh1120IRS52BegMon.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1065_IRS52_beg_day='" + cboNh1120IRS52BegDay.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1065_IRS52_beg_year='" + cboNh1120IRS52BegYear.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1065_IRS52_end_mon='" + cboNh1120IRS52EndMon.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1065_IRS52_end_day='" + cboNh1120IRS52EndDay.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1065_IRS52_end_year='" + cboNh1120IRS52EndYear.Value.ToString().Trim() + "'");
                        }
                        else
                        {
                            // These six blanks are written whenever index 0 is not selected, which
                            // clears any dates stored by an earlier save.
                            objStringBuilder.Append(" nh_1065_IRS52_beg_mon=''");
                            objStringBuilder.Append(",nh_1065_IRS52_beg_day=''");
                            objStringBuilder.Append(",nh_1065_IRS52_beg_year=''");
                            objStringBuilder.Append(",nh_1065_IRS52_end_mon=''");
                            objStringBuilder.Append(",nh_1065_IRS52_end_day=''");
                            objStringBuilder.Append(",nh_1065_IRS52_end_year=''");
                        }
                        // From here on, every column text begins with a comma, because the date
                        // list above always leaves at least one column already written.
                        if (rdoNh1120AffiliBusiind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1065_affili_busiind='" + rdoNh1120AffiliBusiind.Value + "'");
                        // As with the dates, only index 0 keeps the affiliate name and number;
                        // index 1 or no choice writes empty strings for both.
                        if (rdoNh1120AffiliBusiind.CheckedIndex == 0)
                        {
                            // The affiliate name goes through
                            // BraneNo.Formatdescription rather than SqlText. Its
                            // quoting is decided there, not by SqlText.
                            objStringBuilder.Append(",nh_1065_affili_name='" + BraneNo.Formatdescription(txtNh1120AffiliName.Text) + "'");
                            // SqlText doubles any single quote and turns null into an empty
                            // string, so a quote in the typed text does not end the SQL literal
                            // early.
                            objStringBuilder.Append(",nh_1065_affili_efin='" + SqlText(txtNh1120AffiliEfin.Text) + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(",nh_1065_affili_name=''");
                            objStringBuilder.Append(",nh_1065_affili_efin=''");
                        }

                        // This indicator has no dependent columns. With no choice made, the column
                        // is simply left out of the statement.
                        if (rdoNh1120UnitJurdiind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1065_unit_jurdiind='" + rdoNh1120UnitJurdiind.Value + "'");
                        if (rdoNh1120IncdueFinalInd.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1065_incdue_final_ind='" + rdoNh1120IncdueFinalInd.Value + "'");
                        // The change detail is kept only when the final-return indicator is at
                        // index 0. Any other state, including no choice, writes an empty string.
                        if (rdoNh1120IncdueFinalInd.CheckedIndex == 0)
                            objStringBuilder.Append(",nh_1065_incchange_det='" + SqlText(txtNh1120IncchangeDet.Text) + "'");
                        else
                            objStringBuilder.Append(",nh_1065_incchange_det=''");

                        // These two text columns are written on every save whatever the radios
                        // show, so an empty text box stores an empty string.
                        objStringBuilder.Append(",nh_1065_Prin_Busiacti='" + SqlText(txtNh1120PrinBusiacti.Text) + "'");
                        objStringBuilder.Append(",nh_1065_Firstret_Fileyear='" + SqlText(txtNh1120FirstretFileyear.Text) + "'");
                        // Registration number and year depend on this indicator in the same
                        // index-0 pattern as the affiliate fields.
                        if (rdoNh1120OrgRegStateind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1065_Org_RegState_ind='" + rdoNh1120OrgRegStateind.Value + "'");
                        if (rdoNh1120OrgRegStateind.CheckedIndex == 0)
                        {
                            objStringBuilder.Append(",nh_1065_State_Reg_Num='" + SqlText(txtNh1120StateRegNum.Text) + "'");
                            objStringBuilder.Append(",nh_1065_Secstate_Regyear='" + SqlText(txtNh1120SecstateRegyear.Text) + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(",nh_1065_State_Reg_Num=''");
                            objStringBuilder.Append(",nh_1065_Secstate_Regyear=''");
                        }

                        // The combos in this group are saved by their displayed Text through
                        // SqlText, unlike the date combos above, which use Value.
                        objStringBuilder.Append(",nh_1065_Org_Domiciled='" + SqlText(cboNh1120OrgDomiciled.Text) + "'");
                        objStringBuilder.Append(",nh_1065_State_Incorp='" + SqlText(cboNh1120StateIncorp.Text) + "'");
                        objStringBuilder.Append(",nh_1065_Rec_Loccity='" + SqlText(txtNh1120RecLoccity.Text) + "'");
                        objStringBuilder.Append(",nh_1065_Rec_Locstate='" + SqlText(cboNh1120RecLocstate.Text) + "'");
                        objStringBuilder.Append(",nh_1065_Rec_Loczipcode='" + SqlText(txtNh1120RecLoczipcode.Text) + "'");
                        objStringBuilder.Append(",nh_1065_Rec_Loccountry='" + SqlText(txtNh1120RecLoccountry.Text) + "'");

                        // Convert.ToString on the StringBuilder gives its full text. The statement
                        // runs with no WHERE clause built here, so it applies to whatever rows the
                        // nh_1065 table holds for the open return.
                        XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
                    }
                    else if (BraneNo.gstrProductFormType == "1041")
                    {
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        // The same column layout as the nh_1065 branch, with the nh_1041 prefix.
                        // Rules about index 0, -1 and blanking apply unchanged.
                        objStringBuilder.Append("update nh_1041 set");
                        // The indicator text ends with a comma, and the first date column starts
                        // with a space, so the SET list is well formed whether or not the
                        // indicator is written.
                        if (rdoNh1120Irs52WeekInd.CheckedIndex > -1)
                            objStringBuilder.Append(" nh_1041_IRS52_week_ind='" + rdoNh1120Irs52WeekInd.Value + "',");
                        if (rdoNh1120Irs52WeekInd.CheckedIndex == 0)
                        {
                            objStringBuilder.Append(" nh_1041_IRS52_beg_mon='" + cboNh1120IRS52BegMon.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1041_IRS52_beg_day='" + cboNh1120IRS52BegDay.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1041_IRS52_beg_year='" + cboNh1120IRS52BegYear.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1041_IRS52_end_mon='" + cboNh1120IRS52EndMon.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1041_IRS52_end_day='" + cboNh1120IRS52EndDay.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1041_IRS52_end_year='" + cboNh1120IRS52EndYear.Value.ToString().Trim() + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(" nh_1041_IRS52_beg_mon=''");
                            objStringBuilder.Append(",nh_1041_IRS52_beg_day=''");
                            objStringBuilder.Append(",nh_1041_IRS52_beg_year=''");
                            objStringBuilder.Append(",nh_1041_IRS52_end_mon=''");
                            objStringBuilder.Append(",nh_1041_IRS52_end_day=''");
                            objStringBuilder.Append(",nh_1041_IRS52_end_year=''");
                        }
                        if (rdoNh1120AffiliBusiind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1041_affili_busiind='" + rdoNh1120AffiliBusiind.Value + "'");
                        if (rdoNh1120AffiliBusiind.CheckedIndex == 0)
                        {
                            // The affiliate name again goes through BraneNo.Formatdescription
                            // rather than SqlText.
                            objStringBuilder.Append(",nh_1041_affili_name='" + BraneNo.Formatdescription(txtNh1120AffiliName.Text) + "'");
                            objStringBuilder.Append(",nh_1041_affili_efin='" + SqlText(txtNh1120AffiliEfin.Text) + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(",nh_1041_affili_name=''");
                            objStringBuilder.Append(",nh_1041_affili_efin=''");
                        }

                        if (rdoNh1120UnitJurdiind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1041_unit_jurdiind='" + rdoNh1120UnitJurdiind.Value + "'");
                        if (rdoNh1120IncdueFinalInd.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1041_incdue_final_ind='" + rdoNh1120IncdueFinalInd.Value + "'");
                        if (rdoNh1120IncdueFinalInd.CheckedIndex == 0)
                            objStringBuilder.Append(",nh_1041_incchange_det='" + SqlText(txtNh1120IncchangeDet.Text) + "'");
                        else
                            objStringBuilder.Append(",nh_1041_incchange_det=''");

                        objStringBuilder.Append(",nh_1041_Prin_Busiacti='" + SqlText(txtNh1120PrinBusiacti.Text) + "'");
                        objStringBuilder.Append(",nh_1041_Firstret_Fileyear='" + SqlText(txtNh1120FirstretFileyear.Text) + "'");

                        if (rdoNh1120OrgRegStateind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1041_Org_RegState_ind='" + rdoNh1120OrgRegStateind.Value + "'");
                        if (rdoNh1120OrgRegStateind.CheckedIndex == 0)
                        {
                            objStringBuilder.Append(",nh_1041_State_Reg_Num='" + SqlText(txtNh1120StateRegNum.Text) + "'");
                            objStringBuilder.Append(",nh_1041_Secstate_Regyear='" + SqlText(txtNh1120SecstateRegyear.Text) + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(",nh_1041_State_Reg_Num=''");
                            objStringBuilder.Append(",nh_1041_Secstate_Regyear=''");
                        }

                        objStringBuilder.Append(",nh_1041_Org_Domiciled='" + SqlText(cboNh1120OrgDomiciled.Text) + "'");
                        objStringBuilder.Append(",nh_1041_State_Incorp='" + SqlText(cboNh1120StateIncorp.Text) + "'");
                        objStringBuilder.Append(",nh_1041_Rec_Loccity='" + SqlText(txtNh1120RecLoccity.Text) + "'");
                        objStringBuilder.Append(",nh_1041_Rec_Locstate='" + SqlText(cboNh1120RecLocstate.Text) + "'");
                        objStringBuilder.Append(",nh_1041_Rec_Loczipcode='" + SqlText(txtNh1120RecLoczipcode.Text) + "'");
                        objStringBuilder.Append(",nh_1041_Rec_Loccountry='" + SqlText(txtNh1120RecLoccountry.Text) + "'");

                        // This statement is run before CalculateRefundMeter, just as in the other
                        // branches.
                        XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));

                    }
                    else if (BraneNo.gstrProductFormType == "1040")
                    {
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        // The same column layout again, under the nh_1040 prefix.
                        objStringBuilder.Append("update nh_1040 set");
                        if (rdoNh1120Irs52WeekInd.CheckedIndex > -1)
                            objStringBuilder.Append(" nh_1040_IRS52_week_ind='" + rdoNh1120Irs52WeekInd.Value + "',");
                        if (rdoNh1120Irs52WeekInd.CheckedIndex == 0)
                        {
                            objStringBuilder.Append(" nh_1040_IRS52_beg_mon='" + cboNh1120IRS52BegMon.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1040_IRS52_beg_day='" + cboNh1120IRS52BegDay.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1040_IRS52_beg_year='" + cboNh1120IRS52BegYear.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1040_IRS52_end_mon='" + cboNh1120IRS52EndMon.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1040_IRS52_end_day='" + cboNh1120IRS52EndDay.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1040_IRS52_end_year='" + cboNh1120IRS52EndYear.Value.ToString().Trim() + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(" nh_1040_IRS52_beg_mon=''");
                            objStringBuilder.Append(",nh_1040_IRS52_beg_day=''");
                            objStringBuilder.Append(",nh_1040_IRS52_beg_year=''");
                            objStringBuilder.Append(",nh_1040_IRS52_end_mon=''");
                            objStringBuilder.Append(",nh_1040_IRS52_end_day=''");
                            objStringBuilder.Append(",nh_1040_IRS52_end_year=''");
                        }
                        if (rdoNh1120AffiliBusiind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1040_affili_busiind='" + rdoNh1120AffiliBusiind.Value + "'");
                        if (rdoNh1120AffiliBusiind.CheckedIndex == 0)
                        {
                            objStringBuilder.Append(",nh_1040_affili_name='" + BraneNo.Formatdescription(txtNh1120AffiliName.Text) + "'");
                            objStringBuilder.Append(",nh_1040_affili_efin='" + SqlText(txtNh1120AffiliEfin.Text) + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(",nh_1040_affili_name=''");
                            objStringBuilder.Append(",nh_1040_affili_efin=''");
                        }

                        if (rdoNh1120UnitJurdiind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1040_unit_jurdiind='" + rdoNh1120UnitJurdiind.Value + "'");
                        if (rdoNh1120IncdueFinalInd.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1040_incdue_final_ind='" + rdoNh1120IncdueFinalInd.Value + "'");
                        if (rdoNh1120IncdueFinalInd.CheckedIndex == 0)
                            objStringBuilder.Append(",nh_1040_incchange_det='" + SqlText(txtNh1120IncchangeDet.Text) + "'");
                        else
                            objStringBuilder.Append(",nh_1040_incchange_det=''");

                        objStringBuilder.Append(",nh_1040_Prin_Busiacti='" + SqlText(txtNh1120PrinBusiacti.Text) + "'");
                        objStringBuilder.Append(",nh_1040_Firstret_Fileyear='" + SqlText(txtNh1120FirstretFileyear.Text) + "'");

                        if (rdoNh1120OrgRegStateind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1040_Org_RegState_ind='" + rdoNh1120OrgRegStateind.Value + "'");
                        if (rdoNh1120OrgRegStateind.CheckedIndex == 0)
                        {
                            objStringBuilder.Append(",nh_1040_State_Reg_Num='" + SqlText(txtNh1120StateRegNum.Text) + "'");
                            objStringBuilder.Append(",nh_1040_Secstate_Regyear='" + SqlText(txtNh1120SecstateRegyear.Text) + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(",nh_1040_State_Reg_Num=''");
                            objStringBuilder.Append(",nh_1040_Secstate_Regyear=''");
                        }

                        objStringBuilder.Append(",nh_1040_Org_Domiciled='" + SqlText(cboNh1120OrgDomiciled.Text) + "'");
                        objStringBuilder.Append(",nh_1040_State_Incorp='" + SqlText(cboNh1120StateIncorp.Text) + "'");
                        objStringBuilder.Append(",nh_1040_Rec_Loccity='" + SqlText(txtNh1120RecLoccity.Text) + "'");
                        objStringBuilder.Append(",nh_1040_Rec_Locstate='" + SqlText(cboNh1120RecLocstate.Text) + "'");
                        objStringBuilder.Append(",nh_1040_Rec_Loczipcode='" + SqlText(txtNh1120RecLoczipcode.Text) + "'");
                        objStringBuilder.Append(",nh_1040_Rec_Loccountry='" + SqlText(txtNh1120RecLoccountry.Text) + "'");

                        // After this call, control goes on to CalculateRefundMeter below.
                        XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
                    }
                    else
                    {
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        // The fallback table. Any gstrProductFormType other than the three checked
                        // above, including an empty string, saves here.
                        objStringBuilder.Append("update nh_1120 set");
                        if (rdoNh1120Irs52WeekInd.CheckedIndex > -1)
                            objStringBuilder.Append(" nh_1120_IRS52_week_ind='" + rdoNh1120Irs52WeekInd.Value + "',");
                        if (rdoNh1120Irs52WeekInd.CheckedIndex == 0)
                        {
                            objStringBuilder.Append(" nh_1120_IRS52_beg_mon='" + cboNh1120IRS52BegMon.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1120_IRS52_beg_day='" + cboNh1120IRS52BegDay.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1120_IRS52_beg_year='" + cboNh1120IRS52BegYear.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1120_IRS52_end_mon='" + cboNh1120IRS52EndMon.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1120_IRS52_end_day='" + cboNh1120IRS52EndDay.Value.ToString().Trim() + "'");
                            objStringBuilder.Append(",nh_1120_IRS52_end_year='" + cboNh1120IRS52EndYear.Value.ToString().Trim() + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(" nh_1120_IRS52_beg_mon=''");
                            objStringBuilder.Append(",nh_1120_IRS52_beg_day=''");
                            objStringBuilder.Append(",nh_1120_IRS52_beg_year=''");
                            objStringBuilder.Append(",nh_1120_IRS52_end_mon=''");
                            objStringBuilder.Append(",nh_1120_IRS52_end_day=''");
                            objStringBuilder.Append(",nh_1120_IRS52_end_year=''");
                        }
                        if (rdoNh1120AffiliBusiind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1120_affili_busiind='" + rdoNh1120AffiliBusiind.Value + "'");
                        if (rdoNh1120AffiliBusiind.CheckedIndex == 0)
                        {
                            objStringBuilder.Append(",nh_1120_affili_name='" + BraneNo.Formatdescription(txtNh1120AffiliName.Text) + "'");
                            objStringBuilder.Append(",nh_1120_affili_efin='" + SqlText(txtNh1120AffiliEfin.Text) + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(",nh_1120_affili_name=''");
                            objStringBuilder.Append(",nh_1120_affili_efin=''");
                        }

                        if (rdoNh1120UnitJurdiind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1120_unit_jurdiind='" + rdoNh1120UnitJurdiind.Value + "'");
                        if (rdoNh1120IncdueFinalInd.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1120_incdue_final_ind='" + rdoNh1120IncdueFinalInd.Value + "'");
                        if (rdoNh1120IncdueFinalInd.CheckedIndex == 0)
                            objStringBuilder.Append(",nh_1120_incchange_det='" + SqlText(txtNh1120IncchangeDet.Text) + "'");
                        else
                            objStringBuilder.Append(",nh_1120_incchange_det=''");

                        objStringBuilder.Append(",nh_1120_Prin_Busiacti='" + SqlText(txtNh1120PrinBusiacti.Text) + "'");
                        objStringBuilder.Append(",nh_1120_Firstret_Fileyear='" + SqlText(txtNh1120FirstretFileyear.Text) + "'");

                        if (rdoNh1120OrgRegStateind.CheckedIndex > -1)
                            objStringBuilder.Append(",nh_1120_Org_RegState_ind='" + rdoNh1120OrgRegStateind.Value + "'");
                        if (rdoNh1120OrgRegStateind.CheckedIndex == 0)
                        {
                            objStringBuilder.Append(",nh_1120_State_Reg_Num='" + SqlText(txtNh1120StateRegNum.Text) + "'");
                            objStringBuilder.Append(",nh_1120_Secstate_Regyear='" + SqlText(txtNh1120SecstateRegyear.Text) + "'");
                        }
                        else
                        {
                            objStringBuilder.Append(",nh_1120_State_Reg_Num=''");
                            objStringBuilder.Append(",nh_1120_Secstate_Regyear=''");
                        }

                        objStringBuilder.Append(",nh_1120_Org_Domiciled='" + SqlText(cboNh1120OrgDomiciled.Text) + "'");
                        objStringBuilder.Append(",nh_1120_State_Incorp='" + SqlText(cboNh1120StateIncorp.Text) + "'");
                        objStringBuilder.Append(",nh_1120_Rec_Loccity='" + SqlText(txtNh1120RecLoccity.Text) + "'");
                        objStringBuilder.Append(",nh_1120_Rec_Locstate='" + SqlText(cboNh1120RecLocstate.Text) + "'");
                        objStringBuilder.Append(",nh_1120_Rec_Loczipcode='" + SqlText(txtNh1120RecLoczipcode.Text) + "'");
                        objStringBuilder.Append(",nh_1120_Rec_Loccountry='" + SqlText(txtNh1120RecLoccountry.Text) + "'");
                        
                        // This is the last statement of the shared save path. Only one of the four
                        // XMLQuery calls runs for each save.
                        XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
                    }
                    // This is reached only when the chosen branch's query returned without
                    // throwing. It runs for all four form types, after the data has been written.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // This flag records the failure for other code to read. It is set before the
                    // dialog opens, so it holds even while the modal dialog is still shown.
                    mblnIsExceptionThrown = true;
                    // The report carries the control and region names set above, the current XML
                    // file name and the exception message.
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    // ShowDialog is modal, so the disposal below waits until the user closes the
                    // report.
                    frmSendErrorReport.ShowDialog();
                    // The control disposes itself after a failed save, so callers must not use it
                    // after this path.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Escapes a value for a single-quoted SQL literal by doubling each quote: "a'b" becomes
        /// "a''b", and null becomes "". It does not trim, so leading and trailing spaces are stored
        /// as typed.
        /// </summary>
        private static string SqlText(string value)
        {
            // An empty string comes back unchanged, and a string with no quotes comes back with
            // the same content.
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        #region Help PDF URL's
        /// <summary>
        /// Returns a new one-row table describing the help PDF for this control. Each call builds a
        /// fresh table that the caller owns. The row does not depend on gstrProductFormType, so all
        /// four form types get the same entry.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            // The columns are added without a type, so DataTable makes each of them a string
            // column, and the row values below are stored as strings.
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            // The values follow the column order: display text, key, target file and the PubInsInd
            // flag "0".
            dtbl.Rows.Add("NH_1120", "NH1120", "NH_1120.pdf", "0");
            return dtbl;
        }
        #endregion
        #region Help URL's

        /// <summary>
        /// Returns a new single-column table of help file names, built fresh on each call with the
        /// same content every time.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();

            // The FileName column is a string column, so each entry below is stored as text rather
            // than as a number.
            dtbl.Columns.Add("FileName");
            // Eleven consecutive entries, added in ascending order; callers that read rows by
            // position see them in this order.
            dtbl.Rows.Add("200401036");
            dtbl.Rows.Add("200401037");
            dtbl.Rows.Add("200401038");
            dtbl.Rows.Add("200401039");
            dtbl.Rows.Add("200401040");
            dtbl.Rows.Add("200401041");
            dtbl.Rows.Add("200401042");
            dtbl.Rows.Add("200401043");
            dtbl.Rows.Add("200401044");
            dtbl.Rows.Add("200401045");
            dtbl.Rows.Add("200401046");

            // The table is returned with its rows in insertion order; nothing here sorts or
            // filters them.
            return dtbl;
        }
        #endregion
    }
}
