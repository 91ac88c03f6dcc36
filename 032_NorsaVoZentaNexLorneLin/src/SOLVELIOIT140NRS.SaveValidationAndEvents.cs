/*
 * Saves this screen's residency and trust-fund choices into the wv_it140 table through
 * XMLFormConnect. It then asks the host to refresh the refund meter by moving a label several
 * parent levels up. The scratch-pad and override handlers follow one fixed order: call
 * VerifyAndSaveCustomerInfo, stop if mblnErrFlag is set, read table and field details from the
 * editor's single right-hand button Tag (parts split on '#'), show a modal dialog, and then call
 * CalculateRefundMeter and LoadStoredValues when the dialog reports a change. The remaining
 * handlers format numeric masked editors on focus changes, turn arrow and page keys into scrolling
 * or tab moves, and supply help and related-PDF tables.
 */
#pragma warning disable 1591

#region using statements

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.OleDb;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

#endregion



namespace NorsaVo.ZentaNex.WV
{
    #region Main Class

    public partial class SOLVELIOIT140NRS : UserControl
    {
        #region Functions

        #region NonSelectable Functions

        #region background Save
        /// <summary>
        /// Validates and then saves in two steps, each with its own try block. Each catch sets
        /// mblnIsExceptionThrown, shows the error dialog tagged with the region name current at
        /// that moment, and disposes this control. BraneNo.gstrRegionName is set before each step
        /// so the error report names the step that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag, so the check below only sees the result of this
            // validation pass.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateWVIT140NRS";

                try
                {
                        // Radio positions 0, 1 and 2 map to the fixed amounts "5", "25" and "100".
                        // Any other index, including -1 when nothing is selected, takes the typed
                        // amount from txtWvChildrenTrustFund.
                        if (rdoWvChildrenTrustFund.CheckedIndex == 0)
                            strChildTrustFund = "5";
                        else if (rdoWvChildrenTrustFund.CheckedIndex == 1)
                            strChildTrustFund = "25";
                        else if (rdoWvChildrenTrustFund.CheckedIndex == 2)
                            strChildTrustFund = "100";
                        else
                            strChildTrustFund = txtWvChildrenTrustFund.Text;
                        // The spouse chain has an explicit case for index 3. For any other index,
                        // such as -1, strChildTrustFundSP is not assigned here and keeps whatever
                        // value it already held.
                        if (rdoWvChildrenTrustFundSP.CheckedIndex == 0)
                            strChildTrustFundSP = "5";
                        else if (rdoWvChildrenTrustFundSP.CheckedIndex == 1)
                            strChildTrustFundSP = "25";
                        else if (rdoWvChildrenTrustFundSP.CheckedIndex == 2)
                            strChildTrustFundSP = "100";
                        else if (rdoWvChildrenTrustFundSP.CheckedIndex == 3)
                            strChildTrustFundSP = txtWvChildrenTrustFundSP.Text;

                        // Reads only the first row's ssn. If the customer table is empty, the
                        // resident-state radio is left as the user set it.
                        dtResData = XMLFormConnect.XMLQuery("select ssn from customer");

                        if (dtResData.Rows.Count > 0)
                        {
                            string custSsn = dtResData.Rows[0]["ssn"].ToString();

                            // When the stored ssn equals this fixed value, the resident state is
                            // forced to "ACM" before it is written into the update below.
                            if (custSsn == "404003504")
                            {
                                rdoWvResState.Value = "ACM";

                            }
                        }

                        #region Code for update the query with input values

                        // Builds one UPDATE statement by plain string concatenation, so each value
                        // goes into the SQL exactly as the control returns it. The
                        // Value.ToString() calls throw if a radio group has no value, and that
                        // exception is caught below.
                        strSqlQuery = "update wv_it140 set";
                        strSqlQuery = strSqlQuery + " wv_res_state='" + rdoWvResState.Value.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",wv_res_state_sp='" + rdoWvResStateSp.Value.ToString() + "'";
                        // Only resident-state positions 3 and 4 take a day count, from
                        // txtNonResidDays1 and txtNonResidDays2 in that order. Every other
                        // position writes no quoted value for non_resid_days.
                        if (rdoWvResState.CheckedIndex == 3)
                            strSqlQuery = strSqlQuery + ",non_resid_days='" + txtNonResidDays1.Text + "'";
                        else if (rdoWvResState.CheckedIndex == 4)
                            strSqlQuery = strSqlQuery + ",non_resid_days='" + txtNonResidDays2.Text + "'";
                        else
                            strSqlQuery = strSqlQuery + ",non_resid_days=" +"";

                        // This is the spouse counterpart: position 3 reads txtNonResidDays3 and
                        // position 4 reads txtNonResidDays4.
                        if (rdoWvResStateSp.CheckedIndex == 3)
                            strSqlQuery = strSqlQuery + ",non_resid_days_sp='" + txtNonResidDays3.Text + "'";
                        else if (rdoWvResStateSp.CheckedIndex == 4)
                            strSqlQuery = strSqlQuery + ",non_resid_days_sp='" + txtNonResidDays4.Text + "'";
                        else
                            strSqlQuery = strSqlQuery + ",non_resid_days_sp=" + "";

                        strSqlQuery = strSqlQuery + ",wv_children_trust_fund='" + strChildTrustFund + "'";
                        strSqlQuery = strSqlQuery + ",wv_children_trust_fund_sp='" + strChildTrustFundSP + "'";

                        #endregion

                        // The return value is not used; the statement runs only for its side
                        // effect on the stored data.
                        XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception error)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalvotixSndErrObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                    jalvotixSndErrObj.ShowDialog();
                    this.Dispose();
                }


