/*
 * Checks the four late payment date groups on a Form 760PY INCOME page and reports problems,
 * supplies tables of related PDF documents and help file names, and handles help and override
 * requests. ValidateInputs collects messages in a local table, marks each failing combo box
 * through the errproState error provider and a highlight color, and sets the shared mblnErrFlag.
 * For a full check it then shows the collected messages in a valvaNix dialog.
 * OverrideButtonClickTypeOne reads that same flag after VerifyAndSaveCustomerInfo runs and opens
 * the override dialog only while it is false. Help and refund meter requests reach the host by
 * moving named labels on the control seven parent levels up, so this control has to sit at that
 * depth.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;





namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAForm760CPg1 : UserControl
    {
        #region Verification/Validation Functions

        /// <summary>
        /// Only the value "ALL" runs any check; any other strCheckName still clears all messages
        /// and resets mblnErrFlag, but adds nothing and shows no dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Holds one row per problem found in this call. Rows are message text plus the type
            // "C", and the table is handed as is to the valvaNix dialog at the end.
            System.Data.DataTable dtErrMessage = new System.Data.DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            //Reset error messages and background colors
            ResetAllErrProMsgs();

            // The flag is shared with OverrideButtonClickTypeOne, which reads it after
            // VerifyAndSaveCustomerInfo, so it must start false on each run and be set by every
            // failing check below.
            mblnErrFlag = false;

            // Table 1
            if (strCheckName == "ALL")
            {
                // These three are reused by all four date groups and are zeroed again before each
                // group is parsed, so one group's parts never leak into the next group's check.
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                // A date group is checked only when its amount parses to more than zero. An empty
                // or zero amount skips the whole group and leaves its combo boxes as
                // ResetAllErrProMsgs left them.
                if (BraneNo.FormatAmount(txtVaLatePmt1.Text) > 0)
                {
                    // Verify user entered Late payment date - 1
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtDay1")
                    {
                        // The color and the provider message are cleared before the test, so a
                        // field fixed since the last run loses its old mark even if an earlier
                        // error set it.
                        cboVaLatePmtDay1.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaLatePmtDay1, "");
                        // No selection (-1) and the first entry (0) both count as a missing day.
                        // The same rule is used for month and year in every group.
                        if (cboVaLatePmtDay1.SelectedIndex == -1 || cboVaLatePmtDay1.SelectedIndex == 0)
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            // Reads back the row just added (the last row), so the provider shows
                            // the same text that goes into the dialog table.
                            errproState.SetError(cboVaLatePmtDay1, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtMon1")
                    {
                        cboVaLatePmtMon1.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaLatePmtMon1, "");
                        if (cboVaLatePmtMon1.SelectedIndex == -1 || cboVaLatePmtMon1.SelectedIndex == 0)
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproState.SetError(cboVaLatePmtMon1, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtYear1")
                    {
                        cboVaLatePmtYear1.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaLatePmtYear1, "");
                        if (cboVaLatePmtYear1.SelectedIndex == -1 || cboVaLatePmtYear1.SelectedIndex == 0)
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVaLatePmtYear1, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    // A part left unchosen stays 0 and is still passed to IsValidDate. For
                    // example, a missing day with month and year chosen calls IsValidDate(year,
                    // month, 0), and if that returns 0 a DateErr row is added on top of the DayErr
                    // row.
                    if (!(cboVaLatePmtDay1.SelectedIndex == -1 || cboVaLatePmtDay1.SelectedIndex == 0))
                        intDay = BraneNo.FormatInt(cboVaLatePmtDay1.Value.ToString());
                    if (!(cboVaLatePmtMon1.SelectedIndex == -1 || cboVaLatePmtMon1.SelectedIndex == 0))
                        intMonth = BraneNo.FormatInt(cboVaLatePmtMon1.Value.ToString());
                    // Unlike the per-field check above, only -1 blocks parsing the year, so a year
                    // at index 0 is still read from its Value and used in the date test.
                    if (!(cboVaLatePmtYear1.SelectedIndex == -1))
                        intYear = BraneNo.FormatInt(cboVaLatePmtYear1.Value.ToString());

                    // A return of 0 is treated as a failed date. All three combo boxes are then
                    // highlighted, even if only one part caused it.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // With no year chosen at all, the message is YearErr rather than DateErr.
                        // It is attached to the year box in both cases.
                        if (cboVaLatePmtYear1.SelectedIndex == -1)
                        {
                            // Error Month or Year or Date not captured
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVaLatePmtYear1, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            // When a year was chosen, the message is DateErr, which can be added
                            // after separate Day or Month errors for the same group. A single
                            // group can then contribute up to four rows.
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproState.SetError(cboVaLatePmtYear1, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }


                        // The combined date failure overrides any white color set by the per-field
                        // checks above, so all three parts show the error color together.
                        cboVaLatePmtDay1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtMon1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtYear1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Same steps as the first group, applied to the second amount and its day, month
                // and year boxes.
                if (BraneNo.FormatAmount(txtVaLatePmt2.Text) > 0)
                {
                    // Verify user entered Late payment date - 2
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtDay2")
                    {
                        cboVaLatePmtDay2.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaLatePmtDay2, "");
                        if (cboVaLatePmtDay2.SelectedIndex == -1 || cboVaLatePmtDay2.SelectedIndex == 0)
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproState.SetError(cboVaLatePmtDay2, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtMon2")
                    {
                        cboVaLatePmtMon2.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaLatePmtMon2, "");
                        if (cboVaLatePmtMon2.SelectedIndex == -1 || cboVaLatePmtMon2.SelectedIndex == 0)
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproState.SetError(cboVaLatePmtMon2, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtMon2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtYear2")
                    {
                        cboVaLatePmtYear2.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaLatePmtYear2, "");
                        if (cboVaLatePmtYear2.SelectedIndex == -1 || cboVaLatePmtYear2.SelectedIndex == 0)
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVaLatePmtYear2, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    if (!(cboVaLatePmtDay2.SelectedIndex == -1 || cboVaLatePmtDay2.SelectedIndex == 0))
                        intDay = BraneNo.FormatInt(cboVaLatePmtDay2.Value.ToString());
                    if (!(cboVaLatePmtMon2.SelectedIndex == -1 || cboVaLatePmtMon2.SelectedIndex == 0))
                        intMonth = BraneNo.FormatInt(cboVaLatePmtMon2.Value.ToString());
                    if (!(cboVaLatePmtYear2.SelectedIndex == -1))
                        intYear = BraneNo.FormatInt(cboVaLatePmtYear2.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboVaLatePmtYear2.SelectedIndex == -1)
                        {
                            // Error Month or Year or Date not captured
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVaLatePmtYear2, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproState.SetError(cboVaLatePmtYear2, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }


                        cboVaLatePmtDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtMon2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Same steps again for the third amount and its three date boxes.
                if (BraneNo.FormatAmount(txtVaLatePmt3.Text) > 0)
                {
                    // Verify user entered Late payment date - 3
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtDay3")
                    {
                        cboVaLatePmtDay3.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaLatePmtDay3, "");
                        if (cboVaLatePmtDay3.SelectedIndex == -1 || cboVaLatePmtDay3.SelectedIndex == 0)
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproState.SetError(cboVaLatePmtDay3, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtMon3")
                    {
                        cboVaLatePmtMon3.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaLatePmtMon3, "");
                        if (cboVaLatePmtMon3.SelectedIndex == -1 || cboVaLatePmtMon3.SelectedIndex == 0)
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproState.SetError(cboVaLatePmtMon3, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtMon3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtYear3")
                    {
                        cboVaLatePmtYear3.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaLatePmtYear3, "");
                        if (cboVaLatePmtYear3.SelectedIndex == -1 || cboVaLatePmtYear3.SelectedIndex == 0)
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVaLatePmtYear3, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    if (!(cboVaLatePmtDay3.SelectedIndex == -1 || cboVaLatePmtDay3.SelectedIndex == 0))
                        intDay = BraneNo.FormatInt(cboVaLatePmtDay3.Value.ToString());
                    if (!(cboVaLatePmtMon3.SelectedIndex == -1 || cboVaLatePmtMon3.SelectedIndex == 0))
                        intMonth = BraneNo.FormatInt(cboVaLatePmtMon3.Value.ToString());
                    if (!(cboVaLatePmtYear3.SelectedIndex == -1))
                        intYear = BraneNo.FormatInt(cboVaLatePmtYear3.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboVaLatePmtYear3.SelectedIndex == -1)
                        {
                            // Error Month or Year or Date not captured
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVaLatePmtYear3, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproState.SetError(cboVaLatePmtYear3, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }


                        cboVaLatePmtDay3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtMon3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtYear3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The fourth group differs from the first three only in the year passed to
                // IsValidDate below.
                if (BraneNo.FormatAmount(txtVaLatePmt4.Text) > 0)
                {
                    // Verify user entered Additional Tax Payment date - 4
                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtDay4")
                    {
                        cboVaLatePmtDay4.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaLatePmtDay4, "");
                        if (cboVaLatePmtDay4.SelectedIndex == -1 || cboVaLatePmtDay4.SelectedIndex == 0)
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproState.SetError(cboVaLatePmtDay4, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtMon4")
                    {
                        cboVaLatePmtMon4.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaLatePmtMon4, "");
                        if (cboVaLatePmtMon4.SelectedIndex == -1 || cboVaLatePmtMon4.SelectedIndex == 0)
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproState.SetError(cboVaLatePmtMon4, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtMon4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboVaLatePmtYear4")
                    {
                        cboVaLatePmtYear4.Appearance.BackColor = System.Drawing.Color.White;
                        errproState.SetError(cboVaLatePmtYear4, "");
                        if (cboVaLatePmtYear4.SelectedIndex == -1 || cboVaLatePmtYear4.SelectedIndex == 0)
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVaLatePmtYear4, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaLatePmtYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    if (!(cboVaLatePmtDay4.SelectedIndex == -1 || cboVaLatePmtDay4.SelectedIndex == 0))
                        intDay = BraneNo.FormatInt(cboVaLatePmtDay4.Value.ToString());
                    if (!(cboVaLatePmtMon4.SelectedIndex == -1 || cboVaLatePmtMon4.SelectedIndex == 0))
                        intMonth = BraneNo.FormatInt(cboVaLatePmtMon4.Value.ToString());
                    if (!(cboVaLatePmtYear4.SelectedIndex == -1))
                        intYear = BraneNo.FormatInt(cboVaLatePmtYear4.Value.ToString());

                    // This group's date is tested with the chosen year minus one. A year whose
                    // Value parses to Y is checked as Y - 1, and an unselected year is passed as
                    // -1.
                    if (BraneNo.IsValidDate(intYear - 1, intMonth, intDay) == 0)
                    {
                        if (cboVaLatePmtYear4.SelectedIndex == -1)
                        {
                            // Error Month or Year or Date not captured
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproState.SetError(cboVaLatePmtYear4, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                            errproState.SetError(cboVaLatePmtYear4, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());

                        }

                        cboVaLatePmtDay4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtMon4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVaLatePmtYear4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Show Error Message
            if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog opens only for a full check that found problems. It receives the
                // state code "VA", the form title and every collected row in the order they were
                // added.
                NorsaVo.TalviRel.valvaNix objvalvaNix = new NorsaVo.TalviRel.valvaNix("VA", "Form 760PY INCOME", dtErrMessage);
                objvalvaNix.ShowDialog();

                // When the user chooses to go on despite errors, all error marks and colors are
                // cleared again. Otherwise they stay visible on the page, and mblnErrFlag stays
                // true either way.
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Help Functions

        /// <summary>
        /// Builds a fresh table on each call with three fixed rows: display text, a base name for
        /// the related PDF image, the target file name, and a publication-inserted flag set to "0"
        /// in every row.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //Do not include the ".pdf" extensions in the target link names

            DataTable dtTableRef = new DataTable();
            // The column order matters because callers read by these names and rows are filled
            // positionally with four values each.
            dtTableRef.Columns.Add("DisplayText"); //Columns 1 - Display Text
            dtTableRef.Columns.Add("PdfKey"); //Columns 2 - Related PDF Image Base Name
            dtTableRef.Columns.Add("TargetLink"); //Columns 3 - Target Pdf File Name
            dtTableRef.Columns.Add("PubInsInd"); //Columns 4 - Publication Inserted

            dtTableRef.Rows.Add(new object[] { "VA 760PY", "VA760PY", "VA_760_PY.pdf", "0" });
            dtTableRef.Rows.Add(new object[] { "VA 760PY INCOME", "760PYINC", "va_760py_income.pdf", "0" });
            dtTableRef.Rows.Add(new object[] { "VA 760PY Schedule ADJ", "760PYADJ", "va_Schedule_760PYADJ.pdf", "0" });

            return dtTableRef;
        }


        /// <summary>
        /// Returns a fresh one-column table listing 38 help file names, from 1501037 through
        /// 1501074 with no gaps, in ascending order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //To add or remove help text files, Rename with Sequential number - Last Number Rename
            //As in 1501057 to 1501058 for addtion and to 1500999 for deletion
            //Open Designe View and find the next hidden button and assign above text as tag
            // Check if new button has been add/deleted if so update the ContextSensitiveHelp.chm
            //With the updates

            DataTable dtHelpFiles = new DataTable();
            // Each row holds one name as a string. The numbers are never parsed here, so any
            // caller's lookup depends on exact text.
            dtHelpFiles.Columns.Add("FileName");

            /*   ------Form 760PY INCOME --------   */
            dtHelpFiles.Rows.Add(new object[] { "1501037" });
            dtHelpFiles.Rows.Add(new object[] { "1501038" });
            dtHelpFiles.Rows.Add(new object[] { "1501039" });
            dtHelpFiles.Rows.Add(new object[] { "1501040" });
            dtHelpFiles.Rows.Add(new object[] { "1501041" });
            dtHelpFiles.Rows.Add(new object[] { "1501042" });
            dtHelpFiles.Rows.Add(new object[] { "1501043" });
            dtHelpFiles.Rows.Add(new object[] { "1501044" });
            dtHelpFiles.Rows.Add(new object[] { "1501045" });
            dtHelpFiles.Rows.Add(new object[] { "1501046" });
            dtHelpFiles.Rows.Add(new object[] { "1501047" });
            dtHelpFiles.Rows.Add(new object[] { "1501048" });
            dtHelpFiles.Rows.Add(new object[] { "1501049" });
            dtHelpFiles.Rows.Add(new object[] { "1501050" });
            dtHelpFiles.Rows.Add(new object[] { "1501051" });
            dtHelpFiles.Rows.Add(new object[] { "1501052" });
            dtHelpFiles.Rows.Add(new object[] { "1501053" });
            dtHelpFiles.Rows.Add(new object[] { "1501054" });
            dtHelpFiles.Rows.Add(new object[] { "1501055" });
            dtHelpFiles.Rows.Add(new object[] { "1501056" });
            dtHelpFiles.Rows.Add(new object[] { "1501057" });
            dtHelpFiles.Rows.Add(new object[] { "1501058" });
            dtHelpFiles.Rows.Add(new object[] { "1501059" });
            dtHelpFiles.Rows.Add(new object[] { "1501060" });
            dtHelpFiles.Rows.Add(new object[] { "1501061" });
            dtHelpFiles.Rows.Add(new object[] { "1501062" });
            dtHelpFiles.Rows.Add(new object[] { "1501063" });
            dtHelpFiles.Rows.Add(new object[] { "1501064" });
            dtHelpFiles.Rows.Add(new object[] { "1501065" });
            dtHelpFiles.Rows.Add(new object[] { "1501066" });
            dtHelpFiles.Rows.Add(new object[] { "1501067" });
            dtHelpFiles.Rows.Add(new object[] { "1501068" });
            dtHelpFiles.Rows.Add(new object[] { "1501069" });
            dtHelpFiles.Rows.Add(new object[] { "1501070" });
            dtHelpFiles.Rows.Add(new object[] { "1501071" });
            dtHelpFiles.Rows.Add(new object[] { "1501072" });
            dtHelpFiles.Rows.Add(new object[] { "1501073" });
            dtHelpFiles.Rows.Add(new object[] { "1501074" });



            // The table is rebuilt on every call, so a caller may change it without affecting
            // later calls.
            return dtHelpFiles;
        }
        #endregion


        /// <summary>
        /// Sends a request to show help for the focused control by passing the file name found in a
        /// Tag. Nothing happens when no usable Tag is found.
        /// </summary>
        private void showHelpOnIndex()
        {

            string strFile = "";

            // Needs an active control and at least one of its Tag or its parent's Tag to be set
            // before going further.
            if (this.ActiveControl != null && (!(this.ActiveControl.Tag == null) || !(this.ActiveControl.Parent.Tag == null)))
            {
                // A named control always takes its own Tag. A null Tag converts to an empty
                // string, so a named control without a Tag ends with no help even when its parent
                // has one. Only unnamed controls fall back to the parent's Tag.
                if (this.ActiveControl.Name != "")
                    strFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty or whitespace-only Tag gives an empty name after trimming and sends
                // nothing.
                if (strFile != "")
                {
                    // Stores the request in the shared BraneNo field as "SHOWHELP#" followed by
                    // the name. A Tag of "1501040", for example, becomes "SHOWHELP#1501040".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFile;

                    //'Reason for the Forms Federal and Dependant Gurdian Form Hidden Button and below LOC to work
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }

        /// <summary>
        /// Handles the right-hand editor button of a masked edit box. The field is first verified
        /// and saved, and the override dialog opens only when that leaves mblnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // This call is expected to update mblnErrFlag. Any earlier true value that it leaves
            // in place blocks the override.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTag = "";
                string strParentText = "";
                string strFormCode = "";
                string strFormTag = "";
                string strLocalTag = "";

                // The sender is cast directly, so this handler can only be attached to
                // UltraMaskedEdit controls. Any other sender throws InvalidCastException.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                // The first right button's Tag must hold at least five '#'-separated parts. For
                // example, "a#b#c#d#e" maps to the five strings below in order. Fewer parts throw
                // IndexOutOfRangeException, and a null Tag throws before the split.
                string[] strButtonTags = txt.ButtonsRight[0].Tag.ToString().Split('#');

                strTag = strButtonTags[0];
                strParentText = strButtonTags[1];
                strFormCode = strButtonTags[2];
                strFormTag = strButtonTags[3];
                strLocalTag = strButtonTags[4];

                // Cleared before the dialog so that only the dialog itself can set it to true
                // during this request.
                BraneNo.gblnCanBypassWarn = false;

                // The five tag parts are passed in the same order they were split, followed by
                // false.
                frmOLTSTVAOverride sob = new frmOLTSTVAOverride(strTag, strParentText, strFormCode, strFormTag, strLocalTag, false);

                sob.ShowDialog();

                // When the dialog leaves the bypass flag false, the refund meter request is sent
                // and stored values are reloaded, so the page shows what the dialog changed.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    //Calculate Refund Meter
                    CalculateRefundMeter();
                    // Runs after the refund meter request, so values reloaded here come after that
                    // request has been made.
                    LoadStoredValues();
                }

                // Reset again so a true value set by the dialog does not carry over into the next
                // use of the shared flag.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Requests a refund meter update by moving a label on the host. There is no return value
        /// and no direct call into the host.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The ancestor seven parent levels up must exist and hold a control named
            // lblRefundMeterEvent. A missing parent at any level, or a missing label, throws
            // NullReferenceException. The label is always moved to the same fixed point.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
