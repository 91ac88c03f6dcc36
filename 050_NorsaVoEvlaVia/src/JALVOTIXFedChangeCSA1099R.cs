/*
 * Checks the payer and state-withholding fields of a CSA-1099R entry control and marks the ones
 * that fail. ValidateInputs takes either one control's name or "ALL", and runs only the checks for
 * that name. Each check first clears the control's error colour and its errproIncomeSec message.
 * On failure it usually adds a row to a local error table, shows the message on the control,
 * paints it with JALVOTIXErrColor and sets the shared mblnErrFlag. Only an "ALL" run that collects
 * rows opens the valvaNix summary dialog built from that table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.EvlaVia;

namespace NorsaVo.EvlaVia
{
	public partial class JALVOTIXFedChangeCSA1099R : UserControl
	{

		/// <summary>
		/// Function to check the block errors
		/// </summary>
		public void ValidateInputs(string strCheckName)
		{

			// Create table with columns
			System.Data.DataTable objErrData = new System.Data.DataTable();
			// Each row holds the message text and a type code, and every row added in this method
			// uses "NC".
			objErrData.Columns.Add("ErrMessage");
			//"Description of the error."
			objErrData.Columns.Add("ErrType");
			//"Error Type (NC = No Change, CA = Change Allowed, ED = Error and Don't Change)"

			// Error flag
			mblnErrFlag = false;

			// Payer
			if (strCheckName == "ALL" || strCheckName == "txtPayername")
			{
				//deblank
				txtPayername.Appearance.BackColor = Color.White;
				// Clearing first means a control that now passes loses the message left by an
				// earlier failed run; every block below follows the same clear-then-check order.
				errproIncomeSec.SetError(txtPayername, "");
				// The name fails if it is shorter than 2 characters or if IsAlphaNumericNumsp
				// returns 0 for the trimmed text; for example "A" fails on length alone.
				if (txtPayername.Text == "" || txtPayername.Text.Length == 0 || txtPayername.Text.Length < 2 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtPayername.Text.Trim()) == 0)
				{
					//Blank to valid text
					objErrData.Rows.Add(new object[] { "Enter valid Payer Name", "NC" });
					// The message is read back from the row just added, so the control and the
					// summary dialog show the same text.
					errproIncomeSec.SetError(txtPayername, objErrData.Rows[objErrData.Rows.Count - 1]["ErrMessage"].ToString());
					txtPayername.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtPayeraddress")
			{
				//deblank
				txtPayeraddress.Appearance.BackColor = Color.White;
				errproIncomeSec.SetError(txtPayeraddress, "");
				// The address must be 4 to 45 characters long, so a 46-character address fails
				// even if its characters pass IsAlphaNumericNumsp.
				if (txtPayeraddress.Text == "" || txtPayeraddress.Text.Length == 0 || txtPayeraddress.Text.Length < 4 || txtPayeraddress.Text.Length > 45 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtPayeraddress.Text.Trim()) == 0)
				{
					//Blank to valid text
					objErrData.Rows.Add(new object[] { "Enter valid Payer Address", "NC" });
					errproIncomeSec.SetError(txtPayeraddress, objErrData.Rows[objErrData.Rows.Count - 1]["ErrMessage"].ToString());
					txtPayeraddress.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtPayercity")
			{
				//deblank
				txtPayercity.Appearance.BackColor = Color.White;
				errproIncomeSec.SetError(txtPayercity, "");
				// The city needs at least 3 characters and a nonzero result from FmtNamesp on the
				// untrimmed text.
				if (txtPayercity.Text == "" || txtPayercity.Text.Length == 0 || txtPayercity.Text.Length < 3 || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtPayercity.Text) == 0)
				{
					//Blank to valid text
					objErrData.Rows.Add(new object[] { "Enter valid Payer city name (minimum 3 letters)", "NC" });
					errproIncomeSec.SetError(txtPayercity, objErrData.Rows[objErrData.Rows.Count - 1]["ErrMessage"].ToString());
					txtPayercity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "cboPayerState")
			{
				//deblank
				cboPayerState.Appearance.BackColor = Color.White;
				errproIncomeSec.SetError(cboPayerState, "");
				// Index 0 is treated the same as no selection (-1), so the first list entry counts
				// as no state chosen.
				if (cboPayerState.SelectedIndex == - 1 || cboPayerState.SelectedIndex == 0)
				{
					//Blank to valid text
					objErrData.Rows.Add(new object[] { "Select a valid Payer State abbreviation", "NC" });
					errproIncomeSec.SetError(cboPayerState, objErrData.Rows[objErrData.Rows.Count - 1]["ErrMessage"].ToString());
					cboPayerState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// When the state index is 1, the zip length check is skipped for every strCheckName,
			// and the combined zip check below also leaves that index out.
			if (cboPayerState.SelectedIndex != 1)
			{
				if (strCheckName == "ALL" || strCheckName == "txtPayerZipcode")
				{
					//deblank
					txtPayerZipcode.Appearance.BackColor = Color.White;
					errproIncomeSec.SetError(txtPayerZipcode, "");
					// Only the length is tested here. This failure adds no row to objErrData, so
					// it does not appear in the summary dialog.
					if (txtPayerZipcode.Text == "" || txtPayerZipcode.Text.Length == 0 || txtPayerZipcode.Text.Length < 5)
					{
						errproIncomeSec.SetError(txtPayerZipcode, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
						txtPayerZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// The extension is optional. Only non-empty text is checked, and it must pass
			// IsNumeric.
			if (strCheckName == "ALL" || strCheckName == "txtPayerZipExt")
			{
				//deblank
				txtPayerZipExt.Appearance.BackColor = Color.White;
				errproIncomeSec.SetError(txtPayerZipExt, "");
				if (txtPayerZipExt.Text != "" && NorsaVo.TalviRel.BraneNo.IsNumeric(txtPayerZipExt.Text) == 0)
				{
					//Blank to valid text
					objErrData.Rows.Add(new object[] { "Enter valid payer zip Extension, it should be numeric", "NC" });
					errproIncomeSec.SetError(txtPayerZipExt, objErrData.Rows[objErrData.Rows.Count - 1]["ErrMessage"].ToString());
					txtPayerZipExt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// In an "ALL" run this block clears the zip highlight again, so the length message
			// from above stays visible only when txtPayerZipcode is checked on its own.
			if (strCheckName == "ALL")
			{
				//deblank
				txtPayerZipcode.Appearance.BackColor = Color.White;
				errproIncomeSec.SetError(txtPayerZipcode, "");
				if (cboPayerState.SelectedIndex != - 1 && cboPayerState.SelectedIndex != 0 &&  cboPayerState.SelectedIndex != 1 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtPayerZipcode.Text) != 0)
				{
					// For a real state choice (index above 1) and a numeric zip, IsValidZip checks
					// the zip against the state value taken from cboPayerState.Value.
					if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboPayerState.Value.ToString(), txtPayerZipcode.Text) == 0)
					{
						//Blank to valid text
						objErrData.Rows.Add(new object[] { "Enter a valid Payer Zip Code (5 digit number) based on payer state", "NC" });
						errproIncomeSec.SetError(txtPayerZipcode, objErrData.Rows[objErrData.Rows.Count - 1]["ErrMessage"].ToString());
						txtPayerZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
				else if (cboPayerState.SelectedIndex != - 1 && cboPayerState.SelectedIndex != 0 && cboPayerState.SelectedIndex != 1 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtPayerZipcode.Text) == 0)
				{
					//Blank to valid text
					objErrData.Rows.Add(new object[] { "Enter a valid Payer Zip Code (5 digit number)", "NC" });
					// This runs when a real state is chosen but the zip is not numeric. With state
					// index -1, 0 or 1, neither branch runs and the zip is not flagged in this
					// block.
					errproIncomeSec.SetError(txtPayerZipcode, objErrData.Rows[objErrData.Rows.Count - 1]["ErrMessage"].ToString());
					txtPayerZipcode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//FIN
			if (strCheckName == "ALL" || strCheckName == "txtPayerin")
			{
				//deblank
				txtPayerin.Appearance.BackColor = Color.White;
				errproIncomeSec.SetError(txtPayerin, "");
				// The identifier must be exactly 9 characters and pass IsValidEIN; for example
				// "12-3456789" has 10 characters and fails on length before IsValidEIN is called.
				if (txtPayerin.Text == "" || txtPayerin.Text.Length == 0 || txtPayerin.Text.Length != 9 || NorsaVo.TalviRel.BraneNo.IsValidEIN(txtPayerin.Text) == 0)
				{
					//Blank to valid text
					objErrData.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("FinErr"), "NC" });
					// The message comes from getErrorMessage("FinErr") instead of being read back
					// from the new row.
					errproIncomeSec.SetError(txtPayerin, NorsaVo.TalviRel.BraneNo.getErrorMessage("FinErr"));
					txtPayerin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// The withholding limits are checked only in an "ALL" run; no single-field name
			// triggers them.
			if (strCheckName == "ALL")
			{
				//deblank
				txtState1Withheld.Appearance.BackColor = Color.White;
				errproIncomeSec.SetError(txtState1Withheld, "");

				// state1
				if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtState1Withheld.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblGrossDistValue.Text) / 2)
				{
					// Each state's withheld amount is compared with half the gross distribution
					// read from lblGrossDistValue. With a gross of 1000 the limit is 500, so 500
					// passes and 500.01 fails.
					objErrData.Rows.Add(new object[] { "State one : Your State income tax withheld cannot be greater than 50% of your Gross Distribution", "NC" });
					errproIncomeSec.SetError(txtState1Withheld, "Your State income tax withheld cannot be greater than 50% of your Gross Distribution.");
					txtState1Withheld.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				//deblank
				txtState2Withheld.Appearance.BackColor = Color.White;
				errproIncomeSec.SetError(txtState2Withheld, "");

				// state2
				if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtState2Withheld.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblGrossDistValue.Text) / 2)
				{
					objErrData.Rows.Add(new object[] { "State two : Your State income tax withheld cannot be greater than 50% of your Gross Distribution", "NC" });
					errproIncomeSec.SetError(txtState2Withheld, "Your State income tax withheld cannot be greater than 50% of your Gross Distribution.");
					txtState2Withheld.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}

				// state-1 and state-2
				if (cboState1.SelectedIndex != 0 && cboState1.SelectedIndex != - 1 && cboState2.SelectedIndex != 0 && cboState2.SelectedIndex != - 1 && cboState1.Value.ToString() == cboState2.Value.ToString())
				{
					// When both state combos hold the same state value, each field's separate
					// result is cleared and only their combined total is judged.
					txtState1Withheld.Appearance.BackColor = Color.White;
					errproIncomeSec.SetError(txtState1Withheld, "");

					//deblank
					txtState2Withheld.Appearance.BackColor = Color.White;
					errproIncomeSec.SetError(txtState2Withheld, "");

					// For example, with a gross of 1000, amounts of 300 and 300 pass separately
					// but total 600, which is over 500, so both fields are flagged.
					if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtState1Withheld.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtState2Withheld.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(lblGrossDistValue.Text) / 2)
					{
						objErrData.Rows.Add(new object[] { "State one and State two : Your total State income tax withheld cannot be greater than 50% of your Gross Distribution", "NC" });
						errproIncomeSec.SetError(txtState1Withheld, "Your State income tax withheld cannot be greater than 50% of your Gross Distribution.");
						txtState1Withheld.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;

						errproIncomeSec.SetError(txtState2Withheld, "Your State income tax withheld cannot be greater than 50% of your Gross Distribution.");
						txtState2Withheld.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// The state payer number is optional. Only non-blank trimmed text is checked, and it
			// must pass IsAlphaNumeric.
			if (strCheckName == "ALL" || strCheckName == "txtCsa99St1PayerNo")
			{
				//deblank
				txtCsa99St1PayerNo.Appearance.BackColor = Color.White;
				errproIncomeSec.SetError(txtCsa99St1PayerNo, "");
				//Payer State 1 info check
				if (txtCsa99St1PayerNo.Text.Trim() != "" && NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtCsa99St1PayerNo.Text.Trim()) == 0)
				{
					objErrData.Rows.Add(new object[] { "Enter the valid Payer's State no for state one", "NC" });
					errproIncomeSec.SetError(txtCsa99St1PayerNo, objErrData.Rows[objErrData.Rows.Count - 1]["ErrMessage"].ToString());
					txtCsa99St1PayerNo.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			//Payer State 2
			if (strCheckName == "ALL" || strCheckName == "txtCsa99St2PayerNo")
			{
				//deblank
				txtCsa99St2PayerNo.Appearance.BackColor = Color.White;
				errproIncomeSec.SetError(txtCsa99St2PayerNo, "");
				//Payer State 2 info check
				if (txtCsa99St2PayerNo.Text.Trim() != "" && NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtCsa99St2PayerNo.Text.Trim()) == 0)
				{
					objErrData.Rows.Add(new object[] { "Enter the valid Payer's State no for state two", "NC" });
					errproIncomeSec.SetError(txtCsa99St2PayerNo, objErrData.Rows[objErrData.Rows.Count - 1]["ErrMessage"].ToString());
					txtCsa99St2PayerNo.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// Display all the error data
			if (mblnErrFlag && objErrData.Rows.Count > 0 && strCheckName == "ALL")
			{
				// The summary appears only for "ALL" runs, so a check on one field only marks that
				// control. mblnIsBlockValidation is set to false before the dialog opens.
				mblnIsBlockValidation = false;
				// The dialog receives the "FED" code, the form title and the full error table
				// collected above.
				NorsaVo.TalviRel.valvaNix frmOLTEM = new NorsaVo.TalviRel.valvaNix("FED", "Form CSA-1099R", objErrData);
				frmOLTEM.ShowDialog();
				// If the dialog reports mblnContinueWithErrors, every error message is reset
				// through ResetAllErrProMsgs, but mblnErrFlag stays true.
				if (frmOLTEM.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}
	}
}
