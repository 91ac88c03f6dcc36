/*
 * Drives one data-entry page: a radio choice and stored figures decide which input panels are
 * enabled, the year combo is validated, and the entered values are written back through two UPDATE
 * statements built as text. Save, the context-menu save, the scratch pad and the override button
 * all go through VerifyAndSaveCustomerInfo, which runs ValidateInputs first and writes nothing if
 * mblnErrFlag is set. After a successful save, callers move a named label on the seventh ancestor
 * control and reload stored values. The fields mblnErrFlag, mblnIsExceptionThrown,
 * mblnIsBlockValidation and mblnisDropDownShowed carry state between handlers. The remaining
 * handlers restyle editors on enter and leave, blank or restore zero-valued double masks, scroll
 * on keys, map Up/Down to Tab and move focus off combos on stray wheel turns.
 */
namespace NorsaVo.ZentaNex.OK
{
    #region USING DIRECTIVES

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    #endregion

    public partial class ZALMEVEX511NOL : UserControl
    {

        #region EVENTHANDLER

        /// <summary>
        /// CheckedIndex 1 enables pnlOK511NOL, and any other index, including -1 when nothing is
        /// checked, disables it. Everything after that runs on every change and does not depend on
        /// which radio item is picked.
        /// </summary>
        private void rdoOk511NolInd_ValueChanged(object sender, EventArgs e)
        {
            if(rdoOk511NolInd.CheckedIndex == 1)
            {
                pnlOK511NOL.Enabled=true;
            }
            else
            {
                pnlOK511NOL.Enabled=false;
            }

            // The stored value is read again on each change. If the query returns no rows,
            // ok_nol_sub_net_los_IRC keeps whatever value it had before.
            dtResData = XMLFormConnect.XMLQuery("select ok_nol_sub_net_los_IRC from ok_511_nol");

            if (dtResData.Rows.Count > 0)
            {
                ok_nol_sub_net_los_IRC = BraneNo.FormatDouble(dtResData.Rows[0]["ok_nol_sub_net_los_IRC"].ToString().Trim());
            }

            // Either value above zero enables both small-loss panels. For example,
            // small_netloss_limit 0 with a stored value of 150 enables them, and 0 with 0 disables
            // them.
            if(small_netloss_limit > 0 || ok_nol_sub_net_los_IRC > 0)
            {
                pnlSmallNetlossLimitNr.Enabled = true;
                pnlSmallNetlossLimit.Enabled = true;
            }
            else
            {
                pnlSmallNetlossLimitNr.Enabled = false;
                pnlSmallNetlossLimit.Enabled = false;
            }

            // pnlOKNOLWrk follows itemizeq or f4684_hurri_claimed alone. The Nr panel also needs a
            // positive ok_out_state_inc and a negative ok_agincome, and inside this branch it is
            // only ever enabled, so otherwise it keeps its earlier state.
            if (itemizeq == 1 || f4684_hurri_claimed == 1)
            {
                if (ok_out_state_inc > 0 && ok_agincome < 0.00)
                {
                    pnlOKNOLWrkNr.Enabled = true;
                }

                pnlOKNOLWrk.Enabled = true;
            }
            else
            {
                pnlOKNOLWrkNr.Enabled = false;
                pnlOKNOLWrk.Enabled = false;

            }
            
        }

        private void cboOkTaxbleYrNol_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stored values are reloaded only if the save raised neither a validation error nor an
        /// exception. VerifyAndSaveCustomerInfo sets one or both of those flags.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region METHODS

        /// <summary>
        /// Doubles every single quote so the text can sit inside the quoted literals of the update
        /// strings; for example O'Neil becomes O''Neil. A null value is returned unchanged.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// The steps run in order: validate, write the indicator, write the detail row, then call
        /// CalculateRefundMeter. A failure in any step reports it and stops the rest.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears mblnErrFlag before checking, so an error from an earlier run
            // does not block this save.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Update Event Name
                BraneNo.gstrRegionName = "ZALMEVEX511NOLUpd";

