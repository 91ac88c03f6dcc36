/*
 * Moves the values of the Form 4567 page between its editors and the mi_scorp_4567 table through
 * XMLFormConnect.XMLQuery, and handles the page's key, focus, combo and button events. Saving runs
 * ValidateInputs, sends one update statement and then calls CalculateRefundMeter. Loading empties
 * the page with ClearInputScreen, reads the first row back and reformats the amounts. The override
 * button and the scratch-pad menu save first and go on only when mblnErrFlag and
 * mblnIsExceptionThrown are both clear; after their dialogs, CalculateRefundMeter and
 * LoadStoredValues refresh the page. BraneNo statics carry values into and out of the dialogs.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4567PG1 : UserControl
    {
        #region "---------Key Events Starts--------"

        /// <summary>
        /// Makes Down and Up act like Tab and Shift+Tab in text and masked editors, so the arrow
        /// keys move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            Boolean blnIsItNeedsNavigation = false;
            // Editors are matched by the end of their type name, not by type. The parent check
            // covers focus held by a child control inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsItNeedsNavigation = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsItNeedsNavigation = true;
            }

            if (blnIsItNeedsNavigation)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key as handled before the Tab is sent, so the editor does not also
                    // act on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys, "+" means Shift, so "+{Tab}" moves focus back one field.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region "---------Entering And Leaving Events Starts--------"

        /// <summary>
        /// On entry, an inset border marks the focused field and all its text is selected. For an
        /// editable numeric field, a zero value is cleared so that typing starts from an empty box.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtMaskedEdit.SelectAll();
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && !txtMaskedEdit.ReadOnly)
            {
                if (((Control)txtMaskedEdit).Text.Trim() != "")
                {
                    if (Convert.ToDouble(((Control)txtMaskedEdit).Text) == 0)
                    {
                        ((Control)txtMaskedEdit).Text = "";
                    }
                }

            }
            // Sends the help topic for the newly focused field up to the host; see
            // showHelpOnIndex.
            showHelpOnIndex();

        }

        /// <summary>
        /// Mirrors the Enter handler. The solid border comes back, and an empty or zero numeric
        /// field gets its trimmed NullText again, so "0" and "" both leave the field showing its
        /// empty text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMaskedEdit.InputMask.IndexOf("double") != -1 && !txtMaskedEdit.ReadOnly)
            {
                if (((Control)txtMaskedEdit).Text.Trim() == "")
                {
                    ((Control)txtMaskedEdit).Text = txtMaskedEdit.NullText.Trim();
                }
                else if (((Control)txtMaskedEdit).Text.Trim() != "")
                {
                    if (Convert.ToDouble(((Control)txtMaskedEdit).Text) == 0)
                    {
                        ((Control)txtMaskedEdit).Text = txtMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused field. This runs only when the field has exactly
        /// one right-hand button whose Key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                // The button's Key, not its Tag, marks it as a scratch-pad button. The Tag below
                // supplies the details the dialog needs.
                if (txtBox.ButtonsRight.Count == 1 && ((Infragistics.Win.UltraWinEditors.EditorButton)(txtBox.ButtonsRight[0])).Key.ToString() == "SCRATCH")
                {
                    /*Save the Current Values on the Screen*/
                    VerifyAndSaveCustomerInfo();

                    // The page is saved before the dialog opens. A validation error or a save
                    // exception stops here, so the scratch pad never opens on unsaved or invalid
                    // values.
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        String strFormName = "";
                        String strSchName = "";
                        String strTableName = "";
                        String strFieldName = "";
                        String strCntrlName = "";

                        /*Recived Validation Table Name to fill RichTextBox*/
                        String[] splValidationDetail = ((txtBox.ButtonsRight[0]).Tag.ToString()).Split('#');
                        // The Tag must hold at least five '#'-separated parts, read here as
                        // form#schema#table#field#control. Fewer parts throw an
                        // IndexOutOfRangeException.
                        strFormName = splValidationDetail[0];
                        strSchName = splValidationDetail[1];
                        strTableName = splValidationDetail[2];
                        strFieldName = splValidationDetail[3];
                        strCntrlName = splValidationDetail[4];

                        jalriFenStateScratchPad obj = new jalriFenStateScratchPad("mi", strFormName, strSchName, strTableName, strFieldName, strCntrlName);
                        obj.ShowDialog();
                        // The dialog reports through its own flag whether anything changed. Only
                        // then are the meter and the page refreshed.
                        if (obj.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores the solid border when a combo loses focus, without validation.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Same as AfterInfraComboLeave, but also validates the combo by its control name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((Control)cbo).Name);
            }
        }
        #endregion

        #region "---------Dropdown List Starts--------"
        /// <summary>
        /// mblnisDropDownShowed is set here and cleared in ComboAfterCloseUp. ComboMouseWheel uses
        /// it to decide whether the wheel is over the open list.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act on a combo only while the pointer is over the combo or over its open
        /// list. Anywhere else, focus moves to label1, so the combo no longer has focus while the
        /// wheel turns.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean blnIsScrll = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;

            //(Is Mouse Scrolling Happening on Combo Box Itself) 
            if (((Control)cbo).ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                // e.Location is relative to the combo, so its ClientRectangle is the right area to
                // test against.
                blnIsScrll = false;
            }

            //(Is Mouse Scrolling Happening on DropDown List Itself) 
            if (mblnisDropDownShowed)
            {
                //Drop Down Width
                Int32 iWidth = cbo.DropDownListWidth;

                // A DropDownListWidth of 0 is taken to mean the list is as wide as the combo.
                if (iWidth == 0)
                    iWidth = ((Control)cbo).Width;

                // The list area is estimated as starting just below the combo, with one row per
                // visible item, each Height minus 2 tall. For example, Height 22 and
                // MaxDropDownItems 8 give a list 160 pixels tall starting at y = 22.
                Rectangle dropDownList = new Rectangle(0, ((Control)cbo).Height, iWidth, (((Control)cbo).Height - 2) * cbo.MaxDropDownItems);

                if (dropDownList.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsScrll = false;
                }
            }

            if (blnIsScrll)
            {
                label1.Focus();
            }
        }

        #endregion
        #region "---------Form Click Events Starts--------"

        /// <summary>
        /// Writes XMLFormConnect's in-memory content to file when the control is disposed. Because
        /// the catch blocks below call Dispose, a failed save or load also takes this path.
        /// </summary>
        private void RenmeNixF4567PG1_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reloads only after a clean save. After an error or exception, the page keeps what the
        /// user typed.
        /// </summary>
        private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion
        #region "---------Form Function Events Starts--------"

        /// <summary>
        /// Validates and then writes every editable field of the page in one update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            /*Reset Previous Errors if any*/
            ValidateInputs("ALL");

            // Any validation failure stops the method before the write, so nothing is saved and no
            // recalculation is signalled.
            if (!mblnErrFlag)
            {
                /*Get Exception Logger Name*/
                BraneNo.gstrRegionName = "OLTSTMIUpdate";

                // gstrRegionName was set just before this block, so the error dialog in the catch
                // can name this step as the update.
                try
                {
                    // objStringBuilder is a shared field. It is emptied first so text left from an
                    // earlier query does not leak into this statement.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The update has no where clause, so it sets these columns on every row of
                    // mi_scorp_4567; LoadStoredValues reads back the first row.
                    // txtMi4567P1GrossReceipt and txtMi4567P2BusiInc are not among the columns
                    // written.
                    objStringBuilder.Append("update mi_scorp_4567 set ");
                    objStringBuilder.Append("mi_4567_p1_inven_acq='" + txtMi4567P1InvenAcq.Text + "'");
                    objStringBuilder.Append(",mi_4567_p1_depre_asset='" + txtMi4567P1DepreAsset.Text + "'");
                    objStringBuilder.Append(",mi_4567_p1_mat_supplies='" + txtMi4567P1MatSupplies.Text + "'");
                    objStringBuilder.Append(",mi_4567_p1_staff_comp='" + txtMi4567P1StaffComp.Text + "'");
                    objStringBuilder.Append(",mi_4567_p1_ded_contract='" + txtMi4567P1DedContract.Text + "'");
                    objStringBuilder.Append(",mi_4567_p1_film_rent='" + txtMi4567P1FilmRent.Text + "'");
                    objStringBuilder.Append(",mi_4567_p1_taxpayer_licen='" + txtMi4567P1TaxpayerLicen.Text + "'");
                    objStringBuilder.Append(",mi_4567_p1_miscellaneous='" + txtMi4567P1Miscellaneous.Text + "'");
                    objStringBuilder.Append(",mi_4567_p1_enrich_pro='" + txtMi4567P1EnrichPro.Text + "'");
                    objStringBuilder.Append(",mi_4567_p2_int_div_inc='" + txtMi4567P2IntDivInc.Text + "'");
                    objStringBuilder.Append(",mi_4567_p2_measure_inc='" + txtMi4567P2MeasureInc.Text + "'");
                    objStringBuilder.Append(",mi_4567_p2_tax_impo_mbt='" + txtMi4567P2TaxImpoMbt.Text + "'");
                    objStringBuilder.Append(",mi_4567_p2_net_oploss='" + txtMi4567P2NetOploss.Text + "'");
                    objStringBuilder.Append(",mi_4567_p2_loss_attri='" + txtMi4567P2LossAttri.Text + "'");
                    // The account list goes through BraneNo.FormatCorpdescription before it is
                    // written. The other fields are written as their raw text.
                    objStringBuilder.Append(",mi_4567_p2_add_acc_no='" + BraneNo.FormatCorpdescription(txtMi4567P2AddAccNo.Text) + "'");
                    objStringBuilder.Append(",mi_4567_p1_QAHP_no_res='" + txtMi4567P1QahpNoRes.Text + "'");
                    objStringBuilder.Append(",mi_4567_p1_QAHP_tot_no_res='" + txtMi4567P1QahpTotNoRes.Text + "'");
                    objStringBuilder.Append(",mi_4567_p2_royal_int='" + txtMi4567P2RoyalInt.Text + "'");
                    // The SIC code comes from the combo's Value, not from its displayed text.
                    objStringBuilder.Append(",mi_4567_p1_SIC_code='" + cboMi4567P1SicCode.Value + "'");
                    objStringBuilder.Append(",mi_4567_p1_mi_sales='" + txtMi4567P1MiSales.Text + "'");
                    objStringBuilder.Append(",mi_4567_p1_total_sales='" + txtMi4567P1TotalSales.Text + "'");
                    objStringBuilder.Append(",mi_4567_p1_limited_div='" + txtMi4567P1LimitedDiv.Text + "'");
                    objStringBuilder.Append(",mi_4567_p1_QAHP_gross_rent='" + txtMi4567P1QahpGrossRent.Text + "'");

                    // CalculateRefundMeter follows only when this query does not throw.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                                        
                    //Calculating the Refund Meter
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The flag tells callers that the save failed. The control is then disposed,
                    // which also triggers RenmeNixF4567PG1_Disposed.
                    mblnIsExceptionThrown = true;
                    draveLia displayErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    displayErrorMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates the account list and sets mblnErrFlag. strCheckName only decides whether the
        /// error pad may be shown; "ALL" is passed by VerifyAndSaveCustomerInfo, and a control name
        /// by AfterInfraComboLeaveVerify.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            /*Validation Error Pad Data Table*/
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");


            /*Reset Previous Errors if any*/
            ResetAllErrProMsgs();
            // ResetAllErrProMsgs already clears the flag, so this line repeats that reset.
            mblnErrFlag = false;

            /*Account Validation*/
            if (txtMi4567P2AddAccNo.Text != "")
            {
                // An empty box skips the check. A return of 0 means the list was rejected by
                // IsValidAccountNumber.
                if (IsValidAccountNumber(txtMi4567P2AddAccNo.Text.Trim().ToString()) == 0)
                {
                    errproMISCorp.SetError(txtMi4567P2AddAccNo, "Please enter 9 digit account numbers in a comma seperated value. No Special Character is allowed.");
                    // Sets the same highlight and error icon that ResetAllErrProMsgs removes.
                    txtMi4567P2AddAccNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            /*Show Validation Errors if any*/
            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objJALVOTIXErrPad = new valvaNix("MI", "Form 4567", dtErr);
                objJALVOTIXErrPad.ShowDialog();
                // When the user chooses to continue, the error visuals and mblnErrFlag are
                // cleared, so the save that called this goes ahead.
                if (objJALVOTIXErrPad.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /*Validate Account Nos #ValidationRule*/
        private int IsValidAccountNumber(string value)
        {
            // Returns 1 when the value holds only allowed characters and every comma-separated
            // part is exactly nine characters long, and 0 otherwise.
            int intCheck;
            int len = value.Length;
            for (int a = 0; a < len; a++)
            {
                // Convert.ToInt16 on a char gives its UTF-16 code. 48 to 57 are '0' to '9', 44 is
                // ',', and 84 and 82 are 'T' and 'R'. Any other character rejects the whole value
                // at once.
                intCheck = Convert.ToInt16(value[a]);

                if (((intCheck >= 48 && intCheck <= 57) || intCheck == 44 || intCheck == 84 || intCheck == 82))
                {
                    //Valid
                }
                else
                {
                    return 0;
                }
            }

            string[] strSpl = new string[20];

            // Split replaces the 20-slot array made above. Empty parts are kept, so "123456789,"
            // fails on its empty second part, and an empty value fails as one part of length 0.
            strSpl = value.Split(',');
            foreach (string spliVal in strSpl)
            {
                // For example, "123456789,987654321" passes with two nine-character parts, and
                // "12345678" fails.
                if (spliVal.Length != 9)
                {
                    return (0);
                }
            }
            return (1);
        }


        /// <summary>
        /// Returns a one-row table describing the related PDF, with the columns DisplayText,
        /// PdfKey, TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();

            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add(new Object[] { "Form 4567", "MISC4567", "mi_mbt_4567.pdf", "0" });

            return dtbl;
        }

        /// <summary>
        /// Returns the page's 22 help topics. They use the single FileName column, the same layout
        /// JALVOTIXHelp_ContextMenu passes to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new Object[] { "200251001" });
            dtbl.Rows.Add(new Object[] { "200251002" });
            dtbl.Rows.Add(new Object[] { "200251003" });
            dtbl.Rows.Add(new Object[] { "200251004" });
            dtbl.Rows.Add(new Object[] { "200251005" });
            dtbl.Rows.Add(new Object[] { "200251006" });
            dtbl.Rows.Add(new Object[] { "200251007" });
            dtbl.Rows.Add(new Object[] { "200251008" });
            dtbl.Rows.Add(new Object[] { "200251009" });
            dtbl.Rows.Add(new Object[] { "200251010" });
            dtbl.Rows.Add(new Object[] { "200251011" });
            dtbl.Rows.Add(new Object[] { "200251012" });
            dtbl.Rows.Add(new Object[] { "200251013" });
            dtbl.Rows.Add(new Object[] { "200251014" });
            dtbl.Rows.Add(new Object[] { "200251015" });
            dtbl.Rows.Add(new Object[] { "200251016" });
            dtbl.Rows.Add(new Object[] { "200251017" });
            dtbl.Rows.Add(new Object[] { "200251018" });
            dtbl.Rows.Add(new Object[] { "200251019" });
            dtbl.Rows.Add(new Object[] { "200251020" });
            dtbl.Rows.Add(new Object[] { "200251021" });
            dtbl.Rows.Add(new Object[] { "200251022" });
       
            return dtbl;
        }

        #endregion

        #region "---------User Defined Function Events Starts--------"

        /*Show Specified Input Control Help in Corresponding Placeholder Help*/
        private void showHelpOnIndex()
        {
            string HelpStrign = "";

            // Picks the Tag the same way JALVOTIXHelp_ContextMenu does. If the active control has
            // a name, its own Tag is used even when null; Convert.ToString turns null into "", so
            // nothing is sent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    HelpStrign = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    HelpStrign = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (HelpStrign != "")
                {
                    // The topic is sent through the shared gstrPRONextUserCtrlName value, prefixed
                    // with "SHOWHELP#".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + HelpStrign;
                    // Moves the label lblIntializeEvent on the ancestor seven levels up. If the
                    // nesting is shallower, or that ancestor has no control with this name, the
                    // call throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region "---------Override Button Event Starts--------"
        /// <summary>
        /// Handles the override button on a field. It saves first, opens the override dialog for
        /// the field described by the button's Tag, and refreshes the page unless the dialog set
        /// the bypass flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            
            // A failed save, or an exception during it, means the dialog never opens.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {

                string strFormName = "";
                string strSchName = "";
                string strTableName = "";
                string strFieldName = "";
                string strCntrlName = "";

                UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;

                /*Recived Validation Table Name to fill RichTextBox*/
                string[] splValidationDetail = ((ctrl.ButtonsRight[0]).Tag.ToString()).Split('#');
                // As in fnScratchPadValue, the Tag needs at least five '#'-separated parts.
                strFormName = splValidationDetail[0];
                strSchName = splValidationDetail[1];
                strTableName = splValidationDetail[2];
                strFieldName = splValidationDetail[3];
                strCntrlName = splValidationDetail[4];

                // The shared flag is cleared before the dialog opens. After it closes, the flag
                // holds only the dialog's own answer.
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTMIOverride objForm = new frmOLTSTMIOverride(strFormName, strSchName, strTableName, strFieldName, strCntrlName, false);
                objForm.ShowDialog();

                // Recalculation and reload happen only when the dialog left gblnCanBypassWarn
                // false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    //Calculating the Refund Meter
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again afterwards, so the value does not carry over to the next user of
                // the shared flag.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        /// <summary>
        /// Like showHelpOnIndex, this moves a label, here lblRefundMeterEvent, on the ancestor
        /// seven levels up, and throws if that label cannot be reached.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region "---------Load confirm data ---------"
        /*Function Loading Stored and Saved Input Data*/
        private void LoadStoredValues()
        {
            // Clearing first means a missing row leaves every field at its NullText, and error
            // visuals from a previous validation are removed.
            ClearInputScreen();

            /*Get Exception Logger Name*/
            BraneNo.gstrRegionName = "OLTSTMIRetrive";

            try
            {
                // The shared builder is emptied before the select is built, just as it is before
                // the update.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select ");
                objStringBuilder.Append("mi_4567_p1_gross_receipt,mi_4567_p1_inven_acq,mi_4567_p1_depre_asset,");
                objStringBuilder.Append("mi_4567_p1_mat_supplies,mi_4567_p1_staff_comp,mi_4567_p1_ded_contract,mi_4567_p1_miscellaneous,");
                objStringBuilder.Append("mi_4567_p1_sbt_loss_cary,mi_4567_p1_enrich_pro,mi_4567_p2_busi_inc,mi_4567_p2_int_div_inc,");
                objStringBuilder.Append("mi_4567_p2_measure_inc,mi_4567_p2_tax_impo_mbt,mi_4567_p2_loss_attri,mi_4567_p2_net_oploss,");
                objStringBuilder.Append("mi_4567_p2_royal_int,mi_4567_p2_add_acc_no,mi_4567_p1_mi_sales,mi_4567_p1_total_sales,");
                objStringBuilder.Append("mi_4567_p1_noof_months,mi_4567_p1_tot_months,mi_4567_annual_mth_ind,mi_4567_p1_film_rent,");
                objStringBuilder.Append("mi_4567_p1_SIC_code,mi_4567_p1_QAHP_gross_rent,mi_4567_p1_QAHP_no_res,mi_4567_p1_QAHP_tot_no_res,");
                objStringBuilder.Append("mi_4567_p1_limited_div,mi_4567_p1_taxpayer_licen");
                objStringBuilder.Append(" from mi_scorp_4567");

                DataTable dtblList = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only the first row is read. Some selected columns are not assigned to any field.
                if (dtblList.Rows.Count > 0)
                {
                    // The combo is set through Value, matching the way VerifyAndSaveCustomerInfo
                    // saves it.
                    cboMi4567P1SicCode.Value = dtblList.Rows[0]["mi_4567_p1_SIC_code"].ToString();

                    // Amounts pass through BraneNo.InputFieldFmtAmount for display. The account
                    // list and the two QAHP count fields below are shown as stored, only trimmed.
                    txtMi4567P1GrossReceipt.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_gross_receipt"].ToString().Trim());
                    txtMi4567P1InvenAcq.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_inven_acq"].ToString().Trim());
                    txtMi4567P1DepreAsset.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_depre_asset"].ToString().Trim());
                    txtMi4567P1MatSupplies.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_mat_supplies"].ToString().Trim());
                    txtMi4567P1StaffComp.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_staff_comp"].ToString().Trim());
                    txtMi4567P1DedContract.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_ded_contract"].ToString().Trim());
                    txtMi4567P1FilmRent.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_film_rent"].ToString().Trim());
                    txtMi4567P1QahpGrossRent.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_QAHP_gross_rent"].ToString().Trim());
                    txtMi4567P1LimitedDiv.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_limited_div"].ToString().Trim());

                    txtMi4567P1TaxpayerLicen.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_taxpayer_licen"].ToString().Trim());
                    txtMi4567P1Miscellaneous.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_miscellaneous"].ToString().Trim());
                    txtMi4567P1EnrichPro.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_enrich_pro"].ToString().Trim());

                    txtMi4567P2BusiInc.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p2_busi_inc"].ToString().Trim());
                    txtMi4567P2IntDivInc.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p2_int_div_inc"].ToString().Trim());
                    txtMi4567P2MeasureInc.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p2_measure_inc"].ToString().Trim());
                    txtMi4567P2TaxImpoMbt.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p2_tax_impo_mbt"].ToString().Trim());
                    txtMi4567P2NetOploss.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p2_net_oploss"].ToString().Trim());
                    txtMi4567P2LossAttri.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p2_loss_attri"].ToString().Trim());
                    txtMi4567P2RoyalInt.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p2_royal_int"].ToString().Trim());
                    txtMi4567P2AddAccNo.Text = dtblList.Rows[0]["mi_4567_p2_add_acc_no"].ToString().Trim();


                    txtMi4567P1QahpNoRes.Text = dtblList.Rows[0]["mi_4567_p1_QAHP_no_res"].ToString().Trim();
                    txtMi4567P1QahpTotNoRes.Text = dtblList.Rows[0]["mi_4567_p1_QAHP_tot_no_res"].ToString().Trim();

                    txtMi4567P1MiSales.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_mi_sales"].ToString().Trim());
                    txtMi4567P1TotalSales.Text = BraneNo.InputFieldFmtAmount(dtblList.Rows[0]["mi_4567_p1_total_sales"].ToString().Trim());


                }
            }
            catch (Exception ex)
            {
                // Same failure path as the save: the flag is set, the error dialog shows, and the
                // control is disposed.
                mblnIsExceptionThrown = true;
                draveLia displayErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                displayErrorMsg.ShowDialog();
                this.Dispose();
            }


            // These run after the try block, whether or not a row was found. The two override
            // fields get their override look from changeApprIfOverride.
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4567", "mi_4567_p1_gross_receipt", "1001", txtMi4567P1GrossReceipt);
            BraneNo.changeApprIfOverride("mi", "mi_scorp_4567", "mi_4567_p2_busi_inc", "1001", txtMi4567P2BusiInc);

            // The remaining fields get their look from changeApprIfScracthPad, each passing its
            // own column name with the same table and "1001".
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p1_mi_sales", "1001", txtMi4567P1MiSales);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p1_total_sales", "1001", txtMi4567P1TotalSales);

            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p1_inven_acq", "1001", txtMi4567P1InvenAcq);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p1_depre_asset", "1001", txtMi4567P1DepreAsset);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p1_mat_supplies", "1001", txtMi4567P1MatSupplies);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p1_staff_comp", "1001", txtMi4567P1StaffComp);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p1_ded_contract", "1001", txtMi4567P1DedContract);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p1_film_rent", "1001", txtMi4567P1FilmRent);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p1_QAHP_gross_rent", "1001", txtMi4567P1QahpGrossRent);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p1_limited_div", "1001", txtMi4567P1LimitedDiv);

            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p1_taxpayer_licen", "1001", txtMi4567P1TaxpayerLicen);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p1_miscellaneous", "1001", txtMi4567P1Miscellaneous);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p1_enrich_pro", "1001", txtMi4567P1EnrichPro);

            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_int_div_inc", "1001", txtMi4567P2IntDivInc);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_measure_inc", "1001", txtMi4567P2MeasureInc);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_tax_impo_mbt", "1001", txtMi4567P2TaxImpoMbt);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_net_oploss", "1001", txtMi4567P2NetOploss);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_loss_attri", "1001", txtMi4567P2LossAttri);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4567", "mi_4567_p2_royal_int", "1001", txtMi4567P2RoyalInt);

        }

        #endregion
    }
}
