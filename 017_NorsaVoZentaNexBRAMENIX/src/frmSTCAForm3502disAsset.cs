/*
 * Shows and edits one row of ca_3502_dictri_asset: an asset description and value, a FEIN/SSN, and
 * the recipient's name, phone and address. The constructor builds the controls and fills the state
 * list from ref_state_zip. It then wires the context menu, the save and escape buttons and
 * per-editor focus handlers, and finally loads the stored row when the action is "Edit". Saving
 * runs ValidateInputs first. In ADD mode it inserts an empty row to obtain an ID, then writes
 * every field with one update statement. The opener learns whether a save happened from
 * gblnNeedToCallCalculation once the form has disposed itself.
 */
namespace NorsaVo.ZentaNex.BRAMENIX
{
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinMaskedEdit;
	using Infragistics.Win.UltraWinToolTip;
	using NorsaVo.TalviRel;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// The form closes itself with Dispose from its own handlers, so callers must read
	/// gblnNeedToCallCalculation afterwards instead of relying on a return value from this class.
	/// </summary>
	public class frmSTCAForm3502disAsset : Form
	{
		/// <summary>
		/// Compared case-sensitively against "Edit" when loading and "ADD" when saving; a
		/// successful insert switches it from "ADD" to "Edit" so later saves update the same row.
		/// </summary>
		private string mstrAction;

		/// <summary>
		/// Key of the edited row; parsed from the constructor argument and replaced by the ID that
		/// the insert returns in ADD mode.
		/// </summary>
		private int mintRecordID;

		/// <summary>
		/// Set true only by cmdSave_Click after a save with no validation error and no exception,
		/// and set false when Escape closes the form.
		/// </summary>
		public bool gblnNeedToCallCalculation = false;

		/// <summary>
		/// Set by ValidateInputs when a required field is missing; while true nothing is written
		/// and the form stays open.
		/// </summary>
		private bool mblnErrFlag = false;

		/// <summary>
		/// While true, the ...Verify leave handlers skip ValidateInputs; ResetAllErrProMsgs sets
		/// it, and this class never sets it back to false.
		/// </summary>
		private bool mblnIsBlockValidation = false;

		/// <summary>
		/// Set when the insert or update throws, which makes cmdSave_Click keep the form open.
		/// </summary>
		private bool mblnIsExceptionThrown = false;

		/// <summary>
		/// Holds the latest query result; it is reused for the state list and then for the loaded
		/// record.
		/// </summary>
		private DataTable dtResData;

		private string mstrTempAccNum = "";

		private string mstrTempRootNum = "";

		private IContainer components;

		private Label lblRoutingNbr;

		private UltraTextEditor txtDescriDistri;

		private Label label28;

		private Label llblHead;

		private UltraTextEditor txtDistriName;

		private Label label1;

		private Label label2;

		private Label label29;

		private UltraMaskedEdit txtDistriPhone;

		private UltraMaskedEdit txtDistriAreacode;

		private UltraMaskedEdit txtDistriZipExt;

		private UltraMaskedEdit txtDistriZip;

		/// <summary>
		/// Filled in the constructor with a blank entry followed by the state abbreviations; saved
		/// by its Text and loaded by its Value.
		/// </summary>
		private UltraComboEditor cboDistriState;

		private UltraTextEditor txtDistriCity;

		private UltraTextEditor txtDistriAddress;

		private Label lblAgentsAddress;

		private Label lblAgentsCity;

		private Label lblAgentsState;

		private Label lblAgentsZipCode;

		private UltraToolTipManager ttmSTCA;

		/// <summary>
		/// Shows the messages that ValidateInputs attaches to the description and FEIN editors.
		/// </summary>
		private ErrorProvider errproSTCA;

		private UltraMaskedEdit txtRepresetFein;

		private Label label6;

		/// <summary>
		/// Asset value editor; its "double" mask makes the focus handlers blank a zero on entry and
		/// restore NullText on leave.
		/// </summary>
		private UltraMaskedEdit txtDescriDistrivalue;

