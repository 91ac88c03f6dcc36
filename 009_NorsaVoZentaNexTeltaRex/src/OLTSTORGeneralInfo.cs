/*
 * Saves the inputs of a settings panel for the state 'OR' by building SQL text and passing each
 * statement to XMLFormConnect.XMLQuery. Saving runs only after ValidateInputs has left mblnErrFlag
 * false. The writes go in a fixed order: the label-state row, then the part-year stay dates (only
 * for a nonzero resident choice), then the or_40 flags, then the dependent rows rebuilt from the
 * grid. Any exception sets mblnIsExceptionThrown, shows an error report dialog and disposes the
 * control.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORGeneralInfo : UserControl
    {
        /// <summary>
        /// Reads rdoResidentType, mstrFilingStatus and intStOverrideResidentStatus to decide which
        /// columns get real values and which are cleared. If validation fails, it returns without
        /// writing anything or giving any sign.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag is checked right after this call, so the validation has to run first for
            // that check to reflect the current input.
            ValidateInputs("ALL");
            rdoResidentType.Focus();
            if (mblnErrFlag == false)
            {
                // This is set before the try block so that the error report in the catch names
                // this save step.
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    string strSQL = "";
                    strSQL = "update ind_label_state set ";

                    // Index 0 writes '0', and every other index writes '1'. For example, index 2
                    // also stores '1'.
                    if (rdoResidentType.CheckedIndex == 0)
                    {
                        strSQL += " state_filing_ind='0'";
                    }
                    else
                    {
                        strSQL += " state_filing_ind='1' ";
                    }
                    // The override column is written only when the value is 1. Any other value
                    // leaves the stored column as it was.
                    if (intStOverrideResidentStatus == 1)
                    {
                        strSQL += " ,st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                    }
                    strSQL += " where state='OR'";
                    XMLFormConnect.XMLQuery(strSQL);

                    DataTable dtblIndStateInfo = new DataTable();
                    // For index 0, ind_state_info is not touched at all, so any stay dates already
                    // stored there stay in place.
                    if (rdoResidentType.CheckedIndex > 0)
                    {
                        dtblIndStateInfo = XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='OR'");
                        // If no row exists yet, one is created first so that the update below has
                        // a row to change.
                        if (dtblIndStateInfo.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='OR'");
                        }

                        strSQL = "update ind_state_info set ";

                        // Index 1 stores the chosen from and to dates. Any other nonzero index
                        // sets the indicator to '0' and blanks every date column.
                        if (rdoResidentType.CheckedIndex == 1)
                        {
                            strSQL += "st_partyear_res_ind='1'";
                            strSQL += ",st_stay_frommonth='" + this.cboFromMonth.Value.ToString().Trim() + "'";
                            strSQL += ",st_stay_fromdate='" + this.cboFromDay.Value.ToString().Trim() + "'";
                            strSQL += ",st_stay_fromyear='" + this.cboFromYear.Value.ToString().Trim() + "'";
                            strSQL += ",st_stay_tomonth='" + this.cboToMonth.Value.ToString().Trim() + "'";
                            strSQL += ",st_stay_todate='" + this.cboToDay.Value.ToString().Trim() + "'";
                            strSQL += ",st_stay_toyear='" + this.cboToYear.Value.ToString().Trim() + "'";

                            // Spouse dates are kept only for a "joint" status. Otherwise they are
                            // blanked, so dates saved under an earlier joint status do not remain.
                            if (mstrFilingStatus == "joint")
                            {
                                strSQL += ",st_spstay_frommonth='" + this.cboFromMonthSP.Value.ToString().Trim() + "'";
                                strSQL += ",st_spstay_fromdate='" + this.cboFromDaySP.Value.ToString().Trim() + "'";
                                strSQL += ",st_spstay_fromyear='" + this.cboFromYearSP.Value.ToString().Trim() + "'";
                                strSQL += ",st_spstay_tomonth='" + this.cboToMonthSP.Value.ToString().Trim() + "'";
                                strSQL += ",st_spstay_todate='" + this.cboToDaySP.Value.ToString().Trim() + "'";
                                strSQL += ",st_spstay_toyear='" + this.cboToYearSP.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                strSQL += ",st_spstay_frommonth=''";
                                strSQL += ",st_spstay_fromdate=''";
                                strSQL += ",st_spstay_fromyear=''";
                                strSQL += ",st_spstay_tomonth=''";
                                strSQL += ",st_spstay_todate=''";
                                strSQL += ",st_spstay_toyear=''";
                            }
                        }
                        else
                        {
                            strSQL += "st_partyear_res_ind='0'";
                            strSQL += ",st_stay_frommonth=''";
                            strSQL += ",st_stay_fromdate=''";
                            strSQL += ",st_stay_fromyear=''";
                            strSQL += ",st_stay_tomonth=''";
                            strSQL += ",st_stay_todate=''";
                            strSQL += ",st_stay_toyear=''";
                            strSQL += ",st_spstay_frommonth=''";
                            strSQL += ",st_spstay_fromdate=''";
                            strSQL += ",st_spstay_fromyear=''";
                            strSQL += ",st_spstay_tomonth=''";
                            strSQL += ",st_spstay_todate=''";
                            strSQL += ",st_spstay_toyear=''";
                        }
                        strSQL += " where st_partyear_state='OR'";
                        XMLFormConnect.XMLQuery(strSQL);
                    }

                    strSQL = "update or_40 set";
                    // Convert.ToInt16 turns a bool into 1 or 0, so a checked box stores '1' and an
                    // unchecked box stores '0'.
                    strSQL += " or_extn_filed_ind='" + Convert.ToInt16(chkOrExtnFiledInd.Checked) + "'";
                    strSQL += ",or_disabled='" + Convert.ToInt16(chkOrDisabled.Checked) + "'";
                    strSQL += ",or_disabled_sp='" + Convert.ToInt16(chkOrDisabledSp.Checked) + "'";
                    strSQL += ",or_wfc_filling_separate_ind='" + Convert.ToInt16(chkOrWfcFillingSeparateInd.Checked) + "'";
                    strSQL += ",or_disaster_relf_ind='" + Convert.ToInt16(chkOrDisasterRelfInd.Checked) + "'";
                    strSQL += ",or_asif_fed_ind='" + Convert.ToInt16(chkOrAsifFedInd.Checked) + "'";
                    strSQL += ",or_bankruptcy_ind='" + Convert.ToInt16(chkOrBankruptcyInd.Checked) + "'";

                    // The ID number text is saved only while the box is checked. When it is
                    // unchecked, both the flag and the number are stored as '0'.
                    if (chkOrFirstPrSsnInd.Checked == true)
                    {
                        strSQL += ",or_first_pr_ssn_ind='" + Convert.ToInt16(chkOrFirstPrSsnInd.Checked) + "'";
                        strSQL += ",or_form_pri_id_num='" + txtOrFormPriIdNum.Text + "'";
                    }
                    else
                    {
                        strSQL += ",or_first_pr_ssn_ind='0'";
                        strSQL += ",or_form_pri_id_num='0'";
                    }

                    // Both conditions must hold. A checked spouse box under a non-joint status
                    // still stores '0' for both spouse fields.
                    if ((mstrFilingStatus == "joint") && (chkOrFirstSpSsnInd.Checked == true))
                    {
                        strSQL += ",or_first_sp_ssn_ind='" + Convert.ToInt16(chkOrFirstSpSsnInd.Checked) + "'";
                        strSQL += ",or_form_sp_id_num='" + txtOrFormSpIdNum.Text + "'";
                    }
                    else
                    {
                        strSQL += ",or_first_sp_ssn_ind='0'";
                        strSQL += ",or_form_sp_id_num='0'";
                    }

                    // For resident index 0, the military and exception flags are forced to '0'
                    // whatever their checkboxes show.
                    if (rdoResidentType.CheckedIndex == 0)
                    {
                        strSQL += ",or_military_ind='0'";
                        strSQL += ",or_emp_excep_ind='0'";
                    }
                    else
                    {
                        strSQL += ",or_military_ind='" + Convert.ToInt16(chkOrMilitaryInd.Checked) + "'";
                        strSQL += ",or_emp_excep_ind='" + Convert.ToInt16(chkOrEmpExcepInd.Checked) + "'";
                    }

                    strSQL += ",or_sign_declare_ind='" + Convert.ToInt16(chkOrSignDeclareInd.Checked) + "'";

                    // This statement has no where clause, so it applies to every row in or_40.
                    XMLFormConnect.XMLQuery(strSQL);

                    // All dependent rows are removed first and then rebuilt from the grid, so a
                    // grid row that is unchecked at save time ends up absent.
                    XMLFormConnect.XMLQuery("delete from or_dependent");

                    for (int intcntrr = 0; intcntrr < dgvQualParentAnces1.Rows.Count; intcntrr++)
                    {
                        // Column 0 is compared as text in upper case, so both "True" and "true"
                        // count as selected. Column 2 supplies the value used as the key.
                        if (dgvQualParentAnces1[0, intcntrr].Value.ToString().ToUpper() == "TRUE")
                        {
                            dtblIndStateInfo = XMLFormConnect.XMLQuery("select or_dependentID from or_dependent where or_dep_ssn='" + dgvQualParentAnces1[2, intcntrr].Value.ToString() + "'");
                            // Checking for an existing row first stops two selected grid rows with
                            // the same value in column 2 from producing two inserts.
                            if (dtblIndStateInfo.Rows.Count == 0)
                            {
                                dtblIndStateInfo = XMLFormConnect.XMLQuery("insert into or_dependent where or_dep_ssn='" + dgvQualParentAnces1[2, intcntrr].Value.ToString() + "'");
                            }
                        }
                    }
                }
                catch (Exception exMain)
                {
                    // The dialog receives the control name, the region name set above, the file
                    // name and the exception message. The control is disposed after the dialog
                    // closes, so callers should not use it again once this flag is set.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSubSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, exMain.Message.ToString());
                    frmSubSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
