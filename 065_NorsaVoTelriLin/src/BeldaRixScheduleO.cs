/*
 * Validates and links the inputs of a Schedule O form. Nine date text boxes are checked as
 * day-month-year digit strings, marked with an error provider and a highlight colour, and their
 * messages are collected in a table that is shown in a modal dialog only for a full check. Click
 * handlers on groups of check boxes allow at most one box per group to stay checked, and all of
 * them use the mblnBlockValueChange flag. While that flag is set, any of those handlers fired by a
 * programmatic change returns without acting. Separate methods build the FAQ and PDF lookup
 * tables, set help tags on the date fields, and forward or reposition UI elements of the hosting
 * form.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using System.Drawing;


namespace NorsaVo.TelriLin
{
    public partial class BeldaRixScheduleO : NorriLor
    {


        /// <summary>
        /// Checks one date field when strCheckName is that control's name, or every date field when
        /// it is "ALL". Any other value leaves all fields untouched and the flag false. The result
        /// is reported through mblnErrFlag and the per-control error markers, not through a return
        /// value.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so after a single-field check the flag reflects only that
            // field, not earlier failures elsewhere.
            mblnErrFlag = false;
            // Each failure adds one row holding the message text and a type code. The whole table
            // is handed to the error dialog at the end of a full check.
            DataTable dtblErrMessages = new DataTable();
            dtblErrMessages.Columns.Add("ErrMessage");
            dtblErrMessages.Columns.Add("ErrType");

            // Parsed parts of the current field. Each later block sets them back to zero before
            // parsing its own field.
            int iMonth = 0, iDay = 0, iYear = 0;

            if (strCheckName == "ALL" || strCheckName == "txtGrpMemFrmYr")
            {
                // The old highlight and error text are removed before the recheck, so a corrected
                // value no longer shows as an error.
                txtGrpMemFrmYr.Appearance.BackColor = Color.White;
                errproSchO.SetError(txtGrpMemFrmYr, "");

                // An empty field counts as valid and gets no error row. This is also the state the
                // check box handlers leave behind when they blank a plan date.
                if (txtGrpMemFrmYr.Text != "")
                {
                    // Any non-empty text shorter than eight characters after trimming goes
                    // straight to the else branch and gets the same date error.
                    if (txtGrpMemFrmYr.Text.Trim().Length >= 8)
                    {
                        // The text is read as DDMMYYYY. For example, "25122023" gives day 25 from
                        // positions 0-1, month 12 from positions 2-3 and year 2023 from positions
                        // 4-7.
                        if (txtGrpMemFrmYr.Text != "")
                            iDay = Convert.ToInt32(txtGrpMemFrmYr.Text.Substring(0, 2));

                        if (txtGrpMemFrmYr.Text != "")
                            iMonth = Convert.ToInt32(txtGrpMemFrmYr.Text.Substring(2, 2));

                        if (txtGrpMemFrmYr.Text != "")
                            iYear = Convert.ToInt32(txtGrpMemFrmYr.Text.Substring(4, 4));

                        // The arguments are passed as year, day, month, in that order. A return
                        // value of 0 is treated as an invalid date.
                        if (BraneNo.IsValidDate(iYear, iDay, iMonth) == 0)
                        {
                            // The message is added to the table first and then read back from the
                            // last row, so the error provider tooltip and the dialog show the same
                            // text.
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproSchO.SetError(txtGrpMemFrmYr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGrpMemFrmYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errproSchO.SetError(txtGrpMemFrmYr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGrpMemFrmYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // Repeats the parse-and-check pattern for the next field. Each field has its own block
            // so that a single-field call touches only that control.
            if (strCheckName == "ALL" || strCheckName == "txtGrpMemUntilEndyr")
            {
                iMonth = 0; iDay = 0; iYear = 0;

                txtGrpMemUntilEndyr.Appearance.BackColor = Color.White;
                errproSchO.SetError(txtGrpMemUntilEndyr, "");

                if (txtGrpMemUntilEndyr.Text != "")
                {
                    if (txtGrpMemUntilEndyr.Text.Trim().Length >= 8)
                    {
                        if (txtGrpMemUntilEndyr.Text != "")
                            iDay = Convert.ToInt32(txtGrpMemUntilEndyr.Text.Substring(0, 2));

                        if (txtGrpMemUntilEndyr.Text != "")
                            iMonth = Convert.ToInt32(txtGrpMemUntilEndyr.Text.Substring(2, 2));

                        if (txtGrpMemUntilEndyr.Text != "")
                            iYear = Convert.ToInt32(txtGrpMemUntilEndyr.Text.Substring(4, 4));

                        if (BraneNo.IsValidDate(iYear, iDay, iMonth) == 0)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproSchO.SetError(txtGrpMemUntilEndyr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGrpMemUntilEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errproSchO.SetError(txtGrpMemUntilEndyr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGrpMemUntilEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtApportAlreadyPlanEndyr")
            {
                iMonth = 0; iDay = 0; iYear = 0;
                txtApportAlreadyPlanEndyr.Appearance.BackColor = Color.White;
                errproSchO.SetError(txtApportAlreadyPlanEndyr, "");

                if (txtApportAlreadyPlanEndyr.Text != "")
                {
                    if (txtApportAlreadyPlanEndyr.Text.Trim().Length >= 8)
                    {
                        if (txtApportAlreadyPlanEndyr.Text != "")
                            iDay = Convert.ToInt32(txtApportAlreadyPlanEndyr.Text.Substring(0, 2));

                        if (txtApportAlreadyPlanEndyr.Text != "")
                            iMonth = Convert.ToInt32(txtApportAlreadyPlanEndyr.Text.Substring(2, 2));

                        if (txtApportAlreadyPlanEndyr.Text != "")
                            iYear = Convert.ToInt32(txtApportAlreadyPlanEndyr.Text.Substring(4, 4));

                        if (BraneNo.IsValidDate(iYear, iDay, iMonth) == 0)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproSchO.SetError(txtApportAlreadyPlanEndyr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtApportAlreadyPlanEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errproSchO.SetError(txtApportAlreadyPlanEndyr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtApportAlreadyPlanEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // The Amend, Terminate and TermiAdopt check box handlers blank this field, and after
            // that it passes as empty.
            if (strCheckName == "ALL" || strCheckName == "txtAdoptApprotPlanEndyr")
            {
                iMonth = 0; iDay = 0; iYear = 0;
                txtAdoptApprotPlanEndyr.Appearance.BackColor = Color.White;
                errproSchO.SetError(txtAdoptApprotPlanEndyr, "");

                if (txtAdoptApprotPlanEndyr.Text != "")
                {
                    if (txtAdoptApprotPlanEndyr.Text.Trim().Length >= 8)
                    {
                        if (txtAdoptApprotPlanEndyr.Text != "")
                            iDay = Convert.ToInt32(txtAdoptApprotPlanEndyr.Text.Substring(0, 2));

                        if (txtAdoptApprotPlanEndyr.Text != "")
                            iMonth = Convert.ToInt32(txtAdoptApprotPlanEndyr.Text.Substring(2, 2));

                        if (txtAdoptApprotPlanEndyr.Text != "")
                            iYear = Convert.ToInt32(txtAdoptApprotPlanEndyr.Text.Substring(4, 4));

                        if (BraneNo.IsValidDate(iYear, iDay, iMonth) == 0)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproSchO.SetError(txtAdoptApprotPlanEndyr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAdoptApprotPlanEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errproSchO.SetError(txtAdoptApprotPlanEndyr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAdoptApprotPlanEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // The Adopt, Terminate and TermiAdopt check box handlers blank this field.
            if (strCheckName == "ALL" || strCheckName == "txtAmendApprotPlanEndyr")
            {
                iMonth = 0; iDay = 0; iYear = 0;
                txtAmendApprotPlanEndyr.Appearance.BackColor = Color.White;
                errproSchO.SetError(txtAmendApprotPlanEndyr, "");

                if (txtAmendApprotPlanEndyr.Text != "")
                {
                    if (txtAmendApprotPlanEndyr.Text.Trim().Length >= 8)
                    {
                        if (txtAmendApprotPlanEndyr.Text != "")
                            iDay = Convert.ToInt32(txtAmendApprotPlanEndyr.Text.Substring(0, 2));

                        if (txtAmendApprotPlanEndyr.Text != "")
                            iMonth = Convert.ToInt32(txtAmendApprotPlanEndyr.Text.Substring(2, 2));

                        if (txtAmendApprotPlanEndyr.Text != "")
                            iYear = Convert.ToInt32(txtAmendApprotPlanEndyr.Text.Substring(4, 4));

                        if (BraneNo.IsValidDate(iYear, iDay, iMonth) == 0)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproSchO.SetError(txtAmendApprotPlanEndyr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAmendApprotPlanEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errproSchO.SetError(txtAmendApprotPlanEndyr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAmendApprotPlanEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // The Adopt, Amend and Terminate check box handlers blank this field.
            if (strCheckName == "ALL" || strCheckName == "txtTermiAdoptApprplanEndyr")
            {
                iMonth = 0; iDay = 0; iYear = 0;
                txtTermiAdoptApprplanEndyr.Appearance.BackColor = Color.White;
                errproSchO.SetError(txtTermiAdoptApprplanEndyr, "");

                if (txtTermiAdoptApprplanEndyr.Text != "")
                {
                    if (txtTermiAdoptApprplanEndyr.Text.Trim().Length >= 8)
                    {
                        if (txtTermiAdoptApprplanEndyr.Text != "")
                            iDay = Convert.ToInt32(txtTermiAdoptApprplanEndyr.Text.Substring(0, 2));

                        if (txtTermiAdoptApprplanEndyr.Text != "")
                            iMonth = Convert.ToInt32(txtTermiAdoptApprplanEndyr.Text.Substring(2, 2));

                        if (txtTermiAdoptApprplanEndyr.Text != "")
                            iYear = Convert.ToInt32(txtTermiAdoptApprplanEndyr.Text.Substring(4, 4));

                        if (BraneNo.IsValidDate(iYear, iDay, iMonth) == 0)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproSchO.SetError(txtTermiAdoptApprplanEndyr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtTermiAdoptApprplanEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errproSchO.SetError(txtTermiAdoptApprplanEndyr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtTermiAdoptApprplanEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Differs from the other blocks in two ways: the date is tested with this class's
            // IsValidDateAll instead of BraneNo.IsValidDate, and an invalid date is recorded with
            // type "C". A too-short value is still recorded as "NC".
            if (strCheckName == "ALL" || strCheckName == "txtStatueLimitExpireEndyr")
            {
                iMonth = 0; iDay = 0; iYear = 0;
                txtStatueLimitExpireEndyr.Appearance.BackColor = Color.White;
                errproSchO.SetError(txtStatueLimitExpireEndyr, "");

                if (txtStatueLimitExpireEndyr.Text != "")
               {
                    if (txtStatueLimitExpireEndyr.Text.Trim().Length >= 8)
                    {
                        if (txtStatueLimitExpireEndyr.Text != "")
                            iDay = Convert.ToInt32(txtStatueLimitExpireEndyr.Text.Substring(0, 2));

                        if (txtStatueLimitExpireEndyr.Text != "")
                            iMonth = Convert.ToInt32(txtStatueLimitExpireEndyr.Text.Substring(2, 2));

                        if (txtStatueLimitExpireEndyr.Text != "")
                            iYear = Convert.ToInt32(txtStatueLimitExpireEndyr.Text.Substring(4, 4));

                        if (IsValidDateAll(iYear, iDay, iMonth) == 0)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSchO.SetError(txtStatueLimitExpireEndyr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtStatueLimitExpireEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errproSchO.SetError(txtStatueLimitExpireEndyr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtStatueLimitExpireEndyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Same pattern as the other fields, using BraneNo.IsValidDate and type "NC".
            if (strCheckName == "ALL" || strCheckName == "txtStatueLinitAgryrUntil")
            {
                iMonth = 0; iDay = 0; iYear = 0;
                txtStatueLinitAgryrUntil.Appearance.BackColor = Color.White;
                errproSchO.SetError(txtStatueLinitAgryrUntil, "");

                if (txtStatueLinitAgryrUntil.Text != "")
                {
                    if (txtStatueLinitAgryrUntil.Text.Trim().Length >= 8)
                    {
                        if (txtStatueLinitAgryrUntil.Text != "")
                            iDay = Convert.ToInt32(txtStatueLinitAgryrUntil.Text.Substring(0, 2));

                        if (txtStatueLinitAgryrUntil.Text != "")
                            iMonth = Convert.ToInt32(txtStatueLinitAgryrUntil.Text.Substring(2, 2));

                        if (txtStatueLinitAgryrUntil.Text != "")
                            iYear = Convert.ToInt32(txtStatueLinitAgryrUntil.Text.Substring(4, 4));

                        if (BraneNo.IsValidDate(iYear, iDay, iMonth) == 0)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproSchO.SetError(txtStatueLinitAgryrUntil, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtStatueLinitAgryrUntil.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errproSchO.SetError(txtStatueLinitAgryrUntil, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtStatueLinitAgryrUntil.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtStatueLimitExtendAgryr")
            {
                iMonth = 0; iDay = 0; iYear = 0;
                txtStatueLimitExtendAgryr.Appearance.BackColor = Color.White;
                errproSchO.SetError(txtStatueLimitExtendAgryr, "");

                if (txtStatueLimitExtendAgryr.Text != "")
                {
                    if (txtStatueLimitExtendAgryr.Text.Trim().Length >= 8)
                    {
                        if (txtStatueLimitExtendAgryr.Text != "")
                            iDay = Convert.ToInt32(txtStatueLimitExtendAgryr.Text.Substring(0, 2));

                        if (txtStatueLimitExtendAgryr.Text != "")
                            iMonth = Convert.ToInt32(txtStatueLimitExtendAgryr.Text.Substring(2, 2));

                        if (txtStatueLimitExtendAgryr.Text != "")
                            iYear = Convert.ToInt32(txtStatueLimitExtendAgryr.Text.Substring(4, 4));

                        if (BraneNo.IsValidDate(iYear, iDay, iMonth) == 0)
                        {
                            dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errproSchO.SetError(txtStatueLimitExtendAgryr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtStatueLimitExtendAgryr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtblErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errproSchO.SetError(txtStatueLimitExtendAgryr, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtStatueLimitExtendAgryr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog appears only for a full "ALL" check that found at least one error.
            // Single-field checks only mark the control.
            if (mblnErrFlag && dtblErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
           
                // mblnIsBlockValidation is cleared before the modal dialog opens.
                mblnIsBlockValidation = false;

                // The dialog receives the fixed labels "FED" and "SCHEDULE O" together with every
                // collected error row.
                valvaNix frmErr = new valvaNix("FED", "SCHEDULE O", dtblErrMessages);
                // ShowDialog blocks until the user closes the dialog, so mblnContinueWithErrors is
                // read only after the user has decided.
                frmErr.ShowDialog();
              

                // If the user chooses to continue, all error markers are cleared and the flag is
                // reset, so the caller sees no error. Otherwise the flag stays true and the
                // highlighted fields remain.
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                    mblnErrFlag = false;
                }
            }
        }


        /// <summary>
        /// Returns a one-column table with exactly one row, the FAQ file name for this schedule.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQInfo = new DataTable();

            dtblFAQInfo.Columns.Add("FileName");

            dtblFAQInfo.Rows.Add("i1120so");

            return dtblFAQInfo;
        }

        /// <summary>
        /// Assigns FAQ tag strings to the date fields. Fields on the same form line share a tag:
        /// two fields get the LINE2 tag, three get LINE3, one gets LINE5 and three get LINE6.
        /// </summary>
        private void fnSetFAQTag()
        {


            txtGrpMemFrmYr.Tag = "FAQFDI1120SOLINE2";
            txtGrpMemUntilEndyr.Tag = "FAQFDI1120SOLINE2";
            txtAdoptApprotPlanEndyr.Tag = "FAQFDI1120SOLINE3";
            txtAmendApprotPlanEndyr.Tag = "FAQFDI1120SOLINE3";
            txtTermiAdoptApprplanEndyr.Tag = "FAQFDI1120SOLINE3";
            txtApportAlreadyPlanEndyr.Tag = "FAQFDI1120SOLINE5";
            txtStatueLimitExpireEndyr.Tag = "FAQFDI1120SOLINE6";
            txtStatueLinitAgryrUntil.Tag = "FAQFDI1120SOLINE6";
            txtStatueLimitExtendAgryr.Tag = "FAQFDI1120SOLINE6";
        }

        /// <summary>
        /// Returns the PDF list: the rows returned by the common lookup call, followed by this
        /// schedule's form row and its instructions row.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtblPDFInfo = new DataTable();
            dtblPDFInfo.Columns.Add("DisplayText");
            dtblPDFInfo.Columns.Add("PdfKey");
            dtblPDFInfo.Columns.Add("TargetLink");
            dtblPDFInfo.Columns.Add("PubInsInd");

            // The table built above is replaced by the one this call returns, so the rows below
            // are added to the returned table and its columns.
            dtblPDFInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            // Rows.Add fills columns by position. The four values land in the first four columns
            // of the returned table: display text, key, file name and a flag that is "0" for the
            // form and "1" for the instructions.
            dtblPDFInfo.Rows.Add("Schedule O", "SCHO", "f1120so.pdf", "0");
            dtblPDFInfo.Rows.Add("Schedule O Instruction", "SCHO", "i1120so.pdf", "1");
            
            return dtblPDFInfo;
        }

        /// <summary>
        /// Lets the save entry of the context menu do exactly what the Save button does, passing
        /// the same sender and event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Moves the refund meter label to a fixed position on an ancestor container.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Needs this control to sit under at least seven nested parents, with the seventh
            // holding a child control named "lblRefundMeterEvent". The label is placed at x 400, y
            // 23 of that container.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Turns the apportionment summary grids and their Add and Delete buttons on or off with
        /// the check box, then reloads both summaries in either case.
        /// </summary>
        private void chkOthTaxRetCompInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOthTaxRetCompInd.Checked == false)
            {
                dgvTaxableIncApportSummary.Enabled = false;
                dgvIncTaxApportSummary.Enabled = false;
                // The buttons are looked up by name in the group box, so renaming them in the
                // designer would break these lines.
                this.gbxScheduleO.Controls["cmdAdd"].Enabled = false;

                if (this.gbxScheduleO.Controls["cmdODelete"].Enabled == true)
                {
                    this.gbxScheduleO.Controls["cmdODelete"].Enabled = false;
                }
            }
            else
            {
                // Checking the box also enables cmdEdit.
                dgvTaxableIncApportSummary.Enabled = true;
                dgvIncTaxApportSummary.Enabled = true;
                this.gbxScheduleO.Controls["cmdAdd"].Enabled = true;
                this.gbxScheduleO.Controls["cmdEdit"].Enabled = true;
                this.gbxScheduleO.Controls["cmdODelete"].Enabled = true;
            }
            // Both summaries are reloaded after every change, including when the controls have
            // just been disabled.
            ReloadTaxableIncSummary();
            ReloadIncTaxSummary();
        }

        /// <summary>
        /// Clicking the form background moves focus to the header label, away from any editor that
        /// had it.
        /// </summary>
        private void BeldaRixScheduleO_Click(object sender, EventArgs e)
        {
            llblSchOHead.Focus();
        }

        /// <summary>
        /// The four group-type check boxes form one group in which at most one box stays checked.
        /// Checking one clears the other three. Unchecking one changes nothing else, so the group
        /// may end up with none checked.
        /// </summary>
        private void chkParentSubsidiGrpInd_Click(object sender, EventArgs e)
        {
            // Runs only if no other handler in this file is part of an update. The flag is set
            // while the other boxes are cleared, so any of their handlers fired by that change
            // skips its logic.
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;

                if (chkParentSubsidiGrpInd.Checked == true)
                {
                    chkBrotherSisGrpInd.Checked = false;
                    chkCombinedGrpInd.Checked = false;
                    chkLifeInsurCompInd.Checked = false;
                }

                // The flag is reset here at the end. If it stayed set, every guarded handler in
                // this file would stop responding.
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Same rule as the other group-type boxes: checking brother-sister clears
        /// parent-subsidiary, combined and life insurance.
        /// </summary>
        private void chkBrotherSisGrpInd_Click(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;

                if (chkBrotherSisGrpInd.Checked == true)
                {
                    chkParentSubsidiGrpInd.Checked = false;
                    chkCombinedGrpInd.Checked = false;
                    chkLifeInsurCompInd.Checked = false;
                }

                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Checking combined clears the other three group-type boxes.
        /// </summary>
        private void chkCombinedGrpInd_Click(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;

                if (chkCombinedGrpInd.Checked == true)
                {
                    chkParentSubsidiGrpInd.Checked = false;
                    chkBrotherSisGrpInd.Checked = false;
                    chkLifeInsurCompInd.Checked = false;
                }

                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Checking life insurance clears the other three group-type boxes.
        /// </summary>
        private void chkLifeInsurCompInd_Click(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;

                if (chkLifeInsurCompInd.Checked == true)
                {
                    chkParentSubsidiGrpInd.Checked = false;
                    chkBrotherSisGrpInd.Checked = false;
                    chkCombinedGrpInd.Checked = false;

                }

                mblnBlockValueChange = false;
            }
        }

        private void chkAdoptApprotPlanInd_Click(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;

                if (chkAdoptApprotPlanInd.Checked == true)
                {
                    chkAmendApprotPlanInd.Checked = false;
                    chkTerminateApprotPlanInd.Checked = false;
                    // The dates of the unchecked boxes are blanked so ValidateInputs no longer
                    // checks values that belong to options that are off.
                    txtAmendApprotPlanEndyr.Text = "";
                    chkTermiAdoptApprplanInd.Checked = false;
                    txtTermiAdoptApprplanEndyr.Text = "";
                    // When a box is unchecked, the panel keeps its current enabled state.
                    pnlLine4.Enabled = false;
                }

                mblnBlockValueChange = false;
            }
        }

        private void chkAmendApprotPlanInd_Click(object sender, EventArgs e)
        {

            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;

                if (chkAmendApprotPlanInd.Checked == true)
                {
                    chkAdoptApprotPlanInd.Checked = false;
                    txtAdoptApprotPlanEndyr.Text = "";
                    chkTerminateApprotPlanInd.Checked = false;
                    chkTermiAdoptApprplanInd.Checked = false;
                    txtTermiAdoptApprplanEndyr.Text = "";
                    pnlLine4.Enabled = false;
                }

                mblnBlockValueChange = false;
            }
        }

        private void chkTerminateApprotPlanInd_Click(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;

                if (chkTerminateApprotPlanInd.Checked == true)
                {
                    chkAdoptApprotPlanInd.Checked = false;
                    txtAdoptApprotPlanEndyr.Text = "";
                    chkAmendApprotPlanInd.Checked = false;
                    txtAmendApprotPlanEndyr.Text = "";
                    chkTermiAdoptApprplanInd.Checked = false;
                    txtTermiAdoptApprplanEndyr.Text = "";
                    pnlLine4.Enabled = true;
                }

                mblnBlockValueChange = false;
            }
        }

        private void chkTermiAdoptApprplanInd_Click(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;

                if (chkTermiAdoptApprplanInd.Checked == true)
                {
                    chkAdoptApprotPlanInd.Checked = false;
                    txtAdoptApprotPlanEndyr.Text = "";
                    chkAmendApprotPlanInd.Checked = false;
                    txtAmendApprotPlanEndyr.Text = "";
                    chkTerminateApprotPlanInd.Checked = false;
                    pnlLine4.Enabled = true;
                }

                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// This box and the already-planned box form one pair in which at most one stays checked.
        /// Only the check boxes are changed; no date text is cleared.
        /// </summary>
        private void chkNoApprotPlanInd_Click(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;

                if (chkNoApprotPlanInd.Checked == true)
                {
                    chkApportAlreadyPlanInd.Checked = false;
                }

                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// The other half of the pair: checking it clears the no-plan box, under the same flag
        /// guard.
        /// </summary>
        private void chkApportAlreadyPlanInd_Click(object sender, EventArgs e)
        {
            if (mblnBlockValueChange == false)
            {
                mblnBlockValueChange = true;

                if (chkApportAlreadyPlanInd.Checked == true)
                {
                    chkNoApprotPlanInd.Checked = false;
                }

                mblnBlockValueChange = false;
            }            
        }
    }
}
