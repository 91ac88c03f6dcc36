/*
 * Manages New York CT-656 records through a summary grid and a hidden detail group box, storing
 * each record as a row read and written with XMLFormConnect queries. Add, Edit or a grid
 * double-click sets mstrRecordId and mstrAction and shows gbxCT656. Saving inserts a row first
 * when the action is "Add", then rewrites every column from the editors; ReloadValues reads them
 * back into the editors. Schedule B partner rows are edited in a modal dialog and listed from a
 * separate table. Recalculation and help requests reach the host by moving named labels found
 * seven parent levels up, and scratch-pad and override buttons carry '#'-separated tags that
 * depend on the current record id.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class SYRONOGenCT656 : UserControl
	{
		/// <summary>
		/// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel reads it to
		/// decide whether the open list area counts as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed;
		/// <summary>
		/// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs. While it
		/// is true, VerifyAndSaveCustomerInfo returns without writing anything, and
		/// AfterInfraTextBoxLeaveVerify skips validation.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set by ShowErrorReport. Once it is true, cmdSave_Click and fnScratchPadValue skip
		/// everything that follows their save step.
		/// </summary>
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// Id of the record shown in the detail box. Add sets it to 0; the first save replaces it
		/// with the id that the insert returns. It is used in the update and select where clauses
		/// and as the scratch-pad and override parent id.
		/// </summary>
		private decimal mstrRecordId;
		/// <summary>
		/// "Add" makes the next VerifyAndSaveCustomerInfo insert a row before its update and then
		/// switches the value to "Edit". ActionOnDeleteRecord sets "Delete".
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// These instances are replaced in the constructor by generated buttons. They are fields
		/// because other handlers toggle cmdNYAdd.Enabled after construction.
		/// </summary>
		private UltraButton cmdNYAdd = new UltraButton();
		private UltraButton cmdNYEdit = new UltraButton();
		private UltraButton cmdNYDelete = new UltraButton();
		private UltraButton cmdSchBAdd = new UltraButton();

		/// <summary>
		/// Order matters here: the designer controls must exist before ApplyTheme recolours them
		/// and before LoadStoredValues fills the summary grid. LoadStoredValues runs while
		/// mstrRecordId is still 0.
		/// </summary>
		public SYRONOGenCT656()
		{
			InitializeComponent();
			ApplyTheme();
			LoadStoredValues();

			// A blank first entry lets the state be left empty. ValidateInputs flags an empty
			// state only when a zip code has been typed.
			cboNyCt656FaciState.Items.Add("");
			// Every state abbreviation the query returns is added upper-cased, after the blank
			// entry.
			DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
			for (int row = 0; row < dtStates.Rows.Count; row++)
			{
				cboNyCt656FaciState.Items.Add(dtStates.Rows[row]["state_abbr"].ToString().ToUpper());
			}
			// Format "0#" pads to two digits, so 7 becomes "07"; the items run "01" to "12".
			for (int month = 1; month < 13; month++)
			{
				cboNyCt656CompMon.Items.Add(month.ToString("0#"));
			}
			// If TaxYear is N, the items run from N+1 down to N-15, newest first, for 17 entries.
			// They are added as ints, not strings.
			for (int year = BraneNo.TaxYear + 1; year >= BraneNo.TaxYear - 15; year--)
			{
				cboNyCt656CompYear.Items.Add(year);
			}
			// Days "01" to "31" are offered for every month; no check of the day against the month
			// is made here.
			for (int day = 1; day < 32; day++)
			{
				cboNyCt656CompDay.Items.Add(day.ToString("0#"));
			}

			// Each handler is attached by item name. If the generated menu lacks one of these
			// names, the indexer returns null and the += throws a NullReferenceException.
			JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
			this.ContextMenuStrip = fedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);

			// Built with GenerateSaveButton and then relabelled "Cancel". It sits 15 px inside the
			// bottom-right corner of gbxCT656 and comes after the refund editor in tab order.
			UltraButton cmdCancel = fedContextMenu.GenerateSaveButton();
			cmdCancel.Click += new EventHandler(cmdCancel_Click);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Location = new Point(gbxCT656.Width - cmdCancel.Width - 15, gbxCT656.Height - cmdCancel.Height - 15);
			cmdCancel.Text = "Cancel";
			cmdCancel.TabIndex = txtNyCt656CdtRefund.TabIndex + 1;
			gbxCT656.Controls.Add(cmdCancel);

			// Placed 20 px to the left of Cancel on the same row, one tab stop after it.
			UltraButton cmdSave = fedContextMenu.GenerateSaveButton();
			gbxCT656.Controls.Add(cmdSave);
			cmdSave.Name = "cmdSave";
			cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
			cmdSave.TabIndex = cmdCancel.TabIndex + 1;
			cmdSave.Click += new EventHandler(cmdSave_Click);

			// The three record buttons sit at y 160, just below dgvNYCT656, which spans y 40 to
			// 142 inside gbxNYState.
			cmdNYAdd = fedContextMenu.GenerateAddButton();
			cmdNYAdd.Click += new EventHandler(cmdNYAdd_Click);
			cmdNYAdd.Location = new Point(405, 160);
			cmdNYAdd.Size = new Size(55, 19);
			cmdNYAdd.TabIndex = 0;
			gbxNYState.Controls.Add(cmdNYAdd);

			cmdNYEdit = fedContextMenu.GenerateEditButton();
			cmdNYEdit.Click += new EventHandler(cmdNYEdit_Click);
			cmdNYEdit.Location = new Point(475, 160);
			cmdNYEdit.Size = new Size(55, 19);
			cmdNYEdit.TabIndex = cmdNYAdd.TabIndex + 1;
			gbxNYState.Controls.Add(cmdNYEdit);

			cmdNYDelete = fedContextMenu.GenerateDeleteButton();
			cmdNYDelete.Click += new EventHandler(cmdNYDelete_Click);
			cmdNYDelete.Location = new Point(545, 160);
			cmdNYDelete.Size = new Size(55, 19);
			cmdNYDelete.TabIndex = cmdNYAdd.TabIndex + 2;
			gbxNYState.Controls.Add(cmdNYDelete);
			dgvNYCT656.DoubleClick += new EventHandler(dgvNYCT656_DoubleClick);

			// The x 660 positions of the three Schedule B buttons are only provisional; the layout
			// block below overwrites all three.
			cmdSchBAdd = fedContextMenu.GenerateAddButton();
			cmdSchBAdd.Click += new EventHandler(cmdSchBAdd_Click);
			cmdSchBAdd.Location = new Point(660, dgvNYSchB.Location.Y + 5);
			cmdSchBAdd.Size = new Size(55, 19);
			cmdSchBAdd.TabIndex = txtNyCt656ConvCost.TabIndex + 1;
			gbxCT656.Controls.Add(cmdSchBAdd);

			UltraButton cmdSchBEdit = fedContextMenu.GenerateEditButton();
			cmdSchBEdit.Click += new EventHandler(cmdSchBEdit_Click);
			cmdSchBEdit.Location = new Point(660, dgvNYSchB.Location.Y + 35);
			cmdSchBEdit.Size = new Size(55, 19);
			cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
			gbxCT656.Controls.Add(cmdSchBEdit);

			UltraButton cmdSchBDelete = fedContextMenu.GenerateDeleteButton();
			cmdSchBDelete.Click += new EventHandler(cmdSchBDelete_Click);
			cmdSchBDelete.Location = new Point(660, dgvNYSchB.Location.Y + 65);
			cmdSchBDelete.Size = new Size(55, 19);
			cmdSchBDelete.TabIndex = cmdSchBAdd.TabIndex + 2;
			gbxCT656.Controls.Add(cmdSchBDelete);
			dgvNYSchB.DoubleClick += new EventHandler(dgvNYSchB_DoubleClick);

			// spread the schedule B buttons evenly along the right side of the grid
			int buttonLeft = dgvNYSchB.Location.X + dgvNYSchB.Width + 10;
			// The leftover grid height is split into four gaps with integer division. With the
			// grid 76 high and each button 19 high: freeSpace = 76 - 57 = 19 and gap = 4. Add goes
			// to 414 + 4 - 3 = 415, Edit to 418 + 19 + 4 = 441, and Delete to 441 + 19 + 4 + 3 =
			// 467, all at x 27 + 464 + 10 = 501.
			int freeSpace = dgvNYSchB.Height - cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height;
			int gap = freeSpace / 4;
			int buttonTop = dgvNYSchB.Location.Y + gap;
			cmdSchBAdd.Location = new Point(buttonLeft, buttonTop - 3);
			buttonTop = buttonTop + cmdSchBAdd.Height + gap;
			cmdSchBEdit.Location = new Point(buttonLeft, buttonTop);
			buttonTop = buttonTop + cmdSchBEdit.Height + gap;
			cmdSchBDelete.Location = new Point(buttonLeft, buttonTop + 3);

			// Only direct children of gbxCT656 are scanned. The four amount editors inside panel1
			// are not reached by this loop and get none of these handlers.
			foreach (Control control in gbxCT656.Controls)
			{
				// This is an exact type comparison, so a subclass of UltraMaskedEdit would fall
				// through both branches.
				if (control.GetType() == typeof(UltraMaskedEdit))
				{
					UltraMaskedEdit maskedEdit = (UltraMaskedEdit)control;
					// An editor without buttons gets focus highlighting and arrow-key navigation
					// if it is editable. If it is read-only, it instead takes the group background
					// and loses its border, so it looks like plain text.
					if (maskedEdit.ButtonsRight.Count == 0)
					{
						if (!maskedEdit.ReadOnly)
						{
							control.Enter += new EventHandler(AfterMaskedTextBoxEnter);
							control.Leave += new EventHandler(AfterMaskedTextBoxLeave);
							control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else
						{
							maskedEdit.Appearance.BackColor = gbxCT656.BackColor;
							maskedEdit.BorderStyle = UIElementBorderStyle.None;
						}
					}
					else if (maskedEdit.ButtonsRight[0].Key == "SCRATCH")
					{
						// An editor with a scratch-pad button is treated like an ordinary editable
						// amount field.
						control.Enter += new EventHandler(AfterMaskedTextBoxEnter);
						control.Leave += new EventHandler(AfterMaskedTextBoxLeave);
						control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
					else
					{
						// Any other right-button editor is treated as an override field. It gets
						// the override enter/leave handlers and no arrow-key navigation.
						control.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
						control.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
					}
				}
				else if (control.GetType() == typeof(UltraTextEditor))
				{
					// Every UltraTextEditor child gets highlighting and arrow-key navigation. The
					// zip editor also receives a second Leave handler further down.
					control.Enter += new EventHandler(AfterInfraTextBoxEnter);
					control.Leave += new EventHandler(AfterInfraTextBoxLeave);
					control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
				}
			}

			// Only the three completion-date combos get border, drop-down tracking and mouse-wheel
			// handling; the facility state combo gets none of them.
			cboNyCt656CompMon.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyCt656CompMon.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyCt656CompMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyCt656CompMon.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyCt656CompMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboNyCt656CompDay.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyCt656CompDay.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyCt656CompDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyCt656CompDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyCt656CompDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboNyCt656CompYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboNyCt656CompYear.Leave += new EventHandler(AfterInfraComboLeave);
			cboNyCt656CompYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			cboNyCt656CompYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
			cboNyCt656CompYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);

			// A double-click opens the scratch pad. fnScratchPadValue acts on ActiveControl rather
			// than on sender, so the double-clicked editor must have focus.
			txtNyCt656TaxCdtBef.DoubleClick += new EventHandler(fnScratchPadValue);
			txtNyCt656ConvCost.DoubleClick += new EventHandler(fnScratchPadValue);

			// For the "1120S" product type, the whole Schedule C panel with its amount editors is
			// disabled.
			if (BraneNo.gstrProductFormType == "1120S")
			{
				panel1.Enabled = false;
			}

			// The button on these two read-only editors opens the override dialog.
			txtNyCt656TaxDueCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtNyCt656FixDolMin.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			// Leaving the zip editor runs the city/state lookup before validation.
			txtNyCt656FaciZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
		}

		/// <summary>
		/// Each tag has the form form#description#table#field#recordId. The scratch-pad and
		/// override handlers use parts 0 to 3 and take the id from mstrRecordId, but
		/// JALVOTIXUndoOverride_ContextMenu reads part 4. That makes it depend on the id that was
		/// current when this method last ran.
		/// </summary>
		public void InitializeTagName()
		{
			string recordId = mstrRecordId.ToString();
			txtNyCt656TaxDueCdt.ButtonsRight[0].Tag = "NY CT 656#Tax due before credits#ny_ct656#ny_ct656_tax_due_cdt#" + recordId;
			txtNyCt656TaxCdtBef.ButtonsRight[0].Tag = "NY CT 656#Tax credits claimed before this credit#ny_ct656#ny_ct656_tax_cdt_bef#" + recordId;
			txtNyCt656FixDolMin.ButtonsRight[0].Tag = "NY CT 656#Fixed dollar minimum tax#ny_ct656#ny_ct656_fix_dol_min#" + recordId;
			txtNyCt656ConvCost.ButtonsRight[0].Tag = "NY CT 656#Conversion costs certified by the NYSERDA from your certificate #ny_ct656#ny_ct656_conv_cost#" + recordId;
		}

		/// <summary>
		/// The focused editor gets an inset border and a yellow background; AfterInfraTextBoxLeave
		/// puts back the solid border and white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor textEditor = (UltraTextEditor)sender;
			textEditor.BorderStyle = UIElementBorderStyle.InsetSoft;
			textEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor textEditor = (UltraTextEditor)sender;
			textEditor.BorderStyle = UIElementBorderStyle.Solid;
			textEditor.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// For an editable numeric mask, the text is selected and a zero value is blanked. For
		/// example, "0.00" becomes "", so typing starts from an empty field. A non-numeric mask
		/// only changes the border.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
			maskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
			if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly)
			{
				maskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
				maskedEdit.SelectAll();
				if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
				{
					maskedEdit.Text = "";
				}
			}
			// Runs for every masked editor entered, so a tagged editor also posts its help key to
			// the host.
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
			maskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			if (!maskedEdit.ReadOnly)
			{
				maskedEdit.Appearance.BackColor = Color.White;
			}
			if (maskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (maskedEdit.Text.Trim() == "")
				{
					maskedEdit.Text = maskedEdit.NullText.Trim();
					return;
				}
				if (Convert.ToDouble(maskedEdit.Text) == 0d)
				{
					maskedEdit.Text = maskedEdit.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// On an editor, Down sends Tab and Up sends Shift+Tab, so the arrows move focus through
		/// the tab order. Setting e.Handled stops the editor's own arrow handling. The Parent check
		/// covers the case where the active control is the edit box hosted inside an
		/// UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool isEditor = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isEditor = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isEditor = true;
			}

			if (isEditor && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
			{
				e.Handled = true;
				if (e.KeyCode == Keys.Down)
				{
					SendKeys.Send("{Tab}");
				}
				else
				{
					SendKeys.Send("+{Tab}");
				}
			}
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this selects the text for every editor and never changes
		/// the background. The zero-blanking applies only to editable numeric editors.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
			maskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
			maskedEdit.SelectAll();
			if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly && maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
			{
				maskedEdit.Text = "";
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// The zero and empty normalisation applies only to editable numeric editors, so a
		/// read-only override value is left exactly as it was loaded.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
			maskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly)
			{
				if (maskedEdit.Text.Trim() == "")
				{
					maskedEdit.Text = maskedEdit.NullText.Trim();
					return;
				}
				if (Convert.ToDouble(maskedEdit.Text) == 0d)
				{
					maskedEdit.Text = maskedEdit.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Resets the look, fills city and state from the zip, then validates under this editor's
		/// name unless an error is already flagged.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor textEditor = (UltraTextEditor)sender;
			textEditor.BorderStyle = UIElementBorderStyle.Solid;
			textEditor.Appearance.BackColor = Color.White;
			if (textEditor.Name == "txtNyCt656FaciZip")
			{
				AutoPullStateAndCity(textEditor.Name);
			}
			if (!mblnErrFlag)
			{
				ValidateInputs(textEditor.Name);
			}
		}

		/// <summary>
		/// Saving comes first, so a record in "Add" mode gets a database id before the scratch pad
		/// is opened with that id as parent. The method only reloads the screen and triggers
		/// recalculation when the dialog reports that a calculation is needed.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
			if (maskedEdit.ButtonsRight.Count == 1 && maskedEdit.ButtonsRight[0].Key == "SCRATCH")
			{
				VerifyAndSaveCustomerInfo();
				if (!mblnErrFlag && !mblnIsExceptionThrown)
				{
					string[] tagParts = maskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
					string formName = tagParts[0];
					string lineDesc = tagParts[1];
					string tableName = tagParts[2];
					string fieldName = tagParts[3];
					// The parent id comes from mstrRecordId after the save, not from part 4 of the
					// tag.
					string parentId = mstrRecordId.ToString();
					jalriFenStateScratchPad scratchPad = new jalriFenStateScratchPad("ny", formName, lineDesc, tableName, fieldName, parentId);
					scratchPad.ShowDialog();
					if (scratchPad.gblnNeedToCallCalculation)
					{
						CalculateRefundMeter();
						ReloadValues();
					}
				}
			}
		}

		/// <summary>
		/// On a successful save, ReloadNYSummary hides the detail box and refills the grid.
		/// Recalculation is then triggered, and LoadStoredValues refills the grid again and reloads
		/// the editors for mstrRecordId.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				ReloadNYSummary();
				CalculateRefundMeter();
				LoadStoredValues();
				dgvNYCT656.Focus();
			}
		}

		/// <summary>
		/// Does no validation itself; it relies on mblnErrFlag left by earlier validation. The
		/// region name identifies this step in any error report.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			if (mblnErrFlag)
			{
				return;
			}
			BraneNo.gstrRegionName = "SYRONOUpdate";
			try
			{
				if (mstrAction == "Add")
				{
					// The insert returns the new row's id. If it returns no rows, mstrRecordId
					// keeps its value while the action still switches to "Edit", so the update
					// below targets that old id.
					DataTable dtInserted = XMLFormConnect.XMLQuery("insert into ny_ct656");
					if (dtInserted.Rows.Count > 0)
					{
						mstrRecordId = Convert.ToDecimal(dtInserted.Rows[0]["ny_ct656ID"].ToString().Trim());
					}
					mstrAction = "Edit";
				}

				// Every column is written on each save. Free-text fields go through
				// AddOrRemoveSplChar with "TOXML" here, and ReloadValues applies "TOORIGINAL" on
				// the way back, so the two must stay paired. Amounts are stored as the raw editor
				// text.
				string strQuery = "update ny_ct656 set ";
				// The option set's Value is the DataValue of the checked item, "1" for Yes or "0"
				// for No.
				strQuery = strQuery + "ny_ct656_ind_part_ind='" + rdoNyCt656IndPartInd.Value + "'";
				strQuery = strQuery + ",ny_ct656_name_faci='" + BraneNo.AddOrRemoveSplChar(txtNyCt656NameFaci.Text, "TOXML") + "'";
				strQuery = strQuery + ",ny_ct656_faci_ein='" + txtNyCt656FaciEin.Text + "'";
				strQuery = strQuery + ",ny_ct656_faci_addr='" + BraneNo.AddOrRemoveSplChar(txtNyCt656FaciAddr.Text, "TOXML") + "'";
				strQuery = strQuery + ",ny_ct656_faci_city='" + BraneNo.AddOrRemoveSplChar(txtNyCt656FaciCity.Text, "TOXML") + "'";
				strQuery = strQuery + ",ny_ct656_faci_state='" + cboNyCt656FaciState.Text + "'";
				strQuery = strQuery + ",ny_ct656_faci_zip='" + txtNyCt656FaciZip.Text + "'";
				strQuery = strQuery + ",ny_ct656_comp_mon='" + cboNyCt656CompMon.Text + "'";
				strQuery = strQuery + ",ny_ct656_comp_day='" + cboNyCt656CompDay.Text + "'";
				strQuery = strQuery + ",ny_ct656_comp_year='" + cboNyCt656CompYear.Text + "'";
				strQuery = strQuery + ",ny_ct656_cert_num='" + BraneNo.AddOrRemoveSplChar(txtNyCt656CertNum.Text, "TOXML") + "'";
				strQuery = strQuery + ",ny_ct656_conv_cost='" + txtNyCt656ConvCost.Text + "'";
				strQuery = strQuery + ",ny_ct656_tax_due_cdt='" + txtNyCt656TaxDueCdt.Text + "'";
				strQuery = strQuery + ",ny_ct656_tax_cdt_bef='" + txtNyCt656TaxCdtBef.Text + "'";
				strQuery = strQuery + ",ny_ct656_fix_dol_min='" + txtNyCt656FixDolMin.Text + "'";
				strQuery = strQuery + ",ny_ct656_cdt_refund='" + txtNyCt656CdtRefund.Text + "'";
				strQuery = strQuery + " where ny_ct656ID='" + mstrRecordId + "'";
				XMLFormConnect.XMLQuery(strQuery);
			}
			catch (Exception ex)
			{
				// Any failure in the insert or update is reported and sets mblnIsExceptionThrown.
				ShowErrorReport(ex);
			}
		}

		/// <summary>
		/// Records the failure in mblnIsExceptionThrown and shows a modal report built from the
		/// control name, the current region name, the file name and the exception message. It then
		/// disposes this control through base.Dispose.
		/// </summary>
		private void ShowErrorReport(Exception ex)
		{
			mblnIsExceptionThrown = true;
			draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
			errorReport.ShowDialog();
			base.Dispose();
		}

		/// <summary>
		/// No row is created here; the record only exists after the first save. Tags are rebuilt
		/// with id 0, and ReloadValues inside LoadStoredValues clears the editors before the final
		/// ClearInputScreen.
		/// </summary>
		private void cmdNYAdd_Click(object sender, EventArgs e)
		{
			mstrAction = "Add";
			gbxCT656.Visible = true;
			cmdNYAdd.Enabled = false;
			this.AutoScroll = true;
			mstrRecordId = 0m;
			InitializeTagName();
			ResetAllErrProMsgs();
			dgvNYCT656.Rows.Clear();
			dgvNYSchB.Rows.Clear();
			LoadStoredValues();
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			SYRONOGenFunction.ClearInputScreen(this);
		}

		/// <summary>
		/// Needs exactly one selected row. The record id comes from the hidden ny656mainid column,
		/// which ReloadNYSummary and LoadStoredValues fill as the second cell of each row.
		/// </summary>
		private void cmdNYEdit_Click(object sender, EventArgs e)
		{
			if (dgvNYCT656.SelectedRows.Count == 1)
			{
				mstrAction = "Edit";
				this.AutoScroll = true;
				mstrRecordId = Convert.ToDecimal(dgvNYCT656.SelectedRows[0].Cells["ny656mainid"].Value);
				InitializeTagName();
				ResetAllErrProMsgs();
				gbxCT656.Visible = true;
				ReloadValues();
				ReloadSchBSummary();
			}
		}

		private void dgvNYCT656_DoubleClick(object sender, EventArgs e)
		{
			cmdNYEdit_Click(sender, e);
		}

		/// <summary>
		/// The detail box is hidden before any check. After the confirmation dialog closes, its
		/// answer is read from BraneNo.gblnWarningConfirmInd. Deletion removes the record, its
		/// Schedule B rows, and its scratch-pad and override rows, then reloads the screen.
		/// </summary>
		private void cmdNYDelete_Click(object sender, EventArgs e)
		{
			gbxCT656.Visible = false;
			if (dgvNYCT656.SelectedRows.Count == 1)
			{
				talsaNorNew confirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				confirm.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					string mainId = dgvNYCT656.SelectedRows[0].Cells["ny656mainid"].Value.ToString();
					XMLFormConnect.XMLQuery("delete from ny_ct656 where ny_ct656ID=" + mainId);
					XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_main_id=" + mainId);
					XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct656' & parent_id='" + mainId + "'");
					XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct656' & parent_id='" + mainId + "'");
					LoadStoredValues();
					CalculateRefundMeter();
				}
			}
			else
			{
				// With no single selected row, a warning is shown and Add is re-enabled.
				talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record from NY Tax Credit CT656", 1);
				warning.ShowDialog();
				cmdNYAdd.Enabled = true;
			}
		}

		/// <summary>
		/// Nothing is saved here; edits made in the detail box are left unsaved when it is hidden.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			gbxCT656.Visible = false;
			dgvNYCT656.Focus();
			ReloadNYSummary();
		}

		/// <summary>
		/// Each row shows a 1-based serial number in the visible totcrd column and the record id in
		/// the hidden ny656mainid column. For example, ids 7 and 9 become rows (1, "7") and (2,
		/// "9").
		/// </summary>
		private void ReloadNYSummary()
		{
			gbxCT656.Visible = false;
			this.AutoScroll = false;
			cmdNYAdd.Enabled = true;
			dgvNYCT656.Rows.Clear();
			try
			{
				DataTable dtRecords = XMLFormConnect.XMLQuery("select ny_ct656ID from ny_ct656");
				for (int row = 0; row < dtRecords.Rows.Count; row++)
				{
					dgvNYCT656.Rows.Add(row + 1, dtRecords.Rows[row]["ny_ct656ID"].ToString());
				}
				dgvNYCT656.ClearSelection();
			}
			catch (Exception ex)
			{
				ShowErrorReport(ex);
			}
		}

		/// <summary>
		/// The dialog is opened in "Add" mode with id "0" and form name "CT656". After it closes,
		/// the main record is saved, recalculation is triggered and the Schedule B grid is
		/// reloaded. The global flag is set to false both before and after.
		/// </summary>
		private void cmdSchBAdd_Click(object sender, EventArgs e)
		{
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmSTNYOthrCdtPartnrInfo partnerInfo = new frmSTNYOthrCdtPartnrInfo("CT656", "Add", "0", "Schedule B – Partnership information", false);
			partnerInfo.ShowDialog();
			VerifyAndSaveCustomerInfo();
			CalculateRefundMeter();
			ReloadSchBSummary();
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		/// <summary>
		/// Same flow as Add, but in "Edit" mode with the partner id taken from the hidden ny656id
		/// column of the selected row.
		/// </summary>
		private void cmdSchBEdit_Click(object sender, EventArgs e)
		{
			if (dgvNYSchB.SelectedRows.Count == 1)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmSTNYOthrCdtPartnrInfo partnerInfo = new frmSTNYOthrCdtPartnrInfo("CT656", "Edit", dgvNYSchB.SelectedRows[0].Cells["ny656id"].Value.ToString(), "Schedule B – Partnership information", false);
				partnerInfo.ShowDialog();
				VerifyAndSaveCustomerInfo();
				CalculateRefundMeter();
				ReloadSchBSummary();
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
		{
			cmdSchBEdit_Click(sender, e);
		}

		/// <summary>
		/// After confirmation, removes the partner row, limited to form name 'CT656', together with
		/// its scratch-pad rows.
		/// </summary>
		private void cmdSchBDelete_Click(object sender, EventArgs e)
		{
			if (dgvNYSchB.SelectedRows.Count == 1)
			{
				talsaNorNew confirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				confirm.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					string partnerId = dgvNYSchB.SelectedRows[0].Cells["ny656id"].Value.ToString();
					XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = 'CT656' and ny_othcr_corp_infoID=" + partnerId);
					XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + partnerId + "'");
					CalculateRefundMeter();
					ReloadSchBSummary();
				}
			}
			else
			{
				talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record", 1);
				warning.ShowDialog();
			}
		}

		/// <summary>
		/// Lists partner rows filtered only by form name 'CT656'. Each row holds the EIN and, in
		/// the hidden ny656id column, the partner id.
		/// </summary>
		private void ReloadSchBSummary()
		{
			dgvNYSchB.Rows.Clear();
			BraneNo.gstrRegionName = "SYRONOSchBCT656";
			try
			{
				DataTable dtPartners = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = 'CT656'");
				for (int row = 0; row < dtPartners.Rows.Count; row++)
				{
					string partnerEin = dtPartners.Rows[row]["ny_othcorp_ein"].ToString();
					dgvNYSchB.Rows.Add(partnerEin, dtPartners.Rows[row]["ny_othcr_corp_infoID"].ToString());
				}
				dgvNYSchB.ClearSelection();
			}
			catch (Exception ex)
			{
				ShowErrorReport(ex);
			}
		}

		/// <summary>
		/// Returns one row describing the CT-656 PDF, with its display text, key, file name and a
		/// "0" flag.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtPdfs = new DataTable();
			dtPdfs.Columns.Add("DisplayText");
			dtPdfs.Columns.Add("PdfKey");
			dtPdfs.Columns.Add("TargetLink");
			dtPdfs.Columns.Add("PubInsInd");
			dtPdfs.Rows.Add("NY CT 656", "CT656", "ny_ct656.pdf", "0");
			return dtPdfs;
		}

		/// <summary>
		/// Returns an empty table that has only the FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtHelp = new DataTable();
			dtHelp.Columns.Add("FileName");
			return dtHelp;
		}

		/// <summary>
		/// Uses the active control's own tag when the control is named. For an unnamed inner edit
		/// box, it falls back to the parent's tag. A non-empty key is stored as "SHOWHELP#key", and
		/// the host label lblIntializeEvent seven levels up is moved to (296, 23), so the host must
		/// expose that label at that depth.
		/// </summary>
		private void showHelpOnIndex()
		{
			if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
			{
				return;
			}
			string helpKey = "";
			if (this.ActiveControl.Name != "")
			{
				helpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
			}
			else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
			{
				helpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
			}
			if (helpKey != "")
			{
				BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpKey;
				this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
			}
		}

		/// <summary>
		/// Resets gblnCanBypassWarn before opening the dialog. If the flag is still false when the
		/// dialog closes, recalculation is triggered and the editors reload. The flag is reset
		/// again afterwards so the next caller starts from false.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			string[] tagParts = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
			string formName = tagParts[0];
			string lineDesc = tagParts[1];
			string tableName = tagParts[2];
			string fieldName = tagParts[3];
			string parentId = mstrRecordId.ToString();
			BraneNo.gblnCanBypassWarn = false;
			frmSYRONOOverride overrideForm = new frmSYRONOOverride(formName, lineDesc, tableName, fieldName, parentId);
			overrideForm.ShowDialog();
			if (!BraneNo.gblnCanBypassWarn)
			{
				CalculateRefundMeter();
				ReloadValues();
			}
			BraneNo.gblnCanBypassWarn = false;
		}

		/// <summary>
		/// Moves the host label lblRefundMeterEvent to (400, 23), seven parent levels up; this
		/// method does nothing else.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Refills the summary grid, clears its selection, then reloads the detail editors for the
		/// current mstrRecordId.
		/// </summary>
		private void LoadStoredValues()
		{
			dgvNYCT656.Rows.Clear();
			DataTable dtRecords = XMLFormConnect.XMLQuery("select ny_ct656ID from ny_ct656");
			for (int row = 0; row < dtRecords.Rows.Count; row++)
			{
				dgvNYCT656.Rows.Add(row + 1, dtRecords.Rows[row]["ny_ct656ID"].ToString());
			}
			dgvNYCT656.ClearSelection();
			ReloadValues();
		}

		/// <summary>
		/// The screen and the error flag are cleared first, so when no row matches, for example
		/// with id 0, the editors are left blank instead of keeping old values. The override and
		/// scratch-pad appearance calls run even when the select failed.
		/// </summary>
		private void ReloadValues()
		{
			ClearInputScreen();
			BraneNo.gstrRegionName = "SYRONORetrive";
			string recordId = mstrRecordId.ToString();
			try
			{
				string columns = "ny_ct656_ind_part_ind,ny_ct656_tax_due_cdt,ny_ct656_tax_cdt_bef,ny_ct656_fix_dol_min,ny_ct656_cdt_refund,ny_ct656_conv_cost,ny_ct656_cert_num,"
					+ "ny_ct656_name_faci,ny_ct656_faci_ein,ny_ct656_faci_addr,ny_ct656_faci_city,ny_ct656_faci_state,ny_ct656_faci_zip,ny_ct656_comp_mon,ny_ct656_comp_day,ny_ct656_comp_year";
				DataTable dtValues = XMLFormConnect.XMLQuery("select " + columns + " from ny_ct656 where ny_ct656ID=" + recordId);
				if (dtValues.Rows.Count > 0)
				{
					DataRow values = dtValues.Rows[0];
					rdoNyCt656IndPartInd.Value = values["ny_ct656_ind_part_ind"].ToString().Trim();
					txtNyCt656NameFaci.Text = BraneNo.AddOrRemoveSplChar(values["ny_ct656_name_faci"].ToString().Trim(), "TOORIGINAL");
					txtNyCt656FaciEin.Text = values["ny_ct656_faci_ein"].ToString().Trim();
					txtNyCt656FaciAddr.Text = BraneNo.AddOrRemoveSplChar(values["ny_ct656_faci_addr"].ToString().Trim(), "TOORIGINAL");
					txtNyCt656FaciCity.Text = BraneNo.AddOrRemoveSplChar(values["ny_ct656_faci_city"].ToString().Trim(), "TOORIGINAL");
					cboNyCt656FaciState.Text = values["ny_ct656_faci_state"].ToString().Trim();
					txtNyCt656FaciZip.Text = values["ny_ct656_faci_zip"].ToString().Trim();
					cboNyCt656CompMon.Text = values["ny_ct656_comp_mon"].ToString().Trim();
					cboNyCt656CompDay.Text = values["ny_ct656_comp_day"].ToString().Trim();
					cboNyCt656CompYear.Text = values["ny_ct656_comp_year"].ToString().Trim();
					txtNyCt656CertNum.Text = BraneNo.AddOrRemoveSplChar(values["ny_ct656_cert_num"].ToString().Trim(), "TOORIGINAL");
					// Amounts pass through InputFieldFmtAmount before they are shown in the masked
					// editors.
					txtNyCt656TaxDueCdt.Text = BraneNo.InputFieldFmtAmount(values["ny_ct656_tax_due_cdt"].ToString().Trim()).ToString();
					txtNyCt656TaxCdtBef.Text = BraneNo.InputFieldFmtAmount(values["ny_ct656_tax_cdt_bef"].ToString().Trim()).ToString();
					txtNyCt656FixDolMin.Text = BraneNo.InputFieldFmtAmount(values["ny_ct656_fix_dol_min"].ToString().Trim()).ToString();
					txtNyCt656CdtRefund.Text = BraneNo.InputFieldFmtAmount(values["ny_ct656_cdt_refund"].ToString().Trim()).ToString();
					txtNyCt656ConvCost.Text = BraneNo.InputFieldFmtAmount(values["ny_ct656_conv_cost"].ToString().Trim()).ToString();
				}
			}
			catch (Exception ex)
			{
				ShowErrorReport(ex);
			}
			BraneNo.changeApprIfOverride("ny", "ny_ct656", "ny_ct656_tax_due_cdt", recordId, txtNyCt656TaxDueCdt);
			BraneNo.changeApprIfOverride("ny", "ny_ct656", "ny_ct656_fix_dol_min", recordId, txtNyCt656FixDolMin);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct656", "ny_ct656_tax_cdt_bef", recordId, txtNyCt656TaxCdtBef);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct656", "ny_ct656_cdt_refund", recordId, txtNyCt656CdtRefund);
			BraneNo.changeApprIfScracthPad("ny", "ny_ct656", "ny_ct656_conv_cost", recordId, txtNyCt656ConvCost);
		}

		/// <summary>
		/// Clearing the inputs also clears mblnErrFlag, so a reload always re-enables saving.
		/// </summary>
		private void ClearInputScreen()
		{
			SYRONOGenFunction.ClearInputScreen(this);
			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
		}

		/// <summary>
		/// Checks run for "ALL" or for the named control. Each failure sets the ErrorProvider
		/// message, paints the error colour and sets mblnErrFlag; most failures also add a row to
		/// dtErrors. Only "ALL" shows the summary dialog.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrors = new DataTable();
			dtErrors.Columns.Add("ErrMessage");
			dtErrors.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			mblnErrFlag = false;

			if (strCheckName == "ALL" || strCheckName == "txtNyCt656FaciAddr")
			{
				// A non-empty address shorter than 4 characters fails, so "AB" is rejected and "12
				// A" passes.
				if (txtNyCt656FaciAddr.Text != "" && txtNyCt656FaciAddr.Text.Length > 0 && txtNyCt656FaciAddr.Text.Length < 4)
				{
					dtErrors.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
					errproSTNY.SetError(txtNyCt656FaciAddr, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtNyCt656FaciAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtNyCt656FaciCity")
			{
				txtNyCt656FaciCity.Appearance.BackColor = Color.White;
				if (txtNyCt656FaciCity.Text.Length > 0)
				{
					// A non-empty city fails if it is shorter than 3 characters or if
					// BraneNo.FmtNamesp returns 0.
					if (txtNyCt656FaciCity.Text.Length < 3 || BraneNo.FmtNamesp(txtNyCt656FaciCity.Text) == 0)
					{
						dtErrors.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
						errproSTNY.SetError(txtNyCt656FaciCity, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						txtNyCt656FaciCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				// A numeric zip that BraneNo.IsValidZip rejects for the chosen state is flagged.
				// No dtErrors row is added for this case, so it does not appear in the summary
				// dialog.
				if (cboNyCt656FaciState.Text != "" && BraneNo.IsNumeric(txtNyCt656FaciZip.Text) == 1 && BraneNo.IsValidZip(cboNyCt656FaciState.Value.ToString(), txtNyCt656FaciZip.Text) == 0)
				{
					errproSTNY.SetError(txtNyCt656FaciZip, BraneNo.getErrorMessage("ZipErr"));
					txtNyCt656FaciZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				// A zip with a length other than 0 or 5, or one that IsNumeric rejects, is
				// flagged; "1234" fails on length alone.
				if ((txtNyCt656FaciZip.Text.Length > 0 && txtNyCt656FaciZip.Text.Length != 5) || BraneNo.IsNumeric(txtNyCt656FaciZip.Text) == 0)
				{
					dtErrors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
					errproSTNY.SetError(txtNyCt656FaciZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					txtNyCt656FaciZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				else if (strCheckName == "txtNyCt656FaciZip")
				{
					DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtNyCt656FaciZip.Text.Trim());
					if (dtZip.Rows.Count > 0)
					{
						txtNyCt656FaciCity.Text = dtZip.Rows[0]["city"].ToString();
						txtNyCt656FaciCity.Appearance.BackColor = Color.White;
						errproSTNY.SetError(txtNyCt656FaciCity, "");
						cboNyCt656FaciState.Value = dtZip.Rows[0]["state"].ToString();
						cboNyCt656FaciState.Appearance.BackColor = Color.White;
						errproSTNY.SetError(cboNyCt656FaciState, "");
					}
				}

				// A typed zip with no state selected is flagged on the state combo.
				if (cboNyCt656FaciState.Text == "" && txtNyCt656FaciZip.Text.Length > 0)
				{
					dtErrors.Rows.Add("Select a Valid State", "C");
					errproSTNY.SetError(cboNyCt656FaciState, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					cboNyCt656FaciState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// The summary dialog lists the collected errors. If the user chooses to continue
			// anyway, the flag is cleared so the next save goes through.
			if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix errorMessage = new valvaNix("NY", "CT 656", dtErrors);
				errorMessage.ShowDialog();
				if (errorMessage.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// The help key is chosen the same way as in showHelpOnIndex. A key containing '#' is split
		/// into several help file names; otherwise it is used as a single name.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl == null || (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null))
			{
				return;
			}
			string helpKey = "";
			if (this.ActiveControl.Name != "")
			{
				helpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
			}
			else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
			{
				helpKey = this.ActiveControl.Parent.Tag.ToString().Trim();
			}
			if (helpKey != "")
			{
				DataTable dtHelpFiles = new DataTable();
				dtHelpFiles.Columns.Add("FileName");
				if (helpKey.IndexOf('#') != -1)
				{
					foreach (string fileName in helpKey.Split('#'))
					{
						dtHelpFiles.Rows.Add(fileName);
					}
				}
				else
				{
					dtHelpFiles.Rows.Add(helpKey);
				}
				frmHelpShow helpShow = new frmHelpShow("NY", dtHelpFiles);
				helpShow.ShowDialog();
			}
		}

		/// <summary>
		/// Discards unsaved edits by reloading the grid and the values for the current record id.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// With exactly one record, or with the detail box open, the user is asked once. If the
		/// detail box is open, only the current record is deleted; otherwise every grid row is
		/// deleted. With several records and the detail box hidden, a pick dialog chooses which ids
		/// to delete.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (dgvNYCT656.Rows.Count == 1 || gbxCT656.Visible)
			{
				talsaNorNew confirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT - 656 information?", 2);
				confirm.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection recordIds = new StringCollection();
					if (gbxCT656.Visible)
					{
						recordIds.Add(mstrRecordId.ToString());
						ActionOnDeleteRecord(recordIds);
						gbxCT656.Visible = false;
						this.AutoScroll = true;
						return;
					}
					for (int row = 0; row < dgvNYCT656.Rows.Count; row++)
					{
						recordIds.Add(dgvNYCT656.Rows[row].Cells["ny656mainid"].Value.ToString().Trim());
					}
					ActionOnDeleteRecord(recordIds);
				}
			}
			else if (dgvNYCT656.Rows.Count > 1)
			{
				// The pick table's first row carries the hidden column's header text. Each record
				// then adds its row index, the label "NY CT-656" and its id.
				DataTable dtPick = new DataTable("PickRecForDel");
				dtPick.Columns.Add("RecDesc");
				dtPick.Columns.Add("AddiInfo");
				dtPick.Columns.Add("UniqueID");
				dtPick.Rows.Add(dgvNYCT656.Columns["ny656mainid"].HeaderText, "");
				for (int row = 0; row < dgvNYCT656.Rows.Count; row++)
				{
					dtPick.Rows.Add(row, "NY CT-656", dgvNYCT656["ny656mainid", row].Value.ToString());
				}
				frmMultiEntryDelete multiDelete = new frmMultiEntryDelete("NY", "NY CT656", false, dtPick);
				multiDelete.ShowDialog();
				if (multiDelete.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(multiDelete.gstrcolSelectedRecID);
				}
			}
		}

		/// <summary>
		/// An empty collection changes nothing. Each id loses its main row and, when any exist, the
		/// partner rows linked by ny_othcorp_main_id. The screen is then recalculated and reloaded
		/// once.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count == 0)
			{
				return;
			}
			mstrAction = "Delete";
			foreach (string recordId in strcolRecIDtoDel)
			{
				XMLFormConnect.XMLQuery("delete from ny_ct656 where ny_ct656ID='" + recordId + "'");
				if (XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID from ny_othcr_corp_info where ny_othcorp_main_id = '" + recordId + "'").Rows.Count > 0)
				{
					XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_main_id='" + recordId + "'");
				}
			}
			ResetAllErrProMsgs();
			CalculateRefundMeter();
			LoadStoredValues();
		}

		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.InsetSoft;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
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
		/// If the mouse is outside the combo, and also outside the estimated list area when the
		/// list is open, focus is moved to lblMainHead. The estimated list height is (Height - 2) ×
		/// MaxDropDownItems; for an 18 px combo showing 5 items, that is 80 px below it. Width
		/// falls back to the combo width when DropDownListWidth is 0.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool leaveCombo = true;
			UltraComboEditor combo = (UltraComboEditor)sender;
			Rectangle mousePoint = new Rectangle(e.Location, new Size(1, 1));
			if (combo.ClientRectangle.Contains(mousePoint))
			{
				leaveCombo = false;
			}
			if (mblnisDropDownShowed)
			{
				int listWidth = combo.DropDownListWidth;
				if (listWidth == 0)
				{
					listWidth = combo.Width;
				}
				Rectangle listArea = new Rectangle(0, combo.Height, listWidth, (combo.Height - 2) * combo.MaxDropDownItems);
				if (listArea.Contains(mousePoint))
				{
					leaveCombo = false;
				}
			}
			if (leaveCombo)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Only runs on a masked editor with exactly one right button. It fires that button through
		/// the accessibility tree, child 0 then child 3, so it depends on the editor's accessible
		/// object layout.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (maskedEdit.ButtonsRight.Count == 1)
				{
					maskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// The parent id comes from part 4 of the button tag, which InitializeTagName wrote. At
		/// most one matching override row is collected, and it is only deleted after confirmation,
		/// followed by recalculation and a reload.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
			if (maskedEdit.ButtonsRight.Count != 1 || maskedEdit.ButtonsRight[0].Tag == null)
			{
				return;
			}

			string buttonTag = maskedEdit.ButtonsRight[0].Tag.ToString();
			DataTable dtOverrides = new DataTable("RecForDel");
			dtOverrides.Columns.Add("StOverrideID");
			if (buttonTag.IndexOf('#') != -1)
			{
				string[] tagParts = buttonTag.Split('#');
				string tableName = tagParts[2];
				string fieldName = tagParts[3];
				string parentId = tagParts[4];
				DataTable dtFound = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentId + "'");
				if (dtFound.Rows.Count > 0)
				{
					dtOverrides.Rows.Add(dtFound.Rows[0]["ny_overrideID"].ToString());
				}
			}

			if (dtOverrides.Rows.Count > 0)
			{
				talsaNorNew confirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
				confirm.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					foreach (DataRow overrideRow in dtOverrides.Rows)
					{
						XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + overrideRow["StOverrideID"].ToString() + "'");
					}
					CalculateRefundMeter();
					LoadStoredValues();
				}
			}
		}

		/// <summary>
		/// Same as pressing Save.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Runs Cancel only while gbxNYState is visible.
		/// </summary>
		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			if (gbxNYState.Visible)
			{
				cmdCancel_Click(sender, e);
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Looks up only a trimmed zip of exactly 5 characters. The first returned row supplies
		/// city and state; a zip with no match leaves both fields as they were.
		/// </summary>
		private void AutoPullStateAndCity(string strControlName)
		{
			string zipCode = txtNyCt656FaciZip.Text.Trim();
			if (zipCode != "" && zipCode.Length == 5 && strControlName == "txtNyCt656FaciZip")
			{
				DataTable dtZip = BraneNo.AutoPopulateByZipCode(zipCode);
				if (dtZip.Rows.Count > 0)
				{
					txtNyCt656FaciCity.Text = dtZip.Rows[0]["city"].ToString();
					txtNyCt656FaciCity.Appearance.BackColor = Color.White;
					cboNyCt656FaciState.Value = dtZip.Rows[0]["state"].ToString();
					cboNyCt656FaciState.Appearance.BackColor = Color.White;
				}
			}
		}

		/// <summary>
		/// Under the "DEFAULT" theme, the designer colours stay. Otherwise each assignment below
		/// reapplies a designer colour role from PribeNia: screen background, header back and fore,
		/// editor border, button back, grid header and grid selection.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor == "DEFAULT")
			{
				return;
			}
			Color screenBack = PribeNia.FromArgb_245_244_247;
			Color headBack = PribeNia.FromArgb_223_216_224;
			Color headFore = PribeNia.FromArgb_88_18_80;
			Color editorBorder = PribeNia.FromArgb_103_113_156;
			Color buttonBack = PribeNia.FromArgb_162_168_193;
			Color gridHeadBack = PribeNia.FromArgb_121_91_134;
			Color gridSelectFore = PribeNia.FromArgb_141_29_128;

			// The two override buttons also take their image from the theme.
			txtNyCt656TaxDueCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
			txtNyCt656FixDolMin.ButtonsRight[0].Appearance.Image = PribeNia.ow;
			lblMainHead.BackColor = headBack;
			lblMainHead.ForeColor = headFore;
			dgvNYCT656.ColumnHeadersDefaultCellStyle.BackColor = gridHeadBack;
			dgvNYCT656.RowsDefaultCellStyle.SelectionForeColor = gridSelectFore;
			label22.BackColor = screenBack;
			label23.BackColor = screenBack;
			label23.ForeColor = headFore;
			txtNyCt656FaciZip.Appearance.BorderColor = editorBorder;
			cboNyCt656FaciState.Appearance.BorderColor = editorBorder;
			cboNyCt656FaciState.Appearance.BorderColor3DBase = editorBorder;
			cboNyCt656FaciState.ButtonAppearance.BackColor = buttonBack;
			label21.BackColor = screenBack;
			lblState.BackColor = screenBack;
			lblAddress.BackColor = screenBack;
			txtNyCt656FaciCity.Appearance.BorderColor = editorBorder;
			lblCity.BackColor = screenBack;
			txtNyCt656FaciAddr.Appearance.BorderColor = editorBorder;
			txtNyCt656CertNum.Appearance.BorderColor = editorBorder;
			label2.BackColor = screenBack;
			lblZip.BackColor = screenBack;
			cboNyCt656CompYear.Appearance.BorderColor = editorBorder;
			cboNyCt656CompYear.Appearance.BorderColor3DBase = editorBorder;
			cboNyCt656CompYear.ButtonAppearance.BackColor = buttonBack;
			cboNyCt656CompDay.Appearance.BorderColor = editorBorder;
			cboNyCt656CompDay.Appearance.BorderColor3DBase = editorBorder;
			cboNyCt656CompDay.ButtonAppearance.BackColor = buttonBack;
			cboNyCt656CompMon.Appearance.BorderColor = editorBorder;
			cboNyCt656CompMon.Appearance.BorderColor3DBase = editorBorder;
			cboNyCt656CompMon.ButtonAppearance.BackColor = buttonBack;
			lblCertInfohead.BackColor = headBack;
			lblCertInfohead.ForeColor = headFore;
			lblNyCt654BusiEin.BackColor = screenBack;
			lblNyCt654BusiName.BackColor = screenBack;
			lblNyCt654CertNo.BackColor = screenBack;
			txtNyCt656NameFaci.Appearance.BorderColor = editorBorder;
			label6.BackColor = screenBack;
			label6.ForeColor = headFore;
			lblNyCt654ComDate.BackColor = screenBack;
			label13.BackColor = screenBack;
			label13.ForeColor = headFore;
			label14.BackColor = screenBack;
			label15.BackColor = screenBack;
			label15.ForeColor = headFore;
			txtNyCt656FaciEin.Appearance.BorderColor = editorBorder;
			txtNyCt656FaciEin.MaskLiteralsAppearance.BorderColor = editorBorder;
			label10.BackColor = screenBack;
			label12.BackColor = screenBack;
			label11.BackColor = screenBack;
			label11.ForeColor = headFore;
			txtNyCt656ConvCost.Appearance.BorderColor = editorBorder;
			txtNyCt656ConvCost.MaskLiteralsAppearance.BorderColor = editorBorder;
			label18.BackColor = headBack;
			label18.ForeColor = headFore;
			txtNyCt656TaxDueCdt.Appearance.BorderColor = editorBorder;
			txtNyCt656TaxDueCdt.MaskLiteralsAppearance.BorderColor = editorBorder;
			label29.BackColor = screenBack;
			label27.BackColor = screenBack;
			label27.ForeColor = headFore;
			label25.BackColor = screenBack;
			txtNyCt656FixDolMin.Appearance.BorderColor = editorBorder;
			txtNyCt656FixDolMin.ButtonsRight[0].Appearance.BackColor = buttonBack;
			txtNyCt656FixDolMin.MaskLiteralsAppearance.BorderColor = editorBorder;
			label5.BackColor = screenBack;
			label16.BackColor = screenBack;
			label16.ForeColor = headFore;
			txtNyCt656TaxCdtBef.Appearance.BorderColor = editorBorder;
			txtNyCt656TaxCdtBef.MaskLiteralsAppearance.BorderColor = editorBorder;
			label17.BackColor = screenBack;
			label4.BackColor = screenBack;
			label4.ForeColor = headFore;
			label20.BackColor = screenBack;
			label3.BackColor = screenBack;
			label9.BackColor = screenBack;
			txtNyCt656CdtRefund.Appearance.BorderColor = editorBorder;
			txtNyCt656CdtRefund.MaskLiteralsAppearance.BorderColor = editorBorder;
			label8.BackColor = screenBack;
			label8.ForeColor = headFore;
			label7.BackColor = screenBack;
			label19.BackColor = headBack;
			label19.ForeColor = headFore;
			dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = gridHeadBack;
			dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = gridSelectFore;
			label1.BackColor = headBack;
			label1.ForeColor = headFore;
			label96.BackColor = screenBack;
			label96.ForeColor = headFore;
			label97.BackColor = screenBack;
			this.BackColor = screenBack;
		}
	}
}
