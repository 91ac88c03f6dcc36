/*
 * Validates the extension date combo boxes and the amended explanation, handles focus colours and
 * keys for the editors, and serves the scratch pad, help and save context menus. Leave handlers
 * call ValidateInputs with a single control name, which only marks that control, while a call with
 * "ALL" can also show the error list dialog. Checks report through the shared mblnErrFlag, and
 * mblnIsBlockValidation turns off validation on leave. mblnisScratchPad is true while the scratch
 * pad runs, which skips the explanation check. The host is signalled by moving labels on the
 * ancestor seven Parent levels up to fixed points.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

using System.ComponentModel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MD
{
	public partial class OLTSTMD502X : System.Windows.Forms.UserControl
	{
		
		#region "SDTControlMethods_Properties"
		
		#region region_validation
		/// <summary>
		/// Each failed check adds a row (message, type "C") to dTab, puts that row's text on the
		/// error provider and colours the control. "ALL" runs every check; a control name runs only
		/// that control's checks, but the combined date check runs for any of the three date
		/// combos.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			System.Data.DataTable dTab = new System.Data.DataTable();
			dTab.Columns.Add("ErrMessage");
			dTab.Columns.Add("ErrType");
		   
			// Cleared first so the flag reflects only this call; fnScratchPadValue reads it after
			// its save step.
			mblnErrFlag = false;

			// Date checks run only when the first option is checked. All three combos are reset to
			// white with no error message first, so marks left by an earlier call are cleared even
			// when only one combo is checked.
			if (rdoMdAmdDorAuditInd.CheckedIndex == 0)
			{
				cboMDExtMonth.Appearance.BackColor = System.Drawing.Color.White;
				errorProSTMD.SetError(cboMDExtMonth, "");
			
				cboMDExtDay.Appearance.BackColor = System.Drawing.Color.White;
				errorProSTMD.SetError(cboMDExtDay, "");
				cboMDExtYear.Appearance.BackColor = System.Drawing.Color.White;
				errorProSTMD.SetError(cboMDExtYear, "");
			
				if(strCheckName == "ALL" || strCheckName == "cboMDExtMonth")
				{
					// Index 0 counts as no selection, the same as -1.
					if(cboMDExtMonth.SelectedIndex < 1)
					{
						dTab.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr").ToString(), "C"});
						errorProSTMD.SetError(cboMDExtMonth, dTab.Rows[dTab.Rows.Count-1]["ErrMessage"].ToString());
						cboMDExtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if(strCheckName == "ALL" || strCheckName == "cboMDExtDay")
				{
					if(cboMDExtDay.SelectedIndex < 1)
					{
						dTab.Rows.Add(new object[] {BraneNo.getErrorMessage("DayErr").ToString(), "C"});
						errorProSTMD.SetError(cboMDExtDay, dTab.Rows[dTab.Rows.Count-1]["ErrMessage"].ToString());
						cboMDExtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if(strCheckName == "ALL" || strCheckName == "cboMDExtYear")
				{
					if(cboMDExtYear.SelectedIndex < 1)
					{
						dTab.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr").ToString(), "C"});
						errorProSTMD.SetError(cboMDExtYear, dTab.Rows[dTab.Rows.Count-1]["ErrMessage"].ToString());
						cboMDExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

                // Unselected parts stay 0 and are still passed to IsValidDate, so a result of 0
                // marks the whole date invalid. In both branches the message goes on cboMDExtYear,
                // replacing any year message set above, and all three combos are coloured.
                if (strCheckName == "ALL" || strCheckName == "cboMDExtDay" || strCheckName == "cboMDExtMonth" || strCheckName == "cboMDExtYear")
				{
					int intDayVeryCond;
					int intMntVeryCond;
					int intYrVeryCond;
					intDayVeryCond =0;
					intMntVeryCond =0;
					intYrVeryCond =0;
					if (cboMDExtDay.SelectedIndex >0)
						intDayVeryCond = BraneNo.FormatInt(cboMDExtDay.Value.ToString());
					if (cboMDExtMonth.SelectedIndex >0)
						intMntVeryCond = BraneNo.FormatInt(cboMDExtMonth.Value.ToString());
					if (cboMDExtYear.SelectedIndex >0)
						intYrVeryCond =BraneNo.FormatInt(cboMDExtYear.Value.ToString());
					if (BraneNo.IsValidDate(intYrVeryCond,intMntVeryCond,intDayVeryCond) ==0)
					{
						if(cboMDExtYear.SelectedIndex >0)
						{
							dTab.Rows.Add(new object[] {BraneNo.getErrorMessage("DateErr").ToString(), "C"});
							errorProSTMD.SetError(cboMDExtYear, dTab.Rows[dTab.Rows.Count-1]["ErrMessage"].ToString());
						}
						else
						{
							dTab.Rows.Add(new object[] {BraneNo.getErrorMessage("DateErr").ToString(), "C"});
							errorProSTMD.SetError(cboMDExtYear, dTab.Rows[dTab.Rows.Count-1]["ErrMessage"].ToString());
						}
						cboMDExtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboMDExtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboMDExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
            // Skipped while the scratch pad is running. Otherwise it applies only when
            // ameneded_ind is 1 and st_amd_type_ind is 0 or 1.
            if (!mblnisScratchPad)
            {
                if ((this.ameneded_ind == 1) && ((this.st_amd_type_ind == 1) || (this.st_amd_type_ind == 0)))
                {
                    if (strCheckName == "ALL" || strCheckName == "txtExplanation")
                    {
                        txtExplanation.BackColor = System.Drawing.Color.White;
                        errorProSTMD.SetError(txtExplanation, "");
                        // Trimming first means text made only of spaces also fails.
                        if (txtExplanation.Text.Trim().Length == 0 || string.Equals(txtExplanation.Text.Trim(), ""))
                        {
                            dTab.Rows.Add(new object[] { "Please verify that the amended explanation should not be empty.", "C" });
                            errorProSTMD.SetError(txtExplanation, dTab.Rows[dTab.Rows.Count - 1]["ErrMessage"].ToString());
                            txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

			if(mblnErrFlag)
			{
				// Only an "ALL" call shows the dialog; a per-control call leaves just the error
				// marks and colours.
				if (dTab.Rows.Count > 0 && strCheckName == "ALL")
				{
					mblnIsBlockValidation = false;
					 // The Name must have at least 7 characters or Substring throws; for a Name of
					 // OLTSTMD502X the two arguments are "MD" and "MD502X".
					 valvaNix errMsgFrm = new valvaNix(this.Name.Substring(5, 2).ToString(),this.Name.Substring(5, this.Name.Length - 5).ToString(),dTab);
					errMsgFrm.ShowDialog();
					// If the user chooses to go on despite the errors, every error mark is
					// cleared.
					if (errMsgFrm.mblnContinueWithErrors ==true)
					{
						ResetAllErrProMsgs();
					}
				}
			}
		}
        #endregion region_validation

        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit with exactly one right button
        /// keyed "SCRATCH". The flag is set for the whole handler so the explanation check is
        /// skipped during the save step, and is cleared at the end.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtName = default(UltraMaskedEdit);
                txtName = (UltraMaskedEdit)this.ActiveControl;
                if ((txtName.ButtonsRight.Count == 1) && (txtName.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    // The scratch pad opens only if the save step left no validation error.
                    if (mblnErrFlag == false)
                    {
                        string strCallFrom = "";
                        string strPhyFlag = "";
                        string strPhoneNo = "";
                        string strFormName = "";
                        string strPersonIndex = "";

                        // The button Tag must hold at least four '#'-separated parts, or indexing
                        // throws; for "A#B#C#D" the call source, flag, phone and form name are A,
                        // B, C and D.
                        string[] sTag = (txtName.ButtonsRight[0].Tag).ToString().Split('#');
                        strCallFrom = sTag[0];
                        strPhyFlag = sTag[1];
                        strPhoneNo = sTag[2];
                        strFormName = sTag[3];
                        strPersonIndex = "1001";

                        NorsaVo.TalviRel.jalriFenStateScratchPad JALVOTIXScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("MD", strCallFrom, strPhyFlag, strPhoneNo, strFormName, strPersonIndex);
                        JALVOTIXScratchPad.ShowDialog();
                        // When the dialog reports that a calculation is needed, the refund meter
                        // is signalled and stored values are reloaded.
                        if (JALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);		   
		}
		
		private void CalculateRefundMeter()
		{
			// Needs a control named lblRefundMeterEvent on the ancestor exactly seven Parent
			// levels up; moving it to (400, 23) is the signal.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		
		/// <summary>
		/// The help key is the active control's Tag, or its parent's Tag when the active control
		/// has an empty Name. A missing Tag turns into an empty string, and then nothing happens.
		/// </summary>
		private void showHelpOnIndex()
		{
		    string str = "";
		    if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
		    {
		        if (this.ActiveControl.Name != "")
		            str = Convert.ToString(this.ActiveControl.Tag).Trim();
		        else
		            if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
		                str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
		        if (str != "")
		        {
		            // The key goes into a shared BraneNo field with a "SHOWHELP#" prefix, then
		            // lblIntializeEvent on the seventh ancestor is moved to (296, 23).
		            BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + str;
		            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
		        }
		    }
        }

		/// <summary>
		/// Uses the same Tag lookup as showHelpOnIndex but opens the help form directly. A key with
		/// '#' gives one row per part, so "a#b" gives two rows, "a" and "b".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
		    string str = "";
		    if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
		    {
		        if (this.ActiveControl.Name != "")
		            str = Convert.ToString(this.ActiveControl.Tag).Trim();
		        else
		            if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
		                str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
		        if (str != "")
		        {
		            DataTable dTab = new DataTable();
		            dTab.Columns.Add("FileName");
		            if (str.IndexOf('#') != -1)
		            {
		                string[] sTag = str.Split('#');
		                for (int i = 0; i <= (sTag.Length - 1); i++)
		                {
		                    dTab.Rows.Add(new object[] {sTag[i]});
		                }
		            }
		            else
		                dTab.Rows.Add(new object[] {str});
		            frmHelpShow helpFrm = new frmHelpShow(this.Name.Substring(5, 2), dTab);
		            helpFrm.ShowDialog();
		        }
		    }
		}

		#endregion "SDTControlMethods_Properties"

        #region control_events_procedures

        protected override bool ProcessDialogKey(Keys keyData)
        {

            // Scroll keys are only applied while the panel shows a scroll bar. Either way
            // the key still goes to the base handler, so normal dialog handling such as focus
            // movement is kept.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so each value is negated first. Scrolled down 100, Page
                    // Down sets Y to 150. Page keys move 50, Up/Down move 5, and Left/Right move
                    // 50 sideways.
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50)));
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50)));
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 5)));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = (new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5)));
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = (new Point((-this.AutoScrollPosition.X + 50), -this.AutoScrollPosition.Y));
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = (new Point((-this.AutoScrollPosition.X - 50), -this.AutoScrollPosition.Y));
                }
           
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

		
		#region region_text_entered
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
		    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskBoxName = (UltraMaskedEdit) sender;
		    txtMaskBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
		    if (txtMaskBoxName.ReadOnly == false)
		    {
		        txtMaskBoxName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		    }
		    txtMaskBoxName.SelectAll();
		    if (!(txtMaskBoxName.InputMask.IndexOf("double") == -1))
		    {
		        if (txtMaskBoxName.Text.Trim() != "")
		        {
		            double intVal = Convert.ToDouble(txtMaskBoxName.Text);
		            if (intVal == 0)
		            {
		                txtMaskBoxName.Text = "";
		            }
		        }
		    }
            showHelpOnIndex();
		}
		
		/// <summary>
		/// Undoes the enter styling. A "double" box left empty or at zero, such as "0.00", shows
		/// its NullText. The box is then validated by name unless validation is blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
		    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskBoxName = (UltraMaskedEdit) sender;
		    txtMaskBoxName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
		    if (txtMaskBoxName.ReadOnly == false)
		        txtMaskBoxName.Appearance.BackColor = System.Drawing.Color.White;
		    if (!(txtMaskBoxName.InputMask.IndexOf("double") == -1))
		    {
		        if (txtMaskBoxName.Text.Trim() == "")
		        {
		            txtMaskBoxName.Text = txtMaskBoxName.NullText.Trim();
		        }
		        else if (txtMaskBoxName.Text.Trim() != "")
		        {
		            double intVal = Convert.ToDouble(txtMaskBoxName.Text);
		            if (intVal == 0)
		            {
		                txtMaskBoxName.Text = txtMaskBoxName.NullText.Trim();
		            }
		        }
		    }
		    if (mblnIsBlockValidation == false)
		    {
		        ValidateInputs(txtMaskBoxName.Name);
		    }
        }
		
		/// <summary>
		/// Plain TextBoxes only change colour and show help; leaving one does not validate.
		/// </summary>
		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{
		    System.Windows.Forms.TextBox txtTextBoxName = (TextBox) sender;
		    txtTextBoxName.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
		
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
		    System.Windows.Forms.TextBox txtTextBoxName = (TextBox) sender;
		    txtTextBoxName.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Up and Down in masked or text editors, or in a child of an UltraTextEditor, become
		/// Shift+Tab and Tab. Setting Handled stops the editor's own arrow handling. Other controls
		/// keep their arrow keys.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool boolSkipIndocatorFlag = false;
		    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
		        this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
		    {
		        boolSkipIndocatorFlag = true;
		    }
		    else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
		    {
		        boolSkipIndocatorFlag = true;
		    }
		    if (boolSkipIndocatorFlag == true)
		    {
		        if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
		        {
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
		#endregion region_text_entered

        /// <summary>
        /// Returns a single row describing this form's PDF.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "MD 502X", "MD502X", "md502x.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Returns the FileName column with no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable returnValue = new System.Data.DataTable();
            returnValue.Columns.Add("FileName");
            return returnValue;
        }

        /// <summary>
        /// Routes the save context menu to the save button handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion control_events_procedures
    }
}
