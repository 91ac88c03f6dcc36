/*
 * Loads and saves one NY CT5 record in the ny_ct5 table through XMLFormConnect, moving values
 * between month/day/year combo boxes and amount editors, and handles focus styling, the scratch
 * pad, help, reset and save commands. LoadStoredValues clears the screen, reads the first row into
 * the controls and then calls changeApprIfScracthPad for each amount editor.
 * VerifyAndSaveCustomerInfo runs ValidateInputs and, if mblnErrFlag stays false, writes every
 * field back with one UPDATE. cmdSave_Click then writes memory to file and closes the form.
 * mblnErrFlag, mblnIsExceptionThrown and BraneNo.gstrRegionName are shared by these steps: the
 * region name is set before each query so the error dialog can report which operation failed.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
	public partial class frmSTNYCT5 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Leave handler for masked editors: restores border style 3, which pairs with the entered
		/// style used on combos. For editable editors whose InputMask contains "double", blank text
		/// or a value that converts to zero (for example "0.00" gives 0.0) is replaced by the
		/// trimmed NullText, so an empty amount and a zero amount look the same after leaving.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			ultraMaskedEdit.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
			{
				if (ultraMaskedEdit.Text.Trim() == "")
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
					return;
				}
				if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
				{
					ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Acts only when the focused control's type name ends in UltraMaskedEdit and it has
		/// exactly one right-side button, keyed "SCRATCH". The screen is saved first so the scratch
		/// pad starts from the current values; if validation sets mblnErrFlag, no dialog opens.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)base.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					this.VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag)
					{
						string area = "";
						string section = "";
						string line = "";
						string part = "";
						string amountType = "";
						// The button Tag holds five '#'-separated parts read in order as area,
						// section, line, part and amount type, and passed with "ny" to the scratch
						// pad dialog.
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
						{
							'#'
						});
						area = array[0];
						section = array[1];
						line = array[2];
						part = array[3];
						amountType = array[4];
						NorsaVo.TalviRel.jalriFenStateScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", area, section, line, part, amountType);
						frmZentaNexScratchPad.ShowDialog();
						// The scratch pad sets gblnNeedToCallCalculation when the stored data
						// needs to be shown again, so the form reloads to pick up what the dialog
						// wrote.
						if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							this.LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// Focused combos get border style 6; AfterInfraComboLeave sets it back to 3.
		/// </summary>
		private void AfterInfraComboEnter(object sender, EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = (Infragistics.Win.UIElementBorderStyle)6;
		}

		private void AfterInfraComboLeave(object sender, EventArgs e)
		{
			((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
		}

		/// <summary>
		/// mblnisDropDownShowed tracks whether a combo list is open; ComboAfterCloseUp clears it
		/// and ComboMouseWheel reads it.
		/// </summary>
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			this.mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Works out whether the wheel event's point lies over the combo's own box or, while the
		/// list is open, over the list area below it.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool flag = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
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
				// The list area starts at the combo's bottom edge and is DropDownListWidth wide,
				// or the combo's Width when that is 0. Its height is (Height - 2) rows times
				// MaxDropDownItems; for example Height 22 with 8 items gives 20 * 8 = 160 pixels.
				System.Drawing.Rectangle rectangle = new System.Drawing.Rectangle(0, ultraComboEditor.Height, num, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
				if (rectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
				{
					flag = false;
				}
			}
		}

		/// <summary>
		/// Save and close run only when validation passed and no load or save exception has been
		/// recorded. blnIsSaveClicked is set before closing so code that runs on close can tell a
		/// save from a plain close.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				this.blnIsSaveClicked = true;
				NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
				base.Close();
			}
		}

		/// <summary>
		/// Validates with "ALL", then builds one UPDATE that sets all twenty-seven CT5 columns. The
		/// statement has no WHERE clause, so it applies to every row in ny_ct5.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				// Sets the region name so the error dialog in the catch block reports this update
				// as the failing step.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
				try
				{
					string commandText = "";
					commandText = "update ny_ct5 set ";
					// Combo values are concatenated directly; in C# a null Value becomes an empty
					// string in the result, so an unselected combo is stored as ''.
					commandText = commandText + "ny_fir_inst_mon='" + this.cboNyFirInstMon.Value + "'";
					commandText = commandText + ",ny_fir_inst_day='" + this.cboNyFirInstDay.Value + "'";
					commandText = commandText + ",ny_fir_inst_year='" + this.cboNyFirInstYear.Value + "'";
					// Amount text goes through FormatAmount before storage; LoadStoredValues
					// applies InputFieldFmtAmount when reading it back.
					commandText = commandText + ",ny_fir_fran_tax='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyFirFranTax.Text) + "'";
					commandText = commandText + ",ny_fir_mta_sur='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyFirMtaSur.Text) + "'";
					commandText = commandText + ",ny_sec_inst_mon='" + this.cboNySecInstMon.Value + "'";
					commandText = commandText + ",ny_sec_inst_day='" + this.cboNySecInstDay.Value + "'";
					commandText = commandText + ",ny_sec_inst_year='" + this.cboNySecInstYear.Value + "'";
					commandText = commandText + ",ny_sec_fran_tax='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNySecFranTax.Text) + "'";
					commandText = commandText + ",ny_sec_mta_sur='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNySecMtaSur.Text) + "'";
					commandText = commandText + ",ny_thr_inst_mon='" + this.cboNyThrInstMon.Value + "'";
					commandText = commandText + ",ny_thr_inst_day='" + this.cboNyThrInstDay.Value + "'";
					commandText = commandText + ",ny_thr_inst_year='" + this.cboNyThrInstYear.Value + "'";
					commandText = commandText + ",ny_thr_fran_tax='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyThrFranTax.Text) + "'";
					commandText = commandText + ",ny_thr_mta_sur='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyThrMtaSur.Text) + "'";
					commandText = commandText + ",ny_fou_inst_mon='" + this.cboNyFouInstMon.Value + "'";
					commandText = commandText + ",ny_fou_inst_day='" + this.cboNyFouInstDay.Value + "'";
					commandText = commandText + ",ny_fou_inst_year='" + this.cboNyFouInstYear.Value + "'";
					commandText = commandText + ",ny_fou_fran_tax='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyFouFranTax.Text) + "'";
					commandText = commandText + ",ny_fou_mta_sur='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyFouMtaSur.Text) + "'";
					commandText = commandText + ",ny_prior_yr_fran_tax='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyPriorYrFranTax.Text) + "'";
					commandText = commandText + ",ny_prior_yr_mta_sur='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyPriorYrMtaSur.Text) + "'";
					commandText = commandText + ",ny_form_ct_mon='" + this.cboNyFormCtMon.Value + "'";
					commandText = commandText + ",ny_form_ct_day='" + this.cboNyFormCtDay.Value + "'";
					commandText = commandText + ",ny_form_ct_year='" + this.cboNyFormCtYear.Value + "'";
					commandText = commandText + ",ny_form_ct_fran_tax='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyFormCtFranTax.Text) + "'";
					commandText = commandText + ",ny_form_ct_mta_sur='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyFormCtMtaSur.Text) + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(commandText);
				}
				catch (System.Exception ex)
				{
					// On failure the flag blocks cmdSave_Click from saving and closing. The error
					// dialog shows the control name, region, file name and message, and the form
					// is then disposed.
					this.mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// Returns one row listing the CT5 PDF with its display text, key, target file and a
		/// PubInsInd of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			dataTable.Rows.Add(new object[]
			{
				"NY CT5",
				"CT5",
				"ny_ct5.pdf",
				"0"
			});
			return dataTable;
		}

		/// <summary>
		/// Returns a table with a FileName column and no rows.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			return new DataTable
			{
				Columns = 
				{
					"FileName"
				}
			};
		}

		/// <summary>
		/// Clears every control first, so any field the query does not fill shows as empty.
		/// </summary>
		private void LoadStoredValues()
		{
			this.ClearInputScreen();
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrieve";
			try
			{
				// Only the first row of the result is used; with no rows the controls keep the
				// cleared state.
				DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_fir_inst_mon,ny_fir_inst_day,ny_fir_inst_year,ny_sec_inst_mon,ny_sec_inst_day" + ",ny_sec_inst_year,ny_thr_inst_mon,ny_thr_inst_day,ny_thr_inst_year,ny_fou_inst_mon,ny_fou_inst_day" + ",ny_fou_inst_year,ny_fir_fran_tax,ny_fir_mta_sur,ny_sec_fran_tax,ny_sec_mta_sur,ny_thr_fran_tax,ny_thr_mta_sur" + ",ny_fou_fran_tax,ny_fou_mta_sur,ny_prior_yr_fran_tax" + ",ny_prior_yr_mta_sur,ny_form_ct_mon,ny_form_ct_day,ny_form_ct_year,ny_form_ct_fran_tax,ny_form_ct_mta_sur" + " from ny_ct5");
				if (dataTable.Rows.Count > 0)
				{
					// Month values are trimmed before being assigned, while day and year values
					// are assigned as read.
					this.cboNyFirInstMon.Value = dataTable.Rows[0]["ny_fir_inst_mon"].ToString().Trim();
					this.cboNyFirInstDay.Value = dataTable.Rows[0]["ny_fir_inst_day"].ToString();
					this.cboNyFirInstYear.Value = dataTable.Rows[0]["ny_fir_inst_year"].ToString();
					this.txtNyFirFranTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_fir_fran_tax"].ToString().Trim());
					this.txtNyFirMtaSur.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_fir_mta_sur"].ToString().Trim());
					this.cboNySecInstMon.Value = dataTable.Rows[0]["ny_sec_inst_mon"].ToString().Trim();
					this.cboNySecInstDay.Value = dataTable.Rows[0]["ny_sec_inst_day"].ToString();
					this.cboNySecInstYear.Value = dataTable.Rows[0]["ny_sec_inst_year"].ToString();
					this.txtNySecFranTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_sec_fran_tax"].ToString().Trim());
					this.txtNySecMtaSur.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_sec_mta_sur"].ToString().Trim());
					this.cboNyThrInstMon.Value = dataTable.Rows[0]["ny_thr_inst_mon"].ToString().Trim();
					this.cboNyThrInstDay.Value = dataTable.Rows[0]["ny_thr_inst_day"].ToString();
					this.cboNyThrInstYear.Value = dataTable.Rows[0]["ny_thr_inst_year"].ToString();
					this.txtNyThrFranTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_thr_fran_tax"].ToString().Trim());
					this.txtNyThrMtaSur.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_thr_mta_sur"].ToString().Trim());
					this.cboNyFouInstMon.Value = dataTable.Rows[0]["ny_fou_inst_mon"].ToString().Trim();
					this.cboNyFouInstDay.Value = dataTable.Rows[0]["ny_fou_inst_day"].ToString();
					this.cboNyFouInstYear.Value = dataTable.Rows[0]["ny_fou_inst_year"].ToString();
					this.txtNyFouFranTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_fou_fran_tax"].ToString().Trim());
					this.txtNyFouMtaSur.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_fou_mta_sur"].ToString().Trim());
					this.txtNyPriorYrFranTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_prior_yr_fran_tax"].ToString().Trim());
					this.txtNyPriorYrMtaSur.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_prior_yr_mta_sur"].ToString().Trim());
					this.cboNyFormCtMon.Value = dataTable.Rows[0]["ny_form_ct_mon"].ToString().Trim();
					this.cboNyFormCtDay.Value = dataTable.Rows[0]["ny_form_ct_day"].ToString();
					this.cboNyFormCtYear.Value = dataTable.Rows[0]["ny_form_ct_year"].ToString();
					this.txtNyFormCtFranTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_form_ct_fran_tax"].ToString().Trim());
					this.txtNyFormCtMtaSur.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ny_form_ct_mta_sur"].ToString().Trim());
				}
			}
			catch (System.Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				base.Dispose();
			}
			// Runs for each of the twelve amount editors after the try/catch, whether or not the
			// query succeeded. Each call passes the state code, table name, column name, "1001"
			// and the editor, so scratch-pad-backed amounts can be shown differently.
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct5", "ny_fir_fran_tax", "1001", this.txtNyFirFranTax);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct5", "ny_fir_mta_sur", "1001", this.txtNyFirMtaSur);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct5", "ny_sec_fran_tax", "1001", this.txtNySecFranTax);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct5", "ny_sec_mta_sur", "1001", this.txtNySecMtaSur);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct5", "ny_thr_fran_tax", "1001", this.txtNyThrFranTax);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct5", "ny_thr_mta_sur", "1001", this.txtNyThrMtaSur);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct5", "ny_fou_fran_tax", "1001", this.txtNyFouFranTax);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct5", "ny_fou_mta_sur", "1001", this.txtNyFouMtaSur);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct5", "ny_prior_yr_fran_tax", "1001", this.txtNyPriorYrFranTax);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct5", "ny_prior_yr_mta_sur", "1001", this.txtNyPriorYrMtaSur);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct5", "ny_form_ct_fran_tax", "1001", this.txtNyFormCtFranTax);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct5", "ny_form_ct_mta_sur", "1001", this.txtNyFormCtMtaSur);
		}

		/// <summary>
		/// Builds an empty ErrMessage/ErrType table and clears the error state. Callers read
		/// mblnErrFlag afterwards to decide whether to save.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			this.ResetAllErrProMsgs();
			this.mblnErrFlag = false;
			// When the error flag is set, the table has rows and the check is "ALL", the valvaNix
			// dialog lists the errors. If the user chooses to continue, the error state is cleared
			// so the save can go ahead.
			if (this.mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix("NY", "CT5", dataTable);
				valvaNix.ShowDialog();
				if (valvaNix.mblnContinueWithErrors)
				{
					this.ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Sets amount editors to their NullText and clears each combo with SelectedIndex -1. It
		/// covers the same twenty-seven fields that the load and save code use.
		/// </summary>
		private void ClearInputScreen()
		{
			this.txtNyFirFranTax.Text = this.txtNyFirFranTax.NullText;
			this.txtNyFirMtaSur.Text = this.txtNyFirMtaSur.NullText;
			this.cboNyFirInstMon.SelectedIndex = -1;
			this.cboNyFirInstDay.SelectedIndex = -1;
			this.cboNyFirInstYear.SelectedIndex = -1;
			this.txtNySecFranTax.Text = this.txtNySecFranTax.NullText;
			this.txtNySecMtaSur.Text = this.txtNySecMtaSur.NullText;
			this.cboNySecInstMon.SelectedIndex = -1;
			this.cboNySecInstDay.SelectedIndex = -1;
			this.cboNySecInstYear.SelectedIndex = -1;
			this.txtNyThrFranTax.Text = this.txtNyThrFranTax.NullText;
			this.txtNyThrMtaSur.Text = this.txtNyThrMtaSur.NullText;
			this.cboNyThrInstMon.SelectedIndex = -1;
			this.cboNyThrInstDay.SelectedIndex = -1;
			this.cboNyThrInstYear.SelectedIndex = -1;
			this.txtNyFouFranTax.Text = this.txtNyFouFranTax.NullText;
			this.txtNyFouMtaSur.Text = this.txtNyFouMtaSur.NullText;
			this.cboNyFouInstMon.SelectedIndex = -1;
			this.cboNyFouInstDay.SelectedIndex = -1;
			this.cboNyFouInstYear.SelectedIndex = -1;
			this.txtNyPriorYrFranTax.Text = this.txtNyPriorYrFranTax.NullText;
			this.txtNyPriorYrMtaSur.Text = this.txtNyPriorYrMtaSur.NullText;
			this.txtNyFormCtFranTax.Text = this.txtNyFormCtFranTax.NullText;
			this.txtNyFormCtMtaSur.Text = this.txtNyFormCtMtaSur.NullText;
			this.cboNyFormCtMon.SelectedIndex = -1;
			this.cboNyFormCtDay.SelectedIndex = -1;
			this.cboNyFormCtYear.SelectedIndex = -1;
		}

		/// <summary>
		/// The only error state this form resets is mblnErrFlag.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
		}

		/// <summary>
		/// Help file names come from the active control's Tag when that control has a non-empty
		/// Name, otherwise from its parent's Tag. A null Tag converts to an empty string, so no
		/// help dialog opens.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string text = "";
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				if (base.ActiveControl.Name != "")
				{
					text = System.Convert.ToString(base.ActiveControl.Tag).Trim();
				}
				else
				{
					if (System.Convert.ToString(base.ActiveControl.Parent.Tag).Trim() != "")
					{
						text = base.ActiveControl.Parent.Tag.ToString().Trim();
					}
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// Several help files can be listed in one Tag separated by '#'; each part
					// becomes its own FileName row, so "a#b" gives two rows.
					if (text.IndexOf('#') != -1)
					{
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
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							text
						});
					}
					NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("NY", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reloads from storage, which throws away unsaved edits on the screen.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			this.LoadStoredValues();
		}

		/// <summary>
		/// Walks up seven Parent levels to the container that holds lblRefundMeterEvent and moves
		/// that label to (400, 23); it throws if the chain is shorter or the label is missing.
		/// </summary>
		private void CalculateRefundMeter()
		{
			base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Context-menu entry that uses the same path as the scratch pad button, including the save
		/// first.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Context-menu entry that uses the full Save path: validate, update, write to file and
		/// close.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}
	}
}
