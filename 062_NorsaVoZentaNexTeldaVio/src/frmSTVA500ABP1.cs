/*
 * Edits one record of the va_500ab_p1 table in a WinForms dialog. The record holds a name, a FEIN,
 * two jurisdictions (where organized and commercial domicile), each either a state or a country,
 * and two dollar amounts. The constructor builds the form and fills the state and country lists,
 * then LoadStoredValues reads the record when the action is EDIT. Every save path (the save
 * button, the context menu, or the step before a scratch pad opens) goes through
 * VerifyAndSaveCustomerInfo, which validates, inserts a row first for ADD, then writes all fields
 * in one update. The fields mstrAction, mstrRecordID and mblnErrFlag carry state between these
 * steps, and the other handlers restyle focused controls and steer keyboard and mouse-wheel input.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Appearance = Infragistics.Win.Appearance;
namespace NorsaVo.ZentaNex.TeldaVio
{
	/// <summary>
	/// Dialog for one va_500ab_p1 record; it must be constructed with an action ("ADD" or "EDIT",
	/// compared case-insensitively) and the record ID to load or update.
	/// </summary>
	public class frmSTVA500ABP1 : Form
	{
		/// <summary>
		/// Set to true after a successful save in cmdSave_Click; a caller can read it after the
		/// dialog closes to decide whether to recalculate, as fnScratchPadValue does with the
		/// scratch pad form.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		/// <summary>
		/// True while a combo's list is open; set by ComboAfterDropDown, cleared by
		/// ComboAfterCloseUp, and read by ComboMouseWheel to count the open list as part of the
		/// combo.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// Outcome of the last ValidateInputs or save attempt; cmdSave_Click, fnScratchPadValue and
		/// the closing handler all branch on it, so each save path must reset it through
		/// ValidateInputs before checking.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// Set only after a successful save so that the closing handler skips its dispose branch
		/// when cmdSave_Click closes the form.
		/// </summary>
		private bool blnIsSaveClicked = false;
		/// <summary>
		/// "ADD" until the first save inserts a row, then "EDIT", so every later save updates that
		/// same row instead of inserting again.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Key of the edited row; replaced by the new ID returned from the insert when the action
		/// is ADD.
		/// </summary>
		private string mstrRecordID = "";
		private string strQueryClause = "";
		/// <summary>
		/// When true, the leave-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
		/// true and it is never set back in this class, so after the constructor's first load,
		/// validation runs only through the save paths.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Public so a caller can see that loading the record failed and the form was already
		/// disposed.
		/// </summary>
		public bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Holds the result of the most recent query: the inserted row during ADD, or the selected
		/// record during load.
		/// </summary>
		private DataTable dtResData = new DataTable();
		private ErrorProvider errproSTVACCorp;
		private GroupBox gbxSTVA500ABP1;
		private Label label10;
		private Label label9;
		private Label label8;
		private UltraMaskedEdit txtVa500AbP1AmtpaidRoy;
		private Label label12;
		private UltraMaskedEdit txtVa500AbP1AmtpaidInt;
		private Label label7;
		private Label label6;
		private Label label5;
		private UltraComboEditor cboVa500AbP1CommDomcCountry;
		private UltraComboEditor cboVa500AbP1CommDomcState;
		private CheckBox chkVa500AbP1CommDomcInd;
		private Label label4;
		private UltraComboEditor cboVa500AbP1WhrOrgCountry;
		private UltraComboEditor cboVa500AbP1WhrOrgState;
		private CheckBox chkVa500AbP1WhrOrgInd;
		private Label label3;
		private Label label2;
		private UltraMaskedEdit txtVa500AbP1Fein;
		private Label label1;
		private UltraTextEditor txtVa500AbP1Name;
		private Label lblTC1Type;
		private Label lblMainHead;
		private UltraToolTipManager ttmSTVACCorp;
		private IContainer components = null;
		/// <summary>
		/// Builds the dialog in a fixed order: designer layout, theme, action and ID, context menu,
		/// save button, list filling, stored values, and finally event wiring. IntializeControls
		/// must run after mstrRecordID is set, because it writes that ID into the scratch pad tags.
		/// It must also run before LoadStoredValues, because loading selects values from the lists
		/// it fills.
		/// </summary>
		public frmSTVA500ABP1(string Action, string RecordID)
		{
			base.Icon = PribeNia.ShowIcon;
			// Recorded before anything can fail, because the error dialogs in the load and save
			// catch blocks report BraneNo.gstrControlName.
			BraneNo.gstrControlName = this.Name;
			this.InitializeComponent();
			// Theme colors are applied after InitializeComponent because they overwrite the
			// designer's colors on controls that must already exist.
			this.ApplyTheme();
			this.mstrAction = Action;
			this.mstrRecordID = RecordID;
			this.gblnNeedToCallCalculation = false;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			// Context menu items are looked up by key; "Reset screen" reloads stored values, and
			// delete is disabled because this form has no delete action.
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			// The generated save button is pinned 15 pixels from the group box's bottom-right
			// corner; for example, a 75-pixel-wide button in the 545-pixel-wide box gets x = 545 -
			// 75 - 15 = 455.
			int x = this.gbxSTVA500ABP1.Width - ultraButton.Width - 15;
			int y = this.gbxSTVA500ABP1.Height - ultraButton.Height - 15;
			Point location = new Point(x, y);
			ultraButton.Location = location;
			// Placing the save button right after the royalties field in tab order makes it the
			// next stop after the last input.
			ultraButton.TabIndex = this.txtVa500AbP1AmtpaidRoy.TabIndex + 1;
			ultraButton.Click += new EventHandler(this.cmdSave_Click);
			this.gbxSTVA500ABP1.Controls.Add(ultraButton);
			this.IntializeControls();
			this.LoadStoredValues();
			// Amount fields use the plain leave handler: they reformat zero or blank input but do
			// not validate.
			this.txtVa500AbP1AmtpaidInt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtVa500AbP1AmtpaidInt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtVa500AbP1AmtpaidInt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtVa500AbP1AmtpaidRoy.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtVa500AbP1AmtpaidRoy.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtVa500AbP1AmtpaidRoy.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// All four jurisdiction combos share one set of handlers; the verify variant of leave
			// would validate by control name, and the drop-down pair feeds ComboMouseWheel.
			this.cboVa500AbP1WhrOrgState.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboVa500AbP1WhrOrgState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboVa500AbP1WhrOrgState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboVa500AbP1WhrOrgState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboVa500AbP1WhrOrgState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboVa500AbP1WhrOrgCountry.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboVa500AbP1WhrOrgCountry.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboVa500AbP1WhrOrgCountry.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboVa500AbP1WhrOrgCountry.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboVa500AbP1WhrOrgCountry.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboVa500AbP1CommDomcState.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboVa500AbP1CommDomcState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboVa500AbP1CommDomcState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboVa500AbP1CommDomcState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboVa500AbP1CommDomcState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			this.cboVa500AbP1CommDomcCountry.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboVa500AbP1CommDomcCountry.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboVa500AbP1CommDomcCountry.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboVa500AbP1CommDomcCountry.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
			this.cboVa500AbP1CommDomcCountry.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
			// FEIN is the only masked field wired to the verify variant of leave, since it is the
			// only text field ValidateInputs checks.
			this.txtVa500AbP1Fein.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtVa500AbP1Fein.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtVa500AbP1Fein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtVa500AbP1Name.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtVa500AbP1Name.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			this.txtVa500AbP1Name.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtVa500AbP1AmtpaidInt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtVa500AbP1AmtpaidInt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtVa500AbP1AmtpaidInt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtVa500AbP1AmtpaidRoy.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtVa500AbP1AmtpaidRoy.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtVa500AbP1AmtpaidRoy.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// Double-clicking an amount field opens its scratch pad, the same action as the
			// context menu item.
			this.txtVa500AbP1AmtpaidInt.DoubleClick += new EventHandler(this.fnScratchPadValue);
			this.txtVa500AbP1AmtpaidRoy.DoubleClick += new EventHandler(this.fnScratchPadValue);
			base.FormClosing += new FormClosingEventHandler(this.frmSTVA500ABP1_FormClosing);
			// The checkboxes switch each jurisdiction between its state combo and its country
			// combo.
			this.chkVa500AbP1WhrOrgInd.CheckedChanged += new EventHandler(this.chkVa500AbP1WhrOrgInd_CheckedChanged);
			this.chkVa500AbP1CommDomcInd.CheckedChanged += new EventHandler(this.chkVa500AbP1CommDomcInd_CheckedChanged);
			// The generated escape button becomes CancelButton, so pressing Esc clicks it and
			// disposes the form.
			Button value = jalvoTixFedContextMenu.GenerateEscapeButton();
			base.Controls.Add(value);
			value.Click += new EventHandler(this.EscapeKeyPress);
			base.CancelButton = value;
		}
		/// <summary>
		/// Prepares the four jurisdiction combos and the scratch pad tags. Each combo gets a blank
		/// first entry, so ValidateInputs can treat SelectedIndex 0 as "nothing chosen". State
		/// combos start enabled and country combos disabled, matching the unchecked checkboxes.
		/// </summary>
		private void IntializeControls()
		{
			this.cboVa500AbP1WhrOrgState.Enabled = true;
			this.cboVa500AbP1WhrOrgCountry.Enabled = false;
			this.cboVa500AbP1CommDomcState.Enabled = true;
			this.cboVa500AbP1CommDomcCountry.Enabled = false;
			this.cboVa500AbP1WhrOrgState.Items.Add("");
			this.cboVa500AbP1CommDomcState.Items.Add("");
			// The query string is passed as-is to XMLConnect.XMLQuery; each returned state
			// abbreviation is added to both state combos.
			DataTable dataTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				this.cboVa500AbP1WhrOrgState.Items.Add(dataTable.Rows[i]["state_abbr"].ToString());
				this.cboVa500AbP1CommDomcState.Items.Add(dataTable.Rows[i]["state_abbr"].ToString());
			}
			// Country items display "code , name" but carry only the code as DataValue, so setting
			// Value to a stored code selects the item and saving writes the code.
			this.cboVa500AbP1WhrOrgCountry.Items.Add("");
			this.cboVa500AbP1CommDomcCountry.Items.Add("");
			dataTable = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name");
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				this.cboVa500AbP1WhrOrgCountry.Items.Add(dataTable.Rows[i]["country_cd"].ToString() + " , " + dataTable.Rows[i]["country_name"].ToString());
				this.cboVa500AbP1CommDomcCountry.Items.Add(dataTable.Rows[i]["country_cd"].ToString() + " , " + dataTable.Rows[i]["country_name"].ToString());
				// The index is i + 1 because the blank entry already occupies index 0.
				this.cboVa500AbP1WhrOrgCountry.Items[i + 1].DataValue = dataTable.Rows[i]["country_cd"].ToString();
				this.cboVa500AbP1CommDomcCountry.Items[i + 1].DataValue = dataTable.Rows[i]["country_cd"].ToString();
			}
			// Finds the longest item text to size the country drop-down lists, since the combos
			// themselves are only 43 pixels wide.
			int num = this.cboVa500AbP1WhrOrgCountry.Items[0].ToString().Length;
			for (int i = 1; i < this.cboVa500AbP1WhrOrgCountry.Items.Count; i++)
			{
				int num2 = this.cboVa500AbP1WhrOrgCountry.Items[i].ToString().Length;
				if (num2 > num)
				{
					num = num2;
				}
			}
			// Width is 10 pixels per character of the longest item; a longest entry of 20
			// characters gives a 200-pixel list. ComboMouseWheel also uses this width to find the
			// open list.
			this.cboVa500AbP1WhrOrgCountry.DropDownListWidth = num * 10;
			this.cboVa500AbP1CommDomcCountry.DropDownListWidth = num * 10;
			// Tag format is description#label#table#field#recordID; fnScratchPadValue splits it on
			// '#' and uses the first four parts. The ID part is the value at construction time,
			// which is empty or stale before an ADD save.
			this.txtVa500AbP1AmtpaidInt.ButtonsRight[0].Tag = string.Concat(new string[]
			{
				"VA 500AB Part1#Interest#va_500ab_p1#va_500ab_p1_amtpaid_int#",
				this.mstrRecordID
			});
			this.txtVa500AbP1AmtpaidRoy.ButtonsRight[0].Tag = string.Concat(new string[]
			{
				"VA 500AB Part1#Royalties Or Other Intangible Expenses#va_500ab_p1#va_500ab_p1_amtpaid_roy#",
				this.mstrRecordID
			});
		}
		/// <summary>
		/// Disposes the form directly rather than closing it, so nothing is saved.
		/// </summary>
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			base.Dispose();
		}
		/// <summary>
		/// Resets every input to its empty state and clears error marks before a load, so values
		/// from a previous record or edit do not survive when the record has no row.
		/// </summary>
		private void ClearInputScreen()
		{
			// Amounts reset to "0.00" and editable, with a white background;
			// changeApprIfScracthPad may restyle them afterwards in LoadStoredValues.
			this.txtVa500AbP1AmtpaidInt.Text = "0.00";
			this.txtVa500AbP1AmtpaidRoy.Text = "0.00";
			this.txtVa500AbP1AmtpaidInt.Appearance.BackColor = Color.White;
			this.txtVa500AbP1AmtpaidRoy.Appearance.BackColor = Color.White;
			this.txtVa500AbP1AmtpaidInt.ReadOnly = false;
			this.txtVa500AbP1AmtpaidRoy.ReadOnly = false;
			this.chkVa500AbP1WhrOrgInd.Checked = false;
			this.chkVa500AbP1CommDomcInd.Checked = false;
			this.cboVa500AbP1CommDomcCountry.Value = "";
			this.cboVa500AbP1WhrOrgCountry.Value = "";
			this.cboVa500AbP1WhrOrgState.Value = "";
			this.cboVa500AbP1CommDomcState.Value = "";
			this.txtVa500AbP1Name.Text = "";
			this.txtVa500AbP1Fein.Text = "";
			this.ResetAllErrProMsgs();
		}
		/// <summary>
		/// Clears the error flag, the error icons and the error background on the five controls
		/// ValidateInputs can mark, and turns on mblnIsBlockValidation.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
			this.cboVa500AbP1WhrOrgState.Appearance.BackColor = Color.White;
			this.errproSTVACCorp.SetError(this.cboVa500AbP1WhrOrgState, "");
			this.cboVa500AbP1WhrOrgCountry.Appearance.BackColor = Color.White;
			this.errproSTVACCorp.SetError(this.cboVa500AbP1WhrOrgCountry, "");
			this.cboVa500AbP1CommDomcState.Appearance.BackColor = Color.White;
			this.errproSTVACCorp.SetError(this.cboVa500AbP1CommDomcState, "");
			this.cboVa500AbP1CommDomcCountry.Appearance.BackColor = Color.White;
			this.errproSTVACCorp.SetError(this.cboVa500AbP1CommDomcCountry, "");
			this.txtVa500AbP1Fein.Appearance.BackColor = Color.White;
			this.errproSTVACCorp.SetError(this.txtVa500AbP1Fein, "");
		}
		/// <summary>
		/// Runs only when the form closes without a successful save, for example through the title
		/// bar. It sets BraneNo.gblnIsReturnClosing around the dispose and clears it and
		/// gblnCanBypassWarn afterwards, so these shared flags are true only during the dispose.
		/// The close is cancelled while mblnErrFlag is set.
		/// </summary>
		private void frmSTVA500ABP1_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!this.blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				base.Dispose();
				if (this.mblnErrFlag)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}
		/// <summary>
		/// Highlights a masked field on entry and selects its text. Because &amp;&amp; binds
		/// tighter than ||, the highlight applies to editable double-mask fields and to any field
		/// whose mask contains "##-#######" or "nnnnnn", even when read-only.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly || ultraMaskedEdit.InputMask.Contains("##-#######") || ultraMaskedEdit.InputMask.Contains("nnnnnn"))
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
				ultraMaskedEdit.SelectAll();
				if (ultraMaskedEdit.Text.Trim() != "")
				{
					// A zero amount is blanked on entry so typing starts empty; for example,
					// "0.00" becomes "". The leave handler puts the zero back.
					double value = Convert.ToDouble(ultraMaskedEdit.Text);
					if (value == 0.0)
					{
						ultraMaskedEdit.Text = "";
					}
				}
			}
		}
		/// <summary>
		/// Variant of the entry handler that always selects text, blanks a zero only in editable
		/// double-mask fields, and never changes the background.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "")
			{
				double value = Convert.ToDouble(ultraMaskedEdit.Text);
				if (value == 0.0)
				{
					ultraMaskedEdit.Text = "";
				}
			}
		}
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Dotted;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.LightGoldenrodYellow;
		}
		/// <summary>
		/// Combos only get a dotted border on entry; their background is left alone so a red error
		/// color set by validation stays visible.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Dotted;
		}
		/// <summary>
		/// Restores the solid border and, for editable fields, a white background. A double-mask
		/// field left blank or at zero gets its NullText trimmed, so " 0.00" is stored as "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			// Read-only amount fields keep their background, which preserves any color applied by
			// changeApprIfScracthPad.
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "")
				{
					double value = Convert.ToDouble(ultraMaskedEdit.Text);
					if (value == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Variant that reformats only editable double-mask fields and leaves the background
		/// unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "")
				{
					double value = Convert.ToDouble(ultraMaskedEdit.Text);
					if (value == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Same formatting as AfterMaskedTextBoxLeave, but without the early return, so the
		/// control's name can then be passed to ValidateInputs when validation is not blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.White;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "")
				{
					double value = Convert.ToDouble(ultraMaskedEdit.Text);
					if (value == 0.0)
					{
						ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					}
				}
			}
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraMaskedEdit.Name);
			}
		}
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}
		/// <summary>
		/// Leave handler for text editors that also validates by control name when validation is
		/// not blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.White;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraTextEditor.Name);
			}
		}
		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			textBox.BackColor = Color.White;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(textBox.Name);
			}
		}
		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Solid;
		}
		/// <summary>
		/// Restores the border and validates by control name when not blocked; ValidateInputs only
		/// runs its checks for "ALL", so a single name only clears the marks.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Solid;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraComboEditor.Name);
			}
		}
		/// <summary>
		/// Maps Down to Tab and Up to Shift+Tab through SendKeys, so arrow keys move between
		/// fields. This happens only when the active control is a masked edit, a text editor or a
		/// TextBox, or sits inside a text editor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool flag = false;
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					flag = true;
				}
				else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					flag = true;
				}
				if (flag)
				{
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						e.Handled = true;
						if (e.KeyCode == Keys.Down)
						{
							SendKeys.Send("{Tab}");
							return;
						}
						if (e.KeyCode == Keys.Up)
						{
							SendKeys.Send("+{Tab}");
							return;
						}
					}
					else if (base.GetScrollState(ScrollStateHScrollVisible) || base.GetScrollState(ScrollStateVScrollVisible))
					{
						if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == Keys.Next)
							{
								// The AutoScrollPosition getter returns negative offsets, so they
								// are negated before setting; scrolled 100 pixels down, Y =
								// -(-100) + 50 = 150.
								base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
								e.Handled = true;
								return;
							}
							if (e.KeyCode == Keys.Prior)
							{
								base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
								e.Handled = true;
								return;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Opens the scratch pad for the focused amount field. It reads ActiveControl rather than
		/// sender because the context menu item also calls it. It runs only when the field has a
		/// single right button whose key is "SCRATCH", the key given to both amount fields' buttons
		/// in InitializeComponent.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1)
				{
					string key = ultraMaskedEdit.ButtonsRight[0].Key;
					if (key == "SCRATCH")
					{
						// The record is saved first, so an ADD form gets its row and ID before the
						// scratch pad opens. A validation failure stops here.
						this.VerifyAndSaveCustomerInfo();
						if (!this.mblnErrFlag)
						{
							string contextDesc = "";
							string masterTable = "";
							string reltblidField = "";
							string srcfieldName = "";
							string srcDataID = "";
							string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
							{
								'#'
							});
							// For the interest tag, the parts are "VA 500AB Part1", "Interest",
							// "va_500ab_p1" and "va_500ab_p1_amtpaid_int", assigned to the four
							// names in that order.
							contextDesc = array[0];
							masterTable = array[1];
							reltblidField = array[2];
							srcfieldName = array[3];
							// The ID comes from mstrRecordID rather than the tag's fifth part,
							// because the tag was built before an ADD save replaced the ID.
							srcDataID = this.mstrRecordID;
							jalriFenStateScratchPad frmZentaNexScratchPad = new jalriFenStateScratchPad("va", contextDesc, masterTable, reltblidField, srcfieldName, srcDataID);
							frmZentaNexScratchPad.ShowDialog();
							// When the scratch pad reports a change, the fields are reloaded so
							// the amount shows the value the scratch pad stored.
							if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
							{
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}
		/// <summary>
		/// Moves focus to the header label when the wheel turns outside the combo and outside its
		/// open list; the combo then no longer has focus while the pointer is elsewhere.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool flag = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				flag = false;
			}
			if (this.mblnisDropDownShowed)
			{
				int num = ultraComboEditor.DropDownListWidth;
				if (num == 0)
				{
					num = ultraComboEditor.Width;
				}
				// The open list is assumed to lie directly below the combo: an 18-pixel combo with
				// 5 visible items gives a box from y = 18 that is (18 - 2) * 5 = 80 pixels tall.
				// The width is DropDownListWidth, or the combo width when that is 0.
				Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					flag = false;
				}
			}
			if (flag)
			{
				this.lblMainHead.Focus();
			}
		}
		/// <summary>
		/// Resetting discards unsaved edits by clearing and reloading the stored record.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			this.LoadStoredValues();
		}
		/// <summary>
		/// Shows help named by the focused control's Tag, or by its parent's Tag when the control
		/// has no name. A Tag containing '#' is split into one FileName row per part; for example,
		/// "a#b" gives two rows. An empty Tag, as on the name field, shows nothing.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					text = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					frmHelpShow frmHelpShow;
					if (text.IndexOf('#') == -1)
					{
						dataTable.Rows.Add(new object[]
						{
							text
						});
						frmHelpShow = new frmHelpShow("VA", dataTable);
						frmHelpShow.ShowDialog();
						return;
					}
					string[] array = text.Split(new char[]
					{
						'#'
					});
					for (int i = 0; i < array.Length; i++)
					{
						dataTable.Rows.Add(new object[]
						{
							array[i]
						});
					}
					frmHelpShow = new frmHelpShow("VA", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Validates and saves; on success it marks the save so the closing handler skips its
		/// dispose branch, writes memory content to file through XMLFormConnect, and closes. A
		/// failed validation leaves the form open with the errors marked.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				this.blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				base.Close();
			}
			if (!this.mblnErrFlag)
			{
				// The recalculation flag is raised only after a successful save, so the caller
				// recalculates only when data changed.
				this.gblnNeedToCallCalculation = true;
				base.Close();
			}
		}
		/// <summary>
		/// Clears all error marks and then, only when strCheckName is "ALL", checks the two
		/// jurisdiction pairs and the FEIN. Error rows are gathered in a local table; only the FEIN
		/// message is read back from it.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.mblnErrFlag = false;
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			this.ResetAllErrProMsgs();
			if (strCheckName == "ALL")
			{
				if (strCheckName == "ALL" || strCheckName == "cboVa500AbP1WhrOrgState" || strCheckName == "cboVa500AbP1WhrOrgCountry")
				{
					this.cboVa500AbP1WhrOrgState.Appearance.BackColor = Color.White;
					this.cboVa500AbP1WhrOrgCountry.Appearance.BackColor = Color.White;
					this.errproSTVACCorp.SetError(this.cboVa500AbP1WhrOrgState, "");
					this.errproSTVACCorp.SetError(this.cboVa500AbP1WhrOrgCountry, "");
					// Index 0 is the blank entry added in IntializeControls. A state is required
					// when the checkbox is unchecked, a country when it is checked, and only the
					// enabled combo of the pair is flagged.
					if (this.cboVa500AbP1WhrOrgState.SelectedIndex == 0 && !this.chkVa500AbP1WhrOrgInd.Checked)
					{
						dataTable.Rows.Add(new object[]
						{
							"Please select the state.",
							"NC"
						});
						this.errproSTVACCorp.SetError(this.cboVa500AbP1WhrOrgState, BraneNo.getErrorMessage("StateErr"));
						this.cboVa500AbP1WhrOrgState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
					else if (this.cboVa500AbP1WhrOrgCountry.SelectedIndex == 0 && this.chkVa500AbP1WhrOrgInd.Checked)
					{
						dataTable.Rows.Add(new object[]
						{
							"Please select the Country.",
							"NC"
						});
						this.errproSTVACCorp.SetError(this.cboVa500AbP1WhrOrgCountry, "Please select the Country.");
						this.cboVa500AbP1WhrOrgCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboVa500AbP1CommDomcState" || strCheckName == "cboVa500AbP1CommDomcCountry")
				{
					this.cboVa500AbP1CommDomcState.Appearance.BackColor = Color.White;
					this.cboVa500AbP1CommDomcCountry.Appearance.BackColor = Color.White;
					this.errproSTVACCorp.SetError(this.cboVa500AbP1CommDomcState, "");
					this.errproSTVACCorp.SetError(this.cboVa500AbP1CommDomcCountry, "");
					if (this.cboVa500AbP1CommDomcState.SelectedIndex == 0 && !this.chkVa500AbP1CommDomcInd.Checked)
					{
						dataTable.Rows.Add(new object[]
						{
							"Please select the state.",
							"NC"
						});
						this.errproSTVACCorp.SetError(this.cboVa500AbP1CommDomcState, BraneNo.getErrorMessage("StateErr"));
						this.cboVa500AbP1CommDomcState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
					else if (this.cboVa500AbP1CommDomcCountry.SelectedIndex == 0 && this.chkVa500AbP1CommDomcInd.Checked)
					{
						dataTable.Rows.Add(new object[]
						{
							"Please select the Country.",
							"NC"
						});
						this.errproSTVACCorp.SetError(this.cboVa500AbP1CommDomcCountry, "Please select the Country.");
						this.cboVa500AbP1CommDomcCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
				// A FEIN that is empty or only spaces is flagged; its error text is read from the
				// row just added to the local table.
				if (this.txtVa500AbP1Fein.Text.Trim() == "" || this.txtVa500AbP1Fein.Text.Length == 0)
				{
					dataTable.Rows.Add(new object[]
					{
						"Enter the FEIN.",
						"C"
					});
					this.errproSTVACCorp.SetError(this.txtVa500AbP1Fein, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtVa500AbP1Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
		}
		/// <summary>
		/// Validates everything and, when valid, writes the record. ADD first inserts an empty row
		/// and takes its ID from the va_500ab_p1ID column, and the action becomes EDIT so this
		/// insert happens only once per form. Every field is then set with one update statement
		/// keyed by that ID.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Shared flag set before validation so other code can run the state calculation on a
			// tab change.
			BraneNo.gblnCanCallStateCalcInTabChange = true;
			this.ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTSTVAUpdate";
				try
				{
					if (this.mstrAction.ToUpper() == "ADD")
					{
						this.dtResData = XMLFormConnect.XMLQuery("insert into va_500ab_p1");
						if (this.dtResData.Rows.Count > 0)
						{
							this.mstrRecordID = this.dtResData.Rows[0]["va_500ab_p1ID"].ToString().Trim();
						}
						this.mstrAction = "EDIT";
					}
					this.strQueryClause = "update va_500ab_p1 set ";
					// Checkbox states are stored as Convert.ToInt16 of the bool, 1 or 0, which
					// LoadStoredValues compares with "1".
					this.strQueryClause = this.strQueryClause + "va_500ab_p1_comm_domc_ind='" + Convert.ToInt16(this.chkVa500AbP1CommDomcInd.Checked) + "'";
					this.strQueryClause = this.strQueryClause + ",va_500ab_p1_whr_org_ind='" + Convert.ToInt16(this.chkVa500AbP1WhrOrgInd.Checked) + "'";
					// The same column holds either the selected country code (the item's
					// DataValue) or the state abbreviation, depending on the checkbox; the
					// indicator column tells the loader which one.
					if (this.chkVa500AbP1WhrOrgInd.Checked)
					{
						this.strQueryClause = this.strQueryClause + ",va_500ab_p1_whr_org='" + this.cboVa500AbP1WhrOrgCountry.Value + "'";
					}
					else
					{
						this.strQueryClause = this.strQueryClause + ",va_500ab_p1_whr_org='" + this.cboVa500AbP1WhrOrgState.Value + "'";
					}
					if (this.chkVa500AbP1CommDomcInd.Checked)
					{
						this.strQueryClause = this.strQueryClause + ",va_500ab_p1_comm_domc='" + this.cboVa500AbP1CommDomcCountry.Value + "'";
					}
					else
					{
						this.strQueryClause = this.strQueryClause + ",va_500ab_p1_comm_domc='" + this.cboVa500AbP1CommDomcState.Value + "'";
					}
					// The name is passed through BraneNo.FormatCorpdescription before being
					// written.
					this.strQueryClause = this.strQueryClause + ",va_500ab_p1_name='" + BraneNo.FormatCorpdescription(this.txtVa500AbP1Name.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",va_500ab_p1_fein='" + this.txtVa500AbP1Fein.Text + "'";
					this.strQueryClause = this.strQueryClause + ",va_500ab_p1_amtpaid_int='" + this.txtVa500AbP1AmtpaidInt.Text + "'";
					this.strQueryClause = this.strQueryClause + ",va_500ab_p1_amtpaid_roy='" + this.txtVa500AbP1AmtpaidRoy.Text + "'";
					this.strQueryClause = this.strQueryClause + " where va_500ab_p1ID='" + this.mstrRecordID + "'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
				}
				catch (Exception ex)
				{
					// A failed save sets the error flag, so callers do not close or open the
					// scratch pad; the error dialog is shown and the form is disposed.
					this.mblnErrFlag = true;
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
					base.Dispose();
				}
			}
		}
		/// <summary>
		/// Clears the screen, then for EDIT reads the single row by ID into the fields. Each
		/// jurisdiction indicator of "1" enables the country combo and selects the stored code; any
		/// other value enables the state combo and selects the stored abbreviation. For both
		/// actions, the amount fields are restyled when they have scratch pad data.
		/// </summary>
		private void LoadStoredValues()
		{
			this.ClearInputScreen();
			BraneNo.gstrRegionName = "OLTSTSCRetrive";
			try
			{
				if (this.mstrAction.ToUpper() == "EDIT")
				{
					this.strQueryClause = "select va_500ab_p1_name,va_500ab_p1_fein,va_500ab_p1_whr_org,va_500ab_p1_whr_org_ind,va_500ab_p1_comm_domc,va_500ab_p1_comm_domc_ind,va_500ab_p1_amtpaid_int,va_500ab_p1_amtpaid_roy";
					this.strQueryClause = this.strQueryClause + " from va_500ab_p1 where va_500ab_p1ID='" + this.mstrRecordID + "'";
					this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
					if (this.dtResData.Rows.Count > 0)
					{
						this.txtVa500AbP1Name.Text = this.dtResData.Rows[0]["va_500ab_p1_name"].ToString();
						this.txtVa500AbP1Fein.Text = this.dtResData.Rows[0]["va_500ab_p1_fein"].ToString();
						// Amounts are formatted through BraneNo.InputFieldFmtAmount before
						// display.
						this.txtVa500AbP1AmtpaidInt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["va_500ab_p1_amtpaid_int"].ToString()).ToString();
						this.txtVa500AbP1AmtpaidRoy.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["va_500ab_p1_amtpaid_roy"].ToString()).ToString();
						// Setting Checked also raises the CheckedChanged handlers, which set the
						// same enabled states as the branches below.
						this.chkVa500AbP1WhrOrgInd.Checked = (this.dtResData.Rows[0]["va_500ab_p1_whr_org_ind"].ToString().Trim() == "1");
						this.chkVa500AbP1CommDomcInd.Checked = (this.dtResData.Rows[0]["va_500ab_p1_comm_domc_ind"].ToString().Trim() == "1");
						if (this.dtResData.Rows[0]["va_500ab_p1_whr_org_ind"].ToString().Trim() == "1")
						{
							this.cboVa500AbP1WhrOrgCountry.Enabled = true;
							this.cboVa500AbP1WhrOrgState.Enabled = false;
							this.cboVa500AbP1WhrOrgCountry.Value = this.dtResData.Rows[0]["va_500ab_p1_whr_org"].ToString().Trim();
						}
						else
						{
							this.cboVa500AbP1WhrOrgCountry.Enabled = false;
							this.cboVa500AbP1WhrOrgState.Enabled = true;
							this.cboVa500AbP1WhrOrgState.Value = this.dtResData.Rows[0]["va_500ab_p1_whr_org"].ToString().Trim();
						}
						if (this.dtResData.Rows[0]["va_500ab_p1_comm_domc_ind"].ToString().Trim() == "1")
						{
							this.cboVa500AbP1CommDomcCountry.Enabled = true;
							this.cboVa500AbP1CommDomcState.Enabled = false;
							this.cboVa500AbP1CommDomcCountry.Value = this.dtResData.Rows[0]["va_500ab_p1_comm_domc"].ToString().Trim();
						}
						else
						{
							this.cboVa500AbP1CommDomcCountry.Enabled = false;
							this.cboVa500AbP1CommDomcState.Enabled = true;
							this.cboVa500AbP1CommDomcState.Value = this.dtResData.Rows[0]["va_500ab_p1_comm_domc"].ToString().Trim();
						}
					}
				}
				BraneNo.changeApprIfScracthPad("va", "va_500ab_p1", "va_500ab_p1_amtpaid_int", this.mstrRecordID, this.txtVa500AbP1AmtpaidInt);
				BraneNo.changeApprIfScracthPad("va", "va_500ab_p1", "va_500ab_p1_amtpaid_roy", this.mstrRecordID, this.txtVa500AbP1AmtpaidRoy);
			}
			catch (Exception ex)
			{
				// A load failure sets the public exception flag, shows the error dialog with the
				// retrieve region name, and disposes the form.
				this.mblnIsExceptionThrown = true;
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				base.Dispose();
			}
		}
		/// <summary>
		/// Keeps exactly one combo of the where-organized pair enabled: country when checked, state
		/// otherwise.
		/// </summary>
		private void chkVa500AbP1WhrOrgInd_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkVa500AbP1WhrOrgInd.Checked)
			{
				this.cboVa500AbP1WhrOrgCountry.Enabled = true;
				this.cboVa500AbP1WhrOrgState.Enabled = false;
				return;
			}
			this.cboVa500AbP1WhrOrgCountry.Enabled = false;
			this.cboVa500AbP1WhrOrgState.Enabled = true;
		}
		/// <summary>
		/// Same toggle for the commercial-domicile pair.
		/// </summary>
		private void chkVa500AbP1CommDomcInd_CheckedChanged(object sender, EventArgs e)
		{
			if (this.chkVa500AbP1CommDomcInd.Checked)
			{
				this.cboVa500AbP1CommDomcCountry.Enabled = true;
				this.cboVa500AbP1CommDomcState.Enabled = false;
				return;
			}
			this.cboVa500AbP1CommDomcCountry.Enabled = false;
			this.cboVa500AbP1CommDomcState.Enabled = true;
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}
		/// <summary>
		/// Overrides the designer colors with the theme colors from PribeNia unless the current
		/// theme is "DEFAULT", in which case the designer's colors stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.label10.BackColor = PribeNia.FromArgb_245_244_247;
				this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label9.BackColor = PribeNia.FromArgb_245_244_247;
				this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label8.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtVa500AbP1AmtpaidRoy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVa500AbP1AmtpaidRoy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label12.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtVa500AbP1AmtpaidInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVa500AbP1AmtpaidInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label7.BackColor = PribeNia.FromArgb_245_244_247;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cboVa500AbP1CommDomcCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboVa500AbP1CommDomcCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboVa500AbP1CommDomcCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboVa500AbP1CommDomcState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboVa500AbP1CommDomcState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboVa500AbP1CommDomcState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.cboVa500AbP1WhrOrgCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboVa500AbP1WhrOrgCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboVa500AbP1WhrOrgCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cboVa500AbP1WhrOrgState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboVa500AbP1WhrOrgState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboVa500AbP1WhrOrgState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtVa500AbP1Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtVa500AbP1Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtVa500AbP1Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblTC1Type.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		/// <summary>
		/// Disposes the designer's component container, which owns the error provider and the
		/// tooltip manager, before disposing the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer layout. Both amount fields use mask "{double:11.2}" with NullText " 0.00" and a
		/// right button keyed "SCRATCH". The FEIN uses mask "##-#######". The name field is
		/// upper-cased with a 150-character limit. The four combos are drop-down lists showing five
		/// items, the MaxDropDownItems value ComboMouseWheel uses, and tab order runs from 0 (name)
		/// to 9 (royalties).
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			Appearance appearance = new Appearance();
			EditorButton editorButton = new EditorButton("SCRATCH");
			Appearance appearance2 = new Appearance();
			Appearance appearance3 = new Appearance();
			UltraToolTipInfo ultraToolTipInfo = new UltraToolTipInfo("Enter Royalties or other intangible Expenses.", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Appearance appearance4 = new Appearance();
			EditorButton editorButton2 = new EditorButton("SCRATCH");
			Appearance appearance5 = new Appearance();
			Appearance appearance6 = new Appearance();
			UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Enter interest", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Appearance appearance7 = new Appearance();
			Appearance appearance8 = new Appearance();
			Appearance appearance9 = new Appearance();
			UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Select country", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Appearance appearance10 = new Appearance();
			Appearance appearance11 = new Appearance();
			Appearance appearance12 = new Appearance();
			UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Select state", ToolTipImage.Default, null, DefaultableBoolean.Default);
			UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Check if country", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Appearance appearance13 = new Appearance();
			Appearance appearance14 = new Appearance();
			Appearance appearance15 = new Appearance();
			UltraToolTipInfo ultraToolTipInfo6 = new UltraToolTipInfo("Select country", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Appearance appearance16 = new Appearance();
			Appearance appearance17 = new Appearance();
			Appearance appearance18 = new Appearance();
			UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo("Select state", ToolTipImage.Default, null, DefaultableBoolean.Default);
			UltraToolTipInfo ultraToolTipInfo8 = new UltraToolTipInfo("Check if country", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Appearance appearance19 = new Appearance();
			Appearance appearance20 = new Appearance();
			UltraToolTipInfo ultraToolTipInfo9 = new UltraToolTipInfo("Enter FEIN", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Appearance appearance21 = new Appearance();
			UltraToolTipInfo ultraToolTipInfo10 = new UltraToolTipInfo("Enter name", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Appearance appearance22 = new Appearance();
			this.errproSTVACCorp = new ErrorProvider(this.components);
			this.gbxSTVA500ABP1 = new GroupBox();
			this.label10 = new Label();
			this.label9 = new Label();
			this.label8 = new Label();
			this.txtVa500AbP1AmtpaidRoy = new UltraMaskedEdit();
			this.label12 = new Label();
			this.txtVa500AbP1AmtpaidInt = new UltraMaskedEdit();
			this.label7 = new Label();
			this.label6 = new Label();
			this.label5 = new Label();
			this.cboVa500AbP1CommDomcCountry = new UltraComboEditor();
			this.cboVa500AbP1CommDomcState = new UltraComboEditor();
			this.chkVa500AbP1CommDomcInd = new CheckBox();
			this.label4 = new Label();
			this.cboVa500AbP1WhrOrgCountry = new UltraComboEditor();
			this.cboVa500AbP1WhrOrgState = new UltraComboEditor();
			this.chkVa500AbP1WhrOrgInd = new CheckBox();
			this.label3 = new Label();
			this.label2 = new Label();
			this.txtVa500AbP1Fein = new UltraMaskedEdit();
			this.label1 = new Label();
			this.txtVa500AbP1Name = new UltraTextEditor();
			this.lblTC1Type = new Label();
			this.lblMainHead = new Label();
			this.ttmSTVACCorp = new UltraToolTipManager(this.components);
			((ISupportInitialize)this.errproSTVACCorp).BeginInit();
			this.gbxSTVA500ABP1.SuspendLayout();
			((ISupportInitialize)this.cboVa500AbP1CommDomcCountry).BeginInit();
			((ISupportInitialize)this.cboVa500AbP1CommDomcState).BeginInit();
			((ISupportInitialize)this.cboVa500AbP1WhrOrgCountry).BeginInit();
			((ISupportInitialize)this.cboVa500AbP1WhrOrgState).BeginInit();
			((ISupportInitialize)this.txtVa500AbP1Name).BeginInit();
			base.SuspendLayout();
			this.errproSTVACCorp.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproSTVACCorp.ContainerControl = this;
			this.gbxSTVA500ABP1.Controls.Add(this.label10);
			this.gbxSTVA500ABP1.Controls.Add(this.label9);
			this.gbxSTVA500ABP1.Controls.Add(this.label8);
			this.gbxSTVA500ABP1.Controls.Add(this.txtVa500AbP1AmtpaidRoy);
			this.gbxSTVA500ABP1.Controls.Add(this.label12);
			this.gbxSTVA500ABP1.Controls.Add(this.txtVa500AbP1AmtpaidInt);
			this.gbxSTVA500ABP1.Controls.Add(this.label7);
			this.gbxSTVA500ABP1.Controls.Add(this.label6);
			this.gbxSTVA500ABP1.Controls.Add(this.label5);
			this.gbxSTVA500ABP1.Controls.Add(this.cboVa500AbP1CommDomcCountry);
			this.gbxSTVA500ABP1.Controls.Add(this.cboVa500AbP1CommDomcState);
			this.gbxSTVA500ABP1.Controls.Add(this.chkVa500AbP1CommDomcInd);
			this.gbxSTVA500ABP1.Controls.Add(this.label4);
			this.gbxSTVA500ABP1.Controls.Add(this.cboVa500AbP1WhrOrgCountry);
			this.gbxSTVA500ABP1.Controls.Add(this.cboVa500AbP1WhrOrgState);
			this.gbxSTVA500ABP1.Controls.Add(this.chkVa500AbP1WhrOrgInd);
			this.gbxSTVA500ABP1.Controls.Add(this.label3);
			this.gbxSTVA500ABP1.Controls.Add(this.label2);
			this.gbxSTVA500ABP1.Controls.Add(this.txtVa500AbP1Fein);
			this.gbxSTVA500ABP1.Controls.Add(this.label1);
			this.gbxSTVA500ABP1.Controls.Add(this.txtVa500AbP1Name);
			this.gbxSTVA500ABP1.Controls.Add(this.lblTC1Type);
			this.gbxSTVA500ABP1.Controls.Add(this.lblMainHead);
			this.gbxSTVA500ABP1.Location = new Point(2, 0);
			this.gbxSTVA500ABP1.Name = "gbxSTVA500ABP1";
			this.gbxSTVA500ABP1.Size = new Size(545, 260);
			this.gbxSTVA500ABP1.TabIndex = 0;
			this.gbxSTVA500ABP1.TabStop = false;
			this.label10.BackColor = Color.FromArgb(245, 244, 247);
			this.label10.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label10.ForeColor = Color.FromArgb(88, 18, 80);
			this.label10.Location = new Point(476, 74);
			this.label10.Name = "label10";
			this.label10.Size = new Size(55, 16);
			this.label10.TabIndex = 2251;
			this.label10.Text = "Country";
			this.label10.TextAlign = ContentAlignment.MiddleLeft;
			this.label9.BackColor = Color.FromArgb(245, 244, 247);
			this.label9.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label9.ForeColor = Color.FromArgb(88, 18, 80);
			this.label9.Location = new Point(419, 74);
			this.label9.Name = "label9";
			this.label9.Size = new Size(41, 16);
			this.label9.TabIndex = 2250;
			this.label9.Text = "State";
			this.label9.TextAlign = ContentAlignment.MiddleLeft;
			this.label8.BackColor = Color.FromArgb(245, 244, 247);
			this.label8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label8.Location = new Point(258, 184);
			this.label8.Name = "label8";
			this.label8.Size = new Size(10, 14);
			this.label8.TabIndex = 2249;
			this.label8.Text = "$";
			this.label8.TextAlign = ContentAlignment.MiddleLeft;
			appearance.BackColor = Color.White;
			appearance.BorderColor = Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 6.75f;
			appearance.ForeColor = Color.Black;
			appearance.TextHAlignAsString = "Right";
			appearance.TextVAlignAsString = "Bottom";
			this.txtVa500AbP1AmtpaidRoy.Appearance = appearance;
			this.txtVa500AbP1AmtpaidRoy.AutoSize = false;
			this.txtVa500AbP1AmtpaidRoy.BorderStyle = UIElementBorderStyle.Solid;
			appearance2.Image = OLTSTVAGenFormsRes.scratchpad;
			editorButton.Appearance = appearance2;
			editorButton.ButtonStyle = UIElementButtonStyle.ButtonSoft;
			editorButton.Key = "SCRATCH";
			this.txtVa500AbP1AmtpaidRoy.ButtonsRight.Add(editorButton);
			this.txtVa500AbP1AmtpaidRoy.ClipMode = MaskMode.Raw;
			this.txtVa500AbP1AmtpaidRoy.DataMode = MaskMode.Raw;
			this.txtVa500AbP1AmtpaidRoy.DisplayMode = MaskMode.Raw;
			this.txtVa500AbP1AmtpaidRoy.EditAs = EditAsType.String;
			this.txtVa500AbP1AmtpaidRoy.InputMask = "{double:11.2}";
			this.txtVa500AbP1AmtpaidRoy.Location = new Point(273, 184);
			this.txtVa500AbP1AmtpaidRoy.Margin = new Padding(0);
			appearance3.BorderColor = Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtVa500AbP1AmtpaidRoy.MaskLiteralsAppearance = appearance3;
			this.txtVa500AbP1AmtpaidRoy.Name = "txtVa500AbP1AmtpaidRoy";
			this.txtVa500AbP1AmtpaidRoy.NonAutoSizeHeight = 0;
			this.txtVa500AbP1AmtpaidRoy.Nullable = false;
			this.txtVa500AbP1AmtpaidRoy.NullText = " 0.00";
			this.txtVa500AbP1AmtpaidRoy.Padding = 0;
			this.txtVa500AbP1AmtpaidRoy.PromptChar = ' ';
			this.txtVa500AbP1AmtpaidRoy.RightToLeft = RightToLeft.No;
			this.txtVa500AbP1AmtpaidRoy.ShowInkButton = ShowInkButton.OnlyInPenEnabledApplications;
			this.txtVa500AbP1AmtpaidRoy.Size = new Size(105, 15);
			this.txtVa500AbP1AmtpaidRoy.TabIndex = 9;
			this.txtVa500AbP1AmtpaidRoy.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtVa500AbP1AmtpaidRoy.Tag = "300251080";
			ultraToolTipInfo.ToolTipText = "Enter Royalties or other intangible Expenses.";
			this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbP1AmtpaidRoy, ultraToolTipInfo);
			this.txtVa500AbP1AmtpaidRoy.UseOsThemes = DefaultableBoolean.False;
			this.label12.BackColor = Color.FromArgb(245, 244, 247);
			this.label12.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label12.Location = new Point(258, 165);
			this.label12.Name = "label12";
			this.label12.Size = new Size(10, 14);
			this.label12.TabIndex = 2248;
			this.label12.Text = "$";
			this.label12.TextAlign = ContentAlignment.MiddleLeft;
			appearance4.BackColor = Color.White;
			appearance4.BorderColor = Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtVa500AbP1AmtpaidInt.Appearance = appearance4;
			this.txtVa500AbP1AmtpaidInt.AutoSize = false;
			this.txtVa500AbP1AmtpaidInt.BorderStyle = UIElementBorderStyle.Solid;
			appearance5.Image = OLTSTVAGenFormsRes.scratchpad;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = UIElementButtonStyle.ButtonSoft;
			editorButton2.Key = "SCRATCH";
			this.txtVa500AbP1AmtpaidInt.ButtonsRight.Add(editorButton2);
			this.txtVa500AbP1AmtpaidInt.ClipMode = MaskMode.Raw;
			this.txtVa500AbP1AmtpaidInt.DataMode = MaskMode.Raw;
			this.txtVa500AbP1AmtpaidInt.DisplayMode = MaskMode.Raw;
			this.txtVa500AbP1AmtpaidInt.EditAs = EditAsType.String;
			this.txtVa500AbP1AmtpaidInt.InputMask = "{double:11.2}";
			this.txtVa500AbP1AmtpaidInt.Location = new Point(273, 165);
			this.txtVa500AbP1AmtpaidInt.Margin = new Padding(0);
			appearance6.BorderColor = Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75f;
			appearance6.ForeColor = Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtVa500AbP1AmtpaidInt.MaskLiteralsAppearance = appearance6;
			this.txtVa500AbP1AmtpaidInt.Name = "txtVa500AbP1AmtpaidInt";
			this.txtVa500AbP1AmtpaidInt.NonAutoSizeHeight = 0;
			this.txtVa500AbP1AmtpaidInt.Nullable = false;
			this.txtVa500AbP1AmtpaidInt.NullText = " 0.00";
			this.txtVa500AbP1AmtpaidInt.Padding = 0;
			this.txtVa500AbP1AmtpaidInt.PromptChar = ' ';
			this.txtVa500AbP1AmtpaidInt.RightToLeft = RightToLeft.No;
			this.txtVa500AbP1AmtpaidInt.ShowInkButton = ShowInkButton.OnlyInPenEnabledApplications;
			this.txtVa500AbP1AmtpaidInt.Size = new Size(105, 15);
			this.txtVa500AbP1AmtpaidInt.TabIndex = 8;
			this.txtVa500AbP1AmtpaidInt.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtVa500AbP1AmtpaidInt.Tag = "300251080";
			ultraToolTipInfo2.ToolTipText = "Enter interest";
			this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbP1AmtpaidInt, ultraToolTipInfo2);
			this.txtVa500AbP1AmtpaidInt.UseOsThemes = DefaultableBoolean.False;
			this.label7.BackColor = Color.FromArgb(245, 244, 247);
			this.label7.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label7.ForeColor = SystemColors.ControlText;
			this.label7.Location = new Point(11, 184);
			this.label7.Name = "label7";
			this.label7.Size = new Size(256, 16);
			this.label7.TabIndex = 2247;
			this.label7.Text = "Royalties or other intangible Expenses...................";
			this.label7.TextAlign = ContentAlignment.MiddleLeft;
			this.label6.BackColor = Color.FromArgb(245, 244, 247);
			this.label6.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label6.ForeColor = SystemColors.ControlText;
			this.label6.Location = new Point(11, 164);
			this.label6.Name = "label6";
			this.label6.Size = new Size(256, 16);
			this.label6.TabIndex = 2246;
			this.label6.Text = "Enter Interest.............................................................";
			this.label6.TextAlign = ContentAlignment.MiddleLeft;
			this.label5.BackColor = Color.FromArgb(245, 244, 247);
			this.label5.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label5.ForeColor = Color.FromArgb(88, 18, 80);
			this.label5.Location = new Point(11, 144);
			this.label5.Name = "label5";
			this.label5.Size = new Size(256, 16);
			this.label5.TabIndex = 2245;
			this.label5.Text = "Amount Paid To Related Entity For :";
			this.label5.TextAlign = ContentAlignment.MiddleLeft;
			appearance7.BackColor = Color.White;
			appearance7.BorderColor = Color.FromArgb(103, 113, 156);
			appearance7.BorderColor3DBase = Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 8f;
			this.cboVa500AbP1CommDomcCountry.Appearance = appearance7;
			this.cboVa500AbP1CommDomcCountry.AutoSize = false;
			this.cboVa500AbP1CommDomcCountry.BackColor = Color.White;
			this.cboVa500AbP1CommDomcCountry.BorderStyle = UIElementBorderStyle.Solid;
			appearance8.BackColor = Color.FromArgb(162, 168, 193);
			appearance8.BorderAlpha = Alpha.Transparent;
			appearance8.ForeColor = Color.Black;
			this.cboVa500AbP1CommDomcCountry.ButtonAppearance = appearance8;
			this.cboVa500AbP1CommDomcCountry.DropDownStyle = DropDownStyle.DropDownList;
			this.cboVa500AbP1CommDomcCountry.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.cboVa500AbP1CommDomcCountry.Location = new Point(481, 121);
			this.cboVa500AbP1CommDomcCountry.MaxDropDownItems = 5;
			this.cboVa500AbP1CommDomcCountry.Name = "cboVa500AbP1CommDomcCountry";
			appearance9.BorderColor = Color.Silver;
			appearance9.BorderColor3DBase = Color.Silver;
			this.cboVa500AbP1CommDomcCountry.NullTextAppearance = appearance9;
			this.cboVa500AbP1CommDomcCountry.Size = new Size(43, 18);
			this.cboVa500AbP1CommDomcCountry.TabIndex = 7;
			ultraToolTipInfo3.ToolTipText = "Select country";
			this.ttmSTVACCorp.SetUltraToolTip(this.cboVa500AbP1CommDomcCountry, ultraToolTipInfo3);
			this.cboVa500AbP1CommDomcCountry.UseOsThemes = DefaultableBoolean.False;
			appearance10.BackColor = Color.White;
			appearance10.BorderColor = Color.FromArgb(103, 113, 156);
			appearance10.BorderColor3DBase = Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 8f;
			this.cboVa500AbP1CommDomcState.Appearance = appearance10;
			this.cboVa500AbP1CommDomcState.AutoSize = false;
			this.cboVa500AbP1CommDomcState.BackColor = Color.White;
			this.cboVa500AbP1CommDomcState.BorderStyle = UIElementBorderStyle.Solid;
			appearance11.BackColor = Color.FromArgb(162, 168, 193);
			appearance11.BorderAlpha = Alpha.Transparent;
			appearance11.ForeColor = Color.Black;
			this.cboVa500AbP1CommDomcState.ButtonAppearance = appearance11;
			this.cboVa500AbP1CommDomcState.DropDownStyle = DropDownStyle.DropDownList;
			this.cboVa500AbP1CommDomcState.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.cboVa500AbP1CommDomcState.Location = new Point(419, 121);
			this.cboVa500AbP1CommDomcState.MaxDropDownItems = 5;
			this.cboVa500AbP1CommDomcState.Name = "cboVa500AbP1CommDomcState";
			appearance12.BorderColor = Color.Silver;
			appearance12.BorderColor3DBase = Color.Silver;
			this.cboVa500AbP1CommDomcState.NullTextAppearance = appearance12;
			this.cboVa500AbP1CommDomcState.Size = new Size(43, 18);
			this.cboVa500AbP1CommDomcState.TabIndex = 6;
			ultraToolTipInfo4.ToolTipText = "Select state";
			this.ttmSTVACCorp.SetUltraToolTip(this.cboVa500AbP1CommDomcState, ultraToolTipInfo4);
			this.cboVa500AbP1CommDomcState.UseOsThemes = DefaultableBoolean.False;
			this.chkVa500AbP1CommDomcInd.AutoSize = true;
			this.chkVa500AbP1CommDomcInd.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.chkVa500AbP1CommDomcInd.ForeColor = Color.Red;
			this.chkVa500AbP1CommDomcInd.ImageAlign = ContentAlignment.TopLeft;
			this.chkVa500AbP1CommDomcInd.Location = new Point(273, 122);
			this.chkVa500AbP1CommDomcInd.Name = "chkVa500AbP1CommDomcInd";
			this.chkVa500AbP1CommDomcInd.Size = new Size(141, 19);
			this.chkVa500AbP1CommDomcInd.TabIndex = 5;
			this.chkVa500AbP1CommDomcInd.Tag = "300251079";
			this.chkVa500AbP1CommDomcInd.Text = "Check here if Country";
			this.chkVa500AbP1CommDomcInd.TextAlign = ContentAlignment.TopLeft;
			ultraToolTipInfo5.ToolTipText = "Check if country";
			this.ttmSTVACCorp.SetUltraToolTip(this.chkVa500AbP1CommDomcInd, ultraToolTipInfo5);
			this.chkVa500AbP1CommDomcInd.UseVisualStyleBackColor = true;
			this.label4.BackColor = Color.FromArgb(245, 244, 247);
			this.label4.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label4.ForeColor = SystemColors.ControlText;
			this.label4.Location = new Point(11, 124);
			this.label4.Name = "label4";
			this.label4.Size = new Size(256, 16);
			this.label4.TabIndex = 2244;
			this.label4.Text = "Of Commercial Domicile.............................................";
			this.label4.TextAlign = ContentAlignment.MiddleLeft;
			appearance13.BackColor = Color.White;
			appearance13.BorderColor = Color.FromArgb(103, 113, 156);
			appearance13.BorderColor3DBase = Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 8f;
			this.cboVa500AbP1WhrOrgCountry.Appearance = appearance13;
			this.cboVa500AbP1WhrOrgCountry.AutoSize = false;
			this.cboVa500AbP1WhrOrgCountry.BackColor = Color.White;
			this.cboVa500AbP1WhrOrgCountry.BorderStyle = UIElementBorderStyle.Solid;
			appearance14.BackColor = Color.FromArgb(162, 168, 193);
			appearance14.BorderAlpha = Alpha.Transparent;
			appearance14.ForeColor = Color.Black;
			this.cboVa500AbP1WhrOrgCountry.ButtonAppearance = appearance14;
			this.cboVa500AbP1WhrOrgCountry.DropDownStyle = DropDownStyle.DropDownList;
			this.cboVa500AbP1WhrOrgCountry.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.cboVa500AbP1WhrOrgCountry.Location = new Point(481, 97);
			this.cboVa500AbP1WhrOrgCountry.MaxDropDownItems = 5;
			this.cboVa500AbP1WhrOrgCountry.Name = "cboVa500AbP1WhrOrgCountry";
			appearance15.BorderColor = Color.Silver;
			appearance15.BorderColor3DBase = Color.Silver;
			this.cboVa500AbP1WhrOrgCountry.NullTextAppearance = appearance15;
			this.cboVa500AbP1WhrOrgCountry.Size = new Size(43, 18);
			this.cboVa500AbP1WhrOrgCountry.TabIndex = 4;
			ultraToolTipInfo6.ToolTipText = "Select country";
			this.ttmSTVACCorp.SetUltraToolTip(this.cboVa500AbP1WhrOrgCountry, ultraToolTipInfo6);
			this.cboVa500AbP1WhrOrgCountry.UseOsThemes = DefaultableBoolean.False;
			appearance16.BackColor = Color.White;
			appearance16.BorderColor = Color.FromArgb(103, 113, 156);
			appearance16.BorderColor3DBase = Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 8f;
			this.cboVa500AbP1WhrOrgState.Appearance = appearance16;
			this.cboVa500AbP1WhrOrgState.AutoSize = false;
			this.cboVa500AbP1WhrOrgState.BackColor = Color.White;
			this.cboVa500AbP1WhrOrgState.BorderStyle = UIElementBorderStyle.Solid;
			appearance17.BackColor = Color.FromArgb(162, 168, 193);
			appearance17.BorderAlpha = Alpha.Transparent;
			appearance17.ForeColor = Color.Black;
			this.cboVa500AbP1WhrOrgState.ButtonAppearance = appearance17;
			this.cboVa500AbP1WhrOrgState.DropDownStyle = DropDownStyle.DropDownList;
			this.cboVa500AbP1WhrOrgState.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.cboVa500AbP1WhrOrgState.Location = new Point(419, 97);
			this.cboVa500AbP1WhrOrgState.MaxDropDownItems = 5;
			this.cboVa500AbP1WhrOrgState.Name = "cboVa500AbP1WhrOrgState";
			appearance18.BorderColor = Color.Silver;
			appearance18.BorderColor3DBase = Color.Silver;
			this.cboVa500AbP1WhrOrgState.NullTextAppearance = appearance18;
			this.cboVa500AbP1WhrOrgState.Size = new Size(43, 18);
			this.cboVa500AbP1WhrOrgState.TabIndex = 3;
			ultraToolTipInfo7.ToolTipText = "Select state";
			this.ttmSTVACCorp.SetUltraToolTip(this.cboVa500AbP1WhrOrgState, ultraToolTipInfo7);
			this.cboVa500AbP1WhrOrgState.UseOsThemes = DefaultableBoolean.False;
			this.chkVa500AbP1WhrOrgInd.AutoSize = true;
			this.chkVa500AbP1WhrOrgInd.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.chkVa500AbP1WhrOrgInd.ForeColor = Color.Red;
			this.chkVa500AbP1WhrOrgInd.ImageAlign = ContentAlignment.TopLeft;
			this.chkVa500AbP1WhrOrgInd.Location = new Point(273, 98);
			this.chkVa500AbP1WhrOrgInd.Name = "chkVa500AbP1WhrOrgInd";
			this.chkVa500AbP1WhrOrgInd.Size = new Size(141, 19);
			this.chkVa500AbP1WhrOrgInd.TabIndex = 2;
			this.chkVa500AbP1WhrOrgInd.Tag = "300251079";
			this.chkVa500AbP1WhrOrgInd.Text = "Check here if Country";
			this.chkVa500AbP1WhrOrgInd.TextAlign = ContentAlignment.TopLeft;
			ultraToolTipInfo8.ToolTipText = "Check if country";
			this.ttmSTVACCorp.SetUltraToolTip(this.chkVa500AbP1WhrOrgInd, ultraToolTipInfo8);
			this.chkVa500AbP1WhrOrgInd.UseVisualStyleBackColor = true;
			this.label3.BackColor = Color.FromArgb(245, 244, 247);
			this.label3.Font = new Font("Arial", 8.25f, FontStyle.Bold);
			this.label3.ForeColor = Color.FromArgb(88, 18, 80);
			this.label3.Location = new Point(11, 80);
			this.label3.Name = "label3";
			this.label3.Size = new Size(256, 16);
			this.label3.TabIndex = 2242;
			this.label3.Text = "Jurisdiction (State or Country)";
			this.label3.TextAlign = ContentAlignment.MiddleLeft;
			this.label2.BackColor = Color.FromArgb(245, 244, 247);
			this.label2.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label2.ForeColor = SystemColors.ControlText;
			this.label2.Location = new Point(11, 100);
			this.label2.Name = "label2";
			this.label2.Size = new Size(256, 16);
			this.label2.TabIndex = 2241;
			this.label2.Text = "Where Organized......................................................";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			appearance19.BorderColor = Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75f;
			appearance19.ForeColor = Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.txtVa500AbP1Fein.Appearance = appearance19;
			this.txtVa500AbP1Fein.AutoSize = false;
			this.txtVa500AbP1Fein.BorderStyle = UIElementBorderStyle.Solid;
			this.txtVa500AbP1Fein.ClipMode = MaskMode.Raw;
			this.txtVa500AbP1Fein.DataMode = MaskMode.Raw;
			this.txtVa500AbP1Fein.DisplayMode = MaskMode.Raw;
			this.txtVa500AbP1Fein.EditAs = EditAsType.String;
			this.txtVa500AbP1Fein.InputMask = "##-#######";
			this.txtVa500AbP1Fein.Location = new Point(273, 60);
			this.txtVa500AbP1Fein.Margin = new Padding(0);
			appearance20.BorderColor = Color.FromArgb(103, 113, 156);
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75f;
			appearance20.ForeColor = Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtVa500AbP1Fein.MaskLiteralsAppearance = appearance20;
			this.txtVa500AbP1Fein.Name = "txtVa500AbP1Fein";
			this.txtVa500AbP1Fein.NonAutoSizeHeight = 0;
			this.txtVa500AbP1Fein.NullText = "";
			this.txtVa500AbP1Fein.Padding = 0;
			this.txtVa500AbP1Fein.PromptChar = ' ';
			this.txtVa500AbP1Fein.RightToLeft = RightToLeft.Yes;
			this.txtVa500AbP1Fein.ShowInkButton = ShowInkButton.OnlyInPenEnabledApplications;
			this.txtVa500AbP1Fein.Size = new Size(101, 16);
			this.txtVa500AbP1Fein.TabIndex = 1;
			this.txtVa500AbP1Fein.Tag = "300251079";
			ultraToolTipInfo9.ToolTipText = "Enter FEIN";
			this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbP1Fein, ultraToolTipInfo9);
			this.txtVa500AbP1Fein.UseOsThemes = DefaultableBoolean.False;
			this.label1.BackColor = Color.FromArgb(245, 244, 247);
			this.label1.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label1.ForeColor = SystemColors.ControlText;
			this.label1.Location = new Point(11, 60);
			this.label1.Name = "label1";
			this.label1.Size = new Size(256, 16);
			this.label1.TabIndex = 2240;
			this.label1.Text = "Enter FEIN.................................................................";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			appearance21.BorderColor = Color.FromArgb(103, 113, 156);
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75f;
			appearance21.ForeColor = Color.Black;
			appearance21.TextVAlignAsString = "Bottom";
			this.txtVa500AbP1Name.Appearance = appearance21;
			this.txtVa500AbP1Name.AutoSize = false;
			this.txtVa500AbP1Name.BorderStyle = UIElementBorderStyle.Solid;
			this.txtVa500AbP1Name.CharacterCasing = CharacterCasing.Upper;
			this.txtVa500AbP1Name.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtVa500AbP1Name.Location = new Point(273, 41);
			this.txtVa500AbP1Name.MaxLength = 150;
			this.txtVa500AbP1Name.Name = "txtVa500AbP1Name";
			this.txtVa500AbP1Name.Size = new Size(262, 15);
			this.txtVa500AbP1Name.TabIndex = 0;
			this.txtVa500AbP1Name.Tag = "";
			ultraToolTipInfo10.ToolTipText = "Enter name";
			this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbP1Name, ultraToolTipInfo10);
			this.txtVa500AbP1Name.UseOsThemes = DefaultableBoolean.False;
			this.lblTC1Type.BackColor = Color.FromArgb(245, 244, 247);
			this.lblTC1Type.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblTC1Type.ForeColor = SystemColors.ControlText;
			this.lblTC1Type.Location = new Point(11, 40);
			this.lblTC1Type.Name = "lblTC1Type";
			this.lblTC1Type.Size = new Size(256, 16);
			this.lblTC1Type.TabIndex = 2239;
			this.lblTC1Type.Text = "Enter Name................................................................";
			this.lblTC1Type.TextAlign = ContentAlignment.MiddleLeft;
			this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new Point(5, 15);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new Size(536, 16);
			this.lblMainHead.TabIndex = 2238;
			this.lblMainHead.Text = "Part I - Taxpayer’s Payments Made to Related Entities";
			this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
			appearance22.BackColor = Color.White;
			appearance22.BackColor2 = Color.WhiteSmoke;
			appearance22.BorderColor = Color.Blue;
			appearance22.ForeColor = Color.Blue;
			this.ttmSTVACCorp.Appearance = appearance22;
			this.ttmSTVACCorp.AutoPopDelay = 3000;
			this.ttmSTVACCorp.ContainingControl = this;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(245, 244, 247);
			base.ClientSize = new Size(548, 266);
			base.Controls.Add(this.gbxSTVA500ABP1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.Name = "frmSTVA500ABP1";
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Taxpayer’s Payments Made to Related Entities";
			((ISupportInitialize)this.errproSTVACCorp).EndInit();
			this.gbxSTVA500ABP1.ResumeLayout(false);
			this.gbxSTVA500ABP1.PerformLayout();
			((ISupportInitialize)this.cboVa500AbP1CommDomcCountry).EndInit();
			((ISupportInitialize)this.cboVa500AbP1CommDomcState).EndInit();
			((ISupportInitialize)this.cboVa500AbP1WhrOrgCountry).EndInit();
			((ISupportInitialize)this.cboVa500AbP1WhrOrgState).EndInit();
			((ISupportInitialize)this.txtVa500AbP1Name).EndInit();
			base.ResumeLayout(false);
		}
	}
}
