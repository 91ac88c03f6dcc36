/*
 * Handles focus, key and button events for the editor fields of this user control, and saves their
 * values. Enter handlers highlight a field and publish its help tag through showHelpOnIndex. Leave
 * handlers restore the look and turn blank or zero amounts into the field's NullText, and the
 * Verify variants or named zip fields also call ValidateInputs. Saving goes through
 * VerifyAndSaveCustomerInfo, which validates, writes one update to nh_dp80_schA and moves the
 * refund-meter label. cmdSave, the scratch pad and the override button all call it first and
 * reload stored values only when it reports no error. Help and refund-meter requests are passed on
 * by moving named labels on a control seven parents up, so that nesting depth is assumed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;


using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP80 : System.Windows.Forms.UserControl
    {
        #region For Special Key Handling in Text Box
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.SelectAll();

            if (objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.ReadOnly != true)
            {
                if (objTextBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(objTextBox.Text);
                    if (dblVal == 0)
                    {
                        objTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Text editors get a solid border and a light yellow back color on entry.
        /// AfterInfraTextBoxLeave and AfterInfraTextBoxLeaveVerify set them back to Inset and
        /// White.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// A plain TextBox only changes back color, which the WinTextBox leave handlers reset to
        /// White.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTextBox =
                (TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Combos only change border style; their back color is left alone on both entry and leave.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the look set on entry. For editable double masks it then replaces a blank or
        /// zero value with the trimmed NullText, so an untouched amount shows the same placeholder
        /// after leaving. Only the field named TXTSCORPZIP, compared in upper case, is validated
        /// from here.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTextBox.Appearance.BackColor = Color.White;
            if (objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.ReadOnly != true)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(objTextBox.Text);
                    if (dblVal == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
            if (objTextBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        /// <summary>
        /// Applies the same zero-to-NullText rule as AfterMaskedTextBoxLeave, but leaves back color
        /// alone and runs no validation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (objTextBox.InputMask.IndexOf("double") != -1 && objTextBox.ReadOnly != true)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(objTextBox.Text);
                    if (dblVal == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the plain leave handler, the NullText rule here applies to read-only fields too,
        /// while the back color is reset only for editable ones. A read-only field holding "0"
        /// therefore still shows NullText after focus leaves. Only TXTNHDP80RECLOCZIPCODE triggers
        /// ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (objTextBox.ReadOnly != true) objTextBox.Appearance.BackColor = Color.White;

            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(objTextBox.Text);
                    if (dblVal == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }

            if (objTextBox.Name.ToUpper() == "TXTNHDP80RECLOCZIPCODE")
            {
                ValidateInputs(objTextBox.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTextBox.Appearance.BackColor = Color.White;

            if (objTextBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        /// <summary>
        /// Validates on every leave unless mblnIsBlockValidation is true. ValidateInputs calls
        /// ResetAllErrProMsgs, which sets that flag to true, so one validation blocks the ones that
        /// follow for as long as the flag stays true.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            objTextBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTextBox =
                (TextBox)sender;
            objTextBox.BackColor = Color.White;
        }
        /// <summary>
        /// Follows the same blocking rule as AfterInfraTextBoxLeaveVerify, with only the back color
        /// restored.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTextBox =
                (TextBox)sender;
            objTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(objTextBox.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Follows the same blocking rule as the other Verify handlers, after the border is set
        /// back to Inset.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(objCombo.Name);
            }
        }


        /// <summary>
        /// Turns Up and Down into Tab and Shift+Tab for text-style editors, and turns PageUp and
        /// PageDown into a 50-pixel scroll of this control. The match is by type-name suffix, so
        /// any class whose name ends in TextBox qualifies. The second branch covers an inner editor
        /// whose parent is an UltraTextEditor. Other keys pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsTab = false;

                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTab = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTab = true;
                }
                if (blnIsTab == true)
                {
                    //Set Txtbox and Masked Text Box for navigation ----- But not in LookUp buttons
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled is set before SendKeys so the arrow does not also act inside the
                        // editor. SendKeys queues the Tab, which then moves focus through the
                        // normal tab order.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{TAB}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{TAB}");
                        }
                    }
                    //Set Scroll up and down with pageup and Pagedown
                    else
                    {
                        // Scrolling happens only when a scroll bar is visible and the focused
                        // control sits inside an UltraTextEditor. A focused masked edit or plain
                        // TextBox leaves PageUp and PageDown unhandled.
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, hence the negation. Example: when the
                                // control is scrolled 120 pixels down, the getter gives Y = -120
                                // and the new position is Y = 170. WinForms clamps values outside
                                // the scroll range.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + (50)));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - (50)));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Uses ActiveControl rather than sender, and acts only when it is a masked edit with
        /// exactly one right-side button keyed SCRATCH. The screen is saved first so the scratch
        /// pad works on stored values. If VerifyAndSaveCustomerInfo sets mblnErrFlag, the pad does
        /// not open.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValueChanged =
                        (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                    if (txtValueChanged.ButtonsRight.Count == 1
                        && txtValueChanged.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag != true)
                        {
                            String strStateDataBaseName = "";
                            String strXMLFormName = "";
                            String strXMLRegionName = "";
                            String strXMLCtrlName = "";
                            String strValueToBeUpdated = "";
                            // The button Tag must hold at least five '#'-separated parts, which
                            // are read by position. Fewer parts raise IndexOutOfRangeException,
                            // and extra parts are ignored.
                            string[] strArrBtnTag = txtValueChanged.ButtonsRight[0].Tag.ToString().Split('#');
                            strStateDataBaseName = strArrBtnTag[0];
                            strXMLFormName = strArrBtnTag[1];
                            strXMLRegionName = strArrBtnTag[2];
                            strXMLCtrlName = strArrBtnTag[3];
                            strValueToBeUpdated = strArrBtnTag[4];

                            // The first argument is two characters from index 5 of this control's
                            // Name, trimmed and lower-cased, so Name must be at least seven
                            // characters long.
                            jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad(this.Name.Substring(5, 2).Trim().ToLower(),
                            strStateDataBaseName, strXMLFormName, strXMLRegionName, strXMLCtrlName, strValueToBeUpdated);
                            objScratchPad.ShowDialog();

                            // Values are reloaded only when the pad reports that a calculation is
                            // needed, and the meter label is moved before the reload.
                            if (objScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
        }

        #endregion

        #region To Check Text Boxes Are Left With Blank And To Set Null when not userInput
        /// <summary>
        /// Clears mblnErrFlag, builds an empty two-column message table and calls
        /// ResetAllErrProMsgs, which sets mblnErrFlag to false and mblnIsBlockValidation to true.
        /// The message dialog opens only if, after that, the flag is set, the table has rows and
        /// strCheckName is "ALL". Field names passed by the leave handlers never reach the dialog.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbArrearsErrorMessage = new DataTable();
            dtbArrearsErrorMessage.Columns.Add("ErrMessage");
            dtbArrearsErrorMessage.Columns.Add("ErrType");


            ResetAllErrProMsgs();
            if (mblnErrFlag == true && dtbArrearsErrorMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objObroRexErrorMessage =
                    new valvaNix("NH", "DP-80", dtbArrearsErrorMessage);

                objObroRexErrorMessage.ShowDialog();
                // Continuing with errors resets the flags again, so callers that check mblnErrFlag
                // go on to save.
                if (objObroRexErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region To Save The Updated Value
        /// <summary>
        /// Values are reloaded only when the save left both mblnErrFlag and mblnIsExceptionThrown
        /// unset, so a failed validation keeps the typed values on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true && mblnIsExceptionThrown != true)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates the whole screen, then writes every field to nh_dp80_schA in one update and
        /// moves the refund-meter label. Callers read mblnErrFlag as the result; when it is set,
        /// nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag != true)
            {
                // gstrRegionName is set before the try so that the error report below names this
                // update.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // objStringBuilder is a shared field, so it is emptied before each statement
                    // is built.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The statement has no where clause, so it applies to every row of
                    // nh_dp80_schA. Each value is the control's Text as shown, placed between
                    // single quotes.
                    objStringBuilder.Append("update nh_dp80_schA set");
                    objStringBuilder.Append(" nh_dp80_salesrecpts_NH='" + txtNhDp80SalesrecptsNh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_payroll_NH='" + txtNhDp80PayrollNh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_propinv_bgnNH='" + txtNhDp80PropinvBgnnh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_propinv_endNH='" + txtNhDp80PropinvEndnh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_propbuild_bgnevy='" + txtNhDp80PropbuildBgnevy.Text + "'");
                    objStringBuilder.Append(",nh_dp80_propbuild_endevy='" + txtNhDp80PropbuildEndevy.Text + "'");
                    objStringBuilder.Append(",nh_dp80_propbuild_bgnNH='" + txtNhDp80PropbuildBgnnh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_propbuild_endNH='" + txtNhDp80PropbuildEndnh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_propfurni_bgnevy='" + txtNhDp80PropfurniBgnevy.Text + "'");
                    objStringBuilder.Append(",nh_dp80_propfurni_endevy='" + txtNhDp80PropfurniEndevy.Text + "'");
                    objStringBuilder.Append(",nh_dp80_propfurni_bgnNH='" + txtNhDp80PropfurniBgnnh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_propfurni_endNH='" + txtNhDp80PropfurniEndnh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_proplease_bgnevy='" + txtNhDp80PropleaseBgnevy.Text + "'");
                    objStringBuilder.Append(",nh_dp80_proplease_endevy='" + txtNhDp80PropleaseEndevy.Text + "'");
                    objStringBuilder.Append(",nh_dp80_proplease_bgnNH='" + txtNhDp80PropleaseBgnnh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_proplease_endNH='" + txtNhDp80PropleaseEndnh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_propland_bgnNH='" + txtNhDp80ProplandBgnnh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_propland_endNH='" + txtNhDp80ProplandEndnh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_proptang_bgnevy='" + txtNhDp80ProptangBgnevy.Text + "'");
                    objStringBuilder.Append(",nh_dp80_proptang_endevy='" + txtNhDp80ProptangEndevy.Text + "'");
                    objStringBuilder.Append(",nh_dp80_proptang_bgnNH='" + txtNhDp80ProptangBgnnh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_proptang_endNH='" + txtNhDp80ProptangEndnh.Text + "'");
                    objStringBuilder.Append(",nh_dp80_rentprop_NH='" + txtNhDp80RentpropNh.Text + "'");

                    // The evy columns come from different controls depending on the return type.
                    // For 1040 they are read from the S and T suffixed editors, and
                    // rentpropmul_evy is also written, which other types leave unchanged.
                    if (BraneNo.gstrProductFormType == "1040")
                    {
                        objStringBuilder.Append(",nh_dp80_salesrecpts_evy='" + txtNhDp80SalesrecptsEvyS.Text + "'");
                        objStringBuilder.Append(",nh_dp80_payroll_evy='" + txtNhDp80PayrollEvyS.Text + "'");
                        objStringBuilder.Append(",nh_dp80_propinv_bgnevy='" + txtNhDp80PropinvBgnevyS.Text + "'");
                        objStringBuilder.Append(",nh_dp80_propinv_endevy='" + txtNhDp80PropinvEndevyS.Text + "'");
                        objStringBuilder.Append(",nh_dp80_propland_bgnevy='" + txtNhDp80ProplandBgnevyS.Text + "'");
                        objStringBuilder.Append(",nh_dp80_propland_endevy='" + txtNhDp80ProplandEndevyS.Text + "'");
                        objStringBuilder.Append(",nh_dp80_rentpropmul_evy='" + txtNhDp80RentpropmulEvyT.Text + "'");
                    }
                    else
                    {
                        objStringBuilder.Append(",nh_dp80_salesrecpts_evy='" + txtNhDp80SalesrecptsEvy.Text + "'");
                        objStringBuilder.Append(",nh_dp80_payroll_evy='" + txtNhDp80PayrollEvy.Text + "'");
                        objStringBuilder.Append(",nh_dp80_propinv_bgnevy='" + txtNhDp80PropinvBgnevy.Text + "'");
                        objStringBuilder.Append(",nh_dp80_propinv_endevy='" + txtNhDp80PropinvEndevy.Text + "'");
                        objStringBuilder.Append(",nh_dp80_propland_bgnevy='" + txtNhDp80ProplandBgnevy.Text + "'");
                        objStringBuilder.Append(",nh_dp80_propland_endevy='" + txtNhDp80ProplandEndevy.Text + "'");
                    }
                    // The meter label is moved only after XMLQuery returns, so an exception from
                    // the query skips it.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // The flag is set before the report dialog and this control is then disposed,
                    // so cmdSave_Click skips LoadStoredValues on this path. This method does not
                    // clear the flag.
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorReport =
                        new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());

                    objSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        #endregion

        #region To get STATE RELATED PDF FILES


        /// <summary>
        /// Returns one row describing the state PDF: display text, key, file name, and 0 in
        /// PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbPdf = new DataTable();
            dtbPdf.Columns.Add("DisplayText");
            dtbPdf.Columns.Add("PdfKey");
            dtbPdf.Columns.Add("TargetLink");
            dtbPdf.Columns.Add("PubInsInd");
            dtbPdf.Rows.Add(new object[] { "NH_DP_80", "NHDP80", "NH_DP_80.pdf", "0" });
            return dtbPdf;
        }

        #endregion
        #region To get STATE HELP FILES
        /// <summary>
        /// Returns a one-column table of six help file names, in the same FileName layout that
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbHelpInfo = new DataTable();
            dtbHelpInfo.Columns.Add("FileName");
            dtbHelpInfo.Rows.Add(new object[] { "200501047" });
            dtbHelpInfo.Rows.Add(new object[] { "200501048" });
            dtbHelpInfo.Rows.Add(new object[] { "200501049" });
            dtbHelpInfo.Rows.Add(new object[] { "200501050" });
            dtbHelpInfo.Rows.Add(new object[] { "200501051" });
            dtbHelpInfo.Rows.Add(new object[] { "200501052" });
            return dtbHelpInfo;
        }
        #endregion

        /// <summary>
        /// Once the usercontrol receives focus, it is set to Index property which will reflect
        /// the help contents zero based index to get that particular help
        /// </summary>
        private void showHelpOnIndex()
        {
            // A named control uses its own Tag even when that Tag is null, which yields an empty
            // string and no help. Only unnamed controls, such as the inner editor of a combo, fall
            // back to the parent's Tag.
            string strValue = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strValue = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") // Added this to handle Ultramasked Edit within Ultra Combo
                    strValue = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strValue != "")
                {
                    // The global is written first, with the SHOWHELP# prefix in front of the Tag
                    // text, and the label is moved after it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strValue;
                    // The label is looked up by name seven parents up, so this needs exactly that
                    // nesting depth. A missing parent or label throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// To Intialize The Refund Meter Event
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Uses the same seven-level lookup as showHelpOnIndex to move lblRefundMeterEvent to
            // (400, 23). Nothing else happens in this method.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Saves first, then opens the override dialog for the field whose button was clicked.
        /// Unlike fnScratchPadValue, it uses sender and ButtonsRight[0] without checking the button
        /// key or count. It also reads the global gblnCanBypassWarn rather than a property of the
        /// dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true)
            { 
                string strStateDataBaseName = "";
                string strXMLFormName = "";
                string strXMLRegionName = "";
                string strXMLCtrlName = "";
                string strFieldSuffix = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objOverride =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strArrBtnTag = objOverride.ButtonsRight[0].Tag.ToString().Split('#');
                strStateDataBaseName = strArrBtnTag[0];
                strXMLFormName = strArrBtnTag[1];
                strXMLRegionName = strArrBtnTag[2];
                strXMLCtrlName = strArrBtnTag[3];
                strFieldSuffix = strArrBtnTag[4];
                // The global is cleared before the dialog so a leftover true cannot skip the
                // refresh. It is cleared again at the end so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmZALVETRAOverride objframmZALVETRAOverride =
                    new frmZALVETRAOverride(strStateDataBaseName, strXMLFormName, strXMLRegionName, strXMLCtrlName,strFieldSuffix,false);
                objframmZALVETRAOverride.ShowDialog();
                // If the flag is still false after the dialog, the meter label is moved and the
                // values are reloaded; if it is true, both are skipped.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();  
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

    }
}
