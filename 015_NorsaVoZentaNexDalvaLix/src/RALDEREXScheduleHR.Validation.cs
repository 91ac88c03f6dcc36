/*
 * Validates the entry fields of this control, either all of them when strCheckName is "ALL" or
 * only the one control it names. Each failing control gets the error back color and a message on
 * the errproSTWI provider, and the failure sets mblnErrFlag. Most failures also add a
 * message-and-type row to a local table. On a full "ALL" pass that ends with failures, that table
 * is shown in a valvaNix dialog. The period date checks and the begin-versus-end check run on
 * every call, whatever name is passed, and they leave the parsed dates in the shared
 * intDay/intMonth/intYear and intEnd* fields. Checking a single zip field also fills in that
 * party's city and state from a zip lookup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXScheduleHR : UserControl
	{
		/// <summary>
		/// A single-field name such as "txtWiPersonZip" runs only that field's block, plus the date
		/// blocks, and never opens the dialog. Any name that matches no block still runs the date
		/// checks.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// A new table is built on every call, so rows never carry over between calls; only
			// mblnErrFlag and the date fields persist on the instance.
			DataTable ErrTable = new DataTable();
			ErrTable.Columns.Add("ErrMessage");
			ErrTable.Columns.Add("ErrType");
			// The flag is cleared first so that after the call it reflects only the failures found
			// in this run.
			this.mblnErrFlag = false;
			// Both amounts are parsed before any branching because the date block below is gated
			// on them even when the first amount field itself is not being checked.
			double Num = BraneNo.FormatAmount(this.txtSchHRPIEleCho.Text);
			double Num2 = BraneNo.FormatAmount(this.txtWiPart1Qualirehab.Text);
			// Each block first restores white and an empty provider message so that a corrected
			// value clears its earlier error mark.
			if (strCheckName == "ALL" || strCheckName == "txtSchHRPIEleCho")
			{
				this.txtSchHRPIEleCho.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtSchHRPIEleCho, "");
				// An amount above zero needs at least one of the two part-1 boxes checked.
				if (Num > 0.0 && !this.chkWiSchhrPt1CdtRehabInd.Checked && !this.chkWiSchhrPt1ClaimExpInd.Checked)
				{
					ErrTable.Rows.Add(new object[]
					{
						"Please check the box line 2a or 2b",
						"C"
					});
					this.errproSTWI.SetError(this.txtSchHRPIEleCho, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtSchHRPIEleCho.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				// The reverse case: a checked box with a zero amount is also an error.
				if (Num == 0.0 && (this.chkWiSchhrPt1CdtRehabInd.Checked || this.chkWiSchhrPt1ClaimExpInd.Checked))
				{
					ErrTable.Rows.Add(new object[]
					{
						"Please Give the valuable amount.",
						"C"
					});
					this.errproSTWI.SetError(this.txtSchHRPIEleCho, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtSchHRPIEleCho.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				// The checks are independent and the provider keeps only the last message set on a
				// control. For example, 30000 with neither box checked adds two rows, and the
				// control shows the $50,000 message. A value of 0 or 50000 passes this test.
				if (Num > 0.0 && Num < 50000.0)
				{
					ErrTable.Rows.Add(new object[]
					{
						"Enter the amount for qualified rehabilitation expenditures during the 24-month or 60-month rehabilitation period must be at least $50,000.",
						"C"
					});
					this.errproSTWI.SetError(this.txtSchHRPIEleCho, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtSchHRPIEleCho.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			// Both period dates are validated only when either amount is nonzero or either part-1
			// box is checked; otherwise the date combos keep whatever marks an earlier call left.
			if (Num != 0.0 || Num2 != 0.0 || this.chkWiSchhrPt1CdtRehabInd.Checked || this.chkWiSchhrPt1ClaimExpInd.Checked)
			{
				this.cboWischHRMesbegmon.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.cboWischHRMesbegmon, "");
				this.cboWischHRMesbegday.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.cboWischHRMesbegday, "");
				this.cboWischHRMesbegyear.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.cboWischHRMesbegyear, "");
				// The date fields are zeroed so that an unselected combo contributes 0 rather than
				// a value from a previous call.
				this.intDay = 0;
				this.intMonth = 0;
				this.intYear = 0;
				// SelectedIndex 0 is treated the same as no selection, so only entries after the
				// first are parsed.
				if (this.cboWischHRMesbegmon.SelectedIndex > 0)
				{
					this.intMonth = this.FormatInt(this.cboWischHRMesbegmon.Value.ToString());
				}
				if (this.cboWischHRMesbegday.SelectedIndex > 0)
				{
					this.intDay = this.FormatInt(this.cboWischHRMesbegday.Value.ToString());
				}
				if (this.cboWischHRMesbegyear.SelectedIndex > 0)
				{
					this.intYear = this.FormatInt(this.cboWischHRMesbegyear.Value.ToString());
				}
				// A return of 0 from IsValidDate is treated as an invalid begin date, including
				// the case where some combos were left unselected and stayed 0.
				if (BraneNo.IsValidDate(this.intYear, this.intMonth, this.intDay) == 0)
				{
					// The message always goes on the year combo. The "YearErr" text is used when a
					// year was picked, and "DateErr" when the year is still unselected.
					if (this.cboWischHRMesbegyear.SelectedIndex > 0)
					{
						ErrTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("YearErr"),
							"C"
						});
						this.errproSTWI.SetError(this.cboWischHRMesbegyear, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboWischHRMesbegyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
					else
					{
						ErrTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("DateErr"),
							"C"
						});
						this.errproSTWI.SetError(this.cboWischHRMesbegyear, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboWischHRMesbegyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
					// All three begin combos are colored even though only the year combo carries
					// the provider message.
					this.cboWischHRMesbegday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboWischHRMesbegmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboWischHRMesbegyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				// The end date goes through the same reset, parse and validity steps, using the
				// intEnd* fields and the end combos.
				this.cboWischHRMesendmon.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.cboWischHRMesendmon, "");
				this.cboWischHRMesendday.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.cboWischHRMesendday, "");
				this.cboWischHRMesendyear.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.cboWischHRMesendyear, "");
				this.intEndDay = 0;
				this.intEndMonth = 0;
				this.intEndYear = 0;
				if (this.cboWischHRMesendmon.SelectedIndex > 0)
				{
					this.intEndMonth = this.FormatInt(this.cboWischHRMesendmon.Value.ToString());
				}
				if (this.cboWischHRMesendday.SelectedIndex > 0)
				{
					this.intEndDay = this.FormatInt(this.cboWischHRMesendday.Value.ToString());
				}
				if (this.cboWischHRMesendyear.SelectedIndex > 0)
				{
					this.intEndYear = this.FormatInt(this.cboWischHRMesendyear.Value.ToString());
				}
				if (BraneNo.IsValidDate(this.intEndYear, this.intEndMonth, this.intEndDay) == 0)
				{
					if (this.cboWischHRMesendyear.SelectedIndex > 0)
					{
						ErrTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("YearErr"),
							"C"
						});
						this.errproSTWI.SetError(this.cboWischHRMesendyear, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboWischHRMesendyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
					else
					{
						ErrTable.Rows.Add(new object[]
						{
							BraneNo.getErrorMessage("DateErr"),
							"C"
						});
						this.errproSTWI.SetError(this.cboWischHRMesendyear, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.cboWischHRMesendyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.mblnErrFlag = true;
					}
					this.cboWischHRMesendday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboWischHRMesendmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboWischHRMesendyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			// The order check needs all six combos chosen. It reads the date fields last filled by
			// the block above; when that block was skipped, those fields still hold values from an
			// earlier call.
			if (this.cboWischHRMesbegmon.SelectedIndex > 0 && this.cboWischHRMesbegday.SelectedIndex > 0 && this.cboWischHRMesbegyear.SelectedIndex > 0 && this.cboWischHRMesendmon.SelectedIndex > 0 && this.cboWischHRMesendday.SelectedIndex > 0 && this.cboWischHRMesendyear.SelectedIndex > 0)
			{
				int num = BraneNo.NumofDays(this.intMonth, this.intDay, this.intYear, this.intEndMonth, this.intEndDay, this.intEndYear);
				// A negative NumofDays result is reported as the begin date not preceding the end
				// date. Unlike the other checks, this one adds no row to ErrTable, so on its own
				// it sets the flag but does not open the summary dialog at the end.
				if (num < 0)
				{
					this.errproSTWI.SetError(this.cboWischHRMesbegyear, "The period begin date must be less than to period end date");
					this.errproSTWI.SetError(this.cboWischHRMesendyear, "The period begin date must be less than to period end date");
					this.mblnErrFlag = true;
				}
			}
			// The part-2 amount has the same two checkbox rules as part 1, using the part-2 boxes,
			// but no minimum-amount check.
			if (strCheckName == "ALL" || strCheckName == "txtSchHRPIIEleCho")
			{
				this.txtSchHRPIIEleCho.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtSchHRPIIEleCho, "");
				double num2 = BraneNo.FormatAmount(this.txtSchHRPIIEleCho.Text);
				if (num2 > 0.0 && !this.chkWiSchhrPt2CdtRehabInd.Checked && !this.chkWiSchhrPt2ClaimExpInd.Checked)
				{
					ErrTable.Rows.Add(new object[]
					{
						"Please check the box line 12a or 12b.",
						"C"
					});
					this.errproSTWI.SetError(this.txtSchHRPIIEleCho, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtSchHRPIIEleCho.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				if (num2 == 0.0 && (this.chkWiSchhrPt2CdtRehabInd.Checked || this.chkWiSchhrPt2ClaimExpInd.Checked))
				{
					ErrTable.Rows.Add(new object[]
					{
						"Please give the valuable amount.",
						"C"
					});
					this.errproSTWI.SetError(this.txtSchHRPIIEleCho, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtSchHRPIIEleCho.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiPersonFname")
			{
				this.txtWiPersonFname.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiPersonFname, "");
				// The name is rewritten through WIFormatNameNum and put back into the textbox
				// before it is tested, so validating a field can change what the user typed.
				this.txtWiPersonFname.Text = this.WIFormatNameNum(this.txtWiPersonFname.Text.ToString());
				// All three tests come down to the trimmed text being empty.
				if (this.txtWiPersonFname.Text.Trim() == "" || this.txtWiPersonFname.Text.Length == 0 || this.txtWiPersonFname.Text.Trim().Length < 1)
				{
					ErrTable.Rows.Add(new object[]
					{
						"First name is missing",
						"C"
					});
					this.errproSTWI.SetError(this.txtWiPersonFname, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiPersonFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiPersonMinitial")
			{
				this.txtWiPersonMinitial.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiPersonMinitial, "");
				// A middle initial may be left blank; it fails only when IsNumeric returns 1 for
				// the entered text.
				if (this.txtWiPersonMinitial.Text.Length != 0 && BraneNo.IsNumeric(this.txtWiPersonMinitial.Text) == 1)
				{
					ErrTable.Rows.Add(new object[]
					{
						"Enter valid middle initial",
						"C"
					});
					this.errproSTWI.SetError(this.txtWiPersonMinitial, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiPersonMinitial.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiPersonLname")
			{
				this.txtWiPersonLname.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiPersonLname, "");
				this.txtWiPersonLname.Text = this.WIFormatNameNum(this.txtWiPersonLname.Text.ToString());
				if (this.txtWiPersonLname.Text.Trim() == "" || this.txtWiPersonLname.Text.Length == 0 || this.txtWiPersonLname.Text.Trim().Length < 1)
				{
					ErrTable.Rows.Add(new object[]
					{
						"Last name is missing",
						"C"
					});
					this.errproSTWI.SetError(this.txtWiPersonLname, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiPersonLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiPersonBname")
			{
				this.txtWiPersonBname.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiPersonBname, "");
				// Business names are required but, unlike first and last names, are not passed
				// through WIFormatNameNum.
				if (this.txtWiPersonBname.Text.Trim() == "" || this.txtWiPersonBname.Text.Length == 0)
				{
					ErrTable.Rows.Add(new object[]
					{
						"Business name is missing",
						"C"
					});
					this.errproSTWI.SetError(this.txtWiPersonBname, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiPersonBname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiPersonAddrs")
			{
				this.txtWiPersonAddrs.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiPersonAddrs, "");
				// The length test uses the untrimmed text, so spaces count. "12 A" (4 characters)
				// passes, while "1 A" fails.
				if (this.txtWiPersonAddrs.Text.Trim() == "" || this.txtWiPersonAddrs.Text.Length == 0 || this.txtWiPersonAddrs.Text.Length < 4)
				{
					ErrTable.Rows.Add(new object[]
					{
						BraneNo.getErrorMessage("AddrErr"),
						"NC"
					});
					this.errproSTWI.SetError(this.txtWiPersonAddrs, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiPersonAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiPersonCity")
			{
				this.txtWiPersonCity.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiPersonCity, "");
				// A city needs at least 3 characters, and FmtNamesp must not return 0 for it.
				if (this.txtWiPersonCity.Text.Trim() == "" || this.txtWiPersonCity.Text.Length == 0 || this.txtWiPersonCity.Text.Length < 3 || BraneNo.FmtNamesp(this.txtWiPersonCity.Text) == 0)
				{
					ErrTable.Rows.Add(new object[]
					{
						BraneNo.getErrorMessage("CityErr"),
						"NC"
					});
					this.errproSTWI.SetError(this.txtWiPersonCity, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiPersonCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboWiPersonState")
			{
				this.cboWiPersonState.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.cboWiPersonState, "");
				// Both -1 (nothing selected) and index 0 count as a missing state.
				if (this.cboWiPersonState.SelectedIndex == -1 || this.cboWiPersonState.SelectedIndex == 0)
				{
					ErrTable.Rows.Add(new object[]
					{
						BraneNo.getErrorMessage("StateErr"),
						"NC"
					});
					this.errproSTWI.SetError(this.cboWiPersonState, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.cboWiPersonState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiPersonZip")
			{
				this.txtWiPersonZip.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiPersonZip, "");
				// The length must be exactly 5 on the raw text. "5370" fails, and so does a
				// 10-character form such as "12345-6789".
				if (this.txtWiPersonZip.Text.Trim() == "" || this.txtWiPersonZip.Text.Length == 0 || this.txtWiPersonZip.Text.Length != 5)
				{
					ErrTable.Rows.Add(new object[]
					{
						BraneNo.getErrorMessage("ZipErr"),
						"NC"
					});
					this.errproSTWI.SetError(this.txtWiPersonZip, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiPersonZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				else
				{
					// The lookup runs only when this zip field alone is being checked, so a full
					// "ALL" pass never overwrites the city or state the user entered.
					if (strCheckName == "txtWiPersonZip")
					{
						// Only the first row of the lookup result is used. An empty result leaves
						// city and state unchanged.
						DataTable dataTable = BraneNo.AutoPopulateByZipCode(this.txtWiPersonZip.Text.Trim());
						if (dataTable.Rows.Count > 0)
						{
							this.txtWiPersonCity.Text = dataTable.Rows[0]["city"].ToString();
							this.txtWiPersonCity.Appearance.BackColor = Color.White;
							this.errproSTWI.SetError(this.txtWiPersonCity, "");
							// The filled city and state have their error marks cleared directly
							// rather than being re-run through their own checks.
							this.cboWiPersonState.Value = dataTable.Rows[0]["state"].ToString();
							this.cboWiPersonState.Appearance.BackColor = Color.White;
							this.errproSTWI.SetError(this.cboWiPersonState, "");
						}
					}
				}
			}
			// The recipient fields below repeat the person-field rules one for one, with the same
			// messages and types.
			if (strCheckName == "ALL" || strCheckName == "txtWiRecpFname")
			{
				this.txtWiRecpFname.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiRecpFname, "");
				this.txtWiRecpFname.Text = this.WIFormatNameNum(this.txtWiRecpFname.Text.ToString());
				if (this.txtWiRecpFname.Text.Trim() == "" || this.txtWiRecpFname.Text.Length == 0 || this.txtWiRecpFname.Text.Trim().Length < 1)
				{
					ErrTable.Rows.Add(new object[]
					{
						"First name is missing",
						"C"
					});
					this.errproSTWI.SetError(this.txtWiRecpFname, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiRecpFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiRecpMinitial")
			{
				this.txtWiRecpMinitial.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiRecpMinitial, "");
				if (this.txtWiRecpMinitial.Text.Length != 0 && BraneNo.IsNumeric(this.txtWiRecpMinitial.Text) == 1)
				{
					ErrTable.Rows.Add(new object[]
					{
						"Enter valid middle initial",
						"C"
					});
					this.errproSTWI.SetError(this.txtWiRecpMinitial, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiRecpMinitial.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiRecpLname")
			{
				this.txtWiRecpLname.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiRecpLname, "");
				this.txtWiRecpLname.Text = this.WIFormatNameNum(this.txtWiRecpLname.Text.ToString());
				if (this.txtWiRecpLname.Text.Trim() == "" || this.txtWiRecpLname.Text.Length == 0 || this.txtWiRecpLname.Text.Trim().Length < 1)
				{
					ErrTable.Rows.Add(new object[]
					{
						"Last name is missing",
						"C"
					});
					this.errproSTWI.SetError(this.txtWiRecpLname, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiRecpLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiRecpBname")
			{
				this.txtWiRecpBname.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiRecpBname, "");
				if (this.txtWiRecpBname.Text.Trim() == "" || this.txtWiRecpBname.Text.Length == 0)
				{
					ErrTable.Rows.Add(new object[]
					{
						"Business name is missing",
						"C"
					});
					this.errproSTWI.SetError(this.txtWiRecpBname, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiRecpBname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWIidentifynum")
			{
				this.txtWIidentifynum.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWIidentifynum, "");
				// Fewer than 9 characters after trimming also gets the "missing" message, so a
				// short number reads as absent.
				if (this.txtWIidentifynum.Text.Trim() == "" || this.txtWIidentifynum.Text.Trim().Length < 9)
				{
					ErrTable.Rows.Add(new object[]
					{
						"Identification number is missing",
						"C"
					});
					this.errproSTWI.SetError(this.txtWIidentifynum, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWIidentifynum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			// Uses the same 9-character minimum and message as txtWIidentifynum.
			if (strCheckName == "ALL" || strCheckName == "txtWiSchHrPerId")
			{
				this.txtWiSchHrPerId.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiSchHrPerId, "");
				if (this.txtWiSchHrPerId.Text.Trim() == "" || this.txtWiSchHrPerId.Text.Trim().Length < 9)
				{
					ErrTable.Rows.Add(new object[]
					{
						"Identification number is missing",
						"C"
					});
					this.errproSTWI.SetError(this.txtWiSchHrPerId, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiSchHrPerId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiRecpAddrs")
			{
				this.txtWiRecpAddrs.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiRecpAddrs, "");
				if (this.txtWiRecpAddrs.Text.Trim() == "" || this.txtWiRecpAddrs.Text.Length == 0 || this.txtWiRecpAddrs.Text.Length < 4)
				{
					ErrTable.Rows.Add(new object[]
					{
						BraneNo.getErrorMessage("AddrErr"),
						"NC"
					});
					this.errproSTWI.SetError(this.txtWiRecpAddrs, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiRecpAddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiRecpcity")
			{
				this.txtWiRecpcity.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiRecpcity, "");
				if (this.txtWiRecpcity.Text.Trim() == "" || this.txtWiRecpcity.Text.Length == 0 || this.txtWiRecpcity.Text.Length < 3 || BraneNo.FmtNamesp(this.txtWiRecpcity.Text) == 0)
				{
					ErrTable.Rows.Add(new object[]
					{
						BraneNo.getErrorMessage("CityErr"),
						"NC"
					});
					this.errproSTWI.SetError(this.txtWiRecpcity, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiRecpcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "cboWiRecpState")
			{
				this.cboWiRecpState.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.cboWiRecpState, "");
				if (this.cboWiRecpState.SelectedIndex == -1 || this.cboWiRecpState.SelectedIndex == 0)
				{
					ErrTable.Rows.Add(new object[]
					{
						BraneNo.getErrorMessage("StateErr"),
						"NC"
					});
					this.errproSTWI.SetError(this.cboWiRecpState, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.cboWiRecpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "txtWiRecpZip")
			{
				this.txtWiRecpZip.Appearance.BackColor = Color.White;
				this.errproSTWI.SetError(this.txtWiRecpZip, "");
				if (this.txtWiRecpZip.Text.Trim() == "" || this.txtWiRecpZip.Text.Length == 0 || this.txtWiRecpZip.Text.Length != 5)
				{
					ErrTable.Rows.Add(new object[]
					{
						BraneNo.getErrorMessage("ZipErr"),
						"NC"
					});
					this.errproSTWI.SetError(this.txtWiRecpZip, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtWiRecpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.mblnErrFlag = true;
				}
				else
				{
					// As with the person zip, the city and state fill-in happens only on a
					// single-field check of txtWiRecpZip.
					if (strCheckName == "txtWiRecpZip")
					{
						DataTable dataTable = BraneNo.AutoPopulateByZipCode(this.txtWiRecpZip.Text.Trim());
						if (dataTable.Rows.Count > 0)
						{
							this.txtWiRecpcity.Text = dataTable.Rows[0]["city"].ToString();
							this.txtWiRecpcity.Appearance.BackColor = Color.White;
							this.errproSTWI.SetError(this.txtWiRecpcity, "");
							this.cboWiRecpState.Value = dataTable.Rows[0]["state"].ToString();
							this.cboWiRecpState.Appearance.BackColor = Color.White;
							this.errproSTWI.SetError(this.cboWiRecpState, "");
						}
					}
				}
			}
			// The dialog opens only for "ALL" and only when at least one row was added; a failure
			// that only set the flag, such as the date-order check, does not open it.
			if (this.mblnErrFlag && ErrTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				// mblnIsBlockValidation is cleared before the modal dialog is shown.
				this.mblnIsBlockValidation = false;
				// Both arguments are cut from the control's Name starting at index 5: the first is
				// the two characters at positions 5 and 6, and the second is the rest of the name.
				// For "abcdeXYrest" they are "XY" and "XYrest". A Name shorter than 7 characters
				// makes Substring throw ArgumentOutOfRangeException.
				NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), ErrTable);
				valvaNix.ShowDialog();
				// ResetAllErrProMsgs runs only when the dialog reports mblnContinueWithErrors.
				// Otherwise the error marks stay, and mblnErrFlag stays set for the caller.
				if (valvaNix.mblnContinueWithErrors)
				{
					this.ResetAllErrProMsgs();
				}
			}
		}
	}
}
