/*
 * Builds a WinForms user control that collects general return details: amendment and final-return
 * flags, business start and transfer dates, transferor and transferee names and IDs, and bank
 * deposit details. The constructor runs in a fixed order. InitializeComponent must run first
 * because every later step touches designer controls. Next it attaches the shared context menu and
 * adds a save button to groupBox3. It then calls IntializeControls and LoadStoredValues, and only
 * after those does it subscribe the focus, keyboard and check-box handlers. The remaining methods
 * react to user input by enabling or disabling dependent inputs, clearing the bank fields, or
 * swapping label visibility and moving whole group boxes to fixed pixel positions.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using System.Data.SqlClient;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class DallaTixGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Per-instance flags and a query string. None of them is read or written in this file's
        /// methods, so their use lies in other parts of this partial class.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsBlockValidation;
         bool mblnIsExceptionThrown;
         bool mblnisDropDownShowed = false;
         String strQueryClause = "";

        #region Threshhold Declarations

        /// <summary>
        /// Amount fields are doubles. The two with explicit initializers start at 0.00, and the
        /// others also start at zero by C# field defaulting.
        /// </summary>
        DataTable dtResData;
        double ct_scorp_amount_owe;
        double ct_scorp_refunded;
        double ct_scorp_over_paid_elrevan;
        double dblCtElrevanRefunded = 0.00;
        double dblCtAmountOwe = 0.00;

        #endregion
        #region "Context Menu Click Events"
        /// <summary>
        /// Created as a field initializer, so it already exists when the constructor body calls
        /// GenerateContextMenu and GenerateSaveButton on it.
        /// </summary>
        JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private GroupBox gbxInputs;
        private Label lblMainHead;
        private Label label1;
        private CheckBox chkCTFinalRet;
        private CheckBox chkCTAmendRet;
        private Label label5;
        private Label label2;
        private Label label60;
        private UltraToolTipManager ttmCT;
        private ErrorProvider errproSTCT;
        private CheckBox chkCtScorpShortperInd;
        private Label lblMainHead4;
        private GroupBox gbxBank;
        private Label lblNote;
        private GroupBox gbxBankinfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTScorpRetypeAccNum;
        private Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTScorpRetypeRouNum;
        private Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTScorpRouNum;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCTScorpAccType;
        private Label label51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTScorpAccNum;
        private Label label52;
        private Label label53;
        private CheckBox chkCtScorpBankOutsideInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCorpEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCorpEwmonth;
        private Label label32;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCorpEwyear;
        private Label label35;
        private Label label36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTTaxRegNum;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCTScorpBankInfo;
        private Label lblCtScorpBankInfoInd;
        private GroupBox gbxTypeofPE;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtScorpEntitytype;
        private Label label37;
        private CheckBox chkCtScorpPetInd;
        private Label label26;
        private Panel pnlAmdReason;
        private Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtScorpShortperExp;
        private CheckBox chkCt1120SAmdStOtherInd;
        private Label label7;
        private CheckBox chkCt1120SAmdReasIrsAdj;
        private Label label39;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120SAmdFinalDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120SAmdFinalMonth;
        private Label label33;
        private Label label34;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120SAmdFinalYear;
        private Label label8;
        private Label label40;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCTBusiBeganDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCTBusiBeganMonth;
        private Label label41;
        private Label label43;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCTBusiBeganYear;
        private Label label44;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCTpeOwndirectInd;
        private Label label45;
        private Label label46;
        private GroupBox gbxTransfer;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCTPeTranfeDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCTPeTranfeMonth;
        private Label label48;
        private Label label49;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCTPeTranfeYear;
        private Label label50;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTContTranfeName;
        private Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTContTransFein;
        private Label label55;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTContTransName;
        private Label label56;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCTPEtransferInd;
        private Label label57;
        private Label label58;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCTContEntityInd;
        private Label label22;
        private Label label23;
        private GroupBox gbxCTRealprop;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCTPeEntranfeDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCTPeEntranfeMonth;
        private Label label11;
        private Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCTPeEntranfeYear;
        private Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTPeEntranfeName;
        private Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTPropTransFein;
        private Label label59;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTPropTransName;
        private Label label61;
        private Label label4;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private CheckBox chkCtScorpPetElecInd;
        private Label label6;
        private Label lblpet;
        private Label lblsi;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        #endregion

        /// <summary>
        /// The constructor's order matters. Controls are created before anything references them,
        /// stored values load before the event subscriptions below exist, and those subscriptions
        /// are made last.
        /// </summary>
        public DallaTixGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's Name in a static member of BraneNo, so whatever reads that
            // member sees the most recently constructed instance.
            BraneNo.gstrControlName = this.Name;

            // Replaces any designer-assigned context menu with the shared one. The items below are
            // looked up by string key, so each key must exist in the generated menu or the indexer
            // returns null and the member access throws.
            ContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete entry is disabled and gets no handler here, so it cannot act from this
            // control's menu. Reset, help and save each get a handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            var cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the button near the bottom-right corner of groupBox3 with a 15-pixel margin,
            // using sizes that are final once InitializeComponent has run. For example, a 600×200
            // group and a 75×23 button give (600-75-15, 200-23-15) = (510, 162). The position is
            // computed once and nothing here moves it again.
            cmdSave.Location = new System.Drawing.Point(this.groupBox3.Width - cmdSave.Width - 15, this.groupBox3.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // TabIndex ordering only applies among controls with the same parent. This therefore
            // puts the button right after cboSCorpEwyear in tab order only if that combo also sits
            // in groupBox3.
            cmdSave.TabIndex = cboSCorpEwyear.TabIndex+1;
            this.groupBox3.Controls.Add(cmdSave);
            // Runs before LoadStoredValues. The subscriptions made further down are not yet in
            // place while either of these runs.
            IntializeControls();//init all the controls 
           
            LoadStoredValues();
            #region Tab Stop True
            // Forces these five check boxes into keyboard tab navigation, whatever TabStop value
            // the designer gave them.
            chkCTAmendRet.TabStop = true;
            chkCTFinalRet.TabStop = true;
            chkCtScorpShortperInd.TabStop = true;
            chkCt1120SAmdReasIrsAdj.TabStop = true;
            chkCt1120SAmdStOtherInd.TabStop = true;
            #endregion
            #region Binding events for Combo box 1 Days 2 Months 3 Years
            // Five day/month/year combo trios, fifteen combos in all, get the same five handlers:
            // enter, leave, mouse wheel, after close-up and after drop-down. Because the handlers
            // are shared, they must work from the sender. A new date combo needs all five
            // subscriptions to behave like the others.
            this.cboCTBusiBeganDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCTBusiBeganDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCTBusiBeganDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCTBusiBeganDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCTBusiBeganDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboCTBusiBeganMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCTBusiBeganMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCTBusiBeganMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCTBusiBeganMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCTBusiBeganMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboCTBusiBeganYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCTBusiBeganYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCTBusiBeganYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCTBusiBeganYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCTBusiBeganYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboCt1120SAmdFinalDate.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCt1120SAmdFinalDate.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCt1120SAmdFinalDate.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCt1120SAmdFinalDate.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCt1120SAmdFinalDate.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboCt1120SAmdFinalMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCt1120SAmdFinalMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCt1120SAmdFinalMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCt1120SAmdFinalMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCt1120SAmdFinalMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboCt1120SAmdFinalYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCt1120SAmdFinalYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCt1120SAmdFinalYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCt1120SAmdFinalYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCt1120SAmdFinalYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboCTPeEntranfeDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCTPeEntranfeDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCTPeEntranfeDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCTPeEntranfeDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCTPeEntranfeDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboCTPeEntranfeMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCTPeEntranfeMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCTPeEntranfeMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCTPeEntranfeMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCTPeEntranfeMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboCTPeEntranfeYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCTPeEntranfeYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCTPeEntranfeYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCTPeEntranfeYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCTPeEntranfeYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboSCorpEwday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboSCorpEwday.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboSCorpEwday.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboSCorpEwday.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboSCorpEwday.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboSCorpEwmonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboSCorpEwmonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboSCorpEwmonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboSCorpEwmonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboSCorpEwmonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboSCorpEwyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboSCorpEwyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboSCorpEwyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboSCorpEwyear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboSCorpEwyear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            this.cboCTPeTranfeDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCTPeTranfeDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCTPeTranfeDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCTPeTranfeDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCTPeTranfeDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboCTPeTranfeMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCTPeTranfeMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCTPeTranfeMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCTPeTranfeMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCTPeTranfeMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboCTPeTranfeYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboCTPeTranfeYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboCTPeTranfeYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboCTPeTranfeYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboCTPeTranfeYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            #endregion
            #region Binding Text box events
            // Plain UltraTextEditor fields use the AfterInfraTextBox pair of handlers. Masked
            // editors use the AfterMaskedTextBox pair instead: the two routing-number fields and
            // the two transfer ID fields. Every one of these fields also gets
            // ChangeTabNavOnKeyUpDown on KeyDown.
            this.txtCTScorpAccNum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCTScorpAccNum.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            this.txtCTScorpAccNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCTScorpRetypeAccNum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCTScorpRetypeAccNum.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            this.txtCTScorpRetypeAccNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCTScorpRouNum.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTScorpRouNum.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtCTScorpRouNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCTScorpRetypeRouNum.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCTScorpRetypeRouNum.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtCTScorpRetypeRouNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            this.txtCTTaxRegNum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCTTaxRegNum.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            this.txtCTTaxRegNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCTContTransName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCTContTransName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            this.txtCTContTransName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCTPeEntranfeName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCTPeEntranfeName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            this.txtCTPeEntranfeName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCtScorpShortperExp.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCtScorpShortperExp.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            this.txtCtScorpShortperExp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCTPropTransName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCTPropTransName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            this.txtCTPropTransName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCTContTransFein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTContTransFein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtCTContTransFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCTPropTransFein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtCTPropTransFein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            this.txtCTPropTransFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCTContTranfeName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtCTContTranfeName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            this.txtCTContTranfeName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Hooked to Click rather than CheckedChanged. Click is raised by user interaction, not
            // by assigning Checked in code, so stored values set programmatically do not trigger
            // the clearing in chkCtBankOutsideUsInd_Click.
            this.chkCtScorpBankOutsideInd.Click += new EventHandler(this.chkCtBankOutsideUsInd_Click);

            #endregion
            // The amendment and "other" check boxes also use Click, so only user toggles change
            // the enabled state of their dependent inputs.
            this.chkCTAmendRet.Click += new System.EventHandler(this.chkCTAmendRet_Click);
            this.chkCt1120SAmdStOtherInd.Click += new System.EventHandler(this.chkCt1120SAmdStOtherInd_Click);
            // These two use CheckedChanged, so they react to both user and code changes made after
            // this point. Values set earlier by LoadStoredValues do not pass through them.
            this.chkCtScorpPetInd.CheckedChanged += new EventHandler(chkCtScorpPetInd_CheckedChanged);
            this.chkCtScorpPetElecInd.CheckedChanged += new EventHandler(chkCtScorpPetElecInd_CheckedChanged);
            this.rdoCTPEtransferInd.ValueChanged += new EventHandler(rdoCTPEtransferInd_ValueChanged);
            this.rdoCTContEntityInd.ValueChanged += new EventHandler(rdoCTContEntityInd_ValueChanged);
            rdoCTContEntityInd.ValueChanged += new EventHandler(rdoCTContEntityInd_ValueChanged);
            this.rdoCTScorpBankInfo.ValueChanged += new EventHandler(rdoCTScorpBankInfo_ValueChanged);
            // Cleanup on disposal is delegated to DallaTixGeneralInfo_Disposed.
            this.Disposed += new EventHandler(DallaTixGeneralInfo_Disposed);
        }

        /// <summary>
        /// Clears and locks the bank-detail group when the outside indicator is checked. With
        /// AutoCheck, Click fires after Checked has flipped, so the test reads the new state.
        /// Unchecking only re-enables the group. The fields stay as cleared, so the user must enter
        /// them again.
        /// </summary>
        private void chkCtBankOutsideUsInd_Click(object sender, EventArgs e)
        {
            if (this.chkCtScorpBankOutsideInd.Checked)
            {
                this.gbxBankinfo.Enabled = false;
                // An index of -1 leaves no account type selected. The combos below use the same
                // value to show no day, month or year.
                this.rdoCTScorpAccType.CheckedIndex = -1;
                this.txtCTScorpRouNum.Text = "";
                // Each retype field is copied from its just-cleared original, so every pair ends
                // up identical and empty.
                this.txtCTScorpRetypeRouNum.Text = this.txtCTScorpRouNum.Text;
                this.txtCTScorpAccNum.Text = "";
                this.txtCTScorpRetypeAccNum.Text = this.txtCTScorpAccNum.Text;
                this.cboSCorpEwmonth.SelectedIndex = -1;
                this.cboSCorpEwday.SelectedIndex = -1;
                this.cboSCorpEwyear.SelectedIndex = -1;

                // Resets backgrounds to neutral colours (the control's own colour for the option
                // set, white for the editors). Passing an empty string to SetError removes the
                // ErrorProvider icon for that control. The three expiry combos are cleared above
                // but their appearance and errors are not touched here.
                this.rdoCTScorpAccType.Appearance.BackColor = this.BackColor;
                this.errproSTCT.SetError(this.rdoCTScorpAccType, "");

                this.txtCTScorpAccNum.Appearance.BackColor = Color.White;
                this.errproSTCT.SetError(this.txtCTScorpAccNum, "");

                this.txtCTScorpRetypeAccNum.Appearance.BackColor = Color.White;
                this.errproSTCT.SetError(this.txtCTScorpRetypeAccNum, "");

                this.txtCTScorpRouNum.Appearance.BackColor = Color.White;
                this.errproSTCT.SetError(this.txtCTScorpRouNum, "");

                this.txtCTScorpRetypeRouNum.Appearance.BackColor = Color.White;
                this.errproSTCT.SetError(this.txtCTScorpRetypeRouNum, "");
            }
            else
            {
                // Re-enabling restores input only. It does not reload or restore the values
                // cleared above.
                this.gbxBankinfo.Enabled = true;
            }
        }
        /// <summary>
        /// Keeps exactly one of lblpet and lblsi visible: lblpet when the box is checked, lblsi
        /// otherwise.
        /// </summary>
        void chkCtScorpPetInd_CheckedChanged(object sender, EventArgs e)
        {
            {
                if (chkCtScorpPetInd.Checked)
                {
                    lblpet.Visible = true;
                    lblsi.Visible = false;
                }
                else
                {
                    lblpet.Visible = false;
                    lblsi.Visible = true;
                }
            }
        }
        /// <summary>
        /// Shows or hides groupBox4 and shifts the groups below it to hard-coded absolute
        /// positions, all at x=10. Checked moves groupBox1 from y=160 to 250, pnlAmdReason from 230
        /// to 330, gbxInputs from 300 to 403 and groupBox3 from 700 to 800. A change to any group's
        /// height means updating the numbers in both branches.
        /// </summary>
        void chkCtScorpPetElecInd_CheckedChanged(object sender, EventArgs e)
        {
            {
                if (chkCtScorpPetElecInd.Checked)
                {
                     groupBox4.Visible = true;
                     groupBox1.Location = new Point(10, 250);
                    pnlAmdReason.Location = new Point(10, 330);
                    gbxInputs.Location =new Point(10, 403);
                    groupBox3.Location =new Point(10, 800);
                    // Only the checked branch sets groupBox5, placing it at y=115.
                    groupBox5.Location =new Point(10, 115);

                }
                else
                {
                    groupBox4.Visible = false;
                    groupBox1.Location = new Point(10, 160);
                    pnlAmdReason.Location = new Point(10, 230);
                    gbxInputs.Location = new Point(10, 300);
                    groupBox3.Location = new Point(10, 700);
                }
            }
        }
        /// <summary>
        /// Keeps the amendment-reason panel enabled only while the amendment box is checked.
        /// Disabling a panel disables every control inside it, but their values are kept.
        /// </summary>
        private void chkCTAmendRet_Click(object sender, EventArgs e)
        {
            if (this.chkCTAmendRet.Checked)
            {
                this.pnlAmdReason.Enabled = true;
            }
            else
            {
                this.pnlAmdReason.Enabled = false;
            }
        }

        /// <summary>
        /// Enables txtCtScorpShortperExp only while the "other" indicator is checked. Unchecking
        /// disables the text box without clearing it, so any text already entered stays in place.
        /// </summary>
        private void chkCt1120SAmdStOtherInd_Click(object sender, EventArgs e)
        {
            if (this.chkCt1120SAmdStOtherInd.Checked)
            {
              
                this.txtCtScorpShortperExp.Enabled = true;
            }
            else
            {
                this.txtCtScorpShortperExp.Enabled = false;
            }
        }
    }
}
