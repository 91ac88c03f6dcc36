/*
 * Handles focus, arrow-key and mouse-wheel events for the editors on this state
 * general-information panel, and writes the panel's choices to the database when Save is clicked.
 * Each Leave handler restores the editor's resting look. Each "Verify" variant also runs
 * ValidateInputs for that control unless mblnIsBlockValidation is set. The combo drop-down
 * handlers keep mblnisDropDownShowed current so the mouse-wheel handler can tell whether the
 * pointer is over the open list. Saving validates every field first, then issues up to three
 * update statements built from control values, and reloads stored values only when neither an
 * error flag nor an exception flag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAGeneralInfo : UserControl
    {
        #region MaskedTextBox Events

        //Event Added for Masked Text Boxes "After Leave"
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // The sender must be an UltraMaskedEdit, or the cast throws. Leaving the editor
            // restores a solid border and a white background.
            UltraMaskedEdit mskObj = (UltraMaskedEdit)sender;
            mskObj.BorderStyle = UIElementBorderStyle.Solid;
            mskObj.Appearance.BackColor = Color.White;
            // Only editors whose InputMask contains "double" are normalized. A blank value, or one
            // that parses to zero, is replaced by the trimmed NullText. For example, "0.00" gives
            // 0, so the box shows NullText instead of a zero.
            if (mskObj.InputMask.IndexOf("double") != -1)
            {
                if (mskObj.Text.Trim() == "")
                {
                    mskObj.Text = mskObj.NullText.Trim();
                }
                else if (mskObj.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(mskObj.Text);
                    if (dblValue == 0)
                    {
                        mskObj.Text = mskObj.NullText.Trim();
                    }
                }
            }
        }

        //Event Added for Masked Text Boxes "After Leave" - Validation
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Applies the same styling and "double" normalization as AfterMaskedTextBoxLeave, then
            // validates the field.
            UltraMaskedEdit mskObj = (UltraMaskedEdit)sender;
            mskObj.BorderStyle = UIElementBorderStyle.Solid;
            mskObj.Appearance.BackColor = Color.White;
            if (mskObj.InputMask.IndexOf("double") != -1)
            {
                if (mskObj.Text.Trim() == "")
                {
                    mskObj.Text = mskObj.NullText.Trim();
                }
                else if (mskObj.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(mskObj.Text);
                    if (dblValue == 0)
                    {
                        mskObj.Text = mskObj.NullText.Trim();
                    }
                }
            }
            // Validation runs after normalization, so ValidateInputs sees NullText rather than a
            // blank or zero. The control's Name is passed so only that field's checks run. Nothing
            // is validated while mblnIsBlockValidation is true.
            if (!mblnIsBlockValidation) { ValidateInputs(mskObj.Name); }
        }
        #endregion

        #region InfraTextBox Events

        //Event Added for Infra TextBoxes "After Leave"
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Only the look is reset here. This variant does no validation.
            UltraTextEditor txtObj = (UltraTextEditor)sender;
            txtObj.BorderStyle = UIElementBorderStyle.Solid;
            txtObj.Appearance.BackColor = Color.White;
        }       

        //Event Added for Infra TextBoxes "After Leave" - Validation
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtObj = (UltraTextEditor)sender;
            txtObj.BorderStyle = UIElementBorderStyle.Solid;
            txtObj.Appearance.BackColor = Color.White;
            // Validation is keyed by the editor's Name and is skipped while mblnIsBlockValidation
            // is true.
            if (!mblnIsBlockValidation) { ValidateInputs(txtObj.Name); }
        }
        #endregion

        #region TextBox Events

        //Event Added for TextBoxes "After Leave"
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            // A standard TextBox has no Infragistics border style, so only the background colour
            // is restored.
            TextBox txtObj = (TextBox)sender;
            txtObj.BackColor = Color.White;
        }
    
        //Event Added for TextBoxes "After Leave" - Validation
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtObj = (TextBox)sender;
            txtObj.BackColor = Color.White;
            // Validation follows the same rule as the other Verify handlers: the control's Name is
            // passed, and nothing runs while mblnIsBlockValidation is true.
            if (!mblnIsBlockValidation) { ValidateInputs(txtObj.Name); }
        }
        #endregion
        #region Combo Events

        //Event Added for Infra Combo "After Leave"
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cboObj = (UltraComboEditor)sender;
            // Restores the solid border that AfterInfraComboEnter replaces with InsetSoft.
            cboObj.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab, but only inside masked or text editors.
        /// The check matches on the type's simple name. The Parent test also covers focus resting
        /// on a control hosted inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCtlFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnCtlFound = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnCtlFound = true;
            if (blnCtlFound)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled keeps the editor from acting on the arrow itself.
                    // SendKeys then moves focus, where "+" means Shift in SendKeys syntax.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        //Event Added for Infra "Enter"
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cboObj = (UltraComboEditor)sender;
            // InsetSoft marks the combo that has focus. The Leave handlers set it back to Solid.
            cboObj.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        //Event Added for Infra Combo "After Leave" - Validation
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cboObj = (UltraComboEditor)sender;
            cboObj.BorderStyle = UIElementBorderStyle.Solid;
            // Restores the border, then validates the combo by its Name unless validation is
            // blocked.
            if (!mblnIsBlockValidation) { ValidateInputs(cboObj.Name); }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // This flag is read by ComboMouseWheel to decide whether the open list area counts as
            // "over the combo".
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Clearing the flag on close-up means a later wheel event only checks the combo's own
            // client area.
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The flag starts true and is cleared if the pointer lies over the combo or its open
            // list. While it stays true, focus is moved away.
            bool blnFiniteFlag = true;
            UltraComboEditor cboObj = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer tests whether that point lies inside the combo.
            // e.Location is relative to the combo.
            if (cboObj.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFiniteFlag = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = cboObj.DropDownListWidth;
                if (intWidth == 0) intWidth = cboObj.Width;
                // Estimates the open list's area. It starts just below the combo, uses
                // DropDownListWidth (or the combo's width when that is 0), and is (Height - 2) *
                // MaxDropDownItems tall. For example, Height 22 and 8 items give a band from y=22
                // to y=182.
                Rectangle rect = new Rectangle(0, cboObj.Height, intWidth, ((cboObj.Height - 2) * cboObj.MaxDropDownItems));
                if (rect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFiniteFlag = false;
                }
            }
            if (blnFiniteFlag)
            {
                // When the wheel turns while the pointer is outside both areas, focus goes to
                // lblMainHead, which takes it away from the combo.
                lblMainHead.Focus();
            }
        }

     
        #endregion

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Moving focus to the Save button first makes the editor being edited raise its Leave
            // event. That runs its normalization and validation before the save reads any values.
            gbxINstategen.Controls["cmdSave"].Focus();
            VerifyAndSaveCustomerInfo();
            // Stored values are reloaded only when validation found no errors and the save did not
            // throw.
            if (!(mblnErrFlag) && !(mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Only repositions lblRefundMeterEvent to (400, 23). The label is found on the control
        /// seven parent levels up, so this depends on the panel being nested exactly that deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //RefundMeter part
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }//End (Function)CalculateRefundMeter

        #region Core DB Verification "and" Saving

        //Outputs error messages for all erroneous inputs in the screen.
        //Saves the information in the database if no errors are encountered.
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks ValidateInputs to check every field. mblnErrFlag is read right after, so
            // nothing is written when it is true.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try block so the error report dialog can
                // include it.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    string strSQLQuery = "";              
                    //State Generals Information
                    strSQLQuery = "update ind_label_state set ";
                    // Index 0 writes '0' to state_filing_ind. Every other index writes '1'.
                    if (rdoResidentType.CheckedIndex == 0)//NOTINState
                    {
                        strSQLQuery += " state_filing_ind='0'";
                    }
                    else
                    {
                        strSQLQuery += " state_filing_ind='1' ";
                    }
                    // The override column is written only when intStOverrideResidentStatus is 1.
                    // Otherwise the stored value is left as it is.
                    if (intStOverrideResidentStatus == 1)
                    {
                        strSQLQuery = strSQLQuery + " ,st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                    }
                    strSQLQuery += " where state='IN'";
                    XMLFormConnect.XMLQuery(strSQLQuery);                   
                    dtResData = new DataTable();
                    string strDepFedIDno = "";
                    // Builds a '#'-terminated list of column 3 values from rows whose column 0
                    // reads "TRUE". For example, checked rows with values A and B give "A#B#".
                    // When dblINRnrInd is 1, no rows are read and the string stays empty, which
                    // blanks in_add_dep_fed_id below.
                    if (dblINRnrInd != 1)
                    {
                        for (int i = 0; i < dgvLglGuarDepInfo.Rows.Count; i++)
                        {
                            if (dgvLglGuarDepInfo[0, i].Value.ToString().ToUpper().Trim() == "TRUE") //IN_wv_custodian
                                strDepFedIDno = strDepFedIDno + dgvLglGuarDepInfo[3, i].Value.ToString().Trim() + "#";//IN_sp_cust_ssn
                        }
                    }

                    // The ind_state_info row for 'IN' is touched only when the resident type index
                    // is above 0.
                    if ((rdoResidentType.CheckedIndex > 0))//Resident or part year
                    {
                        dtResData = XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='IN'");
                        // An insert is issued when the select finds no row, so the following
                        // update has a row to change.
                        if (dtResData.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='IN'");
                        }
                        strSQLQuery = "update ind_state_info set";
                        // Index 1 stores the taxpayer's stay dates from the six date combos. Any
                        // other index above 0 blanks all twelve date columns and sets
                        // st_partyear_res_ind to '0'.
                        if (rdoResidentType.CheckedIndex == 1)//part year Res
                        {
                            strSQLQuery += " st_partyear_res_ind='1'";
                            strSQLQuery = strSQLQuery + ",st_stay_frommonth='" + cboFromMonth.Value.ToString().Trim() + "'";
                            strSQLQuery = strSQLQuery + ",st_stay_fromdate='" + cboFromDay.Value.ToString().Trim() + "'";
                            strSQLQuery = strSQLQuery + ",st_stay_fromyear='" + cboFromYear.Value.ToString().Trim() + "'";
                            strSQLQuery = strSQLQuery + ",st_stay_tomonth='" + cboToMonth.Value.ToString().Trim() + "'";
                            strSQLQuery = strSQLQuery + ",st_stay_todate='" + cboToDay.Value.ToString().Trim() + "'";
                            strSQLQuery = strSQLQuery + ",st_stay_toyear='" + cboToYear.Value.ToString().Trim() + "'";

                            // The spouse's dates are stored only when mstrFilingStatus is exactly
                            // "joint". Otherwise they are written as empty strings so no old
                            // spouse dates remain.
                            if (mstrFilingStatus == "joint")
                            {
                                strSQLQuery = strSQLQuery + ",st_spstay_frommonth='" + cboFromMonthSP.Value.ToString().Trim() + "'";
                                strSQLQuery = strSQLQuery + ",st_spstay_fromdate='" + cboFromDaySP.Value.ToString().Trim() + "'";
                                strSQLQuery = strSQLQuery + ",st_spstay_fromyear='" + cboFromYearSP.Value.ToString().Trim() + "'";
                                strSQLQuery = strSQLQuery + ",st_spstay_tomonth='" + cboToMonthSP.Value.ToString().Trim() + "'";
                                strSQLQuery = strSQLQuery + ",st_spstay_todate='" + cboToDaySP.Value.ToString().Trim() + "'";
                                strSQLQuery = strSQLQuery + ",st_spstay_toyear='" + cboToYearSP.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                strSQLQuery += ",st_spstay_frommonth=''";
                                strSQLQuery += ",st_spstay_fromdate=''";
                                strSQLQuery += ",st_spstay_fromyear=''";
                                strSQLQuery += ",st_spstay_tomonth=''";
                                strSQLQuery += ",st_spstay_todate=''";
                                strSQLQuery += ",st_spstay_toyear=''";
                            }
                        
                        }
                        else
                        {
                            strSQLQuery += " st_partyear_res_ind='0'";
                            strSQLQuery += ",st_stay_frommonth=''";
                            strSQLQuery += ",st_stay_fromdate=''";
                            strSQLQuery += ",st_stay_fromyear=''";
                            strSQLQuery += ",st_stay_tomonth=''";
                            strSQLQuery += ",st_stay_todate=''";
                            strSQLQuery += ",st_stay_toyear=''";
                            strSQLQuery += ",st_spstay_frommonth=''";
                            strSQLQuery += ",st_spstay_fromdate=''";
                            strSQLQuery += ",st_spstay_fromyear=''";
                            strSQLQuery += ",st_spstay_tomonth=''";
                            strSQLQuery += ",st_spstay_todate=''";
                            strSQLQuery += ",st_spstay_toyear=''";

                        }

                        strSQLQuery += " where st_partyear_state='IN'";
                        XMLFormConnect.XMLQuery(strSQLQuery);
                    }  

                    strSQLQuery = "update in_it_40 set ";
                    // The primary county is stored for indexes 0 and 1 and blanked for every other
                    // index.
                    if (rdoResidentType.CheckedIndex == 0 || rdoResidentType.CheckedIndex == 1)//Not in state or part year
                        strSQLQuery += "in_p_county='" + cboInPCounty.Value + "'";
                    else
                        strSQLQuery += "in_p_county=''";
                    // The job county is stored only while its combo is enabled. A disabled combo
                    // blanks the column.
                    if ((cboInJobPCounty.Enabled))
                        strSQLQuery += ",in_job_p_county='" + cboInJobPCounty.Value + "'";
                    else
                        strSQLQuery += ",in_job_p_county=''";
                    strSQLQuery = strSQLQuery + ",in_add_dep_fed_id='" + strDepFedIDno + "'";
                    // For part-year ("P"), the out-of-state choice is kept only when the job
                    // county is "NotINState". For other types it is kept whenever it is not the
                    // "---SELECT---" placeholder, and the placeholder is saved as an empty string.
                    if (rdoResidentType.Value.ToString() == "P")//Part year res
                    {
                        if (Convert.ToString(cboInJobPCounty.Value) == "NotINState")
                        {
                            if (cboInOutOfStatePri.Value.ToString() != "---SELECT---")
                                strSQLQuery += ",in_out_of_state_pri='" + cboInOutOfStatePri.Value + "'";
                            else
                                strSQLQuery += ",in_out_of_state_pri=''";
                        }
                        else
                        {
                            strSQLQuery += ",in_out_of_state_pri=''";
                        }
                    }
                    else
                    {
                        if (cboInOutOfStatePri.Value.ToString() != "---SELECT---")
                            strSQLQuery += ",in_out_of_state_pri='" + cboInOutOfStatePri.Value + "'";
                        else
                            strSQLQuery += ",in_out_of_state_pri=''";
                    }
                    // A CheckedIndex of -1 means no option is chosen. In that case the military
                    // column is left out of the update and keeps its stored value.
                    if (rdoInMilPersInd.CheckedIndex != -1)
                    {
                        strSQLQuery += ",in_mil_pers_ind='" + rdoInMilPersInd.Value + "'";                            
                    }
                    // Spouse columns follow the same rules as the primary ones, and they are
                    // included only for a "joint" filing status. Otherwise they keep their stored
                    // values.
                    if (mstrFilingStatus == "joint")
                    {
                        if (rdoResidentType.CheckedIndex == 0 || rdoResidentType.CheckedIndex == 1)//Not in state or part year
                            strSQLQuery += ",in_s_county='" + cboInSCounty.Value + "'";
                        else
                            strSQLQuery += ",in_s_county=''";

                        if ((cboInJobSCounty.Enabled))
                            strSQLQuery += ",in_job_s_county='" + cboInJobSCounty.Value + "'";
                        else
                            strSQLQuery += ",in_job_s_county=''";

                        if (rdoResidentType.Value.ToString() == "P")//Part year res
                        {
                            if (Convert.ToString(cboInJobSCounty.Value) == "NotINState")
                            {
                                if (cboInOutOfStateSp.Value.ToString() != "---SELECT---")
                                    strSQLQuery += ",in_out_of_state_sp='" + cboInOutOfStateSp.Value + "'";
                                else
                                    strSQLQuery += ",in_out_of_state_sp=''";
                            }
                            else
                            {
                                strSQLQuery += ",in_out_of_state_sp=''";
                            }
                        }
                        else
                        {
                            if (cboInOutOfStateSp.Value.ToString() != "---SELECT---")
                                strSQLQuery += ",in_out_of_state_sp='" + cboInOutOfStateSp.Value + "'";
                            else
                                strSQLQuery += ",in_out_of_state_sp=''";
                        }



                        if (rdoInMilSpInd.CheckedIndex != -1)
                        {
                            strSQLQuery += ",in_mil_sp_ind='" + rdoInMilSpInd.Value + "'";                           
                        }
                    }

                    // The foreign state code is written only when the foreign-address indicator is
                    // 1 and intNoOfRowsFore is positive.
                    if (intForeignAddressInd == 1 && intNoOfRowsFore > 0)
                        strSQLQuery = strSQLQuery + ",in_foreign_state_code='" + cboInForeignStateCode.Value + "'";
                    
                    XMLFormConnect.XMLQuery(strSQLQuery);
                    // Runs only after all updates have been issued, so the label is moved only
                    // when the save path reaches its end without throwing.
                    CalculateRefundMeter();
                }
                 catch (System.Exception ex)
                    {
                        // Setting this flag stops cmdSave_Click from reloading values. The report
                        // dialog gets the control name, region name, file name and the exception
                        // message, and it is shown modally before this control disposes itself.
                        mblnIsExceptionThrown = true;
                        draveLia frmSendRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmSendRep.ShowDialog();
                        this.Dispose();
                    }
            }
        }

        #endregion
    }
}
