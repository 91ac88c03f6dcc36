/*
 * Builds and runs a WinForms data-entry screen of masked-edit amount boxes, most of them in pairs
 * whose names end in Patr and Npatr. The constructor creates the controls and theme, hooks the
 * inherited context menu, adds a save button, fills a one-row link table, loads stored values, and
 * then wires double-click, link and override handlers. ClearInputScreen puts every cleared box
 * back to "0.00" on a white background, makes the user-entry boxes editable again and resets the
 * error and validation flags. The undo-override handler reads a '#'-separated tag from the focused
 * editor's button, deletes the matching fed_override row after a confirmation dialog, then
 * recalculates and reloads the screen. State is shared through mblnErrFlag, dtLinkLabel and the
 * global BraneNo fields.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120CP3 : NorriLor
    {
        /// <summary>
        /// Maps each link label's control name to a table name, field type and line reference;
        /// IntializeControls gives it exactly one row, for llblF1120CAttSchGLN9A.
        /// </summary>
        private DataTable dtLinkLabel;
        /// <summary>
        /// Container for the input boxes; the constructor places the generated save button inside
        /// it and sends clicks on its empty area to SetPageFocus.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxForm1120CInputs;

        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lblThree;
        private System.Windows.Forms.Label lblF8903Info;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblF1120CDedAdjSchhPatr;
        private System.Windows.Forms.Label lblF1120CTaxIncSecPatr;
        private System.Windows.Forms.Label lblF1120CGrossReceptPatr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CGrossReceptNpatr;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CDedAdjSchhNpatr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8903Info;
        private System.Windows.Forms.Label lblLine7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CGrossReceptPatr;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblOilRelated;
        private System.Windows.Forms.Label lblAllActivity;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CCostGoodsPatr;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CCostGoodsNpatr;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblF1120CGrossProfitNpatr;
        private System.Windows.Forms.Label lblF1120CCostGoodsPatr;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120COtherIncomePatr;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120COtherIncomeNpatr;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblF1120COtherIncomePatr;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CDomticProdPatr;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CDomticProdNpatr;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblF1120CDomticProdPatr;
        private System.Windows.Forms.Label lblF1120CTotIncomePatr;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120COtherDeductPatr;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120COtherDeductNpatr;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblF1120CTotDeductPatr;
        private System.Windows.Forms.Label lblF1120COtherDeductPatr;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CNetOperDedPatr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CSpecialDedPatr;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CNetOperDedNpatr;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CSpecialDedNpatr;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblF1120CNetOperDedPatr;
        private System.Windows.Forms.Label lblF1120CSpecialDedPatr;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CUnusePatrLoss;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CUnuseNonpatrLoss;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label lblF1120CUnuseNonpatrLoss;
        private System.Windows.Forms.Label lblF1120CUnusePatrLoss;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblF1120CTaxIncomePatr;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblF1120HPatrDivMoney;
        private System.Windows.Forms.Label lblF1120HNonpatrIncAlloc;
        private System.Windows.Forms.Label lblF1120HDivPaidCapStock;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120HPatrDivMoney;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120HNonpatrIncAlloc;
        private System.Windows.Forms.Label label82;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120HDivPaidCapStock;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblF1120HPatrQualifAlloc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120HPatrQualifAlloc;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label lblF1120HPtrMonNonqualaloc;
        private System.Windows.Forms.Label lblF1120HPatrOtherProp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120HPtrMonNonqualaloc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120HPatrOtherProp;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label lblF1120HDomticProdAlloc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120HDomticProdAlloc;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label lblF1120HTotComLn1Ln4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120HTotComLn1Ln4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CGrossProfitPatr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CGrossProfitNpatr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CTotIncomePatr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CTotIncomeNpatr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CTotDeductPatr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CTotDeductNpatr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CTaxIncSecNpatr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CTaxIncSecPatr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CDedAdjSchhPatr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CTaxIncomeNpatr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CTaxIncomePatr;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label234;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF1120CComTaxIncPatr;
        /// <summary>
        /// Its LinkClicked goes to NextCtrlLinkLabelClicked, unlike the supplemental-info link
        /// below.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblForm8903;
        /// <summary>
        /// Its LinkClicked goes to fnSupplementalInfo, and its name is the LinkName key of the
        /// single dtLinkLabel row.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblF1120CAttSchGLN9A;
        /// <summary>
        /// Set back to false by ResetAllErrProMsgs, which ClearInputScreen calls as its last step.
        /// </summary>
        private bool mblnErrFlag = false;

        bool mblnIsExceptionThrown = false;
        private IContainer components = null;

        /// <summary>
        /// Setup order matters: controls must exist before theming, menu hookup and save-button
        /// placement, and the link table is built before stored values are loaded.
        /// </summary>
        public BeldaRixF1120CP3()
        {
            // Creates every field declared above, so any code that touches a control has to come
            // after this call.
            InitializeComponent();

            ApplyTheme();

            // Asks the base class to prepare its predefined menu, which is then read back as
            // tempPreContextMenu and attached to this screen.
            base.JALVOTIXPreDefinedContextMenu();
            // Publishes this screen's name in a shared static field so other code can tell which
            // screen is active.
            BraneNo.gstrControlName = base.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each item is hooked only when the menu contains that key, so a menu without an item
            // is skipped instead of failing on the indexer; the same guard repeats for the five
            // items below.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            #region ..save Button Initialize
            // The button comes from the context-menu helper, and it is given the same handler as
            // the menu's save item, so both routes run cmdSave_Click.
            Infragistics.Win.Misc.UltraButton ultraButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            ultraButton.Click += cmdSave_Click;
            ultraButton.Name = "cmdSave";
            // Places the button 15 px in from the group box's bottom-right corner; with an 800x600
            // box and a 100x30 button it lands at (685, 555).
            ultraButton.Location = new System.Drawing.Point(gbxForm1120CInputs.Width - ultraButton.Width - 15, gbxForm1120CInputs.Height - ultraButton.Height - 15);
            // Puts the button right after the last box in tab order, so tabbing out of
            // txtF1120HTotComLn1Ln4 reaches save.
            ultraButton.TabIndex = txtF1120HTotComLn1Ln4.TabIndex + 1;
            gbxForm1120CInputs.Controls.Add(ultraButton);
            #endregion ..save Button Initialize


            // Builds dtLinkLabel and sets the dynamic label text before LoadStoredValues fills the
            // boxes.
            IntializeControls();
            LoadStoredValues();

            // Clicks on the form background or the group box go to SetPageFocus rather than
            // leaving focus where it was.
            this.Click += new EventHandler(this.SetPageFocus);
            gbxForm1120CInputs.Click += new EventHandler(this.SetPageFocus);

            // Only this box gets the override button handler; ClearInputScreen also leaves its
            // ReadOnly state alone while resetting the other entry boxes.
            this.txtF1120CDedAdjSchhPatr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // These 24 double-click hooks cover exactly the same boxes that ClearInputScreen makes
            // editable; computed totals such as gross profit and total income get none.
            this.txtF1120CGrossReceptPatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120CGrossReceptNpatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120CCostGoodsPatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120CCostGoodsNpatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120COtherIncomePatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120COtherIncomeNpatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120CDomticProdPatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120CDomticProdNpatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120COtherDeductPatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120COtherDeductNpatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120CDedAdjSchhNpatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120CNetOperDedPatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120CNetOperDedNpatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120CSpecialDedPatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120CSpecialDedNpatr.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120CUnusePatrLoss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120CUnuseNonpatrLoss.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120HDivPaidCapStock.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120HNonpatrIncAlloc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120HPatrDivMoney.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120HPatrQualifAlloc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120HPatrOtherProp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120HPtrMonNonqualaloc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF1120HDomticProdAlloc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // The two link labels go to different handlers: this one to NextCtrlLinkLabelClicked,
            // the other to fnSupplementalInfo.
            this.llblForm8903.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            this.llblF1120CAttSchGLN9A.LinkClicked += new LinkLabelLinkClickedEventHandler(this.fnSupplementalInfo);
            // Runs last, once every control, the save button included, has been added and its
            // handlers wired.
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Builds the link lookup table and then refreshes label text; the constructor calls it
        /// once, before stored values are loaded.
        /// </summary>
        private void IntializeControls()
        {
            dtLinkLabel = new DataTable();
            // The four column names are fixed, and code that reads this table looks values up by
            // these names.
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("FieldType");
            dtLinkLabel.Columns.Add("CorpLineRef");
            // Row values follow the column order above: link control name, table, field type, line
            // reference.
            dtLinkLabel.Rows.Add(new object[] { "llblF1120CAttSchGLN9A", "corp_supplemental_info", "F1120CSCHG", "LN9A" });

            DynamicLabelText();
        }
        /// <summary>
        /// Writes "0.00" into 36 amount boxes and resets their background to white;
        /// txtF1120HTotComLn1Ln4 is not cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF1120CGrossReceptPatr.Text = "0.00";
            txtF1120CGrossReceptNpatr.Text = "0.00";
            txtF1120CCostGoodsPatr.Text = "0.00";
            txtF1120CCostGoodsNpatr.Text = "0.00";
            txtF1120CGrossProfitPatr.Text = "0.00";
            txtF1120CGrossProfitNpatr.Text = "0.00";
            txtF1120COtherIncomePatr.Text = "0.00";
            txtF1120COtherIncomeNpatr.Text = "0.00";
            txtF1120CTotIncomePatr.Text = "0.00";
            txtF1120CTotIncomeNpatr.Text = "0.00";
            txtF1120CDomticProdPatr.Text = "0.00";
            txtF1120CDomticProdNpatr.Text = "0.00";
            txtF1120COtherDeductPatr.Text = "0.00";
            txtF1120COtherDeductNpatr.Text = "0.00";
            txtF1120CTotDeductPatr.Text = "0.00";
            txtF1120CTotDeductNpatr.Text = "0.00";
            txtF1120CTaxIncSecPatr.Text = "0.00";
            txtF1120CTaxIncSecNpatr.Text = "0.00";
            txtF1120CDedAdjSchhPatr.Text = "0.00";
            txtF1120CDedAdjSchhNpatr.Text = "0.00";
            txtF1120CNetOperDedPatr.Text = "0.00";
            txtF1120CNetOperDedNpatr.Text = "0.00";
            txtF1120CSpecialDedPatr.Text = "0.00";
            txtF1120CSpecialDedNpatr.Text = "0.00";
            txtF1120CTaxIncomePatr.Text = "0.00";
            txtF1120CTaxIncomeNpatr.Text = "0.00";
            txtF1120CComTaxIncPatr.Text = "0.00";
            txtF1120CUnusePatrLoss.Text = "0.00";
            txtF1120CUnuseNonpatrLoss.Text = "0.00";
            txtF1120HDivPaidCapStock.Text = "0.00";
            txtF1120HNonpatrIncAlloc.Text = "0.00";
            txtF1120HPatrDivMoney.Text = "0.00";
            txtF1120HPatrQualifAlloc.Text = "0.00";
            txtF1120HPatrOtherProp.Text = "0.00";
            txtF1120HPtrMonNonqualaloc.Text = "0.00";
            txtF1120HDomticProdAlloc.Text = "0.00";

            //Resetting the background colors of text boxes
            txtF1120CGrossReceptPatr.Appearance.BackColor = System.Drawing.Color.White;
            // White replaces any colour left from earlier validation or override marking, so a
            // cleared screen shows no stale highlights.
            txtF1120CGrossReceptNpatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CCostGoodsPatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CCostGoodsNpatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CGrossProfitPatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CGrossProfitNpatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120COtherIncomePatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120COtherIncomeNpatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CTotIncomePatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CTotIncomeNpatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CDomticProdPatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CDomticProdNpatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120COtherDeductPatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120COtherDeductNpatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CTotDeductPatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CTotDeductNpatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CTaxIncSecPatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CTaxIncSecNpatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CDedAdjSchhPatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CDedAdjSchhNpatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CNetOperDedPatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CNetOperDedNpatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CSpecialDedPatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CSpecialDedNpatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CTaxIncomePatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CTaxIncomeNpatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CComTaxIncPatr.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CUnusePatrLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120CUnuseNonpatrLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HDivPaidCapStock.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HNonpatrIncAlloc.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HPatrDivMoney.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HPatrQualifAlloc.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HPatrOtherProp.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HPtrMonNonqualaloc.Appearance.BackColor = System.Drawing.Color.White;
            txtF1120HDomticProdAlloc.Appearance.BackColor = System.Drawing.Color.White;

            // Only the 24 user-entry boxes are made editable again; totals and
            // txtF1120CDedAdjSchhPatr keep whatever read-only state they had.
            txtF1120CGrossReceptPatr.ReadOnly = false;
            txtF1120CGrossReceptNpatr.ReadOnly = false;
            txtF1120CCostGoodsPatr.ReadOnly = false;
            txtF1120CCostGoodsNpatr.ReadOnly = false;
            txtF1120COtherIncomePatr.ReadOnly = false;
            txtF1120COtherIncomeNpatr.ReadOnly = false;
            txtF1120CDomticProdPatr.ReadOnly = false;
            txtF1120CDomticProdNpatr.ReadOnly = false;
            txtF1120COtherDeductPatr.ReadOnly = false;
            txtF1120COtherDeductNpatr.ReadOnly = false;
            txtF1120CDedAdjSchhNpatr.ReadOnly = false;
            txtF1120CNetOperDedPatr.ReadOnly = false;
            txtF1120CNetOperDedNpatr.ReadOnly = false;
            txtF1120CSpecialDedPatr.ReadOnly = false;
            txtF1120CSpecialDedNpatr.ReadOnly = false;
            txtF1120CUnusePatrLoss.ReadOnly = false;
            txtF1120CUnuseNonpatrLoss.ReadOnly = false;
            txtF1120HDivPaidCapStock.ReadOnly = false;
            txtF1120HNonpatrIncAlloc.ReadOnly = false;
            txtF1120HPatrDivMoney.ReadOnly = false;
            txtF1120HPatrQualifAlloc.ReadOnly = false;
            txtF1120HPatrOtherProp.ReadOnly = false;
            txtF1120HPtrMonNonqualaloc.ReadOnly = false;
            txtF1120HDomticProdAlloc.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the local error flag and sets the inherited mblnIsBlockValidation flag to true;
        /// ClearInputScreen calls it after resetting the boxes.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            //Added the below code for WIP -245
            mblnIsBlockValidation = true; //End WIP-245
        }
        /// <summary>
        /// Lets the context-menu save item reuse the save button's handler with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-side button;
        /// any other control is ignored.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Matches on the runtime type name ending, so the cast below runs only for
            // UltraMaskedEdit controls.
            if (base.ActiveControl != null && base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultMEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)base.ActiveControl);
                // The single-button check keeps the accessibility path below limited to editors
                // built with one right-side button.
                if (ultMEdit.ButtonsRight.Count == 1)
                {
                    // Runs the default accessible action of child 3 under the editor's first
                    // accessible child, so the menu item acts without a direct reference to the
                    // button.
                    ultMEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Takes the override off the focused box: it finds the fed_override row named by the
        /// button tag, asks the user to confirm, deletes the row, and then recalculates and
        /// reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same focused-control and single-button guards as the do-override handler,
            // so other controls do nothing.
            if (base.ActiveControl != null && base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultMEdit = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)base.ActiveControl);
                if (ultMEdit.ButtonsRight.Count == 1)
                {
                    // These start empty and are filled only when the tag contains '#'.
                    string strFormLinkName = "";
                    string strAssocLnkName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // Without a tag there is nothing to look up, and the handler ends without a
                    // dialog.
                    if (ultMEdit.ButtonsRight[0].Tag != null)
                    {
                        string sMEditButtonTag = ultMEdit.ButtonsRight[0].Tag.ToString();
                        // Holds the fed_override IDs to delete; it gets at most one row, so the
                        // delete loop below runs zero or one time.
                        System.Data.DataTable dtttttt1 = new System.Data.DataTable("RecForDel");
                        //To delete from fed_override table
                        dtttttt1.Columns.Add("FedOverrideID");
                        // A tag without '#' leaves the table empty, so no confirmation is shown
                        // and nothing is deleted.
                        if (sMEditButtonTag.IndexOf('#') != -1)
                        {
                            // The tag needs at least five '#'-separated parts: form link,
                            // associated link, table, field, parent ID. For "A#B#corp_x#amt#7" the
                            // lookup uses table corp_x, field amt and parent 7.
                            string[] strMeditTag = sMEditButtonTag.Split('#');
                            strFormLinkName = strMeditTag[0];
                            strAssocLnkName = strMeditTag[1];
                            strTableName = strMeditTag[2];
                            strFieldName = strMeditTag[3];
                            strParentID = strMeditTag[4];
                            // Looks up the override ID by table, field and parent ID through the
                            // XML query helper; only the first returned row is used.
                            System.Data.DataTable dtId = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtId.Rows.Count > 0)
                            {
                                // Stores the ID as a string, and the delete query below wraps that
                                // same text in quotes.
                                dtttttt1.Rows.Add(new object[] { dtId.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }

                        // The confirmation appears only when a matching override was found, so
                        // undo on a box without one stays silent.
                        if (dtttttt1.Rows.Count > 0)
                        {
                            //to get user Confirmation
                            talsaNorNew fd = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            // The dialog is modal, so the shared confirmation flag read next is
                            // set by the time ShowDialog returns.
                            fd.ShowDialog();
                            // Reads the answer from a global flag rather than from a value
                            // returned by the dialog; nothing is deleted unless it is true.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int gg = 0; gg < dtttttt1.Rows.Count; gg++)
                                {
                                    // Removes each collected override row by its ID.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtttttt1.Rows[gg]["FedOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs before the reload, so the values shown
                                // afterwards reflect the removed override.
                                CalculateRefundMeter();
                                // Reloads the screen from stored data, which brings back the box's
                                // non-override value.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
    }
}
