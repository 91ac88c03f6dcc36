/*
 * A dialog that edits one row of orphan_drug_cdt_info: a drug name, an application number, a
 * designation date split over month, day and year combos, and, for joint filers only, a whose
 * indicator. The constructor builds and fills the controls, loads the stored row when the action
 * is "EDIT", then adds the generated save and escape buttons. Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"). Only while mblnErrFlag stays false does
 * it insert a row for "ADD", run one update statement, set gblnNeedToCallCalculation and dispose
 * the form. mstrAction, mintRecordID and mblnErrFlag are the state these steps share.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
using System.ComponentModel;

namespace NorsaVo.BelvaLor
{
	public class jalriFenFedOCdtOrpDrugInfo : jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Holds "ADD" or "EDIT". A successful insert switches it to "EDIT", so a later save
		/// updates the same row instead of inserting again.
		/// </summary>
		private string mstrAction;
		/// <summary>
		/// Key of the edited row. On "ADD" it is replaced by the ID that the insert query returns.
		/// </summary>
		private int mintRecordID;
		/// <summary>
		/// Set by ValidateInputs and by a failed save. cmdSave_Click reads it to decide whether the
		/// form closes.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Compared with "joint" when the controls are laid out, when the row is loaded and when
		/// the update is built.
		/// </summary>
		private string mstrFilingStatus;
		/// <summary>
		/// Public and false until a save has passed validation and run without an exception.
		/// </summary>
		public bool gblnNeedToCallCalculation;
		private IContainer components;
		private Label label17;
		private Label label15;
		private Label label4;
		private Label label2;
		private Label label1;
		private Label lblDOBSlash1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDrugYearPlaced;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDrugDayPlaced;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDrugMonthPlaced;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrphanDrugName;
		private Label lblOrphanDrugName;
		private Label lblDrugDesigDate;
		private ErrorProvider errproCreditsSec;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8910;
		private Label label12;
		private Label label18;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtApplNumber;
		private Label lblApplNumber;
		private Label lblF8820Part2Head;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWhoseInd;
		private Label lblWhoseInd;
		private Panel pnlWhose;
		private Panel pnlInfo;

		public jalriFenFedOCdtOrpDrugInfo(string Action, int RecordID)
		{
			mstrFilingStatus = "";
			InitializeComponent();
			ApplyTheme();
			base.JALVOTIXPreDefinedContextMenu();
			base.Icon = PribeNia.ShowIcon;
			mstrAction = Action;
			mintRecordID = RecordID;
			// Held true while the combos are filled and the stored values loaded. It is set back
			// to false only after the save button has been added.
			mblnIsBlockValidation = true;
			BraneNo.gstrControlName = base.Name;
			gblnNeedToCallCalculation = false;
			// Overrides the client size set in InitializeComponent.
			base.Width = 601;
			base.Height = 350;
			// Must run before LoadStoredValues, because stored month, day and year strings are
			// assigned to combos that must already hold those items, and mstrFilingStatus is read
			// there.
			InitializeControls();
			LoadStoredValues();
			base.ContextMenuStrip = tempPreContextMenu;
			// Each menu item is wired only if the base context menu contains it under that key.
			if (base.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			}
			if (base.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			}
			if (base.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				// Delete is switched off for this screen.
				base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			Infragistics.Win.Misc.UltraButton ultraButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
			ultraButton.Click += cmdSave_Click;
			ultraButton.Name = "cmdSave";
			ultraButton.Location = new Point(510, 280);
			ultraButton.TabIndex = 2;
			base.Controls.Add(ultraButton);
			mblnIsBlockValidation = false;
			Button cancelButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
			base.Controls.Add(cancelButton);
			cancelButton.Click += EscapeKeyPress;
			// Setting CancelButton makes the Esc key click this generated button.
			base.CancelButton = cancelButton;
			SetFormStateChangeHandlers(this);
		}

		/// <summary>
		/// Each date combo gets a blank item at index 0, which ValidateInputs treats as "not
		/// chosen". The "0#" format pads to two digits, so day 5 becomes "05". Years run from
		/// BraneNo.TaxYear down to 1900, so index 1 is TaxYear and 1900 is the last item.
		/// </summary>
		private void InitializeControls()
		{
			cboDrugDayPlaced.Items.Add("");
			cboDrugMonthPlaced.Items.Add("");
			cboDrugYearPlaced.Items.Add("");
			for (int i = 1; i <= 31; i++)
			{
				cboDrugDayPlaced.Items.Add(i.ToString("0#"));
			}
			for (int j = 1; j <= 12; j++)
			{
				cboDrugMonthPlaced.Items.Add(j.ToString("0#"));
			}
			for (int k = BraneNo.TaxYear; k >= 1900; k--)
			{
				cboDrugYearPlaced.Items.Add(k.ToString());
			}
			mstrFilingStatus = NorsaVo.TalviRel.JALVOTIXFedCommonFunctions.fnRetFilingStatus("");
			// For joint filers the whose panel is shown and its combo is prepared.
			if (mstrFilingStatus == "joint")
			{
				pnlWhose.Visible = true;
				pnlInfo.Location = new Point(pnlInfo.Location.X, pnlInfo.Location.Y);
				pnlWhose.Location = new Point(pnlWhose.Location.X, pnlWhose.Location.Y);
				NorsaVo.TalviRel.JALVOTIXFedCommonFunctions.fnGetComboBoxInfo((object)cboWhoseInd);
			}
			else
			{
				pnlWhose.Visible = false;
				// For other filers, pnlInfo moves up to pnlWhose's Y position (36 in the designer
				// layout) and takes the place of the hidden panel.
				pnlInfo.Location = new Point(pnlInfo.Location.X, pnlWhose.Location.Y);
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		public override void EscapeKeyPressExt(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The form closes only when validation and the update both succeeded. Otherwise it stays
		/// open with the fields marked in error.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				gblnNeedToCallCalculation = true;
				Dispose();
			}
		}

		/// <summary>
		/// The user-input mode flag is off while values are loaded and is turned back on
		/// afterwards, also after a caught exception. Clearing first means "ADD" starts blank.
		/// </summary>
		private void LoadStoredValues()
		{
			jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			ClearInputScreen();
			if (mstrAction == "EDIT")
			{
				try
				{
					DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select orphan_drug_name,appl_number,drug_desig_date,whose_ind from orphan_drug_cdt_info where orphan_drug_cdt_infoID='" + mintRecordID + "'");
					if (dataTable.Rows.Count > 0)
					{
						txtOrphanDrugName.Text = dataTable.Rows[0]["orphan_drug_name"].ToString();
						txtApplNumber.Text = dataTable.Rows[0]["appl_number"].ToString();
						// The stored date is read as "MM-DD-YYYY": characters 0–1 give the month,
						// 3–4 the day and 6–9 the year. This matches the month-day-year string the
						// update writes.
						if (!(dataTable.Rows[0]["drug_desig_date"].ToString() == ""))
						{
							cboDrugMonthPlaced.Value = dataTable.Rows[0]["drug_desig_date"].ToString().Substring(0, 2);
							cboDrugDayPlaced.Value = dataTable.Rows[0]["drug_desig_date"].ToString().Substring(3, 2);
							cboDrugYearPlaced.Value = dataTable.Rows[0]["drug_desig_date"].ToString().Substring(6, 4);
						}
						if (mstrFilingStatus == "joint")
						{
							NorsaVo.TalviRel.JALVOTIXFedCommonFunctions.fnGetComboBoxInfo((object)cboWhoseInd);
							// Only "1" selects "1". Any other stored value, including an empty
							// one, selects "0".
							if (dataTable.Rows[0]["whose_ind"].ToString() == "1")
							{
								cboWhoseInd.Value = "1";
							}
							else
							{
								cboWhoseInd.Value = "0";
							}
						}
					}
				}
				catch (Exception ex)
				{
					// The dialog is built from the control name, the current region name, the file
					// name and the exception message, and is shown modally.
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					// After the error report, the parent form, if there is one, is disposed, not just this dialog.
					if (base.ParentForm != null)
					{
						base.ParentForm.Dispose();
					}
				}
			}
			jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
		}

		/// <summary>
		/// Clears the shared input error flag, then reloads. An "EDIT" screen goes back to its
		/// saved values and an "ADD" screen goes back to blank.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			BraneNo.gblnfrmUserInputErrFlag = false;
			LoadStoredValues();
		}

		private void ClearInputScreen()
		{
			cboDrugYearPlaced.Value = "";
			cboDrugDayPlaced.Value = "";
			cboDrugMonthPlaced.Value = "";
			txtOrphanDrugName.Text = "";
			txtApplNumber.Text = "";
			// Selects the first item of the whose combo. cboWhoseInd is not part of
			// ResetAllErrProMsgs.
			cboWhoseInd.SelectedIndex = 0;
			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			// Clears the error flag, then returns all five validated fields to white with no error
			// text.
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			txtOrphanDrugName.Appearance.BackColor = Color.White;
			errproCreditsSec.SetError(txtOrphanDrugName, "");
			txtApplNumber.Appearance.BackColor = Color.White;
			errproCreditsSec.SetError(txtApplNumber, "");
			cboDrugYearPlaced.Appearance.BackColor = Color.White;
			errproCreditsSec.SetError(cboDrugYearPlaced, "");
			cboDrugMonthPlaced.Appearance.BackColor = Color.White;
			errproCreditsSec.SetError(cboDrugMonthPlaced, "");
			cboDrugDayPlaced.Appearance.BackColor = Color.White;
			errproCreditsSec.SetError(cboDrugDayPlaced, "");
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// Validation runs first, and nothing is written unless it left mblnErrFlag false.
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// The region name is set so that an error dialog raised during the update reports
				// it.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string text2 = "";
					string text3 = "";
					// Reads the first orphan_drug_cdtID of the parent table and stores it as
					// orphan_drug_cdt_id on this row. It stays empty if that table has no rows.
					DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select orphan_drug_cdtID from orphan_drug_cdt");
					if (dataTable.Rows.Count > 0)
					{
						text3 = dataTable.Rows[0]["orphan_drug_cdtID"].ToString().Trim();
					}
					if (mstrAction == "ADD")
					{
						dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into orphan_drug_cdt_info");
						// If the insert returns no row, mintRecordID and mstrAction are left
						// unchanged and the update targets the old ID.
						if (dataTable.Rows.Count > 0)
						{
							mintRecordID = BraneNo.FormatInt(dataTable.Rows[0]["orphan_drug_cdt_infoID"].ToString());
							mstrAction = "EDIT";
						}
					}
					string text4 = "update orphan_drug_cdt_info set ";
					text2 = BraneNo.FmtValue(txtOrphanDrugName.Text.Trim());
					text4 = text4 + "orphan_drug_name='" + text2 + "'";
					text2 = BraneNo.FmtValue(txtApplNumber.Text.Trim());
					text2 = BraneNo.FormatAddress(text2);
					text4 = text4 + ",appl_number='" + text2 + "'";
					// Written as month-day-year joined by hyphens, in the positions
					// LoadStoredValues reads back.
					text4 = text4 + ",drug_desig_date='" + cboDrugMonthPlaced.Value.ToString() + "-" + cboDrugDayPlaced.Value.ToString() + "-" + cboDrugYearPlaced.Value.ToString() + "'";
					if (mstrFilingStatus == "joint")
					{
						text4 = text4 + ",whose_ind='" + cboWhoseInd.Value.ToString() + "'";
					}
					else
					{
						// Filers who are not joint always store '0'.
						text4 += ",whose_ind='0'";
					}
					text4 = text4 + ",orphan_drug_cdt_id='" + text3.Trim() + "'";
					text4 = text4 + " where orphan_drug_cdt_infoID='" + mintRecordID + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(text4);
				}
				catch (Exception ex)
				{
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					// Setting the flag keeps cmdSave_Click from marking the calculation as needed.
					mblnErrFlag = true;
					if (base.ParentForm != null)
					{
						base.ParentForm.Dispose();
					}
				}
				// Runs after both success and failure of the update, but only when validation
				// passed.
				jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
				BraneNo.gblnfrmUserInputErrFlag = false;
			}
		}

		/// <summary>
		/// strCheckName is "ALL" or the name of one field. Each matching block first clears its
		/// field, then marks it if it fails. The flag is reset at the start, so a single-field
		/// check can clear an error that another field still has.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txtOrphanDrugName")
			{
				txtOrphanDrugName.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtOrphanDrugName, "");
				// The name fails when it is empty after trimming or when IsAlphaNumericNumsp
				// returns 0.
				if (txtOrphanDrugName.Text.Trim().Length == 0 || BraneNo.IsAlphaNumericNumsp(txtOrphanDrugName.Text.Trim()) == 0)
				{
					errproCreditsSec.SetError(txtOrphanDrugName, "Please enter the name of organ drug.");
					txtOrphanDrugName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtApplNumber")
			{
				txtApplNumber.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(txtApplNumber, "");
				// Same checks as the name, plus any "." in the untrimmed text fails.
				if (txtApplNumber.Text.Trim().Length == 0 || BraneNo.IsAlphaNumericNumsp(txtApplNumber.Text.Trim()) == 0 || txtApplNumber.Text.Contains("."))
				{
					errproCreditsSec.SetError(txtApplNumber, "Please enter the Designation Application Number.");
					txtApplNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboDrugYearPlaced")
			{
				cboDrugYearPlaced.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(cboDrugYearPlaced, "");
				// Index -1 (nothing chosen, or text that matches no item) and index 0 (the blank
				// item) both count as missing.
				if (cboDrugYearPlaced.SelectedIndex == -1 || cboDrugYearPlaced.SelectedIndex == 0)
				{
					errproCreditsSec.SetError(cboDrugYearPlaced, BraneNo.getErrorMessage("YearErr"));
					cboDrugYearPlaced.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboDrugMonthPlaced")
			{
				cboDrugMonthPlaced.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(cboDrugMonthPlaced, "");
				if (cboDrugMonthPlaced.SelectedIndex == -1 || cboDrugMonthPlaced.SelectedIndex == 0)
				{
					errproCreditsSec.SetError(cboDrugMonthPlaced, BraneNo.getErrorMessage("MonthErr"));
					cboDrugMonthPlaced.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboDrugDayPlaced")
			{
				cboDrugDayPlaced.Appearance.BackColor = Color.White;
				errproCreditsSec.SetError(cboDrugDayPlaced, "");
				if (cboDrugDayPlaced.SelectedIndex == -1 || cboDrugDayPlaced.SelectedIndex == 0)
				{
					errproCreditsSec.SetError(cboDrugDayPlaced, BraneNo.getErrorMessage("DayErr"));
					cboDrugDayPlaced.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			// The cross-field date check runs only for "ALL".
			if (!(strCheckName == "ALL"))
			{
				return;
			}
			// A part that is not chosen stays 0 when passed to IsValidDate. num is the day and
			// num2 the month.
			int num = 0;
			int num2 = 0;
			int intYear = 0;
			if (cboDrugDayPlaced.SelectedIndex != -1 && cboDrugDayPlaced.SelectedIndex != 0)
			{
				num = BraneNo.FormatInt(cboDrugDayPlaced.Value.ToString());
			}
			if (cboDrugMonthPlaced.SelectedIndex != -1 && cboDrugMonthPlaced.SelectedIndex != 0)
			{
				num2 = BraneNo.FormatInt(cboDrugMonthPlaced.Value.ToString());
			}
			if (cboDrugYearPlaced.SelectedIndex != -1 && cboDrugYearPlaced.SelectedIndex != 0)
			{
				intYear = BraneNo.FormatInt(cboDrugYearPlaced.Value.ToString());
			}
			// The message goes on the year combo only: YearErr if no year is chosen, otherwise
			// DateErr. All three combos take the error colour.
			if (BraneNo.IsValidDate(intYear, num2, num) == 0)
			{
				if (cboDrugYearPlaced.SelectedIndex == -1 || cboDrugYearPlaced.SelectedIndex == 0)
				{
					errproCreditsSec.SetError(cboDrugYearPlaced, BraneNo.getErrorMessage("YearErr"));
				}
				else
				{
					errproCreditsSec.SetError(cboDrugYearPlaced, BraneNo.getErrorMessage("DateErr"));
				}
				cboDrugDayPlaced.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboDrugMonthPlaced.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				cboDrugYearPlaced.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
		}

		/// <summary>
		/// Only while a scrollbar is visible: Page Down and Page Up move 50 px vertically, Up and
		/// Down move 5 px, and Left and Right move 50 px horizontally. The AutoScrollPosition
		/// getter returns negative offsets, so they are negated before setting. For example,
		/// scrolled 100 px down, the getter gives Y = -100 and Page Down sets 150. The key is still
		/// passed to the base class in every case.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.Prior)
				{
					base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X + 50, -base.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X - 50, -base.AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			return base.ProcessDialogKey(keyData);
		}

		/// <summary>
		/// Any theme other than "DEFAULT" recolours the labels, editor borders and combo buttons
		/// from the PribeNia palette. "DEFAULT" keeps the designer colours. It runs right after
		/// InitializeComponent and before the combos are filled.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label17.ForeColor = PribeNia.FromArgb_192_64_0;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label15.ForeColor = PribeNia.FromArgb_192_64_0;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				cboDrugYearPlaced.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDrugYearPlaced.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDrugYearPlaced.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboDrugDayPlaced.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDrugDayPlaced.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDrugDayPlaced.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				cboDrugMonthPlaced.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboDrugMonthPlaced.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboDrugMonthPlaced.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				txtOrphanDrugName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblOrphanDrugName.BackColor = PribeNia.FromArgb_245_244_247;
				lblDrugDesigDate.BackColor = PribeNia.FromArgb_245_244_247;
				txtApplNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label12.ForeColor = PribeNia.FromArgb_192_64_0;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				lblApplNumber.BackColor = PribeNia.FromArgb_245_244_247;
				lblF8820Part2Head.BackColor = PribeNia.FromArgb_223_216_224;
				lblF8820Part2Head.ForeColor = PribeNia.FromArgb_88_18_80;
				cboWhoseInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboWhoseInd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				cboWhoseInd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				lblWhoseInd.BackColor = PribeNia.FromArgb_245_244_247;
				BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		/// <summary>
		/// When disposing, it releases the components container, which owns the error provider and
		/// the tooltip manager, and then the base form.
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
		/// Designer layout. pnlWhose (Y 36) holds the whose selector, with items "P" and "S".
		/// pnlInfo (Y 62) holds the name, the number and the month/day/year combos, with their
		/// tooltips on ttm8910. BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		    var appearance =    new Infragistics.Win.Appearance();
		    var appearance2 = new Infragistics.Win.Appearance();
		    var appearance3 = new Infragistics.Win.Appearance();
		    var ultraToolTipInfo =
		        new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year the drug designated",
		            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    var appearance4 = new Infragistics.Win.Appearance();
		    var appearance5 = new Infragistics.Win.Appearance();
		    var appearance6 = new Infragistics.Win.Appearance();
		    var ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day the drug designated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    var appearance7 = new Infragistics.Win.Appearance();
		    var appearance8 = new Infragistics.Win.Appearance();
		    var appearance9 = new Infragistics.Win.Appearance();
		    var ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month the drug designated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    var appearance10 = new Infragistics.Win.Appearance();
		    var ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of orphan drug", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    var appearance11 = new Infragistics.Win.Appearance();
		    var appearance12 = new Infragistics.Win.Appearance();
		    var ultraToolTipInfo5 =
		        new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Designation application number",
		            Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		    var appearance13 = new Infragistics.Win.Appearance();
		    var appearance14 = new Infragistics.Win.Appearance();
		    var item = new Infragistics.Win.ValueListItem();
		    var item2 = new Infragistics.Win.ValueListItem();
		    var appearance15 = new Infragistics.Win.Appearance();
			label17 = new System.Windows.Forms.Label();
			label15 = new System.Windows.Forms.Label();
			label4 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			lblDOBSlash1 = new System.Windows.Forms.Label();
			cboDrugYearPlaced = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			cboDrugDayPlaced = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			cboDrugMonthPlaced = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			txtOrphanDrugName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			lblOrphanDrugName = new System.Windows.Forms.Label();
			lblDrugDesigDate = new System.Windows.Forms.Label();
			errproCreditsSec = new System.Windows.Forms.ErrorProvider(components);
			ttm8910 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
			txtApplNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			label12 = new System.Windows.Forms.Label();
			label18 = new System.Windows.Forms.Label();
			lblApplNumber = new System.Windows.Forms.Label();
			lblF8820Part2Head = new System.Windows.Forms.Label();
			cboWhoseInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			lblWhoseInd = new System.Windows.Forms.Label();
			pnlInfo = new System.Windows.Forms.Panel();
			pnlWhose = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)cboDrugYearPlaced).BeginInit();
			((System.ComponentModel.ISupportInitialize)cboDrugDayPlaced).BeginInit();
			((System.ComponentModel.ISupportInitialize)cboDrugMonthPlaced).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtOrphanDrugName).BeginInit();
			((System.ComponentModel.ISupportInitialize)errproCreditsSec).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtApplNumber).BeginInit();
			((System.ComponentModel.ISupportInitialize)cboWhoseInd).BeginInit();
			pnlInfo.SuspendLayout();
			pnlWhose.SuspendLayout();
			SuspendLayout();
			label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label17.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label17.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
			label17.Location = new System.Drawing.Point(564, 54);
			label17.Name = "label17";
			label17.Size = new System.Drawing.Size(10, 9);
			label17.TabIndex = 1153;
			label17.Text = "*";
			label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label15.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label15.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
			label15.Location = new System.Drawing.Point(564, 3);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(10, 9);
			label15.TabIndex = 1151;
			label15.Text = "*";
			label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label4.AutoSize = true;
			label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label4.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label4.Location = new System.Drawing.Point(7, 53);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(14, 14);
			label4.TabIndex = 1146;
			label4.Text = "d";
			label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label2.AutoSize = true;
			label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label2.Location = new System.Drawing.Point(2, 4);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(20, 14);
			label2.TabIndex = 1144;
			label2.Text = "7b";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label1.Location = new System.Drawing.Point(490, 51);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(12, 13);
			label1.TabIndex = 7;
			label1.Text = "/";
			lblDOBSlash1.AutoSize = true;
			lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblDOBSlash1.Location = new System.Drawing.Point(433, 51);
			lblDOBSlash1.Name = "lblDOBSlash1";
			lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
			lblDOBSlash1.TabIndex = 6;
			lblDOBSlash1.Text = "/";
			appearance.BackColor = System.Drawing.Color.White;
			appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance.FontData.Name = "Verdana";
			appearance.FontData.SizeInPoints = 8f;
			cboDrugYearPlaced.Appearance = appearance;
			cboDrugYearPlaced.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			cboDrugYearPlaced.AutoSize = false;
			cboDrugYearPlaced.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance2.ForeColor = System.Drawing.Color.Black;
			cboDrugYearPlaced.ButtonAppearance = appearance2;
			cboDrugYearPlaced.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			cboDrugYearPlaced.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			cboDrugYearPlaced.Location = new System.Drawing.Point(504, 51);
			cboDrugYearPlaced.MaxDropDownItems = 5;
			cboDrugYearPlaced.Name = "cboDrugYearPlaced";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			cboDrugYearPlaced.NullTextAppearance = appearance3;
			cboDrugYearPlaced.Size = new System.Drawing.Size(57, 18);
			cboDrugYearPlaced.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			cboDrugYearPlaced.TabIndex = 4;
			cboDrugYearPlaced.Tag = "37301123";
			ultraToolTipInfo.ToolTipText = "Select the Year the drug designated";
			ttm8910.SetUltraToolTip(cboDrugYearPlaced, ultraToolTipInfo);
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 8f;
			cboDrugDayPlaced.Appearance = appearance4;
			cboDrugDayPlaced.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			cboDrugDayPlaced.AutoSize = false;
			cboDrugDayPlaced.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance5.ForeColor = System.Drawing.Color.Black;
			cboDrugDayPlaced.ButtonAppearance = appearance5;
			cboDrugDayPlaced.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			cboDrugDayPlaced.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			cboDrugDayPlaced.Location = new System.Drawing.Point(447, 51);
			cboDrugDayPlaced.MaxDropDownItems = 5;
			cboDrugDayPlaced.Name = "cboDrugDayPlaced";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			cboDrugDayPlaced.NullTextAppearance = appearance6;
			cboDrugDayPlaced.Size = new System.Drawing.Size(40, 18);
			cboDrugDayPlaced.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			cboDrugDayPlaced.TabIndex = 3;
			cboDrugDayPlaced.Tag = "37301123";
			ultraToolTipInfo2.ToolTipText = "Select the Day the drug designated";
			ttm8910.SetUltraToolTip(cboDrugDayPlaced, ultraToolTipInfo2);
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 8f;
			cboDrugMonthPlaced.Appearance = appearance7;
			cboDrugMonthPlaced.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			cboDrugMonthPlaced.AutoSize = false;
			cboDrugMonthPlaced.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance8.ForeColor = System.Drawing.Color.Black;
			cboDrugMonthPlaced.ButtonAppearance = appearance8;
			cboDrugMonthPlaced.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			cboDrugMonthPlaced.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			cboDrugMonthPlaced.Location = new System.Drawing.Point(390, 51);
			cboDrugMonthPlaced.MaxDropDownItems = 5;
			cboDrugMonthPlaced.Name = "cboDrugMonthPlaced";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			cboDrugMonthPlaced.NullTextAppearance = appearance9;
			cboDrugMonthPlaced.Size = new System.Drawing.Size(40, 18);
			cboDrugMonthPlaced.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			cboDrugMonthPlaced.TabIndex = 2;
			cboDrugMonthPlaced.Tag = "37301123";
			ultraToolTipInfo3.ToolTipText = "Select the Month the drug designated";
			ttm8910.SetUltraToolTip(cboDrugMonthPlaced, ultraToolTipInfo3);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75f;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtOrphanDrugName.Appearance = appearance10;
			txtOrphanDrugName.AutoSize = false;
			txtOrphanDrugName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtOrphanDrugName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txtOrphanDrugName.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtOrphanDrugName.Location = new System.Drawing.Point(390, 3);
			txtOrphanDrugName.MaxLength = 50;
			txtOrphanDrugName.Name = "txtOrphanDrugName";
			txtOrphanDrugName.Size = new System.Drawing.Size(171, 15);
			txtOrphanDrugName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			txtOrphanDrugName.TabIndex = 0;
			txtOrphanDrugName.Tag = "FAQ8820PART2LN7B";
			ultraToolTipInfo4.ToolTipText = "Enter the Name of orphan drug";
			ttm8910.SetUltraToolTip(txtOrphanDrugName, ultraToolTipInfo4);
			lblOrphanDrugName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblOrphanDrugName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			lblOrphanDrugName.Location = new System.Drawing.Point(26, 3);
			lblOrphanDrugName.Name = "lblOrphanDrugName";
			lblOrphanDrugName.Size = new System.Drawing.Size(358, 14);
			lblOrphanDrugName.TabIndex = 1134;
			lblOrphanDrugName.Text = "Name of orphan drug..................................................................................";
			lblOrphanDrugName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblDrugDesigDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblDrugDesigDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			lblDrugDesigDate.Location = new System.Drawing.Point(26, 53);
			lblDrugDesigDate.Name = "lblDrugDesigDate";
			lblDrugDesigDate.Size = new System.Drawing.Size(358, 14);
			lblDrugDesigDate.TabIndex = 1131;
			lblDrugDesigDate.Text = "Date drug designated.................................................................................";
			lblDrugDesigDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			errproCreditsSec.ContainerControl = this;
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance11.BorderColor = System.Drawing.Color.Blue;
			appearance11.ForeColor = System.Drawing.Color.Blue;
			ttm8910.Appearance = appearance11;
			ttm8910.AutoPopDelay = 3000;
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75f;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
			txtApplNumber.Appearance = appearance12;
			txtApplNumber.AutoSize = false;
			txtApplNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			txtApplNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txtApplNumber.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtApplNumber.Location = new System.Drawing.Point(390, 28);
			txtApplNumber.MaxLength = 20;
			txtApplNumber.Name = "txtApplNumber";
			txtApplNumber.Size = new System.Drawing.Size(171, 15);
			txtApplNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			txtApplNumber.TabIndex = 1;
			txtApplNumber.Tag = "FAQ8820PART2LN7C";
			ultraToolTipInfo5.ToolTipText = "Enter the Designation application number";
			ttm8910.SetUltraToolTip(txtApplNumber, ultraToolTipInfo5);
			label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label12.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			label12.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
			label12.Location = new System.Drawing.Point(565, 28);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(10, 9);
			label12.TabIndex = 1157;
			label12.Text = "*";
			label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label18.AutoSize = true;
			label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			label18.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			label18.Location = new System.Drawing.Point(7, 29);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(13, 14);
			label18.TabIndex = 1156;
			label18.Text = "c";
			label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblApplNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblApplNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			lblApplNumber.Location = new System.Drawing.Point(26, 29);
			lblApplNumber.Name = "lblApplNumber";
			lblApplNumber.Size = new System.Drawing.Size(358, 14);
			lblApplNumber.TabIndex = 1155;
			lblApplNumber.Text = "Designation application number..................................................................";
			lblApplNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblF8820Part2Head.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			lblF8820Part2Head.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblF8820Part2Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			lblF8820Part2Head.Location = new System.Drawing.Point(7, 12);
			lblF8820Part2Head.Name = "lblF8820Part2Head";
			lblF8820Part2Head.Size = new System.Drawing.Size(580, 16);
			lblF8820Part2Head.TabIndex = 1158;
			lblF8820Part2Head.Text = "Part 11 -  Orphan Drug Information                                                                                                           Form 8820";
			lblF8820Part2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 8f;
			cboWhoseInd.Appearance = appearance13;
			cboWhoseInd.AutoSize = false;
			cboWhoseInd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			cboWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance14.ForeColor = System.Drawing.Color.Black;
			cboWhoseInd.ButtonAppearance = appearance14;
			cboWhoseInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			cboWhoseInd.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			item.DataValue = "P";
			item.DisplayText = "TaxPayer";
			item2.DataValue = "S";
			item2.DisplayText = "Spouse of the Tax Payper";
			cboWhoseInd.Items.Add(item);
			cboWhoseInd.Items.Add(item2);
			cboWhoseInd.Location = new System.Drawing.Point(390, 4);
			cboWhoseInd.MaxDropDownItems = 5;
			cboWhoseInd.Name = "cboWhoseInd";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			cboWhoseInd.NullTextAppearance = appearance15;
			cboWhoseInd.Size = new System.Drawing.Size(36, 16);
			cboWhoseInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			cboWhoseInd.TabIndex = 0;
			lblWhoseInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			lblWhoseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			lblWhoseInd.Location = new System.Drawing.Point(25, 6);
			lblWhoseInd.Name = "lblWhoseInd";
			lblWhoseInd.Size = new System.Drawing.Size(358, 14);
			lblWhoseInd.TabIndex = 5123251;
			lblWhoseInd.Text = "Select the type of filing status Primary(P) or Spouse(S) .............................";
			lblWhoseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			pnlInfo.Controls.Add(lblApplNumber);
			pnlInfo.Controls.Add(lblDrugDesigDate);
			pnlInfo.Controls.Add(lblOrphanDrugName);
			pnlInfo.Controls.Add(txtOrphanDrugName);
			pnlInfo.Controls.Add(label12);
			pnlInfo.Controls.Add(cboDrugMonthPlaced);
			pnlInfo.Controls.Add(label18);
			pnlInfo.Controls.Add(cboDrugDayPlaced);
			pnlInfo.Controls.Add(txtApplNumber);
			pnlInfo.Controls.Add(cboDrugYearPlaced);
			pnlInfo.Controls.Add(lblDOBSlash1);
			pnlInfo.Controls.Add(label17);
			pnlInfo.Controls.Add(label1);
			pnlInfo.Controls.Add(label15);
			pnlInfo.Controls.Add(label2);
			pnlInfo.Controls.Add(label4);
			pnlInfo.Location = new System.Drawing.Point(16, 62);
			pnlInfo.Name = "pnlInfo";
			pnlInfo.Size = new System.Drawing.Size(577, 82);
			pnlInfo.TabIndex = 1;
			pnlWhose.Controls.Add(lblWhoseInd);
			pnlWhose.Controls.Add(cboWhoseInd);
			pnlWhose.Location = new System.Drawing.Point(17, 36);
			pnlWhose.Name = "pnlWhose";
			pnlWhose.Size = new System.Drawing.Size(574, 24);
			pnlWhose.TabIndex = 0;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
			BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			base.ClientSize = new System.Drawing.Size(595, 318);
			base.Controls.Add(pnlWhose);
			base.Controls.Add(pnlInfo);
			base.Controls.Add(lblF8820Part2Head);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.Name = "jalriFenFedOCdtOrpDrugInfo";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Orphan Drug Information - Form 8820";
			((System.ComponentModel.ISupportInitialize)cboDrugYearPlaced).EndInit();
			((System.ComponentModel.ISupportInitialize)cboDrugDayPlaced).EndInit();
			((System.ComponentModel.ISupportInitialize)cboDrugMonthPlaced).EndInit();
			((System.ComponentModel.ISupportInitialize)txtOrphanDrugName).EndInit();
			((System.ComponentModel.ISupportInitialize)errproCreditsSec).EndInit();
			((System.ComponentModel.ISupportInitialize)txtApplNumber).EndInit();
			((System.ComponentModel.ISupportInitialize)cboWhoseInd).EndInit();
			pnlInfo.ResumeLayout(false);
			pnlInfo.PerformLayout();
			pnlWhose.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
