/*
 * Sets up the input screen for Form 2220, laid out as quarterly columns A–D with a save button,
 * and loads its starting values. The constructor wires the context-menu commands, builds the save
 * button, and calls IntializeControls and then LoadStoredValues. After loading, it attaches the
 * checkbox, override-button and double-click handlers, then calls form2220Eligible and
 * SetFormStateChangeHandlers. IntializeControls keeps the panel disabled, rewrites tax-year label
 * text and fills the total-tax box from the stored return data.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF2220 : NorriLor
    {
        public JALVOTIXFedF2220()
        {
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            // The form's Name is stored in BraneNo.gstrControlName before any handlers are
            // attached, and the shared menu is then taken from tempPreContextMenu as it stands
            // after JALVOTIXPreDefinedContextMenu has run.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu command is looked up by its item key and wired only if that key exists. A
            // menu without one of these items skips it without error, and that command then does
            // nothing on this form.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            // The save button is created at run time by objJALVOTIXFedContextMenu rather than in
            // the designer. Its Click goes to cmdSave_Click, and its Name is set so it can later
            // be found by key in the group box's Controls.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button sits in the group box's bottom-right corner with a 15-pixel margin. For a
            // 800x600 box and a 75x23 button it lands at (800-75-15, 600-23-15) = (710, 562). The
            // position is computed once, from the sizes at this point in the constructor.
            cmdSave.Location = new Point(gbxForm2220Inputs.Width - cmdSave.Width - 15, gbxForm2220Inputs.Height - cmdSave.Height - 15);
            // Giving it the tab index just after txtAnnCdtD puts the button after that field in
            // the tab order.
            cmdSave.TabIndex = txtAnnCdtD.TabIndex + 1;
            gbxForm2220Inputs.Controls.Add(cmdSave);

            // IntializeControls sets the default text, labels and total tax first, so
            // LoadStoredValues runs on controls that already hold those defaults.
            IntializeControls();
            LoadStoredValues();
            // These handlers are attached only after the stored values are loaded, so events
            // raised during loading never reach them. Both checkboxes share CheckBoxClick, which
            // receives the clicked box as sender.
            chkAnnTaxOption1Ind.Click += new EventHandler(this.CheckBoxClick);
            chkAnnTaxOption2Ind.Click += new EventHandler(this.CheckBoxClick);
            // The total-tax and federal-tax-paid boxes share one editor-button handler,
            // OverrideButtonClickTypeOne.
            txtF2220TotalTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtF2220CdtFedTaxPaid.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Every amount field on the screen is wired to the same fnScratchPadValue double-click
            // handler, which receives the clicked box as sender. Any new amount field needs its
            // own line here to get the same double-click behaviour.
            txtF2220PerHoldTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtF2220LookBackInt.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtF2220PriorYrTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtF2220EstTaxPaidA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtF2220EstTaxPaidB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtF2220EstTaxPaidC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtF2220EstTaxPaidD.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxInc3RdPrYrA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxInc3RdPrYrB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxInc3RdPrYrC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxInc3RdPrYrD.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxInc2NdPrYrA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxInc2NdPrYrB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxInc2NdPrYrC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxInc2NdPrYrD.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxInc1StPrYrA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxInc1StPrYrB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxInc1StPrYrC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxInc1StPrYrD.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxIncCurYrA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxIncCurYrB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxIncCurYrC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxIncCurYrD.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtTaxincFst4M3RdPryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxincFst6M3RdPryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxincFst9M3RdPryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxincFst12M3RdPryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxincFst4M2NdPryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxincFst6M2NdPryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxincFst9M2NdPryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxincFst12M2NdPryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxincFst4M1StPryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxincFst6M1StPryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxincFst9M1StPryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtTaxincFst12M1StPryr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtExtraOrdItemA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtExtraOrdItemB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtExtraOrdItemC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtExtraOrdItemD.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtFigTaxA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtFigTaxB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtFigTaxC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtFigTaxD.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtELREVANForEachPeriodA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtELREVANForEachPeriodB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtELREVANForEachPeriodC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtELREVANForEachPeriodD.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtOthTaxA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtOthTaxB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtOthTaxC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtOthTaxD.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtCdtA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtCdtB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtCdtC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtCdtD.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtAnnTaxIncPerA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnTaxIncPerB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnTaxIncPerC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnTaxIncPerD.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnTaxA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnTaxB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnTaxC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnTaxD.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnAMTA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnAMTB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnAMTC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnAMTD.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnOthTaxA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnOthTaxB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnOthTaxC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnOthTaxD.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnCdtA.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnCdtB.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnCdtC.DoubleClick += new System.EventHandler(this.fnScratchPadValue); txtAnnCdtD.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // form2220Eligible is called after the stored values and handlers are in place.
            form2220Eligible();
            // SetFormStateChangeHandlers is given the form itself and is the last step of
            // construction, after all setup, loading and handler wiring.
            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// IntializeControls is called once from the constructor, before LoadStoredValues. It
        /// changes only the panel state, a fixed set of label texts and the total-tax box.
        /// </summary>
        void IntializeControls()
        {
            pnl2220.Enabled = false;  //by default this panel should be Disabled.
            // JALVOTIXTaxYearLabel takes each label's current designer text and returns the text
            // to show instead. Only the note, the first label of each prior-year row, the
            // current-year label and the prior-year tax label are rewritten; other labels keep
            // their designer text.
            lblNote.Text = BraneNo.JALVOTIXTaxYearLabel(lblNote.Text);
            lblTaxInc3RdPrYrA.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxInc3RdPrYrA.Text);
            lblTaxincFst4M3RdPryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxincFst4M3RdPryr.Text);
            lblTaxInc2NdPrYrA.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxInc2NdPrYrA.Text);
            lblTaxincFst4M2NdPryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxincFst4M2NdPryr.Text);
            lblTaxInc1StPrYrA.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxInc1StPrYrA.Text);
            lblTaxincFst4M1StPryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxincFst4M1StPryr.Text);
            lblTaxIncCurYrA.Text = BraneNo.JALVOTIXTaxYearLabel(lblTaxIncCurYrA.Text);
            lblF2220PriorYrTax.Text = BraneNo.JALVOTIXTaxYearLabel(lblF2220PriorYrTax.Text);
            // The total tax comes from the stored return data through an XML query on
            // scorp_return, not from this form's own inputs.
            DataTable dtTotalTax = XMLFormConnect.XMLQuery("select total_tax from scorp_return");
            // When the query returns no rows, the total-tax box keeps whatever text it already
            // had.
            if (dtTotalTax.Rows.Count > 0)
            {
                // Only the first returned row is used, and its value is turned into a string and
                // formatted as an amount before display.
                txtF2220TotalTax.Text = BraneNo.InputFieldFmtAmount(dtTotalTax.Rows[0]["total_tax"].ToString());
            }
        }

    }
}
