/*
 * A WinForms page holds a group box of masked numeric editors, labels and link labels, and wires
 * shared editing behaviour onto them when it is constructed. The constructor builds and themes the
 * controls, calls LoadStoredValues, attaches a generated context menu and save button, then walks
 * the group box's direct children and picks handlers by exact control type and by the key of a
 * masked editor's first right-side button. Focus handlers change borders and colours, clear zero
 * values on entry and put back the NullText on leave, while Up and Down arrows become Tab and
 * Shift+Tab. Double-clicking a scratch-pad field runs VerifyAndSaveCustomerInfo, opens a scratch
 * pad dialog built from the button's '#'-separated Tag and may recalculate and reload afterwards.
 * Clicking a link label with a non-empty Tag stores a "LINKCTRL#" navigation string in a static
 * field and disposes the page.
 */
namespace NorsaVo.ZentaNex.NorviNia
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class NorviNiaN20Page2 : UserControl
    {
        /// <summary>
        /// Set outside the shown code; fnScratchPadValue reads it right after
        /// VerifyAndSaveCustomerInfo and opens the scratch pad only when it is false.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private DataTable dtResData;
        /// <summary>
        /// The constructor's type filter names UltraToolTipManager explicitly, so no focus or key
        /// handlers are attached to it even if it sits among the group box's children.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTHI;
        /// <summary>
        /// Parent of the generated save button, and the only container whose direct children the
        /// constructor wires with handlers.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxHISCrop;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSec179DeductB;
        /// <summary>
        /// All twelve llbl fields declared here are wired to LinkLabelClickEvent in the
        /// constructor, so each one's Tag decides where its click leads.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblN325;
        private System.Windows.Forms.LinkLabel llblN354;
        private System.Windows.Forms.LinkLabel llblN352;
        private System.Windows.Forms.LinkLabel llblN346;
        private System.Windows.Forms.LinkLabel llblN344;
        private System.Windows.Forms.LinkLabel llblN342;
        private System.Windows.Forms.LinkLabel llblN330;
        private System.Windows.Forms.LinkLabel llblN340;
        private System.Windows.Forms.LinkLabel llblN884;
        private System.Windows.Forms.LinkLabel llblN312;
        private System.Windows.Forms.LinkLabel llblN163;
        private System.Windows.Forms.LinkLabel llblN586;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRenewFuelCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiHispresIncCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiTaxCreResearch;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiImpSollavikCost;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRenewableEnrg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchoolRep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiMotionPictDigitMedia;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiVocRehabit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiLowIncHous;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiCapGoods;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiFuelTxFish;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiPshipValtavoCrdt;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label132;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiGuarantePayC;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOrdDivC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiIntIncC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSec179DeductC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRealEstIncC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherDeductionC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiExpOthRentActivC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiContibutionC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOrdBusIncC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherIncC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSec1231GainC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiNetStCapgainC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiNetLtCapgainC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRoyaltyC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiGrossRentIncC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiPortFolioIncC;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.CheckBox ChkHiSchkAttachInd;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label113;
        /// <summary>
        /// Its TabIndex plus one becomes the save button's TabIndex, which puts the save button
        /// right after this editor in tab order.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchkAttachAmount;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiGuarantePayFed;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label105;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiGuarantePayB;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiInterestExpenB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherDeductionFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSec179DeductFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiContibutionFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherIncFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiNetStCapgainFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSec1231GainFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiNetLtCapgainFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRoyaltyFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOrdDivFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiIntIncFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiExpOthRentActivFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiGrossRentIncFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOrdBusIncFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRealEstIncFed;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label130;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiWithheldFrmN288;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOrdDivB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiIntIncB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiInterestExpenC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRealEstIncB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherDeductionB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiExpOthRentActivB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiContibutionB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOrdBusIncB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiOtherIncB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSec1231GainB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiInvestIncB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiNetStCapgainB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiInvestExpenB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiNetLtCapgainB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiInvestIncC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRoyaltyB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiInvestExpenC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiPortFolioIncFed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiGrossRentIncB;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiPortFolioIncB;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblCrdPaidOthDt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblKsTaxDist;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label99;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiN20SchkSchNpCdt;
        private System.Windows.Forms.Label label102;
        /// <summary>
        /// Set true by ComboAfterDropDown and false by ComboAfterCloseUp, so it tracks whether a
        /// combo list is currently open.
        /// </summary>
        private bool mblnisDropDownShowed;
        private string strQueryClause = "";

        /// <summary>
        /// The later steps read gbxHISCrop, txtHiSchkAttachAmount and the link label fields, so
        /// InitializeComponent, ApplyTheme and LoadStoredValues run before any of them.
        /// </summary>
        public NorviNiaN20Page2()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            this.LoadStoredValues();
            // Menu items are looked up by exact string name. The ToolStripItemCollection string
            // indexer returns null for an unknown name, so the generated menu must contain every
            // name used below, or the handler attachment fails with a NullReferenceException.
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = menu.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The delete item stays visible but disabled, and no Click handler is attached to it,
            // so this page offers no delete action.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The save button comes from the same menu helper and is added to the group box before
            // the loop below runs. Because it is an UltraButton, it matches none of the loop's
            // type tests, so it only gets the Click handler attached at the end of this block.
            UltraButton button = menu.GenerateSaveButton();
            this.gbxHISCrop.Controls.Add(button);
            button.Name = "cmdSave";
            // The position keeps a 15-pixel margin from the group box's bottom-right corner, using
            // the sizes at construction time. For example, a 800x600 box and a 100x30 button give
            // the point (685, 555).
            button.Location = new Point((this.gbxHISCrop.Width - button.Width) - 15, (this.gbxHISCrop.Height - button.Height) - 15);
            button.TabIndex = this.txtHiSchkAttachAmount.TabIndex + 1;
            button.Click += new EventHandler(this.cmdSave_Click);
            // Only direct children of gbxHISCrop are visited. Controls nested inside another
            // container within the box get none of these handlers.
            foreach (Control control in this.gbxHISCrop.Controls)
            {
                // Types are compared by their full runtime name, so only exact matches count and a
                // subclass of any listed type is treated as unlisted. Labels and link labels are
                // skipped here, and a CheckBox such as ChkHiSchkAttachInd passes this test but
                // matches neither branch below, so it gets no handlers.
                if (((!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit edit = (UltraMaskedEdit) control;
                        // An editor without right-side buttons gets the plain highlight,
                        // zero-clearing and arrow-key handlers.
                        if (edit.ButtonsRight.Count == 0)
                        {
                            control.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            control.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (edit.ButtonsRight.Count > 0)
                        {
                            // Only the first button's key is checked. "SCRATCH" gives the plain
                            // handlers plus a double-click that opens the scratch pad, and any
                            // other key marks an override field with the override focus handlers
                            // and OverrideButtonClickTypeOne on button clicks.
                            if (edit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                control.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                control.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                edit.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                control.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                control.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                edit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                edit.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get colour and border highlighting only; unlike masked
                        // editors, no zero-clearing applies to them.
                        control.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        control.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        control.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // LinkLabelClickEvent disposes this control to leave the page, so this Disposed
            // handler also runs on that path.
            this.Disposed += new EventHandler(this.NorviNiaN35Page3_Disposed);
            // One shared handler serves every link label; the label's Tag, not the sender's
            // identity, chooses the destination.
            this.llblN312.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblN163.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblN586.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblN884.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblN340.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblN330.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblN342.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblN344.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblN346.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblN352.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblN354.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            this.llblN325.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
        }

        /// <summary>
        /// Enter and leave for combo editors switch between an inset and a solid border, and
        /// entering also calls showHelpOnIndex. The cast throws InvalidCastException if the sender
        /// is not an UltraComboEditor.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.InsetSoft;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The highlight colour is set on entry and the leave handler always resets it to
            // White, so any other back colour set before focus does not come back.
            UltraTextEditor editor = (UltraTextEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.InsetSoft;
            editor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Solid;
            editor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Override fields keep their back colour, and their text is selected even when read-only
        /// or not numeric.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.InsetSoft;
            edit.SelectAll();
            if ((((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly) && (edit.Text.Trim() != "")) && (Convert.ToDouble(edit.Text) == 0.0))
            {
                edit.Text = "";
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only override fields are left as they are. On an editable numeric field, both
            // blank text and zero, such as "" or "0", are replaced by the trimmed NullText, so a
            // zero and an empty value look the same after leaving.
            if ((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.InsetSoft;
            // The border change and the showHelpOnIndex call happen for every masked editor, but
            // the colour, the selection and the zero-clearing apply only to editable fields whose
            // mask contains "double".
            if ((edit.InputMask.IndexOf("double") != -1) && !edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.LightGoldenrodYellow;
                edit.SelectAll();
                // A zero value such as "0.00" is emptied so typing starts from a blank field; the
                // leave handler puts the NullText back if nothing is entered.
                if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                {
                    edit.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep whatever back colour they already had; only editable ones are
            // reset to White.
            if (!edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.White;
            }
            // Unlike the enter handler, this part does not check ReadOnly, so a read-only numeric
            // field showing blank or zero is also switched to its trimmed NullText when focus
            // leaves it.
            if (edit.InputMask.IndexOf("double") != -1)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Masked and text editors let arrow keys move between fields. The test uses the form's
        /// ActiveControl rather than the sender, and also accepts a control whose parent is an
        /// UltraTextEditor, such as a child hosted inside one.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            // Only Up and Down are intercepted; every other key, and arrows on other controls,
            // reach the control unchanged.
            if (flag && ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)))
            {
                // Marking the key handled stops the editor from acting on the arrow itself.
                // SendKeys then moves focus, with "+" meaning Shift, so Up becomes Shift+Tab and
                // goes back one tab stop.
                e.Handled = true;
                if (e.KeyCode == Keys.Down)
                {
                    SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.Up)
                {
                    SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Paired with ComboAfterDropDown; these two are the only places in the shown code that
        /// change mblnisDropDownShowed.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// The double-click is checked against the active control, not the sender, and acts only
        /// when that control is a masked editor with exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit) this.ActiveControl;
                if ((activeControl.ButtonsRight.Count == 1) && (activeControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The entries are verified and saved first, and the scratch pad opens only if
                    // this leaves blnErrFlag false.
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.blnErrFlag)
                    {
                        string strLine = "";
                        string strNLine = "";
                        string strCol = "";
                        string strCol2 = "";
                        string strNCol3 = "";
                        // The button Tag must hold at least five '#'-separated parts, or the
                        // indexing below throws IndexOutOfRangeException; any extra parts are
                        // ignored. For example, "a#b#c#d#e" gives strLine "a", strNLine "b",
                        // strCol "c", strCol2 "d" and strNCol3 "e".
                        string[] strArray = activeControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strLine = strArray[0];
                        strNLine = strArray[1];
                        strCol = strArray[2];
                        strCol2 = strArray[3];
                        strNCol3 = strArray[4];
                        jalriFenStateScratchPad scratchPad = new jalriFenStateScratchPad("hi", strLine, strNLine, strCol, strCol2, strNCol3);
                        // ShowDialog is modal, so the flag below is read only after the user
                        // closes the scratch pad.
                        scratchPad.ShowDialog();
                        if (scratchPad.gblnNeedToCallCalculation)
                        {
                            // CalculateRefundMeter runs before LoadStoredValues, so the reload
                            // comes after any changes the calculation makes; when the flag is
                            // false, neither call runs.
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel label = (LinkLabel) sender;
            // A blank or whitespace Tag makes the click do nothing. Every wired label therefore
            // needs a non-null Tag, since ToString is called on it directly.
            if (label.Tag.ToString().Trim() != "")
            {
                // The Tag is trimmed and upper-cased behind a fixed prefix. For example, a Tag of
                // " n312 " stores "LINKCTRL#N312" in the static field for other code to read.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + label.Tag.ToString().ToUpper().Trim();
                // Disposing the control ends this page and raises its Disposed event; the stored
                // navigation string stays in the static field after disposal.
                base.Dispose();
            }
        }
    }
}
