/*
 * Runs the dialog for one Part II qualifying-person entry (window title "Part II - Information
 * About The Child Or Dependent"), backed by the wi_2441_p2 table. The constructor builds the
 * controls and fills the SSN list and the return-wide indicators from the customer and ind_*
 * tables, then loads the record when the action is "EDIT". Save, override and scratch pad all go
 * through VerifyAndSaveCustomerInfo, which validates, inserts a row on "ADD" and then updates it.
 * Override and scratch pad then open a child dialog keyed by the amount button's '#'-separated
 * tag, recalculate, and reload. The mstrAction, mstrRecordID and mblnErrFlag fields carry state
 * between these steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
	public class frmSTWISchedule2441P2 : System.Windows.Forms.Form
	{
		#region Global Variable Declaration

		/// <summary>
		/// Set by ValidateInputs when any check fails. Save, the override path and FormClosing read
		/// it to decide whether to proceed; ResetAllErrProMsgs clears it.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Becomes true only after a successful save, just before Close. This lets FormClosing tell
		/// a saved close from a cancelled one.
		/// </summary>
		private bool blnIsSaveClicked = false;
		/// <summary>
		/// Holds "ADD" or "EDIT". VerifyAndSaveCustomerInfo switches it to "EDIT" after the first
		/// insert, so later saves update the same row instead of inserting again.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Primary key of the wi_2441_p2 row. It comes from the constructor for EDIT, or from the
		/// insert result for ADD, and is used as the parent id for override and scratch pad
		/// dialogs.
		/// </summary>
		private string mstrRecordID = "";
		/// <summary>
		/// Dependent names looked up by SSN at save time. If the lookup finds no row, the previous
		/// values are kept and written again.
		/// </summary>
		private string strWi2441NDepFirstName = "";
		private string strWi2441NDepLastName = "";
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Shared result table that is reused by the load, save and initialise queries. Each query
		/// overwrites it, so nothing should rely on its contents across calls.
		/// </summary>
		private System.Data.DataTable dtResData = new System.Data.DataTable();
		/// <summary>
		/// Tracks whether the SSN drop-down list is open, so ComboMouseWheel can also treat the
		/// list area as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Set when a save, load or recalculation throws. cmdSave_Click then refuses to close,
		/// because the form has already been disposed by the error path.
		/// </summary>
		private bool mblnIsExceptionThrown = false;

		/// <summary>
		/// The public indicators below are filled by IntializeControls from the return's other
		/// tables. They feed the organizer indicator rule in VerifyAndSaveCustomerInfo and the
		/// branch choice in CalculateRefundMeter.
		/// </summary>
		public string filing_status = "";
		public int child_dep_care_cdt_ind = 0;
		public int state_filing_ind = 0;
		public int st_partyear_res_ind = 0;
		public int ne_dep_info_ind = 0;
		public int year = 0;
		public int wi_non_resi_ind = 0;
		public int wi_part_resi_ind = 0;
		public double tot_adj_gross_inc = 0;
		/// <summary>
		/// Set to 1 only while an override is requested on a form that has validation errors. While
		/// it is 1, VerifyAndSaveCustomerInfo skips ValidateInputs so the row can still be saved
		/// before the override dialog opens.
		/// </summary>
		private int overind = 0;


		#endregion Global Variable Declaration

		#region Constructor & OnLoad()

		/// <summary>
		/// Declaration
		/// </summary>
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label lblNote;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWi2441DepSsn;
		private System.Windows.Forms.Label lblWi2441DepSsn;
		private System.Windows.Forms.Label lblWi2441NAmount;
		private System.Windows.Forms.Label lblNe2441NAmountSD;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
		private System.Windows.Forms.ErrorProvider errproSTWI;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWI2441DepCode;
		private System.Windows.Forms.Label lblSuffix;
		private UltraMaskedEdit txtWi2441Amount;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="Action"></param>
		/// <param name="RecordID"></param>
		public frmSTWISchedule2441P2(string Action, string RecordID)
		{
			// Controls must exist before theming, list filling and loading. The calls below depend
			// on this order, and IntializeControls must fill the SSN items before LoadStoredValues
			// assigns a Value.
			InitializeComponent();

			this.ApplyTheme();
			this.Icon = PribeNia.ShowIcon;

			// The form name is stored globally so the error dialog raised in any catch block can
			// report which screen failed.
			BraneNo.gstrControlName = this.Name;

			mstrAction = Action;
			mstrRecordID = RecordID;

			IntializeControls();

			// The shared context menu is built once and its items are wired by key. Delete is
			// disabled because this screen edits a single row and offers no delete.
			JALVOTIXFedContextMenu otccmContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cmsContextMenuStrip = otccmContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = cmsContextMenuStrip;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

			// The save button comes from the shared menu helper. It is pinned 21 px from the right
			// edge and 15 px from the bottom of the group box, and tabs straight after the amount
			// box.
			Infragistics.Win.Misc.UltraButton btnSave = otccmContextMenu.GenerateSaveButton();
			btnSave.Name = "cmdSave";
			btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 21, gbxStateMain.Height - btnSave.Height - 15);
			btnSave.TabIndex = txtWi2441Amount.TabIndex + 1;
			btnSave.Click += new EventHandler(this.cmdSave_Click);
			gbxStateMain.Controls.Add(btnSave);

			// Only the amount box gets the zero-blanking enter/leave handlers and the Up/Down tab
			// navigation. The SSN combo gets border styling, a mouse-wheel guard and drop-down
			// tracking.
			txtWi2441Amount.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtWi2441Amount.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtWi2441Amount.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			cboWi2441DepSsn.Enter += new EventHandler(this.AfterInfraComboEnter);
			cboWi2441DepSsn.Leave += new EventHandler(this.AfterInfraComboLeave);
			cboWi2441DepSsn.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			cboWi2441DepSsn.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			cboWi2441DepSsn.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.FormClosing += new FormClosingEventHandler(frmNEMultipleEntry_FormClosing);

			// Making the generated button the CancelButton routes the Escape key to
			// EscapeKeyPress, which disposes the form without saving.
			System.Windows.Forms.Button escButton = otccmContextMenu.GenerateEscapeButton();
			this.Controls.Add(escButton);
			escButton.Click += new EventHandler(EscapeKeyPress);
			this.CancelButton = escButton;

			// Clicking the amount box's right-hand editor button opens the override flow.
			txtWi2441Amount.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

			// LoadStoredValues fills the controls only for EDIT; for ADD it just clears them.
			// ShowOtherType has no body.
			LoadStoredValues();
			ShowOtherType();
		}

		/// <summary>
		///
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			// Disposing closes the window and skips cmdSave_Click, so nothing entered since the
			// last save is stored.
			this.Dispose();
		}

		/// <summary>
		///
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmNEMultipleEntry_FormClosing(Object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Runs only for closes that did not come from a successful save. The global closing
			// flag is raised around Dispose, and both bypass flags are lowered afterwards.
			if (!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose();

				// A pending validation error cancels the close event, even though Dispose has
				// already been called above.
				if (mblnErrFlag == true)
					e.Cancel = true;

				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		#endregion Constructor & OnLoad()

		// ************* Event Handlers Begin

		#region TextBox/ComboBox enter/leave event handler

		/// <summary>
		///
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// Focus handler for override-capable masked boxes. It draws a solid border and selects
			// the whole text.
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtEnter.SelectAll();
			// Applies only to editable boxes with a double mask such as "{double:11.2}". A zero
			// value like "0.00" is blanked so the user types a fresh number.
			if (txtEnter.InputMask.IndexOf("double") != -1 && txtEnter.ReadOnly != true)
			{
				if (txtEnter.Text.Trim() != "")
				{
					double dblA = System.Convert.ToDouble(txtEnter.Text);
					if (dblA == 0)
					{
						txtEnter.Text = "";
					}
				}
			}
		}

		/// <summary>
		///
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLeave = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

			if (txtLeave.InputMask.IndexOf("double") != -1 && txtLeave.ReadOnly != true)
			{
				if (txtLeave.Text.Trim() == "")
				{
					txtLeave.Text = txtLeave.NullText.Trim();
				}
				else if (txtLeave.Text.Trim() != "")
				{
					double dblA = System.Convert.ToDouble(txtLeave.Text);
					if (dblA == 0)
					{
						txtLeave.Text = txtLeave.NullText.Trim();
					}
				}
			}
		}

		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (txtEnter.InputMask.IndexOf("double") != -1 && txtEnter.ReadOnly != true)
			{
				txtEnter.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				txtEnter.SelectAll();
				if (txtEnter.Text.Trim() != "")
				{
					double dblA = System.Convert.ToDouble(txtEnter.Text);
					if (dblA == 0)
					{
						txtEnter.Text = "";
					}
				}
			}
		}

		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLeave = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

			if (txtLeave.ReadOnly != true)
				txtLeave.Appearance.BackColor = System.Drawing.Color.White;

			if (txtLeave.InputMask.IndexOf("double") != -1)
			{
				if (txtLeave.Text.Trim() == "")
				{
					txtLeave.Text = txtLeave.NullText.Trim();
				}
				else if (txtLeave.Text.Trim() != "")
				{
					double dblA = System.Convert.ToDouble(txtLeave.Text);
					if (dblA == 0)
					{
						txtLeave.Text = txtLeave.NullText.Trim();
					}
				}
			}

			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(txtLeave.Name);
			}
		}


		/// <summary>
		///
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLeave = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

			if (txtLeave.ReadOnly != true)
				txtLeave.Appearance.BackColor = System.Drawing.Color.White;

			if (txtLeave.InputMask.IndexOf("double") != -1)
			{
				if (txtLeave.Text.Trim() == "")
				{
					txtLeave.Text = txtLeave.NullText.Trim();
				}
				else if (txtLeave.Text.Trim() != "")
				{
					double dblA = System.Convert.ToDouble(txtLeave.Text);
					if (dblA == 0)
					{
						txtLeave.Text = txtLeave.NullText.Trim();
					}
				}
			}
		}

		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtEnter = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtEnter.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtLeave = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtLeave.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboEnter = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cboEnter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboLeave = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cboLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		}

		/// <summary>
		/// Turns Up/Down inside a text editor into Tab/Shift+Tab, so the arrow keys move between
		/// fields instead of changing the value.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnIsTextBox = false;
			// The type name is matched by suffix. The parent check covers the inner edit control
			// that a text editor hosts while it is being edited.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsTextBox = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsTextBox = true;
			}

			if (blnIsTextBox == true)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					e.Handled = true;

					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		#endregion TextBox/ComboBox enter/leave event handler

		#region Scratch Pad & Override

		/// <summary>
		///
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void fnScratchPadValue(Object sender, System.EventArgs e)
		{
			// Scratch pad opens only from a masked box that has exactly one right-hand button
			// keyed "SCRATCH".
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ometxtUltraMasked = (UltraMaskedEdit)this.ActiveControl;
				if (ometxtUltraMasked.ButtonsRight.Count == 1)
				{
					if (ometxtUltraMasked.ButtonsRight[0].Key == "SCRATCH")
					{
						// The form is saved first so the scratch pad works against a stored row
						// and record ID. It goes no further if validation fails.
						this.VerifyAndSaveCustomerInfo();

						if (mblnErrFlag == false)
						{
							string strFormName = "";
							string strInfoArea = "";
							string strLineNos = "";
							string strOverRideFieldName = "";
							string strInputValue = "";
							// The button tag holds form name, info area, table name and field
							// name, separated by '#'. A tag with fewer than four parts throws
							// here.
							string[] strTagValue = ometxtUltraMasked.ButtonsRight[0].Tag.ToString().Split('#');

							strFormName = strTagValue[0];
							strInfoArea = strTagValue[1];
							strLineNos = strTagValue[2];
							strOverRideFieldName = strTagValue[3];
							strInputValue = mstrRecordID;

							jalriFenStateScratchPad oFrm = new jalriFenStateScratchPad("wi", strFormName, strInfoArea, strLineNos, strOverRideFieldName, strInputValue);
							oFrm.ShowDialog();

							// Values are reloaded only when the scratch pad reports that a
							// recalculation is needed.
							if (oFrm.gblnNeedToCallCalculation == true)
							{
								LoadStoredValues();
							}
						}
					}
				}
			}
		}

		/// <summary>
		///
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
		{
			// An existing validation error is cleared and overind is set. This lets
			// VerifyAndSaveCustomerInfo save without re-validating, so an override can still be
			// entered on an incomplete form.
			if (mblnErrFlag)
			{
				mblnErrFlag = false;
				overind = 1;
			}
			this.VerifyAndSaveCustomerInfo();

			if (mblnErrFlag == false)
			{
				string strFormName = "";
				string strInfoArea = "";
				string strLineNos = "";
				string strOverRideFieldName = "";
				string strInputValue = "";

				UltraMaskedEdit othtxtMaskSource = (UltraMaskedEdit)sender;
				// The amount box's tag "WI Schedule 2441#Enter the Qualified
				// Expenses#wi_2441_p2#wi_2441_p2_elrevan" splits into the four arguments the
				// override dialog needs.
				string[] strTagValue = othtxtMaskSource.ButtonsRight[0].Tag.ToString().Split('#');

				strFormName = strTagValue[0];
				strInfoArea = strTagValue[1];
				strLineNos = strTagValue[2];
				strOverRideFieldName = strTagValue[3];
				strInputValue = mstrRecordID.ToString();

				// The flag is cleared before the dialog. If it is still false afterwards, the
				// return is recalculated and the screen reloaded to show the overridden value. It
				// is cleared again so it does not leak to the next screen.
				BraneNo.gblnCanBypassWarn = false;
				frmSTWIOverride oFrm = new frmSTWIOverride(strFormName, strInfoArea, strLineNos, strOverRideFieldName, strInputValue);
				oFrm.ShowDialog();

				if (BraneNo.gblnCanBypassWarn == false)
				{
					this.CalculateRefundMeter();

					this.LoadStoredValues();
				}

				BraneNo.gblnCanBypassWarn = false;

			}
			// After an override on a form that had errors, ValidateInputs runs again. The form is
			// still marked in error even if the checks now pass, so Save must be pressed again.
			if (overind == 1)
			{
				ValidateInputs("ALL");
				if (!mblnErrFlag)
				{
					ResetAllErrProMsgs();
				}
				mblnErrFlag = true;
				overind = 0;
			}

		}

		/// <summary>
		/// To Calculate Refund Meter
		/// </summary>
		private void CalculateRefundMeter()
		{
			try
			{
				// Because && binds tighter than ||, this reads as (not joint and not non-resident)
				// or (joint and neither non-resident nor part-resident). For example, "single"
				// with wi_non_resi_ind 0 uses OLTSTWIAuditCalculations. "joint" with
				// wi_part_resi_ind 1 falls to RALDEREXAuditCalNpr.
				if (filing_status != "joint" && wi_non_resi_ind == 0 || filing_status == "joint" && wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
				{

					OLTSTWIAuditCalculations objCalc = new OLTSTWIAuditCalculations();
					objCalc.CalculateSTWIReturn();

				}
				else
				{

					RALDEREXAuditCalNpr objcalc = new RALDEREXAuditCalNpr();
					objcalc.Calculate();
				}
			}
			catch (System.Exception exc)
			{
				// On failure the error dialog gets the control name, the current region name, the
				// XML file name and the exception message. The form is then disposed and the
				// exception flag blocks a later save-close.
				mblnIsExceptionThrown = true;

				draveLia fm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
				fm.ShowDialog();
				this.Dispose();
			}
		}

		#endregion Scratch Pad & Override

		#region Testing

		private void ComboAfterDropDown(Object sender, EventArgs e)
		{
			// AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with the SSN list's
			// open state.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(Object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// A wheel turn over the combo itself, or over its open list, is left alone. Anywhere else,
		/// focus is sent to the heading label instead.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
		{
			bool blnIsTakeMouseWheelIntoaccount = true;
			UltraComboEditor ocboSource = (UltraComboEditor)sender;

			if (ocboSource.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnIsTakeMouseWheelIntoaccount = false;
			}

			if (mblnisDropDownShowed)
			{
				// A DropDownListWidth of 0 means the list is as wide as the combo.
				int intCInnerDropDownWidth = ocboSource.DropDownListWidth;
				if (intCInnerDropDownWidth == 0)
					intCInnerDropDownWidth = ocboSource.Width;

				// The list area is estimated below the combo as (Height - 2) × MaxDropDownItems.
				// With the designer's 18 px height and 5 items, that is 16 × 5 = 80 px tall.
				Rectangle orectccomboInnerRectangle = new Rectangle(0, ocboSource.Height, intCInnerDropDownWidth, ((ocboSource.Height - 2) * ocboSource.MaxDropDownItems));
				if (orectccomboInnerRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnIsTakeMouseWheelIntoaccount = false;
				}
			}

			if (blnIsTakeMouseWheelIntoaccount)
			{
				this.lblMainHead.Focus();
			}
		}

		#endregion Testing

		// ************* Event Handlers End

		#region Save, Validate and ContextMenu functionality

		/// <summary>
		///
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			// Validates and writes the row. It closes only when neither a validation error nor an
			// exception occurred.
			this.VerifyAndSaveCustomerInfo();

			if (mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				blnIsSaveClicked = true;

				// The in-memory XML content is written to file before Close. Because
				// blnIsSaveClicked is already true, FormClosing skips its unsaved-close branch.
				XMLFormConnect.StoreMemoryContentToFile();

				this.Close();
			}
		}

		/// <summary>
		///
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// While overind is 1 (override requested with errors present), validation is skipped
			// and mblnErrFlag stays false, so the row is saved anyway.
			if (overind == 0)
				ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = true;
				// The region name is set before each try block so the error dialog shows which
				// step failed.
				BraneNo.gstrRegionName = "BRINERENUpdate";

				try
				{
					// On ADD an empty row is inserted and its generated key is read back.
					// Switching to EDIT makes every later save update that row.
					if (mstrAction == "ADD")
					{
						dtResData = XMLFormConnect.XMLQuery("insert into wi_2441_p2");
						if (dtResData.Rows.Count > 0)
						{
							mstrRecordID = dtResData.Rows[0]["wi_2441_p2ID"].ToString().Trim();
						}
						mstrAction = "EDIT";
					}

					// The names are looked up from the customer table by the selected SSN value
					// and stored on the row alongside the SSN.
					string strQry = "select first_name,last_name from customer where ssn='" + cboWi2441DepSsn.Value + "'";
					dtResData = XMLFormConnect.XMLQuery(strQry);

					if (dtResData.Rows.Count > 0)
					{
						strWi2441NDepFirstName = dtResData.Rows[0]["first_name"].ToString().Trim();
						strWi2441NDepLastName = dtResData.Rows[0]["last_name"].ToString().Trim();
					}
					strQry = "update wi_2441_p2 set ";
					strQry += "wi_2441_p2_dep_fname='" + strWi2441NDepFirstName + "'";
					strQry += ",wi_2441_p2_dep_lname='" + strWi2441NDepLastName + "'";
					strQry += ",wi_2441_p2_dep_ssn='" + cboWi2441DepSsn.Value.ToString() + "'";
					// Index 0 is the blank " " item and -1 means no selection; both store an empty
					// code. Indexes 1 to 6 store "A" to "F".
					if (cboWI2441DepCode.SelectedIndex != 0 && cboWI2441DepCode.SelectedIndex != -1)
					{

						strQry += ",wi_2441_p2_dep_code='" + cboWI2441DepCode.Value + "'";
					}
					else
					{
						strQry += ",wi_2441_p2_dep_code=''";
					}


					// The amount text passes through BraneNo.FormatAmount before being stored in
					// wi_2441_p2_elrevan.
					strQry += ",wi_2441_p2_elrevan='" + BraneNo.FormatAmount(txtWi2441Amount.Text.ToString()) + "'";

					strQry += " where wi_2441_p2ID='" + mstrRecordID + "'";
					XMLFormConnect.XMLQuery(strQry);
				}
				catch (System.Exception exc)
				{
					mblnIsExceptionThrown = true;

					draveLia fm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
					fm.ShowDialog();
					this.Dispose();
				}

				// Second step, recomputing the organizer's wi_child_dep_ind, which is set to '1'
				// or '0' on every save.
				BraneNo.gstrRegionName = "RALDEREXUpdate 2441Ind";
				try
				{
					// All five conditions must hold for '1'. For example, child_dep_care_cdt_ind
					// 0, tot_adj_gross_inc 28500, state_filing_ind 0, filing_status "single" and
					// ne_dep_info_ind 1 give '1'. The bound is inclusive, so 29000 passes but
					// 29000.01 gives '0'.
					if (child_dep_care_cdt_ind == 0 && tot_adj_gross_inc <= 29000 && (state_filing_ind == 0 || st_partyear_res_ind == 1) && filing_status != "separate" && ne_dep_info_ind == 1)
					{
						// An organizer row is created first when none exists, so the update below
						// has a row to change.
						System.Data.DataTable cntdt = XMLConnect.XMLQuery("select wi_organizerID from wi_organizer");
						if (cntdt.Rows.Count == 0)
						{
							XMLConnect.XMLQuery("insert into wi_organizer");
						}
						string qry = "update wi_organizer set wi_child_dep_ind='1'";
						XMLFormConnect.XMLQuery(qry);
					}
					else
					{
						// The '0' branch updates without creating a row, so it has no effect when
						// wi_organizer is empty.
						string qry = "update wi_organizer set wi_child_dep_ind='0'";
						XMLFormConnect.XMLQuery(qry);
					}
				}
				catch (System.Exception exc)
				{
					mblnIsExceptionThrown = true;

					draveLia fm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
					fm.ShowDialog();
					this.Dispose();
				}
			}

		}

		/// <summary>
		///
		/// </summary>
		/// <param name="strCheckName"></param>
		private void ValidateInputs(string strCheckName)
		{
			System.Data.DataTable dtErrTable = new System.Data.DataTable();
			dtErrTable.Columns.Add("ErrMessage");
			dtErrTable.Columns.Add("ErrType");

			// Each run starts from a clean flag. Any check below can set it again, and the later
			// checks do not clear it.
			ResetAllErrProMsgs();
			mblnErrFlag = false;

			// On ADD only, the chosen SSN is compared with every stored wi_2441_p2 row. A match
			// flags it as already claimed, which blocks a second entry for the same person.
			if (mstrAction.ToUpper() == "ADD")
			{
				string ssn = "";
				System.Data.DataTable genInfo = XMLFormConnect.XMLQuery("select wi_2441_p2_dep_ssn from wi_2441_p2");
				for (int i = 0; i < genInfo.Rows.Count; i++)
				{
					ssn = genInfo.Rows[i]["wi_2441_p2_dep_ssn"].ToString().Trim();
					if (cboWi2441DepSsn.Text != "")
					{
						if (ssn == cboWi2441DepSsn.Value.ToString().Trim())
						{
							errproSTWI.SetError(cboWi2441DepSsn, "You have already claimed this credit for this SSN");
							cboWi2441DepSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboWi2441DepSsn")
			{
				// SelectedIndex 0 is the blank item added in IntializeControls and -1 is no
				// selection; both count as no SSN chosen.
				if (cboWi2441DepSsn.SelectedIndex < 1)
				{
					errproSTWI.SetError(cboWi2441DepSsn, BraneNo.getErrorMessage("SsnErr"));
					cboWi2441DepSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// The code check runs for every strCheckName, not only "ALL".
			if (cboWI2441DepCode.SelectedIndex == -1 || cboWI2441DepCode.SelectedIndex == 0)
			{
				errproSTWI.SetError(cboWI2441DepCode, "Please enter the Qualifying Person code");
				cboWI2441DepCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
		}

		/// <summary>
		///
		/// </summary>
		private void IntializeControls()
		{
			// The blank first item keeps index 0 meaning "none selected" for ValidateInputs.
			cboWi2441DepSsn.Items.Clear();
			cboWi2441DepSsn.Items.Add("");
			// Birth years greater than TaxYear - 14 pass, so for tax year T a dependent born in T
			// - 13 or later qualifies. Disabled dependents and disabled spouses qualify at any
			// age.
			double yr = BraneNo.TaxYear - 14;

			dtResData = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,ssn,first_name from customer where ((relation = 'D' and ((birthyear>" + yr + ") or (disabled_ind ='Y'))) or (relation = 'S' and disabled_ind ='Y'))");

			for (int i = 0; i < dtResData.Rows.Count; i++)
			{
				// Item value is the SSN. The display is "first_name-ssn" unless
				// w7_itin_not_updated_ind is "1", in which case only the first name is shown.
				if (dtResData.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
					cboWi2441DepSsn.Items.Add(dtResData.Rows[i]["ssn"].ToString().Trim(), dtResData.Rows[i]["first_name"].ToString().Trim() + "-" + dtResData.Rows[i]["ssn"].ToString().Trim());
				else
					cboWi2441DepSsn.Items.Add(dtResData.Rows[i]["ssn"].ToString().Trim(), dtResData.Rows[i]["first_name"].ToString().Trim());
			}
			lblWi2441NAmount.Text = "Enter the Qualified Expenses you incurred and paid in " + BraneNo.TaxYear + " .......";

			// Each indicator below keeps its default of 0 or "" when its table has no row.
			string Qry1 = "select child_dep_care_cdt_ind from ind_tax_credit";
			System.Data.DataTable dt1 = XMLConnect.XMLQuery(Qry1);
			if (dt1.Rows.Count > 0)
			{
				child_dep_care_cdt_ind = BraneNo.FormatInt(dt1.Rows[0]["child_dep_care_cdt_ind"].ToString().Trim());
			}

			string ggai = "SELECT tot_adj_gross_inc FROM ind_agincome";
			System.Data.DataTable adj1 = XMLConnect.XMLQuery(ggai);
			if (adj1.Rows.Count > 0)
			{
				tot_adj_gross_inc = BraneNo.FormatDouble(adj1.Rows[0]["tot_adj_gross_inc"].ToString().Trim());
			}

			string qry = "select state_filing_ind from ind_label_state where state='WI'";
			System.Data.DataTable dtSour = XMLConnect.XMLQuery(qry);
			if (dtSour.Rows.Count > 0)
			{
				state_filing_ind = BraneNo.FormatInt(dtSour.Rows[0]["state_filing_ind"].ToString().Trim());
			}
			// st_partyear_res_ind is read only when state_filing_ind is 1; otherwise it stays 0.
			if (state_filing_ind == 1)
			{
				string year_qry = "select st_partyear_res_ind from ind_state_info where st_partyear_state='NE'";
				System.Data.DataTable tax_year_dtSour = XMLConnect.XMLQuery(year_qry);
				if (tax_year_dtSour.Rows.Count > 0)
				{
					st_partyear_res_ind = BraneNo.FormatInt(tax_year_dtSour.Rows[0]["st_partyear_res_ind"].ToString().Trim());
				}
			}

			string fili = "SELECT filing_status FROM ind_filing_status";
			System.Data.DataTable fil1 = XMLConnect.XMLQuery(fili);
			if (fil1.Rows.Count > 0)
			{
				filing_status = fil1.Rows[0]["filing_status"].ToString().Trim();
			}

			year = BraneNo.TaxYear - 14;
			// This uses the same filter as the SSN list, so ne_dep_info_ind is 1 exactly when the
			// list has at least one person besides the blank item.
			string nedef1 = "SELECT ssn FROM customer WHERE ((relation = 'D' and ((birthyear > " + year + ") or (disabled_ind ='Y'))) or (relation = 'S' and disabled_ind ='Y'))";
			System.Data.DataTable ne1 = XMLConnect.XMLQuery(nedef1);
			if (ne1.Rows.Count > 0)
			{
				ne_dep_info_ind = 1;
			}

			// These residency indicators choose the calculation branch in CalculateRefundMeter.
			string wi_fo_qry = "select wi_non_resi_ind,wi_part_resi_ind from wi_form1";
			System.Data.DataTable wi_dtSour = XMLFormConnect.XMLQuery(wi_fo_qry);
			if (wi_dtSour.Rows.Count > 0)
			{
				wi_non_resi_ind = BraneNo.FormatInt(wi_dtSour.Rows[0]["wi_non_resi_ind"].ToString());
				wi_part_resi_ind = BraneNo.FormatInt(wi_dtSour.Rows[0]["wi_part_resi_ind"].ToString());
			}
		}

		/// <summary>
		///
		/// </summary>
		private void ShowOtherType()
		{
		}

		/// <summary>
		///
		/// </summary>
		private void LoadStoredValues()
		{
			// The screen is cleared first, so ADD shows empty controls and a reload after an
			// override starts fresh.
			ClearInputScreen();

			if (mstrAction.ToUpper() == "EDIT")
			{
				BraneNo.gstrRegionName = "RALDEREXRetrive";
				try
				{
					string qry = "select wi_2441_p2ID,wi_2441_p2_dep_ssn,wi_2441_p2_elrevan,wi_2441_p2_dep_code from wi_2441_p2 where wi_2441_p2ID='" + mstrRecordID + "'";
					dtResData = XMLFormConnect.XMLQuery(qry);
					if (dtResData.Rows.Count > 0)
					{
						cboWi2441DepSsn.Value = dtResData.Rows[0]["wi_2441_p2_dep_ssn"].ToString().Trim();
						txtWi2441Amount.Text = dtResData.Rows[0]["wi_2441_p2_elrevan"].ToString().Trim();
						// In EDIT the SSN cannot be changed, so the row stays tied to the person
						// it was created for.
						cboWi2441DepSsn.Enabled = false;

						// After the value is set, the display text is written explicitly for codes
						// "A" to "F", matching the designer item texts.
						cboWI2441DepCode.Value = dtResData.Rows[0]["wi_2441_p2_dep_code"].ToString();
						if (cboWI2441DepCode.SelectedIndex != 0 && cboWI2441DepCode.SelectedIndex != -1)
						{
							if (cboWI2441DepCode.Value.ToString() == "A")
								cboWI2441DepCode.Text = "A - The person was under 13 years of age during the time the care was provided";
							else if (cboWI2441DepCode.Value.ToString() == "B")
								cboWI2441DepCode.Text = "B - The person was 13 years or older during the year and physically or mentally unable to care for themself";
							else if (cboWI2441DepCode.Value.ToString() == "C")
								cboWI2441DepCode.Text = "C - The person is your spouse who wasn't physically or mentally able to care for themself and lived with you for more than half the year";
							else if (cboWI2441DepCode.Value.ToString() == "D")
								cboWI2441DepCode.Text = "D - You are their custodial parent and the person was under 13 years of age during the time the care was provided";
							else if (cboWI2441DepCode.Value.ToString() == "E")
								cboWI2441DepCode.Text = "E - You are their custodial parent and the person was physically or mentally unable to care for themself";
							else if (cboWI2441DepCode.Value.ToString() == "F")
								cboWI2441DepCode.Text = "F - The person is physically or mentally unable to care for themself and you are unable to claim them as a dependent";
						}
					}
					// The amount box is passed to BraneNo.changeApprIfOverride together with the
					// form, table, field and record ID.
					BraneNo.changeApprIfOverride("wi", "wi_2441_p2", "wi_2441_p2_elrevan", mstrRecordID.ToString(), txtWi2441Amount);
				}
				catch (System.Exception exc)
				{
					mblnIsExceptionThrown = true;

					draveLia fm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
					fm.ShowDialog();
					this.Dispose();
				}

			}
		}

		/// <summary>
		///
		/// </summary>
		private void ClearInputScreen()
		{
			cboWi2441DepSsn.SelectedIndex = -1;
			txtWi2441Amount.Text = txtWi2441Amount.NullText;
			txtWi2441Amount.Appearance.BackColor = System.Drawing.Color.White;
			// The designer creates the amount box read-only. Clearing ReadOnly here makes it
			// editable and enables the zero-blanking Enter/Leave logic, which skips read-only
			// boxes.
			txtWi2441Amount.ReadOnly = false;
			ResetAllErrProMsgs();
		}

		/// <summary>
		///
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Clears the error flag and the amount box's error and colour. The SSN and code combos
			// are left as they are.
			mblnErrFlag = false;
			txtWi2441Amount.Appearance.BackColor = System.Drawing.Color.White;
			errproSTWI.SetError(txtWi2441Amount, "");
		}

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strSS = "";
            // The help key comes from the active control's Tag when the control has a name,
            // otherwise from its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strSS = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strSS = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strSS != "")
                {
                    DataTable otblFileName = new DataTable();
                    otblFileName.Columns.Add("FileName");
                    frmHelpShow oFrmHelpShow;
                    // A tag with '#' separators names several help files, and each part becomes
                    // one row of the table passed to the help dialog.
                    if (strSS.IndexOf('#') != -1)
                    {
                        string[] strSSS = strSS.Split('#');
                        for (int i = 0; i < strSSS.Length; i++)
                        {
                            otblFileName.Rows.Add(new object[] { strSSS[i] });
                        }
                        oFrmHelpShow = new frmHelpShow("WI", otblFileName);
                        oFrmHelpShow.ShowDialog();
                    }
                    else
                    {
                        otblFileName.Rows.Add(new object[] { strSS });
                        oFrmHelpShow = new frmHelpShow("WI", otblFileName);
                        oFrmHelpShow.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            // Runs only for a masked box with one right-hand button. It performs the default
            // action of a nested accessible element of that editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ometxtUltraMasked = (UltraMaskedEdit)this.ActiveControl;
                if (ometxtUltraMasked.ButtonsRight.Count == 1)
                {
                    System.Windows.Forms.AccessibleObject ouiButtonUI = ometxtUltraMasked.AccessibilityObject.GetChild(0).GetChild(3);
                    ouiButtonUI.DoDefaultAction();
                }
            }
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
        {
            // Undo override reads the same four-part button tag to find the wi_override row for
            // this record. It asks for confirmation before deleting.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ometxtUltraMasked = (UltraMaskedEdit)this.ActiveControl;
                if (ometxtUltraMasked.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strInfoArea = "";
                    string strLineNos = "";
                    string strOverRideFieldName = "";
                    string strInputValue = "";
                    if (ometxtUltraMasked.ButtonsRight[0].Tag != null)
                    {
                        string strVal = ometxtUltraMasked.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtTable = new System.Data.DataTable("RecForDel");
                        dtTable.Columns.Add("StOverrideID");
                        if (strVal.IndexOf('#') != -1)
                        {
                            string[] strValS = strVal.Split('#');

                            strFormName = strValS[0];
                            strInfoArea = strValS[1];
                            strLineNos = strValS[2];
                            strOverRideFieldName = strValS[3];
                            strInputValue = mstrRecordID.ToString();

                            System.Data.DataTable dtOver = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strLineNos + "' & field_name='" + strOverRideFieldName + "' & parent_id='" + strInputValue + "'");
                            if (dtOver.Rows.Count > 0)
                            {
                                dtTable.Rows.Add(new object[] { dtOver.Rows[0]["wi_overrideID"].ToString() });
                            }

                        }

                        if (dtTable.Rows.Count > 0)
                        {
                            talsaNorNew fm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fm.ShowDialog();
                            // Deletion happens only when the confirmation dialog sets the global
                            // confirm flag. The return is then recalculated and the screen
                            // reloaded so the computed value shows again.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtTable.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

		/// <summary>
		/// Processes a dialog key.
		/// </summary>
		/// <param name="keyData">One of the System.Windows.Forms.Keys values that represents the key to process. </param>
		/// <returns>true if the key was processed by the control; otherwise, false.</returns>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			// Page and arrow keys scroll the form only when a scrollbar is visible; the key is
			// then passed on to the base handler.
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the negation. For example, a read of Y = -100 followed by Page
                    // Down sets Y to 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    return base.ProcessDialogKey(keyData);
                }
                else
                    if (keyData == Keys.Prior)
                    {
                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                        return base.ProcessDialogKey(keyData);
                    }
                    else
                        if (keyData == Keys.Down)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                            return base.ProcessDialogKey(keyData);
                        }
                        else
                            if (keyData == Keys.Up)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                                return base.ProcessDialogKey(keyData);
                            }
                            else
                                if (keyData == Keys.Right)
                                {
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                                    return base.ProcessDialogKey(keyData);
                                }
                                else
                                    if (keyData == Keys.Left)
                                    {
                                        this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                                        return base.ProcessDialogKey(keyData);
                                    }
			}

			return base.ProcessDialogKey(keyData);
		}

		#endregion Save, Validate and ContextMenu functionality

		#region Color change based Login ID

		public void ApplyTheme()
		{
			// The theme is applied only when it is not "DEFAULT". Otherwise the designer colours
			// stay as they are.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtWi2441Amount.ButtonsRight[0].Appearance.Image = PribeNia.ow;

				gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
				txtWi2441Amount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWi2441Amount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboWI2441DepCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboWI2441DepCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboWI2441DepCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblSuffix.BackColor = PribeNia.FromArgb_245_244_247;
				lblNote.BackColor = PribeNia.FromArgb_245_244_247;
				cboWi2441DepSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboWi2441DepSsn.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboWi2441DepSsn.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblWi2441DepSsn.BackColor = PribeNia.FromArgb_245_244_247;
				lblWi2441NAmount.BackColor = PribeNia.FromArgb_245_244_247;
				lblNe2441NAmountSD.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		#endregion Color change based Login ID

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container, which owns the tool-tip manager and the error
			// provider, then the form.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("IRA deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Care provider code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Qualifying Person's SSN  and Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.txtWi2441Amount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboWI2441DepCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblSuffix = new System.Windows.Forms.Label();
			this.lblNote = new System.Windows.Forms.Label();
			this.cboWi2441DepSsn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblWi2441DepSsn = new System.Windows.Forms.Label();
			this.lblWi2441NAmount = new System.Windows.Forms.Label();
			this.lblNe2441NAmountSD = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboWI2441DepCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWi2441DepSsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.gbxStateMain.Controls.Add(this.txtWi2441Amount);
			this.gbxStateMain.Controls.Add(this.cboWI2441DepCode);
			this.gbxStateMain.Controls.Add(this.lblSuffix);
			this.gbxStateMain.Controls.Add(this.lblNote);
			this.gbxStateMain.Controls.Add(this.cboWi2441DepSsn);
			this.gbxStateMain.Controls.Add(this.lblWi2441DepSsn);
			this.gbxStateMain.Controls.Add(this.lblWi2441NAmount);
			this.gbxStateMain.Controls.Add(this.lblNe2441NAmountSD);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(3, 0);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(565, 227);
			this.gbxStateMain.TabIndex = 1;
			this.gbxStateMain.TabStop = false;
			// 
			// txtWi2441Amount
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Bottom";
			this.txtWi2441Amount.Appearance = appearance3;
			this.txtWi2441Amount.AutoSize = false;
			this.txtWi2441Amount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance2.Image = RALDEREXResource.ow;
			editorButton10.Appearance = appearance2;
			editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			editorButton10.Tag = "WI Schedule 2441#Enter the Qualified Expenses#wi_2441_p2#wi_2441_p2_elrevan";
			this.txtWi2441Amount.ButtonsRight.Add(editorButton10);
			this.txtWi2441Amount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWi2441Amount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWi2441Amount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWi2441Amount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtWi2441Amount.InputMask = "{double:11.2}";
			this.txtWi2441Amount.Location = new System.Drawing.Point(344, 88);
			this.txtWi2441Amount.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtWi2441Amount.MaskLiteralsAppearance = appearance6;
			this.txtWi2441Amount.Name = "txtWi2441Amount";
			this.txtWi2441Amount.NonAutoSizeHeight = 0;
			this.txtWi2441Amount.Nullable = false;
			this.txtWi2441Amount.NullText = "0.00";
			this.txtWi2441Amount.Padding = 0;
			this.txtWi2441Amount.PromptChar = ' ';
			this.txtWi2441Amount.ReadOnly = true;
			this.txtWi2441Amount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtWi2441Amount.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtWi2441Amount.Size = new System.Drawing.Size(110, 15);
			this.txtWi2441Amount.TabIndex = 4859;
			this.txtWi2441Amount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWi2441Amount.Tag = "FAQWISCHOSLN1";
			this.txtWi2441Amount.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo1.ToolTipText = "IRA deduction";
			this.ttmSTWI.SetUltraToolTip(this.txtWi2441Amount, ultraToolTipInfo1);
			this.txtWi2441Amount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboWI2441DepCode
			// 
			appearance18.BackColor = System.Drawing.Color.White;
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 8F;
			this.cboWI2441DepCode.Appearance = appearance18;
			this.cboWI2441DepCode.AutoSize = false;
			this.cboWI2441DepCode.BackColor = System.Drawing.Color.White;
			this.cboWI2441DepCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance19.ForeColor = System.Drawing.Color.Black;
			this.cboWI2441DepCode.ButtonAppearance = appearance19;
			this.cboWI2441DepCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboWI2441DepCode.Font = new System.Drawing.Font("Verdana", 6.75F);
			valueListItem1.DataValue = " ";
			valueListItem2.DataValue = "A";
			valueListItem2.DisplayText = "A - The person was under 13 years of age during the time the care was provided";
			valueListItem3.DataValue = "B";
			valueListItem3.DisplayText = "B - The person was 13 years or older during the year and physically or mentally unable to care for themself";
			valueListItem4.DataValue = "C";
			valueListItem4.DisplayText = "C - The person is your spouse who wasn\'t physically or mentally able to care for themself and lived with you for more than half the year";
			valueListItem5.DataValue = "D";
			valueListItem5.DisplayText = "D - You are their custodial parent and the person was under 13 years of age during the time the care was provided";
			valueListItem6.DataValue = "E";
			valueListItem6.DisplayText = "E - You are their custodial parent and the person was physically or mentally unable to care for themself";
			valueListItem7.DataValue = "F";
			valueListItem7.DisplayText = "F - The person is physically or mentally unable to care for themself and you are unable to claim them as a dependent";
			this.cboWI2441DepCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
			this.cboWI2441DepCode.Location = new System.Drawing.Point(344, 62);
			this.cboWI2441DepCode.MaxDropDownItems = 5;
			this.cboWI2441DepCode.Name = "cboWI2441DepCode";
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWI2441DepCode.NullTextAppearance = appearance1;
			this.cboWI2441DepCode.Size = new System.Drawing.Size(200, 18);
			this.cboWI2441DepCode.TabIndex = 4854;
			this.cboWI2441DepCode.Tag = "FAQWIGENINFOSP";
			ultraToolTipInfo2.ToolTipText = "Care provider code";
			this.ttmSTWI.SetUltraToolTip(this.cboWI2441DepCode, ultraToolTipInfo2);
			this.cboWI2441DepCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblSuffix
			// 
			this.lblSuffix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSuffix.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblSuffix.Location = new System.Drawing.Point(10, 64);
			this.lblSuffix.Name = "lblSuffix";
			this.lblSuffix.Size = new System.Drawing.Size(312, 15);
			this.lblSuffix.TabIndex = 4855;
			this.lblSuffix.Text = "Qualifying Person code ................................................................";
			this.lblSuffix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNote
			// 
			this.lblNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblNote.ForeColor = System.Drawing.Color.Red;
			this.lblNote.Location = new System.Drawing.Point(10, 115);
			this.lblNote.Name = "lblNote";
			this.lblNote.Size = new System.Drawing.Size(534, 32);
			this.lblNote.TabIndex = 1422;
			this.lblNote.Text = "Note :  Do not enter more than $10,000 for one qualifying person or $20,000 for " +
				"two or more persons.";
			this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboWi2441DepSsn
			// 
			appearance20.BackColor = System.Drawing.Color.White;
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 8F;
			this.cboWi2441DepSsn.Appearance = appearance20;
			this.cboWi2441DepSsn.AutoSize = false;
			this.cboWi2441DepSsn.BackColor = System.Drawing.Color.White;
			this.cboWi2441DepSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance12.ForeColor = System.Drawing.Color.Black;
			this.cboWi2441DepSsn.ButtonAppearance = appearance12;
			this.cboWi2441DepSsn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.cboWi2441DepSsn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboWi2441DepSsn.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboWi2441DepSsn.Location = new System.Drawing.Point(344, 38);
			this.cboWi2441DepSsn.MaxDropDownItems = 5;
			this.cboWi2441DepSsn.Name = "cboWi2441DepSsn";
			this.cboWi2441DepSsn.Size = new System.Drawing.Size(200, 18);
			this.cboWi2441DepSsn.TabIndex = 1;
			this.cboWi2441DepSsn.Tag = "FAQNE2441NLn2";
			ultraToolTipInfo4.ToolTipText = "Select the Qualifying Person\'s SSN  and Name";
			this.ttmSTWI.SetUltraToolTip(this.cboWi2441DepSsn, ultraToolTipInfo4);
			this.cboWi2441DepSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblWi2441DepSsn
			// 
			this.lblWi2441DepSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblWi2441DepSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblWi2441DepSsn.Location = new System.Drawing.Point(10, 40);
			this.lblWi2441DepSsn.Name = "lblWi2441DepSsn";
			this.lblWi2441DepSsn.Size = new System.Drawing.Size(312, 14);
			this.lblWi2441DepSsn.TabIndex = 1416;
			this.lblWi2441DepSsn.Text = "Select the Qualifying Person\'s SSN  and Name............................";
			this.lblWi2441DepSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWi2441NAmount
			// 
			this.lblWi2441NAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblWi2441NAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblWi2441NAmount.Location = new System.Drawing.Point(10, 88);
			this.lblWi2441NAmount.Name = "lblWi2441NAmount";
			this.lblWi2441NAmount.Size = new System.Drawing.Size(312, 14);
			this.lblWi2441NAmount.TabIndex = 1415;
			this.lblWi2441NAmount.Text = "Runtime";
			this.lblWi2441NAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			ultraToolTipInfo3.ToolTipText = "Amount";
			this.ttmSTWI.SetUltraToolTip(this.lblWi2441NAmount, ultraToolTipInfo3);
			// 
			// lblNe2441NAmountSD
			// 
			this.lblNe2441NAmountSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNe2441NAmountSD.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblNe2441NAmountSD.Location = new System.Drawing.Point(331, 88);
			this.lblNe2441NAmountSD.Name = "lblNe2441NAmountSD";
			this.lblNe2441NAmountSD.Size = new System.Drawing.Size(10, 15);
			this.lblNe2441NAmountSD.TabIndex = 1414;
			this.lblNe2441NAmountSD.Text = "$";
			this.lblNe2441NAmountSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(555, 16);
			this.lblMainHead.TabIndex = 1413;
			this.lblMainHead.Text = "Information About The Child Or Dependent\r\n";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTWI
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance14.BorderColor = System.Drawing.Color.Blue;
			appearance14.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTWI.Appearance = appearance14;
			this.ttmSTWI.AutoPopDelay = 3000;
			this.ttmSTWI.ContainingControl = this;
			// 
			// errproSTWI
			// 
			this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTWI.ContainerControl = this;
			// 
			// frmSTWISchedule2441P2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(570, 226);
			this.Controls.Add(this.gbxStateMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTWISchedule2441P2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Part II - Information About The Child Or Dependent";
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboWI2441DepCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWi2441DepSsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion Windows Form Designer generated code
	}
}
