/*
 * Builds a Windows Forms user control made of Infragistics masked text boxes, link labels and a
 * save button, and wires all of their events in its constructor. Construction runs in a fixed
 * order: the designer layout and the theme, then a generated context menu whose items are bound to
 * this control's handlers, then a generated save button placed in gbxInputs, then
 * IntializeControls and LoadStoredValues, and only after that the subscriptions for each control.
 * The text boxes fall into two groups: 45 get the override Enter and Leave handlers plus an
 * override editor-button click, and 11 get the verifying Leave handler plus a scratch pad
 * double-click. Every text box sends KeyDown to ChangeTabNavOnKeyUpDown, and 30 link labels share
 * NextCtrlLinkLabelClicked.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleCR : UserControl
    {
        #region Class Level Declarations
        /// <summary>
        /// Declarations
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// The flags here start false and the counter at zero. The constructor neither reads nor
        /// writes them, so other members first see these defaults.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;
        int overind = 0;
        /// <summary>
        /// This instance is created when the field is initialized. The constructor declares a local
        /// also named cmdSave, which hides this field, so the button added to gbxInputs and bound
        /// to cmdSave_Click is the local object, not this one.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Starts as String.Empty rather than null, so string operations on it before any
        /// assignment do not throw.
        /// </summary>
        string strSqlQuery = String.Empty;
        /// <summary>
        /// Both amounts start at 0 and are not assigned anywhere in the constructor.
        /// </summary>
        Double wi_ag_small_amnt = 0;
        Double wi_ma_small_amnt = 0;
        /// <summary>
        /// Starts as an empty DataTable with no columns and no rows, so code that reads it before
        /// it is filled finds zero rows instead of a null reference.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Not assigned in the constructor, so it stays null unless other code sets it.
        /// </summary>
        private IContainer components = null;
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor of RALDEREXScheduleCR
        /// </summary>
        public RALDEREXScheduleCR()
        {
            // Every later line dereferences controls such as gbxInputs, the text boxes and the
            // link labels without null checks, so this call has to come first.
            InitializeComponent();
            // Runs before the generated context menu and the save button exist, so it only sees
            // the controls that InitializeComponent built.
            ApplyTheme();
            // Copies the Name this control holds after the two calls above into
            // BraneNo.gstrControlName. Each new instance writes to the same member.
            BraneNo.gstrControlName = this.Name;
            // This helper is used only inside the constructor. It supplies both the context menu
            // here and, further down, the save button.
            JALVOTIXFedContextMenu scCntxMenu = new JALVOTIXFedContextMenu();
            // Replaces this control's ContextMenuStrip. Each item lookup below goes through the
            // new menu by item key.
            ContextMenuStrip = scCntxMenu.GenerateContextMenu();
            // The string indexer of ToolStripItemCollection returns null for a key it does not
            // hold. These six keys must therefore exist in the generated menu, or the += throws
            // NullReferenceException and construction fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu; //Reset Button
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu; //Delete Button
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu; // His Doc
            // The do-override and undo-override items have separate handlers. They are distinct
            // from OverrideButtonClickTypeOne, which serves the editor buttons inside the text
            // boxes.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu; //Do Override
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu; //UndoOverride
            // The menu's save item goes through JALVOTIXSaveButton_ContextMenu, while the
            // on-screen button further down uses cmdSave_Click. The two save paths are separate
            // handlers.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu; //SaveButton
            // Only the scratch pad item is checked with ContainsKey first, so a menu without it
            // still builds; the control then has no scratch pad menu handler.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))             //ScratchPad
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // A second button object comes from the helper and is held in this local, not in the
            // class field of the same name.
            Infragistics.Win.Misc.UltraButton cmdSave = scCntxMenu.GenerateSaveButton();
            // Puts the button in the lower-right corner of gbxInputs with a 15-pixel margin, using
            // the sizes at construction time. For example, a 800x600 group box and a 75x23 button
            // give x = 800 - 75 - 15 = 710 and y = 600 - 23 - 15 = 562.
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            // With a Name set, the button can be found by key in gbxInputs.Controls.
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // Puts the button one tab stop after txtWiSchcrSchR1expCdt; an index of 40 there gives
            // 41 here. Tab order is compared among siblings in the same container, and a sibling
            // that already has the same index makes the order ambiguous.
            cmdSave.TabIndex = txtWiSchcrSchR1expCdt.TabIndex + 1;
            // The button is added before IntializeControls and LoadStoredValues run, so it is
            // already a child of gbxInputs when they execute.
            gbxInputs.Controls.Add(cmdSave); // Save Button
            IntializeControls();
            // Runs before any Enter, Leave, KeyDown, EditorButtonClick, DoubleClick or LinkClicked
            // handler below is attached. Events raised while stored values load therefore never
            // reach those handlers.
            LoadStoredValues();

            // Cleanup is hooked to the control's Disposed event rather than done through an
            // override of Dispose.
            this.Disposed += new EventHandler(this.RALDEREXScheduleCR_Disposed);

            // Starts the override group: each box wired to AfterMaskedOverRideTextBoxEnter and
            // AfterMaskedOverRideTextBoxLeave is also given OverrideButtonClickTypeOne for its
            // editor button below. A box moved into or out of this group must change in both
            // places.
            txtWINonrefschms.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschms.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // KeyDown goes to ChangeTabNavOnKeyUpDown for every text box in both groups, so
            // keyboard navigation acts the same across the whole screen.
            txtWINonrefschms.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWINonrefschmi.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschmi.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschmi.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchpePostSecEdu.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchpePostSecEdu.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchpePostSecEdu.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
     

            txtWiSchcrSchbc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchbc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchbc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrHealthIns.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrHealthIns.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrHealthIns.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchma.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchma.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchma.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchag.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchag.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchag.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchbdbussdev.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchbdbussdev.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchbdbussdev.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The boxes in this run are wired in a different order from their EditorButtonClick
            // lines below. Order does not matter for subscription, but matching a box between the
            // two lists has to be done by name.
            txtWINonrefschdi.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschdi.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschdi.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWINonrefscheb.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefscheb.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefscheb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWINonrefschdc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschdc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschdc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWINonrefschdcCapInv.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschdcCapInv.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschdcCapInv.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWINonrefschtc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschtc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschtc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtWiSchcrSchedCdt and its paired txtWiSchedUsedCdt, further down, are both override
            // boxes.
            txtWiSchcrSchedCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchedCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchedCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWINonrefschvc1.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschvc1.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschvc1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWINonrefschem.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschem.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschem.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWINonrefschvc2.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschvc2.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschvc2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWINonrefschie.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschie.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschie.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtWIrefschec has no matching "Used" box in either group.
            txtWIrefschec.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWIrefschec.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWIrefschec.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchRexpCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchRexpCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchRexpCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchRfacCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchRfacCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchRfacCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtWiSchcrSchR1expCdt is also the anchor for the save button's tab index above.
            // Changing its TabIndex moves the button in the tab order too.
            txtWiSchcrSchR1expCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchR1expCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchR1expCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchR1facCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchR1facCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchR1facCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchR2facCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchR2facCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchR2facCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchcmCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchcmCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchcmCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchHrcred.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchHrcred.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchHrcred.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchHRstate.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchHRstate.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchHRstate.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            // From here through txtWINonrefschieUsed the "Used" boxes still take the override
            // handlers, and each of them is in the EditorButtonClick list as well.
            txtWiSchpeused.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchpeused.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchpeused.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchbcused.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchbcused.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchbcused.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrHealthInsUsed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrHealthInsUsed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrHealthInsUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchRUsedCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchRUsedCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchRUsedCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchR1UsedCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchR1UsedCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchR1UsedCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchR2UsedCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchR2UsedCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchR2UsedCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtWINonrefschdiUsed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschdiUsed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschdiUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWINonrefschebUsed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschebUsed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschebUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtWINonrefschemUsed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschemUsed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschemUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtWINonrefschieUsed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschieUsed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschieUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
           

            // Starts the second group: AfterMaskedTextBoxEnter, AfterMaskedTextBoxLeaveVerify and
            // no editor-button subscription. The eleven boxes wired this way are exactly the
            // eleven that get the scratch pad double-click below.
            txtWiSchcrcmUsedCdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchcrcmUsedCdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchcrcmUsedCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchHrUsedcrd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchcrSchHrUsedcrd.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchcrSchHrUsedcrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // These two boxes verify on Leave, while their counterparts txtWiSchcrSchma and
            // txtWiSchcrSchag are override boxes.
            txtWiSchcrSchmaUsed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchcrSchmaUsed.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchcrSchmaUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchagUsed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchcrSchagUsed.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchcrSchagUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchHRUsed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchcrSchHRUsed.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchcrSchHRUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchRCdtUsed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchcrSchRCdtUsed.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchcrSchRCdtUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtWiSchcrESUsedCdt and txtWiSchcrLIUsedCdt verify on Leave, while
            // txtWiSchcrSchESCdt and txtWiSchcrSchLICdt at the end of this list are override
            // boxes.
            txtWiSchcrESUsedCdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchcrESUsedCdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchcrESUsedCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtWiSchcrLIUsedCdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWiSchcrLIUsedCdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWiSchcrLIUsedCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtWINonrefschmsUsed is a verify box, while txtWINonrefschms is an override box.
            txtWINonrefschmsUsed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWINonrefschmsUsed.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWINonrefschmsUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Although it sits among the verify boxes, txtWINonrefschmiUsed and the four boxes
            // after it take the override handlers. They also appear in the EditorButtonClick list
            // and not in the double-click list.
            txtWINonrefschmiUsed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschmiUsed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschmiUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWINonrefschtcUsed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschtcUsed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschtcUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWINonrefschdcUsed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWINonrefschdcUsed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWINonrefschdcUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The name here starts txtWIschdc..., not txtWINonrefschdc...; it is the box paired
            // with txtWINonrefschdcCapInv in the override lists.
            txtWIschdcCapInvUsed.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWIschdcCapInvUsed.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWIschdcCapInvUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchedUsedCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchedUsedCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchedUsedCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtWINonrefschvc2Used and txtWINonrefschvc1Used go back to the verify handlers and
            // are among the eleven double-click boxes.
            txtWINonrefschvc2Used.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWINonrefschvc2Used.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWINonrefschvc2Used.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWINonrefschvc1Used.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtWINonrefschvc1Used.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWINonrefschvc1Used.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // These last three override boxes bring the group to 45, and each of them has exactly
            // one EditorButtonClick subscription below.
            txtWiSchcrSchESCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchESCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchESCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWiSchcrSchLICdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchLICdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtWiSchcrSchLICdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            txtWiSchcrSchEITCdt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtWiSchcrSchEITCdt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // Each subscription that follows casts the text box to EditorButtonControlBase, so
            // every control listed there must derive from it, or the cast throws
            // InvalidCastException at construction.
            txtWiSchcrSchEITCdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            ((EditorButtonControlBase)this.txtWINonrefschms).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschmi).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschdi).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefscheb).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchpePostSecEdu).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchbc).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrHealthIns).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchma).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchag).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchbdbussdev).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschdc).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschdcCapInv).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschtc).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchedCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschvc1).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschvc2).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschem).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWIrefschec).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchRexpCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchRfacCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchR1expCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchR1facCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchR2facCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchcmCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchHrcred).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchHRstate).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschie).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchESCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchLICdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchEITCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            ((EditorButtonControlBase)this.txtWiSchpeused).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchbcused).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrHealthInsUsed).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchRUsedCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchR1UsedCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchcrSchR2UsedCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschmiUsed).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschdiUsed).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschebUsed).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschtcUsed).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschemUsed).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschieUsed).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWINonrefschdcUsed).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWIschdcCapInvUsed).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)this.txtWiSchedUsedCdt).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);


            // fnScratchPadValue is attached only to the eleven boxes of the verify group. Override
            // boxes get no double-click handler.
            txtWiSchcrcmUsedCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiSchcrSchHrUsedcrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiSchcrSchmaUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiSchcrSchagUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiSchcrSchHRUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiSchcrSchRCdtUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiSchcrESUsedCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWiSchcrLIUsedCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWINonrefschmsUsed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWINonrefschvc2Used.DoubleClick += new EventHandler(fnScratchPadValue);
            // This is the last of the eleven scratch pad boxes. A new verify box needs its own
            // line here to get the double-click behavior.
            txtWINonrefschvc1Used.DoubleClick += new EventHandler(fnScratchPadValue);

            #region "ScheduleSmall"
            // All 30 link labels below share NextCtrlLinkLabelClicked, so that handler has to tell
            // them apart from its sender argument.
            llblScheduleBC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchR1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchR2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // lnkWiLI, lnkWiHR and lnkWiHR2 use an lnk prefix where most others use llbl. They are
            // wired the same way.
            lnkWiLI.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleMS.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleMI.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleDI.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleEB.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleDC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleTC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleED.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // llblSchR and llblScheduleR are two different labels, and both are wired to the
            // shared handler.
            llblSchR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleVC1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleVC2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleEC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleEM.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchedulePE.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleBD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleCM.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleMA.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleAG.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWiHR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lnkWiHR2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleIE.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblHealthIns.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblScheduleDC2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchES.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchEIT.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // llblSchRln20 is the last subscription in the constructor. A new link label has to be
            // added to this list, or clicking it raises nothing in this control.
            llblSchRln20.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            #endregion
        }
        #endregion

    }
}