		public frmSTCAForm3502disAsset(string Action, string RecordID)
		{
			// ApplyTheme recolors controls that InitializeComponent creates, so the two calls must
			// stay in this order.
			InitializeComponent();
			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
			this.mstrAction = Action;
			this.mintRecordID = BraneNo.FormatInt(RecordID.ToString());
			BraneNo.gstrControlName = base.Name;
			// The blank first item lets the state stay empty and matches the "" that
			// ClearInputScreen assigns.
			this.cboDistriState.Items.Add("");
			this.dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i < this.dtResData.Rows.Count; i++)
			{
				this.cboDistriState.Items.Add(this.dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			}
			// The shared context menu supplies reset, help, save and delete items. Each handler is
			// attached only when its item exists, and delete is disabled because this form has no
			// delete action.
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
			base.ContextMenuStrip = contextMenuStrip;
			if (base.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
			}
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			if (base.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			}
			if (base.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			}
			if (base.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
			ultraButton.Click += new EventHandler(cmdSave_Click);
			ultraButton.Name = "cmdSave";
			// The zip extension has the highest input TabIndex (10), so the save button gets 11
			// and is reached last when tabbing.
			ultraButton.TabIndex = this.txtDistriZipExt.TabIndex + 1;
			// The button is placed from the bottom-right corner. For example, a 75-pixel-wide
			// button on an 840-pixel-wide form gets x = 840 - 75 - 35 = 730.
			ultraButton.Location = new Point(base.Width - ultraButton.Width - 35, base.Height - ultraButton.Height - 55);
			base.Controls.Add(ultraButton);
			// txtDistriZip has no right buttons, so the loop below attaches the same Enter and
			// Leave handlers to it a second time.
			this.txtDistriZip.Leave += new EventHandler(AfterMaskedTextBoxLeave);
			this.txtDistriZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			// Handlers are chosen by exact runtime type name. Subclasses of these editors, the
			// combo box and the save button added above therefore get none.
			foreach (Control control in base.Controls)
			{
				if (!(control.GetType().ToString() == "System.Windows.Forms.Label") && !(control.GetType().ToString() == "System.Windows.Forms.LinkLabel") && !(control.GetType().ToString() == "System.Windows.Forms.ErrorProvider") && !(control.GetType().ToString() == "Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
				{
					if (control.GetType().ToString() == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
					{
						UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)control;
						if (ultraMaskedEdit.ButtonsRight.Count == 0)
						{
							ultraMaskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
							ultraMaskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
							ultraMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						else if (ultraMaskedEdit.ButtonsRight.Count > 0)
						{
							// A first right button keyed "SCRATCH" marks a field that opens the
							// scratch pad on double-click. Fields with any other right button take
							// the override handlers, which never change the background color.
							if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
							{
								ultraMaskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
								ultraMaskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
								ultraMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
								ultraMaskedEdit.DoubleClick += new EventHandler(this.fnScratchPadValue);
							}
							else
							{
								ultraMaskedEdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
								ultraMaskedEdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
								ultraMaskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							}
						}
					}
					else if (control.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
					{
						control.Enter += new EventHandler(AfterInfraTextBoxEnter);
						control.Leave += new EventHandler(AfterInfraTextBoxLeave);
						control.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
					}
				}
			}
			Button button = jalvoTixFedContextMenu.GenerateEscapeButton();
			base.Controls.Add(button);
			button.Click += new EventHandler(EscapeKeyPress);
			// As the CancelButton, this button is clicked when Escape is pressed, which closes the
			// form without saving.
			base.CancelButton = button;
			// This runs last, so the state list is already filled when a stored state is assigned
			// to the combo.
			this.LoadStoredValues();
		}

		private void EscapeKeyPress(object sender, EventArgs e)
		{
			// Clearing the flag before Dispose tells the opener that nothing was saved.
			this.gblnNeedToCallCalculation = false;
			base.Dispose();
		}

		/// <summary>
		/// LoadStoredValues calls this first. A reload that finds no row therefore leaves blank
		/// fields rather than earlier values.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtDescriDistri.Text = "";
			this.txtDescriDistrivalue.Text = "";
			this.txtRepresetFein.Text = "";
			this.txtDistriName.Text = "";
			this.txtDistriAreacode.Text = "";
			this.txtDistriPhone.Text = "";
			this.txtDistriAddress.Text = "";
			this.txtDistriCity.Text = "";
			this.cboDistriState.Value = "";
			this.txtDistriZip.Text = "";
			this.txtDistriZipExt.Text = "";
			this.ResetAllErrProMsgs();
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Moving focus to the save button makes the active editor raise Leave, so its value is
			// normalized before the save runs.
			this.Controls["cmdSave"].Focus();
			this.cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Clears the error color and message only on the description and FEIN editors, the only
		/// two that ValidateInputs marks.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
			this.txtDescriDistri.Appearance.BackColor = Color.White;
			this.errproSTCA.SetError(this.txtDescriDistri, "");
			this.txtRepresetFein.Appearance.BackColor = Color.White;
			this.errproSTCA.SetError(this.txtRepresetFein, "");
		}

		private void LoadStoredValues()
		{
			this.ClearInputScreen();
			// Only "Edit" reads the database; in any other mode the screen stays as
			// ClearInputScreen left it.
			if (this.mstrAction == "Edit")
			{
				string gstrFileName = XMLConnect.gstrFileName;
				BraneNo.gstrRegionName = "ZALDATIARetrive";
				try
				{
					string str = "";
					string str1 = str;
					str = string.Concat(str1, "select ca_asst_descri,ca_asst_value,ca_asst_fein,ca_asst_name,ca_asst_phe_num", ",ca_asst_addr,ca_asst_city,ca_asst_state,ca_asst_zip,ca_asst_zip_ext");
					str = string.Concat(str, " from ca_3502_dictri_asset where ca_3502_dictri_assetID='", this.mintRecordID.ToString(), "'");
					this.dtResData = XMLFormConnect.XMLQuery(str);
					if (this.dtResData.Rows.Count > 0)
					{
						this.txtDescriDistri.Text = this.dtResData.Rows[0]["ca_asst_descri"].ToString();
						this.txtDescriDistrivalue.Text = this.dtResData.Rows[0]["ca_asst_value"].ToString();
						this.txtRepresetFein.Text = this.dtResData.Rows[0]["ca_asst_fein"].ToString();
						this.txtDistriName.Text = this.dtResData.Rows[0]["ca_asst_name"].ToString();
						// The phone is stored as one string and is split only at exactly 10
						// characters: "5551234567" gives "555" and "1234567". Any other length
						// leaves both phone fields blank.
						if (this.dtResData.Rows[0]["ca_asst_phe_num"].ToString().Length == 10)
						{
							this.txtDistriAreacode.Text = this.dtResData.Rows[0]["ca_asst_phe_num"].ToString().Substring(0, 3);
							this.txtDistriPhone.Text = this.dtResData.Rows[0]["ca_asst_phe_num"].ToString().Substring(3);
						}
						this.txtDistriAddress.Text = this.dtResData.Rows[0]["ca_asst_addr"].ToString();
						this.txtDistriCity.Text = this.dtResData.Rows[0]["ca_asst_city"].ToString();
						this.cboDistriState.Value = this.dtResData.Rows[0]["ca_asst_state"].ToString();
						this.txtDistriZip.Text = this.dtResData.Rows[0]["ca_asst_zip"].ToString();
						this.txtDistriZipExt.Text = this.dtResData.Rows[0]["ca_asst_zip_ext"].ToString();
					}
				}
				catch (Exception exception)
				{
					(new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, exception.Message.ToString())).ShowDialog();
					// After the error dialog, the parent form is disposed if this form has one.
					if (this.ParentForm != null)
					{
						this.ParentForm.Dispose();
					}
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			this.LoadStoredValues();
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			// Both flags must be false for the form to close; otherwise it stays open with its
			// error marks showing.
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				this.gblnNeedToCallCalculation = true;
				base.Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs("ALL") decides mblnErrFlag, and nothing is written unless it stays
			// false.
			this.ValidateInputs("ALL");
			string str = "";
			if (!this.mblnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					DataTable dataTable = null;
					// Area code and number are joined into the single string that LoadStoredValues
					// splits when it is 10 characters long.
					string text = this.txtDistriAreacode.Text + this.txtDistriPhone.Text;
					if (this.mstrAction == "ADD")
					{
						// The insert carries no field values. The first result row supplies the
						// new ID, and the action becomes "Edit", so the update below fills that
						// row and a second save does not insert again. If no row comes back, the
						// update uses the current mintRecordID.
						dataTable = XMLFormConnect.XMLQuery("insert into ca_3502_dictri_asset");
						if (dataTable.Rows.Count > 0)
						{
							this.mintRecordID = BraneNo.FormatInt(dataTable.Rows[0]["ca_3502_dictri_assetID"].ToString());
							this.mstrAction = "Edit";
						}
					}
					// Every field is written in one statement. Free text passes through
					// BraneNo.FixText and the value through BraneNo.FormatAmount, while FEIN,
					// state and zip parts are taken as entered.
					str = "update ca_3502_dictri_asset set ";
					str = string.Concat(str, " ca_asst_descri='", BraneNo.FixText(this.txtDescriDistri.Text), "'");
					str = string.Concat(str, ",ca_asst_value='", BraneNo.FormatAmount(this.txtDescriDistrivalue.Text), "'");
					str = string.Concat(str, ",ca_asst_name='", BraneNo.FixText(this.txtDistriName.Text), "'");
					str = string.Concat(str, ",ca_asst_fein='", this.txtRepresetFein.Text, "'");
					str = string.Concat(str, ",ca_asst_addr='", BraneNo.FixText(this.txtDistriAddress.Text), "'");
					str = string.Concat(str, ",ca_asst_city='", BraneNo.FixText(this.txtDistriCity.Text), "'");
					str = string.Concat(str, ",ca_asst_state='", this.cboDistriState.Text, "'");
					str = string.Concat(str, ",ca_asst_zip='", this.txtDistriZip.Text, "'");
					str = string.Concat(str, ",ca_asst_zip_ext='", this.txtDistriZipExt.Text, "'");
					str = string.Concat(str, ",ca_asst_phe_num='", BraneNo.FixText(text.ToString()), "'");
					str = string.Concat(str, " where ca_3502_dictri_assetID='", this.mintRecordID.ToString(), "'");
					XMLFormConnect.XMLQuery(str);
				}
				catch (Exception exception)
				{
					// Marks the failure so cmdSave_Click keeps the form open. The parent form, if
					// any, is disposed after the error dialog.
					this.mblnIsExceptionThrown = true;
					(new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString())).ShowDialog();
					if (this.ParentForm != null)
					{
						this.ParentForm.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Only "ALL" runs any check; any other name, such as a control name from the ...Verify
		/// handlers, just resets mblnErrFlag to false. The local table exists only to pass each
		/// message to the error provider.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.mblnErrFlag = false;
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			if (strCheckName == "ALL")
			{
				// The description is required: empty or whitespace-only text fails.
				if (this.txtDescriDistri.Text.Trim().Length == 0 || this.txtDescriDistri.Text.Trim() == "")
				{
					dataTable.Rows.Add(new object[] { "Please enter a valid Name", "C" });
					this.errproSTCA.SetError(this.txtDescriDistri, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtDescriDistri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				// The error is raised only when the trimmed FEIN is empty. A five-digit entry has
				// length 5, so the first test is true but the second is false, and it passes.
				if (this.txtRepresetFein.Text.Trim().Length != 9 && (this.txtRepresetFein.Text.Trim().Length == 0 || this.txtRepresetFein.Text.Trim() == ""))
				{
					dataTable.Rows.Add(new object[] { "Please enter a valid FEIN", "C" });
					this.errproSTCA.SetError(this.txtRepresetFein, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtRepresetFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string str = "";
			// The help key comes from the active control's Tag when the control has a Name and a
			// Tag, otherwise from its parent's Tag.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					str = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					str = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (str != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// A Tag such as "a#b" becomes two FileName rows, and a Tag without '#' becomes
					// one row.
					if (str.IndexOf('#') != -1)
					{
						string[] strArrays = str.Split(new char[] { '#' });
						for (int i = 0; i < (int)strArrays.Length; i++)
						{
							string str1 = strArrays[i];
							dataTable.Rows.Add(new object[] { str1 });
						}
					}
					else
					{
						dataTable.Rows.Add(new object[] { str });
					}
					(new frmHelpShow("FED", dataTable)).ShowDialog();
				}
			}
		}

		private void AutoPullStateAndCity(string strControlName)
		{
			// Acts only for txtDistriZip when its trimmed text has exactly five characters.
			if (this.txtDistriZip.Text.Trim() != "" && this.txtDistriZip.Text.Trim().Length == 5 && strControlName == "txtDistriZip")
			{
				DataTable dataTable = BraneNo.AutoPopulateByZipCode(this.txtDistriZip.Text.Trim().Trim());
				// The first row of the lookup sets city and state and clears their error marks; an
				// empty result leaves both unchanged.
				if (dataTable.Rows.Count > 0)
				{
					this.txtDistriCity.Text = dataTable.Rows[0]["city"].ToString();
					this.txtDistriCity.Appearance.BackColor = Color.White;
					this.errproSTCA.SetError(this.txtDistriCity, "");
					this.cboDistriState.Value = dataTable.Rows[0]["state"].ToString();
					this.cboDistriState.Appearance.BackColor = Color.White;
					this.errproSTCA.SetError(this.cboDistriState, "");
				}
			}
		}

		public void showHelpOnIndex()
		{
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					this.ActiveControl.Parent.Tag.ToString().Trim();
				}
			}
		}

		/// <summary>
		/// Highlights the field for editing. For a "double" mask it blanks a zero value so typing
		/// starts fresh, so "0.00" becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			ultraMaskedEdit.SelectAll();
			if (!ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0)
			{
				ultraMaskedEdit.Text = "";
			}
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Like AfterMaskedTextBoxEnter, but it leaves the background untouched and blanks a zero
		/// only in editable fields.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0)
			{
				ultraMaskedEdit.Text = "";
			}
			this.showHelpOnIndex();
		}

		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}

		/// <summary>
		/// Restores the idle look. For editable "double" masks, empty or zero text becomes
		/// NullText, "0.00" for the asset value. When BraneNo.gblnRoundtoNextDigit is set, the text
		/// is then reformatted through BraneNo.FormatAmount.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
			if (BraneNo.gblnRoundtoNextDigit && ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Text = BraneNo.FormatAmount(ultraMaskedEdit.Text).ToString();
			}
			// Leaving the zip field triggers the city and state lookup.
			if (ultraMaskedEdit.Name == "txtDistriZip")
			{
				this.AutoPullStateAndCity(ultraMaskedEdit.Name);
			}
		}

		/// <summary>
		/// Same normalization as AfterMaskedTextBoxLeave, except it restores NullText on read-only
		/// fields too. It also runs ValidateInputs for the field unless mblnIsBlockValidation is
		/// set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;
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
				else if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraMaskedEdit.Name);
			}
			if (BraneNo.gblnRoundtoNextDigit && ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Text = BraneNo.FormatAmount(ultraMaskedEdit.Text).ToString();
			}
		}

		/// <summary>
		/// Returns right after restoring NullText for empty text; a zero value is replaced the same
		/// way. The background color is never reset here.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Etched;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(ultraMaskedEdit.Text) == 0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Etched;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Resets the look and then validates the field only while mblnIsBlockValidation is false.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Etched;
			ultraTextEditor.Appearance.BackColor = Color.White;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraTextEditor.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.White;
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
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Etched;
		}

