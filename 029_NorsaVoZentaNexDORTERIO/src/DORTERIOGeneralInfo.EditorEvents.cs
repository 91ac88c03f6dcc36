#region NameSpaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


using NorsaVo.TalviRel;

#endregion
namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class DORTERIOGeneralInfo : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// cancel the Tab processing, if Single mask or Inra textbox is there and, Enable PageUp,PageDown, Direction Up and Down Keys.
        /// If Multiline masked Scroll only.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // Keys only scroll the panel while a scroll bar is shown. Otherwise
            // every key goes straight to the base handling below.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the sign flip. When scrolled 200 pixels down, Y reads -200 and
                    // PageDown sets 250.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // PageUp moves 50 pixels up, and Down and Up below move 5. WinForms clamps the
                    // result to the scrollable range, so paging past the top or bottom stops at
                    // the edge.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Right and Left flip the sign of X the same way and step 50 pixels.
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                // After scrolling, the key is still passed to the base handling, so the panel
                // moves but the key is not swallowed.
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        #region Drop Down validation Controlling

        /// <summary>
        /// Control the dropdown is opened (or) closed
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            //Dropdown is Opened
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Control the dropdown is opened (or) closed
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            //Dropdown is Closed
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Mouse Wheel event for Ultra combo.Here we check the list is open or close.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel counts as outside the combo unless the pointer is over its edit area or
            // over its open list.
            bool tempMouseWheel = true;

            // This handler assumes it is attached only to UltraComboEditor controls, because the
            // cast throws for anything else.
            UltraComboEditor tempCombo = (UltraComboEditor)sender;

            //Check the mouse pointer is pointing the edit area.
            if (tempCombo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                tempMouseWheel = false;
            }

            //Check the mouse pointer is pointing the dropdown area.
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo itself.
                int tempWidth = ((tempCombo.DropDownListWidth == 0) ? tempCombo.Width : tempCombo.DropDownListWidth);

                // The open list's area is estimated rather than measured. It starts just below the
                // combo, and each item is taken as the combo height minus 2. With a height of 22
                // and 8 items, the rectangle is 160 pixels tall.
                Rectangle tempRect = new Rectangle(0, tempCombo.Height, tempWidth, (tempCombo.Height - 2) * tempCombo.MaxDropDownItems);

                // A 1x1 rectangle at the pointer makes this a point test in the combo's own
                // coordinates.
                if (tempRect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    tempMouseWheel = false;
                }
            }

            // Focus moves to the heading label so the combo stops taking wheel input while the
            // pointer is elsewhere on the panel.
            if (tempMouseWheel)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region Masked Textbox Events

        /// <summary>
        /// MaskedTextbox Events Enter
        /// Highlight the backcolor
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Every masked edit wired to this event gets the same focus highlight. The Leave
            // handlers put back the Inset border and white background.
            UltraMaskedEdit tempMede = (UltraMaskedEdit)sender;

            tempMede.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            tempMede.Appearance.BackColor = Color.LightGoldenrodYellow;
            tempMede.SelectAll();

            //For double Masked Ctrls
            if (tempMede.InputMask.IndexOf("double") != -1)
            {
                // For numeric masks, a zero value is cleared on entry so typing starts from an
                // empty field. SelectAll has already run, so non-zero values stay selected.
                if (tempMede.Text.Trim() != "")
                {
                    double tempValue = Convert.ToDouble(tempMede.Text);

                    // Any text that parses to zero, such as "0.00", counts as zero here.
                    if (tempValue == 0)
                    {
                        tempMede.Text = "";
                    }
                }
            }

            // Over ride the base/current position help on the appropriate credit value's help.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Masked textbox Leave event
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tempMede = (UltraMaskedEdit)sender;

            tempMede.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tempMede.Appearance.BackColor = Color.White;

            //For double Masked Ctrls
            if (tempMede.InputMask.IndexOf("double") != -1)
            {
                // On leave, an empty field and a zero value both end up showing the trimmed
                // NullText, so the two cases look the same.
                if (tempMede.Text.Trim() == "")
                {
                    // The same normalisation runs in the Verify handler below. Both must stay in
                    // step, or a field's display would depend on which handler it is wired to.
                    tempMede.Text = tempMede.NullText.Trim();
                }
                else if (tempMede.Text.Trim() != "")
                {
                    double tempValue = Convert.ToDouble(tempMede.Text);

                    if (tempValue == 0)
                    {
                        tempMede.Text = tempMede.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// MaskedTextbox Events Leave
        /// whether is focus lost the dcys value (or) not
        /// BackGround color of the TextBox
        /// validation
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tempMede = (UltraMaskedEdit)sender;

            //Apearance back to Normal
            tempMede.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tempMede.Appearance.BackColor = Color.White;

            //For double Masked Ctrls
            if (tempMede.InputMask.IndexOf("double") != -1)
            {
                if (tempMede.Text.Trim() == "")
                {
                    // The same empty-or-zero to NullText rule as the plain Leave handler.
                    tempMede.Text = tempMede.NullText.Trim();
                }
                else if (tempMede.Text.Trim() != "")
                {
                    double tempValue = Convert.ToDouble(tempMede.Text);

                    if (tempValue == 0)
                    {
                        tempMede.Text = tempMede.NullText.Trim();
                    }
                }
            }

            // The zip field pulls state and city before validation runs, so ValidateInputs sees
            // the values that pull filled in.
            if (tempMede.Name == "txtMnFiduLstZip")
            {
                AutoPullStateAndCity(tempMede.Name);
            }

            // While mblnIsBlockValidation is set, only the appearance is restored and no field is
            // validated.
            if (!mblnIsBlockValidation)
            {
                //Verify for any errros
                ValidateInputs(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Name);
            }
        }

        #endregion

        #region Infra TextBox Events

        /// <summary>
        /// Infra Text Box ( Multi Line )Events Enter
        /// Highlight the backcolor
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor tempUTE = (UltraTextEditor)sender;

            tempUTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            tempUTE.Appearance.BackColor = Color.LightGoldenrodYellow;

            // Over ride the base/current position help on the appropriate credit value's help.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// UltraTextBox Events Leave
        /// BackGround color of the TextBox
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor tempUTE = (UltraTextEditor)sender;

            tempUTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tempUTE.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// UltraTextBox Events Leave
        /// whether is focus lost the dcys value (or) not
        /// BackGround color of the TextBox
        /// validation
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor tempUTE = (UltraTextEditor)sender;

            //Apearance back to Normal
            tempUTE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tempUTE.Appearance.BackColor = Color.White;

            // Same validation gate as the masked Verify handler; the control name tells
            // ValidateInputs which field to check.
            if (!mblnIsBlockValidation)
            {
                //Verify for any errros
                ValidateInputs(((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Name);
            }
        }

        #endregion

        #region Windows TextBox Events

        /// <summary>
        /// Windows Text Box Events Enter
        /// Highlight the backcolor
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tempWTB = (System.Windows.Forms.TextBox)sender;

            tempWTB.BackColor = Color.LightGoldenrodYellow;

            // Over ride the base/current position help on the appropriate credit value's help.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// WindowsTextBox Events Leave
        /// BackGround color of the TextBox
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tempWTB = (System.Windows.Forms.TextBox)sender;

            tempWTB.BackColor = Color.White;
        }

        /// <summary>
        /// WindowsTextBox Events Leave
        /// whether is focus lost the dcys value (or) not
        /// BackGround color of the TextBox
        /// validation
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tempWTB = (System.Windows.Forms.TextBox)sender;

            //Apearance back to Normal
            tempWTB.BackColor = Color.White;

            // Same validation gate for plain TextBox fields.
            if (!mblnIsBlockValidation)
            {
                //Verify for any errros
                ValidateInputs(tempWTB.Name);
            }
        }

        #endregion

        #region Infra Combobox Events

        /// <summary>
        /// Infra Combobox Events Enter
        /// Highlight the backcolor
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor tempCombo = (UltraComboEditor)sender;

            tempCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            // Over ride the base/current position help on the appropriate credit value's help.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// UltraCombobox Events Leave
        /// BackGround color of the TextBox
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor tempUC = (UltraComboEditor)sender;

            tempUC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// UltraCombobox Events Leave
        /// whether is focus lost the dcys value (or) not
        /// BackGround color of the TextBox
        /// validation
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor tempUC = (UltraComboEditor)sender;

            //Apearance back to Normal
            tempUC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            // Same validation gate for combos. Combos only change their border on focus, never
            // their background.
            if (!mblnIsBlockValidation)
            {
                //Verify for any errros
                ValidateInputs(((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).Name);
            }
        }


        #endregion

        #region Option Safe - True/False - Method

        /// <summary>
        /// we over ride textbox enable, for all masked textboxes. Normally UltraMasked Edit
        /// doesn't allow us to Set the null Color, when textBox is Not Enable. So, We used this methods.
        /// we have over ride the Ultramasked edit click event! we also Validated.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tempMede = (UltraMaskedEdit)sender;

            tempMede.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            //For double Masked Ctrls
            tempMede.SelectAll();
            // Unlike the plain Enter handler, read-only numeric fields keep their zero. They are
            // never cleared when tabbed into.
            if (tempMede.InputMask.IndexOf("double") != -1 && tempMede.ReadOnly == false)
            {
                if (tempMede.Text.Trim() != "")
                {
                    double tempValue = Convert.ToDouble(tempMede.Text);

                    if (tempValue == 0)
                    {
                        tempMede.Text = "";
                    }
                }
            }

            // Over ride the base/current position help on the appropriate credit value's help.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// we over ride textbox enable, for all masked textboxes. Normally UltraMasked Edit
        /// doesn't allow us to Set the null Color, when textBox is Not Enable. So, We used this methods.
        /// we have over ride the Ultramasked edit leave event! we also Validated.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tempMede = (UltraMaskedEdit)sender;

            tempMede.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //For double Masked Ctrls
            if (tempMede.InputMask.IndexOf("double") != -1 && tempMede.ReadOnly == false)
            {
                if (tempMede.Text.Trim() == "")
                {
                    tempMede.Text = tempMede.NullText.Trim();
                }
                else if (tempMede.Text.Trim() != "")
                {
                    double tempValue = Convert.ToDouble(tempMede.Text);

                    if (tempValue == 0)
                    {
                        tempMede.Text = tempMede.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnFound = false;

            // Focus can sit on an editor itself or on a child box embedded in an UltraTextEditor,
            // so both the control and its parent are checked. Matching on the type-name suffix
            // also catches subclasses named that way. Combos are not matched, so arrows keep
            // changing their selection.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFound = true;
            }

            if (blnFound)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The arrow is marked handled so the editor does not move its caret. Focus
                    // moves through the simulated Tab instead.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // Down behaves like Tab and Up like Shift+Tab, so tab order decides where
                        // focus lands.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Related PDF forms of this screen
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();

            // Columns added by name only are typed string, so every value below is stored as text.
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            // One row per related form. The four values follow the column order above.
            dtbl.Rows.Add(new Object[] { "MN M2", "MN2", "mn_m2.pdf", "0" });



            return dtbl;
        }

        /// <summary>
        /// Special Only for HelpOnIndex Items
        /// </summary>
        ///             
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable rtnTblHelpInfo = new System.Data.DataTable();

            rtnTblHelpInfo.Columns.Add("FileName");

            // One row per help topic, numbered consecutively. Adding a topic means adding a row
            // with the next number.
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001001" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001002" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001003" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001004" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001005" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001006" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001007" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001008" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001009" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001010" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001011" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001012" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001013" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001014" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001015" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001016" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001017" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001018" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001019" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001020" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001021" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001022" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001023" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001024" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001025" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001026" });
            rtnTblHelpInfo.Rows.Add(new Object[] { "641001027" });


            return rtnTblHelpInfo;
        }

        /// <summary>
        /// OnClick Event Of Ultra Tool bar
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Save Function
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Changing the Bank Info Indicator.
        /// </summary>
        private void rdoBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            // Changes made while the radio group is disabled are ignored, so the account fields
            // are not cleared or re-enabled then.
            if (this.rdoBankInfoInd.Enabled)
                EnableDisableCtrl();
        }

        private void EnableDisableCtrl()
        {
            // Index 0 turns the bank fields off. Any other index, including -1 with nothing
            // chosen, takes the enabling branch.
            if (this.rdoBankInfoInd.CheckedIndex == 0)// NO
            {
                this.rdoMnFiduAccType.Enabled = false;
                this.txtMnFiduAccNum.Enabled = false;
                this.txtMnRetypeFiduAccNum.Enabled = false;
                this.txtMnFiduRouNum.Enabled = false;
                this.txtMnFiduRetypeRouNum.Enabled = false;
                // The bank fields are disabled and emptied together, so no stale account or
                // routing number stays behind a disabled box. CheckedIndex -1 leaves no account
                // type chosen.
                this.rdoMnFiduAccType.CheckedIndex = -1;
                this.txtMnFiduAccNum.Text = "";
                this.txtMnRetypeFiduAccNum.Text = "";
                this.txtMnFiduRouNum.Text = "";
                this.txtMnFiduRetypeRouNum.Text = "";
                cboMnEwmonth.Enabled = false;
                cboMnEwday.Enabled = false;
                cboMnEwyear.Enabled = false;
                // The date combos are blanked as well, whatever their previous state.
                cboMnEwmonth.Value = "";
                cboMnEwday.Value = "";
                cboMnEwyear.Value = "";
                // Error flags for the bank fields are reset after the values are cleared, since
                // the fields can no longer be corrected.
                ResetBankErrorFlag();
            }
            else //YES
            {
                this.rdoMnFiduAccType.Enabled = true;
                this.txtMnFiduAccNum.Enabled = true;
                this.txtMnRetypeFiduAccNum.Enabled = true;
                this.txtMnFiduRouNum.Enabled = true;
                this.txtMnFiduRetypeRouNum.Enabled = true;
                // The date combos are only enabled when an amount is due. If nothing is due, this
                // branch leaves their enabled state as it was.
                if (mn_fidu_elrevan_due > 0)
                {
                    cboMnEwmonth.Enabled = true;
                    cboMnEwday.Enabled = true;
                    cboMnEwyear.Enabled = true;
                }
            }
        }

        public void ApplyTheme()
        {
            string themecolor = PribeNia.CurrentThemeColor;
            // With the DEFAULT theme nothing is changed, so controls keep their designer colours.
            // Nothing here reverts a theme already applied.
            if (themecolor != "DEFAULT")
            {
                // Entry fields share one border colour. Masked edits also get it on their literal
                // characters so the separators match.
                this.txtMnDesEstGrosValu.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnDesEstGrosValu.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMnEwday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Combos set the 3D base as well as the border colour, plus a separate button
                // background.
                this.cboMnEwday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMnEwday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboMnEwmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMnEwmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMnEwmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtMnTrustEstOwnFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnTrustEstOwnFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboMnEwyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMnEwyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMnEwyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDate.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMnFiduLstZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnFiduLstZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblMnPrStmtProptaxZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMnPrStmtProptaxState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMnPrStmtProptaxCity.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboMnFiduLstState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMnFiduLstState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMnFiduLstState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtMnFiduLstCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMnTaxidNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnTaxidNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtbankruptseconddebtssn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtbankruptseconddebtssn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblmnbankrupseconddebtssn.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtbankruptcydebtssn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtbankruptcydebtssn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblmnbankruptcydebtorssn.BackColor = PribeNia.FromArgb_245_244_247;

                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtMnFiduLstAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMnTrustDateRev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnTrustDateRev.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMnDecDod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnDecDod.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMnDecSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnDecSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblVaIntObligation.BackColor = PribeNia.FromArgb_245_244_247;

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMnRetypeFiduAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMnFiduRetypeRouNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnFiduRetypeRouNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBankInfoInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMnFiduRouNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMnFiduRouNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMnFiduAccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;

                // Headings get their own background and text colour, distinct from the field
                // labels.
                this.label16.BackColor = PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The panel background matches the label background, so labels blend into the
                // panel.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are only disposed on an explicit Dispose. A finalizer call skips
            // them and goes straight to the base.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
