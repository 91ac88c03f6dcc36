/*
 * A WinForms user control that shows one page of numeric entry fields inside a group box, together
 * with three check boxes and a few link labels. The constructor loads the stored values and builds
 * the context menu and Save button. It then wires focus, leave, key and wheel handlers to each
 * direct child of the group box according to that child's exact runtime type. On entry, the focus
 * handlers clear zero amounts; on leave, they put the NullText back and may validate and round the
 * value. Save, scratch-pad and link actions all call VerifyAndSaveCustomerInfo first and continue
 * only while the error flags stay clear. Save and scratch pad then recalculate and reload, and a
 * link disposes the control, which stores memory content to file.
 */
namespace NorsaVo.ZentaNex.MITAVEX
{
    #region NameSpaces in use

    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    #endregion NameSpaces in use

    public partial class MITAVEXFID1PG1 : UserControl
    {
        #region Local Variables

        /// <summary>
        /// mblnErrFlag and mblnIsExceptionThrown are read right after VerifyAndSaveCustomerInfo to
        /// decide whether follow-up work runs. While mblnIsBlockValidation is true, the leave
        /// handlers skip ValidateInputs. mblnisDropDownShowed is set by ComboAfterDropDown, cleared
        /// by ComboAfterCloseUp and read by ComboMouseWheel.
        /// </summary>
        private bool mblnErrFlag, mblnIsBlockValidation, mblnIsExceptionThrown, mblnisDropDownShowed;

        private IContainer components;
        /// <summary>
        /// Handlers are attached only to the direct children of this group box, and the Save button
        /// is placed inside it, so editors moved to another container would lose that behaviour.
        /// </summary>
        private GroupBox GbxFID1PG1;
        private UltraMaskedEdit txtNmFid1FedTaxableInc;
        private Label lbl3;
        private Label lblNmFid1FedTaxableInc;
        private Label lblMainHead;
        private Label lblDNmScorpIncTaxHeldOil;
        private UltraMaskedEdit txtNmFid1AddTaxableInc;
        private Label lbl14;
        private Label lblNmFid1AddTaxableInc;
        private Label label1;
        private UltraMaskedEdit txtNmFid1DedTaxableInc;
        private Label label2;
        private Label lblNmFid1DedTaxableInc;
        private Label label4;
        private Label label8;
        private UltraMaskedEdit txtNmFid1TaxLumpDistri;
        private Label label9;
        private Label lblNmFid1TaxLumpDistri;
        private Label label11;
        private UltraMaskedEdit txtNmFid1CrdTaxpaid;
        private Label label12;
        private Label lblNmFid1CrdTaxpaid;
        private Label label14;
        private UltraMaskedEdit txtNmFid1IncWithheld;
        private Label label15;
        private Label lblNmFid1IncWithheld;
        private LinkLabel llblOthetstatecrd;
        private Label label17;
        private Label label18;
        private Label lblNmFid1IncWithheldGas;
        private Label label29;
        private UltraMaskedEdit txtNmFid1Interest;
        private Label label30;
        private Label lblNmFid1Interest;
        private Label label26;
        private UltraMaskedEdit txtNmFid1Panalty;
        private Label label27;
        private Label lblNmFid1Panalty;
        private Label label23;
        private Label label24;
        private Label lblNmFid1OverpaymentLia;
        private UltraToolTipManager ttmSTNM;
        private ErrorProvider errorProSTNM;
        private Label lblDNmFid1ReneEnerCred;
        private Label label33;
        private Label lblNmFid1ReneEnerCred;
        private Label labeld117;
        private Label labeld116;
        private UltraMaskedEdit txtNmFid1ElrevanPassBenf;
        private Label label117;
        private Label lblNmFid1ElrevanPassBenf;
        private Label label116;
        private Label lblNmFid1IncValtavo;
        private UltraMaskedEdit txtNmFid1ReneEnerCred;
        private LinkLabel llblNMRpd41359Ind;
        private LinkLabel llblNMRpd41285Ind;
        private UltraMaskedEdit txtNmFid1IncValtavo;
        private UltraMaskedEdit txtNmFid1IncWithheldGas;
        private StringBuilder objStringBuilder = new System.Text.StringBuilder();
        /// <summary>
        /// Each of these three check boxes enables or disables one payment editor: estimated,
        /// extension and prior-year respectively.
        /// </summary>
        private CheckBox chkNmFid1PayPriorInd;
        private CheckBox chkNmFid1PayEstInd;
        private CheckBox chkNmFid1PayExtInd;
        private Label lblNmIxreria1TotPayments;
        private Label label3;
        private UltraMaskedEdit txtNmFid1OverpaymentLia;
        private Label label5;
        private Label label6;
        private UltraMaskedEdit txtNmFid1EstiPayment;
        private Label label7;
        private UltraMaskedEdit txtNmFid1ExtPayment;
        private Label label10;
        private Label label13;
        private UltraMaskedEdit txtNmFid1PriyrPayment;
        private Label label16;
        private Label label19;
        private Label label20;
        private Label label21;
        private UltraMaskedEdit txtNmFid1WithNetInc;
        private Label label22;
        private Label label25;
        private Label label37;
        private UltraMaskedEdit txtNmFid1DistCompTax;
        private Label label38;
        private Label label39;
        private Label label34;
        private UltraMaskedEdit txtNmFid1WithPassDir;
        private Label label35;
        private Label label36;
        private Label label28;
        private UltraMaskedEdit txtNmFid1DistWithTax;
        private Label label31;
        private Label label32;

