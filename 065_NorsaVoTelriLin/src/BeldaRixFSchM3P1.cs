/*
 * Builds and runs a Windows Forms input screen made of check boxes, masked amount editors, text
 * editors, a state combo and link labels, most of them inside the group box gbxScheduleM3P1Inputs.
 * The constructor runs the setup in a fixed order: it creates the designer controls, wires the
 * context menu items that exist, adds a generated save button, fills the combo and the link-label
 * table, loads stored values, and only then attaches the click, double-click, link and yes/no
 * handlers. fnCheckYesNo makes each Yes/No check-box pair exclusive by pairing the boxes through
 * their names. ClearInputScreen puts the inputs back to defaults and ends by calling
 * ResetAllErrProMsgs; both set the inherited flag mblnIsBlockValidation to true.
 */
using System;
using System.Data;
using System.Windows.Forms;


using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Drawing;
using Infragistics.Win;


namespace NorsaVo.TelriLin
{
    ///<summary>
    ///Summary description for BeldaRixFSchM3P1.
    ///</summary>

    public partial class BeldaRixFSchM3P1 : NorriLor
    {
        /// <summary>
        /// Lookup table of the twelve link labels, one row each: the label name, a table name and a
        /// type-column name. Built in IntializeControls.
        /// </summary>
        private DataTable dtLinkLabel;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSchM3;
        private System.Windows.Forms.Label llblPreparerHead;
        private System.Windows.Forms.CheckBox chkNonconsolRetuInd;
        private System.Windows.Forms.Label lblCheckInp1;
        private System.Windows.Forms.CheckBox chkConsolRetuInd;
        private System.Windows.Forms.Label lblCheckInp2;
        private System.Windows.Forms.Label lblCheck;
        private System.Windows.Forms.CheckBox chkMixedGroupInd;
        private System.Windows.Forms.Label lblCheckInp4;
        private System.Windows.Forms.CheckBox chkDormantSubsiInd;
        private System.Windows.Forms.Label lblCheckInp5;
        private System.Windows.Forms.Label lblUndeLine1;
        private System.Windows.Forms.Label lblDedInfoHeader;
        private System.Windows.Forms.Label lblLineInp1a;
        private System.Windows.Forms.Label lblForm10KFileInd;
        private System.Windows.Forms.Label lblLineInp1b;
        private System.Windows.Forms.Label lblCertifiedAuditedInd;
        private System.Windows.Forms.Label lblLineInp1c;
        private System.Windows.Forms.Label lblNontaxBasisIncstmtInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncstmtBeginDate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIncstmtEndDate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblLineInp5;
        private System.Windows.Forms.Label lblTotReStateElrevan;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblIncstmtRestate5IncInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblTotFIncomeRestateElrevan;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCommonStockSymbol;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCommonStockCusipNo;
        private System.Windows.Forms.Label lblWorlwideConsolNetinc;
        private System.Windows.Forms.Label lblln6;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblForeignEntityNetinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForeignEntityNetinc;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblForeignEntityNetloss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForeignEntityNetloss;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblUsentityNetinc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsentityNetinc;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblUsentityNetloss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsentityNetloss;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblDisregardEntiyNetincloss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDisregardEntiyNetincloss;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblOtherEntityNetincloss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherEntityNetincloss;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblAdjelimBwnEntities;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAdjelimBwnEntities;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblAdjustReconcileInc;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAdjustReconcileInc;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblIntercompDividentAdjust;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntercompDividentAdjust;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblStatutoryAccountAdjust;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStatutoryAccountAdjust;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblOtherAdjustReconcile;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAdjustReconcile;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.CheckBox chkTaxBasisAcctInd;
        private System.Windows.Forms.CheckBox chkIfrsAcctInd;
        private System.Windows.Forms.CheckBox chkStatutoryAcctInd;
        private System.Windows.Forms.CheckBox chkOtherAcctInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOtherAcctDesc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chkGaapAcctInd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForgnEntiyNetincloss;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Holds the inputs, the yes/no check boxes and the generated save button. fnCheckYesNo
        /// finds the partner check box by name among this box's direct child controls.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxScheduleM3P1Inputs;
        private System.Windows.Forms.LinkLabel llblAdjTransEnty;
        private System.Windows.Forms.LinkLabel llblOthAdjReconcile;
        private System.Windows.Forms.LinkLabel llblAdjReconIncStmt;
        private System.Windows.Forms.LinkLabel llblNetcQuliSubsidi;
        private System.Windows.Forms.LinkLabel llblNetIncRegEnty;
        private System.Windows.Forms.LinkLabel llblNetLossUsEnty;
        private System.Windows.Forms.LinkLabel llblNetIncUsEnty;
        private System.Windows.Forms.LinkLabel llblNetLossForgnEnty;
        private System.Windows.Forms.LinkLabel llblNetIncForgnEnty;
        private System.Windows.Forms.LinkLabel llblForgnDisRegEntities;
        private System.Windows.Forms.LinkLabel llblOtherStatAccnt;
        private System.Windows.Forms.LinkLabel llblDivedendAdjustment;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label66;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotLiabRemvdLn6;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotAssetRemvdLn6;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotLiabRemvdLn5;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotAssetRemvdLn5;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotLiabIncluLn4;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotAssetIncluLn4;
        private System.Windows.Forms.Label label72;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotLiabRemvdLn7;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotAssetIncluLn7;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private Infragistics.Win.Misc.UltraButton cmdIncomeRestateSummary;
        private Infragistics.Win.Misc.UltraButton cmdFiveIncRestateSummary;
        /// <summary>
        /// Each Yes/No pair below differs only in its name suffix. fnCheckYesNo relies on that to
        /// find the partner, so renaming one box of a pair without the other breaks the pairing.
        /// </summary>
        private System.Windows.Forms.CheckBox chkForm10KFileIndNo;
        private System.Windows.Forms.CheckBox chkForm10KFileIndYes;
        private System.Windows.Forms.CheckBox chkCertifiedAuditedIndNo;
        private System.Windows.Forms.CheckBox chkCertifiedAuditedIndYes;
        private System.Windows.Forms.CheckBox chkNontaxBasisIncstmtIndNo;
        private System.Windows.Forms.CheckBox chkNontaxBasisIncstmtIndYes;
        private System.Windows.Forms.CheckBox chkIncstmtRestateIndNo;
        private System.Windows.Forms.CheckBox chkIncstmtRestateIndYes;
        private System.Windows.Forms.CheckBox chkIncstmtRestate5IncIndNo;
        private System.Windows.Forms.CheckBox chkIncstmtRestate5IncIndYes;
        private System.Windows.Forms.CheckBox chkCommonStockVoteIndNo;
        private System.Windows.Forms.CheckBox chkCommonStockVoteIndYes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWorlwideConsolNetinc1;
        /// <summary>
        /// Shows and clears per-control error text. ResetAllErrProMsgs and the constructor clear it
        /// for the stock symbol and the two date editors.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSchM3;
        private System.Windows.Forms.CheckBox chkF1120Schm3Part1OnlyInd;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label lblAlocState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWorlwideConsolNetinc;
        /// <summary>
        /// Cleared by ResetAllErrProMsgs together with the error display.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        ///JALVOTIX Generated Constructor
        /// </summary>
        public BeldaRixFSchM3P1()
        {
            // Must run first: it creates the designer controls, and every later step sets
            // properties or attaches handlers on them.
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            #region context and save menu

            //For Context menu 
            BraneNo.gstrControlName = this.Name;
            // Replaces the control's menu with the inherited tempPreContextMenu before its items
            // are looked up by key below.
            this.ContextMenuStrip = tempPreContextMenu;

            //For Context menu items
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Each menu item is wired only when an item with that key exists, so a menu without
            // some of these items is skipped quietly instead of throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Save Button and click Event
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's lower-right corner, in the group
            // box's coordinates; for example, a 800 by 600 box and a 75 by 23 button give x = 800
            // - 75 - 15 = 710 and y = 600 - 23 - 15 = 562.
            cmdSave.Location = new Point(gbxScheduleM3P1Inputs.Width - cmdSave.Width - 15, (gbxScheduleM3P1Inputs.Height) - cmdSave.Height - 15);
            // One past the last asset and liability box's tab index, so Tab reaches the save
            // button right after that box.
            cmdSave.TabIndex = this.txtTotLiabRemvdLn7.TabIndex + 1;
            gbxScheduleM3P1Inputs.Controls.Add(cmdSave);
            #endregion

            // Fills the state combo and builds dtLinkLabel before stored values are loaded into
            // the screen.
            IntializeControls();
            LoadStoredValues();

            // Whatever state LoadStoredValues leaves, both date editors start with a white
            // background and no error text.
            txtIncstmtBeginDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSchM3.SetError(txtIncstmtBeginDate, "");
            txtIncstmtEndDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSchM3.SetError(txtIncstmtEndDate, "");

            // The eight asset and liability boxes share fnScratchPadValue on double-click; the
            // handler gets the clicked box as sender.
            txtTotAssetIncluLn4.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTotAssetRemvdLn5.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTotAssetRemvdLn6.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTotAssetIncluLn7.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTotLiabIncluLn4.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTotLiabRemvdLn5.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTotLiabRemvdLn6.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTotLiabRemvdLn7.DoubleClick += new EventHandler(fnScratchPadValue);
            // Both summary buttons go to the same handler, compactSummary_Click.
            cmdIncomeRestateSummary.Click += new EventHandler(compactSummary_Click);
            cmdFiveIncRestateSummary.Click += new EventHandler(compactSummary_Click);
            this.Click += new EventHandler(OLTSCorpFSchM3P1_Click);
            gbxScheduleM3P1Inputs.Click += new EventHandler(gbxScheduleM3P1Inputs_Click);
            //Link Lable Event
            llblForgnDisRegEntities.LinkClicked += new LinkLabelLinkClickedEventHandler(llblNameEinElrevanEvent);
            // The eight name/description links share llblNameEinElrevanEvent; they are the same
            // labels that dtLinkLabel maps to corp_namedesc_stmt.
            llblNetIncForgnEnty.LinkClicked += new LinkLabelLinkClickedEventHandler(llblNameEinElrevanEvent);
            llblNetLossForgnEnty.LinkClicked += new LinkLabelLinkClickedEventHandler(llblNameEinElrevanEvent);
            llblNetIncUsEnty.LinkClicked += new LinkLabelLinkClickedEventHandler(llblNameEinElrevanEvent);
            llblNetLossUsEnty.LinkClicked += new LinkLabelLinkClickedEventHandler(llblNameEinElrevanEvent);
            llblNetIncRegEnty.LinkClicked += new LinkLabelLinkClickedEventHandler(llblNameEinElrevanEvent);
            llblNetcQuliSubsidi.LinkClicked += new LinkLabelLinkClickedEventHandler(llblNameEinElrevanEvent);
            llblAdjTransEnty.LinkClicked += new LinkLabelLinkClickedEventHandler(llblNameEinElrevanEvent);

            // The four statement links share llblStatementSummary; dtLinkLabel maps these four to
            // ccorp_statements.
            llblAdjReconIncStmt.LinkClicked += new LinkLabelLinkClickedEventHandler(llblStatementSummary);
            llblOthAdjReconcile.LinkClicked += new LinkLabelLinkClickedEventHandler(llblStatementSummary);
            llblDivedendAdjustment.LinkClicked += new LinkLabelLinkClickedEventHandler(llblStatementSummary);
            llblOtherStatAccnt.LinkClicked += new LinkLabelLinkClickedEventHandler(llblStatementSummary);

            //For creating the yes/no check box click indenpendent
            chkForm10KFileIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            // These handlers are attached only after LoadStoredValues has run, so setting the
            // boxes while loading does not run fnCheckYesNo from these subscriptions.
            chkForm10KFileIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkCertifiedAuditedIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkCertifiedAuditedIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkNontaxBasisIncstmtIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkNontaxBasisIncstmtIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkIncstmtRestateIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkIncstmtRestateIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkIncstmtRestate5IncIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkIncstmtRestate5IncIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkCommonStockVoteIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkCommonStockVoteIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            // Runs after every handler above has been attached.
            SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Tags input controls with lookup keys. Some keys are shared: all eight asset and
        /// liability boxes get one value, and each net income/net loss pair shares a value. The
        /// date and stock fields get an empty tag.
        /// </summary>
        private void fnSetFAQTag()
        {
            this.txtOtherAcctDesc.Tag = "FAQFD1120SM3PILN4";
            this.txtForgnEntiyNetincloss.Tag = "FAQFD1120SM3PILN7";
            this.txtTotAssetIncluLn4.Tag = "FAQFD1120SM3PILN12";
            this.txtTotLiabIncluLn4.Tag = "FAQFD1120SM3PILN12";
            this.txtTotAssetRemvdLn5.Tag = "FAQFD1120SM3PILN12";
            this.txtTotLiabRemvdLn5.Tag = "FAQFD1120SM3PILN12";
            this.txtTotAssetRemvdLn6.Tag = "FAQFD1120SM3PILN12";
            this.txtTotLiabRemvdLn6.Tag = "FAQFD1120SM3PILN12";
            this.txtTotAssetIncluLn7.Tag = "FAQFD1120SM3PILN12";
            this.txtTotLiabRemvdLn7.Tag = "FAQFD1120SM3PILN12";
            this.txtIncstmtBeginDate.Tag = "";
            this.txtIncstmtEndDate.Tag = "";
            this.txtCommonStockSymbol.Tag = "";
            this.txtCommonStockCusipNo.Tag = "";
            this.txtForeignEntityNetinc.Tag = "FAQFD1120SM3PILN5";
            this.txtForeignEntityNetloss.Tag = "FAQFD1120SM3PILN5";
            this.txtUsentityNetinc.Tag = "FAQFD1120SM3PILN6";
            this.txtUsentityNetloss.Tag = "FAQFD1120SM3PILN6";
            this.txtDisregardEntiyNetincloss.Tag = "FAQFD1120SM3PILN7";
            this.txtOtherEntityNetincloss.Tag = "FAQFD1120SM3PILN7";
            this.txtAdjelimBwnEntities.Tag = "FAQFD1120SM3PILN8";
            this.txtAdjustReconcileInc.Tag = "FAQFD1120SM3PILN9";
            this.txtIntercompDividentAdjust.Tag = "FAQFD1120SM3PILN10A";
            this.txtStatutoryAccountAdjust.Tag = "FAQFD1120SM3PILN10B";
            this.txtOtherAdjustReconcile.Tag = "FAQFD1120SM3PILN10C";

        }
        /// <summary>
        /// For making the yes/no condition
        /// If you check yes you cannot check no
        /// If you check no you cannot check yes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            // Works out the partner's name from the sender's suffix. For example,
            // "chkForm10KFileIndYes" drops its last 3 characters and becomes
            // "chkForm10KFileIndNo", and "chkForm10KFileIndNo" drops 2 and becomes
            // "chkForm10KFileIndYes".
            CheckBox chkBoxVal = (CheckBox)sender;
            string strChkBoxname = chkBoxVal.Name;
            if (strChkBoxname.EndsWith("Yes"))
            {
                strChkBoxname = strChkBoxname.Substring(0, strChkBoxname.Length - 3);
                strChkBoxname = strChkBoxname + "No";
            }
            else if (strChkBoxname.EndsWith("No"))
            {
                strChkBoxname = strChkBoxname.Substring(0, strChkBoxname.Length - 2);
                strChkBoxname = strChkBoxname + "Yes";
            }

            // Only a check acts: it clears the partner. Clearing a box does nothing to its
            // partner, so both boxes of a pair may be clear. When the partner is cleared, this
            // handler runs again for it, sees Checked false and stops, so there is no loop.
            if (chkBoxVal.Checked)
            {

                // The partner must be a direct child of gbxScheduleM3P1Inputs, and that group box
                // must be a direct child of this control; both are looked up by name.
                CheckBox lblChkbox = (CheckBox)this.Controls["gbxScheduleM3P1Inputs"].Controls[strChkBoxname];
                lblChkbox.Checked = false;
            }
        }
        private void IntializeControls()
        {
            // Clearing first means a repeat call starts from an empty list. The blank item is
            // added before the shared helper fills the combo with states.
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            OLTBIZCommonFunctions.fnGetCorpStateCombo(cboAlocState);
            OLTBIZCommonFunctions.CorpStateComboLength(cboAlocState);

            // Sets the inherited flag; ResetAllErrProMsgs sets it to true as well.
            mblnIsBlockValidation = true;

            //Changing the sequence in Data Table against the Controls Created in Form Designer
            dtLinkLabel = new DataTable();
            // Each row pairs a link label's Name with a table name and the name of that table's
            // type column.
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("FieldType");

            // The first eight rows are the labels wired to llblNameEinElrevanEvent and all use
            // corp_namedesc_stmt; the last four are the labels wired to llblStatementSummary and
            // use ccorp_statements.
            dtLinkLabel.Rows.Add("llblNetIncForgnEnty", "corp_namedesc_stmt", "namedesc_type");
            dtLinkLabel.Rows.Add("llblNetLossForgnEnty", "corp_namedesc_stmt", "namedesc_type");
            dtLinkLabel.Rows.Add("llblNetIncUsEnty", "corp_namedesc_stmt", "namedesc_type");
            dtLinkLabel.Rows.Add("llblNetLossUsEnty", "corp_namedesc_stmt", "namedesc_type");
            dtLinkLabel.Rows.Add("llblForgnDisRegEntities", "corp_namedesc_stmt", "namedesc_type");
            dtLinkLabel.Rows.Add("llblNetIncRegEnty", "corp_namedesc_stmt", "namedesc_type");
            dtLinkLabel.Rows.Add("llblNetcQuliSubsidi", "corp_namedesc_stmt", "namedesc_type");
            dtLinkLabel.Rows.Add("llblAdjTransEnty", "corp_namedesc_stmt", "namedesc_type");
            dtLinkLabel.Rows.Add("llblAdjReconIncStmt", "ccorp_statements", "type");
            dtLinkLabel.Rows.Add("llblDivedendAdjustment", "ccorp_statements", "type");
            dtLinkLabel.Rows.Add("llblOtherStatAccnt", "ccorp_statements", "type");
            dtLinkLabel.Rows.Add("llblOthAdjReconcile", "ccorp_statements", "type");
            // Called last, once dtLinkLabel has all twelve rows.
            DynamicLabelText();
        }
        /// <summary>
        /// Puts the screen back to defaults: check boxes cleared, amount editors set to "0.00",
        /// text and date fields emptied, and both restatement total labels set to "$ 0".
        /// </summary>
        private void ClearInputScreen()
        {
            chkNonconsolRetuInd.Checked = false;
            chkConsolRetuInd.Checked = false;
            chkMixedGroupInd.Checked = false;
            chkDormantSubsiInd.Checked = false;
            chkF1120Schm3Part1OnlyInd.Checked = false;
            chkGaapAcctInd.Checked = false;
            chkIfrsAcctInd.Checked = false;
            chkStatutoryAcctInd.Checked = false;
            chkTaxBasisAcctInd.Checked = false;
            chkOtherAcctInd.Checked = false;

            txtOtherAcctDesc.Text = "";
            // Amount editors are reset to "0.00" rather than emptied, so each starts from a zero
            // value.
            txtForgnEntiyNetincloss.Text = "0.00";
            txtTotAssetIncluLn4.Text = "0.00";
            txtTotLiabIncluLn4.Text = "0.00";
            txtTotAssetRemvdLn5.Text = "0.00";
            txtTotLiabRemvdLn5.Text = "0.00";
            txtTotAssetRemvdLn6.Text = "0.00";
            txtTotLiabRemvdLn6.Text = "0.00";
            txtTotAssetIncluLn7.Text = "0.00";
            txtTotLiabRemvdLn7.Text = "0.00";

            chkForm10KFileIndYes.Checked = false;
            chkForm10KFileIndNo.Checked = false;

            chkCertifiedAuditedIndYes.Checked = false;
            chkCertifiedAuditedIndNo.Checked = false;

            chkNontaxBasisIncstmtIndYes.Checked = false;
            chkNontaxBasisIncstmtIndNo.Checked = false;

            chkIncstmtRestateIndYes.Checked = false;
            chkIncstmtRestateIndNo.Checked = false;

            chkIncstmtRestate5IncIndYes.Checked = false;
            chkIncstmtRestate5IncIndNo.Checked = false;
            chkCommonStockVoteIndYes.Checked = false;
            chkCommonStockVoteIndNo.Checked = false;

            txtIncstmtBeginDate.Text = "";
            txtIncstmtEndDate.Text = "";
            txtCommonStockSymbol.Text = "";
            txtCommonStockCusipNo.Text = "";
            lblTotReStateElrevan.Text = "$ 0";
            lblTotFIncomeRestateElrevan.Text = "$ 0";

            txtWorlwideConsolNetinc.Text = "0.00";
            txtForeignEntityNetinc.Text = "0.00";
            txtForeignEntityNetloss.Text = "0.00";
            txtUsentityNetinc.Text = "0.00";
            txtUsentityNetloss.Text = "0.00";
            txtDisregardEntiyNetincloss.Text = "0.00";
            txtOtherEntityNetincloss.Text = "0.00";
            txtAdjelimBwnEntities.Text = "0.00";
            txtAdjustReconcileInc.Text = "0.00";
            txtIntercompDividentAdjust.Text = "0.00";
            txtStatutoryAccountAdjust.Text = "0.00";
            txtOtherAdjustReconcile.Text = "0.00";

            // Sets the eight asset and liability boxes back to a white background and editable,
            // whatever state they were in before.
            txtTotAssetIncluLn4.Appearance.BackColor = Color.White;
            txtTotAssetRemvdLn5.Appearance.BackColor = Color.White;
            txtTotAssetRemvdLn6.Appearance.BackColor = Color.White;
            txtTotAssetIncluLn7.Appearance.BackColor = Color.White;
            txtTotLiabIncluLn4.Appearance.BackColor = Color.White;
            txtTotLiabRemvdLn5.Appearance.BackColor = Color.White;
            txtTotLiabRemvdLn6.Appearance.BackColor = Color.White;
            txtTotLiabRemvdLn7.Appearance.BackColor = Color.White;

            txtTotAssetIncluLn4.ReadOnly = false;
            txtTotAssetRemvdLn5.ReadOnly = false;
            txtTotAssetRemvdLn6.ReadOnly = false;
            txtTotAssetIncluLn7.ReadOnly = false;
            txtTotLiabIncluLn4.ReadOnly = false;
            txtTotLiabRemvdLn5.ReadOnly = false;
            txtTotLiabRemvdLn6.ReadOnly = false;
            txtTotLiabRemvdLn7.ReadOnly = false;

            // Ends by clearing the error flag and error display.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, sets mblnIsBlockValidation, and removes the error text and colored
        /// background from the stock symbol and both date editors. Other controls' error marks are
        /// not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            errproSchM3.SetError(txtCommonStockSymbol, "");
            txtCommonStockSymbol.Appearance.BackColor = Color.White;
            txtIncstmtBeginDate.Appearance.BackColor = Color.White;
            errproSchM3.SetError(txtIncstmtBeginDate, "");
            txtIncstmtEndDate.Appearance.BackColor = Color.White;
            errproSchM3.SetError(txtIncstmtEndDate, "");
        }
    }
}
