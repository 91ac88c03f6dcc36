/*
 * Validation, scratch-pad, override, navigation, help and keyboard-scroll handlers for one page of
 * a WinForms user control. ValidateInputs marks bad fields with the errproSTCT error provider and
 * a highlight colour, collects messages in a DataTable, and sets the shared mblnErrFlag. The
 * scratch-pad, override and link-label handlers first call VerifyAndSaveCustomerInfo and then read
 * that flag, so they rely on it being refreshed by that call. Requests to the hosting form are
 * passed through BraneNo globals and by moving named labels on an ancestor control seven Parent
 * levels up.
 */
#region using
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.OleDb;
using NorsaVo.ZentaNex.PrinoNo;
#endregion

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120Page2 : System.Windows.Forms.UserControl
    {
        #region private functions

        /// <summary>
        /// Pass "ALL" to run every check and show the error dialog, or pass one control's name to
        /// run only the combo and audit-year checks for that control; the entity, transferor and
        /// transferee name checks run whatever the argument is.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each row is one message plus the type code "C"; the row count decides whether the
            // error dialog appears at the end.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Clearing the old markers and the flag first means only the problems found in this
            // pass stay marked.
            ResetAllErrProMsgs();

            mblnErrFlag = false;
            // Entity name and FEIN are required only when the first option (CheckedIndex 0) of
            // rdoCTSchgEntityownInd is chosen; any other index, including -1 for no choice, skips
            // both checks.
            if ((rdoCTSchgEntityownInd.CheckedIndex == 0) && ((txtCTEntityName.Text.Trim() == "") || (txtCTEntityFein.Text.Trim() == "")))
            {
                if (txtCTEntityName.Text.Trim() == "")
                {
                    dt.Rows.Add(new object[] { "Please enter the Entity Name", "C" });
                    errproSTCT.SetError(txtCTEntityName, "Please enter Entity Name");
                    txtCTEntityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtCTEntityFein.Text.Trim() == "")
                {
                    dt.Rows.Add(new object[] { "Please enter valid Entity FEIN", "C" });
                    errproSTCT.SetError(txtCTEntityFein, "Please enter valid Entity FEIN");
                    txtCTEntityFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // This follows the same rule as the entity block, but uses the second radio group and
            // the transferor fields.
            if ((rdoCTSchgCompownInd.CheckedIndex == 0) && ((txtCTSchgTransferName.Text.Trim() == "") || (txtCTSchgTransferFein.Text.Trim() == "")))
            {
                if (txtCTSchgTransferName.Text.Trim() == "")
                {
                    dt.Rows.Add(new object[] { "Please enter Transferor Name", "C" });
                    errproSTCT.SetError(txtCTSchgTransferName, "Please enter Transferor Name");
                    txtCTSchgTransferName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtCTSchgTransferFein.Text.Trim() == "")
                {
                    dt.Rows.Add(new object[] { "Please enter valid Transferor FEIN", "C" });
                    errproSTCT.SetError(txtCTSchgTransferFein, "Please enter valid Transferor FEIN");
                    txtCTSchgTransferFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Transferee names and both transfer dates are checked when either radio group is on
            // its first option and at least one of those eight fields is blank. If all eight are
            // filled, this whole block is skipped.
            if ((rdoCTSchgEntityownInd.CheckedIndex == 0 || rdoCTSchgCompownInd.CheckedIndex == 0) && (
                txtCtSchgTransfereeName.Text.Trim() == "" ||
                txtCtSchgTransfereeName2.Text.Trim() == "" ||
                cboCtSchgTransferMonth.Text.Trim() == "" ||
                cboCtSchgTransferDay.Text.Trim() == "" ||
                 cboCtSchgTransferYear.Text.Trim() == "" ||
                  cboCtSchgTransferMonth2.Text.Trim() == "" ||
                cboCtSchgTransferDay2.Text.Trim() == "" ||
                 cboCtSchgTransferYear2.Text.Trim() == ""))
            {
                if (txtCtSchgTransfereeName.Text.Trim() == "")
                {
                    dt.Rows.Add(new object[] { "Please enter the Transferee Name", "C" });
                    errproSTCT.SetError(txtCtSchgTransfereeName, "Please enter Transferee Name");
                    txtCtSchgTransfereeName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtCtSchgTransfereeName2.Text.Trim() == "")
                {
                    dt.Rows.Add(new object[] { "Please enter the Transferee Name", "C" });
                    errproSTCT.SetError(txtCtSchgTransfereeName2, "Please enter Transferee Name");
                    txtCtSchgTransfereeName2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (strCheckName == "ALL" || strCheckName == "cboCtSchgTransferMonth")
                {
                    // SelectedIndex below 1 counts as missing, so both -1 (nothing chosen) and
                    // index 0 (the first list entry) fail.
                    if (cboCtSchgTransferMonth.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTCT.SetError(cboCtSchgTransferMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboCtSchgTransferMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCtSchgTransferMonth2")
                {
                    if (cboCtSchgTransferMonth2.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTCT.SetError(cboCtSchgTransferMonth2, BraneNo.getErrorMessage("MonthErr"));
                        cboCtSchgTransferMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCtSchgTransferDay")
                {
                    if (cboCtSchgTransferDay.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTCT.SetError(cboCtSchgTransferDay, BraneNo.getErrorMessage("DayErr"));
                        cboCtSchgTransferDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCtSchgTransferDay2")
                {
                    if (cboCtSchgTransferDay2.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTCT.SetError(cboCtSchgTransferDay2, BraneNo.getErrorMessage("DayErr"));
                        cboCtSchgTransferDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCtSchgTransferYear")
                {
                    if (cboCtSchgTransferYear.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTCT.SetError(cboCtSchgTransferYear, BraneNo.getErrorMessage("YearErr"));
                        cboCtSchgTransferYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCtSchgTransferYear2")
                {
                    if (cboCtSchgTransferYear2.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTCT.SetError(cboCtSchgTransferYear2, BraneNo.getErrorMessage("YearErr"));
                        cboCtSchgTransferYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                
            }


            // Typing or picking any part of the first transfer date makes the whole date checked,
            // even when neither radio group asks for it. When all three combos are blank, the date
            // and the last-audit year are not checked here.
            if (
                cboCtSchgTransferMonth.Text.Trim() != "" ||
                cboCtSchgTransferDay.Text.Trim() != "" ||
                 cboCtSchgTransferYear.Text.Trim() != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboCtSchgTransferMonth")
                {
                    if (cboCtSchgTransferMonth.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTCT.SetError(cboCtSchgTransferMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboCtSchgTransferMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboCtSchgTransferDay")
                {
                    if (cboCtSchgTransferDay.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTCT.SetError(cboCtSchgTransferDay, BraneNo.getErrorMessage("DayErr"));
                        cboCtSchgTransferDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtCTSchgLastyrAudit")
                {
                    // Both the error and the colour are cleared before the checks, so a field that
                    // was bad earlier returns to white once it passes.
                    Int32 Fiscalyear = 0;
                    errproSTCT.SetError(txtCTSchgLastyrAudit, "");
                    txtCTSchgLastyrAudit.Appearance.BackColor = Color.White;

                    // A trimmed length other than four fails without parsing, so "99" or "20245"
                    // is rejected at this point.
                    if (txtCTSchgLastyrAudit.Text.Trim().Length != 4)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("Year"), "C" });
                        errproSTCT.SetError(txtCTSchgLastyrAudit, BraneNo.getErrorMessage("DayErr"));
                        txtCTSchgLastyrAudit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        if (txtCTSchgLastyrAudit.Text.Trim().Length == 4)
                        {
                            Fiscalyear = BraneNo.FormatInt(txtCTSchgLastyrAudit.Text.Trim());
                            // Accepted years run from TaxYear minus 20 up to TaxYear, both ends
                            // included. If TaxYear is T, then T and T-20 pass, while T+1 and T-21
                            // are rejected.
                            if (Fiscalyear > BraneNo.TaxYear || Fiscalyear < BraneNo.TaxYear - 20)
                            {
                                dt.Rows.Add(new object[] { "Enter a valid year that is prior to the current taxyear", "C" });
                                errproSTCT.SetError(txtCTSchgLastyrAudit, BraneNo.getErrorMessage("DayErr"));
                                txtCTSchgLastyrAudit.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                }

                if (strCheckName == "ALL" || strCheckName == "cboCtSchgTransferYear")
                {
                    if (cboCtSchgTransferYear.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTCT.SetError(cboCtSchgTransferYear, BraneNo.getErrorMessage("YearErr"));
                        cboCtSchgTransferYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                
                
                // The calendar check runs only on a full pass, because it needs all three parts at
                // the same time.
                if (strCheckName == "ALL")
                {
                    int Day = 0;
                    int Month = 0;
                    int Year = 0;
                    // Any part still on index 0 or -1 stays 0, so IsValidDate gets a zero for it.
                    // A return value of 0 is taken as an invalid date.
                    if (cboCtSchgTransferDay.SelectedIndex > 0) Day = BraneNo.FormatInt(cboCtSchgTransferDay.Value.ToString());
                    if (cboCtSchgTransferMonth.SelectedIndex > 0) Month = BraneNo.FormatInt(cboCtSchgTransferMonth.Value.ToString());
                    if (cboCtSchgTransferYear.SelectedIndex > 0) Year = BraneNo.FormatInt(cboCtSchgTransferYear.Value.ToString());
                    if (BraneNo.IsValidDate(Year, Month, Day) == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        // The message is read back from the row just added, so the year combo
                        // shows the same text as the dialog.
                        errproSTCT.SetError(cboCtSchgTransferYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCtSchgTransferDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtSchgTransferMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtSchgTransferYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                        mblnErrFlag = true;
                    }
                }
            }

            //group 2 things

            if (
               cboCtSchgTransferMonth2.Text.Trim() != "" ||
               cboCtSchgTransferDay2.Text.Trim() != "" ||
                cboCtSchgTransferYear2.Text.Trim() != "")
            {

                if (strCheckName == "ALL" || strCheckName == "cboCtSchgTransferMonth2")
                {
                    if (cboCtSchgTransferMonth2.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTCT.SetError(cboCtSchgTransferMonth2, BraneNo.getErrorMessage("MonthErr"));
                        cboCtSchgTransferMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboCtSchgTransferDay2")
                {
                    if (cboCtSchgTransferDay2.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTCT.SetError(cboCtSchgTransferDay2, BraneNo.getErrorMessage("DayErr"));
                        cboCtSchgTransferDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if (strCheckName == "ALL" || strCheckName == "cboCtSchgTransferYear2")
                {
                    if (cboCtSchgTransferYear2.SelectedIndex < 1)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTCT.SetError(cboCtSchgTransferYear2, BraneNo.getErrorMessage("YearErr"));
                        cboCtSchgTransferYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }




                // This is the same combination check as the first date, applied to the three "2"
                // combos.
                if (strCheckName == "ALL")
                {
                    int Day = 0;
                    int Month = 0;
                    int Year = 0;
                    if (cboCtSchgTransferDay2.SelectedIndex > 0) Day = BraneNo.FormatInt(cboCtSchgTransferDay2.Value.ToString());
                    if (cboCtSchgTransferMonth2.SelectedIndex > 0) Month = BraneNo.FormatInt(cboCtSchgTransferMonth2.Value.ToString());
                    if (cboCtSchgTransferYear2.SelectedIndex > 0) Year = BraneNo.FormatInt(cboCtSchgTransferYear2.Value.ToString());
                    if (BraneNo.IsValidDate(Year, Month, Day) == 0)
                    {
                        dt.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproSTCT.SetError(cboCtSchgTransferYear2, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCtSchgTransferDay2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtSchgTransferMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtSchgTransferYear2.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog opens only on a full "ALL" pass with at least one error, so single-field
            // checks only mark fields and never interrupt the user.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Substring(5, 2) and Substring(5, Length - 5) take characters from index 5 of the
                // control's Name. For a 12-character name, they return two characters and seven
                // characters. A Name shorter than 7 characters would throw
                // ArgumentOutOfRangeException.
                valvaNix frmErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dt);
                frmErrMsg.ShowDialog();
                // When the user chooses to continue, all field markers are cleared. mblnErrFlag
                // keeps its value, so callers still see that errors were found.
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #region JALVOTIXScratchpad_ContextMenu
        /// <summary>
        /// Only a masked edit with exactly one right-hand button keyed "SCRATCH" opens the scratch
        /// pad. Any other active control makes the command do nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The check is on the type name's ending, so any control type whose name ends in
            // "UltraMaskedEdit" passes and is then cast to UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActiveCntrl = (UltraMaskedEdit)this.ActiveControl;
                if (txtActiveCntrl.ButtonsRight.Count == 1 && txtActiveCntrl.ButtonsRight[0].Key == "SCRATCH")
                {

                    // Customer data is verified and saved first, and the scratch pad opens only if
                    // that step leaves mblnErrFlag false.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string CustId = "";
                        string FormID = "";
                        string CurrentIndicator = "";
                        string CustDBTransaction = "";
                        string ColCountIndicator = "";
                        // The button Tag must hold at least four '#'-separated parts, in the order
                        // customer id, form id, current indicator and DB transaction. For example,
                        // "A#B#C#D" yields A, B, C and D, while a Tag with fewer parts throws
                        // IndexOutOfRangeException.
                        string[] strArr = txtActiveCntrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        CustId = strArr[0];
                        FormID = strArr[1];
                        CurrentIndicator = strArr[2];
                        CustDBTransaction = strArr[3];
                        // The column-count argument is always "1001" here, and the first
                        // constructor argument is always "CT".
                        ColCountIndicator = "1001";
                        jalriFenStateScratchPad frmSCP = new jalriFenStateScratchPad("CT", CustId, FormID, CurrentIndicator, CustDBTransaction, ColCountIndicator);
                        frmSCP.ShowDialog();
                        // The values are refreshed only if the scratch pad reports that a
                        // calculation is needed. The refund meter is triggered before the stored
                        // values are reloaded.
                        if (frmSCP.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }

            }
        }

        /// <summary>
        /// The context-menu entry forwards to fnScratchPadValue, so both paths follow the same
        /// rules.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // No calculation runs here. The method only sets the Location of a control named
            // lblRefundMeterEvent found seven Parent levels up. A shorter parent chain, or a
            // missing control (the indexer returns null), throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region OverrideButtonClickTypeOne

        /// <summary>
        /// The sender must be an UltraMaskedEdit whose first right-hand button's Tag holds five
        /// '#'-separated parts: customer id, form id, form name, current indicator and DB
        /// transaction.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string CustId = "";
                string FormID = "";
                string FormName = "";
                string CurrentIndicator = "";
                string CustDBTransaction = "";
                UltraMaskedEdit txtActiveCntrl = (UltraMaskedEdit)sender;
                string[] strArr = txtActiveCntrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                CustId = strArr[0];
                FormID = strArr[1];
                FormName = strArr[2];
                CurrentIndicator = strArr[3];
                CustDBTransaction = strArr[4];
                // The global bypass flag is reset before the dialog so that only the override form
                // can set it during this call. If it is still false afterwards, the page
                // recalculates and reloads.
                BraneNo.gblnCanBypassWarn = false;
                frmSTCTOverride frmSTCT = new frmSTCTOverride(CustId, FormID, FormName, CurrentIndicator, CustDBTransaction);
                frmSTCT.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is reset again so the next caller does not inherit a value set during
                // this dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region NextCtrlLinkLabelClicked

        /// <summary>
        /// The link's Tag names the next control to load. A blank Tag leaves the page in place even
        /// after a successful save.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel llblCtrl = (LinkLabel)sender;

                if (llblCtrl.Tag.ToString().Trim() != "")
                {
                    // The request is stored uppercased after the "LINKCTRL#" prefix, for example a
                    // tag " page3 " becomes "LINKCTRL#PAGE3". The control then disposes itself, so
                    // nothing else on this instance should run after this point.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }

        }

        #endregion

        #region showJALVOTIXHelp
        //JALVOTIX Help
        private void showHelpOnIndex()
        {
            // The help file name comes from the active control's own Tag when the control has a
            // Name. The parent's Tag is used only for unnamed controls, so a named control with an
            // empty Tag shows no help.
            string strFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "") strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    // The help request goes to the host through a global string and by moving
                    // lblIntializeEvent, found seven levels up, to (296, 23). The same
                    // parent-chain requirements as CalculateRefundMeter apply.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }

            }

        }
        #endregion

        #region JALVOTIX Help

        /// <summary>
        /// This uses the same file-name lookup as showHelpOnIndex, but opens the help dialog
        /// directly instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "") strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A Tag listing several files separated by '#' becomes one row per file: "a#b"
                    // gives rows "a" and "b", and "a##b" also adds an empty row between them.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] strFiles = strFileName.Split(new char[] { '#' });
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strFiles[i] });
                        }

                    }
                    else dt.Rows.Add(new object[] { strFileName });

                    // The dialog receives the same two characters of the Name starting at index 5
                    // that ValidateInputs passes to its error form.
                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frm.ShowDialog();
                }

            }
        }


        #endregion

        #region ProcessDialogKey

        /// <summary>
        /// Scroll function for up,down,left,right
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // Keys scroll the page only when a scroll bar is visible. Otherwise they go straight
            // to the default handling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so the current values are negated before the step is
                    // added. Page Down moves 50 pixels, while Up and Down move only 5.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Horizontal arrows step 50 pixels, ten times the vertical arrow step.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is still passed to the base class after scrolling, so its default dialog
                // handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // This only records that a combo's list was opened, and nothing here sets the flag
            // back to false.
            mblnisDropDownShowed = true;
        }

        #endregion
    }
}
