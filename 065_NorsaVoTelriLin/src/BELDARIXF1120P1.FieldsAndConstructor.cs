/*
 * Builds the Form 1120 page 1 input control and wires it up in a single constructor. The
 * constructor first runs designer setup, theming and the predefined context menu. It then picks
 * the caption tags and the group box height from OLTBIZCommonFunctions.strF1120ReturnTypeInd: "3"
 * selects the Form 1120C wording and line numbers and a taller layout. It adds a generated save
 * button sized to that layout and initializes and loads the stored field values. Only after
 * loading does it attach the link, checkbox, override-button and scratchpad handlers, set tab
 * stops, and run the officer compensation and form-state setup.
 */
#region USING DIRECTIVES
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
#endregion

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// JALVOTIX Corp Form 1120
    /// </summary>
    public partial class BeldaRixF1120P1 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Error flag for the control; it starts false, and nothing in the constructor changes it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Separate flag for a thrown exception; it also starts false and is not touched during
        /// construction.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds exactly five strings. The editor-button tags set in the constructor each split
        /// into five '#'-separated parts, while the llblBadDebts tag has six.
        /// </summary>
        private string[] strTagVal = new string[5];
        /// <summary>
        /// Running bad-debts amount, starting at zero for every new instance.
        /// </summary>
        private double dblbaddebts = 0;

        //Set one when SavingFormValues happen Before Refresh
        private bool mblnSaveClicked = false;

        /// <summary>
        /// Designer component container; it stays null unless the designer code assigns it.
        /// </summary>
        private IContainer components = null;

        #region Form Control Methods
        /// <summary>
        /// Constructor for JALVOTIX Corp Form 1120 Control.
        /// </summary>
        public BeldaRixF1120P1()
        {
            // Must come first, because every line below reads or changes controls that
            // InitializeComponent creates; touching any of them earlier would throw a
            // NullReferenceException.
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            // Builds the predefined context menu that is assigned to ContextMenuStrip further
            // down, so it must run before that assignment.
            JALVOTIXPreDefinedContextMenu();

            // A return-type indicator of "3" switches the tags to Form 1120C wording and line
            // numbers. Any other value, including null or empty, takes the Form 1120 branch.
            if ((OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
            {
                txtRentDedInp.ButtonsRight[0].Tag = "Form 1120C Page 1#14 Enter the Rents#ccorp_return#rent_ded_inp#1001";
                txtIntDedInp.ButtonsRight[0].Tag = "Form 1120C Page 1#16 Enter the Interest#ccorp_return#int_ded_inp#1001";
                txtAdvertDed.ButtonsRight[0].Tag = "Form 1120C Page 1#19 Enter the Advertising#ccorp_return#advert_ded#1001";
                txtPensProfShareInp.ButtonsRight[0].Tag = "Form 1120C Page 1#20 Enter the Pension, profit-sharing, etc., plans#ccorp_return#pens_prof_share_inp#1001";
                txtEmpBenPgmsInp.ButtonsRight[0].Tag = "Form 1120C Page 1#21 Enter the Employee benefit programs#ccorp_return#emp_ben_pgms_inp#1001";
                txtNetOpertingLossOverride.ButtonsRight[0].Tag = "Form 1120C Page 1#26a Enter the Net operating loss deduction#ccorp_return#net_optloss_ded#1001";
                txtNetOpertingLossDI.ButtonsRight[0].Tag = "Form 1120C Page 1#26a Enter the Net operating loss deduction#ccorp_return#net_optloss_ded#1001";
                txtNxtyrEstTaxPay.ButtonsRight[0].Tag = "Form 1120C Page 1#35 Enter the XP01 estimated tax#ccorp_return#nxtyr_est_tax_pay#1001";
                txtBadDebts.ButtonsRight[0].Tag = "Form 1120 Page 1#13 Enter the Bad debts#ccorp_return#bad_debts#1001";
                // The link label gets a longer six-part tag with the supplemental-info table, the
                // control name, a schedule name, a line key and a caption. It is consumed by the
                // fnSupplementalInfo handler attached below.
                llblBadDebts.Tag = "corp_supplemental_info#llblBadDebts#corp_schedule_name#1120Baddbt#ln15#1120 Line 13 Bad Debts Explanation";
                txtSec179DDedFrm7205.ButtonsRight[0].Tag = "Form 1120C Page 1#22 Section 199A(g) deduction#ccorp_return#sec179d_ded_frm7205#1001";
                txtEstTaxPenalty.ButtonsRight[0].Tag = "Form 1120C Page 1#32 Estimated tax penalty, From form 2220 Line 38#ccorp_return#est_tax_penalty#1001";
                txtNetTaxLiabFrm1062.ButtonsRight[0].Tag = "Form 1120C Page 1#29 First installment of section 1062 applicable net tax liability#ccorp_return#net_tax_liab_frm1062#1001";
            }
            else
            {
                txtRentDedInp.ButtonsRight[0].Tag = "Form 1120 Page 1#16 Enter the Rents#ccorp_return#rent_ded_inp#1001";
                txtIntDedInp.ButtonsRight[0].Tag = "Form 1120 Page 1#18 Enter the Interest#ccorp_return#int_ded_inp#1001";
                txtAdvertDed.ButtonsRight[0].Tag = "Form 1120 Page 1#22 Enter the Advertising#ccorp_return#advert_ded#1001";
                txtPensProfShareInp.ButtonsRight[0].Tag = "Form 1120 Page 1#23 Enter the Pension, profit-sharing, etc., plans#ccorp_return#pens_prof_share_inp#1001";
                txtEmpBenPgmsInp.ButtonsRight[0].Tag = "Form 1120 Page 1#24 Enter the Employee benefit programs#ccorp_return#emp_ben_pgms_inp#1001";
                txtNetOpertingLossOverride.ButtonsRight[0].Tag = "Form 1120 Page 1#29a Enter the Net operating loss deduction#ccorp_return#net_optloss_ded#1001";
                txtNetOpertingLossDI.ButtonsRight[0].Tag = "Form 1120 Page 1#29a Enter the Net operating loss deduction#ccorp_return#net_optloss_ded#1001";
                txtNxtyrEstTaxPay.ButtonsRight[0].Tag = "Form 1120 Page 1#37 Enter the XP01 estimated tax#ccorp_return#nxtyr_est_tax_pay#1001";
                txtBadDebts.ButtonsRight[0].Tag = "Form 1120 Page 1#15 Enter the Bad debts#ccorp_return#bad_debts#1001";
                llblBadDebts.Tag = "corp_supplemental_info#llblBadDebts#corp_schedule_name#1120Baddbt#ln15#1120 Line 15 Bad Debts Explanation";
                txtSec179DDedFrm7205.ButtonsRight[0].Tag = "Form 1120 Page 1#25 Energy efficient commercial buildings deduction #ccorp_return#sec179d_ded_frm7205#1001";
                txtEstTaxPenalty.ButtonsRight[0].Tag = "Form 1120 Page 1#34 Estimated tax penalty#ccorp_return#est_tax_penalty#1001";
                txtNetTaxLiabFrm1062.ButtonsRight[0].Tag = "Form 1120 Page 1#32 First installment of section 1062 applicable net tax liability#ccorp_return#net_tax_liab_frm1062#1001";
            }

            // Runs after InitializeComponent, so this.Name already holds the designer-assigned
            // name.
            BraneNo.gstrControlName = this.Name;
            // Replaces any menu the designer attached with the prebuilt one.
            ContextMenuStrip = tempPreContextMenu;
            // Each item is looked up by key and only wired if present. Indexing a missing key
            // returns null, so an unguarded click subscription would throw.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete item is disabled rather than removed, so it stays visible but cannot be
            // used on this screen.
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The default height is 1540 pixels. The 1120C layout below is 276 pixels taller
            // (1816) to hold its extra lines; the width stays 604 in both cases.
            gbxForm1120P1Inputs.Size = new Size(604, 1540);
            if ((OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
            {
                gbxForm1120P1Inputs.Size = new Size(604, 1816);
            }
            

            // The button position is derived from the group box size, so the box must be resized
            // first. Otherwise the button would sit at the old bottom edge.
            Infragistics.Win.Misc.UltraButton objbttnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objbttnSave.Click += new EventHandler(cmdSave_Click);
            objbttnSave.Name = "cmdSave";
            // The button is placed in the bottom-right corner with a 15-pixel margin. For example,
            // with the 1540-pixel box, its top edge is at 1540 minus its own height minus 15.
            objbttnSave.Location = new Point(gbxForm1120P1Inputs.Width - objbttnSave.Width - 15, gbxForm1120P1Inputs.Height - objbttnSave.Height - 15);
            // A high tab index keeps the save button after the input fields in the tab order.
            objbttnSave.TabIndex = 100;
            gbxForm1120P1Inputs.Controls.Add(objbttnSave);

            // Control setup runs before the stored values are loaded, so loaded values land on
            // configured controls.
            IntializeControls();
            // Values are loaded before any of the handlers below are attached. Setting text or
            // checkbox state during loading therefore does not fire them; for example,
            // ChkF1120NolDedInd_CheckedChanged does not run for the loaded value.
            LoadStoredValues();
            // Meals and entertainment has its own dedicated handler. The labels that follow share
            // NextCtrlLinkLabelClicked.
            llblMealsAndEnter.LinkClicked += new LinkLabelLinkClickedEventHandler(llblMealsAndEnter_LinkClicked);
            llblFormT.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm4562.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm4797.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm2220.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm1125A.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleCLn19.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleCLn20.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleH.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleE.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleJ.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchJTotpaymnts.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Form 8283, Form 8873 and several Schedule F lines use AllRelatedLinkLabelClicked
            // instead of the next-control handler used by their neighbours.
            llblForm8283.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llbl7205.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm8873.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblScheduleFLn13.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleFLn14.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleFLn16.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleFLn17.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblScheduleFLn18.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblScheduleFLn20.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblScheduleFLn23.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleFLn24.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchJNet965Tax.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm2439.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm4136.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm4466.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm965B.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm965BLn29.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // These links open multiple-entry input through one shared handler. llblOthrIncm is
            // the exception and goes to llblAttch_LinkClicked.
            llblOtherIncome.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblTaxAndLicences.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblOthrIncm.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAttch_LinkClicked);
            llblCharitableContri.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblOtherDeduction.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblInterest.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblLn5RelatedFrmNav.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblSalariesAndWages.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);

            llblIntRelatedForm.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblGrossRentsRelatedForm.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llblGrossRoyalReceivedK1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // The bad-debts link opens supplemental information using the six-part tag set in the
            // return-type branch above.
            llblBadDebts.LinkClicked += new LinkLabelLinkClickedEventHandler(fnSupplementalInfo);
            // The NOL statement link has its own handler.
            lblNOLStmt.LinkClicked += new LinkLabelLinkClickedEventHandler(lblNOLStmt_LinkClicked);

            llblScheduleFLn1.LinkClicked += new LinkLabelLinkClickedEventHandler(AllRelatedLinkLabelClicked);
            llbl30zOtherTaxCdt.LinkClicked += new LinkLabelLinkClickedEventHandler(llbl30zOtherTaxCdt_LinkClicked);

            // Both checkbox handlers are attached only after LoadStoredValues. Only user changes
            // after construction reach them.
            chkF1120NolDedInd.CheckedChanged += new EventHandler(ChkF1120NolDedInd_CheckedChanged);
            chkOfficerCompenInd.CheckedChanged += new EventHandler(chkOfficerCompenInd_CheckedChanged);

            // Overridable amount fields are split between two override handlers,
            // OverrideButtonClickTypeOne and OverrideButtonClickTypeTwo. Each field is bound to
            // exactly one of them.
            txtGoodsSoldCost.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDividends.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCapitalGain.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtFrm4797NetGainloss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1125EOfficerCompen.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDepriNowerRetInp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSpecialDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNetOpertingLossOverride.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtTotalTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtTotPaymntsRefCrdts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // These credit fields, like the other TypeTwo fields further down, use the second
            // override handler.
            txtOtherInclossFrmCdts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtLessEmplCdts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtChartContribFrmRecetot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtOtherDedCdts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtSec179DDedFrm7205.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDeductAndAdjustElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtEstTaxPenalty.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtGrossSalesFrmschf.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtSalWagesFrmSchf.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRentDedFrmschf.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtRepairMaintFrmschf.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtTaxLicenseFrmTot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtIntDedFrmRecetot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtDepriNowerFrmRecetot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtPensProfShareFrmschf.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtEmpBenPgmsFrmschf.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIntIncFrmRecetot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtGrossRentFrmRecetot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);
            txtGrossRoyalFrmRece1065.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtDepletionFrmformt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The Form 1120C credit and refund fields are wired on both return types. Only their
            // handler is set here.
            txtF1120CElrevanRefundF4466.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1120CCreditFromF4136.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1120CElectivPayElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1120CCreditFromF2439.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1120CTaxLia965BElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtF1120CNet965BElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //Scratchpad Changes
            txtGrossSalesInp.DoubleClick += new EventHandler(fnScratchPadValue);
            // Double-clicking any of these input fields routes to the shared scratchpad handler;
            // txtGrossSalesInp is wired the same way just above.
            txtRetAllow.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossRentFrmInp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossRoyaltyInp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSalWagesInp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRepairMaintInp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtBadDebts.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRentDedInp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIntDedInp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAdvertDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPensProfShareInp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpBenPgmsInp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNetOpertingLossDI.DoubleClick += new EventHandler(fnScratchPadValue); //Return User can override "Use from Prior Year" Value
            txtNxtyrEstTaxPay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDepletionOthers.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOfficerCompen.DoubleClick += new EventHandler(fnScratchPadValue);
            // The section 1062 net tax liability field is wired here as well as tagged in both
            // return-type branches.
            txtNetTaxLiabFrm1062.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120CElrevanOverpay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120CEstTaxPenalty.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120CTaxDepositF7004.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF1120CSection1383Adjust.DoubleClick += new EventHandler(fnScratchPadValue);
            // Last of the scratchpad inputs. Computed fields such as the totals are not given a
            // double-click handler here.
            txtNetTaxliabDef1062.DoubleClick += new EventHandler(fnScratchPadValue);

            //Schedule Tab key Order for facts
            llblForm4562.TabStop = false;
            // Link labels are taken out of the tab order so Tab moves between input fields only;
            // llblForm4562 is removed the same way just above.
            llblForm4797.TabStop = false;
            llblForm1125A.TabStop = false;
            llblScheduleCLn19.TabStop = false;
            llblScheduleCLn20.TabStop = false;
            llblScheduleD.TabStop = false;
            llblScheduleH.TabStop = false;
            llblScheduleE.TabStop = false;
            llblScheduleJ.TabStop = false;
            llblSchJTotpaymnts.TabStop = false;

            // Related-form links and the Schedule F line links are removed from the tab order the
            // same way.
            llblLn5RelatedFrmNav.TabStop = false;
            llblSalariesAndWages.TabStop = false;
            llblForm8283.TabStop = false;
            llblForm8873.TabStop = false;
            llbl7205.TabStop = false;
            llblScheduleFLn13.TabStop = false;
            llblScheduleFLn14.TabStop = false;
            llblScheduleFLn16.TabStop = false;
            llblScheduleFLn17.TabStop = false;
            llblScheduleFLn18.TabStop = false;
            llblScheduleFLn20.TabStop = false;
            llblScheduleFLn23.TabStop = false;
            llblScheduleFLn24.TabStop = false;

            llblIntRelatedForm.TabStop = false;
            llblGrossRentsRelatedForm.TabStop = false;
            llblGrossRoyalReceivedK1.TabStop = false;
            llblGrossRentsRelatedForm.TabStop = false;
            llblGrossRoyalReceivedK1.TabStop = false;
            llblSchJNet965Tax.TabStop = false;
            llbl30zOtherTaxCdt.TabStop = false;

            // The other-credits label is excluded from tabbing as well.
            lblF1120COtherCredits.TabStop = false;
            txtInterest.TabStop = false; // We cann't make tab blank for the field which is already inside the Line.
            txtGrossRents.TabStop = false; // We cann't make tab blank for the field which is already inside the Line.
            txtOtherIncome.TabStop = false; // We cann't make tab blank for the field which is already inside the Line.
            txtTaxableIncome.TabStop = false; // We cann't make tab blank for the field which is already inside the Line.
            txtGrossSalBal.TabStop = false; // We cann't make tab blank for the field which is already inside the Line.
            // The Form 2220 link is removed from the tab order; the reason is given in the
            // existing note.
            llblForm2220.TabStop = false; //As we donot have form 2220 it is moving further if we use it 

            //Schedule F
            txtGrossRoyalties.TabStop = false;
            llblScheduleFLn1.TabStop = false;
            llblFormT.TabStop = false;
            // Runs after the stored values are loaded and the officer compensation checkbox
            // handler is attached, so it works from the loaded state.
            fnOfficerCompen();
            // Called last, once every control, including the generated save button, is in place
            // and every handler above is attached.
            SetFormStateChangeHandlers(this);
        }
        #endregion
    }
}
