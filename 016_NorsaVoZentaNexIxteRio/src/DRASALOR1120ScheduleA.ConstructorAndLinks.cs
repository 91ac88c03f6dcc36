/*
 * Builds a data-entry user control for a schedule form and wires up all of its interactive
 * behaviour. The constructor runs in a fixed order: designer setup, theme, publishing the
 * control's name to the shared BraneNo state, loading stored values, and then attaching the
 * context menu, save button and event handlers. The text boxes fall into two groups. One group of
 * 28 gets the override Enter/Leave handlers and an editor-button override click; the other group
 * of 10 gets the plain Enter/Leave handlers and a double-click scratch pad; both groups share one
 * KeyDown navigation handler. The link labels share a single handler that saves first and, only if
 * mblnErrFlag stays false, writes the target schedule into BraneNo.gstrPRONextUserCtrlName and
 * disposes this control.
 */
namespace NorsaVo.ZentaNex.IxteRio
{
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;

    /// <summary>
    /// Represents the usercontrol for NJ CORP SCHEDULE A form
    /// </summary>
    public partial class DRASALOR1120ScheduleA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error flag read by LinkLabelClickEvent right after VerifyAndSaveCustomerInfo; while it
        /// is true, a link click stays on this screen.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// A single builder created with each control instance and kept for the control's lifetime,
        /// so any code using it must clear or reset it itself between uses.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Standard designer container for the control's components; it stays null unless designer
        /// code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Constructor
        /// <summary>
        /// Order matters here: every control touched below is created by InitializeComponent, so
        /// moving any line above it would throw NullReferenceException on the first control
        /// reference.
        /// </summary>
        public DRASALOR1120ScheduleA()
        {
            // Must come first because ApplyTheme, LoadStoredValues and all the event wiring below
            // reference controls that only exist after this call.
            InitializeComponent();

            // Runs once the controls exist, so the theme can reach them, and before values are
            // loaded.
            ApplyTheme();

            //Exceptional Forms
            BraneNo.gstrControlName = this.Name;

            // Called after BraneNo.gstrControlName has been assigned, so any code that reads that
            // static during the load sees this control's Name rather than the previous screen's.
            LoadStoredValues();

            //Context Menu
            JALVOTIXFedContextMenu oJALVOTIXContextMenu = new JALVOTIXFedContextMenu();

            // The strip comes from the shared JALVOTIXFedContextMenu generator, and the items are
            // then found by their string keys. A key that the generated strip lacks makes the
            // indexer return null, so the following .Click access would throw.
            System.Windows.Forms.ContextMenuStrip ocontextMenuStrip = oJALVOTIXContextMenu.GenerateContextMenu();
            // The lines below read the strip back through the ContextMenuStrip property, which now
            // refers to this same strip.
            this.ContextMenuStrip = ocontextMenuStrip;
            // Each menu action is routed to its own handler in this control; renaming an item key
            // in the generator requires changing the matching string here.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Save button            
            Infragistics.Win.Misc.UltraButton obtn = oJALVOTIXContextMenu.GenerateSaveButton();
            // The Name "cmdSave" is set right after the handler is attached, so code that later
            // looks the button up by name within gbxStateMain can find it.
            obtn.Click += new System.EventHandler(cmdSave_Click);
            obtn.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of gbxStateMain. For
            // example, a 800x600 group box and a 100x30 button give (800-100-15, 600-30-15) =
            // (685, 555). The position is computed once from the sizes at this point in
            // construction.
            obtn.Location = new System.Drawing.Point((gbxStateMain.Width - obtn.Width - 15), (gbxStateMain.Height - obtn.Height - 15));
            // Gives the button the tab index just after txtNj1120ANonoperInc; for example, 40 on
            // that box gives 41 here. Tab order is compared only among controls with the same
            // parent.
            obtn.TabIndex = this.txtNj1120ANonoperInc.TabIndex + 1;
            // Location is relative to gbxStateMain because the button is added to that group box,
            // not to the user control.
            this.gbxStateMain.Controls.Add(obtn);

            //Link Lable
            this.llblScheduleA2.TabStop = false;
            // Link labels are removed from Tab navigation so keyboard users move only through the
            // entry boxes and the save button; the links can still be clicked with the mouse.
            this.llblScheduleF.TabStop = false;
            this.llblScheduleR.TabStop = false;
            this.llblScheduleH.TabStop = false;

            // All four links share one handler, which chooses its destination from the sender's
            // Tag, so each label must carry its target schedule in Tag.
            this.llblScheduleA2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.llblScheduleF.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.llblScheduleR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.llblScheduleH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            //Enter Events
            this.txtNj1120AGrReceipts.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // This group of 28 override boxes gets these Enter handlers, the matching Leave
            // handlers, KeyDown, and EditorButtonClick below; a new override field has to be added
            // to all four lists.
            this.txtNj1120AAllowances.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ACostGoodsold.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ADividends.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120AIncInt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120AGrossRents.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120AGrossRoyalty.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ACapgainNetinc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120A4797Gainloss.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120AOtherInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ACompensation.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ASalWages.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ARepairs.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ABadDebts.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ARents.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ATaxes.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ADedInt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120AContribution.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ADepri4562.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ADepletion.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120AAdvertising.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120APensionProfit.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120AEmpBenPrg.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120AEnergyEff.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120AOtherDed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ANjOthstDed.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120AEliminPart.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtNj1120ADivExcl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);

