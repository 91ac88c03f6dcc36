/*
 * Handles the input side of one form page hosted in a user control. ValidateInputs checks the EIN
 * length and five optional base-year month/year pairs, marks each failing control, and then shows
 * a list of the collected messages in a dialog. LoadStoredValues clears the screen and refills it
 * from the single row of ny_buss_it_606_sch1, and the reset, delete and save menu handlers call it
 * or cmdSave_Click. ValidateInputs, ResetAllErrProMsgs and LoadStoredValues share the flags
 * mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown and the error provider errproSTNY.
 * Tooltip derives tooltip text for the group box's inputs from labels whose names follow the
 * inputs' names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT606P1 : UserControl
    {
        #region Get Help Information
        /// <summary>
        /// Builds a one-column table named "FileName" with a single row holding one help file
        /// number. This is the same column layout that JALVOTIXHelp_ContextMenu builds before
        /// passing it to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();

            dtblHelpInfo.Columns.Add("FileName");
            dtblHelpInfo.Rows.Add(new object[] { "1601277" });

            return dtblHelpInfo;
        }

        #endregion

        #region Summary Calculations
        private void CalculateRefundMeter()
        {
            // Nothing is calculated here. The code walks exactly seven Parent levels up and moves
            // the ancestor's child named "lblRefundMeterEvent" to (400, 23). This only works while
            // the control sits at that nesting depth and that ancestor holds a control with that
            // name. Otherwise a Parent in the chain, or the indexer result, is null.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion Summary Calculations

        #region Validate Inputs
        private void ValidateInputs(string strCheckName)
        {
            // Each message becomes one row holding the message text and the type "C". The dialog
            // at the end of the method receives this table.
            DataTable dtblErrDisplay = new DataTable();

            dtblErrDisplay.Columns.Add("ErrMessage");
            dtblErrDisplay.Columns.Add("ErrType");

            // Clearing first means fields that are now valid lose the colour and provider message
            // from an earlier run. As a side effect, ResetAllErrProMsgs also sets
            // mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Only "ALL" runs any checks. Any other value just clears earlier errors and leaves
            // mblnErrFlag false, so the dialog below never opens.
            if (strCheckName == "ALL")
            {
                // Only the length is tested, and an empty string already fails the length test.
                // For example, "12345678" (8 characters) is flagged and "123456789" passes.
                if (txtQEZEEin.Text == "" || txtQEZEEin.Text.Length < 9)
                {
                    dtblErrDisplay.Rows.Add(new object[] {BraneNo.getErrorMessage("EinErr"), "C" });
                    // Rows[Count - 1] is the row just added, so the control's provider message
                    // matches the text the dialog will list.
                    errproSTNY.SetError(txtQEZEEin, dtblErrDisplay.Rows[dtblErrDisplay.Rows.Count - 1]["ErrMessage"].ToString());
                    txtQEZEEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Pair 1 is optional while both combos are blank. Once either combo shows any
                // text, both must resolve to a non-zero number.
                if (cboBY1Month.Text != "" || cboBY1Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;

                    // Only items after index 0 are read. An index of 0 or below leaves the number
                    // at 0, which counts as missing below.
                    if (cboBY1Month.SelectedIndex > 0)
                    {
                        // BraneNo.FormatInt converts the item's Value. A result of 0 is treated
                        // the same as no selection.
                        intMonth = BraneNo.FormatInt(cboBY1Month.Value.ToString());
                    }

                    if (cboBY1Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboBY1Year.Value.ToString());
                    }

                    // Example: month chosen and year left blank. The month combo has text, so the
                    // block runs; intYear stays 0 and only the year message is added. If text is
                    // present but neither combo has a selected item, both messages are added.
                    if (intYear == 0)
                    {
                        dtblErrDisplay.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboBY1Year, dtblErrDisplay.Rows[dtblErrDisplay.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMonth == 0)
                    {
                        dtblErrDisplay.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTNY.SetError(cboBY1Year, dtblErrDisplay.Rows[dtblErrDisplay.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Pair 2 applies the same rules as pair 1 to its own combos. Each pair is judged
                // on its own, so leaving pair 2 blank while filling pair 3 raises no error.
                if (cboBY2Month.Text != "" || cboBY2Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;

                    if (cboBY2Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboBY2Month.Value.ToString());
                    }

                    if (cboBY2Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboBY2Year.Value.ToString());
                    }

                    if (intYear == 0)
                    {
                        dtblErrDisplay.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboBY2Year, dtblErrDisplay.Rows[dtblErrDisplay.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMonth == 0)
                    {
                        dtblErrDisplay.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTNY.SetError(cboBY2Year, dtblErrDisplay.Rows[dtblErrDisplay.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Pair 3 repeats the same month/year rule.
                if (cboBY3Month.Text != "" || cboBY3Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;

                    if (cboBY3Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboBY3Month.Value.ToString());
                    }

                    if (cboBY3Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboBY3Year.Value.ToString());
                    }

                    if (intYear == 0)
                    {
                        dtblErrDisplay.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboBY3Year, dtblErrDisplay.Rows[dtblErrDisplay.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY3Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMonth == 0)
                    {
                        dtblErrDisplay.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTNY.SetError(cboBY3Year, dtblErrDisplay.Rows[dtblErrDisplay.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY3Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Pair 4 repeats the same month/year rule.
                if (cboBY4Month.Text != "" || cboBY4Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;

                    if (cboBY4Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboBY4Month.Value.ToString());
                    }

                    if (cboBY4Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboBY4Year.Value.ToString());
                    }

                    if (intYear == 0)
                    {
                        dtblErrDisplay.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboBY4Year, dtblErrDisplay.Rows[dtblErrDisplay.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY4Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMonth == 0)
                    {
                        dtblErrDisplay.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTNY.SetError(cboBY4Year, dtblErrDisplay.Rows[dtblErrDisplay.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY4Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Pair 5 repeats the same month/year rule.
                if (cboBY5Month.Text != "" || cboBY5Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;

                    if (cboBY5Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboBY5Month.Value.ToString());
                    }

                    if (cboBY5Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboBY5Year.Value.ToString());
                    }

                    if (intYear == 0)
                    {
                        dtblErrDisplay.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTNY.SetError(cboBY5Year, dtblErrDisplay.Rows[dtblErrDisplay.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY5Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMonth == 0)
                    {
                        dtblErrDisplay.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTNY.SetError(cboBY5Year, dtblErrDisplay.Rows[dtblErrDisplay.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBY5Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Inside this method mblnErrFlag is only set true alongside a new row, so both
            // conditions hold together whenever strCheckName is "ALL" and some check failed.
            if (mblnErrFlag && dtblErrDisplay.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is switched to false before the dialog, replacing the true
                // that ResetAllErrProMsgs set at the start of the method.
                mblnIsBlockValidation = false;
                valvaNix frmSTId1311E4ErrMsg = new valvaNix("NY", "IT 606 Page 1", dtblErrDisplay);
                // The call is modal, so the dialog's mblnContinueWithErrors field is read only
                // after the user closes it.
                frmSTId1311E4ErrMsg.ShowDialog();

                if (frmSTId1311E4ErrMsg.mblnContinueWithErrors)
                {
                    // If the user chose to continue, all highlights and messages are cleared, and
                    // the flags go back to mblnErrFlag false and mblnIsBlockValidation true.
                    // Otherwise the marks stay on screen and mblnIsBlockValidation stays false.
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion Validate Inputs

        #region JALVOTIX Help functions
        //Clear the Input screen
        private void ClearInputScreen()
        {
            // Clearing the controls is delegated to SYRONOGenFunction for this whole control, and
            // the error state is reset afterwards.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnErrFlag false and mblnIsBlockValidation true. It also returns the EIN box and
        /// all ten base-year combos to white and gives each an empty provider message, which
        /// removes the error icon. Any control that ValidateInputs starts marking needs a matching
        /// line here, or its mark outlives a reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //ERROR PROVIDERS
            txtQEZEEin.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtQEZEEin, "");

            cboBY1Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY1Month, "");

            cboBY1Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY1Year, "");

            cboBY2Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY2Month, "");

            cboBY2Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY2Year, "");

            cboBY3Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY3Month, "");

            cboBY3Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY3Year, "");

            cboBY4Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY4Month, "");

            cboBY4Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY4Year, "");

            cboBY5Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY5Month, "");

            cboBY5Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboBY5Year, "");
        }

        /// <summary>
        /// Always clears the screen first, then copies the columns of row 0 of the query result
        /// into the controls. With no rows, the screen stays cleared. Any rows after the first are
        /// ignored.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // The region name is set before the query so that the error report in the catch block
            // can name this step.
            BraneNo.gstrRegionName = "RenvoRo606P1Retrieve";
            try
            {
                DataTable dtbl606Values = XMLFormConnect.XMLQuery("select " +
                                                            "ny_606_ez_name" +
                                                            ",ny_606_qeze_ein" +
                                                            ",ny_606_cee_ind" +
                                                            ",ny_606_qeze_ind" +
                                                            ",ny_606_qeze_name" +
                                                            ",ny_606_empNo_ty_mar" +
                                                            ",ny_606_empNo_ty_jun" +
                                                            ",ny_606_empNo_ty_sep" +
                                                            ",ny_606_empNo_ty_dec" +
                                                            ",ny_606_empNo_ty" +
                                                            ",ny_606_by1_mon" +
                                                            ",ny_606_by1_year" +
                                                            ",ny_606_by2_mon" +
                                                            ",ny_606_by2_year" +
                                                            ",ny_606_by3_mon" +
                                                            ",ny_606_by3_year" +
                                                            ",ny_606_by4_mon" +
                                                            ",ny_606_by4_year" +
                                                            ",ny_606_by5_mon" +
                                                            ",ny_606_by5_year" +
                                                            ",ny_606_empNo_by1_mar" +
                                                            ",ny_606_empNo_by1_jun" +
                                                            ",ny_606_empNo_by1_sep" +
                                                            ",ny_606_empNo_by1_dec" +
                                                            ",ny_606_empNo_by2_mar" +
                                                            ",ny_606_empNo_by2_jun" +
                                                            ",ny_606_empNo_by2_sep" +
                                                            ",ny_606_empNo_by2_dec" +
                                                            ",ny_606_empNo_by3_mar" +
                                                            ",ny_606_empNo_by3_jun" +
                                                            ",ny_606_empNo_by3_sep" +
                                                            ",ny_606_empNo_by3_dec" +
                                                            ",ny_606_empNo_by4_mar" +
                                                            ",ny_606_empNo_by4_jun" +
                                                            ",ny_606_empNo_by4_sep" +
                                                            ",ny_606_empNo_by4_dec" +
                                                            ",ny_606_empNo_by5_mar" +
                                                            ",ny_606_empNo_by5_jun" +
                                                            ",ny_606_empNo_by5_sep" +
                                                            ",ny_606_empNo_by5_dec" +
                                                            ",ny_606_empNo_by" +
                                                            " from ny_buss_it_606_sch1");

                if (dtbl606Values.Rows.Count > 0)
                {
                    // A value of "1" checks the box. Any other value leaves the box as
                    // ClearInputScreen left it.
                    if (dtbl606Values.Rows[0]["ny_606_cee_ind"].ToString() == "1")
                    {
                        chkCEEInd.Checked = true;
                    }

                    if (dtbl606Values.Rows[0]["ny_606_qeze_ind"].ToString() == "1")
                    {
                        chkQEZEFirstCertInd.Checked = true;
                    }

                    // The names and the EIN are copied untrimmed. The quarterly employee counts
                    // below are trimmed first.
                    txtNYEmpZoneName.Text = dtbl606Values.Rows[0]["ny_606_ez_name"].ToString();
                    txtNYQEZEName.Text = dtbl606Values.Rows[0]["ny_606_qeze_name"].ToString();
                    txtQEZEEin.Text = dtbl606Values.Rows[0]["ny_606_qeze_ein"].ToString();

                    txtEmpNoTYMar.Text = dtbl606Values.Rows[0]["ny_606_empNo_ty_mar"].ToString().Trim();
                    txtEmpNoTYJun.Text = dtbl606Values.Rows[0]["ny_606_empNo_ty_jun"].ToString().Trim();
                    txtEmpNoTYSep.Text = dtbl606Values.Rows[0]["ny_606_empNo_ty_sep"].ToString().Trim();
                    txtEmpNoTYDec.Text = dtbl606Values.Rows[0]["ny_606_empNo_ty_dec"].ToString().Trim();
                    // The total is trimmed, passed through BraneNo.InputFieldFmtAmount, and
                    // converted back to text. The quarterly fields receive the raw trimmed text.
                    txtEmpNoTY.Text = BraneNo.InputFieldFmtAmount(dtbl606Values.Rows[0]["ny_606_empNo_ty"].ToString().Trim()).ToString();

                    // Base years 1 to 5 each fill four quarterly count boxes the same way.
                    txtEmpNoBY1Mar.Text = dtbl606Values.Rows[0]["ny_606_empNo_by1_mar"].ToString().Trim();
                    txtEmpNoBY1Jun.Text = dtbl606Values.Rows[0]["ny_606_empNo_by1_jun"].ToString().Trim();
                    txtEmpNoBY1Sep.Text = dtbl606Values.Rows[0]["ny_606_empNo_by1_sep"].ToString().Trim();
                    txtEmpNoBY1Dec.Text = dtbl606Values.Rows[0]["ny_606_empNo_by1_dec"].ToString().Trim();

                    txtEmpNoBY2Mar.Text = dtbl606Values.Rows[0]["ny_606_empNo_by2_mar"].ToString().Trim();
                    txtEmpNoBY2Jun.Text = dtbl606Values.Rows[0]["ny_606_empNo_by2_jun"].ToString().Trim();
                    txtEmpNoBY2Sep.Text = dtbl606Values.Rows[0]["ny_606_empNo_by2_sep"].ToString().Trim();
                    txtEmpNoBY2Dec.Text = dtbl606Values.Rows[0]["ny_606_empNo_by2_dec"].ToString().Trim();

                    txtEmpNoBY3Mar.Text = dtbl606Values.Rows[0]["ny_606_empNo_by3_mar"].ToString().Trim();
                    txtEmpNoBY3Jun.Text = dtbl606Values.Rows[0]["ny_606_empNo_by3_jun"].ToString().Trim();
                    txtEmpNoBY3Sep.Text = dtbl606Values.Rows[0]["ny_606_empNo_by3_sep"].ToString().Trim();
                    txtEmpNoBY3Dec.Text = dtbl606Values.Rows[0]["ny_606_empNo_by3_dec"].ToString().Trim();

                    txtEmpNoBY4Mar.Text = dtbl606Values.Rows[0]["ny_606_empNo_by4_mar"].ToString().Trim();
                    txtEmpNoBY4Jun.Text = dtbl606Values.Rows[0]["ny_606_empNo_by4_jun"].ToString().Trim();
                    txtEmpNoBY4Sep.Text = dtbl606Values.Rows[0]["ny_606_empNo_by4_sep"].ToString().Trim();
                    txtEmpNoBY4Dec.Text = dtbl606Values.Rows[0]["ny_606_empNo_by4_dec"].ToString().Trim();

                    txtEmpNoBY5Mar.Text = dtbl606Values.Rows[0]["ny_606_empNo_by5_mar"].ToString().Trim();
                    txtEmpNoBY5Jun.Text = dtbl606Values.Rows[0]["ny_606_empNo_by5_jun"].ToString().Trim();
                    txtEmpNoBY5Sep.Text = dtbl606Values.Rows[0]["ny_606_empNo_by5_sep"].ToString().Trim();
                    txtEmpNoBY5Dec.Text = dtbl606Values.Rows[0]["ny_606_empNo_by5_dec"].ToString().Trim();
                    // The base-year total is formatted the same way as the tax-year total.
                    txtEmpNoBY.Text = BraneNo.InputFieldFmtAmount(dtbl606Values.Rows[0]["ny_606_empNo_by"].ToString().Trim()).ToString();

                    // A stored month or year is applied only when its trimmed text is longer than
                    // one character; otherwise the combo gets "". For example, "03" is applied and
                    // "3" is blanked.
                    if (dtbl606Values.Rows[0]["ny_606_by1_mon"].ToString().Trim().Length > 1)
                        cboBY1Month.Value = dtbl606Values.Rows[0]["ny_606_by1_mon"].ToString().Trim();
                    else
                        cboBY1Month.Value = "";

                    if (dtbl606Values.Rows[0]["ny_606_by1_year"].ToString().Trim().Length > 1)
                        cboBY1Year.Value = dtbl606Values.Rows[0]["ny_606_by1_year"].ToString().Trim();
                    else
                        cboBY1Year.Value = "";

                    if (dtbl606Values.Rows[0]["ny_606_by2_mon"].ToString().Trim().Length > 1)
                        cboBY2Month.Value = dtbl606Values.Rows[0]["ny_606_by2_mon"].ToString().Trim();
                    else
                        cboBY2Month.Value = "";

                    if (dtbl606Values.Rows[0]["ny_606_by2_year"].ToString().Trim().Length > 1)
                        cboBY2Year.Value = dtbl606Values.Rows[0]["ny_606_by2_year"].ToString().Trim();
                    else
                        cboBY2Year.Value = "";

                    if (dtbl606Values.Rows[0]["ny_606_by3_mon"].ToString().Trim().Length > 1)
                        cboBY3Month.Value = dtbl606Values.Rows[0]["ny_606_by3_mon"].ToString().Trim();
                    else
                        cboBY3Month.Value = "";

                    if (dtbl606Values.Rows[0]["ny_606_by3_year"].ToString().Trim().Length > 1)
                        cboBY3Year.Value = dtbl606Values.Rows[0]["ny_606_by3_year"].ToString().Trim();
                    else
                        cboBY3Year.Value = "";

                    if (dtbl606Values.Rows[0]["ny_606_by4_mon"].ToString().Trim().Length > 1)
                        cboBY4Month.Value = dtbl606Values.Rows[0]["ny_606_by4_mon"].ToString().Trim();
                    else
                        cboBY4Month.Text = "";

                    if (dtbl606Values.Rows[0]["ny_606_by4_year"].ToString().Trim().Length > 1)
                        cboBY4Year.Value = dtbl606Values.Rows[0]["ny_606_by4_year"].ToString().Trim();
                    else
                        cboBY4Year.Value = "";

                    if (dtbl606Values.Rows[0]["ny_606_by5_mon"].ToString().Trim().Length > 1)
                        cboBY5Month.Value = dtbl606Values.Rows[0]["ny_606_by5_mon"].ToString().Trim();
                    else
                        cboBY5Month.Value = "";

                    if (dtbl606Values.Rows[0]["ny_606_by5_year"].ToString().Trim().Length > 1)
                        cboBY5Year.Value = dtbl606Values.Rows[0]["ny_606_by5_year"].ToString().Trim();
                    else
                        cboBY5Year.Value = "";
                }

            }
            catch (Exception ex)
            {
                // On any exception, the flag is set and draveLia receives the control name, region
                // name, file name and message. After that dialog closes, the hosting form is
                // disposed, so code running after LoadStoredValues can't count on the form still
                // being open.
                mblnIsExceptionThrown = true;
                draveLia frmSndRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSndRep.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion JALVOTIX Help functions

        #region JALVOTIX Save and Exit

        #region JALVOTIX MenuStrip Functions
        //Save the Form by Clicking Save Button from Menu Strip
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the menu only happens while the input group box is visible. The menu's
            // sender and event args are passed straight to cmdSave_Click.
            if (gbxInput606P1.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        //Resetting the form and Clear All Error Messages
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The order matters: clear, reset errors, then reload. The screen therefore returns to
            // the last saved data rather than to an empty form. LoadStoredValues clears the screen
            // once more itself.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer is read afterwards from the shared flag
            // BraneNo.gblnWarningConfirmInd, not from the dialog object.
            talsaNorNew frmWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            frmWarningMsg.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes every row of this schedule's table and of ny_it606_schF, removes the
                // ny_othcr_fidi_info rows whose form name is '6061', and then sets
                // it606_credit_ind to 0 in ny_oth_credit_ind.
                XMLFormConnect.XMLQuery("delete from ny_buss_it_606_sch1");
                XMLFormConnect.XMLQuery("delete from ny_it606_schF");
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='6061'");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set "+
                                        "it606_credit_ind=0");

                // After the delete, the label is repositioned and LoadStoredValues runs again. The
                // schedule table is now empty, so the screen is left cleared.
                CalculateRefundMeter();
                
                LoadStoredValues();

                
            }
        }

        //Open Help page for Active Control
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help number is taken from the active control's Tag when the control has a name
            // and a Tag. Otherwise it comes from the parent's Tag. An empty result opens no help
            // window.
            string strHelpFileNo = "";
            // Show the Help... of the Active Control
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileNo = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileNo = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFileNo != "")
                {
                    DataTable dtblFileNumbers = new DataTable();
                    dtblFileNumbers.Columns.Add("FileName");

                    // A Tag may list several numbers separated by '#', and each piece becomes one
                    // "FileName" row. For example, "12#34" gives two rows. String.Split keeps
                    // empty pieces, so "12#" gives "12" and an empty row.
                    if (strHelpFileNo.IndexOf('#') != -1)
                    {
                        string[] strFileNumbers = strHelpFileNo.Split('#');

                        for (int intFileCnt = 0; intFileCnt < strFileNumbers.Length; intFileCnt++)
                        {
                            dtblFileNumbers.Rows.Add(new object[] { strFileNumbers[intFileCnt] });
                        }
                    }
                    else
                    {
                        dtblFileNumbers.Rows.Add(new object[] { strHelpFileNo });
                    }

                    // The table has the same single "FileName" column that GetSTHelpInfo returns.
                    frmHelpShow frmHelp = new frmHelpShow("NY", dtblFileNumbers);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion JALVOTIX MenuStrip Functions

        private void Tooltip()
        {
            // Only direct children of gbxInput606P1 are visited. Types are compared by their exact
            // full type name, so subclasses of the listed types do not match.
            foreach (Control ctrl in gbxInput606P1.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    string STR1 = "";
                    string STR2 = "";
                    string STR3 = "";

                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // Employee-count boxes drop "txtEmpNo" (8 characters) and their last
                        // character. For example, "txtEmpNoTYMar" becomes "TYMar", then "TYMa",
                        // which looks up "lblTYMa". The tooltip reads "Enter " followed by that
                        // label's text.
                        if (ctrl.Name.StartsWith("txtEmpNo"))
                        {
                            STR1 = ctrl.Name.Remove(0, 8);
                            STR1 = STR1.Remove(STR1.Length - 1, 1);
                            STR2 = "lbl" + STR1;

                            // A missing name gives null and sets no tooltip. The cast still
                            // requires that a control found under that name is a Label.
                            Label lblControlName = ((Label)gbxInput606P1.Controls[STR2]);
                            if (lblControlName != null)
                            {
                                STR3 = "Enter " + lblControlName.Text.ToString();
                                ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(STR3));
                            }
                        }
                        else
                        {
                            // Other masked boxes drop their three-letter prefix, so "txtQEZEEin"
                            // looks up "lblQEZEEin". The label text is used without "Enter ".
                            STR1 = ctrl.Name.Remove(0, 3);
                            STR2 = "lbl" + STR1;

                            Label lblControlName = ((Label)gbxInput606P1.Controls[STR2]);
                            if (lblControlName != null)
                            {
                                ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblControlName.Text.ToString()));
                            }
                        }
                    }

                    // Check boxes map "chkCEEInd" to "lblCEEInd". A tooltip is set only when the
                    // check box's own Text is non-blank.
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (ctrl.Name.StartsWith("chk"))
                        {
                            STR1 = ctrl.Name.Remove(0, 3);
                            STR2 = "lbl" + STR1;

                            Label lblControlName = ((Label)gbxInput606P1.Controls[STR2]);
                            if (ctrl.Text.Trim().Length > 0)
                            {
                                ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblControlName.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
        #endregion JALVOTIX Save and Exit

    }
}
