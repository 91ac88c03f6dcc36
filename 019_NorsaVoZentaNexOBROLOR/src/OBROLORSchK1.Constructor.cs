/*
 * Builds a data-entry screen as a WinForms user control: a summary grid with an Edit button beside
 * it, and an input group box holding many masked amount boxes, a combo, radio buttons and check
 * boxes, with Save and Cancel buttons in its corner. The constructor first lays out the designer
 * controls, then attaches a generated context menu and creates the three buttons in code. It then
 * loads the summary and sets the initial enabled state, and only after that attaches the per-field
 * Enter, Leave, KeyDown, double-click, override-button and value-changed handlers. Because of that
 * order, changes the load makes to field values do not raise the handlers attached later. The
 * handlers themselves live in other parts of this partial class.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class OBROLORSchK1 : UserControl
    {
        /// <summary>
        /// These three fields start as empty strings rather than null, so comparisons or
        /// concatenation on them before their first assignment won't throw; this constructor
        /// neither reads nor sets them.
        /// </summary>
        private string strQueryClause = "";
        private string mstrAction = "";
        private string mstrNdFrm38SchK1ID = "";

        /// <summary>
        /// Only the handlers that this code attaches are wired here; designer-attached handlers, if
        /// any, come from InitializeComponent.
        /// </summary>
        public OBROLORSchK1()
        {
            // Must run first, because every later statement reads designer controls such as
            // gbxInputs, dgvNDSchK1Summary and the text boxes, and assumes they already exist with
            // their designer sizes and tab indexes.
            InitializeComponent();
            ApplyTheme();

            //Header control hookups
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Context Menu control hookups
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            // The generated strip is then looked up by item key; the string indexer of a
            // ToolStripItemCollection returns null for an unknown key, so each unguarded lookup
            // below requires the generator to supply that key or the += throws.
            ContextMenuStrip OLTcontextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = OLTcontextMenu;

            // Reset and Help route to the shared JALVOTIX handlers, while override and button
            // items below route to this control's OLT handlers.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off rather than hooked, so the menu shows the entry but it cannot
            // be chosen on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // The scratch pad entry is the only item checked with ContainsKey first, so a menu
            // without it is tolerated here while every other key must be present.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            // Do and Undo override on the menu act for the whole screen, separately from the
            // per-field override editor buttons attached further down.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTUndoOverride_ContextMenu);
            
            // These menu items mirror the Edit, Cancel and Save buttons created below, so
            // keyboard-free menu use and the buttons reach the same kind of actions through
            // separate handlers.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

            //Save Button and Edit Buttons
            Infragistics.Win.Misc.UltraButton cmdCancel = objContextMenu.GenerateSaveButton();
            // The Cancel button is produced by the save-button factory and then given its own
            // name, click handler and the text "Cancel", so it shares the save button's look and
            // size.
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Pins Cancel to the bottom-right of gbxInputs with a 15 pixel margin, using the group
            // box size as it stands now; for a 800x600 box and a 75x23 button the location is
            // (710, 562).
            cmdCancel.Location = new Point(gbxInputs.Width - cmdCancel.Width - 15, gbxInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxInputs.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            // Save sits 20 pixels to the left of Cancel on the same row, so it depends on Cancel
            // being placed first; with the numbers above, Save lands at (615, 562).
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Placing Save right after chkNdK1PweInd in tab order means tabbing from that check
            // box moves to Save; Cancel gets no explicit tab index here.
            cmdSave.TabIndex = this.chkNdK1PweInd.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            Infragistics.Win.Misc.UltraButton cmdEdit = new Infragistics.Win.Misc.UltraButton();
            // The Edit button goes on the control itself, not inside gbxInputs, because it belongs
            // beside the summary grid rather than with the inputs.
            cmdEdit = objContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(this.cmdSchKEdit_Click);
            cmdEdit.Name = "cmdSchKEdit";
            cmdEdit.TabIndex = 3;
            this.Controls.Add(cmdEdit);

            // Puts Edit 10 pixels to the right of the grid's right edge.
            int x = dgvNDSchK1Summary.Location.X + dgvNDSchK1Summary.Width + 10;
            // y briefly holds the free vertical space left in the grid's height after the button;
            // a quarter of it becomes ypad.
            int y = dgvNDSchK1Summary.Height - cmdEdit.Height;
            int ypad = y / 4;

            // y is reset to the grid's top, and two ypad steps are added, placing the button about
            // halfway down the free space; for a grid at Y=20, height 200 and a 23 pixel button,
            // free space is 177, ypad is 44 and the button's top is 108.
            y = dgvNDSchK1Summary.Location.Y;

            y = y + ypad;

            y = y + ypad;

            cmdEdit.Location = new Point(x, y);

            y = y + cmdEdit.Height + ypad;


            // These run after all three buttons exist and before any of the field handlers below
            // are attached, so whatever values or enabled states they set do not trigger those
            // Enter, Leave or ValueChanged handlers.
            IntializeControls();
            ReloadSchK1Summary();
            EnabledistInc();
            EnableWithheld();

            // Boxes with no override button share the AfterMaskedTextBoxEnter/Leave pair; every
            // box in this block, override or not, also gets ChangeTabNavOnKeyUpDown on KeyDown.
            txtNdK1FedExemptInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1FedExemptInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1FedExemptInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1StateLocalIncTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1StateLocalIncTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1StateLocalIncTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1IntUsObligations.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1IntUsObligations.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1IntUsObligations.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // This box uses the override variants of Enter and Leave; the same boxes that get
            // these variants are the ones given an override editor button further down.
            txtNdK1RzBusiExempt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNdK1RzBusiExempt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNdK1RzBusiExempt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1RzHistPptyCdt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNdK1RzHistPptyCdt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNdK1RzHistPptyCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1RzReniasInvstCdt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNdK1RzReniasInvstCdt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNdK1RzReniasInvstCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1RzNonpartPropOwnCdt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNdK1RzNonpartPropOwnCdt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNdK1RzNonpartPropOwnCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1NewExpndBusExmp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1NewExpndBusExmp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1NewExpndBusExmp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtNdK1CollegContrDed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1CollegContrDed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1CollegContrDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtNdK1SeedCapInvstCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1SeedCapInvstCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1SeedCapInvstCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtNdK1SollavikComodtyCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1SollavikComodtyCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1SollavikComodtyCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1SupplyBiodieslCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1SupplyBiodieslCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1SupplyBiodieslCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1SellerBiodieslCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1SellerBiodieslCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1SellerBiodieslCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1EmpInternshipCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1EmpInternshipCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1EmpInternshipCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1ResearchCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1ResearchCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1ResearchCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1RchCdtTxpyr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1RchCdtTxpyr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1RchCdtTxpyr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1EndowmtFundTaxcdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1EndowmtFundTaxcdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1EndowmtFundTaxcdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdFrm38K1EndContAdj.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdFrm38K1EndContAdj.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdFrm38K1EndContAdj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1WorkfrceRecrutCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1WorkfrceRecrutCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1WorkfrceRecrutCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNDFrm38k1EndContK1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNDFrm38k1EndContK1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNDFrm38k1EndContK1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1PriSchlCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1PriSchlCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1PriSchlCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1HighSchlCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1HighSchlCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1HighSchlCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1ColgTaxCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1ColgTaxCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1ColgTaxCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNDK1EndowmtTaxcdtK1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNDK1EndowmtTaxcdtK1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNDK1EndowmtTaxcdtK1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1CredWagesPaidME.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNdK1CredWagesPaidME.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNdK1CredWagesPaidME.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1MatntyPregncyCdt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNdK1MatntyPregncyCdt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNdK1MatntyPregncyCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1NetShortCapGain.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1NetShortCapGain.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1NetShortCapGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1NetLongCapGain.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1NetLongCapGain.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1NetLongCapGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1OthrPortfolio.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1OthrPortfolio.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1OthrPortfolio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1NetRentalRealInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1NetRentalRealInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1NetRentalRealInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1OthrRentalInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1OthrRentalInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1OthrRentalInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1DirectlyApportDed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1DirectlyApportDed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1DirectlyApportDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1FinalYearDed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1FinalYearDed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1FinalYearDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1DistribSharInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1DistribSharInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1DistribSharInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1IncTaxWth.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1IncTaxWth.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1IncTaxWth.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The only combo here gets its own set: a verifying Leave handler plus mouse-wheel and
            // drop-down open and close handlers instead of the text box events.
            cboNdK1TypeEntity.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNdK1TypeEntity.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboNdK1TypeEntity.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboNdK1TypeEntity.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNdK1TypeEntity.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            

            // These four boxes join the override group as well, alongside the Rz boxes, wage and
            // maternity boxes above.
            txtNdK1IntrstInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNdK1IntrstInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNdK1IntrstInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1OrdDiv.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNdK1OrdDiv.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNdK1OrdDiv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1OtherDed.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNdK1OtherDed.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNdK1OtherDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1OrdBussInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNdK1OrdBussInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNdK1OrdBussInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1AutoTaxCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1AutoTaxCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1AutoTaxCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1DevDisMenCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1DevDisMenCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1DevDisMenCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1ApprenticenCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1ApprenticenCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1ApprenticenCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNdK1EmpChldTaxCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtNdK1EmpChldTaxCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtNdK1EmpChldTaxCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // The four indicator check boxes are forced into the tab order, so keyboard users can
            // reach them between amount fields.
            chkNdK1PwaInd.TabStop = true;
            chkNdK1PweInd.TabStop = true;
            chkNdK1FinalInd.TabStop = true;
            chkNdK1AmdInd.TabStop = true;

            // Link labels are taken out of the tab order, so tabbing skips them and they are
            // reached only by clicking, which goes to NextCtrlLinkLabelClicked.
            llblNDRZPG1.TabStop = false;
            llblNDRZPG3.TabStop = false;
            llblNDRZPG31.TabStop = false;
            llblNDRZPG32.TabStop = false;
            lblCredWagesPaidME.TabStop = false;

            llblNDRZPG1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblNDRZPG3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblNDRZPG31.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            llblNDRZPG32.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            lblCredWagesPaidME.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

            // Double-click opens the scratch pad value handler for the boxes that use the plain
            // Enter/Leave pair; none of the override boxes are hooked for it.
            this.txtNdK1FedExemptInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1StateLocalIncTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1IntUsObligations.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtNdK1NewExpndBusExmp.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtNdK1CollegContrDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1SeedCapInvstCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1SollavikComodtyCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1SupplyBiodieslCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1SellerBiodieslCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1EmpInternshipCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1ResearchCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1RchCdtTxpyr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNDK1EndowmtTaxcdtK1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1EndowmtFundTaxcdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdFrm38K1EndContAdj.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1WorkfrceRecrutCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNDFrm38k1EndContK1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1PriSchlCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1HighSchlCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1ColgTaxCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1NetShortCapGain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1NetLongCapGain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1OthrPortfolio.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1NetRentalRealInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1OthrRentalInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1DirectlyApportDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1FinalYearDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1DistribSharInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1IncTaxWth.DoubleClick += new System.EventHandler(fnScratchPadValue);

            this.txtNdK1AutoTaxCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1DevDisMenCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1ApprenticenCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNdK1EmpChldTaxCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);



            // The ten boxes given the override Enter/Leave handlers are exactly the ones whose
            // editor button is routed to OverrideButtonClickTypeOne.
            txtNdK1RzBusiExempt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNdK1RzHistPptyCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNdK1RzReniasInvstCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNdK1IntrstInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNdK1OrdDiv.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNdK1OtherDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNdK1OrdBussInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNdK1CredWagesPaidME.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNdK1MatntyPregncyCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNdK1RzNonpartPropOwnCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);


            // Attached only after the summary load and enable calls above, so the initial values
            // those calls set do not fire these handlers.
            rdoNdK1ResidentInd.ValueChanged += new System.EventHandler(rdoNdK1ResidentInd_ValueChanged);
            rdoNdK1IncldCompositInd.ValueChanged += new System.EventHandler(rdoNdK1IncldCompositInd_ValueChanged);
            chkNdK1PwaInd.CheckedChanged += new System.EventHandler(chkNdK1PwaInd_CheckedChanged);
            chkNdK1PweInd.CheckedChanged += new System.EventHandler(chkNdK1PweInd_CheckedChanged);

            // Reuses the Edit button's click handler, so double-clicking the summary grid does the
            // same as pressing Edit.
            this.dgvNDSchK1Summary.DoubleClick += new System.EventHandler(cmdSchKEdit_Click);
            // Cleanup on disposal goes through MelmeDexSchK1_Disposed, attached last once every
            // other hookup is in place.
            this.Disposed += new System.EventHandler(this.MelmeDexSchK1_Disposed);
        }

    }
}
