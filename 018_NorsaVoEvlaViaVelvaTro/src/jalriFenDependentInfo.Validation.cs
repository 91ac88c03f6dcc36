/*
 * Checks the dependent-entry form and marks each bad field with a red back colour, an
 * ErrorProvider message and, on the custom text boxes, JALVOTIXErrorFlag. ValidateInputs is called
 * with "ALL" for a full pass or with one control's name to recheck only that field, and it reports
 * the outcome through the blnErrFlag field rather than a return value. Besides the on-screen
 * values it queries the XML data store for duplicate SSNs, the amendment counter and the payment
 * type. When mstrStimulusEconomyImptInd is "1", the W-7, deceased, 1095-A and filing-status
 * sections are skipped.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.EvlaVia.VelvaTro
{
 	public partial class jalriFenDependentInfo : Form
	{
        /// <summary>
        /// Most sections first reset their control to white with an empty error and then re-mark
        /// it, so a corrected field clears on the next call. Some sections run whatever
        /// strCheckName says: the SSN duplicate lookups, the retype comparison, the 1095-A
        /// question, the four health-care amount resets, the amendment query and the final CTC/EIC
        /// check. Single-field calls can therefore still raise errors on other controls.
        /// </summary>
        private void ValidateInputs(string strCheckName)
		{
			// blnErrFlag is a form field that callers read after this method returns, so it must
			// start false on every call.
			blnErrFlag = false;
			// blnFlag records that a specific duplicate or retype message is already on the SSN
			// field, so the later generic "SsnErr" text does not replace it. The red colour and
			// error flag are still applied.
			bool blnFlag = false;
			DataTable objHdrRst = new DataTable();
			// Stays true unless a W-7 is requested without the renewal box. It then selects the
			// length-only SSN rule further down instead of the ITIN/SSN number tests.
			bool blnValidW7ItinRetainInd = true;

			if (mstrStimulusEconomyImptInd != "1")
			{
				if (chkDeptCreateW7Ind.Checked == true && BraneNo.gintSelfprepDesktopProductInd == 0)
				{
					// This writes a form field, not a local, so once the W-7 checkbox is enabled
					// the "not updated" state persists for later calls too.
					if (blnEnableW7checkbox == true) intW7ITINNotUpdatedInd = 1;
					if (intW7ITINNotUpdatedInd != 0 && !chkDepW7ItinRenewInd.Checked)
					{
						blnValidW7ItinRetainInd = false;
					}
				}
			}

			// An SSN text starting with "*" skips every SSN rule below, including the three
			// duplicate lookups.
			if (!txtDepSSN.JALVOTIXText.StartsWith("*"))
			{
				// FormatSSN's result is null-coalesced to empty and single quotes are stripped
				// before it is spliced into the query text. The three lookups differ only in the
				// relation code: P, S, then D.
				objHdrRst = XMLConnect.XMLQuery("select ssn from customer where ssn='" + (BraneNo.FormatSSN(txtDepSSN.JALVOTIXText) ?? "").Replace("'", "") + "' & relation='P'");
				// Reset comes before the lookups so a value that no longer matches anyone loses
				// the earlier red mark.
				txtDepSSN.txtData.BackColor = Color.White;
				errproPrimarySec.SetError(txtDepSSN, "");
				this.txtDepSSN.JALVOTIXErrorFlag = 0;
				if (objHdrRst.Rows.Count > 0)
				{
					errproPrimarySec.SetError(txtDepSSN, BraneNo.getErrorMessage("PriDepSsnErr"));
					txtDepSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtDepSSN.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
					blnFlag = true;
				}
				// A spouse match overwrites any primary message on the same control, because an
				// ErrorProvider holds one message per control.
				objHdrRst = XMLConnect.XMLQuery("select ssn from customer where ssn='" + (BraneNo.FormatSSN(txtDepSSN.JALVOTIXText) ?? "").Replace("'", "") + "' & relation='S'");
				if (objHdrRst.Rows.Count > 0)
				{
					errproPrimarySec.SetError(txtDepSSN, BraneNo.getErrorMessage("SpDepSsnErr"));
					txtDepSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtDepSSN.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
					blnFlag = true;
				}
				objHdrRst = XMLConnect.XMLQuery("select ssn from customer where ssn='" + (BraneNo.FormatSSN(txtDepSSN.JALVOTIXText) ?? "").Replace("'", "") + "' & relation='D'");
				// A match against another dependent counts only outside "Edit" mode.
				if (objHdrRst.Rows.Count > 0 && gstrAction != "Edit")
				{
					errproPrimarySec.SetError(txtDepSSN, BraneNo.getErrorMessage("DepSsnErr"));
					txtDepSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtDepSSN.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
					blnFlag = true;
				}
				if(strCheckName == "ALL" || strCheckName == "txtDepSSN")
                {
					// This path sets the red colour and blnErrFlag but not JALVOTIXErrorFlag.
					if (blnValidW7ItinRetainInd == false)
					{
						if (strCheckName == "ALL" || strCheckName == "txtDepSSN")
						{
							if (txtDepSSN.JALVOTIXText.Length == 11)
							{
								Convert.ToDouble(txtDepSSN.JALVOTIXText.Substring(0, 3) + txtDepSSN.JALVOTIXText.Substring(4, 2) + txtDepSSN.JALVOTIXText.Substring(7, 4));
							}
							// With the W-7 retain rule failing, only the length is tested:
							// anything other than exactly 11 characters is an error.
							if (txtDepSSN.JALVOTIXText == "" || txtDepSSN.JALVOTIXText.Length == 0 || txtDepSSN.JALVOTIXText.Length != 11)
							{
								if (!blnFlag)
								{
									errproPrimarySec.SetError(txtDepSSN, BraneNo.getErrorMessage("SsnErr"));
								}
								txtDepSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
								blnErrFlag = true;
							}
						}
					}
					else
					{
						// Stays 0 when the text is not 11 characters; the length test in the same
						// condition already fails such input.
						double dblItinOrSsn = 0;
						if (txtDepSSN.JALVOTIXText.Length == 11)
						{
							dblItinOrSsn = Convert.ToDouble(txtDepSSN.JALVOTIXText.Substring(0, 3) + txtDepSSN.JALVOTIXText.Substring(4, 2) + txtDepSSN.JALVOTIXText.Substring(7, 4));
						}
						// With the renew box ticked, the number must pass IsValidITIN.
						if (txtDepSSN.JALVOTIXText == "" || txtDepSSN.JALVOTIXText.Length == 0 || txtDepSSN.JALVOTIXText.Length != 11 || BraneNo.IsValidITIN(dblItinOrSsn) == false)
						{
							if (chkDepW7ItinRenewInd.Checked == true)
							{
								if (!blnFlag)
								{
									errproPrimarySec.SetError(txtDepSSN, BraneNo.getErrorMessage("SsnErr"));
								}
								txtDepSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
								this.txtDepSSN.JALVOTIXErrorFlag = 1;
								blnErrFlag = true;
							}
						}
						// The SSN test runs on this path when the renew box is not ticked, so a
						// number must then satisfy IsValidSSN to clear here.
						if (chkDepW7ItinRenewInd.Checked == false && (txtDepSSN.JALVOTIXText == "" || txtDepSSN.JALVOTIXText.Length == 0 || txtDepSSN.JALVOTIXText.Length != 11 || BraneNo.IsValidSSN(dblItinOrSsn) == false))
						{
							if (!blnFlag)
							{
								errproPrimarySec.SetError(txtDepSSN, BraneNo.getErrorMessage("SsnErr"));
							}
							txtDepSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
							this.txtDepSSN.JALVOTIXErrorFlag = 1;
							blnErrFlag = true;
						}
					}
				}
				
			}

			// The retype box is compared only when the shared setting asks for a retyped SSN. The
			// comparison is an exact string match on the raw texts, so different formatting counts
			// as a mismatch.
			if (BraneNo.gblnDonotAskRetypeSSN == false)
			{
				txtRetypeDepSSN.txtData.BackColor = Color.White;
				errproPrimarySec.SetError(txtRetypeDepSSN, "");
				this.txtRetypeDepSSN.JALVOTIXErrorFlag = 0;
				if (txtDepSSN.JALVOTIXText != txtRetypeDepSSN.JALVOTIXText)
				{
					errproPrimarySec.SetError(txtRetypeDepSSN, "Re-typed SSN in mismatch with Dependent SSN.");
					txtRetypeDepSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtRetypeDepSSN.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
					blnFlag = true;
				}
			}

			if (strCheckName == "ALL" || strCheckName == "txtDepFirstName")
			{
				txtDepFirstName.txtData.BackColor = Color.White;
				errproPrimarySec.SetError(txtDepFirstName, "");
				this.txtDepFirstName.JALVOTIXErrorFlag = 0;
				// A first name is rejected when empty or when FmtNamesp returns 0 for it.
				if (txtDepFirstName.JALVOTIXText == "" || txtDepFirstName.JALVOTIXText.Length == 0 || BraneNo.FmtNamesp(txtDepFirstName.JALVOTIXText) == 0)
				{
					errproPrimarySec.SetError(txtDepFirstName, BraneNo.getErrorMessage("FirstNameErr"));
					txtDepFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtDepFirstName.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtDepMiddleInitial")
			{
				txtDepMiddleInitial.txtData.BackColor = Color.White;
				errproPrimarySec.SetError(txtDepMiddleInitial, "");
				this.txtDepMiddleInitial.JALVOTIXErrorFlag = 0;
				// The middle initial is optional: an empty value passes, and only a non-empty one
				// goes through FmtNamesp.
				if (txtDepMiddleInitial.JALVOTIXText != "" || (txtDepMiddleInitial.JALVOTIXText.Length > 0))
				{
					if (BraneNo.FmtNamesp(txtDepMiddleInitial.JALVOTIXText) == 0)
					{
						errproPrimarySec.SetError(txtDepMiddleInitial, BraneNo.getErrorMessage("InitialErr"));
						txtDepMiddleInitial.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						this.txtDepMiddleInitial.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtDepLastName")
			{
				txtDepLastName.txtData.BackColor = Color.White;
				errproPrimarySec.SetError(txtDepLastName, "");
				this.txtDepLastName.JALVOTIXErrorFlag = 0;
				// A last name needs at least 2 characters, so a single letter such as "A" fails
				// even if FmtNamesp accepts it.
				if (txtDepLastName.JALVOTIXText == "" || txtDepLastName.JALVOTIXText.Length == 0 || txtDepLastName.JALVOTIXText.Length < 2 || BraneNo.FmtNamesp(txtDepLastName.JALVOTIXText) == 0)
				{
					errproPrimarySec.SetError(txtDepLastName, BraneNo.getErrorMessage("LastNameErr"));
					txtDepLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtDepLastName.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboDepBirthYear")
			{
				cboDepBirthYear.Appearance.BackColor = Color.White;
				errproPrimarySec.SetError(cboDepBirthYear, "");
				// Index 0 counts as no selection, the same as -1, in this and every other combo
				// check below.
				if (cboDepBirthYear.SelectedIndex == -1 || cboDepBirthYear.SelectedIndex == 0)
				{
					errproPrimarySec.SetError(cboDepBirthYear, BraneNo.getErrorMessage("YearErr"));
					cboDepBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				else if (chkDepDiedNothaveSSNInd.Checked == true && BraneNo.FormatInt(cboDepBirthYear.Value.ToString()) < BraneNo.TaxYear && BraneNo.FormatInt(cboDepBirthYear.Value.ToString()) != BraneNo.TaxYear)
				{
					errproPrimarySec.SetError(cboDepBirthYear, "You indicated that the dependent was 'Born and died in " + Convert.ToString(BraneNo.TaxYear) + " without an SSN'. Please ensure that the dependent's date of birth is correctly entered as in the current tax year. If not, please uncheck that box.");
					cboDepBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboDepBirthMonth")
			{
				cboDepBirthMonth.Appearance.BackColor = Color.White;
				errproPrimarySec.SetError(cboDepBirthMonth, "");
				if (cboDepBirthMonth.SelectedIndex == -1 || cboDepBirthMonth.SelectedIndex == 0)
				{
					errproPrimarySec.SetError(cboDepBirthMonth, BraneNo.getErrorMessage("MonthErr"));
					cboDepBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboMonthsLived")
			{
				cboMonthsLived.Appearance.BackColor = Color.White;
				errproPrimarySec.SetError(cboMonthsLived, "");
				// An empty months-lived value is an error only when the first rdoDepLive option
				// (CheckedIndex 0) is chosen.
				if (cboMonthsLived.SelectedIndex == -1 || cboMonthsLived.SelectedIndex == 0)
				{
					if (rdoDepLive.CheckedIndex == 0)
					{
						errproPrimarySec.SetError(cboMonthsLived, BraneNo.getErrorMessage("MonthErr"));
						cboMonthsLived.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboDepBirthDay")
			{
				cboDepBirthDay.Appearance.BackColor = Color.White;
				errproPrimarySec.SetError(cboDepBirthDay, "");
				if (cboDepBirthDay.SelectedIndex == -1 || cboDepBirthDay.SelectedIndex == 0)
				{
					errproPrimarySec.SetError(cboDepBirthDay, BraneNo.getErrorMessage("DayErr"));
					cboDepBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			// These range checks run only when a months value exists and rdoDepLive's value is
			// "Y". The block re-clears cboMonthsLived first, so when strCheckName targets it, this
			// verdict replaces the emptiness check above.
			if (cboMonthsLived.Value != null && cboMonthsLived.Value.ToString() != "" && rdoDepLive.Value.ToString() == "Y")
			{
				if (strCheckName == "ALL" || strCheckName == "cboMonthsLived")
				{
					cboMonthsLived.Appearance.BackColor = Color.White;
					errproPrimarySec.SetError(cboMonthsLived, "");
					// At least 7 months is needed. A value of 6 gives FormatInt 6 < 7, which is an
					// error; 7 passes.
					if (BraneNo.FormatInt(Convert.ToString(cboMonthsLived.Value)) < 7 && rdoDepLive.CheckedIndex == 0)
					{
						errproPrimarySec.SetError(cboMonthsLived, "You have indicated this dependent lived with you more than 6 months of the year. Please indicate the number of months (must be more than 6 months)");
						cboMonthsLived.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					// A child born in the tax year, with rdoKidnapChildInd at CheckedIndex 1, must
					// show exactly "12" months; any other value, such as "11", is an error.
					if (cboDepBirthYear.Value != null && cboDepBirthYear.Value.ToString() == BraneNo.TaxYear.ToString() && cboMonthsLived.Value.ToString() != "12" && rdoKidnapChildInd.CheckedIndex == 1)
					{
						errproPrimarySec.SetError(cboMonthsLived, "You are indicated this child was born in " + Convert.ToString(BraneNo.TaxYear) + " and your home was the child’s home for the entire time he or she was alive during " + Convert.ToString(BraneNo.TaxYear) + ", Select the Number of months this dependent lived with you as 12.");
						cboMonthsLived.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboDepRelation")
			{
				cboDepRelation.Appearance.BackColor = Color.White;
				errproPrimarySec.SetError(cboDepRelation, "");
				// The relation is required; a null or empty Value both fail.
				if (cboDepRelation.Value == null || cboDepRelation.Value.ToString() == "")
				{
					errproPrimarySec.SetError(cboDepRelation, BraneNo.getErrorMessage("RelErr"));
					cboDepRelation.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtDepIdentTheftPin")
			{
				txtDepIdentTheftPin.txtData.BackColor = Color.White;
				errproPrimarySec.SetError(txtDepIdentTheftPin, "");
				this.txtDepIdentTheftPin.JALVOTIXErrorFlag = 0;
				// The IP PIN is optional. Parsed with && binding before ||, a non-empty PIN fails
				// when it is non-numeric, when it is numeric but shorter than 6 characters, or
				// when it is "000000". For example, "12345" fails on length and "123456" passes.
				if (txtDepIdentTheftPin.JALVOTIXText.Length > 0)
				{
					if (BraneNo.IsNumeric(txtDepIdentTheftPin.JALVOTIXText) == 0 || (txtDepIdentTheftPin.JALVOTIXText.Length < 6 && BraneNo.IsNumeric(txtDepIdentTheftPin.JALVOTIXText) == 1 || txtDepIdentTheftPin.JALVOTIXText == "000000"))
					{
						errproPrimarySec.SetError(txtDepIdentTheftPin, "Your Identity Protection Pin is Invalid.");
						txtDepIdentTheftPin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						this.txtDepIdentTheftPin.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
			}
			// The combined birth-date check runs only on a full pass. Unselected day, month or
			// year parts are passed to IsValidDate as 0.
			if (strCheckName == "ALL")
			{
				int intDay = 0;
				int intMonth = 0;
				int intYear = 0;
				if (cboDepBirthDay.SelectedIndex != -1 && cboDepBirthDay.SelectedIndex != 0)
				{
					intDay = BraneNo.FormatInt(cboDepBirthDay.Value.ToString());
				}
				if (cboDepBirthMonth.SelectedIndex != -1 && cboDepBirthMonth.SelectedIndex != 0)
				{
					intMonth = BraneNo.FormatInt(cboDepBirthMonth.Value.ToString());
				}
				if (cboDepBirthYear.SelectedIndex != -1 && cboDepBirthYear.SelectedIndex != 0)
				{
					intYear = BraneNo.FormatInt(cboDepBirthYear.Value.ToString());
				}
				// On failure all three birth combos turn red, but the message goes only on the
				// year combo. It reads "YearErr" when no year is chosen and "DateErr" otherwise.
				if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
				{
					if (cboDepBirthYear.SelectedIndex == -1 || cboDepBirthYear.SelectedIndex == 0)
					{
						errproPrimarySec.SetError(cboDepBirthYear, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						errproPrimarySec.SetError(cboDepBirthYear, BraneNo.getErrorMessage("DateErr"));
					}
					cboDepBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboDepBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					cboDepBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}

			// This block runs only when mstrStimulusEconomyImptInd is not "1". It ends after the
			// health-care amount checks.
			if (mstrStimulusEconomyImptInd != "1") 
			{
					if (strCheckName == "ALL" || strCheckName == "rdoDepDeceasedInd")
			{
				rdoDepDeceasedInd.Appearance.BackColor = Color.White;
				errproPrimarySec.SetError(rdoDepDeceasedInd, "");
				// "Born and died without an SSN" contradicts a "N" answer to deceased, so that
				// combination is rejected.
				if (rdoDepDeceasedInd.Value.ToString() == "N" && chkDepDiedNothaveSSNInd.Checked == true)
				{

					errproPrimarySec.SetError(rdoDepDeceasedInd, "Please select 'Yes', if you are choosing Born and Died don't have SSN option. then the dependent must be deceased.");
					rdoDepDeceasedInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			// The death-date parts are required only when the deceased answer is "Y"; each is
			// checked in the same way as the birth parts.
			if (rdoDepDeceasedInd.Value.ToString() == "Y")
			{
				if (strCheckName == "ALL" || strCheckName == "cboDeathYearDep")
				{
					cboDeathYearDep.Appearance.BackColor = Color.White;
					errproPrimarySec.SetError(cboDeathYearDep, "");
					if (cboDeathYearDep.SelectedIndex == -1 || cboDeathYearDep.SelectedIndex == 0)
					{
						errproPrimarySec.SetError(cboDeathYearDep, BraneNo.getErrorMessage("YearErr"));
						cboDeathYearDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboDeathMonthDep")
				{
					cboDeathMonthDep.Appearance.BackColor = Color.White;
					errproPrimarySec.SetError(cboDeathMonthDep, "");
					if (cboDeathMonthDep.SelectedIndex == -1 || cboDeathMonthDep.SelectedIndex == 0)
					{
						errproPrimarySec.SetError(cboDeathMonthDep, BraneNo.getErrorMessage("MonthErr"));
						cboDeathMonthDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboDeathDayDep")
				{
					cboDeathDayDep.Appearance.BackColor = Color.White;
					errproPrimarySec.SetError(cboDeathDayDep, "");
					if (cboDeathDayDep.SelectedIndex == -1 || cboDeathDayDep.SelectedIndex == 0)
					{
						errproPrimarySec.SetError(cboDeathDayDep, BraneNo.getErrorMessage("DayErr"));
						cboDeathDayDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL")
				{
					int intDeathDay = 0;
					int intDeathMonth = 0;
					int intDeathYear = 0;
					if (cboDeathDayDep.SelectedIndex != -1 && cboDeathDayDep.SelectedIndex != 0)
					{
						intDeathDay = BraneNo.FormatInt(cboDeathDayDep.Value.ToString());
					}
					if (cboDeathMonthDep.SelectedIndex != -1 && cboDeathMonthDep.SelectedIndex != 0)
					{
						intDeathMonth = BraneNo.FormatInt(cboDeathMonthDep.Value.ToString());
					}
					if (cboDeathYearDep.SelectedIndex != -1 && cboDeathYearDep.SelectedIndex != 0)
					{
						intDeathYear = BraneNo.FormatInt(cboDeathYearDep.Value.ToString());
					}
					// Works like the birth-date check: missing parts become 0, and the message
					// lands on the year combo while all three combos turn red.
					if (BraneNo.IsValidDate(intDeathYear, intDeathMonth, intDeathDay) == 0)
					{
						if (cboDeathYearDep.SelectedIndex == -1 || cboDeathYearDep.SelectedIndex == 0)
						{
							errproPrimarySec.SetError(cboDeathYearDep, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errproPrimarySec.SetError(cboDeathYearDep, BraneNo.getErrorMessage("DateErr"));
						}
						cboDeathDayDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboDeathMonthDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboDeathYearDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				// Birth and death are compared only on a full pass with all six combos set, so
				// missing parts never reach FormatInt here.
				if (strCheckName == "ALL" && cboDepBirthYear.SelectedIndex != -1 && cboDepBirthYear.SelectedIndex != 0 && cboDepBirthMonth.SelectedIndex != -1 && cboDepBirthMonth.SelectedIndex != 0 && cboDepBirthDay.SelectedIndex != -1 && cboDepBirthDay.SelectedIndex != 0 && cboDeathYearDep.SelectedIndex != -1 && cboDeathYearDep.SelectedIndex != 0 && cboDeathMonthDep.SelectedIndex != -1 && cboDeathMonthDep.SelectedIndex != 0 && cboDeathDayDep.SelectedIndex != -1 && cboDeathDayDep.SelectedIndex != 0)
				{
					// The comparison goes year, then month, then day. For example, birth 10 May
					// and death 9 May of the same year matches on year and month, and then 9 < 10
					// on the day triggers the error.
					if (BraneNo.FormatInt(cboDeathYearDep.Value.ToString()) < BraneNo.FormatInt(cboDepBirthYear.Value.ToString()))
					{
						errproPrimarySec.SetError(cboDeathYearDep, "Deceased date should be on or after the date of birth.");
						cboDeathDayDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboDeathMonthDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboDeathYearDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					else if (BraneNo.FormatInt(cboDeathYearDep.Value.ToString()) == BraneNo.FormatInt(cboDepBirthYear.Value.ToString()) && BraneNo.FormatInt(cboDeathMonthDep.Value.ToString()) < BraneNo.FormatInt(cboDepBirthMonth.Value.ToString()))
					{
						errproPrimarySec.SetError(cboDeathYearDep, "Deceased date should be on or after the date of birth.");
						cboDeathDayDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboDeathMonthDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboDeathYearDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					else if (BraneNo.FormatInt(cboDeathYearDep.Value.ToString()) == BraneNo.FormatInt(cboDepBirthYear.Value.ToString()) && BraneNo.FormatInt(cboDeathMonthDep.Value.ToString()) == BraneNo.FormatInt(cboDepBirthMonth.Value.ToString()) && BraneNo.FormatInt(cboDeathDayDep.Value.ToString()) < BraneNo.FormatInt(cboDepBirthDay.Value.ToString()))
					{
						errproPrimarySec.SetError(cboDeathYearDep, "Deceased date should be on or after the date of birth.");
						cboDeathDayDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboDeathMonthDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboDeathYearDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}

			// This targeted check clears only the message. The unconditional check right after it
			// re-marks the question on any call while it is unanswered.
			if (strCheckName == "ALL" || strCheckName == "rdoCustF1095ARecvIndDep")
			{
				errproPrimarySec.SetError(rdoCustF1095ARecvIndDep, "");
				if (rdoCustF1095ARecvIndDep.CheckedIndex == -1)
				{
					errproPrimarySec.SetError(rdoCustF1095ARecvIndDep, "Please select yes or no");
                    rdoCustF1095ARecvIndDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
			// The four health-care amount boxes are reset on every call in this mode, so they are
			// white again before the filing test decides whether to mark them.
			txtHcDepAgi1040.txtData.BackColor = Color.White;
			errproPrimarySec.SetError(txtHcDepAgi1040, "");
			txtHcDepTaxExempt.txtData.BackColor = Color.White;
			errproPrimarySec.SetError(txtHcDepTaxExempt, "");
			txtHcDepF2555Inc.txtData.BackColor = Color.White;
			errproPrimarySec.SetError(txtHcDepF2555Inc, "");
			txtHcDepDiff20A20B.txtData.BackColor = Color.White;
			errproPrimarySec.SetError(txtHcDepDiff20A20B, "");
			// Because this check ignores strCheckName, an unanswered 1095-A question sets
			// blnErrFlag even during a single-field recheck.
			if (rdoCustF1095ARecvIndDep.CheckedIndex == -1)
			{
				errproPrimarySec.SetError(rdoCustF1095ARecvIndDep, "Please select yes or no");
				rdoCustF1095ARecvIndDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				blnErrFlag = true;
			}
			// The dependent's own return figures are required only when both the 1095-A question
			// and rdoHcDepFileInd are at CheckedIndex 0.
			if (rdoCustF1095ARecvIndDep.CheckedIndex == 0)
			{
				if (strCheckName == "ALL" || strCheckName == "rdoHcDepFileInd")
				{
					if (rdoHcDepFileInd.CheckedIndex == -1)
					{
						errproPrimarySec.SetError(rdoHcDepFileInd, "Please select yes or no");
						rdoHcDepFileInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					if (rdoHcDepFileInd.CheckedIndex == 0)
					{
						// The first two boxes are tested through FormatAmount, and the last two
						// must read exactly "0.00". The error needs all four to look empty, and
						// then the same message goes on each box without changing their colours.
						if (BraneNo.FormatAmount(txtHcDepAgi1040.JALVOTIXText.ToString()) == 0 && BraneNo.FormatAmount(txtHcDepTaxExempt.JALVOTIXText.ToString()) == 0 && txtHcDepF2555Inc.JALVOTIXText.ToString() == "0.00" && txtHcDepDiff20A20B.JALVOTIXText.ToString() == "0.00")
						{
							errproPrimarySec.SetError(txtHcDepAgi1040, "You have indicated the dependent is required to file their own tax return but you have not entered the requested information for their tax return.");
							errproPrimarySec.SetError(txtHcDepTaxExempt, "You have indicated the dependent is required to file their own tax return but you have not entered the requested information for their tax return.");
							errproPrimarySec.SetError(txtHcDepF2555Inc, "You have indicated the dependent is required to file their own tax return but you have not entered the requested information for their tax return.");
							errproPrimarySec.SetError(txtHcDepDiff20A20B, "You have indicated the dependent is required to file their own tax return but you have not entered the requested information for their tax return.");
							blnErrFlag = true;
						}
					}
				}
			}

			}


			// The amendment counter comes from the first row of auth_access and defaults to 0 when
			// there are no rows.
			objHdrRst = XMLConnect.XMLQuery("select amended_ctr from auth_access");
			int intAmendCount = 0;
			if (objHdrRst.Rows.Count > 0)
			{
				intAmendCount = BraneNo.FormatInt(objHdrRst.Rows[0]["amended_ctr"].ToString().Trim());
			}
			// The payment rule applies only to an unamended return on a full pass.
			if (intAmendCount == 0 && strCheckName == "ALL")
			{
				string strPaymentType = "";
				DataTable objHdrTemp = XMLConnect.XMLQuery("select payment_type from OLTPRO_Client_Payment_master where product_master_name='MASTERPAY'");
				if (objHdrTemp.Rows.Count > 0)
				{
					strPaymentType = objHdrTemp.Rows[0]["payment_type"].ToString().Trim();
				}
				// A W-7 request is rejected when a payment type is recorded and it is not one of
				// "0", "4", "9", "25" or "35". The message is attached to the SSN box.
				if (chkDeptCreateW7Ind.Checked == true && strPaymentType != "" && strPaymentType != "0" && strPaymentType != "4" && strPaymentType != "9" && strPaymentType != "25" && strPaymentType != "35")
				{
					errproPrimarySec.SetError(txtDepSSN, "This return has made Bank Payments, change to Non-Banking Payments to file Form W-7");
					txtDepSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtDepSSN.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}

			// The filing-status warnings and the joint-return confirmation below also run only
			// when mstrStimulusEconomyImptInd is not "1".
			if (mstrStimulusEconomyImptInd != "1") 
			{

			if (strCheckName == "ALL")
			{
				// The warning label is hidden first, so it stays visible only if a branch below
				// shows it again. When several branches write Text, the last one wins.
				lblHOHWidowWarning.Visible = false;
				if (strFilingStatus == "hoh" && rdoHohDependent.Value.ToString() == "Y")
				{
					// The first seven relation codes are compared after ToUpper, and the rest
					// exactly as stored.
					if (cboDepRelation.Value.ToString().ToUpper() == "SO" || cboDepRelation.Value.ToString().ToUpper() == "D" || cboDepRelation.Value.ToString().ToUpper() == "FC" || cboDepRelation.Value.ToString().ToUpper() == "B" || cboDepRelation.Value.ToString().ToUpper() == "SI" || cboDepRelation.Value.ToString().ToUpper() == "O" || cboDepRelation.Value.ToString().ToUpper() == "GC" || cboDepRelation.Value.ToString() == "SC" || cboDepRelation.Value.ToString() == "HB" || cboDepRelation.Value.ToString() == "HS" || cboDepRelation.Value.ToString() == "SB" || cboDepRelation.Value.ToString() == "SS" || cboDepRelation.Value.ToString() == "NW" || cboDepRelation.Value.ToString() == "NE")
					{
						// Convert.ToInt32 returns 0 for a null combo Value, so an unset birth part
						// yields 0 here rather than an exception.
						int iDepBirthYear = Convert.ToInt32(cboDepBirthYear.Value);
						int iDepBirthMonth = Convert.ToInt32(cboDepBirthMonth.Value);
						int iDepBirthDay = Convert.ToInt32(cboDepBirthDay.Value);
						// Age is only the difference in calendar years. For example, birth year
						// TaxYear−20 gives 20, which meets the test only with rdoDepStudent at "Y"
						// (19 to 23). Any age below 19 meets it without the student answer.
						int intAge= BraneNo.TaxYear - iDepBirthYear;
						// The age and birth-order tests are compared with the mintCusBirthYear,
						// mintCusBirthMonth and mintCusBirthDay fields. They also require
						// rdoDepLive "Y", but rdoDepDisabled "Y" satisfies the whole condition
						// alone.
						if (((intAge < 19 || intAge >= 19 && intAge < 24 && rdoDepStudent.Value.ToString() == "Y") && (iDepBirthYear > mintCusBirthYear || (iDepBirthYear == mintCusBirthYear && iDepBirthMonth > mintCusBirthMonth || iDepBirthMonth == mintCusBirthMonth && iDepBirthDay > mintCusBirthDay)) && rdoDepLive.Value.ToString() == "Y") || rdoDepDisabled.Value.ToString() == "Y")
						{
							// When rdoDepMfjInd is "0", only a "ND" living answer raises the
							// warning.
							if (rdoDepMfjInd.Value.ToString() == "0")
							{
								if (rdoDepLive.Value.ToString() == "ND")
								{
									blnErrFlag = true;
									lblHOHWidowWarning.Visible = true;
									lblHOHWidowWarning.Text = "You have answered that this dependent did not live with the taxpayer last year due to divorce or separation. So the taxpayer can not claim this dependent as a “Qualifying dependent” for head of household filing status. See Pub. 17 for more details.";
								}
							}
							else if (rdoDepMfjInd.Value.ToString() == "1" && rdoDepMfjRefundInd.Value.ToString() == "1")
							{
								if (rdoDepLive.Value.ToString() == "ND" || rdoDepDependent.Value.ToString() == "0")
								{
									blnErrFlag = true;
									lblHOHWidowWarning.Visible = true;
									lblHOHWidowWarning.Text = "You have answered that this dependent did not live with the taxpayer last year due to divorce or separation. So the taxpayer can not claim this dependent as a “Qualifying dependent” for head of household filing status. See Pub. 17 for more details.";
								}
								else
								{
									blnErrFlag = true;
									lblHOHWidowWarning.Visible = true;
									lblHOHWidowWarning.Text = "You have answered that the taxpayer does not want to claim this person as a dependent. So the taxpayer can not claim this dependent as a “Qualifying dependent” for head of household filing status. See Pub. 17 for more details.";
								}
							}
							else if (cboDepRelation.Value.ToString().ToUpper() == "P")
							{
								if (rdoDepDependent.Value.ToString() == "0")
								{
									blnErrFlag = true;
									lblHOHWidowWarning.Visible = true;
									lblHOHWidowWarning.Text = "You have answered that the taxpayer does not want to claim this person as a dependent. So the taxpayer can not claim this dependent as a “Qualifying dependent” for head of household filing status. See Pub. 17 for more details.";
								}
							}
							else if (rdoDepLive.Value.ToString() == "ND")
							{
								blnErrFlag = true;
								lblHOHWidowWarning.Visible = true;
								lblHOHWidowWarning.Text = "You have answered that this dependent did not live with the taxpayer last year due to divorce or separation. So the taxpayer can not claim this dependent as a “Qualifying dependent” for head of household filing status. See Pub. 17 for more details.";
							}
							else if (rdoDepDependent.Value.ToString() == "0")
							{
								blnErrFlag = true;
								lblHOHWidowWarning.Visible = true;
								lblHOHWidowWarning.Text = "You have answered that the taxpayer does not want to claim this person as a dependent. So the taxpayer can not claim this dependent as a “Qualifying dependent” for head of household filing status. See Pub. 17 for more details.";
							}
						}
						else if (cboDepRelation.Value.ToString().ToUpper() == "P")
						{
							if (rdoDepDependent.Value.ToString() == "0")
							{
								blnErrFlag = true;
								lblHOHWidowWarning.Visible = true;
								lblHOHWidowWarning.Text = "You have answered that the taxpayer does not want to claim this person as a dependent. So the taxpayer can not claim this dependent as a “Qualifying dependent” for head of household filing status. See Pub. 17 for more details.";
							}
						}
						else if (rdoDepLive.Value.ToString() == "ND")
						{
							blnErrFlag = true;
							lblHOHWidowWarning.Visible = true;
							lblHOHWidowWarning.Text = "You have answered that this dependent did not live with you last year due to divorce or separation. So you can not claim this dependent as a “Qualifying dependent” for head of household filing status. See Pub. 17 for more details.";
						}
						else if (rdoDepDependent.Value.ToString() == "0")
						{
							blnErrFlag = true;
							lblHOHWidowWarning.Visible = true;
							lblHOHWidowWarning.Text = "You have answered that the taxpayer does not want to claim this person as a dependent. So the taxpayer can not claim this dependent as a “Qualifying dependent” for head of household filing status. See Pub. 17 for more details.";
						}
					}
					else if (cboDepRelation.Value.ToString().ToUpper() == "P")
					{
						if (rdoDepDependent.Value.ToString() == "0")
						{
							blnErrFlag = true;
							lblHOHWidowWarning.Visible = true;
							lblHOHWidowWarning.Text = "You have answered that the taxpayer does not want to claim this person as a dependent. So you can not claim this dependent as a “Qualifying dependent” for head of household filing status. See Pub. 17 for more details.";
						}
					}
					else if (rdoDepLive.Value.ToString() == "ND")
					{
						blnErrFlag = true;
						lblHOHWidowWarning.Visible = true;
						lblHOHWidowWarning.Text = "You have answered that this dependent did not live with the taxpayer last year due to divorce or separation. So the taxpayer can not claim this dependent as a “Qualifying dependent” for head of household filing status. See Pub. 17 for more details.";
					}
					else if (rdoDepDependent.Value.ToString() == "0")
					{
						blnErrFlag = true;
						lblHOHWidowWarning.Visible = true;
						lblHOHWidowWarning.Text = "You have answered that the taxpayer does not want to claim this person as a dependent. So the taxpayer can not claim this dependent as a “Qualifying dependent” for head of household filing status. See Pub. 17 for more details.";
					}
				}
				// For the surviving-spouse status, a foster child is always rejected. Other
				// relations fail only when they are not SO or D, did not live with the taxpayer
				// ("Y"), and are not claimed.
				if (strFilingStatus == "widow" && rdoHohDependent.Value.ToString() == "Y")
				{
					if (cboDepRelation.Value.ToString().ToUpper() == "FC")
					{
						blnErrFlag = true;
						lblHOHWidowWarning.Visible = true;
						lblHOHWidowWarning.Text = "You have answered that this dependent's relationship with the taxpayer as Fosterchild. So the taxpayer can not claim this dependent as a “Qualifying dependent” for Qualifying surviving spouse filing status. See Instruction 1040 for more details.";
					}
					else if (cboDepRelation.Value.ToString().ToUpper() != "SO" && cboDepRelation.Value.ToString().ToUpper() != "D" && rdoDepLive.Value.ToString() != "Y" && rdoDepDependent.Value.ToString() == "0")
					{
						blnErrFlag = true;
						lblHOHWidowWarning.Visible = true;
						lblHOHWidowWarning.Text = "You have answered that the taxpayer do not want to claim this person as a dependent. So the taxpayer can not claim this dependent as a “Qualifying dependent” for Qualifying surviving spouse filing status. See Instruction 1040 for more details.";
					}
				}
			}
			
			// rdoDepDependent is reset here so that both the confirmation below and the final
			// CTC/EIC check start from a clean state.
			rdoDepDependent.Appearance.BackColor = Color.White;
			errproPrimarySec.SetError(rdoDepDependent, "");
			// The confirmation is asked only on an error-free full pass where the dependent is
			// claimed (index 0), files jointly (index 0) and not only for a refund (index 1).
			if (blnErrFlag == false && strCheckName == "ALL" && rdoDepDependent.CheckedIndex == 0 && rdoDepMfjInd.CheckedIndex == 0 && rdoDepMfjRefundInd.CheckedIndex == 1)
			{
				string sMessage = "";
				sMessage = "Your dependent is filing a joint return for " + BraneNo.TaxYear + " and not only as a claim of refund. So you are not able to claim exemption for this dependent. Are you sure you do not want to claim your dependent exemption?";
				var frmObj = new talsaNorNew("JALVOTIX Confirmation", sMessage, 2);
				// ShowDialog blocks until the dialog closes. The shared
				// BraneNo.gblnWarningConfirmInd is read afterwards, and false turns the warning
				// into an error on rdoDepDependent.
				frmObj.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd == false)
				{
					errproPrimarySec.SetError(rdoDepDependent, "Your dependent is filing a joint return for " + BraneNo.TaxYear + " and not only as a claim of refund. So you are not able to claim exemption for this dependent.");
					rdoDepDependent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}

			    }
            }
			// This check runs in every mode and for any strCheckName, but only when nothing above
			// has failed.
			if (blnErrFlag == false)
			{
				

				if (strFilingStatus == "hoh" || strFilingStatus == "widow")
				{
					// Declining both the child tax credit and EIC (CheckedIndex 1 on each) while
					// still claiming the person (index 0) is rejected, but only for head of
					// household or surviving-spouse filers.
					if (rdoChildTaxCredInd.CheckedIndex == 1 && rdoDepEIC.CheckedIndex == 1)
					{
						if (rdoDepDependent.CheckedIndex == 0)
						{
							errproPrimarySec.SetError(rdoDepDependent, "Since you do not wish to claim the person for CTC/ODC and EIC, please answer 'No' to 'Do you want to claim this person as a dependent'.");
							rdoDepDependent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
				}
			}
		}
    }
}
