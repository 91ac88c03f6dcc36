/*
 * Shows and saves one input page of a tax form as a WinForms UserControl built from Infragistics
 * editors. The constructor loads stored values, attaches a shared context menu and a generated
 * save button, and hooks focus, arrow-key and scratch-pad handlers to each editor in gbxHIState
 * according to its type. It also fills the year-dependent labels, tooltips and button tags from
 * BraneNo.TaxYear. Saving goes through VerifyAndSaveCustomerInfo, which writes the box texts as
 * one update statement through XMLFormConnect and sets blnErrFlag; cmdSave_Click and
 * fnScratchPadValue check that flag before calling CalculateRefundMeter. Leaving the page by link
 * click or after a save error disposes the control, and its Disposed handler then stores memory
 * content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    public partial class RenriRexN30Page1 : System.Windows.Forms.UserControl
    {
        private DataTable dtResData;
        private System.Windows.Forms.GroupBox gbxHIState;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblElrevanPaidKsExt;
        private System.Windows.Forms.Label lblEstTaxPaid;
        private System.Windows.Forms.Label lblUseTax;
        private System.Windows.Forms.Label lblKsIncTax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblTwel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblOthCrd;
        private System.Windows.Forms.Label lblCrdChild;
        private System.Windows.Forms.Label lblCrdPaidOthDt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblKsTaxDist;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiExtensionPay;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiNetGainLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiCostGoods;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiGrossSales;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRetAllowed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiTotalTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiGrossRoyalties;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiGrossRents;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherIncome;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOverpayAllow;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiTotalDed;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblTen;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.LinkLabel llblScheduleJ;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTHI;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiNxtYrCdt;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox chkHiFormN220AttachInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiTotRefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiTotNonRefCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiTaxPenalty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiElrevanPaid;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiEstimatedTax;
        private System.Windows.Forms.LinkLabel lblFormN288a;
        /// <summary>
        /// Set back to false by ValidateInputs at the start of every save; cmdSave_Click and
        /// fnScratchPadValue read it right after VerifyAndSaveCustomerInfo to decide whether to
        /// continue.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the update statement built by VerifyAndSaveCustomerInfo; each save rebuilds it
        /// from scratch, starting with the plain assignment.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// True between a combo's drop-down and its close-up, so that ComboMouseWheel also counts
        /// the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;
        public RenriRexN30Page1()
        {
            // Must run first, because everything below reads designer-created controls such as
            // gbxHIState, txtHiNxtYrCdt and the label fields.
            InitializeComponent();
            ApplyTheme();
            
            // Reset, delete and scratch-pad recalculation call this same routine again, so the
            // page is refreshed the same way it is first filled.
            LoadStoredValues();

            JALVOTIXFedContextMenu clsFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cont = clsFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cont;
            // Items are looked up by key in the generated strip. Delete is disabled on this page,
            // and the other items are routed to this page's JALVOTIX handlers.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // The button is placed 15 px inside the group box's bottom-right corner. For example,
            // a 700 x 500 box and an 80 x 25 button give Location (605, 460). Its TabIndex is one
            // past txtHiNxtYrCdt, so tabbing out of that box reaches Save.
            UltraButton cmdSave = clsFedContextMenu.GenerateSaveButton();
            gbxHIState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxHIState.Width - cmdSave.Width - 15, gbxHIState.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtHiNxtYrCdt.TabIndex + 1;
            cmdSave.Click += cmdSave_Click;

            // Only direct children of gbxHIState are visited. Controls are classified by exact
            // full type-name string, so a subclass of a listed type matches no branch and gets no
            // handlers.
            foreach (System.Windows.Forms.Control ctl in gbxHIState.Controls)
            {
                // Labels, link labels, error providers and tooltip managers get no handlers.
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                   ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                   ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                   ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                    // Masked boxes with no right-hand buttons get the plain highlight handlers and
                    // Up/Down navigation.
                    if (masked.ButtonsRight.Count == 0)
                    {
                        ctl.Enter += AfterMaskedTextBoxEnter;
                        ctl.Leave += AfterMaskedTextBoxLeave;
                        ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (masked.ButtonsRight.Count > 0)
                    {
                        // Only the first right button's key is checked. "SCRATCH" boxes behave
                        // like plain boxes and also open the scratch pad on double-click. A box
                        // with any other key is treated as an override box: it gets the override
                        // focus handlers and no arrow-key navigation.
                        if (masked.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctl.Enter += AfterMaskedTextBoxEnter;
                            ctl.Leave += AfterMaskedTextBoxLeave;
                            ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            ((Control)masked).DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            ctl.Enter += AfterMaskedOverRideTextBoxEnter;
                            ctl.Leave += AfterMaskedOverRideTextBoxLeave;
                        }
                    }
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctl.Enter += AfterInfraTextBoxEnter;
                    ctl.Leave += AfterInfraTextBoxLeave;
                    ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }


            // Both link labels share LinkLabelClickEvent, which reads its navigation target from
            // the clicked label's Tag.
            llblScheduleJ.LinkClicked += LinkLabelClickEvent;

            // Editor-button clicks on these override boxes are all routed to
            // OverrideButtonClickTypeOne.
            txtHiGrossSales.EditorButtonClick += OverrideButtonClickTypeOne;
            txtHiRetAllowed.EditorButtonClick += OverrideButtonClickTypeOne;
            txtHiCostGoods.EditorButtonClick += OverrideButtonClickTypeOne;
            txtHiInterest.EditorButtonClick += OverrideButtonClickTypeOne;
            txtHiGrossRents.EditorButtonClick += OverrideButtonClickTypeOne;
            txtHiGrossRoyalties.EditorButtonClick += OverrideButtonClickTypeOne;
            txtHiOtherIncome.EditorButtonClick += OverrideButtonClickTypeOne;
            txtHiTotalDed.EditorButtonClick += OverrideButtonClickTypeOne;
            txtHiTotalTax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtHiTotRefCrdt.EditorButtonClick += OverrideButtonClickTypeOne;
            txtHiTotNonRefCrdt.EditorButtonClick += OverrideButtonClickTypeOne;
            txtHiTaxPenalty.EditorButtonClick += OverrideButtonClickTypeOne;
            txtHiElrevanPaid.EditorButtonClick += OverrideButtonClickTypeOne;
            txtHiEstimatedTax.EditorButtonClick += OverrideButtonClickTypeOne;
            // Runs on any disposal of the page, including the base.Dispose calls in
            // LinkLabelClickEvent and in the save error path.
            this.Disposed += RenriRexN30Page1_Disposed;
            lblFormN288a.LinkClicked += LinkLabelClickEvent;


            // The label, tooltip and tag texts below embed these years. With tax year Y, label11
            // reads "Y-1 overpayment allowed as a credit" and label37 refers to Y+1.
            int lintPriorTaxYear = BraneNo.TaxYear - 1;
            int lintFutureTaxYear = BraneNo.TaxYear + 1;


            label11.Text = lintPriorTaxYear + " overpayment allowed as a credit...................................................................................";
            // The tag holds five '#'-separated fields that fnScratchPadValue splits and passes on
            // by position. The year text sits in the second field, so that text must not contain
            // '#'.
            txtHiOverpayAllow.ButtonsRight[0].Tag = "HIN30#" + lintPriorTaxYear + " overpayment allowed as a credit#hi_ccorp_n30#hi_overpay_allow#1001";
            //1.0.9137.7621 setting tool tip text for the updated label control
            UltraToolTipInfo toolTipOverpayment = new UltraToolTipInfo();
            // The tooltip repeats the label wording without the dot leader that the label carries.
            toolTipOverpayment.ToolTipText = lintPriorTaxYear + " overpayment allowed as a credit";
            ttmSTHI.SetUltraToolTip(txtHiOverpayAllow, toolTipOverpayment);

            //1.0.9137.7621 setting label text and tag for the updated label control
            label40.Text = BraneNo.TaxYear + " estimated tax payments Form N288A...........................................................................";
            // Uses the same five-field tag layout as txtHiOverpayAllow, but with the current tax
            // year and the hi_estimated_tax field.
            txtHiEstimatedTax.ButtonsRight[0].Tag = "HIN30#" + BraneNo.TaxYear + " estimated tax payments#hi_ccorp_n30#hi_estimated_tax#1001";
            UltraToolTipInfo toolTipEstimatedPayments = new UltraToolTipInfo();
            toolTipEstimatedPayments.ToolTipText = BraneNo.TaxYear + " estimated tax payments Form N288A";
            ttmSTHI.SetUltraToolTip(txtHiEstimatedTax, toolTipEstimatedPayments); 


            // The wording points at the next tax year, while the tooltip set below carries the
            // same sentence without the dots.
            label37.Text = "Enter amount of line 19 you want Credited to " + lintFutureTaxYear + " estimated tax ..............................................";
            //1.0.9137.7621
            //setting tool tip text for the updated label for control
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipNextYearAmount = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            toolTipNextYearAmount.ToolTipText = "Enter amount of line 19 you want Credited to " + lintFutureTaxYear + " estimated tax";

            ttmSTHI.SetUltraToolTip(txtHiNxtYrCdt, toolTipNextYearAmount);
            
        }
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The sender is cast to LinkLabel and its Tag must be non-null, since ToString is
            // called on it. A Tag that trims to empty does nothing.
            LinkLabel ll = (LinkLabel)sender;
            if (ll.Tag.ToString().Trim() != "")
            {
                // Hands navigation off by naming the next control as "LINKCTRL#" plus the trimmed,
                // upper-cased tag; for example, tag " abc " becomes "LINKCTRL#ABC". The page is
                // then disposed, which also fires RenriRexN30Page1_Disposed and stores memory
                // content to file.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ll.Tag.ToString().ToUpper().Trim();
                base.Dispose();
                return;
            }

        }
        #region GeneralCode
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // A dotted border and a pale yellow background mark the focused editor;
            // AfterInfraTextBoxLeave restores the solid border and white background.
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (tb.InputMask.IndexOf("double") != -1 && !tb.ReadOnly)
            {
                tb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                tb.SelectAll();
                if (tb.Text.Trim() != "")
                {
                    double ldbTemp = Convert.ToDouble(tb.Text);
                    if (ldbTemp == 0)
                    {
                        tb.Text = "";
                    }
                }
            }
            // Help is refreshed on every masked-box entry, whether or not the box is numeric or
            // editable.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep whatever background they already have.
            if (!tb.ReadOnly)
                tb.Appearance.BackColor = System.Drawing.Color.White;
            // Blank or zero numeric text is replaced by the trimmed NullText, so empty and zero
            // display alike. Unlike the Enter handler, this runs for read-only boxes too.
            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else if (tb.Text.Trim() != "")
                {
                    double ldbTemp = Convert.ToDouble(tb.Text);
                    if (ldbTemp == 0)
                    {
                        tb.Text = tb.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            // Arrow keys are translated only when focus is on an UltraMaskedEdit or
            // UltraTextEditor, or on a control hosted inside an UltraTextEditor. ActiveControl
            // must be non-null for these checks.
            bool ReqFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                ReqFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                ReqFlag = true;
            }

            if (ReqFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the arrow's default action. Down then sends
                    // Tab and Up sends Shift+Tab, so movement follows TabIndex order.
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


        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this leaves the back color alone and selects all
            // text even in read-only boxes; zero-clearing follows the same numeric, editable rule.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tb.SelectAll();
            if (tb.InputMask.IndexOf("double") != -1 && !tb.ReadOnly)
            {
                if (tb.Text.Trim() != "")
                {
                    double ldbTemp = Convert.ToDouble(tb.Text);
                    if (ldbTemp == 0)
                    {
                        tb.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editable numeric override boxes get blank or zero text replaced by NullText, so
            // read-only override boxes keep the text they show.
            if (tb.InputMask.IndexOf("double") != -1 && !tb.ReadOnly)
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else if (tb.Text.Trim() != "")
                {
                    double ldbTemp = Convert.ToDouble(tb.Text);
                    if (ldbTemp == 0)
                    {
                        tb.Text = tb.NullText.Trim();
                    }
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts on ActiveControl rather than sender, and only when that control has exactly one
            // right button, keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tb.ButtonsRight.Count == 1 && tb.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page's current values are saved before the scratch pad opens; if
                    // validation sets blnErrFlag, the scratch pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        String lstrRespTableName = "";
                        String lstrRespCode = "";
                        String lstrRespFieldName = "";
                        String lstrCBPrefix = "";
                        String lstrHelpFileNumber = "";
                        // The tag must have at least five '#' fields, or indexing throws. The
                        // overpayment tag, for example, splits into "HIN30", "<prior year>
                        // overpayment allowed as a credit", "hi_ccorp_n30", "hi_overpay_allow" and
                        // "1001", assigned in that order.
                        String[] arrData = tb.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        lstrRespTableName = arrData[0];
                        lstrRespCode = arrData[1];
                        lstrRespFieldName = arrData[2];
                        lstrCBPrefix = arrData[3];
                        lstrHelpFileNumber = arrData[4];


                        // ShowDialog blocks until the scratch pad closes, so the flag checked next
                        // reflects what happened inside it.
                        jalriFenStateScratchPad findValue = new jalriFenStateScratchPad("hi", lstrRespTableName, lstrRespCode, lstrRespFieldName, lstrCBPrefix, lstrHelpFileNumber);
                        findValue.ShowDialog();

                        // Recalculation and reload run only when the dialog reports that a
                        // calculation is needed; otherwise the page is left as it was.
                        if (findValue.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Combos get the same dotted-on-focus, solid-on-leave border as the other editors,
            // plus a help refresh on entry.
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // A wheel event over the combo, or over its open list, is left alone. Anywhere else,
            // focus moves to lblMainHead, taking focus off the combo.
            bool lblnContinue = true;
            UltraComboEditor uce = (UltraComboEditor)sender;
            if (uce.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                lblnContinue = false;
            }
            if (mblnisDropDownShowed)
            {
                // The open list area is taken as a rectangle directly below the combo. Its width
                // is DropDownListWidth, or the combo's Width when that is 0, and its height is
                // (Height - 2) * MaxDropDownItems. For example, Height 22, 8 items and width 0 on
                // a 150 px combo give (0, 22, 150, 160).
                int lintDropDownWidth = uce.DropDownListWidth;
                if (lintDropDownWidth == 0)
                    lintDropDownWidth = uce.Width;

                Rectangle ler = new Rectangle(0, uce.Height, lintDropDownWidth,
                     (uce.Height - 2) * uce.MaxDropDownItems);
                if (ler.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    lblnContinue = false;
                }
            }
            if (lblnContinue)
            {
                lblMainHead.Focus();
            }
        }
        #endregion GeneralCode
        #region Context Menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset clears the inputs and reloads stored values without recalculating, unlike the
            // delete handler below.
            BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Shows a confirmation dialog and reads BraneNo.gblnWarningConfirmInd after it closes;
            // only a confirmation clears the screen, recalculates and reloads.
            talsaNorNew clsWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form N35?", 2);
            clsWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion CODE FOR CNTXSTMU
        private void RenriRexN30Page1_Disposed(object sender, EventArgs e)
        {
            // Every disposal persists the in-memory form content to file, whether the page closed
            // through a link, a save error or its owner.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // CalculateRefundMeter runs only after a save whose validation left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }
        #region VerifyAndSaveCustomerInfo
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is set before the write, so the error dialog below reports this
                // update as the failing region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TorsaNorUpdate";
                try
                {

                    // The statement sets thirteen columns from the boxes' current text, each
                    // quoted as-is. Boxes such as txtHiTotRefCrdt, txtHiTaxPenalty and
                    // txtHiEstimatedTax are not part of it.
                    strQueryClause = "update hi_ccorp_n30 set";
                    strQueryClause = strQueryClause + " hi_gross_sales='" + txtHiGrossSales.Text + "'";
                    strQueryClause = strQueryClause + ",hi_ret_allowed='" + txtHiRetAllowed.Text + "'";
                    strQueryClause = strQueryClause + ",hi_cost_goods='" + txtHiCostGoods.Text + "'";
                    strQueryClause = strQueryClause + ",hi_interest='" + txtHiInterest.Text + "'";
                    strQueryClause = strQueryClause + ",hi_gross_rents='" + txtHiGrossRents.Text + "'";
                    strQueryClause = strQueryClause + ",hi_gross_royalties='" + txtHiGrossRoyalties.Text + "'";
                    strQueryClause = strQueryClause + ",hi_net_gain_loss='" + txtHiNetGainLoss.Text + "'";
                    strQueryClause = strQueryClause + ",hi_other_income='" + txtHiOtherIncome.Text + "'";
                    strQueryClause = strQueryClause + ",hi_total_ded='" + txtHiTotalDed.Text + "'";
                    strQueryClause = strQueryClause + ",hi_total_tax='" + txtHiTotalTax.Text + "'";
                    strQueryClause = strQueryClause + ",hi_overpay_allow='" + txtHiOverpayAllow.Text + "'";
                    strQueryClause = strQueryClause + ",hi_extension_pay='" + txtHiExtensionPay.Text + "'";
                    strQueryClause = strQueryClause + ",hi_nxt_yr_cdt='" + txtHiNxtYrCdt.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ee)
                {
                    // On failure, the error dialog shows the control name, region, file name and
                    // exception message, and the page is then disposed, which fires the Disposed
                    // handler.
                    draveLia frmError = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                            NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                            NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                            ee.Message.ToString());
                    frmError.ShowDialog();
                    base.Dispose();
                }
            }
        }

        #endregion VerifyAndSaveCustomerInfo


        #region Validate Inputs
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Every validation pass starts from a cleared flag.
            blnErrFlag = false;
            ClearAllErrorFlags();
        }
        private void ClearAllErrorFlags()
        {
        }
        #endregion Validate Inputs

        #region PDFAudits
        /// <summary>
        /// Query to fetch the matching Audit Links for the form/Page for the given state.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row with display text, PDF key, target file and a PubInsInd value of "0"
            // for this page.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new string[] { "HI N30", "HIN30PG1", "hi_ccorp_n30.pdf", "0" });
            return dt; 
        }
        #endregion PDFAudits
        #region HelpFiles
        /// <summary>
        /// Query to fetch the matching help Files for the given form/page.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns five help file names in a single FileName column, in this fixed order.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new string[] {"300001001"});
            dt.Rows.Add(new string[] { "300001002" });
            dt.Rows.Add(new string[] { "300001003" });
            dt.Rows.Add(new string[] { "300001004" });
            dt.Rows.Add(new string[] { "300001005" });
            return dt;
        }
        #endregion HelpFiles
    }
}
