/*
 * A Windows Forms user control for a research-activities credit screen; this part of the class
 * holds its control fields and constructor. The constructor themes the controls, builds a context
 * menu from a shared generator, and adds a Save button inside gbxInputs. It then runs
 * IntializeControls and LoadStoredValues and attaches focus, key, override-button, double-click
 * and link handlers to the inputs. Single amount fields are wired one by one, while the per-row
 * credit grid is wired in a loop by name prefix. The instance fields below hold state for those
 * handlers, and intTaxYear is fixed when the control is built.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.WelneNo
{
    /* English Title : Credit For Increasing Research Activities
    *  DMV Title     : Credit For Increasing Research Activities
    *  Date          : 23-10-2012
    *  Description   : This file defines the behaviour of C-T 1120 PELLAVAN Screen
    * */
    public partial class WelneNo1120PELLAVAN : UserControl
    {
        /// <summary>
        /// Grid edits come in four families numbered by row, TotCdtEarn, CdtApplPrev, CdtApplCurr
        /// and CdtExchg, and the constructor finds them by name prefix rather than by these fields.
        /// </summary>
        private Label lblDollar9;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr5;
        private Label lblDollar7;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr4;
        private UltraMaskedEdit txtCtRdcp2CdtExchg3;
        private UltraMaskedEdit txtCtRdcp2CdtExchg2;
        private UltraMaskedEdit txtCtRdcp2CdtExchg1;
        private Label lblDollar5;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr3;
        private Label lblDollar3;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr2;
        private Label lblDollar1;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr1;
        private Label lblYear1;
        private Label lblMainHead;
        private UltraMaskedEdit txtCtRdcp2CdtExchg10;
        private UltraMaskedEdit txtCtRdcp2CdtExchg9;
        private Label lblDollar19;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr10;
        private Label lblDollar17;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr9;
        private UltraMaskedEdit txtCtRdcp2CdtExchg8;
        private UltraMaskedEdit txtCtRdcp2CdtExchg7;
        private UltraMaskedEdit txtCtRdcp2CdtExchg6;
        private Label lblDollar15;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr8;
        private Label lblDollar13;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr7;
        private Label lblDollar11;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr6;
        private UltraMaskedEdit txtCtRdcp2CdtExchg11;
        private Label lblDollar21;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr11;
        private Label lblWagesLineNo;
        private Label lblTaxableIntLineNo;
        private Label lblOrdDivLineNo;
        private Label lblTaxableRefundsLineNo;
        private Label lblAlimonyLineNo;
        private Label lblBusinessIncLineNo;
        private Label lblCapitalGainsLineNo;
        private Label lblSuppIncomeLineNo;
        private Label lblTaxPenLineNo;
        private Label lblFarmLossLineNo;
        private Label lblUnempCompLineNo;
        private ErrorProvider errproSTCTRDC;
        private Label lblInvisible;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        /// <summary>
        /// Container whose direct Controls collection the constructor scans for grid edits, and
        /// whose size sets where the Save button goes.
        /// </summary>
        private GroupBox gbxInputs;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn1;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev1;
        private Label label11;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn2;
        private Label label10;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev2;
        private Label label9;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn3;
        private Label label8;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev3;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn4;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev4;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn5;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev5;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn6;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev6;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn7;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev7;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn8;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev8;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn9;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev9;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn10;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev10;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn11;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev11;
        private UltraMaskedEdit txtCtRdcp2CdtExchg4;
        private Label lblHeadDesc5;
        private Label label21;
        private Label label43;
        private Label lblCreditApplied;
        private Label lblYear11;
        private Label lblYear8;
        private Label lblYear7;
        private Label lblYear10;
        private Label lblYear4;
        private Label lblYear6;
        private Label lblYear9;
        private Label lblYear3;
        private Label lblYear5;
        private Label lblYear2;
        private Label lblYear12;
        private Label label12;
        private Label label30;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn12;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev12;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr12;
        private Label lblDollar23;
        private UltraMaskedEdit txtCtRdcp2CdtExchg12;
        private Label lblSSbenifitsLineNo;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label26;
        private Label lblCt1120PellavanExcResdevExp;
        private Label lblCt1120RcResexpCurryr;
        private UltraMaskedEdit txtCt1120PellavanExcResdevExp;
        private UltraMaskedEdit txtCt1120PellavanResdevExp;
        private Label label56;
        private Label label28;
        private Label label44;
        private Label label27;
        private Label label58;
        private CheckBox chkCt1120PellavanCompHeadInd;
        private CheckBox chkCt1120PellavanQuasmalbusInd;
        private Label lblCt1120PellavanCompHeadInd;
        private Label label50;
        private Label lblCt1120PellavanCompHeadIndLineNo;
        private Label label49;
        private Label label53;
        private Label lblCt1120PellavanCorpBustax;
        private UltraMaskedEdit txtCt1120PellavanCorpBustax;
        private Label label55;
        private Label label54;
        private Label lblCt1120PellavanReducTentacdt;
        private UltraMaskedEdit txtCt1120PellavanReducTentacdt;
        private Label label60;
        private Label label59;
        /// <summary>
        /// Link label that the constructor takes out of the tab order and points at
        /// NextCtrlLinkLabelClicked.
        /// </summary>
        private LinkLabel llblCT1120RC;
        private Label lblYear14;
        private Label lblYear13;
        private Label label71;
        private Label label70;
        private Label label69;
        private Label label68;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn13;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev13;
        private Label label67;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr13;
        private Label label66;
        private UltraMaskedEdit txtCtRdcp2CdtExchg13;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn14;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr14;
        private Label label65;
        private Label label64;
        private UltraMaskedEdit txtCtRdcp2CdtExchg14;
        private Label label63;
        private Label label62;
        private Label label48;
        private Label lblYear15;
        private Label label57;
        private Label label61;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn16;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev16;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr16;
        private Label label72;
        private Label label73;
        private UltraMaskedEdit txtCtRdcp2CdtExchg16;
        private Label label74;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev14;
        private UltraToolTipManager ttmCT;
        private Label lblYear16;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev15;
        private Label label51;
        private Label label52;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn15;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr15;
        private Label label75;
        private Label label76;
        private UltraMaskedEdit txtCtRdcp2CdtExchg15;
        private Label label77;
        private Label label78;
        /// <summary>
        /// The only input here given AfterMaskedTextBoxLeave instead of the Verify or override
        /// Leave handlers.
        /// </summary>
        private UltraMaskedEdit txtCT1120PellavanEligiCert;
        private Label label79;
        private Label lblYear17;
        private Label label82;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn17;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr17;
        private Label label83;
        private Label label84;
        private UltraMaskedEdit txtCtRdcp2CdtExchg17;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev17;
        private Label label45;
        private Label lblYear18;
        private Label label86;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn18;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr18;
        private Label label87;
        private Label label88;
        private UltraMaskedEdit txtCtRdcp2CdtExchg18;
        private Label label81;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev18;
        private Label label90;
        private Label lblYear19;
        private Label label92;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn19;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr19;
        private Label label93;
        private Label label94;
        private UltraMaskedEdit txtCtRdcp2CdtExchg19;
        private Label label85;
        private Label label99;
        private Label lblYear20;
        private Label label97;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn20;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr20;
        private Label label96;
        private Label label95;
        private UltraMaskedEdit txtCtRdcp2CdtExchg20;
        private Label label89;
        private Label label80;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev19;
        private UltraMaskedEdit txtCtRdcp2CdtExchg21;
        private Label label101;
        private Label label100;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr21;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev21;
        private Label label47;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn21;
        private Label lblYear21;
        private Label label20;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev20;
        private Label label91;
        private Label label29;
        private UltraMaskedEdit txtCtRdcp2CdtExchg5;
        private Label label46;
        private Label label42;
        private UltraMaskedEdit txtCtRdcp2CdtExchg23;
        private Label label106;
        private Label label105;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr23;
        private Label label104;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn23;
        private Label lblYear23;
        private Label label98;
        private Label label111;
        private UltraMaskedEdit txtCtRdcp2CdtExchg22;
        private Label label110;
        private Label label109;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr22;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev22;
        private Label label108;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn22;
        private Label lblYear22;
        private Label label103;
        private Label label116;
        private Label label102;
        private UltraMaskedEdit txtCtRdcp2CdtExchg24;
        private Label label115;
        private Label label114;
        private UltraMaskedEdit txtCtRdcp2CdtApplCurr24;
        private UltraMaskedEdit txtCtRdcp2CdtApplPrev23;
        private Label label113;
        private UltraMaskedEdit txtCtRdcp2TotCdtEarn24;
        private Label lblYear24;
        private Label label107;

        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private string strSqlQuery = "";
        private string strQueryClause = "";
        /// <summary>
        /// Field initializers run before the constructor body, so this copies BraneNo.TaxYear once
        /// per instance, and a later change to BraneNo.TaxYear does not reach an existing screen.
        /// </summary>
        private int intTaxYear = BraneNo.TaxYear;
        /// <summary>
        /// Each instance gets its own empty table, ready before the constructor body and so before
        /// LoadStoredValues runs.
        /// </summary>
        private DataTable dtResData = new DataTable();


        /// <summary>
        /// Order matters: InitializeComponent must come first, because every later step reads
        /// controls such as gbxInputs and txtCtRdcp2CdtExchg24.
        /// </summary>
        public WelneNo1120PELLAVAN()
        {
            InitializeComponent();
            // Themes the controls InitializeComponent just built; the Save button is added later
            // and is not part of this pass.
            ApplyTheme();
            // Writes this control's Name into BraneNo.gstrControlName, replacing whatever value a
            // previously built screen stored there.
            BraneNo.gstrControlName = this.Name;

            // Each screen gets its own menu instance from the generator, so the handlers attached
            // below belong to this control only.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsContextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsContextMenu;
            // The generator must supply these item keys; only the scratch pad item is checked with
            // ContainsKey, so it is the only one allowed to be missing.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The Save button sits 15 pixels in from the bottom-right corner of gbxInputs, using
            // sizes read once at this point. For example, a 600 by 400 group box and a 75 by 23
            // button give a location of (510, 362).
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Giving the button the tab index after txtCtRdcp2CdtExchg24 makes tabbing reach Save
            // after that grid edit.
            cmdSave.TabIndex = txtCtRdcp2CdtExchg24.TabIndex + 1;
            // The button is named cmdSave, which matches none of the grid prefixes, so the loop
            // below leaves it alone.
            gbxInputs.Controls.Add(cmdSave);

            // Both calls run after the Save button has joined gbxInputs and before any input
            // handler below is attached.
            IntializeControls();
            LoadStoredValues();

            // The Enter, Leave and KeyDown trio attached to each input follows the same pattern.
            // ChangeTabNavOnKeyUpDown handles KeyDown on every input wired here, while the Leave
            // handler differs by field.
            txtCT1120PellavanEligiCert.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCT1120PellavanEligiCert.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCT1120PellavanEligiCert.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The research expense amount and the reduction field use the Verify flavour of Leave,
            // as the grid edits do.
            txtCt1120PellavanResdevExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120PellavanResdevExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120PellavanResdevExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The excess expense and business tax fields get the override Enter and Leave
            // handlers. They are also the only ones wired to OverrideButtonClickTypeOne further
            // down.
            txtCt1120PellavanExcResdevExp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCt1120PellavanExcResdevExp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1120PellavanExcResdevExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120PellavanReducTentacdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCt1120PellavanReducTentacdt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCt1120PellavanReducTentacdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt1120PellavanCorpBustax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCt1120PellavanCorpBustax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCt1120PellavanCorpBustax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only direct children of gbxInputs are visited, so a grid edit placed inside a nested
            // container would get no handlers.
            for (int intIndex = 0; intIndex < gbxInputs.Controls.Count; intIndex++)
            {
                string strControlName = gbxInputs.Controls[intIndex].Name;
                // The txtCt1120 and txtCT1120 fields wired above do not start with txtCtRdcp2, so
                // none of them is wired twice by this loop. For example, "txtCtRdcp2CdtApplCurr12"
                // matches the third prefix, while "cmdSave" matches none.
                if (strControlName.StartsWith("txtCtRdcp2TotCdtEarn")
                    || strControlName.StartsWith("txtCtRdcp2CdtApplPrev")
                    || strControlName.StartsWith("txtCtRdcp2CdtApplCurr")
                    || strControlName.StartsWith("txtCtRdcp2CdtExchg"))
                {
                    // Lookup is by name key, which returns the first child with that name. This
                    // only reaches the same control as Controls[intIndex] while names within
                    // gbxInputs are unique.
                    gbxInputs.Controls[strControlName].Enter += new EventHandler(AfterMaskedTextBoxEnter);
                    gbxInputs.Controls[strControlName].Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                    gbxInputs.Controls[strControlName].KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            // Keeping the link out of the tab order lets tabbing move from input to input without
            // stopping on it.
            llblCT1120RC.TabStop = false;
            llblCT1120RC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // Both override fields share one editor-button handler, which receives the clicked
            // control through the event sender.
            txtCt1120PellavanExcResdevExp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCt1120PellavanCorpBustax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // The Disposed handler is attached last, after every other subscription on this
            // control's children.
            this.Disposed += new EventHandler(WelneNo1120PELLAVAN_Disposed);

            // Only these two amount fields open the scratch pad on double-click; the grid edits
            // and override fields are not wired to fnScratchPadValue.
            txtCt1120PellavanResdevExp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCt1120PellavanReducTentacdt.DoubleClick += new EventHandler(fnScratchPadValue);
        }
    }
}
