/*
 * Edits one claimant record (name, nine-digit SSN, license number, expiring month, day and year,
 * and a dollar credit share) kept in the nm_rpd41358_part3 table through XMLFormConnect queries.
 * The constructor fills the date combos and attaches focus, key and wheel handlers to the editors
 * in the group box, matched by runtime type name. It then builds the context menu, save and escape
 * buttons and loads the stored row for RecordID. Saving validates, inserts a row first when Action
 * is "Add1", then issues an UPDATE built from the control values and writes memory content to file
 * before closing. mblnErrFlag, Action and RecordID are the state shared across these steps.
 */
using NorsaVo.TalviRel;
using Infragistics.Win;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NM
{
	public partial class frmGALREVANRPD41358Part3 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Reset to false at the start of every ValidateInputs pass and set true by a failed check
		/// or a save exception; save, scratch pad and closing code read it to decide whether to go
		/// on.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set only after a successful save, so the FormClosing handler skips its
		/// close-without-save branch.
		/// </summary>
		private bool blnIsSaveClicked;
		/// <summary>
		/// Reused for the insert result, which supplies the new record ID, and for the row read in
		/// LoadStoredValues.
		/// </summary>
		private DataTable dtResData;
		/// <summary>
		/// Set true after a successful update, or when the scratch pad reports it; it is public, so
		/// code holding this form can read it.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		/// <summary>
		/// Set only in the delete path's catch block.
		/// </summary>
		public bool mblnIsExceptionThrown;
		/// <summary>
		/// When true, the LeaveVerify handlers skip ValidateInputs.
		/// </summary>
		public bool mblnIsBlockValidation;
		/// <summary>
		/// Toggled by ComboAfterDropDown and ComboAfterCloseUp; ComboMouseWheel reads it to know
		/// whether the list area counts as inside the combo.
		/// </summary>
		public bool mblnisDropDownShowed;
		/// <summary>
		/// "Add1" means no stored row yet, so the next save inserts before updating; it becomes
		/// "Edit1" after the insert and goes back to "Add1" after a delete.
		/// </summary>
		private string Action = "";
		private string NMformName = "";
		/// <summary>
		/// Key matched against nm_rpd41358_part3ID in every select, update and delete; an insert
		/// replaces it with the generated ID.
		/// </summary>
		private string RecordID = "";
		
		/// <summary>
		/// deccaOthertaxID becomes RecordID, which LoadStoredValues at the end of this constructor
		/// uses to find the stored row.
		/// </summary>
		public frmGALREVANRPD41358Part3(string FormIdentifier, string strAction, string deccaOthertaxID, string strFrmName)
		{
			//Constructor
			
			InitializeComponent();
			// Runs straight after InitializeComponent because it writes into the Appearance
			// objects the designer has just created.
			ApplyTheme();
			
			
			Action = strAction;
			NMformName = strFrmName;
			RecordID = deccaOthertaxID;
			
			// Record form controls names for error reports
			BraneNo.gstrControlName = this.Name;
			
			this.Icon = PribeNia.ShowIcon;
			gblnNeedToCallCalculation = false;
			
			// The leading empty item gives a blank choice; "0#" pads single digits, so 1 becomes
			// "01" and 12 stays "12".
			cboNm41358ExpiresMm.Items.Add("");
			for (int i = 1; i < 13; i++)
			{
				cboNm41358ExpiresMm.Items.Add(i.ToString("0#"));
			}
			
			cboNm41358ExpiresDd.Items.Add("");
			// Days run 1 to 31 whatever month is chosen; nothing here checks a day against its
			// month.
			for (int i = 1; i < 32; i++)
			{
				cboNm41358ExpiresDd.Items.Add(i.ToString("0#"));
			}
			
			cboNm41358ExpiresYy.Items.Add("");
			// Years are added as integers, newest first, from BraneNo.TaxYear down to 2008; a
			// TaxYear below 2008 leaves only the empty item.
			for (int i = BraneNo.TaxYear; i >= 2008; i--)
			{
				cboNm41358ExpiresYy.Items.Add(i);
			}
			
			// Matching is on exact type names, so a subclass of these editors gets no handlers;
			// the save button added further down is not in the collection yet and gets none
			// either.
			foreach (Control c in gbxRPD41246.Controls)
			{
				if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					//equals UltraMaskedEdit
					if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						// Masked editors that already carry right-side buttons are skipped.
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) c;
						// Only apply the handlers if the controls do not have additional buttons
						if (txtBox.ButtonsRight.Count == 0)
						{
							txtBox.Enter += this.AfterMaskedTextBoxEnter;
							txtBox.Leave += this.AfterMaskedTextBoxLeave;
							txtBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							
							// The button Key "SCRATCH" is what fnScratchPadValue checks before
							// opening the pad; double-click is the trigger.
							if (txtBox.AccessibleDescription == "SCRATCHPAD")
							{
								Infragistics.Win.UltraWinEditors.EditorButton txtBoxScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
								txtBoxScratchPad.Appearance.Image = GALREVANResource.scratchpad;
								txtBoxScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
								txtBoxScratchPad.Key = "SCRATCH";
								txtBox.ButtonsRight.Add(txtBoxScratchPad);
								txtBox.DoubleClick += this.fnScratchPadValue;
							}
						}
					}
					else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						c.Enter += this.AfterInfraTextBoxEnter;
						c.Leave += this.AfterInfraTextBoxLeave;
						c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
					else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
					{
						// Combos get wheel handling plus drop-down tracking so ComboMouseWheel can
						// tell whether the list is open.
						Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor) c;
						cmb.Enter += this.AfterInfraComboEnter;
						cmb.Leave += this.AfterInfraComboLeave;
						cmb.MouseWheel += this.ComboMouseWheel;
						cmb.AfterCloseUp += this.ComboAfterCloseUp;
						cmb.AfterDropDown += this.ComboAfterDropDown;
					}
				}
			}
			
			
			InitializeTagValue();
			// Any close that does not come from a successful save runs this handler.
			this.FormClosing += frmGALREVANRPD41359Details_FormClosing;
			
			// GenerateContextMenu must supply items under these four keys; the string indexer
			// returns null for a missing key and the subscription would then throw.
			JALVOTIXFedContextMenu blank = new JALVOTIXFedContextMenu();
			ContextMenuStrip custom = blank.GenerateContextMenu();
			this.ContextMenuStrip = custom;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += OLTDeleteScreen_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += OLTScratchpad_ContextMenu;
			
			Infragistics.Win.Misc.UltraButton customSaveButton = blank.GenerateSaveButton();
			customSaveButton.Click += this.cmdSave_Click;
			// Places the button 15 px in from the group box's lower-right corner; with the 613 by
			// 182 box and, say, a 75 by 23 button it lands at (523, 144).
			customSaveButton.Location = new System.Drawing.Point(gbxRPD41246.Width - customSaveButton.Width - 15, gbxRPD41246.Height - customSaveButton.Height - 15);
			// The credit box has TabIndex 6, so save gets 7 and is reached after the last editable
			// field.
			customSaveButton.TabIndex = txtNm41358Part3OwnCrdt.TabIndex + 1;
			gbxRPD41246.Controls.Add(customSaveButton);
			
			Button giantXButton = blank.GenerateEscapeButton();
			this.Controls.Add(giantXButton);
			giantXButton.Click += this.EscapeKeyPress;
			// As CancelButton it is clicked by the Esc key, which routes to EscapeKeyPress.
			this.CancelButton = giantXButton;
			
			//' Load all stored record information if it exists
			LoadStoredValues();
			// Runs last so it sees the final controls; it replaces designer tooltips on editors
			// whose matching label exists.
			Tooltip();
			
			
		}
		
		private void InitializeTagValue()
		{
		}
		/// <summary>
		/// Disposes the form directly; nothing is written to file on this path.
		/// </summary>
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			this.Dispose();
		}
		
		//' Called when text entry box gains focus.
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			// Dotted border and highlight mark focus; for a double mask a zero value is cleared so
			// typing starts fresh, e.g. "0.00" becomes empty while "12.50" is kept.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			
			currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			currentTextBox.SelectAll();
			if (!currentTextBox.ReadOnly)
			{
				currentTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			
			if (currentTextBox.InputMask.IndexOf("double") != -1)
			{
				if (currentTextBox.Text.Trim() != "" && System.Convert.ToDouble(currentTextBox.Text) == 0)
				{
					currentTextBox.Text = "";
				}
			}
		}
		
		//' Called when text entry box gains focus.
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			// Same zero clearing as AfterMaskedTextBoxEnter, but only for editable boxes, and
			// without the background change.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			
			currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			currentTextBox.SelectAll();
			
			if (currentTextBox.InputMask.IndexOf("double") != -1)
			{
				if (currentTextBox.ReadOnly == false)
				{
					if (currentTextBox.Text.Trim() != "")
					{
						if (System.Convert.ToDouble(currentTextBox.Text) == 0)
						{
							currentTextBox.Text = "";
						}
					}
				}
			}
		}
		
		//' Called when text entry box gains focus.
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			// Focus styling only; plain text editors have no zero handling.
			Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			
			currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			currentTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		
		//' Called when text entry box gains focus.
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox currentTextBox = (System.Windows.Forms.TextBox) sender;
			currentTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		
		//' Called when text entry box gains focus.
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			// Combos show focus only through the border; their background is left alone.
			Infragistics.Win.UltraWinEditors.UltraComboEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		}
		
		//' Called when cursor leaves text entry box.
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			// Reverses the enter styling, then restores zero text for double masks.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			
			currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!currentTextBox.ReadOnly)
			{
				currentTextBox.Appearance.BackColor = System.Drawing.Color.White;
			}
			
			//' Instead of trying to ensure all overridden or editable values are zeroed out before being saved, just set the zero text back at 
			//' lost focus of a field to not worry about every location where this could bubble up
			if (currentTextBox.InputMask.IndexOf("double") != -1)
			{
				if (!currentTextBox.ReadOnly)
				{
					// Empty or zero text is replaced by the trimmed NullText, so the credit box
					// reads "0.00" rather than blank.
					if (currentTextBox.Text.Trim() == "")
					{
						currentTextBox.Text = currentTextBox.NullText.Trim();
					}
					else if (currentTextBox.Text.Trim() != "")
					{
						if (System.Convert.ToDouble(currentTextBox.Text) == 0)
						{
							currentTextBox.Text = currentTextBox.NullText.Trim();
						}
					}
				}
			}
			
			// Runs after the zero fill, so FormatAmount gets "0.00" instead of an empty string.
			if (BraneNo.gblnRoundtoNextDigit && currentTextBox.InputMask.IndexOf("double") != -1 && !currentTextBox.ReadOnly)
			{
				currentTextBox.Text = BraneNo.FormatAmount(currentTextBox.Text).ToString();
			}
			
		}
		
		//' Called when cursor leaves text entry box.
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			// Unlike AfterMaskedTextBoxLeave, this returns early after filling an empty box, and
			// applies no colour reset and no rounding.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			
			currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			
			if (currentTextBox.InputMask.IndexOf("double") != -1)
			{
				if (!currentTextBox.ReadOnly)
				{
					if (currentTextBox.Text.Trim() == "")
					{
						currentTextBox.Text = currentTextBox.NullText.Trim();
						return;
					}
					if (currentTextBox.Text.Trim() != "")
					{
						if (System.Convert.ToDouble(currentTextBox.Text) == 0)
						{
							currentTextBox.Text = currentTextBox.NullText.Trim();
						}
					}
				}
			}
		}
		
		//' Called when cursor leaves text entry box.
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			// Unlike AfterMaskedTextBoxLeave, the zero fill here also runs on read-only boxes, and
			// validation runs between the zero fill and rounding.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			
			currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!currentTextBox.ReadOnly)
			{
				currentTextBox.Appearance.BackColor = System.Drawing.Color.White;
			}
			
			//' Instead of trying to ensure all overridden or editable values are zeroed out before being saved, just set the zero text back at 
			//' lost focus of a field to not worry about every location where this could bubble up
			if (currentTextBox.InputMask.IndexOf("double") != -1)
			{
				if (currentTextBox.Text.Trim() == "")
				{
					currentTextBox.Text = currentTextBox.NullText.Trim();
				}
				else if (currentTextBox.Text.Trim() != "")
				{
					if (System.Convert.ToDouble(currentTextBox.Text) == 0)
					{
						currentTextBox.Text = currentTextBox.NullText.Trim();
					}
				}
			}
			
			if (!mblnIsBlockValidation)
			{
				// ValidateInputs re-checks both the name and the SSN whatever name is passed in.
				ValidateInputs(currentTextBox.Name);
			}
			
			if (BraneNo.gblnRoundtoNextDigit && currentTextBox.InputMask.IndexOf("double") != -1 && !currentTextBox.ReadOnly)
			{
				currentTextBox.Text = BraneNo.FormatAmount(currentTextBox.Text).ToString();
			}
			
		}
		
		//' Called when cursor leaves text entry box.
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			currentTextBox.Appearance.BackColor = System.Drawing.Color.White;
		}
		/// <summary>
		/// Text-editor leave that also validates unless mblnIsBlockValidation is set.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			currentTextBox.Appearance.BackColor = System.Drawing.Color.White;
			
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(currentTextBox.Name);
			}
		}
		
		//' Called when cursor leaves text entry box.
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox currentTextBox = (System.Windows.Forms.TextBox) sender;
			
			currentTextBox.BackColor = System.Drawing.Color.White;
		}
		/// <summary>
		/// Plain TextBox leave with the same optional validation.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox currentTextBox = (System.Windows.Forms.TextBox) sender;
			currentTextBox.BackColor = System.Drawing.Color.White;
			
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(currentTextBox.Name);
			}
		}
		
		//' Called when cursor leaves text entry box.
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
		/// <summary>
		/// Combo leave with the same optional validation.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(currentTextBox.Name);
			}
		}
		
		/// <summary>
		/// In editors, Down and Up move focus like Tab and Shift+Tab through SendKeys and are
		/// marked handled so the editor ignores them. Page keys scroll only when the form shows a
		/// scroll bar and the focus is inside an UltraTextEditor. AutoScrollPosition reads back
		/// negative, so it is negated before the 50 px step: scrolled 100 px down, Y reads -100 and
		/// PageDown sets 150.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
			{
				bool boolEditableControl = false;
				// The second test catches a focused child control whose parent is an
				// UltraTextEditor.
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					boolEditableControl = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					boolEditableControl = true;
				}
				
				if (boolEditableControl)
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
					else if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
					{
						if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							//special case for comments text box
							if (e.KeyCode == System.Windows.Forms.Keys.Next)
							{
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (- this.AutoScrollPosition.Y) + 50);
								e.Handled = true;
							}
							else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
							{
								this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (- this.AutoScrollPosition.Y) - 50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the wheel event as handled, so it does nothing, unless the pointer is over the
		/// combo or, while the list is open, over an estimated list area below it. That area is
		/// (Height - 2) times MaxDropDownItems tall: for these 18 px combos with 5 items, 16 × 5 =
		/// 80 px from y = 18. Its width falls back to the combo's own width, e.g. 65 for the year,
		/// when DropDownListWidth is 0.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool isOutOfDropdownArea = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor OLTCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			
			if (OLTCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				isOutOfDropdownArea = false;
			}
			if (mblnisDropDownShowed)
			{
				int width = OLTCombo.DropDownListWidth;
				if (width == 0)
				{
					width = OLTCombo.Width;
				}
				System.Drawing.Rectangle DropDown = new System.Drawing.Rectangle(0, OLTCombo.Height, width, (OLTCombo.Height - 2) * OLTCombo.MaxDropDownItems);
				if (DropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					isOutOfDropdownArea = false;
				}
			}
			// Only HandledMouseEventArgs can be marked handled; other argument types pass through
			// untouched.
			System.Windows.Forms.HandledMouseEventArgs handledArgs = e as System.Windows.Forms.HandledMouseEventArgs;
			if (handledArgs != null)
			{
				handledArgs.Handled = isOutOfDropdownArea;
			}
		}
		
		/// <summary>
		/// Works from ActiveControl rather than sender, so the context menu entry also works. It
		/// saves first, so the record exists and RecordID is current, and stops if validation
		/// failed.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtParent = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ActiveControl;
				if (txtParent.ButtonsRight.Count == 1 && txtParent.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (mblnErrFlag == false)
					{
						string strOLTType = "";
						string strOLTIssueID = "";
						string strOLTscrtRecordID = "";
						string strOLTKeyFld = "";
						string strOLTKeyValue = "";
						
						// The button Tag must split on '#' into at least five parts; fewer makes
						// the index reads throw.
						string[] arrScrtpadTag = txtParent.ButtonsRight[0].Tag.ToString().Split('#');
						
						
						
						strOLTType = arrScrtpadTag[0];
						strOLTIssueID = arrScrtpadTag[1];
						strOLTscrtRecordID = arrScrtpadTag[2];
						strOLTKeyFld = arrScrtpadTag[3];
						strOLTKeyValue = arrScrtpadTag[4];
						
						jalriFenStateScratchPad frmScratchpad = new jalriFenStateScratchPad("nm", strOLTType, strOLTIssueID, strOLTscrtRecordID, strOLTKeyFld, RecordID);
						frmScratchpad.ShowDialog();
						// If the pad asks for recalculation, the stored values are reloaded so the
						// form shows what the pad changed.
						if (frmScratchpad.gblnNeedToCallCalculation)
						{
							gblnNeedToCallCalculation = true;
							LoadStoredValues();
						}
						
					}
					
				}
			}
			
		}
		
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		
		/// <summary>
		/// For a close without save, the global closing flag is raised around Dispose. The close is
		/// cancelled if the last validation left mblnErrFlag true, and both globals are then
		/// cleared.
		/// </summary>
		private void frmGALREVANRPD41359Details_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!blnIsSaveClicked)
			{
				
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();
				
				if (mblnErrFlag)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
			
		}
		
		/// <summary>
		/// Flushes memory to file, then closes; blnIsSaveClicked is still false, so the FormClosing
		/// branch runs.
		/// </summary>
		private void cmdSubClose_Click(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
			this.Close();
			

		}
		
		/// <summary>
		/// Only a clean save marks blnIsSaveClicked, flushes and closes; on failure the form stays
		/// open with the error marks shown.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}
		
		/// <summary>
		/// Validates, then writes the record; callers check mblnErrFlag afterwards to see whether
		/// it worked.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				
				// Names the region reported by the error dialog if the save throws.
				BraneNo.gstrRegionName = "GALREVANUpdate";
				try
				{
					string executeSql = "";
					// The first save of a new record inserts a row, reads its generated ID from
					// the first result row and switches to "Edit1" so later saves only update. If
					// the insert returns no rows, RecordID keeps its old value.
					if (Action == "Add1")
					{
						dtResData = XMLFormConnect.XMLQuery("insert into nm_rpd41358_part3");
						if (dtResData.Rows.Count > 0)
						{
							RecordID = dtResData.Rows[0]["nm_rpd41358_part3ID"].ToString();
						}
						Action = "Edit1";
					}
					
					// One UPDATE writes all seven columns. Name and MLN pass through
					// BraneNo.FixText and the credit through FormatAmount. A null combo Value
					// concatenates as an empty string.
					executeSql = "Update nm_rpd41358_part3 set ";
					executeSql = executeSql + "nm_41358_part3_name = '" + BraneNo.FixText(txtNm41358Part3Name.Text.ToString()) + "'";
					executeSql = executeSql + ",nm_41358_part3_ssn = '" + txtNm41358Part3Ssn.Text.ToString() + "'";
					executeSql = executeSql + ",nm_41358_part3_mln = '" + BraneNo.FixText(txtNm41358Part3Mln.Text.ToString()) + "'";
					executeSql = executeSql + ",nm_41358_expires_mm = '" + cboNm41358ExpiresMm.Value + "'";
					executeSql = executeSql + ",nm_41358_expires_dd = '" + cboNm41358ExpiresDd.Value + "'";
					executeSql = executeSql + ",nm_41358_expires_yy = '" + cboNm41358ExpiresYy.Value + "'";
					executeSql = executeSql + ",nm_41358_part3_own_crdt = '" + BraneNo.FormatAmount(txtNm41358Part3OwnCrdt.Text.ToString()) + "'";

					executeSql = executeSql + " where nm_rpd41358_part3ID='" + RecordID + "'";
					
					XMLFormConnect.XMLQuery(executeSql);
					gblnNeedToCallCalculation = true;
				}
				catch (System.Exception ex)
				{
					// Setting the flag stops cmdSave_Click and fnScratchPadValue from carrying on.
					// The Close below runs FormClosing, which then cancels because the flag is
					// true.
					mblnErrFlag = true;
					draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmErrorReport.ShowDialog();
					this.Close();
				}
			}
		}
		
		/// <summary>
		/// Resets the flag and clears old marks first, so the result reflects only current values.
		/// Only two fields are checked: the name must be non-empty, and the trimmed SSN must be
		/// exactly 9 characters, so eight digits fail and nine pass. MLN, the date parts and the
		/// credit are not checked.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			ClearAllErrorFlags();
			
			if (txtNm41358Part3Name.Text == "" | txtNm41358Part3Name.Text.Length == 0 | txtNm41358Part3Name.Text.Length < 1)
			{
				errproSTNM.SetError(txtNm41358Part3Name, BraneNo.getErrorMessage("NameErr"));
				txtNm41358Part3Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			
			if (txtNm41358Part3Ssn.Text.Trim().Length != 9 || txtNm41358Part3Ssn.Text.ToString() == "")
			{
				errproSTNM.SetError(txtNm41358Part3Ssn, BraneNo.getErrorMessage("SsnErr"));
				txtNm41358Part3Ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			
			
		}
		
		/// <summary>
		/// Clears only the two fields ValidateInputs can mark.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			txtNm41358Part3Name.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(txtNm41358Part3Name, "");
			
			txtNm41358Part3Ssn.Appearance.BackColor = System.Drawing.Color.White;
			errproSTNM.SetError(txtNm41358Part3Ssn, "");
			
			
			
		}
		
		/// <summary>
		/// Only the name box is set back to its NullText; LoadStoredValues then overwrites every
		/// field when a stored row exists.
		/// </summary>
		private void ResetAllFields()
		{
			this.txtNm41358Part3Name.Text = txtNm41358Part3Name.NullText;
		}
		
		/// <summary>
		/// The confirmation dialog reports through the global BraneNo.gblnWarningConfirmInd, read
		/// straight after it closes.
		/// </summary>
		private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew frmDelete = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this NM Form RPD 41358 (Part - 3)?", 2);
			frmDelete.ShowDialog();
			
			if (BraneNo.gblnWarningConfirmInd)
			{
				string strXMLFileName = XMLConnect.gstrFileName;
				BraneNo.gstrRegionName = "GALREVANDelete";
				
				try
				{
					//' Delete queries are acked against the XML file; disk writing not flushed until save
					XMLFormConnect.XMLQuery("delete from nm_rpd41358_part3 where nm_rpd41358_part3ID='" + RecordID + "'");

					// The record's scratch pad rows are removed together with it, so no pad
					// entries are left pointing at deleted data.
					XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_rpd41358_part3' & parent_id='" + RecordID + "'");

					// The row is gone, so the next save inserts a new one.
					Action = "Add1";
				}
				catch (System.Exception ex)
				{
					// Records the failure for outside code, reports it, then disposes the form.
					mblnIsExceptionThrown = true;
					draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXMLFileName, ex.Message.ToString());
					frmErrorReport.ShowDialog();
					this.Dispose();
				}
				//' Reload all values
				LoadStoredValues();
			}
		}
		
		/// <summary>
		/// Returns an empty table with one FileName column and no rows.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable HelpInfo = new DataTable();
			HelpInfo.Columns.Add("FileName");
			return HelpInfo;
		}
		
		/// <summary>
		/// Uses the active control's Tag when it has a non-empty Name, otherwise the parent's Tag.
		/// A non-empty result is published as "SHOWHELP#" plus the tag, and a control seven parents
		/// up is moved. The form must be hosted seven container levels deep, or a Parent in that
		/// chain is null.
		/// </summary>
		private void showHelpOnIndex()
		{
			string controlInfo = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "")
				{
					controlInfo = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					controlInfo = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (controlInfo != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + controlInfo;
					//directly call the showhelp event by provide row location
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}
		
		/// <summary>
		/// Picks the tag the same way as showHelpOnIndex; a tag containing '#' gives one row per
		/// segment, e.g. "a#b" gives rows "a" and "b", and the rows open in frmHelpShow.
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{

			string controlName = "";
			if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if (ActiveControl.Name != "")
				{
					controlName = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					controlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				
				if (controlName != "")
				{
					DataTable HelpInfo = new DataTable();
					
					HelpInfo.Columns.Add("FileName");
					if (controlName.IndexOf('#') != -1)
					{
						string[] arrayIndex = controlName.Split('#');
						for (int i = 0; i < (arrayIndex.Length); i++)
						{
							HelpInfo.Rows.Add(arrayIndex[i]);
						}
					}
					else
					{
						HelpInfo.Rows.Add(controlName);
					}
					frmHelpShow frmhelpshow = new frmHelpShow("NM", HelpInfo);
					frmhelpshow.ShowDialog();
					
				}
			}
		}
		
		/// <summary>
		/// Clears the name, then reloads whatever is stored for RecordID.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			ResetAllFields();
			LoadStoredValues();
		}
		
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		
		/// <summary>
		/// fnScratchPadValue reads ActiveControl, so the menu item as sender does not matter.
		/// </summary>
		private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		
		/// <summary>
		/// Reads one row by RecordID and copies the first result row's columns into the controls;
		/// when no row matches, the fields are not refilled. Any exception shows the error report
		/// and disposes the form.
		/// </summary>
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName = "GALREVANRetrive41281Div";
			
			try
			{
				ResetAllFields();
				
				string executeSql = "";
				
				executeSql = "select nm_41358_part3_name,nm_41358_part3_ssn,nm_41358_part3_mln,nm_41358_expires_mm";
				executeSql = executeSql + ",nm_41358_expires_dd,nm_41358_expires_yy,nm_41358_part3_own_crdt";
				executeSql = executeSql + " from nm_rpd41358_part3" + " where nm_rpd41358_part3ID='" + RecordID + "'";
				
				dtResData = XMLFormConnect.XMLQuery(executeSql);
				if (dtResData.Rows.Count > 0)
				{
					txtNm41358Part3Name.Text = dtResData.Rows[0]["nm_41358_part3_name"].ToString();
					txtNm41358Part3Ssn.Text = dtResData.Rows[0]["nm_41358_part3_ssn"].ToString();
					txtNm41358Part3Mln.Text = dtResData.Rows[0]["nm_41358_part3_mln"].ToString();
					cboNm41358ExpiresMm.Value = dtResData.Rows[0]["nm_41358_expires_mm"].ToString();
					cboNm41358ExpiresDd.Value = dtResData.Rows[0]["nm_41358_expires_dd"].ToString();
					cboNm41358ExpiresYy.Value = dtResData.Rows[0]["nm_41358_expires_yy"].ToString();
					txtNm41358Part3OwnCrdt.Text = dtResData.Rows[0]["nm_41358_part3_own_crdt"].ToString();
				}
			}
			catch (System.Exception ex)
			{
				draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmErrorReport.ShowDialog();
				this.Dispose();
			}
		}
		
		/// <summary>
		/// For each masked or text editor whose name starts with "txt", the "lbl" label of the same
		/// suffix supplies the tooltip, e.g. txtNm41358Part3Ssn uses lblNm41358Part3Ssn. The label
		/// text, dot leaders included, gets an "Enter " prefix unless it already starts with one,
		/// and goes through ZentaNexCommonCode.fnStateTooltipTxt. Combos are skipped and keep their
		/// designer tooltips. A found control that is not a Label would make the cast throw.
		/// </summary>
		private void Tooltip()
		{
			foreach (Control c in gbxRPD41246.Controls)
			{
				if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					{
						if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
						{
							string strOltNameValue = "";
							string strOltLabelname = "";
							string strOltTooltxt = "";
							if (c.Name.StartsWith("txt"))
							{
								strOltNameValue = c.Name.Remove(0,3);
								strOltLabelname = "lbl" + strOltNameValue;
								
								Label OLTlbl = (System.Windows.Forms.Label) gbxRPD41246.Controls[strOltLabelname];
								if (OLTlbl!= null)
								{
									if (OLTlbl.Text.StartsWith("Enter "))
									{
										strOltTooltxt = OLTlbl.Text.ToString();
									}
									else
									{
										strOltTooltxt = "Enter " + OLTlbl.Text.ToString();
									}
									
									ttmSTNM.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(strOltTooltxt));
								}
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Runs only when the current theme is not "DEFAULT"; it replaces the designer's border,
		/// button and background colours with the matching PribeNia values and leaves fonts and
		/// sizes alone.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//gbxRPD41246
				txtNm41358Part3Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblNm41358Part3Name.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblNm41358Part3Ssn.BackColor = PribeNia.FromArgb_245_244_247;
				txtNm41358Part3Ssn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				gbxRPD41246.BackColor = PribeNia.FromArgb_245_244_247;
				txtNm41358Part3OwnCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtNm41358Part3OwnCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				lblNm41358Part3OwnCrdt.BackColor = PribeNia.FromArgb_245_244_247;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				cboNm41358ExpiresYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNm41358ExpiresYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboNm41358ExpiresYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboNm41358ExpiresDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNm41358ExpiresDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboNm41358ExpiresDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboNm41358ExpiresMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboNm41358ExpiresMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboNm41358ExpiresMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblNm41358ExpiresYy.BackColor = PribeNia.FromArgb_245_244_247;
				lblNm41358Part3Mln.BackColor = PribeNia.FromArgb_245_244_247;
				txtNm41358Part3Mln.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	}
}
