/*
 * A data-entry user control builds its form, loads stored values, attaches a generated context
 * menu and save button, and subscribes handlers for focus effects, arrow-key navigation, link
 * navigation, override buttons and scratch-pad double-clicks. The link, scratch-pad and save
 * handlers first call VerifyAndSaveCustomerInfo and go further only when mblnErrFlag and
 * mblnIsExceptionThrown are both false afterwards, so those two fields gate them. For masks
 * containing "double", the masked-edit handlers blank a zero value on entry and put back NullText
 * on leave when the field is empty or zero. Link navigation writes the next control name to a
 * shared static and disposes this control.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMIForm4573 : UserControl
	{
		/// <summary>
		/// Read right after VerifyAndSaveCustomerInfo in the link, scratch-pad and save handlers;
		/// while it is true those handlers stop there.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// The save, scratch pad and override handlers check this. Together with mblnErrFlag, it blocks them.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		StringBuilder objStringBuilder = new StringBuilder();
		int stadiumflag = 0;
		#region " * Default Constructor"
		/// <summary>
		/// Default constructor of the Form.
		/// </summary>
		/// <remarks></remarks>
		public OLTSTMIForm4573()
		{
			//*************************************
			//Init
			//*************************************
			//Set Form Objects
			InitializeComponent();
			// Runs after InitializeComponent because the theme is applied to controls that the
			// designer code has just created.
			ApplyTheme();

			//Naming convention for the form contorl
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			//Display screen elements with value
			LoadStoredValues();

			//Context Menu
			NorsaVo.TalviRel.JALVOTIXFedContextMenu contextmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			// The generated menu replaces any designer context menu, and the subscriptions below
			// look items up by key.
			System.Windows.Forms.ContextMenuStrip cms = contextmenu.GenerateContextMenu();
			this.ContextMenuStrip = cms;

			// Each key must exist in the generated menu: the string indexer returns null for an
			// unknown key, and subscribing to null throws NullReferenceException.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

			//Save Button
			Infragistics.Win.Misc.UltraButton cmdsave = contextmenu.GenerateSaveButton();
			cmdsave.Click += cmdSave_Click;
			cmdsave.Name = "cmdSave";
			// Puts the button in the bottom-right corner of the group box, inset 15 pixels; a
			// 800x600 box and a 100x30 button give (685, 555).
			cmdsave.Location = new Point(gbxStateMain.Width - cmdsave.Width - 15, gbxStateMain.Height - cmdsave.Height - 15);
			// Numbers the button one past the last input field, so tabbing reaches it after that
			// field.
			cmdsave.TabIndex = txtMi4573MEGACostCrd.TabIndex + 1;
			gbxStateMain.Controls.Add(cmdsave);

			//*************************************
			//Events
			//*************************************
			//Disable all liklabels
			llblF4568_3.TabStop = false;
			// These link labels, and the one just above, leave the tab order, so Tab and the
			// arrow-key navigation (which sends Tab) skip them.
			llblF4595.TabStop = false;
			llblF4584.TabStop = false;
			llblF4584_1.TabStop = false;
			llblF4584_2.TabStop = false;
			llblF4584_3.TabStop = false;
			llblF4584_4.TabStop = false;
			llblF4584_5.TabStop = false;
			llblF4584_7.TabStop = false;
			llblF4584_8.TabStop = false;

			//Text enter/leave effects for override textboxes
			txtMi4573P2TaxFrm.Enter += AfterMaskedOverRideTextBoxEnter;
			// Override fields use the override enter/leave pair, which always selects the text on
			// entry and never changes the background colour.
			txtMi4573P2TaxFrm.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMi4573P2TaxFrm.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573RenaisaCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMi4573RenaisaCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMi4573RenaisaCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573HisTotavlCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMi4573HisTotavlCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMi4573HisTotavlCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573AnchorPayVal.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMi4573AnchorPayVal.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMi4573AnchorPayVal.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573MegaFedCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMi4573MegaFedCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMi4573MegaFedCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573MegaPlugCdt.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMi4573MegaPlugCdt.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMi4573MegaPlugCdt.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573BrownFieldCrd.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMi4573BrownFieldCrd.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMi4573BrownFieldCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			// Plain fields use the standard pair, which tints an editable field on entry and puts
			// back white on leave.
			txtMi4573StupMedcElrevan.Enter += AfterMaskedTextBoxEnter;
			txtMi4573StupMedcElrevan.Leave += AfterMaskedTextBoxLeave;
			txtMi4573StupMedcElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573StupRecap.Enter += AfterMaskedTextBoxEnter;
			txtMi4573StupRecap.Leave += AfterMaskedTextBoxLeave;
			txtMi4573StupRecap.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573NxtBusiactCrd.Enter += AfterMaskedTextBoxEnter;
			txtMi4573NxtBusiactCrd.Leave += AfterMaskedTextBoxLeave;
			txtMi4573NxtBusiactCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			// HisRecap is wired as an override field even though it sits among the plain ones; it
			// also gets an override button below.
			txtMi4573HisRecap.Enter += AfterMaskedOverRideTextBoxEnter;
			txtMi4573HisRecap.Leave += AfterMaskedOverRideTextBoxLeave;
			txtMi4573HisRecap.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573LowCuryrCrd.Enter += AfterMaskedTextBoxEnter;
			txtMi4573LowCuryrCrd.Leave += AfterMaskedTextBoxLeave;
			txtMi4573LowCuryrCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573LowUnusedCrd.Enter += AfterMaskedTextBoxEnter;
			txtMi4573LowUnusedCrd.Leave += AfterMaskedTextBoxLeave;
			txtMi4573LowUnusedCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573MotAmtpaid.Enter += AfterMaskedTextBoxEnter;
			txtMi4573MotAmtpaid.Leave += AfterMaskedTextBoxLeave;
			txtMi4573MotAmtpaid.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573FoodMiComp.Enter += AfterMaskedTextBoxEnter;
			txtMi4573FoodMiComp.Leave += AfterMaskedTextBoxLeave;
			txtMi4573FoodMiComp.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573MidfodMiComp.Enter += AfterMaskedTextBoxEnter;
			txtMi4573MidfodMiComp.Leave += AfterMaskedTextBoxLeave;
			txtMi4573MidfodMiComp.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573BotExpense.Enter += AfterMaskedTextBoxEnter;
			txtMi4573BotExpense.Leave += AfterMaskedTextBoxLeave;
			txtMi4573BotExpense.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573EquiActiMi.Enter += AfterMaskedTextBoxEnter;
			txtMi4573EquiActiMi.Leave += AfterMaskedTextBoxLeave;
			txtMi4573EquiActiMi.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573EquiActiNotmi.Enter += AfterMaskedTextBoxEnter;
			txtMi4573EquiActiNotmi.Leave += AfterMaskedTextBoxLeave;
			txtMi4573EquiActiNotmi.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573JobExpenMi.Enter += AfterMaskedTextBoxEnter;
			txtMi4573JobExpenMi.Leave += AfterMaskedTextBoxLeave;
			txtMi4573JobExpenMi.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573JobUnusedCrd.Enter += AfterMaskedTextBoxEnter;
			txtMi4573JobUnusedCrd.Leave += AfterMaskedTextBoxLeave;
			txtMi4573JobUnusedCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573InfraExpenMi.Enter += AfterMaskedTextBoxEnter;
			txtMi4573InfraExpenMi.Leave += AfterMaskedTextBoxLeave;
			txtMi4573InfraExpenMi.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573InfraUnusedCrd.Enter += AfterMaskedTextBoxEnter;
			txtMi4573InfraUnusedCrd.Leave += AfterMaskedTextBoxLeave;
			txtMi4573InfraUnusedCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573BonusUnusedCrd.Enter += AfterMaskedTextBoxEnter;
			txtMi4573BonusUnusedCrd.Leave += AfterMaskedTextBoxLeave;
			txtMi4573BonusUnusedCrd.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573IndiContribElrevan.Enter += AfterMaskedTextBoxEnter;
			txtMi4573IndiContribElrevan.Leave += AfterMaskedTextBoxLeave;
			txtMi4573IndiContribElrevan.KeyDown += ChangeTabNavOnKeyUpDown;
			txtMi4573IndiUnusedCrd.Enter += AfterMaskedTextBoxEnter;
			txtMi4573IndiUnusedCrd.Leave += AfterMaskedTextBoxLeave;
			txtMi4573IndiUnusedCrd.KeyDown += ChangeTabNavOnKeyUpDown;

			//Item click events for liklabels
			llblF4568_3.LinkClicked += LinkLabelClickEvent;
			// Every link label shares one handler, which reads its target from the clicked label's
			// Tag.
			llblF4595.LinkClicked += LinkLabelClickEvent;
			llblF4584.LinkClicked += LinkLabelClickEvent;
			llblF4584_1.LinkClicked += LinkLabelClickEvent;
			llblF4584_2.LinkClicked += LinkLabelClickEvent;
			llblF4584_3.LinkClicked += LinkLabelClickEvent;
			llblF4584_4.LinkClicked += LinkLabelClickEvent;
			llblF4584_5.LinkClicked += LinkLabelClickEvent;
			llblF4584_7.LinkClicked += LinkLabelClickEvent;
			llblF4584_8.LinkClicked += LinkLabelClickEvent;

			//Override ButtonClick Event
			txtMi4573HisRecap.EditorButtonClick += OverrideButtonClickTypeOne;
			// AnchorTaxVal and MEGACostCrd get the override button here but none of the enter,
			// leave or key handlers above.
			txtMi4573P2TaxFrm.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMi4573RenaisaCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMi4573HisTotavlCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMi4573AnchorTaxVal.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMi4573MEGACostCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMi4573AnchorPayVal.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMi4573MegaFedCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMi4573BrownFieldCrd.EditorButtonClick += OverrideButtonClickTypeOne;
			txtMi4573MegaPlugCdt.EditorButtonClick += OverrideButtonClickTypeOne;

			//Scratchpad events on textboxes
			txtMi4573StupMedcElrevan.DoubleClick += fnScratchPadValue;
			// The scratch-pad handler ignores sender and inspects ActiveControl, which after a
			// double-click is the field that was clicked.
			txtMi4573StupRecap.DoubleClick += fnScratchPadValue;
			txtMi4573NxtBusiactCrd.DoubleClick += fnScratchPadValue;
			txtMi4573LowCuryrCrd.DoubleClick += fnScratchPadValue;
			txtMi4573LowUnusedCrd.DoubleClick += fnScratchPadValue;
			txtMi4573MotAmtpaid.DoubleClick += fnScratchPadValue;
			txtMi4573FoodMiComp.DoubleClick += fnScratchPadValue;
			txtMi4573MidfodMiComp.DoubleClick += fnScratchPadValue;
			txtMi4573BotExpense.DoubleClick += fnScratchPadValue;
			txtMi4573EquiActiMi.DoubleClick += fnScratchPadValue;
			txtMi4573EquiActiNotmi.DoubleClick += fnScratchPadValue;
			txtMi4573JobExpenMi.DoubleClick += fnScratchPadValue;
			txtMi4573JobUnusedCrd.DoubleClick += fnScratchPadValue;
			txtMi4573InfraExpenMi.DoubleClick += fnScratchPadValue;
			txtMi4573InfraUnusedCrd.DoubleClick += fnScratchPadValue;
			txtMi4573BonusUnusedCrd.DoubleClick += fnScratchPadValue;
			txtMi4573IndiContribElrevan.DoubleClick += fnScratchPadValue;
			txtMi4573IndiUnusedCrd.DoubleClick += fnScratchPadValue;

			//Tooltip
			Tooltip();
		}
		#endregion

		/// <summary>
		/// Function to show tooltip for the each control
		/// </summary>
		/// <remarks></remarks>
		private void Tooltip()
		{
			// Matches each txt-prefixed editor to a label with the same suffix, e.g.
			// txtMi4573MotAmtpaid to lblMi4573MotAmtpaid, and builds the tooltip from that label's
			// text.
			string stroltfieldId = "";
			string strlblcontrolName = "";
			foreach (Control CurControl in gbxStateMain.Controls)
			{
				// Exact type-name comparison means subclasses of these types match neither branch;
				// labels, link labels and the listed helpers are skipped on purpose.
				if (CurControl.GetType().ToString().Equals("System.Windows.Forms.Label") || CurControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || CurControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || CurControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
				}
				else if (CurControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || CurControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
				{
					if (CurControl.Name.StartsWith("txt"))
					{
						stroltfieldId = CurControl.Name.Remove(0, 3);
						strlblcontrolName = "lbl" + stroltfieldId;
						// Controls[string] gives null when no label has that name, and the null
						// check covers it; a control of that name that is not a Label makes the
						// cast throw.
						Label tempLink = (Label)gbxStateMain.Controls[strlblcontrolName];
						if (tempLink != null)
							ttmSTMI.SetUltraToolTip(CurControl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(tempLink.Text.ToString()));
					}
				}
			}
		}

		#region "******************* LinkLabel Events**********************************"
		/// <summary>
		/// Linklabel click event - common event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			//SaveCTRLInfo
			VerifyAndSaveCustomerInfo();
			// Navigation happens only when the save above raised neither flag, so the user stays
			// on the screen after a failed save.
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LinkLabel llblnk = (LinkLabel)sender;
				// The Tag must be set, because ToString on a null Tag throws; a blank Tag leaves
				// the screen as it is.
				if (llblnk.Tag.ToString().Trim() != "")
				{
					// A Tag of " f4584 " gives "LINKCTRL#F4584": it is upper-cased and trimmed
					// behind a fixed prefix.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblnk.Tag.ToString().ToUpper().Trim();
					// Disposing ends this control once the target name is stored in the shared
					// static.
					Dispose();
				}
			}
		}
		#endregion
		#region "******************* Input Controls Enter/Leave Effect Events**********************************"
		#region "Ultra Text Box Events"
		/// <summary>
		/// Ultra text box enter effect
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			// The sender must be an UltraTextEditor or the cast throws; entry etches the border
			// and tints the background, and the leave handler below undoes both.
			Infragistics.Win.UltraWinEditors.UltraTextEditor txteditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txteditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			txteditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// Ultra text box leave effect
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txteditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txteditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			txteditor.Appearance.BackColor = Color.White;
		}
		#endregion

		#region "UltraMaskedEdit Events"
		/// <summary>
		/// Ultra maskededit enter effect
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mskedit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			// Only masks that contain "double" get value handling, and only editable fields are
			// tinted, selected and cleared.
			if (mskedit.InputMask.IndexOf("double") != -1)
			{
				if (!mskedit.ReadOnly)
				{
					mskedit.Appearance.BackColor = Color.LightGoldenrodYellow;
					mskedit.SelectAll();
					if (mskedit.Text.Trim() != "")
					{
						double txtVal = Convert.ToDouble(mskedit.Text);
						if (txtVal == 0)
						{
							mskedit.Text = "";
						}
					}
				}
			}
			// Runs for every field entered, whatever its mask or read-only state.
			showHelpOnIndex();
		}

		/// <summary>
		/// Ultra maskededit leave effect
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mskedit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			// Puts back white only for editable fields, matching the tint applied on entry.
			if (!mskedit.ReadOnly)
				mskedit.Appearance.BackColor = Color.White;
			// An empty or zero double field gets its trimmed NullText back; unlike the override
			// version, this runs even on read-only fields.
			if (mskedit.InputMask.IndexOf("double") != -1)
			{
				if (mskedit.Text.Trim() == "")
				{
					mskedit.Text = mskedit.NullText.Trim();
				}
				else if (mskedit.Text.Trim() != "")
				{
					double txtVal = Convert.ToDouble(mskedit.Text);
					if (txtVal == 0)
					{
						mskedit.Text = mskedit.NullText.Trim();
					}
				}
			}
		}
		#endregion

		#region "Change TabSelction with keypress for UltraTextBox and UltraMaskedBox"
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool textFlag = false;

			// Checks ActiveControl rather than sender; when the embedded editor has focus, the
			// active control is a child whose parent is the UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
				textFlag = true;
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				textFlag = true;

			if (textFlag)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled keeps the editor itself from also acting on the
					// arrow.
					e.Handled = true;
					// Down sends Tab and Up sends Shift+Tab, since "+" in SendKeys means Shift, so
					// the arrows move through the tab order.
					if (e.KeyCode == Keys.Down)
						System.Windows.Forms.SendKeys.Send("{Tab}");
					else if (e.KeyCode == Keys.Up)
						System.Windows.Forms.SendKeys.Send("+{Tab}");
				}
			}
		}
		#endregion
		#endregion
		#region "Enter/Leave for Override Text Controls"
		#region "UltraMaskedEdit Events"
		/// <summary>
		/// Ultra maskededit enter effect
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mskedit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			// Selection happens before the mask check, so every override field has its text
			// selected on entry, whatever its mask.
			mskedit.SelectAll();
			if (mskedit.InputMask.IndexOf("double") != -1)
			{
				if (!mskedit.ReadOnly)
				{
					if (mskedit.Text.Trim() != "")
					{
						double txtVal = Convert.ToDouble(mskedit.Text);
						if (txtVal == 0)
						{
							mskedit.Text = "";
						}
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Ultra maskededit leave effect
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mskedit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			// The border always goes back to flat, but NullText is put back only for editable
			// double fields that are empty or zero.
			if (mskedit.InputMask.IndexOf("double") != -1)
			{
				if (!mskedit.ReadOnly)
				{
					if (mskedit.Text.Trim() == "")
					{
						mskedit.Text = mskedit.NullText.Trim();
					}
					else if (mskedit.Text.Trim() != "")
					{
						double txtVal = Convert.ToDouble(mskedit.Text);
						if (txtVal == 0)
						{
							mskedit.Text = mskedit.NullText.Trim();
						}
					}
				}
			}
		}
		#endregion
		#endregion
		#region "ScrathPad double click event"
		/// <summary>
		/// Function to open Scratch pad
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		/// <remarks></remarks>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Only a focused masked edit whose one right-side button is keyed "SCRATCH" opens the
			// scratch pad; double-clicks on anything else do nothing.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit temptxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (temptxtBox.ButtonsRight.Count == 1 && temptxtBox.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saves first, so the scratch pad opens only after a save that raised neither
					// flag.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag && !mblnIsExceptionThrown)
					{
						string stFieldName = "";
						string stStateCalcField = "";
						string stIsHardship = "";
						string stScreenName = "";
						string stUseAutoCal = "";
						// The button Tag must hold at least five '#'-separated parts, or the
						// indexing below throws IndexOutOfRangeException; "F1#S1#N#SCR#Y" maps to
						// the five values in order.
						string[] strarray = temptxtBox.ButtonsRight[0].Tag.ToString().Split('#');
						stFieldName = strarray[0];
						stStateCalcField = strarray[1];
						stIsHardship = strarray[2];
						stScreenName = strarray[3];
						stUseAutoCal = strarray[4];

						NorsaVo.TalviRel.jalriFenStateScratchPad stfrmsp = new NorsaVo.TalviRel.jalriFenStateScratchPad("mi", stFieldName, stStateCalcField, stIsHardship, stScreenName, stUseAutoCal);
						// ShowDialog blocks until the pad closes, so its recalculation flag is
						// final when it is read.
						stfrmsp.ShowDialog();
						// Recalculation runs before the reload, so the reloaded fields show the
						// newly calculated values.
						if (stfrmsp.gblnNeedToCallCalculation)
						{
							//Recalculate after adding new value with source variables
							CalculateRefundMeter();
							//Reload field values with calculation
							LoadStoredValues();
						}
					}
				}
			}
		}
		#endregion

		#region "PRO Button"
		/// <summary>
		/// Save Button Click
		/// </summary>
		/// <param name="sender">As object</param>
		/// <param name="e">as EventArgs</param>
		/// <remarks></remarks>
		private void cmdSave_Click(Object sender, EventArgs e)
		{
			// On a save that raised neither flag, the screen reloads so it shows the stored
			// values; after a failed save the fields keep what the user typed.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}
		#endregion
	}
}
