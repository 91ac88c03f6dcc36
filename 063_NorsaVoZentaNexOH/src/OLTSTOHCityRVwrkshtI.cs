using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.OH
{
	/// <summary>
	/// The control expects to be hosted in a parent container, because navigation adds the next
	/// page to this.Parent and CalculateRefundMeter walks three parents up.
	/// </summary>
	public class OLTSTOHCityRVwrkshtI: UserControl
	{
		private Label label4;
		private JALVOTIXTxtBox txtOhCityrvLocYourWork;
		private Label label2;
		private JALVOTIXTxtBox txtOhCityrvTaxInc;
		private Label lblOHWVW2Form2106Elrevan;
		private Label lblOHWVWhereEmp;
		private JALVOTIXTxtBox txtOhCityrvEmpName;
		private Label lblMICitytaxHR;
		private Label lblOHWVW2Head;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private Label label5;
		private JALVOTIXTxtBox txtOhCityrvTaxPaidOtrCty;
		private Label label6;
		private Label label1;
		private JALVOTIXTxtBox txtOhCityrvRVincTaxWld;
		private Label label3;
		private Label label8;
		private Label label7;
		private UltraComboEditor cboOhCityrvEmpToMon;
		private UltraComboEditor cboOhCityrvEmpToDate;
		private UltraComboEditor cboOhCityrvEmpToYear;
		private UltraComboEditor cboOhCityrvEmpFrmMon;
		private UltraComboEditor cboOhCityrvEmpFrmDate;
		private UltraComboEditor cboOhCityrvEmpFrmYear;
		/// <summary>
		/// Holds the error icons and messages that ValidateInputs sets and ResetAllErrProMsgs
		/// clears.
		/// </summary>
		private ErrorProvider errproOHRVCty;
		/// <summary>
		/// Either "ADD" or "EDIT" as passed by the caller; it becomes "EDIT" after the first insert
		/// so that later saves update the same row.
		/// </summary>
		private string mstrAction = "";
		private DataTable dtResData = null;
		/// <summary>
		/// Key of the worksheet row, used in the load query and in the update's where clause; in
		/// ADD mode it is replaced by the id returned from the insert.
		/// </summary>
		private string gdecRecordID = "";
		private string strSqlQuery = "";
		/// <summary>
		/// Set by ValidateInputs and by a failed save; the Save &amp; Continue handler leaves the
		/// screen only while this is false.
		/// </summary>
		private bool mblnErrFlag = false;
		private System.ComponentModel.IContainer components = null;
		public OLTSTOHCityRVwrkshtI(string strAction, string id)
		{
			InitializeComponent();
			ApplyTheme();
			mstrAction = strAction;
			gdecRecordID = id;
			BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu _BraneNo = new JALVOTIXFedContextMenu();
			ContextMenuStrip _ContextMenu=_BraneNo.GenerateIndivContextMenu();
			this.ContextMenuStrip = _ContextMenu;
			// Delete and Help are disabled on this screen; only Save and Back are wired to
			// handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
			// Each date combo starts with a blank entry at index 0, so index 0 (or -1 for no
			// selection) means "not picked" throughout ValidateInputs.
			cboOhCityrvEmpFrmMon.Items.Add("");
			cboOhCityrvEmpToMon.Items.Add("");
			for (int looper = 1; looper < 13; looper++)
			{
				// The "0#" format pads to two digits, e.g. 7 becomes "07", which matches the month
				// and day strings stored in the table.
				cboOhCityrvEmpFrmMon.Items.Add(looper.ToString("0#"));
				cboOhCityrvEmpToMon.Items.Add(looper.ToString("0#"));
			}
			cboOhCityrvEmpFrmDate.Items.Add("");
			cboOhCityrvEmpToDate.Items.Add("");
			for (int looper = 1; looper < 32; looper++)
			{
				cboOhCityrvEmpFrmDate.Items.Add(looper.ToString("0#"));
				cboOhCityrvEmpToDate.Items.Add(looper.ToString("0#"));
			}
			cboOhCityrvEmpFrmYear.Items.Add("");
			cboOhCityrvEmpToYear.Items.Add("");
			// Years run from BraneNo.TaxYear down to 1990, newest first; e.g. with TaxYear 2023
			// the list is blank, 2023, 2022, and so on down to 1990.
			for (int looper = BraneNo.TaxYear; looper >= 1990; looper--)
			{
				cboOhCityrvEmpFrmYear.Items.Add(looper);
				cboOhCityrvEmpToYear.Items.Add(looper);
			}
			this.Width = 601;
			this.Height = 452;
			errproOHRVCty.BlinkStyle=ErrorBlinkStyle.NeverBlink;
			cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
			// Only EDIT loads existing data; ADD leaves the designer defaults (blank text, "0"
			// amounts, blank dates).
			if (mstrAction == "EDIT")
			{
				BraneNo.gstrRegionName = "JALVOTIXRetrive";
				try
				{
					strSqlQuery = "select ";
					strSqlQuery = strSqlQuery + "oh_cityRV_emp_name,oh_cityRV_loc_your_work,oh_cityRV_tax_inc,oh_cityRV_tax_wld,oh_cityRV_tax_paid_otcy,oh_cityRV_emp_frm_mon";
					strSqlQuery = strSqlQuery + ",oh_cityRV_emp_frm_date,oh_cityRV_emp_frm_year,oh_cityRV_emp_to_mon,oh_cityRV_emp_to_date,oh_cityRV_emp_to_year";
					strSqlQuery = strSqlQuery + " from oh_cityRV_wkshI";
					strSqlQuery = strSqlQuery + " where oh_cityRV_wkshIID='" + gdecRecordID.ToString() + "'";
					dtResData = XMLConnect.XMLQuery(strSqlQuery);
					// With no matching row the fields keep their defaults; any exception in the
					// query or field reads is stored through JALVOTIXStoreException and the screen
					// still opens.
					if (dtResData.Rows.Count > 0)
					{
						txtOhCityrvEmpName.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_emp_name"].ToString();
						txtOhCityrvLocYourWork.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_loc_your_work"].ToString();
						txtOhCityrvTaxInc.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_tax_inc"].ToString().Trim();
						txtOhCityrvRVincTaxWld.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_tax_wld"].ToString().Trim();
						txtOhCityrvTaxPaidOtrCty.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_tax_paid_otcy"].ToString().Trim();
						cboOhCityrvEmpFrmMon.Value = dtResData.Rows[0]["oh_cityRV_emp_frm_mon"].ToString();
						cboOhCityrvEmpFrmDate.Value = dtResData.Rows[0]["oh_cityRV_emp_frm_date"].ToString();
						cboOhCityrvEmpFrmYear.Value = dtResData.Rows[0]["oh_cityRV_emp_frm_year"].ToString();
						cboOhCityrvEmpToMon.Value = dtResData.Rows[0]["oh_cityRV_emp_to_mon"].ToString();
						cboOhCityrvEmpToDate.Value = dtResData.Rows[0]["oh_cityRV_emp_to_date"].ToString();
						cboOhCityrvEmpToYear.Value = dtResData.Rows[0]["oh_cityRV_emp_to_year"].ToString();
					}
				}
				catch (Exception _exception)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, _exception.Message.ToString());
				}
			}
			// The Back button is built and added at run time, aligned vertically with Save &
			// Continue; JALVOTIXBackButton_ContextMenu finds it by name in Controls.
			if (BraneNo.canShowBackButton("OH"))
			{
				UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
					cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
					this.Controls.Add(cmdJALVOTIXBack);
			}
		}
		public static double FormatAmount(string strAmountVal)
		{
			double _returnValue = 0;
			if (strAmountVal.Trim() == "")
				strAmountVal = "0";
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				_returnValue = Convert.ToDouble(strAmountVal);
				_returnValue = Math.Round(_returnValue);
			}
			return _returnValue;
		}
		/****************************Events starts here***************************/
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			// The next page is added to the parent before this control is disposed, because after
			// disposal this.Parent can no longer be used to reach the container.
			OLTSTOHCityRVPG1 objNewForm = new OLTSTOHCityRVPG1();
			objNewForm.Location = new Point(1, 2);
			BraneNo.mblnStateTabChange = false;
			this.Parent.Controls.Add(objNewForm);
			this.Parent.Controls[this.Name].Dispose();
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			// Navigation happens only when neither validation nor the save set mblnErrFlag;
			// otherwise the user stays on the screen with the error marks shown.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				OLTSTOHCityRVPG1 objNewForm = new OLTSTOHCityRVPG1();
				objNewForm.Location = new Point(1, 2);
				BraneNo.mblnStateTabChange = false;
				this.Parent.Controls.Add(objNewForm);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		/************************Method Definition start here***********************/
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// The region name is what JALVOTIXStoreException records if the insert or update
				// throws.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					if (mstrAction.ToUpper() == "ADD")
					{
						// The insert returns the new row's id, which the following update needs
						// for its where clause; switching to EDIT stops a second save from
						// inserting another row.
						dtResData = XMLConnect.XMLQuery("insert into oh_cityRV_wkshI");
						if (dtResData.Rows.Count > 0)
						{
							gdecRecordID = dtResData.Rows[0]["oh_cityRV_wkshIID"].ToString().Trim();
						}
						mstrAction = "EDIT";
					}
					strSqlQuery = "update oh_cityRV_wkshI set ";
					strSqlQuery = strSqlQuery + " oh_cityRV_emp_name='" + BraneNo.FixText(txtOhCityrvEmpName.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",oh_cityRV_loc_your_work='" + BraneNo.FixText(txtOhCityrvLocYourWork.JALVOTIXText) + "'";
					// Money fields are saved through BraneNo.FormatAmount, text fields through
					// BraneNo.FixText, and the date combos as their selected strings.
					strSqlQuery = strSqlQuery + ",oh_cityRV_tax_inc='" + BraneNo.FormatAmount(txtOhCityrvTaxInc.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",oh_cityRV_tax_wld='" + BraneNo.FormatAmount(txtOhCityrvRVincTaxWld.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",oh_cityRV_tax_paid_otcy='" + BraneNo.FormatAmount(txtOhCityrvTaxPaidOtrCty.JALVOTIXText) + "'";
					strSqlQuery = strSqlQuery + ",oh_cityRV_emp_frm_mon='" + cboOhCityrvEmpFrmMon.Value.ToString() + "'";
					strSqlQuery = strSqlQuery + ",oh_cityRV_emp_frm_date='" + cboOhCityrvEmpFrmDate.Value.ToString() + "'";
					strSqlQuery = strSqlQuery + ",oh_cityRV_emp_frm_year='" + cboOhCityrvEmpFrmYear.Value.ToString() + "'";
					strSqlQuery = strSqlQuery + ",oh_cityRV_emp_to_mon='" + cboOhCityrvEmpToMon.Value.ToString() + "'";
					strSqlQuery = strSqlQuery + ",oh_cityRV_emp_to_date='" + cboOhCityrvEmpToDate.Value.ToString() + "'";
					strSqlQuery = strSqlQuery + ",oh_cityRV_emp_to_year='" + cboOhCityrvEmpToYear.Value.ToString() + "'";
					strSqlQuery = strSqlQuery + " where oh_cityRV_wkshIID='" + gdecRecordID.ToString() + "'";
					XMLConnect.XMLQuery(strSqlQuery);
					// CalculateRefundMeter runs only after the update succeeds; a failure anywhere
					// in the try block sets mblnErrFlag so the caller does not move on.
					CalculateRefundMeter();
				}
				catch (Exception _exception)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, _exception.Message.ToString());
					mblnErrFlag = true;
				}
			}
		}
		private void ValidateInputs(string strCheckName)
		{
			// Clearing first means every call starts from a clean state, so only the problems
			// found in this pass stay marked.
			ResetAllErrProMsgs();
			mblnErrFlag = false;
			if (txtOhCityrvEmpName.JALVOTIXText.Length == 0)
			{
				errproOHRVCty.SetError(txtOhCityrvEmpName, "Please enter the Employer Name");
				txtOhCityrvEmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			if (txtOhCityrvLocYourWork.JALVOTIXText.Length == 0)
			{
				errproOHRVCty.SetError(txtOhCityrvLocYourWork, "Please enter the City where Employed");
				txtOhCityrvLocYourWork.txtData.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
			int txtYrFDate = 0;
			int txtYrFMon = 0;
			int txtYrFYear = 0;
			// A part is read only when a real entry is selected; index 0 (blank) and -1 leave it
			// at 0.
			if ((cboOhCityrvEmpFrmDate.SelectedIndex != -1) && (cboOhCityrvEmpFrmDate.SelectedIndex != 0))
				txtYrFDate = BraneNo.FormatInt(cboOhCityrvEmpFrmDate.Value.ToString());
			if ((cboOhCityrvEmpFrmMon.SelectedIndex != -1) && (cboOhCityrvEmpFrmMon.SelectedIndex != 0))
				txtYrFMon = BraneNo.FormatInt(cboOhCityrvEmpFrmMon.Value.ToString());
			if ((cboOhCityrvEmpFrmYear.SelectedIndex != -1) && (cboOhCityrvEmpFrmYear.SelectedIndex != 0))
				txtYrFYear = BraneNo.FormatInt(cboOhCityrvEmpFrmYear.Value.ToString());
			// If any part of the from date is picked, the three parts must form a valid date
			// (IsValidDate returning 0 means invalid); the message says YearErr when the year is
			// the missing part and DateErr otherwise.
			if (txtYrFDate != 0 || txtYrFMon != 0 || txtYrFYear != 0)
			{
				if (BraneNo.IsValidDate(txtYrFYear, txtYrFMon, txtYrFDate) == 0)
				{
					if ((cboOhCityrvEmpFrmYear.SelectedIndex == -1) || (cboOhCityrvEmpFrmYear.SelectedIndex == 0))
					{
						errproOHRVCty.SetError(this.cboOhCityrvEmpFrmYear, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproOHRVCty.SetError(this.cboOhCityrvEmpFrmYear, BraneNo.getErrorMessage("DateErr"));
					}
					cboOhCityrvEmpFrmDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhCityrvEmpFrmMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhCityrvEmpFrmYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			else
			{
				// Here all three parts are unpicked, so this condition holds and the error is
				// always raised: a from date is required.
				if ((cboOhCityrvEmpFrmDate.SelectedIndex <= 0 || cboOhCityrvEmpFrmMon.SelectedIndex <= 0) || cboOhCityrvEmpFrmYear.SelectedIndex <= 0)
				{
					errproOHRVCty.SetError(this.cboOhCityrvEmpFrmYear, BraneNo.getErrorMessage("YearErr"));
					cboOhCityrvEmpFrmDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhCityrvEmpFrmMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhCityrvEmpFrmYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			int txtYrTDate = 0;
			int txtYrTMon = 0;
			int txtYrTYear = 0;
			if ((cboOhCityrvEmpToDate.SelectedIndex != -1) && (cboOhCityrvEmpToDate.SelectedIndex != 0))
				txtYrTDate = BraneNo.FormatInt(cboOhCityrvEmpToDate.Value.ToString());
			if ((cboOhCityrvEmpToMon.SelectedIndex != -1) && (cboOhCityrvEmpToMon.SelectedIndex != 0))
				txtYrTMon = BraneNo.FormatInt(cboOhCityrvEmpToMon.Value.ToString());
			if ((cboOhCityrvEmpToYear.SelectedIndex != -1) && (cboOhCityrvEmpToYear.SelectedIndex != 0))
				txtYrTYear = BraneNo.FormatInt(cboOhCityrvEmpToYear.Value.ToString());
			// The to date follows the same rules as the from date: a partial entry must make a
			// valid date and a fully blank one is rejected.
			if (txtYrTDate != 0 || txtYrTMon != 0 || txtYrTYear != 0)
			{
				if (BraneNo.IsValidDate(txtYrTYear, txtYrTMon, txtYrTDate) == 0)
				{
					if ((cboOhCityrvEmpToYear.SelectedIndex == -1) || (cboOhCityrvEmpToYear.SelectedIndex == 0))
					{
						errproOHRVCty.SetError(this.cboOhCityrvEmpToYear, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproOHRVCty.SetError(this.cboOhCityrvEmpToYear, BraneNo.getErrorMessage("DateErr"));
					}
					cboOhCityrvEmpToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhCityrvEmpToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhCityrvEmpToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			else
			{
				if ((cboOhCityrvEmpToDate.SelectedIndex <= 0 || cboOhCityrvEmpToMon.SelectedIndex <= 0) || cboOhCityrvEmpToYear.SelectedIndex <= 0)
				{
					errproOHRVCty.SetError(this.cboOhCityrvEmpToYear, BraneNo.getErrorMessage("YearErr"));
					cboOhCityrvEmpToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhCityrvEmpToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboOhCityrvEmpToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			// For the range check, each from part starts as the matching to part and is replaced
			// only if picked, so a missing from part borrows from the to date. For example, to
			// 06/30/2023 with from day 01, year 2023 and no month gives from 06/01/2023.
			txtYrFDate = txtYrTDate;
			txtYrFMon = txtYrTMon;
			txtYrFYear = txtYrTYear;
			if (this.cboOhCityrvEmpFrmDate.SelectedIndex > 0)
				txtYrFDate = BraneNo.FormatInt(cboOhCityrvEmpFrmDate.Value.ToString());
			if (this.cboOhCityrvEmpFrmMon.SelectedIndex > 0)
				txtYrFMon = BraneNo.FormatInt(cboOhCityrvEmpFrmMon.Value.ToString());
			if (this.cboOhCityrvEmpFrmYear.SelectedIndex > 0)
				txtYrFYear = BraneNo.FormatInt(cboOhCityrvEmpFrmYear.Value.ToString());
			if (this.cboOhCityrvEmpToDate.SelectedIndex > 0)
				txtYrTDate = BraneNo.FormatInt(cboOhCityrvEmpToDate.Value.ToString());
			if (this.cboOhCityrvEmpToMon.SelectedIndex > 0)
				txtYrTMon = BraneNo.FormatInt(cboOhCityrvEmpToMon.Value.ToString());
			if (this.cboOhCityrvEmpToYear.SelectedIndex > 0)
				txtYrTYear = BraneNo.FormatInt(cboOhCityrvEmpToYear.Value.ToString());
			int mintNoOfdays = 0;
			// A negative day count means the from date is after the to date, which is flagged on
			// both year combos.
			mintNoOfdays = BraneNo.NumofDays(txtYrFMon, txtYrFDate, txtYrFYear, txtYrTMon, txtYrTDate, txtYrTYear);
			if (mintNoOfdays < 0)
			{
				errproOHRVCty.SetError(this.cboOhCityrvEmpFrmYear, "The given from date must be less than to date");
				errproOHRVCty.SetError(this.cboOhCityrvEmpToYear, "The given from date must be less than to date");
				mblnErrFlag = true;
			}
			double dblChkTaxableInc = 0;
			double dblChkOtherCity = 0;
			dblChkTaxableInc = BraneNo.FormatAmount(txtOhCityrvTaxInc.JALVOTIXText);
			// The cap is 2% of taxable income rounded to two decimals; e.g. taxable income 45000
			// gives 900.00, so 900 passes and 901 is rejected.
			dblChkOtherCity = BraneNo.JALVOTIXRound((dblChkTaxableInc * 2) / 100, 2);
			if (BraneNo.FormatAmount(txtOhCityrvTaxPaidOtrCty.JALVOTIXText) > dblChkOtherCity)
			{
				errproOHRVCty.SetError(txtOhCityrvTaxPaidOtrCty, "Tax paid to other cities not to exceed to 2.00% of taxable income");
				txtOhCityrvTaxPaidOtrCty.txtData.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}
		}
		/// <summary>
		/// Resets colour and message on every field that ValidateInputs can flag; the taxable
		/// income and withheld boxes are never flagged, so they are not reset here.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			txtOhCityrvEmpName.txtData.BackColor = Color.White;
			errproOHRVCty.SetError(txtOhCityrvEmpName, "");
			txtOhCityrvLocYourWork.txtData.BackColor = Color.White;
			errproOHRVCty.SetError(txtOhCityrvLocYourWork, "");
			cboOhCityrvEmpFrmMon.Appearance.BackColor = Color.White;
			errproOHRVCty.SetError(this.cboOhCityrvEmpFrmMon, "");
			cboOhCityrvEmpFrmDate.Appearance.BackColor = Color.White;
			errproOHRVCty.SetError(this.cboOhCityrvEmpFrmDate, "");
			cboOhCityrvEmpFrmYear.Appearance.BackColor = Color.White;
			errproOHRVCty.SetError(this.cboOhCityrvEmpFrmYear, "");
			cboOhCityrvEmpToMon.Appearance.BackColor = Color.White;
			errproOHRVCty.SetError(this.cboOhCityrvEmpToMon, "");
			cboOhCityrvEmpToDate.Appearance.BackColor = Color.White;
			errproOHRVCty.SetError(this.cboOhCityrvEmpToDate, "");
			cboOhCityrvEmpToYear.Appearance.BackColor = Color.White;
			errproOHRVCty.SetError(this.cboOhCityrvEmpToYear, "");
			txtOhCityrvTaxPaidOtrCty.txtData.BackColor = Color.White;
			errproOHRVCty.SetError(txtOhCityrvTaxPaidOtrCty, "");
		}
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpNameCtrlName = "";
			// The help key comes from the focused control's Tag, or from its parent's Tag when the
			// control itself has none.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpNameCtrlName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpNameCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
				if (strHelpNameCtrlName != "")
				{
					DataTable _dtable = new DataTable();
					_dtable.Columns.Add("FileName");
					// A tag holding several names separated by '#' gives one FileName row per
					// name, e.g. "a#b" gives rows "a" and "b".
					if (strHelpNameCtrlName.IndexOf('#') != -1)
					{
						string[] temp = strHelpNameCtrlName.Split(new char[] { '#' });
						int intLooper = 0;
						while (intLooper < (temp.Length))
						{
							_dtable.Rows.Add(temp[intLooper]);
							intLooper = intLooper + 1;
						}
					}
					else
						_dtable.Rows.Add(strHelpNameCtrlName);
					// Substring(5, 2) of this control's name "OLTSTOHCityRVwrkshtI" is "OH", which
					// is passed to the help form.
					NorsaVo.TalviRel.frmHelpShow _objHelpNew = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), _dtable);
					_objHelpNew.ShowDialog();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Focusing the button first moves focus off any field being edited, as a real click
			// would, before the same click handler runs.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			// This is the same check the constructor uses before adding the Back button, so the
			// lookup by name runs only when that button was created.
			if (BraneNo.canShowBackButton("OH"))
			{
				UltraButton butBack = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
				butBack.Focus();
				cmdJALVOTIXBack_Click(butBack, e);
			}
		}
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.frmHelpShow _objHelpNew = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7001204");
			_objHelpNew.ShowDialog();
		}
		/****************************To Display Relevent Help FAQ Questions************************/
		private DataTable getAllFAQInfo()
		{
			DataTable _dtable = new DataTable();
			_dtable.Columns.Add("FileName");
			return _dtable;
		}
		private void CalculateRefundMeter()
		{
			// Relies on this control sitting three levels below a container that holds a control
			// named lblRefundMeterEvent, and moves that control to (400, 23).
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        public void ApplyTheme()
        { 
                    // Any theme other than DEFAULT recolours the heading and the button gradient;
                    // under DEFAULT the designer colours stay.
                    if (PribeNia.CurrentThemeColor != "DEFAULT")
                    {
                lblOHWVW2Head.ForeColor = PribeNia.FromArgb_88_18_80;
                   cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;     
             
                    }
            }
        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the layout. The date combos use DropDownList, so only the listed entries can be
		/// chosen. Employer name and locality are uppercase text boxes with maximum lengths of 35
		/// and 22, and the three money boxes are CURRENCY boxes that start at "0".
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOhCityrvLocYourWork = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOhCityrvTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHWVW2Form2106Elrevan = new System.Windows.Forms.Label();
            this.lblOHWVWhereEmp = new System.Windows.Forms.Label();
            this.txtOhCityrvEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHWVW2Head = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOhCityrvRVincTaxWld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOhCityrvTaxPaidOtrCty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cboOhCityrvEmpFrmMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrvEmpFrmDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrvEmpFrmYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrvEmpToMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrvEmpToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityrvEmpToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errproOHRVCty = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvEmpFrmMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvEmpFrmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvEmpFrmYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvEmpToMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvEmpToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvEmpToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRVCty)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(372, 14);
            this.label4.TabIndex = 5123425;
            this.label4.Text = "Locality Where You Work";
            // 
            // txtOhCityrvLocYourWork
            // 
            this.txtOhCityrvLocYourWork.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvLocYourWork.Location = new System.Drawing.Point(409, 117);
            this.txtOhCityrvLocYourWork.Name = "txtOhCityrvLocYourWork";
            this.txtOhCityrvLocYourWork.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvLocYourWork.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvLocYourWork.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrvLocYourWork.JALVOTIXMaxlength = 22;
            this.txtOhCityrvLocYourWork.JALVOTIXReadOnly = false;
            this.txtOhCityrvLocYourWork.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvLocYourWork.JALVOTIXText = "";
            this.txtOhCityrvLocYourWork.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvLocYourWork.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALLCHAR;
            this.txtOhCityrvLocYourWork.JALVOTIXUpperCase = true;
            this.txtOhCityrvLocYourWork.Size = new System.Drawing.Size(174, 19);
            this.txtOhCityrvLocYourWork.TabIndex = 7;
            this.txtOhCityrvLocYourWork.Tag = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(393, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5123422;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrvTaxInc
            // 
            this.txtOhCityrvTaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvTaxInc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrvTaxInc.Location = new System.Drawing.Point(409, 142);
            this.txtOhCityrvTaxInc.Name = "txtOhCityrvTaxInc";
            this.txtOhCityrvTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvTaxInc.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvTaxInc.JALVOTIXMaxlength = 12;
            this.txtOhCityrvTaxInc.JALVOTIXReadOnly = false;
            this.txtOhCityrvTaxInc.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvTaxInc.JALVOTIXText = "0";
            this.txtOhCityrvTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CURRENCY;
            this.txtOhCityrvTaxInc.JALVOTIXUpperCase = true;
            this.txtOhCityrvTaxInc.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrvTaxInc.TabIndex = 8;
            this.txtOhCityrvTaxInc.Tag = "";
            // 
            // lblOHWVW2Form2106Elrevan
            // 
            this.lblOHWVW2Form2106Elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Form2106Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Form2106Elrevan.Location = new System.Drawing.Point(15, 142);
            this.lblOHWVW2Form2106Elrevan.Name = "lblOHWVW2Form2106Elrevan";
            this.lblOHWVW2Form2106Elrevan.Size = new System.Drawing.Size(372, 14);
            this.lblOHWVW2Form2106Elrevan.TabIndex = 5123421;
            this.lblOHWVW2Form2106Elrevan.Text = "Taxable Income ";
            // 
            // lblOHWVWhereEmp
            // 
            this.lblOHWVWhereEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVWhereEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVWhereEmp.Location = new System.Drawing.Point(15, 91);
            this.lblOHWVWhereEmp.Name = "lblOHWVWhereEmp";
            this.lblOHWVWhereEmp.Size = new System.Drawing.Size(372, 14);
            this.lblOHWVWhereEmp.TabIndex = 5123420;
            this.lblOHWVWhereEmp.Text = "Employer\'s Name ";
            // 
            // txtOhCityrvEmpName
            // 
            this.txtOhCityrvEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvEmpName.Location = new System.Drawing.Point(409, 91);
            this.txtOhCityrvEmpName.Name = "txtOhCityrvEmpName";
            this.txtOhCityrvEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvEmpName.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCityrvEmpName.JALVOTIXMaxlength = 35;
            this.txtOhCityrvEmpName.JALVOTIXReadOnly = false;
            this.txtOhCityrvEmpName.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvEmpName.JALVOTIXText = "";
            this.txtOhCityrvEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALLCHAR;
            this.txtOhCityrvEmpName.JALVOTIXUpperCase = true;
            this.txtOhCityrvEmpName.Size = new System.Drawing.Size(174, 19);
            this.txtOhCityrvEmpName.TabIndex = 6;
            this.txtOhCityrvEmpName.Tag = "";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123419;
            // 
            // lblOHWVW2Head
            // 
            this.lblOHWVW2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHWVW2Head.Location = new System.Drawing.Point(5, 5);
            this.lblOHWVW2Head.Name = "lblOHWVW2Head";
            this.lblOHWVW2Head.Size = new System.Drawing.Size(484, 14);
            this.lblOHWVW2Head.TabIndex = 5123418;
            this.lblOHWVW2Head.Text = "Ravenna - Worksheet I - W-2 and 1099-Misc  Information";
            this.lblOHWVW2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(393, 170);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5123428;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrvRVincTaxWld
            // 
            this.txtOhCityrvRVincTaxWld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvRVincTaxWld.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrvRVincTaxWld.Location = new System.Drawing.Point(409, 170);
            this.txtOhCityrvRVincTaxWld.Name = "txtOhCityrvRVincTaxWld";
            this.txtOhCityrvRVincTaxWld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvRVincTaxWld.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvRVincTaxWld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvRVincTaxWld.JALVOTIXMaxlength = 12;
            this.txtOhCityrvRVincTaxWld.JALVOTIXReadOnly = false;
            this.txtOhCityrvRVincTaxWld.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvRVincTaxWld.JALVOTIXText = "0";
            this.txtOhCityrvRVincTaxWld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvRVincTaxWld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CURRENCY;
            this.txtOhCityrvRVincTaxWld.JALVOTIXUpperCase = true;
            this.txtOhCityrvRVincTaxWld.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrvRVincTaxWld.TabIndex = 9;
            this.txtOhCityrvRVincTaxWld.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(372, 14);
            this.label3.TabIndex = 5123427;
            this.label3.Text = "Ravenna tax withheld";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(393, 199);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5123431;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrvTaxPaidOtrCty
            // 
            this.txtOhCityrvTaxPaidOtrCty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvTaxPaidOtrCty.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrvTaxPaidOtrCty.Location = new System.Drawing.Point(409, 199);
            this.txtOhCityrvTaxPaidOtrCty.Name = "txtOhCityrvTaxPaidOtrCty";
            this.txtOhCityrvTaxPaidOtrCty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvTaxPaidOtrCty.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvTaxPaidOtrCty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvTaxPaidOtrCty.JALVOTIXMaxlength = 12;
            this.txtOhCityrvTaxPaidOtrCty.JALVOTIXReadOnly = false;
            this.txtOhCityrvTaxPaidOtrCty.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvTaxPaidOtrCty.JALVOTIXText = "0";
            this.txtOhCityrvTaxPaidOtrCty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvTaxPaidOtrCty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CURRENCY;
            this.txtOhCityrvTaxPaidOtrCty.JALVOTIXUpperCase = true;
            this.txtOhCityrvTaxPaidOtrCty.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrvTaxPaidOtrCty.TabIndex = 10;
            this.txtOhCityrvTaxPaidOtrCty.Tag = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 199);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(372, 14);
            this.label6.TabIndex = 5123430;
            this.label6.Text = "Tax paid to other cities ";
            // 
            // cboOhCityrvEmpFrmMon
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvEmpFrmMon.Appearance = appearance3;
            this.cboOhCityrvEmpFrmMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCityrvEmpFrmMon.ButtonAppearance = appearance4;
            this.cboOhCityrvEmpFrmMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrvEmpFrmMon.Location = new System.Drawing.Point(409, 35);
            this.cboOhCityrvEmpFrmMon.Name = "cboOhCityrvEmpFrmMon";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvEmpFrmMon.NullTextAppearance = appearance5;
            this.cboOhCityrvEmpFrmMon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrvEmpFrmMon.TabIndex = 0;
            this.cboOhCityrvEmpFrmMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrvEmpFrmDate
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvEmpFrmDate.Appearance = appearance6;
            this.cboOhCityrvEmpFrmDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCityrvEmpFrmDate.ButtonAppearance = appearance7;
            this.cboOhCityrvEmpFrmDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrvEmpFrmDate.Location = new System.Drawing.Point(455, 35);
            this.cboOhCityrvEmpFrmDate.Name = "cboOhCityrvEmpFrmDate";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvEmpFrmDate.NullTextAppearance = appearance8;
            this.cboOhCityrvEmpFrmDate.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrvEmpFrmDate.TabIndex = 1;
            this.cboOhCityrvEmpFrmDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrvEmpFrmYear
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvEmpFrmYear.Appearance = appearance9;
            this.cboOhCityrvEmpFrmYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCityrvEmpFrmYear.ButtonAppearance = appearance10;
            this.cboOhCityrvEmpFrmYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrvEmpFrmYear.Location = new System.Drawing.Point(501, 36);
            this.cboOhCityrvEmpFrmYear.Name = "cboOhCityrvEmpFrmYear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvEmpFrmYear.NullTextAppearance = appearance11;
            this.cboOhCityrvEmpFrmYear.Size = new System.Drawing.Size(56, 19);
            this.cboOhCityrvEmpFrmYear.TabIndex = 2;
            this.cboOhCityrvEmpFrmYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrvEmpToMon
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvEmpToMon.Appearance = appearance12;
            this.cboOhCityrvEmpToMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCityrvEmpToMon.ButtonAppearance = appearance13;
            this.cboOhCityrvEmpToMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrvEmpToMon.Location = new System.Drawing.Point(409, 62);
            this.cboOhCityrvEmpToMon.Name = "cboOhCityrvEmpToMon";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvEmpToMon.NullTextAppearance = appearance14;
            this.cboOhCityrvEmpToMon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrvEmpToMon.TabIndex = 3;
            this.cboOhCityrvEmpToMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrvEmpToDate
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvEmpToDate.Appearance = appearance15;
            this.cboOhCityrvEmpToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCityrvEmpToDate.ButtonAppearance = appearance16;
            this.cboOhCityrvEmpToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrvEmpToDate.Location = new System.Drawing.Point(455, 62);
            this.cboOhCityrvEmpToDate.Name = "cboOhCityrvEmpToDate";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvEmpToDate.NullTextAppearance = appearance17;
            this.cboOhCityrvEmpToDate.Size = new System.Drawing.Size(40, 19);
            this.cboOhCityrvEmpToDate.TabIndex = 4;
            this.cboOhCityrvEmpToDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityrvEmpToYear
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvEmpToYear.Appearance = appearance18;
            this.cboOhCityrvEmpToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCityrvEmpToYear.ButtonAppearance = appearance19;
            this.cboOhCityrvEmpToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCityrvEmpToYear.Location = new System.Drawing.Point(501, 63);
            this.cboOhCityrvEmpToYear.Name = "cboOhCityrvEmpToYear";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityrvEmpToYear.NullTextAppearance = appearance20;
            this.cboOhCityrvEmpToYear.Size = new System.Drawing.Size(56, 19);
            this.cboOhCityrvEmpToYear.TabIndex = 5;
            this.cboOhCityrvEmpToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(372, 14);
            this.label7.TabIndex = 5123440;
            this.label7.Text = "Enter the date upto which you employed";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(372, 14);
            this.label8.TabIndex = 5123441;
            this.label8.Text = "Enter the date from which you employed";
            // 
            // errproOHRVCty
            // 
            this.errproOHRVCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHRVCty.ContainerControl = this;
            // 
            // OLTSTOHCityRVwrkshtI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboOhCityrvEmpToMon);
            this.Controls.Add(this.cboOhCityrvEmpToDate);
            this.Controls.Add(this.cboOhCityrvEmpToYear);
            this.Controls.Add(this.cboOhCityrvEmpFrmMon);
            this.Controls.Add(this.cboOhCityrvEmpFrmDate);
            this.Controls.Add(this.cboOhCityrvEmpFrmYear);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtOhCityrvTaxPaidOtrCty);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOhCityrvRVincTaxWld);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOhCityrvLocYourWork);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOhCityrvTaxInc);
            this.Controls.Add(this.lblOHWVW2Form2106Elrevan);
            this.Controls.Add(this.lblOHWVWhereEmp);
            this.Controls.Add(this.txtOhCityrvEmpName);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHWVW2Head);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTOHCityRVwrkshtI";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvEmpFrmMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvEmpFrmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvEmpFrmYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvEmpToMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvEmpToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvEmpToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRVCty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
