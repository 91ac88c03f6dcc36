/*
 * Builds a WinForms user control of masked numeric entry fields, override fields and link labels,
 * and wires how they behave when the control is constructed. The constructor first builds the
 * designer controls and runs theme and form switching. It then records this control's Name in the
 * shared NorsaVo.TalviRel.BraneNo.gstrControlName, initializes controls and loads stored values,
 * and only then attaches a context menu and a generated save button. Every masked edit gets the
 * same key-navigation handler; twenty-two also get verify-on-Leave and scratch-pad double-click
 * handlers, while five get override Enter/Leave and editor-button handlers. Clicking a link label
 * runs VerifyAndSaveCustomerInfo and, unless mblnErrFlag is then set, writes the next control name
 * to BraneNo.gstrPRONextUserCtrlName and disposes this control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.JalriLio
{
    /// <summary>
    /// Business enterprise tax entry screen.
    /// </summary>
    public partial class ZALVETRABET : System.Windows.Forms.UserControl
    {
        //---------Add for ToolTip #002 START -------------------------
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        //---------Add for ToolTip #002 END -------------------------------

        //-------Add for Error Handling #001 START--------
        private System.Windows.Forms.ErrorProvider errproState;
        //-------Add for Error Handling #001 END----------

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// One of five masked edits (with txtNhBetCompenwagesPaid, txtNhBetDivPaid,
        /// txtNhBetTotStatCdts and txtNhCdtwkstTaxPaidamntAppCdt) that the constructor wires to the
        /// override Enter/Leave handlers and OverrideButtonClickTypeOne instead of the
        /// verify-on-Leave and scratch-pad handlers.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBetIntrstPaid;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// One of four link labels that share LinkLabelClickEvent; the text in its Tag, not the
        /// label itself, decides which control is named next.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblNHBET801;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBetCompenwagesPaid;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBetDivPaid;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.LinkLabel llblNHBET803;
        private System.Windows.Forms.LinkLabel llblNHBET802;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBetTotStatCdts;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.LinkLabel llblNHDP160;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// First of the twenty-two masked edits that get the Enter, verify-on-Leave, KeyDown and
        /// scratch-pad DoubleClick handlers in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhBetTotStatCdtsSC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl5yr;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstTaxPaidamntSumCdt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// The Betcdtavail and Curyrbptliab fields come in year pairs from 1yr to 6yr, and every
        /// one of the twelve gets the same verify, navigation and scratch-pad handlers.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstBetcdtavail5yr;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstCuryrbptliab5yr;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstBetcdtavail4yr;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstCuryrbptliab4yr;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstBetcdtavail3yr;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstCuryrbptliab3yr;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstBetcdtavail2yr;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstCuryrbptliab2yr;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstBetcdtavail1yr;
        private System.Windows.Forms.Label label51;
        /// <summary>
        /// Layout anchor: the group box height and the save button's tab index are both computed
        /// from this field's position, size and TabIndex in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstCuryrbptliab1yr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstTaxPaidamntAppCdt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstBetcdtavail6yr;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstCuryrbptliab6yr;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// The SevPri, EigPri, NinPri and Tenpri fields each come as an AppCrd and a SumCrd member,
        /// and all eight belong to the verify and scratch-pad group.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstSevPriAppCrd;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstSevPriSumCrd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstNinPriAppCrd;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstNinPriSumCrd;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstEigPriAppCrd;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstEigPriSumCrd;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstTenpriAppcrd;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNhCdtwkstTenpriSumcrd;

        /// <summary>
        /// LinkLabelClickEvent reads this right after VerifyAndSaveCustomerInfo returns; a true
        /// value stops the link from naming the next control and disposing this screen.
        /// </summary>
        private bool mblnErrFlag = false; //Add for ParentChild Validation Check #001
        /// <summary>
        /// Like the flags on either side, it starts false on each new instance, so a freshly
        /// constructed screen carries no state over from an earlier one.
        /// </summary>
        private bool mblnIsBlockValidation = false; //Add for ParentChild Validation Check #001
        private bool mblnisDropDownShowed = false;//Add for Views #004
        private bool mblnIsExceptionThrown = false;//Add for Error Handling #002

        private StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Starts as an empty DataTable rather than null, so reading it before anything fills it
        /// gives zero rows instead of a null reference.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private string mstrRecordID = "";

        //--------------Add for HasEarnings  Check #005 START-------------------
        private double dblnhCorpTotIncome = 0;
        //--------------Add for HasEarnings  Check #005 END---------------------

        //--------------Add for Year Range  Check #011 START--------------------
        private double dblNHBetTaxableEntpval = 0;
        //--------------Add for Year Range  Check #011 END----------------------

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        //****** Methods used in Adding Override ControlArray and processing Start ******

        public ZALVETRABET()
        {
            // The control fields above are declared without initializers, so this call has to come
            // before any later step that touches gbxStateMain, the masked edits or the link
            // labels.
            InitializeComponent();

            //------Added for implementing Theme #004--------
            ApplyTheme();
            //-------End Added for implementing Theme #004---

            //--------Added for SwitchForms START-------
            SwitchToCorForm();
            //--------Added for SwitchForms END---------

            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The shared control name was assigned on the line before, so it already holds this
            // control's Name while IntializeControls and LoadStoredValues run.
            IntializeControls();
            // Runs before any Enter, Leave, KeyDown or DoubleClick handler is attached below, so
            // none of those handlers can fire while stored values are loaded into the fields.
            LoadStoredValues();

            //----Added for Context Menu--START-----
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu comes from the shared JALVOTIXFedContextMenu helper; this control only
            // subscribes its own handlers to items it looks up by name.
            ContextMenuStrip ctxMainMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMainMenu;
            // Items are fetched through the string indexer, which returns null for a key it does
            // not find, so each key here has to match an item name in the generated menu or
            // subscribing throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The menu's save item goes to JALVOTIXSaveButton_ContextMenu, while the generated
            // button below goes to cmdSave_Click, so the two ways of saving run different
            // handlers.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            //-*Add for ParentChild Save START---
            UltraButton cmdSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            // The generated button is renamed to cmdSave here, so anything that looks it up by
            // name in gbxStateMain.Controls finds it under that name.
            cmdSaveButton.Name = "cmdSave";

            //--------------------MAIN Code------------------------------
            // Arranging control location on run-time
            gbxStateMain.Height = txtNhCdtwkstCuryrbptliab1yr.Location.Y + txtNhCdtwkstCuryrbptliab1yr.Size.Height + 70;

            // The group box is sized to end 70 pixels below the bottom of
            // txtNhCdtwkstCuryrbptliab1yr, and the save button sits 15 pixels in from the box's
            // right and bottom edges. For example, a field at Y 600 that is 20 high gives a box
            // 690 high, and a 75 by 23 button in an 800-wide box lands at (710, 652). Height is
            // set first because this position reads it.
            cmdSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSaveButton.Width - 15, gbxStateMain.Height - cmdSaveButton.Height - 15);
            // Giving the button the next TabIndex after txtNhCdtwkstCuryrbptliab1yr makes Tab move
            // from that field to Save, provided no other control in the group box uses the same
            // index.
            cmdSaveButton.TabIndex = txtNhCdtwkstCuryrbptliab1yr.TabIndex + 1;

            // The button is added to gbxStateMain, so its computed Location is relative to the
            // group box and not to this user control.
            gbxStateMain.Controls.Add(cmdSaveButton);
            //-*Add for ParentChild Save END----
            
            //----Added for Context Menu--END-----

           


            //-----------------Add For Text Change Event START----------------
            
            
            txtNhBetTotStatCdtsSC.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Twenty-two fields get the same three handlers in this block: Enter, a Leave that
            // verifies, and KeyDown navigation. A field added to this group needs all three lines
            // plus a DoubleClick line in the scratch-pad block to behave like its neighbors.
            txtNhBetTotStatCdtsSC.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // ChangeTabNavOnKeyUpDown is attached to every masked edit on the form, including the
            // five override fields further down, so key navigation behaves the same on all of
            // them.
            txtNhBetTotStatCdtsSC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtNhCdtwkstTaxPaidamntSumCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstTaxPaidamntSumCdt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstTaxPaidamntSumCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtNhCdtwkstTenpriAppcrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstTenpriAppcrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstTenpriAppcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstNinPriAppCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstNinPriAppCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstNinPriAppCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstEigPriAppCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstEigPriAppCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstEigPriAppCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstSevPriAppCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstSevPriAppCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstSevPriAppCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The year fields are wired in pairs for years 6 down to 1; the order of subscription
            // here has no effect on tab order, which WinForms takes from TabIndex.
            txtNhCdtwkstBetcdtavail6yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstBetcdtavail6yr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstBetcdtavail6yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstTenpriSumcrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstTenpriSumcrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstTenpriSumcrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstNinPriSumCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstNinPriSumCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstNinPriSumCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstEigPriSumCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstEigPriSumCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstEigPriSumCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstSevPriSumCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstSevPriSumCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstSevPriSumCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstCuryrbptliab6yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstCuryrbptliab6yr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstCuryrbptliab6yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstBetcdtavail5yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstBetcdtavail5yr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstBetcdtavail5yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstCuryrbptliab5yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstCuryrbptliab5yr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstCuryrbptliab5yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstBetcdtavail4yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstBetcdtavail4yr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstBetcdtavail4yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstCuryrbptliab4yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstCuryrbptliab4yr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstCuryrbptliab4yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstBetcdtavail3yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstBetcdtavail3yr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstBetcdtavail3yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstCuryrbptliab3yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstCuryrbptliab3yr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstCuryrbptliab3yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstBetcdtavail2yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstBetcdtavail2yr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstBetcdtavail2yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstCuryrbptliab2yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstCuryrbptliab2yr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstCuryrbptliab2yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNhCdtwkstBetcdtavail1yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstBetcdtavail1yr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstBetcdtavail1yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Moving or removing this field also changes the runtime layout, because the group box
            // height and the save button's tab index are computed from it.
            txtNhCdtwkstCuryrbptliab1yr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhCdtwkstCuryrbptliab1yr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtNhCdtwkstCuryrbptliab1yr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //*********Add for Manual Input START***************

            llblNHBET801.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // All four link labels share one handler, which tells them apart only by the sender's
            // Tag.
            llblNHBET802.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblNHBET803.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblNHDP160.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // These five fields use the override versions of Enter and Leave instead of the
            // verify-on-Leave handler, and none of them gets a scratch-pad DoubleClick handler.
            txtNhBetDivPaid.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNhBetDivPaid.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNhBetDivPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            

            txtNhBetCompenwagesPaid.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNhBetCompenwagesPaid.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNhBetCompenwagesPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            

            txtNhBetIntrstPaid.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNhBetIntrstPaid.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNhBetIntrstPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            

            txtNhBetTotStatCdts.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNhBetTotStatCdts.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNhBetTotStatCdts.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            

            txtNhCdtwkstTaxPaidamntAppCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtNhCdtwkstTaxPaidamntAppCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtNhCdtwkstTaxPaidamntAppCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            

            //*********Add for Manual Input END***************


            //*********** Add for Override Start***************

            this.txtNhBetDivPaid.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // EditorButtonClick fires when a button inside the masked edit is pressed; all five
            // override fields share OverrideButtonClickTypeOne and pass themselves as the sender.
            this.txtNhBetCompenwagesPaid.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNhBetIntrstPaid.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNhBetTotStatCdts.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtNhCdtwkstTaxPaidamntAppCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //************* Add for Override End*****************

            //*********************** Add for ScratchPad Start****************
            
            
            txtNhBetTotStatCdtsSC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            // Double-click runs fnScratchPadValue, and this block covers the same twenty-two
            // fields that got verify-on-Leave above.
            txtNhCdtwkstTaxPaidamntSumCdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstTenpriAppcrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstNinPriAppCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstEigPriAppCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstSevPriAppCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstBetcdtavail6yr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstBetcdtavail5yr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstTenpriSumcrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstNinPriSumCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstEigPriSumCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstSevPriSumCrd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstCuryrbptliab6yr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstCuryrbptliab5yr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstBetcdtavail4yr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstCuryrbptliab4yr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstBetcdtavail3yr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstCuryrbptliab3yr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstBetcdtavail2yr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstCuryrbptliab2yr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstBetcdtavail1yr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            
            txtNhCdtwkstCuryrbptliab1yr.DoubleClick += new System.EventHandler(fnScratchPadValue);



        }

        /// <summary>
        /// Handles a click on any of the four link labels. The current entries are verified and
        /// saved first. Only when mblnErrFlag is false afterward does the handler name the next
        /// control and dispose this one, so a failed check keeps the user on this screen.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //**** If the control has valid data get it verified and saved
            VerifyAndSaveCustomerInfo();

            //**** If it doesn't have error proceed for the Actual Event
            if(!mblnErrFlag)
            {
                // The cast relies on this handler being attached only to LinkLabel controls, which
                // is how the constructor wires it.
                LinkLabel label = (LinkLabel)sender;
                // A blank or whitespace-only Tag stops here: nothing is written to the shared name
                // and the control stays open, even though the verify-and-save step above has
                // already run.
                if(label.Tag.ToString().Trim() != "")
                {
                    // The target name is LINKCTRL# followed by the Tag, upper-cased and then
                    // trimmed; a Tag of " abc " gives "LINKCTRL#ABC".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + label.Tag.ToString().ToUpper().Trim();
                    // The next control's name is written before Dispose, so any code that reacts
                    // to this control going away can already read gstrPRONextUserCtrlName.
                    Dispose();
                }
            }
        }
       


        //****** Methods used in Adding Override ControlArray and processing End ******
        
    }
}
