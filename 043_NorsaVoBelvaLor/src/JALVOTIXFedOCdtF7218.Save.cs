/*
 * Checks the Form 7218 inputs and, when no error is flagged, writes them into the form_7218
 * record. First it normalises the latitude and longitude text in place, so the screen shows what
 * gets stored. It creates the record when the table is empty, and one update then sets every
 * field. Afterwards it refreshes the organiser indicator for this form and recalculates the refund
 * meter. Any exception shows an error report and disposes the parent form.
 */
namespace NorsaVo.BelvaLor
{
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class JALVOTIXFedOCdtF7218 : NorriLor
    {
        private void VerifyAndSaveCustomerInfo()
        {
            // The save goes ahead only if mblnErrFlag is still false after all inputs are
            // validated.
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                // The region name is set before the try, so an error report names this update
                // step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable table2;
                    if (this.txtF7218LocLatitute.Text != "")
                    {
                        string str7 = "";
                        string str8 = "";
                        // The first character is kept as is; the rest must hold a '.' because the
                        // second split part is read directly.
                        string Left = this.txtF7218LocLatitute.Text.Substring(0, 1);
                        string[] strArray = this.txtF7218LocLatitute.Text.Substring(1, this.txtF7218LocLatitute.Text.Length - 1).Split(new char[] { '.' });
                        if (strArray[0].Length > 0)
                        {
                            str8 = strArray[0].ToString();
                        }
                        if (strArray[1].Length > 0)
                        {
                            str7 = strArray[1].ToString();
                        }
                        string str2 = str8;
                        // PadLeft(2) only changes a one-character whole part, so for example "7"
                        // becomes "07".
                        if ((BraneNo.FormatAmount(str8) < 10.0) || (BraneNo.FormatAmount(str8) > 99.0))
                        {
                            str2 = str2.PadLeft(2, '0');
                        }
                        // The fraction is padded on the left to six digits, so "+40.5" becomes
                        // "+40.000005" and "+7.25" becomes "+07.000025".
                        this.txtF7218LocLatitute.Text = Left + str2 + "." + str7.PadLeft(6, '0');
                        // Longer fractions are cut to ten characters in all: "+40.1234567" becomes
                        // "+40.123456".
                        if (this.txtF7218LocLatitute.Text.Length > 10)
                        {
                            this.txtF7218LocLatitute.Text = this.txtF7218LocLatitute.Text.Substring(0, 10);
                        }
                    }
                    if (this.txtF7218LocLongitude.Text != "")
                    {
                        string str9 = "";
                        string str10 = "";
                        string str11 = this.txtF7218LocLongitude.Text.Substring(0, 1);
                        string[] strArray2 = this.txtF7218LocLongitude.Text.Substring(1, this.txtF7218LocLongitude.Text.Length - 1).Split(new char[] { '.' });
                        if (strArray2[0].Length > 0)
                        {
                            str10 = strArray2[0].ToString();
                        }
                        if (strArray2[1].Length > 0)
                        {
                            str9 = strArray2[1].ToString();
                        }
                        string str4 = str10;
                        // Longitude keeps three whole digits and eleven characters in all, so
                        // "-75.1" becomes "-075.000001".
                        if ((BraneNo.FormatAmount(str10) < 99.0) || (BraneNo.FormatAmount(str10) > 999.0))
                        {
                            str4 = str4.PadLeft(3, '0');
                        }
                        this.txtF7218LocLongitude.Text = str11 + str4 + "." + str9.PadLeft(6, '0');
                        if (this.txtF7218LocLongitude.Text.Length > 11)
                        {
                            this.txtF7218LocLongitude.Text = this.txtF7218LocLongitude.Text.Substring(0, 11);
                        }
                    }
                    // The update below has no WHERE clause, so a row must exist first or nothing
                    // would be saved.
                    if (XMLFormConnect.XMLQuery("select form_7218ID from form_7218").Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into form_7218");
                    }
                    string str = "update form_7218 set ";
                    str = str + "f7218_act_part_ind='" + this.rdoActPartInd.Value.ToString() + "'";
                    str = str + ",general_business_ind='" + this.rdoGeneralBusinessInd.Value.ToString() + "'";
                    // Only when the first activity-participation option is chosen are the
                    // worksheet indicator and prior-year unallowed credits taken from the inputs.
                    if (this.rdoActPartInd.CheckedIndex == 0)
                    {
                        str = str + ",f7218_f8582cr_wksh_ind='" + this.rdoF7218CrWkshInd.Value.ToString() + "'";
                        str = str + ",f7218_pryr_unallow_cdts='" + this.txtPryrUnallowCdts.Text.Trim() + "'";
                    }
                    else
                    {
                        // Otherwise fixed values are stored, and the scratchpad entry for the
                        // prior-year field under parent 1001 is removed.
                        str = str + ",f7218_f8582cr_wksh_ind='4'";
                        str = str + ",f7218_pryr_unallow_cdts='0'";
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_7218' & field_name='f7218_pryr_unallow_cdts' & parent_id='1001'");
                    }
                    str = str + ",f7218_irs_reg_num='" + this.txtF7218IrsRegNum.Text.Trim() + "'";
                    str = str + ",f7218_faclty_desc='" + BraneNo.Formatdescription(this.txtF7218FacilityDesc.Text) + "'";
                    str = str + ",f7218_owners_name='" + BraneNo.FormatName(this.txtF7218OwnersName.Text.Trim()) + "'";
                    // The TIN is stored only when the raw text is exactly nine characters long;
                    // any other length saves an empty value.
                    if (this.txtF7218OwnersTin.Text.Length == 9)
                    {
                        str = str + ",f7218_owners_tin='" + BraneNo.FormatNumber(this.txtF7218OwnersTin.Text.Trim()) + "'";
                    }
                    else
                    {
                        str = str + ",f7218_owners_tin=''";
                    }
                    str = str + ", f7218_faclty_address='" + BraneNo.FmtValue(this.txtF7218FacilityAddress.Text) + "'";
                    str = str + ", f7218_faclty_city='" + BraneNo.FmtValue(this.txtF7218FacilityCity.Text) + "'";
                    str = str + ", f7218_faclty_state='" + this.cboF7218FacilityState.Value + "'";
                    str = str + ", f7218_faclty_zipcode='" + BraneNo.FmtValue(this.txtF7218FacilityZipcode.Text) + "'";
                    str = str + ", f7218_faclty_zip_ext='" + BraneNo.FmtValue(this.txtF7218FacilityZipExt.Text) + "'";
                    str = str + ",f7218_loc_latitute='" + BraneNo.FmtValue(this.txtF7218LocLatitute.Text) + "'";
                    str = str + ",f7218_loc_longitude='" + BraneNo.FmtValue(this.txtF7218LocLongitude.Text) + "'";
                    str = str + ",f7218_const_began_mon='" + this.cboF7218ConstBeganMon.Value + "'";
                    str = str + ",f7218_const_began_day='" + this.cboF7218ConstBeganDay.Value + "'";
                    str = str + ",f7218_const_began_year='" + this.cboF7218ConstBeganYear.Value + "'";
                    str = str + ",f7218_place_serv_mon='" + this.cboF7218PlaceServMon.Value + "'";
                    str = str + ",f7218_place_serv_day='" + this.cboF7218PlaceServDay.Value + "'";
                    str = str + ",f7218_place_serv_year='" + this.cboF7218PlaceServYear.Value + "'";
                    str = str + ",f7218_prod_reg_num='" + BraneNo.FmtValue(this.txtF7218ProdRegNum.Text.Trim()) + "'";
                    str = str + ",f7218_reg_approve_mon='" + this.cboF7218RegApproveMon.Value + "'";
                    str = str + ",f7218_reg_approve_day='" + this.cboF7218RegApproveDay.Value + "'";
                    str = str + ",f7218_reg_approve_year='" + this.cboF7218RegApproveYear.Value + "'";
                    // The checkbox is stored as "1" when checked and "0" when not.
                    str = str + ",f7218_use_PER_ind='" + Convert.ToInt16(this.chkF7218UsePerInd.Checked).ToString() + "'";
                    str = str + ",f7218_prev_wage_appr_ind='" + this.rdoF7218PrevWageApprInd.Value.ToString() + "'";
                    // Every value is concatenated between single quotes, and only some fields pass
                    // through a BraneNo formatting helper first.
                    XMLFormConnect.XMLQuery(str);
                    DataTable table = XMLFormConnect.XMLQuery("select form_7218ID from form_7218");
                    table2 = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F7218'");
                    // The form's indicator is set to "1" when either form_7218 or F7218 EIN rows
                    // exist, and to "0" otherwise.
                    if ((table.Rows.Count > 0) || (table2.Rows.Count > 0))
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f7218_ind='1'");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f7218_ind='0'");
                    }
                    // The meter is recalculated only after the update has run, so it reflects the
                    // saved values.
                    this.CalculateRefundMeter();
                }
                catch (Exception exception)
                {
                    draveLia report;
                    // The report gets the control name, the region set above, the file name and
                    // the exception message, and the parent form is then disposed.
                    this.mblnIsExceptionThrown = true;
                    (report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString())).ShowDialog();
                    base.ParentForm.Dispose();
                }
                // These flags are reset after every save that passed validation, whether it
                // succeeded or failed.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
    }
}
