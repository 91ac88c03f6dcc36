/*
 * Saves and checks the page's credit fields and styles its input boxes as focus moves. Every path
 * that writes data runs through VerifyAndSaveCustomerInfo: the Save button, the scratch pad button
 * and the override button all call it first, and they go on only when both mblnErrFlag and
 * mblnIsExceptionThrown are false afterwards. ValidateInputs sets mblnErrFlag and marks bad boxes
 * through errorProSTCO, and ResetAllErrProMsgs undoes those marks. Recalculation and help display
 * are passed to the hosting form by moving labels on the control seven parents up, so the page
 * must sit at exactly that depth.
 */
namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1366PG2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shows the validation messages set by ValidateInputs. ResetAllErrProMsgs clears them
        /// again by setting an empty message on each of the eight pass-through editors.
        /// </summary>
        System.Windows.Forms.ErrorProvider errorProSTCO;

        /// <summary>
        /// Numeric boxes. VerifyAndSaveCustomerInfo writes each one's Text, as shown, into its own
        /// co_1366 column. The focus handlers treat a box as numeric when its InputMask contains
        /// "double".
        /// </summary>
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoValueInkindContri;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoCashContribut;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoQualiExpendVCBRC;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCocurtaxliabln59;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoFirstPrecExpend;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoQualiExpendREAC;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoSecondPrecExpend;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoElrevanLn60;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoElrevanLn59;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoElrevanLn58;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoQualiJobTraing;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoamtln65B;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCocredituseNEC;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoaddln38ln40B;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoamtln46B;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCocurtaxliabln65;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoamtln57B;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCocurtaxliabln83;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoamtln59B;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoAmtln60B;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoamtln58B;

        /// <summary>
        /// Pass-through FEIN and account number boxes, one pair for each of the four credits. These
        /// are the only boxes that ValidateInputs checks.
        /// </summary>
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoCezaPassThruAccno;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoCezaPassThruFein;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoVcbrPassThruAccno;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoVcbrPassThruFein;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoReaPassThruAccno;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoReaPassThruFein;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoJtpPassThruAccno;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtCoJtpPassThruFein;


        /// <summary>
        /// Focus handler for the ordinary masked boxes. It raises the border and then asks
        /// showHelpOnIndex to show the help for the focused control. The highlight, select-all and
        /// zero blanking apply to editable "double" masks, and to any mask containing "nnnnn" even
        /// when that box is read only.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBoxMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if ((txtBoxMask.InputMask.IndexOf("double") != -1 && txtBoxMask.ReadOnly == false) || txtBoxMask.InputMask.Contains("nnnnn") == true)
            {
                txtBoxMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                txtBoxMask.SelectAll();

                // A zero is blanked so that typing starts from an empty box. For example, "0.00"
                // converts to 0 and becomes "".
                if (txtBoxMask.Text.Trim() != "")
                {
                    double dblVal = System.Convert.ToDouble(txtBoxMask.Text);
                    if (dblVal == 0)
                    {
                        txtBoxMask.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the styling from AfterMaskedTextBoxEnter. A "double" box left empty or at zero
        /// shows its trimmed NullText again. Unlike the override variant, this also happens for
        /// read-only boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBoxMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            // Read-only boxes keep whatever background they were given, because only editable ones
            // are reset to white.
            if (txtBoxMask.ReadOnly == false)
                txtBoxMask.Appearance.BackColor = System.Drawing.Color.White;

            if (txtBoxMask.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxMask.Text.Trim() == "")
                {
                    txtBoxMask.Text = txtBoxMask.NullText.Trim();
                }
                else if (txtBoxMask.Text.Trim() != "")
                {
                    double dblVal = System.Convert.ToDouble(txtBoxMask.Text);
                    if (dblVal == 0)
                    {
                        txtBoxMask.Text = txtBoxMask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab while an Infragistics editor has focus. The
        /// type names are matched by suffix, so a control type whose name ends differently is not
        /// covered.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChangeTabOnKEY = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabOnKEY = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabOnKEY = true;
            }

            if (blnChangeTabOnKEY == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Handled is set so that the editor does not also process the arrow key itself
                    // before the sent Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Focus handler for boxes that carry an override button. It always selects all the text,
        /// whatever the mask, and it never changes the background colour. A zero is blanked only in
        /// editable "double" boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBoxMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            txtBoxMask.SelectAll();
            if (txtBoxMask.InputMask.IndexOf("double") != -1 && txtBoxMask.ReadOnly == false)
            {
                if (txtBoxMask.Text.Trim() != "")
                {
                    double dblVal = System.Convert.ToDouble(txtBoxMask.Text);
                    if (dblVal == 0)
                    {
                        txtBoxMask.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler that pairs with AfterMaskedOverRideTextBoxEnter. Only editable "double"
        /// boxes get their NullText back when they are empty or zero, and the background is left
        /// untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBoxMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (txtBoxMask.InputMask.IndexOf("double") != -1 && txtBoxMask.ReadOnly == false)
            {
                if (txtBoxMask.Text.Trim() == "")
                {
                    txtBoxMask.Text = txtBoxMask.NullText.Trim();
                }
                else if (txtBoxMask.Text.Trim() != "")
                {
                    double dblVal = System.Convert.ToDouble(txtBoxMask.Text);
                    if (dblVal == 0)
                    {
                        txtBoxMask.Text = txtBoxMask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked box. It acts only when that box has exactly
        /// one right-hand button and the button's Key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (curMaskedControl.ButtonsRight.Count == 1)
                {
                    if (curMaskedControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The page is validated and saved first. A validation error or a failed
                        // save means the scratch pad never opens.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strSTState = "";
                            string strSchedule = "";
                            string strDocumentType = "";
                            string strTableName = "";
                            string strDFN = "";

                            // The button Tag must hold at least five '#'-separated parts, or
                            // indexing throws. For example, "a#b#c#d#e" gives five values, in the
                            // order the dialog takes them, and any parts after the fifth are
                            // ignored.
                            string[] arrScratchPadInfo = curMaskedControl.ButtonsRight[0].Tag.ToString().Split('#');

                            strSTState = arrScratchPadInfo[0];
                            strSchedule = arrScratchPadInfo[1];
                            strDocumentType = arrScratchPadInfo[2];
                            strTableName = arrScratchPadInfo[3];
                            strDFN = arrScratchPadInfo[4];

                            jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("co", strSTState, strSchedule, strDocumentType, strTableName, strDFN);
                            frmScratchPad.ShowDialog();
                            // The page is reloaded only when the dialog says a calculation is
                            // needed. Otherwise the boxes keep their current text.
                            if (frmScratchPad.gblnNeedToCallCalculation == true)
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
        /// Reloads the stored values only after a save that passed validation and raised no
        /// exception. Otherwise the user's entries and error marks stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates the inputs, then writes every field in a single UPDATE. Each box's Text is
        /// placed between single quotes as it stands. The statement has no WHERE clause, so it sets
        /// these columns on every row of co_1366.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Sets the region name that the error form receives if the update throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALRITORUpdate";
                try
                {
                    string sqlQuery = "update co_1366 set ";

                    sqlQuery += "co_cash_contribut='" + txtCoCashContribut.Text + "'";
                    sqlQuery += ",co_value_inkind_contri='" + txtCoValueInkindContri.Text + "'";
                    sqlQuery += ",co_quali_expend_VCBRC='" + txtCoQualiExpendVCBRC.Text + "'";
                    sqlQuery += ",co_quali_expend_REAC='" + txtCoQualiExpendREAC.Text + "'";
                    sqlQuery += ",co_first_prec_expend='" + txtCoFirstPrecExpend.Text + "'";
                    sqlQuery += ",co_second_prec_expend='" + txtCoSecondPrecExpend.Text + "'";
                    sqlQuery += ",co_elrevan_ln58='" + txtCoElrevanLn58.Text + "'";
                    sqlQuery += ",co_elrevan_ln59='" + txtCoElrevanLn59.Text + "'";
                    sqlQuery += ",co_elrevan_ln60='" + txtCoElrevanLn60.Text + "'";
                    sqlQuery += ",co_quali_job_traing='" + txtCoQualiJobTraing.Text + "'";
                    sqlQuery += ",co_elrevan_ln65B='" + txtCoamtln65B.Text + "'";
                    sqlQuery += ",co_elrevan_ln58B='" + txtCoamtln58B.Text + "'";
                    sqlQuery += ",co_elrevan_ln59B='" + txtCoamtln59B.Text + "'";
                    sqlQuery += ",co_elrevan_ln60B='" + txtCoAmtln60B.Text + "'";
                    sqlQuery += ",co_add_ln38_ln40B='" + txtCoaddln38ln40B.Text + "'";
                    sqlQuery += ",co_credit_use_NEC='" + txtCocredituseNEC.Text + "'";
                    sqlQuery += ",co_cur_tax_liab_ln59='" + txtCocurtaxliabln59.Text + "'";
                    sqlQuery += ",co_elrevan_ln46B='" + txtCoamtln46B.Text + "'";
                    sqlQuery += ",co_cur_tax_liab_ln65='" + txtCocurtaxliabln65.Text + "'";
                    sqlQuery += ",co_elrevan_ln57B='" + txtCoamtln57B.Text + "'";
                    sqlQuery += ",co_cur_tax_liab_ln83='" + txtCocurtaxliabln83.Text + "'";

                    sqlQuery += ",co_ceza_pass_thru_fein ='" + txtCoCezaPassThruFein.Text + "'";
                    sqlQuery += ",co_ceza_pass_thru_accno ='" + txtCoCezaPassThruAccno.Text + "'";
                    sqlQuery += ",co_vcbr_pass_thru_fein ='" + txtCoVcbrPassThruFein.Text + "'";
                    sqlQuery += ",co_vcbr_pass_thru_accno ='" + txtCoVcbrPassThruAccno.Text + "'";
                    sqlQuery += ",co_rea_pass_thru_fein ='" + txtCoReaPassThruFein.Text + "'";
                    sqlQuery += ",co_rea_pass_thru_accno ='" + txtCoReaPassThruAccno.Text + "'";
                    sqlQuery += ",co_jtp_pass_thru_fein ='" + txtCoJtpPassThruFein.Text + "'";
                    sqlQuery += ",co_jtp_pass_thru_accno ='" + txtCoJtpPassThruAccno.Text + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlQuery);

                    // The refund meter is signalled only after the update has run without an
                    // exception.
                    CalculateRefundMeter();
                }
                catch (System.Exception ex)
                {
                    // Callers read this flag after the call returns. The control has already been
                    // disposed by then, so they must skip their follow-up work.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmsenderror = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmsenderror.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates the eight pass-through boxes. All checks run, so several boxes can be marked
        /// at once. A blank box always passes. A FEIN fails when it is shorter than 9 characters or
        /// IsNumeric returns 0: for example, "12345678" fails on length alone. An account number
        /// fails when IsAlphaNumeric returns 0.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // This table only supplies the text for each error mark. It is built fresh on each
            // call and is not returned.
            System.Data.DataTable tlbErrMessages = new System.Data.DataTable();
            tlbErrMessages.Columns.Add("ErrMessage");
            tlbErrMessages.Columns.Add("ErrType");

            // Old marks are cleared first, so a box that has since been fixed no longer shows red
            // or an error icon.
            ResetAllErrProMsgs();

            if (txtCoCezaPassThruFein.Text.Trim().Length != 0)
            {
                if (txtCoCezaPassThruFein.Text.Trim().Length < 9 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtCoCezaPassThruFein.Text.Trim()) == 0)
                {
                    tlbErrMessages.Rows.Add("Pass Through Entity FEIN is Invalid. It must also be 9 digits", "C");
                    errorProSTCO.SetError(txtCoCezaPassThruFein, tlbErrMessages.Rows[tlbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoCezaPassThruFein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (txtCoCezaPassThruAccno.Text.Trim().Length > 0)
            {
                if (NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtCoCezaPassThruAccno.Text.Trim())==0)
                {
                    tlbErrMessages.Rows.Add("Please Enter your Pass Through Entity Account Number", "C");
                    errorProSTCO.SetError(txtCoCezaPassThruAccno, tlbErrMessages.Rows[tlbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoCezaPassThruAccno.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (txtCoVcbrPassThruFein.Text.Trim().Length != 0)
            {
                if ((txtCoVcbrPassThruFein.Text.Trim().Length < 9) || NorsaVo.TalviRel.BraneNo.IsNumeric(txtCoVcbrPassThruFein.Text.Trim()) == 0)
                {

                    tlbErrMessages.Rows.Add("Pass Through Entity FEIN is Invalid. It must also be 9 digits", "C");
                    errorProSTCO.SetError(txtCoVcbrPassThruFein, tlbErrMessages.Rows[tlbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoVcbrPassThruFein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }

            if (txtCoVcbrPassThruAccno.Text.Trim().Length > 0)
            {
                if (NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtCoVcbrPassThruAccno.Text.Trim()) == 0)
                {

                    tlbErrMessages.Rows.Add("Please Enter your Pass Through Entity Account Number", "C");
                    errorProSTCO.SetError(txtCoVcbrPassThruAccno, tlbErrMessages.Rows[tlbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoVcbrPassThruAccno.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (txtCoReaPassThruFein.Text.Trim().Length != 0)
            {
                if ((txtCoReaPassThruFein.Text.Trim().Length < 9) || NorsaVo.TalviRel.BraneNo.IsNumeric(txtCoReaPassThruFein.Text.Trim()) == 0)
                {

                    tlbErrMessages.Rows.Add("Pass Through Entity FEIN is Invalid. It must also be 9 digits", "C");
                    errorProSTCO.SetError(txtCoReaPassThruFein, tlbErrMessages.Rows[tlbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoReaPassThruFein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (txtCoReaPassThruAccno.Text.Trim().Length > 0)
            {
                if (NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtCoReaPassThruAccno.Text.Trim()) == 0)
                {

                    tlbErrMessages.Rows.Add("Please Enter your Pass Through Entity Account Number", "C");
                    errorProSTCO.SetError(txtCoReaPassThruAccno, tlbErrMessages.Rows[tlbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoReaPassThruAccno.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (txtCoJtpPassThruFein.Text.Trim().Length != 0)
            {
                if (txtCoJtpPassThruFein.Text.Trim().Length < 9 || NorsaVo.TalviRel.BraneNo.IsNumeric(txtCoJtpPassThruFein.Text.Trim()) == 0)
                {

                    tlbErrMessages.Rows.Add("Pass Through Entity FEIN is Invalid. It must also be 9 digits", "C");
                    errorProSTCO.SetError(txtCoJtpPassThruFein, tlbErrMessages.Rows[tlbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoJtpPassThruFein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (txtCoJtpPassThruAccno.Text.Trim().Length > 0)
            {
                if (NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtCoJtpPassThruAccno.Text.Trim()) == 0)
                {

                    tlbErrMessages.Rows.Add("Please Enter your Pass Through Entity Account Number", "C");
                    errorProSTCO.SetError(txtCoJtpPassThruAccno, tlbErrMessages.Rows[tlbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoJtpPassThruAccno.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Resets boxes to their NullText and then clears the error marks. It resets twelve of the
        /// masked boxes and all eight pass-through editors. The other nine masked boxes, such as
        /// txtCoamtln58B and txtCocurtaxliabln83, keep their text.
        /// </summary>
        void ClearInputScreen()
        {
            txtCoCashContribut.Text = txtCoCashContribut.NullText;
            txtCoValueInkindContri.Text = txtCoValueInkindContri.NullText;
            txtCoQualiExpendVCBRC.Text = txtCoQualiExpendVCBRC.NullText;
            txtCocurtaxliabln59.Text = txtCocurtaxliabln59.NullText;
            txtCoQualiExpendREAC.Text = txtCoQualiExpendREAC.NullText;
            txtCoFirstPrecExpend.Text = txtCoFirstPrecExpend.NullText;
            txtCoSecondPrecExpend.Text = txtCoSecondPrecExpend.NullText;
            txtCoElrevanLn58.Text = txtCoElrevanLn58.NullText;
            txtCoElrevanLn59.Text = txtCoElrevanLn59.NullText;
            txtCoElrevanLn60.Text = txtCoElrevanLn60.NullText;
            txtCoQualiJobTraing.Text = txtCoQualiJobTraing.NullText;
            txtCoamtln65B.Text = txtCoamtln65B.NullText;

            txtCoCezaPassThruFein.Text = txtCoCezaPassThruFein.NullText;
            txtCoCezaPassThruAccno.Text = txtCoCezaPassThruAccno.NullText;
            txtCoVcbrPassThruFein.Text = txtCoVcbrPassThruFein.NullText;
            txtCoVcbrPassThruAccno.Text = txtCoVcbrPassThruAccno.NullText;
            txtCoReaPassThruFein.Text = txtCoReaPassThruFein.NullText;
            txtCoReaPassThruAccno.Text = txtCoReaPassThruAccno.NullText;
            txtCoJtpPassThruFein.Text = txtCoJtpPassThruFein.NullText;
            txtCoJtpPassThruAccno.Text = txtCoJtpPassThruAccno.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and removes the colour and message from exactly the eight boxes that
        /// ValidateInputs can mark.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtCoCezaPassThruFein.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCoCezaPassThruFein, "");
            txtCoCezaPassThruAccno.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCoCezaPassThruAccno, "");
            txtCoVcbrPassThruFein.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCoVcbrPassThruFein, "");
            txtCoVcbrPassThruAccno.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCoVcbrPassThruAccno, "");
            txtCoReaPassThruFein.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCoReaPassThruFein, "");
            txtCoReaPassThruAccno.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCoReaPassThruAccno, "");
            txtCoJtpPassThruFein.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCoJtpPassThruFein, "");
            txtCoJtpPassThruAccno.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCoJtpPassThruAccno, "");
        }

        /// <summary>
        /// Builds a new table on each call. It has one row naming the CO 1366 PDF, with its key,
        /// its file name as the target link, and "0" in PubInsInd.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable tlbPDFKeys = new System.Data.DataTable();

            tlbPDFKeys.Columns.Add("DisplayText");
            tlbPDFKeys.Columns.Add("PdfKey");
            tlbPDFKeys.Columns.Add("TargetLink");
            tlbPDFKeys.Columns.Add("PubInsInd");
            tlbPDFKeys.Rows.Add("CO 1366", "CO1366", "co_1366.pdf", "0");
            return tlbPDFKeys;
        }

        /// <summary>
        /// Returns a new one-column table on each call, with a single FileName row.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable tlbHelpDoc = new System.Data.DataTable();
            tlbHelpDoc.Columns.Add("FileName");
            tlbHelpDoc.Rows.Add("1001015");

            return tlbHelpDoc;
        }

       
        private void showHelpOnIndex()
        {
            string strHelpLine = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strHelpLine = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpLine = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpLine != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpLine;
                    // The label on the seventh ancestor is moved to a fixed point. If the page is
                    // nested at another depth, this line throws, because the lookup returns null
                    // or a parent is missing.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }        

        /// <summary>
        /// Handler for an override editor button, so sender must be an UltraMaskedEdit. The page is
        /// saved first, and the first right-hand button's Tag must split on '#' into at least five
        /// values. These are passed in order to the override dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strOverAndUnder = "";
                string strFieldNoVal = "";
                string strDFN = "";
                string strLineFormat = "";
                string strOverrideType = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit curMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string[] arrOverrideInfo = curMaskedControl.ButtonsRight[0].Tag.ToString().Split('#');

                strOverAndUnder = arrOverrideInfo[0];
                strFieldNoVal = arrOverrideInfo[1];
                strDFN = arrOverrideInfo[2];
                strLineFormat = arrOverrideInfo[3];
                strOverrideType = arrOverrideInfo[4];

                // The bypass flag is cleared before the dialog opens, so the only value checked
                // afterwards is the one this dialog set. While it stays false, the page is
                // recalculated and reloaded.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmGALRITOROverride jalriFenOver = new frmGALRITOROverride(strOverAndUnder, strFieldNoVal, strDFN, strLineFormat, strOverrideType);
                jalriFenOver.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // The flag is cleared again so that it cannot affect a later dialog.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

            }
        }

        /// <summary>
        /// Does no arithmetic itself. It moves lblRefundMeterEvent on the seventh ancestor to a
        /// fixed point. The save, override, scratch pad and carryforward grid handlers all use this
        /// as their recalculation step.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Turns an amount string into a whole number. An empty string, null, "NaN" and whitespace
        /// all give 0, and other text that is not a number throws. Math.Round uses banker's
        /// rounding: "12.5" gives 12 and "13.5" gives 14.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToDouble(strAmountVal);
                dblAmount = System.Math.Round(dblAmount);
            }
            return dblAmount;
        }
    }
}
