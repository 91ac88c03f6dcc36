/*
 * Validates the Form 3115 entry fields and supplies help tables, keyboard scrolling and a
 * scratch-pad launcher for this partial control. ValidateInputs checks one named field, or every
 * field when given "ALL". For each field it checks, it first restores the white background and
 * blank error-provider text, then marks any failure with the error color, a provider message and a
 * row in a summary table. Failures also set the shared mblnErrFlag. Only an "ALL" pass shows that
 * table in a dialog. The scratch-pad handler reads mblnErrFlag after calling
 * VerifyAndSaveCustomerInfo and opens the pad only when the flag is false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedMiscF3115 : NorsaVo.TalviRel.NorriLor
	{
        #region Validate Inputs
		/// <summary>
		/// strCheckName is either "ALL" or the name of one control, so a single-field call runs
		/// just the blocks whose test names that control. Each block clears the field's marking
		/// before testing it, so a field corrected since the last pass loses its error color and
		/// message. Rows carry an ErrType of "C" or "NC", which the summary dialog receives
		/// unchanged.
		/// </summary>
		public override void ValidateInputs(string strCheckName) {
			// The summary table is local, so each call starts with no rows; it holds only the
			// failures found in this call.
			DataTable ErrProSummaryTable = new DataTable();
			DataRow NewRow;

			ErrProSummaryTable.Columns.Add("ErrMessage");
			ErrProSummaryTable.Columns.Add("ErrType");

			// After a single-field call, the flag reflects only that field's check, not the state
			// of the whole form.
			mblnErrFlag = false;
            

			// The contact person is required and is the only text-box check here tagged "C"; the
			// filer title and explanation checks use "NC".
			if ((strCheckName == "ALL" || strCheckName == "txtF3115ContactPerson")) {
				this.txtF3115ContactPerson.Appearance.BackColor = Color.White;
				errproF3115.SetError(this.txtF3115ContactPerson, "");
				// Both tests match only truly empty text, so text made only of spaces passes here,
				// whereas the business-code check trims first.
				if (this.txtF3115ContactPerson.Text == "" || this.txtF3115ContactPerson.Text.Length == 0) {
					NewRow = ErrProSummaryTable.NewRow();
					NewRow["ErrMessage"] = "Enter the Valid Name";
					NewRow["ErrType"] = "C";
					ErrProSummaryTable.Rows.Add(NewRow);
					// The message is read back from the last row, which is the row just added, so
					// it matches the summary entry.
					errproF3115.SetError(this.txtF3115ContactPerson, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtF3115ContactPerson.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if ((strCheckName == "ALL" || strCheckName == "txtF3115FilerTitle")) {
				this.txtF3115FilerTitle.Appearance.BackColor = Color.White;
				errproF3115.SetError(this.txtF3115FilerTitle, "");
				if (this.txtF3115FilerTitle.Text == "" || this.txtF3115FilerTitle.Text.Length == 0) {
					NewRow = ErrProSummaryTable.NewRow();
					NewRow["ErrMessage"] = "Enter the title of filer";
					NewRow["ErrType"] = "NC";
					ErrProSummaryTable.Rows.Add(NewRow);
					errproF3115.SetError(this.txtF3115FilerTitle, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
					this.txtF3115FilerTitle.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
            }

            // The explanation text is checked only while chkF3115AccMethodInd3 is ticked; when it
            // is unticked, this block is skipped and any earlier color or error text on the field
            // is left as it was.
            if (chkF3115AccMethodInd3.Checked == true) {
				if ((strCheckName == "ALL" || strCheckName == "txtF3115AccMethodExp")) {
					this.txtF3115AccMethodExp.Appearance.BackColor = Color.White;
					errproF3115.SetError(this.txtF3115AccMethodExp, "");
					if (this.txtF3115AccMethodExp.Text == "" || this.txtF3115AccMethodExp.Text.Length == 0) {
						NewRow = ErrProSummaryTable.NewRow();
						NewRow["ErrMessage"] = "Enter the Valid Name";
						NewRow["ErrType"] = "NC";
						ErrProSummaryTable.Rows.Add(NewRow);
						errproF3115.SetError(this.txtF3115AccMethodExp, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtF3115AccMethodExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			// An empty code, after trimming, gets the "BusiCodeErr" message tagged "C"; a
			// non-empty code is parsed and must be non-zero and at most 999000, otherwise it gets
			// an "NC" message. For example, "541100" passes, while "0" and "999001" fail.
			if ((strCheckName == "ALL" || strCheckName == "txtf3115BussCode")) {
				this.txtf3115BussCode.Appearance.BackColor = Color.White;
				errproF3115.SetError(this.txtf3115BussCode, "");
				if (this.txtf3115BussCode.Text.Trim().Length == 0) {
					NewRow = ErrProSummaryTable.NewRow();
					NewRow["ErrMessage"] = BraneNo.getErrorMessage("BusiCodeErr");
					NewRow["ErrType"] = "C";
					ErrProSummaryTable.Rows.Add(NewRow);
					errproF3115.SetError(this.txtf3115BussCode, BraneNo.getErrorMessage("BusiCodeErr"));
					this.txtf3115BussCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				} else {
					int int1;
					int1 = BraneNo.FormatInt(this.txtf3115BussCode.Text);
					if (int1 == 0 || int1 > 999000) {
						NewRow = ErrProSummaryTable.NewRow();
						NewRow["ErrMessage"] = "Business Code " + this.txtf3115BussCode.Text + " is an invalid business activity code number and will cause return to be rejected by IRS.";
						NewRow["ErrType"] = "NC";
						ErrProSummaryTable.Rows.Add(NewRow);
						errproF3115.SetError(this.txtf3115BussCode, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
						this.txtf3115BussCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
            }
            
            // The examination end date is checked only while chk120DaysPeriodInd is ticked.
            if (chk120DaysPeriodInd.Checked == true) {
                if ((strCheckName == "ALL" || strCheckName == "cboExaminEndedYear")) {
                    cboExaminEndedYear.Appearance.BackColor = Color.White;
                    errproF3115.SetError(cboExaminEndedYear, "");
                    // The "all empty" error is raised only when all three date boxes have no text,
                    // and it is shown on the year box alone.
                    if (cboExaminEndedYear.Text == "" && cboExaminEndedMon.Text == "" && cboExaminEndedDay.Text == "") {
                        NewRow = ErrProSummaryTable.NewRow();
                        NewRow["ErrMessage"] = "Date you have entered is an invalid one";
                        NewRow["ErrType"] = "NC";
                        ErrProSummaryTable.Rows.Add(NewRow);
                        errproF3115.SetError(cboExaminEndedYear, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboExaminEndedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Once any part of the date has text, each part must have a real selection. A
                // SelectedIndex of -1 (nothing chosen) and of 0 are both treated as missing. These
                // per-part failures set only the provider message, not the error color.
                if (cboExaminEndedYear.Text != "" || cboExaminEndedMon.Text != "" || cboExaminEndedDay.Text != "") {
                    if ((strCheckName == "ALL" || strCheckName == "cboExaminEndedYear")) {
                        cboExaminEndedYear.Appearance.BackColor = Color.White;
                        errproF3115.SetError(cboExaminEndedYear, "");
                        if (cboExaminEndedYear.SelectedIndex == -1 || cboExaminEndedYear.SelectedIndex == 0) {
                            NewRow = ErrProSummaryTable.NewRow();
                            NewRow["ErrMessage"] = BraneNo.getErrorMessage("YearErr");
                            NewRow["ErrType"] = "NC";
                            ErrProSummaryTable.Rows.Add(NewRow);
                            errproF3115.SetError(cboExaminEndedYear, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboExaminEndedMon")) {
                        cboExaminEndedMon.Appearance.BackColor = Color.White;
                        errproF3115.SetError(cboExaminEndedMon, "");
                        if (cboExaminEndedMon.SelectedIndex == -1 || cboExaminEndedMon.SelectedIndex == 0) {
                            NewRow = ErrProSummaryTable.NewRow();
                            NewRow["ErrMessage"] = BraneNo.getErrorMessage("MonthErr");
                            NewRow["ErrType"] = "NC";
                            ErrProSummaryTable.Rows.Add(NewRow);
                            errproF3115.SetError(cboExaminEndedMon, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboExaminEndedDay")) {
                        cboExaminEndedDay.Appearance.BackColor = Color.White;
                        errproF3115.SetError(cboExaminEndedDay, "");
                        if (cboExaminEndedDay.SelectedIndex == -1 || cboExaminEndedDay.SelectedIndex == 0) {
                            NewRow = ErrProSummaryTable.NewRow();
                            NewRow["ErrMessage"] = BraneNo.getErrorMessage("DayErr");
                            NewRow["ErrType"] = "NC";
                            ErrProSummaryTable.Rows.Add(NewRow);
                            errproF3115.SetError(cboExaminEndedDay, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }

                    // The combined date test needs all three parts, so it runs only on a full
                    // pass. Any part without a usable selection stays 0 before IsValidDate is
                    // called; for example, a year and day with no month pass Month = 0.
                    if ((strCheckName == "ALL")) {
                        int Day;
                        int Month;
                        int Year;
                        Day = 0; Month = 0; Year = 0;
                        if (cboExaminEndedDay.SelectedIndex != -1 && cboExaminEndedDay.SelectedIndex != 0) {
                            Day = BraneNo.FormatInt(cboExaminEndedDay.Value.ToString());
                        }

                        if (cboExaminEndedMon.SelectedIndex != -1 && cboExaminEndedMon.SelectedIndex != 0) {
                            Month = BraneNo.FormatInt(cboExaminEndedMon.Value.ToString());
                        }

                        if (cboExaminEndedYear.SelectedIndex != -1 && cboExaminEndedYear.SelectedIndex != 0) {
                            Year = BraneNo.FormatInt(cboExaminEndedYear.Value.ToString());
                        }

                        // A result of 0 from IsValidDate is treated as an invalid date. Both
                        // branches add the same row and set the same message on the year box, so
                        // the outcome does not depend on whether a year is chosen.
                        if (BraneNo.IsValidDate(Year, Month, Day) == 0) {
                            if (cboExaminEndedYear.SelectedIndex == -1 || cboExaminEndedYear.SelectedIndex == 0) {
                                NewRow = ErrProSummaryTable.NewRow();
                                NewRow["ErrMessage"] = "Please Enter Valid Date.";
                                NewRow["ErrType"] = "NC";
                                ErrProSummaryTable.Rows.Add(NewRow);
                                errproF3115.SetError(this.cboExaminEndedYear, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
                            } else {
                                NewRow = ErrProSummaryTable.NewRow();
                                NewRow["ErrMessage"] = "Please Enter Valid Date.";
                                NewRow["ErrType"] = "NC";
                                ErrProSummaryTable.Rows.Add(NewRow);
                                errproF3115.SetError(this.cboExaminEndedYear, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            // This is the only place in the date block where the day and month
                            // boxes receive the error color; all three are colored together.
                            cboExaminEndedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboExaminEndedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboExaminEndedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            
            // The member join date follows the same pattern as the examination date: it is checked
            // only while chkCAPInd is ticked, the year box carries the "all empty" error, each
            // part then needs an index above 0, and a full pass adds the IsValidDate test.
            if (chkCAPInd.Checked == true) {
                if ((strCheckName == "ALL" || strCheckName == "cboMemberJoinYear")) {
                    this.cboMemberJoinYear.Appearance.BackColor = Color.White;
                    errproF3115.SetError(this.cboMemberJoinYear, "");
                    if (this.cboMemberJoinYear.Text == "" && this.cboMemberJoinMon.Text == "" && this.cboMemberJoinDay.Text == "") {
                        NewRow = ErrProSummaryTable.NewRow();
                        NewRow["ErrMessage"] = "Date you have entered is an invalid one";
                        NewRow["ErrType"] = "NC";
                        ErrProSummaryTable.Rows.Add(NewRow);
                        errproF3115.SetError(this.cboMemberJoinYear, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboMemberJoinYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (this.cboMemberJoinYear.Text != "" || this.cboMemberJoinMon.Text != "" || this.cboMemberJoinDay.Text != "") {
                    if ((strCheckName == "ALL" || strCheckName == "cboMemberJoinYear")) {
                        this.cboMemberJoinYear.Appearance.BackColor = Color.White;
                        errproF3115.SetError(this.cboMemberJoinYear, "");
                        if (this.cboMemberJoinYear.SelectedIndex == -1 || this.cboMemberJoinYear.SelectedIndex == 0) {
                            NewRow = ErrProSummaryTable.NewRow();
                            NewRow["ErrMessage"] = BraneNo.getErrorMessage("YearErr");
                            NewRow["ErrType"] = "NC";
                            ErrProSummaryTable.Rows.Add(NewRow);
                            errproF3115.SetError(this.cboMemberJoinYear, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboMemberJoinMon")) {
                        this.cboMemberJoinMon.Appearance.BackColor = Color.White;
                        errproF3115.SetError(this.cboMemberJoinMon, "");
                        if (this.cboMemberJoinMon.SelectedIndex == -1 || this.cboMemberJoinMon.SelectedIndex == 0) {
                            NewRow = ErrProSummaryTable.NewRow();
                            NewRow["ErrMessage"] = BraneNo.getErrorMessage("MonthErr");
                            NewRow["ErrType"] = "NC";
                            ErrProSummaryTable.Rows.Add(NewRow);
                            errproF3115.SetError(this.cboMemberJoinMon, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboMemberJoinDay")) {
                        this.cboMemberJoinDay.Appearance.BackColor = Color.White;
                        errproF3115.SetError(this.cboMemberJoinDay, "");
                        if (this.cboMemberJoinDay.SelectedIndex == -1 || this.cboMemberJoinDay.SelectedIndex == 0) {
                            NewRow = ErrProSummaryTable.NewRow();
                            NewRow["ErrMessage"] = BraneNo.getErrorMessage("DayErr");
                            NewRow["ErrType"] = "NC";
                            ErrProSummaryTable.Rows.Add(NewRow);
                            errproF3115.SetError(this.cboMemberJoinDay, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }

                    // As above, the unselected parts stay 0 and are passed to IsValidDate as
                    // zeros.
                    if ((strCheckName == "ALL")) {
                        int Day;
                        int Month;
                        int Year;
                        Day = 0; Month = 0; Year = 0;

                        if (cboMemberJoinDay.SelectedIndex != -1 && cboMemberJoinDay.SelectedIndex != 0) {
                            Day = BraneNo.FormatInt(cboMemberJoinDay.Value.ToString());
                        }

                        if (cboMemberJoinMon.SelectedIndex != -1 && cboMemberJoinMon.SelectedIndex != 0) {
                            Month = BraneNo.FormatInt(cboMemberJoinMon.Value.ToString());
                        }

                        if (cboMemberJoinYear.SelectedIndex != -1 && cboMemberJoinYear.SelectedIndex != 0) {
                            Year = BraneNo.FormatInt(cboMemberJoinYear.Value.ToString());
                        }

                        // The same message is added in both branches, and all three join-date
                        // boxes are colored afterwards.
                        if (BraneNo.IsValidDate(Year, Month, Day) == 0) {
                            if (this.cboMemberJoinYear.SelectedIndex == -1 || this.cboMemberJoinYear.SelectedIndex == 0) {
                                NewRow = ErrProSummaryTable.NewRow();
                                NewRow["ErrMessage"] = "Please Enter Valid Date.";
                                NewRow["ErrType"] = "NC";
                                ErrProSummaryTable.Rows.Add(NewRow);
                                errproF3115.SetError(this.cboMemberJoinYear, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
                            } else {
                                NewRow = ErrProSummaryTable.NewRow();
                                NewRow["ErrMessage"] = "Please Enter Valid Date.";
                                NewRow["ErrType"] = "NC";
                                ErrProSummaryTable.Rows.Add(NewRow);
                                errproF3115.SetError(this.cboMemberJoinYear, ErrProSummaryTable.Rows[ErrProSummaryTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            this.cboMemberJoinDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMemberJoinMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMemberJoinYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // Single-field calls only mark controls, so the summary dialog appears only on an
            // "ALL" pass that found at least one failure. mblnIsBlockValidation is cleared before
            // the modal dialog opens. The dialog receives "FED", "Form 3115" and the collected
            // rows, and ResetAllErrProMsgs is called only when mblnContinueWithErrors comes back
            // true.
            if (mblnErrFlag == true && ErrProSummaryTable.Rows.Count > 0) {
                if (strCheckName == "ALL") {
                    base.mblnIsBlockValidation = false;
                    valvaNix valvaNix1 = new valvaNix("FED", "Form 3115", ErrProSummaryTable);
                    valvaNix1.ShowDialog();
                    if (valvaNix1.mblnContinueWithErrors == true) {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion


        #region OtherMethods
        /// <summary>
        /// Walks exactly seven Parent levels up and moves the control named "lblRefundMeterEvent"
        /// to (400, 23). If the nesting is shallower or no control has that name, a null is
        /// dereferenced and a NullReferenceException is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion


        #region Help
		/// <summary>
		/// Returns a one-column table with a single FileName row, "i3115", for the FAQ help lookup.
		/// </summary>
		public DataTable getAllFAQInfo() {
			DataTable FAQInfos = new DataTable();

			FAQInfos.Columns.Add("FileName");
			FAQInfos.Rows.Add("i3115");

			return FAQInfos;
		}

		/// <summary>
		/// Sets the Tag of seven input controls to an empty string; nothing else is changed.
		/// </summary>
		private void fnSetFAQTag()
		{
			this.txtF3115FilerTitle.Tag = "";
			this.txtF3115ContactPerson.Tag = "";
			this.txtF3115ContactPhone.Tag = "";
			this.txtF3115AccMethodExp.Tag = "";
			this.txtChangePrecedingAmount1.Tag = "";
			this.txtChangePrecedingAmount2.Tag = "";
			this.txtChangePrecedingAmount3.Tag = "";
        }

        #endregion


        #region  Help


        /// <summary>
        /// Builds the PDF help list with four columns, where PubInsInd is "0" on form rows and "1"
        /// on instruction rows. The rows for the main return depend on gstrProductFormType, and any
        /// other value adds none. The two 3115 rows are always appended last. For example, "1120S"
        /// gives four rows: 1120S Form, 1120S Instruction, 3115 Form and 3115 Instruction.
        /// </summary>
        public DataTable getAllPDFInfo() {
			DataTable PDFInfos = new DataTable();

			PDFInfos.Columns.Add("DisplayText");
			PDFInfos.Columns.Add("PdfKey");
			PDFInfos.Columns.Add("TargetLink");
			PDFInfos.Columns.Add("PubInsInd");
            if (BraneNo.gstrProductFormType == "1120") {
                PDFInfos.Rows.Add("1120 Form", "F1120", "f1120.pdf", "0");
                PDFInfos.Rows.Add("1120 Instruction", "I1120", "i1120.pdf", "1");
            } else if (BraneNo.gstrProductFormType == "1120S") {
                PDFInfos.Rows.Add("1120S Form", "F1120S", "f1120s.pdf", "0");
                PDFInfos.Rows.Add("1120S Instruction", "I1120S", "i1120s.pdf", "1");
            } else if (BraneNo.gstrProductFormType == "1065") {
                PDFInfos.Rows.Add("1065 Form", "F1065", "f1065.pdf", "0");
                PDFInfos.Rows.Add("1065 Instruction", "I1065", "i1065.pdf", "1");
            }

            PDFInfos.Rows.Add("3115 Form", "3115", "f3115.pdf", "0");
            PDFInfos.Rows.Add("3115 Instruction", "I3115", "i3115.pdf", "1");

            return PDFInfos;
		}

        #endregion

        #region Functions
        
        /// <summary>
        /// Process Dialog for Sub Control
        /// </summary>
        /// <param name="keyData">Process the Entered Key</param>
        /// <returns>Returns True, if the Key is preprocessed else False</returns>
        /// <remarks></remarks>
        
        protected override bool ProcessDialogKey(Keys keyData) {
            // Keyboard scrolling applies only when a scroll bar shows that the control can
            // scroll; either way the key still goes to the base handler, so the return value is
            // the base class's.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) {
                // The AutoScrollPosition getter reports negative offsets while its setter takes
                // positive ones, so the current value is negated before the step is added. For
                // example, when scrolled 100 pixels down, the getter gives Y = -100 and Page Down
                // sets Y to 150.
                if (keyData == (Keys.Next)) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                } else if (keyData == Keys.Prior) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                } else if (keyData == Keys.Down) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 5);
                } else if (keyData == Keys.Up) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 5);
                } else if (keyData == Keys.Right) {
                    // Horizontal steps are always 50 and vertical arrows are 5, against 50 for
                    // Page Up and Page Down; the Y coordinate here is negated back, so it is kept.
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) + 50, -this.AutoScrollPosition.Y);
                } else if (keyData == Keys.Left) {
                    this.AutoScrollPosition = new Point(-(this.AutoScrollPosition.X) - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            } else {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit, matched by type-name suffix,
        /// whose right-hand buttons consist of exactly one button keyed "SCRATCH"; any other focus
        /// makes the call do nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e) {
            // Scratch PAD Click event
            string[] InputString;
            string frmName;
            string TableName;
            string txtBoxNam;
            string FormatType;
            string ID;

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskTxtbox;

            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))) {
                UltraMaskTxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if ((UltraMaskTxtbox.ButtonsRight.Count == 1 && UltraMaskTxtbox.ButtonsRight[0].Key == "SCRATCH")) {
                    // The customer data is verified and saved first, and the pad opens only if
                    // mblnErrFlag is false afterwards; this is the same flag ValidateInputs sets.
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag)) {
                        // The button's Tag must hold at least four '#'-separated parts, read in
                        // order as form name, table name, text-box name and format type. For
                        // example, "A#B#C#D" gives frmName "A" and FormatType "D". Fewer parts
                        // throw IndexOutOfRangeException, and a null Tag throws
                        // NullReferenceException.
                        InputString = UltraMaskTxtbox.ButtonsRight[0].Tag.ToString().Split('#');
                        frmName = InputString[0];
                        TableName = InputString[1];
                        txtBoxNam = InputString[2];
                        FormatType = InputString[3];
                        // The pad is tied to the current record through mintRecordID.
                        ID = mintRecordID.ToString();
                        jalriFenScratchPad jalriFenScratchPad1 = new jalriFenScratchPad(frmName, TableName, txtBoxNam, FormatType, ID);
                        jalriFenScratchPad1.ShowDialog();
                        // When the pad reports that a recalculation is needed, the refund label is
                        // repositioned and the stored values are then reloaded into the form.
                        if (jalriFenScratchPad1.gblnNeedToCallCalculation) {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region ContextMenu_Events
        /// <summary>
        /// Forwards the context-menu click unchanged, so the menu path applies the same
        /// ActiveControl and "SCRATCH" button checks as the button path.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
