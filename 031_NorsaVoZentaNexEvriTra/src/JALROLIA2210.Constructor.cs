/*
 * Builds the IT-2210 and IT-2210A entry panel of a WinForms user control. The constructor runs
 * designer setup, theming and stored-value loading, then picks one of two modes from whether
 * gbxFormOverrideMsg is visible. In normal mode it wires the shared context menu and adds a
 * generated Save button. It also attaches focus, key and override-button handlers to the masked
 * inputs, writes year-dependent captions from BraneNo.TaxYear, and builds tooltips from those
 * captions. In override-message mode it only wires the link label, and in both modes, if neither
 * filing checkbox is checked after loading, the dependent inputs start disabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA2210 : UserControl
    {
        /// <summary>
        /// Three state flags, all false when the control is created; nothing in this constructor
        /// reads or changes them.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private System.ComponentModel.IContainer components = null;
        public JALROLIA2210()
        {
            // Designer controls must exist before anything below touches them, since every later
            // step reads or writes those controls.
            InitializeComponent();
            ApplyTheme();
             // Records this control's Name in static state on BraneNo before the setup helpers
             // run; being static, the value is shared, so the most recently constructed control
             // overwrites it.
             BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();
            IntializeControls();
            // Stored values are loaded before any change handler is attached, so restoring
            // checkbox and radio values here does not run chk2210ind_CheckedChanged,
            // chk2210aind_CheckedChanged or rdoInTypeMthdInd_ValueChanged.
            LoadStoredValues();
            // The generated menu is assigned in both modes, but its item click handlers are
            // attached only in normal mode.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmnu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = cmnu;
            // The mode depends on gbxFormOverrideMsg.Visible as it stands after the setup calls
            // above; in override-message mode none of the handlers, Save button, captions or
            // tooltips in this branch are set up.
            if (!gbxFormOverrideMsg.Visible)
            {
                // Each key passed to the Items indexer must name an item in the generated menu;
                // the string indexer returns null for an unknown key, and the += on it then throws
                // NullReferenceException.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                // The Save button is created in code rather than by the designer, so it exists
                // only in normal mode.
                Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
                // The handler is attached and the Name set so the button can be found by key, as
                // gbxIN2210.Controls["cmdSave"].
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                // Places the button 15 pixels in from the bottom-right corner of gbxIN2210, using
                // the sizes as they are at this moment; for an 800x600 group box and a 75x23
                // button the location is (710, 562).
                cmdSave.Location = new Point(gbxIN2210.Width - cmdSave.Width - 15, gbxIN2210.Height - cmdSave.Height - 15);
                // Puts Save directly after the last IT-2210A estimated-payment box in tab order.
                cmdSave.TabIndex = txtIN2210Aestpaycold.TabIndex + 1;
                // Added to gbxIN2210, so the location computed above is relative to that group
                // box.
                gbxIN2210.Controls.Add(cmdSave);
                // Plain amount boxes get the AfterMaskedTextBoxEnter/Leave pair, while the eleven
                // boxes that carry an override editor button get the AfterMaskedOverRideTextBox
                // pair instead; every box here also gets ChangeTabNavOnKeyUpDown.
                txtInLastYrGrossInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInLastYrGrossInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtInLastYrGrossInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtInLastYrFarmInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInLastYrFarmInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtInLastYrFarmInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtInCurrYrGrossInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInCurrYrGrossInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtInCurrYrGrossInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtInCurrYrFarmInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInCurrYrFarmInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtInCurrYrFarmInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtInPriorTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInPriorTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtInPriorTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                // First of the override-capable boxes; keep this set matched with the
                // EditorButtonClick block below, which subscribes the same eleven boxes.
                txtInTaxCurryear.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtInTaxCurryear.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtInTaxCurryear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtInCdtsCurryear.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtInCdtsCurryear.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtInCdtsCurryear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtInWhTaxCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtInWhTaxCrd.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtInWhTaxCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtInEstiTxPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInEstiTxPay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtInEstiTxPay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtInCurryrEstiTaxA.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInCurryrEstiTaxA.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtInCurryrEstiTaxA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtInCurryrEstiTaxB.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInCurryrEstiTaxB.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtInCurryrEstiTaxB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtInCurryrEstiTaxC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInCurryrEstiTaxC.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtInCurryrEstiTaxC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtInCurryrEstiTaxD.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtInCurryrEstiTaxD.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtInCurryrEstiTaxD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtIN2210Aprioryrtax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIN2210Aprioryrtax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtIN2210Aprioryrtax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtIN2210Aadjinccola.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtIN2210Aadjinccola.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtIN2210Aadjinccola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtIN2210Aadjinccolb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtIN2210Aadjinccolb.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtIN2210Aadjinccolb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtIN2210Aadjinccolc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtIN2210Aadjinccolc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtIN2210Aadjinccolc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtIN2210Aadjinccold.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtIN2210Aadjinccold.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtIN2210Aadjinccold.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtIN2210Actytaxcola.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtIN2210Actytaxcola.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtIN2210Actytaxcola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtIN2210Actytaxcolb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtIN2210Actytaxcolb.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtIN2210Actytaxcolb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtIN2210Actytaxcolc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtIN2210Actytaxcolc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtIN2210Actytaxcolc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtIN2210Actytaxcold.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtIN2210Actytaxcold.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                txtIN2210Actytaxcold.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtIN2210Aestpaycola.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIN2210Aestpaycola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtIN2210Aestpaycola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtIN2210Aestpaycolb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIN2210Aestpaycolb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtIN2210Aestpaycolb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtIN2210Aestpaycolc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIN2210Aestpaycolc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtIN2210Aestpaycolc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtIN2210Aestpaycold.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtIN2210Aestpaycold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtIN2210Aestpaycold.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                // All eleven override buttons share one handler, which receives the clicked editor
                // button in its event arguments and so can tell the boxes apart by that button's
                // Tag.
                txtInTaxCurryear.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtInCdtsCurryear.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtInWhTaxCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtIN2210Aadjinccola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtIN2210Aadjinccolb.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtIN2210Aadjinccolc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtIN2210Aadjinccold.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtIN2210Actytaxcola.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtIN2210Actytaxcolb.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtIN2210Actytaxcolc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtIN2210Actytaxcold.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                // Disposal is hooked only in normal mode, so in override-message mode
                // JALROLIA2210_Disposed never runs for this instance.
                Disposed += new EventHandler(JALROLIA2210_Disposed);
                // Captions are rebuilt from TaxYear at run time, replacing designer text; they
                // must be set before the tooltips below, which copy their text.
                label6.Text = "Do you want file IT-2210 for " + NorsaVo.TalviRel.BraneNo.TaxYear + " tax year? .............................................................................";
                lbl2210aind.Text = "Do you want file IT-2210A for " + NorsaVo.TalviRel.BraneNo.TaxYear + " tax year? ...........................................................................";
                // TaxYear is numeric, as the subtraction on lblInLastYrGrossInc shows, so the
                // parentheses make TaxYear + 1 add before joining. With 2023 the text ends "Feb.
                // 2, 2024", while without them it would end "Feb. 2, 20231".
                lblInFiledPaidInd.Text = "Check box if you filed your " + NorsaVo.TalviRel.BraneNo.TaxYear + " tax return and paid the total tax due by Feb. 2, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "...........";
                lblIN2210AprioryrtaxInd.Text = "Check box if you filed your " + NorsaVo.TalviRel.BraneNo.TaxYear + " tax return and paid the total tax due by Feb. 2, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1) + "...........";
                // Prior-year labels use TaxYear - 1, so for 2023 these read 2022, while the
                // current-year labels below read 2023.
                lblInLastYrGrossInc.Text = (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " Annual Gross Income from All Sources.............................................................................";
                lblInLastYrFarmInc.Text = (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + " Gross Income from Farming and Fishing...........................................................................";
                lblInCurrYrGrossInc.Text = NorsaVo.TalviRel.BraneNo.TaxYear + " Annual Gross Income from All Sources.............................................................................";
                lblInCurrYrFarmInc.Text = NorsaVo.TalviRel.BraneNo.TaxYear + " Gross Income from Farming and Fishing...........................................................................";
                lblInCurryrEstiTax.Text = NorsaVo.TalviRel.BraneNo.TaxYear + " estimated taxes paid per period..............................................";
                lblInTaxCurryear.Text = NorsaVo.TalviRel.BraneNo.TaxYear + " tax....................................................................................................................................";
                lblInCdtsCurryear.Text = NorsaVo.TalviRel.BraneNo.TaxYear + " credits..............................................................................................................................";
                lblInWhTaxCrd.Text = NorsaVo.TalviRel.BraneNo.TaxYear + " withholding tax and PTET credit......................................................................................";
                // Installment captions follow the same pattern, and only the fourth uses TaxYear +
                // 1, giving "January 15, 2024" for 2023.
                label24.Text = "1st Installment April 15, " + NorsaVo.TalviRel.BraneNo.TaxYear;
                label25.Text = "2nd Installment June 16, " + NorsaVo.TalviRel.BraneNo.TaxYear;
                label26.Text = "3rd Installment September 15, " + NorsaVo.TalviRel.BraneNo.TaxYear;
                label27.Text = "4th Installment January 15, " + (NorsaVo.TalviRel.BraneNo.TaxYear + 1);
                // Each tag is a '#'-separated string of five parts, with the year inside the
                // second; for 2023 the first reads "IN Schedule IT-2210#2023
                // tax#in_schedule_2210#in_tax_curryear#1001". Only these three boxes get a tag
                // here, and each must have at least one right-side button or the index fails.
                txtInTaxCurryear.ButtonsRight[0].Tag = "IN Schedule IT-2210#" + NorsaVo.TalviRel.BraneNo.TaxYear + " tax#in_schedule_2210#in_tax_curryear#1001";
                txtInCdtsCurryear.ButtonsRight[0].Tag = "IN Schedule IT-2210#" + NorsaVo.TalviRel.BraneNo.TaxYear + " credits#in_schedule_2210#in_cdts_curryear#1001";
                txtInWhTaxCrd.ButtonsRight[0].Tag = "IN Schedule IT-2210#" + NorsaVo.TalviRel.BraneNo.TaxYear + " withholding tax credit.#in_schedule_2210#in_wh_tax_crd#1001";
                // Tooltips pass each caption through ZentaNexCommonCode.fnStateTooltipTxt. The
                // four installment boxes use label24 to label27, and each IT-2210A column set
                // shares one caption across columns a to d.
                ttmSTIN.SetUltraToolTip(chk2210ind, ZentaNexCommonCode.fnStateTooltipTxt(label6.Text));
                ttmSTIN.SetUltraToolTip(chkInFiledPaidInd, ZentaNexCommonCode.fnStateTooltipTxt(lblInFiledPaidInd.Text));
                ttmSTIN.SetUltraToolTip(txtInLastYrGrossInc, ZentaNexCommonCode.fnStateTooltipTxt(lblInLastYrGrossInc.Text));
                ttmSTIN.SetUltraToolTip(txtInLastYrFarmInc, ZentaNexCommonCode.fnStateTooltipTxt(lblInLastYrFarmInc.Text));
                ttmSTIN.SetUltraToolTip(txtInCurrYrGrossInc, ZentaNexCommonCode.fnStateTooltipTxt(lblInCurrYrGrossInc.Text));
                ttmSTIN.SetUltraToolTip(txtInCurrYrFarmInc, ZentaNexCommonCode.fnStateTooltipTxt(lblInCurrYrFarmInc.Text));
                ttmSTIN.SetUltraToolTip(txtInTaxCurryear, ZentaNexCommonCode.fnStateTooltipTxt(lblInTaxCurryear.Text));
                ttmSTIN.SetUltraToolTip(txtInCdtsCurryear, ZentaNexCommonCode.fnStateTooltipTxt(lblInCdtsCurryear.Text));
                ttmSTIN.SetUltraToolTip(txtInWhTaxCrd, ZentaNexCommonCode.fnStateTooltipTxt(lblInWhTaxCrd.Text));
                ttmSTIN.SetUltraToolTip(txtInCurryrEstiTaxA, ZentaNexCommonCode.fnStateTooltipTxt(label24.Text));
                ttmSTIN.SetUltraToolTip(txtInCurryrEstiTaxB, ZentaNexCommonCode.fnStateTooltipTxt(label25.Text));
                ttmSTIN.SetUltraToolTip(txtInCurryrEstiTaxC, ZentaNexCommonCode.fnStateTooltipTxt(label26.Text));
                ttmSTIN.SetUltraToolTip(txtInCurryrEstiTaxD, ZentaNexCommonCode.fnStateTooltipTxt(label27.Text));
                ttmSTIN.SetUltraToolTip(chk2210aind, ZentaNexCommonCode.fnStateTooltipTxt(lbl2210aind.Text));
                ttmSTIN.SetUltraToolTip(chkIN2210AprioryrtaxInd, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210AprioryrtaxInd.Text));
                ttmSTIN.SetUltraToolTip(txtIN2210Aestpaycola, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210Aestpay.Text));
                ttmSTIN.SetUltraToolTip(txtIN2210Aestpaycolb, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210Aestpay.Text));
                ttmSTIN.SetUltraToolTip(txtIN2210Aestpaycolc, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210Aestpay.Text));
                ttmSTIN.SetUltraToolTip(txtIN2210Aestpaycold, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210Aestpay.Text));
                ttmSTIN.SetUltraToolTip(txtIN2210Aadjinccola, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210Aadjinc.Text));
                ttmSTIN.SetUltraToolTip(txtIN2210Aadjinccolb, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210Aadjinc.Text));
                ttmSTIN.SetUltraToolTip(txtIN2210Aadjinccolc, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210Aadjinc.Text));
                ttmSTIN.SetUltraToolTip(txtIN2210Aadjinccold, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210Aadjinc.Text));
                ttmSTIN.SetUltraToolTip(txtIN2210Actytaxcola, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210Actytax.Text));
                ttmSTIN.SetUltraToolTip(txtIN2210Actytaxcolb, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210Actytax.Text));
                ttmSTIN.SetUltraToolTip(txtIN2210Actytaxcolc, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210Actytax.Text));
                ttmSTIN.SetUltraToolTip(txtIN2210Actytaxcold, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210Actytax.Text));
                ttmSTIN.SetUltraToolTip(txtIN2210Aprioryrtax, ZentaNexCommonCode.fnStateTooltipTxt(lblIN2210Aprioryrtax.Text));
                // Change handlers are attached last, after stored values and captions are in
                // place, so only later changes to these controls trigger them.
                this.rdoInTypeMthdInd.ValueChanged += new System.EventHandler(this.rdoInTypeMthdInd_ValueChanged);
                this.chk2210aind.CheckedChanged += new System.EventHandler(this.chk2210aind_CheckedChanged);
                this.chk2210ind.CheckedChanged += new System.EventHandler(this.chk2210ind_CheckedChanged);
            }
            else
            {
                // In override-message mode the link label is kept out of the tab order, and its
                // click is the only event wired in this branch.
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
            // Runs in both modes: with neither chk2210ind nor chk2210aind checked after loading,
            // the dependent inputs start disabled. The two checkboxes themselves stay enabled, and
            // because their CheckedChanged handlers do not run during construction, this block
            // sets the starting state directly.
            if (!chk2210aind.Checked && !chk2210ind.Checked)
            {
                txtInCurryrEstiTaxA.Enabled = false;
                txtInCurryrEstiTaxB.Enabled = false;
                txtInCurryrEstiTaxC.Enabled = false;
                txtInCurryrEstiTaxD.Enabled = false;
                txtInLastYrGrossInc.Enabled = false;
                txtInLastYrFarmInc.Enabled = false;
                txtInCurrYrGrossInc.Enabled = false;
                txtInCurrYrFarmInc.Enabled = false;
                txtInTaxCurryear.Enabled = false;
                txtInCdtsCurryear.Enabled = false;
                txtInWhTaxCrd.Enabled = false;
                txtInPriorTax.Enabled = false;
                txtInEstiTxPay.Enabled = false;
                rdoInTypeMthdInd.Enabled = false;
                chkInFiledPaidInd.Enabled = false;
                txtIN2210Aadjinccola.Enabled = false;
                txtIN2210Aadjinccolb.Enabled = false;
                txtIN2210Aadjinccolc.Enabled = false;
                txtIN2210Aadjinccold.Enabled = false;
                txtIN2210Aestpaycola.Enabled = false;
                txtIN2210Aestpaycolb.Enabled = false;
                txtIN2210Aestpaycolc.Enabled = false;
                txtIN2210Aestpaycold.Enabled = false;
                txtIN2210Actytaxcola.Enabled = false;
                txtIN2210Actytaxcolb.Enabled = false;
                txtIN2210Actytaxcolc.Enabled = false;
                txtIN2210Actytaxcold.Enabled = false;
                // The IT-2210A prior-year fields are disabled here too, so the list covers both
                // schedules; a new input tied to either checkbox also needs adding to this list.
                txtIN2210Aprioryrtax.Enabled = false;
                chkIN2210AprioryrtaxInd.Enabled = false;
            }
        }
    }
}
