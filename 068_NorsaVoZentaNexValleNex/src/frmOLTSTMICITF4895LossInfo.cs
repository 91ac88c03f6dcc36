/*
 * A modal dialog that edits one row of mi_corp_4895_avail_loss: a tax-year-end date chosen from
 * three combos, and six money amounts. The constructor builds the controls, fills the combos, and
 * loads the stored row when the action is EDIT. It then wires the context menu, the save button,
 * and the focus, keyboard and mouse-wheel handlers. Saving runs VerifyAndSaveCustomerInfo, which
 * validates the date, inserts a row first when the action is ADD, and then writes every field with
 * one update statement. The scratchpad path saves first, then opens the scratchpad dialog and
 * reloads if that dialog asks for it. When the part name is "part4", the line labels are
 * renumbered and the stored part indicator becomes 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.ValleNex
{
/// <summary>
/// Shared state between the handlers is kept in the fields below, mainly the action, the record ID
/// and the error flag, so the order of the save, load and close calls matters.
/// </summary>
public class frmOLTSTMICITF4895LossInfo : Form
{
	#region " Controls "

	private System.Windows.Forms.GroupBox gbxStateMain;
	private System.Windows.Forms.Label lblMainHead;
	private System.Windows.Forms.Label label23;
	private System.Windows.Forms.Label label26;
	private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo4895AvlosEndYear;
	private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo4895AvlosEndDay;
	private Infragistics.Win.UltraWinEditors.UltraComboEditor cbo4895AvlosEndMonth;
	private System.Windows.Forms.Label lblMi4895AvlosLosCaryfwd;
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4895AvlosAddnlLoss;
	private System.Windows.Forms.Label label12;
	private System.Windows.Forms.Label label10;
	private System.Windows.Forms.Label label09;
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4895AvlosLosCaryfwd;
	private System.Windows.Forms.Label label15;
	private System.Windows.Forms.Label lblMi4895AvlosAddnlLoss;
	private System.Windows.Forms.Label lblMi4895AvlosLossAdj;
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4895AvlosLosAvail;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.Label label08;
	private System.Windows.Forms.Label label07;
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4895AvlosLossAdj;
	private System.Windows.Forms.Label label9;
	private System.Windows.Forms.Label lblMi4895AvlosLosAvail;
	private System.Windows.Forms.Label lblMi4895AvlosLosUse;
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4895AvlosAdjInc;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Label label06;
	private System.Windows.Forms.Label label05;
	private System.Windows.Forms.Label label04;
	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4895AvlosLosUse;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label lblMi4895AvlosAdjInc;
	private System.Windows.Forms.Label lblMi3581PropName;
	/// <summary>
	/// Shows the date error icon. It is cleared by ResetAllErrProMsgs before each validation and
	/// before each load.
	/// </summary>
	private System.Windows.Forms.ErrorProvider errproMICorp;
	private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
	/// <summary>
	/// Owns the error provider and the tooltip manager created in InitializeComponent;
	/// Dispose(bool) disposes them through this container.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	#endregion

	#region " Variables "
	
	/// <summary>
	/// Compared as "ADD" or "EDIT" after ToUpper. It is switched to "EDIT" once the insert has
	/// created the row, so later saves update that row instead of inserting again.
	/// </summary>
	string mstrAction = "";
	/// <summary>
	/// Key used in every where clause and passed to the scratchpad and the appearance calls. On ADD
	/// it is replaced by the ID returned from the insert, if the insert returns a row.
	/// </summary>
	string mstrRecordID = "";
	/// <summary>
	/// Only the value "part4" is tested: it renumbers the labels and sets the stored indicator to
	/// 1; any other value stores 0.
	/// </summary>
	string partname = "";
	
	/// <summary>
	/// Set by ValidateInputs when the date is rejected and cleared by ResetAllErrProMsgs. While
	/// true it blocks the update, the scratchpad and the save-and-close, and it cancels a close
	/// that was not reached through Save.
	/// </summary>
	bool mblnErrFlag = false;
	
	/// <summary>
	/// Set just before Close on a successful save, so the FormClosing handler skips its cleanup
	/// branch.
	/// </summary>
	bool blnIsSaveClicked = false;
	/// <summary>
	/// Set in both catch blocks. While true, cmdSave_Click will not store the file or close the
	/// form.
	/// </summary>
	bool mblnIsExceptionThrown = false;
	/// <summary>
	/// One flag shared by all three combos. AfterDropDown raises it and AfterCloseUp lowers it, and
	/// ComboMouseWheel reads it to decide whether the pointer may be over an open list.
	/// </summary>
	bool mblnisDropDownShowed = false;

	/// <summary>
	/// Reused for both the select and the update text; each use empties it first, so no earlier
	/// statement text leaks into the next query.
	/// </summary>
	System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
	
	#endregion
	
	
	
	#region " Constructor " 
	// Constructor 
	public frmOLTSTMICITF4895LossInfo(string Action, string RecordID, string part)
	{
		// The controls must exist before ApplyTheme recolours them and before the constructor
		// wires events to them.
		InitializeComponent() ; 
		ApplyTheme() ; 
		
		Icon = PribeNia.ShowIcon;
		
		// Store FormName to Global Variable
		BraneNo.gstrControlName = this.Name ;
		
		mstrAction = Action ; 
		mstrRecordID = RecordID ;
		partname = part;
		
		// Must run before LoadStoredValues. The combos need their items before a stored date can
		// be selected, and the labels are renumbered from the part name stored just above.
		IntializeControls() ; 
		// Reads the row only for EDIT. For ADD it still applies the scratchpad appearance to each
		// amount box.
		LoadStoredValues();

		// Creates right-clicked menu.
		JALVOTIXFedContextMenu JALVOTIXContMenu = new JALVOTIXFedContextMenu();
		ContextMenuStrip mnuCntxt = JALVOTIXContMenu.GenerateContextMenu();
		this.ContextMenuStrip = mnuCntxt;
		
		// Adds the event listener to the ContextMenuStrip. 
		this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
		// The delete entry is disabled because this screen attaches no delete handler.
		this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
		this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
		this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
		this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
		
		// Creates save button
		Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXContMenu.GenerateSaveButton();
		cmdSave.Name = "cmdSave";
		// Places the button 15 pixels inside the bottom-right corner of the group box. With the
		// designer size 612 x 266 and a button of width w and height h, it sits at (597 - w, 251 -
		// h).
		cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
		// The last amount box has TabIndex 8, so Save becomes 9 and is reached right after the
		// carryforward field.
		cmdSave.TabIndex = this.txtMi4895AvlosLosCaryfwd.TabIndex + 1;
		cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
		this.gbxStateMain.Controls.Add(cmdSave);
		
		// Attaches some events to the masked edit control.
		// This is used to change the background color.
		this.txtMi4895AvlosAdjInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
		this.txtMi4895AvlosAdjInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);		
		// Each amount box gets the same three handlers: highlight and zero-clearing on enter,
		// restoring the null text on leave, and Up/Down arrow navigation.
		this.txtMi4895AvlosAdjInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
		this.txtMi4895AvlosLosUse.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
		this.txtMi4895AvlosLosUse.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);		
		this.txtMi4895AvlosLosUse.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
		this.txtMi4895AvlosLosAvail.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
		this.txtMi4895AvlosLosAvail.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);		
		this.txtMi4895AvlosLosAvail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
		this.txtMi4895AvlosLossAdj.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
		this.txtMi4895AvlosLossAdj.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);		
		this.txtMi4895AvlosLossAdj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
		this.txtMi4895AvlosAddnlLoss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
		this.txtMi4895AvlosAddnlLoss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);		
		this.txtMi4895AvlosAddnlLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
		this.txtMi4895AvlosLosCaryfwd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
		this.txtMi4895AvlosLosCaryfwd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);		
		this.txtMi4895AvlosLosCaryfwd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
		
		// Attaches double click event to 'Scratchpad'.
		this.txtMi4895AvlosAdjInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
		// Double-clicking any amount box opens the scratchpad for the control that has focus, not
		// necessarily the sender.
		this.txtMi4895AvlosLosUse.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
		this.txtMi4895AvlosLosAvail.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
		this.txtMi4895AvlosLossAdj.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
		this.txtMi4895AvlosAddnlLoss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
		this.txtMi4895AvlosLosCaryfwd.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
		
		// Attached a form closing event.
		// This is to unload the form when the close icon at the 
		// top of the screen is clicked.
		this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOLTSTMICITF4895LossInfo_FormClosing);
		
		// Add event to combo - month
		this.cbo4895AvlosEndMonth.Enter += new System.EventHandler(this.AfterInfraComboLeave);
		this.cbo4895AvlosEndMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
		// The wheel handler works with the drop-down flag kept by the two handlers wired just
		// below, so all three need to stay attached together.
		this.cbo4895AvlosEndMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
		this.cbo4895AvlosEndMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
		this.cbo4895AvlosEndMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
		
		// Add event to combo - day
		this.cbo4895AvlosEndDay.Enter += new System.EventHandler(this.AfterInfraComboLeave);
		this.cbo4895AvlosEndDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
		this.cbo4895AvlosEndDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
		this.cbo4895AvlosEndDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
		this.cbo4895AvlosEndDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
		
		// Add event to combo - year
		this.cbo4895AvlosEndYear.Enter += new System.EventHandler(this.AfterInfraComboLeave);
		this.cbo4895AvlosEndYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
		this.cbo4895AvlosEndYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
		this.cbo4895AvlosEndYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
		this.cbo4895AvlosEndYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
		
		// Create an on-screen ESCAPE button to allow users to close the screen when a questionnaire
		// screen is displayed.
		Button btnEscape = JALVOTIXContMenu.GenerateEscapeButton();
		
		// The button is added to the form's Controls rather than the group box. As CancelButton,
		// it is clicked by the Esc key, which closes the form.
		this.Controls.Add(btnEscape);
		btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
		
		this.CancelButton = btnEscape;
	}
	private void EscapeKeyPress(object sender, System.EventArgs e)
	{
		this.Close();
	}
	#endregion
	
	
	
	#region " Form Event Procedures "
	private void frmOLTSTMICITF4895LossInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
	{
		// This branch runs only when the close did not come from a successful Save, for example
		// the Esc button or the close icon.
		if (!blnIsSaveClicked)
		{
			// The global return-closing flag is raised only while Dispose runs, then cleared
			// together with the bypass-warning flag.
			BraneNo.gblnIsReturnClosing = true;
			Dispose();
			
			// A date error left over from the last validation keeps the form open.
			if (mblnErrFlag) e.Cancel = true;
			
			BraneNo.gblnIsReturnClosing = false;
			BraneNo.gblnCanBypassWarn = false;
		}
	}
	
	/// <summary>
	/// Enter handler for the amount boxes: dotted border, and for editable boxes with a double
	/// mask, a yellow background with all text selected. A value that parses to zero is blanked so
	/// typing starts empty; for example, " 0.00" gives 0, so the text becomes "".
	/// </summary>
	private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
	{
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
		
		mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		if (mskTextBox.InputMask.IndexOf("double") != -1 && !mskTextBox.ReadOnly)
		{
			mskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			mskTextBox.SelectAll();
			if (mskTextBox.Text.Trim() != "")
			{
				double dblCurrentValue = Convert.ToDouble(mskTextBox.Text);
				if (dblCurrentValue == 0)
				{
					mskTextBox.Text = "";
				}
			}
		}
	}
	
	/// <summary>
	/// Same zero-blanking as AfterMaskedTextBoxEnter, but it selects all text for every box and
	/// leaves the background colour unchanged.
	/// </summary>
	private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
	{
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
		
		mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		mskTextBox.SelectAll();
		if (mskTextBox.InputMask.IndexOf("double") != -1 && !mskTextBox.ReadOnly)
		{
			if (mskTextBox.Text.Trim() != "")
			{
				double dblCurrentValue = Convert.ToDouble(mskTextBox.Text);
				if (dblCurrentValue == 0)
				{
					mskTextBox.Text = "";
				}
			}
		}
	}
	
	private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
	{
		Infragistics.Win.UltraWinEditors.UltraTextEditor winTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
		
		winTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		winTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
	}
	
	private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
	{
		System.Windows.Forms.TextBox winTextBox = (System.Windows.Forms.TextBox)sender;
		
		winTextBox.BackColor = Color.LightGoldenrodYellow;
	}
	
	private void AfterInfraComboEnter(object sender, System.EventArgs e)
	{
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
		
		cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
	}
	
	/// <summary>
	/// Undoes the enter styling. The background is set back to white only for editable boxes. For
	/// double masks, empty text or text that parses to zero is replaced by the trimmed NullText;
	/// for example, "" becomes "0.00" from the designer NullText " 0.00".
	/// </summary>
	private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
	{
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
		
		mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		
		if (!mskTextBox.ReadOnly) mskTextBox.Appearance.BackColor = Color.White;
		
		if (mskTextBox.InputMask.IndexOf("double") != -1)
		{
			if (mskTextBox.Text.Trim() == "")
			{
				mskTextBox.Text = mskTextBox.NullText.Trim();
			}
			else if (mskTextBox.Text.Trim() != "")
			{
				double dblCurrentValue = Convert.ToDouble(mskTextBox.Text);
				if (dblCurrentValue == 0)
				{
					mskTextBox.Text = mskTextBox.NullText.Trim();
				}
			}
		}
	}
	
	/// <summary>
	/// Like AfterMaskedTextBoxLeave, but it restores the null text only on editable boxes and does
	/// not touch the background.
	/// </summary>
	private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
	{
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
		
		mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		
		if (mskTextBox.InputMask.IndexOf("double") != -1 && !mskTextBox.ReadOnly)
		{
			if (mskTextBox.Text.Trim() == "")
			{
				mskTextBox.Text = mskTextBox.NullText.Trim();
			}
			else if (mskTextBox.Text.Trim() != "")
			{
				double dblCurrentValue = Convert.ToDouble(mskTextBox.Text);
				if (dblCurrentValue == 0)
				{
					mskTextBox.Text = mskTextBox.NullText.Trim();
				}
			}
		}
	}
	
	/// <summary>
	/// Like AfterMaskedTextBoxLeave, except that the background becomes white even on a read-only
	/// box.
	/// </summary>
	private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
	{
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
		
		mskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		mskTextBox.Appearance.BackColor = Color.White;
		
		if (mskTextBox.InputMask.IndexOf("double") != -1)
		{
			if (mskTextBox.Text.Trim() == "")
			{
				mskTextBox.Text = mskTextBox.NullText.Trim();
			}
			else if (mskTextBox.Text.Trim() != "")
			{
				double dblCurrentValue = Convert.ToDouble(mskTextBox.Text);
				if (dblCurrentValue == 0)
				{
					mskTextBox.Text = mskTextBox.NullText.Trim();
				}
			}
		}
	}
	
	private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
	{
		Infragistics.Win.UltraWinEditors.UltraTextEditor winTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
		
		winTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		winTextBox.Appearance.BackColor = Color.White;
	}
	
	private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
	{
		Infragistics.Win.UltraWinEditors.UltraTextEditor winTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
		
		winTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		winTextBox.Appearance.BackColor = Color.White;
	}
	
	private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
	{
		System.Windows.Forms.TextBox winTextBox = (System.Windows.Forms.TextBox)sender;
		
		winTextBox.BackColor = Color.White;
	}
	
	private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
	{
		System.Windows.Forms.TextBox winTextBox = (System.Windows.Forms.TextBox)sender;
		
		winTextBox.BackColor = Color.White;
	}
	
	private void AfterInfraComboLeave(object sender, System.EventArgs e)
	{
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
		
		cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	}
	
	private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
	{
		Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
		
		cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
	}

	/// <summary>
	/// Turns the Down arrow into Tab and the Up arrow into Shift+Tab, but only while the focused
	/// control is a masked or text editor, or the inner edit box whose parent is a text editor.
	/// </summary>
	private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		bool isMaskedOrText = false;
		if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
		{
			isMaskedOrText = true;
		}
		else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
		{
			isMaskedOrText = true;
		}

		if (isMaskedOrText)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
			{
				// Marks the key handled so the editor does not also act on the arrow.
				e.Handled = true;
				if (e.KeyCode == System.Windows.Forms.Keys.Down)
				{
					System.Windows.Forms.SendKeys.Send("{Tab}");
				}
				else if (e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					// "+{Tab}" is the SendKeys form of Shift+Tab, moving focus to the previous
					// control in tab order.
					System.Windows.Forms.SendKeys.Send("+{Tab}");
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
	/// Moves focus to label1 unless the pointer is over the combo itself or over its open list, so
	/// focus leaves a combo whenever the wheel turns elsewhere.
	/// </summary>
	private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		bool blnSetFocus = true;
		UltraComboEditor objUltraCombo = (UltraComboEditor)sender;
		
		// The pointer is tested as a 1x1 rectangle in the combo's own client coordinates.
		if (objUltraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
		{
			// If mouse pointer is in Combo Client Rect, don't Set Focus
			blnSetFocus = false;
		}
		
		if (mblnisDropDownShowed)
		{
			int lngDropDownWidth = objUltraCombo.DropDownListWidth;
			if (lngDropDownWidth == 0) lngDropDownWidth = objUltraCombo.Width;
			// The open list is estimated as a box just below the combo: its width is
			// DropDownListWidth, or the combo width when that is 0, and its height is (Height - 2)
			// times MaxDropDownItems. For the year combo (71 x 18, 5 items, list width 0) this is
			// (0, 18, 71, 80).
			Rectangle objRect = new Rectangle(0, objUltraCombo.Height, lngDropDownWidth, (objUltraCombo.Height - 2) * objUltraCombo.MaxDropDownItems);
			if (objRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				// If mouse pointer is in the combo dropdown, don't Set Focus
				blnSetFocus = false;
			}
		}
		
		if (blnSetFocus)
		{
			label1.Focus();
		}
	}
	#endregion
	
	
	
	#region " Control Event Procedures "
		// Click event procedure for Scratchpad
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			// Works only when the focused control is a masked edit whose single right-hand button
			// has the key "SCRATCH", which is how every amount box is built in the designer.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (ultraMsktxt.ButtonsRight.Count == 1 && ultraMsktxt.ButtonsRight[0].Key == "SCRATCH")
				{
					// This is to update the data and refresh the winMd.
					// This is done because the 'Scratchpad' is brought from a table in the database.
					VerifyAndSaveCustomerInfo();
					
					if (!mblnErrFlag)
					{
						string strWindowName = "";
						string strProperty = "";
						string strDbName = "";
						string strTableName = "";
						string strRecordID = "";

						// The button tag is split on '#'. For the income box, the parts are "MI
						// 4895", "Adjusted business income", "mi_corp_4895_avail_loss" and
						// "mi_4895_avlos_adj_inc", which go to window name, property, DbName and
						// TableName in that order. Any fifth part is not read.
						string[] arr_strTag = ultraMsktxt.ButtonsRight[0].Tag.ToString().Split('#');
						strWindowName = arr_strTag[0];
						strProperty = arr_strTag[1];
						strDbName = arr_strTag[2];
						strTableName = arr_strTag[3];
						strRecordID = mstrRecordID;
						
						jalriFenStateScratchPad objJALVOTIXScratchPad = new jalriFenStateScratchPad("mi", strWindowName, strProperty, strDbName, strTableName, strRecordID);
						objJALVOTIXScratchPad.ShowDialog();
						
						// The screen is reloaded from storage only when the scratchpad reports
						// that calculation is needed, so scratchpad totals show up in the boxes.
						if (objJALVOTIXScratchPad.gblnNeedToCallCalculation)
						{
							LoadStoredValues();
						}
					}
				}
			}
		}
		
	
		
		// Click event procedure for Save Button.
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// Both the validation flag and the exception flag must be clear before the memory
			// content is written to file and the form closes.
			VerifyAndSaveCustomerInfo();
			
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				// Set before Close so the FormClosing cleanup branch is skipped.
				blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}
		}
		
	
		// Procedure to save the form values.
		private void VerifyAndSaveCustomerInfo()
		{
			// Resets and recomputes mblnErrFlag, which the check below reads.
			ValidateInputs("ALL"); 
			
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTSTMIUpdate" ; //for Error Handling
		
				try
				{
					//*******************
					//** This is Required if the user is only opening this screen and not entering any value 
					//** or putting any text into ANYWHERE on this screen.
					BraneNo.gblnCanCallStateCalcInTabChange = true;
					//*******************
					
					if (mstrAction.ToUpper() == "ADD")
					{
						// For a new record, an empty row is inserted first and its ID is taken
						// from the first returned row. If no row comes back, mstrRecordID keeps
						// the value passed to the constructor.
						DataTable objTable = XMLFormConnect.XMLQuery("insert into mi_corp_4895_avail_loss");
						if (objTable.Rows.Count > 0)
						{
							mstrRecordID = objTable.Rows[0]["mi_corp_4895_avail_lossID"].ToString().Trim();
						}
						
						// Later saves, such as a scratchpad open followed by Save, now update the
						// same row.
						mstrAction = "EDIT";
					}
					
					// The builder still holds the previous select or update text until it is
					// emptied here.
					objStringBuilder.Remove(0, objStringBuilder.Length);
					
					objStringBuilder.Append("update mi_corp_4895_avail_loss set ");
					objStringBuilder.Append("mi_4895_avlos_adj_inc='" + this.txtMi4895AvlosAdjInc.Text + "'");
					objStringBuilder.Append(",mi_4895_avlos_loss_used='" + this.txtMi4895AvlosLosUse.Text + "'");
					objStringBuilder.Append(",mi_4895_avlos_loss_avail='" + this.txtMi4895AvlosLosAvail.Text + "'");
					objStringBuilder.Append(",mi_4895_avlos_loss_adj='" + this.txtMi4895AvlosLossAdj.Text + "'");
					objStringBuilder.Append(",mi_4895_avlos_addnl_loss='" + this.txtMi4895AvlosAddnlLoss.Text + "'");
					objStringBuilder.Append(",mi_4895_avlos_los_caryfwd='" + this.txtMi4895AvlosLosCaryfwd.Text + "'");
					// The date is stored as month, day and year concatenated. For month 03, day 15
					// and year yyyy the result is "0315yyyy". An unselected part adds "", so a
					// blank date is stored as an empty string.
					objStringBuilder.Append(",mi_4895_avlos_end_date='" + SelectedItemValue(this.cbo4895AvlosEndMonth) + SelectedItemValue(this.cbo4895AvlosEndDay) + SelectedItemValue(this.cbo4895AvlosEndYear) + "'");
					// Records which part of the form this row belongs to: '1' for "part4", '0' for
					// anything else.
					if (partname == "part4")
						objStringBuilder.Append(",mi_4895_avlos_p2_p4_ind='1'");
					else
						objStringBuilder.Append(",mi_4895_avlos_p2_p4_ind='0'");
					
					objStringBuilder.Append(" where mi_corp_4895_avail_lossID='" + mstrRecordID + "'");
					
					XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				}
				catch (Exception Ex)
				{
					// The exception flag stops cmdSave_Click from closing normally, and the error
					// dialog reports the control name and the region name set above.
					mblnIsExceptionThrown = true;
					draveLia oSnd = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,Ex.Message.ToString());
					oSnd.ShowDialog();
					Dispose();
				}
			}
		}
		
		// Returns the value of the item chosen from the combo list, or an empty string when none is chosen.
		private string SelectedItemValue(UltraComboEditor cboBox)
		{
			// Index 0 is the blank first item added in IntializeControls, so only indexes above 0
			// count as a choice. For example, month index 3 returns "03".
			if (cboBox.SelectedIndex > 0)
				return Convert.ToString(cboBox.Items[cboBox.SelectedIndex].DataValue);
			return "";
		}
		
		// Procedure to validate user inputs
		private void ValidateInputs(string strCheckName) 
		{
			// Clears the flag and any earlier error marks, so only the checks below decide the
			// result.
			ResetAllErrProMsgs();

				int dateDay = 0;
				int dateMonth = 0;
				int dateYear = 0;

				// A part left blank stays 0, so an incomplete date reaches IsValidDate with zeros
				// in it.
				if (cbo4895AvlosEndDay.SelectedIndex > 0)
					dateDay= BraneNo.FormatInt(cbo4895AvlosEndDay.Value.ToString());

				if (cbo4895AvlosEndMonth.SelectedIndex > 0)
					dateMonth= BraneNo.FormatInt( cbo4895AvlosEndMonth.Value.ToString());

				if(cbo4895AvlosEndYear.SelectedIndex > 0)
					dateYear= BraneNo.FormatInt( cbo4895AvlosEndYear.Value.ToString());
			
				// A result of 0 marks the date as rejected. Whether a fully blank date (0, 0, 0)
				// passes is decided by IsValidDate itself.
				if(BraneNo.IsValidDate(dateYear, dateMonth, dateDay) == 0)
				{
					// The error icon is attached to the year combo only, while all three combos
					// are tinted with the error colour.
					errproMICorp.SetError(cbo4895AvlosEndYear,"Taxyear end date is incorrect");	
					cbo4895AvlosEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cbo4895AvlosEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cbo4895AvlosEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag =true;
				}

		}
		
		private void IntializeControls() 
		{
		
			// Each combo starts with a blank item at index 0, which SelectedItemValue,
			// ValidateInputs and ClearInputScreen all treat as "nothing chosen".
			cbo4895AvlosEndMonth.Items.Add("");
			for (int iCtr = 1; iCtr < 13 ; iCtr++) 
			{
				// The "0#" format zero-pads to two digits: 1 becomes "01". This matches the
				// two-character pieces cut from the stored date on load.
				cbo4895AvlosEndMonth.Items.Add(iCtr.ToString("0#"));
			}
			
			cbo4895AvlosEndDay.Items.Add("");
			for (int iCtr = 1; iCtr < 32 ; iCtr++) 
			{
				cbo4895AvlosEndDay.Items.Add(iCtr.ToString("0#"));
			}
			
			cbo4895AvlosEndYear.Items.Add("");
			// Years run from TaxYear + 1 down to 2000, newest first. A tax year T therefore gives
			// T - 1998 entries after the blank item.
			for (int iCtr =  (BraneNo.TaxYear + 1);iCtr >= 2000 ; iCtr--) 
			{
				cbo4895AvlosEndYear.Items.Add(iCtr);
			}

			// For Part 4, the line-number labels 4 to 10 become 17 to 23; the fields and columns
			// stay the same.
			if (partname == "part4")
			{
				label04.Text="17";
				label05.Text="18";
				label06.Text="19";
				label07.Text="20";
				label08.Text="21";
				label09.Text="22";
				label10.Text="23";
			}
		}
	
		// Procedure to load stored values
		private void LoadStoredValues()
		{
			// Only EDIT reads from storage. The screen is cleared first, so a missing row leaves
			// blank fields instead of values from an earlier load.
			if (mstrAction.ToUpper() == "EDIT")
			{
				// Clears the input screen first
				ClearInputScreen();

				// Filters recordset with user data
				BraneNo.gstrRegionName = "OLTSTMIRetrive" ; //for Error Handling
		
				try
				{
					// The same builder also carries the update text, so it is emptied before the
					// select is built.
					objStringBuilder.Remove(0, objStringBuilder.Length);

					objStringBuilder.Append("select mi_4895_avlos_end_date,mi_4895_avlos_adj_inc,mi_4895_avlos_loss_used,mi_4895_avlos_loss_avail,");
					objStringBuilder.Append("mi_4895_avlos_loss_adj,mi_4895_avlos_addnl_loss,mi_4895_avlos_los_caryfwd");
					objStringBuilder.Append(" from mi_corp_4895_avail_loss where mi_corp_4895_avail_lossID='" + mstrRecordID + "'");
					
					DataTable objTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				
					// When no row matches the ID, the cleared screen is left as it is.
					if (objTable.Rows.Count > 0)
					{
						// Fills the screen with the stored values
						this.txtMi4895AvlosAdjInc.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["mi_4895_avlos_adj_inc"].ToString());
						this.txtMi4895AvlosLosUse.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["mi_4895_avlos_loss_used"].ToString());
						this.txtMi4895AvlosLosAvail.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["mi_4895_avlos_loss_avail"].ToString()).ToString();
						this.txtMi4895AvlosLossAdj.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["mi_4895_avlos_loss_adj"].ToString()).ToString();
						this.txtMi4895AvlosAddnlLoss.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["mi_4895_avlos_addnl_loss"].ToString()).ToString();
						this.txtMi4895AvlosLosCaryfwd.Text = BraneNo.InputFieldFmtAmount(objTable.Rows[0]["mi_4895_avlos_los_caryfwd"].ToString()).ToString();

				// The date is split back only when it has exactly 8 characters: positions 0–1 give
				// the month, 2–3 the day, and the rest the year. Any other length leaves the
				// combos on their blank items.
				if (objTable.Rows[0]["mi_4895_avlos_end_date"].ToString().Length == 8)
				{
					this.cbo4895AvlosEndMonth.Value = objTable.Rows[0]["mi_4895_avlos_end_date"].ToString().Substring(0,2);
					this.cbo4895AvlosEndDay.Value = objTable.Rows[0]["mi_4895_avlos_end_date"].ToString().Substring(2,2);
					this.cbo4895AvlosEndYear.Value = objTable.Rows[0]["mi_4895_avlos_end_date"].ToString().Substring(4);
				}

					}
				}
				catch (Exception Ex)
				{
					mblnIsExceptionThrown = true;
					draveLia oSnd = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,Ex.Message.ToString());
					oSnd.ShowDialog();
					// When this runs from the constructor, the window handle may not exist yet; in
					// that case the form is not disposed here.
					if (this.IsHandleCreated)
						Dispose();
				}
			}

			// Call scratchpad color change
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4895_avail_loss", "mi_4895_avlos_adj_inc", mstrRecordID, this.txtMi4895AvlosAdjInc);
			// Runs for both ADD and EDIT, after any read. Each call gets the table, column and
			// record ID of one amount box, along with the box whose appearance it may change.
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4895_avail_loss", "mi_4895_avlos_loss_used", mstrRecordID, this.txtMi4895AvlosLosUse);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4895_avail_loss", "mi_4895_avlos_loss_avail", mstrRecordID, this.txtMi4895AvlosLosAvail);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4895_avail_loss", "mi_4895_avlos_loss_adj", mstrRecordID, this.txtMi4895AvlosLossAdj);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4895_avail_loss", "mi_4895_avlos_addnl_loss", mstrRecordID, this.txtMi4895AvlosAddnlLoss);
			BraneNo.changeApprIfScracthPad("mi", "mi_corp_4895_avail_loss", "mi_4895_avlos_los_caryfwd", mstrRecordID, this.txtMi4895AvlosLosCaryfwd);
		}
	
		// Procedure to clear user inputs
		private void ClearInputScreen()
		{
			// Resetting all the entries.
			this.txtMi4895AvlosAdjInc.Text = this.txtMi4895AvlosAdjInc.NullText;
			// Each box gets its designer NullText, " 0.00", rather than an empty string.
			this.txtMi4895AvlosLosUse.Text = this.txtMi4895AvlosLosUse.NullText;
			this.txtMi4895AvlosLosAvail.Text = this.txtMi4895AvlosLosAvail.NullText;
			this.txtMi4895AvlosLossAdj.Text = this.txtMi4895AvlosLossAdj.NullText;
			this.txtMi4895AvlosAddnlLoss.Text = this.txtMi4895AvlosAddnlLoss.NullText;
			this.txtMi4895AvlosLosCaryfwd.Text = this.txtMi4895AvlosLosCaryfwd.NullText;
		
			// Index 0 is the blank item, so all three date parts read as unselected.
			this.cbo4895AvlosEndMonth.SelectedIndex = 0;
			this.cbo4895AvlosEndDay.SelectedIndex = 0;
			this.cbo4895AvlosEndYear.SelectedIndex = 0;
		
			ResetAllErrProMsgs();
		}
		
		// Procedure to reset all the error providers on the form
		private void ResetAllErrProMsgs()
		{
			// Clearing the flag here is what lets a new validation or load start without an
			// earlier error.
			mblnErrFlag =false;
		
			cbo4895AvlosEndMonth.Appearance.BackColor = System.Drawing.Color.White;
			errproMICorp.SetError(cbo4895AvlosEndMonth,"");
			
			cbo4895AvlosEndDay.Appearance.BackColor = System.Drawing.Color.White;
			errproMICorp.SetError(cbo4895AvlosEndDay,"");	
			
			cbo4895AvlosEndYear.Appearance.BackColor = System.Drawing.Color.White;
			errproMICorp.SetError(cbo4895AvlosEndYear,"");	
		}
	
		// This procedure is used to show the help screen.
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strName = "";
			// Help is shown only when the focused control, or its parent, carries a Tag.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// A named control supplies its own tag. A nameless one, such as the inner edit box
				// of an editor, falls back to its parent's tag.
				if (this.ActiveControl.Name != "")
					strName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					
				if (strName != "")
				{
					DataTable dsName = new DataTable();
					dsName.Columns.Add("FileName");
					// A tag with '#' in it names several help files, one table row each. A tag
					// without '#' becomes a single row.
					if (strName.IndexOf('#') != -1)
					{
						string[] strFiles = strName.Split('#');
						int i;
						for (i = 0; i < strFiles.Length; i++)
						{
							dsName.Rows.Add(new object[] {strFiles[i]});
						}
					}
					else
						dsName.Rows.Add(new object[] {strName});
					
					frmHelpShow oHelp = new frmHelpShow("MI", dsName);
					oHelp.ShowDialog();
				}
			}
		}

		// This procedure resets the screen to its stored values
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Re-reads the stored row for EDIT. On ADD it only reapplies the scratchpad
			// appearance, so typed values stay.
			LoadStoredValues();
		}

		// This procedure is for the save button, which saves the form.
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Shares the full save path, including the validation and exception checks before
			// closing.
			cmdSave_Click(sender, e);
		}

		// Click event procedure for Scratchpad
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			// Calls the double-click event to bring up the scratchpad screen.
			fnScratchPadValue(sender, e);
		}
	#endregion
	
	
	
	#region " Color Procedures "
	
    public void ApplyTheme()
    {
        // Under the "DEFAULT" theme the designer colours are kept; any other theme overwrites them
        // with the PribeNia colour values.
        if ((PribeNia.CurrentThemeColor != "DEFAULT"))
        {
            label23.BackColor = PribeNia.FromArgb_245_244_247;
            label26.BackColor = PribeNia.FromArgb_245_244_247;
            cbo4895AvlosEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cbo4895AvlosEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cbo4895AvlosEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cbo4895AvlosEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cbo4895AvlosEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cbo4895AvlosEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            cbo4895AvlosEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cbo4895AvlosEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cbo4895AvlosEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            lblMi4895AvlosLosCaryfwd.BackColor = PribeNia.FromArgb_245_244_247;
            txtMi4895AvlosAddnlLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMi4895AvlosAddnlLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label12.BackColor = PribeNia.FromArgb_245_244_247;
            label10.BackColor = PribeNia.FromArgb_245_244_247;
            label10.ForeColor = PribeNia.FromArgb_88_18_80;
            label09.BackColor = PribeNia.FromArgb_245_244_247;
            label09.ForeColor = PribeNia.FromArgb_88_18_80;
            txtMi4895AvlosLosCaryfwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMi4895AvlosLosCaryfwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label15.BackColor = PribeNia.FromArgb_245_244_247;
            lblMi4895AvlosAddnlLoss.BackColor = PribeNia.FromArgb_245_244_247;
            lblMi4895AvlosLossAdj.BackColor = PribeNia.FromArgb_245_244_247;
            txtMi4895AvlosLosAvail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMi4895AvlosLosAvail.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label5.BackColor = PribeNia.FromArgb_245_244_247;
            label08.BackColor = PribeNia.FromArgb_245_244_247;
            label08.ForeColor = PribeNia.FromArgb_88_18_80;
            label07.BackColor = PribeNia.FromArgb_245_244_247;
            label07.ForeColor = PribeNia.FromArgb_88_18_80;
            txtMi4895AvlosLossAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMi4895AvlosLossAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label9.BackColor = PribeNia.FromArgb_245_244_247;
            lblMi4895AvlosLosAvail.BackColor = PribeNia.FromArgb_245_244_247;
            lblMi4895AvlosLosUse.BackColor = PribeNia.FromArgb_245_244_247;
            txtMi4895AvlosAdjInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMi4895AvlosAdjInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label4.BackColor = PribeNia.FromArgb_245_244_247;
            label06.BackColor = PribeNia.FromArgb_245_244_247;
            label06.ForeColor = PribeNia.FromArgb_88_18_80;
            label05.BackColor = PribeNia.FromArgb_245_244_247;
            label05.ForeColor = PribeNia.FromArgb_88_18_80;
            label04.BackColor = PribeNia.FromArgb_245_244_247;
            label04.ForeColor = PribeNia.FromArgb_88_18_80;
            txtMi4895AvlosLosUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtMi4895AvlosLosUse.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label1.BackColor = PribeNia.FromArgb_245_244_247;
            lblMi4895AvlosAdjInc.BackColor = PribeNia.FromArgb_245_244_247;
            lblMi3581PropName.BackColor = PribeNia.FromArgb_245_244_247;
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.BackColor = PribeNia.FromArgb_245_244_247;
        }
    }
	#endregion



	#region " Windows Form Designer generated code "

	/// <summary>
	/// The container from InitializeComponent holds the error provider and the tooltip manager, so
	/// they are disposed here along with the form.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Lays out the dialog. The six amount boxes share the mask "{double:11.2}" and the null text "
	/// 0.00", and each has one "SCRATCH" button whose '#'-separated tag is read by
	/// fnScratchPadValue. The tab order runs month 0, day 1, year 2, then amounts 3 to 8.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax year end year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax year end date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax year end Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Additional loss adjustment needed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss adjustment carryforward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss available for current return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss adjustment needed  for current return ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjusted business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss used on prior returns", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
		this.gbxStateMain = new System.Windows.Forms.GroupBox();
		this.label23 = new System.Windows.Forms.Label();
		this.label26 = new System.Windows.Forms.Label();
		this.cbo4895AvlosEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cbo4895AvlosEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cbo4895AvlosEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.lblMi4895AvlosLosCaryfwd = new System.Windows.Forms.Label();
		this.txtMi4895AvlosAddnlLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label12 = new System.Windows.Forms.Label();
		this.label10 = new System.Windows.Forms.Label();
		this.label09 = new System.Windows.Forms.Label();
		this.txtMi4895AvlosLosCaryfwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label15 = new System.Windows.Forms.Label();
		this.lblMi4895AvlosAddnlLoss = new System.Windows.Forms.Label();
		this.lblMi4895AvlosLossAdj = new System.Windows.Forms.Label();
		this.txtMi4895AvlosLosAvail = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label5 = new System.Windows.Forms.Label();
		this.label08 = new System.Windows.Forms.Label();
		this.label07 = new System.Windows.Forms.Label();
		this.txtMi4895AvlosLossAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label9 = new System.Windows.Forms.Label();
		this.lblMi4895AvlosLosAvail = new System.Windows.Forms.Label();
		this.lblMi4895AvlosLosUse = new System.Windows.Forms.Label();
		this.txtMi4895AvlosAdjInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label4 = new System.Windows.Forms.Label();
		this.label06 = new System.Windows.Forms.Label();
		this.label05 = new System.Windows.Forms.Label();
		this.label04 = new System.Windows.Forms.Label();
		this.txtMi4895AvlosLosUse = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label1 = new System.Windows.Forms.Label();
		this.lblMi4895AvlosAdjInc = new System.Windows.Forms.Label();
		this.lblMi3581PropName = new System.Windows.Forms.Label();
		this.lblMainHead = new System.Windows.Forms.Label();
		this.errproMICorp = new System.Windows.Forms.ErrorProvider(this.components);
		this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
		this.gbxStateMain.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.cbo4895AvlosEndYear)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cbo4895AvlosEndDay)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cbo4895AvlosEndMonth)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.errproMICorp)).BeginInit();
		this.SuspendLayout();
		// 
		// gbxStateMain
		// 
		this.gbxStateMain.Controls.Add(this.label23);
		this.gbxStateMain.Controls.Add(this.label26);
		this.gbxStateMain.Controls.Add(this.cbo4895AvlosEndYear);
		this.gbxStateMain.Controls.Add(this.cbo4895AvlosEndDay);
		this.gbxStateMain.Controls.Add(this.cbo4895AvlosEndMonth);
		this.gbxStateMain.Controls.Add(this.lblMi4895AvlosLosCaryfwd);
		this.gbxStateMain.Controls.Add(this.txtMi4895AvlosAddnlLoss);
		this.gbxStateMain.Controls.Add(this.label12);
		this.gbxStateMain.Controls.Add(this.label10);
		this.gbxStateMain.Controls.Add(this.label09);
		this.gbxStateMain.Controls.Add(this.txtMi4895AvlosLosCaryfwd);
		this.gbxStateMain.Controls.Add(this.label15);
		this.gbxStateMain.Controls.Add(this.lblMi4895AvlosAddnlLoss);
		this.gbxStateMain.Controls.Add(this.lblMi4895AvlosLossAdj);
		this.gbxStateMain.Controls.Add(this.txtMi4895AvlosLosAvail);
		this.gbxStateMain.Controls.Add(this.label5);
		this.gbxStateMain.Controls.Add(this.label08);
		this.gbxStateMain.Controls.Add(this.label07);
		this.gbxStateMain.Controls.Add(this.txtMi4895AvlosLossAdj);
		this.gbxStateMain.Controls.Add(this.label9);
		this.gbxStateMain.Controls.Add(this.lblMi4895AvlosLosAvail);
		this.gbxStateMain.Controls.Add(this.lblMi4895AvlosLosUse);
		this.gbxStateMain.Controls.Add(this.txtMi4895AvlosAdjInc);
		this.gbxStateMain.Controls.Add(this.label4);
		this.gbxStateMain.Controls.Add(this.label06);
		this.gbxStateMain.Controls.Add(this.label05);
		this.gbxStateMain.Controls.Add(this.label04);
		this.gbxStateMain.Controls.Add(this.txtMi4895AvlosLosUse);
		this.gbxStateMain.Controls.Add(this.label1);
		this.gbxStateMain.Controls.Add(this.lblMi4895AvlosAdjInc);
		this.gbxStateMain.Controls.Add(this.lblMi3581PropName);
		this.gbxStateMain.Controls.Add(this.lblMainHead);
		this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
		this.gbxStateMain.Name = "gbxStateMain";
		this.gbxStateMain.Size = new System.Drawing.Size(612, 266);
		this.gbxStateMain.TabIndex = 0;
		this.gbxStateMain.TabStop = false;
		// 
		// label23
		// 
		this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label23.Location = new System.Drawing.Point(499, 46);
		this.label23.Name = "label23";
		this.label23.Size = new System.Drawing.Size(10, 12);
		this.label23.TabIndex = 555685;
		this.label23.Text = "/";
		this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label26
		// 
		this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label26.Location = new System.Drawing.Point(439, 45);
		this.label26.Name = "label26";
		this.label26.Size = new System.Drawing.Size(10, 12);
		this.label26.TabIndex = 555686;
		this.label26.Text = "/";
		this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// cbo4895AvlosEndYear
		// 
		appearance1.BackColor = System.Drawing.Color.White;
		appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance1.FontData.Name = "Verdana";
		appearance1.FontData.SizeInPoints = 8F;
		this.cbo4895AvlosEndYear.Appearance = appearance1;
		this.cbo4895AvlosEndYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
		this.cbo4895AvlosEndYear.AutoSize = false;
		this.cbo4895AvlosEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance2.ForeColor = System.Drawing.Color.Black;
		this.cbo4895AvlosEndYear.ButtonAppearance = appearance2;
		this.cbo4895AvlosEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
		this.cbo4895AvlosEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cbo4895AvlosEndYear.Location = new System.Drawing.Point(513, 43);
		this.cbo4895AvlosEndYear.MaxDropDownItems = 5;
		this.cbo4895AvlosEndYear.Name = "cbo4895AvlosEndYear";
		appearance3.BorderColor = System.Drawing.Color.Silver;
		appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cbo4895AvlosEndYear.NullTextAppearance = appearance3;
		this.cbo4895AvlosEndYear.Size = new System.Drawing.Size(71, 18);
		this.cbo4895AvlosEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cbo4895AvlosEndYear.TabIndex = 2;
		this.cbo4895AvlosEndYear.Tag = "203251225";
		ultraToolTipInfo1.ToolTipText = "Tax year end year";
		this.ttmSTMI.SetUltraToolTip(this.cbo4895AvlosEndYear, ultraToolTipInfo1);
		// 
		// cbo4895AvlosEndDay
		// 
		appearance4.BackColor = System.Drawing.Color.White;
		appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance4.FontData.Name = "Verdana";
		appearance4.FontData.SizeInPoints = 8F;
		this.cbo4895AvlosEndDay.Appearance = appearance4;
		this.cbo4895AvlosEndDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
		this.cbo4895AvlosEndDay.AutoSize = false;
		this.cbo4895AvlosEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance5.ForeColor = System.Drawing.Color.Black;
		this.cbo4895AvlosEndDay.ButtonAppearance = appearance5;
		this.cbo4895AvlosEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
		this.cbo4895AvlosEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cbo4895AvlosEndDay.Location = new System.Drawing.Point(453, 43);
		this.cbo4895AvlosEndDay.MaxDropDownItems = 5;
		this.cbo4895AvlosEndDay.Name = "cbo4895AvlosEndDay";
		appearance6.BorderColor = System.Drawing.Color.Silver;
		appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cbo4895AvlosEndDay.NullTextAppearance = appearance6;
		this.cbo4895AvlosEndDay.Size = new System.Drawing.Size(45, 18);
		this.cbo4895AvlosEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cbo4895AvlosEndDay.TabIndex = 1;
		this.cbo4895AvlosEndDay.Tag = "203251225";
		ultraToolTipInfo2.ToolTipText = "Tax year end date";
		this.ttmSTMI.SetUltraToolTip(this.cbo4895AvlosEndDay, ultraToolTipInfo2);
		// 
		// cbo4895AvlosEndMonth
		// 
		appearance7.BackColor = System.Drawing.Color.White;
		appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance7.FontData.Name = "Verdana";
		appearance7.FontData.SizeInPoints = 8F;
		this.cbo4895AvlosEndMonth.Appearance = appearance7;
		this.cbo4895AvlosEndMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
		this.cbo4895AvlosEndMonth.AutoSize = false;
		this.cbo4895AvlosEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance8.ForeColor = System.Drawing.Color.Black;
		this.cbo4895AvlosEndMonth.ButtonAppearance = appearance8;
		this.cbo4895AvlosEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
		this.cbo4895AvlosEndMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cbo4895AvlosEndMonth.Location = new System.Drawing.Point(393, 43);
		this.cbo4895AvlosEndMonth.MaxDropDownItems = 5;
		this.cbo4895AvlosEndMonth.Name = "cbo4895AvlosEndMonth";
		appearance9.BorderColor = System.Drawing.Color.Silver;
		appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cbo4895AvlosEndMonth.NullTextAppearance = appearance9;
		this.cbo4895AvlosEndMonth.Size = new System.Drawing.Size(45, 18);
		this.cbo4895AvlosEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cbo4895AvlosEndMonth.TabIndex = 0;
		this.cbo4895AvlosEndMonth.Tag = "203251225";
		ultraToolTipInfo3.ToolTipText = "Tax year end Month";
		this.ttmSTMI.SetUltraToolTip(this.cbo4895AvlosEndMonth, ultraToolTipInfo3);
		// 
		// lblMi4895AvlosLosCaryfwd
		// 
		this.lblMi4895AvlosLosCaryfwd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblMi4895AvlosLosCaryfwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMi4895AvlosLosCaryfwd.Location = new System.Drawing.Point(30, 195);
		this.lblMi4895AvlosLosCaryfwd.Name = "lblMi4895AvlosLosCaryfwd";
		this.lblMi4895AvlosLosCaryfwd.Size = new System.Drawing.Size(351, 15);
		this.lblMi4895AvlosLosCaryfwd.TabIndex = 555684;
		this.lblMi4895AvlosLosCaryfwd.Text = "Loss adjustment carryforward ....................................................................";
		this.lblMi4895AvlosLosCaryfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtMi4895AvlosAddnlLoss
		// 
		appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance10.FontData.Name = "Verdana";
		appearance10.FontData.SizeInPoints = 6.75F;
		appearance10.ForeColor = System.Drawing.Color.Black;
		appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
		appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
		this.txtMi4895AvlosAddnlLoss.Appearance = appearance10;
		this.txtMi4895AvlosAddnlLoss.AutoSize = false;
		this.txtMi4895AvlosAddnlLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance11.Image = OLTSTMIGeneralResource.scratchpad1;
		editorButton1.Appearance = appearance11;
		editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
		editorButton1.Key = "SCRATCH";
		editorButton1.Tag = "MI 4895#Additional loss adjustment needed#mi_corp_4895_avail_loss#mi_4895_avlos_addnl_loss#1001";
		this.txtMi4895AvlosAddnlLoss.ButtonsRight.Add(editorButton1);
		this.txtMi4895AvlosAddnlLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosAddnlLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosAddnlLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosAddnlLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
		this.txtMi4895AvlosAddnlLoss.InputMask = "{double:11.2}";
		this.txtMi4895AvlosAddnlLoss.Location = new System.Drawing.Point(393, 170);
		this.txtMi4895AvlosAddnlLoss.Margin = new System.Windows.Forms.Padding(0);
		appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance12.FontData.Name = "Verdana";
		appearance12.FontData.SizeInPoints = 6.75F;
		appearance12.ForeColor = System.Drawing.Color.Black;
		appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
		this.txtMi4895AvlosAddnlLoss.MaskLiteralsAppearance = appearance12;
		this.txtMi4895AvlosAddnlLoss.Name = "txtMi4895AvlosAddnlLoss";
		this.txtMi4895AvlosAddnlLoss.Nullable = false;
		this.txtMi4895AvlosAddnlLoss.NullText = " 0.00";
		this.txtMi4895AvlosAddnlLoss.Padding = 0;
		this.txtMi4895AvlosAddnlLoss.PromptChar = ' ';
		this.txtMi4895AvlosAddnlLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtMi4895AvlosAddnlLoss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtMi4895AvlosAddnlLoss.Size = new System.Drawing.Size(105, 15);
		this.txtMi4895AvlosAddnlLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.txtMi4895AvlosAddnlLoss.TabIndex = 7;
		this.txtMi4895AvlosAddnlLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtMi4895AvlosAddnlLoss.Tag = "203251225";
		ultraToolTipInfo4.ToolTipText = "Additional loss adjustment needed";
		this.ttmSTMI.SetUltraToolTip(this.txtMi4895AvlosAddnlLoss, ultraToolTipInfo4);
		// 
		// label12
		// 
		this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label12.Location = new System.Drawing.Point(378, 170);
		this.label12.Name = "label12";
		this.label12.Size = new System.Drawing.Size(10, 14);
		this.label12.TabIndex = 555683;
		this.label12.Text = "$";
		this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label10
		// 
		this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label10.Location = new System.Drawing.Point(10, 195);
		this.label10.Name = "label10";
		this.label10.Size = new System.Drawing.Size(19, 15);
		this.label10.TabIndex = 555682;
		this.label10.Text = "10";
		this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label09
		// 
		this.label09.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label09.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label09.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label09.Location = new System.Drawing.Point(10, 170);
		this.label09.Name = "label09";
		this.label09.Size = new System.Drawing.Size(19, 15);
		this.label09.TabIndex = 555681;
		this.label09.Text = "9";
		this.label09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtMi4895AvlosLosCaryfwd
		// 
		appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance13.FontData.Name = "Verdana";
		appearance13.FontData.SizeInPoints = 6.75F;
		appearance13.ForeColor = System.Drawing.Color.Black;
		appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
		appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
		this.txtMi4895AvlosLosCaryfwd.Appearance = appearance13;
		this.txtMi4895AvlosLosCaryfwd.AutoSize = false;
		this.txtMi4895AvlosLosCaryfwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance14.Image = OLTSTMIGeneralResource.scratchpad1;
		editorButton2.Appearance = appearance14;
		editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
		editorButton2.Key = "SCRATCH";
		editorButton2.Tag = "MI 4895#Loss adjustment carryforward#mi_corp_4895_avail_loss#mi_4895_avlos_los_caryfwd#1001";
		this.txtMi4895AvlosLosCaryfwd.ButtonsRight.Add(editorButton2);
		this.txtMi4895AvlosLosCaryfwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosLosCaryfwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosLosCaryfwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosLosCaryfwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
		this.txtMi4895AvlosLosCaryfwd.InputMask = "{double:11.2}";
		this.txtMi4895AvlosLosCaryfwd.Location = new System.Drawing.Point(393, 195);
		this.txtMi4895AvlosLosCaryfwd.Margin = new System.Windows.Forms.Padding(0);
		appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance15.FontData.Name = "Verdana";
		appearance15.FontData.SizeInPoints = 6.75F;
		appearance15.ForeColor = System.Drawing.Color.Black;
		appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
		this.txtMi4895AvlosLosCaryfwd.MaskLiteralsAppearance = appearance15;
		this.txtMi4895AvlosLosCaryfwd.Name = "txtMi4895AvlosLosCaryfwd";
		this.txtMi4895AvlosLosCaryfwd.Nullable = false;
		this.txtMi4895AvlosLosCaryfwd.NullText = " 0.00";
		this.txtMi4895AvlosLosCaryfwd.Padding = 0;
		this.txtMi4895AvlosLosCaryfwd.PromptChar = ' ';
		this.txtMi4895AvlosLosCaryfwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtMi4895AvlosLosCaryfwd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtMi4895AvlosLosCaryfwd.Size = new System.Drawing.Size(105, 15);
		this.txtMi4895AvlosLosCaryfwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.txtMi4895AvlosLosCaryfwd.TabIndex = 8;
		this.txtMi4895AvlosLosCaryfwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtMi4895AvlosLosCaryfwd.Tag = "203251225";
		ultraToolTipInfo5.ToolTipText = "Loss adjustment carryforward";
		this.ttmSTMI.SetUltraToolTip(this.txtMi4895AvlosLosCaryfwd, ultraToolTipInfo5);
		// 
		// label15
		// 
		this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label15.Location = new System.Drawing.Point(378, 195);
		this.label15.Name = "label15";
		this.label15.Size = new System.Drawing.Size(10, 14);
		this.label15.TabIndex = 555680;
		this.label15.Text = "$";
		this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMi4895AvlosAddnlLoss
		// 
		this.lblMi4895AvlosAddnlLoss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblMi4895AvlosAddnlLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMi4895AvlosAddnlLoss.Location = new System.Drawing.Point(30, 170);
		this.lblMi4895AvlosAddnlLoss.Name = "lblMi4895AvlosAddnlLoss";
		this.lblMi4895AvlosAddnlLoss.Size = new System.Drawing.Size(351, 15);
		this.lblMi4895AvlosAddnlLoss.TabIndex = 555679;
		this.lblMi4895AvlosAddnlLoss.Text = "Additional loss adjustment needed...........................................................";
		this.lblMi4895AvlosAddnlLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMi4895AvlosLossAdj
		// 
		this.lblMi4895AvlosLossAdj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblMi4895AvlosLossAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMi4895AvlosLossAdj.Location = new System.Drawing.Point(30, 146);
		this.lblMi4895AvlosLossAdj.Name = "lblMi4895AvlosLossAdj";
		this.lblMi4895AvlosLossAdj.Size = new System.Drawing.Size(351, 15);
		this.lblMi4895AvlosLossAdj.TabIndex = 555678;
		this.lblMi4895AvlosLossAdj.Text = "Loss adjustment needed  for current return ..............................................";
		this.lblMi4895AvlosLossAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtMi4895AvlosLosAvail
		// 
		appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance16.FontData.Name = "Verdana";
		appearance16.FontData.SizeInPoints = 6.75F;
		appearance16.ForeColor = System.Drawing.Color.Black;
		appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
		appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
		this.txtMi4895AvlosLosAvail.Appearance = appearance16;
		this.txtMi4895AvlosLosAvail.AutoSize = false;
		this.txtMi4895AvlosLosAvail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance17.Image = OLTSTMIGeneralResource.scratchpad1;
		editorButton3.Appearance = appearance17;
		editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
		editorButton3.Key = "SCRATCH";
		editorButton3.Tag = "MI 4895#Loss available for current return #mi_corp_4895_avail_loss#mi_4895_avlos_loss_avail#1001";
		this.txtMi4895AvlosLosAvail.ButtonsRight.Add(editorButton3);
		this.txtMi4895AvlosLosAvail.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosLosAvail.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosLosAvail.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosLosAvail.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
		this.txtMi4895AvlosLosAvail.InputMask = "{double:11.2}";
		this.txtMi4895AvlosLosAvail.Location = new System.Drawing.Point(393, 121);
		this.txtMi4895AvlosLosAvail.Margin = new System.Windows.Forms.Padding(0);
		appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance18.FontData.Name = "Verdana";
		appearance18.FontData.SizeInPoints = 6.75F;
		appearance18.ForeColor = System.Drawing.Color.Black;
		appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
		this.txtMi4895AvlosLosAvail.MaskLiteralsAppearance = appearance18;
		this.txtMi4895AvlosLosAvail.Name = "txtMi4895AvlosLosAvail";
		this.txtMi4895AvlosLosAvail.Nullable = false;
		this.txtMi4895AvlosLosAvail.NullText = " 0.00";
		this.txtMi4895AvlosLosAvail.Padding = 0;
		this.txtMi4895AvlosLosAvail.PromptChar = ' ';
		this.txtMi4895AvlosLosAvail.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtMi4895AvlosLosAvail.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtMi4895AvlosLosAvail.Size = new System.Drawing.Size(105, 15);
		this.txtMi4895AvlosLosAvail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.txtMi4895AvlosLosAvail.TabIndex = 5;
		this.txtMi4895AvlosLosAvail.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtMi4895AvlosLosAvail.Tag = "203251225";
		ultraToolTipInfo6.ToolTipText = "Loss available for current return";
		this.ttmSTMI.SetUltraToolTip(this.txtMi4895AvlosLosAvail, ultraToolTipInfo6);
		// 
		// label5
		// 
		this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label5.Location = new System.Drawing.Point(378, 121);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(10, 14);
		this.label5.TabIndex = 555677;
		this.label5.Text = "$";
		this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label08
		// 
		this.label08.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label08.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label08.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label08.Location = new System.Drawing.Point(10, 146);
		this.label08.Name = "label08";
		this.label08.Size = new System.Drawing.Size(19, 15);
		this.label08.TabIndex = 555676;
		this.label08.Text = "8";
		this.label08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label07
		// 
		this.label07.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label07.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label07.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label07.Location = new System.Drawing.Point(10, 121);
		this.label07.Name = "label07";
		this.label07.Size = new System.Drawing.Size(19, 15);
		this.label07.TabIndex = 555675;
		this.label07.Text = "7";
		this.label07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtMi4895AvlosLossAdj
		// 
		appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance19.FontData.Name = "Verdana";
		appearance19.FontData.SizeInPoints = 6.75F;
		appearance19.ForeColor = System.Drawing.Color.Black;
		appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
		appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
		this.txtMi4895AvlosLossAdj.Appearance = appearance19;
		this.txtMi4895AvlosLossAdj.AutoSize = false;
		this.txtMi4895AvlosLossAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance20.Image = OLTSTMIGeneralResource.scratchpad1;
		editorButton4.Appearance = appearance20;
		editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
		editorButton4.Key = "SCRATCH";
		editorButton4.Tag = "MI 4895#Loss adjustment needed  for current return#mi_corp_4895_avail_loss#mi_4895_avlos_loss_adj#1001";
		this.txtMi4895AvlosLossAdj.ButtonsRight.Add(editorButton4);
		this.txtMi4895AvlosLossAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosLossAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosLossAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosLossAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
		this.txtMi4895AvlosLossAdj.InputMask = "{double:11.2}";
		this.txtMi4895AvlosLossAdj.Location = new System.Drawing.Point(393, 146);
		this.txtMi4895AvlosLossAdj.Margin = new System.Windows.Forms.Padding(0);
		appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance21.FontData.Name = "Verdana";
		appearance21.FontData.SizeInPoints = 6.75F;
		appearance21.ForeColor = System.Drawing.Color.Black;
		appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
		this.txtMi4895AvlosLossAdj.MaskLiteralsAppearance = appearance21;
		this.txtMi4895AvlosLossAdj.Name = "txtMi4895AvlosLossAdj";
		this.txtMi4895AvlosLossAdj.Nullable = false;
		this.txtMi4895AvlosLossAdj.NullText = " 0.00";
		this.txtMi4895AvlosLossAdj.Padding = 0;
		this.txtMi4895AvlosLossAdj.PromptChar = ' ';
		this.txtMi4895AvlosLossAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtMi4895AvlosLossAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtMi4895AvlosLossAdj.Size = new System.Drawing.Size(105, 15);
		this.txtMi4895AvlosLossAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.txtMi4895AvlosLossAdj.TabIndex = 6;
		this.txtMi4895AvlosLossAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtMi4895AvlosLossAdj.Tag = "203251225";
		ultraToolTipInfo7.ToolTipText = "Loss adjustment needed  for current return ";
		this.ttmSTMI.SetUltraToolTip(this.txtMi4895AvlosLossAdj, ultraToolTipInfo7);
		// 
		// label9
		// 
		this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label9.Location = new System.Drawing.Point(378, 146);
		this.label9.Name = "label9";
		this.label9.Size = new System.Drawing.Size(10, 14);
		this.label9.TabIndex = 555674;
		this.label9.Text = "$";
		this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMi4895AvlosLosAvail
		// 
		this.lblMi4895AvlosLosAvail.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblMi4895AvlosLosAvail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMi4895AvlosLosAvail.Location = new System.Drawing.Point(30, 121);
		this.lblMi4895AvlosLosAvail.Name = "lblMi4895AvlosLosAvail";
		this.lblMi4895AvlosLosAvail.Size = new System.Drawing.Size(351, 15);
		this.lblMi4895AvlosLosAvail.TabIndex = 555673;
		this.lblMi4895AvlosLosAvail.Text = "Loss available for current return ................................................................";
		this.lblMi4895AvlosLosAvail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMi4895AvlosLosUse
		// 
		this.lblMi4895AvlosLosUse.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblMi4895AvlosLosUse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMi4895AvlosLosUse.Location = new System.Drawing.Point(30, 96);
		this.lblMi4895AvlosLosUse.Name = "lblMi4895AvlosLosUse";
		this.lblMi4895AvlosLosUse.Size = new System.Drawing.Size(351, 15);
		this.lblMi4895AvlosLosUse.TabIndex = 555672;
		this.lblMi4895AvlosLosUse.Text = "Loss used on prior returns .........................................................................";
		this.lblMi4895AvlosLosUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtMi4895AvlosAdjInc
		// 
		appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance22.FontData.Name = "Verdana";
		appearance22.FontData.SizeInPoints = 6.75F;
		appearance22.ForeColor = System.Drawing.Color.Black;
		appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
		appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
		this.txtMi4895AvlosAdjInc.Appearance = appearance22;
		this.txtMi4895AvlosAdjInc.AutoSize = false;
		this.txtMi4895AvlosAdjInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance23.Image = OLTSTMIGeneralResource.scratchpad1;
		editorButton5.Appearance = appearance23;
		editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
		editorButton5.Key = "SCRATCH";
		editorButton5.Tag = "MI 4895#Adjusted business income#mi_corp_4895_avail_loss#mi_4895_avlos_adj_inc#1001";
		this.txtMi4895AvlosAdjInc.ButtonsRight.Add(editorButton5);
		this.txtMi4895AvlosAdjInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosAdjInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosAdjInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosAdjInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
		this.txtMi4895AvlosAdjInc.InputMask = "{double:11.2}";
		this.txtMi4895AvlosAdjInc.Location = new System.Drawing.Point(393, 71);
		this.txtMi4895AvlosAdjInc.Margin = new System.Windows.Forms.Padding(0);
		appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance24.FontData.Name = "Verdana";
		appearance24.FontData.SizeInPoints = 6.75F;
		appearance24.ForeColor = System.Drawing.Color.Black;
		appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
		this.txtMi4895AvlosAdjInc.MaskLiteralsAppearance = appearance24;
		this.txtMi4895AvlosAdjInc.Name = "txtMi4895AvlosAdjInc";
		this.txtMi4895AvlosAdjInc.Nullable = false;
		this.txtMi4895AvlosAdjInc.NullText = " 0.00";
		this.txtMi4895AvlosAdjInc.Padding = 0;
		this.txtMi4895AvlosAdjInc.PromptChar = ' ';
		this.txtMi4895AvlosAdjInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtMi4895AvlosAdjInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtMi4895AvlosAdjInc.Size = new System.Drawing.Size(105, 15);
		this.txtMi4895AvlosAdjInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.txtMi4895AvlosAdjInc.TabIndex = 3;
		this.txtMi4895AvlosAdjInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtMi4895AvlosAdjInc.Tag = "203251225";
		ultraToolTipInfo8.ToolTipText = "Adjusted business income";
		this.ttmSTMI.SetUltraToolTip(this.txtMi4895AvlosAdjInc, ultraToolTipInfo8);
		// 
		// label4
		// 
		this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label4.Location = new System.Drawing.Point(378, 71);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(10, 14);
		this.label4.TabIndex = 555671;
		this.label4.Text = "$";
		this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label06
		// 
		this.label06.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label06.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label06.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label06.Location = new System.Drawing.Point(10, 96);
		this.label06.Name = "label06";
		this.label06.Size = new System.Drawing.Size(19, 15);
		this.label06.TabIndex = 555670;
		this.label06.Text = "6";
		this.label06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label05
		// 
		this.label05.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label05.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label05.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label05.Location = new System.Drawing.Point(10, 71);
		this.label05.Name = "label05";
		this.label05.Size = new System.Drawing.Size(19, 15);
		this.label05.TabIndex = 555669;
		this.label05.Text = "5";
		this.label05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label04
		// 
		this.label04.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label04.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label04.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label04.Location = new System.Drawing.Point(10, 43);
		this.label04.Name = "label04";
		this.label04.Size = new System.Drawing.Size(19, 15);
		this.label04.TabIndex = 555668;
		this.label04.Text = "4";
		this.label04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtMi4895AvlosLosUse
		// 
		appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance25.FontData.Name = "Verdana";
		appearance25.FontData.SizeInPoints = 6.75F;
		appearance25.ForeColor = System.Drawing.Color.Black;
		appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
		appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
		this.txtMi4895AvlosLosUse.Appearance = appearance25;
		this.txtMi4895AvlosLosUse.AutoSize = false;
		this.txtMi4895AvlosLosUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance26.Image = OLTSTMIGeneralResource.scratchpad1;
		editorButton6.Appearance = appearance26;
		editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
		editorButton6.Key = "SCRATCH";
		editorButton6.Tag = "MI 4895#Loss used on prior returns#mi_corp_4895_avail_loss#mi_4895_avlos_loss_used#1001";
		this.txtMi4895AvlosLosUse.ButtonsRight.Add(editorButton6);
		this.txtMi4895AvlosLosUse.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosLosUse.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosLosUse.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtMi4895AvlosLosUse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
		this.txtMi4895AvlosLosUse.InputMask = "{double:11.2}";
		this.txtMi4895AvlosLosUse.Location = new System.Drawing.Point(393, 96);
		this.txtMi4895AvlosLosUse.Margin = new System.Windows.Forms.Padding(0);
		appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance27.FontData.Name = "Verdana";
		appearance27.FontData.SizeInPoints = 6.75F;
		appearance27.ForeColor = System.Drawing.Color.Black;
		appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
		this.txtMi4895AvlosLosUse.MaskLiteralsAppearance = appearance27;
		this.txtMi4895AvlosLosUse.Name = "txtMi4895AvlosLosUse";
		this.txtMi4895AvlosLosUse.Nullable = false;
		this.txtMi4895AvlosLosUse.NullText = " 0.00";
		this.txtMi4895AvlosLosUse.Padding = 0;
		this.txtMi4895AvlosLosUse.PromptChar = ' ';
		this.txtMi4895AvlosLosUse.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtMi4895AvlosLosUse.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtMi4895AvlosLosUse.Size = new System.Drawing.Size(105, 15);
		this.txtMi4895AvlosLosUse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.txtMi4895AvlosLosUse.TabIndex = 4;
		this.txtMi4895AvlosLosUse.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtMi4895AvlosLosUse.Tag = "203251225";
		ultraToolTipInfo9.ToolTipText = "Loss used on prior returns";
		this.ttmSTMI.SetUltraToolTip(this.txtMi4895AvlosLosUse, ultraToolTipInfo9);
		// 
		// label1
		// 
		this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label1.Location = new System.Drawing.Point(378, 96);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(10, 14);
		this.label1.TabIndex = 555667;
		this.label1.Text = "$";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMi4895AvlosAdjInc
		// 
		this.lblMi4895AvlosAdjInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblMi4895AvlosAdjInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMi4895AvlosAdjInc.Location = new System.Drawing.Point(30, 71);
		this.lblMi4895AvlosAdjInc.Name = "lblMi4895AvlosAdjInc";
		this.lblMi4895AvlosAdjInc.Size = new System.Drawing.Size(351, 15);
		this.lblMi4895AvlosAdjInc.TabIndex = 555666;
		this.lblMi4895AvlosAdjInc.Text = "Adjusted business income .........................................................................";
		this.lblMi4895AvlosAdjInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMi3581PropName
		// 
		this.lblMi3581PropName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblMi3581PropName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMi3581PropName.Location = new System.Drawing.Point(30, 43);
		this.lblMi3581PropName.Name = "lblMi3581PropName";
		this.lblMi3581PropName.Size = new System.Drawing.Size(354, 15);
		this.lblMi3581PropName.TabIndex = 555665;
		this.lblMi3581PropName.Text = "Tax year end date (MM/DD/YYYY) ...........................................................";
		this.lblMi3581PropName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMainHead
		// 
		this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblMainHead.Location = new System.Drawing.Point(5, 10);
		this.lblMainHead.Name = "lblMainHead";
		this.lblMainHead.Size = new System.Drawing.Size(603, 16);
		this.lblMainHead.TabIndex = 108;
		this.lblMainHead.Text = "Available Loss Information";
		this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// errproMICorp
		// 
		this.errproMICorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		this.errproMICorp.ContainerControl = this;
		// 
		// ttmSTMI
		// 
		appearance28.BackColor = System.Drawing.Color.White;
		appearance28.BackColor2 = System.Drawing.Color.WhiteSmoke;
		appearance28.BorderColor = System.Drawing.Color.Blue;
		appearance28.ForeColor = System.Drawing.Color.Blue;
		this.ttmSTMI.Appearance = appearance28;
		this.ttmSTMI.AutoPopDelay = 3000;
		// 
		// frmOLTSTMICITF4895LossInfo
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.ClientSize = new System.Drawing.Size(621, 272);
		this.Controls.Add(this.gbxStateMain);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.MaximizeBox = false;
		this.Name = "frmOLTSTMICITF4895LossInfo";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = " Form 4895  - Part 2 , Part 4 : Available Loss";
		this.gbxStateMain.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.cbo4895AvlosEndYear)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cbo4895AvlosEndDay)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cbo4895AvlosEndMonth)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.errproMICorp)).EndInit();
		this.ResumeLayout(false);
	}

	#endregion
}
}
