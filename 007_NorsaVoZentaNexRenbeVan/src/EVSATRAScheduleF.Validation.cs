/*
 * Checks the city, state and facility-type fields of six address rows on this schedule control.
 * Each failing field gets the error color and an error-provider message, and all the messages are
 * gathered in a table shown in one error dialog. ValidateInputs acts only when called with "ALL".
 * It first resets fields to white, then runs a city/state pair check, a city text check and a
 * facility-type text check, so a later step can mark a field that an earlier step cleared. The
 * shared flag mblnErrFlag carries the outcome out of ValidateInputs. The scratch-pad handler reads
 * that flag after VerifyAndSaveCustomerInfo to decide whether to open the scratch-pad dialog and,
 * if the dialog asks, recalculate and reload values.
 */
#region Using..

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

#endregion Using..

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleF : UserControl
    {
        /// <summary>
        /// Validate Error Messages
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Every failing check adds one row to this table, with the message text in ErrMessage
            // and "C" in ErrType. The table lives only for this call and is handed whole to the
            // error dialog at the end.
            DataTable ErrMessagedt = new DataTable();
            ErrMessagedt.Columns.Add("ErrMessage");
            ErrMessagedt.Columns.Add("ErrType");
            // The flag is cleared on every call and only ever set to true below, so it ends true
            // if any check failed. With any argument other than "ALL" no block runs and the flag
            // simply ends false.
            mblnErrFlag = false;
            // Each block for rows 1 to 6 has the same shape: reset both controls, then require
            // that city and state are given together.
            if (strCheckName == "ALL")
            {
                // Both controls go back to white with empty error text before the check, so a mark
                // left by an earlier call disappears once the row is fixed.
                txtMaBusinessCty1.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMaBusinessCty1, "");

                cboMaBusinessSt1.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.cboMaBusinessSt1, "");

                // A SelectedIndex of 0 or -1 counts as no state chosen, so the first list entry is
                // treated like an empty selection. The pair fails when exactly one side is filled:
                // city "Springfield" with index 0 fails, a blank city with index 3 fails, and both
                // filled or both empty pass.
                if ((txtMaBusinessCty1.Text.Trim().Length > 0 && cboMaBusinessSt1.SelectedIndex <= 0) || (txtMaBusinessCty1.Text.Trim().Length == 0 && cboMaBusinessSt1.SelectedIndex > 0))
                {

                    // A typed city without a state marks the combo, not the text box, with the
                    // state message.
                    if ((txtMaBusinessCty1.Text.Trim().Length > 0 && cboMaBusinessSt1.SelectedIndex <= 0))
                    {
                        cboMaBusinessSt1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.errproSTMA.SetError(this.cboMaBusinessSt1, BraneNo.getErrorMessage("StateErr"));
                        ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        mblnErrFlag = true;
                    }
                    else if ((txtMaBusinessCty1.Text.Trim().Length == 0 && cboMaBusinessSt1.SelectedIndex > 0))
                    {
                        txtMaBusinessCty1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.errproSTMA.SetError(this.txtMaBusinessCty1, BraneNo.getErrorMessage("CityErr"));
                        ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        mblnErrFlag = true;
                    }
                }
            }

            // Row 2 repeats the row 1 pair check on its own city box and state combo.
            if (strCheckName == "ALL")
            {
                txtMaBusinessCty2.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMaBusinessCty2, "");

                cboMaBusinessSt2.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.cboMaBusinessSt2, "");

                if ((txtMaBusinessCty2.Text.Trim().Length > 0 && cboMaBusinessSt2.SelectedIndex <= 0) || (txtMaBusinessCty2.Text.Trim().Length == 0 && cboMaBusinessSt2.SelectedIndex > 0))
                {
                    if ((txtMaBusinessCty2.Text.Trim().Length > 0 && cboMaBusinessSt2.SelectedIndex <= 0))
                    {
                        cboMaBusinessSt2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.errproSTMA.SetError(this.cboMaBusinessSt2, BraneNo.getErrorMessage("StateErr"));
                        ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        mblnErrFlag = true;
                    }
                    else if ((txtMaBusinessCty2.Text.Trim().Length == 0 && cboMaBusinessSt2.SelectedIndex > 0))
                    {
                        txtMaBusinessCty2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.errproSTMA.SetError(this.txtMaBusinessCty2, BraneNo.getErrorMessage("CityErr"));
                        ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        mblnErrFlag = true;
                    }
                }
            }

            // Rows 3 to 6 follow the same reset-then-pair pattern. A failure in one row does not
            // stop later rows from being checked, so several rows can each add a message to the
            // table.
            if (strCheckName == "ALL")
            {
                txtMaBusinessCty3.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMaBusinessCty3, "");
                cboMaBusinessSt3.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.cboMaBusinessSt3, "");

                if ((txtMaBusinessCty3.Text.Trim().Length > 0 && cboMaBusinessSt3.SelectedIndex <= 0) || (txtMaBusinessCty3.Text.Trim().Length == 0 && cboMaBusinessSt3.SelectedIndex > 0))
                {
                    if ((txtMaBusinessCty3.Text.Trim().Length > 0 && cboMaBusinessSt3.SelectedIndex <= 0))
                    {
                        cboMaBusinessSt3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.errproSTMA.SetError(this.cboMaBusinessSt3, BraneNo.getErrorMessage("StateErr"));
                        ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        mblnErrFlag = true;
                    }
                    else if ((txtMaBusinessCty3.Text.Trim().Length == 0 && cboMaBusinessSt3.SelectedIndex > 0))
                    {
                        txtMaBusinessCty3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.errproSTMA.SetError(this.txtMaBusinessCty3, BraneNo.getErrorMessage("CityErr"));
                        ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                txtMaBusinessCty4.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMaBusinessCty4, "");
                cboMaBusinessSt4.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.cboMaBusinessSt4, "");

                if ((txtMaBusinessCty4.Text.Trim().Length > 0 && cboMaBusinessSt4.SelectedIndex <= 0) || (txtMaBusinessCty4.Text.Trim().Length == 0 && cboMaBusinessSt4.SelectedIndex > 0))
                {
                    if ((txtMaBusinessCty4.Text.Trim().Length > 0 && cboMaBusinessSt4.SelectedIndex <= 0))
                    {
                        cboMaBusinessSt4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.errproSTMA.SetError(this.cboMaBusinessSt4, BraneNo.getErrorMessage("StateErr"));
                        ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        mblnErrFlag = true;
                    }
                    else if ((txtMaBusinessCty4.Text.Trim().Length == 0 && cboMaBusinessSt4.SelectedIndex > 0))
                    {
                        txtMaBusinessCty4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.errproSTMA.SetError(this.txtMaBusinessCty4, BraneNo.getErrorMessage("CityErr"));
                        ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                txtMaBusinessCty5.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMaBusinessCty5, "");
                cboMaBusinessSt5.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.cboMaBusinessSt5, "");

                if ((txtMaBusinessCty5.Text.Trim().Length > 0 && cboMaBusinessSt5.SelectedIndex <= 0) || (txtMaBusinessCty5.Text.Trim().Length == 0 && cboMaBusinessSt5.SelectedIndex > 0))
                {
                    if ((txtMaBusinessCty5.Text.Trim().Length > 0 && cboMaBusinessSt5.SelectedIndex <= 0))
                    {
                        cboMaBusinessSt5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.errproSTMA.SetError(this.cboMaBusinessSt5, BraneNo.getErrorMessage("StateErr"));
                        ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        mblnErrFlag = true;
                    }
                    else if ((txtMaBusinessCty5.Text.Trim().Length == 0 && cboMaBusinessSt5.SelectedIndex > 0))
                    {
                        txtMaBusinessCty5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.errproSTMA.SetError(this.txtMaBusinessCty5, BraneNo.getErrorMessage("CityErr"));
                        ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {

                txtMaBusinessCty6.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMaBusinessCty6, "");
                cboMaBusinessSt6.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(this.cboMaBusinessSt6, "");

                if ((txtMaBusinessCty6.Text.Trim().Length > 0 && cboMaBusinessSt6.SelectedIndex <= 0) || (txtMaBusinessCty6.Text.Trim().Length == 0 && cboMaBusinessSt6.SelectedIndex > 0))
                {
                    if ((txtMaBusinessCty6.Text.Trim().Length > 0 && cboMaBusinessSt6.SelectedIndex <= 0))
                    {
                        cboMaBusinessSt6.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.errproSTMA.SetError(this.cboMaBusinessSt6, BraneNo.getErrorMessage("StateErr"));
                        ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        mblnErrFlag = true;
                    }
                    else if ((txtMaBusinessCty6.Text.Trim().Length == 0 && cboMaBusinessSt6.SelectedIndex > 0))
                    {
                        txtMaBusinessCty6.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.errproSTMA.SetError(this.txtMaBusinessCty6, BraneNo.getErrorMessage("CityErr"));
                        ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL")
            {
                // This second pass checks the city text itself. It runs after the pair checks, which
                // have already reset the box and mark it only when it is empty.
                // Empty text is never run through IsValidTextArea, so a blank city passes this
                // check. A result of 0 from IsValidTextArea is treated as invalid text. One row
                // can add two "CityErr" rows to the table, one from the pair check and one from
                // this check.
                if (txtMaBusinessCty1.Text.Trim().Length > 0 && BraneNo.IsValidTextArea(txtMaBusinessCty1.Text.Trim()) == 0)
                {
                    txtMaBusinessCty1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.errproSTMA.SetError(this.txtMaBusinessCty1, BraneNo.getErrorMessage("CityErr"));
                    ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                // Rows 2 to 6 repeat this check unchanged. Whenever the test can fire, the city is
                // non-empty, so the pair check above could only have marked the combo; any mark on
                // the city box here comes from this check alone.
                if (txtMaBusinessCty2.Text.Trim().Length > 0 && BraneNo.IsValidTextArea(txtMaBusinessCty2.Text.Trim()) == 0)
                {
                    txtMaBusinessCty2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.errproSTMA.SetError(this.txtMaBusinessCty2, BraneNo.getErrorMessage("CityErr"));
                    ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                if (txtMaBusinessCty3.Text.Trim().Length > 0 && BraneNo.IsValidTextArea(txtMaBusinessCty3.Text.Trim()) == 0)
                {
                    txtMaBusinessCty3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.errproSTMA.SetError(this.txtMaBusinessCty3, BraneNo.getErrorMessage("CityErr"));
                    ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                if (txtMaBusinessCty4.Text.Trim().Length > 0 && BraneNo.IsValidTextArea(txtMaBusinessCty4.Text.Trim()) == 0)
                {
                    txtMaBusinessCty4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.errproSTMA.SetError(this.txtMaBusinessCty4, BraneNo.getErrorMessage("CityErr"));
                    ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                if (txtMaBusinessCty5.Text.Trim().Length > 0 && BraneNo.IsValidTextArea(txtMaBusinessCty5.Text.Trim()) == 0)
                {
                    txtMaBusinessCty5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.errproSTMA.SetError(this.txtMaBusinessCty5, BraneNo.getErrorMessage("CityErr"));
                    ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                if (txtMaBusinessCty6.Text.Trim().Length > 0 && BraneNo.IsValidTextArea(txtMaBusinessCty6.Text.Trim()) == 0)
                {
                    txtMaBusinessCty6.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.errproSTMA.SetError(this.txtMaBusinessCty6, BraneNo.getErrorMessage("CityErr"));
                    ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    mblnErrFlag = true;
                }
            }
            // Facility-type boxes have no partner field, so each block resets its box and runs the
            // text check in one step. A blank box always passes.
            if (strCheckName == "ALL")
            {
                txtMaBusFacType1.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMaBusFacType1, "");
                if (txtMaBusFacType1.Text.Trim().Length > 0 && BraneNo.IsValidTextArea(txtMaBusFacType1.Text.Trim()) == 0)
                {
                    txtMaBusFacType1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.errproSTMA.SetError(this.txtMaBusFacType1, BraneNo.getErrorMessage("CityErr"));
                    ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    mblnErrFlag = true;
                }
            }
            // Facility-type rows 2 to 6 repeat this exact reset-then-check pattern on their own
            // boxes.
            if (strCheckName == "ALL")
            {
                txtMaBusFacType2.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMaBusFacType2, "");
                if (txtMaBusFacType2.Text.Trim().Length > 0 && BraneNo.IsValidTextArea(txtMaBusFacType2.Text.Trim()) == 0)
                {
                    txtMaBusFacType2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.errproSTMA.SetError(this.txtMaBusFacType2, BraneNo.getErrorMessage("CityErr"));
                    ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtMaBusFacType3.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMaBusFacType3, "");
                if (txtMaBusFacType3.Text.Trim().Length > 0 && BraneNo.IsValidTextArea(txtMaBusFacType3.Text.Trim()) == 0)
                {
                    txtMaBusFacType3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.errproSTMA.SetError(this.txtMaBusFacType3, BraneNo.getErrorMessage("CityErr"));
                    ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtMaBusFacType4.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMaBusFacType4, "");
                if (txtMaBusFacType4.Text.Trim().Length > 0 && BraneNo.IsValidTextArea(txtMaBusFacType4.Text.Trim()) == 0)
                {
                    txtMaBusFacType4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.errproSTMA.SetError(this.txtMaBusFacType4, BraneNo.getErrorMessage("CityErr"));
                    ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtMaBusFacType5.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMaBusFacType5, "");
                if (txtMaBusFacType5.Text.Trim().Length > 0 && BraneNo.IsValidTextArea(txtMaBusFacType5.Text.Trim()) == 0)
                {
                    txtMaBusFacType5.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.errproSTMA.SetError(this.txtMaBusFacType5, BraneNo.getErrorMessage("CityErr"));
                    ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtMaBusFacType6.Appearance.BackColor = Color.White;
                this.errproSTMA.SetError(txtMaBusFacType6, "");
                if (txtMaBusFacType6.Text.Trim().Length > 0 && BraneNo.IsValidTextArea(txtMaBusFacType6.Text.Trim()) == 0)
                {
                    txtMaBusFacType6.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.errproSTMA.SetError(this.txtMaBusFacType6, BraneNo.getErrorMessage("CityErr"));
                    ErrMessagedt.Rows.Add(new Object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                    mblnErrFlag = true;
                }
            }
            // The dialog opens only for the "ALL" pass and only when at least one row was added.
            // With no failures the method returns without any dialog and the flag stays false.
            if (mblnErrFlag && ErrMessagedt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the modal dialog opens, whatever the
                // user then chooses in it.
                mblnIsBlockValidation = false;
                // Both labels are cut from the control's runtime Name starting at index 5, so Name
                // needs at least 7 characters. For a Name of "EVSATRAScheduleF" the first argument
                // is "RA" and the second "RAScheduleF".
                valvaNix ErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), ErrMessagedt);
                // ShowDialog blocks until the user closes the dialog, so the flag read on the next
                // line reflects the user's choice.
                ErrorMessage.ShowDialog();
                // ResetAllErrProMsgs runs only when the user chose to go on despite the errors.
                // Otherwise the colors and error texts set above stay on the controls.
                if (ErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #region ScratchPad

        /// <summary>
        /// Scratch Pad Value Entry Form Load...
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The test matches on the runtime type name, so any control whose class name ends in
            // "UltraMaskedEdit" passes. When any other control is active, the handler does
            // nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveMaskeditControl = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-side button whose Key is "SCRATCH" opens
                // the scratch pad. An editor with more buttons is ignored even if one of them has
                // that key.
                if (ActiveMaskeditControl.ButtonsRight.Count == 1 && ActiveMaskeditControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // mblnErrFlag is the same field ValidateInputs writes, and it is read right
                    // after this call. If it is true at that point, the scratch pad stays closed.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strHdrState = "";
                        string strHdrClientno = "";
                        string strHdrMainframeseq = "";
                        string strHdrTreatyNo = "";
                        string strHdrFormNo = "";

                        // The button Tag must hold at least four '#'-separated parts, in the order
                        // state, client number, mainframe sequence, treaty number; further parts
                        // are ignored. For "NY#1204#7#T55" the parts are "NY", "1204", "7" and
                        // "T55". With fewer parts the indexing throws IndexOutOfRangeException
                        // before any dialog opens.
                        string[] Tag_Value = ActiveMaskeditControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strHdrState = Tag_Value[0];
                        strHdrClientno = Tag_Value[1];
                        strHdrMainframeseq = Tag_Value[2];
                        strHdrTreatyNo = Tag_Value[3];
                        // The form number does not come from the tag; every scratch pad opened
                        // here gets the same fixed value.
                        strHdrFormNo = "1001";

                        // The first argument is the fixed text "MA", independent of the state read
                        // from the tag.
                        jalriFenStateScratchPad ScratchPad = new jalriFenStateScratchPad("MA", strHdrState, strHdrClientno, strHdrMainframeseq, strHdrTreatyNo, strHdrFormNo);
                        ScratchPad.ShowDialog();
                        // Recalculation runs only when the scratch-pad dialog sets this flag, and
                        // CalculateRefundMeter always runs before LoadStoredValues. If the flag is
                        // not set, neither method is called.
                        if (ScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Scratch Pad Value Entry Form Load...
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu path reuses the same checks. sender and e are passed on, but the
            // handler works from ActiveControl, so the menu acts on whichever control has focus.
            fnScratchPadValue(sender, e);
        }

        #endregion ScratchPad
    }
}
