/*
 * Backs one tax-form data-entry control: it styles editors on focus and leave, validates three
 * month/day/year date groups, writes every field back through one update statement, and then
 * signals the host to refresh its refund figure. Saving always runs ValidateInputs("ALL") first,
 * writes only when mblnErrFlag stays false, and recalculates only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. The date rules apply only while the first option of
 * rdoNyCt611EnvConInd is chosen. Help and refund refreshes reach the host by moving named labels
 * on the control's seventh ancestor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Xml.Serialization;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
 	public partial class SYRONOGenCT611: System.Windows.Forms.UserControl
	{
	private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
    {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
        txtSender.BorderStyle = UIElementBorderStyle.Inset;
        if (txtSender.InputMask.IndexOf("double") != -1)
        {
            if (txtSender.ReadOnly == false)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();              
                }
                else
                {
                    if (txtSender.Text.Trim() != "" && Convert.ToDouble(txtSender.Text) == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }
	}

    #region " FORM ACTIVATED CODE "
    /// <summary>
    /// Opens the scratch pad for the focused editor, but only when its type name ends with
    /// UltraMaskedEdit and it has exactly one right-side button keyed "SCRATCH". The form is saved
    /// first, and the pad opens only if that save left mblnErrFlag false.
    /// </summary>
    private void fnScratchPadValue(object sender, System.EventArgs e)
    {
        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCur1 = (UltraMaskedEdit)this.ActiveControl;
            if (txtCur1.ButtonsRight.Count == 1 && txtCur1.ButtonsRight[0].Key == "SCRATCH")
            {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    string strResult_AsDocWill = "";
                    string strFormType_JalvotixSch = "";
                    string strFieldName_SchFlds = "";
                    string strFormFcn_Sch = "";
                    string strSt = "";
                    
                    // The button Tag must hold at least five '#'-separated parts, as in
                    // "a#b#c#d#e". With fewer parts, indexing the array throws
                    // IndexOutOfRangeException.
                    string[] arrSplitValues = (txtCur1.ButtonsRight[0].Tag.ToString().Split('#'));
                    strResult_AsDocWill = arrSplitValues[0].ToString();
                    strFormType_JalvotixSch = arrSplitValues[1].ToString();
                    strFieldName_SchFlds = arrSplitValues[2].ToString();                    
                    strFormFcn_Sch = arrSplitValues[3].ToString();
                    strSt = arrSplitValues[4].ToString();
                    // The first argument is the fixed string "ny". The other five are the Tag
                    // parts in their stored order.
                    jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("ny", strResult_AsDocWill, strFormType_JalvotixSch, strFieldName_SchFlds, strFormFcn_Sch, strSt);
                    frmScratchPad.ShowDialog();
                    // When the pad reports that a recalculation is needed, the refund meter is
                    // refreshed before the stored values are reloaded, the same order
                    // cmdSave_Click uses.
                    if (frmScratchPad.gblnNeedToCallCalculation == true)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }
    }
    #endregion

    #region " COMMON SETTINGS "
    /// <summary>
    /// Enter handler for combo editors: sets the focus border and then publishes the help index of
    /// whichever control is now active.
    /// </summary>
    private void AfterInfraComboEnter(object sender, System.EventArgs e)
    {
        ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.FocusSolid;
        showHelpOnIndex();
    }
    private void AfterInfraComboLeave(object sender, System.EventArgs e)
    {
        ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Inset;
    }
    /// <summary>
    /// Leave handler that also validates. Passing the combo's Name makes ValidateInputs check only
    /// that combo's own rule. The cross-field date checks and the summary dialog are skipped.
    /// Nothing is checked while mblnIsBlockValidation is true.
    /// </summary>
    private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
    {
        UltraComboEditor cboCur = (UltraComboEditor)sender;
        cboCur.BorderStyle = UIElementBorderStyle.Inset;
        if (mblnIsBlockValidation == false)
        {
            ValidateInputs(cboCur.Name);
        }
    }
    private void ComboAfterDropDown(object sender, System.EventArgs e)
    {
        // Records that this combo's list is open. ComboMouseWheel reads this flag to decide
        // whether to measure the list area.
        mblnisDropDownShowed = true;
    }
    private void ComboAfterCloseUp(object sender, System.EventArgs e)
    {
        mblnisDropDownShowed = false;
    }
    /// <summary>
    /// Tests where the wheel event landed. The hit is measured as a 1x1 rectangle at the mouse
    /// location against the editor's client area and, while the list is open, against an estimated
    /// list area.
    /// </summary>
    private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        UltraComboEditor cboCur = (UltraComboEditor)sender;
        Rectangle ctrlRect = cboCur.ClientRectangle;
        Boolean isClp = ctrlRect.Contains(new Rectangle(e.Location, new Size(1, 1)));
        if (mblnisDropDownShowed == true)
        {
            int intDropDownListWidth = cboCur.DropDownListWidth;
            // A DropDownListWidth of 0 means no explicit list width was set, so the editor's own
            // width is used instead.
            if (intDropDownListWidth == 0)
            {
                intDropDownListWidth = cboCur.Width;
            }
            // The list area is estimated as starting just below the editor, with a height of
            // (Height - 2) per item times MaxDropDownItems. For example, a height of 22 with 8
            // items gives a 160-pixel tall area.
            Rectangle dropdwnRect = new Rectangle(0, cboCur.Height, intDropDownListWidth, ((cboCur.Height - 2) * cboCur.MaxDropDownItems));
            Boolean isDpClp = dropdwnRect.Contains(new Rectangle(e.Location, new Size(1, 1)));           
        }
    }
    #endregion

    #region "VALIDATE AND SAVE"
    /// <summary>
    /// Save button: validates and writes, then refreshes the refund meter and reloads stored values
    /// only if validation found no error and the write raised no exception.
    /// </summary>
    private void cmdSave_Click(object sender, System.EventArgs e)
    {
        VerifyAndSaveCustomerInfo();
        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
        {
            CalculateRefundMeter();
            LoadStoredValues();
        }
    }
    /// <summary>
    /// Validates every field and, only if no error remains, builds one update statement column by
    /// column from the current control texts and runs it through XMLFormConnect.XMLQuery.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
        ValidateInputs("ALL");
        if (mblnErrFlag == false)
        {
            // The region name is set before the try block so that the error dialog in the catch
            // block can report it.
            BraneNo.gstrRegionName = "SYRONOUpdate";
            try
            {
                string strUpdate = null;
                strUpdate = "update ny_ct611 set ";
                strUpdate = strUpdate + "ny_ct611_bca_mon='" + BraneNo.FixText(cboNyCt611BcaMon.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_bca_day='" + BraneNo.FixText(cboNyCt611BcaDay.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_bca_year='" + BraneNo.FixText(cboNyCt611BcaYear.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_sit_name='" + BraneNo.FixText(txtNyCt611SitName.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_municip='" + BraneNo.FixText(txtNyCt611Municip.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_county='" + BraneNo.FixText(txtNyCt611County.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_dec_reg='" + BraneNo.FixText(txtNyCt611DecReg.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_div_der_no='" + BraneNo.FixText(txtNyCt611DivDerNo.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_coc_mon='" + BraneNo.FixText(cboNyCt611CocMon.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_coc_day='" + BraneNo.FixText(cboNyCt611CocDay.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_coc_year='" + BraneNo.FixText(cboNyCt611CocYear.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_qua_sit_mon='" + BraneNo.FixText(cboNyCt611QuaSitMon.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_qua_sit_day='" + BraneNo.FixText(cboNyCt611QuaSitDay.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_qua_sit_year='" + BraneNo.FixText(cboNyCt611QuaSitYear.Text) + "'";                
                // The first radio option is stored as '1'. Any other index, including -1 when
                // nothing is selected, is stored as '0'.
                if (rdoNyCt611DecEnvInd.CheckedIndex == 0)
                {
                    strUpdate = strUpdate + ",ny_ct611_dec_env_ind='1'";
                }
                else
                {
                    strUpdate = strUpdate + ",ny_ct611_dec_env_ind='0'";
                }
                if (rdoNyCt611EnvConInd.CheckedIndex == 0)
                {
                    strUpdate = strUpdate + ",ny_ct611_env_con_ind='1'";
                }
                else
                {
                    strUpdate = strUpdate + ",ny_ct611_env_con_ind='0'";
                }                
                strUpdate = strUpdate + ",ny_ct611_en_zone_per='" + BraneNo.FixText(txtNyCt611EnZonePer.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_crdt_app_per='" + BraneNo.FixText(txtNyCt611CrdtAppPer.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_gro_app_per='" + BraneNo.FixText(txtNyCt611GroAppPer.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_tan_app_per='" + BraneNo.FixText(txtNyCt611TanAppPer.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_net_tan_pro='" + BraneNo.FixText(txtNyCt611NetTanPro.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_sit_pre_crd='" + BraneNo.FixText(txtNyCt611SitPreCrd.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_on_sit_rem='" + BraneNo.FixText(txtNyCt611OnSitRem.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_tax_due_crd='" + BraneNo.FixText(txtNyCt611TaxDueCrd.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_tax_bef_crd='" + BraneNo.FixText(txtNyCt611TaxBefCrd.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_mini_tax='" + BraneNo.FixText(txtNyCt611MiniTax.Text) + "'";
                strUpdate = strUpdate + ",ny_ct611_bro_ref_crd='" + BraneNo.FixText(txtNyCt611BroRefCrd.Text) + "'";
                // Convert.ToInt16 turns the check state into 1 or 0, which is written as a quoted
                // value like the other columns.
                strUpdate = strUpdate + ",ny_ct611_cor_par_ind='" + (Convert.ToInt16(chkNyCt611CorParInd.Checked)) + "'";
                XMLFormConnect.XMLQuery(strUpdate);
            }
            catch (Exception JalvotixEx)
            {
                // This flag stops cmdSave_Click from recalculating after a failed write. The error
                // dialog shows the control name, region, file name and exception message, and the
                // control is then disposed.
                mblnIsExceptionThrown = true;
                (new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, JalvotixEx.Message.ToString())).ShowDialog();
                this.Dispose();
            }
        }
    }
    /// <summary>
    /// Checks the date fields. The argument is either "ALL" for a full pass or a single control
    /// name, which limits the checks to that control's own rule. Each error is added to a local
    /// table with the type "C", marked on the control with errproSTNY, and shown by coloring the
    /// control's background. mblnErrFlag is set when any rule fails.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
        DataTable dtbErrFlds = new DataTable();
        dtbErrFlds.Columns.Add("ErrMessage");
        dtbErrFlds.Columns.Add("ErrType");
        // Earlier error marks are cleared and the flag is reset before any check runs, so a
        // single-control pass also clears marks left on other fields.
        ResetAllErrProMsgs();
        mblnErrFlag = false;
        // No date rule runs unless the first option of this radio group is chosen. In any other
        // case the method ends with mblnErrFlag false.
        if (rdoNyCt611EnvConInd.CheckedIndex == 0)
        {
            if (strCheckName == "ALL" || strCheckName == "cboNyCt611BcaMon")
            {
                // A SelectedIndex below 1 counts as missing, so both no selection (-1) and the
                // first list item (0) fail this check.
                if (cboNyCt611BcaMon.SelectedIndex < 1)
                {
                    dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                    // The error text shown on the control is the message of the row just added,
                    // which is always the last row in the table.
                    errproSTNY.SetError(cboNyCt611BcaMon, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNyCt611BcaMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNyCt611BcaDay")
            {
                if (cboNyCt611BcaDay.SelectedIndex < 1)
                {
                    dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                    errproSTNY.SetError(cboNyCt611BcaDay, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNyCt611BcaDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboNyCt611BcaYear")
            {
                if (cboNyCt611BcaYear.SelectedIndex < 1)
                {
                    dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errproSTNY.SetError(cboNyCt611BcaYear, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNyCt611BcaYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This date group is optional, but once any of its three parts has text, all three
            // must hold a selection with an index of 1 or more.
            if (cboNyCt611CocYear.Text != "" || cboNyCt611CocMon.Text != "" || cboNyCt611CocDay.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboNyCt611CocMon")
                {
                    if (cboNyCt611CocMon.SelectedIndex < 1)
                    {
                        dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTNY.SetError(cboNyCt611CocMon, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt611CocMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt611CocDay")
                {
                    if (cboNyCt611CocDay.SelectedIndex < 1)
                    {
                        dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTNY.SetError(cboNyCt611CocDay, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt611CocDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt611CocYear")
                {
                    if (cboNyCt611CocYear.SelectedIndex < 1)
                    {
                        dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboNyCt611CocYear, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt611CocYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Same optional-group rule as the previous date group: one filled part makes all three
            // parts required.
            if (cboNyCt611QuaSitYear.Text != "" || cboNyCt611QuaSitMon.Text != "" || cboNyCt611QuaSitDay.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboNyCt611QuaSitMon")
                {
                    if (cboNyCt611QuaSitMon.SelectedIndex < 1)
                    {
                        dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTNY.SetError(cboNyCt611QuaSitMon, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt611QuaSitMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt611QuaSitDay")
                {
                    if (cboNyCt611QuaSitDay.SelectedIndex < 1)
                    {
                        dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTNY.SetError(cboNyCt611QuaSitDay, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt611QuaSitDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt611QuaSitYear")
                {
                    if (cboNyCt611QuaSitYear.SelectedIndex < 1)
                    {
                        dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboNyCt611QuaSitYear, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt611QuaSitYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Only a full pass checks whether day, month and year together form a real date.
            if (strCheckName == "ALL")
            {
                int intDate = 0;
                int intMon = 0;
                int intYr = 0;
                // A date is only checked for existence when all three parts have a selection. A
                // partly filled date is left to the single-part checks above.
                if (cboNyCt611BcaDay.SelectedIndex > 0 && cboNyCt611BcaMon.SelectedIndex > 0 && cboNyCt611BcaYear.SelectedIndex > 0)
                {
                    if (cboNyCt611BcaDay.SelectedIndex > 0)
                    {
                        // The combo Value text is converted to an integer, so a value of "07"
                        // becomes 7.
                        intDate = FormatInt(cboNyCt611BcaDay.Value.ToString());
                    }
                    if (cboNyCt611BcaMon.SelectedIndex > 0)
                    {
                        intMon = FormatInt(cboNyCt611BcaMon.Value.ToString());
                    }
                    if (cboNyCt611BcaYear.SelectedIndex > 0)
                    {
                        intYr = FormatInt(cboNyCt611BcaYear.Value.ToString());
                    }
                    // A result of 0 from IsValidDate is treated as an invalid date. The message is
                    // attached to the year box, and all three boxes are colored.
                    if (BraneNo.IsValidDate(intYr, intMon, intDate) == 0)
                    {
                        if (cboNyCt611BcaYear.SelectedIndex > 0)
                        {
                            dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTNY.SetError(cboNyCt611BcaYear, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTNY.SetError(cboNyCt611BcaYear, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNyCt611BcaDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt611BcaMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt611BcaYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // intDate, intMon and intYr are shared by all three groups. They cannot carry
                // values over here because this branch requires all three indexes to be above 0,
                // so each one is overwritten before use.
                if (cboNyCt611CocDay.SelectedIndex > 0 && cboNyCt611CocMon.SelectedIndex > 0 && cboNyCt611CocYear.SelectedIndex > 0)
                {
                    if (cboNyCt611CocDay.SelectedIndex > 0)
                    {
                        intDate = FormatInt(cboNyCt611CocDay.Value.ToString());
                    }
                    if (cboNyCt611CocMon.SelectedIndex > 0)
                    {
                        intMon = FormatInt(cboNyCt611CocMon.Value.ToString());
                    }
                    if (cboNyCt611CocYear.SelectedIndex > 0)
                    {
                        intYr = FormatInt(cboNyCt611CocYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYr, intMon, intDate) == 0)
                    {
                        if (cboNyCt611CocYear.SelectedIndex > 0)
                        {
                            dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTNY.SetError(cboNyCt611CocYear, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTNY.SetError(cboNyCt611CocYear, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNyCt611CocDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt611CocMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt611CocYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (cboNyCt611QuaSitDay.SelectedIndex > 0 && cboNyCt611QuaSitMon.SelectedIndex > 0 && cboNyCt611QuaSitYear.SelectedIndex > 0)
                {
                    if (cboNyCt611QuaSitDay.SelectedIndex > 0)
                    {
                        intDate = FormatInt(cboNyCt611QuaSitDay.Value.ToString());
                    }
                    if (cboNyCt611QuaSitMon.SelectedIndex > 0)
                    {
                        intMon = FormatInt(cboNyCt611QuaSitMon.Value.ToString());
                    }
                    if (cboNyCt611QuaSitYear.SelectedIndex > 0)
                    {
                        intYr = FormatInt(cboNyCt611QuaSitYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYr, intMon, intDate) == 0)
                    {
                        if (cboNyCt611QuaSitYear.SelectedIndex > 0)
                        {
                            dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTNY.SetError(cboNyCt611QuaSitYear, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtbErrFlds.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTNY.SetError(cboNyCt611QuaSitYear, dtbErrFlds.Rows[dtbErrFlds.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNyCt611QuaSitDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt611QuaSitMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyCt611QuaSitYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        // The summary dialog appears only for a full pass that recorded at least one error. The
        // title and the "NY" string are passed to it exactly as written.
        if (mblnErrFlag == true && dtbErrFlds.Rows.Count > 0 && strCheckName == "ALL")
        {
            valvaNix frmErrMess = new valvaNix("NY", "Form IT 612", dtbErrFlds);
            frmErrMess.ShowDialog();
            // If the user chooses to continue despite the errors, only the error marks are
            // cleared. mblnErrFlag is not changed in this method.
            if (frmErrMess.mblnContinueWithErrors == true)
            {
                ResetAllErrProMsgs();
            }
        }
    }
    #endregion

    #region " HELP FUNCTIONS "
    /// <summary>
    /// Returns a one-row table naming this form's PDF, with columns for display text, key, target
    /// file name and a PubInsInd value of "0".
    /// </summary>
    public DataTable GetSTRelatedPDFS()
    {
        DataTable dtbPDFtable = new DataTable();
        dtbPDFtable.Columns.Add("DisplayText");
        dtbPDFtable.Columns.Add("PdfKey");
        dtbPDFtable.Columns.Add("TargetLink");
        dtbPDFtable.Columns.Add("PubInsInd");
        dtbPDFtable.Rows.Add(new object[] {"NY CT 611","CT611","ny_ct611.pdf","0"});
        return dtbPDFtable;
    }
    /// <summary>
    /// Returns the help file names in a single FileName column: ten rows, in the order they are
    /// added.
    /// </summary>
    public DataTable GetSTHelpInfo()
    {
        DataTable dtbHelpinfoTable = new DataTable();
        dtbHelpinfoTable.Columns.Add("FileName");
        dtbHelpinfoTable.Rows.Add(new object[] { "1601271" });
        dtbHelpinfoTable.Rows.Add(new object[] { "1601272" });
        dtbHelpinfoTable.Rows.Add(new object[] { "1601273" });
        dtbHelpinfoTable.Rows.Add(new object[] { "1601274" });
        dtbHelpinfoTable.Rows.Add(new object[] { "1601275" });
        dtbHelpinfoTable.Rows.Add(new object[] { "1601276" });
        dtbHelpinfoTable.Rows.Add(new object[] { "1601277" });
        dtbHelpinfoTable.Rows.Add(new object[] { "1601278" });
        dtbHelpinfoTable.Rows.Add(new object[] { "1601279" });
        dtbHelpinfoTable.Rows.Add(new object[] { "1601280" });
        return dtbHelpinfoTable;
    }
    /// <summary>
    /// Publishes the help index of the focused control. A control with a non-empty Name uses its
    /// own Tag, even when that Tag is empty. An unnamed control falls back to its parent's Tag.
    /// </summary>
    private void showHelpOnIndex()
    {
        string strHelpIndex = "";
        // Proceeds only when a control has focus and it or its parent carries a Tag. The checks
        // are ordered so that ActiveControl is tested for null before its members are read.
        if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
        {
            if (this.ActiveControl.Name != "")
            {
                strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strHelpIndex != "")
            {
                // The index is stored as "SHOWHELP#" plus the tag text, and then the label
                // lblIntializeEvent on the seventh ancestor is moved to (296, 23). This needs
                // seven non-null parents and a control with that exact key, or a
                // NullReferenceException is thrown.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }
    }
    #endregion

    #region " USER DEFINED FUNCTIONS "
    /// <summary>
    /// Converts text to a whole-number double. Empty, null and "NaN" become 0, and so does text
    /// made only of spaces, because of the Trim test. Math.Round here rounds halves to even, so
    /// "2.5" gives 2 and "3.5" gives 4.
    /// </summary>
    private double FormatAmount(string strAmountVal)
    {
        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
        {
            strAmountVal = "0";
        }
        double dblAmountHolder = 0;
        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        {
            dblAmountHolder = Convert.ToDouble(strAmountVal);
            dblAmountHolder = Math.Round(dblAmountHolder);
        }
        return dblAmountHolder;
    }
    /// <summary>
    /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3. NaN is turned into 0 first
    /// instead of being passed on.
    /// </summary>
    private double JALVOTIXRound(double dblDataVal)
    {
        if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
        {
            dblDataVal = 0;
        }
        return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
    }
    /// <summary>
    /// Converts text to an int using the same empty, null and "NaN" handling as FormatAmount.
    /// Convert.ToInt32 does not accept decimals, so text such as "12.5" throws a FormatException.
    /// </summary>
    private int FormatInt(string strAmountVal)
    {
        if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
        {
            strAmountVal = "0";
        }
        int intAmountHolder = 0;
        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
        {
            intAmountHolder = Convert.ToInt32(strAmountVal);
        }
        return intAmountHolder;
    }
    #endregion

    #region " CALCULATE REFUND "
    /// <summary>
    /// Asks the host to refresh the refund meter by moving lblRefundMeterEvent on the seventh
    /// ancestor to (400, 23). It is called after a successful save and after a scratch pad that
    /// asks for recalculation.
    /// </summary>
    private void CalculateRefundMeter()
    {
        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
    }
    #endregion

  }
}