                try
                {
                    // The radio index is written as quoted text. The statement has no WHERE
                    // clause, so every row of ok_frm511 receives it.
                    string strQry = "update ok_frm511 set";

                    strQry = strQry + " ok_511_nol_ind='" + rdoOk511NolInd.CheckedIndex + "'";
                    XMLFormConnect.XMLQuery(strQry);

                    // The year column always comes first, so every later column can be appended
                    // with a leading comma without an empty-list case.
                    strQry = "update ok_511_nol set";
                    strQry = strQry + " ok_taxble_yr_nol='" + EscapeSqlText(Convert.ToString(this.cboOkTaxbleYrNol.Value)) + "'";


                    // resident 0 writes eleven columns from the plain text boxes, and resident 1
                    // writes twenty columns from the Nr and Fed boxes. Any other value of resident
                    // writes only the year.
                    if (resident == 0)
                    {
                            strQry = strQry + ",ok_nol_non_itm_dedn = '" + EscapeSqlText(this.txtOkNolNonItmDedn.Text) + "'";
                            strQry = strQry + ",ok_nol_non_income = '" + EscapeSqlText(this.txtOkNolNonIncome.Text) + "'";
                            strQry = strQry + ",ok_nol_bus_item_ded = '" + EscapeSqlText(this.txtOkNolBusItemDed.Text) + "'";

                            strQry = strQry + ",ok_nol_non_cap_gain = '" + EscapeSqlText(this.txtOkNolNonCapGain.Text) + "'";
                            strQry = strQry + ",ok_nol_non_bus_ded = '" + EscapeSqlText(this.txtOkNolNonBusDed.Text) + "'";
                            strQry = strQry + ",ok_nol_non_bus_inc = '" + EscapeSqlText(this.txtOkNolNonBusInc.Text) + "'";

                            strQry = strQry + ",ok_nol_bus_cap_loss = '" + EscapeSqlText(this.txtOkNolBusCapLoss.Text) + "'";
                            strQry = strQry + ",ok_nol_bus_cap_gain = '" + EscapeSqlText(this.txtOkNolBusCapGain.Text) + "'";
                            strQry = strQry + ",ok_nol_net_loss = '" + EscapeSqlText(this.txtOkNolNetLoss.Text) + "'";

                            strQry = strQry + ",ok_nol_IRC_sec_1202 = '" + EscapeSqlText(this.txtOkNolIrcSec1202.Text) + "'";
                            strQry = strQry + ",ok_nol_other_years = '" + EscapeSqlText(this.txtOkNolOtherYears.Text) + "'";
                    }

                    // In this branch each plain column is paired with a _fed column, and
                    // ok_nol_net_state_inc is written only here.
                    if (resident == 1)
                    {
                        strQry = strQry + ",ok_nol_non_itm_dedn = '" + EscapeSqlText(this.txtOkNolNonItmDednNr.Text) + "'";
                        strQry = strQry + ",ok_nol_non_income = '" + EscapeSqlText(this.txtOkNolNonIncomeNr.Text) + "'";
                        strQry = strQry + ",ok_nol_net_state_inc = '" + EscapeSqlText(this.txtOkNolNetStateIncNr.Text) + "'";
                        strQry = strQry + ",ok_nol_bus_item_ded = '" + EscapeSqlText(this.txtOkNolBusItemDedNr.Text) + "'";

                        strQry = strQry + ",ok_nol_non_cap_gain_fed = '" + EscapeSqlText(this.txtOkNolNonCapGainFed.Text) + "'";
                        strQry = strQry + ",ok_nol_non_cap_gain = '" + EscapeSqlText(this.txtOkNolNonCapGainNr.Text) + "'";
                        strQry = strQry + ",ok_nol_non_bus_ded_fed = '" + EscapeSqlText(this.txtOkNolNonBusDedFed.Text) + "'";
                        strQry = strQry + ",ok_nol_non_bus_ded = '" + EscapeSqlText(this.txtOkNolNonBusDedNr.Text) + "'";
                        strQry = strQry + ",ok_nol_non_bus_inc_fed = '" + EscapeSqlText(this.txtOkNolNonBusIncFed.Text) + "'";
                        strQry = strQry + ",ok_nol_non_bus_inc = '" + EscapeSqlText(this.txtOkNolNonBusIncNr.Text) + "'";

                        strQry = strQry + ",ok_nol_bus_cap_los_fed = '" + EscapeSqlText(this.txtOkNolBusCapLosFed.Text) + "'";
                        strQry = strQry + ",ok_nol_bus_cap_loss = '" + EscapeSqlText(this.txtOkNolBusCapLossNr.Text) + "'";
                        strQry = strQry + ",ok_nol_bus_cap_gain_fed = '" + EscapeSqlText(this.txtOkNolBusCapGainFed.Text) + "'";
                        strQry = strQry + ",ok_nol_bus_cap_gain = '" + EscapeSqlText(this.txtOkNolBusCapGainNr.Text) + "'";
                        strQry = strQry + ",ok_nol_net_loss_fed = '" + EscapeSqlText(this.txtOkNolNetLossFed.Text) + "'";
                        strQry = strQry + ",ok_nol_net_loss = '" + EscapeSqlText(this.txtOkNolNetLossNr.Text) + "'";

                        strQry = strQry + ",ok_nol_IRC_sec_1202_fed = '" + EscapeSqlText(this.txtOkNolIrcSec1202Fed.Text) + "'";
                        strQry = strQry + ",ok_nol_IRC_sec_1202 = '" + EscapeSqlText(this.txtOkNolIrcSec1202Nr.Text) + "'";
                        strQry = strQry + ",ok_nol_other_years_fed = '" + EscapeSqlText(this.txtOkNolOthYearsFed.Text) + "'";
                        strQry = strQry + ",ok_nol_other_years = '" + EscapeSqlText(this.txtOkNolOtherYearsNr.Text) + "'";
                    }
                    // The whole detail row is written by this one statement, so an error in any
                    // column makes the write fail.
                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception ex)
                {
                    // Both flags are set so callers skip their reload or dialog. The control
                    // disposes itself and returns before the refund meter step.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    var SendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendReport.ShowDialog();
                    this.Dispose();
                    return;
                }
                // The region name changes before the second step so an error report names the step
                // that failed.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {

                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    var SendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendReport.ShowDialog();
                    // There is no return here, but nothing follows in the method, so control ends
                    // after disposal.
                    this.Dispose();
                }


            }

        }

        /// <summary>
        /// strCheckName is "ALL" or the name of the control that lost focus. Only cboOkTaxbleYrNol
        /// has a check, so any other name just clears the flag and the error markers.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable ValidationReport = new DataTable();
            ValidationReport.Columns.Add("ErrMessage");
            ValidationReport.Columns.Add("ErrType");

            // Earlier markers are cleared before rechecking, so a field that has been corrected
            // does not keep its red colour or error icon.
            ResetAllErrProMsgs();

            // Year code
            if (strCheckName == "ALL" || strCheckName == "cboOkTaxbleYrNol")
            {
                // SelectedIndex below 1 treats both no selection (-1) and the first item (0) as
                // missing. The check applies only when radio index 1 is chosen.
                if (rdoOk511NolInd.CheckedIndex == 1  && cboOkTaxbleYrNol.SelectedIndex < 1)   // If ok511 NOL for OK is checked
                {
                    ValidationReport.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    // The error provider shows the message from the row just added, which is the
                    // last row of the table.
                    this.errorProSTOK.SetError(cboOkTaxbleYrNol, (ValidationReport.Rows[ValidationReport.Rows.Count - 1]["ErrMessage"]).ToString());
                    this.cboOkTaxbleYrNol.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true; ;
                }
            }

            // The error dialog appears only for "ALL" runs. Runs for a single field mark that
            // field without a dialog.
            if (mblnErrFlag && (ValidationReport.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                // For example, a Name of "ZALMEVEX511NOL" gives "VE" and "VEX511NOL". A Name
                // shorter than seven characters makes Substring throw.
                var ShowError = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), ValidationReport);
                ShowError.ShowDialog();

                // Continuing clears the markers, but mblnErrFlag stays true, so the calling save
                // still writes nothing.
                if (ShowError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit whose single right button has
        /// the key SCRATCH. It saves first and opens the scratch pad only if validation passed.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ocontrol = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (ocontrol.ButtonsRight.Count == 1 && ocontrol.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag == false)
                    {
                        string strDefaultVal = "";
                        string strTitle = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strCalledForm = "";

                        // The Tag must hold at least four '#'-separated parts, such as
                        // "0#Title#tbl#col". Fewer parts make the index lookups throw.
                        string[] strdata = ocontrol.ButtonsRight[0].Tag.ToString().Split('#');

                        strDefaultVal = strdata[0];
                        strTitle = strdata[1];
                        strTableName = strdata[2];
                        strColumnName = strdata[3];
                        strCalledForm = "1001";

                        var frm = new jalriFenStateScratchPad("OK", strDefaultVal, strTitle, strTableName, strColumnName, strCalledForm);
                        frm.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports that a
                        // calculation is needed.
                        if (frm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            this.LoadStoredValues();
                        }


                    }

                }

            }


        }
        /// <summary>
        /// Computes nothing here. Its only effect is moving lblRefundMeterEvent on the seventh
        /// ancestor to (400,23), so the control must sit exactly that deep, or a missing Parent or
        /// label throws. VerifyAndSaveCustomerInfo catches that exception.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Resolves a help tag from the active control, or from its parent, splits it into file
        /// names and shows them in frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagVal = "";

            // If the active control has a non-empty Name, its own Tag is used, and
            // Convert.ToString turns a null Tag into an empty string. The parent's Tag is read
            // only when the Name is empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //if Tag is not empty in selected control
                if (this.ActiveControl.Name != ""  )
                    strTagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim()  != "")
                    strTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagVal != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");

                    // For example, "a#b" adds two rows and "a" adds one. Split keeps empty parts,
                    // so "a##b" adds three rows, one of them empty.
                    if (!(strTagVal.IndexOf('#') == -1))
                    {
                        string[] strTagVals = strTagVal.Split('#');

                        for (int intcnt = 0; intcnt < strTagVals.Length; intcnt++)
                        {
                            dtHelpData.Rows.Add(strTagVals[intcnt]);
                        }
                    }
                    else
                    {
                        dtHelpData.Rows.Add(strTagVal);
                    }


                    var ShowHelpPDF = new frmHelpShow(this.Name.Substring(5, 2), dtHelpData);
                    ShowHelpPDF.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls only while the vertical scrollbar is visible. Page keys move 50 pixels, Up and
        /// Down move 5, and Left and Right move 50. The key is still passed to the base class, so
        /// normal dialog-key handling also runs.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            var valScrollState = this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible);

            if (valScrollState == true)
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition is read back as negative offsets, so the signs are
                    // flipped before adding. For example, a reading of (0,-120) is set to (0,170).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }

                else if (keyData == Keys.Down)
                {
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

        #region EVENTHANDLERFORMOUSEWHEELCOMBO

        //Code added to handle mouse Spin wheel event for both combo and Dropdown

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // One flag is shared by every combo wired to these handlers, so it tracks whether any
            // of their lists is open.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblOK511NRNOLHead unless the pointer is over the combo itself or, while a
        /// list is open, over the estimated list area. Point coordinates are relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnDoFocus = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor ocontrol = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (ocontrol.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {

                blnDoFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intWidth = ocontrol.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = ocontrol.Width;

                // The list area is assumed to lie just below the combo, with a height of
                // (Height-2) times MaxDropDownItems. For example, Height 22 and 8 items give a
                // 160-pixel area starting at y=22, and it uses the control width when
                // DropDownListWidth is 0.
                Rectangle oRect = new Rectangle(0, ocontrol.Height, intWidth, ((ocontrol.Height - 2) * ocontrol.MaxDropDownItems));
                if (oRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDoFocus = false;
                }
            }

            if (blnDoFocus == true)
            {
                lblOK511NRNOLHead.Focus();
            }


        }

        #endregion

        #region EVENTHANDLERFORERRORPROVIDERLOGIC

        /// <summary>
        /// On entry the border is raised, the field turns yellow unless it is read-only, and the
        /// text is selected. A zero in a double mask is cleared so typing starts empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit olabel = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            olabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!olabel.ReadOnly) olabel.Appearance.BackColor = Color.LightGoldenrodYellow;
            olabel.SelectAll();
            if (!(olabel.InputMask.IndexOf("double") == -1))
            {
                if (olabel.Text.Trim() != string.Empty)
                {
                    double dbl = Convert.ToDouble(olabel.Text);
                    if (dbl == 0)
                    {
                        olabel.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }


        /// <summary>
        /// Restores the white background and then validates all fields, unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox olabel = (System.Windows.Forms.TextBox)sender;
            olabel.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs("ALL");
            }
        }

        /// <summary>
        /// mblnisScratchPad is set only while the save runs. The override window opens only if
        /// validation passed.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            mblnisScratchPad = true;
            VerifyAndSaveCustomerInfo();
            mblnisScratchPad = false;
            if (mblnErrFlag == false)
            {
                String strTitle = "", strResident = "", strCode = "", strReturnField = "", strKeyField = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit olabel = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The Tag must hold at least five '#'-separated parts: title, resident, code,
                // return field and key field.
                string[] strdata = olabel.ButtonsRight[0].Tag.ToString().Split('#');
                strTitle = strdata[0];
                strResident = strdata[1];
                strCode = strdata[2];
                strReturnField = strdata[3];
                strKeyField = strdata[4];

                #region THROWOVERRIDEWINDOW

                // The bypass flag is cleared before the window opens and again after it closes. If
                // it is still false after the window closes, the refund meter is recalculated and
                // stored values are reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmSTOKOverride linkform = new frmSTOKOverride(strTitle, strResident, strCode, strReturnField, strKeyField);
                linkform.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

                #endregion
            }
        }

        /// <summary>
        /// Reverses the entry handler. Empty or zero double values are replaced with NullText, so
        /// zero shows as the placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit olabel = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            olabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!olabel.ReadOnly) olabel.Appearance.BackColor = Color.White;
            if (!(olabel.InputMask.IndexOf("double") == -1))
            {
                if (olabel.Text.Trim() == string.Empty)
                {
                    olabel.Text = olabel.NullText.Trim();
                }
                else
                     if (olabel.Text.Trim() != string.Empty)
                {
                    double dbl = Convert.ToDouble(olabel.Text);
                    if (dbl == 0)
                    {
                        olabel.Text = olabel.NullText.Trim();
                    }
                }
            }
        }


        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates only this control's name. For
        /// every name except cboOkTaxbleYrNol, that just clears the markers.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit olabel = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            olabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!olabel.ReadOnly) olabel.Appearance.BackColor = Color.White;
            if (!(olabel.InputMask.IndexOf("double") == -1))
            {
                if (olabel.Text.Trim() == string.Empty)
                {
                    olabel.Text = olabel.NullText.Trim();
                }
                else
                     if (olabel.Text.Trim() != string.Empty)
                {
                    double dbl = Convert.ToDouble(olabel.Text);
                    if (dbl == 0)
                    {
                        olabel.Text = olabel.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(olabel.Name);
            }
        }

        /// <summary>
        /// Unlike masked edits, text editors always turn yellow, whether or not they are read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor olabel = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            olabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            olabel.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor olabel = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            olabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            olabel.Appearance.BackColor = Color.White;
        }


        /// <summary>
        /// Restores the leave styling, then validates this editor's name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor olabel = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            olabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            olabel.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(olabel.Name);
            }
        }

        /// <summary>
        /// Uses the same tag lookup as the help context menu. It passes "SHOWHELP#" plus the tag
        /// through BraneNo.gstrPRONextUserCtrlName and moves lblIntializeEvent on the seventh
        /// ancestor to (296,23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagVal = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //if Tag is not empty in selected control
                if (this.ActiveControl.Name != "") 
                    strTagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagVal != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagVal;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

             

            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox olabel = (System.Windows.Forms.TextBox)sender;
            olabel.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }



        /// <summary>
        /// Combos change only their border on entry; their background stays as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor olabel = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            olabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }


        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor olabel = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            olabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }


        /// <summary>
        /// Restores the dashed border, then validates the combo by its name, which is how leaving
        /// cboOkTaxbleYrNol re-checks the year.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor olabel = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            olabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                this.ValidateInputs(olabel.Name);
            }
        }

        #endregion

        #region EVENTHANDLERFORMASKLOGIC

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this leaves the background colour alone and clears zero
        /// only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit olabel = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            olabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            olabel.SelectAll();

            if (!(olabel.InputMask.IndexOf("double") == -1))
            {
                if (!olabel.ReadOnly)
                    if (olabel.Text.Trim() != string.Empty)
                    {
                        double dbl = Convert.ToDouble(olabel.Text);
                        if (dbl == 0)
                        {
                            olabel.Text = "";
                        }
                    }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Returns one row that gives the display text, key, target file name and the PubInsInd
        /// value "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable PdfInfo = new DataTable();
            PdfInfo.Columns.Add("DisplayText");
            PdfInfo.Columns.Add("PdfKey");
            PdfInfo.Columns.Add("TargetLink");
            PdfInfo.Columns.Add("PubInsInd");

            PdfInfo.Rows.Add("OK 511NOL", "OK511NOL", "OK511_nol.pdf", "0");

            return PdfInfo;


        }


        /// <summary>
        /// Zero or empty values become NullText only in editable fields. Read-only values are left
        /// as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit olabel = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            olabel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;


            if (!(olabel.InputMask.IndexOf("double") == -1))
            {
                if (!olabel.ReadOnly)
                    if (olabel.Text.Trim() == string.Empty)
                    {
                        olabel.Text = olabel.NullText.Trim();
                    }
                    else
                     if (olabel.Text.Trim() != string.Empty)
                    {
                        double dbl = Convert.ToDouble(olabel.Text);
                        if (dbl == 0)
                        {
                            olabel.Text = olabel.NullText.Trim();
                        }
                    }
            }
        }

        #endregion

        #region EVENTHANDLERFORKEYDOWNUPDOWN

        /// <summary>
        /// Down sends Tab and Up sends Shift+Tab ("+" stands for Shift in SendKeys). This applies
        /// to masked edits, text editors and controls whose parent is an UltraTextEditor. Marking
        /// the key handled stops the editor's own arrow handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChkCondition = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChkCondition = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChkCondition = true;
            }

            if (blnChkCondition)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        #endregion

        #region HELPINFO

        /// <summary>
        /// Returns an empty table that has only the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable HelpObject = new DataTable();
            HelpObject.Columns.Add("FileName");

            return HelpObject;
        }

        #endregion

        #region SAVENSCRATCH

        /// <summary>
        /// When gbxInputs is disabled the page is read-only, so the context-menu save does nothing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Enabled)  //If form is not in read only mode Save Button should invoke the save functionality
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// The sender is passed along, but fnScratchPadValue acts on ActiveControl, not on the
        /// sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



        #endregion

    }
}
