/*
 * Builds and wires up one page of an input screen. The constructor attaches a shared context menu,
 * adds a generated save button to the inputs group box, and hooks focus, key, double-click and
 * editor-button handlers onto the masked text boxes. It also hooks change handlers onto five check
 * boxes and then loads stored values. IntializeControls must run after the context menu is
 * assigned: it fills the date combo boxes, runs XMLFormConnect queries to decide whether the
 * inputs or a not-eligible message is shown, and disables menu items on that path. The dtResData
 * and strQueryClause fields are reused across those queries, so each query overwrites the previous
 * result.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms.VisualStyles;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120XPage1 : UserControl
    {
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set by IntializeControls: 1 when the biz_auth_access query returns rows, 0 when only the
        /// amended_det query does, and otherwise left at its initial 0.
        /// </summary>
        int intOtherSiteAmdInd = 0;

        /// <summary>
        /// Scratch result table and query text reused by IntializeControls; each query replaces the
        /// previous value, so neither holds a lasting result.
        /// </summary>
        DataTable dtResData = null;
        string strQueryClause = "";

        /// <summary>
        /// The order of steps matters: the menu is assigned before IntializeControls (which
        /// disables its items), the save button is added before the group box may be hidden, and
        /// LoadStoredValues runs only after every handler is attached.
        /// </summary>
        public DORRELIO1120XPage1()
        {           
            InitializeComponent();
            ApplyTheme();

            // Publishes this control's Name into a static-style field on BraneNo; the value is
            // whatever InitializeComponent assigned to Name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu ci_JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip contextMenuStrip1 = ci_JALVOTIXFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = contextMenuStrip1;

            // The string indexer on ToolStripItemCollection returns null for an unknown key, so
            // these lines rely on the generated menu containing the reset, delete, help and save
            // items; only the scratch pad item is checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled on every path; nothing in this page enables it again.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The generated button is sent to the same cmdSave_Click handler as the save menu item
            // path, and is renamed so it can be found as "cmdSave".
            UltraButton i_JALVOTIXDynamicButton = ci_JALVOTIXFedContextMenu.GenerateSaveButton();
            i_JALVOTIXDynamicButton.Click += cmdSave_Click;
            i_JALVOTIXDynamicButton.Name = "cmdSave";
            // Puts the button at the bottom-right of gbxInputs with a 15 pixel margin; for a
            // 600x400 group box and an 80x25 button the location is (600-80-15, 400-25-15) = (505,
            // 360).
            i_JALVOTIXDynamicButton.Location = new System.Drawing.Point((gbxInputs.Width - i_JALVOTIXDynamicButton.Width - 15), (gbxInputs.Height - i_JALVOTIXDynamicButton.Height - 15));

            // Placing the tab index one past the interest box makes Tab move from that last input
            // straight to the save button.
            i_JALVOTIXDynamicButton.TabIndex = txtCt1120Interest.TabIndex + 1;            

            // Because the button lives inside gbxInputs, it is hidden along with the inputs when
            // IntializeControls finds the page not eligible.
            gbxInputs.Controls.Add(i_JALVOTIXDynamicButton);

            IntializeControls();

            // Each plain amount box below gets the same three handlers: Enter and Leave handlers
            // (the Leave one verifies the value), and a KeyDown handler that changes tab
            // navigation. The same seventeen boxes also receive the scratch pad double-click
            // handler further down.
            txtCt1120NetIncomeOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120NetIncomeOrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120NetIncomeOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120OplosCryovrOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120OplosCryovrOrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120OplosCryovrOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120MinTaxbaseOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120MinTaxbaseOrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);            
            txtCt1120MinTaxbaseOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120NumMonthsOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt1120NumMonthsOrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);           
            txtCt1120NumMonthsOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120TaxOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120TaxOrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120TaxOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120SurtaxOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120SurtaxOrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120SurtaxOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120RecapTaxcdtOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120RecapTaxcdtOrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120RecapTaxcdtOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120TaxcdtsKOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120TaxcdtsKOrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120TaxcdtsKOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120ValtavoCdtOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120ValtavoCdtOrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120ValtavoCdtOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120PaidExtOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120PaidExtOrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120PaidExtOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120PaidEstiOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120PaidEstiOrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120PaidEstiOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120OverpaymtOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120OverpaymtOrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120OverpaymtOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120TaxPaidOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120TaxPaidOrg.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120TaxPaidOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120TaxPaid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120TaxPaid.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120TaxPaid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120OverpaymtOrig.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120OverpaymtOrig.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120OverpaymtOrig.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120EstimateTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120EstimateTax.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120EstimateTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120Interest.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);            
            txtCt1120Interest.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120Interest.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Override boxes use a separate pair of Enter and Leave handlers from the plain boxes,
            // while sharing the same KeyDown navigation handler.
            txtCt1120NetIncomeOrgOveride.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);            
            txtCt1120NetIncomeOrgOveride.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1120NetIncomeOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120ApportFractOrgOveride.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);            
            txtCt1120ApportFractOrgOveride.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1120ApportFractOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120OplosCryovrOrgOveride.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);            
            txtCt1120OplosCryovrOrgOveride.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1120OplosCryovrOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120MinTaxbaseOrgOveride.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);            
            txtCt1120MinTaxbaseOrgOveride.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1120MinTaxbaseOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120AppfracSchbOrgOveride.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);            
            txtCt1120AppfracSchbOrgOveride.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1120AppfracSchbOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Unlike the other override boxes, this one is wired to the plain masked Enter and
            // Leave handlers, and it is also left out of the EditorButtonClick list below.
            txtCt1120NumMonthsOrgOveride.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt1120NumMonthsOrgOveride.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt1120NumMonthsOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120TaxOrgOveride.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);            
            txtCt1120TaxOrgOveride.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1120TaxOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120SurtaxOrgOveride.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);            
            txtCt1120SurtaxOrgOveride.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1120SurtaxOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120RecapTaxcdtOrgOveride.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);            
            txtCt1120RecapTaxcdtOrgOveride.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1120RecapTaxcdtOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120TaxcdtsKOrgOveride.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCt1120TaxcdtsKOrgOveride.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1120TaxcdtsKOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120ValtavoCdtOrgOveride.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCt1120ValtavoCdtOrgOveride.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1120ValtavoCdtOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120PaidExtOrgOveride.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCt1120PaidExtOrgOveride.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1120PaidExtOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120PaidEstiOrgOveride.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCt1120PaidEstiOrgOveride.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1120PaidEstiOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCt1120OverpaymtOrgOveride.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCt1120OverpaymtOrgOveride.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1120OverpaymtOrgOveride.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);            

            // The audit check box is only made a tab stop here; unlike the five check boxes that
            // follow, it gets no CheckedChanged handler.
            this.chkCt1120XAuditInd.TabStop = true;
            // Each of these five check boxes has its own CheckedChanged handler.
            this.chkCt1120XIrsAdjustInd.CheckedChanged += new EventHandler(chkCt1120XIrsAdjustInd_CheckedChanged);
            this.chkCt1120XOtherInd.CheckedChanged += new EventHandler(chkCt1120XOtherInd_CheckedChanged);
            this.chkCt1120XCrpBusCrdtInd.CheckedChanged += new EventHandler(chkCt1120XCrpBusCrdtInd_CheckedChanged);
            this.chkCt1120XApporChangeInd.CheckedChanged += new EventHandler(chkCt1120XApporChangeInd_CheckedChanged);
            this.chkCt1120XNetOperLosInd.CheckedChanged += new EventHandler(chkCt1120XNetOperLosInd_CheckedChanged);

            // Runs DORRELIO1120XPage1_Disposed when the control is disposed.
            this.Disposed += new EventHandler(DORRELIO1120XPage1_Disposed);

            // Double-click on any of the seventeen plain amount boxes routes to fnScratchPadValue;
            // the override boxes are not included.
            txtCt1120NetIncomeOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120OplosCryovrOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120MinTaxbaseOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120NumMonthsOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120TaxOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120SurtaxOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120RecapTaxcdtOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120TaxcdtsKOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120ValtavoCdtOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120PaidExtOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120PaidEstiOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120OverpaymtOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120TaxPaidOrg.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120TaxPaid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120OverpaymtOrig.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120EstimateTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120Interest.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // All thirteen override boxes listed here share OverrideButtonClickTypeOne for their
            // editor button clicks.
            txtCt1120NetIncomeOrgOveride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCt1120ApportFractOrgOveride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCt1120OplosCryovrOrgOveride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCt1120MinTaxbaseOrgOveride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCt1120AppfracSchbOrgOveride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCt1120TaxOrgOveride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCt1120SurtaxOrgOveride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCt1120RecapTaxcdtOrgOveride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCt1120TaxcdtsKOrgOveride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCt1120ValtavoCdtOrgOveride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCt1120PaidExtOrgOveride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCt1120PaidEstiOrgOveride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCt1120OverpaymtOrgOveride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);            

            // Runs after every handler is attached, so if filling the controls raises events such
            // as CheckedChanged, those events reach the handlers above.
            LoadStoredValues();
            
        }

        /// <summary>
        /// Fills the three date combo boxes, decides eligibility from two queries, sets whether the
        /// estimate box is enabled, and shows either the inputs or the not-eligible message. It
        /// uses this.ContextMenuStrip on the ineligible path, so it must not run before the
        /// constructor assigns the menu.
        /// </summary>
        private void IntializeControls()
        {
            // A leading empty entry lets the month be left blank; the day and year lists start the
            // same way.
            cboCt1120XIrsDateMon.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 3 becomes "03" and 12 stays "12".
                cboCt1120XIrsDateMon.Items.Add(i.ToString("0#"));
            }

            cboCt1120XIrsDateDay.Items.Add("");
            // Days run 01 to 31 for every month; this list does not depend on the month that is
            // chosen.
            for (int i = 1; i < 32; i++)
            {
                cboCt1120XIrsDateDay.Items.Add(i.ToString("0#"));
            }
            cboCt1120XIrsDateYear.Items.Add("");
            // Years are added as int values, not strings, newest first, from TaxYear + 1 down to
            // 1900. That gives TaxYear - 1898 year entries after the blank one.
            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
            {
                cboCt1120XIrsDateYear.Items.Add(i);
            }

            // Stays 0 unless one of the two queries below returns at least one row, and then
            // drives which group box is shown.
            int intEligible = 0;

            strQueryClause = "select OtherSiteAmdInd from biz_auth_access where amd_ind=1 & OtherSiteAmdInd = 1";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Any matching biz_auth_access row makes the page eligible and marks
            // intOtherSiteAmdInd as 1; the amended_det query runs only when this one returns no
            // rows.
            if (dtResData.Rows.Count > 0)
            {
                intOtherSiteAmdInd = 1;
                intEligible = 1;
            }
            else
            {
                string strQry = "select amended_detID from amended_det where FedOrSt = 'CT' & amended_ind = 1";
                DataTable dt = XMLFormConnect.XMLQuery(strQry);
                // The amended_det rows make the page eligible without setting the other-site
                // marker, which stays 0.
                if (dt.Rows.Count > 0)
                {
                    intOtherSiteAmdInd = 0;
                    intEligible = 1;
                }
            }

            // Stays 0 when ct_amended_1120x has no rows, which leaves the estimate box enabled.
            double tax_due = 0;

            strQueryClause = "select ct_1120_tax_due from ct_amended_1120x";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                tax_due = System.Convert.ToDouble(dtResData.Rows[0]["ct_1120_tax_due"]);
            }

            // A strictly positive amount locks the estimate box. For example, 150.25 disables it,
            // while 0 or -20 enables it.
            if (tax_due > 0)
                txtCt1120EstimateTax.Enabled = false;
            else 
                txtCt1120EstimateTax.Enabled = true;

            // Eligibility only switches which of the two group boxes is visible. The save button
            // and all input boxes stay inside gbxInputs, so they disappear together.
            if (intEligible == 1)
            {
                gbxInputs.Visible = true;
                gbxNotEligibleMsg.Visible = false;
            }
            else
            {
                gbxInputs.Visible = false;
                gbxNotEligibleMsg.Visible = true;

                // Moves the message box to the top-left corner so it occupies the space left by
                // the hidden inputs.
                gbxNotEligibleMsg.Location = new System.Drawing.Point(5, 1);

                // On the ineligible path, save, help, scratch pad, do-override and undo-override
                // are disabled. Reset remains enabled, and delete was already disabled by the
                // constructor. The two override items are read without a ContainsKey check, so the
                // generated menu must contain them.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;                
                if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                    this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;                
            }
        }
    }
}
