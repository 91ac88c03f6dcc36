/*
 * Builds a Windows Forms user control that holds money amounts in sections A, B and C, a worksheet
 * group and a DR0113 group. It shows, hides or enables these groups by the product form type in
 * BraneNo.gstrProductFormType. The constructor loads stored values first, then wires the context
 * menu, the save button and the focus, key, double-click and editor-button handlers of each masked
 * edit box, and last brings the worksheet group in line with its radio choice. On entry, focus
 * handlers highlight a box and blank a zero amount; the override leave handler puts NullText back
 * for an empty or zero amount. Double-clicking a box with a single SCRATCH button saves the
 * screen, opens a scratch pad dialog and, if the pad asks, recalculates and reloads.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORDR0113 : UserControl
    {
        /// <summary>
        /// Cleared at the start of ValidateInputs. fnScratchPadValue reads it after
        /// VerifyAndSaveCustomerInfo and opens the scratch pad only while it is still false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, AfterInfraTextBoxLeaveVerify restores a box's look but skips ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// fnScratchPadValue reads this together with mblnErrFlag after the save, and shows no
        /// scratch pad while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// This first button is replaced in the constructor by the one from GenerateSaveButton.
        /// Only that second button gets the click handler and is added to gbx113.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();


        #region "  Designer Generated Code  "
        /// <summary>
        /// The constructor shows, hides or enables gbxSectionA, gbxSectionB, gbxSectionC,
        /// gbx113wrksht and gbxDR0113 by form type, so renaming them means changing those branches
        /// too.
        /// </summary>
        private System.Windows.Forms.GroupBox gbx113;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox gbxSectionC;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblCo113EligBenPerdEnty;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbxSectionB;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblCo113EligBenPerdCorp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gbxSectionA;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTCO;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCO;
        private System.Windows.Forms.Label lblCo113OwnPercBuss;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCo113WagesExempWork;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoEligBenPerdSum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoEligBenPerdEnty;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoEligBenPerdCorp;
        private System.Windows.Forms.GroupBox gbx113wrksht;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoTotCompenPaid;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoCompenPaidZone;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoLeasePropTot;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoLeasePropZone;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoOthrPropEndTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoOthrPropBegTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoOthrPropEndZone;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoOthrPropBegZone;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoBuildEqupEndZone;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoBuildEqupBegZone;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoBuildEqupEndTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoBuildEqupBegTot;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoLandEndZone;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoLandBegZone;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoLandEndTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoLandBegTot;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoInventEndZone;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoInventBegZone;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoInventEndTot;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoInventBegTot;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblCoEpDueQuarter1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Its CheckedIndex drives gbx113wrksht: index 0 disables the worksheet group and any other
        /// index enables it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCo0113WrkshtInd;

        private System.Windows.Forms.GroupBox gbxDR0113;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCoDr0113Ind;
        private IContainer components = null;


        #endregion
        #region "Constructor and dispose"
        /// <summary>
        /// Order matters here. Layout is set by form type before the save button is placed from
        /// gbx113's size, and stored values are loaded before any handler is attached.
        /// </summary>
        public GALRITORDR0113()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // For "1040" only section A stays visible and gbx113 is cut to 318 pixels high. This
            // happens before the save button is placed, so the button lands at the bottom of the
            // shorter group. A form type matching none of these branches keeps the designer
            // layout.
            if (BraneNo.gstrProductFormType == "1040")
            {
                this.gbxSectionA.Visible = true;
                this.gbxSectionC.Visible = false;
                this.gbx113wrksht.Visible = false;
                this.gbxSectionB.Visible = false;
                this.gbxDR0113.Visible = false;
                this.gbx113.Height = 318;
            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                gbxSectionA.Visible = false;
                gbxDR0113.Visible = true;
                gbxDR0113.Location = new System.Drawing.Point(5, 28);
                gbxSectionB.Enabled = true;
                gbxSectionC.Enabled = true;
            }
            else if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                gbxSectionA.Visible = false;
                gbxDR0113.Visible = true;
                gbxDR0113.Location = new System.Drawing.Point(5, 28);
                gbxSectionB.Enabled = false;
                gbxSectionC.Enabled = true;
            }
            LoadStoredValues();

            JALVOTIXFedContextMenu jalvotixContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuContext = jalvotixContext.GenerateContextMenu();
            this.ContextMenuStrip = mnuContext;

            // Each menu item is looked up by its string key. A key missing from the generated menu
            // gives null from the Items indexer, and the += then throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            cmdSave = jalvotixContext.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // Places the button 15 pixels in from the bottom-right corner of gbx113. For example,
            // a 600 by 318 group and a 75 by 23 button give x = 600 − 75 − 15 = 510 and y = 318 −
            // 23 − 15 = 280.
            cmdSave.Location = new Point(gbx113.Width - cmdSave.Width - 15, gbx113.Height - cmdSave.Height - 15);
            // Puts the button next in tab order after section A.
            cmdSave.TabIndex = gbxSectionA.TabIndex + 1;
            this.gbx113.Controls.Add(cmdSave);

            // Boxes wired to the plain Enter/Leave handlers also get the scratch pad double-click
            // below. Boxes wired to the override handlers get OverrideButtonClickTypeOne for their
            // editor button instead. Every box shares ChangeTabNavOnKeyUpDown.
            txtCo113WagesExempWork.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo113WagesExempWork.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo113WagesExempWork.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoEligBenPerdSum.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoEligBenPerdSum.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoEligBenPerdSum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoInventBegZone.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoInventBegZone.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoInventBegZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoInventEndZone.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoInventEndZone.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoInventEndZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoInventBegTot.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoInventBegTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoInventBegTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoInventEndTot.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoInventEndTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoInventEndTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoLandBegZone.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoLandBegZone.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoLandBegZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoLandEndZone.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoLandEndZone.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoLandEndZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoLandBegTot.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoLandBegTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoLandBegTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoLandEndTot.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoLandEndTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoLandEndTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoBuildEqupBegZone.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoBuildEqupBegZone.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoBuildEqupBegZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoBuildEqupEndZone.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoBuildEqupEndZone.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoBuildEqupEndZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoBuildEqupBegTot.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoBuildEqupBegTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoBuildEqupBegTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoBuildEqupEndTot.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoBuildEqupEndTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoBuildEqupEndTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoOthrPropBegZone.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoOthrPropBegZone.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoOthrPropBegZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoOthrPropEndZone.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoOthrPropEndZone.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoOthrPropEndZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The other-property and leased-property totals use the plain handlers and the scratch
            // pad, unlike the inventory, land, building and compensation totals, which use the
            // override handlers.
            txtCoOthrPropBegTot.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoOthrPropBegTot.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoOthrPropBegTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoOthrPropEndTot.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoOthrPropEndTot.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoOthrPropEndTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoLeasePropZone.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoLeasePropZone.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoLeasePropZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoLeasePropTot.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoLeasePropTot.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoLeasePropTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoCompenPaidZone.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoCompenPaidZone.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoCompenPaidZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoTotCompenPaid.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoTotCompenPaid.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoTotCompenPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCoEligBenPerdCorp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoEligBenPerdCorp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoEligBenPerdCorp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCoEligBenPerdEnty.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCoEligBenPerdEnty.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCoEligBenPerdEnty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Memory content is written to file only when the control is disposed, through
            // GALRITOR0113_Disposed.
            this.Disposed += new EventHandler(this.GALRITOR0113_Disposed);

            // This handler is attached after LoadStoredValues, so loading the stored choice does
            // not raise it. It is run once here so the worksheet group matches the loaded
            // choice.
            rdoCo0113WrkshtInd.ValueChanged += new EventHandler(rdoCo0113WrkshtInd_ValueChanged);
            rdoCo0113WrkshtInd_ValueChanged(this, EventArgs.Empty);
            // The DR0113 group is hidden for "1040", so its value-changed logic runs once here
            // only for the other form types, matching the loaded choice.
            if(BraneNo.gstrProductFormType != "1040")
                rdoCoDr0113Ind_Value_Changed();
            txtCo113WagesExempWork.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoInventBegZone.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoInventEndZone.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoLandBegZone.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoLandEndZone.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoBuildEqupBegZone.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoBuildEqupEndZone.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoOthrPropBegZone.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoOthrPropEndZone.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoOthrPropBegTot.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoOthrPropEndTot.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoLeasePropZone.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoLeasePropTot.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoCompenPaidZone.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCoEligBenPerdSum.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCoInventBegTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCoInventEndTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCoLandBegTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCoLandEndTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCoBuildEqupBegTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCoBuildEqupEndTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCoTotCompenPaid.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCoEligBenPerdCorp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCoEligBenPerdEnty.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Tooltips are set up last, after every control has been laid out and wired.
            Tooltipcommon();

        }
        private void GALRITOR0113_Disposed(object sender, EventArgs e)
        {
            // Runs on every dispose of the control, whatever was edited or saved.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        public void rdoCo0113WrkshtInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 disables every control in the worksheet group at once. Any other index turns
            // the group back on.
            if (rdoCo0113WrkshtInd.CheckedIndex == 0)
            {
                gbx113wrksht.Enabled = false;
            }
            else
            {
                gbx113wrksht.Enabled = true;
            }
        }

        /// <summary>
        /// Highlights an UltraTextEditor on focus with a solid border and a light yellow
        /// background, then shows help. The cast throws if the sender is a different control type.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtInfraBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the entry highlight with a dotted border and a white background, then validates
        /// unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtInfraBox.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfraBox.Name);
            }
        }

        /// <summary>
        /// Clears mblnErrFlag before any check, so a flag left from an earlier field does not carry
        /// over, then clears the error provider messages through ResetAllErrProMsgs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbleMandatoryChks = new DataTable();

            dtbleMandatoryChks.Columns.Add("ErrMessage");
            dtbleMandatoryChks.Columns.Add("ErrType");

            ResetAllErrProMsgs();
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works on ActiveControl rather than sender, and only when its type name ends in
            // UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // The scratch pad opens only for a box with exactly one right-side button whose
                // key is "SCRATCH".
                if (txtMaskBox.ButtonsRight.Count == 1 && (string)txtMaskBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved before the scratch pad opens. If that save leaves
                    // mblnErrFlag set, or fails and disposes the screen, the pad is not shown at all.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && !mblnIsExceptionThrown)
                    {
                        String strTaxYr, strModule, strCaseId;
                        String strSchedFormName, strControlName;
                        // The button tag must hold at least five '#'-separated parts, read as tax
                        // year, module, case id, schedule form name and control name. A tag such
                        // as "a#b#c#d#e" gives strArr[0] = "a" through strArr[4] = "e"; fewer
                        // parts throw IndexOutOfRangeException.
                        String[] strArr = ((Object)txtMaskBox.ButtonsRight[0].Tag).ToString().Split('#');
                        strTaxYr = strArr[0];
                        strModule = strArr[1];
                        strCaseId = strArr[2];
                        strSchedFormName = strArr[3];
                        strControlName = strArr[4];
                        TalviRel.jalriFenStateScratchPad frmScratchPad = new TalviRel.jalriFenStateScratchPad("co", strTaxYr, strModule, strCaseId, strSchedFormName, strControlName);
                        // ShowDialog blocks until the pad is closed, so the flag below is read
                        // only after the user is done.
                        frmScratchPad.ShowDialog();
                        // Recalculation comes before the reload, so the screen is refilled with
                        // the recalculated values rather than the old ones.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Highlights the box on entry and selects its text. For an amount box it also blanks a
        /// zero so the user types over an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // An editable box with a "double" mask qualifies. So does any box whose mask contains
            // "nnn.nnnn", even when read-only, and such a box is highlighted and can have its zero
            // cleared too.
            if ((mskTxt.InputMask.IndexOf("double") != -1 && !mskTxt.ReadOnly) || mskTxt.InputMask.Contains("nnn.nnnn"))
            {
                mskTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                mskTxt.SelectAll();
                if (mskTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(mskTxt.Text);
                    if (dblVal == 0)
                    {
                        mskTxt.Text = "";
                    }
                }
            }
            // Help is shown on every entry, whether or not the box matched the mask test above.
            showHelpOnIndex();
        }
        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in three ways: text is selected for every box
        /// before the mask test, the background colour is left unchanged, and only an editable
        /// "double" mask qualifies for blanking a zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mskTxt.SelectAll();
            if (mskTxt.InputMask.IndexOf("double") != -1 && !mskTxt.ReadOnly)
            {
                if (mskTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(mskTxt.Text);
                    if (dblVal == 0)
                    {
                        mskTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Paired with AfterMaskedOverRideTextBoxEnter. A zero that was blanked on entry, or a box
        /// left empty, is set back to its NullText here, so "0" or "" both end up as the trimmed
        /// NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Read-only boxes and boxes without a "double" mask keep their text and only lose the
            // solid border.
            if (mskTxt.InputMask.IndexOf("double") != -1 && !mskTxt.ReadOnly)
            {
                if (mskTxt.Text.Trim() == "")
                {
                    mskTxt.Text = mskTxt.NullText.Trim();
                }
                else if (mskTxt.Text.Trim() != "")
                {
                    // A non-empty entry is parsed with the current culture; text that does not
                    // parse throws before NullText can be applied.
                    double dblVal = Convert.ToDouble(mskTxt.Text);
                    if (dblVal == 0)
                    {
                        mskTxt.Text = mskTxt.NullText.Trim();
                    }
                }
            }
        }
        #endregion
    }
}
