/*
 * Validates the Form 1316 entry fields, fills its date, year and state pick lists, and routes help
 * and override requests for this user control. ValidateInputs runs one control's check when given
 * that control's name, or every check when given "ALL". Each failed check marks the control with
 * the error provider and the error back colour and sets mblnErrFlag, and only the "ALL" pass
 * gathers the failures into a summary dialog. The leave handler feeds it the name of the text box
 * just left, unless mblnIsBlockValidation is set. The blank first item that IntializeControls adds
 * to each combo is what lets the validator read a SelectedIndex below 1 as nothing chosen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.ObviZo
{
	public partial class GALRITORFormDR1316 : UserControl
	{

		/// <summary>
		/// Shows the per-control error text. ValidateInputs sets it on failure, and the zip checks
		/// and zip lookup clear it with an empty string.
		/// </summary>
		private ErrorProvider errorProSTCO;
		private UltraComboEditor cboCoOwnerIntMon;
		private UltraTextEditor txtCoPropertyDesc;
		private UltraTextEditor txtCoEntityAcNo;
		private UltraComboEditor cboLcoOwnerIntYear;
		private UltraTextEditor txtCoAddRealProperty;
		private UltraComboEditor cboCoDatePrinevikYear;
		private UltraComboEditor cboCoDatePrinevikDay;
		private UltraComboEditor cboCoDateAcqYear;
		private UltraComboEditor cboCoDateAcqDay;
		private UltraComboEditor cboCoDatePrinevikMon;
		private UltraComboEditor cboCoDateOfSaleYear;
		private UltraComboEditor cboCoDateAcqMon;
		private UltraComboEditor cboLcoDateOfSaleDay;
		private UltraComboEditor cboCoDateOfSaleMon;
		private UltraTextEditor txtCo1316Zip;
		private UltraComboEditor cboCo1316State;
		private UltraTextEditor txtCo1316City;
		private UltraTextEditor txtCo1316Addr;
		/// <summary>
		/// Result of the last ValidateInputs run. OverrideButtonClickTypeOne reads it after
		/// VerifyAndSaveCustomerInfo to decide whether to open the override dialog.
		/// </summary>
		private bool mblnErrFlag;
		private string mstrAction;
		private int mintRecordID;
		/// <summary>
		/// When true, AfterInfraTextBoxLeaveVerify skips validation. ValidateInputs sets it back to
		/// false just before it shows the error summary.
		/// </summary>
		private bool mblnIsBlockValidation;

		/// <summary>
		/// Compared only against 1 and 0 in the ValidateInputs condition that gates the date and
		/// description checks.
		/// </summary>
		private double co_1316_manual_ind;
		private int various_ind;
		private int worthless_ind;



		/// <summary>
		/// Pass "ALL" for a full check that ends in a summary dialog, or a control name to check
		/// just that field as the user leaves it. Cross-field date checks and empty-field checks
		/// run only under "ALL". The error table has an ErrMessage column and an ErrType column,
		/// and every row here uses type "C".
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dtbleErrorList = new DataTable();
			dtbleErrorList.Columns.Add("ErrMessage");
			dtbleErrorList.Columns.Add("ErrType");
			// Clears the markers left by the previous run, so a field that is now correct loses
			// its old error.
			ResetAllErrProMsgs();
			// The original-sale date is optional. Its checks run only once any of its three parts
			// shows text.
			if (cboLcoDateOfSaleDay.Text.Trim() != "" || cboCoDateOfSaleYear.Text.Trim() != "" || cboCoDateOfSaleMon.Text.Trim() != "")
			{
				if (strCheckName == "ALL" || strCheckName == "cboLcoDateOfSaleDay")
				{
					// Index 0 is the blank item, and -1 means no selection, so both count as not
					// chosen.
					if (cboLcoDateOfSaleDay.SelectedIndex < 1)
					{
						dtbleErrorList.Rows.Add("To Date Day of original sale for primary", "C");
						errorProSTCO.SetError(cboLcoDateOfSaleDay, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						cboLcoDateOfSaleDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboCoDateOfSaleYear")
				{
					if (cboCoDateOfSaleYear.SelectedIndex < 1)
					{
						dtbleErrorList.Rows.Add("To Date Year of original sale for primary", "C");
						errorProSTCO.SetError(cboCoDateOfSaleYear, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						cboCoDateOfSaleYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboCoDateOfSaleMon")
				{
					if (cboCoDateOfSaleMon.SelectedIndex < 1)
					{
						dtbleErrorList.Rows.Add("To Date month of original sale for primary ", "C");
						errorProSTCO.SetError(cboCoDateOfSaleMon, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						cboCoDateOfSaleMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL")
				{
					// A part left unchosen stays 0 and goes to IsValidDate that way. So a date
					// with any missing part, like day 0 with 05 and 2020, is also reported here as
					// incorrect.
					int intDD5 = 0;
					int intMM5 = 0;
					int intYY5 = 0;
					if (cboLcoDateOfSaleDay.SelectedIndex > 0)
						intDD5 = BraneNo.FormatInt(cboLcoDateOfSaleDay.Value.ToString());
					if (cboCoDateOfSaleMon.SelectedIndex > 0)
						intMM5 = BraneNo.FormatInt(cboCoDateOfSaleMon.Value.ToString());
					if (cboCoDateOfSaleYear.SelectedIndex > 0)
						intYY5 = BraneNo.FormatInt(cboCoDateOfSaleYear.Value.ToString());
					if (BraneNo.IsValidDate(intYY5, intMM5, intDD5) == 0)
					{
						dtbleErrorList.Rows.Add("Date of original sale year is incorrect for primary", "C");
						// The date error message is put on the year combo only, but all three
						// combos get the error colour.
						errorProSTCO.SetError(cboCoDateOfSaleYear, BraneNo.getErrorMessage("DateErr"));
						cboLcoDateOfSaleDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCoDateOfSaleMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCoDateOfSaleYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// Gates the acquired date, sold date and property description checks. They run when
			// the action is "ADD", when co_1316_manual_ind is 1, or when it is 0 and various_ind
			// is 0, 1 or 2 or worthless_ind is 0 or 1.
			if (mstrAction == "ADD" || co_1316_manual_ind == 1 || (co_1316_manual_ind == 0 && (various_ind == 1 || various_ind == 2 || various_ind == 0 || worthless_ind == 1 || worthless_ind == 0)))
			{
				if (strCheckName == "ALL" || strCheckName == "cboCoDateAcqDay")
				{
					if (cboCoDateAcqDay.SelectedIndex < 1)
					{
						dtbleErrorList.Rows.Add("Enter date day of property acquired", "C");
						errorProSTCO.SetError(cboCoDateAcqDay, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						cboCoDateAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboCoDateAcqYear")
				{
					if (cboCoDateAcqYear.SelectedIndex < 1)
					{
						dtbleErrorList.Rows.Add("Enter date year of property acquired", "C");
						errorProSTCO.SetError(cboCoDateAcqYear, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						cboCoDateAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboCoDateAcqMon")
				{
					if (cboCoDateAcqMon.SelectedIndex < 1)
					{
						dtbleErrorList.Rows.Add("Enter date month of property acquired ", "C");
						errorProSTCO.SetError(cboCoDateAcqMon, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						cboCoDateAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL")
				{
					// Same assembly as the sale date: unchosen parts stay 0, so a half-filled
					// acquisition date fails IsValidDate.
					int intDD = 0;
					int intMM = 0;
					int intYY = 0;
					if (cboCoDateAcqDay.SelectedIndex > 0)
						intDD = BraneNo.FormatInt(cboCoDateAcqDay.Value.ToString());
					if (cboCoDateAcqMon.SelectedIndex > 0)
						intMM = BraneNo.FormatInt(cboCoDateAcqMon.Value.ToString());
					if (cboCoDateAcqYear.SelectedIndex > 0)
						intYY = BraneNo.FormatInt(cboCoDateAcqYear.Value.ToString());

					if (BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
					{
						dtbleErrorList.Rows.Add("Date of property acquired is incorrect", "C");
						errorProSTCO.SetError(cboCoDateAcqYear, BraneNo.getErrorMessage("DateErr"));
						cboCoDateAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCoDateAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCoDateAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboCoDatePrinevikDay")
				{
					if (cboCoDatePrinevikDay.SelectedIndex < 1)
					{
						dtbleErrorList.Rows.Add("Enter date day of property sold", "C");
						errorProSTCO.SetError(cboCoDatePrinevikDay, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						cboCoDatePrinevikDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboCoDatePrinevikYear")
				{
					if (cboCoDatePrinevikYear.SelectedIndex < 1)
					{
						dtbleErrorList.Rows.Add("Enter date year of property sold", "C");
						errorProSTCO.SetError(cboCoDatePrinevikYear, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						cboCoDatePrinevikYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboCoDatePrinevikMon")
				{
					if (cboCoDatePrinevikMon.SelectedIndex < 1)
					{
						dtbleErrorList.Rows.Add("Enter date month of property sold ", "C");
						errorProSTCO.SetError(cboCoDatePrinevikMon, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						cboCoDatePrinevikMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL")
				{
					int intDD1 = 0;
					int intMM1 = 0;
					int intYY1 = 0;
					if (cboCoDatePrinevikDay.SelectedIndex > 0)
						intDD1 = BraneNo.FormatInt(cboCoDatePrinevikDay.Value.ToString());
					if (cboCoDatePrinevikMon.SelectedIndex > 0)
						intMM1 = BraneNo.FormatInt(cboCoDatePrinevikMon.Value.ToString());
					if (cboCoDatePrinevikYear.SelectedIndex > 0)
						intYY1 = BraneNo.FormatInt(cboCoDatePrinevikYear.Value.ToString());

					if (BraneNo.IsValidDate(intYY1, intMM1, intDD1) == 0)
					{
						dtbleErrorList.Rows.Add("Date of property sold is incorrect", "C");
						errorProSTCO.SetError(cboCoDatePrinevikYear, BraneNo.getErrorMessage("DateErr"));
						cboCoDatePrinevikYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCoDatePrinevikMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboCoDatePrinevikDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				// The description is only required on the full pass. Leaving the box empty raises
				// no error until "ALL" runs.
				if (strCheckName == "ALL")
				{
					if (txtCoPropertyDesc.Text.Trim().Length == 0)
					{
						dtbleErrorList.Rows.Add("Property Description should not be empty", "C");
						errorProSTCO.SetError(txtCoPropertyDesc, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						txtCoPropertyDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

			}

			// The mailing address is optional as a group. Once any of street, city, state or zip
			// has text, every part of it becomes required.
			if (txtCo1316Addr.Text.Trim() != "" || txtCo1316City.Text.Trim() != "" || cboCo1316State.Text.Trim() != "" || txtCo1316Zip.Text != "")
			{
				if (strCheckName == "ALL" || strCheckName == "txtCo1316Addr")
				{
					if (txtCo1316Addr.Text.Trim() == "" || txtCo1316Addr.Text.Length == 0)
					{
						dtbleErrorList.Rows.Add("Please enter valid Street Address", "C");
						errorProSTCO.SetError(txtCo1316Addr, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						txtCo1316Addr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "txtCo0350City")
				{
					// City must be non-blank and must also pass BraneNo.FmtName, where a return of
					// 0 counts as invalid.
					if (txtCo1316City.Text.Trim() == "" || (txtCo1316City.Text.Length == 0) || (BraneNo.FmtName(txtCo1316City.Text.Trim()) == 0))
					{
						dtbleErrorList.Rows.Add("Please enter valid City", "C");
						errorProSTCO.SetError(txtCo1316City, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						txtCo1316City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboCo0350State")
				{
					if (cboCo1316State.SelectedIndex == -1 || cboCo1316State.SelectedIndex == 0)
					{
						dtbleErrorList.Rows.Add("Please select state", "C");
						errorProSTCO.SetError(cboCo1316State, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
						cboCo1316State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "txtCo0350Zip")
				{
					// Clears the zip marker first, so only the result of this check remains on the
					// field.
					txtCo1316Zip.Appearance.BackColor = Color.White;
					errorProSTCO.SetError(txtCo1316Zip, "");
					// Fails when the trimmed zip is shorter than 5 characters or IsNumeric returns
					// 0. For example "8020" fails on length and "80A21" fails as non-numeric.
					if (txtCo1316Zip.Text == "" || txtCo1316Zip.Text.Trim().Length == 0 || (txtCo1316Zip.Text.Trim().Length < 5) || (BraneNo.IsNumeric(txtCo1316Zip.Text.Trim()) == 0))
					{
						dtbleErrorList.Rows.Add("Please select the ZipCode", "C");
						errorProSTCO.SetError(txtCo1316Zip, BraneNo.getErrorMessage("ZipErr"));
						txtCo1316Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				// The zip lookup and the state-matched zip check both need a state chosen past the
				// blank item.
				if (cboCo1316State.SelectedIndex > 0)
				{
					// Looks up the zip only when nothing failed earlier in this run. The first row
					// returned fills city and state and clears their error marks. An empty result
					// leaves both fields as they were.
					if ((strCheckName == "txtCo0350Zip") && !mblnErrFlag)
					{

						DataTable dtbZipInfo;
						dtbZipInfo = BraneNo.AutoPopulateByZipCode(txtCo1316Zip.Text.Trim());
						if (dtbZipInfo.Rows.Count > 0)
						{
							txtCo1316City.Text = dtbZipInfo.Rows[0]["city"].ToString();
							txtCo1316City.Appearance.BackColor = Color.White;
							errorProSTCO.SetError(txtCo1316City, "");

							cboCo1316State.Value = dtbZipInfo.Rows[0]["state"].ToString();
							cboCo1316State.Appearance.BackColor = Color.White;
							errorProSTCO.SetError(cboCo1316State, "");
						}
					}

					if (strCheckName == "ALL")
					{
						string strZipCode;
						strZipCode = "";
						// Only a trimmed zip of exactly 5 characters is kept for the state match.
						// A 6-digit zip such as "802011" passes the length and numeric test below,
						// but strZipCode stays empty, so the else branch flags it.
						if (txtCo1316Zip.Text.Trim().Length == 5)
							strZipCode = txtCo1316Zip.Text.Trim();
						txtCo1316Zip.Appearance.BackColor = Color.White;
						errorProSTCO.SetError(txtCo1316Zip, "");
						if (txtCo1316Zip.Text == "" || txtCo1316Zip.Text.Trim().Length == 0 || (txtCo1316Zip.Text.Trim().Length < 5) || (BraneNo.IsNumeric(txtCo1316Zip.Text.Trim()) == 0))
						{
							dtbleErrorList.Rows.Add("Please Enter the Zip Code", "C");
							errorProSTCO.SetError(txtCo1316Zip, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
							txtCo1316Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
						else
						{
							if ((cboCo1316State.SelectedIndex != -1 && cboCo1316State.SelectedIndex != 0) && strZipCode != "")
							{
								// IsValidZip returning 0 means the zip does not fit the selected
								// state.
								if (BraneNo.IsValidZip(cboCo1316State.Value.ToString(), strZipCode) == 0)
								{
									dtbleErrorList.Rows.Add("Please Enter the Zip Code", "C");
									errorProSTCO.SetError(txtCo1316Zip, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
									txtCo1316Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
									mblnErrFlag = true;
								}
							}
							else
							{
								dtbleErrorList.Rows.Add("Please Enter the Zip Code", "C");
								errorProSTCO.SetError(txtCo1316Zip, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
								txtCo1316Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}
					}
				}
			}

			// The property address is required on every full pass, whatever the other indicators
			// say.
			if (strCheckName == "ALL")
			{
				if (txtCoAddRealProperty.Text.Trim().Length == 0)
				{
					dtbleErrorList.Rows.Add("Address of the real property should not be empty", "C");
					errorProSTCO.SetError(txtCoAddRealProperty, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
					txtCoAddRealProperty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// Runs on every call, not only under "ALL". An empty account number is allowed. Any
			// other text must be numeric and at least 8 characters after trimming, so "1234567"
			// fails.
			if (txtCoEntityAcNo.Text != "" && (BraneNo.IsNumeric(txtCoEntityAcNo.Text.Trim()) == 0 || txtCoEntityAcNo.Text.Trim().Length < 8))
			{
				dtbleErrorList.Rows.Add("Please enter valid account number", "C");
				errorProSTCO.SetError(txtCoEntityAcNo, dtbleErrorList.Rows[dtbleErrorList.Rows.Count - 1]["ErrMessage"].ToString());
				txtCoEntityAcNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag = true;
			}


			// The summary dialog appears only on the full pass with at least one error row.
			// Per-field calls only mark the controls.
			if (mblnErrFlag && dtbleErrorList.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Cleared before the modal dialog opens, so leave events raised while it is shown
				// still validate.
				mblnIsBlockValidation = false;
				valvaNix objvalvaNix = new valvaNix("CO", "Form 1316", dtbleErrorList);
				objvalvaNix.ShowDialog();
				// If the user chooses to continue despite the errors, the markers are cleared so
				// the form no longer shows them.
				if (objvalvaNix.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Each combo gets a blank first item at index 0, which is what ValidateInputs treats as
		/// nothing selected. Months and days are two-digit strings such as "01". Years are added as
		/// ints, from BraneNo.TaxYear down to 1950.
		/// </summary>
		private void IntializeControls()
		{

			cboCoDateOfSaleMon.Items.Add("");
			cboCoOwnerIntMon.Items.Add("");
			cboCoDateAcqMon.Items.Add("");
			cboCoDatePrinevikMon.Items.Add("");
			for (int intI = 1; intI < 13; intI++)
			{
				cboCoDateOfSaleMon.Items.Add(intI.ToString("0#"));
				cboCoOwnerIntMon.Items.Add(intI.ToString("0#"));
				cboCoDateAcqMon.Items.Add(intI.ToString("0#"));
				cboCoDatePrinevikMon.Items.Add(intI.ToString("0#"));
			}


			cboLcoDateOfSaleDay.Items.Add("");
			cboCoDateAcqDay.Items.Add("");
			cboCoDatePrinevikDay.Items.Add("");
			for (int intI = 1; intI < 32; intI++)
			{
				cboLcoDateOfSaleDay.Items.Add(intI.ToString("0#"));
				cboCoDateAcqDay.Items.Add(intI.ToString("0#"));
				cboCoDatePrinevikDay.Items.Add(intI.ToString("0#"));
			}

			cboCoDateOfSaleYear.Items.Add("");
			cboCoDateAcqYear.Items.Add("");
			cboCoDatePrinevikYear.Items.Add("");
			for (int intI = BraneNo.TaxYear; intI >= 1950; intI--)
			{
				cboCoDateOfSaleYear.Items.Add(intI);
				cboCoDateAcqYear.Items.Add(intI);
				cboCoDatePrinevikYear.Items.Add(intI);
			}

			cboLcoOwnerIntYear.Items.Add("");
			// Owner interest years run from 0 to 100 and are shown as "00" up to "100".
			for (int intI = 0; intI <= 100; intI++)
			{
				cboLcoOwnerIntYear.Items.Add(intI.ToString("0#"));
			}

			// Cleared first so that a repeat call does not append a second copy of the state list.
			cboCo1316State.Items.Clear();
			cboCo1316State.Items.Add("");
			DataTable dtbStateAbbr;

			// Each returned state_abbr is trimmed before it is added, in the order the query
			// returns them.
			dtbStateAbbr = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int intI = 0; intI < dtbStateAbbr.Rows.Count; intI++)
			{
				cboCo1316State.Items.Add(dtbStateAbbr.Rows[intI]["state_abbr"].ToString().Trim());
			}
		}

		/// <summary>
		/// Returns one row per related PDF, with display text, key, target file and an indicator
		/// column. Here there is a single DR1316 row.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtblePDFS = new DataTable();
			dtblePDFS.Columns.Add("DisplayText");
			dtblePDFS.Columns.Add("PdfKey");
			dtblePDFS.Columns.Add("TargetLink");
			dtblePDFS.Columns.Add("PubInsInd");

			dtblePDFS.Rows.Add("CO DR 1316", "DR1316", "co_1316.pdf", "0");

			return dtblePDFS;
		}

		/// <summary>
		/// Moves a control named lblRefundMeterEvent on the ancestor seven Parent levels up to a
		/// fixed point. This needs the user control to sit at least that deep and the ancestor to
		/// hold a control with that name.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			// The override dialog opens only when saving left no error flag and did not fail.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && !mblnIsExceptionThrown)
			{
				string strEntityType = "";
				string strEntityCode = "";
				string strMax1FromSOLDERA = "";
				string strASAReasons = "";
				string strProcKay = "";
				UltraMaskedEdit ChildControl = (UltraMaskedEdit)sender;
				// The first right-side button's Tag must hold at least four '#'-separated fields:
				// entity type, entity code, strMax1FromSOLDERA and strASAReasons. With fewer, the
				// indexing below throws.
				String[] strCustomTagInfo = ChildControl.ButtonsRight[0].Tag.ToString().Split("#".ToCharArray());
				strEntityType = strCustomTagInfo[0];
				strEntityCode = strCustomTagInfo[1];
				strMax1FromSOLDERA = strCustomTagInfo[2];
				strASAReasons = strCustomTagInfo[3];
				// The record id goes to the override dialog as its strProcKay.
				strProcKay = mintRecordID.ToString();
				// Reset before the dialog so that only this dialog's result is read after it
				// closes.
				BraneNo.gblnCanBypassWarn = false;
				frmGALRITOROverride frmGALRITOROverride = new frmGALRITOROverride(strEntityType, strEntityCode, strMax1FromSOLDERA, strASAReasons, strProcKay);
				frmGALRITOROverride.ShowDialog();

				// If the flag is still false after the dialog, the refund meter is refreshed and
				// stored values are reloaded. The flag is then reset again so the next caller does
				// not see it still set.
				if (BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Returns the help file list for this form, which is a single FileName row.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
            DataTable dtbleHelpInfo = new DataTable();
            dtbleHelpInfo.Columns.Add("FileName");
            dtbleHelpInfo.Rows.Add("1001011");
            return dtbleHelpInfo;
        }

        /// <summary>
        /// Takes the help key from the active control's Tag when the control has a name, and
        /// otherwise from its parent's Tag. A named control with a null Tag gives an empty string
        /// through Convert.ToString, so no help is raised.
        /// </summary>
        private void showHelpOnIndex()
		{
			String strHelpText = "";
			if (ActiveControl != null && (((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))))
			{
				if (ActiveControl.Name != "")
					strHelpText = Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpText = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if (strHelpText != "")
				{
					// The key is stored in a global with the "SHOWHELP#" prefix, and then a label
					// on the same seven-level ancestor is moved.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpText;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Uses the same Tag selection as showHelpOnIndex, but reads ActiveControl without a null
		/// check. It then shows the help dialog directly with the "CO" code instead of going
		/// through the ancestor.
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpText = "";
			if (((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
			{
				if (ActiveControl.Name != "")
					strHelpText = Convert.ToString(ActiveControl.Tag).Trim();
				else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpText = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if (strHelpText != "")
				{
					
					DataTable dtbleHelpInfo;
					dtbleHelpInfo = new DataTable();
					dtbleHelpInfo.Columns.Add("FileName");
					// A Tag holding several help files separated by '#' becomes one row per file.
					// For example "A#B" gives rows "A" and "B", while a Tag with no '#' gives a
					// single row.
					if (strHelpText.IndexOf('#') != -1)
					{
						string[] strHelpFiles;
						strHelpFiles = strHelpText.Split("#".ToCharArray());
						for (int intI = 0; intI < strHelpFiles.Length; intI++)
						{
							dtbleHelpInfo.Rows.Add(strHelpFiles[intI]);
						}
					}
					else
					{

						dtbleHelpInfo.Rows.Add(strHelpText);
					}


					frmHelpShow frmHelpShow = new frmHelpShow("CO", dtbleHelpInfo);
					frmHelpShow.ShowDialog();

				}
			}
		}
        /// <summary>
        /// Leaving a text box gives it a dashed border and resets its back colour to white. It is
        /// then validated by its own Name, unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, EventArgs e)
		{
			UltraTextEditor TextBoxAfterLeave = (UltraTextEditor)sender;
			TextBoxAfterLeave.BorderStyle = UIElementBorderStyle.Dashed;
			TextBoxAfterLeave.Appearance.BackColor = Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(TextBoxAfterLeave.Name);
			}
			// The zip box also runs AutoPullStateAndCity after validation, whether or not
			// validation ran.
			if (TextBoxAfterLeave.Name == "txtCo1316Zip")
			{
				AutoPullStateAndCity();
			}
		}

	}
}
