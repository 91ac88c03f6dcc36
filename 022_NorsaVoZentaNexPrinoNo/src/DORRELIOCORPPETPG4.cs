/*
 * A WinForms user control with 28 Infragistics masked input fields inside gbxInputs, most of them
 * paired as Tot and Subsi entries, plus a context menu and a generated save button. The
 * constructor builds the designer controls and applies the theme. It then creates both the menu
 * and the button from one JALVOTIXFedContextMenu helper, loads stored values, and only then
 * subscribes each field's focus, key and double-click handlers. Three fields (txtCtPetSec179AddTot
 * and the two St fields) get override enter/leave handlers and an editor-button handler instead of
 * the verify and scratch pad handlers. ClearInputScreen empties every field and then calls
 * ResetAllErrProMsgs, which resets the error and block-validation flags that the class shares.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class DORRELIOCORPPETPG4 : UserControl
    {
        /// <summary>
        /// Starts false. ResetAllErrProMsgs is the only code here that assigns it, and it always
        /// sets it to true, so once a screen clear has run the flag stays raised until some other
        /// assignment lowers it.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Error state flag. ResetAllErrProMsgs puts it back to false as part of clearing the
        /// screen.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;

        private DataTable dtResData;

        /// <summary>
        /// Container for designer-created components, used by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the input fields and the generated save button. The constructor reads this box's
        /// Width and Height to place that button, so resizing the box moves the button with it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// The masked fields mostly come in Tot/Subsi pairs. There are 28 in all, and
        /// ClearInputScreen resets every one. Three of them (txtCtPetSec179AddTot,
        /// txtCtPetBonusDepSubSt, txtCtPetSection179St) are wired by the constructor as override
        /// fields rather than ordinary ones.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetOrdBusIncTot;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetOrdBusIncSubsi;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSection179Tot;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSection179Subsi;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSec179AddTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetBonusDepSubTot;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSubOtherTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetBonusDepSubSubsi;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSubOtherSubsi;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetExemptDivTot;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetIncUsObliTot;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetExmptFedExpTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetExemptDivSubsi;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetIncUsObliSubsi;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetExmptFedExpSubsi;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetAddOtherTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSec179AddSubsi;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetAddOtherSubsi;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetNonStIntTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetNonStIntSubsi;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetIncExptDedTot;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetNonstMunIncTot;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetBonsDepAddTot;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetIncExptDedSubsi;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetNonstMunIncSubsi;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblYear4;
        private System.Windows.Forms.Label lblYear6;
        private System.Windows.Forms.Label lblYear5;
        private System.Windows.Forms.Label lblYear1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetBonsDepAddSubsi;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.Label lblBusinessIncLineNo;
        private System.Windows.Forms.Label lblAlimonyLineNo;
        private System.Windows.Forms.Label lblTaxableRefundsLineNo;
        private System.Windows.Forms.Label lblWagesLineNo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblTitleWrng;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label44;
        /// <summary>
        /// The two St fields have no Tot/Subsi partner. They get the override enter/leave handlers
        /// and the override editor button, and no scratch pad double-click.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetBonusDepSubSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSection179St;

        private string strQueryClause = "";


        /// <summary>
        /// The order of steps matters. InitializeComponent must run first, because the theme, the
        /// menu, the save button's placement (which reads gbxInputs' size and a field's TabIndex)
        /// and every handler subscription all touch controls it creates. Stored values are loaded
        /// before any per-field handler is attached.
        /// </summary>
        public DORRELIOCORPPETPG4()
        {
            InitializeComponent();

            this.ApplyTheme();

            // Setup Context Menu
            TalviRel.BraneNo.gstrControlName = this.Name;
            // The static control name is assigned just before this, so it already holds this
            // control's Name when the menu is generated. The same helper object is used again
            // below to produce the save button.
            JALVOTIXFedContextMenu uccm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsMainForm = uccm.GenerateContextMenu();
            this.ContextMenuStrip = cmsMainForm;

            // Menu items are looked up in the generated strip by key name. These direct lookups
            // depend on each key being present in what GenerateContextMenu returns.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The scratch pad entry is the only item tested with ContainsKey first, so its handler
            // is attached only when the generated menu includes that item.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            // Delete and help entries go to their own handlers. Like reset, they are indexed
            // without a presence check.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //SaveButton
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The override and undo-override menu entries act on the whole screen. They are
            // separate from the per-field editor buttons wired near the end of the constructor.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            // Setup Buttons
             Infragistics.Win.Misc.UltraButton ocmdSave = uccm.GenerateSaveButton();
            // This places the button in the bottom-right corner of the group box with a 15-pixel
            // margin, in the box's own coordinates, since the button is added to the box's
            // Controls. For instance, a 700x400 box and a 100x30 button give X = 700 - 100 - 15 =
            // 585 and Y = 400 - 30 - 15 = 355.
            ocmdSave.Location = new System.Drawing.Point(gbxInputs.Width - ocmdSave.Width - 15, gbxInputs.Height - ocmdSave.Height - 15);
            ocmdSave.Name = "cmdSave";
            // The generated button goes to this control's cmdSave_Click. The context menu's save
            // entry is routed separately, to JALVOTIXSaveButton_ContextMenu.
            ocmdSave.Click += new System.EventHandler(cmdSave_Click);
            // This puts the save button one step after txtCtPetSubOtherSubsi in tab order. For
            // example, if that field's TabIndex is 40, the button gets 41. The value is read once
            // here, so a later change to that field's TabIndex does not move the button.
            ocmdSave.TabIndex = txtCtPetSubOtherSubsi.TabIndex + 1;
            // The button is added only after its location, name, handler and tab index are set, so
            // it appears already placed inside the group box.
            this.gbxInputs.Controls.Add(ocmdSave);

            IntializeControls();

            // This runs before any per-field handler below is attached, so filling the fields from
            // stored data happens with none of those Enter, Leave, KeyDown or DoubleClick handlers
            // subscribed.
            LoadStoredValues();

            // This is the standard wiring for an ordinary field: Enter goes to
            // AfterMaskedTextBoxEnter, Leave to AfterMaskedTextBoxLeaveVerify, and KeyDown to
            // ChangeTabNavOnKeyUpDown. The same trio repeats for each ordinary field below. A new
            // field left out of this pattern would get no leave verification and no up/down
            // navigation.
            txtCtPetNonStIntTot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetNonStIntTot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetNonStIntTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCtPetNonStIntSubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetNonStIntSubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetNonStIntSubsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCtPetNonstMunIncTot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetNonstMunIncTot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetNonstMunIncTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCtPetNonstMunIncSubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetNonstMunIncSubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetNonstMunIncSubsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCtPetIncExptDedTot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetIncExptDedTot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetIncExptDedTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCtPetIncExptDedSubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetIncExptDedSubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetIncExptDedSubsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCtPetBonsDepAddTot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetBonsDepAddTot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetBonsDepAddTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCtPetBonsDepAddSubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetBonsDepAddSubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetBonsDepAddSubsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtCtPetSec179AddTot breaks the pattern. It uses the override Enter/Leave handlers,
            // has its editor button wired at the very end of the constructor, and gets no scratch
            // pad double-click.
            txtCtPetSec179AddTot.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCtPetSec179AddTot.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCtPetSec179AddTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Its Subsi partner is an ordinary field and gets the standard trio.
            txtCtPetSec179AddSubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetSec179AddSubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetSec179AddSubsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCtPetAddOtherTot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetAddOtherTot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetAddOtherTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCtPetAddOtherSubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetAddOtherSubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetAddOtherSubsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCtPetIncUsObliTot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetIncUsObliTot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetIncUsObliTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCtPetIncUsObliSubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetIncUsObliSubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetIncUsObliSubsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCtPetExemptDivTot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetExemptDivTot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetExemptDivTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCtPetExemptDivSubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetExemptDivSubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetExemptDivSubsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCtPetExmptFedExpTot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetExmptFedExpTot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetExmptFedExpTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCtPetExmptFedExpSubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetExmptFedExpSubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetExmptFedExpSubsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCtPetBonusDepSubTot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetBonusDepSubTot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetBonusDepSubTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCtPetBonusDepSubSubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetBonusDepSubSubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetBonusDepSubSubsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtCtPetSection179Tot has its own block before the mixed group below. The order of
            // subscriptions does not affect tab order, which comes only from each control's
            // TabIndex.
            txtCtPetSection179Tot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetSection179Tot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetSection179Tot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCtPetOrdBusIncTot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetOrdBusIncTot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetOrdBusIncTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCtPetSection179Subsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetSection179Subsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetSection179Subsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCtPetOrdBusIncSubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetOrdBusIncSubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetOrdBusIncSubsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtCtPetSubOtherTot.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetSubOtherTot.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetSubOtherTot.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCtPetSubOtherSubsi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPetSubOtherSubsi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPetSubOtherSubsi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // Both St fields use the override enter/leave handlers, but they share the same
            // up/down key navigation as every other field.
            txtCtPetBonusDepSubSt.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCtPetBonusDepSubSt.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCtPetBonusDepSubSt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCtPetSection179St.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCtPetSection179St.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCtPetSection179St.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Capture form disposal event
            this.Disposed += new System.EventHandler(this.DORRELIOCORPPETPG4_Disposed);
            // Both St fields send their editor-button clicks to OverrideButtonClickTypeOne.
            // txtCtPetSec179AddTot is added as the third subscriber at the end of the constructor.
            txtCtPetBonusDepSubSt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtPetSection179St.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

//adding the functionality for adding the values to scratch pad
            txtCtPetNonStIntTot.DoubleClick += fnScratchPadValue;
        // Together with the line above, this list hooks the scratch pad double-click onto 25
        // fields. That is every masked field except the three override ones (txtCtPetSec179AddTot,
        // txtCtPetBonusDepSubSt, txtCtPetSection179St). A new ordinary field needs a line here too
        // if it should feed the scratch pad.
        txtCtPetNonStIntSubsi.DoubleClick += fnScratchPadValue;
        txtCtPetNonstMunIncTot.DoubleClick += fnScratchPadValue;
        txtCtPetNonstMunIncSubsi.DoubleClick += fnScratchPadValue;
        txtCtPetIncExptDedTot.DoubleClick += fnScratchPadValue;
        txtCtPetIncExptDedSubsi.DoubleClick += fnScratchPadValue;
        txtCtPetBonsDepAddTot.DoubleClick += fnScratchPadValue;
        txtCtPetBonsDepAddSubsi.DoubleClick += fnScratchPadValue;
        txtCtPetSec179AddSubsi.DoubleClick += fnScratchPadValue;
        txtCtPetAddOtherTot.DoubleClick += fnScratchPadValue;
        txtCtPetAddOtherSubsi.DoubleClick += fnScratchPadValue;
        txtCtPetIncUsObliTot.DoubleClick += fnScratchPadValue;
        txtCtPetIncUsObliSubsi.DoubleClick += fnScratchPadValue;
        txtCtPetExemptDivTot.DoubleClick += fnScratchPadValue;
        txtCtPetExemptDivSubsi.DoubleClick += fnScratchPadValue;
        txtCtPetExmptFedExpTot.DoubleClick += fnScratchPadValue;
        txtCtPetExmptFedExpSubsi.DoubleClick += fnScratchPadValue;
        txtCtPetBonusDepSubTot.DoubleClick += fnScratchPadValue;
        txtCtPetBonusDepSubSubsi.DoubleClick += fnScratchPadValue;
        txtCtPetSection179Tot.DoubleClick += fnScratchPadValue;
        txtCtPetOrdBusIncTot.DoubleClick += fnScratchPadValue;
        txtCtPetSection179Subsi.DoubleClick += fnScratchPadValue;
        txtCtPetOrdBusIncSubsi.DoubleClick += fnScratchPadValue;
        txtCtPetSubOtherTot.DoubleClick += fnScratchPadValue;
        txtCtPetSubOtherSubsi.DoubleClick += fnScratchPadValue;

        // This is the last subscriber of OverrideButtonClickTypeOne, so one method serves the
        // editor buttons of all three override fields.
        txtCtPetSec179AddTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            

        }

        private void IntializeControls()
        {
        }

     

        //This function clears all input fields
        private void ClearInputScreen()
        {
            // Each field is set to its own NullText rather than a literal empty string, so a
            // cleared field shows exactly what the control shows for no value. All 28 masked
            // fields are covered here, including the three override fields.
            this.txtCtPetNonStIntTot.Text = txtCtPetNonStIntTot.NullText;
            this.txtCtPetNonStIntSubsi.Text = txtCtPetNonStIntSubsi.NullText;


            this.txtCtPetNonstMunIncTot.Text = txtCtPetNonstMunIncTot.NullText;
            this.txtCtPetNonstMunIncSubsi.Text = txtCtPetNonstMunIncSubsi.NullText;


            this.txtCtPetIncExptDedTot.Text = txtCtPetIncExptDedTot.NullText;
            this.txtCtPetIncExptDedSubsi.Text = txtCtPetIncExptDedSubsi.NullText;


            this.txtCtPetBonsDepAddTot.Text = txtCtPetBonsDepAddTot.NullText;
            this.txtCtPetBonsDepAddSubsi.Text = txtCtPetBonsDepAddSubsi.NullText;


            this.txtCtPetSec179AddTot.Text = txtCtPetSec179AddTot.NullText;
            this.txtCtPetSec179AddSubsi.Text = txtCtPetSec179AddSubsi.NullText;


            this.txtCtPetAddOtherTot.Text = txtCtPetAddOtherTot.NullText;
            this.txtCtPetAddOtherSubsi.Text = txtCtPetAddOtherSubsi.NullText;


            this.txtCtPetIncUsObliTot.Text = txtCtPetIncUsObliTot.NullText;
            this.txtCtPetIncUsObliSubsi.Text = txtCtPetIncUsObliSubsi.NullText;

            this.txtCtPetExemptDivTot.Text = txtCtPetExemptDivTot.NullText;
            this.txtCtPetExemptDivSubsi.Text = txtCtPetExemptDivSubsi.NullText;


            this.txtCtPetExmptFedExpTot.Text = txtCtPetExmptFedExpTot.NullText;
            this.txtCtPetExmptFedExpSubsi.Text = txtCtPetExmptFedExpSubsi.NullText;


            this.txtCtPetBonusDepSubTot.Text = txtCtPetBonusDepSubTot.NullText;
            this.txtCtPetBonusDepSubSubsi.Text = txtCtPetBonusDepSubSubsi.NullText;


            // txtCtPetSection179Tot and txtCtPetOrdBusIncTot are cleared before their Subsi
            // partners. The order makes no difference, because each assignment is independent.
            this.txtCtPetSection179Tot.Text = txtCtPetSection179Tot.NullText;
            this.txtCtPetOrdBusIncTot.Text = txtCtPetOrdBusIncTot.NullText;
            this.txtCtPetSection179Subsi.Text = txtCtPetSection179Subsi.NullText;
            this.txtCtPetOrdBusIncSubsi.Text = txtCtPetOrdBusIncSubsi.NullText;


            this.txtCtPetSubOtherTot.Text = txtCtPetSubOtherTot.NullText;
            this.txtCtPetSubOtherSubsi.Text = txtCtPetSubOtherSubsi.NullText;

            // The St override fields are cleared too, so an override value does not survive a
            // screen reset.
            this.txtCtPetBonusDepSubSt.Text = txtCtPetBonusDepSubSt.NullText;
            this.txtCtPetSection179St.Text = txtCtPetSection179St.NullText;




            // Error state is reset only after all fields are emptied. This leaves the error flag
            // false and the block-validation flag raised.
            ResetAllErrProMsgs();


        }

        /// <summary>
        /// This clears mblnErrFlag and raises mblnIsBlockValidation. It only ever sets the block
        /// flag to true, so calling it twice has the same effect as calling it once, and the flag
        /// stays raised until some other assignment lowers it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

        }


    }
}