        #endregion Local Variables

        #region Constructor 1041 PG1

        /// <summary>
        /// Constructor 1041 PG1.
        /// </summary>
        public MITAVEXFID1PG1()
        {
            // Must run first, because every statement below dereferences controls that the
            // designer code creates.
            InitializeComponent();
            this.ApplyTheme();
            // Publishes this control's Name in the shared BraneNo.gstrControlName; it is read
            // after InitializeComponent has run.
            BraneNo.gstrControlName = this.Name;
            // The caption is composed at runtime from BraneNo.TaxYear, so it follows whatever that
            // shared value holds when the control is constructed.
            this.lblNmFid1OverpaymentLia.Text = "Amount of overpayment to be applied to " + BraneNo.TaxYear + " liability";
            // Runs before the CheckedChanged handlers are attached at the block further down, so
            // loading check-box states here does not fire them; the explicit sync after the
            // handlers covers that instead.
            this.LoadStoredValues();
            // ContextMenuStrip
            JALVOTIXFedContextMenu jalvotixContectMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by key string below, so each key must match an item that
            // GenerateContextMenu creates; an unmatched key yields null and the handler assignment
            // throws.
            ContextMenuStrip cms = jalvotixContectMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this page; all other listed items get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // Save button
            UltraButton UltraBtnSave = jalvotixContectMenu.GenerateSaveButton();
            UltraBtnSave = jalvotixContectMenu.GenerateSaveButton();
            UltraBtnSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Anchors the button to the bottom-right of the group box with a 15-pixel margin,
            // using sizes known at construction. For example, an 800x600 group box and a 100x30
            // button give a location of (685, 555).
            UltraBtnSave.Location = new Point(this.GbxFID1PG1.Width - UltraBtnSave.Width - 15, this.GbxFID1PG1.Height - UltraBtnSave.Height - 15);
            // Places Save right after txtNmFid1ReneEnerCred in the tab order, so tabbing from that
            // field reaches the button.
            UltraBtnSave.TabIndex = txtNmFid1ReneEnerCred.TabIndex + 1;
            this.GbxFID1PG1.Controls.Add(UltraBtnSave);
            // Keeps this link out of keyboard tab navigation; it can still be clicked.
            this.llblOthetstatecrd.TabStop = false;
            foreach (Control c in this.GbxFID1PG1.Controls)
            {
                // Type checks compare full type-name strings, so only these exact types match and
                // subclasses fall through. Labels and link labels get no handlers.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked editors are split by their right-side buttons. Those with no button
                    // get the plain handlers. Those whose first button key is "SCRATCH" get the
                    // plain handlers plus a scratch-pad double-click. Any other button marks an
                    // override field.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit mtbTempBox = (UltraMaskedEdit)c;
                        if (mtbTempBox.ButtonsRight.Count == 0)
                        {
                            // The plain leave handler is the verifying one, so leaving these
                            // fields runs ValidateInputs and the optional rounding.
                            c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (mtbTempBox.ButtonsRight.Count > 0)
                        {
                            if (mtbTempBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                // Double-clicking opens the scratch pad through fnScratchPadValue,
                                // which looks at ActiveControl rather than the sender.
                                c.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Override fields use handlers that neither call ValidateInputs
                                // nor round. Their leave handler also leaves read-only text
                                // untouched.
                                c.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor children get the non-verifying leave handler, so leaving
                        // them does not call ValidateInputs.
                        c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos get no arrow-key tab navigation; only the wheel handler is added
                        // so that scrolling outside a combo does not change its value.
                        c.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        c.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        c.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                    }
                }
            }

            // Attached only now, after LoadStoredValues, so the loaded check states did not
            // trigger these handlers.
            this.chkNmFid1PayEstInd.CheckedChanged += new System.EventHandler(this.chkNmFid1PayEstInd_CheckedChanged);
            this.chkNmFid1PayExtInd.CheckedChanged += new System.EventHandler(this.chkNmFid1PayExtInd_CheckedChanged);
            this.chkNmFid1PayPriorInd.CheckedChanged += new System.EventHandler(this.chkNmFid1PayPriorInd_CheckedChanged);
            // Brings the three payment editors into line with the loaded check states by hand,
            // mirroring the CheckedChanged handlers. An unchecked box disables its editor and
            // forces "0.00".
            if (chkNmFid1PayExtInd.Checked)
            {
                this.txtNmFid1ExtPayment.Enabled = true;
            }
            else
            {
                this.txtNmFid1ExtPayment.Enabled = false;
                this.txtNmFid1ExtPayment.Text = "0.00";
            }

            if (chkNmFid1PayEstInd.Checked)
            {
                this.txtNmFid1EstiPayment.Enabled = true;
            }
            else
            {
                this.txtNmFid1EstiPayment.Enabled = false;
                this.txtNmFid1EstiPayment.Text = "0.00";
            }

            if (chkNmFid1PayPriorInd.Checked)
            {
                this.txtNmFid1PriyrPayment.Enabled = true;
            }
            else
            {
                this.txtNmFid1PriyrPayment.Enabled = false;
                this.txtNmFid1PriyrPayment.Text = "0.00";
            }

            // Eight editors share OverrideButtonClickTypeOne for their editor-button clicks; it
            // receives the clicked button in its event arguments.
            this.txtNmFid1FedTaxableInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNmFid1AddTaxableInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNmFid1DedTaxableInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNmFid1TaxLumpDistri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNmFid1CrdTaxpaid.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNmFid1ReneEnerCred.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNmFid1IncWithheldGas.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNmFid1IncValtavo.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            this.llblOthetstatecrd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            // On disposal, for example after a link click, the in-memory content is written out to
            // file.
            this.Disposed += new System.EventHandler(this.MITAVEXFID1PG1_Disposed);
            this.llblNMRpd41285Ind.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblNMRpd41285Ind_LinkClicked);
            this.llblNMRpd41359Ind.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblNMRpd41359Ind_LinkClicked);

