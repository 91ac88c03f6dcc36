/*
 * Builds a state-allocation entry form for the state whose abbreviation is passed in. It labels
 * the state column, hides two field rows, and enables the spouse adjustment boxes only when the
 * stored filing status is joint. It then adds a generated save button and context menu, hooks the
 * same enter, leave and key handlers onto the primary, spouse and state amount boxes, adds a
 * generated escape button, and finally loads stored values. A shared global region marker is
 * updated between phases so the single catch block can report where construction stopped. Any
 * exception skips the rest of the setup and shows an error dialog instead of propagating.
 */
using Infragistics.Win.Misc;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : Form
    {
        /// <summary>
        /// The whole body is one try block. Steps run strictly in order, and the first failure
        /// skips everything after it, including the handler wiring and LoadStoredValues.
        /// </summary>
        public jalriFenStateCommonPart(string stateAbbr)
        {
            try
            {
                // Marks the first phase before any work. If InitializeComponent, the label text or
                // the filing status query throws, the error dialog reports this marker.
                BraneNo.gstrRegionName = "OLTST_ALLOC_3";

                // Must come before the other control work, because every later line reads or
                // changes designer-created controls such as the labels, the amount boxes and
                // txtStateCharCont.
                InitializeComponent();
                // Runs after the designer controls exist but before the save and escape buttons
                // are added, so those generated buttons are not yet in Controls while it runs.
                ApplyTheme();
                // The text is the abbreviation plus a fixed suffix: passing "XY" gives "XY State
                // ($)". A null abbreviation throws here, which ends construction in the first
                // phase.
                lblStateAlloc.Text = stateAbbr.ToString() + " State ($)";

                // Hides the label, sign label and text box of the interest obligation row. These
                // three controls are also left out of the handler wiring below.
                lblStInterstObli.Visible = false;
                lblInterstObliSign.Visible = false;
                txtStateInterstOblig.Visible = false;

                // Same treatment for the United States row: all three controls are hidden and none
                // of them is wired to the focus or key handlers.
                lblStateUnitedStates.Visible = false;
                lblUnitdStatesSign.Visible = false;
                txtStateUnitedStates.Visible = false;

                // Reads the filing status through XMLFormConnect. Only the first row's
                // filing_status column is used, and any extra rows are ignored.
                DataTable dtbl = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                // With zero rows strFilingStatus is not assigned here, so it keeps whatever value
                // the field already held, and the joint check below decides on that.
                if (dtbl.Rows.Count > 0)
                {
                    // Trim removes surrounding whitespace, so " joint " still matches below. The
                    // later comparison stays case-sensitive, so "Joint" or "JOINT" do not match.
                    strFilingStatus = dtbl.Rows[0]["filing_status"].ToString().Trim();
                }

                // Second marker: a failure while enabling or disabling the spouse boxes reports
                // this phase.
                BraneNo.gstrRegionName = "OLTST_ALLOC_4";

                // Exact, case-sensitive comparison against the lower-case literal. Every other
                // value takes the else branch and disables the spouse boxes.
                if (strFilingStatus == "joint")
                {
                    // Joint branch: the 18 spouse income boxes (SpAdj suffix) are enabled so
                    // amounts can be typed into them.
                    TxtIncWagesSpAdj.Enabled = true;
                    TxtIncTaxIntSpAdj.Enabled = true;
                    TxtIncOrdinDivSpAdj.Enabled = true;
                    TxtIncTaxRefSpAdj.Enabled = true;
                    TxtIncAlimonRecSpAdj.Enabled = true;
                    TxtIncBusinIncSpAdj.Enabled = true;
                    TxtIncCapGainSpAdj.Enabled = true;
                    TxtIncOtherGainSpAdj.Enabled = true;
                    TxtIncIraDistSpAdj.Enabled = true;
                    TxtIncPensionAnnSpAdj.Enabled = true;
                    TxtIncRentRoySpAdj.Enabled = true;
                    TxtIncFarmIncSpAdj.Enabled = true;
                    TxtIncUnempCompSpAdj.Enabled = true;
                    TxtIncSsBenifSpAdj.Enabled = true;
                    TxtIncOtherIncSpAdj.Enabled = true;
                    TxtIncSchoolFelSpAdj.Enabled = true;
                    TxtIncNonstateExemSpAdj.Enabled = true;
                    TxtIncStateExemSpAdj.Enabled = true;

                    // The 16 spouse adjustment boxes follow the same rule. Together with the
                    // income group, that is 34 boxes switched by this one test.
                    TxtAdjEduExpenSpAdj.Enabled = true;
                    TxtAdjIraDedcSpAdj.Enabled = true;
                    TxtAdjStudLoanSpAdj.Enabled = true;
                    TxtAdjTutionFeeSpAdj.Enabled = true;
                    TxtAdjMovingExpSpAdj.Enabled = true;
                    TxtAdjOnehalfSeSpAdj.Enabled = true;
                    TxtAdjSelfEmpHealSpAdj.Enabled = true;
                    TxtAdjSepSimpleSpAdj.Enabled = true;
                    TxtAdjPenaltySpAdj.Enabled = true;
                    TxtAdjAlimnyPaidSpAdj.Enabled = true;
                    TxtAdjCertBusiExpSpAdj.Enabled = true;
                    TxtAdjHsaDedSpAdj.Enabled = true;
                    TxtAdjDomesProdSpAdj.Enabled = true;
                    TxtAdjOtherAdjSpAdj.Enabled = true;
                    TxtAdjCharContSpAdj.Enabled = true;
                    TxtAdjAmsaDedSpAdj.Enabled = true;
                }
                else
                {
                    // The non-joint branch disables exactly the same 18 income boxes, so the two
                    // branches must be kept in step. A box added to one list but not the other
                    // would keep its designer setting for one of the two outcomes.
                    TxtIncWagesSpAdj.Enabled = false;
                    TxtIncTaxIntSpAdj.Enabled = false;
                    TxtIncOrdinDivSpAdj.Enabled = false;
                    TxtIncTaxRefSpAdj.Enabled = false;
                    TxtIncAlimonRecSpAdj.Enabled = false;
                    TxtIncBusinIncSpAdj.Enabled = false;
                    TxtIncCapGainSpAdj.Enabled = false;
                    TxtIncOtherGainSpAdj.Enabled = false;
                    TxtIncIraDistSpAdj.Enabled = false;
                    TxtIncPensionAnnSpAdj.Enabled = false;
                    TxtIncRentRoySpAdj.Enabled = false;
                    TxtIncFarmIncSpAdj.Enabled = false;
                    TxtIncUnempCompSpAdj.Enabled = false;
                    TxtIncSsBenifSpAdj.Enabled = false;
                    TxtIncOtherIncSpAdj.Enabled = false;
                    TxtIncSchoolFelSpAdj.Enabled = false;
                    TxtIncNonstateExemSpAdj.Enabled = false;
                    TxtIncStateExemSpAdj.Enabled = false;

                    // Disables the same 16 adjustment boxes that the joint branch enables.
                    TxtAdjEduExpenSpAdj.Enabled = false;
                    TxtAdjIraDedcSpAdj.Enabled = false;
                    TxtAdjStudLoanSpAdj.Enabled = false;
                    TxtAdjTutionFeeSpAdj.Enabled = false;
                    TxtAdjMovingExpSpAdj.Enabled = false;
                    TxtAdjOnehalfSeSpAdj.Enabled = false;
                    TxtAdjSelfEmpHealSpAdj.Enabled = false;
                    TxtAdjSepSimpleSpAdj.Enabled = false;
                    TxtAdjPenaltySpAdj.Enabled = false;
                    TxtAdjAlimnyPaidSpAdj.Enabled = false;
                    TxtAdjCertBusiExpSpAdj.Enabled = false;
                    TxtAdjHsaDedSpAdj.Enabled = false;
                    TxtAdjDomesProdSpAdj.Enabled = false;
                    TxtAdjOtherAdjSpAdj.Enabled = false;
                    TxtAdjCharContSpAdj.Enabled = false;
                    TxtAdjAmsaDedSpAdj.Enabled = false;
                }

                // Third marker: covers creating the save button and context menu and wiring all
                // the box handlers.
                BraneNo.gstrRegionName = "OLTST_ALLOC_5";

                // One generator instance supplies the save button, the context menu and, later,
                // the escape button, so it is kept in a local until the end of the try block.
                JALVOTIXFedContextMenu objCntxt = new JALVOTIXFedContextMenu();
                // The button is created in code rather than by the designer. It is not part of the
                // form until the Add below.
                UltraButton SaveButton = objCntxt.GenerateSaveButton();
                // Added before positioning. Its location and tab order are then set relative to
                // txtStateCharCont, which must already exist from InitializeComponent.
                Controls.Add(SaveButton);

                // Uses a fixed x of 886 and places the button 15 pixels under the bottom edge of
                // txtStateCharCont. A box at y 500 with height 20 puts the button at y 535. Moving
                // or resizing that box in the designer moves the button with it.
                SaveButton.Location = new Point(886, txtStateCharCont.Location.Y + txtStateCharCont.Height + 15);
                // Tab order follows txtStateCharCont directly. If its TabIndex is 40, the button
                // gets 41, so tabbing out of that box reaches save unless another control also has
                // 41.
                SaveButton.TabIndex = txtStateCharCont.TabIndex + 1;

                // Clicking the button, or activating it from the keyboard, runs cmdSave_Click.
                SaveButton.Click += new EventHandler(cmdSave_Click);
                // The context menu strip comes from the same generator. Its save entry is hooked
                // to a separate handler, JALVOTIXSaveButton_ContextMenu, rather than to
                // cmdSave_Click.
                ContextMenuStrip rcMenu = objCntxt.GenerateContextMenu();

                // Replaces the form's context menu with the generated strip, so the form's
                // right-click menu comes from it.
                ContextMenuStrip = rcMenu;
                // Finds the save entry by its item key. If the generated menu has no item with
                // that key, the indexer yields null and the handler attachment throws.
                // Construction then stops in the third phase, before any box handlers are wired.
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                // From here, each wired amount box gets the same three handlers:
                // AfterMaskedTextBoxEnter on focus gain, AfterMaskedTextBoxLeave on focus loss,
                // and ChangeTabNavOnKeyUpDown on each key press. Each += adds one subscription, so
                // repeating a line would make that handler run twice per event.
                TxtIncWagesPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncWagesPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncWagesPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncTaxIntPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncTaxIntPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncTaxIntPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncOrdinDivPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncOrdinDivPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncOrdinDivPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncTaxRefPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncTaxRefPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncTaxRefPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncAlimonRecPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncAlimonRecPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncAlimonRecPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncBusinIncPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncBusinIncPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncBusinIncPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncCapGainPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncCapGainPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncCapGainPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncOtherGainPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncOtherGainPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncOtherGainPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncIraDistPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncIraDistPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncIraDistPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncPensionAnnPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncPensionAnnPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncPensionAnnPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncRentRoyPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncRentRoyPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncRentRoyPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncFarmIncPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncFarmIncPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncFarmIncPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncUnempCompPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncUnempCompPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncUnempCompPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncSsBenifPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncSsBenifPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncSsBenifPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncOtherIncPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncOtherIncPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncOtherIncPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncSchoolFelPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncSchoolFelPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncSchoolFelPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncNonstateExemPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncNonstateExemPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncNonstateExemPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncStateExemPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncStateExemPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncStateExemPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                // The spouse income boxes are wired even when the branch above disabled them. A
                // disabled control cannot take focus, so its Enter, Leave and KeyDown handlers
                // stay silent until the box is enabled.
                TxtIncWagesSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncWagesSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncWagesSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncTaxIntSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncTaxIntSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncTaxIntSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncOrdinDivSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncOrdinDivSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncOrdinDivSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncTaxRefSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncTaxRefSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncTaxRefSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncAlimonRecSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncAlimonRecSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncAlimonRecSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncBusinIncSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncBusinIncSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncBusinIncSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncCapGainSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncCapGainSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncCapGainSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncOtherGainSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncOtherGainSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncOtherGainSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncIraDistSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncIraDistSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncIraDistSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncPensionAnnSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncPensionAnnSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncPensionAnnSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncRentRoySpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncRentRoySpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncRentRoySpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncFarmIncSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncFarmIncSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncFarmIncSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncUnempCompSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncUnempCompSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncUnempCompSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncSsBenifSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncSsBenifSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncSsBenifSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncOtherIncSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncOtherIncSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncOtherIncSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncSchoolFelSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncSchoolFelSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncSchoolFelSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncNonstateExemSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncNonstateExemSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncNonstateExemSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtIncStateExemSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtIncStateExemSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtIncStateExemSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                // Primary adjustment boxes, in the same order as the spouse adjustment list that
                // is enabled or disabled above.
                TxtAdjEduExpenPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjEduExpenPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjEduExpenPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjIraDedcPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjIraDedcPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjIraDedcPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjStudLoanPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjStudLoanPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjStudLoanPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjTutionFeePriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjTutionFeePriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjTutionFeePriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjMovingExpPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjMovingExpPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjMovingExpPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjOnehalfSePriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjOnehalfSePriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjOnehalfSePriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjSelfEmpHealPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjSelfEmpHealPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjSelfEmpHealPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjSepSimplePriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjSepSimplePriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjSepSimplePriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjPenaltyPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjPenaltyPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjPenaltyPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjAlimnyPaidPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjAlimnyPaidPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjAlimnyPaidPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjCertBusiExpPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjCertBusiExpPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjCertBusiExpPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjHsaDedPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjHsaDedPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjHsaDedPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjDomesProdPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjDomesProdPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjDomesProdPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjOtherAdjPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjOtherAdjPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjOtherAdjPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjCharContPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjCharContPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjCharContPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjAmsaDedPriAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjAmsaDedPriAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjAmsaDedPriAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                // Spouse adjustment boxes, again wired whatever the filing status check decided.
                TxtAdjEduExpenSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjEduExpenSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjEduExpenSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjIraDedcSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjIraDedcSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjIraDedcSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjStudLoanSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjStudLoanSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjStudLoanSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjTutionFeeSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjTutionFeeSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjTutionFeeSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjMovingExpSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjMovingExpSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjMovingExpSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjOnehalfSeSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjOnehalfSeSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjOnehalfSeSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjSelfEmpHealSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjSelfEmpHealSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjSelfEmpHealSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjSepSimpleSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjSepSimpleSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjSepSimpleSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjPenaltySpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjPenaltySpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjPenaltySpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjAlimnyPaidSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjAlimnyPaidSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjAlimnyPaidSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjCertBusiExpSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjCertBusiExpSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjCertBusiExpSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjHsaDedSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjHsaDedSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjHsaDedSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjDomesProdSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjDomesProdSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjDomesProdSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjOtherAdjSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjOtherAdjSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjOtherAdjSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjCharContSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjCharContSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjCharContSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                TxtAdjAmsaDedSpAdj.Enter += AfterMaskedTextBoxEnter;
                TxtAdjAmsaDedSpAdj.Leave += AfterMaskedTextBoxLeave;
                TxtAdjAmsaDedSpAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                // The state-column adjustment boxes have their own names and a different order
                // from the primary and spouse lists. Only subscriptions are added here, so the
                // order of these lines sets no TabIndex.
                txtStateEduExp.Enter += AfterMaskedTextBoxEnter;
                txtStateEduExp.Leave += AfterMaskedTextBoxLeave;
                txtStateEduExp.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateIRADed.Enter += AfterMaskedTextBoxEnter;
                txtStateIRADed.Leave += AfterMaskedTextBoxLeave;
                txtStateIRADed.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateStdLoan.Enter += AfterMaskedTextBoxEnter;
                txtStateStdLoan.Leave += AfterMaskedTextBoxLeave;
                txtStateStdLoan.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateTuitionFee.Enter += AfterMaskedTextBoxEnter;
                txtStateTuitionFee.Leave += AfterMaskedTextBoxLeave;
                txtStateTuitionFee.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateSEtax.Enter += AfterMaskedTextBoxEnter;
                txtStateSEtax.Leave += AfterMaskedTextBoxLeave;
                txtStateSEtax.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateHealthDed.Enter += AfterMaskedTextBoxEnter;
                txtStateHealthDed.Leave += AfterMaskedTextBoxLeave;
                txtStateHealthDed.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateEarlyWith.Enter += AfterMaskedTextBoxEnter;
                txtStateEarlyWith.Leave += AfterMaskedTextBoxLeave;
                txtStateEarlyWith.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateAlimonyPaid.Enter += AfterMaskedTextBoxEnter;
                txtStateAlimonyPaid.Leave += AfterMaskedTextBoxLeave;
                txtStateAlimonyPaid.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateSEPded.Enter += AfterMaskedTextBoxEnter;
                txtStateSEPded.Leave += AfterMaskedTextBoxLeave;
                txtStateSEPded.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateMovExp.Enter += AfterMaskedTextBoxEnter;
                txtStateMovExp.Leave += AfterMaskedTextBoxLeave;
                txtStateMovExp.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateHSAded.Enter += AfterMaskedTextBoxEnter;
                txtStateHSAded.Leave += AfterMaskedTextBoxLeave;
                txtStateHSAded.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateBusiExp.Enter += AfterMaskedTextBoxEnter;
                txtStateBusiExp.Leave += AfterMaskedTextBoxLeave;
                txtStateBusiExp.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateDomProd.Enter += AfterMaskedTextBoxEnter;
                txtStateDomProd.Leave += AfterMaskedTextBoxLeave;
                txtStateDomProd.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateOtherAdj.Enter += AfterMaskedTextBoxEnter;
                txtStateOtherAdj.Leave += AfterMaskedTextBoxLeave;
                txtStateOtherAdj.KeyDown += ChangeTabNavOnKeyUpDown;

                // State-column income boxes, 16 of them, wired the same way.
                txtStateWages.Enter += AfterMaskedTextBoxEnter;
                txtStateWages.Leave += AfterMaskedTextBoxLeave;
                txtStateWages.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateTaxableInt.Enter += AfterMaskedTextBoxEnter;
                txtStateTaxableInt.Leave += AfterMaskedTextBoxLeave;
                txtStateTaxableInt.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateOrdDiv.Enter += AfterMaskedTextBoxEnter;
                txtStateOrdDiv.Leave += AfterMaskedTextBoxLeave;
                txtStateOrdDiv.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateTaxableRefund.Enter += AfterMaskedTextBoxEnter;
                txtStateTaxableRefund.Leave += AfterMaskedTextBoxLeave;
                txtStateTaxableRefund.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateAllimonyRec.Enter += AfterMaskedTextBoxEnter;
                txtStateAllimonyRec.Leave += AfterMaskedTextBoxLeave;
                txtStateAllimonyRec.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateBusiIncome.Enter += AfterMaskedTextBoxEnter;
                txtStateBusiIncome.Leave += AfterMaskedTextBoxLeave;
                txtStateBusiIncome.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateCapGain.Enter += AfterMaskedTextBoxEnter;
                txtStateCapGain.Leave += AfterMaskedTextBoxLeave;
                txtStateCapGain.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateOtherGain.Enter += AfterMaskedTextBoxEnter;
                txtStateOtherGain.Leave += AfterMaskedTextBoxLeave;
                txtStateOtherGain.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateIRADist.Enter += AfterMaskedTextBoxEnter;
                txtStateIRADist.Leave += AfterMaskedTextBoxLeave;
                txtStateIRADist.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateTaxPen.Enter += AfterMaskedTextBoxEnter;
                txtStateTaxPen.Leave += AfterMaskedTextBoxLeave;
                txtStateTaxPen.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateSuppIncome.Enter += AfterMaskedTextBoxEnter;
                txtStateSuppIncome.Leave += AfterMaskedTextBoxLeave;
                txtStateSuppIncome.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateFormLoss.Enter += AfterMaskedTextBoxEnter;
                txtStateFormLoss.Leave += AfterMaskedTextBoxLeave;
                txtStateFormLoss.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateUnempComp.Enter += AfterMaskedTextBoxEnter;
                txtStateUnempComp.Leave += AfterMaskedTextBoxLeave;
                txtStateUnempComp.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateOtherIncome.Enter += AfterMaskedTextBoxEnter;
                txtStateOtherIncome.Leave += AfterMaskedTextBoxLeave;
                txtStateOtherIncome.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateSSbenifits.Enter += AfterMaskedTextBoxEnter;
                txtStateSSbenifits.Leave += AfterMaskedTextBoxLeave;
                txtStateSSbenifits.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateSchollFellow.Enter += AfterMaskedTextBoxEnter;
                txtStateSchollFellow.Leave += AfterMaskedTextBoxLeave;
                txtStateSchollFellow.KeyDown += ChangeTabNavOnKeyUpDown;

                // The last two state boxes. txtStateCharCont is also the anchor for the save
                // button's position and tab index set above.
                txtStateCharCont.Enter += AfterMaskedTextBoxEnter;
                txtStateCharCont.Leave += AfterMaskedTextBoxLeave;
                txtStateCharCont.KeyDown += ChangeTabNavOnKeyUpDown;

                txtStateAmsaDed.Enter += AfterMaskedTextBoxEnter;
                txtStateAmsaDed.Leave += AfterMaskedTextBoxLeave;
                txtStateAmsaDed.KeyDown += ChangeTabNavOnKeyUpDown;

                // Fourth marker: covers the escape button, storing the abbreviation and loading
                // stored values.
                BraneNo.gstrRegionName = "OLTST_ALLOC_6";

                // Comes from the same generator object as the save button and context menu.
                Button ESCButton = objCntxt.GenerateEscapeButton();
                // Added to Controls like the save button, but no location or tab index is set
                // here, so it keeps whatever the generator gave it.
                Controls.Add(ESCButton);
                // The click handler plus the CancelButton assignment below mean that pressing Esc
                // on the form runs EscapeKeyPress, because a form clicks its CancelButton when Esc
                // is pressed.
                ESCButton.Click += new EventHandler(EscapeKeyPress);
                CancelButton = ESCButton;

                // Stored only now, after the controls are set up and just before LoadStoredValues,
                // so that call sees this constructor's argument. If any earlier step threw, the
                // field is never assigned.
                StrStateAbbr = stateAbbr;
                // The last step, reached only when every earlier step succeeded. A failure in the
                // filing status query, the menu lookup or the handler wiring leaves the form
                // without stored values loaded.
                LoadStoredValues();
            }

            catch (System.Exception sysExc)
            {
                // Builds the error dialog from the global control name, the region marker last set
                // above, the global file name and the exception message. The marker tells which of
                // the four phases failed; for example, a null abbreviation reports the first one.
                draveLia ertbl = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, sysExc.Message.ToString());
                // Shown modally, so the constructor does not return until the user closes the
                // dialog. The exception is not rethrown, so the caller still gets a form object
                // that is only partly initialised.
                ertbl.ShowDialog();
            }
        }
    }
}
