/*
 * A WinForms user control lets the user edit the amounts and text fields that
 * VerifyAndSaveCustomerInfo writes to the oh_2023 store, and then recalculate. The Save button,
 * the scratch-pad double-click and the override button each run ValidateInputs("ALL") and the
 * update query first, and go on only while mblnErrFlag stays false. After that they call
 * CalculateRefundMeter; the scratch-pad and override paths also call LoadStoredValues so the
 * screen shows the recalculated values. Enter and leave handlers restyle the focused editor and
 * swap zero amounts between blank and the editor's NullText, while showHelpOnIndex publishes the
 * focused control's Tag as help text. State is shared through the three mbln flags and through
 * static members of BraneNo, such as the control and region names that the error dialog reads.
 */
namespace NorsaVo.ZentaNex.IXVERIA
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class OLTSTOH2023PG2 : UserControl
    {
        /// <summary>
        /// Result of the last validation; while true, the save, scratch-pad and override paths stop
        /// before writing, opening dialogs or recalculating.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, AfterMaskedTextBoxLeaveVerify skips ValidateInputs; ResetAllErrProMsgs sets
        /// it to true and the error-dialog branch of ValidateInputs sets it to false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set only in the catch block of VerifyAndSaveCustomerInfo; cmdSave_Click skips
        /// recalculation while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhGainLosApporOh;
        private Label label53;
        private Label label39;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhOthBusiIncDesc;
        private Label lblOhOthBusiIncDesc;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhGainRc5747;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmOH1041;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhOthBusiIncDeduc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhOthItmDedLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhDed15DepreExp;
        private Label label17;
        private Label lblOhGainLosApporOh;
        private Label label19;
        private Label label20;
        private Label lblOhGainRc5747;
        private Label label22;
        private Label label23;
        private Label lblOhOthBusiIncDeduc;
        private Label label26;
        private Label label27;
        private Label lblOhOthItmDedLoss;
        private Label label30;
        private GroupBox gbxStateMain;
        private Label label31;
        private Label lblOhDed15DepreExp;
        private Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhOthItmIncGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhAdd56168K179Exp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhNetCapiGain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhNetIncRent;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhOrdIncTrde;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhAddBakExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhSelfEmpInc;
        private Label label16;
        private Label label13;
        private Label label14;
        private Label lblOhAdd56168K179Exp;
        private Label label10;
        private Label label11;
        private Label lblOhNetCapiGain;
        private Label label7;
        private Label label8;
        private Label lblOhNetIncRent;
        private Label label4;
        private Label label5;
        private Label lblOhOrdIncTrde;
        private Label label1;
        private Label label2;
        private Label lblOhAddBakExp;
        private Label label25;
        private Label label29;
        private Label lblOhSelfEmpInc;
        private Label label52;
        private Label lblOhOthItmIncGain;
        private Label lblMainHead;
        private ErrorProvider errproOH1041;
        private Label label3;
        private Label label12;
        private Label label15;
        private Label label18;
        private Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhSalesOh;
        private Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhPyrolOh;
        private Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhPrtyRentOh;
        private Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhPrtyOwnOh;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhSalesEvry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhPyrolEvry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhPrtyRentEvry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhPrtyOwnEvry;
        private Label label40;
        private Label label41;
        private Label lblOhSalesOh;
        private Label label42;
        private Label label43;
        private Label lblOhPyrolOh;
        private Label label44;
        private Label lblOhPrtyRentOh;
        private Label label45;
        private Label label46;
        private Label lblOhPrtyOwnOh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGuaranteedPay;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label lblOhFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhBusiName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhFein;
        private Label lblOhBusiName;
        private string strQueryClause = "";

        public OLTSTOH2023PG2()
        {
            // InitializeComponent must run first, because every later line reads or wires controls
            // it creates.
            this.InitializeComponent();
            this.ApplyTheme();
            // The control name is kept in a static so the error-report dialog in
            // VerifyAndSaveCustomerInfo can name the screen that failed.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Fields are filled before the menu and save button are added; the reset menu item
            // later calls this same method.
            this.LoadStoredValues();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu oTcm = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // Menu items are looked up by string key, so each key must exist in the generated
            // menu; the indexer returns null for a missing key and the following member access
            // would throw.
            var ctxMenuStrip = oTcm.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is left visible but disabled and gets no Click handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton oCmdBtn = oTcm.GenerateSaveButton();
            oCmdBtn.Click += new EventHandler(this.cmdSave_Click);
            oCmdBtn.Name = "cmdSave";
            // The button is positioned relative to gbxStateMain and is added to that group box,
            // not to the user control itself.
            oCmdBtn.Location = OLTSTOHFunction.locateSaveButton(this.gbxStateMain, oCmdBtn);

            // One past txtOhSalesEvry puts Save directly after that field in the tab order, e.g. a
            // TabIndex of 40 gives the button 41.
            oCmdBtn.TabIndex = this.txtOhSalesEvry.TabIndex + 1;
            this.gbxStateMain.Controls.Add(oCmdBtn);

            this.asignEnterLeave(this);

            // Twenty amount editors get the scratch-pad double-click; txtOhGainLosApporOh and
            // txtOhFein do not. fnScratchPadValue acts only when the focused editor has exactly
            // one right button keyed "SCRATCH", so on any other editor the double-click does
            // nothing.
            this.txtOhSelfEmpInc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtGuaranteedPay.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhAddBakExp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhOrdIncTrde.DoubleClick += new EventHandler(this.fnScratchPadValue);

            this.txtOhNetIncRent.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhNetCapiGain.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhAdd56168K179Exp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhOthItmIncGain.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhDed15DepreExp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhOthItmDedLoss.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhOthBusiIncDeduc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhGainRc5747.DoubleClick += new EventHandler(this.fnScratchPadValue);

            this.txtOhPrtyOwnOh.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhPrtyOwnEvry.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhPrtyRentOh.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhPrtyRentEvry.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhPyrolOh.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhPyrolEvry.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhSalesOh.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtOhSalesEvry.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // Disposed fires on any disposal, including the this.Dispose() call after a failed
            // save, so memory content is stored to file on that path too.
            this.Disposed += new EventHandler(this.OLTSTOH2023PG2A_Disposed);
        }

        /// <summary>
        /// Gives a focused plain text editor a dotted border and a light yellow background;
        /// AfterInfraTextBoxLeave restores the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = System.Drawing.Color.White;

            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else
                {
                    if ((tb.Text.Trim() != "") && (Convert.ToDouble(tb.Text) == 0.0))
                    {
                        tb.Text = tb.NullText.Trim();
                    }
                }
            }

            // The editor's Name is passed so ValidateInputs can check only this field; the save
            // path passes "ALL" instead.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tb.Name);
            }
        }

        /// <summary>
        /// A numeric, editable editor is highlighted, its text selected, and a zero value blanked
        /// so the user starts typing into an empty field; the leave handlers put NullText back.
        /// Read-only editors get only the dotted border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (!tb.ReadOnly)
                {
                    tb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    tb.SelectAll();

                    if ((tb.Text.Trim() != "") && (Convert.ToDouble(tb.Text) == 0.0))
                    {
                        tb.Text = "";
                    }
                }
            }
            // Runs for every editor using this handler, numeric or not, so the help text follows
            // focus.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeaveVerify but never validates, and it resets the
        /// background only for editable editors so read-only ones keep their own colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!tb.ReadOnly)
                tb.Appearance.BackColor = System.Drawing.Color.White;

            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else
                {
                    if ((tb.Text.Trim() != "") &&
                        (Convert.ToDouble(tb.Text) == 0.0))
                    {
                        tb.Text = tb.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Inside a masked or text editor, Down moves focus forward like Tab and Up moves it back
        /// like Shift+Tab. The parent check also catches focus sitting in a child control of an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool MaskedEditFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                MaskedEditFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                MaskedEditFound = true;
            }

            if (MaskedEditFound)
            {
                if ((e.KeyCode == Keys.Down) ||
                    (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from also acting on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" holds Shift, so this sends Shift+Tab.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// For override editors: the text is selected whatever the mask and the background is left
        /// unchanged; a zero value is blanked only when the editor is numeric and editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            tb.SelectAll();

            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (!tb.ReadOnly)
                {
                    if (tb.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tb.Text) == 0.0)
                        {
                            tb.Text = "";
                        }
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Puts NullText back for blank or zero text only on numeric, editable editors; other
        /// editors just get their solid border back and are never validated here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (!tb.ReadOnly)
                {
                    if (tb.Text.Trim() == "")
                    {
                        tb.Text = tb.NullText.Trim();
                    }
                    else
                    {
                        if ((tb.Text.Trim() != "") &&
                            (Convert.ToDouble(tb.Text) == 0.0))
                        {
                            tb.Text = tb.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the editor that has focus when the
        /// double-click arrives is the one examined.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tb.ButtonsRight.Count == 1)
                {
                    if (tb.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Save the current information into XML
                        this.VerifyAndSaveCustomerInfo();
                        if (!this.mblnErrFlag)
                        {
                            // Open the windows to get the scratch result
                            string strCurrFormScratchPadInfo = "";
                            string strCurrFormName = "";
                            string strCurrPageNo = "";
                            string strCurrLineNo = "";
                            string strCurrColNo = "";

                            // The button Tag holds five '#'-separated parts in this order:
                            // scratch-pad info, form name, page, line and column, e.g.
                            // "a#b#c#d#e". Fewer than five parts throws an
                            // IndexOutOfRangeException.
                            string[] strSplittedText = tb.ButtonsRight[0].Tag.ToString().Split('#');
                            strCurrFormScratchPadInfo = strSplittedText[0];
                            strCurrFormName = strSplittedText[1];
                            strCurrPageNo = strSplittedText[2];
                            strCurrLineNo = strSplittedText[3];
                            strCurrColNo = strSplittedText[4];

                            NorsaVo.TalviRel.jalriFenStateScratchPad oFrm = new NorsaVo.TalviRel.jalriFenStateScratchPad("oh", strCurrFormScratchPadInfo, strCurrFormName, strCurrPageNo, strCurrLineNo, strCurrColNo);
                            oFrm.ShowDialog();

                            // If user make change, call calculation
                            if (oFrm.gblnNeedToCallCalculation == true)
                            {
                                // Recalculation runs before LoadStoredValues so the reload shows
                                // the computed results, not the values from before the scratch
                                // pad.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void OLTSTOH2023PG2A_Disposed(object sender, EventArgs e)
        {
            // Writes XMLFormConnect's in-memory content to file when this control goes away.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// A validation error or a failed write stops the recalculation, and the fields keep what
        /// the user typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Save the customer information
            this.VerifyAndSaveCustomerInfo();

            // Recalculate the information based on the new value provided by customer
            if ((this.mblnErrFlag == false) && (this.mblnIsExceptionThrown == false))
            {
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates every field, then writes all page fields to oh_2023 in one update query; the
        /// save, scratch-pad and override paths all start here and read mblnErrFlag afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate user input error
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                // The region name is read by the error report in the catch block to tell which
                // step failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    // Gain/Loss Apportioned
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtOhGainLosApporOh.Text) > 100)
                    {
                        this.txtOhGainLosApporOh.Text = "100";
                    }

                    // Store the Information
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                        "update oh_2023 set "
                        + "oh_self_emp_inc='" + this.txtOhSelfEmpInc.Text + "'"
                        + ",oh_guarant_pay='" + this.txtGuaranteedPay.Text + "'"
                        + ",oh_add_bak_exp='" + this.txtOhAddBakExp.Text + "'"
                        + ",oh_ord_inc_trde='" + this.txtOhOrdIncTrde.Text + "'"

                        + ",oh_net_inc_rent='" + this.txtOhNetIncRent.Text + "'"
                        + ",oh_net_capi_gain='" + this.txtOhNetCapiGain.Text + "'"
                        + ",oh_add_56_168k_179exp='" + this.txtOhAdd56168K179Exp.Text + "'"
                        + ",oh_oth_itm_inc_gain='" + this.txtOhOthItmIncGain.Text + "'"
                        + ",oh_ded_15_depre_exp='" + this.txtOhDed15DepreExp.Text + "'"
                        + ",oh_oth_itm_ded_loss='" + this.txtOhOthItmDedLoss.Text + "'"
                        + ",oh_oth_busi_inc_deduc='" + this.txtOhOthBusiIncDeduc.Text + "'"
                        + ",oh_oth_busi_inc_desc='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtOhOthBusiIncDesc.Text) + "'"
                        + ",oh_gain_rc5747='" + this.txtOhGainRc5747.Text + "'"
                        + ",oh_gain_los_appor_oh='" + this.txtOhGainLosApporOh.Text + "'"

                        // Page 2
                        + ",oh_busi_name='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtOhBusiName.Text) + "'"
                        + ",oh_fein='" + this.txtOhFein.Text + "'"
                        + ",oh_prty_own_oh='" + this.txtOhPrtyOwnOh.Text + "'"
                        + ",oh_prty_own_evry='" + this.txtOhPrtyOwnEvry.Text + "'"
                        + ",oh_prty_rent_oh='" + this.txtOhPrtyRentOh.Text + "'"
                        + ",oh_prty_rent_evry='" + this.txtOhPrtyRentEvry.Text + "'"
                        + ",oh_pyrol_oh='" + this.txtOhPyrolOh.Text + "'"
                        + ",oh_pyrol_evry='" + this.txtOhPyrolEvry.Text + "'"
                        + ",oh_sales_oh='" + this.txtOhSalesOh.Text + "'"
                        + ",oh_sales_evry='" + this.txtOhSalesEvry.Text + "'"
                    );
                }
                catch (Exception oExp)
                {
                    // Any exception from the capping or the query sets the flag, shows an error
                    // report with the control name, region name, file name and message, and then
                    // disposes this control, which also runs the Disposed handler.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrReporting = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, oExp.Message.ToString());
                    frmErrReporting.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an empty message table with ErrMessage and ErrType columns and resets both flags
        /// through ResetAllErrProMsgs before any check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            // Reset Error Provider and Error Message
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;

            // Show the error
            if ((this.mblnErrFlag == true) &&
                (dtErrMsg.Rows.Count > 0) &&
                (strCheckName == "ALL")
                )
            {
                // Re-enables per-field leave validation before the error dialog opens.
                this.mblnIsBlockValidation = false;

                NorsaVo.TalviRel.valvaNix oFrm = new NorsaVo.TalviRel.valvaNix("OH", "Form 2023", dtErrMsg);
                oFrm.ShowDialog();
                // When the user chooses to continue despite the listed errors, the flags are reset
                // so the calling path can proceed.
                if (oFrm.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Clears the error flag and blocks leave-time validation; it runs at the start of every
        /// ValidateInputs call and when the user continues past errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Returns a single row describing this form's PDF for the related-documents list, with
        /// PubInsInd set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDFS = new DataTable();
            dtSTPDFS.Columns.Add("DisplayText");
            dtSTPDFS.Columns.Add("PdfKey");
            dtSTPDFS.Columns.Add("TargetLink");
            dtSTPDFS.Columns.Add("PubInsInd");

            dtSTPDFS.Rows.Add("OH 2023", "OH 2023", "oh_2023.pdf", "0");

            return dtSTPDFS;
        }

        /// <summary>
        /// Returns fifteen help file names, one per row in the FileName column, in the order
        /// listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtST = new DataTable();
            dtST.Columns.Add("FileName");

            dtST.Rows.Add("642001095");
            dtST.Rows.Add("642001084");
            dtST.Rows.Add("642001096");
            dtST.Rows.Add("642001097");
            dtST.Rows.Add("642001098");
            dtST.Rows.Add("642001099");
            dtST.Rows.Add("642001100");
            dtST.Rows.Add("642001101");
            dtST.Rows.Add("642001087");
            dtST.Rows.Add("642001102");
            dtST.Rows.Add("642001103");
            dtST.Rows.Add("642001089");
            dtST.Rows.Add("642001092");
            dtST.Rows.Add("642001093");
            dtST.Rows.Add("642001094");

            return dtST;
        }

        /// <summary>
        /// A focused control with a non-empty Name supplies its own Tag, and Convert.ToString turns
        /// a null Tag into ""; otherwise the parent's Tag is used. Only non-empty help text is
        /// published.
        /// </summary>
        private void showHelpOnIndex()
        {
            string HelpText = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) ||
                (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    HelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    HelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (HelpText != "")
                {
                    // The static carries the help text with a "SHOWHELP#" prefix; moving a label
                    // named "lblIntializeEvent" on an ancestor seven Parent levels up follows it.
                    // This needs the control nested at least that deep, or the Parent chain hits
                    // null and throws.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + HelpText;
                    Control oPanel = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    oPanel.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Resolves help text from the Tags the same way as showHelpOnIndex but opens the help
        /// dialog itself instead of signalling an ancestor.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpText = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) ||
                (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    HelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    HelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (HelpText != "")
                {
                    DataTable dtST = new DataTable();
                    dtST.Columns.Add("FileName");

                    // Tag text with '#' becomes one row per part, e.g. "X#Y" gives rows "X" and
                    // "Y"; text without '#' gives a single row.
                    if (HelpText.IndexOf('#') != -1)
                    {
                        string[] strHelpText_all = HelpText.Split('#');
                        for (int i = 0; i < strHelpText_all.Length; i++)
                        {
                            dtST.Rows.Add(strHelpText_all[i]);
                        }
                    }
                    else
                    {
                        dtST.Rows.Add(HelpText);
                    }

                    NorsaVo.TalviRel.frmHelpShow oFrmShow = new NorsaVo.TalviRel.frmHelpShow("OH", dtST);
                    oFrmShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset runs the same LoadStoredValues call that the constructor and the
            // post-calculation paths use.
            this.LoadStoredValues();
        }

        /// <summary>
        /// Validates and saves first, so the override dialog sees current values; if validation
        /// fails nothing opens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Customer input validation
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string strCurrFormOvrInfo = "";
                string strCurrResource = "";
                string strCurrUserColumn = "";
                string strCurrCompColumn = "";
                string strCurrRelOvrColumn = "";


                // The first right button's Tag is read whatever button raised the event. Its five
                // '#'-separated parts are override info, resource, user column, computed column
                // and related override column; fewer than five throws.
                string[] strSplittedText = tb.ButtonsRight[0].Tag.ToString().Split('#');
                strCurrFormOvrInfo = strSplittedText[0];
                strCurrResource = strSplittedText[1];
                strCurrUserColumn = strSplittedText[2];
                strCurrCompColumn = strSplittedText[3];
                strCurrRelOvrColumn = strSplittedText[4];

                // Open the override window
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.CyraVia.frmOLTSTOHOverride oFrm = new NorsaVo.ZentaNex.CyraVia.frmOLTSTOHOverride(strCurrFormOvrInfo, strCurrResource, strCurrUserColumn, strCurrCompColumn, strCurrRelOvrColumn);
                oFrm.ShowDialog();

                // If user make change, call calculation
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                // Cleared again so later code starts from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