            // Tooltips are set up last, once every control and the Save button exist.
            Tooltip();
        }
        #endregion

        #region Events

        #region On Enter,Leave Events

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtSender = (UltraMaskedEdit)sender;
            mtSender.BorderStyle = UIElementBorderStyle.Solid;
            mtSender.SelectAll();
            if (!mtSender.ReadOnly)
            {
                // Read-only editors keep their existing back colour, so they do not look editable.
                mtSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (mtSender.InputMask.IndexOf("double") != -1)
            {
                if (mtSender.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(mtSender.Text) == 0)
                    {
                        mtSender.Text = "";
                    }
                }
            }
            // Runs on each entry to refresh the help for the focused field.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// The non-verifying variant. It resets the back colour to white even for read-only
        /// editors. For numeric masks, empty or zero text is replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtSender = (UltraMaskedEdit)sender;
            mtSender.BorderStyle = UIElementBorderStyle.FixedSingle;
            mtSender.Appearance.BackColor = System.Drawing.Color.White;
            if (mtSender.InputMask.IndexOf("double") != -1)
            {
                if (mtSender.Text.Trim() == "")
                {
                    mtSender.Text = mtSender.NullText.Trim();
                }
                else if (mtSender.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(mtSender.Text) == 0)
                    {
                        mtSender.Text = mtSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Order matters. First the text is normalised, so empty or zero becomes NullText. Then
        /// ValidateInputs sees that normalised value. Then rounding is applied.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtSender = (UltraMaskedEdit)sender;
            mtSender.BorderStyle = UIElementBorderStyle.FixedSingle;
            if (!mtSender.ReadOnly)
            {
                mtSender.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (mtSender.InputMask.IndexOf("double") != -1)
            {
                if (mtSender.Text.Trim() == "")
                {
                    mtSender.Text = mtSender.NullText.Trim();
                }
                else
                {
                    if (mtSender.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(mtSender.Text) == 0)
                        {
                            mtSender.Text = mtSender.NullText.Trim();
                        }
                    }
                }
            }
            // ValidateInputs receives the control's Name, so validation is keyed by field name;
            // renaming a field changes which rule applies.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mtSender.Name);
            }
            // Rounding applies only when the shared BraneNo.gblnRoundtoNextDigit is on, the mask
            // is numeric and the editor is editable. The text is replaced with the string form of
            // BraneNo.FormatAmount's result.
            if (BraneNo.gblnRoundtoNextDigit && mtSender.InputMask.IndexOf("double") != -1 && !mtSender.ReadOnly)
            {
                mtSender.Text = BraneNo.FormatAmount(mtSender.Text).ToString();
            }
        }

