/*
 * Validates the page's entry fields and handles focus, keyboard, checkbox, combo and button events
 * for this partial UserControl. Leave handlers restore a control's look and, unless
 * mblnIsBlockValidation is set, call ValidateInputs with the control's name. ValidateInputs marks
 * failing fields through errproSTCA and an error colour and sets the shared mblnErrFlag. Only a
 * call with "ALL" also checks complete date combinations and can open the valvaNix error dialog.
 * The scratch pad and override buttons check mblnErrFlag after calling VerifyAndSaveCustomerInfo,
 * and after their dialogs they recalculate and reload values. Help and recalculation are requested
 * by writing a shared string or by moving labels named lblIntializeEvent and lblRefundMeterEvent
 * on the seventh ancestor control.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BRAMENIX;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;





namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZo199P1 : UserControl
    {


        #region "ValidatePageInputs"

        /// <summary>
        /// strCheckName is a control's name when called from a leave handler, or "ALL" for a full
        /// check. Each failing rule adds a row (message, type "C") to a local table, marks the
        /// control with errproSTCA and the shared error colour, and sets mblnErrFlag, which is only
        /// ever set to true here. Nothing is checked while gbxInputs is disabled, and
        /// chkCAComplFormInd controls that.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {


         

            // Only a full check passes these rows on to valvaNix; per-field calls let the table
            // go.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // Markers are cleared first, so each call reflects only the current values.
            ResetAllErrProMsgs();

            if (gbxInputs.Enabled == true)
            {
                int intDay;
                int intMonth;
                int intYear;


                // The trimmed text must be exactly 7 characters; " 012345 " trims to 6 and fails.
                // The row's message is then reused as the error provider text.
                if (((Control)txtCorpNumber).Text.Trim().Length != 7)
                {
                    dtError.Rows.Add("Your California corporation number is invalid. It must also be 7 digits", "C");
                    errproSTCA.SetError(txtCorpNumber, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCorpNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    // Only this failure moves the control, to (5, 5) within its parent.
                    this.Location = new System.Drawing.Point(5, 5);
                }
                else if (((Control)txtCorpNumber).Text.Trim().Length > 0)
                {
                   // Once the length passes, a first digit of 4, 5, 6 or 7 is rejected: "4123456"
                   // fails, while "0123456" and "9123456" pass.
                   if (((Control)txtCorpNumber).Text.Trim().Substring(0, 1) == "4" || ((Control)txtCorpNumber).Text.Trim().Substring(0, 1) == "5" || ((Control)txtCorpNumber).Text.Trim().Substring(0, 1) == "6" || ((Control)txtCorpNumber).Text.Trim().Substring(0, 1) == "7")
                    {
                        dtError.Rows.Add("Your California corporation number is invalid. It must also be start with 0 or 1 or 2 or 3 or 8 or 9.It must also be 7 digits", "C");
                        errproSTCA.SetError(txtCorpNumber, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtCorpNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

                // The date combos become required whenever cboFinalReturn is on anything other
                // than index 0, including -1 when nothing is selected.
                if (cboFinalReturn.SelectedIndex != 0)
                {
                    // An index below 1 means nothing selected or the first item, so index 0 counts
                    // as a placeholder, not a value. The error provider text comes from
                    // BraneNo.getErrorMessage, while the table row has its own text.
                    if (cboMonth.SelectedIndex < 1)
                    {
                        dtError.Rows.Add("Month is incorrect", "C");
                        errproSTCA.SetError(cboMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboDay.SelectedIndex < 1)
                    {
                        dtError.Rows.Add("Date is incorrect", "C");
                        errproSTCA.SetError(cboDay, BraneNo.getErrorMessage("DayErr"));
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboYear.SelectedIndex < 1)
                    {
                        dtError.Rows.Add("Year is incorrect", "C");
                        errproSTCA.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                        cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The combined date check runs only on a full check; leaving a single field
                    // only checks that each part is chosen.
                    if (strCheckName == "ALL")
                    {

                        // Parts that are not chosen stay 0 and are still passed to IsValidDate, so
                        // a partly chosen date is judged as a whole by that method.
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;

                        if (cboDay.SelectedIndex > 0)
                        {
                            intDay = FormatInt(cboDay.Value.ToString());
                        }
                        if (cboMonth.SelectedIndex > 0)
                        {
                            intMonth = FormatInt(cboMonth.Value.ToString());
                        }
                        if (cboYear.SelectedIndex > 0)
                        {
                            intYear = FormatInt(cboYear.Value.ToString());
                        }

                        // A return of 0 from IsValidDate means the combination is rejected. The
                        // message goes on the year combo: YearErr if a year is chosen, otherwise
                        // DateErr. All three combos get the error colour.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboYear.SelectedIndex > 0)
                            {
                                errproSTCA.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproSTCA.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                            }
                            dtError.Rows.Add("Verify Month,Date and Year in California", "C");
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }

                // The IRS filing date is optional. It is checked only when at least one of its
                // three combos has a value, and unlike the date above it is also checked on
                // per-field calls.
                if (cboFiledIRSDay.SelectedIndex > 0 || cboFiledIRSMonth.SelectedIndex > 0 || cboFiledIRSYear.SelectedIndex > 0)
                {
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;

                    if (cboFiledIRSDay.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboFiledIRSDay.Value.ToString());
                    }
                    if (cboFiledIRSMonth.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboFiledIRSMonth.Value.ToString());
                    }
                    if (cboFiledIRSYear.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboFiledIRSYear.Value.ToString());
                    }

                    // No row is added to dtError here. A failure of this rule alone sets
                    // mblnErrFlag and the markers but cannot open the error dialog, which needs at
                    // least one row.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboFiledIRSYear.SelectedIndex > 0)
                        {
                            errproSTCA.SetError(cboFiledIRSYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTCA.SetError(cboFiledIRSYear, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboFiledIRSDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFiledIRSMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFiledIRSYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }


                // Parent's name is required only when index 0 is checked; at index 1,
                // rdocaOrgGroupExemp_ValueChanged clears and disables the field.
                if (rdocaOrgGroupExemp.CheckedIndex == 0)
                {
                    if (((Control)txtcaParentname).Text.Trim().Length == 0)
                    {
                        dtError.Rows.Add("Kindly enter Parent's name", "C");
                        errproSTCA.SetError(txtcaParentname, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtcaParentname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

             
                // The dialog opens only on a full check with at least one table row. Clearing
                // mblnIsBlockValidation first lets the verifying leave handlers call
                // ValidateInputs again.
                if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // Both arguments are cut from the control's Name at index 5. A Name of
                    // "ZendaZo199P1" would give "Zo" and "Zo199P1". A Name shorter than 7
                    // characters throws ArgumentOutOfRangeException.
                    valvaNix errMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtError);
                    errMsg.ShowDialog();
                    // When the user chooses to continue despite the errors, the field markers are
                    // removed.
                    if (errMsg.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }

            }
        }


        #endregion

        #region "EventsHandling"

        /// <summary>
        /// Works on the focused control, not on sender. It acts only when that control's type name
        /// ends with UltraMaskedEdit and its single right button has the key SCRATCH; in every
        /// other case it does nothing.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtvarControl = (UltraMaskedEdit)this.ActiveControl;


                if (txtvarControl.ButtonsRight.Count == 1)
                {
                    if (txtvarControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The scratch pad opens only if mblnErrFlag is still false after
                        // VerifyAndSaveCustomerInfo returns.
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false)
                        {
                            string strCompName = "";
                            string strFieldname = "";
                            string strFieldID = "";
                            string strFieldType = "";
                            string strUltimateParent = "1001";

                            // The button Tag must hold at least four '#'-separated parts: company,
                            // field name, field ID and field type. "A#B#C#D" fills them in that
                            // order; fewer parts throw IndexOutOfRangeException.
                            String[] strArrControl = txtvarControl.ButtonsRight[0].Tag.ToString().Split('#');
                            strCompName = strArrControl[0];
                            strFieldname = strArrControl[1];
                            strFieldID = strArrControl[2];
                            strFieldType = strArrControl[3];

                            // "CA" and the fixed "1001" are passed exactly as written.
                            jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("CA", strCompName, strFieldname, strFieldID, strFieldType, strUltimateParent);
                            frmScratch.ShowDialog();
                            // The recalculation request is made before the values are reloaded,
                            // and only when the scratch pad reports that it is needed.
                            if (frmScratch.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
               
            }
        }
        /// <summary>
        /// This context menu entry runs the same scratch pad logic, so it also depends on which
        /// control has focus rather than on the menu's sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Walks seven Parent levels up and moves that ancestor's child lblRefundMeterEvent to
        /// (400, 23); nothing else is done. If the control is nested at another depth, or the label
        /// is missing, it throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control children = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            Control lblEvent = children.Controls["lblRefundMeterEvent"];
            lblEvent.Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// CheckedIndex 1 disables the parent name field and its label and clears the text, so no
        /// old name stays behind. Any other index, including -1, enables both.
        /// </summary>
        private void rdocaOrgGroupExemp_ValueChanged(object sender, EventArgs e)
        {
            int iType;

            iType = rdocaOrgGroupExemp.CheckedIndex;
            
            if (iType == 1)
            {
                ((Control)txtcaParentname).Enabled = false;
                lblparentname.Enabled = false;
                ((Control)txtcaParentname).Text = "";
            }
            else
            {
                ((Control)txtcaParentname).Enabled = true;
                lblparentname.Enabled = true;
            }
        }

        /// <summary>
        /// CheckedIndex 1 disables gross receipts and sets it to "0" rather than leaving it empty.
        /// Other indexes enable it again but do not restore an earlier value.
        /// </summary>
        private void rdocaOrgExempt_ValueChanged(object sender, EventArgs e)
        {
            int iType;

            iType = rdocaOrgExempt.CheckedIndex;

            if (iType == 1)
            {
                ((Control)txtcaGrossReceipts).Enabled = false;
                lblgrossreci.Enabled = false;
                ((Control)txtcaGrossReceipts).Text = "0";
            }
            else
            {
                ((Control)txtcaGrossReceipts).Enabled = true;
                lblgrossreci.Enabled = true;
            }
        }

        #endregion

        #region "OverRideFunctionality"

        /// <summary>
        /// sender must be an UltraMaskedEdit. As with the scratch pad, the override dialog opens
        /// only if mblnErrFlag is false after VerifyAndSaveCustomerInfo.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string strCompName = "";
                string strFieldname = "";
                string strFieldID = "";
                string strFieldType = "";
                string strFederalElrevan = "";
                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;

                // The Tag needs at least five '#'-separated parts, and the fifth becomes
                // strFederalElrevan. "A#B#C#D#E" fills all five; fewer parts throw
                // IndexOutOfRangeException.
                String[] strArrControl = txtSender.ButtonsRight[0].Tag.ToString().Split('#');
                strCompName = strArrControl[0];
                strFieldname = strArrControl[1];
                strFieldID = strArrControl[2];
                strFieldType = strArrControl[3];
                strFederalElrevan = strArrControl[4];



                // The shared flag is set to false before the dialog, so only this dialog's result
                // is read. If it is still false afterwards the page recalculates and reloads; if
                // the dialog set it to true, both steps are skipped. It is set to false again so
                // later callers start from false.
                BraneNo.gblnCanBypassWarn = false;
                frmZALDATIAOverride frmstOver = new frmZALDATIAOverride(strCompName, strFieldname, strFieldID, strFieldType, strFederalElrevan);
                frmstOver.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region "HelpFuncitonality"

        /// <summary>
        /// A focused control with a non-empty Name uses its own Tag, where a null Tag becomes ""
        /// through Convert.ToString. A control without a name uses its parent's Tag. An empty path
        /// requests nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strPath = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strPath != "")
                {
                    // The path is placed in the shared gstrPRONextUserCtrlName with the prefix
                    // "SHOWHELP#", so a Tag of "x" gives "SHOWHELP#x". Then lblIntializeEvent on
                    // the seventh ancestor is moved to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPath;
                    Control children = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    Control lblEvent = children.Controls["lblIntializeEvent"];
                    lblEvent.Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the help path the same way as showHelpOnIndex, but opens frmHelpShow itself
        /// instead of using the shared string and the label.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strPath = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strPath != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row: "a#b" gives rows "a" and
                    // "b", and "a#" gives "a" and an empty row. A path without '#' gives a single
                    // row.
                    if (strPath.IndexOf('#') != -1)
                    {
                        string[] strArry = strPath.Split('#');
                        for (int i = 0; i < strArry.Length; i++)
                        {
                            dtHelp.Rows.Add(strArry[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strPath);
                    }
                    // Uses the same Name.Substring(5, 2) as the error dialog, so Name needs at
                    // least 7 characters.
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }

        #endregion

        #region "PageKeyboardPress"

        /// <summary>
        /// While scrolling is possible, Page Down and Page Up scroll 50 px, the Down and Up arrows
        /// scroll 5 px, and Right and Left scroll 50 px sideways. Every key, scrolled or not, is
        /// still passed to base.ProcessDialogKey.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The two tests read ScrollableControl's scroll-bar-visible bits. Keys are only
            // remapped to scrolling while either state is set; otherwise they go straight to base.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition is read back as negative offsets but set with positive
                    // ones, so flipping the sign gives the current offset. A page scrolled 120 px
                    // down reads (0, -120) and becomes (0, 170) after Page Down.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                else
                {
                    return base.ProcessDialogKey(keyData);
                }
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        

       
        
        #endregion

        #region "ChkBoxChange"

        /// <summary>
        /// The cash, accrual and other boxes act like a radio group: checking one unchecks the
        /// other two. The boxes being unchecked raise CheckedChanged too, but do nothing because
        /// they are now false. Unchecking the checked box leaves none checked.
        /// </summary>
        private void chkcaCashFormInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkcaCashFormInd.Checked == true)
            {
                chkcaAccrualFormInd.Checked = false;
                chkcaOtherFormInd.Checked = false;
            }
        }

        private void chkcaAccrualFormInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkcaAccrualFormInd.Checked == true)
            {
                chkcaCashFormInd.Checked = false;
                chkcaOtherFormInd.Checked = false;
            }
        }

        private void chkcaOtherFormInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkcaOtherFormInd.Checked == true)
            {
                chkcaCashFormInd.Checked = false;
                chkcaAccrualFormInd.Checked = false;
            }
        }

        /// <summary>
        /// The four 990-series boxes follow the same rule: checking one clears the other three.
        /// </summary>
        private void chkca990TFormInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkca990TFormInd.Checked == true)
            {
                chkca990PFFormInd.Checked = false;
                chkcaschHFormInd.Checked = false;
                chkCA990OthSeriesInd.Checked = false;
            }
        }

        private void chkca990PFFormInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkca990PFFormInd.Checked == true)
            {
                chkca990TFormInd.Checked = false;
                chkcaschHFormInd.Checked = false;
                chkCA990OthSeriesInd.Checked = false;
            }
        }

        private void chkcaschHFormInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkcaschHFormInd.Checked == true)
            {
                chkca990TFormInd.Checked = false;
                chkca990PFFormInd.Checked = false;
                chkCA990OthSeriesInd.Checked = false;
            }
        }

        private void chkCA990OthSeriesInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCA990OthSeriesInd.Checked == true)
            {
                chkca990TFormInd.Checked = false;
                chkca990PFFormInd.Checked = false;
                chkcaschHFormInd.Checked = false;
            }
        }

        /// <summary>
        /// Enables or disables the whole input group. While it is disabled, ValidateInputs checks
        /// nothing and adds no markers.
        /// </summary>
        private void chkCAComplFormInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCAComplFormInd.Checked == true)
            {
                gbxInputs.Enabled = true;
            }
            else
            {
                gbxInputs.Enabled = false;
            }
        }

        #endregion

        #region "ComboEvents"

        /// <summary>
        /// mblnisDropDownShowed is one flag shared by every combo wired to these handlers, and
        /// ComboMouseWheel reads it.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns away from the combo and away from its open list, focus moves to
        /// lblMainHead, so the combo no longer has focus. Over the combo or its open list, focus
        /// stays where it is.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            Boolean mblnvarSetFocus_sgi = true;
            UltraComboEditor cmbvarSender_sgi = (UltraComboEditor)sender;
            // e.Location is relative to the combo, and a 1x1 rectangle at the pointer is used to
            // test containment.
            if (cmbvarSender_sgi.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                mblnvarSetFocus_sgi = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intDropWidth = cmbvarSender_sgi.DropDownListWidth;
                if (intDropWidth == 0)
                {
                    intDropWidth = cmbvarSender_sgi.Width;
                }
                // The open list's area is estimated, not measured. It starts just below the combo
                // and uses DropDownListWidth, or the combo's width when that is 0. Its height is
                // (Height - 2) * MaxDropDownItems, so Height 22 with 8 items gives a 160 px tall
                // area.
                if (new Rectangle(0, cmbvarSender_sgi.Height, intDropWidth, (cmbvarSender_sgi.Height - 2) * cmbvarSender_sgi.MaxDropDownItems).Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    mblnvarSetFocus_sgi = false;
                }
            }
            if (mblnvarSetFocus_sgi == true)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region "MaskedEditEvents"

        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtvarSender = (UltraMaskedEdit)sender;

            txtvarSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            if (txtvarSender.ReadOnly != true)
            {
                txtvarSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtvarSender.SelectAll();

            if (txtvarSender.InputMask.IndexOf("double") != -1)
            {
                if (txtvarSender.Text.Trim() != "" && Convert.ToDouble(txtvarSender.Text) == 0)
                {
                    txtvarSender.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal look. For "double" masks, an empty or zero value is replaced by the
        /// trimmed NullText, which undoes the blanking done on entry.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtvarSender = (UltraMaskedEdit)sender;
            txtvarSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (txtvarSender.ReadOnly != true)
            {
                txtvarSender.Appearance.BackColor = Color.White; 
            }
            if (txtvarSender.InputMask.IndexOf("double") != -1)
            {
                if (txtvarSender.Text.Trim() == "")
                {
                    txtvarSender.Text = txtvarSender.NullText.Trim();
                    return;
                }
                if (txtvarSender.Text.Trim() != "" && Convert.ToDouble(txtvarSender.Text) == 0)
                {
                    txtvarSender.Text = txtvarSender.NullText.Trim();
                }
            }
           
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates using the control's own Name
        /// unless mblnIsBlockValidation is set. Any name other than "ALL" means per-field rules
        /// only and no dialog.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtvarSender = (UltraMaskedEdit)sender;
            txtvarSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (txtvarSender.ReadOnly != true)
            {
                txtvarSender.Appearance.BackColor = Color.White;
            }
            if (txtvarSender.InputMask.IndexOf("double") != -1)
            {
                if (txtvarSender.Text.Trim() == "")
                {
                    txtvarSender.Text = txtvarSender.NullText.Trim();
                }
                else if (txtvarSender.Text.Trim() != "" && Convert.ToDouble(txtvarSender.Text) == 0)
                {
                    txtvarSender.Text = txtvarSender.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtvarSender.Name);
            }
        }

        #endregion

        #region "InfraTextBoxEvents"

        /// <summary>
        /// Text editors get the same entry highlight as masked editors, but their value is never
        /// rewritten.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor txtvarSender = (UltraTextEditor)sender;
            txtvarSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtvarSender.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor txtvarSender = (UltraTextEditor)sender;
            txtvarSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtvarSender.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the look, then validates with the editor's Name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraTextEditor txtvarSender = (UltraTextEditor)sender;
            txtvarSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            txtvarSender.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtvarSender.Name);
            }
        }

        #endregion

        #region "WinTextBoxEvents"

        /// <summary>
        /// Plain TextBox controls change only their back colour on entry and leave.
        /// </summary>
        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            TextBox txtvarSender = (TextBox)sender;
            txtvarSender.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            TextBox txtvarSender = (TextBox)sender;
            txtvarSender.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the colour, then validates with the box's Name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            TextBox txtvarSender = (TextBox)sender;
            txtvarSender.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtvarSender.Name);
            }
        }

        #endregion

        #region "ComboEvents"

        /// <summary>
        /// Combos change only their border on focus, so their back colour is left as it is.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor cmbvarSender = (UltraComboEditor)sender;
            cmbvarSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor cmbvarSender = (UltraComboEditor)sender;
            cmbvarSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }
        /// <summary>
        /// Restores the border, then validates with the combo's Name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor cmbvarSender = (UltraComboEditor)sender;
            cmbvarSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbvarSender.Name);
            }
        }

        #endregion

        #region "MaskedEditOverRideEvents"

        /// <summary>
        /// Override editors never change their back colour, and the zero blanking happens only when
        /// the editor is not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtvarSender = (UltraMaskedEdit)sender;

            txtvarSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            txtvarSender.SelectAll();

            if (txtvarSender.InputMask.IndexOf("double") != -1)
            {

                if (txtvarSender.ReadOnly == false)
                {
                    if (txtvarSender.Text.Trim() != "" && Convert.ToDouble(txtvarSender.Text) == 0)
                    {
                        txtvarSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeave for editable editors only, without any colour change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtvarSender = (UltraMaskedEdit)sender;
            txtvarSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (txtvarSender.InputMask.IndexOf("double") != -1)
            {
                if (txtvarSender.ReadOnly == false)
                {
                    if (txtvarSender.Text.Trim() == "")
                    {
                        txtvarSender.Text = txtvarSender.NullText.Trim();
                        return;
                    }
                    if (txtvarSender.Text.Trim() != "" && Convert.ToDouble(txtvarSender.Text) == 0)
                    {
                        txtvarSender.Text = txtvarSender.NullText.Trim();
                    }

                }
            }
        }

        #endregion

        #region "Change Tab For Up Down Arrow Button PRESS"

        /// <summary>
        /// For a focused masked or text editor, or a control inside an UltraTextEditor, Down sends
        /// Tab and Up sends Shift+Tab through SendKeys, moving focus the way the Tab key does.
        /// Setting Handled stops the editor from acting on the arrow itself. Other controls keep
        /// their normal arrow keys.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            Boolean isTableChGrid = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTableChGrid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isTableChGrid = true;
            }
            if (isTableChGrid == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                        return;
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                        return;
                    }
                }
            }
        }

        #endregion

        #region "GetRelatedPDF"

        /// <summary>
        /// Returns one row for the related PDF: display text, key, file name and PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDF = new DataTable();
            dtRelatedPDF.Columns.Add("DisplayText");
            dtRelatedPDF.Columns.Add("PdfKey");
            dtRelatedPDF.Columns.Add("TargetLink");
            dtRelatedPDF.Columns.Add("PubInsInd");
            dtRelatedPDF.Rows.Add("CA CorpF199", "199PG1", "CA_CCorp_F199.pdf","0");

            return dtRelatedPDF;
        }

        #endregion


        #region "HelpMenu"

        /// <summary>
        /// Returns the page's fixed list of 19 help file names, one per row, in the same FileName
        /// column that JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("302001021");
            dtHelp.Rows.Add("302001022");
            dtHelp.Rows.Add("302001023");
            dtHelp.Rows.Add("302001024");
            dtHelp.Rows.Add("302001025");
            dtHelp.Rows.Add("302001026");
            dtHelp.Rows.Add("302001027");
            dtHelp.Rows.Add("302001028");
            dtHelp.Rows.Add("302001029");
            dtHelp.Rows.Add("302001030");
            dtHelp.Rows.Add("302001031");
            dtHelp.Rows.Add("302001032");
            dtHelp.Rows.Add("302001033");
            dtHelp.Rows.Add("302001034");
            dtHelp.Rows.Add("302001035");
            dtHelp.Rows.Add("302001036");
            dtHelp.Rows.Add("302001037");
            dtHelp.Rows.Add("302001038");
            dtHelp.Rows.Add("302001039");
            return dtHelp;
        }

        #endregion


        /// <summary>
        /// Empty, null or "NaN" becomes 0. Other text is parsed and rounded with Math.Round's
        /// default round-to-even rule, so "2.5" gives 2 and "3.5" gives 4. Text that is not a
        /// number throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblvarformatAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblvarformatAmount = Convert.ToDouble(strAmountVal);
                dblvarformatAmount = Math.Round(dblvarformatAmount);
            }
            return dblvarformatAmount;
        }

        /// <summary>
        /// NaN becomes 0. Other values are rounded half away from zero, unlike FormatAmount, so 2.5
        /// gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

  

    }
}
