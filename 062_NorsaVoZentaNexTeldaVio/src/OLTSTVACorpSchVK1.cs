#pragma warning disable 1591

using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
	/// <summary>
	/// This is the main Class for the VA Corp Schedule VK-1
	/// </summary>
	public partial class OLTSTVACorpSchVK1 : UserControl
	{
        #region Default Implementations To Perform Common Tasks

        #region ValidateInputs
		/// <summary>
		/// This function will validate all input fields before saving it to database.
		/// </summary>
		/// <param name="strCheckName">Control Name, if ALL then will validate All Controls.</param>
		private void ValidateInputs(string strCheckName)
		{
            #region Declaration
            DataTable errTable = new DataTable();  //set an empty table to collect error messages
            //the first column is the error message, the second is the error type.
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");

			#endregion

			#region fdHeader
			//clear all error warnings
			ResetAllErrProMsgs();

			//reset warning flag for the whole form
			mblnErrFlag = false;

			// Checks run only for "ALL". Called with a single field name, this method just clears
			// every error marker and resets the flag.
			if (strCheckName=="ALL" )
			{
                #region Variable Declaration
                int intDueDate = 0;
                int intDueMonth = 0;
                int intDueYear = 0;
                #endregion
                #region FDA Acq Date

                // Index 0 counts as no selection. A part left unselected stays 0 and is only used
                // if all three parts are chosen.
                if (cboSchvkOwnAcqDay.SelectedIndex > 0)
                {
                    intDueDate = BraneNo.FormatInt(cboSchvkOwnAcqDay.Value.ToString());
                }
                if (cboSchvkOwnAcqMon.SelectedIndex > 0)
                {
                    intDueMonth = BraneNo.FormatInt(cboSchvkOwnAcqMon.Value.ToString());
                }
                if (cboSchvkOwnAcqYear.SelectedIndex > 0)
                {
                    intDueYear = BraneNo.FormatInt(cboSchvkOwnAcqYear.Value.ToString());
                }
                // The date is tested only when day, month and year are all chosen, so a partly
                // filled date raises no error. For example, day 31 with month 2 is rejected.
                if (cboSchvkOwnAcqDay.SelectedIndex > 0 && cboSchvkOwnAcqMon.SelectedIndex > 0 && cboSchvkOwnAcqYear.SelectedIndex > 0)
                {
                    if (BraneNo.IsValidDate(intDueYear, intDueMonth, intDueDate) == 0)
                    {
                        errTable.Rows.Add(new object[] { "Acquired Date is incorrect ", "C" });
                        // The message is attached to the year combo only, while all three date
                        // combos are coloured.
                        this.errproSTVACorp.SetError(cboSchvkOwnAcqYear, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());

                        cboSchvkOwnAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSchvkOwnAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboSchvkOwnAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region cboSchvkOwnEntType
                // Both -1 (nothing chosen) and 0 (the first entry) count as a missing entity type.
                if (cboSchvkOwnEntType.SelectedIndex == -1 || cboSchvkOwnEntType.SelectedIndex == 0)
				{
					errTable.Rows.Add(new object[] { "Select the Owner’s Entity Type.", "C" });
					this.errproSTVACorp.SetError(cboSchvkOwnEntType, errTable.Rows[errTable.Rows.Count-1]["ErrMessage"].ToString());

					cboSchvkOwnEntType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}


               
				#endregion

				#region cboSchvkOwnPartType
				if ((cboSchvkOwnPartType.SelectedIndex == -1) || (cboSchvkOwnPartType.SelectedIndex == 0))
				{
					errTable.Rows.Add(new object[] { "Select the Owner’s Participation Type.", "C" });
					this.errproSTVACorp.SetError(cboSchvkOwnPartType, errTable.Rows[errTable.Rows.Count-1]["ErrMessage"].ToString());

					cboSchvkOwnPartType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				#endregion


			}
			#endregion
            #region fd header warning msg
			//if a warning happenes
			if (mblnErrFlag && errTable.Rows.Count>0 && strCheckName == "ALL")
			{
                #region FDA Form Error Message

                // Showing the dialog clears the block flag, so later verifying leave events run
                // validation again.
                this.mblnIsBlockValidation = false;
                valvaNix formErrMsg = new valvaNix("VA", "Schedule VK-1", errTable);
                //when only show the error message
                formErrMsg.ShowDialog();

                // Choosing to continue clears the markers. Otherwise the markers stay on the
                // fields for correction.
                if (formErrMsg.mblnContinueWithErrors == true)
                {
                    //when you are going to cancel the entry, if pro validation flag is true
                    ResetAllErrProMsgs();
                }
                #endregion
			}
            #endregion
		}
		#endregion

        #region AutoPullStateAndCity

        private void AutoPullStateAndCity()
        {
        }
        #endregion

        #region CalculateRefundMeter
        /// <summary>
        /// This function is used to calculate FDA refund meter.
        /// </summary>
        void CalculateRefundMeter()
        {
            // Requires this control to sit exactly seven levels below a container that holds a
            // control named lblRefundMeterEvent. A missing ancestor or label throws here. The
            // point is a fixed position, not a computed one.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region OverRideButtonClick

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The entries are verified and saved first, so the override is stored against a saved
            // record. Any error that sets mblnErrFlag stops the override from opening.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strDisplayName = "";
                string strLabelName = "";
                string strActiveXID = "";
                UltraMaskedEdit sourceCell = (UltraMaskedEdit)sender;

                string[] tagSplit = ((sourceCell.ButtonsRight[0].Tag).ToString()).Split(new char[] { '#' });
                bool blnIsAutoCalc = false;

                // Only the apportionment percentage opens the override in recalculation mode.
                // Every other field opens it as a plain override.
                if (sourceCell.Name == "txtSchvkApportPerc")
                {
                    blnIsAutoCalc = true;
                }
                else
                {
                    blnIsAutoCalc = false;
                }

                // The override dialog only opens once the record has an ID above zero. On a record
                // that was never saved, the click does nothing after the save attempt.
                if (mintRecordID > 0)
                {

                    strTableName = tagSplit[0];
                    strFieldName = tagSplit[1];
                    strDisplayName = tagSplit[2];
                    strLabelName = tagSplit[3];
                    // Every tag split here must have at least four '#'-separated parts: table,
                    // field, display name and label. With fewer parts, indexing the split array
                    // throws before the dialog opens.
                    strActiveXID = mintRecordID.ToString();

                    // The shared flag is cleared before the dialog opens, because the refresh
                    // below depends only on what the dialog leaves in it. It is cleared again
                    // afterwards, so the next caller does not see a stale true.
                    BraneNo.gblnCanBypassWarn = false;

                    frmOLTSTVAOverride objfrmOverride = new frmOLTSTVAOverride(strTableName, strFieldName, strDisplayName,
                                                                  strLabelName, strActiveXID, blnIsAutoCalc);
                    objfrmOverride.ShowDialog();

                    // Values are refreshed only when the dialog leaves the flag false. The refresh
                    // meter is recalculated first, then the stored values are reloaded into the
                    // screen.
                    if (!BraneNo.gblnCanBypassWarn)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }

                    BraneNo.gblnCanBypassWarn = false;
                }
            }
        }
        #endregion

        #region GetSTRelatedPDFS
        /// <summary>
        /// This function will get the state specific pdf list for the help window
        /// </summary>
        /// <returns>The filenames for the state</returns>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTableName = new DataTable();

            dtTableName.Columns.Add("DisplayText");
            dtTableName.Columns.Add("PdfKey");
            dtTableName.Columns.Add("TargetLink");
            dtTableName.Columns.Add("PubInsInd");

            // Values are added by position, so they must follow the column order above: display
            // text, key, file, indicator.
            dtTableName.Rows.Add("VA Schedule VK-1", "VA502VK1", "VA502VK1.pdf", "0");
            return dtTableName;
        }
        #endregion

        #region GetSTHelpInfo
        /// <summary>
        /// This function will get the state specific help files based on the help buttons clicked
        /// </summary>
        /// <returns>The Files related to the state </returns>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTableName = new DataTable();

            // Each row is one help file name. The list is fixed and does not depend on the field
            // clicked.
            dtTableName.Columns.Add("FileName");

            dtTableName.Rows.Add("201251001");
            dtTableName.Rows.Add("201251002");
            dtTableName.Rows.Add("201251003");
            dtTableName.Rows.Add("201251004");
            dtTableName.Rows.Add("201251005");
            dtTableName.Rows.Add("201251006");
            dtTableName.Rows.Add("201251007");
            dtTableName.Rows.Add("201251008");

            return dtTableName;
        }
        #endregion

     
        #region SetPageFocus

        /// <summary>
        /// This function will set the focus to the user controls base
        /// so that the focus will be removed from all the controls that are entered in.
        /// This will trigger the On leave event for those controls and will inturn call 
        /// user supplied on leave events if they have any.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetPageFocus(object sender, EventArgs e)
        {
            this.lblMainHead.Focus();
        }
        #endregion

        #region JALVOTIXHelp_ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFieldTagName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag!=null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFieldTagName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFieldTagName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strFieldTagName != "")
                {
                    DataTable dtTableName = new DataTable();
                    dtTableName.Columns.Add("FileName");

                    // One tag can name several help files separated by '#', and each becomes its
                    // own row. A tag without '#' gives exactly one row.
                    if ((strFieldTagName.IndexOf('#') != -1))
                    {

                        string[] strHelpSplit = strFieldTagName.Split(new char[] { '#' });

                        for (int intPntr = 0; intPntr < strHelpSplit.Length; intPntr++)
                        {
                            dtTableName.Rows.Add(strHelpSplit[intPntr]);
                        }
                    }
                    else
                    {
                        dtTableName.Rows.Add(strFieldTagName);
                    }
                    frmHelpShow objfrm = new frmHelpShow("VA", dtTableName);
                    objfrm.ShowDialog();
                }
            }
        }
        #endregion

        #region ShowHelpOnIndex
        /// <summary>
        /// this function is enable focus to show the index for the field enter in
        /// </summary>
        public void showHelpOnIndex()
        {
            string strFieldTagName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A control with a name and a tag supplies its own tag. An unnamed control, such as
                // the inner edit box of a composite editor, falls back to its parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFieldTagName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFieldTagName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strFieldTagName != "")
                {
                    // The help request goes into the shared global before the label seven levels
                    // up is moved. Keep that order so the value is already in place when the move
                    // is seen.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFieldTagName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region ComboAfterDropDown

        /// <summary>
        /// This function is used to hide help icon before editor is dropdown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        #endregion

        #region ComboAfterCloseUp

        /// <summary>
        /// This function is used to show help icon when editor is not dropdown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion

        #region ComboMouseWheel

        /// <summary>
        /// This function is used to avoid issue mouse wheel on combo editors
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnParentFocus = true;
            UltraComboEditor ultraTextBox = (UltraComboEditor)sender;

            if (ultraTextBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnParentFocus = false;
            }
            // While the list is open, its area is estimated below the combo, with the combo's
            // width used when no list width is set. For example, height 22 with 8 items gives a
            // list 160 pixels tall starting at y = 22.
            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth = ultraTextBox.DropDownListWidth;
                if (intDropDownListWidth == 0)
                    intDropDownListWidth = ultraTextBox.Width;
                // The list height uses two pixels less than the combo height for each item, so a
                // larger MaxDropDownItems extends the area that keeps the wheel on the combo.
                Rectangle rectComboList = new Rectangle(0, ultraTextBox.Height, intDropDownListWidth, (ultraTextBox.Height - 2) * ultraTextBox.MaxDropDownItems);
                if (rectComboList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnParentFocus = false;
                }
            }
            // A wheel turn outside the combo and its open list moves focus to the heading, so the
            // wheel no longer acts on the combo.
            if (blnParentFocus)
            {
                this.lblMainHead.Focus();
            }

        }
        #endregion

        #region AfterInfraTextBoxEnter
        /// <summary>
        /// Set of events to do after entry into a Text Box to
        /// change the color of the edit box.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor currentTextBox = (UltraTextEditor)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            currentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        #endregion

        #region AfterInfraTextBoxLeaveVerify
		/// <summary>
		/// Set of events to do after leaving a Text Box to
		/// changing the color of the edit box.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{

			UltraTextEditor currentTextBox = (UltraTextEditor)sender;
			currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			currentTextBox.Appearance.BackColor = Color.White;

            // The field name is passed, so this only clears error markers and the flag rather than
            // checking this field.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(currentTextBox.Name);
            }
   
			//Auto-pull City and State
			if (currentTextBox.Name == "txtNjShareZip" || currentTextBox.Name == "txtNjCorpZip")
			{
				AutoPullStateAndCity();
			}

		}
		#endregion

        #region MaskedTextEnterEvent
        /// <summary>
        /// This will take care of changing the color of the masked controls, when entered.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedText = (UltraMaskedEdit)sender;
            maskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            maskedText.Appearance.BackColor = Color.LightGoldenrodYellow;

        }
        #endregion

        #region MaskedTextLeaveWithoutValidationEvent
        /// <summary>
        /// This will take care of changing the color of the masked controls, when left.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedText = (UltraMaskedEdit)sender;
            maskedText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            maskedText.Appearance.BackColor = Color.White;

        }
        #endregion

        #region AfterInfraTextBoxLeave
		/// <summary>
		/// Set of events to do after leaving a Text Box to
		/// changing the color of the edit box.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor currentTextBox = (UltraTextEditor)sender;
			currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			currentTextBox.Appearance.BackColor = Color.White;
		}
		#endregion

        #region AfterMaskedTextBoxEnter
        /// <summary>
        /// Highlights the masked edit box on entry and clears a zero value.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit sourceBox = (UltraMaskedEdit)sender;
            sourceBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // The field is highlighted and a zero cleared for an editable "double" mask, a
            // "##-#######" mask, or any mask containing "nnnnnn".
            if (!((sourceBox.InputMask.IndexOf("double") == -1 || sourceBox.ReadOnly)
                && (!sourceBox.InputMask.Contains("##-#######"))) || (sourceBox.InputMask.Contains("nnnnnn")))
            {
                sourceBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                sourceBox.SelectAll();
                if (sourceBox.Text.Trim() != "")
                {
                    double dblVal;
                    // A zero is cleared on entry so the user types a fresh value instead of
                    // editing "0".
                    if (double.TryParse(sourceBox.Text, out dblVal) && dblVal == 0)
                    {
                        sourceBox.Text = "";
                    }
                }
            }

            //the following section is used to show the field related index
            showHelpOnIndex();



        }
        #endregion

        #region AfterMaskedTextBoxLeave
        /// <summary>
        /// After leaving the text box the BackGroundColor should
        /// change back to white.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ultraTextBox = (UltraMaskedEdit)sender;
            ultraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!ultraTextBox.ReadOnly)
                ultraTextBox.Appearance.BackColor = Color.White;

            // For "double" masks, an empty field and a zero both end up showing the trimmed
            // NullText, so the two look alike once left.
            if (ultraTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ultraTextBox.Text.Trim() == "")
                {
                    ultraTextBox.Text = ultraTextBox.NullText.Trim();
                }
                else
                    if (ultraTextBox.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(ultraTextBox.Text);
                        if (dblVal == 0)
                        {
                            ultraTextBox.Text = ultraTextBox.NullText.Trim();
                        }
                    }
            }


        }
        #endregion

        #region ChangeTabNavOnKeyUpDown
        /// <summary>
        /// Moves the focus to the next or previous control on the down and up arrow keys.
        /// </summary>
        /// <param name="sender">The Masked Edit Control</param>
        /// <param name="e">Argument used to get the keycode</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnSupported = false;
            // The parent check covers the inner edit box of an UltraTextEditor. Other controls,
            // such as combos, keep their own arrow behaviour.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSupported = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSupported = true;
            }
           

            if (blnSupported)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the arrow from reaching the editor. Down then
                    // moves like Tab and Up like Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region AfterMaskedOverRideTextBoxEnter
        /// <summary>
        /// This is to avoid and subtract when entered with the values, For example if user has entered
        /// 222 in the masked field and comes back to enter then he could now see 22. It duplicates the functionality.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit sourceBox = (UltraMaskedEdit)sender;
            sourceBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            sourceBox.SelectAll();
            // Read-only fields are only selected; their zero is kept as shown.
            if (sourceBox.InputMask.IndexOf("double") != -1 && (!sourceBox.ReadOnly))
            {
                if (sourceBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(sourceBox.Text);
                    if (dblVal == 0)
                    {
                        sourceBox.Text = "";
                    }
                }
            }
            //the following section is used to show the field related index
            showHelpOnIndex();
        }
        #endregion

        #region AfterMaskedOverRideTextBoxLeave
        /// <summary>
        /// This is to avoid and subtract when entered with the values, For example if user has entered 0
        /// in the masked field and comes back to enter then he could now see "0.00". It duplicates the functionality.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraTextBox = (UltraMaskedEdit)sender;
            ultraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Only editable "double" fields are reset to NullText here. Read-only ones keep their
            // text.
            if (ultraTextBox.InputMask.IndexOf("double") != -1 && (!ultraTextBox.ReadOnly))
            {
                if (ultraTextBox.Text.Trim() == "")
                {
                    ultraTextBox.Text = ultraTextBox.NullText.Trim();
                }
                else
                    if (ultraTextBox.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(ultraTextBox.Text);
                        if (dblVal == 0)
                        {
                            ultraTextBox.Text = ultraTextBox.NullText.Trim();
                        }
                    }
            }
        }

        #endregion

        #region AfterMaskedTextBoxLeaveVerify
        /// <summary>
        /// After leaving the text box the BackGroundColor should
        /// change back to white and this changed to handle masked edit.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ultraTextBox = (UltraMaskedEdit)sender;
            ultraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!ultraTextBox.ReadOnly)
                ultraTextBox.Appearance.BackColor = Color.White;
            if (ultraTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ultraTextBox.Text.Trim() == "")
                {
                    ultraTextBox.Text = ultraTextBox.NullText.Trim();
                }
                else
                    if (ultraTextBox.Text.Trim() != "")
                    {
                        double dblVal = Convert.ToDouble(ultraTextBox.Text);
                        if (dblVal == 0)
                        {
                            ultraTextBox.Text = ultraTextBox.NullText.Trim();
                        }
                    }
            }

            //if the option is selected to round the value then round it to the next digit
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (ultraTextBox.InputMask.IndexOf("double") != -1 && (!ultraTextBox.ReadOnly))
                {
                    ultraTextBox.Text = BraneNo.FormatAmount(ultraTextBox.Text).ToString();
                }
            }


        }
        #endregion

        #region fnScratchPadValue
        /// <summary>
        /// Function to handle the Scratch Pad
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit sourceCell = (UltraMaskedEdit)(object)this.ActiveControl;

                // The scratch pad opens only for a masked edit whose single right button has the
                // key SCRATCH. The entries are saved first, and the pad opens only if that save
                // leaves no error.
                if (sourceCell.ButtonsRight.Count == 1 && sourceCell.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strFieldName = "";
                        string strDisplayName = "";
                        string strLabelName = "";
                        string strActiveXID = "";

                        string[] tagSplit = ((sourceCell.ButtonsRight[0].Tag).ToString()).Split(new char[] { '#' });
                        strTableName = tagSplit[0];
                        strFieldName = tagSplit[1];
                        strDisplayName = tagSplit[2];
                        strLabelName = tagSplit[3];

                        strActiveXID = mintRecordID.ToString();


                        frmZentaNexScratchPad objfrmOverride = new frmZentaNexScratchPad("va", strTableName, strFieldName, strDisplayName,
                                                                      strLabelName, strActiveXID);
                        objfrmOverride.ShowDialog();

                        // Values reload only when the scratch pad asks for a recalculation.
                        // Closing it without changes leaves the screen as it was.
                        if (objfrmOverride.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region AfterInfraComboEnter

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor currentTextBox = (UltraComboEditor)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor currentTextBox = (UltraComboEditor)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        #endregion
        #region ProcessDialogKey
        /// <summary>
        /// this function is used to process the page down key
        /// and process the arrow keys in a scroolable document
        /// </summary>
        /// <param name="keyData">the key that has been pressed</param>
        /// <returns>true or false to know if it should be processec by the
        /// base class or not</returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll the screen only while a scroll bar is
            // visible. The base handler still runs afterwards in every case.
            if ((this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. Scrolled 100 down, Y reads -100 and PageDown sets
                    // 150.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion


#endregion
        #region Implementation of Context Menu Items
        #region JALVOTIXEditButton_ContextMenu
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdVASchVK1Edit_Click(sender, e);
        }
        #endregion
        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and cancel act only while the entry group box is visible. Edit is passed
            // through at all times.
            if (this.gbxVASchVK1.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion
        #region JALVOTIXCancleButton_ContextMenu
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxVASchVK1.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion
        #region JALVOTIXDoOveride_ContextMenu
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit sourceCell = (UltraMaskedEdit)(object)this.ActiveControl;

                if (sourceCell.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessible child at path 0 then 3 of the
                    // editor. This depends on how the editor lays out its elements, so changing
                    // the editor's buttons can shift that path.
                    sourceCell.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
        #region JALVOTIXUndoOverride_ContextMenu
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit sourceCell = (UltraMaskedEdit)(object)this.ActiveControl;

                if (sourceCell.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strDisplayName = "";
                    string strLabelName = "";
                    string strActiveXID = "";
                    if (sourceCell.ButtonsRight[0].Tag != null)
                    {
                        string sourceCellTag = (sourceCell.ButtonsRight[0].Tag).ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        if ((sourceCellTag.IndexOf('#') != -1))
                        {
                            string[] tagSplit = sourceCellTag.Split(new char[] { '#' });
                            strTableName = tagSplit[0];
                            strFieldName = tagSplit[1];
                            strDisplayName = tagSplit[2];
                            strLabelName = tagSplit[3];
                            strActiveXID = mintRecordID.ToString();

                            // The lookup matches on the display and label parts of the tag
                            // together with the record ID. Single quotes are doubled so a name
                            // containing an apostrophe still forms a valid literal. Only the first
                            // matching row is queued for deletion.
                            DataTable dbtOverride = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strDisplayName.Replace("'", "''") + "' & field_name='" + strLabelName.Replace("'", "''") + "' & parent_id='" + strActiveXID + "'");
                            if (dbtOverride.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dbtOverride.Rows[0]["va_overrideID"].ToString());
                            }
                        }
                        else
                        {
                        }

                        // With no matching override row there is nothing to undo, so no
                        // confirmation is shown.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew formWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);

                            formWarn.ShowDialog();
                            // Rows are deleted and values reloaded only after the user confirms.
                            // Declining leaves the override in place.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intPntr = 0; intPntr < dtRecForDel.Rows.Count; intPntr += 1)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtRecForDel.Rows[intPntr]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region JALVOTIXScratchpad_ContextMenu
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #endregion
    }
}
#pragma warning restore 1591
