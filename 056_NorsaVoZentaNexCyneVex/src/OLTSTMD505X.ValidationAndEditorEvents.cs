/*
 * Validates the date and explanation inputs of a user control and handles its editors' focus, key,
 * mouse-wheel and context-menu events. Leave handlers of masked edits and combos call
 * ValidateInputs with the leaving control's name, and it can also be called with "ALL"; it marks
 * each failed field with the error provider and the error back color, sets mblnErrFlag, and for
 * "ALL" shows the collected messages in a dialog. Several fields are shared state: mblnErrFlag
 * holds the last validation result, mblnIsBlockValidation suppresses leave-time validation,
 * mblnisScratchPad is set while a scratch-pad call runs, and mblnisDropDownShowed records whether
 * a combo list is open. Some handlers signal a container seven Parent levels up by moving one of
 * its labels to a fixed point.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
public partial class OLTSTMD505X : System.Windows.Forms.UserControl
{
/// <summary>
/// Checks every field when strCheckName is "ALL", or only the checks tied to the named control. The
/// extension date block runs only when the first radio option is selected, and the amended date
/// block only when any of its six combos has a selection past index 0. A combo at SelectedIndex 0
/// or less counts as empty. Errors are gathered in a local table as rows of message text and type
/// "C", and only the "ALL" path displays that table.
/// </summary>
private void ValidateInputs(string strCheckName)
{
    DataTable dtErrMessages = new DataTable();
    dtErrMessages.Columns.Add("ErrMessage");
    dtErrMessages.Columns.Add("ErrType");

    //Starting with no Errors
    mblnErrFlag = false;

    // The three extension date combos are reset to white with no error text before checking, so a
    // field that now passes loses its earlier mark; this reset also runs when the call names some
    // other control.
    if (this.rdoMdAmdDorAuditInd.CheckedIndex == 0)
    {
        cboMDExtMonth.Appearance.BackColor = Color.White;
        errorProSTMD.SetError(cboMDExtMonth, "");

        cboMDExtDay.Appearance.BackColor = Color.White;
        errorProSTMD.SetError(cboMDExtDay, "");

        cboMDExtYear.Appearance.BackColor = Color.White;
        errorProSTMD.SetError(cboMDExtYear, "");

        if (strCheckName == "ALL" || strCheckName == "cboMDExtMonth")
        {
            if (cboMDExtMonth.SelectedIndex < 1)
            {
                // The message just added is read back from the table's last row, so the error
                // provider shows the same text that the dialog will list.
                dtErrMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                errorProSTMD.SetError(cboMDExtMonth,
                   dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                cboMDExtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        if (strCheckName == "ALL" || strCheckName == "cboMDExtDay")
        {
            if (cboMDExtDay.SelectedIndex < 1)
            {
                dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                errorProSTMD.SetError(cboMDExtDay,
                   dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                cboMDExtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        if (strCheckName == "ALL" || strCheckName == "cboMDExtYear")
        {
            if (cboMDExtYear.SelectedIndex < 1)
            {
                dtErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                errorProSTMD.SetError(cboMDExtYear,
                   dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                cboMDExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        // The combined date check runs when any one of the three parts is being validated. An
        // empty part stays 0, and the values go to IsValidDate in the order year, month, day; a
        // result of 0 is treated as an invalid date.
        if (strCheckName == "ALL" || strCheckName == "cboMDExtDay" || strCheckName == "cboMDExtMonth" || strCheckName == "cboMDExtYear")
        {
            int nDay = 0;
            int nMonth = 0;
            int nYear = 0;
            if (cboMDExtDay.SelectedIndex > 0)
                nDay = BraneNo.FormatInt(cboMDExtDay.Value.ToString());
            if (cboMDExtMonth.SelectedIndex > 0)
                nMonth = BraneNo.FormatInt(cboMDExtMonth.Value.ToString());
            if (cboMDExtYear.SelectedIndex > 0)
                nYear = BraneNo.FormatInt(cboMDExtYear.Value.ToString());
            if (BraneNo.IsValidDate(nYear, nMonth, nDay) == 0)
            {
                if (cboMDExtYear.SelectedIndex > 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                    errorProSTMD.SetError(cboMDExtYear,
                        dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                }
                else
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                    errorProSTMD.SetError(cboMDExtYear,
                        dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                }
                // On a bad date all three combos get the error color, but the message is attached
                // only to the year combo.
                cboMDExtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboMDExtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboMDExtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }
    }

    // The amended period is optional: if none of its six combos is selected the whole block is
    // skipped, but once any one is chosen, all six are checked as required. These combos are not
    // reset to white here, unlike the extension date combos.
    if (cboMDAmdFrmMonth.SelectedIndex > 0 || cboMDAmdFrmDay.SelectedIndex > 0 || cboMDAmdFrmYear.SelectedIndex > 0 ||
      cboMDAmdToMonth.SelectedIndex > 0 || cboMDAmdToDay.SelectedIndex > 0 || cboMDAmdToYear.SelectedIndex > 0)
    {

        int nDay = 0;
        int nMonth = 0;
        int nYear = 0;
        int ntoDay = 0;
        int ntoMonth = 0;
        int ntoYear = 0;
        int nResult = 0;

        if (strCheckName == "ALL" || strCheckName == "cboMDAmdFrmMonth")
        {
            if (cboMDAmdFrmMonth.SelectedIndex < 1)
            {
                dtErrMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                errorProSTMD.SetError(cboMDAmdFrmMonth,
                   dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                cboMDAmdFrmMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        if (strCheckName == "ALL" || strCheckName == "cboMDAmdFrmDay")
        {
            if (cboMDAmdFrmDay.SelectedIndex < 1)
            {
                dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                errorProSTMD.SetError(cboMDAmdFrmDay,
                   dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                cboMDAmdFrmDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        if (strCheckName == "ALL" || strCheckName == "cboMDAmdFrmYear")
        {
            if (cboMDAmdFrmYear.SelectedIndex < 1)
            {
                dtErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                errorProSTMD.SetError(cboMDAmdFrmYear,
                   dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                cboMDAmdFrmYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        if (strCheckName == "ALL" || strCheckName == "cboMDAmdToMonth")
        {
            if (cboMDAmdToMonth.SelectedIndex < 1)
            {
                dtErrMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                errorProSTMD.SetError(cboMDAmdToMonth,
                   dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                cboMDAmdToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        if (strCheckName == "ALL" || strCheckName == "cboMDAmdToDay")
        {
            if (cboMDAmdToDay.SelectedIndex < 1)
            {
                dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                errorProSTMD.SetError(cboMDAmdToDay,
                   dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                cboMDAmdToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        if (strCheckName == "ALL" || strCheckName == "cboMDAmdToYear")
        {
            if (cboMDAmdToYear.SelectedIndex < 1)
            {
                dtErrMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                errorProSTMD.SetError(cboMDAmdToYear,
                   dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                cboMDAmdToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }

        // Leaving any one of the six amended combos re-evaluates both the from date and the to
        // date.
        if (strCheckName == "ALL" || strCheckName == "cboMDAmdFrmMonth" || strCheckName == "cboMDAmdFrmDay" || strCheckName == "cboMDAmdFrmYear" ||
           strCheckName == "cboMDAmdToMonth" || strCheckName == "cboMDAmdToDay" || strCheckName == "cboMDAmdToYear")
        {
            //Check for Invalid From Date
            nDay = 0;
            nMonth = 0;
            nYear = 0;
            if (cboMDAmdFrmDay.SelectedIndex > 0)
                nDay = BraneNo.FormatInt(cboMDAmdFrmDay.Value.ToString());
            if (cboMDAmdFrmMonth.SelectedIndex > 0)
                nMonth = BraneNo.FormatInt(cboMDAmdFrmMonth.Value.ToString());
            if (cboMDAmdFrmYear.SelectedIndex > 0)
                nYear = BraneNo.FormatInt(cboMDAmdFrmYear.Value.ToString());
            // A from date with a missing part reaches IsValidDate with a 0 in that place, so the
            // result of that call decides whether the date also fails here, on top of the
            // empty-field error above.
            if (BraneNo.IsValidDate(nYear, nMonth, nDay) == 0)
            {
                if (cboMDAmdFrmYear.SelectedIndex > 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                    errorProSTMD.SetError(cboMDAmdFrmYear,
                        dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                }
                else
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                    errorProSTMD.SetError(cboMDAmdFrmYear,
                        dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                }
                cboMDAmdFrmDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboMDAmdFrmMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboMDAmdFrmYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            //Check for Invalid To Date
            ntoDay = 0;
            ntoMonth = 0;
            ntoYear = 0;
            if (cboMDAmdToDay.SelectedIndex > 0)
                ntoDay = BraneNo.FormatInt(cboMDAmdToDay.Value.ToString());
            if (cboMDAmdToMonth.SelectedIndex > 0)
                ntoMonth = BraneNo.FormatInt(cboMDAmdToMonth.Value.ToString());
            if (cboMDAmdToYear.SelectedIndex > 0)
                ntoYear = BraneNo.FormatInt(cboMDAmdToYear.Value.ToString());
            // The to date is checked the same way and marks its own three combos, with the message
            // on the to-year combo.
            if (BraneNo.IsValidDate(ntoYear, ntoMonth, ntoDay) == 0)
            {
                if (cboMDAmdToYear.SelectedIndex > 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                    errorProSTMD.SetError(cboMDAmdToYear,
                        dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                }
                else
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                    errorProSTMD.SetError(cboMDAmdToYear,
                        dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                }
                cboMDAmdToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboMDAmdToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboMDAmdToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The order check runs only when nothing in this call has failed so far, including the
            // extension checks, because mblnErrFlag is shared by every section. NumofDays takes
            // month, day and year of the from date, then of the to date; a negative result is
            // treated as the from date lying after the to date.
            if (!mblnErrFlag)
            {
                nResult = BraneNo.NumofDays(nMonth, nDay, nYear, ntoMonth, ntoDay, ntoYear);
                if (nResult < 0)
                {
                    errorProSTMD.SetError(cboMDAmdFrmYear, " From date must be less than to date");
                    errorProSTMD.SetError(cboMDAmdToYear, "From date must be less than to date");
                    mblnErrFlag = true;
                }

            }  //end of if (!mblnErrFlag)

        }

    } //end of if (cboMDAmdFrmMonth.SelectedIndex > 0 || cboMDAmdFrmDay.SelectedIndex > 0 || cboMDAmdFrmYear.SelectedIndex > 0 ||

    // The explanation is required only outside a scratch-pad call and only when ameneded_ind is 1
    // and st_amd_type_ind is 0 or 1.
    if (!mblnisScratchPad)
    {
        if (this.ameneded_ind == 1 && (this.st_amd_type_ind == 1 || this.st_amd_type_ind == 0))
        {
            if (strCheckName == "ALL" || strCheckName == "txtExplanation")
            {
                // The explanation's mark is cleared first so a corrected text loses its error;
                // Trim makes a text of only spaces count as empty.
                txtExplanation.BackColor = Color.White;
                errorProSTMD.SetError(txtExplanation, "");
                if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
                {
                    dtErrMessages.Rows.Add("Please verify that the amended explanation should not be empty.", "C");
                    errorProSTMD.SetError(txtExplanation,
                       dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
    }

    //Check if there are any errors messages from the verification
    if (mblnErrFlag)
    {
        // The dialog appears only for an "ALL" check that collected messages, and
        // mblnIsBlockValidation is cleared before it opens. Its first two arguments come from this
        // control's name: two characters from index 5, and everything from index 5 on, so a name
        // such as "ABCDEMD1" gives "MD" and "MD1"; a name shorter than 7 characters makes
        // Substring throw.
        if (dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
        {
            mblnIsBlockValidation = false;
            valvaNix objJALVOTIXError = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2),
            this.Name.Substring(5, this.Name.Length - 5), dtErrMessages);
            objJALVOTIXError.ShowDialog();
            // When the user chooses to continue despite the errors, ResetAllErrProMsgs runs;
            // mblnErrFlag stays true either way.
            if (objJALVOTIXError.mblnContinueWithErrors)
            {
                ResetAllErrProMsgs();
            }
        }
    }

}

/// <summary>
/// Opens the scratch pad for the active masked edit only when that edit has exactly one right-side
/// button, keyed "SCRATCH". mblnisScratchPad is held true during the call, so the explanation check
/// in ValidateInputs is skipped while it runs, and it is set back to false at the end.
/// </summary>
private void fnScratchPadValue(object sender, System.EventArgs e)
{
    mblnisScratchPad = true; //turn on flag so RECALC isn't called prematurely.
    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
    {
        UltraMaskedEdit ultMe = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
        if (ultMe.ButtonsRight.Count == 1 && ultMe.ButtonsRight[0].Key == "SCRATCH")
        {
            // The scratch pad opens only if mblnErrFlag is false after VerifyAndSaveCustomerInfo
            // has run.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFilicite = "";
                string strSubFormCode = "";
                string strSubFormDesc = "";
                string strSubFormSeq = "";
                string strSubFormField = "";
                // The button's Tag must hold at least four '#'-separated parts, read in order into
                // strFilicite, strSubFormCode, strSubFormDesc and strSubFormSeq; fewer parts make
                // the index throw. For example, a Tag of "A#B#C#D" passes "A", "B", "C" and "D",
                // plus the field "1001".
                string[] arrSP = ultMe.ButtonsRight[0].Tag.ToString().Split('#');
                strFilicite = arrSP[0];
                strSubFormCode = arrSP[1];
                strSubFormDesc = arrSP[2];
                strSubFormSeq = arrSP[3];
                strSubFormField = "1001"; //fix at 1001 for all the ScratchPad call.
                NorsaVo.TalviRel.jalriFenStateScratchPad oltscratch = new NorsaVo.TalviRel.jalriFenStateScratchPad("MD", strFilicite, strSubFormCode,
                                            strSubFormDesc, strSubFormSeq, strSubFormField);
                oltscratch.ShowDialog();
                // Values are recalculated and reloaded only when the scratch pad reports that a
                // calculation is needed.
                if (oltscratch.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
    }
    mblnisScratchPad = false;
}

/// <summary>
/// The context-menu entry takes the same path as the scratch-pad button, so it also depends on the
/// active control being a masked edit with that button.
/// </summary>
private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
{
    fnScratchPadValue(sender, e);
}

/// <summary>
/// Signals the container seven Parent levels up by moving its lblRefundMeterEvent label to (400,
/// 23). A different nesting depth or a missing label makes this line throw.
/// </summary>
private void CalculateRefundMeter()
{
    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
}

/// <summary>
/// Takes help text from the active control's Tag when the control has a name, otherwise from its
/// parent's Tag. A non-empty text is stored in a static field with the prefix "SHOWHELP#", and then
/// lblIntializeEvent on the seventh-level parent is moved to (296, 23). Nothing happens when the
/// text is empty, including when the chosen Tag is null.
/// </summary>
private void showHelpOnIndex()
{
    string strHelp = "";
    if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
    {
        if (this.ActiveControl.Name != "")
            strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
 
        if (strHelp != "")
        {
             NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
             this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
        }
    }

}

/// <summary>
/// Shows the help files for the active control in a dialog, choosing the help text the same way as
/// showHelpOnIndex. A text containing '#' is split into one row per part, so "x#y" gives two rows,
/// and an empty part between two '#' still becomes a row.
/// </summary>
private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
{
    string strHelp = "";
    if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
    {
        if (this.ActiveControl.Name != "")
            strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

        if (strHelp != "")
        {
            System.Data.DataTable dtHelp = new System.Data.DataTable();
            dtHelp.Columns.Add("FileName");
            if (strHelp.IndexOf('#') == -1)
            {
                dtHelp.Rows.Add(strHelp);
            }
            else
            {
                string[] arrMailSentences = strHelp.Split('#');
                for (int i = 0; i < arrMailSentences.Length; i++)
                {
                    dtHelp.Rows.Add(arrMailSentences[i]);
                }
            }
            // The first argument is the two characters of this control's name starting at index 5,
            // as in ValidateInputs.
            NorsaVo.TalviRel.frmHelpShow jalriFenHelp =
                new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);
            jalriFenHelp.ShowDialog();
        }
    }
}

protected override bool ProcessDialogKey(Keys keyData)
{
    // Scrolling keys are handled only while GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true. AutoScrollPosition reads
    // back negative, so it is negated before the offset is added. Example: Y reads -100, and Page
    // Down sets it to 150.
    if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
    {
        // Page Down and Page Up move 50 pixels vertically, Down and Up move 5, and Right and Left
        // move 50 horizontally. Any other key only reaches the base handler, and the base handler
        // also receives each scrolling key after the scroll.
        if (keyData == Keys.Next)
        {
            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
        }
        else if (keyData == Keys.Prior)
        {
            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
        }
        else if (keyData == Keys.Down)
        {
            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
        }
        else if (keyData == Keys.Up)
        {
            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
        }
        else if (keyData == Keys.Right)
        {
            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
        }
        else if (keyData == Keys.Left)
        {
            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
        }
        return base.ProcessDialogKey(keyData);
    }
    else { return base.ProcessDialogKey(keyData); }
}

/// <summary>
/// Records that a combo list is open, so ComboMouseWheel counts the list area as part of the combo.
/// </summary>
private void ComboAfterDropDown(object sender, System.EventArgs e)
{
    mblnisDropDownShowed = true;
}
/// <summary>
/// Cleared when the list closes, so the list area is no longer counted.
/// </summary>
private void ComboAfterCloseUp(object sender, System.EventArgs e)
{
    mblnisDropDownShowed = false;
}

/// <summary>
/// Moves focus to lblMainHead when the wheel turns outside the combo, and also outside its list if
/// one is open, so the wheel stops acting on this combo. The list area is estimated below the
/// combo: its width is DropDownListWidth, or the combo width when that is 0, and its height is
/// (combo height - 2) times MaxDropDownItems. For example, a 22-pixel combo with 8 items gives an
/// area 160 pixels high that starts at y 22.
/// </summary>
private void ComboMouseWheel(object sender, MouseEventArgs e)
{
    bool bSendFocus = true;
    UltraComboEditor cboGrid = (UltraComboEditor)sender;
    Rectangle rectCombo = cboGrid.ClientRectangle;
    // The 1x1 rectangle at the mouse location makes Contains a point test in the combo's client
    // coordinates.
    if (rectCombo.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
    {
        bSendFocus = false;
    }
    if (mblnisDropDownShowed)
    {
        int w = cboGrid.DropDownListWidth;
        if (w == 0)
            w = cboGrid.Width;
        Rectangle rectListControl = new Rectangle(0, cboGrid.Height, w, (cboGrid.Height - 2) * cboGrid.MaxDropDownItems);
        if (rectListControl.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
        {
            bSendFocus = false;
        }
    }
    //section of code to prevent focus being passed to main form and also not allow the Mouse wheel to 
    //handle the dropdown list with a boundry setup check. Because it could be over the border and not 
    //on the right part of the combobox. 
    if (bSendFocus)
    {
        this.lblMainHead.Focus();
    }
}

/// <summary>
/// On entry a masked edit gets a dotted border, the highlight color unless it is read-only, and all
/// of its text selected. For masks containing "double", a value that converts to 0, such as "0.00",
/// is blanked so typing starts from an empty field.
/// </summary>
private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
{
    UltraMaskedEdit ultTextEdit = (UltraMaskedEdit)sender;
    ultTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
    if (!ultTextEdit.ReadOnly) { ultTextEdit.Appearance.BackColor = Color.LightGoldenrodYellow; }
    ultTextEdit.SelectAll();

    if (ultTextEdit.InputMask.IndexOf("double") != -1)
    {
        if (ultTextEdit.Text.Trim() != "")
        {
            Double dZero = Convert.ToDouble(ultTextEdit.Text);
            if (dZero == 0)
            {
                ultTextEdit.Text = "";
            }
        }
    }

    showHelpOnIndex();

}

/// <summary>
/// On leave the border and color are restored, and for "double" masks an empty or zero value is
/// replaced by the trimmed NullText, so an empty field and a 0 end up the same. The field is then
/// validated by its own name unless mblnIsBlockValidation is set. For a name that ValidateInputs
/// does not check, that call only clears mblnErrFlag and, when the extension block is active, the
/// extension combos' marks.
/// </summary>
private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
{
    UltraMaskedEdit ultTextEdit = (UltraMaskedEdit)sender;
    ultTextEdit.BorderStyle = UIElementBorderStyle.Inset;
    if (!ultTextEdit.ReadOnly) ultTextEdit.Appearance.BackColor = Color.White;

    if (ultTextEdit.InputMask.IndexOf("double") != -1)
    {
        if (ultTextEdit.Text.Trim() == "")
        {
            ultTextEdit.Text = ultTextEdit.NullText.Trim();
        }
        else if (ultTextEdit.Text.Trim() != "")
        {
            Double dZero = Convert.ToDouble(ultTextEdit.Text);
            if (dZero == 0)
            {
                ultTextEdit.Text = ultTextEdit.NullText.Trim();
            }
        }
    }


    if (!mblnIsBlockValidation)
    {
        ValidateInputs(ultTextEdit.Name);
    }

}

/// <summary>
/// A plain TextBox only changes its back color and requests help on entry; leaving it restores
/// white and runs no validation.
/// </summary>
private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
{
    TextBox ultTextEdit = (TextBox)sender;
    ultTextEdit.BackColor = Color.LightGoldenrodYellow;
    showHelpOnIndex();

}

private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
{
    TextBox ultTextEdit = (TextBox)sender;
    ultTextEdit.BackColor = Color.White;
}

/// <summary>
/// Entering a combo makes its border dotted and requests help; the back color is left unchanged,
/// and the validation uses it for error marks.
/// </summary>
private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
{
    UltraComboEditor ultCombo = (UltraComboEditor)sender;
    ultCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
    showHelpOnIndex();
}

/// <summary>
/// Leaving a combo restores the inset border and validates by the combo's name, which selects the
/// matching date checks in ValidateInputs.
/// </summary>
private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
{
    UltraComboEditor ultCombo = (UltraComboEditor)sender;
    ultCombo.BorderStyle = UIElementBorderStyle.Inset;
    if (!mblnIsBlockValidation)
    {
        ValidateInputs(ultCombo.Name);
    }
}

/// <summary>
/// For Up and Down inside a masked edit, a text editor, or a control whose parent is a text editor,
/// the key is marked handled and sent on as Tab or Shift+Tab, so the arrows move between fields
/// instead of changing the value. Other controls keep their normal arrow behavior.
/// </summary>
private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
{
    //this is to handle the problem of using up and down keys on numeric edits or when a textbox is disabled. 
    bool blnHasText = false;

    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
    {
        blnHasText = true;
    }
    else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
    {
        blnHasText = true;
    }

    if (blnHasText)
    {
        if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
        {
            e.Handled = true;
            if (e.KeyCode == Keys.Down)
                System.Windows.Forms.SendKeys.Send("{Tab}");
            else if (e.KeyCode == Keys.Up)
                System.Windows.Forms.SendKeys.Send("+{Tab}");
        }
    }
}

/// <summary>
/// Returns a single row describing a related PDF: display text, key, target file name and "0" for
/// PubInsInd.
/// </summary>
public DataTable GetSTRelatedPDFS()
{
    DataTable ReturnValue = new DataTable();

    ReturnValue.Columns.Add("DisplayText");
    ReturnValue.Columns.Add("PdfKey");
    ReturnValue.Columns.Add("TargetLink");
    ReturnValue.Columns.Add("PubInsInd");

    ReturnValue.Rows.Add("MD 505X", "MD505X", "md505X.pdf", "0");


    return ReturnValue;
}

/// <summary>
/// Returns an empty table with only the FileName column, the same layout that
/// JALVOTIXHelp_ContextMenu builds for the help dialog.
/// </summary>
public DataTable GetSTHelpInfo()
{
    System.Data.DataTable dat = new DataTable();
    dat.Columns.Add("FileName");

    return dat;
}

/// <summary>
/// Saving from the context menu runs the same handler as the save button and passes the menu item
/// as the sender.
/// </summary>
private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
{
    cmdSave_Click(sender, e);
}
}
}
