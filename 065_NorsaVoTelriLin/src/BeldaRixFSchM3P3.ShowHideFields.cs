/*
 * Builds and wires up the Schedule M-3 Part III input screen at construction time. The constructor
 * first calls the designer setup and theming. It then adapts the base class's predefined context
 * menu and places a generated save button inside the inputs group box. It initializes the
 * controls, hides one row of fields and loads stored values, in that order. It then attaches a
 * shared double-click scratch-pad handler to the column A, B and C amount boxes, plus the click,
 * link and override-button handlers. The doubles in the scratch-pad region are per-instance
 * working values that start at zero.
 */
using System;
using System.Windows.Forms;
using Microsoft.SqlServer.Server;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Drawing;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFSchM3P3 : NorriLor
    {


        //modif start Dec 20th 24 Y24D20.2
        bool mblnErrFlag = false;
        //modif end Dec 20th 24 Y24D20.2

        //N20.9 Y241202.1 Start
        bool mblnIsExceptionThrown = false;
        //N20.9 Y241202.1 End
       # region Deferred Tax Scratch Pad Code

        double dblSec118ExclusionColA = 0;
        /// <summary>
        /// One double per column A, B and C for the Sec118Exclusion line, each starting at zero; as
        /// instance fields they keep their values for the life of this screen object, not across
        /// screens.
        /// </summary>
        double dblSec118ExclusionColB = 0;
        double dblSec118ExclusionColC = 0;
        /// <summary>
        /// The same A, B and C trio for the OthrExpdedItemDiff line, also zero until something
        /// assigns them.
        /// </summary>
        double dblOthrExpdedItemDiffColA = 0;
        double dblOthrExpdedItemDiffColB = 0;
        double dblOthrExpdedItemDiffColC = 0;

        #endregion

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Runs once per screen instance, so each `+=` below subscribes its handler exactly once
        /// per control.
        /// </summary>
        public BeldaRixFSchM3P3()
        {
            // Must come first: every later step reads or subscribes to designer-created controls
            // such as gbxScheduleM3P3Inputs and the txt boxes, which would still be null before
            // this call.
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();

            // The base builds the predefined menu that tempPreContextMenu then exposes.
            // gstrControlName is written through the type name, so it is shared by all screens,
            // and the most recently constructed screen leaves its Name there.
            base.JALVOTIXPreDefinedContextMenu();
            NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;

            //modif start
            this.ContextMenuStrip = tempPreContextMenu;

            // Disable 'deleteScreenToolStripMenuItem' functionality
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;


            // Each item is looked up by its Name key and only touched when present, so a menu that
            // lacks an item is skipped rather than throwing. The delete item above is disabled but
            // stays visible, while reset, save, override, undo-override and scratch pad get this
            // screen's handlers.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;


            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            //modif end
            Infragistics.Win.Misc.UltraButton cmdSaveButton = base.objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The button comes from the base menu helper, but the Click wiring, Name, position and
            // tab order are all set here before it is added to the group box.
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            cmdSaveButton.Name = "cmdSave";
            // Location is relative to the group box because the button is added to its Controls,
            // and it gives a 15 px margin from the bottom-right corner. For example, a 800×600 box
            // and a 100×30 button give (800-100-15, 600-30-15) = (685, 555).
            cmdSaveButton.Location = new Point((gbxScheduleM3P3Inputs.Width - cmdSaveButton.Width - 15), gbxScheduleM3P3Inputs.Height - cmdSaveButton.Height - 15);
            // Puts the save button right after llblSchm3Part3ExpDeduc in tab order, so Tab reaches
            // it after that link label.
            cmdSaveButton.TabIndex = llblSchm3Part3ExpDeduc.TabIndex + 1;
            gbxScheduleM3P3Inputs.Controls.Add(cmdSaveButton);

            // Runs before fnShowHideFields and LoadStoredValues, so the hiding and loading act on
            // controls this call has already prepared.
            IntializeControls(); //D21.1 Y220418.3

            // Hides the Sec198 row and resets its text before LoadStoredValues runs on the next
            // step.
            fnShowHideFields();

            //N20.9 Y241104.1 Start

            LoadStoredValues();

            //N20.9 Y241104.1 End

            //R11.5 2.0 Y251001.1 start

            #region Deferred Tax Scratch Pad Code
            txtUscurrInctaxExpColA.DoubleClick += fnScratchPadValue;
            txtUsdeferInctaxExpColA.DoubleClick += fnScratchPadValue;
            txtStcurrInctaxExpColA.DoubleClick += fnScratchPadValue;
            txtStdeferInctaxExpColA.DoubleClick += fnScratchPadValue;
            txtFrgncurrInctaxExpColA.DoubleClick += fnScratchPadValue;
            txtFrgndeferInctaxExpColA.DoubleClick += fnScratchPadValue;
            txtFrgnWithholdTaxColA.DoubleClick += fnScratchPadValue;
            txtStockOptionExpenColA.DoubleClick += fnScratchPadValue;
            txtOthrEqtyCompenColA.DoubleClick += fnScratchPadValue;
            txtMealsEntertainColA.DoubleClick += fnScratchPadValue;
            txtFinePenaltyColA.DoubleClick += fnScratchPadValue;
            txtJudgeAwardDamageColA.DoubleClick += fnScratchPadValue;
            txtParachutePaymentColA.DoubleClick += fnScratchPadValue;
            txtSec162MCompenLimitColA.DoubleClick += fnScratchPadValue;
            txtPensionProfitshareColA.DoubleClick += fnScratchPadValue;
            txtOthrPostretireBenifitColA.DoubleClick += fnScratchPadValue;
            txtDeferCompensationColA.DoubleClick += fnScratchPadValue;
            txtCharityCashContribColA.DoubleClick += fnScratchPadValue;
            txtCharityIntangContribColA.DoubleClick += fnScratchPadValue;
            txtCurryrAcquisBankfeeColA.DoubleClick += fnScratchPadValue;
            txtCurryrAcquisAcctfeeColA.DoubleClick += fnScratchPadValue;
            txtCurryrAcquisOthrcostColA.DoubleClick += fnScratchPadValue;
            txtAmortizeImpairmentColA.DoubleClick += fnScratchPadValue;
            txtAmortizeAcquisStrtcostColA.DoubleClick += fnScratchPadValue;
            txtOthrAmortizeImpairColA.DoubleClick += fnScratchPadValue;
            // The Sec198EnvironRemedi boxes get the handler even though fnShowHideFields hides
            // them; a hidden control receives no double-clicks, so the subscription only takes
            // effect if the row is made visible again.
            txtSec198EnvironRemediColA.DoubleClick += fnScratchPadValue;
            txtSchm3Part3DepletionColA.DoubleClick += fnScratchPadValue;
            txtSchm3Part3DepreciationColA.DoubleClick += fnScratchPadValue;
            txtBadDeptExpenColA.DoubleClick += fnScratchPadValue;
            txtCorpLifeinsurPremiumColA.DoubleClick += fnScratchPadValue;
            txtPurchaseVersusLeaseColA.DoubleClick += fnScratchPadValue;
            txtOthrExpdedItemDiffColA.DoubleClick += fnScratchPadValue;

            // Column B wires the same lines as column A plus CharityContribLimit and
            // DomesticPdtactivityDed, which have no column A subscription.
            txtUscurrInctaxExpColB.DoubleClick += fnScratchPadValue;
            txtUsdeferInctaxExpColB.DoubleClick += fnScratchPadValue;
            txtStcurrInctaxExpColB.DoubleClick += fnScratchPadValue;
            txtStdeferInctaxExpColB.DoubleClick += fnScratchPadValue;
            txtFrgncurrInctaxExpColB.DoubleClick += fnScratchPadValue;
            txtFrgndeferInctaxExpColB.DoubleClick += fnScratchPadValue;
            txtFrgnWithholdTaxColB.DoubleClick += fnScratchPadValue;
            txtStockOptionExpenColB.DoubleClick += fnScratchPadValue;
            txtOthrEqtyCompenColB.DoubleClick += fnScratchPadValue;
            txtMealsEntertainColB.DoubleClick += fnScratchPadValue;
            txtFinePenaltyColB.DoubleClick += fnScratchPadValue;
            txtJudgeAwardDamageColB.DoubleClick += fnScratchPadValue;
            txtParachutePaymentColB.DoubleClick += fnScratchPadValue;
            txtSec162MCompenLimitColB.DoubleClick += fnScratchPadValue;
            txtPensionProfitshareColB.DoubleClick += fnScratchPadValue;
            txtOthrPostretireBenifitColB.DoubleClick += fnScratchPadValue;
            txtDeferCompensationColB.DoubleClick += fnScratchPadValue;
            txtCharityCashContribColB.DoubleClick += fnScratchPadValue;
            txtCharityIntangContribColB.DoubleClick += fnScratchPadValue;
            txtCharityContribLimitColB.DoubleClick += fnScratchPadValue;
            txtDomesticPdtactivityDedColB.DoubleClick += fnScratchPadValue;
            txtCurryrAcquisBankfeeColB.DoubleClick += fnScratchPadValue;
            txtCurryrAcquisAcctfeeColB.DoubleClick += fnScratchPadValue;
            txtCurryrAcquisOthrcostColB.DoubleClick += fnScratchPadValue;
            txtAmortizeImpairmentColB.DoubleClick += fnScratchPadValue;
            txtAmortizeAcquisStrtcostColB.DoubleClick += fnScratchPadValue;
            txtOthrAmortizeImpairColB.DoubleClick += fnScratchPadValue;
            txtSec198EnvironRemediColB.DoubleClick += fnScratchPadValue;
            txtSchm3Part3DepletionColB.DoubleClick += fnScratchPadValue;
            txtSchm3Part3DepreciationColB.DoubleClick += fnScratchPadValue;
            txtBadDeptExpenColB.DoubleClick += fnScratchPadValue;
            txtCorpLifeinsurPremiumColB.DoubleClick += fnScratchPadValue;
            txtPurchaseVersusLeaseColB.DoubleClick += fnScratchPadValue;
            txtOthrExpdedItemDiffColB.DoubleClick += fnScratchPadValue;

            // Column C mirrors column B's list line for line, including the two extra lines.
            // Column D boxes, such as txtSec198EnvironRemediColD, get no scratch-pad handler.
            txtUscurrInctaxExpColC.DoubleClick += fnScratchPadValue;
            txtUsdeferInctaxExpColC.DoubleClick += fnScratchPadValue;
            txtStcurrInctaxExpColC.DoubleClick += fnScratchPadValue;
            txtStdeferInctaxExpColC.DoubleClick += fnScratchPadValue;
            txtFrgncurrInctaxExpColC.DoubleClick += fnScratchPadValue;
            txtFrgndeferInctaxExpColC.DoubleClick += fnScratchPadValue;
            txtFrgnWithholdTaxColC.DoubleClick += fnScratchPadValue;
            txtStockOptionExpenColC.DoubleClick += fnScratchPadValue;
            txtOthrEqtyCompenColC.DoubleClick += fnScratchPadValue;
            txtMealsEntertainColC.DoubleClick += fnScratchPadValue;
            txtFinePenaltyColC.DoubleClick += fnScratchPadValue;
            txtJudgeAwardDamageColC.DoubleClick += fnScratchPadValue;
            txtParachutePaymentColC.DoubleClick += fnScratchPadValue;
            txtSec162MCompenLimitColC.DoubleClick += fnScratchPadValue;
            txtPensionProfitshareColC.DoubleClick += fnScratchPadValue;
            txtOthrPostretireBenifitColC.DoubleClick += fnScratchPadValue;
            txtDeferCompensationColC.DoubleClick += fnScratchPadValue;
            txtCharityCashContribColC.DoubleClick += fnScratchPadValue;
            txtCharityIntangContribColC.DoubleClick += fnScratchPadValue;
            txtCharityContribLimitColC.DoubleClick += fnScratchPadValue;
            txtDomesticPdtactivityDedColC.DoubleClick += fnScratchPadValue;
            txtCurryrAcquisBankfeeColC.DoubleClick += fnScratchPadValue;
            txtCurryrAcquisAcctfeeColC.DoubleClick += fnScratchPadValue;
            txtCurryrAcquisOthrcostColC.DoubleClick += fnScratchPadValue;
            txtAmortizeImpairmentColC.DoubleClick += fnScratchPadValue;
            txtAmortizeAcquisStrtcostColC.DoubleClick += fnScratchPadValue;
            txtOthrAmortizeImpairColC.DoubleClick += fnScratchPadValue;
            txtSec198EnvironRemediColC.DoubleClick += fnScratchPadValue;
            txtSchm3Part3DepletionColC.DoubleClick += fnScratchPadValue;
            txtSchm3Part3DepreciationColC.DoubleClick += fnScratchPadValue;
            txtBadDeptExpenColC.DoubleClick += fnScratchPadValue;
            txtCorpLifeinsurPremiumColC.DoubleClick += fnScratchPadValue;
            txtPurchaseVersusLeaseColC.DoubleClick += fnScratchPadValue;
            txtOthrExpdedItemDiffColC.DoubleClick += fnScratchPadValue;

            // These three lines are wired for all three columns here rather than in the per-column
            // blocks; the Sec162RFdic names end in lowercase a, b and c and must be used exactly
            // as spelled.
            txtResearchDevelopColA.DoubleClick += fnScratchPadValue;
            txtResearchDevelopColB.DoubleClick += fnScratchPadValue;
            txtResearchDevelopColC.DoubleClick += fnScratchPadValue;
            txtSec118ExclusionColA.DoubleClick += fnScratchPadValue;
            txtSec118ExclusionColB.DoubleClick += fnScratchPadValue;
            txtSec118ExclusionColC.DoubleClick += fnScratchPadValue;
            txtSec162RFdicCola.DoubleClick += fnScratchPadValue;
            txtSec162RFdicColb.DoubleClick += fnScratchPadValue;
            txtSec162RFdicColc.DoubleClick += fnScratchPadValue;
            #endregion
            //R11.5 2.0 Y251001.1 End



            //N20.9 Y240621.2 Start
            this.Click += new EventHandler(OLTSCorpFSchM3P3_Click);
            // Clicks on the form itself and on the inputs group box each go to their own handler,
            // separately from the text boxes.
            gbxScheduleM3P3Inputs.Click += new EventHandler(gbxScheduleM3P3Inputs_Click);
            // Both link labels share NextCtrlLinkLabelClicked, so that handler must tell them
            // apart by its sender if they are to behave differently.
            llbl8916A.LinkClicked += NextCtrlLinkLabelClicked;
            llbl1120SchM3PG1.LinkClicked += NextCtrlLinkLabelClicked;
            llblSchm3Part3Section118.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchm3Part3Section118_LinkClicked);
            llblSchm3Part3ExpDeduc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchm3Part3ExpDeduc_LinkClicked);


            // Only the three IntExpen boxes get an editor-button handler, and all three share
            // OverrideButtonClickTypeOne. No other amount box on this screen has override-button
            // wiring in the constructor.
            txtIntExpenColA.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIntExpenColB.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIntExpenColC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //N20.9 Y240621.2 End
            llbl8916A.TabStop = false;
            //Y250327.1 Start
            base.SetFormStateChangeHandlers(this);
            //Y250327.1 End 
        }


        #region Extra Code
        /// <summary>
        /// Hides the whole Sec198EnvironRemedi row, all four columns A to D, and then resets each
        /// box's text.
        /// </summary>
        private void fnShowHideFields()
        {
            //R11.5 2.0 Y251001.1 Start - to hide the table
            txtSec198EnvironRemediColA.Visible = false;
            // Hiding stops display and user input only; the boxes keep their event subscriptions
            // and any text until the assignments below replace it.
            txtSec198EnvironRemediColB.Visible = false;
            txtSec198EnvironRemediColC.Visible = false;
            txtSec198EnvironRemediColD.Visible = false;

            // Each box's Text is set to that same box's NullText, so any amount it held is
            // replaced by its own placeholder. Because the constructor calls this before
            // LoadStoredValues, any value that loading assigns afterwards is not cleared here.
            txtSec198EnvironRemediColA.Text = txtSec198EnvironRemediColA.NullText;
            txtSec198EnvironRemediColB.Text = txtSec198EnvironRemediColB.NullText;
            txtSec198EnvironRemediColC.Text = txtSec198EnvironRemediColC.NullText;
            txtSec198EnvironRemediColD.Text = txtSec198EnvironRemediColD.NullText;


            //R11.5 2.0 Y251001.1 End
        }
        #endregion

    }
}