        /// <summary>
        /// Enter handler for override fields. Unlike the plain one, it never changes the back
        /// colour, and it clears a zero value only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtSender = (UltraMaskedEdit)sender;
            mtSender.BorderStyle = UIElementBorderStyle.Solid;
            mtSender.SelectAll();
            if (mtSender.InputMask.IndexOf("double") != -1)
            {
                if (!mtSender.ReadOnly)
                {
                    if (mtSender.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(mtSender.Text) == 0)
                        {
                            mtSender.Text = "";
                        }
                    }
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit mtSender = (UltraMaskedEdit)sender;
            mtSender.BorderStyle = UIElementBorderStyle.FixedSingle;
            if (mtSender.InputMask.IndexOf("double") != -1)
            {
                // Read-only override fields keep their text exactly as it is; only the border
                // style is reset.
                if (mtSender.ReadOnly)
                {
                    return;
                }
                if (mtSender.Text.Trim() == "")
                {
                    mtSender.Text = mtSender.NullText.Trim();
                }
                else if (mtSender.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(mtSender.Text) == 0)
                    {
                        mtSender.Text = mtSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Focus styling for UltraTextEditor: a solid border and the same highlight colour the
        /// masked editors use.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor infraTbxTemp = (UltraTextEditor)sender;
            infraTbxTemp.BorderStyle = UIElementBorderStyle.Solid;
            infraTbxTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor infraTbxTemp = (UltraTextEditor)sender;
            infraTbxTemp.BorderStyle = UIElementBorderStyle.FixedSingle;
            infraTbxTemp.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The verifying text-editor leave: it resets styling, then calls ValidateInputs by name
        /// unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor infraTbxTemp = (UltraTextEditor)sender;
            infraTbxTemp.BorderStyle = UIElementBorderStyle.FixedSingle;
            infraTbxTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTbxTemp.Name);
            }
        }

        #endregion

