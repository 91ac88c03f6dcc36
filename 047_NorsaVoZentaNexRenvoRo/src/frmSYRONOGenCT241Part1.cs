/*
 * Shows and saves one row of the ny_ct241_par1 table: a purchase date picked in three day, month
 * and year combos, a gallons amount and a percentage. The constructor fills the combos, wires
 * focus, wheel and context-menu handlers, and in Edit mode loads the stored row through
 * LoadStoredValues. Saving runs VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL"),
 * inserts an empty row first when the action is Add, and then issues an update; cmdSave_Click then
 * writes memory content to file and closes. mblnErrFlag carries the validation result between
 * these methods, and mblnIsExceptionThrown records a failed query so the form does not close after
 * one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
public class frmSYRONOGenCT241Part1 : Form
{
	/// <summary>
	/// Set to false at the start of every ValidateInputs call and to true by any failed check; read
	/// by save, scratchpad and FormClosing to decide whether to go on.
	/// </summary>
	private bool mblnErrFlag;

	/// <summary>
	/// Compared upper-cased to "ADD" and "EDIT"; becomes "Edit" after the first insert, so later
	/// saves update the same row instead of inserting another.
	/// </summary>
	private string mstrAction = "";

	/// <summary>
	/// Key of the edited ny_ct241_par1 row; in Add mode it is taken from the insert result before
	/// the update runs.
	/// </summary>
	private string mstrRecordID = "";

	private DataTable dtResData = new DataTable();

	/// <summary>
	/// Parent key, written to ny_ct241_main_id on save and used as a second filter when loading.
	/// </summary>
	private string strRecordIds = "";

	/// <summary>
	/// Set only after a successful save, so FormClosing skips its dispose-and-cancel path for that
	/// close.
	/// </summary>
	private bool blnIsSaveClicked;

	/// <summary>
	/// When true, AfterMaskedTextBoxLeave skips its per-field validation.
	/// </summary>
	private bool mblnIsBlockValidation;

	private string mstrActions = "";

	/// <summary>
	/// SQL text built step by step for the current load or save.
	/// </summary>
	private string strQueryClause = "";

	/// <summary>
	/// Set when a load or save query throws; cmdSave_Click will not close the form once it is set.
	/// </summary>
	private bool mblnIsExceptionThrown;

	/// <summary>
	/// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to also
	/// accept wheel events over the open list.
	/// </summary>
	private bool mblnisDropDownShowed;

	private IContainer components;

	private GroupBox gbx241Part1;

	private Label label2;

	private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt241Par1Year;

	private Label lblZip;

	private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt241Par1Day;

	private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt241Par1Mon;

	private Label label19;

	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt241Par1Per;

	private Label label1;

	private Label label3;

	private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt241Par1GalCrd;

	private Label label52;

	private Label label4;

	private Label lblMainHead;

	private ErrorProvider errproSTNY;

	private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;

	/// <summary>
	/// Action is "Add" or "Edit", RecordID the row key and strRecordId the parent key.
	/// </summary>
	public frmSYRONOGenCT241Part1(string mstrActioned, string strRecordId, string Action, string RecordID)
	{
		InitializeComponent();
		ApplyTheme();
		base.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
		// Stored globally so the error dialog shown in the catch blocks can name this form.
		NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;
		mstrAction = Action;
		mstrRecordID = RecordID;
		strRecordIds = strRecordId;
		mstrActions = mstrActioned;
		// Each combo gets a blank item at index 0; ValidateInputs treats SelectedIndex below 1 as
		// nothing chosen.
		cboNyCt241Par1Day.Items.Clear();
		cboNyCt241Par1Mon.Items.Clear();
		cboNyCt241Par1Year.Items.Clear();
		cboNyCt241Par1Day.Items.Add("");
		cboNyCt241Par1Mon.Items.Add("");
		cboNyCt241Par1Year.Items.Add("");
		// Years run downward from TaxYear to 2000, e.g. TaxYear 2023 gives "", "2023", "2022" …
		// "2000", 25 items in all.
		for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 2000; i--)
		{
			cboNyCt241Par1Year.Items.Add(i.ToString());
		}
		// The "0#" format pads to two digits: 1 becomes "01", 12 stays "12"; days follow the same
		// rule up to "31".
		for (int j = 1; j < 13; j++)
		{
			cboNyCt241Par1Mon.Items.Add(j.ToString("0#"));
		}
		for (int k = 1; k < 32; k++)
		{
			cboNyCt241Par1Day.Items.Add(k.ToString("0#"));
		}
		// All three combos get the same five handlers: border style on focus, wheel filtering, and
		// drop-down open/close tracking.
		cboNyCt241Par1Mon.Enter += AfterInfraComboEnter;
		cboNyCt241Par1Mon.Leave += AfterInfraComboLeave;
		cboNyCt241Par1Mon.MouseWheel += ComboMouseWheel;
		cboNyCt241Par1Mon.AfterCloseUp += ComboAfterCloseUp;
		cboNyCt241Par1Mon.AfterDropDown += ComboAfterDropDown;
		cboNyCt241Par1Day.Enter += AfterInfraComboEnter;
		cboNyCt241Par1Day.Leave += AfterInfraComboLeave;
		cboNyCt241Par1Day.MouseWheel += ComboMouseWheel;
		cboNyCt241Par1Day.AfterCloseUp += ComboAfterCloseUp;
		cboNyCt241Par1Day.AfterDropDown += ComboAfterDropDown;
		cboNyCt241Par1Year.Enter += AfterInfraComboEnter;
		cboNyCt241Par1Year.Leave += AfterInfraComboLeave;
		cboNyCt241Par1Year.MouseWheel += ComboMouseWheel;
		cboNyCt241Par1Year.AfterCloseUp += ComboAfterCloseUp;
		cboNyCt241Par1Year.AfterDropDown += ComboAfterDropDown;
		// Delete is disabled on this form; reset, help, save and scratchpad menu items route to
		// the handlers below.
		NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvoTixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
		ContextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
		ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
		ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
		ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
		ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
		ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
		// The generated Save button goes into the group box, with a tab index right after the
		// percentage field.
		Infragistics.Win.Misc.UltraButton value = jalvoTixFedContextMenu.GenerateSaveButton();
		value.Name = "cmdSave";
		value.Location = new Point(433, 148);
		value.TabIndex = txtNyCt241Par1Per.TabIndex + 1;
		value.Click += cmdSave_Click;
		gbx241Part1.Controls.Add(value);
		// Set as CancelButton, so pressing Esc runs EscapeKeyPress and disposes the form without
		// saving.
		Button escapeBtn = jalvoTixFedContextMenu.GenerateEscapeButton();
		Controls.Add(escapeBtn);
		escapeBtn.Click += EscapeKeyPress;
		CancelButton = escapeBtn;
		// Runs last, after the combos hold their items, so the stored text can match an entry.
		LoadStoredValues();
	}

	private void EscapeKeyPress(object sender, EventArgs e)
	{
		Dispose();
	}

	/// <summary>
	/// Only for a close that did not follow a successful save: gblnIsReturnClosing stays true while
	/// Dispose runs, the close is cancelled if the last validation failed, and both global flags
	/// are then cleared.
	/// </summary>
	private void frmSYRONOGenCT241Part1_FormClosing(object sender, FormClosingEventArgs e)
	{
		if (!blnIsSaveClicked)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
			Dispose();
			if (mblnErrFlag)
			{
				e.Cancel = true;
			}
			NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
			NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
		}
	}

	private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
	{
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
		ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
		ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
	}

	/// <summary>
	/// Restores the unfocused look, then for masks containing "double" replaces blank or zero text
	/// with the trimmed NullText, e.g. " 0.00" gives "0.00"; finally validates this field by name
	/// unless mblnIsBlockValidation is set.
	/// </summary>
	private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
	{
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
		ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		ultraMaskedEdit.Appearance.BackColor = Color.White;
		if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
		{
			if (ultraMaskedEdit.Text.Trim() == "")
			{
				ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
			}
			else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
			}
		}
		if (!mblnIsBlockValidation)
		{
			ValidateInputs(ultraMaskedEdit.Name);
		}
	}

	/// <summary>
	/// Selects the whole text and clears a zero value in an editable double field, so typing starts
	/// from empty; then shows the field's help.
	/// </summary>
	private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
	{
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
		ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
		ultraMaskedEdit.SelectAll();
		if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
		{
			ultraMaskedEdit.Text = "";
		}
		showHelpOnIndex();
	}

	/// <summary>
	/// Same blank-or-zero to NullText step as AfterMaskedTextBoxLeave, but skipped for read-only
	/// fields and with no validation.
	/// </summary>
	private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
	{
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
		ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
		{
			if (ultraMaskedEdit.Text.Trim() == "")
			{
				ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
			}
			else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
			{
				ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
			}
		}
	}

	/// <summary>
	/// Turns Down into Tab and Up into Shift+Tab inside masked and text editors; the parent check
	/// covers focus sitting on a child of an UltraTextEditor.
	/// </summary>
	private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
	{
		bool flag = false;
		if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
		{
			flag = true;
		}
		else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
		{
			flag = true;
		}
		if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
		{
			e.Handled = true;
			if (e.KeyCode == Keys.Down)
			{
				SendKeys.Send("{Tab}");
			}
			else if (e.KeyCode == Keys.Up)
			{
				SendKeys.Send("+{Tab}");
			}
		}
	}

	private void AfterInfraTextBoxEnter(object sender, EventArgs e)
	{
		Infragistics.Win.UltraWinEditors.UltraTextEditor obj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
		obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
		obj.Appearance.BackColor = Color.LightGoldenrodYellow;
	}

	private void AfterInfraTextBoxLeave(object sender, EventArgs e)
	{
		Infragistics.Win.UltraWinEditors.UltraTextEditor obj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
		obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		obj.Appearance.BackColor = Color.White;
	}

	/// <summary>
	/// Acts only when the focused masked edit has exactly one right button keyed "SCRATCH".
	/// </summary>
	private void fnScratchPadValue(object sender, EventArgs e)
	{
		if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
		{
			return;
		}
		Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
		if (ultraMaskedEdit.ButtonsRight.Count != 1 || ultraMaskedEdit.ButtonsRight[0].Key != "SCRATCH")
		{
			return;
		}
		// Saves first, so in Add mode the row exists and mstrRecordID holds its key before the
		// scratchpad opens.
		VerifyAndSaveCustomerInfo();
		if (!mblnErrFlag)
		{
			string strStateID = "";
			string strFormID = "";
			string strFormName = "";
			string strModName = "";
			// The button Tag must hold at least four '#'-separated parts: state ID, form ID, form
			// name and module name, in that order.
			string text = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
			string[] array = text.Split(new char[1]
			{
				'#'
			});
			strStateID = array[0];
			strFormID = array[1];
			strFormName = array[2];
			strModName = array[3];
			string strWorkingUID = mstrRecordID;
			NorsaVo.TalviRel.jalriFenStateScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strStateID, strFormID, strFormName, strModName, strWorkingUID);
			frmZentaNexScratchPad.ShowDialog();
			// The scratchpad can ask for recalculation; the form then reloads the stored row to
			// show the new values.
			if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
			{
				LoadStoredValues();
			}
		}
	}

	private void AfterInfraComboEnter(object sender, EventArgs e)
	{
		Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
		obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
	}

	private void AfterInfraComboLeave(object sender, EventArgs e)
	{
		Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
		obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
	}

	private void ComboAfterDropDown(object sender, EventArgs e)
	{
		mblnisDropDownShowed = true;
	}

	private void ComboAfterCloseUp(object sender, EventArgs e)
	{
		mblnisDropDownShowed = false;
	}

	/// <summary>
	/// Moves focus to the heading label when the wheel turns outside the combo, and outside its
	/// open list if there is one, so stray scrolling cannot change the selection.
	/// </summary>
	private void ComboMouseWheel(object sender, MouseEventArgs e)
	{
		bool flag = true;
		Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
		if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
		{
			flag = false;
		}
		if (mblnisDropDownShowed)
		{
			// The list area is estimated: a zero DropDownListWidth falls back to the combo width.
			// For a month combo of width 45 and height 18 with MaxDropDownItems 5 this gives the
			// rectangle (0, 18, 45, 80), since (18 - 2) * 5 = 80.
			int num = ultraComboEditor.DropDownListWidth;
			if (num == 0)
			{
				num = ultraComboEditor.Width;
			}
			Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
			if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				flag = false;
			}
		}
		if (flag)
		{
			lblMainHead.Focus();
		}
	}

	/// <summary>
	/// Closes only when validation passed and no query threw; blnIsSaveClicked is set before Close
	/// so FormClosing does not dispose or cancel.
	/// </summary>
	private void cmdSave_Click(object sender, EventArgs e)
	{
		VerifyAndSaveCustomerInfo();
		if (!mblnErrFlag && !mblnIsExceptionThrown)
		{
			blnIsSaveClicked = true;
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
			Close();
		}
	}

	/// <summary>
	/// Returns early when validation fails, leaving mblnErrFlag true for the caller to check.
	/// </summary>
	private void VerifyAndSaveCustomerInfo()
	{
		ValidateInputs("ALL");
		if (mblnErrFlag)
		{
			return;
		}
		// Region name shown by the error dialog if the insert or update throws.
		NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
		try
		{
			// An Add inserts an empty row and takes its key from the first result row; switching
			// to Edit keeps a later save, such as a scratchpad save followed by Save, from
			// inserting twice.
			if (mstrAction.ToUpper() == "ADD")
			{
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct241_par1");
				if (dtResData.Rows.Count > 0)
				{
					mstrRecordID = dtResData.Rows[0]["ny_ct241_par1ID"].ToString().Trim();
				}
				mstrAction = "Edit";
			}
			// The amount and percentage are written quoted; month, day and year go in unquoted as
			// their two-digit or four-digit item text, e.g. "03".
			strQueryClause = "update ny_ct241_par1 set ";
			strQueryClause = strQueryClause + "ny_ct241_par1_gal_crd='" + txtNyCt241Par1GalCrd.Text + "'";
			strQueryClause = strQueryClause + ",ny_ct241_par1_per='" + txtNyCt241Par1Per.Text + "'";
			strQueryClause = strQueryClause + ",ny_ct241_par1_mon=" + cboNyCt241Par1Mon.SelectedItem.ToString();
			strQueryClause = strQueryClause + ",ny_ct241_par1_day=" + cboNyCt241Par1Day.SelectedItem.ToString();
			strQueryClause = strQueryClause + ",ny_ct241_par1_year=" + cboNyCt241Par1Year.SelectedItem.ToString();
			strQueryClause = strQueryClause + ",ny_ct241_main_id='" + strRecordIds + "'";
			strQueryClause = strQueryClause + " where ny_ct241_par1ID='" + mstrRecordID + "'";
			NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
		}
		catch (Exception ex)
		{
			// On failure the flag blocks closing through cmdSave_Click, the error dialog names
			// form, region and file, and the form is disposed.
			mblnIsExceptionThrown = true;
			new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message).ShowDialog();
			Dispose();
		}
	}

	/// <summary>
	/// Pass "ALL" for a full check or a combo's name to check only that combo; any other name runs
	/// no check here and just clears mblnErrFlag.
	/// </summary>
	private void ValidateInputs(string strCheckName)
	{
		DataTable dataTable = new DataTable();
		dataTable.Columns.Add("ErrMessage");
		dataTable.Columns.Add("ErrType");
		mblnErrFlag = false;
		// Date checks apply only while all three combos are visible.
		if (cboNyCt241Par1Day.Visible && cboNyCt241Par1Mon.Visible && cboNyCt241Par1Year.Visible)
		{
			if ((strCheckName == "ALL" || strCheckName == "cboNyCt241Par1Mon") && cboNyCt241Par1Mon.SelectedIndex < 1)
			{
				errproSTNY.SetError(cboNyCt241Par1Mon, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
				cboNyCt241Par1Mon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			if ((strCheckName == "ALL" || strCheckName == "cboNyCt241Par1Day") && cboNyCt241Par1Day.SelectedIndex < 1)
			{
				errproSTNY.SetError(cboNyCt241Par1Day, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
				cboNyCt241Par1Day.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			if ((strCheckName == "ALL" || strCheckName == "cboNyCt241Par1Year") && cboNyCt241Par1Year.SelectedIndex < 1)
			{
				errproSTNY.SetError(cboNyCt241Par1Year, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
				cboNyCt241Par1Year.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
		}
		// The combined date check runs only for "ALL", so a single combo leaving focus never flags
		// a date that is not yet complete.
		if (strCheckName != "ALL")
		{
			return;
		}
		int mintDay = 0;
		int mintMon = 0;
		int mintYear = 0;
		if (!cboNyCt241Par1Day.Visible || !cboNyCt241Par1Mon.Visible || !cboNyCt241Par1Year.Visible)
		{
			return;
		}
		// An unselected part stays 0 when passed to IsValidDate.
		if (cboNyCt241Par1Day.SelectedIndex > 0)
		{
			mintDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboNyCt241Par1Day.Value.ToString());
		}
		if (cboNyCt241Par1Mon.SelectedIndex > 0)
		{
			mintMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboNyCt241Par1Mon.Value.ToString());
		}
		if (cboNyCt241Par1Year.SelectedIndex > 0)
		{
			mintYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboNyCt241Par1Year.Value.ToString());
		}
		// A return of 0 counts as an invalid date; the message is DateErr if a year was picked,
		// YearErr otherwise, and all three combos take the error colour.
		if (NorsaVo.TalviRel.BraneNo.IsValidDate(mintYear, mintMon, mintDay) == 0)
		{
			if (cboNyCt241Par1Year.SelectedIndex > 0)
			{
				errproSTNY.SetError(cboNyCt241Par1Year, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
			}
			else
			{
				errproSTNY.SetError(cboNyCt241Par1Year, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
			}
			cboNyCt241Par1Day.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
			cboNyCt241Par1Mon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
			cboNyCt241Par1Year.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
			mblnErrFlag = true;
		}
	}

	/// <summary>
	/// Needs six ancestor controls, the last holding a control named "lblRefundMeterEvent", which
	/// is moved to a fixed point.
	/// </summary>
	private void CalculateRefundMeter()
	{
		Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
	}

	/// <summary>
	/// Does nothing unless the action is Edit, so Reset on an unsaved Add form leaves the fields as
	/// they are.
	/// </summary>
	private void LoadStoredValues()
	{
		if (!(mstrAction.ToUpper() == "EDIT"))
		{
			return;
		}
		NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
		try
		{
			strQueryClause = "select ny_ct241_par1_mon,ny_ct241_par1_day,ny_ct241_par1_year,ny_ct241_par1_gal_crd,ny_ct241_par1_per";
			// Matches on both the row key and the parent key; only the first returned row is used.
			strQueryClause = strQueryClause + " from ny_ct241_par1 where ny_ct241_par1ID='" + mstrRecordID + "' & ny_ct241_main_id='" + strRecordIds + "'";
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0)
			{
				txtNyCt241Par1GalCrd.Text = dtResData.Rows[0]["ny_ct241_par1_gal_crd"].ToString();
				txtNyCt241Par1Per.Text = dtResData.Rows[0]["ny_ct241_par1_per"].ToString();
				// Combos are set through Text, so the stored value shows as typed even if it
				// matches no list item.
				cboNyCt241Par1Mon.Text = dtResData.Rows[0]["ny_ct241_par1_mon"].ToString();
				cboNyCt241Par1Day.Text = dtResData.Rows[0]["ny_ct241_par1_day"].ToString();
				cboNyCt241Par1Year.Text = dtResData.Rows[0]["ny_ct241_par1_year"].ToString();
			}
		}
		catch (Exception ex)
		{
			mblnIsExceptionThrown = true;
			new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message).ShowDialog();
			Dispose();
		}
	}

	/// <summary>
	/// Takes the focused control's Tag when it has a name, otherwise its parent's Tag; a non-empty
	/// result is stored globally as "SHOWHELP#" plus the tag, and a label on the seventh ancestor
	/// is moved.
	/// </summary>
	private void showHelpOnIndex()
	{
		string text = "";
		if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
		{
			if (ActiveControl.Name != "")
			{
				text = Convert.ToString(ActiveControl.Tag).Trim();
			}
			else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
			{
				text = Convert.ToString(ActiveControl.Parent.Tag).Trim();
			}
			if (text != "")
			{
				NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
				Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
			}
		}
	}

	private void ClearInputScreen()
	{
		ResetAllErrProMsgs();
	}

	private void ResetAllErrProMsgs()
	{
		mblnErrFlag = false;
	}

	/// <summary>
	/// Picks the tag as showHelpOnIndex does, but also requires the control's own Tag to be
	/// non-null; each '#'-separated part becomes one FileName row for the help window.
	/// </summary>
	private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
	{
		string text = "";
		if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
		{
			if (ActiveControl.Name != "" && ActiveControl.Tag != null)
			{
				text = ActiveControl.Tag.ToString().Trim();
			}
			else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
			{
				text = ActiveControl.Parent.Tag.ToString().Trim();
			}
			if (text != "")
			{
				DataTable dataTable = new DataTable();
				dataTable.Columns.Add("FileName");
				if (text.IndexOf('#') != -1)
				{
					string[] array = text.Split(new char[1]
					{
						'#'
					});
					for (int i = 0; i < array.Length; i++)
					{
						dataTable.Rows.Add(array[i]);
					}
				}
				else
				{
					dataTable.Rows.Add(text);
				}
				new NorsaVo.TalviRel.frmHelpShow("NY", dataTable).ShowDialog();
			}
		}
	}

	/// <summary>
	/// Reset reloads the stored row rather than clearing the fields.
	/// </summary>
	private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
	{
		LoadStoredValues();
	}

	private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
	{
		cmdSave_Click(sender, e);
	}

	private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
	{
		fnScratchPadValue(sender, e);
	}

	/// <summary>
	/// Empty, null and "NaN" count as 0; other text is parsed and rounded with Math.Round, whose
	/// default rounds halves to even, so "12.5" gives 12 and "13.5" gives 14.
	/// </summary>
	private double FormatAmount(string strAmountVal)
	{
		if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
		{
			strAmountVal = "0";
		}
		double result = 0.0;
		if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
		{
			result = Convert.ToDouble(strAmountVal);
			result = Math.Round(result);
		}
		return result;
	}

	/// <summary>
	/// Any theme other than "DEFAULT" recolours the heading, labels, borders and combo buttons; it
	/// runs after InitializeComponent, so every control it touches already exists.
	/// </summary>
	public void ApplyTheme()
	{
		if (!(NorsaVo.TalviRel.PribeNia.CurrentThemeColor == "DEFAULT"))
		{
			lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
			lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			txtNyCt241Par1Per.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtNyCt241Par1Per.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			txtNyCt241Par1GalCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			txtNyCt241Par1GalCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			cboNyCt241Par1Year.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			cboNyCt241Par1Year.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			cboNyCt241Par1Year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
			lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			cboNyCt241Par1Day.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			cboNyCt241Par1Day.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			cboNyCt241Par1Day.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
			cboNyCt241Par1Mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			cboNyCt241Par1Mon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
			cboNyCt241Par1Mon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
			label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
		}
	}

	/// <summary>
	/// Disposes the designer container, which owns the error provider and tooltip manager.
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
	/// Of the two masked edits only txtNyCt241Par1GalCrd has a mask containing "double", so only it
	/// takes the zero-to-NullText handling; txtNyCt241Par1Per takes two digits with a MaxValue of
	/// 20. Each combo's MaxDropDownItems of 5 feeds the list-area estimate in ComboMouseWheel.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percentage of biodiesel per gallon of bioheat", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gallons of bioheat eligible for credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchase date of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchase date of day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchase date of month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.RenvoRo.frmSYRONOGenCT241Part1));
		this.gbx241Part1 = new System.Windows.Forms.GroupBox();
		this.lblMainHead = new System.Windows.Forms.Label();
		this.txtNyCt241Par1Per = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label1 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.txtNyCt241Par1GalCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.label52 = new System.Windows.Forms.Label();
		this.label4 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.cboNyCt241Par1Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.lblZip = new System.Windows.Forms.Label();
		this.cboNyCt241Par1Day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboNyCt241Par1Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.label19 = new System.Windows.Forms.Label();
		this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
		this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
		this.gbx241Part1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.cboNyCt241Par1Year).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.cboNyCt241Par1Day).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.cboNyCt241Par1Mon).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.errproSTNY).BeginInit();
		base.SuspendLayout();
		this.gbx241Part1.Controls.Add(this.lblMainHead);
		this.gbx241Part1.Controls.Add(this.txtNyCt241Par1Per);
		this.gbx241Part1.Controls.Add(this.label1);
		this.gbx241Part1.Controls.Add(this.label3);
		this.gbx241Part1.Controls.Add(this.txtNyCt241Par1GalCrd);
		this.gbx241Part1.Controls.Add(this.label52);
		this.gbx241Part1.Controls.Add(this.label4);
		this.gbx241Part1.Controls.Add(this.label2);
		this.gbx241Part1.Controls.Add(this.cboNyCt241Par1Year);
		this.gbx241Part1.Controls.Add(this.lblZip);
		this.gbx241Part1.Controls.Add(this.cboNyCt241Par1Day);
		this.gbx241Part1.Controls.Add(this.cboNyCt241Par1Mon);
		this.gbx241Part1.Controls.Add(this.label19);
		this.gbx241Part1.Location = new System.Drawing.Point(-1, -6);
		this.gbx241Part1.Name = "gbx241Part1";
		this.gbx241Part1.Size = new System.Drawing.Size(551, 218);
		this.gbx241Part1.TabIndex = 0;
		this.gbx241Part1.TabStop = false;
		this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblMainHead.Location = new System.Drawing.Point(6, 15);
		this.lblMainHead.Name = "lblMainHead";
		this.lblMainHead.Size = new System.Drawing.Size(536, 16);
		this.lblMainHead.TabIndex = 5556872;
		this.lblMainHead.Text = "Computation of clean heating fuel credit";
		this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		appearance.BackColor = System.Drawing.Color.White;
		appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance.FontData.Name = "Verdana";
		appearance.FontData.SizeInPoints = 6.75f;
		appearance.ForeColor = System.Drawing.Color.Black;
		appearance.TextHAlignAsString = "Right";
		appearance.TextVAlignAsString = "Bottom";
		this.txtNyCt241Par1Per.Appearance = appearance;
		this.txtNyCt241Par1Per.AutoSize = false;
		this.txtNyCt241Par1Per.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		this.txtNyCt241Par1Per.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtNyCt241Par1Per.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtNyCt241Par1Per.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtNyCt241Par1Per.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
		this.txtNyCt241Par1Per.InputMask = "nn";
		this.txtNyCt241Par1Per.Location = new System.Drawing.Point(298, 102);
		this.txtNyCt241Par1Per.Margin = new System.Windows.Forms.Padding(0);
		appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance2.FontData.Name = "Verdana";
		appearance2.FontData.SizeInPoints = 6.75f;
		appearance2.ForeColor = System.Drawing.Color.Black;
		appearance2.TextVAlignAsString = "Bottom";
		this.txtNyCt241Par1Per.MaskLiteralsAppearance = appearance2;
		this.txtNyCt241Par1Per.MaxValue = 20;
		this.txtNyCt241Par1Per.Name = "txtNyCt241Par1Per";
		this.txtNyCt241Par1Per.NonAutoSizeHeight = 0;
		this.txtNyCt241Par1Per.Nullable = false;
		this.txtNyCt241Par1Per.NullText = " 0";
		this.txtNyCt241Par1Per.Padding = 0;
		this.txtNyCt241Par1Per.PromptChar = ' ';
		this.txtNyCt241Par1Per.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtNyCt241Par1Per.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtNyCt241Par1Per.Size = new System.Drawing.Size(106, 15);
		this.txtNyCt241Par1Per.TabIndex = 5556871;
		this.txtNyCt241Par1Per.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNyCt241Par1Per.Tag = "2301395";
		toolTipInfo.ToolTipText = "Percentage of biodiesel per gallon of bioheat";
		this.ttmSTNY.SetUltraToolTip(this.txtNyCt241Par1Per, toolTipInfo);
		this.txtNyCt241Par1Per.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label1.Location = new System.Drawing.Point(408, 102);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(15, 14);
		this.label1.TabIndex = 5556870;
		this.label1.Text = "%";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label1.UseWaitCursor = true;
		this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label3.Location = new System.Drawing.Point(13, 100);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(275, 16);
		this.label3.TabIndex = 5556869;
		this.label3.Text = "Percentage of biodiesel per gallon of bioheating fuel .......";
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		appearance3.BackColor = System.Drawing.Color.White;
		appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance3.FontData.Name = "Verdana";
		appearance3.FontData.SizeInPoints = 6.75f;
		appearance3.ForeColor = System.Drawing.Color.Black;
		appearance3.TextHAlignAsString = "Right";
		appearance3.TextVAlignAsString = "Bottom";
		this.txtNyCt241Par1GalCrd.Appearance = appearance3;
		this.txtNyCt241Par1GalCrd.AutoSize = false;
		this.txtNyCt241Par1GalCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		this.txtNyCt241Par1GalCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtNyCt241Par1GalCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtNyCt241Par1GalCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtNyCt241Par1GalCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
		this.txtNyCt241Par1GalCrd.InputMask = "{double:11.2}";
		this.txtNyCt241Par1GalCrd.Location = new System.Drawing.Point(298, 74);
		this.txtNyCt241Par1GalCrd.Margin = new System.Windows.Forms.Padding(0);
		appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance4.FontData.Name = "Verdana";
		appearance4.FontData.SizeInPoints = 6.75f;
		appearance4.ForeColor = System.Drawing.Color.Black;
		appearance4.TextVAlignAsString = "Bottom";
		this.txtNyCt241Par1GalCrd.MaskLiteralsAppearance = appearance4;
		this.txtNyCt241Par1GalCrd.Name = "txtNyCt241Par1GalCrd";
		this.txtNyCt241Par1GalCrd.NonAutoSizeHeight = 0;
		this.txtNyCt241Par1GalCrd.Nullable = false;
		this.txtNyCt241Par1GalCrd.NullText = " 0.00";
		this.txtNyCt241Par1GalCrd.Padding = 0;
		this.txtNyCt241Par1GalCrd.PromptChar = ' ';
		this.txtNyCt241Par1GalCrd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtNyCt241Par1GalCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtNyCt241Par1GalCrd.Size = new System.Drawing.Size(106, 15);
		this.txtNyCt241Par1GalCrd.TabIndex = 5556868;
		this.txtNyCt241Par1GalCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtNyCt241Par1GalCrd.Tag = "2301395";
		toolTipInfo2.ToolTipText = "Gallons of bioheat eligible for credit";
		this.ttmSTNY.SetUltraToolTip(this.txtNyCt241Par1GalCrd, toolTipInfo2);
		this.txtNyCt241Par1GalCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label52.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label52.Location = new System.Drawing.Point(285, 74);
		this.label52.Name = "label52";
		this.label52.Size = new System.Drawing.Size(10, 14);
		this.label52.TabIndex = 5556867;
		this.label52.Text = "$";
		this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label52.UseWaitCursor = true;
		this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label4.Location = new System.Drawing.Point(13, 72);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(275, 16);
		this.label4.TabIndex = 5556866;
		this.label4.Text = "Gallons of bioheating fuel eligible for credit ......................";
		this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
		this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
		this.label2.Location = new System.Drawing.Point(13, 45);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(275, 16);
		this.label2.TabIndex = 2239;
		this.label2.Text = "Purchase date .................................................................";
		this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		appearance5.BackColor = System.Drawing.Color.White;
		appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance5.FontData.Name = "Verdana";
		appearance5.FontData.SizeInPoints = 8f;
		this.cboNyCt241Par1Year.Appearance = appearance5;
		this.cboNyCt241Par1Year.AutoSize = false;
		this.cboNyCt241Par1Year.BackColor = System.Drawing.Color.White;
		this.cboNyCt241Par1Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
		appearance6.ForeColor = System.Drawing.Color.Black;
		this.cboNyCt241Par1Year.ButtonAppearance = appearance6;
		this.cboNyCt241Par1Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
		this.cboNyCt241Par1Year.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.cboNyCt241Par1Year.Location = new System.Drawing.Point(433, 44);
		this.cboNyCt241Par1Year.MaxDropDownItems = 5;
		this.cboNyCt241Par1Year.Name = "cboNyCt241Par1Year";
		appearance7.BorderColor = System.Drawing.Color.Silver;
		appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboNyCt241Par1Year.NullTextAppearance = appearance7;
		this.cboNyCt241Par1Year.Size = new System.Drawing.Size(72, 18);
		this.cboNyCt241Par1Year.TabIndex = 2236;
		this.cboNyCt241Par1Year.Tag = "";
		toolTipInfo3.ToolTipText = "Purchase date of year";
		this.ttmSTNY.SetUltraToolTip(this.cboNyCt241Par1Year, toolTipInfo3);
		this.cboNyCt241Par1Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lblZip.Location = new System.Drawing.Point(349, 47);
		this.lblZip.Name = "lblZip";
		this.lblZip.Size = new System.Drawing.Size(10, 12);
		this.lblZip.TabIndex = 2237;
		this.lblZip.Text = "/";
		this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		appearance8.BackColor = System.Drawing.Color.White;
		appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance8.FontData.Name = "Verdana";
		appearance8.FontData.SizeInPoints = 8f;
		this.cboNyCt241Par1Day.Appearance = appearance8;
		this.cboNyCt241Par1Day.AutoSize = false;
		this.cboNyCt241Par1Day.BackColor = System.Drawing.Color.White;
		this.cboNyCt241Par1Day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
		appearance9.ForeColor = System.Drawing.Color.Black;
		this.cboNyCt241Par1Day.ButtonAppearance = appearance9;
		this.cboNyCt241Par1Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
		this.cboNyCt241Par1Day.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.cboNyCt241Par1Day.Location = new System.Drawing.Point(365, 44);
		this.cboNyCt241Par1Day.MaxDropDownItems = 5;
		this.cboNyCt241Par1Day.Name = "cboNyCt241Par1Day";
		appearance10.BorderColor = System.Drawing.Color.Silver;
		appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboNyCt241Par1Day.NullTextAppearance = appearance10;
		this.cboNyCt241Par1Day.Size = new System.Drawing.Size(45, 18);
		this.cboNyCt241Par1Day.TabIndex = 2235;
		this.cboNyCt241Par1Day.Tag = "";
		toolTipInfo4.ToolTipText = "Purchase date of day";
		this.ttmSTNY.SetUltraToolTip(this.cboNyCt241Par1Day, toolTipInfo4);
		this.cboNyCt241Par1Day.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		appearance11.BackColor = System.Drawing.Color.White;
		appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance11.FontData.Name = "Verdana";
		appearance11.FontData.SizeInPoints = 8f;
		this.cboNyCt241Par1Mon.Appearance = appearance11;
		this.cboNyCt241Par1Mon.AutoSize = false;
		this.cboNyCt241Par1Mon.BackColor = System.Drawing.Color.White;
		this.cboNyCt241Par1Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
		appearance12.ForeColor = System.Drawing.Color.Black;
		this.cboNyCt241Par1Mon.ButtonAppearance = appearance12;
		this.cboNyCt241Par1Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
		this.cboNyCt241Par1Mon.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.cboNyCt241Par1Mon.Location = new System.Drawing.Point(298, 44);
		this.cboNyCt241Par1Mon.MaxDropDownItems = 5;
		this.cboNyCt241Par1Mon.Name = "cboNyCt241Par1Mon";
		appearance13.BorderColor = System.Drawing.Color.Silver;
		appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboNyCt241Par1Mon.NullTextAppearance = appearance13;
		this.cboNyCt241Par1Mon.Size = new System.Drawing.Size(45, 18);
		this.cboNyCt241Par1Mon.TabIndex = 2234;
		this.cboNyCt241Par1Mon.Tag = "";
		toolTipInfo5.ToolTipText = "Purchase date of month";
		this.ttmSTNY.SetUltraToolTip(this.cboNyCt241Par1Mon, toolTipInfo5);
		this.cboNyCt241Par1Mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label19.Location = new System.Drawing.Point(416, 47);
		this.label19.Name = "label19";
		this.label19.Size = new System.Drawing.Size(10, 12);
		this.label19.TabIndex = 2238;
		this.label19.Text = "/";
		this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		this.errproSTNY.ContainerControl = this;
		appearance14.BackColor = System.Drawing.Color.White;
		appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
		appearance14.BorderColor = System.Drawing.Color.Blue;
		appearance14.ForeColor = System.Drawing.Color.Blue;
		this.ttmSTNY.Appearance = appearance14;
		this.ttmSTNY.AutoPopDelay = 3000;
		this.ttmSTNY.ContainingControl = this;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		base.ClientSize = new System.Drawing.Size(547, 209);
		base.Controls.Add(this.gbx241Part1);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = "frmSYRONOGenCT241Part1";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Part 1 — Computation of clean heating fuel credit";
		this.gbx241Part1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.cboNyCt241Par1Year).EndInit();
		((System.ComponentModel.ISupportInitialize)this.cboNyCt241Par1Day).EndInit();
		((System.ComponentModel.ISupportInitialize)this.cboNyCt241Par1Mon).EndInit();
		((System.ComponentModel.ISupportInitialize)this.errproSTNY).EndInit();
		base.ResumeLayout(false);
	}
}
}