		/// <summary>
		/// Resets the combo border and then validates it only while mblnIsBlockValidation is false.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Etched;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraComboEditor.Name);
			}
		}

		/// <summary>
		/// Acts only when the active masked edit has a single right button keyed "SCRATCH" with a
		/// non-empty Tag. The record is saved first, which also turns ADD into Edit with a real ID.
		/// The pad opens only if validation passed.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit activeControl = (UltraMaskedEdit)ActiveControl;
				if (activeControl.ButtonsRight.Count == 1 && activeControl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(activeControl.ButtonsRight[0].Tag) != "")
				{
					this.VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag)
					{
						string str = "";
						string str1 = "";
						string str2 = "";
						string str3 = "";
						string str4 = "";
						// The Tag must hold at least five '#'-separated parts, which go in order
						// after "ca" to the scratch pad; a shorter list makes the indexing below
						// throw.
						string[] strArrays = activeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
						str = strArrays[0];
						str1 = strArrays[1];
						str2 = strArrays[2];
						str3 = strArrays[3];
						str4 = strArrays[4];
						jalriFenStateScratchPad _frmZentaNexScratchPad = new jalriFenStateScratchPad("ca", str, str1, str2, str3, str4);
						_frmZentaNexScratchPad.ShowDialog();
						// When the scratch pad reports that a calculation is needed, the fields
						// are reloaded from the stored row.
						if (_frmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							this.LoadStoredValues();
						}
					}
				}
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			// Down and Up act as Tab and Shift+Tab inside text-like editors, and the key is marked
			// handled so the editor ignores it.
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool flag = false;
				if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					flag = true;
				}
				else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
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
					else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
					{
						if (e.KeyCode == Keys.Next)
						{
							AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
							e.Handled = true;
							return;
						}
						if (e.KeyCode == Keys.Prior)
						{
							AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
							e.Handled = true;
						}
					}
				}
			}
		}

		public void ApplyTheme()
		{
			// Under any theme other than "DEFAULT", PribeNia's colors replace the designer colors;
			// under "DEFAULT" the designer values stay.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtDescriDistri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label28.BackColor = PribeNia.FromArgb_245_244_247;
				this.llblHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.llblHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtDistriName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.label29.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtDistriPhone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtDistriPhone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtDistriAreacode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtDistriAreacode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtDistriZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtDistriZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtDistriZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtDistriZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboDistriState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboDistriState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboDistriState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.txtDistriCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtDistriAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblAgentsAddress.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblAgentsCity.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblAgentsState.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblAgentsZipCode.BackColor = PribeNia.FromArgb_245_244_247;
				this.ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
				this.txtRepresetFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtRepresetFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtDescriDistrivalue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtDescriDistrivalue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The container holds the tooltip manager and the error provider, so they are disposed
			// with the form.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Labels sit on the left and inputs at x 513. The masks fix the field sizes: area code 3
		/// and phone 7 digits, which together give the 10 characters LoadStoredValues splits; zip
		/// 5; extension 4; FEIN 9; and the value a {double:9.2} amount whose NullText "0.00" the
		/// leave handlers restore.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo = new UltraToolTipInfo("Enter California Corporation number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("DISA Balance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.lblRoutingNbr = new Label();
			this.txtDescriDistri = new UltraTextEditor();
			this.label28 = new Label();
			this.llblHead = new Label();
			this.txtDistriName = new UltraTextEditor();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label29 = new Label();
			this.txtDistriPhone = new UltraMaskedEdit();
			this.txtDistriAreacode = new UltraMaskedEdit();
			this.txtDistriZipExt = new UltraMaskedEdit();
			this.txtDistriZip = new UltraMaskedEdit();
			this.cboDistriState = new UltraComboEditor();
			this.txtDistriCity = new UltraTextEditor();
			this.txtDistriAddress = new UltraTextEditor();
			this.lblAgentsAddress = new Label();
			this.lblAgentsCity = new Label();
			this.lblAgentsState = new Label();
			this.lblAgentsZipCode = new Label();
			this.ttmSTCA = new UltraToolTipManager(this.components);
			this.txtRepresetFein = new UltraMaskedEdit();
			this.errproSTCA = new ErrorProvider(this.components);
			this.label6 = new Label();
			this.txtDescriDistrivalue = new UltraMaskedEdit();
			((ISupportInitialize)this.txtDescriDistri).BeginInit();
			((ISupportInitialize)this.txtDistriName).BeginInit();
			((ISupportInitialize)this.cboDistriState).BeginInit();
			((ISupportInitialize)this.txtDistriCity).BeginInit();
			((ISupportInitialize)this.txtDistriAddress).BeginInit();
			((ISupportInitialize)this.errproSTCA).BeginInit();
			base.SuspendLayout();
			this.lblRoutingNbr.BackColor = Color.WhiteSmoke;
			this.lblRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblRoutingNbr.Location = new System.Drawing.Point(12, 65);
			this.lblRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblRoutingNbr.Name = "lblRoutingNbr";
			this.lblRoutingNbr.Size = new System.Drawing.Size(481, 17);
			this.lblRoutingNbr.TabIndex = 1655;
			this.lblRoutingNbr.Text = "Value of asset .............................................................................................";
			this.lblRoutingNbr.TextAlign = ContentAlignment.MiddleLeft;
			appearance.BorderColor = Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 6.75f;
			appearance.ForeColor = Color.Black;
			appearance.TextVAlignAsString = "Bottom";
			this.txtDescriDistri.Appearance = appearance;
			this.txtDescriDistri.AutoSize = false;
			this.txtDescriDistri.BorderStyle = UIElementBorderStyle.Etched;
			this.txtDescriDistri.CharacterCasing = CharacterCasing.Upper;
			this.txtDescriDistri.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtDescriDistri.Location = new System.Drawing.Point(513, 38);
			this.txtDescriDistri.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtDescriDistri.MaxLength = 35;
			this.txtDescriDistri.Name = "txtDescriDistri";
			this.txtDescriDistri.Size = new System.Drawing.Size(267, 18);
			this.txtDescriDistri.TabIndex = 0;
			this.txtDescriDistri.Tag = "1001089";
			this.txtDescriDistri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label28.BackColor = Color.FromArgb(245, 244, 247);
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.label28.Location = new System.Drawing.Point(12, 38);
			this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(496, 17);
			this.label28.TabIndex = 1652;
			this.label28.Text = "Description .......................................................................................................";
			this.label28.TextAlign = ContentAlignment.MiddleLeft;
			this.llblHead.BackColor = Color.FromArgb(223, 216, 224);
			this.llblHead.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.llblHead.ForeColor = Color.FromArgb(88, 18, 80);
			this.llblHead.Location = new System.Drawing.Point(5, 4);
			this.llblHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.llblHead.Name = "llblHead";
			this.llblHead.Size = new System.Drawing.Size(813, 20);
			this.llblHead.TabIndex = 1651;
			this.llblHead.Text = "organization distribute its assets.";
			this.llblHead.TextAlign = ContentAlignment.MiddleLeft;
			appearance1.BorderColor = Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75f;
			appearance1.ForeColor = Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtDistriName.Appearance = appearance1;
			this.txtDistriName.AutoSize = false;
			this.txtDistriName.BorderStyle = UIElementBorderStyle.Etched;
			this.txtDistriName.CharacterCasing = CharacterCasing.Upper;
			this.txtDistriName.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtDistriName.Location = new System.Drawing.Point(513, 124);
			this.txtDistriName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtDistriName.MaxLength = 10;
			this.txtDistriName.Name = "txtDistriName";
			this.txtDistriName.Size = new System.Drawing.Size(267, 18);
			this.txtDistriName.TabIndex = 3;
			this.txtDistriName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.label1.BackColor = Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label1.Location = new System.Drawing.Point(12, 122);
			this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(496, 17);
			this.label1.TabIndex = 1659;
			this.label1.Text = "Recipient Name ...............................................................................................";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			this.label2.BackColor = Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.label2.Location = new System.Drawing.Point(12, 94);
			this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(496, 17);
			this.label2.TabIndex = 1656;
			this.label2.Text = "FEIN/SSN .......................................................................................................";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			this.label29.BackColor = Color.FromArgb(245, 244, 247);
			this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.label29.Location = new System.Drawing.Point(12, 154);
			this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(496, 17);
			this.label29.TabIndex = 1662;
			this.label29.Text = "Recipient Telepone .........................................................................................";
			this.label29.TextAlign = ContentAlignment.MiddleLeft;
			appearance2.BorderColor = Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = Color.Black;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Bottom";
			this.txtDistriPhone.Appearance = appearance2;
			this.txtDistriPhone.AutoSize = false;
			this.txtDistriPhone.BorderStyle = UIElementBorderStyle.Etched;
			this.txtDistriPhone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDistriPhone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDistriPhone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDistriPhone.EditAs = EditAsType.Unsigned;
			this.txtDistriPhone.InputMask = "#######";
			this.txtDistriPhone.Location = new System.Drawing.Point(607, 155);
			this.txtDistriPhone.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtDistriPhone.MaskLiteralsAppearance = appearance3;
			this.txtDistriPhone.Name = "txtDistriPhone";
			this.txtDistriPhone.NonAutoSizeHeight = 0;
			this.txtDistriPhone.NullText = "";
			this.txtDistriPhone.Padding = 0;
			this.txtDistriPhone.PromptChar = ' ';
			this.txtDistriPhone.RightToLeft = RightToLeft.Yes;
			this.txtDistriPhone.ShowInkButton = ShowInkButton.OnFocus;
			this.txtDistriPhone.Size = new System.Drawing.Size(107, 18);
			this.txtDistriPhone.TabIndex = 5;
			this.txtDistriPhone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDistriPhone.Tag = "10010895";
			this.txtDistriPhone.TextRenderingMode = TextRenderingMode.SystemDefault;
			this.txtDistriPhone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance4.BorderColor = Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtDistriAreacode.Appearance = appearance4;
			this.txtDistriAreacode.AutoSize = false;
			this.txtDistriAreacode.BorderStyle = UIElementBorderStyle.Etched;
			this.txtDistriAreacode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDistriAreacode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDistriAreacode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDistriAreacode.EditAs = EditAsType.Unsigned;
			this.txtDistriAreacode.InputMask = "###";
			this.txtDistriAreacode.Location = new System.Drawing.Point(513, 155);
			this.txtDistriAreacode.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75f;
			appearance5.ForeColor = Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtDistriAreacode.MaskLiteralsAppearance = appearance5;
			this.txtDistriAreacode.Name = "txtDistriAreacode";
			this.txtDistriAreacode.NonAutoSizeHeight = 0;
			this.txtDistriAreacode.NullText = "";
			this.txtDistriAreacode.Padding = 0;
			this.txtDistriAreacode.PromptChar = ' ';
			this.txtDistriAreacode.RightToLeft = RightToLeft.Yes;
			this.txtDistriAreacode.ShowInkButton = ShowInkButton.OnFocus;
			this.txtDistriAreacode.Size = new System.Drawing.Size(77, 18);
			this.txtDistriAreacode.TabIndex = 4;
			this.txtDistriAreacode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDistriAreacode.Tag = "10010895";
			this.txtDistriAreacode.TextRenderingMode = TextRenderingMode.SystemDefault;
			this.txtDistriAreacode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance6.BorderColor = Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75f;
			appearance6.ForeColor = Color.Black;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Bottom";
			this.txtDistriZipExt.Appearance = appearance6;
			this.txtDistriZipExt.AutoSize = false;
			this.txtDistriZipExt.BorderStyle = UIElementBorderStyle.Etched;
			this.txtDistriZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDistriZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDistriZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDistriZipExt.EditAs = EditAsType.Unsigned;
			this.txtDistriZipExt.InputMask = "####";
			this.txtDistriZipExt.Location = new System.Drawing.Point(628, 274);
			this.txtDistriZipExt.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75f;
			appearance7.ForeColor = Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtDistriZipExt.MaskLiteralsAppearance = appearance7;
			this.txtDistriZipExt.Name = "txtDistriZipExt";
			this.txtDistriZipExt.NonAutoSizeHeight = 0;
			this.txtDistriZipExt.NullText = "";
			this.txtDistriZipExt.Padding = 0;
			this.txtDistriZipExt.PromptChar = ' ';
			this.txtDistriZipExt.RightToLeft = RightToLeft.Yes;
			this.txtDistriZipExt.ShowInkButton = ShowInkButton.OnFocus;
			this.txtDistriZipExt.Size = new System.Drawing.Size(85, 18);
			this.txtDistriZipExt.TabIndex = 10;
			this.txtDistriZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDistriZipExt.Tag = "10010894";
			this.txtDistriZipExt.TextRenderingMode = TextRenderingMode.SystemDefault;
			this.txtDistriZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance8.BorderColor = Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75f;
			appearance8.ForeColor = Color.Black;
			appearance8.TextHAlignAsString = "Right";
			appearance8.TextVAlignAsString = "Bottom";
			this.txtDistriZip.Appearance = appearance8;
			this.txtDistriZip.AutoSize = false;
			this.txtDistriZip.BorderStyle = UIElementBorderStyle.Etched;
			this.txtDistriZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDistriZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDistriZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDistriZip.EditAs = EditAsType.Unsigned;
			this.txtDistriZip.InputMask = "#####";
			this.txtDistriZip.Location = new System.Drawing.Point(513, 274);
			this.txtDistriZip.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75f;
			appearance9.ForeColor = Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtDistriZip.MaskLiteralsAppearance = appearance9;
			this.txtDistriZip.Name = "txtDistriZip";
			this.txtDistriZip.NonAutoSizeHeight = 0;
			this.txtDistriZip.NullText = "";
			this.txtDistriZip.Padding = 0;
			this.txtDistriZip.PromptChar = ' ';
			this.txtDistriZip.RightToLeft = RightToLeft.Yes;
			this.txtDistriZip.ShowInkButton = ShowInkButton.OnFocus;
			this.txtDistriZip.Size = new System.Drawing.Size(107, 18);
			this.txtDistriZip.TabIndex = 7;
			this.txtDistriZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDistriZip.Tag = "10010894";
			this.txtDistriZip.TextRenderingMode = TextRenderingMode.SystemDefault;
			this.txtDistriZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance10.BackColor = Color.White;
			appearance10.BorderColor = Color.FromArgb(103, 113, 156);
			appearance10.BorderColor3DBase = Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 8f;
			this.cboDistriState.Appearance = appearance10;
			this.cboDistriState.AutoSize = false;
			this.cboDistriState.BackColor = Color.White;
			this.cboDistriState.BorderStyle = UIElementBorderStyle.Etched;
			appearance11.BackColor = Color.FromArgb(162, 168, 193);
			appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance11.ForeColor = Color.Black;
			this.cboDistriState.ButtonAppearance = appearance11;
			this.cboDistriState.DropDownStyle = DropDownStyle.DropDownList;
			this.cboDistriState.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.cboDistriState.Location = new System.Drawing.Point(513, 242);
			this.cboDistriState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.cboDistriState.MaxDropDownItems = 5;
			this.cboDistriState.Name = "cboDistriState";
			appearance12.BorderColor = Color.Silver;
			appearance12.BorderColor3DBase = Color.Silver;
			this.cboDistriState.NullTextAppearance = appearance12;
			this.cboDistriState.Size = new System.Drawing.Size(60, 22);
			this.cboDistriState.TabIndex = 9;
			this.cboDistriState.Tag = "10010893";
			this.cboDistriState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance13.BorderColor = Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75f;
			appearance13.ForeColor = Color.Black;
			appearance13.TextVAlignAsString = "Bottom";
			this.txtDistriCity.Appearance = appearance13;
			this.txtDistriCity.AutoSize = false;
			this.txtDistriCity.BorderStyle = UIElementBorderStyle.Etched;
			this.txtDistriCity.CharacterCasing = CharacterCasing.Upper;
			this.txtDistriCity.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtDistriCity.Location = new System.Drawing.Point(513, 214);
			this.txtDistriCity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtDistriCity.MaxLength = 22;
			this.txtDistriCity.Name = "txtDistriCity";
			this.txtDistriCity.Size = new System.Drawing.Size(267, 18);
			this.txtDistriCity.TabIndex = 8;
			this.txtDistriCity.Tag = "10010892";
			this.txtDistriCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance14.BorderColor = Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75f;
			appearance14.ForeColor = Color.Black;
			appearance14.TextVAlignAsString = "Bottom";
			this.txtDistriAddress.Appearance = appearance14;
			this.txtDistriAddress.AutoSize = false;
			this.txtDistriAddress.BorderStyle = UIElementBorderStyle.Etched;
			this.txtDistriAddress.CharacterCasing = CharacterCasing.Upper;
			this.txtDistriAddress.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtDistriAddress.Location = new System.Drawing.Point(513, 185);
			this.txtDistriAddress.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.txtDistriAddress.MaxLength = 35;
			this.txtDistriAddress.Name = "txtDistriAddress";
			this.txtDistriAddress.Size = new System.Drawing.Size(267, 18);
			this.txtDistriAddress.TabIndex = 6;
			this.txtDistriAddress.Tag = "10010891";
			this.txtDistriAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblAgentsAddress.BackColor = Color.FromArgb(245, 244, 247);
			this.lblAgentsAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblAgentsAddress.Location = new System.Drawing.Point(12, 185);
			this.lblAgentsAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblAgentsAddress.Name = "lblAgentsAddress";
			this.lblAgentsAddress.Size = new System.Drawing.Size(496, 17);
			this.lblAgentsAddress.TabIndex = 1668;
			this.lblAgentsAddress.Text = "Organization Address .......................................................................................";
			this.lblAgentsAddress.TextAlign = ContentAlignment.MiddleLeft;
			this.lblAgentsCity.BackColor = Color.FromArgb(245, 244, 247);
			this.lblAgentsCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblAgentsCity.Location = new System.Drawing.Point(12, 214);
			this.lblAgentsCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblAgentsCity.Name = "lblAgentsCity";
			this.lblAgentsCity.Size = new System.Drawing.Size(496, 17);
			this.lblAgentsCity.TabIndex = 1669;
			this.lblAgentsCity.Text = "Organization City ..............................................................................................";
			this.lblAgentsCity.TextAlign = ContentAlignment.MiddleLeft;
			this.lblAgentsState.BackColor = Color.FromArgb(245, 244, 247);
			this.lblAgentsState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblAgentsState.Location = new System.Drawing.Point(12, 242);
			this.lblAgentsState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblAgentsState.Name = "lblAgentsState";
			this.lblAgentsState.Size = new System.Drawing.Size(496, 17);
			this.lblAgentsState.TabIndex = 1670;
			this.lblAgentsState.Text = "Organization State ........................................................................................... ";
			this.lblAgentsState.TextAlign = ContentAlignment.MiddleLeft;
			this.lblAgentsZipCode.BackColor = Color.FromArgb(245, 244, 247);
			this.lblAgentsZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.lblAgentsZipCode.Location = new System.Drawing.Point(12, 274);
			this.lblAgentsZipCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblAgentsZipCode.Name = "lblAgentsZipCode";
			this.lblAgentsZipCode.Size = new System.Drawing.Size(496, 17);
			this.lblAgentsZipCode.TabIndex = 1671;
			this.lblAgentsZipCode.Text = "Organization Zip Code .....................................................................................";
			this.lblAgentsZipCode.TextAlign = ContentAlignment.MiddleLeft;
			appearance15.BackColor = Color.White;
			appearance15.BackColor2 = Color.FromArgb(245, 244, 247);
			appearance15.BorderColor = Color.Blue;
			appearance15.ForeColor = Color.Blue;
			this.ttmSTCA.Appearance = appearance15;
			this.ttmSTCA.AutoPopDelay = 3000;
			this.ttmSTCA.ContainingControl = this;
			appearance16.BorderColor = Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75f;
			appearance16.ForeColor = Color.Black;
			appearance16.TextHAlignAsString = "Right";
			appearance16.TextVAlignAsString = "Bottom";
			this.txtRepresetFein.Appearance = appearance16;
			this.txtRepresetFein.AutoSize = false;
			this.txtRepresetFein.BorderStyle = UIElementBorderStyle.Etched;
			this.txtRepresetFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtRepresetFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtRepresetFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtRepresetFein.EditAs = EditAsType.Unsigned;
			this.txtRepresetFein.InputMask = "nnnnnnnnn";
			this.txtRepresetFein.Location = new System.Drawing.Point(513, 94);
			this.txtRepresetFein.Margin = new System.Windows.Forms.Padding(0);
			appearance17.BorderColor = Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75f;
			appearance17.ForeColor = Color.Black;
			appearance17.TextVAlignAsString = "Bottom";
			this.txtRepresetFein.MaskLiteralsAppearance = appearance17;
			this.txtRepresetFein.Name = "txtRepresetFein";
			this.txtRepresetFein.NonAutoSizeHeight = 0;
			this.txtRepresetFein.Nullable = false;
			this.txtRepresetFein.NullText = "";
			this.txtRepresetFein.Padding = 0;
			this.txtRepresetFein.PromptChar = ' ';
			this.txtRepresetFein.RightToLeft = RightToLeft.Yes;
			this.txtRepresetFein.ShowInkButton = ShowInkButton.OnFocus;
			this.txtRepresetFein.Size = new System.Drawing.Size(177, 18);
			this.txtRepresetFein.TabIndex = 2;
			this.txtRepresetFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtRepresetFein.Tag = "";
			ultraToolTipInfo.ToolTipText = "Enter California Corporation number.";
			this.ttmSTCA.SetUltraToolTip(this.txtRepresetFein, ultraToolTipInfo);
			this.txtRepresetFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.errproSTCA.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproSTCA.ContainerControl = this;
			this.label6.BackColor = Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label6.Location = new System.Drawing.Point(495, 65);
			this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(13, 17);
			this.label6.TabIndex = 2240;
			this.label6.Text = "$";
			this.label6.TextAlign = ContentAlignment.MiddleLeft;
			appearance18.BorderColor = Color.FromArgb(103, 113, 156);
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75f;
			appearance18.ForeColor = Color.Black;
			appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Bottom";
			this.txtDescriDistrivalue.Appearance = appearance18;
			this.txtDescriDistrivalue.AutoSize = false;
			this.txtDescriDistrivalue.BorderStyle = UIElementBorderStyle.Etched;
			this.txtDescriDistrivalue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDescriDistrivalue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDescriDistrivalue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtDescriDistrivalue.EditAs = EditAsType.Unsigned;
			this.txtDescriDistrivalue.InputMask = "{double:9.2}";
			this.txtDescriDistrivalue.Location = new System.Drawing.Point(513, 64);
			this.txtDescriDistrivalue.Margin = new System.Windows.Forms.Padding(0);
			appearance19.BorderColor = Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75f;
			appearance19.ForeColor = Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.txtDescriDistrivalue.MaskLiteralsAppearance = appearance19;
			this.txtDescriDistrivalue.Name = "txtDescriDistrivalue";
			this.txtDescriDistrivalue.NonAutoSizeHeight = 0;
			this.txtDescriDistrivalue.Nullable = false;
			this.txtDescriDistrivalue.NullText = "0.00";
			this.txtDescriDistrivalue.Padding = 0;
			this.txtDescriDistrivalue.PromptChar = ' ';
			this.txtDescriDistrivalue.RightToLeft = RightToLeft.Yes;
			this.txtDescriDistrivalue.ShowInkButton = ShowInkButton.OnFocus;
			this.txtDescriDistrivalue.Size = new System.Drawing.Size(165, 18);
			this.txtDescriDistrivalue.TabIndex = 1;
			this.txtDescriDistrivalue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDescriDistrivalue.Tag = "101016";
			ultraToolTipInfo1.ToolTipText = "DISA Balance";
			this.ttmSTCA.SetUltraToolTip(this.txtDescriDistrivalue, ultraToolTipInfo1);
			this.txtDescriDistrivalue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(245, 244, 247);
			base.ClientSize = new System.Drawing.Size(824, 377);
			base.Controls.Add(this.txtDescriDistrivalue);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.txtRepresetFein);
			base.Controls.Add(this.txtDistriZipExt);
			base.Controls.Add(this.txtDistriZip);
			base.Controls.Add(this.cboDistriState);
			base.Controls.Add(this.txtDistriCity);
			base.Controls.Add(this.txtDistriAddress);
			base.Controls.Add(this.lblAgentsAddress);
			base.Controls.Add(this.lblAgentsCity);
			base.Controls.Add(this.lblAgentsState);
			base.Controls.Add(this.lblAgentsZipCode);
			base.Controls.Add(this.label29);
			base.Controls.Add(this.txtDistriPhone);
			base.Controls.Add(this.txtDistriAreacode);
			base.Controls.Add(this.txtDistriName);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.lblRoutingNbr);
			base.Controls.Add(this.txtDescriDistri);
			base.Controls.Add(this.label28);
			base.Controls.Add(this.llblHead);
			base.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmSTCAForm3502disAsset";
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Distribute Assets ";
			((ISupportInitialize)this.txtDescriDistri).EndInit();
			((ISupportInitialize)this.txtDistriName).EndInit();
			((ISupportInitialize)this.cboDistriState).EndInit();
			((ISupportInitialize)this.txtDistriCity).EndInit();
			((ISupportInitialize)this.txtDistriAddress).EndInit();
			((ISupportInitialize)this.errproSTCA).EndInit();
			base.ResumeLayout(false);
		}
	}
}
