/*
 * Provides an edit form for one az_conti_feepaid record: it loads the row by valAZCredit322ID,
 * lets the user pick a code-and-name entry, school district, fee amount, a tax-year indicator and
 * a contribution date, and writes them back through XMLFormConnect queries. LoadStoredValues fills
 * the controls only when Action is "EDIT", while VerifyAndSaveCustomerInfo first runs
 * ValidateInputs("ALL"), inserts a new row when Action is "ADD" and then always issues the update.
 * blnErrFlag is shared state: validation sets it, and saving, closing and the scratch pad all
 * check it before going on. The remaining handlers give focused editors a solid border and
 * highlight, turn Up/Down into Tab navigation, and open a scratch pad for an amount field.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.ServiceProcess;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.AZ
{
    public partial class frmSTAZCredit322Info : Form
    {
        private void InitializeControls()
        {
            // The Tag holds '#'-separated parts, and fnScratchPadValue reads the first four as
            // module name, form number, table name and field name, so that order must be kept.
            txtAZFeePaidSchool.ButtonsRight[0].Tag = "AZ 322#Amount of contributions made or fees paid to school named on line 1#az_conti_feepaid#az_feepaid_school#1001";
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form at once rather than calling Close.
            this.Dispose();
        }

        private void frm322_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the form is closed without a successful save; cmdSave_Click sets
            // blnIsSaveClicked before it calls Close, so that path skips this block.
            if (blnIsSaveClicked == false)
            {
                // The shared closing flag is true while Dispose runs; both shared flags are reset
                // to false afterward, whether or not the close was cancelled.
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // A failed validation or save leaves blnErrFlag true, and in that case the close
                // is cancelled.
                if (blnErrFlag == true)
                    e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region "Common Event Handlers For Combo,Textbox And Numeric Masked Textbox"
        public  void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Gives a combo a solid border while it has focus; AfterInfraComboLeave sets it back
            // to inset.
            tmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        public  void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        public void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Records whether a combo's list is open, so that ComboMouseWheel can also count the
            // wheel as over the combo when the pointer is inside the open list area.
            mblnisDropDownShowed = true;
        }

        public void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        public void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts true and is cleared when the wheel position lies inside the combo itself or
            // inside its open drop-down list.
            Boolean mblnComboWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // A one-pixel rectangle at the mouse position is used as the hit-test point against
            // both areas.
            Rectangle tmpRect = new Rectangle(e.Location, new Size(1, 1));

            if (tmpCombo.ClientRectangle.Contains(tmpRect))
            {
                mblnComboWheel = false;
            }

            if (mblnisDropDownShowed == true)
            {
                Int32 tmpWidth;

                // A DropDownListWidth of 0 means the list width is not set, so the combo's own
                // width is used in its place.
                tmpWidth = tmpCombo.DropDownListWidth;

                if (tmpWidth == 0)
                    tmpWidth = tmpCombo.Width;

                // The list area is estimated to start just below the combo and to be one row per
                // item tall, with each row taken as the combo height minus 2; for example, a
                // height of 22 and MaxDropDownItems of 8 give 20 * 8 = 160 pixels.
                Rectangle mRect = new Rectangle(0, tmpCombo.Height, tmpWidth, (tmpCombo.Height - 2) * tmpCombo.MaxDropDownItems);

                if (mRect.Contains(tmpRect))
                {
                    mblnComboWheel = false;
                }
            }


            if (mblnComboWheel == true)
            {
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Focused text editors get a solid border and a light yellow background;
            // AfterInfraTextBoxLeave restores an inset border and white.
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tmpTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tmpTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tmpTxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only masks containing "double" (numeric amounts) that are editable get the
            // highlight, the select-all and the zero clearing below.
            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxt.ReadOnly == false)
                {
                    tmpTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                    tmpTxt.SelectAll();
                    if (tmpTxt.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(tmpTxt.Text);
                        // A stored zero is cleared on entry so the user types into an empty box
                        // instead of editing "0".
                        if (dblVal == 0)
                        {
                            tmpTxt.Text = "";
                        }
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (tmpTxt.ReadOnly == false)
                tmpTxt.Appearance.BackColor = System.Drawing.Color.White;

            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                // On leaving a numeric box, both an empty value and a value that parses to zero
                // are replaced by the trimmed NullText, so zero is shown the same way in either
                // case.
                if (tmpTxt.Text.Trim() == "")
                {
                    tmpTxt.Text = tmpTxt.NullText.Trim();
                }
                else
                {
                    if (tmpTxt.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(tmpTxt.Text);
                        if (dblVal == 0)
                        {
                            tmpTxt.Text = tmpTxt.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean bIsTrue = false;
            // Up/Down is remapped only for masked and text editors; the parent check also covers
            // the inner edit control that holds focus inside an UltraTextEditor. Types are matched
            // by the ending of their type name.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bIsTrue = true;
            }
            else
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    bIsTrue = true;
                }
            }

            if (bIsTrue == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself;
                    // Down then becomes Tab and Up becomes Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxEnter, this variant selects all text for any mask and never
            // changes the background color.
            tmpTxt.SelectAll();
            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxt.ReadOnly == false)
                {
                    if (tmpTxt.Text.Trim() != "")
                    {
                       double dblVal = Convert.ToDouble(tmpTxt.Text);
                       if (dblVal == 0)
                        {
                            tmpTxt.Text = "";
                        }
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            // Unlike AfterMaskedTextBoxLeave, the empty or zero to NullText replacement here is
            // applied only to editable boxes.
            if (tmpTxt.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxt.ReadOnly == false)
                {
                    if (tmpTxt.Text.Trim() == "")
                    {
                        tmpTxt.Text = tmpTxt.NullText.Trim();
                    }
                    else
                    {
                        if (tmpTxt.Text.Trim() != "")
                        {
                            double dblVal = Convert.ToDouble(tmpTxt.Text);
                            if (dblVal == 0)
                            {
                                tmpTxt.Text = tmpTxt.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            string strModuleName;
            string strFormNumber;
            string strTableName;
            string strFormFieldName;
            string strXrefIDValue;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeMaskTxt;
                activeMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only on a masked editor whose single right-hand button has the key
                // "SCRATCH"; any other focused control is ignored.
                if (activeMaskTxt.ButtonsRight.Count == 1 && activeMaskTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The record is validated and saved first; in ADD mode this inserts the row
                    // and sets valAZCredit322ID, so the scratch pad always receives a stored
                    // record ID. If validation fails, the scratch pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        strModuleName = "";
                        strFormNumber = "";
                        strTableName = "";
                        strFormFieldName = "";
                        strXrefIDValue = "";

                        // Tag layout is module#form#table#field#..., as set in InitializeControls;
                        // only the first four parts are read here.
                        string tmpStr = activeMaskTxt.ButtonsRight[0].Tag.ToString();
                        string[] tmpStArr = tmpStr.Split('#');
                        strModuleName = tmpStArr[0];
                        strFormNumber = tmpStArr[1];
                        strTableName = tmpStArr[2];
                        strFormFieldName = tmpStArr[3];
                        strXrefIDValue = valAZCredit322ID;

                        NorsaVo.TalviRel.jalriFenStateScratchPad ocScratchPad;
                        ocScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("az", strModuleName, strFormNumber, strTableName, strFormFieldName, strXrefIDValue);

                        // The scratch pad opens modally; when it reports that a calculation is
                        // needed, the fields are reloaded from storage to pick up the changed
                        // amount.
                        ocScratchPad.ShowDialog();
                        if (ocScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void showHelpOnIndex()
        {
            string strLocalDocTagDetails;
            strLocalDocTagDetails = "";

            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                // A control that has a name supplies its own Tag; a control with an empty name
                // falls back to its parent's Tag, when that Tag is not blank.
                if (this.ActiveControl.Name != "")
                    strLocalDocTagDetails = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strLocalDocTagDetails = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strLocalDocTagDetails != "")
                {
                    // The help request is handed over through a shared global as "SHOWHELP#"
                    // followed by the tag text; nothing is set when the tag text is empty.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strLocalDocTagDetails;
                }
            }
        }
        #endregion

        void LoadStoredValues()
        {
            // In ADD mode there is no stored row yet, so the controls keep their initial values.
            if (Action.ToUpper() == "EDIT")
            {
                // gstrRegionName is updated before each step so that the error dialog in the catch
                // block reports the step that was running.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIARetrive";
                try
                {
                    strQueryClause = "select az_conti_feepaidID,az_name_public,az_address,az_feepaid_school,az_school_district,az_city,az_state,az_zip,az_cr322_don_taxyr_ind,az_conti_feepaid_mm,az_conti_feepaid_dd,az_conti_feepaid_yy";
                    strQueryClause = strQueryClause + " from az_conti_feepaid where az_conti_feepaidID='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(valAZCredit322ID)) + "'";

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038524";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        // txtAZNamePublic and txtAZCity are plain string fields set from the row,
                        // not controls.
                        txtAZNamePublic = dtResData.Rows[0]["az_name_public"].ToString();
                        txtAZCity = dtResData.Rows[0]["az_city"].ToString();
                        txtAZSchoolDistrict.Text = dtResData.Rows[0]["az_school_district"].ToString();
                        txtAZFeePaidSchool.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount( dtResData.Rows[0]["az_feepaid_school"].ToString());
                        // Only the stored text "1" checks the box; any other value, including
                        // empty, leaves it unchecked.
                        if (dtResData.Rows[0]["az_cr322_don_taxyr_ind"].ToString() == "1") chkAZCr322DonTaxyrInd.Checked = true;
                        else chkAZCr322DonTaxyrInd.Checked = false;

                        // The combo value is rebuilt as city + "-" + name;
                        // VerifyAndSaveCustomerInfo splits the selected item on '-' to get the two
                        // parts back, so for example "A-B" gives city "A" and name "B".
                        cbo_char_code.Value = txtAZCity + "-" + txtAZNamePublic;
                        cboAzContiFeepaidMm.Value = dtResData.Rows[0]["az_conti_feepaid_mm"].ToString();
                        cboAzContiFeepaidDd.Value = dtResData.Rows[0]["az_conti_feepaid_dd"].ToString();
                        cboAzContiFeepaidYy.Value = dtResData.Rows[0]["az_conti_feepaid_yy"].ToString();

                    }
                    // Runs even when no row was found, so the appearance of the fee box always
                    // reflects the scratch-pad state for this record ID.
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("az", "az_conti_feepaid", "az_feepaid_school", valAZCredit322ID, txtAZFeePaidSchool);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia ErrFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    ErrFrm.ShowDialog();
                    // A failed load closes the form after the error dialog.
                    this.Dispose();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                // Memory content is written to file only after a successful validate-and-save;
                // blnIsSaveClicked is set first so that FormClosing skips its cleanup.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Every check runs; any failure leaves blnErrFlag true, and then nothing is written.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    // An ADD first inserts an empty row and takes the new ID from the returned
                    // row. Switching Action to "EDIT" makes later saves, and LoadStoredValues,
                    // work on that same row.
                    if (Action.ToUpper() == "ADD")
                    {
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038071";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into az_conti_feepaid");
                        if (dtResData.Rows.Count > 0)
                        {
                            valAZCredit322ID = dtResData.Rows[0]["az_conti_feepaidID"].ToString();
                        }
                        Action = "EDIT";
                    }

                    // SelectedItem is not null here because validation requires SelectedIndex to
                    // be other than -1. Text with no '-' leaves the previous city and name
                    // unchanged, and only the first two '-' parts are used.
                    if (cbo_char_code.SelectedItem.ToString().Contains("-"))
                    {
                        string[] arrCitiyAndName = cbo_char_code.SelectedItem.ToString().Split('-');
                        txtAZCity = arrCitiyAndName[0].ToString();
                        txtAZNamePublic = arrCitiyAndName[1].ToString();
                    }

                    strQueryClause = "update az_conti_feepaid set";
                    strQueryClause = strQueryClause + " az_name_public='" + NorsaVo.TalviRel.BraneNo.FixText(txtAZNamePublic) + "'";
                    strQueryClause = strQueryClause + ",az_city='" + NorsaVo.TalviRel.BraneNo.FixText(txtAZCity) + "'";
                    strQueryClause = strQueryClause + ",az_school_district='" + NorsaVo.TalviRel.BraneNo.FixText(txtAZSchoolDistrict.Text) + "'";
                    strQueryClause = strQueryClause + ",az_feepaid_school='" + NorsaVo.TalviRel.BraneNo.FixText(txtAZFeePaidSchool.Text) + "'";
                    // The checkbox is stored as the text '0' or '1', which matches the "1" test in
                    // LoadStoredValues.
                    if (chkAZCr322DonTaxyrInd.Checked == false)
                        strQueryClause = strQueryClause + ",az_cr322_don_taxyr_ind='0'";
                    else
                        strQueryClause = strQueryClause + ",az_cr322_don_taxyr_ind='1'";
                    strQueryClause = strQueryClause + ",az_conti_feepaid_mm='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboAzContiFeepaidMm.Value)) + "'";
                    strQueryClause = strQueryClause + ",az_conti_feepaid_dd='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboAzContiFeepaidDd.Value)) + "'";
                    strQueryClause = strQueryClause + ",az_conti_feepaid_yy='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(cboAzContiFeepaidYy.Value)) + "'";

                    // Every value, the record ID included, goes through FixText before it is
                    // placed inside quotes in the statement.
                    strQueryClause = strQueryClause + " where az_conti_feepaidID='" + NorsaVo.TalviRel.BraneNo.FixText(Convert.ToString(valAZCredit322ID)) + "'";

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038522";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038523";
                    // After the record update, az_crd_fr322 is set to '1' in az_org_credit.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr322='1'");
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia ErrFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    ErrFrm.ShowDialog();
                    // On a database error blnErrFlag is set so callers stop, and the form is
                    // disposed after the error dialog.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Only the three date combos are cleared here; the combo and district checks below
            // clear their own error marks in their own branches.
            ResetAllErrProMsgs();
            blnErrFlag = false;

            // Messages are collected in this table, and the most recent row's message is the one
            // put on the year combo. Later failures overwrite earlier ones, so only the last
            // failure is shown.
            DataTable dtCurErrData = new DataTable();
            dtCurErrData.Columns.Add("ErrMessage");
            dtCurErrData.Columns.Add("ErrType");

            int DD = 0;
            int MM = 0;
            int YY = 0;
            // strCheckName picks which field checks run: "ALL" runs every check, and a control
            // name runs only that control's check. The date block below runs on every call.
            if (strCheckName == "ALL" || strCheckName == "cbo_char_code")
            {
                cbo_char_code.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAZ.SetError(cbo_char_code, "");
                if (cbo_char_code.SelectedIndex == -1)
                {
                    errproSTAZ.SetError(cbo_char_code, "Please select any one of the valid Code and Name");
                    cbo_char_code.Appearance.BackColor=NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtAZSchoolDistrict")
            {
                txtAZSchoolDistrict.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAZ.SetError(txtAZSchoolDistrict, "");
                if (txtAZSchoolDistrict.Text == "")
                {
                    errproSTAZ.SetError(txtAZSchoolDistrict, "Please enter a valid School District Name or Charter Holder Name");
                    txtAZSchoolDistrict.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // All three date combos must have an index above 0; index 0 counts as not chosen, and
            // in that case the else branch flags all three combos.
            if(cboAzContiFeepaidDd.SelectedIndex>0 && cboAzContiFeepaidMm.SelectedIndex>0&&cboAzContiFeepaidYy.SelectedIndex>0)
            {
                if(cboAzContiFeepaidDd.SelectedIndex>0)
                    DD = NorsaVo.TalviRel.BraneNo.FormatInt(cboAzContiFeepaidDd.Value.ToString());
                if (cboAzContiFeepaidMm.SelectedIndex > 0)
                    MM = NorsaVo.TalviRel.BraneNo.FormatInt(cboAzContiFeepaidMm.Value.ToString());
                if (cboAzContiFeepaidMm.SelectedIndex > 0)
                    YY = NorsaVo.TalviRel.BraneNo.FormatInt(cboAzContiFeepaidYy.Value.ToString());
                // IsValidDate returning 0 is treated as an invalid day, month and year
                // combination.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(YY, MM, DD) == 0)
                {
                    dtCurErrData.Rows.Add("Please Enter valid Date", "C");
                    errproSTAZ.SetError(cboAzContiFeepaidYy, dtCurErrData.Rows[dtCurErrData.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAzContiFeepaidDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboAzContiFeepaidMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboAzContiFeepaidYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // When the box is checked, the year must be TaxYear + 1 and the date must be on or
                // before April 15. For example, month 4 with day 15 passes, month 4 with day 16
                // fails, and month 5 with any day fails.
                if (chkAZCr322DonTaxyrInd.Checked == true)
                {
                    if (cboAzContiFeepaidYy.Value.ToString() != (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString())
                    {
                        dtCurErrData.Rows.Add("Please select a valid contribution date", "C");
                        errproSTAZ.SetError(cboAzContiFeepaidYy, dtCurErrData.Rows[dtCurErrData.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAzContiFeepaidYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if ((MM == 4 && DD > 15) || MM > 4)
                    {
                        dtCurErrData.Rows.Add("Contribution date should be between April 15", "C");
                        errproSTAZ.SetError(cboAzContiFeepaidYy, dtCurErrData.Rows[dtCurErrData.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAzContiFeepaidYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // When the box is unchecked, the year must equal TaxYear; month and day are
                // checked only through IsValidDate.
                if (chkAZCr322DonTaxyrInd.Checked == false)
                {
                    if (cboAzContiFeepaidYy.Value.ToString() != NorsaVo.TalviRel.BraneNo.TaxYear.ToString())
                    {
                        dtCurErrData.Rows.Add("Please select a valid contribution date", "C");
                        errproSTAZ.SetError(cboAzContiFeepaidYy, dtCurErrData.Rows[dtCurErrData.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAzContiFeepaidYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            else
            {
                dtCurErrData.Rows.Add("Please select a valid date", "C");
                errproSTAZ.SetError(cboAzContiFeepaidYy, dtCurErrData.Rows[dtCurErrData.Rows.Count - 1]["ErrMessage"].ToString());
                cboAzContiFeepaidDd.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                cboAzContiFeepaidMm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                cboAzContiFeepaidYy.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }           
        }

        void ResetAllErrProMsgs()
        {
            // Also resets blnErrFlag; ValidateInputs calls this first, so every run starts with no
            // error.
            blnErrFlag = false;
            cboAzContiFeepaidMm.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboAzContiFeepaidMm, "");
            cboAzContiFeepaidDd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboAzContiFeepaidDd, "");
            cboAzContiFeepaidYy.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAZ.SetError(cboAzContiFeepaidYy, "");
        }

        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context menu entry uses the same path as the scratch pad button, including the
            // save done first.
            fnScratchPadValue(sender, e);
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the context menu follows the same validate, save, write-to-file and
            // close steps as the Save button.
            cmdSave_Click(sender, e);
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textbox = (UltraTextEditor)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            textbox.Appearance.BackColor = System.Drawing.Color.White;

            // mblnIsBlockValidation turns off checks on leave. When checks are on, the field is
            // checked by its control name, and because the date block ignores strCheckName,
            // leaving any field also re-checks the date.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(textbox.Name);
            }
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tmpCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Restores the inset border, then validates the combo by name in the same way as
            // AfterInfraTextBoxLeaveVerify, so the date is re-checked here too.
            tmpCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(tmpCombo.Name);
            }
        }
    }
}
