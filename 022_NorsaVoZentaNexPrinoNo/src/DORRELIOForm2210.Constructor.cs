/*
 * Builds the input screen for one user control: after the designer layout and theme are applied,
 * it attaches a generated context menu and a generated save button, loads stored values, then
 * wires focus, key, override-button, checkbox and double-click handlers onto the amount fields.
 * The order of steps matters. Controls must exist before anything reads or positions them. Values
 * are loaded before most handlers are attached, so changes made during loading do not reach those
 * handlers. The two checkbox handlers that are attached earliest are also run once by hand, so
 * their effect matches the loaded state from the start.
 */
using Infragistics.Win;
using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class DORRELIOForm2210 : UserControl
    {
        /// <summary>
        /// The constructor does all wiring in one pass and keeps no state of its own apart from
        /// what the called helpers set, so building a second instance repeats the whole sequence
        /// independently.
        /// </summary>
        public DORRELIOForm2210()
        {
            // Runs before anything else so that the designer-built controls referenced below, such
            // as gbxInputs and the txtCt fields, exist when they are read, sized or given
            // handlers.
            InitializeComponent();
            ApplyTheme();
            // Records this control's Name in a shared field of BraneNo; it is read after
            // InitializeComponent, so it reflects any Name set there rather than an earlier
            // default.
            BraneNo.gstrControlName = this.Name;

            // A fresh helper is created per instance and is used twice: once for the context menu
            // and once, further down, for the save button.
            JALVOTIXFedContextMenu formContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip inStructFormMenu = formContextMenu.GenerateContextMenu();

            // From here on, every use of ContextMenuStrip reads back this strip through the
            // control's property, so the item lookups below act on the generated menu.
            this.ContextMenuStrip = inStructFormMenu;




            // Items are fetched by key; the string indexer of the item collection yields null for
            // an unknown key, so if the generated menu lacks any key used here without a
            // ContainsKey check, the += throws NullReferenceException and construction fails.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The scratch pad entry is the only item treated as optional; its handler is attached
            // only when the generated menu contains that key.
            if(ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            
            // The override and undo-override menu entries get their own handlers, separate from
            // the editor buttons on the override fields that are wired further down.
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            // The menu's save entry uses its own handler, JALVOTIXSaveButton_ContextMenu, while
            // the on-screen button created below goes to cmdSave_Click.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The delete entry keeps the Click handler attached above, but while disabled it
            // cannot be clicked, so that handler does not run from the menu.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;



            // The save button comes from the same helper and is typed as a plain Control, so only
            // general Control members are set on it here.
            System.Windows.Forms.Control btnSave = (System.Windows.Forms.Control)formContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the lower-right corner of gbxInputs, using sizes
            // as they stand now; for example, a group box of 800 by 600 and a button of 75 by 23
            // give (800-75-15, 600-23-15) = (710, 562). No Anchor is set, so with the default
            // top-left anchoring the button keeps these coordinates if gbxInputs is resized later.
            btnSave.Location = new System.Drawing.Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            // The fixed name lets the button be found among gbxInputs.Controls by the key
            // "cmdSave".
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Adding it to gbxInputs makes the group box its parent, so the Location above is
            // measured from the group box rather than from this control.
            gbxInputs.Controls.Add(btnSave);

           // Tab order only compares controls within the same parent, so placing the button right
           // after pnlCT2210EligiChk takes effect only if that panel also sits directly inside
           // gbxInputs.
           btnSave.TabIndex = pnlCT2210EligiChk.TabIndex + 1;

            // Function to initiate the control
            IntializeControls();
           
			
            // Runs after IntializeControls and before the Enter, Leave, CheckedChanged,
            // ValueChanged and DoubleClick handlers below are attached, so value changes made
            // while loading do not reach those handlers.
            LoadStoredValues();

            //SAR107845
            chkCtIncVariedInd.TabStop = true;
            // Each indicator checkbox is put back into the Tab sequence, so keyboard users reach
            // it in tab order together with the amount fields.
            chkCtAnnualPayInd.TabStop = true;
            chkCtIntLowerInd.TabStop = true;
            chkCtFarmerFisherInd.TabStop = true;
            chkCtPriorYeartaxInd.TabStop = true;
            chkCtTaxLiabilityInd.TabStop = true;
            chkCtPartYearResiInd.TabStop = true;
			
			//Add the Focus in Function for the  Amount Fields
			//Add the Leave Event in Function for the Amount Fields
			
			//SAR107071
			txtCtCurYearTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // The three fields wired first (current year tax, tax withheld and the entity tax
            // credit) use the override pair of Enter and Leave handlers; all later amount fields
            // use AfterMaskedTextBoxEnter with AfterMaskedTextBoxLeaveVerify instead.
            txtCtCurYearTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // ChangeTabNavOnKeyUpDown is attached to the KeyDown event of every amount field in
            // this constructor, override and plain alike, so arrow-key navigation is handled the
            // same way across the screen.
            txtCtCurYearTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtTaxWithheld.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtTaxWithheld.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtTaxWithheld.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtPeEntyTaxCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtPeEntyTaxCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtPeEntyTaxCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The plain amount fields start here; each gets the same three-handler pattern of
            // Enter, LeaveVerify and KeyDown, so a new field added to the screen needs all three
            // lines to behave like the others.
            txtCtPastYearTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPastYearTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPastYearTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Most field groups come in four columns, suffixed a to d, and each column is wired
            // separately with the same handlers.
            txtCt2210MulBylinsCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt2210MulBylinsCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt2210MulBylinsCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt2210MulBylinsColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt2210MulBylinsColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt2210MulBylinsColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt2210MulBylinsColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt2210MulBylinsColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt2210MulBylinsColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCt2210MulBylinsCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt2210MulBylinsCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCt2210MulBylinsCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Like the other four-column groups, the estimated-payment fields are wired for focus,
            // leave and keys, but they get no DoubleClick scratch-pad handler further down.
            txtCtEstiTaxpayCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtEstiTaxpayCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtEstiTaxpayCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtEstiTaxpayColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtEstiTaxpayColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtEstiTaxpayColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtEstiTaxpayColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtEstiTaxpayColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtEstiTaxpayColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtEstiTaxpayCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtEstiTaxpayCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtEstiTaxpayCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAdjuGrossincCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAdjuGrossincCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAdjuGrossincCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAdjuGrossincColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAdjuGrossincColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAdjuGrossincColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAdjuGrossincColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAdjuGrossincColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAdjuGrossincColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAdjuGrossincCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAdjuGrossincCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAdjuGrossincCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only column b exists for the annual-source fields, one per installment from first to
            // fourth, and each is wired like the four-column groups.
            txtCtAnnualSrc1stinstColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAnnualSrc1stinstColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAnnualSrc1stinstColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAnnualSrc2ndinstColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAnnualSrc2ndinstColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAnnualSrc2ndinstColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAnnualSrc3rdinstColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAnnualSrc3rdinstColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAnnualSrc3rdinstColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAnnualSrc4thinstColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAnnualSrc4thinstColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAnnualSrc4thinstColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The tax-paid-to-other-state fields get the same focus and key handling but are also
            // left out of the double-click scratch-pad wiring below.
            txtCtTaxpaidOtherstCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtTaxpaidOtherstCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtTaxpaidOtherstCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtTaxpaidOtherstColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtTaxpaidOtherstColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtTaxpaidOtherstColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtTaxpaidOtherstColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtTaxpaidOtherstColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtTaxpaidOtherstColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtTaxpaidOtherstCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtTaxpaidOtherstCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtTaxpaidOtherstCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAlterMintaxCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAlterMintaxCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAlterMintaxCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAlterMintaxColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAlterMintaxColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAlterMintaxColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAlterMintaxColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAlterMintaxColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAlterMintaxColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAlterMintaxCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAlterMintaxCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAlterMintaxCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtPropertyTaxCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPropertyTaxCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPropertyTaxCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtPropertyTaxColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPropertyTaxColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPropertyTaxColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtPropertyTaxColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPropertyTaxColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPropertyTaxColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtPropertyTaxCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPropertyTaxCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPropertyTaxCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAdjusTaxcreditCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAdjusTaxcreditCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAdjusTaxcreditCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAdjusTaxcreditColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAdjusTaxcreditColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAdjusTaxcreditColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAdjusTaxcreditColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAdjusTaxcreditColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAdjusTaxcreditColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtAdjusTaxcreditCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtAdjusTaxcreditCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtAdjusTaxcreditCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The worksheet fields differ in count per worksheet: two for a, three for b, four for
            // c and three for d. Each one is wired individually, so the counts here must match the
            // fields on the screen.
            txtCtWkshaLatepayElrevan1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtWkshaLatepayElrevan1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtWkshaLatepayElrevan1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtWkshaLatepayElrevan2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtWkshaLatepayElrevan2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtWkshaLatepayElrevan2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtWkshbLatepayElrevan1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtWkshbLatepayElrevan1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtWkshbLatepayElrevan1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtWkshbLatepayElrevan2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtWkshbLatepayElrevan2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtWkshbLatepayElrevan2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtCtWkshbLatepayElrevan3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtWkshbLatepayElrevan3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtWkshbLatepayElrevan3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtWkshcLatepayElrevan1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtWkshcLatepayElrevan1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtWkshcLatepayElrevan1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtWkshcLatepayElrevan2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtWkshcLatepayElrevan2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtWkshcLatepayElrevan2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtWkshcLatepayElrevan3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtWkshcLatepayElrevan3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtWkshcLatepayElrevan3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtWkshcLatepayElrevan4.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtWkshcLatepayElrevan4.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtWkshcLatepayElrevan4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtWkshdLatepayElrevan1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtWkshdLatepayElrevan1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtWkshdLatepayElrevan1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtWkshdLatepayElrevan2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtWkshdLatepayElrevan2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtWkshdLatepayElrevan2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtWkshdLatepayElrevan3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtWkshdLatepayElrevan3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtWkshdLatepayElrevan3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The last four-column group, like the worksheet fields before it, has focus and key
            // handlers only and gets no scratch-pad double-click.
            txtCtPeTaxCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPeTaxCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPeTaxCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtPeTaxColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPeTaxColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPeTaxColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtPeTaxColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPeTaxColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPeTaxColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtPeTaxCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtPeTaxCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtPeTaxCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Edit Button
            txtCtCurYearTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Only the three override fields get an editor-button handler, and all three share
            // OverrideButtonClickTypeOne; it is the same set that uses the override Enter and
            // Leave handlers above.
            txtCtTaxWithheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtCtPeEntyTaxCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
        
            // Hooks the control's own Disposed event, so DORRELIOForm2210_Disposed runs when this
            // screen is disposed, after all the wiring above is already in place.
            Disposed += new System.EventHandler(this.DORRELIOForm2210_Disposed);

            chkCtIntLowerInd.Click += new System.EventHandler(this.chkCtIntLowerInd_CheckedChanged);
            // Calls the handler once directly, passing a new Object as sender and empty EventArgs,
            // so whatever it does for the current checked state is applied right after loading
            // instead of waiting for the first click. This means the handler must not depend on
            // the sender being the checkbox itself.
            chkCtIntLowerInd_CheckedChanged(new System.Object(), new System.EventArgs());

            chkCtIncVariedInd.Click += new System.EventHandler(this.chkCtIncVariedInd_CheckedChanged);
            // Same pattern as just above: the handler is attached to Click and then run once
            // immediately against the loaded state.
            chkCtIncVariedInd_CheckedChanged(new System.Object(), new System.EventArgs());

            

            // Unlike the two checkboxes above, this Click handler is not run at construction, so
            // its effect appears only after the first click.
            chkCtPriorYeartaxInd.Click += new System.EventHandler(this.chkCtPriorYeartaxInd_Click);
            // These two checkboxes use CheckedChanged rather than Click, and since the handlers
            // are attached after LoadStoredValues, a checked state set while loading does not
            // trigger them here.
            chkCtPartYearResiInd.CheckedChanged += new System.EventHandler(this.chkCtPartYearResiInd_CheckedChanged);
            chkCtFarmerFisherInd.CheckedChanged += new System.EventHandler(this.chkCtFarmerFisherInd_CheckedChanged);
            // The eligibility choice reacts through ValueChanged and, like the other handlers
            // attached here, is not run for the loaded value.
            rdoCT2210EligiChkInd.ValueChanged += new System.EventHandler(this.rdoCT2210EligiChkInd_ValueChanged);
          
            //SAR107819
            txtCtPastYearTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Double-clicking opens the scratch-pad handler for 21 fields: the prior-year tax
            // field and the four columns of the multiplied-lines, adjusted gross income,
            // alternative minimum tax, property tax and adjusted credit groups. The other amount
            // fields get no DoubleClick handler in this constructor.
            txtCt2210MulBylinsCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt2210MulBylinsColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt2210MulBylinsColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt2210MulBylinsCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtAdjuGrossincCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtAdjuGrossincColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtAdjuGrossincColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtAdjuGrossincCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtAlterMintaxCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtAlterMintaxColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtAlterMintaxColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtAlterMintaxCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtPropertyTaxCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtPropertyTaxColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtPropertyTaxColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtPropertyTaxCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtAdjusTaxcreditCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtAdjusTaxcreditColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtAdjusTaxcreditColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtAdjusTaxcreditCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }

        /// <summary>
        /// An instance field that each new screen starts with as an empty string rather than null.
        /// </summary>
        String strQueryClause = "";

    }
}
