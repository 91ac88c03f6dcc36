/*
 * Runs one data-entry screen for Indiana Schedule IT-40PNRA, which is stored in the single-row
 * table in_it_40 through XMLFormConnect. The constructor reads the state filing indicator and then
 * chooses a mode. In override mode a warning with a navigation link replaces the form. In normal
 * mode it loads the stored values and wires the editors, check boxes, context menu and a generated
 * save button. Saving runs ValidateInputs("ALL") and then writes one UPDATE. The scratch pad,
 * reset and delete actions save or write first and then call LoadStoredValues again. The shared
 * flags mblnErrFlag and mblnIsExceptionThrown decide whether a save, a link jump or a scratch pad
 * may go on.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchIT40PnrA : UserControl
    {
        /// <summary>
        /// Holds the result of the last read in LoadStoredValues; only its first row is used.
        /// </summary>
        DataTable dtResData;
        string strQueryClause = "";
        /// <summary>
        /// Filled by IntializeControls from ind_label_state; a value of "0" makes SwitchToCorForm
        /// show the IT-40 override message.
        /// </summary>
        string strstatefilingind=string.Empty;
        /// <summary>
        /// Set by ValidateInputs whenever a rule fails, and cleared again by ResetAllErrProMsgs;
        /// callers test it after validating to decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by every ResetAllErrProMsgs call and back to false only when a full
        /// validation finds errors; the ...LeaveVerify handlers skip per-field validation while it
        /// is true.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a save, load or mode switch throws. This class never clears it, so
        /// cmdSave_Click stops refreshing the refund meter after the first caught exception.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// The order matters: IntializeControls must fill strstatefilingind before SwitchToCorForm
        /// reads it, and SwitchToCorForm decides gbxFormOverrideMsg.Visible, which picks the branch
        /// below.
        /// </summary>
        public JALROLIASchIT40PnrA()
        {
            InitializeComponent();
            // ApplyTheme changes Appearance objects created by InitializeComponent, so it has to
            // run after it.
            ApplyTheme();
            // The control name recorded here is what the draveLia error dialogs report.
            BraneNo.gstrControlName = Name;
            IntializeControls();
            SwitchToCorForm();
            // The generated menu must contain the five named items hooked up below; indexing a
            // missing key gives null and the += throws.
            JALVOTIXFedContextMenu JALVOTIXMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = JALVOTIXMenu.GenerateContextMenu();
            ContextMenuStrip = cm;
            // Normal mode. Everything from here to the else branch is skipped when an override
            // message is shown, so the inputs stay unwired and unloaded.
            if (gbxFormOverrideMsg.Visible == false)
            {

                // Each scratch-pad tag holds five '#'-separated fields: form label, line
                // description, table, column, and a last value. fnScratchPadValue forwards all
                // five, and the table, column and last value match the arguments LoadStoredValues
                // passes to changeApprIfScracthPad.
                txtInFedIncBuss.ButtonsRight[0].Tag = "IN IT40 PNRA#The net federal income (loss) reported for the business activity#in_it_40#in_fed_inc_buss#1001";
                txtInBonusDep.ButtonsRight[0].Tag = "IN IT40 PNRA#Bonus depreciation / excess Section 179 expense#in_it_40#in_bonus_dep#1001";
                txtInUsGovtBond.ButtonsRight[0].Tag = "IN IT40 PNRA#U.S. Gov’t bond interest and other nontaxable interest#in_it_40#in_us_govt_bond#1001";
                txtInWithinRecep.ButtonsRight[0].Tag = "IN IT40 PNRA#Receipts Factor - Enter total business gross receipts Within Indiana#in_it_40#in_within_recep#1001";
                txtInOutsideRecep.ButtonsRight[0].Tag = "IN IT40 PNRA#Receipts Factor - Enter total business gross receipts Within and Outside Indiana#in_it_40#in_outside_recep#1001";


                // Runs before the CheckedChanged handlers are attached below, which is why
                // LoadStoredValues sets gbxInsection1.Enabled itself instead of relying on the
                // handler.
                LoadStoredValues();

                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;



                // The save button is created at run time and placed in the bottom-right corner of
                // the main group with a 15-pixel margin: a 615 x 429 group and an 80 x 25 button
                // give (520, 389). Its TabIndex of 7 puts it right after gbxInsection1 (6).
                Infragistics.Win.Misc.UltraButton cmdSave1 = JALVOTIXMenu.GenerateSaveButton();
                cmdSave1.Click += new System.EventHandler(this.cmdSave_Click);
                cmdSave1.Name = "cmdSave";
                cmdSave1.Location = new Point(gbxINschdPNRA.Width - cmdSave1.Width - 15, gbxINschdPNRA.Height - cmdSave1.Height - 15);
                cmdSave1.TabIndex = gbxInsection1.TabIndex + 1;
                gbxINschdPNRA.Controls.Add(cmdSave1);

                // The amount editors share one set of handlers. Enter clears a zero, Leave puts
                // NullText back, and Up or Down keys move focus like Tab.
                this.txtInFedIncBuss.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtInFedIncBuss.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtInFedIncBuss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


                this.txtInBonusDep.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtInBonusDep.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtInBonusDep.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtInUsGovtBond.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtInUsGovtBond.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtInUsGovtBond.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtInWithinRecep.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtInWithinRecep.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtInWithinRecep.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtInOutsideRecep.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtInOutsideRecep.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtInOutsideRecep.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // The business-name box is an UltraTextEditor, not a masked edit, so it uses the
                // Infra handlers, which only change border and colour.
                this.txtInNameBuss.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                this.txtInNameBuss.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                this.txtInNameBuss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // The FEIN/SSN mask has no "double", so the masked Enter and Leave handlers only
                // restyle it and never clear or refill its text.
                this.txtInFedSsn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtInFedSsn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtInFedSsn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // Double-clicking an amount opens its scratch pad; txtInFedSsn is left out because
                // it has no SCRATCH button.
                txtInFedIncBuss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                txtInBonusDep.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                txtInUsGovtBond.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                txtInWithinRecep.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                txtInOutsideRecep.DoubleClick += new System.EventHandler(this.fnScratchPadValue);


                // All four federal-schedule boxes share one handler, so ticking any of them
                // enables Parts 2 and 3.
                chkInFedSchdCInd.CheckedChanged += new System.EventHandler(this.chkInFedSchdEInd_CheckedChanged);
                chkInFedSchdEInd.CheckedChanged += new System.EventHandler(this.chkInFedSchdEInd_CheckedChanged);
                chkInFedSchdFInd.CheckedChanged += new System.EventHandler(this.chkInFedSchdEInd_CheckedChanged);
                chkInFed4797Ind.CheckedChanged += new System.EventHandler(this.chkInFedSchdEInd_CheckedChanged);

                // Writing the in-memory data to file happens when the control is disposed, for
                // example after a link jump; this hook exists only in normal mode.
                Disposed += JALROLIASchIT40PnrA_Disposed;



                label15.Text = "Part 3  -  Apportioned Income for Nonresident Individuals for the " + BraneNo.TaxYear + " tax year";
            }
            else
            {
                // Override mode: the link is the only action, and clicking it does not save
                // because the input group is hidden.
                llblGeneralInfo.TabStop = false ;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }


        }


        #region Events

        /// <summary>
        /// The input section stays disabled until at least one federal schedule or form is ticked.
        /// ValidateInputs and VerifyAndSaveCustomerInfo use the same four-way test.
        /// </summary>
        void chkInFedSchdEInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInFedSchdCInd.Checked || chkInFedSchdEInd.Checked || chkInFedSchdFInd.Checked || chkInFed4797Ind.Checked)
            {
                gbxInsection1.Enabled = true;
            }
            else
            {
                gbxInsection1.Enabled = false;
            }                
        }


       void  JALROLIASchIT40PnrA_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal of the control in normal mode, including the Dispose calls
            // made by the error paths and by LinkLabelClickEvent.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            // The sender must be an UltraMaskedEdit; a different control type makes this cast
            // throw.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtText.SelectAll();

            if (!txtText.ReadOnly) txtText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Only double masks are numeric. A stored zero such as "0.00" is blanked on entry so
            // the user types over an empty field instead of editing around the zero.
            if (!(txtText.InputMask.IndexOf("double") == -1))
            {
                if (txtText.Text.Trim() != "")
                {
                    double douVal = System.Convert.ToDouble(txtText.Text);
                    if (douVal == 0)
                    {
                        txtText.Text = "";
                    }

                }
            }
            // Passes the focused field's help tag to the host on every entry.
            showHelpOnIndex();

        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {

            System.Windows.Forms.TextBox txtText = (System.Windows.Forms.TextBox)sender;
            txtText.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }





        /// <summary>
        /// Mirrors AfterMaskedTextBoxEnter. A blank or zero numeric field is reset to NullText
        /// ("0.00" for these editors), so a field left empty never stays empty.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!txtText.ReadOnly) txtText.Appearance.BackColor = System.Drawing.Color.White;

            if (!(txtText.InputMask.IndexOf("double") == -1))
            {
                if (txtText.Text.Trim() == "")
                {
                    txtText.Text = txtText.NullText.Trim();
                }
                else if (txtText.Text.Trim() != "")
                {
                    double douVal = System.Convert.ToDouble(txtText.Text);
                    if (douVal == 0)
                    {

                        txtText.Text = txtText.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtText.Appearance.BackColor = System.Drawing.Color.White;

            if (!(txtText.InputMask.IndexOf("double") == -1))
            {
                if (txtText.Text.Trim() == "")
                {
                    txtText.Text = txtText.NullText.Trim();
                }
                else if (txtText.Text.Trim() != "")
                {
                    double douVal = System.Convert.ToDouble(txtText.Text);
                    if (douVal == 0)
                    {

                        txtText.Text = txtText.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtText.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtText.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtText.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtText.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtText.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtText = (System.Windows.Forms.TextBox)sender;
            txtText.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtText = (System.Windows.Forms.TextBox)sender;
            txtText.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtText.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Only editor controls get arrow-key navigation. The parent check covers an active control
        /// whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            bool MaskedTextBox = false;
            // Tests the type name by suffix, so any type whose name ends with UltraMaskedEdit or
            // UltraTextEditor matches.
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                MaskedTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                MaskedTextBox = true;
            }


            if (MaskedTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from using the arrow itself; Down
                    // then sends Tab and Up sends Shift+Tab.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the context-menu entry with a menu item as
        /// sender still reaches the focused field. Only a masked edit with exactly one right button
        /// keyed "SCRATCH" opens a scratch pad.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMasktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtMasktxt.ButtonsRight.Count == 1)
                {
                    if (txtMasktxt.ButtonsRight[0].Key == "SCRATCH")
                    {

                        // The screen is saved first so the scratch pad and the later reload see
                        // the current values. If validation fails, or the save's error path
                        // disposed the control, the pad is not opened.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && !this.IsDisposed)
                        {

                            bool blnDecimalOnly = false;

                            // Builds "in#" followed by the five tag fields, each with a trailing
                            // '#'. The bonus-depreciation tag gives "in#IN IT40 PNRA#Bonus
                            // depreciation / excess Section 179
                            // expense#in_it_40#in_bonus_dep#1001#".
                            string[] newTag = txtMasktxt.ButtonsRight[0].Tag.ToString().Split('#');
                            System.Text.StringBuilder sbaddStringVal = new System.Text.StringBuilder();
                            sbaddStringVal.Append("in" + "#");
                            sbaddStringVal.Append(newTag[0] + "#");
                            sbaddStringVal.Append(newTag[1] + "#");
                            sbaddStringVal.Append(newTag[2] + "#");
                            sbaddStringVal.Append(newTag[3] + "#");
                            sbaddStringVal.Append(newTag[4] + "#");

                            bool blnAddStringPosFlag = false;
                            double[] douMinCheckElrevan = new double[] { };
                            System.Text.StringBuilder sbConditionTestString = new System.Text.StringBuilder();
                            sbConditionTestString.Append("#");
                            double[] douAddValue = new double[] { 0 };
                            switch (txtMasktxt.Name)
                            {

                                // The within-Indiana receipts pad gets the total receipts amount
                                // as its comparison value, with "FORCEVALIDATION#" added to the
                                // string and a "#GT#" condition. This is the same
                                // within-versus-total rule that ValidateInputs checks.
                                case "txtInWithinRecep":
                                    douAddValue[0] = BraneNo.FormatAmount(txtInOutsideRecep.Text);
                                    sbaddStringVal.Append("FORCEVALIDATION#");
                                    sbConditionTestString.Append("GT#");
                                    break;
                                default:
                                    // All other amounts are plain decimal pads with no comparison,
                                    // and the screen is reloaded even when no recalculation was
                                    // asked for.
                                    blnDecimalOnly = true;
                                    break;
                            }

                            string douMinCheckStr = "";

                            jalriFenStateScratchPad ScratchPadfrm = new jalriFenStateScratchPad(sbaddStringVal, blnAddStringPosFlag, douMinCheckElrevan, douAddValue, sbConditionTestString, douMinCheckStr);
                            ScratchPadfrm.ShowDialog();

                            // When the pad reports a change that needs recalculation, the refund
                            // meter is refreshed and the fields are reloaded. The receipts pad
                            // reloads only in that case.
                            if (ScratchPadfrm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            if (ScratchPadfrm.gblnNeedToCallCalculation == false && blnDecimalOnly == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region "IndividualSchedFormEvents"

        /// <summary>
        /// In normal mode the screen is saved before leaving. In override mode mblnErrFlag is still
        /// false from construction, so the jump goes ahead.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (mblnErrFlag == false)
            {
                LinkLabel lbl = (LinkLabel)sender;
                if (lbl.Tag.ToString().Trim() != "")
                {
                    // The target goes to the host as "LINKCTRL#" plus the upper-cased tag, for
                    // example "LINKCTRL#GI" or "LINKCTRL#IT40RNR". This control then disposes
                    // itself.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }

            }

        }
        #endregion

        #region "Main Save Function"

        /// <summary>
        /// The refund meter is refreshed only after a save that passed validation (or was continued
        /// past errors) and when no exception has been recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }            
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation with "ALL" can clear mblnErrFlag again when the user chooses to continue
            // with errors, in which case the save below still runs.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is what an error report shows if the update throws.
                BraneNo.gstrRegionName = "JALROLIAUpdate";
                try
                {
                    string strQuery1 = "update in_it_40 set ";
                    // Convert.ToInt16 of a bool gives 1 or 0, so each indicator is stored as "1"
                    // or "0", the same text LoadStoredValues compares against.
                    strQuery1 = strQuery1 + "in_fed_schdC_ind='" + Convert.ToInt16(chkInFedSchdCInd.Checked) + "'";
                    strQuery1 = strQuery1 + ",in_fed_schdE_ind='" + Convert.ToInt16(chkInFedSchdEInd.Checked) + "'";
                    strQuery1 = strQuery1 + ",in_fed_schdF_ind='" + Convert.ToInt16(chkInFedSchdFInd.Checked) + "'";
                    strQuery1 = strQuery1 + ",in_fed_4797_ind='" + Convert.ToInt16(chkInFed4797Ind.Checked) + "'";

                    // With no schedule ticked the amounts are zeroed before they are written, so
                    // values from a disabled section are not kept.
                    if (!chkInFedSchdCInd.Checked && !chkInFedSchdEInd.Checked && !chkInFedSchdFInd.Checked && !chkInFed4797Ind.Checked)
                    {

                        txtInFedIncBuss.Text = "0";
                        txtInBonusDep.Text = "0";
                        txtInUsGovtBond.Text = "0";
                        txtInWithinRecep.Text = "0";
                        txtInOutsideRecep.Text = "0";

                    }

                    // The editors' Text values are written as they are; only the business name
                    // goes through BraneNo.Formatdescription first.
                    strQuery1 = strQuery1 + ",in_fed_inc_buss='" + txtInFedIncBuss.Text + "'";
                    strQuery1 = strQuery1 + ",in_bonus_dep='" + txtInBonusDep.Text + "'";
                    strQuery1 = strQuery1 + ",in_us_govt_bond='" + txtInUsGovtBond.Text + "'";
                    strQuery1 = strQuery1 + ",in_within_recep='" + txtInWithinRecep.Text + "'";
                    strQuery1 = strQuery1 + ",in_outside_recep='" + txtInOutsideRecep.Text + "'";
                    strQuery1 = strQuery1 + ",in_name_buss='" + BraneNo.Formatdescription(txtInNameBuss.Text) + "'";
                    strQuery1 = strQuery1 + ",in_fed_ssn='" + txtInFedSsn.Text + "'";
                    

                    // The UPDATE has no WHERE clause, so it sets these columns on every row of
                    // in_it_40; LoadStoredValues reads back the first row.
                    XMLFormConnect.XMLQuery(strQuery1);
                }
                catch (Exception exp)
                {
                    // On failure the error is shown and the control disposes itself; callers look
                    // at mblnIsExceptionThrown or IsDisposed before going on.
                    mblnIsExceptionThrown = true;
                    draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (exp.Message).ToString());
                    ErrorReport.ShowDialog();
                    this.Dispose();
                }
            }

        }

        #endregion

        #region "Errproo Functions"

        /// <summary>
        /// Accepts "ALL" or one control name. A single-field check only sets the error icon and
        /// colour; the error dialog appears only for "ALL".
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrDesc = new DataTable();
            dtErrDesc.Columns.Add("ErrMessage");
            dtErrDesc.Columns.Add("ErrType");


            // The reset clears mblnErrFlag and the old error marks, and it also sets
            // mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
            // Both rules apply only when at least one schedule is ticked, because otherwise the
            // section is disabled and zeroed on save.
            if (chkInFedSchdCInd.Checked || chkInFedSchdEInd.Checked || chkInFedSchdFInd.Checked || chkInFed4797Ind.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtInFedSsn")
                {
                    if (txtInFedSsn.Text != "")
                    {
                        // A non-empty FEIN/SSN whose text is not exactly 9 characters is flagged;
                        // an empty value passes.
                        if (txtInFedSsn.Text.Length != 9)
                        {
                            dtErrDesc.Rows.Add("Please enter a valid FEIN or SSN.", "C");
                            errproSTIN.SetError(txtInFedSsn, dtErrDesc.Rows[dtErrDesc.Rows.Count - 1]["ErrMessage"].ToString());
                            txtInFedSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }



              
                // Within-Indiana receipts must not exceed total receipts. For example, 5,000
                // within and 3,000 total fails, and the error is shown on the total field. Equal
                // amounts pass.
                if (BraneNo.FormatAmount(txtInWithinRecep.Text) > BraneNo.FormatAmount(txtInOutsideRecep.Text))
                {
                    if (strCheckName == "ALL" || strCheckName == "txtInOutsideRecep")
                    {
                        dtErrDesc.Rows.Add("Please verify that the amount must be equal or greater to the Total within Indiana amount.", "C");
                        errproSTIN.SetError(txtInOutsideRecep, dtErrDesc.Rows[dtErrDesc.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInOutsideRecep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


            }




            if (mblnErrFlag == true && dtErrDesc.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix frmErr = new valvaNix("IN", "IN IT-40PNRA", dtErrDesc);
                    frmErr.ShowDialog();
                    // If the user chooses to continue, the marks and mblnErrFlag are cleared, so
                    // VerifyAndSaveCustomerInfo saves anyway.
                    if (frmErr.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }

        }

        private void ClearAllErrorFlags()
        {
            txtInFedSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInFedSsn, "");


            txtInOutsideRecep.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInOutsideRecep, "");


        }

        #endregion

        #region "Form Functions"
        /// <summary>
        /// Picks the screen mode. An RNR indicator of 1 takes priority, then a state filing
        /// indicator of "0". In either case the main group is hidden and the override message is
        /// moved to the top with a link to the matching screen.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (OLTSTIN.intInRNRInd == 1)
                {
                    lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule IT-40PNRA, please go back to the IN IT-40RNR screen and change the answer Eligible To File IN-RNR question.";
                    gbxINschdPNRA.Visible = false;
                    gbxINschdPNRA.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    // Hides UltraButtons that are direct children of this control. The save button
                    // is added later, and only in normal mode, so it is not affected.
                    invisbleButtons(this);
                    llblGeneralInfo.Location = new System.Drawing.Point(455, 81);
                    llblGeneralInfo.Text = "IN IT-40RNR >>";
                    llblGeneralInfo.Tag = "IT40RNR";
                }
                else if (strstatefilingind == "0")
                {
                    lblWarning.Text = "You have already began completing Form IN IT40. If you need to complete IN Schedule IT-40PNRA, please go back to the               General Information screen and change the resident status to Full Year Non Resident or Part Year Resident.";
                    gbxINschdPNRA.Visible = false;
                    gbxINschdPNRA.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                    // The IT-40 message is longer than the RNR one, so the link is moved lower and
                    // to the left for this case.
                    llblGeneralInfo.Location = new System.Drawing.Point(57, 88);
                    llblGeneralInfo.Text = "General Information >>";
                    llblGeneralInfo.Size = new Size(141, 16);
                    llblGeneralInfo.Tag = "GI";
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;                
                draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (exp.Message).ToString());
                ErrorReport.ShowDialog();
                // Disposes the whole parent form, when there is one, because the screen cannot
                // be shown.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }


        /// <summary>
        /// Looks only at the direct children of usrCntrl and matches the exact type name string, so
        /// buttons inside group boxes and subclasses of UltraButton stay visible.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {

            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double douAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                douAmountVal = System.Convert.ToDouble(strAmountVal);
                douAmountVal = JALVOTIXRound(douAmountVal);
            }
            return douAmountVal;

        }
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }
        #endregion

        #region "Declaration Functions"

        /// <summary>
        /// Returns one row telling the host which PDF belongs to this screen: display text, key,
        /// target file, and a "0" for the last column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfDetails = new DataTable();
            dtPdfDetails.Columns.Add("DisplayText");
            dtPdfDetails.Columns.Add("PdfKey");
            dtPdfDetails.Columns.Add("TargetLink");
            dtPdfDetails.Columns.Add("PubInsInd");
            dtPdfDetails.Rows.Add("IN IT-40PNRA", "IT40PNRA", "in_app_income.pdf", "0");
            return dtPdfDetails;

        }
        /// <summary>
        /// Returns the single help file name for this screen in the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpDetails = new DataTable();
            dtHelpDetails.Columns.Add("FileName");
            dtHelpDetails.Rows.Add("3501099");
            return dtHelpDetails;

        }

        #endregion

        #region "Form Help and auto calc function"


        /// <summary>
        /// Uses the focused control's own Tag when it has a name, otherwise its parent's Tag. The
        /// request goes into BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strStateFormHelpID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strStateFormHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strStateFormHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strStateFormHelpID != "")
                {

                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strStateFormHelpID;
                    // The request is sent by moving the lblIntializeEvent label on the ancestor
                    // seven levels up. This needs that exact nesting depth and a control with that
                    // name, otherwise the call throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }

        private void CalculateRefundMeter()
        {
            // Same mechanism as showHelpOnIndex, but it moves lblRefundMeterEvent to (400, 23) on
            // the ancestor seven levels up.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region "Load Store Values Functions"

        private void IntializeControls()
        {
            // If no row is found for IN, strstatefilingind stays empty, which does not match "0",
            // so the IT-40 override is not shown.
            DataTable dtFInDetails = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            if (dtFInDetails.Rows.Count > 0)
            {
                strstatefilingind = dtFInDetails.Rows[0]["state_filing_ind"].ToString();
            }

        }




        /// <summary>
        /// Fills the screen from the first in_it_40 row. If there is no row, the controls keep
        /// their current values, and the section is enabled or disabled from the boxes as they
        /// stand.
        /// </summary>
        private void LoadStoredValues()
        {


            BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "in_fed_schdC_ind,in_fed_schdE_ind,in_fed_schdF_ind,in_fed_4797_ind,";
                strQueryClause += "in_fed_inc_buss,in_bonus_dep,in_us_govt_bond,";
                strQueryClause += "in_within_recep,in_outside_recep,in_fed_ssn,in_name_buss from in_it_40";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {

                    // Only a stored "1" ticks a box; any other value, including an empty one,
                    // leaves it unticked.
                    chkInFedSchdCInd.Checked = dtResData.Rows[0]["in_fed_schdC_ind"].ToString().Trim() == "1" ? true : false;
                    chkInFedSchdEInd.Checked = dtResData.Rows[0]["in_fed_schdE_ind"].ToString().Trim() == "1" ? true : false;
                    chkInFedSchdFInd.Checked = dtResData.Rows[0]["in_fed_schdF_ind"].ToString().Trim() == "1" ? true : false;
                    chkInFed4797Ind.Checked = dtResData.Rows[0]["in_fed_4797_ind"].ToString().Trim() == "1" ? true : false;

                    // Amounts are passed through BraneNo.FormatAmount before being shown, so
                    // stored text is normalised to a number. The name and FEIN/SSN are shown as
                    // stored.
                    txtInFedIncBuss.Text = BraneNo.FormatAmount(dtResData.Rows[0]["in_fed_inc_buss"].ToString().Trim()).ToString();
                    txtInBonusDep.Text = BraneNo.FormatAmount(dtResData.Rows[0]["in_bonus_dep"].ToString().Trim()).ToString();

                    txtInUsGovtBond.Text = BraneNo.FormatAmount(dtResData.Rows[0]["in_us_govt_bond"].ToString().Trim()).ToString();
                    txtInWithinRecep.Text = BraneNo.FormatAmount(dtResData.Rows[0]["in_within_recep"].ToString().Trim()).ToString();

                    txtInOutsideRecep.Text = BraneNo.FormatAmount(dtResData.Rows[0]["in_outside_recep"].ToString().Trim()).ToString();
                    txtInNameBuss.Text = dtResData.Rows[0]["in_name_buss"].ToString().Trim().ToString();
                    txtInFedSsn.Text = dtResData.Rows[0]["in_fed_ssn"].ToString().Trim().ToString();

                }

                // Done by hand because setting Checked during construction happens before the
                // shared CheckedChanged handler is attached.
                if (chkInFedSchdCInd.Checked || chkInFedSchdEInd.Checked || chkInFedSchdFInd.Checked || chkInFed4797Ind.Checked)
                {
                    gbxInsection1.Enabled = true;
                }
                else
                {
                    gbxInsection1.Enabled = false;
                }              

            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, (exp.Message).ToString());
                ErrorReport.ShowDialog();
                this.Dispose();
            }

            // These calls sit outside the try block, so they run even after a read error. Their
            // table, column and last argument match the scratch-pad tags set in the constructor.
            BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_fed_inc_buss", "1001", txtInFedIncBuss);
            BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_bonus_dep", "1001", txtInBonusDep);
            BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_us_govt_bond", "1001", txtInUsGovtBond);
            BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_within_recep", "1001", txtInWithinRecep);
            BraneNo.changeApprIfScracthPad("in", "in_it_40", "in_outside_recep", "1001", txtInOutsideRecep);

        }


        private void ClearInputScreen()
        {
            chkInFedSchdCInd.Checked = false;
            chkInFedSchdEInd.Checked = false;
            chkInFedSchdFInd.Checked = false;
            chkInFed4797Ind.Checked = false;
            txtInFedIncBuss.Text = this.txtInFedIncBuss.NullText;
            txtInUsGovtBond.Text = this.txtInUsGovtBond.NullText;
            txtInBonusDep.Text = this.txtInBonusDep.NullText;
            txtInWithinRecep.Text = this.txtInWithinRecep.NullText;
            txtInOutsideRecep.Text = this.txtInOutsideRecep.NullText;
            txtInNameBuss.Text = this.txtInNameBuss.NullText;
            txtInFedSsn.Text = this.txtInFedSsn.NullText;



            txtInFedIncBuss.Appearance.BackColor = System.Drawing.Color.White;
            txtInBonusDep.Appearance.BackColor = System.Drawing.Color.White;
            txtInUsGovtBond.Appearance.BackColor = System.Drawing.Color.White;
            txtInWithinRecep.Appearance.BackColor = System.Drawing.Color.White;
            txtInOutsideRecep.Appearance.BackColor = System.Drawing.Color.White;


            txtInFedIncBuss.ReadOnly = false;
            txtInBonusDep.ReadOnly = false;
            txtInUsGovtBond.ReadOnly = false;
            txtInWithinRecep.ReadOnly = false;
            txtInOutsideRecep.ReadOnly = false;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears every error mark that ValidateInputs can set (FEIN/SSN and total receipts). A new
        /// validation rule needs its field cleared here too.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtInFedSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInFedSsn, "");


            txtInOutsideRecep.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtInOutsideRecep, "");

        }


        #endregion

        #region "ContextMenu Functions"
        /// <summary>
        /// Builds the help list from the focused field's tag. A tag containing '#' is split into
        /// one row per part, so "A#B" gives two help files.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strStateFormHelpID = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strStateFormHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strStateFormHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strStateFormHelpID != "")
                {
                    DataTable dtHelpDetails = new DataTable();
                    dtHelpDetails.Columns.Add("FileName");

                    if (strStateFormHelpID.IndexOf('#') != -1)
                    {
                        string[] fileNames = strStateFormHelpID.Split('#');


                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dtHelpDetails.Rows.Add(fileNames[i]);
                        }
                    }
                    else
                        dtHelpDetails.Rows.Add(strStateFormHelpID);

                    frmHelpShow frmhelp = new frmHelpShow("IN", dtHelpDetails);
                    frmhelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from the stored data, which discards any edits that have not been saved.
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, writes "0" to every column and clears the name and FEIN/SSN. It then
        /// removes this table's scratch-pad rows, refreshes the refund meter and reloads the
        /// screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete IT40PNRA information?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {


                string strQuery = "update in_it_40 set ";
                strQuery += " in_fed_inc_buss='0'";
                strQuery += ",in_bonus_dep='0'";
                strQuery += ",in_us_govt_bond='0'";
                strQuery += ",in_within_recep='0'";
                strQuery += ",in_outside_recep='0'";
                strQuery += ",in_name_buss=''";
                strQuery += ",in_fed_ssn=''";
                strQuery += ",in_fed_schdC_ind='0'";
                strQuery += ",in_fed_schdE_ind='0'";
                strQuery += ",in_fed_schdF_ind='0'";
                strQuery += ",in_fed_4797_ind='0'";


                XMLFormConnect.XMLQuery(strQuery);

                string strQuery1 = "delete from in_scratchpad_info where table_name='in_it_40'";
                XMLFormConnect.XMLQuery(strQuery1);

                CalculateRefundMeter();
                LoadStoredValues();

            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same save as the on-screen button, including validation and the meter
            // refresh.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratch pad acts on the focused field, so this only works when an amount editor
            // has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// For any theme other than "DEFAULT", it replaces the designer's colours with PribeNia
        /// values. This includes the mask-literal borders of every masked edit and the
        /// override-message controls, which stay coloured even while hidden.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtInNameBuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInOutsideRecep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInOutsideRecep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInWithinRecep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInWithinRecep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInBonusDep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInBonusDep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInUsGovtBond.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInUsGovtBond.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInFedIncBuss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInFedIncBuss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInFedSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInFedSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInOutsideRecep.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInBonusDep.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInUsGovtBond.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInDed.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInFedIncBuss.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                llblGeneralInfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
