/*
 * Validates the quarterly estimate entries on the ZALVETRAES control and holds its save and
 * dispose handlers. ValidateInputs runs four identical quarter blocks. Each block clears its day,
 * month and year combos, requires all three when that quarter's amount is positive, and on a full
 * "ALL" pass tests the picked parts as a date through IsValidDateNH. It then requires both the BET
 * and BPT payment amounts once any quarter has an amount. Failures show through errProEst, the
 * JALVOTIXErrColor background and the shared mblnErrFlag, which cmdSave_Click reads after
 * VerifyAndSaveCustomerInfo returns.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Security;
using System.Net.NetworkInformation;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRAES : UserControl
    {
        /// <summary>
        /// strCheckName is either "ALL" for a full pass or one combo's name, such as
        /// "cboNHFrmesMon2Qtr". A single name limits the required-part checks to that combo and
        /// skips every date-combination check. The colour and error resets at the top of each
        /// quarter block, and the BET/BPT checks at the end, run on every call whatever the name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Holds message and type rows for the BET and BPT checks. Each row's ErrMessage text
            // is also what errProEst shows on the matching textbox. A new table is built on each
            // call, so rows never carry over from an earlier validation.
            DataTable dtErrType = new DataTable();
            dtErrType.Columns.Add("ErrMessage");
            dtErrType.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // The flag is cleared before any check so that its final value reflects only this
            // pass. After this point, each failed check only ever sets it back to true.
            mblnErrFlag = false;
            // Each quarter block first paints its three combos white and clears their error text.
            // A combo corrected since the last pass therefore loses its marker, even when none of
            // the later checks touch it.
            cboNHFrmesDay1Qtr.Appearance.BackColor = Color.White;
            errProEst.SetError(cboNHFrmesDay1Qtr, "");
            cboNHFrmesMon1Qtr.Appearance.BackColor = Color.White;
            errProEst.SetError(cboNHFrmesMon1Qtr, "");
            cboNHFrmesYear1Qtr.Appearance.BackColor = Color.White;
            errProEst.SetError(cboNHFrmesYear1Qtr, "");
            // The required-part checks apply only when the quarter's amount parses above zero.
            // With an empty or zero amount, a quarter may leave all three combos unpicked without
            // error.
            if (BraneNo.FormatAmount(txtEst1StQuarterElrevan.Text) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboNHFrmesYear1Qtr")
                {
                    // SelectedIndex -1 (nothing selected) and 0 (the first list entry) both count
                    // as unpicked, here and in every later test in this method.
                    if ((cboNHFrmesYear1Qtr.SelectedIndex == -1) || (cboNHFrmesYear1Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboNHFrmesYear1Qtr, BraneNo.getErrorMessage("YearErr"));
                        cboNHFrmesYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNHFrmesMon1Qtr")
                {
                    if ((cboNHFrmesMon1Qtr.SelectedIndex == -1) || (cboNHFrmesMon1Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboNHFrmesMon1Qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboNHFrmesMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNHFrmesDay1Qtr")
                {
                    if ((cboNHFrmesDay1Qtr.SelectedIndex == -1) || (cboNHFrmesDay1Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboNHFrmesDay1Qtr, BraneNo.getErrorMessage("DayErr"));
                        cboNHFrmesDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The date check is entered as soon as any one of the three parts is picked, whether
            // or not the quarter has an amount. It runs only on an "ALL" pass.
            if (((cboNHFrmesYear1Qtr.SelectedIndex != -1) && (cboNHFrmesYear1Qtr.SelectedIndex != 0)) || ((cboNHFrmesMon1Qtr.SelectedIndex != -1) && (cboNHFrmesMon1Qtr.SelectedIndex != 0)) || ((cboNHFrmesDay1Qtr.SelectedIndex != -1) && (cboNHFrmesDay1Qtr.SelectedIndex != 0)))
            {
                if (strCheckName == "ALL")
                {
                    // Unpicked parts keep 0. Example: picking only a day passes year 0, month 0
                    // and that day to IsValidDateNH.
                    Int32 dayValue = 0;
                    Int32 monValue = 0;
                    Int32 yearValue = 0;

                    if ((cboNHFrmesDay1Qtr.SelectedIndex != -1) && (cboNHFrmesDay1Qtr.SelectedIndex != 0))
                    {
                        dayValue = BraneNo.FormatInt(cboNHFrmesDay1Qtr.Value.ToString());
                    }
                    if ((cboNHFrmesMon1Qtr.SelectedIndex != -1) && (cboNHFrmesMon1Qtr.SelectedIndex != 0))
                    {
                        monValue = BraneNo.FormatInt(cboNHFrmesMon1Qtr.Value.ToString());
                    }
                    if ((cboNHFrmesYear1Qtr.SelectedIndex != -1) && (cboNHFrmesYear1Qtr.SelectedIndex != 0))
                    {
                        yearValue = BraneNo.FormatInt(cboNHFrmesYear1Qtr.Value.ToString());
                    }

                    // A return of 0 marks the combination as failing. The error text goes on the
                    // year combo only, while all three combos get the error colour and mblnErrFlag
                    // is set.
                    if (IsValidDateNH(yearValue, monValue, dayValue) == 0)
                    {
                        // If the year itself is unpicked, the year combo gets YearErr. Otherwise
                        // the parts are present but rejected together, so it gets DateErr.
                        if ((cboNHFrmesYear1Qtr.SelectedIndex == -1) || (cboNHFrmesYear1Qtr.SelectedIndex == 0))
                        {
                            errProEst.SetError(cboNHFrmesYear1Qtr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errProEst.SetError(cboNHFrmesYear1Qtr, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboNHFrmesYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNHFrmesMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNHFrmesDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Quarter 2 repeats the quarter 1 steps against its own combos and
            // txtEst2NdQuarterElrevan. The required-part tests and the date test follow the same
            // rules as above.
            cboNHFrmesDay2Qtr.Appearance.BackColor = Color.White;
            errProEst.SetError(cboNHFrmesDay2Qtr, "");
            cboNHFrmesMon2Qtr.Appearance.BackColor = Color.White;
            errProEst.SetError(cboNHFrmesMon2Qtr, "");
            cboNHFrmesYear2Qtr.Appearance.BackColor = Color.White;
            errProEst.SetError(cboNHFrmesYear2Qtr, "");
            if (BraneNo.FormatAmount(txtEst2NdQuarterElrevan.Text) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboNHFrmesYear2Qtr")
                {
                    if ((cboNHFrmesYear2Qtr.SelectedIndex == -1) || (cboNHFrmesYear2Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboNHFrmesYear2Qtr, BraneNo.getErrorMessage("YearErr"));
                        cboNHFrmesYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNHFrmesMon2Qtr")
                {
                    if ((cboNHFrmesMon2Qtr.SelectedIndex == -1) || (cboNHFrmesMon2Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboNHFrmesMon2Qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboNHFrmesMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNHFrmesDay2Qtr")
                {
                    if ((cboNHFrmesDay2Qtr.SelectedIndex == -1) || (cboNHFrmesDay2Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboNHFrmesDay2Qtr, BraneNo.getErrorMessage("DayErr"));
                        cboNHFrmesDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // As in quarter 1, picking any quarter 2 part triggers the date test on an "ALL" pass,
            // with unpicked parts passed as 0.
            if (((cboNHFrmesYear2Qtr.SelectedIndex != -1) && (cboNHFrmesYear2Qtr.SelectedIndex != 0)) || ((cboNHFrmesMon2Qtr.SelectedIndex != -1) && (cboNHFrmesMon2Qtr.SelectedIndex != 0)) || ((cboNHFrmesDay2Qtr.SelectedIndex != -1) && (cboNHFrmesDay2Qtr.SelectedIndex != 0)))
            {
                if (strCheckName == "ALL")
                {
                    Int32 dayValue = 0;
                    Int32 monValue = 0;
                    Int32 yearValue = 0;

                    if ((cboNHFrmesDay2Qtr.SelectedIndex != -1) && (cboNHFrmesDay2Qtr.SelectedIndex != 0))
                    {
                        dayValue = BraneNo.FormatInt(cboNHFrmesDay2Qtr.Value.ToString());
                    }
                    if ((cboNHFrmesMon2Qtr.SelectedIndex != -1) && (cboNHFrmesMon2Qtr.SelectedIndex != 0))
                    {
                        monValue = BraneNo.FormatInt(cboNHFrmesMon2Qtr.Value.ToString());
                    }
                    if ((cboNHFrmesYear2Qtr.SelectedIndex != -1) && (cboNHFrmesYear2Qtr.SelectedIndex != 0))
                    {
                        yearValue = BraneNo.FormatInt(cboNHFrmesYear2Qtr.Value.ToString());
                    }

                    if (IsValidDateNH(yearValue, monValue, dayValue) == 0)
                    {
                        if ((cboNHFrmesYear2Qtr.SelectedIndex == -1) || (cboNHFrmesYear2Qtr.SelectedIndex == 0))
                        {
                            errProEst.SetError(cboNHFrmesYear2Qtr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errProEst.SetError(cboNHFrmesYear2Qtr, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboNHFrmesYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNHFrmesMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNHFrmesDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Quarter 3 resets and checks its combos against txtEst3RdQuarterElrevan in the same
            // way. Its resets run even when an earlier quarter has already failed.
            cboNHFrmesDay3Qtr.Appearance.BackColor = Color.White;
            errProEst.SetError(cboNHFrmesDay3Qtr, "");
            cboNHFrmesMon3Qtr.Appearance.BackColor = Color.White;
            errProEst.SetError(cboNHFrmesMon3Qtr, "");
            cboNHFrmesYear3Qtr.Appearance.BackColor = Color.White;
            errProEst.SetError(cboNHFrmesYear3Qtr, "");

            if (BraneNo.FormatAmount(txtEst3RdQuarterElrevan.Text) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboNHFrmesYear3Qtr")
                {
                    if ((cboNHFrmesYear3Qtr.SelectedIndex == -1) || (cboNHFrmesYear3Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboNHFrmesYear3Qtr, BraneNo.getErrorMessage("YearErr"));
                        cboNHFrmesYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNHFrmesMon3Qtr")
                {
                    if ((cboNHFrmesMon3Qtr.SelectedIndex == -1) || (cboNHFrmesMon3Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboNHFrmesMon3Qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboNHFrmesMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNHFrmesDay3Qtr")
                {
                    if ((cboNHFrmesDay3Qtr.SelectedIndex == -1) || (cboNHFrmesDay3Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboNHFrmesDay3Qtr, BraneNo.getErrorMessage("DayErr"));
                        cboNHFrmesDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (((cboNHFrmesYear3Qtr.SelectedIndex != -1) && (cboNHFrmesYear3Qtr.SelectedIndex != 0)) || ((cboNHFrmesMon3Qtr.SelectedIndex != -1) && (cboNHFrmesMon3Qtr.SelectedIndex != 0)) || ((cboNHFrmesDay3Qtr.SelectedIndex != -1) && (cboNHFrmesDay3Qtr.SelectedIndex != 0)))
            {
                if (strCheckName == "ALL")
                {
                    Int32 dayValue = 0;
                    Int32 monValue = 0;
                    Int32 yearValue = 0;

                    if ((cboNHFrmesDay3Qtr.SelectedIndex != -1) && (cboNHFrmesDay3Qtr.SelectedIndex != 0))
                    {
                        dayValue = BraneNo.FormatInt(cboNHFrmesDay3Qtr.Value.ToString());
                    }
                    if ((cboNHFrmesMon3Qtr.SelectedIndex != -1) && (cboNHFrmesMon3Qtr.SelectedIndex != 0))
                    {
                        monValue = BraneNo.FormatInt(cboNHFrmesMon3Qtr.Value.ToString());
                    }
                    if ((cboNHFrmesYear3Qtr.SelectedIndex != -1) && (cboNHFrmesYear3Qtr.SelectedIndex != 0))
                    {
                        yearValue = BraneNo.FormatInt(cboNHFrmesYear3Qtr.Value.ToString());
                    }

                    if (IsValidDateNH(yearValue, monValue, dayValue) == 0)
                    {
                        if ((cboNHFrmesYear3Qtr.SelectedIndex == -1) || (cboNHFrmesYear3Qtr.SelectedIndex == 0))
                        {
                            errProEst.SetError(cboNHFrmesYear3Qtr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errProEst.SetError(cboNHFrmesYear3Qtr, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboNHFrmesYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNHFrmesMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNHFrmesDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Quarter 4 follows the same pattern with txtEst4ThQuarterElrevan. The block that
            // follows its date test also holds the dialog step.
            cboNHFrmesDay4Qtr.Appearance.BackColor = Color.White;
            errProEst.SetError(cboNHFrmesDay4Qtr, "");
            cboNHFrmesMon4Qtr.Appearance.BackColor = Color.White;
            errProEst.SetError(cboNHFrmesMon4Qtr, "");
            cboNHFrmesYear4Qtr.Appearance.BackColor = Color.White;
            errProEst.SetError(cboNHFrmesYear4Qtr, "");
            if (BraneNo.FormatAmount(txtEst4ThQuarterElrevan.Text) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboNHFrmesYear4Qtr")
                {
                    if ((cboNHFrmesYear4Qtr.SelectedIndex == -1) || (cboNHFrmesYear4Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboNHFrmesYear4Qtr, BraneNo.getErrorMessage("YearErr"));
                        cboNHFrmesYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNHFrmesMon4Qtr")
                {
                    if ((cboNHFrmesMon4Qtr.SelectedIndex == -1) || (cboNHFrmesMon4Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboNHFrmesMon4Qtr, BraneNo.getErrorMessage("MonthErr"));
                        cboNHFrmesMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNHFrmesDay4Qtr")
                {
                    if ((cboNHFrmesDay4Qtr.SelectedIndex == -1) || (cboNHFrmesDay4Qtr.SelectedIndex == 0))
                    {
                        errProEst.SetError(cboNHFrmesDay4Qtr, BraneNo.getErrorMessage("DayErr"));
                        cboNHFrmesDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Everything inside this condition, including the dialog step further down, runs only
            // when at least one quarter 4 combo is picked.
            if (((cboNHFrmesYear4Qtr.SelectedIndex != -1) && (cboNHFrmesYear4Qtr.SelectedIndex != 0)) || ((cboNHFrmesMon4Qtr.SelectedIndex != -1) && (cboNHFrmesMon4Qtr.SelectedIndex != 0)) || ((cboNHFrmesDay4Qtr.SelectedIndex != -1) && (cboNHFrmesDay4Qtr.SelectedIndex != 0)))
            {
                if (strCheckName == "ALL")
                {
                    Int32 dayValue = 0;
                    Int32 monValue = 0;
                    Int32 yearValue = 0;

                    if ((cboNHFrmesDay4Qtr.SelectedIndex != -1) && (cboNHFrmesDay4Qtr.SelectedIndex != 0))
                    {
                        dayValue = BraneNo.FormatInt(cboNHFrmesDay4Qtr.Value.ToString());
                    }
                    if ((cboNHFrmesMon4Qtr.SelectedIndex != -1) && (cboNHFrmesMon4Qtr.SelectedIndex != 0))
                    {
                        monValue = BraneNo.FormatInt(cboNHFrmesMon4Qtr.Value.ToString());
                    }
                    if ((cboNHFrmesYear4Qtr.SelectedIndex != -1) && (cboNHFrmesYear4Qtr.SelectedIndex != 0))
                    {
                        yearValue = BraneNo.FormatInt(cboNHFrmesYear4Qtr.Value.ToString());
                    }

                    if (IsValidDateNH(yearValue, monValue, dayValue) == 0)
                    {
                        if ((cboNHFrmesYear4Qtr.SelectedIndex == -1) || (cboNHFrmesYear4Qtr.SelectedIndex == 0))
                        {
                            errProEst.SetError(cboNHFrmesYear4Qtr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errProEst.SetError(cboNHFrmesYear4Qtr, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboNHFrmesYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNHFrmesMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNHFrmesDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The dialog step needs all of these at this point: the error flag set, rows
                // already present in dtErrType, and a full "ALL" pass.
                if (mblnErrFlag && dtErrType.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // valvaNix receives "NH", a caption and the error table. ShowDialog is modal,
                    // so execution waits here until that window closes.
                    valvaNix objfrmErrorMessage = new valvaNix("NH", "General Information", dtErrType);
                    objfrmErrorMessage.ShowDialog();
                    // When the window reports mblnContinueWithErrors, ResetAllErrProMsgs is called
                    // to clear the error markers.
                    if (objfrmErrorMessage.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
            // This check runs on every call, whatever strCheckName holds. Once any of the four
            // quarter amounts is positive, both payment fields must be filled. Example: a quarter
            // 3 amount of 250 with BET 0 and BPT 100 flags only BET.
            if (((BraneNo.FormatAmount(txtEst1StQuarterElrevan.Text)) > 0) || ((BraneNo.FormatAmount(txtEst2NdQuarterElrevan.Text)) > 0) || ((BraneNo.FormatAmount(txtEst3RdQuarterElrevan.Text)) > 0) || ((BraneNo.FormatAmount(txtEst4ThQuarterElrevan.Text)) > 0))
            {
                // Only an amount that parses to exactly zero fails here. Each field is tested on
                // its own, so both can be flagged in one pass.
                if ((BraneNo.FormatAmount(txtNhESPaymentBET.Text)) == 0)
                {
                    dtErrType.Rows.Add("Enter your Estimated Payments for BET", "C");
                    // The error text is read back from the row just added (index Rows.Count - 1).
                    // The tooltip and the table entry therefore carry the same message, stored
                    // with type "C".
                    errProEst.SetError(txtNhESPaymentBET, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNhESPaymentBET.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Same steps as the BET check, applied to txtNhESPaymentBPT.
                if ((BraneNo.FormatAmount(txtNhESPaymentBPT.Text)) == 0)
                {
                    dtErrType.Rows.Add("Enter your Estimated Payments for BPT", "C");
                    errProEst.SetError(txtNhESPaymentBPT, dtErrType.Rows[dtErrType.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNhESPaymentBPT.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// When the control is disposed, XMLFormConnect.LoadFileContentToMemory is called.
        /// </summary>
        private void ZALVETRAFORMES_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.LoadFileContentToMemory();
        }

        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo and reloads stored values only when no error flag and no
        /// exception flag are set afterwards.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The flags are read only after VerifyAndSaveCustomerInfo returns, so they hold their
            // state as of that call. If either one is set, LoadStoredValues is skipped.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
