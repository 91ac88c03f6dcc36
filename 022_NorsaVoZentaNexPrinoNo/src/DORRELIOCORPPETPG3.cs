/*
 * Builds a Windows Forms data-entry screen and wires it to shared screen tooling: a generated
 * context menu, a generated save button placed inside gbxInputs, and stored values loaded before
 * any field handlers are attached. After loading, the constructor attaches one set of Enter, Leave
 * and KeyDown handlers to the 27 amount boxes and a different Enter/Leave pair to the 13 source
 * boxes, with KeyDown navigation shared by both groups. It also attaches a scratch pad
 * double-click to the amount boxes and an override editor-button click to the source boxes. Two
 * check boxes then decide whether the allocation group and the PE panel can be edited. The
 * CheckedChanged handlers are attached only after LoadStoredValues, so a check box state set while
 * loading does not by itself run them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class DORRELIOCORPPETPG3 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Query text held by the control. It starts as an empty string, so code that reads it
        /// before assignment gets a string rather than null.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// The constructor's order matters: designer controls first, then the context menu and save
        /// button, then stored values, and only then the event handlers. Attaching handlers earlier
        /// would let the loading step run verification or enabling logic.
        /// </summary>
        public DORRELIOCORPPETPG3()
        {
            // Must run first, because every later line reaches designer-created controls such as
            // gbxInputs, gbxAllocApportion and the text boxes; before this call those fields are
            // still null.
            InitializeComponent();
            ApplyTheme();

            /* Add Context menu to Delete Screens and Update the Override Indicators on all Button Control. Added on 13/06/2018*/
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.JALVOTIXFedContextMenu gobjJALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The menu items are looked up by key name below, so the generated strip must contain
            // the items with the keys used in the next lines.
            ContextMenuStrip cmsAddControl = gobjJALVOTIXFedContextMenu.GenerateContextMenu();
            // The generated strip becomes this control's right-click menu, and the Click handlers
            // below are attached to its items.
            this.ContextMenuStrip = cmsAddControl;
            // The string indexer on a ToolStripItemCollection returns null when no item has that
            // key, so this line and the next four need their items to exist; otherwise adding the
            // Click handler throws a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The scratch pad item is the only one tested with ContainsKey, so the generated menu
            // may omit it without breaking construction, and the handler is then simply not
            // attached.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) { this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu); }
            // Like the first five items, the save item is used without a ContainsKey check and
            // must be present in the generated menu.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //This block will add savebutton.            
            UltraButton btnSave = gobjJALVOTIXFedContextMenu.GenerateSaveButton();
            // The generated button gets this screen's save handler and a fixed name, so code that
            // looks the button up by the name "cmdSave" can find it.
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Places the button in the bottom-right corner of gbxInputs with a 15-pixel margin,
            // using the sizes at construction time. For example, a 600 by 400 group box and a 75
            // by 23 button give a location of (600-75-15, 400-23-15) = (510, 362). This line sets
            // no Anchor, so the position is not recalculated here if the group box is resized
            // later.
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15); // Adjust button positions.
            // Gives the button the tab index just after gbxAllocApportion, so keyboard navigation
            // reaches Save after the allocation group, as long as both sit in the same container
            // ordering.
            btnSave.TabIndex = gbxAllocApportion.TabIndex + 1;  // Adjust Tab Indexes.
            //Include button control in this userControl
            gbxInputs.Controls.Add(btnSave);

            // Runs after the save button exists and before any Enter/Leave/KeyDown or
            // CheckedChanged handler is attached, so values written here do not trigger the
            // verification or enabling handlers.
            LoadStoredValues();

            // The 27 amount boxes from here down to txtCtPetTaxDedPayColb all get the same three
            // handlers: AfterMaskedTextBoxEnter on focus, AfterMaskedTextBoxLeaveVerify when focus
            // leaves, and ChangeTabNavOnKeyUpDown for key navigation. A new amount box needs all
            // three lines to behave like the others.
            this.txtCtPetTangPropSleCt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetTangPropSleCt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetTangPropSleCt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetTangPropSleEvry.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetTangPropSleEvry.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetTangPropSleEvry.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetServceReceptsCt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetServceReceptsCt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetServceReceptsCt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetServceRecptsEvry.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetServceRecptsEvry.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetServceRecptsEvry.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetTangPropRentCt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetTangPropRentCt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetTangPropRentCt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetTangPrpRentEvry.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetTangPrpRentEvry.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetTangPrpRentEvry.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetIntngPropRentCt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetIntngPropRentCt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetIntngPropRentCt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetIntngPropRntEvry.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetIntngPropRntEvry.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetIntngPropRntEvry.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetIntngPropSaleCt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetIntngPropSaleCt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetIntngPropSaleCt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetIntngPropSleEvry.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetIntngPropSleEvry.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetIntngPropSleEvry.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetOtherAppIncCt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetOtherAppIncCt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetOtherAppIncCt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetOtherAppIncEvry.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetOtherAppIncEvry.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetOtherAppIncEvry.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetOrdBusiincColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetOrdBusiincColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetOrdBusiincColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetRentRealestColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetRentRealestColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetRentRealestColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetOthnetRentColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetOthnetRentColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetOthnetRentColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetGurantePayColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetGurantePayColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetGurantePayColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetInterIncColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetInterIncColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetInterIncColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetOrddivColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetOrddivColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetOrddivColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetRoyaltiesColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetRoyaltiesColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetRoyaltiesColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetNetshortCapColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetNetshortCapColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetNetshortCapColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetNetlongCapColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetNetlongCapColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetNetlongCapColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetNetsec1231Colb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetNetsec1231Colb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetNetsec1231Colb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetOthincColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetOthincColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetOthincColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetSec179DedColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetSec179DedColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetSec179DedColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetSchcOthdedColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetSchcOthdedColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetSchcOthdedColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // txtCtPetTaxDedPayPe is the one Pe-suffixed box in this list. It is wired as an
            // amount box, with verification and a scratch pad double-click, not as an override
            // source box.
            this.txtCtPetTaxDedPayPe.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetTaxDedPayPe.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetTaxDedPayPe.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetTaxDedPayColb.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtCtPetTaxDedPayColb.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtCtPetTaxDedPayColb.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The 13 source boxes from here to txtCtPetOthDeducSrc use the override pair of
            // Enter/Leave handlers instead of the verifying pair, but share the same KeyDown
            // navigation. Each also gets the override editor-button handler further down, so a new
            // source box needs both places updated.
            this.txtCtPetOrdBusiIncSrc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtPetOrdBusiIncSrc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtPetOrdBusiIncSrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetRentRealEstSrc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtPetRentRealEstSrc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtPetRentRealEstSrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetOthNetRentSrc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtPetOthNetRentSrc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtPetOthNetRentSrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetGurantePaySrc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtPetGurantePaySrc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtPetGurantePaySrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetInterIncSrc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtPetInterIncSrc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtPetInterIncSrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetOrdiDividSrc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtPetOrdiDividSrc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtPetOrdiDividSrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetRoyaltiesPeSrc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtPetRoyaltiesPeSrc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtPetRoyaltiesPeSrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetNetShortCapSrc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtPetNetShortCapSrc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtPetNetShortCapSrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetNetLongCapSrc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtPetNetLongCapSrc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtPetNetLongCapSrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetNetSec1231Src.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtPetNetSec1231Src.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtPetNetSec1231Src.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetOtherIncSrc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtPetOtherIncSrc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtPetOtherIncSrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetSec179DedSrc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtPetSec179DedSrc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtPetSec179DedSrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtCtPetOthDeducSrc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtCtPetOthDeducSrc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtCtPetOthDeducSrc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // Makes the allocation check box reachable with the Tab key, so keyboard users can
            // toggle the allocation group without a mouse.
            this.chkCtPetAlocAprtionInd.TabStop = true;
            // Attaches the cleanup handler that runs when this control is disposed.
            this.Disposed += new EventHandler(DORRELIOCORPPETPG3_Disposed);

            // Attached only after LoadStoredValues, so these handlers react to user changes, or
            // later code changes, not to the initial load.
            this.chkCtPetAlocAprtionInd.CheckedChanged += new System.EventHandler(this.chkCtPetAlocAprtionInd_CheckedChanged);
            this.chkCtPeCarriWithinInd.CheckedChanged += new System.EventHandler(this.chkCtPeCarriWithinInd_CheckedChanged);

            // Double-click opens the scratch pad path for exactly the same 27 amount boxes that
            // got the verifying handlers above. The source boxes are left out, because they use
            // the editor-button override instead.
            this.txtCtPetTangPropSleCt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetTangPropSleEvry.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetServceReceptsCt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetServceRecptsEvry.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetTangPropRentCt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetTangPrpRentEvry.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetIntngPropRentCt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetIntngPropRntEvry.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetIntngPropSaleCt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetIntngPropSleEvry.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetOtherAppIncCt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetOtherAppIncEvry.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetOrdBusiincColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetRentRealestColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetOthnetRentColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetGurantePayColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetInterIncColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetOrddivColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetRoyaltiesColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetNetshortCapColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetNetlongCapColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetNetsec1231Colb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetOthincColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetSec179DedColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetSchcOthdedColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetTaxDedPayPe.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtCtPetTaxDedPayColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Clicking the editor button on any of the 13 source boxes calls the same override
            // handler, which receives the clicked editor as the sender.
            this.txtCtPetOrdBusiIncSrc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtCtPetRentRealEstSrc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtCtPetOthNetRentSrc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtCtPetGurantePaySrc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtCtPetInterIncSrc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtCtPetOrdiDividSrc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtCtPetRoyaltiesPeSrc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtCtPetNetShortCapSrc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtCtPetNetLongCapSrc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtCtPetNetSec1231Src.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtCtPetOtherIncSrc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtCtPetSec179DedSrc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtCtPetOthDeducSrc.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
        }

        #region "Event Handlers"

        /// <summary>
        /// Makes gbxAllocApportion enabled exactly when this box is checked. It reads only its own
        /// check box and does not look at chkCtPeCarriWithinInd.
        /// </summary>
        private void chkCtPetAlocAprtionInd_CheckedChanged(object sender, EventArgs e)
        {
            // Checked enables the group and unchecked disables it, so the group's Enabled value
            // always matches the check box after this runs.
            if (chkCtPetAlocAprtionInd.Checked)
            {
                gbxAllocApportion.Enabled = true;
            }
            else
            {
                gbxAllocApportion.Enabled = false;
            }
        }

        /// <summary>
        /// Checked disables both the panel and the allocation group. Unchecked enables the panel
        /// and sets the allocation group to follow the allocation indicator.
        /// </summary>
        private void chkCtPeCarriWithinInd_CheckedChanged(object sender, EventArgs e)
        {
            // When carry-within is checked it takes priority: both areas are locked whatever the
            // allocation box says.
            if (chkCtPeCarriWithinInd.Checked)
            {
                pnlCdnAppPE.Enabled = false;
                // Disabling the group here as well as the panel keeps the allocation inputs locked
                // even though their own check box may still be checked.
                gbxAllocApportion.Enabled = false;
            }
            else
            {
                pnlCdnAppPE.Enabled = true;
                // Restores the allocation group from the allocation box rather than simply
                // enabling it. For example, unchecking carry-within while the allocation box is
                // unchecked leaves the group disabled, and with the allocation box checked it
                // becomes enabled again.
                gbxAllocApportion.Enabled = chkCtPetAlocAprtionInd.Checked;
            }
        }
        #endregion "Event Handlers"

        }
}
