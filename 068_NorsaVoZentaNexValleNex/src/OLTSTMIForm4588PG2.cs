/*
 * Handles the events of one form page: focus, arrow-key and button events for its masked editors
 * and text boxes, a save path, and the lists of PDF links and help files it hands to callers.
 * Saving runs through VerifyAndSaveCustomerInfo, which first calls ValidateInputs and then writes
 * the page's fields with one update statement through XMLFormConnect. Validation and save results
 * are kept in the shared flags mblnErrFlag and mblnIsExceptionThrown, and callers read those flags
 * before calling LoadStoredValues. The scratch-pad and override dialogs both save first and then,
 * depending on the dialog's outcome, call CalculateRefundMeter and LoadStoredValues in that order.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4588PG2 : UserControl
    {
        #region EventRelatedFunctions
        /// <summary>
        /// Runs when a masked editor gets focus: draws a solid border and, for editable editors
        /// whose mask contains "double", highlights the box and empties a zero value so the user
        /// can type straight over it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender;
            txtSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((txtSender.InputMask.IndexOf("double") != -1) && (txtSender.ReadOnly == false))
            {
                txtSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                // Selecting the text happens before the zero check, so a non-zero value stays
                // selected and is replaced by the first keystroke.
                txtSender.SelectAll();
                if (txtSender.Text.Trim() != "")
                {
                    double istrzerocheck = Convert.ToDouble(txtSender.Text);
                    if (istrzerocheck == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            // Updates the help request for whichever control now has focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter styling, then puts the editor's NullText back in a double-masked editor
        /// that is empty or holds zero, so cleared fields show their placeholder again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender;
            txtSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Only editable editors go back to white, so a read-only box keeps whatever back color
            // it had.
            if (txtSender.ReadOnly == false)
                txtSender.Appearance.BackColor = System.Drawing.Color.White;
            // Unlike the override version of this handler, this check does not skip read-only
            // editors, so a read-only zero is also replaced by NullText.
            if (!(txtSender.InputMask.IndexOf("double") == -1))
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double istrzerocheck = Convert.ToDouble(txtSender.Text);
                    if (istrzerocheck == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab while focus is in an UltraMaskedEdit or
        /// UltraTextEditor, so arrow keys step through the fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnShortKeys = false;
            // The type is matched by name suffix; the parent check covers a focused inner control
            // that sits inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShortKeys = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShortKeys = true;
            }
            if (blnShortKeys)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up moves focus backwards.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// The enter handler for override fields: it sets a solid border and selects all, but does
        /// not change the back color, and it clears zero values only in editable double-masked
        /// editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender;
            txtSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtSender.SelectAll();
            if ((txtSender.InputMask.IndexOf("double") != -1) && (txtSender.ReadOnly == false))
            {
                if (txtSender.Text.Trim() != "")
                {
                    double istrzerocheck = Convert.ToDouble(txtSender.Text);
                    if (istrzerocheck == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the inset border; NullText is put back for an empty or zero value only when the
        /// editor is double-masked and editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender;
            txtSender = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if ((txtSender.InputMask.IndexOf("double") != -1) && (txtSender.ReadOnly == false))
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double istrzerocheck = Convert.ToDouble(txtSender.Text);
                    if (istrzerocheck == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only when it has exactly one
        /// right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (editor.ButtonsRight.Count == 1)
                {
                    if (editor.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The page is saved and validated first; the scratch pad opens only if
                        // validation left mblnErrFlag false.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strApptype = "";
                            string strSrnum = "";
                            string strFrmName = "";
                            string strControlName = "";
                            string strFldLength = "";

                            // The button Tag must hold at least five '#'-separated parts, for
                            // example "a#b#c#d#e", read in order as app type, serial number, form
                            // name, control name and field length; fewer parts throw an index
                            // error.
                            string[] strArrTagPros = editor.ButtonsRight[0].Tag.ToString().Split('#');
                            strApptype = strArrTagPros[0];
                            strSrnum = strArrTagPros[1];
                            strFrmName = strArrTagPros[2];
                            strControlName = strArrTagPros[3];
                            strFldLength = strArrTagPros[4];

                            jalriFenStateScratchPad objTempOVFrmScratchPad = new jalriFenStateScratchPad("mi", strApptype, strSrnum, strFrmName, strControlName, strFldLength);
                            objTempOVFrmScratchPad.ShowDialog();
                            // The dialog reports through gblnNeedToCallCalculation whether the
                            // page needs recalculating and reloading.
                            if (objTempOVFrmScratchPad.gblnNeedToCallCalculation)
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
        /// Highlights a plain text box on focus and updates the help request.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtSender;
            txtSender = ((System.Windows.Forms.TextBox)sender);
            txtSender.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts the plain text box back to white when it loses focus.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtSender;
            txtSender = ((System.Windows.Forms.TextBox)sender);
            txtSender.BackColor = System.Drawing.Color.White;
        }

        #endregion EventRelatedFunctions

        #region OtherFunctionalities

        #region FromFormEvents
        /// <summary>
        /// On disposal calls XMLFormConnect.StoreMemoryContentToFile; this also runs after a failed
        /// save, because the catch in VerifyAndSaveCustomerInfo disposes this control.
        /// </summary>
        private void RenmeNixF4567PG2_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();

        }

        /// <summary>
        /// Saves, then reloads the stored values only when validation passed and the save did not
        /// throw.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                if (!mblnIsExceptionThrown)
                {
                    LoadStoredValues();
                }
            }
        }

        #endregion FromFormEvents

        #region SaveValidateRelatedFunctions
        /// <summary>
        /// Validates every input and, if nothing failed, writes all the page's fields in one update
        /// statement, then calls CalculateRefundMeter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is set before the try so the error dialog can report which step
                // failed.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // objStringBuilder is shared and reused, so it is emptied before the statement
                    // is built.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4588 set ");
                    // Each field's current text goes into the statement between single quotes, in
                    // column order.
                    objStringBuilder.Append("mi_4588_sti_corp_tax=" + "'" + this.txtMi4588StiCorpTax.Text + "'");
                    objStringBuilder.Append(",mi_4588_sti_annual_fee=" + "'" + this.txtMi4588StiAnnualFee.Text + "'");
                    objStringBuilder.Append(",mi_4588_sti_renewal_fee=" + "'" + this.txtMi4588StiRenewalFee.Text + "'");
                    objStringBuilder.Append(",mi_4588_sti_compilance=" + "'" + this.txtMi4588StiCompilance.Text + "'");
                    objStringBuilder.Append(",mi_4588_sti_deposit=" + "'" + this.txtMi4588StiDeposit.Text + "'");
                    objStringBuilder.Append(",mi_4588_sti_valuation=" + "'" + this.txtMi4588StiValuation.Text + "'");
                    objStringBuilder.Append(",mi_4588_sti_tot_oth_fee=" + "'" + this.txtMi4588StiTotOthFee.Text + "'");
                    objStringBuilder.Append(",mi_4588_mi_tot_oth_fee=" + "'" + this.txtMi4588MiTotOthFee.Text + "'");

                    objStringBuilder.Append(",mi_4588_sti_firemarshall=" + "'" + this.txtMi4588StiFiremarshall.Text + "'");
                    objStringBuilder.Append(",mi_4588_sti_sec_injufnd=" + "'" + this.txtMi4588StiSecInjufnd.Text + "'");
                    objStringBuilder.Append(",mi_4588_mi_sec_injufnd=" + "'" + this.txtMi4588MiSecInjufnd.Text + "'");
                    objStringBuilder.Append(",mi_4588_sti_disease_fnd=" + "'" + this.txtMi4588StiDiseaseFnd.Text + "'");
                    objStringBuilder.Append(",mi_4588_mi_disease_fnd=" + "'" + this.txtMi4588MiDiseaseFnd.Text + "'");
                    objStringBuilder.Append(",mi_4588_sti_safe_edufnd=" + "'" + this.txtMi4588StiSafeEdufnd.Text + "'");
                    objStringBuilder.Append(",mi_4588_mi_safe_edufnd=" + "'" + this.txtMi4588MiSafeEdufnd.Text + "'");
                    objStringBuilder.Append(",mi_4588_sti_oth_assment=" + "'" + this.txtMi4588StiOthAssment.Text + "'");
                    objStringBuilder.Append(",mi_4588_mi_oth_assment=" + "'" + this.txtMi4588MiOthAssment.Text + "'");
                    objStringBuilder.Append(",mi_4588_mi_cerref_credi=" + "'" + this.txtMi4588MiCerRefCredi.Text + "'");
                    objStringBuilder.Append(",mi_4588_overpay_prevyr=" + "'" + this.txtMi4588OverpayPrevyr.Text + "'");
                    objStringBuilder.Append(",mi_4588_esti_pay=" + "'" + this.txtMi4588EstiPay.Text + "'");
                    objStringBuilder.Append(",mi_4588_extension=" + "'" + this.txtMi4588Extension.Text + "'");
                    objStringBuilder.Append(",mi_4588_amd_ori_pay=" + "'" + this.txtMi4588AmdOriPay.Text + "'");
                    objStringBuilder.Append(",mi_4588_amd_over_pay=" + "'" + this.txtMi4588AmdOverPay.Text + "'");
                    objStringBuilder.Append(",mi_4588_penalty_int=" + "'" + this.txtMi4588PenaltyInt.Text + "'");
                    objStringBuilder.Append(",mi_4588_anual_perc=" + "'" + this.txtMi4588AnualPerc.Text + "'");
                    objStringBuilder.Append(",mi_4588_anual_elrevan=" + "'" + this.txtMi4588AnualElrevan.Text + "'");
                    objStringBuilder.Append(",mi_4588_anual_int=" + "'" + this.txtMi4588AnualInt.Text + "'");
                    objStringBuilder.Append(",mi_4588_crd_forward=" + "'" + this.txtMi4588CrdForward.Text + "'");
                    // The two explanation fields go through BraneNo.FormatCorpdescription before
                    // they are quoted, unlike the other values.
                    objStringBuilder.Append(",mi_4588_other_fee_expl=" + "'" + BraneNo.FormatCorpdescription(this.txtMi4588OtherFeeExpl.Text) + "'");
                    objStringBuilder.Append(",mi_4588_oth_ass_expl=" + "'" + BraneNo.FormatCorpdescription(this.txtMi4588OthAssExpl.Text) + "'");


                    // CalculateRefundMeter runs only after the query returns without throwing.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    // On failure the flag stops cmdSave_Click from reloading, an error dialog
                    // shows the control name, region, file name and message, and this control is
                    // then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia openErrorSendFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    openErrorSendFrm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks the inputs and sets mblnErrFlag; strCheckName "ALL" also shows the collected
        /// errors in a dialog, while any other value only marks the fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each error row holds a message and a type code; the ErrorProvider text is read back
            // from the last row added.
            DataTable objUltraErrStore = new DataTable();
            objUltraErrStore.Columns.Add("ErrMessage");
            objUltraErrStore.Columns.Add("ErrType");
            // Old error marks are cleared and the flag is reset, so each call judges only the
            // current values.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // The percentage is parsed with BraneNo.FormatDouble, so 150 fails here and 100
            // passes.
            if (BraneNo.FormatDouble(this.txtMi4588AnualPerc.Text) > 100)
            {
                objUltraErrStore.Rows.Add("Please verify annual return penalty percentage value.", "C");
                errproMISCorp.SetError(this.txtMi4588AnualPerc, objUltraErrStore.Rows[objUltraErrStore.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtMi4588AnualPerc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (mblnErrFlag && objUltraErrStore.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objFormErrorMessages = new valvaNix("MI", "Form 4567", objUltraErrStore);
                objFormErrorMessages.ShowDialog();
                // If the user chooses to go on despite the errors, the error marks are cleared.
                if (objFormErrorMessages.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion SaveValidateRelatedFunctions
        #region General PDF Links Section

        /// <summary>
        /// Gives callers a table of PDF links, one row per form, with display text, key, file name
        /// and a PubInsInd flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objPdfStore = new DataTable();
            objPdfStore.Columns.Add("DisplayText");
            objPdfStore.Columns.Add("PdfKey");
            objPdfStore.Columns.Add("TargetLink");
            objPdfStore.Columns.Add("PubInsInd");

            //Form PDFS
            objPdfStore.Rows.Add("Form 4588", "MISC4588", "mi_mbt_4588.pdf", "0");
            objPdfStore.Rows.Add("Form 4596", "MISC4596", "mi_mbt_4596.pdf", "0");

            return objPdfStore;
        }
        #endregion General PDF Links Section

        #region General Help Section

        /// <summary>
        /// Gives callers a one-column table of help file names, thirteen rows in the order added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objHelpStore = new DataTable();
            objHelpStore.Columns.Add("FileName");

            objHelpStore.Rows.Add("200501053");
            objHelpStore.Rows.Add("200501054");
            objHelpStore.Rows.Add("200501055");
            objHelpStore.Rows.Add("200501056");
            objHelpStore.Rows.Add("200501057");
            objHelpStore.Rows.Add("200501058");
            objHelpStore.Rows.Add("200501059");
            objHelpStore.Rows.Add("200501060");
            objHelpStore.Rows.Add("200501061");
            objHelpStore.Rows.Add("200501062");
            objHelpStore.Rows.Add("200501063");
            objHelpStore.Rows.Add("200501064");
            objHelpStore.Rows.Add("200501065");

            return objHelpStore;
        }
        /// <summary>
        /// Works out the help key for the focused control from its Tag, or from its parent's Tag
        /// when the control has no name, and publishes it as "SHOWHELP#" plus that key.
        /// </summary>
        private void showHelpOnIndex()
        {
            // To Show help content on focus
            string strControlNameForHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control whose Tag is null gives an empty key through Convert.ToString,
                // so no help request is made for it.
                if (this.ActiveControl.Name != "")
                    strControlNameForHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlNameForHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlNameForHelp != "")
                {
                    // The request is stored in BraneNo.gstrPRONextUserCtrlName before the label is
                    // moved.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlNameForHelp;
                    // Moves the label named lblIntializeEvent on the control seven Parent levels
                    // up to a fixed point; this needs the page to sit at exactly that depth, or a
                    // Parent is null and the call throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion General Help Section

        /// <summary>
        /// Saves, then opens the override dialog for the clicked editor using the five
        /// '#'-separated parts of its first right button's Tag, the fifth being a data source.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strApptype = "";
                string strSrnum = "";
                string strFrmName = "";
                string strControlName = "";
                string strDataSrc = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit editor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string[] strArrTagPros = editor.ButtonsRight[0].Tag.ToString().Split('#');
                strApptype = strArrTagPros[0];
                strSrnum = strArrTagPros[1];
                strFrmName = strArrTagPros[2];
                strControlName = strArrTagPros[3];
                strDataSrc = strArrTagPros[4];
                // The flag is reset before the dialog so only this dialog's outcome decides it;
                // recalculation and reload run only while it stays false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride JALVOTIXSoOverride = new frmOLTSTMIOverride(strApptype, strSrnum, strFrmName, strControlName, strDataSrc, false);
                JALVOTIXSoOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is reset again afterwards so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Moves the label named lblRefundMeterEvent on the control seven Parent levels up to a
        /// fixed point, which needs the same nesting depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion
    }
}
