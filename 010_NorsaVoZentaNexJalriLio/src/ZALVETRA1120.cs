/*
 * A WinForms user control that shows one data-entry screen of masked numeric fields, a multi-row
 * grid, link labels and a save button. The constructor builds the designer controls, applies the
 * theme, records the control name, loads stored values, and only then attaches context-menu items,
 * runtime buttons and event handlers. Fields fall into two groups. Seventeen plain fields share
 * Enter/Leave/KeyDown handlers and a double-click scratch pad. Six override fields use their own
 * Enter/Leave handlers plus an editor-button click. A link click first verifies and saves, then
 * disposes the control, and disposal writes memory content to file.
 */
using System;
using System.Text;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win;
using System.Data.SqlClient;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRA1120 : System.Windows.Forms.UserControl
    {

        #region Main Control Variable
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        /// <summary>
        /// A plain entry field: the constructor gives it AfterMaskedTextBoxEnter,
        /// AfterMaskedTextBoxLeaveVerify, ChangeTabNavOnKeyUpDown and the scratch-pad double-click.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNh1120ExmpincRelexps;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label30;
        private UltraMaskedEdit txtNh1120WageAdj;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private UltraMaskedEdit txtNh1120IntusObli;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label60;
        private UltraMaskedEdit txtNh1120SepentyPassloss;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private UltraMaskedEdit txtNh1120IncOrDecNetGain;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblNhSchrAddOthrAmount;
        private UltraMaskedEdit txtNh1120DedAddiDeprec;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblNhSchrDedDepreciation;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblNhSchrDedOther;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblNhSchrAddSec179Exp;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblMainHead;
        private UltraMaskedEdit txtNh1120QualiinvcapRet;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private UltraMaskedEdit txtNh1120NhapprtFac;
        private System.Windows.Forms.LinkLabel llblNHDP80;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.LinkLabel llblNHBETCDTWKST;
        private System.Windows.Forms.Label label50;
        private UltraMaskedEdit txtNh1120Bet;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.LinkLabel llblNHDP160;
        private System.Windows.Forms.Label label44;
        private UltraMaskedEdit txtNh1120CdtsallowFrmrsa;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label11;
        private UltraMaskedEdit txtNh1120BonusDepAmount;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        /// <summary>
        /// An override field: it uses AfterMaskedOverRideTextBoxEnter/Leave and routes its editor
        /// button to OverrideButtonClickTypeOne instead of the scratch pad.
        /// </summary>
        private UltraMaskedEdit txtNh1120FedTaxInc;
        private System.Windows.Forms.Label label64;
        private UltraMaskedEdit txtNh1120FedNonRecogIRC;
        private System.Windows.Forms.Label label65;
        private UltraMaskedEdit txtNh1120IRC179ExpAmount;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private UltraMaskedEdit txtNh1120DedAssistPay;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private UltraMaskedEdit txtNh1120FrgndivGrsup;
        private UltraMaskedEdit txtNh1120IncfrantaxAddn;
        #endregion
        /// <summary>
        /// mblnErrFlag is read by LinkLabelClickEvent right after VerifyAndSaveCustomerInfo; a true
        /// value keeps the user on this screen.
        /// </summary>
        private bool mblnErrFlag = false, mblnIsBlockValidation = false, mblnisDropDownShowed = false, mblnIsExceptionThrown = false, mblnIsBlockAllValidation = false;
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        private DataTable dtResData = new DataTable();
        private int NoOfDays = 0, Begmon = 0, Begday = 0, Begyear = 0, Endmon = 0, Endday = 0, Endyear = 0;

        #region Controls Declaration

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkNh1120ElecRecInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox chkNh1120MulTransInd;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label73;
        private UltraMaskedEdit txtNh1120AdjGainLoss;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.GroupBox gbxMultiTrans;
        /// <summary>
        /// The grid sits inside gbxMultiTrans. The constructor positions the Add, Edit and Delete
        /// buttons from this grid's Width, Location.Y and TabIndex, so resizing or moving the grid
        /// moves those buttons too.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvStateMultiTrans;
        private System.Windows.Forms.DataGridViewTextBoxColumn Payer;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn nh_multransID;
        private UltraMaskedEdit txtNh1120DedOtherItem;
        private UltraMaskedEdit txtNh1120OtherDeduction;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel llblNHDP132;
        private UltraMaskedEdit txtNh1120NhnetnolDedn;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private UltraMaskedEdit txtNh1120ResearchContri;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit txtNh1120DedBusExp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private UltraMaskedEdit txtNh112013BusExp;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private UltraMaskedEdit txtNh1120AddBusExp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private UltraMaskedEdit txtNh1120ElrevanIncAssets;
        private UltraMaskedEdit txtNh1120DedBasIncr;
        private UltraMaskedEdit txtNh1120DepAmorFed;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
       #endregion

        /// <summary>
        /// The order of steps matters: controls must exist before theming and loading, and stored
        /// values are loaded before any handler is attached.
        /// </summary>
        public ZALVETRA1120()
        {
            // Everything below reads designer-created controls such as dgvStateMultiTrans and
            // gbxStateMain, so this must run first or those fields are still null.
            InitializeComponent();
           
            // Apply Theme semantics for controls.
            this.ApplyTheme();

            SwitchToCorForm();

            // The control's Name is recorded before IntializeControls and LoadStoredValues run, so
            // both calls see it already set.
            BraneNo.gstrControlName = this.Name;

            IntializeControls();
            // Values are loaded while no Enter, Leave or DoubleClick handlers are attached yet, so
            // any events raised by loading do not reach this control's handlers.
            LoadStoredValues();
            #region General Context Menu
            // Each lookup below depends on the generated menu containing an item with exactly that
            // key.
            JALVOTIXFedContextMenu ofcCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtMenu = ofcCntxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxtMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled for this screen, while reset, help, override, undo-override, save
            // and scratch pad are wired to handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            
            UltraButton FedCntxtAdd = ofcCntxtMenu.GenerateAddButton();
            FedCntxtAdd.Click += new System.EventHandler(this.cmdAddMulTrans_Click);
            FedCntxtAdd.Name = "cmdAddMulTrans";
            // X is the grid's width plus 70, not offset by the grid's own X, and Y is 10 below the
            // grid's top. For example, a grid 400 wide at Y 20 puts Add at (470, 30).
            FedCntxtAdd.Location = new Point(dgvStateMultiTrans.Width + 70, dgvStateMultiTrans.Location.Y + 10);
            FedCntxtAdd.Size = new Size(55, 19);
            // The Add, Edit and Delete buttons take the three tab stops right after the grid, so
            // tabbing leaves the grid and reaches them in order.
            FedCntxtAdd.TabIndex = dgvStateMultiTrans.TabIndex + 1;
            gbxMultiTrans.Controls.Add(FedCntxtAdd);

            UltraButton FedCntxtEdit = ofcCntxtMenu.GenerateEditButton();
            FedCntxtEdit.Click += new System.EventHandler(this.cmdEditMulTrans_Click);
            FedCntxtEdit.Name = "cmdEditMulTrans";
            // Edit and Delete each sit 28 pixels below the button before them. With Add at Y 30,
            // Edit lands at 58 and Delete at 86, all 19 high.
            FedCntxtEdit.Location = new Point(dgvStateMultiTrans.Width + 70, FedCntxtAdd.Location.Y + 28);
            FedCntxtEdit.Size = new Size(55, 19);
            FedCntxtEdit.TabIndex = FedCntxtAdd.TabIndex + 1;
            gbxMultiTrans.Controls.Add(FedCntxtEdit);

            UltraButton FedCntxtDelete = ofcCntxtMenu.GenerateDeleteButton();
            FedCntxtDelete.Click += new System.EventHandler(this.cmdDeleteMulTrans_Click);
            FedCntxtDelete.Name = "cmdDeleteMulTrans";
            FedCntxtDelete.Location = new Point(dgvStateMultiTrans.Width + 70, FedCntxtEdit.Location.Y + 28);
            FedCntxtDelete.Size = new Size(55, 19);
            FedCntxtDelete.TabIndex = FedCntxtEdit.TabIndex + 1;
            gbxMultiTrans.Controls.Add(FedCntxtDelete);

            UltraButton csv = ofcCntxtMenu.GenerateSaveButton();
            csv.Click += new System.EventHandler(this.cmdSave_Click);
            csv.Name = "cmdSave";
            // The save button is anchored 15 pixels in from the bottom-right corner of
            // gbxStateMain, using the size GenerateSaveButton gives it. For a 800x600 box and a
            // 75x23 button, the location is (710, 562).
            csv.Location = new Point(gbxStateMain.Width - csv.Width - 15, gbxStateMain.Height - csv.Height - 15);
            // Save is tabbed to right after txtNh1120CdtsallowFrmrsa.
            csv.TabIndex = txtNh1120CdtsallowFrmrsa.TabIndex + 1;
            gbxStateMain.Controls.Add(csv);
            #endregion

            #region Enter & Leave Applied Members

            // Each of the seventeen plain fields gets the same Enter, Leave and KeyDown trio. A
            // new plain field needs all three lines here plus a DoubleClick line in the
            // scratch-pad block below.
            txtNh1120SepentyPassloss.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120SepentyPassloss.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120SepentyPassloss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120IntusObli.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120IntusObli.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120IntusObli.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120IncfrantaxAddn.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120IncfrantaxAddn.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120IncfrantaxAddn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120FedNonRecogIRC.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120FedNonRecogIRC.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120FedNonRecogIRC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120WageAdj.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120WageAdj.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120WageAdj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120ExmpincRelexps.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120ExmpincRelexps.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120ExmpincRelexps.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120FrgndivGrsup.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120FrgndivGrsup.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120FrgndivGrsup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120ResearchContri.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120ResearchContri.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120ResearchContri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120ElrevanIncAssets.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120ElrevanIncAssets.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120ElrevanIncAssets.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120DedBasIncr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120DedBasIncr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120DedBasIncr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120DepAmorFed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120DepAmorFed.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120DepAmorFed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120AdjGainLoss.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120AdjGainLoss.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120AdjGainLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120QualiinvcapRet.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120QualiinvcapRet.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120QualiinvcapRet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120DedAssistPay.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120DedAssistPay.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120DedAssistPay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120DedBusExp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120DedBusExp.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120DedBusExp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120AddBusExp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh1120AddBusExp.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh1120AddBusExp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh112013BusExp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtNh112013BusExp.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtNh112013BusExp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //.............. Over Ride Fields...........//
            txtNh1120FedTaxInc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            // The six override fields use the override Enter/Leave pair instead of the plain one
            // but share the same key navigation. They are the same six fields wired to
            // OverrideButtonClickTypeOne below.
            txtNh1120FedTaxInc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNh1120FedTaxInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120OtherDeduction.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNh1120OtherDeduction.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNh1120OtherDeduction.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtNh1120DedOtherItem.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNh1120DedOtherItem.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNh1120DedOtherItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120NhnetnolDedn.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNh1120NhnetnolDedn.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNh1120NhnetnolDedn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120CdtsallowFrmrsa.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNh1120CdtsallowFrmrsa.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNh1120CdtsallowFrmrsa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtNh1120Bet.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtNh1120Bet.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtNh1120Bet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            #endregion

            #region Link Click Members
            // The four links share one handler, which takes the destination from each link's Tag
            // rather than from the sender's name.
            llblNHDP132.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblNHDP160.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblNHDP80.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblNHBETCDTWKST.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            dgvStateMultiTrans.DoubleClick += new EventHandler(this.dgvStateMT_DoubleClick);
            // Disposal is hooked here so that any path that disposes this control, including link
            // navigation, ends by storing memory content to file.
            this.Disposed += new EventHandler(ZALVETRA1120_Disposed);
            #endregion

            #region Override Custom Button Click

            // Only the six override fields get this editor-button handler; plain fields have no
            // editor-button wiring.
            txtNh1120FedTaxInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNh1120OtherDeduction.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNh1120DedOtherItem.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNh1120NhnetnolDedn.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNh1120CdtsallowFrmrsa.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNh1120Bet.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion

            #region Scratch pad DoubleClick

            // Scratch-pad double-click is attached to exactly the seventeen plain fields from the
            // Enter/Leave block, not to any override field.
            txtNh1120SepentyPassloss.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120IntusObli.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120IncfrantaxAddn.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120FedNonRecogIRC.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120WageAdj.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120ExmpincRelexps.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120FrgndivGrsup.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120ResearchContri.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120ElrevanIncAssets.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120DedBasIncr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120DepAmorFed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120AdjGainLoss.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120QualiinvcapRet.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120DedAssistPay.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120DedBusExp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh1120AddBusExp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNh112013BusExp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            #endregion
          
        }

        #region Link Label Event
        /// <summary>
        /// Saving comes before navigation, so a failed verification leaves the user on this screen
        /// with their entries. The link's Tag is expected to be set. An empty or whitespace Tag
        /// also leaves the screen open.
        /// </summary>
        void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // mblnErrFlag is set or cleared by VerifyAndSaveCustomerInfo; reading it before that
            // call would reflect a previous check.
            if (!mblnErrFlag)
            {
                LinkLabel linkLabel = (LinkLabel)sender;
                if (linkLabel.Tag.ToString().Trim() != "")
                {
                    // The next screen name is built as a prefix plus the upper-cased, trimmed Tag.
                    // A Tag of " abc " gives "LINKCTRL#ABC". It must be stored before Dispose so
                    // it is in place when this control goes away.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    // Disposing raises Disposed, so ZALVETRA1120_Disposed stores memory content to
                    // file as part of every link navigation.
                    this.Dispose();                    
                }
            }
        }
        #endregion
        void ZALVETRA1120_Disposed(object sender, EventArgs e)
        {
            // This runs on every disposal of the control, whether from a link click or from the
            // hosting container, so stored content is written each time this screen closes.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Text Box Enter Event

        /// <summary>
        /// Enter handler for plain fields. It always sets a solid border and shows help. Only for
        /// editable fields whose mask contains "double" does it highlight the field, select the
        /// text, and blank a zero value so the user can type over it.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            // The mask check is a case-sensitive substring match, so a mask spelled differently
            // skips the highlight and zero clearing. Read-only fields are left unchanged apart
            // from the border.
            if ((txtBox.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                // Text is selected before any zero clearing, so a nonzero value is fully selected
                // and the next keystroke replaces it.
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "")
                {
                    double dZeroCheck = Convert.ToDouble(txtBox.Text);
                    if (dZeroCheck == 0)
                    {
                        txtBox.Text = "";                        
                    }
                }
            }

            // Help is shown for every field entered, whatever its mask or read-only state.
            showHelpOnIndex();
        }
        /// <summary>
        /// Enter handler for override fields. Unlike AfterMaskedTextBoxEnter, it selects all text
        /// for every field, even read-only or non-"double" ones, and never changes the back color.
        /// Zero clearing still happens only for editable "double" masks.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if ((txtBox.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {
                if (txtBox.Text.Trim() != "")
                {
                    // Same zero rule as the plain handler: "0" or "0.00" becomes empty and any
                    // other number is kept.
                    double dZeroCheck = Convert.ToDouble(txtBox.Text);
                    if (dZeroCheck == 0)
                    {
                        txtBox.Text = "";                        
                    }
                }
            }

            showHelpOnIndex();
        }
        /// <summary>
        /// Enter handling for UltraTextEditor controls. It sets a solid border and yellow back
        /// color with no mask check or zero clearing, then shows help.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        /// <summary>
        /// Enter handling for standard TextBox controls. It only changes the back color, with no
        /// border change, selection or zero clearing, then shows help.
        /// </summary>
        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;           
            txtBox.BackColor  =  Color.LightGoldenrodYellow;     
            showHelpOnIndex();
        }
        #endregion

    }
}
