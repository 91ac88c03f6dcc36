/*
 * An Oregon estimated income tax entry screen, built as a WinForms user control from Infragistics
 * editors. The constructor creates and themes the controls, tags each amount field's right-hand
 * button, then sets which inputs are enabled from the two radio groups as they stand after
 * loading, and attaches a context menu, a save button and many event handlers. The focus handlers
 * give the active field a solid border and, on money fields, clear a zero on entry and restore the
 * placeholder text on exit. Order matters: controls exist before tagging, and values are loaded
 * before the enable rules and change handlers run.
 */
namespace NorsaVo.ZentaNex.OR
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;

    public partial class OLTSTOR1040ES : UserControl
    {
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        string state_filing_ind = "";
        double orvocval1 = 0.00;
        double orvocval2 = 0.00;
        double orvocval3 = 0.00;
        double orvocval4 = 0.00;
        double or_ann_pay_nxt_yr = 0.00;
        IContainer components = null;

        /// <summary>
        /// OLTSTOR1040ES User Control
        /// </summary>
        public OLTSTOR1040ES()
        {
            // InitializeComponent must come first, because every later line in the constructor
            // dereferences controls it creates; ApplyTheme then styles those controls before any
            // values are loaded.
            this.InitializeComponent();
            this.ApplyTheme();

            // Set form name for header
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // This is a fixed caption for the main header label; it does not change with the tax
            // year.
            lblMainHead.Text = "Oregon State Estimated Individual Income Tax";          

            // Each tag is a '#'-separated string: a form label, a caption, "or_form_1040ES", the
            // field name the control stands for, and 1001. Each editor must have at least one
            // right-side button, or ButtonsRight[0] throws.
            txtOrFedAdjgrsNxtYr.ButtonsRight[0].Tag = "Form OR 40ES#Federal AGI(Federal)#or_form_1040ES#or_fed_adjgrs_nxt_yr#1001";
            or_adjgrs_nxt_yr.ButtonsRight[0].Tag = "Form OR 40ES#Federal AGI(Oregon)#or_form_1040ES#or_adjgrs_nxt_yr#1001";            
            
            // Federal and Oregon versions of the same line are tagged in pairs, with "(Federal)"
            // or "(Oregon)" in the caption and different field names, so the two stay apart.
            or_fed_add_nxt_yr.ButtonsRight[0].Tag = "Form OR 40ES#Oregon additions(Federal)#or_form_1040ES#or_fed_add_nxt_yr#1001";            
            txtOrAddNxtYr.ButtonsRight[0].Tag = "Form OR 40ES#Oregon additions(Oregon)#or_form_1040ES#or_add_nxt_yr#1001";            
            
            or_fed_sub_nxt_yr.ButtonsRight[0].Tag = "Form OR 40ES#Oregon subtractions(Federal)#or_form_1040ES#or_fed_sub_nxt_yr#1001";            
            txtOrSubtNxtYr.ButtonsRight[0].Tag = "Form OR 40ES#Oregon subtractions(Oregon)#or_form_1040ES#or_subt_nxt_yr#1001";            
            
            txtOrItmStdNxtYr.ButtonsRight[0].Tag = "Form OR 40ES#Standard deduction or Oregon itemized deductions#or_form_1040ES#or_itm_std_nxt_yr#1001";            
            
            or_fed_tax_nxt_yr.ButtonsRight[0].Tag = "Form OR 40ES#Federal tax liability#or_form_1040ES#or_fed_tax_nxt_yr#1001";
            or_inc_modif_nxt_yr.ButtonsRight[0].Tag = "Form OR 40ES#Other Oregon income modifications#or_form_1040ES#or_inc_modif_nxt_yr#1001";
            // The caption is built at run time, so it always names the year after BraneNo.TaxYear.
            // No other tag here depends on the tax year.
            txtOrIncTxWhNxtYr.ButtonsRight[0].Tag = "Form OR 40ES#Oregon tax you expect to have withheld from your income in " + (BraneNo.TaxYear + 1) + "#or_form_1040ES#or_inc_tx_wh_nxt_yr#1001";
            txtOrTaxCrdNxtYr.ButtonsRight[0].Tag = "Form OR 40ES#Other Oregon tax credits#or_form_1040ES#or_tax_crd_nxt_yr#1001";
            // IntializeControls runs after tagging and before LoadStoredValues, so anything it
            // sets up is in place before stored values are applied.
            this.IntializeControls();

            this.LoadStoredValues();

            // This block repeats rdoOptMethodInd_ValueChanged. It has to run here because that
            // handler is attached only near the end of the constructor, so loading a saved choice
            // would not otherwise set the panel and the quarter fields. Index 0 unlocks the
            // worksheet panel and locks the four quarter amounts; any other index does the
            // reverse.
            if (rdoOptMethodInd.CheckedIndex == 0)
            {
                this.pnlORWS.Enabled = true;
                this.txtOrEstElrevanQuarter1.Enabled = false;
                this.txtOrEstElrevanQuarter2.Enabled = false;
                this.txtOrEstElrevanQuarter3.Enabled = false;
                this.txtOrEstElrevanQuarter4.Enabled = false;
            }
            else
            {
                this.pnlORWS.Enabled = false;
                this.txtOrEstElrevanQuarter1.Enabled = true;
                this.txtOrEstElrevanQuarter2.Enabled = true;
                this.txtOrEstElrevanQuarter3.Enabled = true;
                this.txtOrEstElrevanQuarter4.Enabled = true;
            }

            // This check runs after the method block, so when rdoOREsInd is not at index 0 it
            // overrides the panel state set just above. The quarter amounts keep whatever that
            // block gave them.
            if (rdoOREsInd.CheckedIndex == 0)
            {
                this.rdoOptMethodInd.Enabled = true;
            }
            else
            {
                this.rdoOptMethodInd.Enabled = false;
                this.pnlORWS.Enabled = false;
            }

            // Menu items are looked up by key. A missing key makes the indexer return null, and
            // the Click hookup then throws, so the generated menu must contain all five of these
            // names.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // Generate Context Menu
            ContextMenuStrip stripMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = stripMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //Add common save button
            Infragistics.Win.Misc.UltraButton objcmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objcmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            objcmdSave.Name = "cmdSave";
            // Places the button at the bottom right of gbxStateMain, with 20 pixels to the right
            // edge and 15 to the bottom. For example, an 800×500 group and a 75×23 button give
            // (705, 462).
            objcmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - objcmdSave.Width - 20, this.gbxStateMain.Height - objcmdSave.Height - 15);
            // The save button follows rdoOREstTaxInd in tab order, so tabbing reaches it right
            // after that radio group.
            objcmdSave.TabIndex = this.rdoOREstTaxInd.TabIndex + 1;
            this.gbxStateMain.Controls.Add(objcmdSave);           
            
            // Set After Enter and Leave Events for the MaskedInput Control
            this.txtOrFedAdjgrsNxtYr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Every masked money field below gets the same three handlers. The Enter and Leave
            // handlers cast sender to UltraMaskedEdit, so attaching them to any other control type
            // throws InvalidCastException.
            this.txtOrFedAdjgrsNxtYr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // ChangeTabNavOnKeyUpDown is attached to each editable field here, so arrow-key
            // navigation works the same way across the screen.
            txtOrFedAdjgrsNxtYr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.txtOrAddNxtYr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrAddNxtYr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtOrAddNxtYr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.txtOrSubtNxtYr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrSubtNxtYr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrSubtNxtYr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.txtOrItmStdNxtYr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrItmStdNxtYr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrItmStdNxtYr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.txtOrTaxCrdNxtYr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrTaxCrdNxtYr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrTaxCrdNxtYr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.txtOrIncTxWhNxtYr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrIncTxWhNxtYr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrIncTxWhNxtYr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.or_adjgrs_nxt_yr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.or_adjgrs_nxt_yr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.or_adjgrs_nxt_yr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.or_fed_add_nxt_yr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.or_fed_add_nxt_yr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.or_fed_add_nxt_yr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.or_fed_sub_nxt_yr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.or_fed_sub_nxt_yr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.or_fed_sub_nxt_yr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.or_fed_tax_nxt_yr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.or_fed_tax_nxt_yr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.or_fed_tax_nxt_yr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            this.or_inc_modif_nxt_yr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.or_inc_modif_nxt_yr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.or_inc_modif_nxt_yr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                        
            // This field is an UltraTextEditor, not a masked editor, so it uses the Infra text box
            // handlers. Those do no zero clearing because it holds no money value.
            this.or_excep_no_nxt_yr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.or_excep_no_nxt_yr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.or_excep_no_nxt_yr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            // The four quarter amounts use the same masked handlers, so they also clear zero on
            // entry and show placeholder text on exit, even while they are disabled by the method
            // choice.
            this.txtOrEstElrevanQuarter1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEstElrevanQuarter1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrEstElrevanQuarter1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOrEstElrevanQuarter2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEstElrevanQuarter2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrEstElrevanQuarter2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOrEstElrevanQuarter3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEstElrevanQuarter3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrEstElrevanQuarter3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);            
            this.txtOrEstElrevanQuarter4.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEstElrevanQuarter4.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrEstElrevanQuarter4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // All twelve date combos (month, day and year for each of four quarters) get the same
            // five handlers: focus border, mouse wheel, and drop-down open and close.
            this.cboOrEstMonQuarter1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrEstMonQuarter1.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrEstMonQuarter1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrEstMonQuarter1.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrEstMonQuarter1.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboOrEstDayQuarter1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrEstDayQuarter1.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrEstDayQuarter1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrEstDayQuarter1.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrEstDayQuarter1.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboOrEstYearQuarter1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrEstYearQuarter1.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrEstYearQuarter1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrEstYearQuarter1.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrEstYearQuarter1.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboOrEstMonQuarter2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrEstMonQuarter2.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrEstMonQuarter2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrEstMonQuarter2.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrEstMonQuarter2.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboOrEstDayQuarter2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrEstDayQuarter2.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrEstDayQuarter2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrEstDayQuarter2.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrEstDayQuarter2.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboOrEstYearQuarter2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrEstYearQuarter2.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrEstYearQuarter2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrEstYearQuarter2.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrEstYearQuarter2.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboOrEstMonQuarter3.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrEstMonQuarter3.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrEstMonQuarter3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrEstMonQuarter3.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrEstMonQuarter3.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboOrEstDayQuarter3.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrEstDayQuarter3.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrEstDayQuarter3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrEstDayQuarter3.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrEstDayQuarter3.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboOrEstYearQuarter3.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrEstYearQuarter3.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrEstYearQuarter3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrEstYearQuarter3.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrEstYearQuarter3.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboOrEstMonQuarter4.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrEstMonQuarter4.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrEstMonQuarter4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrEstMonQuarter4.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrEstMonQuarter4.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboOrEstDayQuarter4.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrEstDayQuarter4.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrEstDayQuarter4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrEstDayQuarter4.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrEstDayQuarter4.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboOrEstYearQuarter4.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOrEstYearQuarter4.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboOrEstYearQuarter4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboOrEstYearQuarter4.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOrEstYearQuarter4.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            /* Scratchpad to take it to the original value stored */
            this.txtOrFedAdjgrsNxtYr.DoubleClick += new EventHandler(this.fnScratchPadValue);           
            // Double-click recall is attached to the same eleven fields whose right buttons were
            // tagged above. The quarter amounts and the exception number get no double-click
            // handler.
            this.txtOrAddNxtYr.DoubleClick += new EventHandler(this.fnScratchPadValue);          
            this.txtOrSubtNxtYr.DoubleClick += new EventHandler(this.fnScratchPadValue);            
            this.txtOrItmStdNxtYr.DoubleClick += new EventHandler(this.fnScratchPadValue);            
            this.txtOrIncTxWhNxtYr.DoubleClick += new EventHandler(this.fnScratchPadValue);            
            this.or_adjgrs_nxt_yr.DoubleClick += new EventHandler(this.fnScratchPadValue);            
            this.or_fed_add_nxt_yr.DoubleClick += new EventHandler(this.fnScratchPadValue);            
            this.or_fed_sub_nxt_yr.DoubleClick += new EventHandler(this.fnScratchPadValue);            
            this.or_fed_tax_nxt_yr.DoubleClick += new EventHandler(this.fnScratchPadValue);            
            this.or_inc_modif_nxt_yr.DoubleClick += new EventHandler(this.fnScratchPadValue);            
            this.txtOrTaxCrdNxtYr.DoubleClick += new EventHandler(this.fnScratchPadValue);

            // On disposal the handler writes the in-memory store to file, so tearing the control
            // down is the point where its edits are written out.
            this.Disposed += new EventHandler(this.OLTSTMSForm80300ES_Disposed);
            // These change handlers are attached only after LoadStoredValues, so loading saved
            // values does not fire them. The constructor sets the initial enabled state itself for
            // that reason.
            rdoOptMethodInd.ValueChanged += new EventHandler(this.rdoOptMethodInd_ValueChanged);
            rdoor1040esbankind.ValueChanged += new EventHandler(this.rdoor1040esbankind_ValueChanged);

            // Each quarter amount has its own ValueChanged handler, attached last, so values set
            // during loading do not trigger them.
            this.txtOrEstElrevanQuarter1.ValueChanged += new System.EventHandler(this.txtOrEstElrevanQuarter1_ValueChanged);
            this.txtOrEstElrevanQuarter2.ValueChanged += new System.EventHandler(this.txtOrEstElrevanQuarter2_ValueChanged);
            this.txtOrEstElrevanQuarter3.ValueChanged += new System.EventHandler(this.txtOrEstElrevanQuarter3_ValueChanged);
            this.txtOrEstElrevanQuarter4.ValueChanged += new System.EventHandler(this.txtOrEstElrevanQuarter4_ValueChanged);
        }

        #region methods        
        /// <summary>
        /// Keeps the worksheet panel and the four quarter amounts mutually exclusive. Index 0
        /// enables the panel and disables the quarters; any other index enables the quarters and
        /// disables the panel. It must match the copy in the constructor.
        /// </summary>
        private void rdoOptMethodInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOptMethodInd.CheckedIndex == 0)
            {
                this.pnlORWS.Enabled = true;
                this.txtOrEstElrevanQuarter1.Enabled = false;
                this.txtOrEstElrevanQuarter2.Enabled = false;
                this.txtOrEstElrevanQuarter3.Enabled = false;
                this.txtOrEstElrevanQuarter4.Enabled = false;
            }
            else
            {
                this.pnlORWS.Enabled = false;
                this.txtOrEstElrevanQuarter1.Enabled = true;
                this.txtOrEstElrevanQuarter2.Enabled = true;
                this.txtOrEstElrevanQuarter3.Enabled = true;
                this.txtOrEstElrevanQuarter4.Enabled = true;
            }
        }

        /// <summary>
        /// Disposed fires once, when the control is disposed. This calls
        /// XMLFormConnect.StoreMemoryContentToFile so the shared in-memory content is written out
        /// at that moment.
        /// </summary>
        private void OLTSTMSForm80300ES_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit textBox = (UltraMaskedEdit)sender;
            textBox.BorderStyle = UIElementBorderStyle.Solid;
            if (textBox.InputMask.IndexOf("double") != -1 && textBox.ReadOnly == false)
            {
                textBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                // All text is selected before the zero check. A nonzero value stays highlighted,
                // so typing replaces it.
                textBox.SelectAll();
                if (textBox.Text.Trim() != "")
                {
                    double blnvalue = System.Convert.ToDouble(textBox.Text);
                    if (blnvalue == 0)
                    {
                        textBox.Text = "";
                    }
                }
            }

            // Help updates after the field's styling, whether or not the field is a money field.
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this variant selects all text on every masked field,
        /// including read-only ones, and never changes the back color. The zero check is still
        /// limited to editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit textBox = (UltraMaskedEdit)sender;
            textBox.BorderStyle = UIElementBorderStyle.Solid;
            textBox.SelectAll();
            if (textBox.InputMask.IndexOf("double") != -1 && textBox.ReadOnly == false)
            {
                if (textBox.Text.Trim() != "")
                {
                    // The value is parsed here only to test for zero. For example, "0" or "0.00"
                    // clears to "", and any nonzero text is left alone.
                    double blnvalue = System.Convert.ToDouble(textBox.Text);
                    if (blnvalue == 0)
                    {
                        textBox.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// For free-text editors there is no mask to check, so the field always gets the solid
        /// border and highlight, whether or not it is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor textBox = (UltraTextEditor)sender;
            textBox.BorderStyle = UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        
        /// <summary>
        /// A standard WinForms TextBox has no Infragistics Appearance, so only its BackColor is set
        /// and there is no border change.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = Color.LightGoldenrodYellow;
           
            showHelpOnIndex();
        }
        
        /// <summary>
        /// Combos get only the solid border on focus. They are not highlighted, so their look on
        /// focus differs from the text fields.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor combobox = (UltraComboEditor)sender;
            combobox.BorderStyle = UIElementBorderStyle.Solid;            
            showHelpOnIndex();
        }
        
        /// <summary>
        /// Undoes AfterMaskedTextBoxEnter. The border goes back to Inset, and only editable fields
        /// are reset to white, so read-only fields keep their own background.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit textBox = (UltraMaskedEdit)sender;
            textBox.BorderStyle = UIElementBorderStyle.Inset;
            if(textBox.ReadOnly == false) textBox.Appearance.BackColor = Color.White;
            // Unlike the enter handler, this normalization also runs on read-only fields. Empty or
            // zero text is replaced by the trimmed NullText, so a field cleared on entry and left
            // untouched shows its placeholder again. For example, "" or "0.00" becomes
            // NullText.Trim(), and "45" stays "45".
            if (textBox.InputMask.IndexOf("double") != -1)
            {
                if (textBox.Text.Trim() == "")
                {
                    textBox.Text = textBox.NullText.Trim();
                }
                else if (textBox.Text.Trim() != "")
                {
                    double blnvalue = System.Convert.ToDouble(textBox.Text);
                    if (blnvalue == 0)
                    {
                        textBox.Text = textBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except that it never resets the back color and
        /// normalizes only editable "double" fields. A read-only field keeps its text exactly as it
        /// is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit textBox = (UltraMaskedEdit)sender;
            textBox.BorderStyle = UIElementBorderStyle.Inset;
            if (textBox.InputMask.IndexOf("double") != -1 && textBox.ReadOnly == false)
            {
                if (textBox.Text.Trim() == "")
                {
                    textBox.Text = textBox.NullText.Trim();
                }
                else if (textBox.Text.Trim() != "")
                {
                    double blnvalue = System.Convert.ToDouble(textBox.Text);
                    if (blnvalue == 0)
                    {
                        textBox.Text = textBox.NullText.Trim();
                    }
                }
            }
        }       
        #endregion method
    }
}
