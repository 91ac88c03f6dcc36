using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
	public partial class DORTERIOForm15 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Only strCheckName "ALL" checks or repaints anything; any other value, or a radio value
		/// other than "0" or "1", just leaves mblnErrFlag false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Each row holds a message and a type code, always "C" here, and the whole table is
			// handed to the error dialog.
			DataTable dtErrors = new DataTable();

			dtErrors.Columns.Add("ErrMessage");
			dtErrors.Columns.Add("ErrType");

			// Reset on every call so an error from an earlier run does not linger when nothing
			// fails now.
			mblnErrFlag = false;

			if(rdoMn15ShortMtdInd.Value.ToString()== "0")
			{
				// Part III - Regular Method of Figuring Taxable Income
				// Column  A
				if(strCheckName == "ALL")
				{
					// Each triple is returned to white with its error text cleared before
					// checking, so a date fixed since the last run stops showing as wrong.
					cboMn15PayMonColA.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15PayMonColA, "");

					cboMn15PayDayColA.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15PayDayColA, "");

					cboMn15PayYrColA.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15PayYrColA, "");

					// A part left unselected stays 0; index 0 is treated the same as no selection
					// (-1).
					int tempIntDay = 0;
					int tempIntMonth = 0;
					int tempIntYear = 0;

					if (cboMn15PayDayColA.SelectedIndex != -1 && cboMn15PayDayColA.SelectedIndex != 0)
						tempIntDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15PayDayColA.Value.ToString());

					if (cboMn15PayMonColA.SelectedIndex != -1 && cboMn15PayMonColA.SelectedIndex != 0)
						tempIntMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15PayMonColA.Value.ToString());

					if (cboMn15PayYrColA.SelectedIndex != -1 && cboMn15PayYrColA.SelectedIndex != 0)
						tempIntYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15PayYrColA.Value.ToString());

					// The date is checked only if at least one of the three boxes has a real
					// selection, so a triple left wholly empty passes. Example: only a month is
					// picked, so IsValidDate gets year 0, that month and day 0.
					if (cboMn15PayDayColA.SelectedIndex != -1 && cboMn15PayDayColA.SelectedIndex != 0 || (cboMn15PayMonColA.SelectedIndex != -1 && cboMn15PayMonColA.SelectedIndex != 0) || (cboMn15PayYrColA.SelectedIndex != -1 && cboMn15PayYrColA.SelectedIndex != 0))
					{
						// A return of 0 from IsValidDate counts as an invalid date.
						if (NorsaVo.TalviRel.BraneNo.IsValidDate(tempIntYear, tempIntMonth, tempIntDay) == 0)
						{
							dtErrors.Rows.Add(new object[]{"Please select a valid date", "C"});

							// The message is read back from the row just added; the error icon
							// sits on the year box only, while all three boxes get the error
							// colour.
							errproSTMN.SetError(cboMn15PayYrColA, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							cboMn15PayDayColA.Appearance.BackColor = NorsaVo.TalviRel.BraneNo. JALVOTIXErrColor;
							cboMn15PayMonColA.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							cboMn15PayYrColA.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}

				// Column D
				if(strCheckName == "ALL")
				{
					// Column D is checked before B and C, so error rows appear in the order A, D,
					// B, C.
					cboMn15PayMonColD.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15PayMonColD, "");

					cboMn15PayDayColD.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15PayDayColD, "");

					cboMn15PayYrColD.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15PayYrColD, "");

					int tempIntDay = 0;
					int tempIntMonth = 0;
					int tempIntYear = 0;

					if (cboMn15PayDayColD.SelectedIndex != -1 && cboMn15PayDayColD.SelectedIndex != 0)
						tempIntDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15PayDayColD.Value.ToString());

					if (cboMn15PayMonColD.SelectedIndex != -1 && cboMn15PayMonColD.SelectedIndex != 0)
						tempIntMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15PayMonColD.Value.ToString());

					if (cboMn15PayYrColD.SelectedIndex != -1 && cboMn15PayYrColD.SelectedIndex != 0)
						tempIntYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15PayYrColD.Value.ToString());

					if (cboMn15PayDayColD.SelectedIndex != -1 && cboMn15PayDayColD.SelectedIndex != 0 || (cboMn15PayMonColD.SelectedIndex != -1 && cboMn15PayMonColD.SelectedIndex != 0) || (cboMn15PayYrColD.SelectedIndex != -1 && cboMn15PayYrColD.SelectedIndex != 0))
					{
						if (NorsaVo.TalviRel.BraneNo.IsValidDate(tempIntYear, tempIntMonth, tempIntDay) == 0)
						{
							dtErrors.Rows.Add(new object[]{"Please select a valid date", "C"});

							errproSTMN.SetError(cboMn15PayYrColD, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							cboMn15PayDayColD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo. JALVOTIXErrColor;
							cboMn15PayMonColD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							cboMn15PayYrColD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}

				// Column B
				if(strCheckName == "ALL")
				{
					cboMn15PayMonColB.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15PayMonColB, "");

					cboMn15PayDayColB.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15PayDayColB, "");

					cboMn15PayYrColB.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15PayYrColB, "");

					int tempIntDay = 0;
					int tempIntMonth = 0;
					int tempIntYear = 0;

					if (cboMn15PayDayColB.SelectedIndex != -1 && cboMn15PayDayColB.SelectedIndex != 0)
						tempIntDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15PayDayColB.Value.ToString());

					if (cboMn15PayMonColB.SelectedIndex != -1 && cboMn15PayMonColB.SelectedIndex != 0)
						tempIntMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15PayMonColB.Value.ToString());

					if (cboMn15PayYrColB.SelectedIndex != -1 && cboMn15PayYrColB.SelectedIndex != 0)
						tempIntYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15PayYrColB.Value.ToString());

					if (cboMn15PayDayColB.SelectedIndex != -1 && cboMn15PayDayColB.SelectedIndex != 0 || (cboMn15PayMonColB.SelectedIndex != -1 && cboMn15PayMonColB.SelectedIndex != 0) || (cboMn15PayYrColB.SelectedIndex != -1 && cboMn15PayYrColB.SelectedIndex != 0))
					{
						if (NorsaVo.TalviRel.BraneNo.IsValidDate(tempIntYear, tempIntMonth, tempIntDay) == 0)
						{
							dtErrors.Rows.Add(new object[]{"Please select a valid date", "C"});

							errproSTMN.SetError(cboMn15PayYrColB, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							cboMn15PayDayColB.Appearance.BackColor = NorsaVo.TalviRel.BraneNo. JALVOTIXErrColor;
							cboMn15PayMonColB.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							cboMn15PayYrColB.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}

				// Column C
				if(strCheckName == "ALL")
				{
					cboMn15PayMonColC.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15PayMonColC, "");

					cboMn15PayDayColC.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15PayDayColC, "");

					cboMn15PayYrColC.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15PayYrColC, "");

					int tempIntDay = 0;
					int tempIntMonth = 0;
					int tempIntYear = 0;

					if (cboMn15PayDayColC.SelectedIndex != -1 && cboMn15PayDayColC.SelectedIndex != 0)
						tempIntDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15PayDayColC.Value.ToString());

					if (cboMn15PayMonColC.SelectedIndex != -1 && cboMn15PayMonColC.SelectedIndex != 0)
						tempIntMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15PayMonColC.Value.ToString());

					if (cboMn15PayYrColC.SelectedIndex != -1 && cboMn15PayYrColC.SelectedIndex != 0)
						tempIntYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15PayYrColC.Value.ToString());

					if (cboMn15PayDayColC.SelectedIndex != -1 && cboMn15PayDayColC.SelectedIndex != 0 || (cboMn15PayMonColC.SelectedIndex != -1 && cboMn15PayMonColC.SelectedIndex != 0) || (cboMn15PayYrColC.SelectedIndex != -1 && cboMn15PayYrColC.SelectedIndex != 0))
					{
						if (NorsaVo.TalviRel.BraneNo.IsValidDate(tempIntYear, tempIntMonth, tempIntDay) == 0)
						{
							dtErrors.Rows.Add(new object[]{"Please select a valid date", "C"});

							errproSTMN.SetError(cboMn15PayYrColC, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							cboMn15PayDayColC.Appearance.BackColor = NorsaVo.TalviRel.BraneNo. JALVOTIXErrColor;
							cboMn15PayMonColC.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							cboMn15PayYrColC.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}
			else if(rdoMn15ShortMtdInd.Value.ToString()== "1")
			{
				// Part II - Short Method of Figuring Taxable Income
				if(strCheckName == "ALL")
				{
					cboMn15MonthLn11.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15MonthLn11, "");

					cboMn15DayLn11.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15DayLn11, "");

					cboMn15YearLn11.Appearance.BackColor = System.Drawing.Color.White;
					errproSTMN.SetError(cboMn15YearLn11, "");

					int tempIntDay = 0;
					int tempIntMonth = 0;
					int tempIntYear = 0;

					if (cboMn15DayLn11.SelectedIndex != -1 && cboMn15DayLn11.SelectedIndex != 0)
						tempIntDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15DayLn11.Value.ToString());

					if (cboMn15MonthLn11.SelectedIndex != -1 && cboMn15MonthLn11.SelectedIndex != 0)
						tempIntMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15MonthLn11.Value.ToString());

					if (cboMn15YearLn11.SelectedIndex != -1 && cboMn15YearLn11.SelectedIndex != 0)
						tempIntYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMn15YearLn11.Value.ToString());

					if (cboMn15DayLn11.SelectedIndex != -1 && cboMn15DayLn11.SelectedIndex != 0 || (cboMn15MonthLn11.SelectedIndex != -1 && cboMn15MonthLn11.SelectedIndex != 0) || (cboMn15YearLn11.SelectedIndex != -1 && cboMn15YearLn11.SelectedIndex != 0))
					{
						if (NorsaVo.TalviRel.BraneNo.IsValidDate(tempIntYear, tempIntMonth, tempIntDay) == 0)
						{
							// This message differs from the column checks so the dialog shows that
							// the short method date failed.
							dtErrors.Rows.Add(new object[]{"Please select a valid date in Short method date.", "C"});

							errproSTMN.SetError(cboMn15YearLn11, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
							cboMn15DayLn11.Appearance.BackColor = NorsaVo.TalviRel.BraneNo. JALVOTIXErrColor;
							cboMn15MonthLn11.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							cboMn15YearLn11.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
			}

			// The dialog appears only on a full "ALL" run that recorded at least one error.
			if (mblnErrFlag == true && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Cleared before the modal dialog opens.
				mblnIsBlockValidation = false;

				// Both arguments come from the control's Name, the two characters at index 5 and 6
				// and everything from index 5 on. A Name shorter than 7 characters makes Substring
				// throw. Example: a 12-character Name gives Substring(5, 2) and Substring(5, 7).
				NorsaVo.TalviRel.valvaNix fe = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length-5).ToString(), dtErrors);
				// ShowDialog blocks until the user closes the error list.
				fe.ShowDialog();

				// If the user chose to go on despite the errors, ResetAllErrProMsgs is called.
				if (fe.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Works on ActiveControl, not sender, so from the context menu it acts on whichever
		/// control has focus.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// Check the name of the control first to avoid invalid cast.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				// The type-name check above guarantees this cast succeeds for a masked-edit
				// control.
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				// A control qualifies only with exactly one right-side button keyed "SCRATCH".
				if (umeSender.ButtonsRight.Count == 1 && umeSender.ButtonsRight[0].Key == "SCRATCH")
				{
					// The customer data is verified and saved first; any error it flags stops the
					// scratch pad from opening.
					VerifyAndSaveCustomerInfo();

					if (!(mblnErrFlag))
					{
						string sDocID;
						string sDocSeqID;
						string sLineInd;
						string sLabel;
						string teldeLixYrE;
						// The button Tag must hold at least four '#'-separated fields: year,
						// document id, document sequence id and line indicator. Example: "a#b#c#d"
						// gives teldeLixYrE "a" and sLineInd "d"; fewer fields throw an index
						// exception.
						string[] tagArr = umeSender.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
						teldeLixYrE = tagArr[0];
						sDocID = tagArr[1];
						sDocSeqID = tagArr[2];
						sLineInd = tagArr[3];
						// The label is a fixed value passed unchanged to the scratch pad.
						sLabel = "1001";

						// "MN" is passed as a fixed first argument, followed by the tag fields and
						// the label.
						NorsaVo.TalviRel.jalriFenStateScratchPad ss = new NorsaVo.TalviRel.jalriFenStateScratchPad("MN", teldeLixYrE, sDocID, sDocSeqID, sLineInd, sLabel);

						ss.ShowDialog();
						// Read only after the modal pad closes; recalculation runs before
						// LoadStoredValues so the reload follows the new totals.
						if (ss.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// Forwards unchanged to fnScratchPadValue, which picks its target from the focused
		/// control.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			// Ensure that the scratchpad event function will process.
			fnScratchPadValue(sender, e);
		}

		private void CalculateRefundMeter()
		{
			// Walks up seven Parent levels and looks up a child by the key "lblRefundMeterEvent";
			// the form must sit that deep for this to work.
			Control ctrlRefundMeter = (Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
			// The method's only effect is moving that control to (400, 23).
			ctrlRefundMeter.Location = new System.Drawing.Point(400, 23);
		}
	}
}
