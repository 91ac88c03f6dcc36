/*
 * Builds a data-entry form: fields hold the screen's state, and the constructor assembles the
 * screen around the designer controls. The constructor wires a shared context menu and adds
 * generated Save, Add, Edit and Delete buttons. It spaces the last three evenly beside the
 * dgvWIUsetaxDetails grid. It then reads filing status and residency indicators from wi_form1
 * through an XML query and runs IntializeControls, LoadStoredValues and ReloadWIUsetaxDetails in
 * that order. Only after that does it attach focus, key, link, override-button, double-click and
 * dispose handlers to the individual controls.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXFormNPR
    {
        /// <summary>
        /// These flags all start false, and the constructor below never reads or changes them.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// Field initializers run before the constructor body, so this int copies BraneNo.TaxYear
        /// once per form instance. A later change to BraneNo.TaxYear is not seen by an existing
        /// form.
        /// </summary>
        private int intTaxYear = BraneNo.TaxYear;
        /// <summary>
        /// The constructor does not add this field's button to any container. The Save button it
        /// adds is a separate local that is given the Name "cmdSave".
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWISchoolPropAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWISchoolPropEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWISchoolPropDelete = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// These numeric fields start at zero, and the constructor does not assign them.
        /// </summary>
        private double wi_use_tax_rate = 0d;
        private double cred_limit = 0d;
        private double dblSummaryElrevan = 0d;
        private double ameneded_ind = 0d;
        private double st_amd_type_ind = 0d;
        private double wi_unemp_comp = 0d;
        /// <summary>
        /// Together with the two fields below, this is filled from the first row of wi_form1 in the
        /// constructor. It stays "" when that query returns no rows.
        /// </summary>
        private string wi_filing_status = "";
        private string wi_non_resi_ind = "";
        private string wi_part_resi_ind = "";
        /// <summary>
        /// Starts as an empty table with no columns; the constructor does not fill it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private string strQueryClause = "";
        private double wi_f4563_tot_exclud_inc = 0d;
        private double dblWiUsetaxElrevanTot = 0d;
        /// <summary>
        /// The constructor replaces the button created here, and the two below, with generated
        /// ones, so these initial instances never reach the form.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWIEntAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWIEntDelete = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters: designer controls first, then menu and buttons, then data loading,
        /// then event wiring.
        /// </summary>
        public RALDEREXFormNPR()
        {
            // Must run first because every later step reads designer controls such as gbxInputs,
            // dgvWIUsetaxDetails and cboWISchUCode.
            InitializeComponent();
            ApplyTheme();
            // Writes this form's Name into a static member of BraneNo, so the most recently
            // constructed form overwrites any earlier value.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenuStrip = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenuStrip;
            // The ToolStripItemCollection string indexer returns null for a missing key, so each
            // key used here must exist in the generated menu or the Click hookup throws
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item stays in the menu but is greyed out on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Only the scratch pad item is checked with ContainsKey, so the constructor still
            // works when the generated menu lacks it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton JalvotixSaveBtn = contextMenu.GenerateSaveButton();
            // Anchors the Save button at the bottom-right of gbxInputs with a 15-pixel margin. For
            // example, a group box of 800 by 600 and a button of 75 by 23 place it at (710, 562).
            JalvotixSaveBtn.Location = new System.Drawing.Point(this.gbxInputs.Width - JalvotixSaveBtn.Width - 15, this.gbxInputs.Height - JalvotixSaveBtn.Height - 15);
            JalvotixSaveBtn.Name = "cmdSave";
            JalvotixSaveBtn.Click += new System.EventHandler(this.cmdSave_Click);
            // Places Save right after the combo in tab order.
            JalvotixSaveBtn.TabIndex = cboWISchUCode.TabIndex + 1;
            this.gbxInputs.Controls.Add(JalvotixSaveBtn);

            // Replaces the field's initial instance; the generated button gets the add handler and
            // tab order just after the grid.
            cmdWIEntAdd = contextMenu.GenerateAddButton();
            // This fixed point, and those for Edit and Delete, are overwritten once the layout
            // below is computed.
            cmdWIEntAdd.Location = new System.Drawing.Point(495, 138);
            cmdWIEntAdd.Click += new System.EventHandler(this.cmdWIIntAdd_Click);
            // Add, Edit and Delete take tab indexes grid+1, grid+2 and grid+3, so tabbing leaves
            // the grid and moves down the buttons.
            cmdWIEntAdd.TabIndex = dgvWIUsetaxDetails.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdWIEntAdd);
            cmdWIEntEdit = contextMenu.GenerateEditButton();
            cmdWIEntEdit.Location = new System.Drawing.Point(495, 163);
            cmdWIEntEdit.Click += new System.EventHandler(this.cmdWIIntEdit_Click);
            cmdWIEntEdit.TabIndex = dgvWIUsetaxDetails.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdWIEntEdit);
            cmdWIEntDelete = contextMenu.GenerateDeleteButton();
            cmdWIEntDelete.Location = new System.Drawing.Point(495, 188);
            cmdWIEntDelete.Click += new System.EventHandler(this.cmdWIIntDelete_Click);
            cmdWIEntDelete.TabIndex = dgvWIUsetaxDetails.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdWIEntDelete);
            // The button column starts 20 pixels to the right of the grid's right edge.
            int x1Loc = dgvWIUsetaxDetails.Location.X + dgvWIUsetaxDetails.Width + 20;
            // Vertical space left over once the three buttons are stacked against the grid's
            // height. If the grid is shorter than the buttons this is negative and the buttons
            // overlap.
            int Butt_Height = dgvWIUsetaxDetails.Height - cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
            // Integer division splits the leftover into four gaps: above Add, between each pair,
            // and below Delete. With grid height 150 and buttons 25 high, leftover is 75 and
            // ButtSpace is 18. The buttons land at Y+18, Y+61 and Y+104, and the bottom gap
            // absorbs the remainder as 21.
            int ButtSpace = Butt_Height / 4;

            int y1Loc = dgvWIUsetaxDetails.Location.Y;
            y1Loc = y1Loc + ButtSpace;
            cmdWIEntAdd.Location = new System.Drawing.Point(x1Loc, y1Loc);
            y1Loc = y1Loc + cmdWIEntAdd.Height + ButtSpace;
            cmdWIEntEdit.Location = new System.Drawing.Point(x1Loc, y1Loc);
            y1Loc = y1Loc + cmdWIEntEdit.Height + ButtSpace;
            cmdWIEntDelete.Location = new System.Drawing.Point(x1Loc, y1Loc);

            // Only the first row of the result is used; the text is a query string passed to
            // XMLFormConnect, not run through SqlClient.
            DataTable WI_FormNPR = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("Select wi_filing_status,wi_non_resi_ind,wi_part_resi_ind from wi_form1");

            // With no rows the three residency strings keep their "" defaults and the form loads
            // anyway.
            if (WI_FormNPR.Rows.Count > 0)
            {
                // ToString turns a DBNull column into "", so a null in the source looks the same
                // as a missing row.
                wi_filing_status = WI_FormNPR.Rows[0]["wi_filing_status"].ToString();
                wi_non_resi_ind = WI_FormNPR.Rows[0]["wi_non_resi_ind"].ToString();
                wi_part_resi_ind = WI_FormNPR.Rows[0]["wi_part_resi_ind"].ToString();
            }

            // These three run after the residency strings are set, so they can read them. They
            // also run before any handler below is attached, so nothing done during loading
            // triggers those handlers.
            IntializeControls();
            LoadStoredValues();
            ReloadWIUsetaxDetails();

            // Twelve plain masked boxes use the Enter and LeaveVerify pair, while override-capable
            // boxes use the OverRide Enter and Leave pair. Every text box also gets
            // ChangeTabNavOnKeyUpDown for keyboard navigation.
            this.txtWIuninformedserv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWIuninformedserv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWIuninformedserv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWIUsGovDiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWIUsGovDiv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWIUsGovDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This box is in the override group, which matches the EditorButtonClick wiring
            // further down.
            this.txtWiItemized.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiItemized.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiItemized.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIPropTaxPaid.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWIPropTaxPaid.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWIPropTaxPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiSch2.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSch2.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSch2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiRentPaidHeatIncl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiRentPaidHeatIncl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiRentPaidHeatIncl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiRentPaidHeatNincl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiRentPaidHeatNincl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiRentPaidHeatNincl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchOS.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchOS.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchOS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiSalestax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSalestax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSalestax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiSchIRA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchIRA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchIRA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiTaxWithheld.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiTaxWithheld.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiTaxWithheld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiCreditRepayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiCreditRepayment.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiCreditRepayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiRecapInvCrdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiRecapInvCrdt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiRecapInvCrdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combo gets its own Enter and Leave pair plus mouse wheel, drop-down and close-up
            // handlers instead of the key handler the text boxes use.
            this.cboWISchUCode.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboWISchUCode.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboWISchUCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboWISchUCode.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboWISchUCode.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.txtWiEstTaxPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiEstTaxPayment.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiEstTaxPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchFC.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchFC.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchFC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiRepaymentCredit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiRepaymentCredit.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiRepaymentCredit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchH.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchH.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiVetRealEstTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiVetRealEstTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiVetRealEstTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWIElrevanApplyNxtYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWIElrevanApplyNxtYr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWIElrevanApplyNxtYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWIInterest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWIInterest.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWIInterest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiSchU.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiSchU.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiSchU.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIWrktaxcdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWIWrktaxcdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWIWrktaxcdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWINonrefcdts.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWINonrefcdts.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWINonrefcdts.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWIRefcdts.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWIRefcdts.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWIRefcdts.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiAmdPrvPaid.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiAmdPrvPaid.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiAmdPrvPaid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiAmdPrvRef.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtWiAmdPrvRef.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtWiAmdPrvRef.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtWiBlWrkrQualExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiBlWrkrQualExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiBlWrkrQualExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            // These fourteen link labels are taken out of the tab order, so keyboard tabbing moves
            // between inputs and never lands on a link.
            this.lnkWISch1.TabStop = false;
            this.lnkWISch2.TabStop = false;
            this.lnkWISchOS.TabStop = false;
            this.lnkWISch3.TabStop = false;
            this.lnkWISchFC.TabStop = false;
            this.lnkWISchFCA.TabStop = false;
            this.lnkWISchH.TabStop = false;
            this.lnkWISchU.TabStop = false;
            this.lnkWISchWD.TabStop = false;
            this.lnkWISchMP1.TabStop = false;
            this.lnkWISchMP2.TabStop = false;
            this.llblResStatus.TabStop = false;
            this.llblSchCR1.TabStop = false;
            this.llblSchCR2.TabStop = false;

            // All fourteen links share one handler, which can only tell them apart by its sender
            // argument.
            lnkWISch1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISch2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchOS.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISch3.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchFC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchFCA.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchH.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchU.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchWD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchMP1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWISchMP2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblResStatus.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchCR1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchCR2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Sixteen boxes get the override editor button handler. txtWiSchFCA is among them,
            // although it gets no Enter or Leave handler in this constructor.
            this.txtWiSchFC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchH.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchFCA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchU.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWIPropTaxPaid.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWIWrktaxcdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWINonrefcdts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWIRefcdts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiItemized.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSch2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchOS.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSalestax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiSchIRA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiTaxWithheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiAmdPrvPaid.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtWiAmdPrvRef.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Double-click scratch pad entry is wired to nine of the plain masked boxes.
            // txtWIElrevanApplyNxtYr, txtWIInterest and txtWiBlWrkrQualExp are not included.
            this.txtWIuninformedserv.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWIUsGovDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiRentPaidHeatIncl.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiRentPaidHeatNincl.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiCreditRepayment.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiRecapInvCrdt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiEstTaxPayment.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiRepaymentCredit.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtWiVetRealEstTax.DoubleClick += new EventHandler(fnScratchPadValue);
            // Cleanup for this form runs through this handler when the form is disposed.
            this.Disposed += new EventHandler(RALDEREXForm1_Disposed);
            // Double-clicking the grid runs the same handler as the Edit button, but the sender it
            // receives is the grid rather than a button.
            dgvWIUsetaxDetails.DoubleClick += new EventHandler(cmdWIIntEdit_Click);
        }
    }
}
