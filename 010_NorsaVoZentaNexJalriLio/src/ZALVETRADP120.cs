//  Name                           : ZALVETRADP120
//  DESCRIPTION                    : ZALVETRADP120 screen is used to Enter/Update key data related to
//                                   the Tax Return app.

using System;
using System.Text;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP120 : UserControl
    {
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();

        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        System.Data.DataTable dtResData = new System.Data.DataTable();
        bool mblnisDropDownShowed;
        bool mblnIsExceptionThrown = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the screen in a fixed order: controls, theme, the shared screen name, control
        /// setup, stored values, the context menu, the save button and the per-field handlers, and
        /// finally the choice of field set by return type. Handlers are attached once per instance
        /// in this constructor. txtNhDp120OtheItrmInc is never hidden here, so it is editable on
        /// every return type.
        /// </summary>
        public ZALVETRADP120()
        {
            
            // InitializeComponent must run first. Every line after it dereferences
            // designer-created controls, which are null until then.
            InitializeComponent();

            ApplyTheme();

            // gstrControlName lives on BraneNo, not on this instance, so it holds the name
            // of whichever screen was constructed last. It is written before IntializeControls and
            // LoadStoredValues run, so code that reads it during those calls sees this screen's
            // name unless that code changes it.
            BraneNo.gstrControlName = this.Name;

            IntializeControls();

            //call the querying method
            LoadStoredValues();

            // Each screen builds its own menu, and the handlers below find its items by name.
            // ToolStripItemCollection returns null for a key it does not hold, so if a name
            // differs from the one GenerateContextMenu assigns, the matching += throws a
            // NullReferenceException and the screen fails to construct. The same JALVOTIXFedContextMenu
            // object is kept to build the save button.
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;

            //Assign the Refresh Operation
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

            //Assign the Delete Operation
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            //Assign the Help Operation
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            //Assign the Do Override Operation
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);

            //Assign the Undo Operation
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

            //Assign The Save Data of the Active Screen to the Save Button
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Assign the OLTScratchpad_ContextMenu Operation
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //START Save button design.


            UltraButton objUltraButton = objOLTFedContextMenu.GenerateSaveButton();
            ((Control)objUltraButton).Click += new System.EventHandler(cmdSave_Click);
            ((Control)objUltraButton).Name = "cmdSave";

            // The group box is sized to end 70 pixels below the bottom edge of
            // txtNhDp120TotForeignInc, which leaves room for the save button under the last field.
            // For example, a field at Y = 600 with a height of 22 gives a group box height of 600
            // + 22 + 70 = 692. That field's designer position is read even when it is hidden on
            // non-1120S returns, so the height is the same for both return types. This line must
            // run before the button is placed, because the placement reads the new height.
            gbxStateMain.Height = txtNhDp120TotForeignInc.Location.Y + txtNhDp120TotForeignInc.Size.Height + 70;
            // The save button sits 15 pixels in from the right and bottom edges of the group box.
            // With a group box 800 wide and 692 high and a button 100 by 30, it lands at (800 -
            // 100 - 15, 692 - 30 - 15) = (685, 647). These coordinates are relative to
            // gbxStateMain, so they hold only because the button is added to that group box and
            // not to the user control.
            objUltraButton.Location = new Point((this.gbxStateMain.Width - objUltraButton.Width - 15), (this.gbxStateMain.Height - objUltraButton.Height - 15));
            // The save button takes the tab stop right after txtNhDp120TotForeignInc. This index
            // is taken from the override field for both return types.
            objUltraButton.TabIndex = txtNhDp120TotForeignInc.TabIndex + 1;
            // The button is added to the group box, not the user control. That is what makes its
            // coordinates and the height set above line up.
            gbxStateMain.Controls.Add(objUltraButton);

            // The link label shows only when gstrProductFormType is exactly "1120S". The ==
            // comparison is ordinal and case-sensitive, so "1120s" or a value with spaces hides
            // it.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                this.llblNHDP9.Visible = true;
            }
            else
            {
                this.llblNHDP9.Visible = false;
            }


            //END - Save button design.

                    
            // Write an event handler for entering into masked text field

            txtNhDp120OtheItrmInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120OtheItrmInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120OtheItrmInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Write an event handler for entering into masked text field

            txtNhDp120OrdincTradebusi.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120OrdincTradebusi.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120OrdincTradebusi.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Write an event handler for entering into masked text field

            txtNhDp120NetincRentacti.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120NetincRentacti.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120NetincRentacti.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);



            // Write an event handler for entering into masked text field

            txtNhDp120NetincOthrentacti.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120NetincOthrentacti.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120NetincOthrentacti.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120InterestIncElrevan.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120InterestIncElrevan.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120InterestIncElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Write an event handler for entering into masked text field

            txtNhDp120TotDividendInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120TotDividendInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120TotDividendInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120RoyaltyIncome.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120RoyaltyIncome.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120RoyaltyIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120CapgainSaleassts.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120CapgainSaleassts.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120CapgainSaleassts.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120NetLongTermGain.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120NetLongTermGain.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120NetLongTermGain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120NetgainSec1231.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120NetgainSec1231.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120NetgainSec1231.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120CapgainasstsLoss.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120CapgainasstsLoss.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120CapgainasstsLoss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120OtherInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120OtherInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120OtherInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120Sec179Ded.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120Sec179Ded.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120Sec179Ded.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120ContriElrevanCCORP.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120ContriElrevanCCORP.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120ContriElrevanCCORP.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120InvInterestExp.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120InvInterestExp.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120InvInterestExp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120ExpendituresElrevan.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120ExpendituresElrevan.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120ExpendituresElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120OtherDedElrevan.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120OtherDedElrevan.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120OtherDedElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120TotForeignInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120TotForeignInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            // Write key down event to handle tab indexing
            txtNhDp120TotForeignInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);








            // Write an event handler for entering into masked text field

            txtNhDp120OrdincTradebusiS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120OrdincTradebusiS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120OrdincTradebusiS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120NetincRentactiS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120NetincRentactiS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120NetincRentactiS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120NetincOthrentactiS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120NetincOthrentactiS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120NetincOthrentactiS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120InterestIncElrevanS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120InterestIncElrevanS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120InterestIncElrevanS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120TotDividendIncS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120TotDividendIncS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120TotDividendIncS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120RoyaltyIncomeS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120RoyaltyIncomeS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120RoyaltyIncomeS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120CapgainSaleasstsS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120CapgainSaleasstsS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120CapgainSaleasstsS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120NetLongTermGainS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120NetLongTermGainS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120NetLongTermGainS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120NetgainSec1231S.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120NetgainSec1231S.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120NetgainSec1231S.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120CapgainasstsLossS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120CapgainasstsLossS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120CapgainasstsLossS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120OtherIncS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120OtherIncS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120OtherIncS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120Sec179DedS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120Sec179DedS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120Sec179DedS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120ContriElrevanCCORPS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120ContriElrevanCCORPS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120ContriElrevanCCORPS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120InvInterestExpS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120InvInterestExpS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120InvInterestExpS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120ExpendituresElrevanS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120ExpendituresElrevanS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120ExpendituresElrevanS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120OtherDedElrevanS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120OtherDedElrevanS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120OtherDedElrevanS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // Write an event handler for entering into masked text field

            txtNhDp120TotForeignIncS.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            // Write an event handler for leaving masked text field
            txtNhDp120TotForeignIncS.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Write key down event to handle tab indexing
            txtNhDp120TotForeignIncS.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only the override fields get the editor button handler, and the S fields have none,
            // so an override can be started from a field button only on 1120S returns. All
            // seventeen share OverrideButtonClickTypeOne, so any difference between fields has to
            // come from the sender or the event arguments. These fields also use the OverRide
            // enter and leave handlers, while the S fields use the Verify leave handler.
            this.txtNhDp120OrdincTradebusi.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120NetincRentacti.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120NetincOthrentacti.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120CapgainasstsLoss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120CapgainSaleassts.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120NetgainSec1231.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120OtherInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120Sec179Ded.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120InterestIncElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120TotDividendInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120RoyaltyIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120NetLongTermGain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120ContriElrevanCCORP.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120InvInterestExp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);


            this.txtNhDp120ExpendituresElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.txtNhDp120OtherDedElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.txtNhDp120TotForeignInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);









            // The link is wired for every return type but is visible, and so clickable, only on
            // 1120S returns.
            llblNHDP9.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            //In Control Scratch Pad - Start

            txtNhDp120OtheItrmInc.DoubleClick += new EventHandler(fnScratchPadValue);


            // The in-field scratch pad opens on double-click only for txtNhDp120OtheItrmInc and
            // the S fields. The override fields are left out, so on 1120S returns
            // txtNhDp120OtheItrmInc is the only field that opens it this way.
            txtNhDp120OrdincTradebusiS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120NetincRentactiS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120NetincOthrentactiS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120InterestIncElrevanS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120TotDividendIncS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120RoyaltyIncomeS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120CapgainSaleasstsS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120NetLongTermGainS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120NetgainSec1231S.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120CapgainasstsLossS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120OtherIncS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120Sec179DedS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120ContriElrevanCCORPS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120InvInterestExpS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120ExpendituresElrevanS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120OtherDedElrevanS.DoubleClick += new EventHandler(fnScratchPadValue);


            txtNhDp120TotForeignIncS.DoubleClick += new EventHandler(fnScratchPadValue);

            //In Control Scratch Pad - End

            if (BraneNo.gstrProductFormType == "1120S")
            {
                // On 1120S returns the override fields (names without the trailing S) are shown
                // and their directly editable S twins are hidden; the else branch is the exact
                // mirror. The seventeen pairs must stay matched. A field added to one list needs
                // its twin in the other list and in the other branch, or both fields of a pair can
                // end up visible, or neither. Hidden controls cannot take focus, so tabbing only
                // reaches the visible member of each pair.
                this.txtNhDp120OrdincTradebusiS.Visible = false;
                this.txtNhDp120NetincRentactiS.Visible = false;
                this.txtNhDp120NetincOthrentactiS.Visible = false;
                this.txtNhDp120CapgainSaleasstsS.Visible = false;
                this.txtNhDp120NetgainSec1231S.Visible = false;
                this.txtNhDp120CapgainasstsLossS.Visible = false;
                this.txtNhDp120Sec179DedS.Visible = false;
                this.txtNhDp120InterestIncElrevanS.Visible = false;
                this.txtNhDp120TotDividendIncS.Visible = false;
                this.txtNhDp120RoyaltyIncomeS.Visible = false;
                this.txtNhDp120NetLongTermGainS.Visible = false;
                this.txtNhDp120ContriElrevanCCORPS.Visible = false;
                this.txtNhDp120InvInterestExpS.Visible = false;
                this.txtNhDp120ExpendituresElrevanS.Visible = false;
                this.txtNhDp120OtherDedElrevanS.Visible = false;
                this.txtNhDp120OtherIncS.Visible = false;
                this.txtNhDp120TotForeignIncS.Visible = false;

                // txtNhDp120OtherInc is listed second here but near the end in the else branch.
                // The order within each list does not matter, only that every pair is covered in
                // both branches.
                this.txtNhDp120OrdincTradebusi.Visible = true;
                this.txtNhDp120OtherInc.Visible = true;
                this.txtNhDp120NetincRentacti.Visible = true;
                this.txtNhDp120NetincOthrentacti.Visible = true;
                this.txtNhDp120CapgainSaleassts.Visible = true;
                this.txtNhDp120NetgainSec1231.Visible = true;
                this.txtNhDp120CapgainasstsLoss.Visible = true;
                this.txtNhDp120Sec179Ded.Visible = true;
                this.txtNhDp120InterestIncElrevan.Visible = true;
                this.txtNhDp120TotDividendInc.Visible = true;
                this.txtNhDp120RoyaltyIncome.Visible = true;
                this.txtNhDp120NetLongTermGain.Visible = true;
                this.txtNhDp120ContriElrevanCCORP.Visible = true;
                this.txtNhDp120InvInterestExp.Visible = true;
                this.txtNhDp120ExpendituresElrevan.Visible = true;
                this.txtNhDp120OtherDedElrevan.Visible = true;
                this.txtNhDp120TotForeignInc.Visible = true;
            }
            else
            {
                // Every other return type takes this branch, including a null or empty
                // gstrProductFormType, because == on strings does not throw on null. The S fields
                // are edited directly here and the override fields are hidden.
                this.txtNhDp120OrdincTradebusiS.Visible = true;
                this.txtNhDp120NetincRentactiS.Visible = true;
                this.txtNhDp120NetincOthrentactiS.Visible = true;
                this.txtNhDp120CapgainSaleasstsS.Visible = true;
                this.txtNhDp120NetgainSec1231S.Visible = true;
                this.txtNhDp120CapgainasstsLossS.Visible = true;
                this.txtNhDp120Sec179DedS.Visible = true;
                this.txtNhDp120InterestIncElrevanS.Visible = true;
                this.txtNhDp120TotDividendIncS.Visible = true;
                this.txtNhDp120RoyaltyIncomeS.Visible = true;
                this.txtNhDp120NetLongTermGainS.Visible = true;
                this.txtNhDp120ContriElrevanCCORPS.Visible = true;
                this.txtNhDp120InvInterestExpS.Visible = true;
                this.txtNhDp120ExpendituresElrevanS.Visible = true;
                this.txtNhDp120OtherDedElrevanS.Visible = true;
                this.txtNhDp120TotForeignIncS.Visible = true;
                this.txtNhDp120OtherIncS.Visible = true;


                this.txtNhDp120OtherInc.Visible = false;
                this.txtNhDp120OrdincTradebusi.Visible = false;
                this.txtNhDp120NetincRentacti.Visible = false;
                this.txtNhDp120NetincOthrentacti.Visible = false;
                this.txtNhDp120CapgainSaleassts.Visible = false;
                this.txtNhDp120NetgainSec1231.Visible = false;
                this.txtNhDp120CapgainasstsLoss.Visible = false;
                this.txtNhDp120Sec179Ded.Visible = false;
                this.txtNhDp120InterestIncElrevan.Visible = false;
                this.txtNhDp120TotDividendInc.Visible = false;
                this.txtNhDp120RoyaltyIncome.Visible = false;
                this.txtNhDp120NetLongTermGain.Visible = false;
                this.txtNhDp120ContriElrevanCCORP.Visible = false;
                this.txtNhDp120InvInterestExp.Visible = false;
                this.txtNhDp120ExpendituresElrevan.Visible = false;
                this.txtNhDp120OtherDedElrevan.Visible = false;
                this.txtNhDp120TotForeignInc.Visible = false;

            }
        }
    }
}
