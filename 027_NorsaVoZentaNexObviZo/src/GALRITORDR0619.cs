/*
 * A Windows Forms user control that edits one record of five values, three money amounts and two
 * counts, kept in the co_dr0619 table through XMLFormConnect queries. The constructor builds the
 * layout, applies the theme, loads the stored record and then wires the context menu, save button,
 * focus, key and double-click handlers. Saving goes through VerifyAndSaveCustomerInfo:
 * ValidateInputs, an UPDATE of all five columns, then CalculateRefundMeter, and callers reload the
 * fields only if neither mblnErrFlag nor mblnIsExceptionThrown is set. The control signals its
 * host through static BraneNo fields and by moving labels on the container seven Parent levels up.
 * Disposal flushes the in-memory store to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DESKTOPDSK = NorsaVo.TalviRel;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
	public class GALRITORDR0619 : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.GroupBox gbx0619;
		private System.Windows.Forms.GroupBox gbxSection;
		private System.Windows.Forms.Label lblCo113EligBenPerdEnty;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errproSTCO;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCO;
		/// <summary>
		/// Error state from validation; ValidateInputs and ResetAllErrProMsgs set it false, and
		/// save, scratchpad and override paths go ahead only while it is false.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// When true, the LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it to
		/// true, and that runs on every ValidateInputs and LoadStoredValues call.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set only in the catch blocks of save and load, just before the control disposes itself;
		/// cmdSave_Click checks it so it does not reload a disposed control.
		/// </summary>
		private bool mblnIsExceptionThrown = false;

		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCo0619TotAsignCrdt;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCo0619NumBikeSold;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCo0619NumRetItem;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCo0619TotCrdtPrev;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCo0619QuarAdvPay;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		/// <summary>
		/// This first instance is replaced in the constructor by the button from
		/// GenerateSaveButton, which is the one placed on the form.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		/// <summary>
		/// True between a combo's drop-down opening and closing, so ComboMouseWheel knows to count
		/// the open list area as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// The order matters: controls exist only after InitializeComponent, and gstrControlName
		/// must be set before LoadStoredValues so its error report names this control (Name is
		/// "GALRITORDR0619" from the designer).
		/// </summary>
		public GALRITORDR0619()
		{			
			InitializeComponent();
			ApplyTheme();
			DESKTOPDSK.BraneNo.gstrControlName = this.Name;
			LoadStoredValues();
			#region "ContextMenu Related"

			DESKTOPDSK.JALVOTIXFedContextMenu jalvotixFedContextMenu = new DESKTOPDSK.JALVOTIXFedContextMenu();

			ContextMenuStrip fedContextMenu = jalvotixFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = fedContextMenu;
			// Menu items are looked up by string key; Items[key] returns null for an unknown key,
			// so a renamed item would make this line throw.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

			cmdSave = jalvotixFedContextMenu.GenerateSaveButton();
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			// Places the save button in the bottom-right of gbx0619 with a 15 px margin: x = 615 −
			// button width − 15, y = 296 − button height − 15, using the designer size of gbx0619.
			cmdSave.Location = new System.Drawing.Point(gbx0619.Width - cmdSave.Width - 15, gbx0619.Height - cmdSave.Height - 15);
			// gbxSection has TabIndex 3, so the save button gets 4 and is tabbed to after the
			// section.
			cmdSave.TabIndex = gbxSection.TabIndex + 1;

			gbx0619.Controls.Add(cmdSave);
			#endregion

			// The three masked amount editors use the masked handlers, which clear and restore the
			// zero text; the two count editors below use the plain editor handlers.
			txtCo0619TotAsignCrdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtCo0619TotAsignCrdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtCo0619TotAsignCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			txtCo0619TotCrdtPrev.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtCo0619TotCrdtPrev.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtCo0619TotCrdtPrev.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			txtCo0619QuarAdvPay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtCo0619QuarAdvPay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtCo0619QuarAdvPay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			txtCo0619NumBikeSold.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			txtCo0619NumBikeSold.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			txtCo0619NumBikeSold.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			txtCo0619NumRetItem.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			txtCo0619NumRetItem.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
			txtCo0619NumRetItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			// Disposal, whether from a host or from the error paths calling Dispose, writes the
			// store back to file.
			this.Disposed += new System.EventHandler(this.GALRITOR0113_Disposed);

		
			// Only the amount editors carry a SCRATCH button, so only they open the scratchpad on
			// double-click.
			txtCo0619TotAsignCrdt.DoubleClick += new EventHandler(fnScratchPadValue);
			txtCo0619TotCrdtPrev.DoubleClick += new EventHandler(fnScratchPadValue);
			txtCo0619QuarAdvPay.DoubleClick += new EventHandler(fnScratchPadValue);
			
			Tooltipcommon();
			
		}


		private void GALRITOR0113_Disposed(object sender, System.EventArgs e)
		{
			DESKTOPDSK.XMLFormConnect.StoreMemoryContentToFile();
		}


		/// <summary>
		/// Highlights the focused count editor, then publishes its help tag through
		/// showHelpOnIndex.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtCurrent = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			txtCurrent.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

			showHelpOnIndex();

		}
		
		
		
		/// <summary>
		/// Restores the normal look and runs validation for this control name unless
		/// mblnIsBlockValidation is set.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtCurrent = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtCurrent.Appearance.BackColor = System.Drawing.Color.White;

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtCurrent.Name);
			}
		}
		
		
		
		/// <summary>
		/// Clears mblnErrFlag and builds a two-column error table; no rows are added to the table,
		/// and the closing ResetAllErrProMsgs leaves mblnErrFlag false and sets
		/// mblnIsBlockValidation.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dtErrMsg = new DataTable();

			dtErrMsg.Columns.Add("ErrMessage");
			dtErrMsg.Columns.Add("ErrType");


			ResetAllErrProMsgs();
		}

		
		/// <summary>
		/// Works from ActiveControl rather than sender, so the double-click and the context menu
		/// item both act on the focused editor; it needs exactly one right-side button keyed
		/// "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender,System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				if (txtCurrent.ButtonsRight.Count == 1 && txtCurrent.ButtonsRight[0].Key == "SCRATCH")
				{
					// The current values are saved first so the scratchpad works with what is on
					// screen; it opens only if that save left no error flag.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag)
					{
						string strFormNumber = "";
						string strFieldText = "";
						string strTableName = "";
						string strColumnName = "";
						string strAction = "";
						// The button Tag holds five '#'-separated parts, form, field text, table,
						// column and action, e.g. "...#co_dr0619#co_0619_quar_adv_pay#1001"; a Tag
						// with fewer parts throws IndexOutOfRangeException.
						string[] strToolTip = txtCurrent.ButtonsRight[0].Tag.ToString().Split('#');
						strFormNumber = strToolTip[0];
						strFieldText = strToolTip[1];
						strTableName = strToolTip[2];
						strColumnName = strToolTip[3];
						strAction = strToolTip[4];
						
						DESKTOPDSK.jalriFenStateScratchPad scratchpad = new DESKTOPDSK.jalriFenStateScratchPad("co",strFormNumber, strFieldText, strTableName, strColumnName, strAction);

						scratchpad.ShowDialog();
						// The scratchpad reports whether a recalculation is needed; only then is
						// the meter signalled and the fields reloaded.
						if (scratchpad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();

							LoadStoredValues();
						}
					}
				}
			}
		}


		#region "Textbox Related"

		/// <summary>
		/// &amp;&amp; binds tighter than ||, so this reads (mask has "double" and editor is
		/// editable) or mask has "nnn.nnnn"; all three amount editors use "{double:11.2}", so each
		/// editable one qualifies.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			if (!(txtCurrent.InputMask.IndexOf("double") == -1) && txtCurrent.ReadOnly == false || txtCurrent.InputMask.Contains("nnn.nnnn"))
			{
				txtCurrent.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				txtCurrent.SelectAll();
				//──────────────────────────────────────────────────
				//Added for removing zero when the exisitng is 0.00
				//──────────────────────────────────────────────────

				if (!(txtCurrent.Text.Trim() == ""))
				{
					double doubleVal = System.Convert.ToDouble(txtCurrent.Text);
					if (doubleVal == 0)
						txtCurrent.Text = "";
				}
			}

			showHelpOnIndex();

		}
		/// <summary>
		/// Same zero-clearing as AfterMaskedTextBoxEnter, but it selects all text before the check
		/// and leaves the back color unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			txtCurrent.SelectAll();

			if (!(txtCurrent.InputMask.IndexOf("double") == -1) && txtCurrent.ReadOnly == false)
			{
				if (!(txtCurrent.Text.Trim() == ""))
				{
					double doubleVal = System.Convert.ToDouble(txtCurrent.Text);
					if (doubleVal == 0)
						txtCurrent.Text = "";
				}
			}

			showHelpOnIndex();

		}

		/// <summary>
		/// On leave, an editable double-masked editor that is empty or holds zero gets its NullText
		/// back, trimmed to "0.00".
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			//This is added to count the Zero Value For Tyes
			if (!(txtCurrent.InputMask.IndexOf("double") == -1) && txtCurrent.ReadOnly == false)
			{
				if (txtCurrent.Text.Trim() == "")
				{
					txtCurrent.Text = txtCurrent.NullText.Trim();
				}
				else if ((!(txtCurrent.Text.Trim() == "")))
				{
					double doubleVal = System.Convert.ToDouble(txtCurrent.Text);
					if (doubleVal == 0)
					{
						txtCurrent.Text = txtCurrent.NullText.Trim();

					}
				}
			}

		}

		/// <summary>
		/// Highlight plus help for standard TextBox controls; it pairs with AfterWinTextBoxLeave
		/// and AfterWinTextBoxLeaveVerify.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtCurrent = (System.Windows.Forms.TextBox)sender;

			txtCurrent.BackColor = System.Drawing.Color.LightGoldenrodYellow;

			showHelpOnIndex();

		}

		#endregion

		#region "Combobox Related"

		/// <summary>
		/// Combo handlers only toggle the border style and publish help; the Verify variant also
		/// validates unless blocked.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCurrent = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

			showHelpOnIndex();

		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCurrent = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbCurrent = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(cmbCurrent.Name);
			}
		}
		
		#endregion
		
		#region "Textbox Related"
		
		/// <summary>
		/// Read-only editors keep their back color; editable ones go back to white. Empty or zero
		/// text is replaced by trimmed NullText, e.g. "" becomes "0.00", so the field never shows
		/// blank after leaving.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!txtCurrent.ReadOnly)
				txtCurrent.Appearance.BackColor = System.Drawing.Color.White;

			if (!(txtCurrent.InputMask.IndexOf("double") == -1))
			{
				if (txtCurrent.Text.Trim() == "")
				{
					txtCurrent.Text = txtCurrent.NullText.Trim();
				}
				else if ((!(txtCurrent.Text.Trim() == "")))
				{
					double doubleVal = System.Convert.ToDouble(txtCurrent.Text);
					if (doubleVal == 0)
					{
						txtCurrent.Text = txtCurrent.NullText.Trim();

					}
				}
			}
		}

		/// <summary>
		/// Same restore as AfterMaskedTextBoxLeave, but it always sets the back color to white and
		/// then validates unless blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

			txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtCurrent.Appearance.BackColor = System.Drawing.Color.White;

			if (!(txtCurrent.InputMask.IndexOf("double") == -1))
			{
				if (txtCurrent.Text.Trim() == "")
				{
					txtCurrent.Text = txtCurrent.NullText.Trim();
				}
				else if ((!(txtCurrent.Text.Trim() == "")))
				{
					double doubleVal = System.Convert.ToDouble(txtCurrent.Text);
					if (doubleVal == 0)
					{
						txtCurrent.Text = txtCurrent.NullText.Trim();

					}
				}
			}

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtCurrent.Name);
			}
		}
		
		
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtCurrent = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtCurrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtCurrent.Appearance.BackColor = System.Drawing.Color.White;
		}
		
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtCurrent = (System.Windows.Forms.TextBox)sender;

			txtCurrent.BackColor = System.Drawing.Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtCurrent = (System.Windows.Forms.TextBox)sender;

			txtCurrent.BackColor = System.Drawing.Color.White;

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtCurrent.Name);
			}
		}
		
		
		
		#endregion

		/// <summary>
		/// Arrow keys become field moves: Down sends Tab and Up sends Shift+Tab. Page Down and Page
		/// Up scroll the control by 50 px only when a scroll bar is visible and focus sits inside
		/// an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				Boolean blnCheckValue = false;
				// The parent check covers an inner edit control whose own type name does not match
				// but whose parent is an UltraTextEditor.
				if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnCheckValue = true;
				}
				else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnCheckValue = true;
				}
				if (blnCheckValue)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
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
					else
					{
						// The AutoScrollPosition getter returns negative offsets while the setter
						// takes positive ones, hence the negation; e.g. a getter value of (0,
						// -100) becomes (0, 150) on Page Down.
						if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) // set when either Scroll bar is available
						{
							if (e.KeyCode == Keys.Next)
							{
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
								e.Handled = true;
							}
							else if (e.KeyCode == Keys.Prior)
							{
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}






		#region "combobox Mouse Wheel"

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and
		/// outside its open list, so the combo stops receiving the wheel.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Boolean blnShouldFocBack = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbState = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			if (cmbState.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnShouldFocBack = false;
			}

			if (mblnisDropDownShowed)
			{
				// The list area is estimated rather than measured: width is DropDownListWidth, or
				// the combo width when that is 0, and height is (Height − 2) × MaxDropDownItems,
				// e.g. (15 − 2) × 8 = 104 px below the combo.
				int intRecDropDownWidth = cmbState.DropDownListWidth;
				if (intRecDropDownWidth == 0)
				{
					intRecDropDownWidth = cmbState.Width;
				}
				Rectangle recDropDown = new Rectangle(0, cmbState.Height, intRecDropDownWidth, (cmbState.Height - 2) * cmbState.MaxDropDownItems);
				if (recDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnShouldFocBack = false;
				}
			}

			if (blnShouldFocBack)
			{
				lblMainHead.Focus();
			}
		}
		#endregion

		#region " Save All SortedVal "

		/// <summary>
		/// On a validation error the fields keep what the user typed; after an exception the
		/// control has already disposed itself, so it is not reloaded.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag || mblnIsExceptionThrown))
			{
				LoadStoredValues();
			}		
		}
		
		/// <summary>
		/// Setting gstrRegionName first makes any error report name the update step rather than the
		/// load step.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{

			ValidateInputs("ALL");
			if ((!mblnErrFlag))
			{
				DESKTOPDSK.BraneNo.gstrRegionName = "GALRITORUpdate";
				try
				{
					string strQuery = "";

					// Counts pass through FormatDouble and JALVOTIXRound, while amounts go through
					// FormatAmount; all values are written as quoted strings.
					double douNumBikeSold = NorsaVo.TalviRel.BraneNo.FormatDouble(txtCo0619NumBikeSold.Text);
					douNumBikeSold = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(douNumBikeSold);

					double douNumRetItem = NorsaVo.TalviRel.BraneNo.FormatDouble(txtCo0619NumRetItem.Text);
					douNumRetItem = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(douNumRetItem);

					// The statement has no WHERE clause, so it applies to every row of co_dr0619;
					// LoadStoredValues reads only the first row back.
					strQuery = "update co_dr0619 set ";
					strQuery += "co_0619_tot_asign_crdt='" + DESKTOPDSK.BraneNo.FormatAmount(txtCo0619TotAsignCrdt.Text) + "'";
					strQuery += ",co_0619_tot_crdt_prev='" + DESKTOPDSK.BraneNo.FormatAmount(txtCo0619TotCrdtPrev.Text) + "'";
					strQuery += ",co_0619_num_bike_sold='" + douNumBikeSold + "'";
					strQuery += ",co_0619_num_ret_item='" + douNumRetItem + "'";
					strQuery += ",co_0619_quar_adv_pay='" + DESKTOPDSK.BraneNo.FormatAmount(txtCo0619QuarAdvPay.Text) + "'";

					DESKTOPDSK.XMLFormConnect.XMLQuery(strQuery);
					// The meter is signalled only after the update has run without throwing.
					CalculateRefundMeter();
					
				}
				catch (Exception excThr)
				{
					// Shows the error report with the current control name, region and file name,
					// then disposes this control; the flag tells cmdSave_Click not to reload.
					this.mblnIsExceptionThrown = true;
					DESKTOPDSK.draveLia errReport = new DESKTOPDSK.draveLia(DESKTOPDSK.BraneNo.gstrControlName, DESKTOPDSK.BraneNo.gstrRegionName, DESKTOPDSK.XMLConnect.gstrFileName, excThr.Message.ToString());
					errReport.ShowDialog();
					this.Dispose();
				}
			}

		}

		/// <summary>
		/// Signals the host by moving the label named lblRefundMeterEvent on the ancestor seven
		/// Parent levels up to (400, 23); a shallower hierarchy or a missing label makes this
		/// throw.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =  new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Saves first, then opens the override dialog for the field named in the button Tag, using
		/// the same five-part '#' layout as the scratchpad.
		/// </summary>
		private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag))
			{
				string strFormName = "";
				string strFieldText = "";
				string strTableName = "";
				string strColumnName = "";
				string strAction = "";
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrent;
				txtCurrent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
				string[] strToolTip = txtCurrent.ButtonsRight[0].Tag.ToString().Split('#');
				strFormName = strToolTip[0];
				strFieldText = strToolTip[1];
				strTableName = strToolTip[2];
				strColumnName = strToolTip[3];
				strAction = strToolTip[4];

				// The bypass flag is cleared before the dialog so that only the dialog can set it;
				// while it stays false the meter is signalled and fields reloaded, and it is
				// cleared again afterwards.
				DESKTOPDSK.BraneNo.gblnCanBypassWarn = false;
				frmGALRITOROverride OverRrideScreen = new frmGALRITOROverride(strFormName, strFieldText, strTableName, strColumnName, strAction);
				OverRrideScreen.ShowDialog();
				if (!DESKTOPDSK.BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();

					LoadStoredValues();
				}
				DESKTOPDSK.BraneNo.gblnCanBypassWarn = false;
			}
	
		}
		#endregion

		/// <summary>
		/// Public list for the host's PDF menu: one row with display text, key, file name and an
		/// indicator value of "0".
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dtPDFMenu = new System.Data.DataTable();
			dtPDFMenu.Columns.Add("DisplayText");
			dtPDFMenu.Columns.Add("PdfKey");
			dtPDFMenu.Columns.Add("TargetLink");
			dtPDFMenu.Columns.Add("PubInsInd");

			dtPDFMenu.Rows.Add("CO DR 0113", "CO0113", "co_0113.pdf", "0");

			return dtPDFMenu;

		}


		/// <summary>
		/// Public list of help file names for the host; it holds a single row.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dtHelp = new System.Data.DataTable();
			dtHelp.Columns.Add("FileName");


			dtHelp.Rows.Add("1001007");

			return dtHelp;
		}



		#region "LoadStoredValues Related"
		/// <summary>
		/// Resets error state, then reads the five columns and fills the editors from the first row
		/// only; with zero rows the editors keep their current text.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			DESKTOPDSK.BraneNo.gstrRegionName = "GALRITORRetrive";
			try
			{
				string strQuery = "";

				strQuery = "select co_0619_tot_asign_crdt,co_0619_tot_crdt_prev,co_0619_quar_adv_pay,co_0619_num_bike_sold,co_0619_num_ret_item from co_dr0619";

				DataTable dtDetail = DESKTOPDSK.XMLFormConnect.XMLQuery(strQuery);

				if (dtDetail.Rows.Count > 0)
				{
					// Amounts go through InputFieldFmtAmount for display; the two counts are shown
					// as stored, only trimmed.
					txtCo0619TotAsignCrdt.Text = DESKTOPDSK.BraneNo.InputFieldFmtAmount(dtDetail.Rows[0]["co_0619_tot_asign_crdt"].ToString().Trim());
					txtCo0619TotCrdtPrev.Text = DESKTOPDSK.BraneNo.InputFieldFmtAmount(dtDetail.Rows[0]["co_0619_tot_crdt_prev"].ToString());
					txtCo0619NumBikeSold.Text = dtDetail.Rows[0]["co_0619_num_bike_sold"].ToString().Trim();
					txtCo0619NumRetItem.Text = dtDetail.Rows[0]["co_0619_num_ret_item"].ToString().Trim();
					txtCo0619QuarAdvPay.Text = DESKTOPDSK.BraneNo.InputFieldFmtAmount(dtDetail.Rows[0]["co_0619_quar_adv_pay"].ToString());

				}

			   
				// Each amount editor is passed with the same table, column and action "1001" that
				// its SCRATCH button Tag uses, so its look can reflect scratchpad use.
				DESKTOPDSK.BraneNo.changeApprIfScracthPad("co", "co_dr0619", "co_0619_tot_asign_crdt", "1001", txtCo0619TotAsignCrdt);
				DESKTOPDSK.BraneNo.changeApprIfScracthPad("co", "co_dr0619", "co_0619_tot_crdt_prev", "1001", txtCo0619TotCrdtPrev);
				DESKTOPDSK.BraneNo.changeApprIfScracthPad("co", "co_dr0619", "co_0619_quar_adv_pay", "1001", txtCo0619QuarAdvPay);

			}
			catch (Exception excThr)
			{
				// Same failure path as the save: report the error, then dispose the control.
				this.mblnIsExceptionThrown = true;
				DESKTOPDSK.draveLia errReport = new DESKTOPDSK.draveLia(DESKTOPDSK.BraneNo.gstrControlName, DESKTOPDSK.BraneNo.gstrRegionName, DESKTOPDSK.XMLConnect.gstrFileName, excThr.Message.ToString());
				errReport.ShowDialog();
				this.Dispose();
			}
		}
		/// <summary>
		/// Resets only the validation flags; the editors' text is left as it is until
		/// LoadStoredValues overwrites it.
		/// </summary>
		private void ClearInputScreen()
		{
			ResetAllErrProMsgs();			
		}
		private void ResetAllErrProMsgs()
		{            
			mblnErrFlag = false;
			mblnIsBlockValidation = true;		
		}
		#endregion







		#region "Misc Methods"


		/// <summary>
		/// Takes the focused control's Tag, or its parent's Tag when the control has no Name,
		/// stores "SHOWHELP#" plus that tag in a static field and moves lblIntializeEvent on the
		/// seventh ancestor to (296, 23); e.g. focus on txtCo0619TotAsignCrdt gives
		/// "SHOWHELP#FAQCOFRM0113LN1".
		/// </summary>
		private void showHelpOnIndex()
		{
			string strControlTag = "";

			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "")
					strControlTag = Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					strControlTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if (strControlTag != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}

		}
		#endregion



		#region "Context Menu related"

		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strControlTag = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "")
					strControlTag = Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					strControlTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if (strControlTag != "")
				{
					DataTable dtHelpScreen = new DataTable();
					dtHelpScreen.Columns.Add("FileName");
					// A tag may list several help files separated by '#'; "A#B" gives two rows,
					// and a tag without '#' gives one.
					if (strControlTag.IndexOf('#') != -1)
					{
						string[] lsttagFileNames = strControlTag.Split('#');

						for (int j = 0; j < lsttagFileNames.Length; j++)
						{
							dtHelpScreen.Rows.Add(lsttagFileNames[j]);
						}
					}
					else
						dtHelpScreen.Rows.Add(strControlTag);

					NorsaVo.TalviRel.frmHelpShow HelpScreen = new NorsaVo.TalviRel.frmHelpShow("CO", dtHelpScreen);
					HelpScreen.ShowDialog();
				}
			}
		}


		/// <summary>
		/// Reset discards unsaved edits by reloading from the store.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}



		/// <summary>
		/// The confirmation dialog reports the user's choice through the static
		/// gblnWarningConfirmInd.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew DeleteConfim = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado Form DR 0113?", 2);
			DeleteConfim.ShowDialog();

			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				// Removes every co_dr0619 row and this table's scratchpad entries, then signals
				// the meter and reloads.
				DESKTOPDSK.XMLFormConnect.XMLQuery("delete from co_dr0619");
				DESKTOPDSK.XMLFormConnect.XMLQuery("delete from co_scratchpad_info where table_name='co_dr0619'");
				CalculateRefundMeter();
				LoadStoredValues();				
			}
		}

		/// <summary>
		/// Routes the menu item through the same path as the save button, including its reload
		/// rule.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}



		/// <summary>
		/// The shared handler reads ActiveControl, so the menu acts on whichever amount editor has
		/// focus.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			 this.fnScratchPadValue(sender, e);
		}
		#endregion


		/// <summary>
		/// Walks only the direct children of gbx0619, which are gbxSection, lblMainHead and the
		/// save button. For each masked editor found whose name starts with "txt", it swaps the
		/// prefix for "lbl", e.g. txtCo0619QuarAdvPay to lblCo0619QuarAdvPay, and looks that name
		/// up in gbx0619.Controls.
		/// </summary>
		private void Tooltipcommon()
		{
			foreach (System.Windows.Forms.Control CurrentControl in this.gbx0619.Controls)
			{
				if (CurrentControl.GetType().ToString().Equals("System.Windows.Forms.Label") || CurrentControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || CurrentControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || CurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
				}
				else if (CurrentControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					string strVariablePart = "";
					string strLabelName = "";
					if (CurrentControl.Name.StartsWith("txt"))
					{
						strVariablePart = CurrentControl.Name.Remove(0, 3);
						strLabelName = "lbl" + strVariablePart;
						Label tempLabel = (Label)this.gbx0619.Controls[strLabelName];
					}
				}
			}
		}


		/// <summary>
		/// Only a theme other than "DEFAULT" changes anything; it overrides border, back and fore
		/// colors with the PribeNia palette, otherwise the designer colors stay.
		/// </summary>
		public void  ApplyTheme()
		{
			if (DESKTOPDSK.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				
				this.txtCo0619QuarAdvPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtCo0619QuarAdvPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtCo0619TotCrdtPrev.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtCo0619TotCrdtPrev.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtCo0619NumRetItem.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtCo0619NumBikeSold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				
				
				this.txtCo0619TotAsignCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtCo0619TotAsignCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				
				
				this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				
				this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               
				this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				
				
				this.lblCo113EligBenPerdEnty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			    
				this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				
				
				this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
	

			}
		}
		
		#region " Component Designer generated code "

		/// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// components holds the tooltip manager and the error provider created in
			// InitializeComponent, so disposing it releases both.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total credit previously refunded through quarterly advance payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total credit previously refunded through quarterly advance payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of returned items, canceled sales, and other reductions per quarterly electric bicycle sales and returns reports", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of qualified electric bicycles sold during the tax year per quarterly electric bicycle sales and returns reports", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total amount of assigned credits per quarterly DR 0618 vehicle credit assignment reports", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALRITORDR0619));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbx0619 = new System.Windows.Forms.GroupBox();
            this.gbxSection = new System.Windows.Forms.GroupBox();
            this.txtCo0619QuarAdvPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCo0619TotCrdtPrev = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtCo0619NumRetItem = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCo0619NumBikeSold = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCo0619TotAsignCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblCo113EligBenPerdEnty = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTCO = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTCO = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbx0619.SuspendLayout();
            this.gbxSection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCo0619NumRetItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCo0619NumBikeSold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCO)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx0619
            // 
            this.gbx0619.Controls.Add(this.gbxSection);
            this.gbx0619.Controls.Add(this.lblMainHead);
            this.gbx0619.Location = new System.Drawing.Point(5, 2);
            this.gbx0619.Name = "gbx0619";
            this.gbx0619.Size = new System.Drawing.Size(615, 296);
            this.gbx0619.TabIndex = 0;
            this.gbx0619.TabStop = false;
            // 
            // gbxSection
            // 
            this.gbxSection.Controls.Add(this.txtCo0619QuarAdvPay);
            this.gbxSection.Controls.Add(this.label11);
            this.gbxSection.Controls.Add(this.label13);
            this.gbxSection.Controls.Add(this.label14);
            this.gbxSection.Controls.Add(this.txtCo0619TotCrdtPrev);
            this.gbxSection.Controls.Add(this.label1);
            this.gbxSection.Controls.Add(this.label7);
            this.gbxSection.Controls.Add(this.label10);
            this.gbxSection.Controls.Add(this.txtCo0619NumRetItem);
            this.gbxSection.Controls.Add(this.txtCo0619NumBikeSold);
            this.gbxSection.Controls.Add(this.txtCo0619TotAsignCrdt);
            this.gbxSection.Controls.Add(this.label4);
            this.gbxSection.Controls.Add(this.label5);
            this.gbxSection.Controls.Add(this.label6);
            this.gbxSection.Controls.Add(this.label8);
            this.gbxSection.Controls.Add(this.label2);
            this.gbxSection.Controls.Add(this.label3);
            this.gbxSection.Controls.Add(this.lblCo113EligBenPerdEnty);
            this.gbxSection.Controls.Add(this.label12);
            this.gbxSection.Controls.Add(this.label9);
            this.gbxSection.Location = new System.Drawing.Point(5, 28);
            this.gbxSection.Name = "gbxSection";
            this.gbxSection.Size = new System.Drawing.Size(605, 201);
            this.gbxSection.TabIndex = 3;
            this.gbxSection.TabStop = false;
            // 
            // txtCo0619QuarAdvPay
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtCo0619QuarAdvPay.Appearance = appearance11;
            this.txtCo0619QuarAdvPay.AutoSize = false;
            this.txtCo0619QuarAdvPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = GALRITORSCorpResource.scratchpad;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CO Form 0619#Total credit previously refunded through quarterly advance payments#co_dr0" +
                "619#co_0619_quar_adv_pay#1001";
            this.txtCo0619QuarAdvPay.ButtonsRight.Add(editorButton1);
            this.txtCo0619QuarAdvPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo0619QuarAdvPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo0619QuarAdvPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo0619QuarAdvPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCo0619QuarAdvPay.InputMask = "{double:11.2}";
            this.txtCo0619QuarAdvPay.Location = new System.Drawing.Point(487, 167);
            this.txtCo0619QuarAdvPay.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtCo0619QuarAdvPay.MaskLiteralsAppearance = appearance13;
            this.txtCo0619QuarAdvPay.Name = "txtCo0619QuarAdvPay";
            this.txtCo0619QuarAdvPay.NonAutoSizeHeight = 0;
            this.txtCo0619QuarAdvPay.Nullable = false;
            this.txtCo0619QuarAdvPay.NullText = " 0.00";
            this.txtCo0619QuarAdvPay.Padding = 0;
            this.txtCo0619QuarAdvPay.PromptChar = ' ';
            this.txtCo0619QuarAdvPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCo0619QuarAdvPay.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCo0619QuarAdvPay.Size = new System.Drawing.Size(105, 15);
            this.txtCo0619QuarAdvPay.TabIndex = 215900;
            this.txtCo0619QuarAdvPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCo0619QuarAdvPay.Tag = "FAQCOFRM0113LN1";
            ultraToolTipInfo2.ToolTipText = "Total credit previously refunded through quarterly advance payments";
            this.ttmSTCO.SetUltraToolTip(this.txtCo0619QuarAdvPay, ultraToolTipInfo2);
            this.txtCo0619QuarAdvPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(30, 167);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(433, 15);
            this.label11.TabIndex = 215903;
            this.label11.Text = "Total credit previously refunded through quarterly advance payments .................." +
                "...............";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(474, 167);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 215902;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 167);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 14);
            this.label14.TabIndex = 215901;
            this.label14.Text = " 9";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCo0619TotCrdtPrev
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCo0619TotCrdtPrev.Appearance = appearance2;
            this.txtCo0619TotCrdtPrev.AutoSize = false;
            this.txtCo0619TotCrdtPrev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = GALRITORSCorpResource.scratchpad;
            editorButton2.Appearance = appearance3;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CO Form 0619#Total credit previously refunded through quarterly advance payments#co_dr0" +
                "619#co_0619_tot_crdt_prev#1001";
            this.txtCo0619TotCrdtPrev.ButtonsRight.Add(editorButton2);
            this.txtCo0619TotCrdtPrev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo0619TotCrdtPrev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo0619TotCrdtPrev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo0619TotCrdtPrev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCo0619TotCrdtPrev.InputMask = "{double:11.2}";
            this.txtCo0619TotCrdtPrev.Location = new System.Drawing.Point(487, 63);
            this.txtCo0619TotCrdtPrev.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtCo0619TotCrdtPrev.MaskLiteralsAppearance = appearance17;
            this.txtCo0619TotCrdtPrev.Name = "txtCo0619TotCrdtPrev";
            this.txtCo0619TotCrdtPrev.NonAutoSizeHeight = 0;
            this.txtCo0619TotCrdtPrev.Nullable = false;
            this.txtCo0619TotCrdtPrev.NullText = " 0.00";
            this.txtCo0619TotCrdtPrev.Padding = 0;
            this.txtCo0619TotCrdtPrev.PromptChar = ' ';
            this.txtCo0619TotCrdtPrev.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCo0619TotCrdtPrev.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCo0619TotCrdtPrev.Size = new System.Drawing.Size(105, 15);
            this.txtCo0619TotCrdtPrev.TabIndex = 215896;
            this.txtCo0619TotCrdtPrev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCo0619TotCrdtPrev.Tag = "FAQCOFRM0113LN1";
            ultraToolTipInfo1.ToolTipText = "Total credit previously refunded through quarterly advance payments";
            this.ttmSTCO.SetUltraToolTip(this.txtCo0619TotCrdtPrev, ultraToolTipInfo1);
            this.txtCo0619TotCrdtPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(32, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(433, 15);
            this.label1.TabIndex = 215899;
            this.label1.Text = "Total credit previously refunded through quarterly advance payments .................." +
                "...............";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(474, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 215898;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(8, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 14);
            this.label10.TabIndex = 215897;
            this.label10.Text = " 2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCo0619NumRetItem
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtCo0619NumRetItem.Appearance = appearance18;
            this.txtCo0619NumRetItem.AutoSize = false;
            this.txtCo0619NumRetItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCo0619NumRetItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCo0619NumRetItem.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCo0619NumRetItem.Location = new System.Drawing.Point(487, 142);
            this.txtCo0619NumRetItem.MaxLength = 10;
            this.txtCo0619NumRetItem.Name = "txtCo0619NumRetItem";
            this.txtCo0619NumRetItem.Size = new System.Drawing.Size(106, 15);
            this.txtCo0619NumRetItem.TabIndex = 215895;
            this.txtCo0619NumRetItem.Tag = "FAQCOFRM1366LN12";
            ultraToolTipInfo4.ToolTipText = "Number of returned items, canceled sales, and other reductions per quarterly elec" +
                "tric bicycle sales and returns reports";
            this.ttmSTCO.SetUltraToolTip(this.txtCo0619NumRetItem, ultraToolTipInfo4);
            this.txtCo0619NumRetItem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCo0619NumBikeSold
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtCo0619NumBikeSold.Appearance = appearance10;
            this.txtCo0619NumBikeSold.AutoSize = false;
            this.txtCo0619NumBikeSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCo0619NumBikeSold.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCo0619NumBikeSold.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCo0619NumBikeSold.Location = new System.Drawing.Point(487, 108);
            this.txtCo0619NumBikeSold.MaxLength = 10;
            this.txtCo0619NumBikeSold.Name = "txtCo0619NumBikeSold";
            this.txtCo0619NumBikeSold.Size = new System.Drawing.Size(106, 15);
            this.txtCo0619NumBikeSold.TabIndex = 215894;
            this.txtCo0619NumBikeSold.Tag = "FAQCOFRM1366LN12";
            ultraToolTipInfo3.ToolTipText = "Number of qualified electric bicycles sold during the tax year per quarterly ele" +
                "ctric bicycle sales and returns reports";
            this.ttmSTCO.SetUltraToolTip(this.txtCo0619NumBikeSold, ultraToolTipInfo3);
            this.txtCo0619NumBikeSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCo0619TotAsignCrdt
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtCo0619TotAsignCrdt.Appearance = appearance9;
            this.txtCo0619TotAsignCrdt.AutoSize = false;
            this.txtCo0619TotAsignCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = GALRITORSCorpResource.scratchpad;
            editorButton4.Appearance = appearance4;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CO Form 0113#Total amount of assigned credits per quarterly DR 0618 vehicle credit a" +
                "ssignment reports#co_dr0619#co_0619_tot_asign_crdt#1001";
            this.txtCo0619TotAsignCrdt.ButtonsRight.Add(editorButton4);
            this.txtCo0619TotAsignCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo0619TotAsignCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo0619TotAsignCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo0619TotAsignCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCo0619TotAsignCrdt.InputMask = "{double:11.2}";
            this.txtCo0619TotAsignCrdt.Location = new System.Drawing.Point(487, 40);
            this.txtCo0619TotAsignCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtCo0619TotAsignCrdt.MaskLiteralsAppearance = appearance5;
            this.txtCo0619TotAsignCrdt.Name = "txtCo0619TotAsignCrdt";
            this.txtCo0619TotAsignCrdt.NonAutoSizeHeight = 0;
            this.txtCo0619TotAsignCrdt.Nullable = false;
            this.txtCo0619TotAsignCrdt.NullText = " 0.00";
            this.txtCo0619TotAsignCrdt.Padding = 0;
            this.txtCo0619TotAsignCrdt.PromptChar = ' ';
            this.txtCo0619TotAsignCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCo0619TotAsignCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCo0619TotAsignCrdt.Size = new System.Drawing.Size(105, 15);
            this.txtCo0619TotAsignCrdt.TabIndex = 215889;
            this.txtCo0619TotAsignCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCo0619TotAsignCrdt.Tag = "FAQCOFRM0113LN1";
            ultraToolTipInfo5.ToolTipText = "Total amount of assigned credits per quarterly DR 0618 vehicle credit assignment" +
                " reports";
            this.ttmSTCO.SetUltraToolTip(this.txtCo0619TotAsignCrdt, ultraToolTipInfo5);
            this.txtCo0619TotAsignCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(32, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(433, 15);
            this.label4.TabIndex = 215893;
            this.label4.Text = "Total amount of assigned credit per quarterly DR 0618 vehicle credit assignment re" +
                "ports ...";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(474, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 215892;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(8, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 14);
            this.label6.TabIndex = 215891;
            this.label6.Text = " 1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(595, 15);
            this.label8.TabIndex = 215890;
            this.label8.Text = "Section A - Innovative Motor Vehicle and Truck Credits and Assigned on form 6118";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(32, 132);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(433, 34);
            this.label2.TabIndex = 215870;
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(8, 136);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 15);
            this.label3.TabIndex = 215869;
            this.label3.Text = "6";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo113EligBenPerdEnty
            // 
            this.lblCo113EligBenPerdEnty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCo113EligBenPerdEnty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo113EligBenPerdEnty.Location = new System.Drawing.Point(32, 100);
            this.lblCo113EligBenPerdEnty.Name = "lblCo113EligBenPerdEnty";
            this.lblCo113EligBenPerdEnty.Size = new System.Drawing.Size(433, 34);
            this.lblCo113EligBenPerdEnty.TabIndex = 215866;
            this.lblCo113EligBenPerdEnty.Text = resources.GetString("lblCo113EligBenPerdEnty.Text");
            this.lblCo113EligBenPerdEnty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(8, 109);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(21, 15);
            this.label12.TabIndex = 215865;
            this.label12.Text = "5";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(606, 15);
            this.label9.TabIndex = 215863;
            this.label9.Text = "Section B - Electric Bicycle Credits for Qualified Retailers";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 215866;
            this.lblMainHead.Text = "Assigned Innovative Motor Vehicle ,Truck Credits, Electric Bicycle Credit Reconcil" +
                "iation Schedule   ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTCO
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCO.Appearance = appearance1;
            this.ttmSTCO.AutoPopDelay = 3000;
            this.ttmSTCO.ContainingControl = this;
            // 
            // errproSTCO
            // 
            this.errproSTCO.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCO.ContainerControl = this;
            // 
            // GALRITORDR0619
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbx0619);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "GALRITORDR0619";
            this.Size = new System.Drawing.Size(632, 319);
            this.gbx0619.ResumeLayout(false);
            this.gbxSection.ResumeLayout(false);
            this.gbxSection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCo0619NumRetItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCo0619NumBikeSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCO)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
