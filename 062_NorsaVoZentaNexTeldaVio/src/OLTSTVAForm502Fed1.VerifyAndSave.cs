/*
 * Builds one SQL update statement for the va_scorp_sch502fed table from the 502FED screen's text
 * boxes, check boxes and combo boxes, and passes it to XMLFormConnect.XMLQuery. Validation runs
 * first when the current form is VA502FED, and nothing is saved while mblnErrFlag is set. The
 * product form type decides which set of column A and B controls is read. The representative and
 * entity foreign check boxes decide which of two address column sets gets the typed values; the
 * other set is written as empty text. After the query the refund meter is recalculated, and an
 * exception is reported in a dialog before the control disposes itself.
 */
#region

using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Resources;
using Infragistics.Win;

#endregion

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAForm502Fed1 : UserControl
    {
        #region Functions: VERIFY AND SAVE CUSTOMER INFORMATION
        /// <summary>
        /// Runs in a fixed order: optional validation, building the statement, running it, then
        /// recalculating the refund meter. Each value is wrapped in single quotes, so every column
        /// is written as quoted text.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation with "ALL" runs only on the VA502FED form; for any other mstrCurrForm
            // value the flag tested next keeps whatever an earlier call left in it.
            if (mstrCurrForm == "VA502FED")
                ValidateInputs("ALL");
            // The whole save is skipped while mblnErrFlag is true, so the stored values stay as
            // they were and the refund meter is not recalculated.
            if (!mblnErrFlag)
            {
                // Set before the try block so the bug report built in the catch names this update
                // as the failing region.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    // The statement starts with no leading comma. The first column added in either
                    // branch below has no comma and every later one starts with one, so any
                    // reordering must keep the first entry comma-free.
                    string strUpdateSql = "update va_scorp_sch502fed set ";
                    // For 1120S and 1065 products only column A is read, from the controls ending
                    // in OV, including the apportionment percentage. This statement leaves column
                    // B and the column-C factor fields written in the other branch untouched.
                    if ((BraneNo.gstrProductFormType == "1120S") || (BraneNo.gstrProductFormType == "1065"))
                    {
                        strUpdateSql += "va_502fed_tax_inc_cola ='" + txtVa502fedTaxIncColaOV.Text + "'";
                        strUpdateSql += ",va_502fed_tot_ded_cola ='" + txtVa502fedTotDedColaOV.Text + "'";
                        strUpdateSql += ",va_502fed_exm_int_cola ='" + txtVa502fedExmIntColaOV.Text + "'";
                        strUpdateSql += ",va_502fed_va_add_cola ='" + txtVa502fedVaAddColaOV.Text + "'";
                        strUpdateSql += ",va_502fed_va_sub_cola ='" + txtVa502fedVaSubColaOV.Text + "'";
                        strUpdateSql += ",va_502fed_inc_all_cola ='" + txtVa502fedIncAllColaOV.Text + "'";
                        strUpdateSql += ",va_502fed_app_inc_cola ='" + txtVa502fedAppIncColaOV.Text + "'";
                        strUpdateSql += ",va_502fed_out_inc_cola ='" + txtVa502fedOutIncColaOV.Text + "'";
                        strUpdateSql += ",va_502fed_app_perc_cola ='" + txtVa502fedAppPercColaOV.Text + "'";
                        strUpdateSql += ",va_502fed_non_ref_cola ='" + txtVa502fedNonRefColaOV.Text + "'";
                        strUpdateSql += ",va_502fed_tot_ref_cola ='" + txtVa502fedTotRefColaOV.Text + "'";
                    }
                    else
                    {
                        // Other product types read columns A and B from the regular controls. They
                        // also write the column-C apportionment percentage and the four column-C
                        // factor fields.
                        strUpdateSql += "va_502fed_tax_inc_cola ='" + txtVa502fedTaxIncCola.Text + "'";
                        strUpdateSql += ",va_502fed_tot_ded_cola ='" + txtVa502fedTotDedCola.Text + "'";
                        strUpdateSql += ",va_502fed_exm_int_cola ='" + txtVa502fedExmIntCola.Text + "'";
                        strUpdateSql += ",va_502fed_va_add_cola ='" + txtVa502fedVaAddCola.Text + "'";
                        strUpdateSql += ",va_502fed_va_sub_cola ='" + txtVa502fedVaSubCola.Text + "'";
                        strUpdateSql += ",va_502fed_inc_all_cola ='" + txtVa502fedIncAllCola.Text + "'";
                        strUpdateSql += ",va_502fed_app_inc_cola ='" + txtVa502fedAppIncCola.Text + "'";
                        strUpdateSql += ",va_502fed_out_inc_cola ='" + txtVa502fedOutIncCola.Text + "'";
                        strUpdateSql += ",va_502fed_non_ref_cola ='" + txtVa502fedNonRefCola.Text + "'";
                        strUpdateSql += ",va_502fed_tot_ref_cola ='" + txtVa502fedTotRefCola.Text + "'";
                        strUpdateSql += ",va_502fed_tax_inc_colb ='" + txtVa502fedTaxIncColb.Text + "'";
                        strUpdateSql += ",va_502fed_tot_ded_colb ='" + txtVa502fedTotDedColb.Text + "'";
                        strUpdateSql += ",va_502fed_exm_int_colb ='" + txtVa502fedExmIntColb.Text + "'";
                        strUpdateSql += ",va_502fed_va_add_colb ='" + txtVa502fedVaAddColb.Text + "'";
                        strUpdateSql += ",va_502fed_va_sub_colb ='" + txtVa502fedVaSubColb.Text + "'";
                        strUpdateSql += ",va_502fed_inc_all_colb ='" + txtVa502fedIncAllColb.Text + "'";
                        strUpdateSql += ",va_502fed_app_inc_colb ='" + txtVa502fedAppIncColb.Text + "'";
                        strUpdateSql += ",va_502fed_out_inc_colb ='" + txtVa502fedOutIncColb.Text + "'";
                        // Some free-text fields are passed through BraneNo.AddOrRemoveSplChar with
                        // "TOXML" before being embedded; fields without that call are embedded
                        // exactly as typed.
                        strUpdateSql += ",va_502fed_app_perc_colb ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedAppPercColb.Text, "TOXML") + "'";
                        strUpdateSql += ",va_502fed_app_perc_cola ='" + txtVa502fedAppPercCola.Text + "'";
                        strUpdateSql += ",va_502fed_app_perc_colc ='" + txtVa502fedAppPercColc.Text + "'";
                        strUpdateSql += ",va_502fed_non_ref_colb ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedNonRefColb.Text, "TOXML") + "'";
                        strUpdateSql += ",va_502fed_tot_ref_colb ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedTotRefColb.Text, "TOXML") + "'";
                        strUpdateSql += ",va_502fed_sin_fact_colc ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedSinFactColc.Text, "TOXML") + "'";
                        strUpdateSql += ",va_502fed_pro_fact_colc ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedProFactColc.Text, "TOXML") + "'";
                        strUpdateSql += ",va_502fed_pay_fact_colc ='" + txtVa502fedPayFactColc.Text + "'";
                        strUpdateSql += ",va_502fed_sal_fact_colc ='" + txtVa502fedSalFactColc.Text + "'";
                        //Newly Added - Required to provide the VA Column-C Entities Data - 16/10/2018
                    }
                    // Saves the Previous data into current column from double level apportionment factors screen.
                    strUpdateSql += ",va_502fed_tax_inc_colc ='" + txtVa502fedTaxIncColc.Text + "'";
                    // The column-C income lines and the column A and B factor fields are written
                    // for every product type, after either branch has run.
                    strUpdateSql += ",va_502fed_tot_ded_colc ='" + txtVa502fedTotDedColc.Text + "'";
                    strUpdateSql += ",va_502fed_exm_int_colc ='" + txtVa502fedExmIntColc.Text + "'";
                    strUpdateSql += ",va_502fed_va_add_colc ='" + txtVa502fedVaAddColc.Text + "'";
                    strUpdateSql += ",va_502fed_va_sub_colc ='" + txtVa502fedVaSubColc.Text + "'";
                    strUpdateSql += ",va_502fed_inc_all_colc ='" + txtVa502fedIncAllColc.Text + "'";
                    strUpdateSql += ",va_502fed_app_inc_colc ='" + txtVa502fedAppIncColc.Text + "'";
                    strUpdateSql += ",va_502fed_out_inc_colc ='" + txtVa502fedOutIncColc.Text + "'";
                    strUpdateSql += ",va_502fed_non_ref_colc ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedNonRefColc.Text, "TOXML") + "'";
                    strUpdateSql += ",va_502fed_tot_ref_colc ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedTotRefColc.Text, "TOXML") + "'";
                    strUpdateSql += ",va_502fed_sin_fact_cola ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedSinFactCola.Text, "TOXML") + "'";
                    strUpdateSql += ",va_502fed_sin_fact_colb ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedSinFactColb.Text, "TOXML") + "'";
                    strUpdateSql += ",va_502fed_pro_fact_cola ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedProFactCola.Text, "TOXML") + "'";
                    strUpdateSql += ",va_502fed_pro_fact_colb ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedProFactColb.Text, "TOXML") + "'";
                    strUpdateSql += ",va_502fed_pay_fact_cola ='" + txtVa502fedPayFactCola.Text + "'";
                    strUpdateSql += ",va_502fed_pay_fact_colb ='" + txtVa502fedPayFactColb.Text + "'";
                    strUpdateSql += ",va_502fed_sal_fact_cola ='" + txtVa502fedSalFactCola.Text + "'";
                    strUpdateSql += ",va_502fed_sal_fact_colb ='" + txtVa502fedSalFactColb.Text + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0, so a checked box stores '1' and a
                    // cleared one stores '0'.
                    strUpdateSql += ",va_502fed_part_ind='" + Convert.ToInt16(chkVa502fedPartInd.Checked) + "'";
                    strUpdateSql += ",va_502fed_own_ind='" + Convert.ToInt16(chkVa502fedOwnInd.Checked) + "'";
                    if (chkVa502fedOwnInd.Checked)
                        strUpdateSql += ",va_502fed_own_perc ='" + txtVa502fedOwnPerc.Text + "'";
                    else
                        strUpdateSql += ",va_502fed_own_perc =''"; // Enhancements : Own Percentage is left blank when the Own_Ind is set to No
                    strUpdateSql += ",va_502fed_part_rep ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedPartRep.Text, "TOXML") + "'";
                    strUpdateSql += ",va_502fed_fax_no ='" + txtVa502fedFaxNo.Text + "'";
                    strUpdateSql += ",va_502fed_rep_fr_ind='" + Convert.ToInt16(chkVa502fedRepFrInd.Checked) + "'";
                    // The foreign-representative box decides which address set gets the typed
                    // values. The address line, city and phone boxes are shared, so the same text
                    // goes to the fr_ columns when the box is checked and to the regular columns
                    // when it is not; the other set is blanked.
                    if (chkVa502fedRepFrInd.Checked)
                    {
                        strUpdateSql += ",va_502fed_fr_rep_add1 ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedRepAdd1.Text, "TOXML") + "'";
                        strUpdateSql += ",va_502fed_fr_rep_city ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedRepCity.Text, "TOXML") + "'";
                        strUpdateSql += ",va_502fed_fr_rep_st ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedFrRepSt.Text, "TOXML") + "'";
                        // Value.ToString() is called directly, so a null Value throws here and the
                        // save ends in the catch block before the query is sent.
                        strUpdateSql += ",va_502fed_fr_rep_cty_cd ='" + txtVa502fedFrRepCtyCd.Value.ToString() + "'";
                        strUpdateSql += ",va_502fed_fr_rep_zip ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedFrRepZip.Text, "TOXML") + "'";
                        strUpdateSql += ",va_502fed_foriegn_ph ='" + strTelephoneNo.Text + "'";
                        // Updates the Fr Rep address when the IND is set to 1
                        strUpdateSql += ",va_502fed_rep_no =''";
                        strUpdateSql += ",va_502fed_rep_add1 =''";
                        strUpdateSql += ",va_502fed_rep_add2 =''";
                        strUpdateSql += ",va_502fed_rep_city =''";
                        strUpdateSql += ",va_502fed_rep_state =''";
                        strUpdateSql += ",va_502fed_rep_zip =''";
                        strUpdateSql += ",va_502fed_rep_zip_ext =''";
                        strUpdateSql += ",va_502fed_tel_ph =''";
                        // Clears the regular Rep address when the IND is set to 1
                    }
                    else
                    {
                        strUpdateSql += ",va_502fed_fr_rep_add1 =''";
                        strUpdateSql += ",va_502fed_fr_rep_city =''";
                        strUpdateSql += ",va_502fed_fr_rep_st =''";
                        strUpdateSql += ",va_502fed_fr_rep_cty_cd =''";
                        strUpdateSql += ",va_502fed_fr_rep_zip =''";
                        strUpdateSql += ",va_502fed_foriegn_ph =''";
                        // Clears the Fr Rep address when the IND is set to 0
                        strUpdateSql += ",va_502fed_rep_add1 ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedRepAdd1.Text, "TOXML") + "'";
                        strUpdateSql += ",va_502fed_rep_city ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedRepCity.Text, "TOXML") + "'";
                        strUpdateSql += ",va_502fed_rep_state ='" + txtVa502fedRepState.Text + "'";
                        strUpdateSql += ",va_502fed_rep_zip ='" + txtVa502fedRepZip.Text + "'";
                        strUpdateSql += ",va_502fed_rep_zip_ext ='" + txtva502fedRepZipExt.Text + "'";
                        strUpdateSql += ",va_502fed_tel_ph ='" + strTelephoneNo.Text + "'";
                        // Updates the regular Rep address when the IND is set to 0
                    }
                    // Combo Values are concatenated as objects, and a null Value becomes empty
                    // text, so a date part with no value is stored as ''.
                    strUpdateSql += ",va_502fed_fin_det_day='" + cboVa502fedFinDetDay.Value + "'";
                    strUpdateSql += ",va_502fed_fin_det_mon='" + cboVa502fedFinDetMon.Value + "'";
                    strUpdateSql += ",va_502fed_fin_det_yr='" + cboVa502fedFinDetYr.Value + "'";
                    strUpdateSql += ",va_502fed_adj_tax_yr='" + cboVa502fedAdjTaxYr.Value + "'";
                    strUpdateSql += ",va_502fed_tax_st_day='" + cboVa502fedTaxStDay.Value + "'";
                    strUpdateSql += ",va_502fed_tax_st_mon='" + cboVa502fedTaxStMon.Value + "'";
                    strUpdateSql += ",va_502fed_tax_st_yr='" + cboVa502fedTaxStYr.Value + "'";
                    strUpdateSql += ",va_502fed_tax_end_day='" + cboVa502fedTaxEndDay.Value + "'";
                    strUpdateSql += ",va_502fed_tax_end_mon='" + cboVa502fedTaxEndMon.Value + "'";
                    strUpdateSql += ",va_502fed_tax_end_yr='" + cboVa502fedTaxEndYr.Value + "'";
                    // Tax End Date
                    if ((BraneNo.gstrProductFormType != "1120S") || (BraneNo.gstrProductFormType != "1065"))
                    {
                        // Entity name and FEIN are stored from their text boxes; only the name
                        // goes through AddOrRemoveSplChar.
                        strUpdateSql += ",va_502fed_ent_name ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedEntName.Text, "TOXML") + "'";
                        strUpdateSql += ",va_502fed_ent_fein ='" + txtVa502fedEntFein.Text + "'";
                        // With an item selected, the display text becomes a two-letter code by
                        // exact, case-sensitive comparison. For example, "limited partnership"
                        // gives 'PL', and text not in the list gives ''. With no selection
                        // (SelectedIndex -1) the raw Value is written instead, which is empty text
                        // when Value is null.
                        if (!(cboVa502fedEntType.SelectedIndex == -1))
                        {
                            if (cboVa502fedEntType.Value.ToString() == "S corporation")
                                strUpdateSql += ",va_502fed_ent_type='SC'";
                            else if (cboVa502fedEntType.Value.ToString() == "general partnership")
                                strUpdateSql += ",va_502fed_ent_type='PG'";
                            else if (cboVa502fedEntType.Value.ToString() == "limited partnership")
                                strUpdateSql += ",va_502fed_ent_type='PL'";
                            else if (cboVa502fedEntType.Value.ToString() == "limited liability company")
                                strUpdateSql += ",va_502fed_ent_type='LL'";
                            else if (cboVa502fedEntType.Value.ToString() == "limited liability partnership")
                                strUpdateSql += ",va_502fed_ent_type='LP'";
                            else if (cboVa502fedEntType.Value.ToString() == "Non-Profit Organization")
                                strUpdateSql += ",va_502fed_ent_type='NZ'";
                            else if(cboVa502fedEntType.Value.ToString() == "other")
                                strUpdateSql += ",va_502fed_ent_type='OB'";
                            else
                                strUpdateSql += ",va_502fed_ent_type=''";
                        }
                        else
                        {
                            strUpdateSql += ",va_502fed_ent_type='" + cboVa502fedEntType.Value + "'";
                        }
                        strUpdateSql += ",va_502fed_ent_fr_ind='" + Convert.ToInt16(chkVa502fedEntFrInd.Checked) + "'";
                        // Follows the representative's either-or pattern. When checked, the typed
                        // address goes into the ent_fr_ columns and the regular ones are blanked;
                        // when unchecked, the reverse. Address line and city come from the same
                        // boxes in both cases, while the state comes from txtVa502fedEntFrSt or
                        // txtVa502fedEntSt.
                        if (chkVa502fedEntFrInd.Checked)
                        {
                            // Enhancements : Entity Address
                            strUpdateSql += ",va_502fed_ent_fr_add1 ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedEntAdd1.Text, "TOXML") + "'";
                            strUpdateSql += ",va_502fed_ent_fr_city ='" + BraneNo.AddOrRemoveSplChar(this.txtVa502fedEntCity.Text, "TOXML") + "'";
                            strUpdateSql += ",va_502fed_ent_fr_st ='" + BraneNo.AddOrRemoveSplChar(this.txtVa502fedEntFrSt.Text, "TOXML") + "'";
                            // As with the representative country code, a null Value throws here
                            // and the catch block takes over.
                            strUpdateSql += ",va_502fed_ent_fr_cty_cd ='" + this.txtVa502fedEntFrCtyCd.Value.ToString() + "'";
                            strUpdateSql += ",va_502fed_ent_fr_zip ='" + BraneNo.AddOrRemoveSplChar(this.txtVa502fedEntFrZip.Text, "TOXML") + "'";
                            // Updates the Entity address when the IND is set to 1
                            strUpdateSql += ",va_502fed_ent_add1 =''";
                            strUpdateSql += ",va_502fed_ent_city =''";
                            strUpdateSql += ",va_502fed_ent_st =''";
                            strUpdateSql += ",va_502fed_ent_zip =''";
                            strUpdateSql += ",va_502fed_ent_zip_ext =''";
                            // Clears the regular Enitiy address when the IND is set to 1
                        }
                        else
                        {
                            // Enhancements : Entity Address
                            strUpdateSql += ",va_502fed_ent_fr_add1 =''";
                            strUpdateSql += ",va_502fed_ent_fr_city =''";
                            strUpdateSql += ",va_502fed_ent_fr_st =''";
                            strUpdateSql += ",va_502fed_ent_fr_cty_cd =''";
                            strUpdateSql += ",va_502fed_ent_fr_zip =''";
                            // Clears the Fr Entity address when the IND is set to 0
                            strUpdateSql += ",va_502fed_ent_add1 ='" + BraneNo.AddOrRemoveSplChar(txtVa502fedEntAdd1.Text, "TOXML") + "'";
                            strUpdateSql += ",va_502fed_ent_city ='" + BraneNo.AddOrRemoveSplChar(this.txtVa502fedEntCity.Text, "TOXML") + "'";
                            strUpdateSql += ",va_502fed_ent_st ='" + this.txtVa502fedEntSt.Text + "'";
                            strUpdateSql += ",va_502fed_ent_zip ='" + this.txtVa502fedEntZip.Text + "'";
                            strUpdateSql += ",va_502fed_ent_zip_ext ='" + this.txtVa502fedEntZipExt.Text + "'";
                            // Updates the regular Entity  address when the IND is set to 0            
                        }
                    }
                    // The statement is sent only once it is fully built; an exception while
                    // reading any control above means XMLQuery is never called.
                    XMLFormConnect.XMLQuery(strUpdateSql);
                    // Runs only after XMLQuery returns without throwing; an exception raised here
                    // goes to the same catch block.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Records the failure in mblnIsExceptionThrown before the report dialog is
                    // shown.
                    mblnIsExceptionThrown = true;
                    // The report carries the control name, the region name set before the try
                    // block, the XML file name and the exception message.
                    draveLia frmReportBug = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmReportBug.ShowDialog();
                    // The control disposes itself once the modal dialog is closed, so after a
                    // failed save it should not be used again.
                    this.Dispose();
                }
            }
        } // Verify and save customer info data - This method validates the data and saves the user entered data
        #endregion
    } // Class: OLTSTVAForm502Fed1 - This user control display the Fedral Form Details of 502Fed Screen
} // Namespace: NorsaVo.ZentaNex.TeldaVio - It belongs to this namespace
