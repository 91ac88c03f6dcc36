/*
 * Checks the entries of a home-office expense user control and also supplies that control's help,
 * context-menu, theming and disposal handlers. ValidateInputs takes either "ALL" or one control's
 * name, so a single field can be rechecked alone, while the cross-field checks (office area
 * against total area, full service date, carryover limit) run only for "ALL". Each failing check
 * puts a message on errproAdjustmentSec, usually paints the field with BraneNo.JALVOTIXErrColor,
 * and sets blnErrFlag. Help opens frmHelpShow with a one-column "FileName" DataTable, built from
 * the focused control's Tag or from the fixed list in getAllFAQInfo.
 */
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.PeldaFen
{
	public partial class JALVOTIXFedPublication587Info : UserControl
	{
		/// <summary>
		/// Callers read blnErrFlag afterwards. Because the flag is cleared at the start of every
		/// call, a single-field call reports only that field, not errors left on other fields.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
			// The three service-date combos are checked only when mstrFormAttached is not "A".
			// Selected index 0 counts as no choice, the same as -1.
			if (this.mstrFormAttached != "A")
			{
				if (strCheckName == "ALL" || strCheckName == "cboF8829ServiceYear")
				{
					// The colour and message are reset first, so a field the user has corrected
					// loses its error mark on the next check.
					this.cboServiceYear.Appearance.BackColor = Color.White;
					this.errproAdjustmentSec.SetError(this.cboServiceYear, "");
					if (this.cboServiceYear.SelectedIndex == -1 || this.cboServiceYear.SelectedIndex == 0)
					{
						this.errproAdjustmentSec.SetError(this.cboServiceYear, BraneNo.getErrorMessage("YearErr"));
						this.cboServiceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboF8829ServiceMonth")
				{
					this.cboServiceMonth.Appearance.BackColor = Color.White;
					this.errproAdjustmentSec.SetError(this.cboServiceMonth, "");
					if (this.cboServiceMonth.SelectedIndex == -1 || this.cboServiceMonth.SelectedIndex == 0)
					{
						this.errproAdjustmentSec.SetError(this.cboServiceMonth, BraneNo.getErrorMessage("MonthErr"));
						this.cboServiceMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" || strCheckName == "cboF8829ServiceDay")
				{
					this.cboServiceDay.Appearance.BackColor = Color.White;
					this.errproAdjustmentSec.SetError(this.cboServiceDay, "");
					if (this.cboServiceDay.SelectedIndex == -1 || this.cboServiceDay.SelectedIndex == 0)
					{
						this.errproAdjustmentSec.SetError(this.cboServiceDay, BraneNo.getErrorMessage("DayErr"));
						this.cboServiceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						this.blnErrFlag = true;
					}
				}
			}
			// Either the Yes or the No checkbox name triggers this check, but the error is always
			// shown on the Yes box.
			if (strCheckName == "ALL" || strCheckName == "chkP587SchAHomeMortIndYes" || strCheckName == "chkP587SchAHomeMortIndNo")
			{
				this.errproAdjustmentSec.SetError(this.chkP587SchAHomeMortIndYes, "");
				// A choice is required only when the indirect mortgage interest amount is above
				// zero. An empty or zero amount skips the check.
				if (BraneNo.FormatAmount(this.txtMortInterestIndir.JALVOTIXText) > 0.0 && !this.chkP587SchAHomeMortIndYes.Checked && !this.chkP587SchAHomeMortIndNo.Checked)
				{
					this.errproAdjustmentSec.SetError(this.chkP587SchAHomeMortIndYes, "Select any one that is applicable for mortgage interest.");
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "rdoBusiSchaMortPreInd")
			{
				this.errproAdjustmentSec.SetError(this.rdoBusiSchaMortPreInd, "");
				// CheckedIndex -1 means no option in the group is selected.
				if (BraneNo.FormatAmount(this.txtBusiWksMortPreIndir.JALVOTIXText) > 0.0 && this.rdoBusiSchaMortPreInd.CheckedIndex == -1)
				{
					this.errproAdjustmentSec.SetError(this.rdoBusiSchaMortPreInd, "Select any one that is applicable for mortgage insurance premiums");
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "rdoBussHomeReportInd")
			{
				this.errproAdjustmentSec.SetError(this.rdoBussHomeReportInd, "");
				// This applies only when there is indirect mortgage interest and Yes is checked.
				// With No checked, or neither box checked, the report choice is not required.
				if (BraneNo.FormatAmount(this.txtMortInterestIndir.JALVOTIXText) > 0.0 && this.chkP587SchAHomeMortIndYes.Checked && this.rdoBussHomeReportInd.CheckedIndex == -1)
				{
					this.errproAdjustmentSec.SetError(this.rdoBussHomeReportInd, "Select any one.");
					this.blnErrFlag = true;
				}
			}
			if (strCheckName == "ALL" || strCheckName == "rdoP587schARealEstInd")
			{
				this.errproAdjustmentSec.SetError(this.rdoP587schARealEstInd, "");
				if (BraneNo.FormatAmount(this.txtRealEstateTaxIndir.JALVOTIXText) > 0.0 && this.rdoP587schARealEstInd.CheckedIndex == -1)
				{
					this.errproAdjustmentSec.SetError(this.rdoP587schARealEstInd, "Select any one that is applicable for real estate taxes.");
					this.blnErrFlag = true;
				}
			}
			// This runs only on a full check. The label gets its general text first, and the
			// detailed text replaces it only on failure.
			if (strCheckName == "ALL")
			{
				this.txtUsedAreaForBuss.txtData.BackColor = Color.White;
				this.errproAdjustmentSec.SetError(this.txtUsedAreaForBuss, "");
				this.txtUsedAreaForBuss.JALVOTIXErrorFlag = 0;
				this.txtTotalAreaOfHome.txtData.BackColor = Color.White;
				this.errproAdjustmentSec.SetError(this.txtTotalAreaOfHome, "");
				this.txtTotalAreaOfHome.JALVOTIXErrorFlag = 0;
				this.lblWarning.Text = "Area of home used for office should be less than total area of home";
				// Equal areas pass; only total < used fails. Example: used 300 and total 250 flag
				// both fields, and the label reads "...as 300 sq.ft. But total area of home as 250
				// sq.ft...."
				if (BraneNo.FormatAmount(this.txtTotalAreaOfHome.JALVOTIXText) < BraneNo.FormatAmount(this.txtUsedAreaForBuss.JALVOTIXText))
				{
					this.errproAdjustmentSec.SetError(this.txtUsedAreaForBuss, "Area of home used for office should less than total area of home");
					this.txtUsedAreaForBuss.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtUsedAreaForBuss.JALVOTIXErrorFlag = 1;
					this.errproAdjustmentSec.SetError(this.txtTotalAreaOfHome, "Area of home used for office should less than total area of home");
					this.txtTotalAreaOfHome.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtTotalAreaOfHome.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
					this.lblWarning.Text = string.Concat(new object[]
					{
						"You have entered area of home used for office as ",
						BraneNo.FormatAmount(this.txtUsedAreaForBuss.JALVOTIXText),
						" sq.ft. But total area of home as ",
						BraneNo.FormatAmount(this.txtTotalAreaOfHome.JALVOTIXText),
						" sq.ft. Area of home used for office should less than total area of home."
					});
				}
			}
			// The date parts start at 0 and keep 0 when their combo has no real selection. The
			// result of BraneNo.IsValidDate with year, month, day is then tested, and a return of
			// 0 marks the date as bad.
			if (strCheckName == "ALL" && this.mstrFormAttached != "A")
			{
				int num = 0;
				int num2 = 0;
				int num3 = 0;
				if (this.cboServiceDay.SelectedIndex != -1 && this.cboServiceDay.SelectedIndex != 0)
				{
					num = BraneNo.FormatInt(this.cboServiceDay.Value.ToString());
				}
				if (this.cboServiceMonth.SelectedIndex != -1 && this.cboServiceMonth.SelectedIndex != 0)
				{
					num2 = BraneNo.FormatInt(this.cboServiceMonth.Value.ToString());
				}
				if (this.cboServiceYear.SelectedIndex != -1 && this.cboServiceYear.SelectedIndex != 0)
				{
					num3 = BraneNo.FormatInt(this.cboServiceYear.Value.ToString());
				}
				if (BraneNo.IsValidDate(num3, num2, num) == 0)
				{
					// The message goes only on the year combo. It is "YearErr" when no year is
					// chosen, otherwise "DateErr" (for example, a year chosen but no month), while
					// all three combos are coloured.
					if (this.cboServiceYear.SelectedIndex == -1 || this.cboServiceYear.SelectedIndex == 0)
					{
						this.errproAdjustmentSec.SetError(this.cboServiceYear, BraneNo.getErrorMessage("YearErr"));
					}
					else
					{
						this.errproAdjustmentSec.SetError(this.cboServiceYear, BraneNo.getErrorMessage("DateErr"));
					}
					this.cboServiceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboServiceMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.cboServiceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
			// This runs only on a full check. The excess carryover loss may equal, but not exceed,
			// the amount in txtCarryExcessCasualtyDep.
			if (strCheckName == "ALL")
			{
				this.txtCarryExcesLossOnly.txtData.BackColor = Color.White;
				this.errproAdjustmentSec.SetError(this.txtCarryExcesLossOnly, "");
				if (BraneNo.FormatAmount(this.txtCarryExcesLossOnly.JALVOTIXText) > BraneNo.FormatAmount(this.txtCarryExcessCasualtyDep.JALVOTIXText))
				{
					this.errproAdjustmentSec.SetError(this.txtCarryExcesLossOnly, "Excess Carryover loss cannot be greater than amount on Line 28.");
					this.txtCarryExcesLossOnly.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.blnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// The focused control's own Tag is used when the control has a non-empty Name and a Tag.
		/// Otherwise its parent's Tag is used if it is not blank. With no usable Tag, no help
		/// window opens.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			if (base.ActiveControl != null && (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null))
			{
				if (base.ActiveControl.Name != "" && base.ActiveControl.Tag != null)
				{
					text = base.ActiveControl.Tag.ToString().Trim();
				}
				else if (base.ActiveControl.Parent.Tag != null && base.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					text = base.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (text != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					// A Tag can hold several entries separated by '#'. Example: "a#b" becomes two
					// rows, "a" and "b". Empty pieces, as from "a##b", are kept as rows.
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
					// The help window is modal, so the form waits until it is closed.
					new frmHelpShow("FED", dataTable).ShowDialog();
				}
			}
		}

		/// <summary>
		/// The context-menu item reuses the Save and Continue button's click logic unchanged,
		/// passing its own sender.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		/// <summary>
		/// This context-menu item reuses the Back button's click logic unchanged, passing its own
		/// sender.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXBack_Click(sender, e);
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{
			// The full list from getAllFAQInfo is passed along with "20901164", which is also one
			// of the rows in that list.
			new frmHelpShow("FED", this.getAllFAQInfo(), "20901164").ShowDialog();
		}

		/// <summary>
		/// Returns a new table on each call, with 23 rows in a fixed order: consecutive strings
		/// from "20901157" to "20901179" in the "FileName" column.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"20901157"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901158"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901159"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901160"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901161"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901162"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901163"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901164"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901165"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901166"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901167"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901168"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901169"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901170"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901171"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901172"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901173"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901174"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901175"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901176"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901177"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901178"
			});
			dataTable.Rows.Add(new object[]
			{
				"20901179"
			});
			return dataTable;
		}

		public void ApplyTheme()
		{
			// Labels and the save button are recoloured only for a theme other than "DEFAULT".
			// Nothing is reset when the theme is "DEFAULT", so earlier colours stay.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblForm8829Depreciation.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblForm8829ExpAndLoss.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblForm8829ExpDirect.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblForm8829ExpIndirect.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblForm8829Exp.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblForm8829Daycare.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit dispose, not from a
			// finalizer, before the base control releases its own resources.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
