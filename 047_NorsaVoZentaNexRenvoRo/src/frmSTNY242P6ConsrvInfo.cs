/*
 * Edits one conservation easement record in the ny_it_242_part6 table: address, city, state, zip,
 * recording information, conveyance date, agency name and identification number. The constructor
 * fills the pick lists and, when Action is EDIT, loads the stored row through LoadStoredValues.
 * Leaving a text editor re-runs ValidateInputs for that one field, and leaving the zip editor
 * first looks up city and state. Saving runs every check, inserts a row when Action is ADD, and
 * then writes all fields with one update statement. cmdSave_Click closes the form only when the
 * blnErrFlag set by ValidateInputs and the mblnIsExceptionThrown set by the catch blocks are both
 * false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenvoRo
{
	public class frmSTNY242P6ConsrvInfo : Form
	{
		private bool mmblnErrFlag;
	
		/// <summary>
		/// Set only after a successful save, just before Close, so the closing handler skips its
		/// own dispose path.
		/// </summary>
		private bool blnIsSaveClicked;
	
		/// <summary>
		/// Result of the most recent ValidateInputs call. It is reset to false at the start of
		/// every call, so it reflects only the fields that call checked.
		/// </summary>
		private bool blnErrFlag;
	
		public bool gblnNeedToCallCalculation;
	
		/// <summary>
		/// When true, the leave handlers skip ValidateInputs.
		/// </summary>
		private bool mblnIsBlockValidation;
	
		/// <summary>
		/// Set by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo. Nothing here
		/// clears it again, so after one failure cmdSave_Click no longer closes the form.
		/// </summary>
		private bool mblnIsExceptionThrown;
	
		private bool mblnisDropDownShowed;
	
		private IContainer components;
	
		private Label lblFedMultiEntryHead;
	
		private Label lblPayerAddress;
	
		private UltraTextEditor txt242P6addr;
	
		private Label lblPayerCityState;
	
		private UltraTextEditor txt242P6City;
	
		private Label lblPayerZip;
	
		private UltraTextEditor txt242P6zipcode;
	
		private Label label1;
	
		private UltraTextEditor txt242P6RecordInfo;
	
		private Label label2;
	
		private Label label3;
	
		private UltraTextEditor txt242P6NameOfConserv;
	
		private Label label4;
	
		private UltraTextEditor txt242P6DECId;
	
		private Label lblDateSep4;
	
		private UltraComboEditor cbo242P6Year;
	
		private Label lblDateSep3;
	
		private UltraComboEditor cbo242P6Date;
	
		private UltraComboEditor cbo242P6Month;
	
		private ErrorProvider errproSTNY;
	
		private Label label5;
	
		private UltraComboEditor cbo242P6state;

		/// <summary>
		/// Only "242P6" is handled; any other value makes loading and saving do nothing.
		/// </summary>
		private string mstrFormIdentifier = "";

		/// <summary>
		/// Compared case-insensitively with "ADD" and "EDIT". A successful insert switches it to
		/// "EDIT".
		/// </summary>
		private string mstrAction = "";

		/// <summary>
		/// Key used in the select and update where clauses. On ADD it is replaced by the ID that
		/// the insert returns.
		/// </summary>
		private string mstrRecordID = "";

		private string strQueryClause = "";

		/// <summary>
		/// Shared by LoadStoredValues and VerifyAndSaveCustomerInfo; each overwrites it with its
		/// own query result.
		/// </summary>
		private DataTable dtResData = new DataTable();

		public  frmSTNY242P6ConsrvInfo(string FormIdentifier, string Action, string RecordID, string HeaderText)
		{
			// Controls must exist before ApplyTheme recolours them and before the lists below are
			// filled.
			this.InitializeComponent();
			this.ApplyTheme();
			this.mstrFormIdentifier = FormIdentifier;
			this.mstrAction = Action;
			this.mstrRecordID = RecordID;
			// Each date combo gets a blank item at index 0, so ValidateInputs treats SelectedIndex
			// > 0 as a real choice.
			this.cbo242P6Month.Items.Add("");
			this.cbo242P6Date.Items.Add("");
			this.cbo242P6Year.Items.Add("");
			for (int month = 1; month < 13; month++)
			{
				// The "0#" format pads to two digits, giving "01" to "12". This matches the
				// two-character month slice that LoadStoredValues reads back.
				this.cbo242P6Month.Items.Add(month.ToString("0#"));
			}
			// Newest year first, 18 entries: TaxYear down to TaxYear - 17.
			for (int year = BraneNo.TaxYear; year >= BraneNo.TaxYear - 17; year--)
			{
				this.cbo242P6Year.Items.Add(year.ToString());
			}
			for (int day = 1; day < 32; day++)
			{
				// Days run 01 to 31 for every month; impossible combinations such as 02/31 are
				// left to the date check in ValidateInputs.
				this.cbo242P6Date.Items.Add(day.ToString("0#"));
			}
			DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
			// The state list has no blank entry, so SelectedIndex stays -1 until a state is set;
			// the state check relies on that.
			this.cbo242P6state.Items.Clear();
			for (int index = 0; index < dtStates.Rows.Count; index++)
			{
				this.cbo242P6state.Items.Add(System.Convert.ToString(dtStates.Rows[index]["state_abbr"]).ToUpper());
			}
			// Runs after all lists are filled so that stored month, day, year and state values can
			// match existing items.
			this.LoadStoredValues();
			JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
			this.ContextMenuStrip = fedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += this.JALVOTIXResetScreen_ContextMenu;
			// Deleting is disabled; the other three menu items are routed to this form's reset,
			// help and save handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
			Infragistics.Win.Misc.UltraButton button = fedContextMenu.GenerateSaveButton();
			button.Name = "cmdSave";
			// Shares cmdSave_Click with the Save context menu item.
			button.Click += this.cmdSave_Click;
			button.Location = new Point(400, 295);
			this.Controls.Add(button);
			// Each text editor gets the same pair: Enter highlights it, and Leave restores the
			// look and validates that field.
			this.txt242P6addr.Enter += this.AfterInfraTextBoxEnter;
			this.txt242P6addr.Leave += this.AfterInfraTextBoxLeaveVerify;
			this.txt242P6City.Enter += this.AfterInfraTextBoxEnter;
			this.txt242P6City.Leave += this.AfterInfraTextBoxLeaveVerify;
			this.txt242P6zipcode.Enter += this.AfterInfraTextBoxEnter;
			this.txt242P6zipcode.Leave += this.AfterInfraTextBoxLeaveVerify;
			this.txt242P6RecordInfo.Enter += this.AfterInfraTextBoxEnter;
			this.txt242P6RecordInfo.Leave += this.AfterInfraTextBoxLeaveVerify;
			this.txt242P6NameOfConserv.Enter += this.AfterInfraTextBoxEnter;
			this.txt242P6NameOfConserv.Leave += this.AfterInfraTextBoxLeaveVerify;
			this.txt242P6DECId.Enter += this.AfterInfraTextBoxEnter;
			this.txt242P6DECId.Leave += this.AfterInfraTextBoxLeaveVerify;
			this.FormClosing += this.frmSTNY242P6ConsrvInfo_FormClosing;
			Button button2 = fedContextMenu.GenerateEscapeButton();
			this.Controls.Add(button2);
			button2.Click += this.EscapeKeyPress;
			// As CancelButton, this hidden button also receives the Esc key, so Esc discards the
			// dialog through EscapeKeyPress.
			this.CancelButton = button2;
		}

		/// <summary>
		/// Leaves without saving: clears the calculation flag and disposes the form directly.
		/// </summary>
		private void EscapeKeyPress(object sender, EventArgs e)
		{
			this.gblnNeedToCallCalculation = false;
			base.Dispose();
		}
	
		/// <summary>
		/// Runs its body only when the form is not being closed by a successful save.
		/// gblnIsReturnClosing is held true only around the Dispose call, and gblnCanBypassWarn is
		/// cleared afterwards.
		/// </summary>
		private void frmSTNY242P6ConsrvInfo_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (!this.blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing = true;
				base.Dispose();
				if (this.mmblnErrFlag)
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// A raised border and yellow background mark the focused editor;
		/// AfterInfraTextBoxLeaveVerify puts back the solid border and white background.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
			ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
		}
	
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				ultraMaskedEdit.SelectAll();
				if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0d)
				{
					ultraMaskedEdit.Text = "";
				}
			}
		}
	
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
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
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0d)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}
	
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnIsTextControl = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsTextControl = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsTextControl = true;
			}
			if (blnIsTextControl && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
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
				}
			}
		}

		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
			ultraMaskedEdit.SelectAll();
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0d)
			{
				ultraMaskedEdit.Text = "";
			}
		}
	
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0d)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		private void AfterWinTextBoxEnter(object sender, EventArgs e)
		{
			((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
		}
	
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
		}

		private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
			ultraMaskedEdit.Appearance.BackColor = Color.White;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
				else if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0d)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraMaskedEdit.Name);
			}
		}

		/// <summary>
		/// Shared Leave handler for all six text editors; the control's Name selects which
		/// ValidateInputs block runs.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
		{
			UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
			ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
			ultraTextEditor.Appearance.BackColor = Color.White;
		    switch (ultraTextEditor.Name)
		    {
		        // Only the zip editor triggers the lookup. It runs before validation, so a city
		        // and state filled from the zip are in place before any later full check.
		        case "txt242P6zipcode":
		            this.AutoPullStateAndCity(ultraTextEditor.Name);
		            break;
		    }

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
			((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
		}
	
		private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
		{
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			ultraComboEditor.BorderStyle = UIElementBorderStyle.Solid;
			if (!this.mblnIsBlockValidation)
			{
				this.ValidateInputs(ultraComboEditor.Name);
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
	
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnMoveFocus = true;
			UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
			if (ultraComboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				blnMoveFocus = false;
			}
			if (this.mblnisDropDownShowed)
			{
				int dropDownWidth = ultraComboEditor.DropDownListWidth;
				if (dropDownWidth == 0)
				{
					dropDownWidth = ultraComboEditor.Width;
				}
				System.Drawing.Rectangle dropDownArea = new System.Drawing.Rectangle(0, ultraComboEditor.Height, dropDownWidth, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (dropDownArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					blnMoveFocus = false;
				}
			}
			if (blnMoveFocus)
			{
				this.lblFedMultiEntryHead.Focus();
			}
		}
	
		/// <summary>
		/// Close is reached only when the full validation passed and no exception was caught while
		/// saving.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag && !this.mblnIsExceptionThrown)
			{
				// Must be set before Close so frmSTNY242P6ConsrvInfo_FormClosing does not take its
				// non-save path.
				this.blnIsSaveClicked = true;
				// Runs only after the update statement has been issued without an exception.
				XMLFormConnect.StoreMemoryContentToFile();
				base.Close();
			}
		}

		/// <summary>
		/// Validates every field and writes the record only if all checks pass. On failure, the
		/// error provider marks and colours stay on the offending controls.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
				BraneNo.gblnCanCallStateCalcInTabChange = true;
				// The region name is set before the try so the error report names this save step.
				BraneNo.gstrRegionName = "SYRONO242p6Update";
				try
				{
					string strFormIdentifier = this.mstrFormIdentifier;
				    switch (strFormIdentifier)
				    {
				        case "242P6":
				        {
				            if (this.mstrAction.ToUpper() == "ADD")
				            {
				                // The insert result carries the new ny_it_242_part6ID. If it
				                // returns no rows, mstrRecordID keeps its previous value and the
				                // update below targets that key.
				                this.dtResData = XMLFormConnect.XMLQuery("insert into ny_it_242_part6");
				                if (this.dtResData.Rows.Count > 0)
				                {
				                    this.mstrRecordID = this.dtResData.Rows[0]["ny_it_242_part6ID"].ToString().Trim();
				                }

				                // Switching to EDIT makes a later save or reset update and reload
				                // this same row instead of inserting another.
				                this.mstrAction = "EDIT";
				            }
				            string strUpdate = "update ny_it_242_part6 set ";
				            strUpdate += "ny_selviria42p6_addr='" +
				                   BraneNo.FormatAddress(this.txt242P6addr.Text);
				            strUpdate += "'";
				            strUpdate += ",ny_selviria42p6_city='" +
				                   BraneNo.FormatCity(this.txt242P6City.Text);
				            strUpdate += "'";
				            // A zip code is written only when it is exactly 5 characters;
				            // otherwise the column is stored empty.
				            if (this.txt242P6zipcode.Text.Length == 5)
				            {
				                strUpdate = strUpdate + ",ny_selviria42p6_zipcode='" + this.txt242P6zipcode.Text + "'";
				            }
				            else
				            {
				                strUpdate += ",ny_selviria42p6_zipcode=''";
				            }

				            // Safe to call Value.ToString here because the full validation
				            // requires SelectedIndex != -1 for the state.
				            strUpdate = strUpdate + ",ny_selviria42p6_state='" + this.cbo242P6state.Value.ToString() + "'";
				            strUpdate += ",ny_selviria42p6_rec_info='" +
				                   BraneNo.Formatdescription(this.txt242P6RecordInfo.Text);
				            strUpdate += "'";
				            // The blank first item has no text, so the date is stored only when
				            // all three parts are chosen. Otherwise the column is stored empty.
				            if (this.cbo242P6Month.Text.Length > 0 && this.cbo242P6Date.Text.Length > 0 &&
				                this.cbo242P6Year.Text.Length > 0)
				            {
				                // Concatenated as MMDDYYYY. For example, month "03", day "07" and
				                // year "yyyy" become "0307yyyy", eight characters that
				                // LoadStoredValues splits at offsets 0, 2 and 4.
				                strUpdate = strUpdate + ",ny_selviria42p6_date='" + this.cbo242P6Month.Value.ToString() +
				                      this.cbo242P6Date.Value.ToString() +
				                      this.cbo242P6Year.Value.ToString() + "'";
				            }
				            else
				            {
				                strUpdate += ",ny_selviria42p6_date=''";
				            }

				            strUpdate = strUpdate + ",ny_selviria42p6_consrv_name='" +
				                  BraneNo.Formatdescription(this.txt242P6NameOfConserv.Text) + "'";
				            strUpdate = strUpdate + ",ny_selviria42p6_dec_id='" + BraneNo.Formatdescription(this.txt242P6DECId.Text) + "'";
				            strUpdate = strUpdate + " where ny_it_242_part6ID='" + this.mstrRecordID + "'";
				            XMLFormConnect.XMLQuery(strUpdate);
				            break;
				        }
				    }
				}
				catch (Exception ex)
				{
					// A failure is reported in a dialog and the form is disposed, so cmdSave_Click
					// does not close it a second time.
					this.mblnIsExceptionThrown = true;
					draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					errorReport.ShowDialog();
					base.Dispose();
				}
			}
		}
	
		/// <summary>
		/// Fills the controls from the stored row only in EDIT mode. In ADD mode before the first
		/// save, and when no row matches, the controls are left as they are. The reset menu item
		/// calls this too, so it restores the last saved values.
		/// </summary>
		private void LoadStoredValues()
		{
			if (this.mstrAction.ToUpper() == "EDIT")
			{
				BraneNo.gstrRegionName = "SYRONO242Retrive";
				try
				{
					string strFormIdentifier = this.mstrFormIdentifier;
				    switch (strFormIdentifier)
				    {
				        case "242P6":
				            this.strQueryClause =
				                "select ny_selviria42p6_addr,ny_selviria42p6_city,ny_selviria42p6_state,ny_selviria42p6_zipcode,ny_selviria42p6_rec_info,ny_selviria42p6_date,ny_selviria42p6_consrv_name,ny_selviria42p6_dec_id";
				            this.strQueryClause = this.strQueryClause + " from ny_it_242_part6 where ny_it_242_part6ID='" +
				                                  this.mstrRecordID + "'";
				            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
				            if (this.dtResData.Rows.Count > 0)
				            {
				                this.txt242P6addr.Text = this.dtResData.Rows[0]["ny_selviria42p6_addr"].ToString();
				                this.txt242P6City.Text = this.dtResData.Rows[0]["ny_selviria42p6_city"].ToString();
				                this.cbo242P6state.Value =
				                    this.dtResData.Rows[0]["ny_selviria42p6_state"].ToString();
				                this.txt242P6zipcode.Text =
				                    this.dtResData.Rows[0]["ny_selviria42p6_zipcode"].ToString();
				                // Only an eight-character value is split into month, day and year;
				                // an empty or other-length date leaves the three combos unchanged.
				                if (this.dtResData.Rows[0]["ny_selviria42p6_date"].ToString().Length == 8)
				                {
				                    this.cbo242P6Month.Value =
				                        this.dtResData.Rows[0]["ny_selviria42p6_date"].ToString().Substring(0, 2);
				                    this.cbo242P6Date.Value =
				                        this.dtResData.Rows[0]["ny_selviria42p6_date"].ToString().Substring(2, 2);
				                    this.cbo242P6Year.Value =
				                        this.dtResData.Rows[0]["ny_selviria42p6_date"].ToString().Substring(4, 4);
				                }

				                this.txt242P6RecordInfo.Text =
				                    this.dtResData.Rows[0]["ny_selviria42p6_rec_info"].ToString();
				                this.txt242P6NameOfConserv.Text =
				                    this.dtResData.Rows[0]["ny_selviria42p6_consrv_name"].ToString();
				                this.txt242P6DECId.Text =
				                    this.dtResData.Rows[0]["ny_selviria42p6_dec_id"].ToString();
				            }

				            break;
				    }
				}
				catch (Exception ex)
				{
					this.mblnIsExceptionThrown = true;
					draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					errorReport.ShowDialog();
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// strCheckName is either a control name, to check one field, or "ALL", to check every
		/// field. Each block first clears that control's error icon and colour, so a corrected
		/// field loses its mark when rechecked.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Collects messages so that the text of the most recent row can be attached to the
			// error provider.
			DataTable dtErrors = new DataTable();
			dtErrors.Columns.Add("ErrMessage");
			dtErrors.Columns.Add("ErrType");
			this.blnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txt242P6addr")
			{
				this.txt242P6addr.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTNY.SetError(this.txt242P6addr, "");
				// Any address shorter than 4 characters fails; the empty-string tests are covered
				// by that length test.
				if (this.txt242P6addr.Text == "" || this.txt242P6addr.Text.Length == 0 || this.txt242P6addr.Text.Length < 4)
				{
					this.errproSTNY.SetError(this.txt242P6addr, BraneNo.getErrorMessage("AddrErr"));
					this.txt242P6addr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txt242P6DECId")
			{
				this.txt242P6DECId.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTNY.SetError(this.txt242P6DECId, "");
				// Only emptiness is checked here; the editor's MaxLength caps the length at 9.
				if (this.txt242P6DECId.Text == "" || this.txt242P6DECId.Text.Length == 0)
				{
					dtErrors.Rows.Add(new object[]
					{
						"Should be 9-digit number",
						"C"
					});
					this.errproSTNY.SetError(this.txt242P6DECId, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
					this.txt242P6DECId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txt242P6City")
			{
				this.txt242P6City.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTNY.SetError(this.txt242P6City, "");
				// Fails under 3 characters, or when BraneNo.FmtNamesp returns 0 for the text.
				if (this.txt242P6City.Text == "" || this.txt242P6City.Text.Length == 0 || this.txt242P6City.Text.Length < 3 || BraneNo.FmtNamesp(this.txt242P6City.Text) == 0)
				{
					this.errproSTNY.SetError(this.txt242P6City, BraneNo.getErrorMessage("CityErr"));
					this.txt242P6City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cbo242P6state")
			{
				this.cbo242P6state.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTNY.SetError(this.cbo242P6state, "");
				// -1 means no state has been chosen or set from the zip lookup.
				if (this.cbo242P6state.SelectedIndex == -1)
				{
					this.errproSTNY.SetError(this.cbo242P6state, BraneNo.getErrorMessage("StateErr"));
					this.cbo242P6state.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txt242P6zipcode")
			{
				this.txt242P6zipcode.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTNY.SetError(this.txt242P6zipcode, "");
				// Must be exactly 5 characters and BraneNo.IsNumeric must return 1; for example,
				// "1234A" fails on the numeric test.
				if (this.txt242P6zipcode.Text == "" || this.txt242P6zipcode.Text.Length == 0 || this.txt242P6zipcode.Text.Length != 5 || BraneNo.IsNumeric(this.txt242P6zipcode.Text) != 1)
				{
					this.errproSTNY.SetError(this.txt242P6zipcode, BraneNo.getErrorMessage("ZipErr"));
					this.txt242P6zipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cbo242P6Month" || strCheckName == "cbo242P6Date" || strCheckName == "cbo242P6Year")
			{
				this.cbo242P6Month.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTNY.SetError(this.cbo242P6Month, "");
				this.cbo242P6Date.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTNY.SetError(this.cbo242P6Date, "");
				this.cbo242P6Year.Appearance.BackColor = System.Drawing.Color.White;
				this.errproSTNY.SetError(this.cbo242P6Year, "");
				int intDay = 0;
				int intMonth = 0;
				int intYear = 0;
				// The date is checked only when at least one part is chosen; an all-blank date
				// passes. An unchosen part is passed to IsValidDate as 0, so month 03 with a blank
				// day sends day 0.
				if (this.cbo242P6Date.SelectedIndex > 0 || this.cbo242P6Month.SelectedIndex > 0 || this.cbo242P6Year.SelectedIndex > 0)
				{
					if (this.cbo242P6Date.SelectedIndex > 0)
					{
						intDay = BraneNo.FormatInt(this.cbo242P6Date.Value.ToString());
					}
					if (this.cbo242P6Month.SelectedIndex > 0)
					{
						intMonth = BraneNo.FormatInt(this.cbo242P6Month.Value.ToString());
					}
					if (this.cbo242P6Year.SelectedIndex > 0)
					{
						intYear = BraneNo.FormatInt(this.cbo242P6Year.Value.ToString());
					}
					if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
					{
						// Which message is shown depends on whether a year was chosen; in both
						// cases the message is attached to the year combo, and all three combos
						// get the error colour.
						if (this.cbo242P6Year.SelectedIndex > 0)
						{
							dtErrors.Rows.Add(new object[]
							{
								BraneNo.getErrorMessage("YearErr"),
								"C"
							});
							this.errproSTNY.SetError(this.cbo242P6Year, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						}
						else
						{
							dtErrors.Rows.Add(new object[]
							{
								BraneNo.getErrorMessage("DateErr"),
								"C"
							});
							this.errproSTNY.SetError(this.cbo242P6Year, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
						}
						this.cbo242P6Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cbo242P6Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.cbo242P6Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
				}
			}
		}

		/// <summary>
		/// The help topic comes from the focused control's Tag, or from its parent's Tag when the
		/// control has no name or no Tag.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpTag = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpTag = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strHelpTag != "")
				{
					DataTable dtHelpFiles = new DataTable();
					dtHelpFiles.Columns.Add("FileName");
					// A '#'-separated Tag becomes one row per part; for example, "a#b" gives rows
					// "a" and "b", and "a#" gives "a" and an empty row.
					if (strHelpTag.IndexOf('#') != -1)
					{
						string[] strHelpFiles = strHelpTag.Split(new char[] { '#' });
						for (int index = 0; index < strHelpFiles.Length; index++)
						{
							dtHelpFiles.Rows.Add(new object[]
							{
								strHelpFiles[index]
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
					new frmHelpShow("NY", dtHelpFiles).ShowDialog();
				}
			}
		}
	
		/// <summary>
		/// Reloads the stored row, discarding unsaved edits; in ADD mode before any save this
		/// changes nothing.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			this.LoadStoredValues();
		}
	
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		/// <summary>
		/// Runs only for the zip editor with exactly 5 trimmed characters. The first matching row
		/// supplies the city and state, and no match leaves both fields untouched.
		/// </summary>
		private void AutoPullStateAndCity(string strControlName)
		{
			if (this.txt242P6zipcode.Text.Trim() != "" && this.txt242P6zipcode.Text.Trim().Length == 5 && strControlName == "txt242P6zipcode")
			{
				DataTable dtZipInfo = BraneNo.AutoPopulateByZipCode(this.txt242P6zipcode.Text.Trim().Trim());
				if (dtZipInfo.Rows.Count > 0)
				{
					this.txt242P6City.Text = dtZipInfo.Rows[0]["city"].ToString();
					// White clears any error colour left from an earlier failed check on these
					// fields.
					this.txt242P6City.Appearance.BackColor = System.Drawing.Color.White;
					this.cbo242P6state.Value = dtZipInfo.Rows[0]["state"].ToString();
					this.cbo242P6state.Appearance.BackColor = System.Drawing.Color.White;
				}
			}
		}

		private void cbo242P6state_SelectionChanged(object sender, EventArgs e)
		{
			if (this.cbo242P6state.SelectedIndex != -1)
			{
				XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + this.cbo242P6state.Value.ToString() + "'");
			}
		}
	
		/// <summary>
		/// Overrides the colours that InitializeComponent sets, so it must run after it; the
		/// DEFAULT theme keeps the designer colours.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblPayerAddress.BackColor = PribeNia.FromArgb_245_244_247;
				this.txt242P6addr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblPayerCityState.BackColor = PribeNia.FromArgb_245_244_247;
				this.txt242P6City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblPayerZip.BackColor = PribeNia.FromArgb_245_244_247;
				this.txt242P6zipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.txt242P6RecordInfo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.txt242P6NameOfConserv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.txt242P6DECId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.lblDateSep4.BackColor = PribeNia.FromArgb_245_244_247;
				this.cbo242P6Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cbo242P6Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cbo242P6Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.lblDateSep3.BackColor = PribeNia.FromArgb_245_244_247;
				this.cbo242P6Date.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cbo242P6Date.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cbo242P6Date.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.cbo242P6Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cbo242P6Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cbo242P6Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
				this.cbo242P6state.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cbo242P6state.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cbo242P6state.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
	
		/// <summary>
		/// Disposes the components container, which owns the error provider, then the base form in
		/// finally so the base cleanup runs even if the first step throws.
		/// </summary>
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Builds and lays out every control. The tab order runs address 0, zip 1, city 2, state 3,
		/// recording information 4, month 5, day 6, year 7, agency name 8 and identification number
		/// 9. All text editors force upper case, and the address and city are capped at 50
		/// characters, the zip at 5 and the identification number at 9. The four combos use
		/// DropDownList, so only listed items can be chosen.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new Container();
		    var appearance = new Infragistics.Win.Appearance();
			var appearance2 = new Infragistics.Win.Appearance();
			var appearance3 = new Infragistics.Win.Appearance();
			var appearance4 = new Infragistics.Win.Appearance();
			var appearance5 = new Infragistics.Win.Appearance();
			var appearance6 = new Infragistics.Win.Appearance();
			var appearance7 = new Infragistics.Win.Appearance();
			var appearance8 = new Infragistics.Win.Appearance();
			var appearance9 = new Infragistics.Win.Appearance();
			var appearance10 = new Infragistics.Win.Appearance();
			var appearance11 = new Infragistics.Win.Appearance();
			var appearance12 = new Infragistics.Win.Appearance();
			var appearance13 = new Infragistics.Win.Appearance();
			var appearance14 = new Infragistics.Win.Appearance();
			var appearance15 = new Infragistics.Win.Appearance();
			var appearance16 = new Infragistics.Win.Appearance();
			var appearance17 = new Infragistics.Win.Appearance();
			var appearance18 = new Infragistics.Win.Appearance();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTNY242P6ConsrvInfo));
			this.lblFedMultiEntryHead = new Label();
			this.lblPayerAddress = new Label();
			this.txt242P6addr = new UltraTextEditor();
			this.lblPayerCityState = new Label();
			this.txt242P6City = new UltraTextEditor();
			this.lblPayerZip = new Label();
			this.txt242P6zipcode = new UltraTextEditor();
			this.label1 = new Label();
			this.txt242P6RecordInfo = new UltraTextEditor();
			this.label2 = new Label();
			this.label3 = new Label();
			this.txt242P6NameOfConserv = new UltraTextEditor();
			this.label4 = new Label();
			this.txt242P6DECId = new UltraTextEditor();
			this.lblDateSep4 = new Label();
			this.cbo242P6Year = new UltraComboEditor();
			this.lblDateSep3 = new Label();
			this.cbo242P6Date = new UltraComboEditor();
			this.cbo242P6Month = new UltraComboEditor();
			this.errproSTNY = new ErrorProvider(this.components);
			this.label5 = new Label();
			this.cbo242P6state = new UltraComboEditor();
			((ISupportInitialize)this.txt242P6addr).BeginInit();
			((ISupportInitialize)this.txt242P6City).BeginInit();
			((ISupportInitialize)this.txt242P6zipcode).BeginInit();
			((ISupportInitialize)this.txt242P6RecordInfo).BeginInit();
			((ISupportInitialize)this.txt242P6NameOfConserv).BeginInit();
			((ISupportInitialize)this.txt242P6DECId).BeginInit();
			((ISupportInitialize)this.cbo242P6Year).BeginInit();
			((ISupportInitialize)this.cbo242P6Date).BeginInit();
			((ISupportInitialize)this.cbo242P6Month).BeginInit();
			((ISupportInitialize)this.errproSTNY).BeginInit();
			((ISupportInitialize)this.cbo242P6state).BeginInit();
			this.SuspendLayout();
			this.lblFedMultiEntryHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblFedMultiEntryHead.Font = new System.Drawing.Font("Arial", 8.25f, FontStyle.Bold);
			this.lblFedMultiEntryHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblFedMultiEntryHead.Location = new System.Drawing.Point(16, 11);
			this.lblFedMultiEntryHead.Margin = new Padding(4, 0, 4, 0);
			this.lblFedMultiEntryHead.Name = "lblFedMultiEntryHead";
			this.lblFedMultiEntryHead.Size = new System.Drawing.Size(729, 17);
			this.lblFedMultiEntryHead.TabIndex = 1;
			this.lblFedMultiEntryHead.Text = "Part 6 : Conservation easement identifying information";
			this.lblFedMultiEntryHead.TextAlign = ContentAlignment.MiddleLeft;
			this.lblPayerAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPayerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.lblPayerAddress.Location = new System.Drawing.Point(16, 58);
			this.lblPayerAddress.Margin = new Padding(4, 0, 4, 0);
			this.lblPayerAddress.Name = "lblPayerAddress";
			this.lblPayerAddress.Size = new System.Drawing.Size(287, 18);
			this.lblPayerAddress.TabIndex = 3;
			this.lblPayerAddress.Text = "Address........................................................";
			this.lblPayerAddress.TextAlign = ContentAlignment.MiddleLeft;
			appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 6.75f;
			appearance.ForeColor = System.Drawing.Color.Black;
			appearance.TextVAlignAsString = "Bottom";
			this.txt242P6addr.Appearance = appearance;
			this.txt242P6addr.AutoSize = false;
			this.txt242P6addr.BorderStyle = UIElementBorderStyle.Solid;
			this.txt242P6addr.CharacterCasing = CharacterCasing.Upper;
			this.txt242P6addr.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.txt242P6addr.Location = new System.Drawing.Point(347, 59);
			this.txt242P6addr.Margin = new Padding(4, 4, 4, 4);
			this.txt242P6addr.MaxLength = 50;
			this.txt242P6addr.Name = "txt242P6addr";
			this.txt242P6addr.Size = new System.Drawing.Size(223, 18);
			this.txt242P6addr.TabIndex = 0;
			this.txt242P6addr.UseOsThemes = DefaultableBoolean.False;
			this.lblPayerCityState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPayerCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.lblPayerCityState.Location = new System.Drawing.Point(16, 95);
			this.lblPayerCityState.Margin = new Padding(4, 0, 4, 0);
			this.lblPayerCityState.Name = "lblPayerCityState";
			this.lblPayerCityState.Size = new System.Drawing.Size(287, 18);
			this.lblPayerCityState.TabIndex = 5;
			this.lblPayerCityState.Text = "City...............................................................";
			this.lblPayerCityState.TextAlign = ContentAlignment.MiddleLeft;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75f;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txt242P6City.Appearance = appearance2;
			this.txt242P6City.AutoSize = false;
			this.txt242P6City.BorderStyle = UIElementBorderStyle.Solid;
			this.txt242P6City.CharacterCasing = CharacterCasing.Upper;
			this.txt242P6City.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.txt242P6City.Location = new System.Drawing.Point(347, 95);
			this.txt242P6City.Margin = new Padding(4, 4, 4, 4);
			this.txt242P6City.MaxLength = 50;
			this.txt242P6City.Name = "txt242P6City";
			this.txt242P6City.Size = new System.Drawing.Size(223, 20);
			this.txt242P6City.TabIndex = 2;
			this.txt242P6City.UseOsThemes = DefaultableBoolean.False;
			this.lblPayerZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblPayerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.lblPayerZip.Location = new System.Drawing.Point(16, 134);
			this.lblPayerZip.Margin = new Padding(4, 0, 4, 0);
			this.lblPayerZip.Name = "lblPayerZip";
			this.lblPayerZip.Size = new System.Drawing.Size(287, 18);
			this.lblPayerZip.TabIndex = 7;
			this.lblPayerZip.Text = "State and Zip Code......................................";
			this.lblPayerZip.TextAlign = ContentAlignment.MiddleLeft;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75f;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txt242P6zipcode.Appearance = appearance3;
			this.txt242P6zipcode.AutoSize = false;
			this.txt242P6zipcode.BorderStyle = UIElementBorderStyle.Solid;
			this.txt242P6zipcode.CharacterCasing = CharacterCasing.Upper;
			this.txt242P6zipcode.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.txt242P6zipcode.Location = new System.Drawing.Point(427, 134);
			this.txt242P6zipcode.Margin = new Padding(4, 4, 4, 4);
			this.txt242P6zipcode.MaxLength = 5;
			this.txt242P6zipcode.Name = "txt242P6zipcode";
			this.txt242P6zipcode.Size = new System.Drawing.Size(92, 18);
			this.txt242P6zipcode.TabIndex = 1;
			this.txt242P6zipcode.UseOsThemes = DefaultableBoolean.False;
			this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.label1.Location = new System.Drawing.Point(16, 176);
			this.label1.Margin = new Padding(4, 0, 4, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(287, 18);
			this.label1.TabIndex = 10;
			this.label1.Text = "Recording information...................................";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75f;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txt242P6RecordInfo.Appearance = appearance4;
			this.txt242P6RecordInfo.AutoSize = false;
			this.txt242P6RecordInfo.BorderStyle = UIElementBorderStyle.Solid;
			this.txt242P6RecordInfo.CharacterCasing = CharacterCasing.Upper;
			this.txt242P6RecordInfo.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.txt242P6RecordInfo.Location = new System.Drawing.Point(347, 176);
			this.txt242P6RecordInfo.Margin = new Padding(4, 4, 4, 4);
			this.txt242P6RecordInfo.Name = "txt242P6RecordInfo";
			this.txt242P6RecordInfo.Size = new System.Drawing.Size(223, 18);
			this.txt242P6RecordInfo.TabIndex = 4;
			this.txt242P6RecordInfo.UseOsThemes = DefaultableBoolean.False;
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.label2.Location = new System.Drawing.Point(16, 217);
			this.label2.Margin = new Padding(4, 0, 4, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(287, 18);
			this.label2.TabIndex = 12;
			this.label2.Text = "Date of conveyance (mm-dd-yyyy)...............";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.label3.Location = new System.Drawing.Point(16, 255);
			this.label3.Margin = new Padding(4, 0, 4, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(287, 18);
			this.label3.TabIndex = 13;
			this.label3.Text = "Name of conservation agency......................";
			this.label3.TextAlign = ContentAlignment.MiddleLeft;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75f;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txt242P6NameOfConserv.Appearance = appearance5;
			this.txt242P6NameOfConserv.AutoSize = false;
			this.txt242P6NameOfConserv.BorderStyle = UIElementBorderStyle.Solid;
			this.txt242P6NameOfConserv.CharacterCasing = CharacterCasing.Upper;
			this.txt242P6NameOfConserv.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.txt242P6NameOfConserv.Location = new System.Drawing.Point(347, 255);
			this.txt242P6NameOfConserv.Margin = new Padding(4, 4, 4, 4);
			this.txt242P6NameOfConserv.Name = "txt242P6NameOfConserv";
			this.txt242P6NameOfConserv.Size = new System.Drawing.Size(223, 18);
			this.txt242P6NameOfConserv.TabIndex = 8;
			this.txt242P6NameOfConserv.UseOsThemes = DefaultableBoolean.False;
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.label4.Location = new System.Drawing.Point(16, 295);
			this.label4.Margin = new Padding(4, 0, 4, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(287, 18);
			this.label4.TabIndex = 15;
			this.label4.Text = "DEC identification\t number............................";
			this.label4.TextAlign = ContentAlignment.MiddleLeft;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75f;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txt242P6DECId.Appearance = appearance6;
			this.txt242P6DECId.AutoSize = false;
			this.txt242P6DECId.BorderStyle = UIElementBorderStyle.Solid;
			this.txt242P6DECId.CharacterCasing = CharacterCasing.Upper;
			this.txt242P6DECId.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.txt242P6DECId.Location = new System.Drawing.Point(347, 295);
			this.txt242P6DECId.Margin = new Padding(4, 4, 4, 4);
			this.txt242P6DECId.MaxLength = 9;
			this.txt242P6DECId.Name = "txt242P6DECId";
			this.txt242P6DECId.Size = new System.Drawing.Size(172, 18);
			this.txt242P6DECId.TabIndex = 9;
			this.txt242P6DECId.UseOsThemes = DefaultableBoolean.False;
			this.lblDateSep4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDateSep4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.lblDateSep4.Location = new System.Drawing.Point(495, 217);
			this.lblDateSep4.Margin = new Padding(4, 0, 4, 0);
			this.lblDateSep4.Name = "lblDateSep4";
			this.lblDateSep4.Size = new System.Drawing.Size(13, 15);
			this.lblDateSep4.TabIndex = 1289;
			this.lblDateSep4.Text = "/";
			this.lblDateSep4.TextAlign = ContentAlignment.MiddleLeft;
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 8f;
			this.cbo242P6Year.Appearance = appearance7;
			this.cbo242P6Year.AutoSize = false;
			this.cbo242P6Year.BackColor = System.Drawing.Color.White;
			this.cbo242P6Year.BorderStyle = UIElementBorderStyle.Solid;
			appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance8.BorderAlpha = Alpha.Transparent;
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.cbo242P6Year.ButtonAppearance = appearance8;
			this.cbo242P6Year.DropDownStyle = DropDownStyle.DropDownList;
			this.cbo242P6Year.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.cbo242P6Year.Location = new System.Drawing.Point(516, 213);
			this.cbo242P6Year.Margin = new Padding(4, 4, 4, 4);
			this.cbo242P6Year.MaxDropDownItems = 5;
			this.cbo242P6Year.Name = "cbo242P6Year";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbo242P6Year.NullTextAppearance = appearance9;
			this.cbo242P6Year.Size = new System.Drawing.Size(96, 22);
			this.cbo242P6Year.TabIndex = 7;
			this.cbo242P6Year.UseOsThemes = DefaultableBoolean.False;
			this.lblDateSep3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDateSep3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.lblDateSep3.Location = new System.Drawing.Point(413, 217);
			this.lblDateSep3.Margin = new Padding(4, 0, 4, 0);
			this.lblDateSep3.Name = "lblDateSep3";
			this.lblDateSep3.Size = new System.Drawing.Size(13, 15);
			this.lblDateSep3.TabIndex = 1288;
			this.lblDateSep3.Text = "/";
			this.lblDateSep3.TextAlign = ContentAlignment.MiddleLeft;
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 8f;
			this.cbo242P6Date.Appearance = appearance10;
			this.cbo242P6Date.AutoSize = false;
			this.cbo242P6Date.BackColor = System.Drawing.Color.White;
			this.cbo242P6Date.BorderStyle = UIElementBorderStyle.Solid;
			appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance11.BorderAlpha = Alpha.Transparent;
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.cbo242P6Date.ButtonAppearance = appearance11;
			this.cbo242P6Date.DropDownStyle = DropDownStyle.DropDownList;
			this.cbo242P6Date.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.cbo242P6Date.Location = new System.Drawing.Point(432, 213);
			this.cbo242P6Date.Margin = new Padding(4, 4, 4, 4);
			this.cbo242P6Date.MaxDropDownItems = 5;
			this.cbo242P6Date.Name = "cbo242P6Date";
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbo242P6Date.NullTextAppearance = appearance12;
			this.cbo242P6Date.Size = new System.Drawing.Size(60, 22);
			this.cbo242P6Date.TabIndex = 6;
			this.cbo242P6Date.UseOsThemes = DefaultableBoolean.False;
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 8f;
			this.cbo242P6Month.Appearance = appearance13;
			this.cbo242P6Month.AutoSize = false;
			this.cbo242P6Month.BackColor = System.Drawing.Color.White;
			this.cbo242P6Month.BorderStyle = UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance14.BorderAlpha = Alpha.Transparent;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cbo242P6Month.ButtonAppearance = appearance14;
			this.cbo242P6Month.DropDownStyle = DropDownStyle.DropDownList;
			this.cbo242P6Month.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.cbo242P6Month.Location = new System.Drawing.Point(349, 213);
			this.cbo242P6Month.Margin = new Padding(4, 4, 4, 4);
			this.cbo242P6Month.MaxDropDownItems = 5;
			this.cbo242P6Month.Name = "cbo242P6Month";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbo242P6Month.NullTextAppearance = appearance15;
			this.cbo242P6Month.Size = new System.Drawing.Size(60, 22);
			this.cbo242P6Month.TabIndex = 5;
			this.cbo242P6Month.UseOsThemes = DefaultableBoolean.False;
			this.errproSTNY.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproSTNY.ContainerControl = this;
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(315, 295);
			this.label5.Margin = new Padding(4, 0, 4, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(31, 18);
			this.label5.TabIndex = 1290;
			this.label5.Text = "CE";
			this.label5.TextAlign = ContentAlignment.MiddleLeft;
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 8f;
			this.cbo242P6state.Appearance = appearance16;
			this.cbo242P6state.AutoSize = false;
			this.cbo242P6state.BackColor = System.Drawing.Color.White;
			this.cbo242P6state.BorderStyle = UIElementBorderStyle.Solid;
			appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance17.BorderAlpha = Alpha.Transparent;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cbo242P6state.ButtonAppearance = appearance17;
			this.cbo242P6state.DropDownStyle = DropDownStyle.DropDownList;
			this.cbo242P6state.Font = new System.Drawing.Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(0));
			this.cbo242P6state.Location = new System.Drawing.Point(347, 133);
			this.cbo242P6state.Margin = new Padding(4, 4, 4, 4);
			this.cbo242P6state.MaxDropDownItems = 5;
			this.cbo242P6state.Name = "cbo242P6state";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbo242P6state.NullTextAppearance = appearance18;
			this.cbo242P6state.Size = new System.Drawing.Size(72, 20);
			this.cbo242P6state.TabIndex = 3;
			this.cbo242P6state.UseOsThemes = DefaultableBoolean.False;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(752, 404);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.lblDateSep4);
			this.Controls.Add(this.cbo242P6Year);
			this.Controls.Add(this.lblDateSep3);
			this.Controls.Add(this.cbo242P6Date);
			this.Controls.Add(this.cbo242P6Month);
			this.Controls.Add(this.txt242P6DECId);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txt242P6NameOfConserv);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txt242P6RecordInfo);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txt242P6zipcode);
			this.Controls.Add(this.cbo242P6state);
			this.Controls.Add(this.lblPayerZip);
			this.Controls.Add(this.txt242P6City);
			this.Controls.Add(this.lblPayerCityState);
			this.Controls.Add(this.txt242P6addr);
			this.Controls.Add(this.lblPayerAddress);
			this.Controls.Add(this.lblFedMultiEntryHead);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Margin = new Padding(4, 4, 4, 4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTNY242P6ConsrvInfo";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Form 242 - Part 6  : Conservation easement identifying information";
			((ISupportInitialize)this.txt242P6addr).EndInit();
			((ISupportInitialize)this.txt242P6City).EndInit();
			((ISupportInitialize)this.txt242P6zipcode).EndInit();
			((ISupportInitialize)this.txt242P6RecordInfo).EndInit();
			((ISupportInitialize)this.txt242P6NameOfConserv).EndInit();
			((ISupportInitialize)this.txt242P6DECId).EndInit();
			((ISupportInitialize)this.cbo242P6Year).EndInit();
			((ISupportInitialize)this.cbo242P6Date).EndInit();
			((ISupportInitialize)this.cbo242P6Month).EndInit();
			((ISupportInitialize)this.errproSTNY).EndInit();
			((ISupportInitialize)this.cbo242P6state).EndInit();
			this.ResumeLayout(false);
		}
	}
}
