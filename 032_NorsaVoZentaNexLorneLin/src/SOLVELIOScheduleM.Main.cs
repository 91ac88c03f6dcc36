/*
 * Builds Schedule M as a WinForms user control. InitializeComponent has a shared layout builder
 * create the controls, then fixes the control name and heading. The constructor then attaches a
 * generated context menu and a save button to handlers kept in the class's other part, runs
 * control setup and loads stored values. Only after that does it wire focus, leave-verify,
 * double-click and combo events onto the top-level inputs. The fields below are shared by both
 * parts: the Pr/Sp control pairs feed the save query and validation, and the flag fields carry
 * validation and error outcomes between handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// The parts of Schedule M (modifications to adjusted gross income) that the commit lacks: its
    /// controls, laid out plainly, and the constructor that sets up, fills and checks them with the
    /// schedule's own handlers, its save button and menu.
    /// </summary>
    public partial class SOLVELIOScheduleM : UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the per-control error icons that ValidateInputs sets and clears; setting an empty
        /// message removes a control's icon.
        /// </summary>
        private ErrorProvider errproSTWVSchM;
        private Label lblMainHead;
        /// <summary>
        /// These two check boxes are stored in wv_it140 as 1 or 0, not in wv_schdm. When one is
        /// unchecked, its disabled-year combo is blanked before saving.
        /// </summary>
        private CheckBox chkWvTotPermanentDisablePr;
        private CheckBox chkWvTotPermanentDisableSp;
        private UltraMaskedEdit txtWvIntDivFedObl;
        private UltraMaskedEdit txtWvIntDivStateLocalBond;
        private UltraMaskedEdit txtWvIntMoneyBorrowed;
        private UltraMaskedEdit txtWvQualLumpSum;
        private UltraMaskedEdit txtWvOthIncDedFedAgi;
        private UltraMaskedEdit txtWvWithdrawlMedicalSavings;
        private UltraMaskedEdit txtWvIntDivUsOblPr;
        private UltraMaskedEdit txtWvIntDivUsOblSp;
        private UltraMaskedEdit txtWvElrevanBenefitPr;
        private UltraMaskedEdit txtWvElrevanBenefitSp;
        private UltraMaskedEdit txtWvTotalBenefitPr;
        private UltraMaskedEdit txtWvTotalBenefitSp;
        private UltraMaskedEdit txtWvFedMilRetPr;
        private UltraMaskedEdit txtWvFedMilRetSp;
        private UltraMaskedEdit txtWvNoYrsMiltryServicePr;
        private UltraMaskedEdit txtWvNoYrsMiltryServiceSp;
        private UltraMaskedEdit txtWvRrbIncomePr;
        private UltraMaskedEdit txtWvRrbIncomeSp;
        private UltraMaskedEdit txtWvIncomeFrmSourcesPr;
        private UltraMaskedEdit txtWvIncomeFrmSourcesSp;
        private UltraMaskedEdit txtWvTaxableRefundPr;
        private UltraMaskedEdit txtWvTaxableRefundSp;
        private UltraMaskedEdit txtWvPaymentsTuitionTrustPr;
        private UltraMaskedEdit txtWvPaymentsTuitionTrustSp;
        private UltraMaskedEdit txtWvQuaBusiIncPr;
        private UltraMaskedEdit txtWvQuaBusiIncSp;
        private UltraMaskedEdit txtWvActiveMilitarySepPr;
        private UltraMaskedEdit txtWvActiveMilitarySepSp;
        /// <summary>
        /// Year combos that must be filled when the matching disability box is checked; the Sp one
        /// is checked only when the filing status is "joint".
        /// </summary>
        private UltraComboEditor cboWvDisabledYrPr;
        private UltraComboEditor cboWvDisabledYrSp;
        private UltraMaskedEdit txtWvSurvivingSpDedPr;
        private UltraMaskedEdit txtWvSurvivingSpDedSp;
        private UltraMaskedEdit txtwvactivemilitarypaypr;
        private UltraMaskedEdit txtwvactivemilitarypaysp;
        private UltraMaskedEdit txtWvSocSecBenefitPr;
        private UltraMaskedEdit txtWvSocSecBenefitSp;
        private UltraMaskedEdit txtWvBenExemptFedPr;
        private UltraMaskedEdit txtWvBenExemptFedSp;
        private UltraMaskedEdit txtWvLongTermCarePr;
        private UltraMaskedEdit txtWvLongTermCareSp;
        private UltraMaskedEdit txtWvIrc1341RepayPr;
        private UltraMaskedEdit txtWvIrc1341RepaySp;
        private UltraMaskedEdit txtWvAutismModificPr;
        private UltraMaskedEdit txtWvAutismModificSp;
        private UltraMaskedEdit txtWvAbleActPr;
        private UltraMaskedEdit txtWvAbleActSp;
        private UltraMaskedEdit txtWvJmpSvngPgmDepPr;
        private UltraMaskedEdit txtWvJmpSvngPgmDepSp;
        private UltraMaskedEdit txtWvRetBenPaidEmpPr;
        private UltraMaskedEdit txtWvRetBenPaidEmpSp;
        private UltraMaskedEdit txtWvRetBenActRecPr;
        private UltraMaskedEdit txtWvRetBenActRecSp;
        private UltraMaskedEdit txtWvAbleActWdQuExp;
        private UltraMaskedEdit txtWvJmpSvngPgmWthExp;
        private UltraMaskedEdit txtWvTotBenSurDnrPr;
        private UltraMaskedEdit txtWvTotBenSurDnrSp;
        private UltraMaskedEdit txtWbCertAstHldBnkPr;
        private UltraMaskedEdit txtWvCertAstHldBnkSp;
        private UltraComboEditor cboBirthyearPr;
        private UltraComboEditor cboBirthyearSp;
        private Label lblWvIntMoneyBorrowed;
        private Label lblWvQualLumpSum;
        private Label lblWvOthIncDedFedAgi;
        private Label lblWvWithdrawlMedicalSavings;
        private Label lblSubHead2;
        private Label lblSubHead3;
        private Label lblWvElrevanBenefit;
        private Label lblwvactivemilitarypay;
        private Label lblWvPaymentsTuitionTrust;
        private Label label26;
        private Label lblwvactivemilitarysep;
        private Label label79;
        private Label label30;
        private Label label54;
        private Label label58;
        private Label label62;
        private Label label66;
        private Label lblWvJmpSvngPgmDep;
        private Label label72;
        private Label label75;
        private Label label84;
        private Label lblWvJmpSvngPgmWthExp;
        /// <summary>
        /// Rebuilt from scratch at the start of each update statement, first for wv_schdm and then
        /// for wv_it140.
        /// </summary>
        private string strSqlQuery = "";
        private DataTable dtResData = new DataTable();
        private string strBirthyearPr = "";
        private string strBirthyearSp = "";
        /// <summary>
        /// Set by any catch block in the save or delete paths; cmdSave_Click skips reloading when
        /// it is true.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Compared against "joint" in ValidateInputs; any other value, including the empty
        /// default, skips all the Sp checks there.
        /// </summary>
        private string strFilingStatus = "";
        private DataTable dtSchMResData = new DataTable();
        /// <summary>
        /// Reset to false at the start of ValidateInputs and raised by any failed check; each save
        /// path tests it before writing, reloading or opening a dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Cleared just before the validation error dialog opens.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// True only while fnScratchPadValue runs; it is set back to false at the end of that
        /// method.
        /// </summary>
        private bool mblnisScratchPad = false;
        private bool mblnisDropDownShowed = false;
        private string strQueryClause = "";

        /// <summary>
        /// Order matters: controls and Name must exist before anything reads them. Menu items are
        /// looked up by key, so each key must exist in the generated menu, or the indexer yields
        /// null and the Click hookup throws. Stored values are loaded before the input events are
        /// attached.
        /// </summary>
        public SOLVELIOScheduleM()
        {
            InitializeComponent();
            // The error dialogs in the catch blocks report this global name, so it has to be
            // copied after InitializeComponent assigns Name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The save button goes through the layout helper and is bound straight to
            // cmdSave_Click, which validates, saves and then reloads.
            SOLVELIOPlainLayout.AddSaveButton(this, objContextMenu, new EventHandler(cmdSave_Click));
            IntializeControls();
            LoadStoredValues();
            // Only direct children of the control are visited, so an input placed inside a panel
            // or group box gets none of these handlers.
            foreach (Control ctlInput in this.Controls)
            {
                if (ctlInput is UltraMaskedEdit)
                {
                    ctlInput.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                    ctlInput.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                    // Double-click opens the scratch pad, but fnScratchPadValue acts on
                    // ActiveControl, not on the sender.
                    ctlInput.DoubleClick += new EventHandler(fnScratchPadValue);
                }
                else if (ctlInput is UltraComboEditor)
                {
                    ctlInput.Enter += new EventHandler(AfterInfraComboEnter);
                    ctlInput.Leave += new EventHandler(AfterInfraComboLeaveVerify);
                    // Combos get mouse-wheel and drop-down open/close handlers in addition to
                    // enter and leave verification.
                    ctlInput.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    ((UltraComboEditor)ctlInput).AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    ((UltraComboEditor)ctlInput).AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
            }
            // Disposal writes the in-memory content to file. Dispose is also called from the save
            // and delete error paths, so those paths reach this handler too.
            this.Disposed += new EventHandler(SOLVELIOScheduleM_Disposed);
        }

        /// <summary>
        /// Build must create every field control, including lblMainHead, because the heading is set
        /// right after it. The Name assigned here is later cut with Substring(5, 2) to give "WV"
        /// and with Substring(5) to give "WVScheduleM".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTWVScheduleM";
            lblMainHead.Text = "WV Schedule M - Modifications to Adjusted Gross Income";
        }
    }
}
