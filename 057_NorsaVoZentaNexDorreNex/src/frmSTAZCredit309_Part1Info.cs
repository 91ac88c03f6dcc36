/*
 * Runs a fixed-size modal dialog that edits one row of the az_state_outcredit table: a description
 * and three amounts. The constructor builds the controls, applies the theme, loads the row when
 * the action is "EDIT", and hooks focus, arrow-key and scratch-pad handlers onto each masked and
 * text editor. Saving goes through VerifyAndSaveCustomerInfo, which inserts a row first in "Add"
 * mode and then updates it, including the smaller of the last two amounts. cmdSave_Click then
 * writes the in-memory store to file and closes. blnErrFlag and blnIsSaveClicked carry the outcome
 * of a save into the scratch-pad and closing handlers.
 */
#define TRACE
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.AZ
{
	public class frmSTAZCredit309_Part1Info : System.Windows.Forms.Form
	{
		/// <summary>
		/// Key of the row being edited. It comes from the constructor, is replaced by the new key
		/// after an insert in "Add" mode, and is used as the WHERE value and as the last segment of
		/// each scratch-pad tag.
		/// </summary>
		private string valAZStateOutCdtID;

		/// <summary>
		/// Written into az_partII_id on every save.
		/// </summary>
		private string valAZCdtPrt2ID;

		/// <summary>
		/// Mode string. LoadStoredValues compares it upper-cased with "EDIT", but the save path
		/// compares it exactly with "Add". After inserting, the save path sets it to "EDIT", so a
		/// second save in the same dialog updates instead of inserting again.
		/// </summary>
		private string Action;

		/// <summary>
		/// True while a combo's drop-down list is open; ComboMouseWheel uses it to treat the list
		/// area as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed;

		private string strQueryClause;

		/// <summary>
		/// Holds the most recent query result, reused by both the load step and the insert step.
		/// </summary>
		private DataTable dtResData;

		/// <summary>
		/// Cleared by ValidateInputs and set when a save query throws; cmdSave_Click,
		/// fnScratchPadValue and the closing handler read it.
		/// </summary>
		private bool blnErrFlag;

		/// <summary>
		/// Set only after a successful save, so the FormClosing handler skips its dispose-and-reset
		/// path.
		/// </summary>
		private bool blnIsSaveClicked;

		private UltraButton cmdSave;

		private UltraToolTipManager ttmSTAZ;

		private ErrorProvider errproSTAZ;

		private UltraTextEditor txtAZDescriptionIncome;

		private Label lblAZDescriptionIncome;

		private Label lblTwoa;

		private Label lblMainHead;

		private Label label29;

		private Label label26;

		private UltraMaskedEdit txtAZIncome;

		private Label lblAZIncome;

		private Label label6;

		private Label label3;

		private Label label5;

		private Label label2;

		private UltraMaskedEdit txtAZPortionIncTx;

		private UltraMaskedEdit txtAZPortionIncome;

		private Label lblAZPortionIncTx;

		private Label lblAZPortionIncome;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Order matters here. InitializeComponent must run before ApplyTheme and LoadStoredValues
		/// because both touch the controls, and Action and both keys must be assigned before
		/// LoadStoredValues reads them. A null strAction throws in LoadStoredValues at ToUpper.
		/// </summary>
		public frmSTAZCredit309_Part1Info(string strAction, string azstateoutcreditID, string azcreditpartIIid)
		{
			this.Action = null;
			this.mblnisDropDownShowed = false;
			this.blnErrFlag = false;
			this.blnIsSaveClicked = false;
			this.strQueryClause = "";
			this.dtResData = new System.Data.DataTable();
			this.cmdSave = new Infragistics.Win.Misc.UltraButton();
			this.InitializeComponent();
			this.ApplyTheme();
			base.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			this.Action = strAction;
			this.valAZStateOutCdtID = azstateoutcreditID;
			this.valAZCdtPrt2ID = azcreditpartIIid;
			this.LoadStoredValues();
			NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvoTixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			// Replaces the button created above with the one from the context-menu helper, and
			// places it after the last amount field in tab order (3 + 1 = 4).
			this.cmdSave = jalvoTixFedContextMenu.GenerateSaveButton();
			this.cmdSave.Location = new System.Drawing.Point(490, 153);
			this.cmdSave.TabIndex = this.txtAZPortionIncTx.TabIndex + 1;
			this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			base.Controls.Add(this.cmdSave);
			// Walks only the form's direct children and matches by exact runtime type name. Only
			// UltraMaskedEdit and UltraTextEditor get highlight and arrow-key handlers; any other
			// type, including a subclass of either, gets none.
			System.Windows.Forms.Control.ControlCollection controls = base.Controls;
			foreach (System.Windows.Forms.Control control in controls)
			{
				if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						control.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
						control.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
						control.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
					if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						control.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
						control.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
						control.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
				}
			}
			// Double-clicking an amount runs the same scratch-pad path as the context-menu item.
			this.txtAZIncome.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtAZPortionIncome.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.txtAZPortionIncTx.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm309_Part2FormClosing);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			// Setting this button as CancelButton makes Esc click it, which disposes the form
			// through EscapeKeyPress.
			System.Windows.Forms.Button button = jalvoTixFedContextMenu.GenerateEscapeButton();
			base.Controls.Add(button);
			button.Click += new System.EventHandler(this.EscapeKeyPress);
			this.CancelButton = button;
		}

		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			base.Dispose();
		}

		/// <summary>
		/// When the form closes without a successful save, the global return-closing flag is raised
		/// around Dispose and then cleared together with gblnCanBypassWarn. Close is cancelled only
		/// if the last save attempt set blnErrFlag.
		/// </summary>
		private void frm309_Part2FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!this.blnIsSaveClicked)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
				base.Dispose();
				if (this.blnErrFlag)
				{
					e.Cancel = true;
				}
				NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Highlights the focused text editor with a solid border and yellow background;
		/// AfterInfraTextBoxLeave restores the inset border and white.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor textEditor = (UltraTextEditor)sender;
			textEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			textEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor textEditor = (UltraTextEditor)sender;
			textEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			textEditor.Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit jalvoTixMaskField = (UltraMaskedEdit)sender;
			jalvoTixMaskField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (jalvoTixMaskField.InputMask.IndexOf("double") != -1 && !jalvoTixMaskField.ReadOnly)
			{
				jalvoTixMaskField.Appearance.BackColor = Color.LightGoldenrodYellow;
				jalvoTixMaskField.SelectAll();
				if (jalvoTixMaskField.Text.Trim() != "")
				{
					double num = System.Convert.ToDouble(jalvoTixMaskField.Text);
					if (num == 0.0)
					{
						jalvoTixMaskField.Text = "";
					}
				}
			}
			this.showHelpOnIndex();
		}

		/// <summary>
		/// On leaving, an empty or zero double field is reset to its trimmed NullText, so ""
		/// becomes "0.00". This reset also runs on read-only fields; only the background change
		/// requires the field to be editable.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit jalvoTixMaskField = (UltraMaskedEdit)sender;
			jalvoTixMaskField.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			if (!jalvoTixMaskField.ReadOnly)
			{
				jalvoTixMaskField.Appearance.BackColor = Color.White;
			}
			if (jalvoTixMaskField.InputMask.IndexOf("double") != -1)
			{
				if (jalvoTixMaskField.Text.Trim() == "")
				{
					jalvoTixMaskField.Text = jalvoTixMaskField.NullText.Trim();
				}
				else
				{
					if (jalvoTixMaskField.Text.Trim() != "")
					{
						double num = System.Convert.ToDouble(jalvoTixMaskField.Text);
						if (num == 0.0)
						{
							jalvoTixMaskField.Text = jalvoTixMaskField.NullText.Trim();
						}
					}
				}
			}
		}

		/// <summary>
		/// In a masked editor, a text editor, or a child whose parent is a text editor (the inner
		/// edit box), Down sends Tab and Up sends Shift+Tab. Setting e.Handled first keeps the
		/// editor from also acting on the arrow key.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool flag = false;
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || base.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				flag = true;
			}
			else
			{
				if (base.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					flag = true;
				}
			}
			if (flag && (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up))
			{
				e.Handled = true;
				if (e.KeyCode == System.Windows.Forms.Keys.Down)
				{
					System.Windows.Forms.SendKeys.Send("{Tab}");
					return;
				}
				if (e.KeyCode == System.Windows.Forms.Keys.Up)
				{
					System.Windows.Forms.SendKeys.Send("+{Tab}");
				}
			}
		}

		/// <summary>
		/// Variant of the masked enter handler that selects all text for every field, read-only
		/// included, and blanks a zero value only when the field is editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit jalvoTixMaskField = (UltraMaskedEdit)sender;
			jalvoTixMaskField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			jalvoTixMaskField.SelectAll();
			if (jalvoTixMaskField.InputMask.IndexOf("double") != -1 && !jalvoTixMaskField.ReadOnly && jalvoTixMaskField.Text.Trim() != "")
			{
				double num = System.Convert.ToDouble(jalvoTixMaskField.Text);
				if (num == 0.0)
				{
					jalvoTixMaskField.Text = "";
				}
			}
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Variant of the masked leave handler that resets empty or zero values only for editable
		/// double fields and leaves the background untouched.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit jalvoTixMaskField = (UltraMaskedEdit)sender;
			jalvoTixMaskField.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			if (jalvoTixMaskField.InputMask.IndexOf("double") != -1 && !jalvoTixMaskField.ReadOnly)
			{
				if (jalvoTixMaskField.Text.Trim() == "")
				{
					jalvoTixMaskField.Text = jalvoTixMaskField.NullText.Trim();
				}
				else
				{
					if (jalvoTixMaskField.Text.Trim() != "")
					{
						double num = System.Convert.ToDouble(jalvoTixMaskField.Text);
						if (num == 0.0)
						{
							jalvoTixMaskField.Text = jalvoTixMaskField.NullText.Trim();
						}
					}
				}
			}
		}

		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
				if (maskedEdit.ButtonsRight.Count == 1 && maskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saves first so the row exists. InitializeControls must come after the save
					// because in "Add" mode the save replaces the key that the tags carry as their
					// fifth segment.
					this.VerifyAndSaveCustomerInfo();
					this.InitializeControls();
					if (!this.blnErrFlag)
					{
						string strTableName = "";
						string strFldName = "";
						string strFldValue = "";
						string strScreenName = "";
						string strRelationValue = "";
						string[] array = maskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
						{
							'#'
						});
						strScreenName = array[0];
						strTableName = array[2];
						strFldName = array[3];
						strFldValue = array[4];
						strRelationValue = array[1];
						NorsaVo.TalviRel.jalriFenStateScratchPad jalriFenStateScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("az", strScreenName, strRelationValue, strTableName, strFldName, strFldValue);
						jalriFenStateScratchPad.ShowDialog();
						// Reloads the fields only when the scratch pad reports that a
						// recalculation is needed.
						if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
						{
							this.LoadStoredValues();
						}
					}
				}
			}
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor comboEditor = (UltraComboEditor)sender;
			comboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor comboEditor = (UltraComboEditor)sender;
			comboEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to lblMainHead when the wheel event falls outside the combo and, if the list
		/// is open, outside an estimated list rectangle below it. For example, with height 15,
		/// DropDownListWidth 0 and MaxDropDownItems 8, the rectangle starts at y=15, uses the
		/// combo's width and is (15-2)*8=104 pixels tall.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool flag = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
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
				System.Drawing.Rectangle rectangle = new System.Drawing.Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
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
		/// Returns a one-row table whose FileName column holds this form's fixed help identifier.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dataTable = new System.Data.DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				3301616
			});
			return dataTable;
		}

		/// <summary>
		/// Publishes "SHOWHELP#" plus a help tag through the global gstrPRONextUserCtrlName. The
		/// focused control's own Tag is used when it has a Name; otherwise the parent's Tag is
		/// used. An empty result publishes nothing.
		/// </summary>
		private void showHelpOnIndex()
		{
			string text = "";
			if (this.ActiveControl != null && (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null))
			{
				if (this.ActiveControl.Name != "")
				{
					text = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						text = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}
				if (text != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + text;
				}
			}
		}

		/// <summary>
		/// Rewrites each scratch-pad tag so its last segment is the current row key instead of the
		/// value set at design time.
		/// </summary>
		private void InitializeControls()
		{
			this.txtAZIncome.ButtonsRight[0].Tag = "AZ 309#Amount of income from item listed on line 1#az_state_outcredit#az_income#" + this.valAZStateOutCdtID;
			this.txtAZPortionIncome.ButtonsRight[0].Tag = "AZ 309#Portion of income on line 2 included in Arizona adjusted gross income#az_state_outcredit#az_portion_income#" + this.valAZStateOutCdtID;
			this.txtAZPortionIncTx.ButtonsRight[0].Tag = "AZ 309#Portion of income on line 2 included in the other state#az_state_outcredit#az_portion_inctx#" + this.valAZStateOutCdtID;
		}

		/// <summary>
		/// Queries the row only in "EDIT" mode. gstrRegionName is set before each step so the error
		/// dialog names the failing step. Fields are filled only when a row comes back, with
		/// amounts passed through InputFieldFmtAmount. A query failure shows the error dialog and
		/// disposes the form.
		/// </summary>
		private void LoadStoredValues()
		{
			if (this.Action.ToUpper() == "EDIT")
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIARetrive";
				try
				{
					this.strQueryClause = "select az_state_outcreditID,az_description_income,az_income,az_portion_income,az_portion_inctx";
					this.strQueryClause = this.strQueryClause + " from az_state_outcredit where az_state_outcreditID='" + this.valAZStateOutCdtID + "'";
					NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038042";
					this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
					if (this.dtResData.Rows.Count > 0)
					{
						this.txtAZDescriptionIncome.Text = this.dtResData.Rows[0]["az_description_income"].ToString();
						this.txtAZIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["az_income"].ToString());
						this.txtAZPortionIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["az_portion_income"].ToString());
						this.txtAZPortionIncTx.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["az_portion_inctx"].ToString());
					}
				}
				catch (System.Exception ex)
				{
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					base.Dispose();
				}
			}
			// Runs in every mode, letting the shared helper adjust each amount field's appearance
			// based on scratch-pad data stored for that field and row.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("az", "az_state_outcredit", "az_income", this.valAZStateOutCdtID, this.txtAZIncome);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("az", "az_state_outcredit", "az_portion_income", this.valAZStateOutCdtID, this.txtAZPortionIncome);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("az", "az_state_outcredit", "az_portion_inctx", this.valAZStateOutCdtID, this.txtAZPortionIncTx);
		}

		/// <summary>
		/// blnIsSaveClicked is set before Close so the FormClosing handler leaves the global flags
		/// alone. The store is flushed to file only after a save without errors.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				this.blnIsSaveClicked = true;
				NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
				base.Close();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			double num = System.Math.Min(NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtAZPortionIncome.Text), NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtAZPortionIncTx.Text));
			if (!this.blnErrFlag)
			{
				// Sets a global flag that allows the state calculation to run on tab change.
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAUpdate";
				try
				{
					// In "Add" mode the insert must run before the update, because the update's
					// WHERE clause needs the key returned in az_state_outcreditID.
					if (this.Action == "Add")
					{
						NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038043";
						this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into az_state_outcredit");
						if (this.dtResData.Rows.Count > 0)
						{
							this.valAZStateOutCdtID = this.dtResData.Rows[0]["az_state_outcreditID"].ToString();
						}
						this.Action = "EDIT";
					}
					this.strQueryClause = "update az_state_outcredit set";
					// The description passes through FixText, while the amounts are written as the
					// raw editor text.
					this.strQueryClause = this.strQueryClause + " az_description_income='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtAZDescriptionIncome.Text) + "'";
					this.strQueryClause = this.strQueryClause + ",az_income='" + this.txtAZIncome.Text + "'";
					this.strQueryClause = this.strQueryClause + ",az_portion_income='" + this.txtAZPortionIncome.Text + "'";
					this.strQueryClause = this.strQueryClause + ",az_portion_inctx='" + this.txtAZPortionIncTx.Text + "'";
					this.strQueryClause = this.strQueryClause + ",az_min_line3or4='" + num.ToString() + "'";
					this.strQueryClause = this.strQueryClause + ",az_partII_id='" + this.valAZCdtPrt2ID + "'";
					this.strQueryClause = this.strQueryClause + " where az_state_outcreditID='" + this.valAZStateOutCdtID + "'";
					NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038044";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
					NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038045";
					// After the row update, sets az_crd_fr309 to '1' in az_org_credit.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr309='1'");
				}
				catch (System.Exception ex)
				{
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					// Marking the error stops cmdSave_Click from closing and stops
					// fnScratchPadValue from opening the scratch pad.
					this.blnErrFlag = true;
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// Only clears blnErrFlag, so a save fails only when one of its queries throws.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
		}

		/// <summary>
		/// The context-menu scratch-pad item runs the same path as a double-click.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// The context-menu save item runs the same path as the save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Recolors the form only when the current theme is not "DEFAULT"; otherwise the colors set
		/// in InitializeComponent stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.ttmSTAZ.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtAZDescriptionIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblAZDescriptionIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblTwoa.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblTwoa.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtAZIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAZIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblAZIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAZPortionIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtAZPortionIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAZPortionIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblAZPortionIncTx.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtAZPortionIncTx.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtAZPortionIncTx.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out three amount editors, each with a "SCRATCH" right button whose tag
		/// InitializeControls later rewrites. Tab order runs from the description at 0 to the
		/// amounts at 1–3. The mask "{double:-11.2}" contains "double", which the enter and leave
		/// handlers test for, and NullText " 0.00" is the value a cleared field gets back.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance descriptionAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton incomeScratchButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton portionIncomeScratchButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton portionIncTxScratchButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
			this.txtAZDescriptionIncome = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblAZDescriptionIncome = new System.Windows.Forms.Label();
			this.lblTwoa = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.txtAZIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblAZIncome = new System.Windows.Forms.Label();
			this.lblAZPortionIncome = new System.Windows.Forms.Label();
			this.txtAZPortionIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblAZPortionIncTx = new System.Windows.Forms.Label();
			this.txtAZPortionIncTx = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.errproSTAZ).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtAZDescriptionIncome).BeginInit();
			base.SuspendLayout();
			appearance.BackColor = System.Drawing.Color.White;
			appearance.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
			appearance.BorderColor = System.Drawing.Color.Blue;
			appearance.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTAZ.Appearance = appearance;
			this.ttmSTAZ.AutoPopDelay = 3000;
			this.ttmSTAZ.ContainingControl = this;
			this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTAZ.ContainerControl = this;
			descriptionAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			descriptionAppearance.FontData.Name = "Verdana";
			descriptionAppearance.FontData.SizeInPoints = 6.75f;
			descriptionAppearance.ForeColor = System.Drawing.Color.Black;
			descriptionAppearance.TextVAlignAsString = "Bottom";
			this.txtAZDescriptionIncome.Appearance = descriptionAppearance;
			this.txtAZDescriptionIncome.AutoSize = false;
			this.txtAZDescriptionIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.txtAZDescriptionIncome.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtAZDescriptionIncome.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtAZDescriptionIncome.Location = new System.Drawing.Point(370, 35);
			this.txtAZDescriptionIncome.MaxLength = 35;
			this.txtAZDescriptionIncome.Name = "txtAZDescriptionIncome";
			this.txtAZDescriptionIncome.Size = new System.Drawing.Size(200, 15);
			this.txtAZDescriptionIncome.TabIndex = 0;
			this.txtAZDescriptionIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblAZDescriptionIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAZDescriptionIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAZDescriptionIncome.Location = new System.Drawing.Point(39, 35);
			this.lblAZDescriptionIncome.Name = "lblAZDescriptionIncome";
			this.lblAZDescriptionIncome.Size = new System.Drawing.Size(314, 15);
			this.lblAZDescriptionIncome.TabIndex = 3013;
			this.lblAZDescriptionIncome.Text = "Description of Income item............................................................";
			this.lblAZDescriptionIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblTwoa.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTwoa.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTwoa.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblTwoa.Location = new System.Drawing.Point(15, 35);
			this.lblTwoa.Name = "lblTwoa";
			this.lblTwoa.Size = new System.Drawing.Size(15, 15);
			this.lblTwoa.TabIndex = 3012;
			this.lblTwoa.Text = "1";
			this.lblTwoa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(578, 16);
			this.lblMainHead.TabIndex = 3011;
			this.lblMainHead.Text = "Computation of Income Subject to Tax by Both Arizona and the Other State or Country";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label29.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label29.Location = new System.Drawing.Point(15, 57);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(15, 15);
			this.label29.TabIndex = 3021;
			this.label29.Text = "2";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label26.Location = new System.Drawing.Point(449, 69);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(10, 14);
			this.label26.TabIndex = 3020;
			this.label26.Text = "$";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Bottom";
			this.txtAZIncome.Appearance = appearance3;
			this.txtAZIncome.AutoSize = false;
			this.txtAZIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			appearance4.Image = TELBEVIAResource.scratchpad;
			incomeScratchButton.Appearance = appearance4;
			incomeScratchButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			incomeScratchButton.Key = "SCRATCH";
			incomeScratchButton.Tag = "AZ 309#Amount of income from item listed on line 1#az_state_outcredit#az_income#1001";
			incomeScratchButton.Text = "";
			this.txtAZIncome.ButtonsRight.Add(incomeScratchButton);
			this.txtAZIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAZIncome.InputMask = "{double:-11.2}";
			this.txtAZIncome.Location = new System.Drawing.Point(464, 68);
			this.txtAZIncome.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75f;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtAZIncome.MaskLiteralsAppearance = appearance5;
			this.txtAZIncome.Name = "txtAZIncome";
			this.txtAZIncome.NonAutoSizeHeight = 0;
			this.txtAZIncome.Nullable = false;
			this.txtAZIncome.NullText = " 0.00";
			this.txtAZIncome.Padding = 0;
			this.txtAZIncome.PromptChar = ' ';
			this.txtAZIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAZIncome.Size = new System.Drawing.Size(106, 15);
			this.txtAZIncome.TabIndex = 1;
			this.txtAZIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblAZIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAZIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAZIncome.Location = new System.Drawing.Point(39, 57);
			this.lblAZIncome.Name = "lblAZIncome";
			this.lblAZIncome.Size = new System.Drawing.Size(383, 26);
			this.lblAZIncome.TabIndex = 3019;
			this.lblAZIncome.Text = "Amount of income from item listed on line 1 reportable to both Arizona and the other state or country...........................................................................................";
			this.lblAZIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAZPortionIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAZPortionIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAZPortionIncome.Location = new System.Drawing.Point(39, 92);
			this.lblAZPortionIncome.Name = "lblAZPortionIncome";
			this.lblAZPortionIncome.Size = new System.Drawing.Size(383, 15);
			this.lblAZPortionIncome.TabIndex = 3019;
			this.lblAZPortionIncome.Text = "Portion of income on line 2 included in Arizona adjusted gross income ................";
			this.lblAZPortionIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75f;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Bottom";
			this.txtAZPortionIncome.Appearance = appearance6;
			this.txtAZPortionIncome.AutoSize = false;
			this.txtAZPortionIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			appearance7.Image = TELBEVIAResource.scratchpad;
			portionIncomeScratchButton.Appearance = appearance7;
			portionIncomeScratchButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			portionIncomeScratchButton.Key = "SCRATCH";
			portionIncomeScratchButton.Tag = "AZ 309#Portion of income on line 2 included in Arizona adjusted gross income#az_state_outcredit#az_portion_income#1001";
			this.txtAZPortionIncome.ButtonsRight.Add(portionIncomeScratchButton);
			this.txtAZPortionIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZPortionIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZPortionIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZPortionIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAZPortionIncome.InputMask = "{double:-11.2}";
			this.txtAZPortionIncome.Location = new System.Drawing.Point(464, 92);
			this.txtAZPortionIncome.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75f;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtAZPortionIncome.MaskLiteralsAppearance = appearance8;
			this.txtAZPortionIncome.Name = "txtAZPortionIncome";
			this.txtAZPortionIncome.NonAutoSizeHeight = 0;
			this.txtAZPortionIncome.Nullable = false;
			this.txtAZPortionIncome.NullText = " 0.00";
			this.txtAZPortionIncome.Padding = 0;
			this.txtAZPortionIncome.PromptChar = ' ';
			this.txtAZPortionIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZPortionIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAZPortionIncome.Size = new System.Drawing.Size(106, 15);
			this.txtAZPortionIncome.TabIndex = 2;
			this.txtAZPortionIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZPortionIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label2.Location = new System.Drawing.Point(449, 92);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 3020;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label3.Location = new System.Drawing.Point(15, 92);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(15, 15);
			this.label3.TabIndex = 3021;
			this.label3.Text = "3";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblAZPortionIncTx.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAZPortionIncTx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAZPortionIncTx.Location = new System.Drawing.Point(39, 116);
			this.lblAZPortionIncTx.Name = "lblAZPortionIncTx";
			this.lblAZPortionIncTx.Size = new System.Drawing.Size(383, 26);
			this.lblAZPortionIncTx.TabIndex = 3019;
			this.lblAZPortionIncTx.Text = "Portion of income on line 2 included in the other state’s or country’s equivalent of Arizona adjusted gross income ........................................................................";
			this.lblAZPortionIncTx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75f;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.txtAZPortionIncTx.Appearance = appearance9;
			this.txtAZPortionIncTx.AutoSize = false;
			this.txtAZPortionIncTx.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			appearance10.Image = TELBEVIAResource.scratchpad;
			portionIncTxScratchButton.Appearance = appearance10;
			portionIncTxScratchButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			portionIncTxScratchButton.Key = "SCRATCH";
			portionIncTxScratchButton.Tag = "AZ 309#Portion of income on line 2 included in the other state#az_state_outcredit#az_portion_inctx#1001";
			this.txtAZPortionIncTx.ButtonsRight.Add(portionIncTxScratchButton);
			this.txtAZPortionIncTx.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZPortionIncTx.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZPortionIncTx.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZPortionIncTx.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAZPortionIncTx.InputMask = "{double:-11.2}";
			this.txtAZPortionIncTx.Location = new System.Drawing.Point(464, 127);
			this.txtAZPortionIncTx.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtAZPortionIncTx.MaskLiteralsAppearance = appearance2;
			this.txtAZPortionIncTx.Name = "txtAZPortionIncTx";
			this.txtAZPortionIncTx.NonAutoSizeHeight = 0;
			this.txtAZPortionIncTx.Nullable = false;
			this.txtAZPortionIncTx.NullText = " 0.00";
			this.txtAZPortionIncTx.Padding = 0;
			this.txtAZPortionIncTx.PromptChar = ' ';
			this.txtAZPortionIncTx.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZPortionIncTx.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAZPortionIncTx.Size = new System.Drawing.Size(106, 15);
			this.txtAZPortionIncTx.TabIndex = 3;
			this.txtAZPortionIncTx.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZPortionIncTx.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label5.Location = new System.Drawing.Point(449, 128);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 3020;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label6.Location = new System.Drawing.Point(15, 116);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(15, 15);
			this.label6.TabIndex = 3021;
			this.label6.Text = "4";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			base.ClientSize = new System.Drawing.Size(592, 197);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label29);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label26);
			base.Controls.Add(this.txtAZPortionIncTx);
			base.Controls.Add(this.txtAZPortionIncome);
			base.Controls.Add(this.txtAZIncome);
			base.Controls.Add(this.lblAZPortionIncTx);
			base.Controls.Add(this.lblAZPortionIncome);
			base.Controls.Add(this.lblAZIncome);
			base.Controls.Add(this.txtAZDescriptionIncome);
			base.Controls.Add(this.lblAZDescriptionIncome);
			base.Controls.Add(this.lblTwoa);
			base.Controls.Add(this.lblMainHead);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			base.Name = "frmSTAZCredit309_Part1Info";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Form 309 - Part I";
			((System.ComponentModel.ISupportInitialize)this.errproSTAZ).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtAZDescriptionIncome).EndInit();
			base.ResumeLayout(false);
		}
	}
}