            //LeaveEvents
            this.txtNj1120AGrReceipts.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            // Leave handlers for the same 28 override boxes wired for Enter above, in the same
            // order.
            this.txtNj1120AAllowances.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ACostGoodsold.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ADividends.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120AIncInt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120AGrossRents.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120AGrossRoyalty.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ACapgainNetinc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120A4797Gainloss.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120AOtherInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ACompensation.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ASalWages.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ARepairs.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ABadDebts.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ARents.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ATaxes.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ADedInt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120AContribution.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ADepri4562.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ADepletion.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120AAdvertising.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120APensionProfit.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120AEmpBenPrg.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120AEnergyEff.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120AOtherDed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ANjOthstDed.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120AEliminPart.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtNj1120ADivExcl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);

            ////Enter Events
            this.txtNj1120AExemptInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // The second group of 10 boxes uses the non-override Enter/Leave handlers and, further
            // down, the double-click scratch pad instead of an editor-button click.
            this.txtNj1120AIntOblig.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNj1120ADedIrc78.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNj1120AEliFrmSchO.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNj1120AOthAddNj.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNj1120AIbfDed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNj1120APrevTaxDiv.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            this.txtNj1120AOthDedNj.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNj1120ACanLicDed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNj1120ANonoperInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);

            //Leave Events
            this.txtNj1120AExemptInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            // Leave handlers for the same 10 non-override boxes; each box in this group appears
            // once in the Enter list and once in this list.
            this.txtNj1120AIntOblig.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtNj1120ADedIrc78.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtNj1120AEliFrmSchO.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtNj1120AOthAddNj.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtNj1120AIbfDed.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtNj1120APrevTaxDiv.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);


            this.txtNj1120AOthDedNj.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtNj1120ACanLicDed.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtNj1120ANonoperInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);

            //KeyDown
            this.txtNj1120AGrReceipts.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // One shared KeyDown handler covers all 38 entry boxes from both groups, so keyboard
            // navigation behaves the same across the whole form.
            this.txtNj1120AAllowances.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ACostGoodsold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ADividends.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AIncInt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AGrossRents.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AGrossRoyalty.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ACapgainNetinc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120A4797Gainloss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AOtherInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ACompensation.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ASalWages.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ARepairs.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ABadDebts.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ARents.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ATaxes.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ADedInt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AContribution.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ADepri4562.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ADepletion.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AAdvertising.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120APensionProfit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AEmpBenPrg.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AEnergyEff.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AOtherDed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AExemptInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AIntOblig.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ANjOthstDed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNj1120ADedIrc78.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AOthDedNj.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ACanLicDed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AEliFrmSchO.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AOthAddNj.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120AIbfDed.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120APrevTaxDiv.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ANonoperInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtNj1120AEliminPart.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNj1120ADivExcl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            //Click Event
            this.txtNj1120AGrReceipts.EditorButtonClick += OverrideButtonClickTypeOne;
            // The method-group form of += is equivalent to the explicit new EventHandler(...) used
            // elsewhere; the list matches the 28 override boxes exactly.
            this.txtNj1120AAllowances.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ACostGoodsold.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ADividends.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120AIncInt.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120AGrossRents.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120AGrossRoyalty.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ACapgainNetinc.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120A4797Gainloss.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120AOtherInc.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ACompensation.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ASalWages.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ARepairs.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ABadDebts.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ARents.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ATaxes.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ADedInt.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120AContribution.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ADepri4562.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ADepletion.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120AAdvertising.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120APensionProfit.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120AEmpBenPrg.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120AEnergyEff.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120AOtherDed.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ANjOthstDed.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120AEliminPart.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtNj1120ADivExcl.EditorButtonClick += OverrideButtonClickTypeOne;

            // Double-click opens the scratch-pad handler only for the 10 non-override boxes; the
            // override boxes get no DoubleClick handler in this constructor.
            this.txtNj1120AIntOblig.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNj1120ADedIrc78.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNj1120AEliFrmSchO.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNj1120AOthDedNj.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNj1120ACanLicDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNj1120ANonoperInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNj1120AExemptInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNj1120AOthAddNj.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNj1120APrevTaxDiv.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNj1120AIbfDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }
        #endregion

        #region LinkLabelClickEvent
        /// <summary>
        /// Saves the screen and moves to the schedule named by the clicked link
        /// </summary>
        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The screen is always verified and saved before anything else, even when the clicked
            // link has an empty Tag.
            VerifyAndSaveCustomerInfo();

            // Navigation goes ahead only when mblnErrFlag is false after the save attempt;
            // otherwise the user stays here with the control intact.
            if (!mblnErrFlag)
            {
                // The cast is valid because this handler is attached only to the four LinkLabel
                // controls above.
                System.Windows.Forms.LinkLabel objlnklbl = (System.Windows.Forms.LinkLabel)sender;
                // Tag must be non-null, because ToString is called on it directly. A blank or
                // whitespace-only Tag skips navigation, so the save happens but the screen stays
                // open.
                if (objlnklbl.Tag.ToString().Trim() != "")
                {
                    // The target is built by upper-casing and trimming the Tag and prefixing it
                    // with "LINKCTRL#". For example, a Tag of " scheduleF " becomes
                    // "LINKCTRL#SCHEDULEF".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objlnklbl.Tag.ToString().ToUpper().Trim();
                    // The next control name is stored before disposing, so code that reads
                    // BraneNo.gstrPRONextUserCtrlName after this control goes away finds the
                    // chosen target.
                    this.Dispose();
                }
            }
        }
        #endregion
    }
}
