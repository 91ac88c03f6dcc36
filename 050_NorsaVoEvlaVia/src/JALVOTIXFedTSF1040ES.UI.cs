/*
 * Builds a WinForms user control whose fields are the labels, panels, option sets, combo editors
 * and custom text boxes of an entry screen, including four per-quarter amount boxes and four
 * per-quarter percentage combos. The constructor lays out the designer controls, hides the
 * related-forms group in view-only mode and records the control's name in a shared static field.
 * It then attaches the shared context-menu handlers, adds a generated save button, and
 * initializes, loads and shows or hides panels in that order. Change handlers are attached last,
 * so loading stored values does not trigger panel updates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedTSF1040ES : System.Windows.Forms.UserControl
    {
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private IContainer components;
        private GroupBox gbxForm1040ES;
        private Label lblHead;
        private Label lblOptMethodInd;
        private Label label5;
        private Label lblEstItemizedDed;
        private Label label14;
        private Label lblEstQualDiv;
        private Label label21;
        private Label lblEstUnrecap1250Gain;
        private Label label19;
        private Label lblEst28PerRateGain;
        private Label label17;
        private Label lblEstNetCapGain;
        private UltraToolTipManager ttmForm1040ES;
        private Panel pnlItemized;
        private Panel pnlCapGain;
        private Panel pnlSpouse;
        private Label label41;
        private Label lblEstSocSecWagesSp;
        private Label label39;
        private Label lblEstSelfEmpEarnSp;
        private Panel pnlA;
        private Label label47;
        private Label lblNextTaxYrFilingstautus;
        private UltraComboEditor cboFilingstatus;
        private Label label2;
        private UltraOptionSet rdoNxtyrDeductionInd;
        private Label lblNxtyrDeductionInd;
        private Label lbld1;
        private Label lblTotAdjGrossInc;
        private Label label15;
        private UltraOptionSet rdoOptMethodInd;
        private Panel pnlC;
        private Label label3;
        private Label lblEstNoofexempt;
        private Label label9;
        private Panel pnlE;
        private Label label56;
        private Label label37;
        private Label lblEstSocSecWagesPri;
        private Label label35;
        private Label lblEstSelfEmpEarnPri;
        private Label label33;
        private Label lblEstFrgnEarnInc;
        private Label label32;
        private Label label29;
        private Label lblTotCredit;
        private Label label31;
        private Label label27;
        private Label lblAddiTaxAmount;
        private Label label26;
        private Label label24;
        private Label lblEstAlterMinTax;
        private Label label23;
        private UltraOptionSet rdoEstFrgnTaxWkshInd;
        private Label lblEstFrgnTaxWkshInd;
        private Panel pnlG;
        private UltraOptionSet rdoFarmerFisherInd;
        private Label lblFarmerFisherInd;
        private Label label53;
        private Label label48;
        private Label lblTotWith;
        private Label label46;
        private Label label43;
        private Label lblOtherTax;
        private Label label45;
        private Label label55;
        private Label label11;
        private UltraOptionSet rdoQualOrCapGainText;
        private Label lblQualOrCapGainText;
        private UltraComboEditor cboAlocState;
        private Label label28;
        private Panel pnlETVCustomVal;
        private Label lblEst2NdQuarterElrevan;
        private Label lblEst1StQuarterElrevan;
        private Label lblDol1;
        private Label lblDol2;
        private Label lblEst3RdQuarterElrevan;
        private Label lblDol3;
        private Label lblEst4ThQuarterElrevan;
        private Label lblDol4;
        private Label lblETVCustomValue;
        private Panel pnlDistributPercentn;
        private Label lblAlloc4ThQuarterPerc;
        private Label lblAlloc3RdQuarterPerc;
        private Label lblAlloc2NdQuarterPerc;
        private Label lblAlloc1StQuarterPerc;
        private UltraComboEditor cboAlloc4ThQuarterPerc;
        private UltraComboEditor cboAlloc3RdQuarterPerc;
        private UltraComboEditor cboAlloc2NdQuarterPerc;
        private UltraComboEditor cboAlloc1StQuarterPerc;
        private Label lblDistributePercent;
        private UltraOptionSet rdoEstaxAllocTypeInd;
        private Label lblEstaxAllocTypeInd;
        private Label lblPerCen4;
        private Label lblPerCen3;
        private Label lblPerCen2;
        private Label lblPerCen1;
        private UltraOptionSet rdoPmtRoundOptInd;
        private Label lblPmtRoundOptInd;
        private Label label58;
        private Label label57;
        private Label label50;
        private Label lblEstmWithHeld;
        private Label label52;
        private ErrorProvider errproTaxSec;
        private GroupBox gbxOthReportForms;
        private LinkLabel llbl1040Pg2;
        private Label lblOthRltdHead;
        private UltraComboEditor cboWhose1040ES;
        private Label lblSchCWho;
        private Label label1;
        private Label label4;
        private Label label6;
        private Label label8;
        private UltraOptionSet rdoWorkPayCdtWkshInd;
        private Label lblWorkPayCdtWkshInd;
        private Label label16;
        private Label lblWkpaySsBenConstElrevan;
        private Label label12;
        private Label lblWkpayNontaxCombatPay;
        private Label label10;
        private Label lblF1040EsEarnedInc;
        private UltraOptionSet rdoF1040EsExemptInd;
        private Label lblF1040EsExemptInd;
        private UltraOptionSet rdoF1040EsExemptSpouse;
        private Label lblF1040EsExemptSpouse;
        private JALVOTIXTxtBox txtEst4ThQuarterElrevan;
        private JALVOTIXTxtBox txtEst3RdQuarterElrevan;
        private JALVOTIXTxtBox txtEst2NdQuarterElrevan;
        private JALVOTIXTxtBox txtEst1StQuarterElrevan;
        private JALVOTIXTxtBox txtEstNoofexempt;
        private JALVOTIXTxtBox txtF1040EsEarnedInc;
        private JALVOTIXTxtBox txtTotAdjGrossInc;
        private JALVOTIXTxtBox txtEstUnrecap1250Gain;
        private JALVOTIXTxtBox txtEst28PerRateGain;
        private JALVOTIXTxtBox txtEstNetCapGain;
        private JALVOTIXTxtBox txtEstQualDiv;
        private JALVOTIXTxtBox txtEstItemizedDed;
        private JALVOTIXTxtBox txtTotWith;
        private JALVOTIXTxtBox txtOtherTax;
        private JALVOTIXTxtBox txtEstSocSecWagesPri;
        private JALVOTIXTxtBox txtConservReservElrevanPri;
        private JALVOTIXTxtBox txtEstSelfEmpEarnPri;
        private JALVOTIXTxtBox txtTotCredit;
        private JALVOTIXTxtBox txtAddiTaxAmount;
        private JALVOTIXTxtBox txtEstAlterMinTax;
        private JALVOTIXTxtBox txtEstFrgnEarnInc;
        private JALVOTIXTxtBox txtEstSocSecWagesSp;
        private JALVOTIXTxtBox txtConservReservElrevanSp;
        private JALVOTIXTxtBox txtEstSelfEmpEarnSp;
        private JALVOTIXTxtBox txtNxtyrTaxWithheld;
        private JALVOTIXTxtBox txtWkpaySsBenConstElrevan;
        private JALVOTIXTxtBox txtWkpayNontaxCombatPay;
        private JALVOTIXTxtBox txtMediCasualtyPart;
        private Label lblMediCasualtyPart;
        private Label label7;
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Field initializers run before the constructor body, so this connection object already
        /// exists when LoadStoredValues runs; each instance of the control gets its own.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        public JALVOTIXFedTSF1040ES()
        {
            // Must come first: every later step reads or changes designer-created controls such as
            // gbxForm1040ES and the option sets, which would otherwise be null.
            InitializeComponent();
            ApplyTheme();
            // The static flag is read once, at construction; changing it later does not hide or
            // reshow the group on an existing instance.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            // Name is read after InitializeComponent, so whatever name that assigns is recorded.
            // The field is static and shared, so each newly built control overwrites the value
            // left by the previous one.
            BraneNo.gstrControlName = this.Name;

            // Each instance builds its own menu, so the handlers below belong only to this
            // control's copy.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsScreen = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsScreen;
            // The string indexer on a ToolStripItemCollection returns null for an unknown key, so
            // without these ContainsKey checks a menu lacking an item would throw when its Click
            // event is subscribed.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("helpToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            // The save button is created in code rather than by the designer and wired to
            // cmdSave_Click, the same handler the context-menu save entry can reach through
            // JALVOTIXSaveButton_ContextMenu.
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner, using sizes
            // as they stand at construction; for a 800x600 group box and a 100x30 button the
            // location is (685, 555).
            cmdSave.Location = new Point(gbxForm1040ES.Width - cmdSave.Width - 15, gbxForm1040ES.Height - cmdSave.Height - 15);
            // Puts the button immediately after txtEstItemizedDed in the tab order; if that box's
            // TabIndex changes, the button moves with it.
            cmdSave.TabIndex = txtEstItemizedDed.TabIndex + 1;
            gbxForm1040ES.Controls.Add(cmdSave);

            // Runs before LoadStoredValues, so any setup of the controls is already in place when
            // stored values are written into them.
            IntializeControls();
            LoadStoredValues();
            // Called after values are loaded, so the initial panel layout is based on the loaded
            // state rather than on designer defaults.
            PanelsVisibility();

            // Handlers are attached only now, so value changes made while loading stored data do
            // not call panels_EnabledChanged. After this point, each of these five controls reruns
            // the same handler on every value change.
            rdoOptMethodInd.ValueChanged += new EventHandler(panels_EnabledChanged);
            rdoNxtyrDeductionInd.ValueChanged += new EventHandler(panels_EnabledChanged);
            rdoQualOrCapGainText.ValueChanged += new EventHandler(panels_EnabledChanged);
            cboFilingstatus.ValueChanged += new EventHandler(panels_EnabledChanged);
            rdoEstFrgnTaxWkshInd.ValueChanged += new EventHandler(panels_EnabledChanged);
        }
    }
}
