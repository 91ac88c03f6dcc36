/*
 * Edits one row of the or_valtavo_income table, chosen by the record ID passed to the constructor,
 * through XMLFormConnect queries. The constructor builds and themes the controls, wires a shared
 * context menu plus generated save and escape buttons, then LoadStoredValues reads the row in EDIT
 * mode, fills the editors and shows or hides the three override amount rows based on the row's
 * schedule indicator. Saving runs ValidateInputs and then an UPDATE of five editable fields, and
 * closes the form only when neither mblnErrFlag nor mblnIsExceptionThrown is set. The override
 * buttons save first, open an override dialog keyed by tags written during load, then recalculate
 * and reload.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTORPDFAudit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
	/// <summary>
	/// Dialog bound to a single record: the action and record ID are fixed at construction and
	/// every query built here filters on that ID.
	/// </summary>
	public class frmOLTSTORPTEsecA : Form
	{
		private UltraToolTipManager ttmSTOR;

		private GroupBox gbxStateMain;

		private Label label17;

		private Label lblMainHead;

		private Label label6;

		private ErrorProvider errproSTOR;

		private UltraTextEditor txtOrValtavoName;

		private UltraTextEditor txtOrValtavoFein;

		private UltraTextEditor txtOrValtavoBussCode;

		private UltraTextEditor txtOrValtavoNoofqualEmp;

		private Label label1;

		private Label label2;

		private UltraMaskedEdit txtorptenonpassinc;

		private UltraMaskedEdit txtorptesec179exp;

		private UltraMaskedEdit txtorptenonpassloss;

		private Label label10;

		private Label label11;

		private Label label14;

		private Label label9;

		private Label label8;

		private Label label13;

		private Label label7;

		private Label label4;

		private Label lblOrFedAdincome;

		private Label label5;

		private Label label3;

		private Label label12;

		private UltraMaskedEdit txtOrValtavoTaxDed;

		/// <summary>
		/// Set true by any failed check in ValidateInputs and cleared by ResetAllErrProMsgs at the
		/// start of each validation; save, the override buttons and FormClosing all read it to
		/// decide whether to go on.
		/// </summary>
		private bool mblnErrFlag = false;

		/// <summary>
		/// Set just before Close in cmdSave_Click, so FormClosing skips its dispose-and-cancel
		/// branch for a successful save.
		/// </summary>
		private bool blnIsSaveClicked = false;

		/// <summary>
		/// Only "EDIT" (in any casing, since it is compared after ToUpper) makes LoadStoredValues
		/// read the stored row; any other value leaves the screen as InitializeComponent and
		/// ClearInputScreen left it.
		/// </summary>
		private string mstrAction = "";

		/// <summary>
		/// Quoted verbatim into the where clause of both the select in LoadStoredValues and the
		/// update in VerifyAndSaveCustomerInfo.
		/// </summary>
		private string mstrRecordID = "";

		private bool mblnIsBlockValidation = false;

		private bool mblnisDropDownShowed = false;

		/// <summary>
		/// Holds the UPDATE text built in VerifyAndSaveCustomerInfo; strQueryClause1 holds the
		/// SELECT text built in LoadStoredValues.
		/// </summary>
		private string strQueryClause = "";

		private string strQueryClause1 = "";

		/// <summary>
		/// Copied from the row's or_valtavo_schd_ind column; "1" enables the FEIN check in
		/// ValidateInputs and makes the three amount rows visible, and any other value, including
		/// the initial empty string when no row is read, hides them.
		/// </summary>
		private string strorpteschdind = "";

		private DataTable dtResData = new DataTable();

		/// <summary>
		/// Receives the SELECT result; only its first row is read.
		/// </summary>
		private DataTable dtResData1 = new DataTable();

		/// <summary>
		/// Set true when the update or the load throws and never reset in this form, so from then
		/// on cmdSave_Click no longer closes the form.
		/// </summary>
		private bool mblnIsExceptionThrown = false;

		private UltraButton cmdSave = new UltraButton();

		private IContainer components = null;

		/// <summary>
		/// Order matters: InitializeComponent must run before ApplyTheme and before the save button
		/// is placed, because both use controls and sizes it creates. The button sits 15 px in from
		/// the bottom-right of gbxStateMain (548 x 281), so a 75 x 23 button lands at (548-75-15,
		/// 281-23-15) = (458, 243).
		/// </summary>
		public frmOLTSTORPTEsecA(string Action, string RecordID)
		{
			this.InitializeComponent();
			this.ApplyTheme();
			base.Icon = PribeNia.ShowIcon;
			// Records this form's name globally; the error reports in VerifyAndSaveCustomerInfo
			// and LoadStoredValues pass it back as the control name.
			BraneNo.gstrControlName = base.Name;
			this.mstrAction = Action;
			this.mstrRecordID = RecordID;
			JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip mnuContext = objFedContextMenu.GenerateContextMenu();
			base.ContextMenuStrip = mnuContext;
			// Context menu items are looked up by their string names, so these keys must match
			// what GenerateContextMenu creates; the delete item is disabled on this screen.
			base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			UltraButton btnSave = objFedContextMenu.GenerateSaveButton();
			btnSave.Name = "cmdSave";
			btnSave.Location = new Point(this.gbxStateMain.Width - btnSave.Width - 15, this.gbxStateMain.Height - btnSave.Height - 15);
			// Places the save button one tab stop after the tax-deducted field (TabIndex 7), so it
			// becomes 8 and is reached last.
			btnSave.TabIndex = this.txtOrValtavoTaxDed.TabIndex + 1;
			btnSave.Click += new EventHandler(this.cmdSave_Click);
			this.gbxStateMain.Controls.Add(btnSave);
			btnSave.BringToFront();
			// The row is loaded inside the constructor, so the editors already hold stored values
			// when the dialog first appears.
			this.LoadStoredValues();
			// The three override amount fields get the Enter/Leave variants that change only the
			// border and text, not the background color that the other editors toggle.
			this.txtorptenonpassloss.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtorptenonpassloss.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtorptenonpassloss.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtorptesec179exp.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtorptesec179exp.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtorptesec179exp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtorptenonpassinc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtorptenonpassinc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtorptenonpassinc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtOrValtavoTaxDed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtOrValtavoTaxDed.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtOrValtavoTaxDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtOrValtavoName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtOrValtavoName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			this.txtOrValtavoName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtOrValtavoFein.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtOrValtavoFein.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			this.txtOrValtavoFein.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtOrValtavoBussCode.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtOrValtavoBussCode.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			this.txtOrValtavoBussCode.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtOrValtavoNoofqualEmp.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			this.txtOrValtavoNoofqualEmp.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
			this.txtOrValtavoNoofqualEmp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.FormClosing += new FormClosingEventHandler(this.frmOLTSTORPTEsecA_FormClosing);
			// The generated escape button becomes the CancelButton, so pressing Esc clicks it and
			// runs EscapeKeyPress.
			Button btnEscape = objFedContextMenu.GenerateEscapeButton();
			base.Controls.Add(btnEscape);
			btnEscape.Click += new EventHandler(this.EscapeKeyPress);
			base.CancelButton = btnEscape;
			// All three override fields share one handler, which tells them apart through the Tag
			// on each field's first right-hand button.
			this.txtorptenonpassloss.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtorptesec179exp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtorptenonpassinc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
		}

		/// <summary>
		/// Disposes the form directly, without validating or saving.
		/// </summary>
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			base.Dispose();
		}

		/// <summary>
		/// When the close does not come from a successful save, the form is disposed while
		/// gblnIsReturnClosing is true. If mblnErrFlag is set, the close is then cancelled after
		/// Dispose has already run. Both global flags are cleared afterwards. After a successful
		/// save nothing here runs and the close proceeds.
		/// </summary>
		private void frmOLTSTORPTEsecA_FormClosing(object sender, FormClosingEventArgs e)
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
		/// Highlights the focused text editor by dropping its border and tinting it;
		/// AfterInfraTextBoxLeave restores the solid border and white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor txtEditor = (UltraTextEditor)sender;
			txtEditor.BorderStyle = UIElementBorderStyle.None;
			txtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor txtEditor = (UltraTextEditor)sender;
			txtEditor.BorderStyle = UIElementBorderStyle.Solid;
			txtEditor.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab, but only while the active control is an
		/// Infragistics editor, either by its own type name or because its parent's type name ends
		/// with UltraTextEditor. The key is marked handled so the editor does not also act on the
		/// arrow. The `|` evaluates both type-name checks.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnIsEditor = false;
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsEditor = true;
			}
			else if (base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsEditor = true;
			}
			if (blnIsEditor)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
		}

		/// <summary>
		/// Selects all text on entry. For an editable field with a double mask and a zero value,
		/// the text is cleared so typing starts empty, for example "0.00" becomes "". The three
		/// fields wired to this handler are created ReadOnly and never unlocked in this form, so
		/// for them only the border and selection change.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
			txtMasked.BorderStyle = UIElementBorderStyle.None;
			txtMasked.SelectAll();
			if (txtMasked.InputMask.IndexOf("double") != -1 & !txtMasked.ReadOnly && txtMasked.Text.Trim() != "" && Convert.ToDouble(txtMasked.Text) == 0.0)
			{
				txtMasked.Text = "";
			}
		}

		/// <summary>
		/// For an editable double-masked field, blank or zero text is normalised to the NullText
		/// "0.00" on leave; for example "" or "0" both end as "0.00".
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
			txtMasked.BorderStyle = UIElementBorderStyle.Solid;
			if (txtMasked.InputMask.IndexOf("double") != -1 & !txtMasked.ReadOnly)
			{
				if (txtMasked.Text.Trim() == "")
				{
					txtMasked.Text = txtMasked.NullText.Trim();
				}
				else if (txtMasked.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(txtMasked.Text);
					if (dblValue == 0.0)
					{
						txtMasked.Text = txtMasked.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Saves the editable fields first and opens nothing if validation failed. The button Tag
		/// is split on '#' and must have at least five parts: form name, field description, table,
		/// column and record ID, as written in LoadStoredValues. For example "Schedule
		/// OR-VALTAVO#Nonpassive loss#or_valtavo_income#or_valtavo_non_pass_loss#42" yields record
		/// ID "42". The bypass flag is cleared before the dialog opens. The return is recalculated
		/// and the row reloaded only if the flag is still false afterwards, and the flag is cleared
		/// again at the end.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				string strFormName = "";
				string strFieldDesc = "";
				string strTableName = "";
				string strColumnName = "";
				string strRecordID = "";
				UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
				string[] arrTagParts = txtMasked.ButtonsRight[0].Tag.ToString().Split(new char[]
				{
					'#'
				});
				strFormName = arrTagParts[0];
				strFieldDesc = arrTagParts[1];
				strTableName = arrTagParts[2];
				strColumnName = arrTagParts[3];
				strRecordID = arrTagParts[4];
				BraneNo.gblnCanBypassWarn = false;
				frmOLTSTOROverride frmOverride = new frmOLTSTOROverride(strFormName, strFieldDesc, strTableName, strColumnName, strRecordID);
				frmOverride.ShowDialog();
				if (!BraneNo.gblnCanBypassWarn)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Same as the override variant but also tints the background; it is attached only to the
		/// tax-deducted field, which is editable, so a stored "0.00" is cleared to "" on entry.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
			txtMasked.BorderStyle = UIElementBorderStyle.None;
			txtMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
			txtMasked.SelectAll();
			if (txtMasked.InputMask.IndexOf("double") != -1 & !txtMasked.ReadOnly && txtMasked.Text.Trim() != "" && Convert.ToDouble(txtMasked.Text) == 0.0)
			{
				txtMasked.Text = "";
			}
		}

		/// <summary>
		/// Restores the border and white background; a blank or zero tax-deducted value is written
		/// back as "0.00".
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
			txtMasked.BorderStyle = UIElementBorderStyle.Solid;
			txtMasked.Appearance.BackColor = Color.White;
			if (txtMasked.InputMask.IndexOf("double") != -1 & !txtMasked.ReadOnly)
			{
				if (txtMasked.Text.Trim() == "")
				{
					txtMasked.Text = txtMasked.NullText.Trim();
				}
				else if (txtMasked.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(txtMasked.Text);
					if (dblValue == 0.0)
					{
						txtMasked.Text = txtMasked.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Closes only when validation passed and no exception occurred; blnIsSaveClicked is set
		/// before Close so FormClosing does not dispose or cancel, and the in-memory data is
		/// flushed to file first.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				this.blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				base.Close();
			}
		}

		/// <summary>
		/// Runs the full validation, then builds one UPDATE from the current text of name, FEIN,
		/// business code, employee count and tax deducted, each wrapped in single quotes. Example:
		/// "update or_valtavo_income set or_valtavo_name='ABC',...,or_valtavo_tax_ded='100.00'
		/// where or_valtavo_incomeID='42'". The three override amounts are not written here.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				// Set before the update is attempted, so it is true even if the query then throws;
				// the region name tags any error report from this block.
				BraneNo.gblnCanCallStateCalcInTabChange = true;
				BraneNo.gstrRegionName = "OLTSTORUpdate";
				try
				{
					this.strQueryClause = "update or_valtavo_income set ";
					this.strQueryClause = this.strQueryClause + "or_valtavo_name='" + this.txtOrValtavoName.Text.ToString() + "'";
					this.strQueryClause = this.strQueryClause + ",or_valtavo_fein='" + this.txtOrValtavoFein.Text.ToString() + "'";
					this.strQueryClause = this.strQueryClause + ",or_valtavo_buss_code='" + this.txtOrValtavoBussCode.Text.ToString() + "'";
					this.strQueryClause = this.strQueryClause + ",or_valtavo_noofqual_emp='" + this.txtOrValtavoNoofqualEmp.Text.ToString() + "'";
					this.strQueryClause = this.strQueryClause + ",or_valtavo_tax_ded='" + this.txtOrValtavoTaxDed.Text.ToString() + "'";
					this.strQueryClause = this.strQueryClause + " where or_valtavo_incomeID='" + this.mstrRecordID + "'";
					XMLFormConnect.XMLQuery(this.strQueryClause);
				}
				catch (Exception ex)
				{
					// On failure the form records the exception, shows the error report with the
					// region, control and file names, and disposes itself.
					this.mblnIsExceptionThrown = true;
					draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmErrorReport.ShowDialog();
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// Runs the audit return calculation; it is invoked only after an override dialog closes
		/// with the bypass flag still false.
		/// </summary>
		private void CalculateRefundMeter()
		{
			OLTSTORAuditCalculations objAuditCalc = new OLTSTORAuditCalculations();
			objAuditCalc.CalculateSTORReturn();
		}

		/// <summary>
		/// Returns a new one-column "FileName" table holding a single fixed row.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			return new DataTable
			{
				Columns = 
				{
					"FileName"
				},
				Rows = 
				{
					{
						"1001023"
					}
				}
			};
		}

		/// <summary>
		/// When the control has a name, its own Tag is used, and a null Tag gives "" through
		/// Convert.ToString, so no help is raised. The parent's Tag is used only for unnamed
		/// controls. A non-empty tag is published as "SHOWHELP#" plus the tag, and a control named
		/// lblIntializeEvent, seven Parent levels up, is moved to (296, 23).
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpTag = "";
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				if (base.ActiveControl.Name != "")
				{
					strHelpTag = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpTag = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpTag != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
					base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}

		/// <summary>
		/// strCheckName is either "ALL" or one editor's name and selects which checks run.
		/// ResetAllErrProMsgs first clears mblnErrFlag, so the flag reflects only this pass. Each
		/// failed check adds a message row of type "C", marks the control with the error provider
		/// and error color, and sets the flag.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrors = new DataTable();
			dtErrors.Columns.Add("ErrMessage");
			dtErrors.Columns.Add("ErrType");
			this.ResetAllErrProMsgs();
			if (this.strorpteschdind == "1")
			{
				if (strCheckName == "ALL" || strCheckName == "txtOrValtavoFein")
				{
					this.txtOrValtavoFein.Appearance.BackColor = Color.White;
					this.errproSTOR.SetError(this.txtOrValtavoFein, "");
					// FEIN must be numeric by BraneNo.IsNumeric (0 means not numeric) and exactly
					// 9 characters, matching its MaxLength; "12345678" fails on length. This check
					// runs only when the schedule indicator is "1".
					if (BraneNo.IsNumeric(this.txtOrValtavoFein.Text.Trim()) == 0 || this.txtOrValtavoFein.Text.Length != 9)
					{
						dtErrors.Rows.Add(new object[]
						{
							"Please enter valid FEIN",
							"C"
						});
						// Takes the message from the row just added, so the provider shows the
						// same text as the error list.
						this.errproSTOR.SetError(this.txtOrValtavoFein, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtOrValtavoFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtOrValtavoBussCode")
			{
				this.txtOrValtavoBussCode.Appearance.BackColor = Color.White;
				this.errproSTOR.SetError(this.txtOrValtavoBussCode, "");
				// Only an empty value or the literal "0" fails; the business code is not checked
				// to be numeric, so "00" passes.
				if (this.txtOrValtavoBussCode.Text == "" || this.txtOrValtavoBussCode.Text == "0")
				{
					dtErrors.Rows.Add(new object[]
					{
						"Please enter Business code",
						"C"
					});
					this.errproSTOR.SetError(this.txtOrValtavoBussCode, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtOrValtavoBussCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtOrValtavoNoofqualEmp")
			{
				this.txtOrValtavoNoofqualEmp.Appearance.BackColor = Color.White;
				this.errproSTOR.SetError(this.txtOrValtavoNoofqualEmp, "");
				// Employee count fails when empty, "0" or non-numeric.
				if ((this.txtOrValtavoNoofqualEmp.Text == "" | this.txtOrValtavoNoofqualEmp.Text == "0") || BraneNo.IsNumeric(this.txtOrValtavoNoofqualEmp.Text.Trim()) == 0)
				{
					dtErrors.Rows.Add(new object[]
					{
						"Enter No of Qualifying Employees",
						"C"
					});
					this.errproSTOR.SetError(this.txtOrValtavoNoofqualEmp, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtOrValtavoNoofqualEmp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			// The error list dialog appears only for a full "ALL" check, never for a single-field
			// check.
			if (this.mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
			{
				this.mblnIsBlockValidation = false;
				valvaNix frmErrorMessage = new valvaNix("OR", "Schedule OR-VALTAVO", dtErrors);
				frmErrorMessage.ShowDialog();
				// Choosing to continue clears mblnErrFlag through ResetAllErrProMsgs, so
				// VerifyAndSaveCustomerInfo then writes the update despite the errors. The
				// business code and employee marks are cleared, but the FEIN mark stays because
				// that reset does not touch FEIN.
				if (frmErrorMessage.mblnContinueWithErrors)
				{
					this.ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Clears the two required fields and their error state, then, in EDIT mode only, reads the
		/// row and fills every editor. The amount fields pass through InputFieldFmtAmount, and the
		/// override buttons get '#'-joined tags ending in the row's ID. The button Tags are written
		/// only when a row is found, and the override handler depends on them.
		/// </summary>
		private void LoadStoredValues()
		{
			this.ClearInputScreen();
			if (this.mstrAction.ToUpper() == "EDIT")
			{
				string strIncomeID = "";
				BraneNo.gstrRegionName = "OLTSTORRetrive";
				try
				{
					this.strQueryClause1 = "select or_valtavo_incomeID,or_valtavo_buss_code,or_valtavo_noofqual_emp,or_valtavo_name,or_valtavo_fein,or_valtavo_schd_ind,or_valtavo_non_pass_loss,or_valtavo_sec_179_exp,or_valtavo_non_pass_inc,or_valtavo_tax_ded";
					this.strQueryClause1 += " from or_valtavo_income where or_valtavo_incomeID='" + this.mstrRecordID + "'";
					this.dtResData1 = XMLFormConnect.XMLQuery(this.strQueryClause1);
					if (this.dtResData1.Rows.Count > 0)
					{
						strIncomeID = this.dtResData1.Rows[0]["or_valtavo_incomeID"].ToString();
						this.txtOrValtavoFein.Text = this.dtResData1.Rows[0]["or_valtavo_fein"].ToString();
						this.txtOrValtavoName.Text = this.dtResData1.Rows[0]["or_valtavo_name"].ToString();
						this.txtOrValtavoBussCode.Text = this.dtResData1.Rows[0]["or_valtavo_buss_code"].ToString();
						this.txtOrValtavoNoofqualEmp.Text = this.dtResData1.Rows[0]["or_valtavo_noofqual_emp"].ToString();
						this.strorpteschdind = this.dtResData1.Rows[0]["or_valtavo_schd_ind"].ToString();
						this.txtorptenonpassloss.Text = BraneNo.InputFieldFmtAmount(this.dtResData1.Rows[0]["or_valtavo_non_pass_loss"].ToString()).ToString();
						this.txtorptesec179exp.Text = BraneNo.InputFieldFmtAmount(this.dtResData1.Rows[0]["or_valtavo_sec_179_exp"].ToString()).ToString();
						this.txtorptenonpassinc.Text = BraneNo.InputFieldFmtAmount(this.dtResData1.Rows[0]["or_valtavo_non_pass_inc"].ToString()).ToString();
						this.txtOrValtavoTaxDed.Text = BraneNo.InputFieldFmtAmount(this.dtResData1.Rows[0]["or_valtavo_tax_ded"].ToString()).ToString();
						this.txtorptenonpassloss.ButtonsRight[0].Tag = "Schedule OR-VALTAVO#Nonpassive loss#or_valtavo_income#or_valtavo_non_pass_loss#" + strIncomeID;
						this.txtorptesec179exp.ButtonsRight[0].Tag = "Schedule OR-VALTAVO#Section 179 expense#or_valtavo_income#or_valtavo_sec_179_exp#" + strIncomeID;
						this.txtorptenonpassinc.ButtonsRight[0].Tag = "Schedule OR-VALTAVO#Nonpassive income#or_valtavo_income#or_valtavo_non_pass_inc#" + strIncomeID;
					}
					// When the indicator is not "1", FEIN becomes read-only, rows a-c are hidden
					// and row d moves up to where row a sat. Rows are 23 px apart (131, 154, 177,
					// 200), so the shift is 200 - 131 = 69 = 3 x 23.
					if (this.strorpteschdind != "1")
					{
						this.txtOrValtavoFein.ReadOnly = true;
						this.label13.Visible = false;
						this.label8.Visible = false;
						this.label9.Visible = false;
						this.lblOrFedAdincome.Visible = false;
						this.label4.Visible = false;
						this.label7.Visible = false;
						this.label12.Visible = false;
						this.label3.Visible = false;
						this.label5.Visible = false;
						this.txtorptenonpassloss.Visible = false;
						this.txtorptesec179exp.Visible = false;
						this.txtorptenonpassinc.Visible = false;
						this.label10.Location = new Point(12, 131);
						this.label11.Location = new Point(32, 129);
						this.label14.Location = new Point(325, 131);
						this.txtOrValtavoTaxDed.Location = new Point(341, 131);
					}
					else
					{
						this.txtOrValtavoFein.ReadOnly = false;
						this.label13.Visible = true;
						this.label8.Visible = true;
						this.label9.Visible = true;
						this.lblOrFedAdincome.Visible = true;
						this.label4.Visible = true;
						this.label7.Visible = true;
						this.label12.Visible = true;
						this.label3.Visible = true;
						this.label5.Visible = true;
						this.txtorptenonpassloss.Visible = true;
						this.txtorptesec179exp.Visible = true;
						this.txtorptenonpassinc.Visible = true;
						this.label10.Location = new Point(12, 200);
						this.label11.Location = new Point(32, 198);
						this.label14.Location = new Point(325, 200);
						this.txtOrValtavoTaxDed.Location = new Point(341, 201);
					}
				}
				catch (Exception ex)
				{
					this.mblnIsExceptionThrown = true;
					draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frmErrorReport.ShowDialog();
					base.Dispose();
				}
				// Runs after the try block even when the query failed or found no row, in which
				// case strIncomeID is still "".
				BraneNo.changeApprIfOverride("or", "or_valtavo_income", "or_valtavo_non_pass_loss", strIncomeID, this.txtorptenonpassloss);
				BraneNo.changeApprIfOverride("or", "or_valtavo_income", "or_valtavo_sec_179_exp", strIncomeID, this.txtorptesec179exp);
				BraneNo.changeApprIfOverride("or", "or_valtavo_income", "or_valtavo_non_pass_inc", strIncomeID, this.txtorptenonpassinc);
			}
		}

		/// <summary>
		/// Only business code and employee count are reset to their NullText; the other editors
		/// keep their current text until LoadStoredValues overwrites them.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtOrValtavoBussCode.Text = this.txtOrValtavoBussCode.NullText;
			this.txtOrValtavoNoofqualEmp.Text = this.txtOrValtavoNoofqualEmp.NullText;
			this.ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag and the marks on business code and employee count only; the FEIN
		/// mark is reset inside its own check in ValidateInputs.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
			this.txtOrValtavoBussCode.Appearance.BackColor = Color.White;
			this.errproSTOR.SetError(this.txtOrValtavoBussCode, "");
			this.txtOrValtavoNoofqualEmp.Appearance.BackColor = Color.White;
			this.errproSTOR.SetError(this.txtOrValtavoNoofqualEmp, "");
		}

		/// <summary>
		/// Reloads the stored row, replacing whatever was typed since the last load.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			this.LoadStoredValues();
		}

		/// <summary>
		/// Routes the menu command through the same path as the save button, including validation
		/// and close.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Takes the help tag from the active control the same way showHelpOnIndex does. A tag
		/// containing '#' is split into one help file per part, so "X#Y" gives two rows. The
		/// resulting table is shown in a modal help dialog for "OR".
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpTag = "";
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				if (base.ActiveControl.Name != "")
				{
					strHelpTag = Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else if (base.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpTag = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpTag != "")
				{
					DataTable dtHelpFiles = new DataTable();
					dtHelpFiles.Columns.Add("FileName");
					if (strHelpTag.IndexOf('#') != -1)
					{
						string[] arrHelpFiles = strHelpTag.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < arrHelpFiles.Length; i++)
						{
							dtHelpFiles.Rows.Add(new object[]
							{
								arrHelpFiles[i]
							});
						}
					}
					else
					{
						dtHelpFiles.Rows.Add(new object[]
						{
							strHelpTag
						});
					}
					frmHelpShow frmHelp = new frmHelpShow("OR", dtHelpFiles);
					frmHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Has no effect under the "DEFAULT" theme, which keeps the designer colors. Otherwise it
		/// swaps the override button images and recolors borders and labels. It relies on
		/// ButtonsRight[0] created in InitializeComponent, so it must run after that method.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtorptenonpassinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtorptesec179exp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtorptenonpassloss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				this.txtOrValtavoName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtOrValtavoFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtOrValtavoBussCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtOrValtavoNoofqualEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtorptenonpassinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtorptenonpassinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtorptesec179exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtorptesec179exp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtorptenonpassloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtorptenonpassloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtOrValtavoTaxDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtOrValtavoTaxDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label10.BackColor = PribeNia.FromArgb_245_244_247;
				this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label11.BackColor = PribeNia.FromArgb_245_244_247;
				this.label14.BackColor = PribeNia.FromArgb_245_244_247;
				this.label9.BackColor = PribeNia.FromArgb_245_244_247;
				this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label8.BackColor = PribeNia.FromArgb_245_244_247;
				this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label13.BackColor = PribeNia.FromArgb_245_244_247;
				this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label7.BackColor = PribeNia.FromArgb_245_244_247;
				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblOrFedAdincome.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.label12.BackColor = PribeNia.FromArgb_245_244_247;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.label17.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// Disposes the designer container, which owns the tooltip manager and error provider,
		/// before the base form cleanup.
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
		/// Designer layout. The four money fields use the "{double:11.2}" mask with NullText
		/// "0.00". Only the three override fields get a right-hand editor button, and they are
		/// created ReadOnly along with the business name. The MaxLength values (FEIN 9, business
		/// code 6, employees 5) bound what ValidateInputs later sees.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Qualifying business name", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("FEIN", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Business code number", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("No of qualifying employees", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			EditorButton editorButton = new EditorButton();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Nonpassive income", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			EditorButton editorButton2 = new EditorButton();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo6 = new UltraToolTipInfo("Section 179 expense", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			EditorButton editorButton3 = new EditorButton();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo("Nonpassive loss", ToolTipImage.Default, null, DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo8 = new UltraToolTipInfo("Enter the Oregon VALTAVO-E tax deducted", ToolTipImage.Default, null, DefaultableBoolean.Default);
			this.ttmSTOR = new UltraToolTipManager(this.components);
			this.txtOrValtavoName = new UltraTextEditor();
			this.txtOrValtavoFein = new UltraTextEditor();
			this.txtOrValtavoBussCode = new UltraTextEditor();
			this.txtOrValtavoNoofqualEmp = new UltraTextEditor();
			this.txtorptenonpassinc = new UltraMaskedEdit();
			this.txtorptesec179exp = new UltraMaskedEdit();
			this.txtorptenonpassloss = new UltraMaskedEdit();
			this.txtOrValtavoTaxDed = new UltraMaskedEdit();
			this.errproSTOR = new ErrorProvider(this.components);
			this.gbxStateMain = new GroupBox();
			this.label10 = new Label();
			this.label11 = new Label();
			this.label14 = new Label();
			this.label9 = new Label();
			this.label8 = new Label();
			this.label13 = new Label();
			this.label7 = new Label();
			this.label4 = new Label();
			this.lblOrFedAdincome = new Label();
			this.label5 = new Label();
			this.label3 = new Label();
			this.label12 = new Label();
			this.label2 = new Label();
			this.label1 = new Label();
			this.label17 = new Label();
			this.lblMainHead = new Label();
			this.label6 = new Label();
			((ISupportInitialize)this.txtOrValtavoName).BeginInit();
			((ISupportInitialize)this.txtOrValtavoFein).BeginInit();
			((ISupportInitialize)this.txtOrValtavoBussCode).BeginInit();
			((ISupportInitialize)this.txtOrValtavoNoofqualEmp).BeginInit();
			((ISupportInitialize)this.errproSTOR).BeginInit();
			this.gbxStateMain.SuspendLayout();
			base.SuspendLayout();
			appearance.BackColor = Color.White;
			appearance.BackColor2 = Color.WhiteSmoke;
			appearance.BorderColor = Color.Blue;
			appearance.ForeColor = Color.Blue;
			this.ttmSTOR.Appearance = appearance;
			this.ttmSTOR.AutoPopDelay = 3000;
			this.ttmSTOR.ContainingControl = this;
			appearance2.BorderColor = Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtOrValtavoName.Appearance = appearance2;
			this.txtOrValtavoName.AutoSize = false;
			this.txtOrValtavoName.BorderStyle = UIElementBorderStyle.Solid;
			this.txtOrValtavoName.CharacterCasing = CharacterCasing.Upper;
			this.txtOrValtavoName.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtOrValtavoName.Location = new Point(341, 39);
			this.txtOrValtavoName.MaxLength = 35;
			this.txtOrValtavoName.Name = "txtOrValtavoName";
			this.txtOrValtavoName.ReadOnly = true;
			this.txtOrValtavoName.Size = new Size(183, 15);
			this.txtOrValtavoName.TabIndex = 0;
			this.txtOrValtavoName.Tag = "FAQORSCHEISDE1";
			ultraToolTipInfo1.ToolTipText = "Qualifying business name";
			this.ttmSTOR.SetUltraToolTip(this.txtOrValtavoName, ultraToolTipInfo1);
			this.txtOrValtavoName.UseOsThemes = DefaultableBoolean.False;
			appearance4.BorderColor = Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtOrValtavoFein.Appearance = appearance4;
			this.txtOrValtavoFein.AutoSize = false;
			this.txtOrValtavoFein.BorderStyle = UIElementBorderStyle.Solid;
			this.txtOrValtavoFein.CharacterCasing = CharacterCasing.Upper;
			this.txtOrValtavoFein.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtOrValtavoFein.Location = new Point(341, 62);
			this.txtOrValtavoFein.MaxLength = 9;
			this.txtOrValtavoFein.Name = "txtOrValtavoFein";
			this.txtOrValtavoFein.Size = new Size(106, 15);
			this.txtOrValtavoFein.TabIndex = 1;
			this.txtOrValtavoFein.Tag = "FAQORSCHEISDE1";
			ultraToolTipInfo2.ToolTipText = "FEIN";
			this.ttmSTOR.SetUltraToolTip(this.txtOrValtavoFein, ultraToolTipInfo2);
			this.txtOrValtavoFein.UseOsThemes = DefaultableBoolean.False;
			appearance6.BorderColor = Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75f;
			appearance6.ForeColor = Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtOrValtavoBussCode.Appearance = appearance6;
			this.txtOrValtavoBussCode.AutoSize = false;
			this.txtOrValtavoBussCode.BorderStyle = UIElementBorderStyle.Solid;
			this.txtOrValtavoBussCode.CharacterCasing = CharacterCasing.Upper;
			this.txtOrValtavoBussCode.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtOrValtavoBussCode.Location = new Point(341, 84);
			this.txtOrValtavoBussCode.MaxLength = 6;
			this.txtOrValtavoBussCode.Name = "txtOrValtavoBussCode";
			this.txtOrValtavoBussCode.RightToLeft = RightToLeft.Yes;
			this.txtOrValtavoBussCode.Size = new Size(106, 16);
			this.txtOrValtavoBussCode.TabIndex = 2;
			this.txtOrValtavoBussCode.Tag = "FAQORSCHEISDE1";
			ultraToolTipInfo3.ToolTipText = "Business code number";
			this.ttmSTOR.SetUltraToolTip(this.txtOrValtavoBussCode, ultraToolTipInfo3);
			this.txtOrValtavoBussCode.UseOsThemes = DefaultableBoolean.False;
			appearance8.BorderColor = Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75f;
			appearance8.ForeColor = Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtOrValtavoNoofqualEmp.Appearance = appearance8;
			this.txtOrValtavoNoofqualEmp.AutoSize = false;
			this.txtOrValtavoNoofqualEmp.BorderStyle = UIElementBorderStyle.Solid;
			this.txtOrValtavoNoofqualEmp.CharacterCasing = CharacterCasing.Upper;
			this.txtOrValtavoNoofqualEmp.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtOrValtavoNoofqualEmp.Location = new Point(341, 107);
			this.txtOrValtavoNoofqualEmp.MaxLength = 5;
			this.txtOrValtavoNoofqualEmp.Name = "txtOrValtavoNoofqualEmp";
			this.txtOrValtavoNoofqualEmp.RightToLeft = RightToLeft.Yes;
			this.txtOrValtavoNoofqualEmp.Size = new Size(106, 16);
			this.txtOrValtavoNoofqualEmp.TabIndex = 3;
			this.txtOrValtavoNoofqualEmp.Tag = "FAQORSCHEISDE1";
			ultraToolTipInfo4.ToolTipText = "No of qualifying employees";
			this.ttmSTOR.SetUltraToolTip(this.txtOrValtavoNoofqualEmp, ultraToolTipInfo4);
			this.txtOrValtavoNoofqualEmp.UseOsThemes = DefaultableBoolean.False;
			appearance10.BackColor = Color.White;
			appearance10.BorderColor = Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75f;
			appearance10.ForeColor = Color.Black;
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Bottom";
			this.txtorptenonpassinc.Appearance = appearance10;
			this.txtorptenonpassinc.AutoSize = false;
			this.txtorptenonpassinc.BorderStyle = UIElementBorderStyle.Solid;
			appearance11.BackColor = Color.FromArgb(163, 162, 198);
			appearance11.Image = OLTSTORResource.ow;
			editorButton.Appearance = appearance11;
			editorButton.ButtonStyle = UIElementButtonStyle.OfficeXPToolbarButton;
			this.txtorptenonpassinc.ButtonsRight.Add(editorButton);
			this.txtorptenonpassinc.ClipMode = MaskMode.IncludeBoth;
			this.txtorptenonpassinc.DataMode = MaskMode.IncludeBoth;
			this.txtorptenonpassinc.DisplayMode = MaskMode.IncludeBoth;
			this.txtorptenonpassinc.EditAs = EditAsType.Double;
			this.txtorptenonpassinc.InputMask = "{double:11.2}";
			this.txtorptenonpassinc.Location = new Point(341, 177);
			this.txtorptenonpassinc.Margin = new Padding(0);
			appearance12.BorderColor = Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75f;
			appearance12.ForeColor = Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			this.txtorptenonpassinc.MaskLiteralsAppearance = appearance12;
			this.txtorptenonpassinc.Name = "txtorptenonpassinc";
			this.txtorptenonpassinc.NonAutoSizeHeight = 0;
			this.txtorptenonpassinc.Nullable = false;
			this.txtorptenonpassinc.NullText = "0.00";
			this.txtorptenonpassinc.Padding = 0;
			this.txtorptenonpassinc.PromptChar = ' ';
			this.txtorptenonpassinc.ReadOnly = true;
			this.txtorptenonpassinc.RightToLeft = RightToLeft.No;
			this.txtorptenonpassinc.ShowInkButton = ShowInkButton.WhenInkAvailable;
			this.txtorptenonpassinc.Size = new Size(106, 15);
			this.txtorptenonpassinc.TabIndex = 6;
			this.txtorptenonpassinc.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtorptenonpassinc.Tag = "FAQORWFHDC";
			ultraToolTipInfo5.ToolTipText = "Nonpassive income";
			this.ttmSTOR.SetUltraToolTip(this.txtorptenonpassinc, ultraToolTipInfo5);
			this.txtorptenonpassinc.UseOsThemes = DefaultableBoolean.False;
			appearance14.BackColor = Color.White;
			appearance14.BorderColor = Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75f;
			appearance14.ForeColor = Color.Black;
			appearance14.TextHAlignAsString = "Right";
			appearance14.TextVAlignAsString = "Bottom";
			this.txtorptesec179exp.Appearance = appearance14;
			this.txtorptesec179exp.AutoSize = false;
			this.txtorptesec179exp.BorderStyle = UIElementBorderStyle.Solid;
			appearance15.BackColor = Color.FromArgb(163, 162, 198);
			appearance15.Image = OLTSTORResource.ow;
			editorButton2.Appearance = appearance15;
			editorButton2.ButtonStyle = UIElementButtonStyle.OfficeXPToolbarButton;
			this.txtorptesec179exp.ButtonsRight.Add(editorButton2);
			this.txtorptesec179exp.ClipMode = MaskMode.IncludeBoth;
			this.txtorptesec179exp.DataMode = MaskMode.IncludeBoth;
			this.txtorptesec179exp.DisplayMode = MaskMode.IncludeBoth;
			this.txtorptesec179exp.EditAs = EditAsType.Double;
			this.txtorptesec179exp.InputMask = "{double:11.2}";
			this.txtorptesec179exp.Location = new Point(341, 154);
			this.txtorptesec179exp.Margin = new Padding(0);
			appearance16.BorderColor = Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75f;
			appearance16.ForeColor = Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txtorptesec179exp.MaskLiteralsAppearance = appearance16;
			this.txtorptesec179exp.Name = "txtorptesec179exp";
			this.txtorptesec179exp.NonAutoSizeHeight = 0;
			this.txtorptesec179exp.Nullable = false;
			this.txtorptesec179exp.NullText = "0.00";
			this.txtorptesec179exp.Padding = 0;
			this.txtorptesec179exp.PromptChar = ' ';
			this.txtorptesec179exp.ReadOnly = true;
			this.txtorptesec179exp.RightToLeft = RightToLeft.No;
			this.txtorptesec179exp.ShowInkButton = ShowInkButton.WhenInkAvailable;
			this.txtorptesec179exp.Size = new Size(106, 15);
			this.txtorptesec179exp.TabIndex = 5;
			this.txtorptesec179exp.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtorptesec179exp.Tag = "FAQORWFHDC";
			ultraToolTipInfo6.ToolTipText = "Section 179 expense";
			this.ttmSTOR.SetUltraToolTip(this.txtorptesec179exp, ultraToolTipInfo6);
			this.txtorptesec179exp.UseOsThemes = DefaultableBoolean.False;
			appearance18.BackColor = Color.White;
			appearance18.BorderColor = Color.FromArgb(103, 113, 156);
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75f;
			appearance18.ForeColor = Color.Black;
			appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Bottom";
			this.txtorptenonpassloss.Appearance = appearance18;
			this.txtorptenonpassloss.AutoSize = false;
			this.txtorptenonpassloss.BorderStyle = UIElementBorderStyle.Solid;
			appearance19.BackColor = Color.FromArgb(163, 162, 198);
			appearance19.Image = OLTSTORResource.ow;
			editorButton3.Appearance = appearance19;
			editorButton3.ButtonStyle = UIElementButtonStyle.OfficeXPToolbarButton;
			this.txtorptenonpassloss.ButtonsRight.Add(editorButton3);
			this.txtorptenonpassloss.ClipMode = MaskMode.IncludeBoth;
			this.txtorptenonpassloss.DataMode = MaskMode.IncludeBoth;
			this.txtorptenonpassloss.DisplayMode = MaskMode.IncludeBoth;
			this.txtorptenonpassloss.EditAs = EditAsType.Double;
			this.txtorptenonpassloss.InputMask = "{double:11.2}";
			this.txtorptenonpassloss.Location = new Point(341, 131);
			this.txtorptenonpassloss.Margin = new Padding(0);
			appearance20.BorderColor = Color.FromArgb(103, 113, 156);
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75f;
			appearance20.ForeColor = Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtorptenonpassloss.MaskLiteralsAppearance = appearance20;
			this.txtorptenonpassloss.Name = "txtorptenonpassloss";
			this.txtorptenonpassloss.NonAutoSizeHeight = 0;
			this.txtorptenonpassloss.Nullable = false;
			this.txtorptenonpassloss.NullText = "0.00";
			this.txtorptenonpassloss.Padding = 0;
			this.txtorptenonpassloss.PromptChar = ' ';
			this.txtorptenonpassloss.ReadOnly = true;
			this.txtorptenonpassloss.RightToLeft = RightToLeft.No;
			this.txtorptenonpassloss.ShowInkButton = ShowInkButton.WhenInkAvailable;
			this.txtorptenonpassloss.Size = new Size(106, 15);
			this.txtorptenonpassloss.TabIndex = 4;
			this.txtorptenonpassloss.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtorptenonpassloss.Tag = "FAQORWFHDC";
			ultraToolTipInfo7.ToolTipText = "Nonpassive loss";
			this.ttmSTOR.SetUltraToolTip(this.txtorptenonpassloss, ultraToolTipInfo7);
			this.txtorptenonpassloss.UseOsThemes = DefaultableBoolean.False;
			appearance22.BorderColor = Color.FromArgb(103, 113, 156);
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75f;
			appearance22.ForeColor = Color.Black;
			appearance22.TextHAlignAsString = "Right";
			appearance22.TextVAlignAsString = "Bottom";
			this.txtOrValtavoTaxDed.Appearance = appearance22;
			this.txtOrValtavoTaxDed.AutoSize = false;
			this.txtOrValtavoTaxDed.BorderStyle = UIElementBorderStyle.Solid;
			this.txtOrValtavoTaxDed.ClipMode = MaskMode.IncludeBoth;
			this.txtOrValtavoTaxDed.DataMode = MaskMode.IncludeBoth;
			this.txtOrValtavoTaxDed.DisplayMode = MaskMode.IncludeBoth;
			this.txtOrValtavoTaxDed.EditAs = EditAsType.Double;
			this.txtOrValtavoTaxDed.InputMask = "{double:11.2}";
			this.txtOrValtavoTaxDed.Location = new Point(341, 199);
			this.txtOrValtavoTaxDed.Margin = new Padding(0);
			appearance23.BorderColor = Color.FromArgb(103, 113, 156);
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 6.75f;
			appearance23.ForeColor = Color.Black;
			appearance23.TextVAlignAsString = "Bottom";
			this.txtOrValtavoTaxDed.MaskLiteralsAppearance = appearance23;
			this.txtOrValtavoTaxDed.Name = "txtOrValtavoTaxDed";
			this.txtOrValtavoTaxDed.NonAutoSizeHeight = 0;
			this.txtOrValtavoTaxDed.Nullable = false;
			this.txtOrValtavoTaxDed.NullText = "0.00";
			this.txtOrValtavoTaxDed.Padding = 0;
			this.txtOrValtavoTaxDed.PromptChar = ' ';
			this.txtOrValtavoTaxDed.RightToLeft = RightToLeft.Yes;
			this.txtOrValtavoTaxDed.ShowInkButton = ShowInkButton.WhenInkAvailable;
			this.txtOrValtavoTaxDed.Size = new Size(106, 15);
			this.txtOrValtavoTaxDed.TabIndex = 7;
			this.txtOrValtavoTaxDed.TabNavigation = MaskedEditTabNavigation.NextControl;
			this.txtOrValtavoTaxDed.Tag = "1001244";
			ultraToolTipInfo8.ToolTipText = "Enter the Oregon VALTAVO-E tax deducted";
			this.ttmSTOR.SetUltraToolTip(this.txtOrValtavoTaxDed, ultraToolTipInfo8);
			this.txtOrValtavoTaxDed.UseOsThemes = DefaultableBoolean.False;
			this.errproSTOR.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproSTOR.ContainerControl = this;
			this.gbxStateMain.Controls.Add(this.txtOrValtavoTaxDed);
			this.gbxStateMain.Controls.Add(this.label10);
			this.gbxStateMain.Controls.Add(this.label11);
			this.gbxStateMain.Controls.Add(this.label14);
			this.gbxStateMain.Controls.Add(this.label9);
			this.gbxStateMain.Controls.Add(this.label8);
			this.gbxStateMain.Controls.Add(this.label13);
			this.gbxStateMain.Controls.Add(this.label7);
			this.gbxStateMain.Controls.Add(this.label4);
			this.gbxStateMain.Controls.Add(this.lblOrFedAdincome);
			this.gbxStateMain.Controls.Add(this.label5);
			this.gbxStateMain.Controls.Add(this.label3);
			this.gbxStateMain.Controls.Add(this.label12);
			this.gbxStateMain.Controls.Add(this.txtorptenonpassinc);
			this.gbxStateMain.Controls.Add(this.txtorptesec179exp);
			this.gbxStateMain.Controls.Add(this.txtorptenonpassloss);
			this.gbxStateMain.Controls.Add(this.txtOrValtavoNoofqualEmp);
			this.gbxStateMain.Controls.Add(this.txtOrValtavoBussCode);
			this.gbxStateMain.Controls.Add(this.txtOrValtavoFein);
			this.gbxStateMain.Controls.Add(this.txtOrValtavoName);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.label17);
			this.gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Controls.Add(this.label6);
			this.gbxStateMain.Location = new Point(3, 3);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new Size(548, 281);
			this.gbxStateMain.TabIndex = 0;
			this.gbxStateMain.TabStop = false;
			this.label10.BackColor = Color.FromArgb(245, 244, 247);
			this.label10.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label10.ForeColor = Color.FromArgb(88, 18, 80);
			this.label10.Location = new Point(12, 200);
			this.label10.Name = "label10";
			this.label10.Size = new Size(17, 15);
			this.label10.TabIndex = 42252833;
			this.label10.Text = "d.";
			this.label10.TextAlign = ContentAlignment.MiddleLeft;
			this.label11.BackColor = Color.FromArgb(245, 244, 247);
			this.label11.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label11.Location = new Point(32, 198);
			this.label11.Name = "label11";
			this.label11.Size = new Size(296, 18);
			this.label11.TabIndex = 42252831;
			this.label11.Text = "Oregon VALTAVO-E tax deducted...................................................";
			this.label11.TextAlign = ContentAlignment.MiddleLeft;
			this.label14.BackColor = Color.FromArgb(245, 244, 247);
			this.label14.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label14.Location = new Point(325, 200);
			this.label14.Name = "label14";
			this.label14.Size = new Size(12, 14);
			this.label14.TabIndex = 42252832;
			this.label14.Text = "$";
			this.label14.TextAlign = ContentAlignment.MiddleLeft;
			this.label9.BackColor = Color.FromArgb(245, 244, 247);
			this.label9.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label9.ForeColor = Color.FromArgb(88, 18, 80);
			this.label9.Location = new Point(12, 177);
			this.label9.Name = "label9";
			this.label9.Size = new Size(16, 15);
			this.label9.TabIndex = 42252830;
			this.label9.Text = "c.";
			this.label9.TextAlign = ContentAlignment.MiddleLeft;
			this.label8.BackColor = Color.FromArgb(245, 244, 247);
			this.label8.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label8.ForeColor = Color.FromArgb(88, 18, 80);
			this.label8.Location = new Point(12, 154);
			this.label8.Name = "label8";
			this.label8.Size = new Size(17, 15);
			this.label8.TabIndex = 42252830;
			this.label8.Text = "b.";
			this.label8.TextAlign = ContentAlignment.MiddleLeft;
			this.label13.BackColor = Color.FromArgb(245, 244, 247);
			this.label13.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.label13.ForeColor = Color.FromArgb(88, 18, 80);
			this.label13.Location = new Point(12, 131);
			this.label13.Name = "label13";
			this.label13.Size = new Size(17, 15);
			this.label13.TabIndex = 42252830;
			this.label13.Text = "a.";
			this.label13.TextAlign = ContentAlignment.MiddleLeft;
			this.label7.BackColor = Color.FromArgb(245, 244, 247);
			this.label7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label7.Location = new Point(32, 175);
			this.label7.Name = "label7";
			this.label7.Size = new Size(296, 18);
			this.label7.TabIndex = 42252828;
			this.label7.Text = "Nonpassive income ................................................................";
			this.label7.TextAlign = ContentAlignment.MiddleLeft;
			this.label4.BackColor = Color.FromArgb(245, 244, 247);
			this.label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label4.Location = new Point(32, 152);
			this.label4.Name = "label4";
			this.label4.Size = new Size(296, 18);
			this.label4.TabIndex = 42252828;
			this.label4.Text = "Section 179 expense ..............................................................";
			this.label4.TextAlign = ContentAlignment.MiddleLeft;
			this.lblOrFedAdincome.BackColor = Color.FromArgb(245, 244, 247);
			this.lblOrFedAdincome.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblOrFedAdincome.Location = new Point(32, 129);
			this.lblOrFedAdincome.Name = "lblOrFedAdincome";
			this.lblOrFedAdincome.Size = new Size(296, 18);
			this.lblOrFedAdincome.TabIndex = 42252828;
			this.lblOrFedAdincome.Text = "Nonpassive loss .....................................................................";
			this.lblOrFedAdincome.TextAlign = ContentAlignment.MiddleLeft;
			this.label5.BackColor = Color.FromArgb(245, 244, 247);
			this.label5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label5.Location = new Point(325, 177);
			this.label5.Name = "label5";
			this.label5.Size = new Size(12, 14);
			this.label5.TabIndex = 42252829;
			this.label5.Text = "$";
			this.label5.TextAlign = ContentAlignment.MiddleLeft;
			this.label3.BackColor = Color.FromArgb(245, 244, 247);
			this.label3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label3.Location = new Point(325, 154);
			this.label3.Name = "label3";
			this.label3.Size = new Size(12, 14);
			this.label3.TabIndex = 42252829;
			this.label3.Text = "$";
			this.label3.TextAlign = ContentAlignment.MiddleLeft;
			this.label12.BackColor = Color.FromArgb(245, 244, 247);
			this.label12.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label12.Location = new Point(325, 131);
			this.label12.Name = "label12";
			this.label12.Size = new Size(12, 14);
			this.label12.TabIndex = 42252829;
			this.label12.Text = "$";
			this.label12.TextAlign = ContentAlignment.MiddleLeft;
			this.label2.BackColor = Color.FromArgb(245, 244, 247);
			this.label2.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.label2.ForeColor = SystemColors.ControlText;
			this.label2.Location = new Point(32, 106);
			this.label2.Name = "label2";
			this.label2.Size = new Size(296, 18);
			this.label2.TabIndex = 42252820;
			this.label2.Text = "No of qualifying employees .....................................................";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			this.label1.BackColor = Color.FromArgb(245, 244, 247);
			this.label1.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.label1.ForeColor = SystemColors.ControlText;
			this.label1.Location = new Point(32, 83);
			this.label1.Name = "label1";
			this.label1.Size = new Size(296, 18);
			this.label1.TabIndex = 42252818;
			this.label1.Text = "Business code no ...................................................................";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			this.label17.BackColor = Color.FromArgb(245, 244, 247);
			this.label17.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.label17.ForeColor = SystemColors.ControlText;
			this.label17.Location = new Point(32, 60);
			this.label17.Name = "label17";
			this.label17.Size = new Size(296, 18);
			this.label17.TabIndex = 8531;
			this.label17.Text = "FEIN .......................................................................................";
			this.label17.TextAlign = ContentAlignment.MiddleLeft;
			this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new Point(7, 14);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new Size(537, 16);
			this.lblMainHead.TabIndex = 1927;
			this.lblMainHead.Text = "OR-VALTAVO SECTION A - INFORMATION ";
			this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
			this.label6.BackColor = Color.FromArgb(245, 244, 247);
			this.label6.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label6.Location = new Point(32, 37);
			this.label6.Name = "label6";
			this.label6.Size = new Size(296, 18);
			this.label6.TabIndex = 1912;
			this.label6.Text = "Qualifying business name .......................................................";
			this.label6.TextAlign = ContentAlignment.MiddleLeft;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(245, 244, 247);
			base.ClientSize = new Size(555, 285);
			base.Controls.Add(this.gbxStateMain);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.Name = "frmOLTSTORPTEsecA";
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "OR-VALTAVO SECTION A - INFORMATION";
			((ISupportInitialize)this.txtOrValtavoName).EndInit();
			((ISupportInitialize)this.txtOrValtavoFein).EndInit();
			((ISupportInitialize)this.txtOrValtavoBussCode).EndInit();
			((ISupportInitialize)this.txtOrValtavoNoofqualEmp).EndInit();
			((ISupportInitialize)this.errproSTOR).EndInit();
			this.gbxStateMain.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
