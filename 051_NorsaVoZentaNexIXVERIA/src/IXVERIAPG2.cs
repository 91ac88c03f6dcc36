/*
 * Edits the monetary fields of the oh_1041 record through queries run by XMLFormConnect. The
 * constructor reads two indicator columns once to decide which of three fields are enabled. It
 * then wires a generated context menu, a save button and scratch-pad double-click handlers, and
 * loads the stored values. Saving, the scratch pad and the override dialog all follow the same
 * order: ValidateInputs, then one UPDATE built from the field texts, then CalculateRefundMeter,
 * then LoadStoredValues. The focus handlers swap border and colour, blank a zero value while a
 * numeric field is being edited, and put NullText back on leave. Disposal writes the in-memory XML
 * content back to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CyraVia;

namespace NorsaVo.ZentaNex.IXVERIA
{
    public partial class IXVERIAPG2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error flag set by ValidateInputs and read by the save, scratch-pad and override paths;
        /// while it is true the update and the follow-up recalculation are both skipped.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// When true, leaving a masked field skips per-field validation; ResetAllErrProMsgs sets it
        /// true and only the error-dialog branch of ValidateInputs sets it false.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set true when building or running the update throws; cmdSave_Click then skips
        /// recalculation and reload.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Holds the result of the constructor's indicator query; only row 0 is read.
        /// </summary>
        DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label28;
        private UltraMaskedEdit txtOhIncEsbtTaxInc;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblOhIncEsbtTaxInc;
        private System.Windows.Forms.Label label24;
        private UltraMaskedEdit txtOhPassThruEnty;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblOhPassThruEnty;
        private System.Windows.Forms.Label label20;
        private UltraMaskedEdit txtOhStatGovIntdiv;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblOhStatGovIntdiv;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproOH1041;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmOH1041;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private UltraMaskedEdit txtOhRecovDeduct;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblOhRecovDeduct;
        private System.Windows.Forms.Label label9;
        private UltraMaskedEdit txtOhLosSalePubObli;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblOhLosSalePubObli;
        private System.Windows.Forms.Label label12;
        private UltraMaskedEdit txtOhExpClaim;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblOhExpClaim;
        private System.Windows.Forms.Label label15;
        private UltraMaskedEdit txtOhPerExemMisTaxAdj;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblOhPerExemMisTaxAdj;
        private System.Windows.Forms.Label label18;
        private UltraMaskedEdit txtOh15DepreAddBack;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblOh15DepreAddBack;
        private System.Windows.Forms.Label label23;
        private UltraMaskedEdit txtOhFarmInc;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblOhFarmInc;
        private System.Windows.Forms.Label label29;
        private UltraMaskedEdit txtOhRefReimbur;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblOhRefReimbur;
        private System.Windows.Forms.Label label33;
        private UltraMaskedEdit txtOhIntIncPubObli;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblOhIntIncPubObli;
        private System.Windows.Forms.Label label36;
        private UltraMaskedEdit txtOhWagSalExp;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblOhWagSalExp;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private UltraMaskedEdit txtOhLosEbstNotFedInc;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblOhLosEbstNotFedInc;
        private System.Windows.Forms.Label label43;
        private UltraMaskedEdit txtOhStatMuniOverpay;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblOhStatMuniOverpay;
        private System.Windows.Forms.Label label46;
        private UltraMaskedEdit txtOhFedIntDivExe;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblOhFedIntDivExe;
        private System.Windows.Forms.Label label49;
        private UltraMaskedEdit txtOhRepayInc;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblOhRepayInc;
        private UltraMaskedEdit txtOhTaxPaidToOthSt;
        private System.Windows.Forms.Label LblOhSd;
        private System.Windows.Forms.Label LblOhTaxPaidOthSt;
        private System.Windows.Forms.Label LblOhLn24;
        private System.Windows.Forms.Label label2;
        private UltraMaskedEdit txtOhBonusDep2By3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label58;
        private UltraMaskedEdit txtOhBonusDep5By6;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private UltraMaskedEdit txtOhBonusDep6By6;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label75;
        private UltraMaskedEdit txtOhFedConfAdd;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private UltraMaskedEdit txtOhFedConfDed;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        string strQueryClause = "";
        /// <summary>
        /// Both indicators stay empty when oh_1041 returns no rows, and the checks treat empty the
        /// same as any value other than "1".
        /// </summary>
        string oh_bank_estate_ind = "";
        string oh_decedent_estate_ind = "";

        /// <summary>
        /// Order matters here: the indicators are read and the enable states are set before
        /// LoadStoredValues runs at the end, and the save button's tab index depends on
        /// txtOhRepayInc already existing from InitializeComponent.
        /// </summary>
        public IXVERIAPG2()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;

            // Only the two indicator columns are fetched; the remaining field values are loaded
            // later by LoadStoredValues.
            dtResData = XMLFormConnect.XMLQuery("select oh_bank_estate_ind,oh_decedent_estate_ind from oh_1041");
            if (dtResData.Rows.Count > 0)
            {
                oh_bank_estate_ind = dtResData.Rows[0]["oh_bank_estate_ind"].ToString();
                oh_decedent_estate_ind = dtResData.Rows[0]["oh_decedent_estate_ind"].ToString();
            }

            // If either indicator is "1", the personal exemption and expense fields are enabled
            // and farm income is disabled; otherwise the reverse. VerifyAndSaveCustomerInfo
            // mirrors this split by writing '0' to whichever side is disabled.
            if (oh_bank_estate_ind == "1" || oh_decedent_estate_ind == "1")
            {
                txtOhPerExemMisTaxAdj.Enabled = true;
                txtOhExpClaim.Enabled = true;
                txtOhFarmInc.Enabled = false;
            }
            else
            {
                txtOhPerExemMisTaxAdj.Enabled = false;
                txtOhExpClaim.Enabled = false;
                txtOhFarmInc.Enabled = true;
            }

            // The menu items are looked up by their string keys, so a generated menu without one
            // of these keys makes the indexer return null and the handler wiring throw.
            JALVOTIXFedContextMenu mobjcMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = mobjcMenu.GenerateContextMenu();

            //Attach click event handlers for the context menu options
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled because this screen has no delete handler attached.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button is placed inside gbxStateMain by OLTSTOHFunction.locateSaveButton
            // and takes the tab stop right after txtOhRepayInc.
            Infragistics.Win.Misc.UltraButton cmdSave = mobjcMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = OLTSTOHFunction.locateSaveButton(this.gbxStateMain, cmdSave);
            cmdSave.TabIndex = txtOhRepayInc.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdSave);

            asignEnterLeave(this);

            //define double click event handler for the following textboxes
            txtOhStatGovIntdiv.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhPassThruEnty.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhTaxPaidToOthSt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhIncEsbtTaxInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhLosSalePubObli.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhRecovDeduct.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhPerExemMisTaxAdj.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhExpClaim.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhFedIntDivExe.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhStatMuniOverpay.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhLosEbstNotFedInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhWagSalExp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhIntIncPubObli.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhRefReimbur.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhFarmInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOh15DepreAddBack.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhRepayInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhBonusDep2By3.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhBonusDep5By6.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhBonusDep6By6.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhFedConfAdd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOhFedConfDed.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // On disposal the in-memory XML content is written to file; this also runs when the
            // error path in VerifyAndSaveCustomerInfo disposes the control.
            this.Disposed += new System.EventHandler(IXVERIAPG2_Disposed);

            // Loads the stored values last, after the menu, the button and the enable states are
            // in place.
            LoadStoredValues();
        }



        /// <summary>
        /// The sender is cast to UltraTextEditor, so attaching this handler to any other control
        /// type throws InvalidCastException.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            //sets border and background colors for infra text box input controls when focus enters the control
            UltraTextEditor mobjUltraTextBox = (UltraTextEditor)sender;
            mobjUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mobjUltraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            //sets border and background colors for infra text box input controls when focus leaves the control
            UltraTextEditor mobjUltraTextBox = (UltraTextEditor)sender;
            mobjUltraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mobjUltraTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then it validates only this field by name. For example,
        /// text "0.00" parses to 0 and is replaced with the trimmed NullText, so a zero shows the
        /// same way as an empty field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            //sets border color for masked edit input controls when focus leaves the control
            //invokes validation methods for masked edit controls
            UltraMaskedEdit mobjMaskedTextBox = (UltraMaskedEdit)sender;
            mobjMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mobjMaskedTextBox.Appearance.BackColor = Color.White;

            // Only controls whose InputMask text contains "double" are treated as numeric; other
            // masks keep their text unchanged.
            if (mobjMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (mobjMaskedTextBox.Text.Trim() == "")
                {
                    mobjMaskedTextBox.Text = mobjMaskedTextBox.NullText.Trim();
                }
                else if (mobjMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(mobjMaskedTextBox.Text) == 0)
                {
                    mobjMaskedTextBox.Text = mobjMaskedTextBox.NullText.Trim();
                }
            }
            // ValidateInputs calls ResetAllErrProMsgs, which sets the block flag true, so after
            // one validation pass later leave events skip validation until the flag is set false
            // again.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mobjMaskedTextBox.Name);
            }
        }

        /// <summary>
        /// For editable numeric fields it highlights the field and selects its text, then blanks a
        /// zero so the user types over it; for example "0.00" becomes "". Read-only and non-numeric
        /// fields only get the solid border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            //sets border and background colors for masked edit input controls when focus enters the control
            UltraMaskedEdit mobjMaskedTextBox = (UltraMaskedEdit)sender;
            mobjMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mobjMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!mobjMaskedTextBox.ReadOnly)
                {
                    mobjMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    mobjMaskedTextBox.SelectAll();
                    if (mobjMaskedTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mobjMaskedTextBox.Text) == 0)
                        {
                            mobjMaskedTextBox.Text = "";
                        }
                    }
                }
            }
            // Publishes the help reference of the focused control, so help follows focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores appearance and normalizes empty or zero numeric text to NullText without
        /// validating. The background is reset only on editable fields, so read-only fields keep
        /// their own colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            //sets border and background colors for masked edit input controls when focus leaves the control
            UltraMaskedEdit mobjMaskedTextBox = (UltraMaskedEdit)sender;
            mobjMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!mobjMaskedTextBox.ReadOnly)
            {
                mobjMaskedTextBox.Appearance.BackColor = Color.White;
            }
            if (mobjMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (mobjMaskedTextBox.Text.Trim() == "")
                {
                    mobjMaskedTextBox.Text = mobjMaskedTextBox.NullText.Trim();
                }
                else if (mobjMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(mobjMaskedTextBox.Text) == 0)
                {
                    mobjMaskedTextBox.Text = mobjMaskedTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab so the arrow keys move between input fields.
        /// Setting e.Handled stops the arrow from also reaching the control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isValidInput = false;
            // Controls are matched by the suffix of their type name, so any type whose name ends
            // with these words also matches.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isValidInput = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isValidInput = true;
            }
            if (isValidInput)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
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
        /// Variant for fields that carry an override button: it selects all text for every mask and
        /// changes no background colour, and it blanks a zero only when the field is editable and
        /// numeric.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            //sets border and color for masked edit control which contains override button
            UltraMaskedEdit mobjMaskedTextBox = (UltraMaskedEdit)sender;
            mobjMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mobjMaskedTextBox.SelectAll();
            if (mobjMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!mobjMaskedTextBox.ReadOnly)
                {
                    if (mobjMaskedTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(mobjMaskedTextBox.Text) == 0)
                        {
                            mobjMaskedTextBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts NullText back only on editable numeric fields; a read-only override field keeps
        /// whatever text it shows.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            //sets border color for masked edit control which contains override button
            UltraMaskedEdit mobjMaskedTextBox = (UltraMaskedEdit)sender;
            mobjMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (mobjMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!mobjMaskedTextBox.ReadOnly)
                {
                    if (mobjMaskedTextBox.Text.Trim() == "")
                    {
                        mobjMaskedTextBox.Text = mobjMaskedTextBox.NullText.Trim();
                    }
                    else if (mobjMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(mobjMaskedTextBox.Text) == 0)
                    {
                        mobjMaskedTextBox.Text = mobjMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused field only if that field has exactly one
        /// right-side button keyed "SCRATCH". The current values are saved first, so the scratch
        /// pad reads up-to-date data, and an error flag from that save stops the dialog from
        /// opening.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mobjMaskText = (UltraMaskedEdit)this.ActiveControl;
                if (mobjMaskText.ButtonsRight.Count == 1)
                {
                    if (mobjMaskText.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strPageDesc = "";
                            string strSectionVar = "";
                            string strItemName = "";
                            string strPageRefNo = "";
                            string strControlType = "";
                            // The button Tag must hold at least five '#'-separated parts, in the
                            // order page description, section, item name, page reference and
                            // control type; for example "A#B#C#D#E" fills all five, while fewer
                            // parts throw IndexOutOfRangeException.
                            string[] strArrKeys = mobjMaskText.ButtonsRight[0].Tag.ToString().Split('#');
                            strPageDesc = strArrKeys[0];
                            strSectionVar = strArrKeys[1];
                            strItemName = strArrKeys[2];
                            strPageRefNo = strArrKeys[3];
                            strControlType = strArrKeys[4];
                            jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("oh", strPageDesc, strSectionVar, strItemName, strPageRefNo, strControlType);
                            frmScratchPad.ShowDialog();
                            // Recalculation and reload run only when the scratch pad reports that
                            // a calculation is needed; otherwise the fields keep their current
                            // text.
                            if (frmScratchPad.gblnNeedToCallCalculation)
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
        /// Persists the in-memory XML store so values written by XMLQuery updates survive after the
        /// control closes.
        /// </summary>
        private void IXVERIAPG2_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Recalculates and reloads only when neither validation nor the update failed, so an error
        /// leaves the user's text on screen.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!(mblnErrFlag) && !(mblnIsExceptionThrown)))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates all inputs, then writes every field in one UPDATE statement. Callers check
        /// mblnErrFlag and mblnIsExceptionThrown afterwards to decide whether to recalculate.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {
                // The region name is set before the try block so that the error report below can
                // carry it.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";

                try
                {
                    // The statement has no WHERE clause; each value is taken from the field's
                    // displayed Text and quoted as a string, including NullText put back by the
                    // leave handlers.
                    string strInsUpdSatement = "update oh_1041 set ";

                    strInsUpdSatement = strInsUpdSatement + "oh_stat_gov_intdiv='" + txtOhStatGovIntdiv.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_pass_thru_enty='" + txtOhPassThruEnty.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_tax_paid_to_oth_st='" + txtOhTaxPaidToOthSt.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_inc_esbt_tax_inc='" + txtOhIncEsbtTaxInc.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_los_sale_pub_obli='" + txtOhLosSalePubObli.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_recov_deduct='" + txtOhRecovDeduct.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_bonus_dep_2by3='" + txtOhBonusDep2By3.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_bonus_dep_5by6='" + txtOhBonusDep5By6.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_bonus_dep_6by6='" + txtOhBonusDep6By6.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_fed_conf_add='" + txtOhFedConfAdd.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_fed_int_div_exe='" + txtOhFedIntDivExe.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_stat_muni_overpay='" + txtOhStatMuniOverpay.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_los_ebst_not_fed_inc='" + txtOhLosEbstNotFedInc.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_wag_sal_exp='" + txtOhWagSalExp.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_int_inc_pub_obli='" + txtOhIntIncPubObli.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_ref_reimbur='" + txtOhRefReimbur.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_fed_conf_ded='" + txtOhFedConfDed.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_15_depre_add_back='" + txtOh15DepreAddBack.Text + "'";
                    strInsUpdSatement = strInsUpdSatement + ",oh_repay_inc='" + txtOhRepayInc.Text + "'";

                    // Mirrors the constructor's enable rule: the disabled side is stored as '0'
                    // instead of its field text. For example, with oh_decedent_estate_ind "1",
                    // oh_farm_inc is written as '0' whatever txtOhFarmInc shows.
                    if (oh_bank_estate_ind == "1" || oh_decedent_estate_ind == "1")
                    {
                        strInsUpdSatement = strInsUpdSatement + ",oh_per_exem_mis_tax_adj='" + txtOhPerExemMisTaxAdj.Text + "'";
                        strInsUpdSatement = strInsUpdSatement + ",oh_exp_claim='" + txtOhExpClaim.Text + "'";
                        strInsUpdSatement = strInsUpdSatement + ",oh_farm_inc='0'";
                    }
                    else
                    {
                        strInsUpdSatement = strInsUpdSatement + ",oh_per_exem_mis_tax_adj='0'";
                        strInsUpdSatement = strInsUpdSatement + ",oh_exp_claim='0'";
                        strInsUpdSatement = strInsUpdSatement + ",oh_farm_inc='" + txtOhFarmInc.Text + "'";
                    }

                    XMLFormConnect.XMLQuery(strInsUpdSatement);

                }
                catch (System.Exception exp)
                {
                    // The flag makes cmdSave_Click skip recalculation; the report dialog gets the
                    // control name, the region name, the XML file name and the exception message.
                    mblnIsExceptionThrown = true;
                    draveLia mobjSendErrorReport= new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    mobjSendErrorReport.ShowDialog();
                    
                    // Disposing the control here fires IXVERIAPG2_Disposed, which writes the
                    // memory content to file even though the update failed.
                    this.Dispose();

                }
            }

        }

        /// <summary>
        /// strCheckName is either a control name (from a leave event) or "ALL" (from a save). The
        /// method rebuilds an empty error table and clears the flags on each call, so no error
        /// state carries over between calls.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable tblErrMessage = new DataTable();
            tblErrMessage.Columns.Add("ErrMessage");
            tblErrMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The error dialog is shown only when the error flag is set, the table has rows and
            // the check covers "ALL"; single-field checks never open it.
            if (((mblnErrFlag) & (tblErrMessage.Rows.Count > 0)) & (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix frmERR = new valvaNix("OH", "Form 1041", tblErrMessage);
                frmERR.ShowDialog();

                // Choosing to continue clears the error flag again, so VerifyAndSaveCustomerInfo
                // goes on to write the update despite the listed errors.
                if (frmERR.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Clears the error flag and blocks the per-field validation that runs when a field loses
        /// focus; it is called at the start of each ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Returns a single row linking display text "OH 1041" to oh_1041.pdf, with PubInsInd set
        /// to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDFS = new DataTable();
            dtSTRelatedPDFS.Columns.Add("DisplayText");
            dtSTRelatedPDFS.Columns.Add("PdfKey");
            dtSTRelatedPDFS.Columns.Add("TargetLink");
            dtSTRelatedPDFS.Columns.Add("PubInsInd");

            dtSTRelatedPDFS.Rows.Add(new object[] { "OH 1041", "OH 1041", "oh_1041.pdf", "0" });

            return dtSTRelatedPDFS;
        }

        /// <summary>
        /// Returns a fixed, ordered list of help file names, one per row in a single FileName
        /// column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            dtSTHelpInfo.Rows.Add(new object[] { "641001021" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001022" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001023" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001024" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001025" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001026" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001027" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001028" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001031" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001032" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001033" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001034" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001035" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001036" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001037" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001038" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001039" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001043" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001044" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001045" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001046" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001049" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001052" });
            dtSTHelpInfo.Rows.Add(new object[] { "641001054" });

            return dtSTHelpInfo;
        }

        /// <summary>
        /// Uses the active control's own Tag when the control has a non-empty Name, and otherwise
        /// its parent's Tag. If the Name is set but the Tag is null, Convert.ToString gives "" and
        /// no help is posted.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strModuleRefNo = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent).Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strModuleRefNo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent).Tag.ToString().Trim() != "")
                {
                    strModuleRefNo = Convert.ToString((this.ActiveControl.Parent).Tag).Trim();
                }
                if (strModuleRefNo != "")
                {
                    // Posts the reference to the shared BraneNo.gstrPRONextUserCtrlName field with
                    // a "SHOWHELP#" prefix.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strModuleRefNo;
                    // The control tree seven parent levels up must contain a control keyed
                    // "lblIntializeEvent"; otherwise the indexer yields null and setting Location
                    // throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the help reference in the same way as showHelpOnIndex, then opens the help
        /// viewer directly instead of posting the reference.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strModuleRefNo = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent).Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strModuleRefNo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent).Tag.ToString().Trim() != "")
                {
                    strModuleRefNo = Convert.ToString((this.ActiveControl.Parent).Tag).Trim();
                }

                if (strModuleRefNo != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A reference holding several names separated by '#' becomes one row per name;
                    // for example "X#Y" gives two rows, and a reference without '#' gives one row.
                    if (strModuleRefNo.IndexOf('#') != -1)
                    {
                        string[] arrayStr = strModuleRefNo.Split('#');
                        for (int i = 0; i < arrayStr.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { arrayStr[i] });
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[] { strModuleRefNo });
                    }
                    frmHelpShow frm = new frmHelpShow("OH", dtHelpInfo);
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset only reloads through LoadStoredValues; nothing is saved first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Unlike fnScratchPadValue, this handler reads the button Tag from the sender instead of
        /// from ActiveControl, after saving the current values so the override dialog sees them. It
        /// uses the same five-part '#' layout.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //this event will comeout for inputs with BCalc override

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strPageDesc = "";
                string strSectionVar = "";
                string strItemName = "";
                string strPageRefNo = "";
                string strControlType = "";
                string[] strArrKeys = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strPageDesc = strArrKeys[0];
                strSectionVar = strArrKeys[1];
                strItemName = strArrKeys[2];
                strPageRefNo = strArrKeys[3];
                strControlType = strArrKeys[4];
                // The bypass flag is cleared before the dialog opens; if it is still false
                // afterwards, the values are recalculated and reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHOverride frmOverRide = new frmOLTSTOHOverride(strPageDesc, strSectionVar, strItemName, strPageRefNo, strControlType);
                frmOverRide.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // It is cleared again after the dialog so the next override or any other reader of
                // the flag starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }

        }

    }
}
