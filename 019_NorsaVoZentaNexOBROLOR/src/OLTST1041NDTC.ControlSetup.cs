/*
 * Builds an Infragistics-based input screen for a set of credit amounts. The constructor first
 * lets the designer create the controls. It then wires up the shared context menu and adds a save
 * button to gbxInputs. It rewrites label, tag and tooltip text so the year shown follows
 * BraneNo.TaxYear, and attaches event handlers to each editor according to its kind: plain masked
 * amount, override amount, count box or date combo. IntializeControls runs from the constructor
 * before LoadStoredValues. It fills the day, month and year combos and sets more year-dependent
 * text, then calls ShowCounty.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using System.Drawing;

namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class OLTST1041NDTC : UserControl
    {
        private string strSqlQuery = "";
        public OLTST1041NDTC()
        {
            // Must stay first: every later line reads a control that the designer-generated code
            // creates, and using one before this call would throw.
            InitializeComponent();
            ApplyTheme();

            // The control's name is recorded on BraneNo before the context menu is built, so the
            // name is already set when the menu is created.
            BraneNo.gstrControlName = this.Name;
            var contextMenu = new JALVOTIXFedContextMenu();
            var cMenu = contextMenu.GenerateContextMenu();
            ContextMenuStrip = cMenu;
            // The string indexer on the item collection returns null for an unknown key, so each
            // += here throws if the generated menu lacks that item. Only the scratch pad item is
            // checked first.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // The scratch pad item may be missing from the generated menu, so its handler is
            // attached only when the key exists.
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            UltraButton saveButton = contextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs, using the
            // group box size as it is at construction. For example, a 800x600 box and a 75x23
            // button give (800-75-15, 600-23-15) = (710, 562).
            saveButton.Location = new Point(gbxInputs.Width - saveButton.Width - 15, gbxInputs.Height - saveButton.Height - 15);
            saveButton.Name = "cmdSave";
            saveButton.Click += cmdSave_Click;
            // One past txtND38CdtDevDisMen, so tabbing out of that box reaches the save button
            // next.
            saveButton.TabIndex = txtND38CdtDevDisMen.TabIndex + 1;
            gbxInputs.Controls.Add(saveButton);

            // Attached before IntializeControls and LoadStoredValues run. If loading stored values
            // changes the value and the control raises ValueChanged, this handler runs during
            // construction.
            rdoNd38TcPtClearanceInd.ValueChanged += new EventHandler(rdoNd1TcPtClearanceInd_ValueChanged);
            // The combos are filled before LoadStoredValues runs, so their item lists already
            // exist when stored values are loaded.
            IntializeControls();
            LoadStoredValues();

            // Each label's designer text is passed through JALVOTIXTaxYearLabel, so the year shown
            // follows TaxYear instead of being fixed in the designer.
            lblNdNoOfEligIntrnsHired.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblNdNoOfEligIntrnsHired.Text);
            lblNdTotCompPaid.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblNdTotCompPaid.Text);
            lblNdNoOfEligEmpHired.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblNdNoOfEligEmpHired.Text);
            lblNdCdtRsrchExpPurchased.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblNdCdtRsrchExpPurchased.Text);

            // The tag is a set of pieces joined by '#', and only the caption piece contains the
            // year. With TaxYear 2020 the caption reads "Total compensation paid to eligible
            // interns in 2020".
            txtNd38TotCompPaid.ButtonsRight[0].Tag = "ND 1TC#Total compensation paid to eligible interns in " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "#nd_frm38_tc#nd_38_tot_comp_paid#1001";
            txtNd38CdtRsrchExpPurchased.ButtonsRight[0].Tag = "ND 1TC#Research expense tax credit purchased from another taxpayer in " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "#nd_frm38_tc#nd_38_cdt_rsrch_exp_pur#1001";

            // Tooltip text is built once from TaxYear at construction. A later change to TaxYear
            // does not update tooltips on an existing instance.
            UltraToolTipInfo info2 = new UltraToolTipInfo("Number of eligible interns hired in " + NorsaVo.TalviRel.BraneNo.TaxYear, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            uttSTND.SetUltraToolTip(txtNd38NoOfEligIntrnsHired, info2);

            UltraToolTipInfo info3 = new UltraToolTipInfo("Total compensation paid to eligible interns in " + NorsaVo.TalviRel.BraneNo.TaxYear, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            uttSTND.SetUltraToolTip(txtNd38TotCompPaid, info3);

            UltraToolTipInfo info7 = new UltraToolTipInfo("Research expense tax credit purchased from another taxpayer in " + NorsaVo.TalviRel.BraneNo.TaxYear, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            uttSTND.SetUltraToolTip(txtNd38CdtRsrchExpPurchased, info7);

            // This is the only tooltip that uses the prior year. With TaxYear 2020 it reads
            // "...12th month of employment ended in 2019".
            UltraToolTipInfo info18 = new UltraToolTipInfo("Number of eligible employees whose 12th month of employment ended in " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            uttSTND.SetUltraToolTip(txtNd38NoOfEligEmpHired, info18);

            UltraToolTipInfo info23 = new UltraToolTipInfo("Number of eligible apprentices employed in " + NorsaVo.TalviRel.BraneNo.TaxYear, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            uttSTND.SetUltraToolTip(txtNdEligibleApprentice, info23);

            UltraToolTipInfo info27 = new UltraToolTipInfo("Total compensation paid to eligible apprentices in " + NorsaVo.TalviRel.BraneNo.TaxYear, Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            uttSTND.SetUltraToolTip(txtNdTotCompPaidAprente, info27);
           
            // Hooked once per instance so that RENVENORSaTc_Disposed runs when this control is
            // disposed.
            Disposed += new EventHandler(RENVENORSaTc_Disposed);

            // Plain masked amount boxes share AfterMaskedTextBoxEnter and AfterMaskedTextBoxLeave.
            // Every text box in this list also routes KeyDown to ChangeTabNavOnKeyUpDown.
            txtNd38SollavikInvestCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38SollavikInvestCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38SollavikInvestCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38QualiBusiCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38QualiBusiCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38QualiBusiCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CrdBioSupp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38CrdBioSupp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38CrdBioSupp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CrdBioSell.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38CrdBioSell.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38CrdBioSell.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CdtEmpIntrnPgm.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38CdtEmpIntrnPgm.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38CdtEmpIntrnPgm.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38TotCompPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38TotCompPaid.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38TotCompPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CdtRsrchExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38CdtRsrchExp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38CdtRsrchExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CdtRsrchExpPurchased.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38CdtRsrchExpPurchased.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38CdtRsrchExpPurchased.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CdtEndowFundPass.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38CdtEndowFundPass.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38CdtEndowFundPass.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CdtContriFundK1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38CdtContriFundK1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38CdtContriFundK1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38WrkfrcRecCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38WrkfrcRecCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38WrkfrcRecCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The three count boxes (txtNd38NoOfEligEmpHired, txtNd38NoOfEligIntrnsHired,
            // txtNdEligibleApprentice) use the Infra text box handlers and a verifying leave
            // handler instead of the masked ones.
            txtNd38NoOfEligEmpHired.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNd38NoOfEligEmpHired.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNd38NoOfEligEmpHired.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38TotCompPaidEmp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38TotCompPaidEmp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38TotCompPaidEmp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38NoOfEligIntrnsHired.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNd38NoOfEligIntrnsHired.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNd38NoOfEligIntrnsHired.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Day and month combos use AfterInfraComboLeave. Only the year combo uses the
            // verifying leave handler. All three share the mouse wheel and drop-down open and
            // close handlers.
            cboNd38DevInsDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboNd38DevInsDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboNd38DevInsDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNd38DevInsDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNd38DevInsDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNd38DevInstMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNd38DevInstMon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNd38DevInstMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNd38DevInstMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNd38DevInstMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNd38DevInsYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboNd38DevInsYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboNd38DevInsYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNd38DevInsYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNd38DevInsYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtNd38GeoEnerDev.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38GeoEnerDev.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38GeoEnerDev.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Six boxes use the override enter and leave handlers: this one, txtNd38CredMobEmp,
            // txtNd38CdtContEndFun, txtNd38RenaissanceCdt, txtNdMatntyPregncyCredit and
            // txtNd38CdtAngelFund. The same six also get OverrideButtonClickTypeOne on
            // EditorButtonClick below.
            txtNd38ContElrevanFrmQec.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNd38ContElrevanFrmQec.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNd38ContElrevanFrmQec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CredMobEmp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNd38CredMobEmp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNd38CredMobEmp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CdtContEndFun.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNd38CdtContEndFun.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNd38CdtContEndFun.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CdtHouFund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38CdtHouFund.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38CdtHouFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38TcAutTaxCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38TcAutTaxCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38TcAutTaxCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CdtPriSchl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38CdtPriSchl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38CdtPriSchl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CdtHighSchl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38CdtHighSchl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38CdtHighSchl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CdtColgCon.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38CdtColgCon.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38CdtColgCon.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38RenaissanceCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNd38RenaissanceCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNd38RenaissanceCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38CdtAutoTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38CdtAutoTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38CdtAutoTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtND38CdtDevDisMen.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtND38CdtDevDisMen.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtND38CdtDevDisMen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNd38TotTaxCdtAlloc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNd38TotTaxCdtAlloc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNd38TotTaxCdtAlloc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdMatntyPregncyCredit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNdMatntyPregncyCredit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNdMatntyPregncyCredit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtNd38CdtAngelFund.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNd38CdtAngelFund.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNd38CdtAngelFund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdApprenticeTaxCrdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdApprenticeTaxCrdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNdApprenticeTaxCrdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdEligibleApprentice.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNdEligibleApprentice.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdEligibleApprentice.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNdTotCompPaidAprente.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNdTotCompPaidAprente.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNdTotCompPaidAprente.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //overrides
            txtNd38CdtContEndFun.EditorButtonClick += (OverrideButtonClickTypeOne);
            txtNd38ContElrevanFrmQec.EditorButtonClick += (OverrideButtonClickTypeOne);
            txtNd38CredMobEmp.EditorButtonClick += (OverrideButtonClickTypeOne);
            txtNd38RenaissanceCdt.EditorButtonClick += (OverrideButtonClickTypeOne);
            txtNdMatntyPregncyCredit.EditorButtonClick += (OverrideButtonClickTypeOne);
            txtNd38CdtAngelFund.EditorButtonClick += (OverrideButtonClickTypeOne);

            // With TabStop false, keyboard tabbing skips these link labels. Clicking any of them
            // goes to the shared NextCtrlLinkLabelClicked handler.
            llblNdTotSchdMeCredit.TabStop = false;
            llblNdRenZonCrdt1.TabStop = false;
            llblNdMCP.TabStop = false;
            llblNdECC.TabStop = false;
            llblNDQec1.TabStop = false;
            llblNDQec2.TabStop = false;

            llblNdTotSchdMeCredit.LinkClicked +=new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNdRenZonCrdt1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNdMCP.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNdECC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNDQec1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNDQec2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Twenty masked amount boxes share fnScratchPadValue on double-click.
            // txtNd38CdtPriSchl, txtNd38CdtHighSchl, txtNd38CdtColgCon, the six override boxes,
            // the count boxes and the combos are not in this list.
            txtNd38SollavikInvestCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38QualiBusiCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38CrdBioSupp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38CrdBioSell.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38CdtEmpIntrnPgm.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38TotCompPaid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38CdtRsrchExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38CdtRsrchExpPurchased.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38CdtEndowFundPass.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38CdtContriFundK1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38WrkfrcRecCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38TotCompPaidEmp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38GeoEnerDev.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38CdtHouFund.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38TcAutTaxCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38CdtAutoTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtND38CdtDevDisMen.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNd38TotTaxCdtAlloc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNdApprenticeTaxCrdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNdTotCompPaidAprente.DoubleClick += new EventHandler(fnScratchPadValue);
            }

        /// <summary>
        /// Called only from the constructor, after the save button and the radio handler are set
        /// and before LoadStoredValues. Each combo gets a leading blank entry followed by its fixed
        /// range, and ShowCounty runs last.
        /// </summary>
        private void IntializeControls()

        {
            // These labels take the year straight from TaxYear. The labels in the constructor
            // instead pass their own text through JALVOTIXTaxYearLabel.
            label91.Text = "Number of eligible apprentices employed in " + BraneNo.TaxYear;
            label77.Text = "Total compensation paid to eligible apprentices in " + BraneNo.TaxYear;
            // The tag follows the same '#'-joined layout as the constructor's tags but starts with
            // a different first piece. With TaxYear 2020 the caption piece ends in "apprentices in
            // 2020".
            txtNdTotCompPaidAprente.ButtonsRight[0].Tag = "Schedule K#Total compensation paid to eligible apprentices in " + BraneNo.TaxYear + "#nd_frm38_tc#nd_38_tot_comp_aprente#1001";
            // The blank entry comes first so the combo can show no year. It is added as a string,
            // while the years below go in as int values.
            cboNd38DevInsYear.Items.Add("");
            // Counts down from 2014 to 2009, giving six years newest first: "", 2014, 2013, 2012,
            // 2011, 2010, 2009. The range is fixed and does not follow TaxYear.
            for (int i = 2014; i > 2008; i--)
            {
                cboNd38DevInsYear.Items.Add(i);
            }

            cboNd38DevInstMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so i = 3 becomes "03". The list is "", "01"
                // through "12", all strings.
                cboNd38DevInstMon.Items.Add(i.ToString("0#"));
            }

            cboNd38DevInsDay.Items.Add("");
            // Offers 31 days for every month. Nothing in this method checks the day against the
            // chosen month or year.
            for (int i = 1; i < 32; i++)
            {
                // Padded the same way as months, so i = 7 becomes "07". The list runs "", "01"
                // through "31".
                cboNd38DevInsDay.Items.Add(i.ToString("0#"));
            }
            // Runs after all three date combos are filled.
            ShowCounty();
        }
    }
}