        #region  Check Box
        /// <summary>
        /// Checking the box enables the estimated-payment editor. Unchecking disables it and
        /// overwrites its text with "0.00". Checking it again does not bring back the earlier
        /// amount.
        /// </summary>
        private void chkNmFid1PayEstInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkNmFid1PayEstInd.Checked)
                this.txtNmFid1EstiPayment.Enabled = true;
            else
            {
                this.txtNmFid1EstiPayment.Enabled = false;
                this.txtNmFid1EstiPayment.Text = "0.00";
            }
        }

        /// <summary>
        /// Same rule for the extension-payment editor: enabled when checked, otherwise disabled and
        /// set to "0.00".
        /// </summary>
        private void chkNmFid1PayExtInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkNmFid1PayExtInd.Checked)
                this.txtNmFid1ExtPayment.Enabled = true;
            else
            {
                this.txtNmFid1ExtPayment.Enabled = false;
                this.txtNmFid1ExtPayment.Text = "0.00";
            }
        }

        /// <summary>
        /// Same rule for the prior-year payment editor.
        /// </summary>
        private void chkNmFid1PayPriorInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkNmFid1PayPriorInd.Checked)
                this.txtNmFid1PriyrPayment.Enabled = true;
            else
            {
                this.txtNmFid1PriyrPayment.Enabled = false;
                this.txtNmFid1PriyrPayment.Text = "0.00";
            }
        }
        #endregion
        /// <summary>
        /// Purpose: Tab navigation
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Handles Up, Down, Next (PageDown) and Prior (PageUp); other keys pass through
            // untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnTryPlay = false;
                // Navigation only applies when the focused control is a masked editor, a text
                // editor or a text box, or when its parent is an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnTryPlay = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTryPlay = true;
                }
                if (blnTryPlay)
                {

                    // Arrows are turned into Tab or Shift+Tab through SendKeys. e.Handled stops
                    // the editor from also acting on the arrow.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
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
                    else
                    {
                        // Page keys scroll only when a scroll bar is visible and the focused
                        // control's parent is an UltraTextEditor. The AutoScrollPosition getter
                        // returns negative offsets, so they are negated before setting. For
                        // example, when scrolled 120 px down, the getter gives (0,-120) and
                        // PageDown sets (0,170).
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }

                        }
                    }

                }
            }
        }

        /// <summary>
        /// Purpose: Show scratch pad values
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts on ActiveControl, not on the sender, and only when that editor has exactly one
            // right button whose key is "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mtbTempBox = (UltraMaskedEdit)this.ActiveControl;
                if (mtbTempBox.ButtonsRight.Count == 1)
                {
                    if (mtbTempBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the page first. The scratch pad opens only if neither mblnErrFlag
                        // nor mblnIsExceptionThrown is set afterwards.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strFormID = "";
                            string RtnVal = "";
                            string strTotField = "";
                            string strDistField = "";
                            string strAllocPer = "";
                            // The button's Tag must hold at least five '#'-separated parts, mapped
                            // in order to form ID, return value, total field, distribution field
                            // and allocation percent. With fewer parts, the indexing throws
                            // IndexOutOfRangeException.
                            string[] strtemp = mtbTempBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormID = strtemp[0];
                            RtnVal = strtemp[1];
                            strTotField = strtemp[2];
                            strDistField = strtemp[3];
                            strAllocPer = strtemp[4];
                            jalriFenStateScratchPad frmVariable = new jalriFenStateScratchPad("nm", strFormID, RtnVal, strTotField, strDistField, strAllocPer);
                            // Modal: control comes back only after the dialog closes, and its
                            // gblnNeedToCallCalculation then decides whether to recalculate and
                            // reload the page.
                            frmVariable.ShowDialog();
                            if (frmVariable.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Events for ComboBox

        /// <summary>
        /// Focus styling for combos is only the solid border; the help refresh matches the editors.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor u = (UltraComboEditor)sender;
            u.BorderStyle = UIElementBorderStyle.Solid;

            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor u = (UltraComboEditor)sender;
            u.BorderStyle = UIElementBorderStyle.FixedSingle;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor u = (UltraComboEditor)sender;
            u.BorderStyle = UIElementBorderStyle.FixedSingle;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(u.Name);
            }
        }

        /// <summary>
        /// Set when the list opens, so the wheel handler also treats the list area as part of the
        /// combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the pointer lies outside the combo and outside its estimated list, focus moves to
        /// lblMainHead so that the wheel does not step the selection. The list is estimated at
        /// DropDownListWidth wide (cb.Width when that is 0) and (cb.Height-2)*MaxDropDownItems
        /// tall, starting just below the combo. For example, a height of 22 with 8 items gives 160
        /// px.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool WheelOk = true;
            UltraComboEditor cb = (UltraComboEditor)sender;
            // e.Location is in the combo's own client coordinates, so a point inside its
            // ClientRectangle counts as over the combo.
            if (cb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                WheelOk = false;
            if (mblnisDropDownShowed)
            {
                int dropDownWidth = cb.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = cb.Width;

                Rectangle DropDownRec = new Rectangle(0, cb.Height, dropDownWidth, (cb.Height - 2) * cb.MaxDropDownItems);
                if (DropDownRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    WheelOk = false;
            }
            if (WheelOk)
                this.lblMainHead.Focus();
        }
        #endregion

        #region Events for Form

        /// <summary>
        /// Persists the in-memory content whenever this control is disposed, including the disposal
        /// that a link click triggers.
        /// </summary>
        private void MITAVEXFID1PG1_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves first, and proceeds only on a clear mblnErrFlag; the exception flag is not checked
        /// here. A non-blank Tag is turned into the next control name, so a Tag of " abc " gives
        /// "LINKCTRL#ABC". The control then disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel llblCurrent = (LinkLabel)sender;
                if (llblCurrent.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblCurrent.Tag.ToString().ToUpper().Trim();
                    // Disposing raises Disposed, which runs MITAVEXFID1PG1_Disposed and stores the
                    // memory content to file.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Purpose: Save button click
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Save runs verification first. Recalculation and the reload of displayed values
            // happen only when neither error flag was raised, so a failed save leaves the fields
            // as the user typed them.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
    }
}