                // This step still runs after a failure in the save step, because the first catch
                // does not return.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception error)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalvotixSndErrObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                    jalvotixSndErrObj.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// Builds an empty two-column error table and clears mblnErrFlag. The strCheckName argument
        /// is either "ALL" or the name of the editor being left, as passed by
        /// AfterMaskedTextBoxLeaveVerify.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region declaration
            
            DataTable dtErrMessage = new DataTable();
            

            // add columns into output data table
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            #endregion

            mblnErrFlag = false;

            if (mblnErrFlag && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The first argument is the two characters at index 5 of this.Name, and the second
                // is everything from index 5 to the end. For a Name of "SOLVELIOIT140NRS" these
                // would be "LI" and "LIOIT140NRS". A Name shorter than seven characters makes
                // Substring throw.
                valvaNix ErrorMessageObj = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessage);
                ErrorMessageObj.ShowDialog();

                if (ErrorMessageObj.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent on the seventh ancestor to (400, 23). This
        /// only works at exactly that nesting depth. If no control has that name, the cast gives
        /// null and setting Location throws, which VerifyAndSaveCustomerInfo catches.
        /// </summary>
        private void CalculateRefundMeter()
        {
            ((Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// mblnisScratchPad stays true for the whole handler and is cleared at the end. If anything
        /// in between throws, it stays set.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;

            // Matches by type-name suffix rather than by an is check, so a subclass whose name
            // ends differently is not matched.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveCtrlMaskEdit = (UltraMaskedEdit)this.ActiveControl;

                // The editor must have exactly one right-hand button, and its Key must be
                // "SCRATCH". This is what tells scratch-pad fields apart from override fields.
                if (ActiveCtrlMaskEdit.ButtonsRight.Count == 1)
                {
                    if (ActiveCtrlMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is saved before the pad opens, so the pad works from the
                        // values just written.
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            string strScrChildTable = "";
                            string strScrChildField = "";
                            string strScrChildText = "";
                            string strScrChildformTypeCode = "";
                            string strScrChildpdfName = "";

                            // The Tag must hold at least four '#'-separated parts in the order
                            // table, field, text, form type code. With fewer parts, indexing
                            // throws. For example, "t#f#x#c" gives t, f, x and c.
                            string[] strScrArray = ActiveCtrlMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strScrChildTable = strScrArray[0];
                            strScrChildField = strScrArray[1];
                            strScrChildText = strScrArray[2];
                            strScrChildformTypeCode = strScrArray[3];
                            // The PDF name sent to the dialog is always the fixed "1001", whatever
                            // the Tag contains.
                            strScrChildpdfName = "1001";

                            jalriFenStateScratchPad zentaNexLocalScratchPadObj = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strScrChildTable, strScrChildField, strScrChildText, strScrChildformTypeCode, strScrChildpdfName);
                            zentaNexLocalScratchPadObj.ShowDialog();

                           
                            // The stored values are reloaded only when the pad reports that a
                            // recalculation is needed.
                            if (zentaNexLocalScratchPadObj.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

            mblnisScratchPad = false;
        }

        /// <summary>
        /// Runs from an editor button click, so the sender is the editor itself rather than
        /// ActiveControl. The cast fails if this handler is attached to anything other than an
        /// UltraMaskedEdit.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strOverRideChildTable = "";
                string strOverRideChildField = "";
                string strOverRideChildText = "";
                string strOverRideformTypeCode = "";
                string strOverRideChildpdfName = "";

                UltraMaskedEdit ActiveCtrlMaskEdit = (UltraMaskedEdit)sender;
                // Reads the Tag in the same order as the scratch pad (table, field, text, form
                // type code), and it needs at least four parts.
                string[] strOverRideArray = ActiveCtrlMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strOverRideChildTable = strOverRideArray[0];
                strOverRideChildField = strOverRideArray[1];
                strOverRideChildText = strOverRideArray[2];
                strOverRideformTypeCode = strOverRideArray[3];
                strOverRideChildpdfName = "1001";

                // The flag is cleared before the dialog, so any true value after it comes from the
                // dialog. It is cleared again afterwards so the global does not carry over to the
                // next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmSTWVOverride frmStOverrideObj = new frmSTWVOverride(strOverRideChildTable, strOverRideChildField, strOverRideChildText, strOverRideformTypeCode, strOverRideChildpdfName);
                frmStOverrideObj.ShowDialog();

                // The values are recalculated and reloaded only when the flag is still false after
                // the dialog closes.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// If the active control has a Name, its own Tag is used, and a null Tag becomes "" through
        /// Convert.ToString. Otherwise the parent's Tag is used. A blank result sends no request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpVal = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpVal != "")
                {
                    // The help key goes into a shared global first. Moving lblIntializeEvent on
                    // the seventh ancestor to (296, 23) must come after it, so the host finds the
                    // value already set.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpVal;
                    ((Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]).Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Finds the help text the same way as showHelpOnIndex, but opens the help window here
        /// instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strSTHelp = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strSTHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strSTHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strSTHelp != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");

                    // Each '#'-separated part becomes one FileName row, so "a#b" gives rows "a"
                    // and "b". Text without '#' gives a single row.
                    if (strSTHelp.IndexOf('#') != -1)
                    {
                        string[] strSTHelpArr = strSTHelp.Split('#');

                        for (int i = 0; i < strSTHelpArr.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strSTHelpArr[i]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strSTHelp);

                    frmHelpShow ShowHelpObj = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    ShowHelpObj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls only when a scrollbar is showing. In both branches the key still goes to the
        /// base handler, so normal dialog-key handling also runs.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // expects positive ones, hence the negation. Page Down moves 50 pixels down;
                    // for example, a getter value of (0, -100) is set to (0, 150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The up and down arrows move 5 pixels vertically, and the left and right
                    // arrows below move 50 pixels horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Events Functions

        /// <summary>
        /// Editors with an override button are only cleared when they are not read-only, and they
        /// get no highlight colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            currentTextBox.SelectAll();

            if (currentTextBox.InputMask.IndexOf("double") != -1 && (!currentTextBox.ReadOnly))
            {
                if (currentTextBox.Text.Trim() != "")
                {
                    double dbltxtObj1Val = Convert.ToDouble(currentTextBox.Text);

                    if (dbltxtObj1Val == 0)
                    {
                        currentTextBox.Text = "";
                    }
                }
            }
            // Sent after the formatting so the host receives the help key for the editor that just
            // gained focus.
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // This is the opposite of the enter handler. A blank value, or one that parses to 0,
            // is replaced by the trimmed NullText, so a field left at zero shows its placeholder
            // again.
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.Solid;

            if (currentTextBox.InputMask.IndexOf("double") != -1 && (!currentTextBox.ReadOnly))
            {
                if (currentTextBox.Text.Trim() == "")
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
                else if (currentTextBox.Text.Trim() != "")
                {
                    double dbltxtObj1Val = Convert.ToDouble(currentTextBox.Text);

                    if (dbltxtObj1Val == 0)
                    {
                        currentTextBox.Text = currentTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Highlights editable editors in LightGoldenrodYellow. Unlike the override variant, it
        /// clears a zero even in read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;

            if (!currentTextBox.ReadOnly)
                currentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            currentTextBox.SelectAll();

            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currentTextBox.Text.Trim() != "")
                {
                    double dbltxtObj1Val = Convert.ToDouble(currentTextBox.Text);

                    if (dbltxtObj1Val == 0)
                    {
                        currentTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the white fill on editable editors and puts the NullText placeholder back for
        /// blank or zero numeric values.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.Solid;

            if (!currentTextBox.ReadOnly)
                currentTextBox.Appearance.BackColor = Color.White;

            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currentTextBox.Text.Trim() == "")
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
                else if (currentTextBox.Text.Trim() != "")
                {
                    double dbltxtObj1Val = Convert.ToDouble(currentTextBox.Text);

                    if (dbltxtObj1Val == 0)
                    {
                        currentTextBox.Text = currentTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave and then validates the field by name.
        /// mblnIsBlockValidation skips that validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.Solid;

            if (!currentTextBox.ReadOnly)
                currentTextBox.Appearance.BackColor = Color.White;

            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currentTextBox.Text.Trim() == "")
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
                else if (currentTextBox.Text.Trim() != "")
                {
                    double dbltxtObj1Val = Convert.ToDouble(currentTextBox.Text);

                    if (dbltxtObj1Val == 0)
                    {
                        currentTextBox.Text = currentTextBox.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(currentTextBox.Name);
            }
        }


        /// <summary>
        /// Up and Down move focus to the previous or next control, but only from masked editors,
        /// text editors, or an inner control whose parent is a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isFocussetOnCorrectCtrl = false;

            // Checking Focus is set on TextBox or Not
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                isFocussetOnCorrectCtrl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isFocussetOnCorrectCtrl = true;
            }

            if (isFocussetOnCorrectCtrl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also treating the arrow as a
                    // move inside its text.
                    e.Handled = true;

                    // Checking Wheather to move next or Previous using Keys
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys the "+" prefix means Shift, so this sends Shift+Tab to move
                        // focus backwards.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #region Non Selectable Functions
        /// <summary>
        /// Returns a single row describing this form's PDF, with DisplayText, PdfKey, TargetLink
        /// and PubInsInd in that column order.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelPDFs = new DataTable();
            // add columns into output data table

            dtRelPDFs.Columns.Add("DisplayText");
            dtRelPDFs.Columns.Add("PdfKey");
            dtRelPDFs.Columns.Add("TargetLink");
            dtRelPDFs.Columns.Add("PubInsInd");

            dtRelPDFs.Rows.Add("WV IT-140NRS", "WVIT140NRS", "WV_it140nrs.pdf", "0");

            return dtRelPDFs;
        }

        /// <summary>
        /// Returns one FileName row with the fixed help key for this screen, in the same shape that
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();

            // add columns into output data table
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add("2001096");

            return dtHelpInfo;
        }
        #endregion

        #region Contexmenu

        /// <summary>
        /// Runs the default action of the accessible object at child path 0 and then 3 under the
        /// active editor. This depends on that accessibility tree layout, and any other layout
        /// throws or acts on a different part.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveCtrlMaskEdit = (UltraMaskedEdit)this.ActiveControl;

                if (ActiveCtrlMaskEdit.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ActiveCtrlMaskEdit = (UltraMaskedEdit)this.ActiveControl;

                if (ActiveCtrlMaskEdit.ButtonsRight.Count == 1)
                {
                    // This handler reads the Tag parts in a different order: form type code, PDF
                    // name, table, field. It also needs at least four parts.
                    string strOverRideChildformTypeCode = "";
                    string strOverRideChildpdfName = "";
                    string strFieldName = "";
                    string strTableName = "";
                    string strParentID = "";

                    if (ActiveCtrlMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strOverRideTagList = ActiveCtrlMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideResult = new DataTable("RecForDel");
                        dtOverrideResult.Columns.Add("StOverrideID");

                        if (strOverRideTagList.IndexOf('#') != -1)
                        {
                            string[] strOverRideArray2 = strOverRideTagList.Split('#');
                            strOverRideChildformTypeCode = strOverRideArray2[0];
                            strOverRideChildpdfName = strOverRideArray2[1];
                            strTableName = strOverRideArray2[2];
                            strFieldName = strOverRideArray2[3];
                            strParentID = "1001";

                            // Only the first matching override ID is collected, so at most one row
                            // reaches the delete loop below.
                            DataTable dtOverRideData = XMLFormConnect.XMLQuery("select wv_overrideID from wv_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");

                            if (dtOverRideData.Rows.Count > 0)
                            {
                                dtOverrideResult.Rows.Add(dtOverRideData.Rows[0]["wv_overrideID"].ToString());
                            }
                        }

                        if (dtOverrideResult.Rows.Count > 0)
                        {
                            // The override rows are deleted only after the user confirms in the
                            // dialog, which reports its answer through
                            // BraneNo.gblnWarningConfirmInd.
                            talsaNorNew jalriFenWarnObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarnObj.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverrideResult.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wv_override where wv_overrideID='" + dtOverrideResult.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After the deletion, the refund meter and the stored values are
                                // refreshed so the screen shows the value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu save passes its own sender and arguments straight to the Save button's
        /// click handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Runs the same checks as the scratch-pad button, so it only acts when the focused editor
        /// has a single "SCRATCH" button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #endregion
    }
    #endregion 
}


#pragma warning restore 1591
