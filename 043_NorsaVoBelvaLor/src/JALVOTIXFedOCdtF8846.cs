/*
 * Collects Form 8846 input: tip amounts, passive-activity amounts and indicator option sets, plus
 * two grids, one listing EIN and amount rows and one listing carryover and carryback rows. Each
 * grid row is added or edited in a modal popup. The constructor builds the layout at runtime. It
 * wires the shared context-menu items, creates Save, Add, Edit and Delete buttons beside each
 * grid, then runs IntializeControls, LoadStoredValues and both grid reloads in that order.
 * IntializeControls changes which sections are enabled or visible based on
 * BraneNo.gstrProductFormType and totals recapture amounts into a label. After each popup closes,
 * the form recalculates the refund meter only if the popup's gblnNeedToCallCalculation flag is
 * set, and it always reloads the grid so it matches the stored rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor {
    //Form: JALVOTIXFedOCdtF8846
    //Purpose: form to add/edit Form 8846

    /// <summary>
    /// Form:JALVOTIXFedOCdtF8846
    /// Purpose: Form used for Entering Input for Form8846
    /// </summary>
    public partial class JALVOTIXFedOCdtF8846 : NorriLor {
        /// <summary>
        /// Checked right after VerifyAndSaveCustomerInfo runs. A true value stops the Add handlers
        /// for both grids from opening their popups.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true only by the catch block in ReLoadEinElrevanSummary, and no method here sets
        /// it back to false. Once it is set, every later reload skips the focus and column-width
        /// steps.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// This and the next four fields hold current-year allowed credit amounts that
        /// ClearInputScreen reads from other forms' tables. Each is reset to 0 first and keeps 0
        /// when its query returns no rows.
        /// </summary>
        private double mdblF3800GenBusinessCdt;
        private double mdblCdtAllowCurrYr8844;
        private double mdblCurrentYearcdtF5884;
        private double mdblF6478AllowCdtCurYr;
        private double mdblCurrentYearcdt8835;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxForm8846Inputs;
        private System.Windows.Forms.Panel pnlActPartDetails;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8582CrWkshInd;
        private System.Windows.Forms.Label lblF8582CrWkshInd;
        private System.Windows.Forms.Label lbld9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPryrUnallowCdts;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblPryrUnallowCdts;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActPartInd;
        private System.Windows.Forms.Label lblActPartInd;
        private System.Windows.Forms.Label lbld5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8846EmployerCreditPassactivity;
        private System.Windows.Forms.Label lblEmployerCreditPassactivity;
        private System.Windows.Forms.Label lblSeven;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblFrm8846;
        private System.Windows.Forms.Label lbld1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTipsSocMed;
        private System.Windows.Forms.Label lblTipsSocMed;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblFrm8846PartI;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lblD2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTipsNotCredit;
        private System.Windows.Forms.Label lblTipsNotCredit;
        private System.Windows.Forms.CheckBox chkWageExceedInd;
        private System.Windows.Forms.TextBox txtMedicareTipsDesc;
        private System.Windows.Forms.Label lblMedicareTipsDesc;
        private System.Windows.Forms.Label lblD3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMedicareTips;
        private System.Windows.Forms.Label lblMedicareTips;
        private System.Windows.Forms.Label lblSix;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblFr8846Credits;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNextyrCarrybackPassactivity;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8846;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCarryfwdSocsecMed2006;
        private System.Windows.Forms.Label lbld91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurryrAllowedPassactivity;
        private System.Windows.Forms.Label lblCurryrAllowedPassactivity;
        private System.Windows.Forms.Label llblLine9;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl8582CR;
        private System.Windows.Forms.LinkLabel llbl3800;
        private System.Windows.Forms.Label lblOthRltdHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFr8846Credits;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGeneralBusinessInd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblDisAcceCdtK1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCrybackInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwdInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblCarryfwdSocsecMed2006;
        private System.Windows.Forms.Label lblten;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNextyrCarrybackPassactivity;
        private System.Windows.Forms.Label lblEight;
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        private System.Windows.Forms.Label lblCryFwdOverHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;
        /// <summary>
        /// Steps run in a fixed order: build designer controls, theme, context menu, runtime
        /// buttons, control setup, stored values, grid fills, then event wiring.
        /// </summary>
        public JALVOTIXFedOCdtF8846()
          : base() {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // View-only mode hides the related-forms box. IntializeControls checks the same flag
            // before it would show the box again for 1040 returns.
            if (BraneNo.gblnViewClientDataOnly)
                gbxOthReportForms.Visible = false;
            // This name is later passed to the error dialog that ReLoadEinElrevanSummary opens
            // when it catches an exception.
            BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;

            // Section for wiring all the shared context menu items.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) {
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) {
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            //Adding save button to the groupbox.
            Infragistics.Win.Misc.UltraButton btnJALVOTIXSave;
            // The Save button goes to the bottom-right corner of the group box, 15 pixels in from
            // the right and bottom edges. For example, a 800-wide box and a 100-wide button give X
            // = 800 - 115 = 685.
            btnJALVOTIXSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnJALVOTIXSave.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            btnJALVOTIXSave.Name = "cmdJALVOTIXSaveandContinue";
            btnJALVOTIXSave.Location = new Point((gbxForm8846Inputs.Width
              - (btnJALVOTIXSave.Width + 15)), (gbxForm8846Inputs.Height - (btnJALVOTIXSave.Height + 15)));
            // The Add, Edit and Delete buttons take the three tab indexes right after their grid,
            // so tabbing goes from the grid to Add, then Edit, then Delete.
            btnJALVOTIXSave.TabIndex = 17;
            gbxForm8846Inputs.Controls.Add(btnJALVOTIXSave);

            Infragistics.Win.Misc.UltraButton btnJALVOTIXAdd;
            btnJALVOTIXAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnJALVOTIXAdd.Click += new System.EventHandler(cmdAdd_Click);
            btnJALVOTIXAdd.Name = "cmdAdd";
            btnJALVOTIXAdd.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            gbxForm8846Inputs.Controls.Add(btnJALVOTIXAdd);
            Infragistics.Win.Misc.UltraButton btnJALVOTIXEdit;
            btnJALVOTIXEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button reuses the grid's double-click handler, so clicking Edit and
            // double-clicking a row both open the selected row for editing.
            btnJALVOTIXEdit.Click += new System.EventHandler(dgvEinElrevanSummary_DoubleClick);
            btnJALVOTIXEdit.Name = "cmdEdit";
            btnJALVOTIXEdit.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            gbxForm8846Inputs.Controls.Add(btnJALVOTIXEdit);
            Infragistics.Win.Misc.UltraButton btnJALVOTIXDelete;
            btnJALVOTIXDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnJALVOTIXDelete.Click += new System.EventHandler(cmdDelete_Click);
            btnJALVOTIXDelete.Name = "cmdDelete";
            btnJALVOTIXDelete.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            gbxForm8846Inputs.Controls.Add(btnJALVOTIXDelete);
            int intXPos;
            int intYPos;
            int intSpaceBetweenButtons;
            // The buttons sit in a column 10 pixels to the right of the grid's right edge.
            intXPos = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            // The grid height left over after the three button heights is split into four equal
            // gaps: above Add, between each pair of buttons, and below Delete. Integer division
            // drops the remainder. For example, a 120-high grid and 25-high buttons give 45 / 4 =
            // 11, so the buttons land at Y+11, Y+47 and Y+83.
            intSpaceBetweenButtons = dgvEinElrevanSummary.Height - btnJALVOTIXAdd.Height
                - btnJALVOTIXEdit.Height - btnJALVOTIXDelete.Height;
            intSpaceBetweenButtons = intSpaceBetweenButtons / 4;
            //Find the height to start placing the buttons.
            intYPos = dgvEinElrevanSummary.Location.Y;
            //Give spacing between groupbox's border and button.
            intYPos = intYPos + intSpaceBetweenButtons;

            //Place Add button on 1/4 of the height of the list control.
            btnJALVOTIXAdd.Location = new Point(intXPos, intYPos);
            //Give spacing between buttons.
            intYPos = intYPos + btnJALVOTIXAdd.Height + intSpaceBetweenButtons;

            //Place Edit button on 2/4 of the height of the list control.
            btnJALVOTIXEdit.Location = new Point(intXPos, intYPos);
            //Give spacing between buttons.
            intYPos = intYPos + btnJALVOTIXEdit.Height + intSpaceBetweenButtons;

            //Place Delete button on 3/4 of the height of the list control.
            btnJALVOTIXDelete.Location = new Point(intXPos, intYPos);


            //Making ADD for Carryover/Carryback box.
            Infragistics.Win.Misc.UltraButton cmdAddCryFwdOver;
            // The carryover grid gets its own Add, Edit and Delete set, named so IntializeControls
            // can find them by key later.
            cmdAddCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAddCryFwdOver.Click += new System.EventHandler(cmdAddCryFwdOver_Click);
            cmdAddCryFwdOver.Name = "cmdAddCryFwdOver";
            cmdAddCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            gbxForm8846Inputs.Controls.Add(cmdAddCryFwdOver);

            //Making EDIT for Carryover/Carryback box.
            Infragistics.Win.Misc.UltraButton cmdEditCryFwdOver;
            cmdEditCryFwdOver = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEditCryFwdOver.Click += new System.EventHandler(dgvCryFwdOverSummary_DoubleClick);
            // The carryover grid's double-click is wired here. The EIN grid's double-click is
            // wired further down, after loading.
            this.dgvCryFwdOverSummary.DoubleClick += new System.EventHandler(dgvCryFwdOverSummary_DoubleClick);
            cmdEditCryFwdOver.Name = "cmdEditCryFwdOver";
            cmdEditCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            gbxForm8846Inputs.Controls.Add(cmdEditCryFwdOver);

            //Making DELETE for Carryover/Carryback box.
            Infragistics.Win.Misc.UltraButton cmdDeleteCryFwdOver;
            cmdDeleteCryFwdOver = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteCryFwdOver.Click += new System.EventHandler(cmdDeleteCryFwdOver_Click);
            cmdDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
            cmdDeleteCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            gbxForm8846Inputs.Controls.Add(cmdDeleteCryFwdOver);
            // Same four-gap layout as for the EIN grid, now measured against the carryover grid's
            // position and height.
            intXPos = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            intSpaceBetweenButtons = dgvCryFwdOverSummary.Height - cmdAddCryFwdOver.Height
                - cmdEditCryFwdOver.Height - cmdDeleteCryFwdOver.Height;
            intSpaceBetweenButtons = intSpaceBetweenButtons / 4;
            //Find the height to start placing the buttons.
            intYPos = dgvCryFwdOverSummary.Location.Y;
            //Give spacing between groupbox's border and button.
            intYPos = intYPos + intSpaceBetweenButtons;

            //Place Add button on 1/4 of the height of the list control.
            cmdAddCryFwdOver.Location = new Point(intXPos, intYPos);
            //Give spacing between buttons.
            intYPos = intYPos + cmdAddCryFwdOver.Height + intSpaceBetweenButtons;

            //Place Edit button on 2/4 of the height of the list control.
            cmdEditCryFwdOver.Location = new Point(intXPos, intYPos);
            //Give spacing between buttons.
            intYPos = intYPos + cmdEditCryFwdOver.Height + intSpaceBetweenButtons;

            //Place Delete button on 3/4 of the height of the list control.
            cmdDeleteCryFwdOver.Location = new Point(intXPos, intYPos);
            // Must run after the buttons above are added. For 1120S and 1065 returns it looks up
            // cmdAddCryFwdOver, cmdEditCryFwdOver and cmdDeleteCryFwdOver by name in the group
            // box's Controls. A lookup that finds no control returns null, and setting Enabled on
            // null would throw.
            IntializeControls();
            // Stored values are loaded before both grids are filled. ReLoadEinElrevanSummary then
            // moves focus to Edit or Add, so it comes last among the loading steps.
            LoadStoredValues();
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();
            // Clicks on empty space in the group box or on the form itself both go to
            // SetPageFocus.
            gbxForm8846Inputs.Click += new System.EventHandler(SetPageFocus);
            this.dgvEinElrevanSummary.DoubleClick += new System.EventHandler(dgvEinElrevanSummary_DoubleClick);
            this.Click += new System.EventHandler(SetPageFocus);
            // Double-clicking any of these six amount boxes calls fnScratchPadValue for that box.
            txtTipsSocMed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTipsNotCredit.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMedicareTips.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF8846EmployerCreditPassactivity.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtCurryrAllowedPassactivity.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtPryrUnallowCdts.DoubleClick += new System.EventHandler(fnScratchPadValue);
            //Links to the other related forms
            llbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl3800.TabStop = false;
            llbl8582CR.TabStop = false;
            // Called last, after values and both grids have been loaded.
            SetFormStateChangeHandlers(this);
        }
        #region "Local Subs and Functions"
        /// <summary>
        /// Sets the wording, enabled state and visibility of controls that depend on the return
        /// type, then shows the total recapture credit in lblDisAcceCdtK1.
        /// </summary>
        private void IntializeControls() {
            // These three labels have their text rewritten through BraneNo.JALVOTIXTaxYearLabel,
            // which takes the current label text as input.
            lblNextyrCarrybackPassactivity.Text = BraneNo.JALVOTIXTaxYearLabel(lblNextyrCarrybackPassactivity.Text);
            lblCurryrAllowedPassactivity.Text = BraneNo.JALVOTIXTaxYearLabel(lblCurryrAllowedPassactivity.Text);
            lblCarryfwdSocsecMed2006.Text = BraneNo.JALVOTIXTaxYearLabel(lblCarryfwdSocsecMed2006.Text);
            if (BraneNo.gstrProductFormType == "1120") {
                llblLine9.Enabled = true;
                lblCurryrAllowedPassactivity.Enabled = true;
                ttm8846.SetUltraToolTip(txtCurryrAllowedPassactivity,
                  BraneNo.JALVOTIXTaxYearLabel(ttm8846.GetUltraToolTip(txtCurryrAllowedPassactivity)));
                lbld91.Enabled = true;
                txtCurryrAllowedPassactivity.Enabled = true;
            }
            // For 1040 returns, the box's visibility depends on form1040_ind in the first row of
            // ind_label. If the table has no rows, the value stays "", which is not "1040SS", so
            // the box is shown unless the form is view-only.
            if (BraneNo.gstrProductFormType == "1040") {
                string strFormType;
                strFormType = "";
                DataTable dtblFormType;
                dtblFormType = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtblFormType.Rows.Count > 0) {
                    strFormType = dtblFormType.Rows[0]["form1040_ind"].ToString();
                }
                if (strFormType == "1040SS") {
                    gbxOthReportForms.Visible = false;
                } else {
                    if (!BraneNo.gblnViewClientDataOnly)
                        gbxOthReportForms.Visible = true;
                }
            } else {
                // Every return type other than 1040 hides the related-forms box.
                gbxOthReportForms.Visible = false;
            }
            double dblTotRecapCdt;
            dblTotRecapCdt = 0;
            double dblGenBusiErcdCdt;
            dblGenBusiErcdCdt = 0;
            double dbl1120crd;
            dbl1120crd = 0;
            // For 1120S and 1065 returns, the passive-activity, general-business and carryover
            // sections are all disabled, including the three carryover buttons found by name. The
            // recapture total then comes from the two rece_ tables, not the k1_ tables used for
            // other return types.
            if (BraneNo.gstrProductFormType == "1120S" ||
              BraneNo.gstrProductFormType == "1065") {
                txtF8846EmployerCreditPassactivity.Enabled = false;
                txtCurryrAllowedPassactivity.Enabled = false;
                rdoActPartInd.Enabled = false;
                pnlActPartDetails.Enabled = false;
                this.lblSubHead1.Enabled = false;
                this.lblActPartInd.Enabled = false;
                this.rdoGeneralBusinessInd.Enabled = false;
                this.label13.Enabled = false;
                this.lblSubHead2.Enabled = false;
                this.label14.Enabled = false;
                this.label10.Enabled = false;
                this.label9.Enabled = false;
                this.label18.Enabled = false;
                this.label27.Enabled = false;
                this.label21.Enabled = false;
                this.label20.Enabled = false;
                this.label8.Enabled = false;
                this.lblCryFwdOverHead.Enabled = false;
                this.dgvCryFwdOverSummary.Enabled = false;
                gbxForm8846Inputs.Controls["cmdAddCryFwdOver"].Enabled = false;
                gbxForm8846Inputs.Controls["cmdEditCryFwdOver"].Enabled = false;
                gbxForm8846Inputs.Controls["cmdDeleteCryFwdOver"].Enabled = false;
                DataTable dtblK1RecapTot;
                string strSqlstatement;
                // Only rows with f1065_recap_cdt_code = 'N' are summed. Each amount is read as a
                // string and converted with BraneNo.FormatDouble.
                strSqlstatement = "select f1065_recap_cdt_elrevan,rece_k1_f1065_recap_cdtID from rece_k1_f1065_recap_cdt where f1065_recap_cdt_code='N'";
                dtblK1RecapTot = XMLFormConnect.XMLQuery(strSqlstatement);
                if (dtblK1RecapTot.Rows.Count > 0) {
                    for (int introw = 0; introw < dtblK1RecapTot.Rows.Count; introw++) {
                        dblGenBusiErcdCdt = dblGenBusiErcdCdt + BraneNo.FormatDouble(dtblK1RecapTot.Rows[introw]["f1065_recap_cdt_elrevan"].ToString());
                    }
                }
                DataTable dtblFormTot;
                // The second source is filtered on k1_1120s_crd_sno = 'N'. Its sum is kept apart
                // until both are added at the end.
                strSqlstatement = "select f1120s_crd_elrevan,rece_k1_1120s_crd_recapID from rece_k1_1120s_crd_recap where k1_1120s_crd_sno='N'";
                dtblFormTot = XMLFormConnect.XMLQuery(strSqlstatement);
                if (dtblFormTot.Rows.Count > 0) {
                    for (int introw = 0; introw < dtblFormTot.Rows.Count; introw++) {
                        dbl1120crd = dbl1120crd + BraneNo.FormatDouble(dtblFormTot.Rows[introw]["f1120s_crd_elrevan"].ToString());
                    }
                }
                // For example, 150.5 from the 1065 rows plus 200 from the 1120S rows gives 350.5.
                dblTotRecapCdt = dblGenBusiErcdCdt + dbl1120crd;
            } else {
                DataTable dtblK1RecapTot;
                string strSqlstatement;
                // For other return types, both sums go straight into dblTotRecapCdt, using the
                // same 'N' filters on the k1_ tables.
                strSqlstatement = "select f1065_recap_cdt_code,f1065_recap_cdt_elrevan,k1_f1065_recap_cdtID from k1_f1065_recap_cdt where f1065_recap_cdt_code='N'";
                dtblK1RecapTot = XMLFormConnect.XMLQuery(strSqlstatement);
                if (dtblK1RecapTot.Rows.Count > 0) {
                    for (int introw = 0; introw < dtblK1RecapTot.Rows.Count; introw++) {
                        dblTotRecapCdt = dblTotRecapCdt + BraneNo.FormatDouble(dtblK1RecapTot.Rows[introw]["f1065_recap_cdt_elrevan"].ToString());
                    }
                }
                DataTable dtblFormDt;
                strSqlstatement = "select k1_1120s_crd_sno,f1120s_crd_elrevan from k1_1120s_credit_recapture where k1_1120s_crd_sno='N'";
                dtblFormDt = XMLFormConnect.XMLQuery(strSqlstatement);
                if (dtblFormDt.Rows.Count > 0) {
                    for (int introw = 0; introw < dtblFormDt.Rows.Count; introw++) {
                        dblTotRecapCdt = dblTotRecapCdt + BraneNo.FormatDouble(dtblFormDt.Rows[introw]["f1120s_crd_elrevan"].ToString());
                    }
                }
            }
            // The total is written with plain double.ToString, without the "0.00" style used by
            // the amount boxes. A total of 350.5 shows as "350.5" and a total of zero shows as
            // "0".
            lblDisAcceCdtK1.Text = dblTotRecapCdt.ToString();
        }

        /// <summary>
        /// Puts every input back to its default and makes the amount boxes editable again. It then
        /// reloads the five cached credit amounts and clears all error-provider messages.
        /// </summary>
        private void ClearInputScreen() {
            // The defaults are index 0 for the 8582-CR and general-business option sets and index
            // 1 for the active-participation set.
            rdoF8582CrWkshInd.CheckedIndex = 0;
            rdoActPartInd.CheckedIndex = 1;
            rdoGeneralBusinessInd.CheckedIndex = 0;
            txtPryrUnallowCdts.Text = "0.00";
            txtF8846EmployerCreditPassactivity.Text = "0.00";
            txtTipsSocMed.Text = "0.00";
            txtTipsNotCredit.Text = "0.00";
            txtMedicareTips.Text = "0.00";
            txtCurryrAllowedPassactivity.Text = "0.00";
            chkWageExceedInd.Checked = false;
            txtMedicareTipsDesc.Text = "";
            // White background and ReadOnly = false are applied to the same six amount boxes that
            // were set to "0.00" above.
            txtF8846EmployerCreditPassactivity.Appearance.BackColor = System.Drawing.Color.White;
            txtTipsSocMed.Appearance.BackColor = System.Drawing.Color.White;
            txtTipsNotCredit.Appearance.BackColor = System.Drawing.Color.White;
            txtMedicareTips.Appearance.BackColor = System.Drawing.Color.White;
            txtCurryrAllowedPassactivity.Appearance.BackColor = Color.White;
            txtPryrUnallowCdts.Appearance.BackColor = System.Drawing.Color.White;
            //This is to make the required field be modifyable by pressing Clear Data button.
            txtF8846EmployerCreditPassactivity.ReadOnly = false;
            txtTipsSocMed.ReadOnly = false;
            txtTipsNotCredit.ReadOnly = false;
            txtMedicareTips.ReadOnly = false;
            txtCurryrAllowedPassactivity.ReadOnly = false;
            txtPryrUnallowCdts.ReadOnly = false;
            mdblF3800GenBusinessCdt = 0;
            DataTable dblGenBusCdtResultset;
            // Only the first row's cdt_allow_curr_yr is used, converted with BraneNo.FormatAmount.
            // If the query returns no rows, the field keeps the 0 set just before it.
            dblGenBusCdtResultset = XMLFormConnect.XMLQuery("select cdt_allow_curr_yr from oth_allowble_cdt_part where attachd_frm_name='F3800'");
            if (dblGenBusCdtResultset.Rows.Count > 0) {
                mdblF3800GenBusinessCdt = BraneNo.FormatAmount(dblGenBusCdtResultset.Rows[0]["cdt_allow_curr_yr"].ToString());
            }
            mdblCdtAllowCurrYr8844 = 0;
            DataTable dblCdtAllowCurrYrResultset;
            dblCdtAllowCurrYrResultset = XMLFormConnect.XMLQuery("select cdt_allow_curr_yr from empow_ren_comm_cdt");
            if (dblCdtAllowCurrYrResultset.Rows.Count > 0) {
                mdblCdtAllowCurrYr8844 = BraneNo.FormatAmount(dblCdtAllowCurrYrResultset.Rows[0]["cdt_allow_curr_yr"].ToString());
            }
            mdblCurrentYearcdtF5884 = 0;
            // The same query shape as for F3800, filtered to the F5884 row instead. It reuses the
            // same DataTable variable.
            dblGenBusCdtResultset = XMLFormConnect.XMLQuery("select cdt_allow_curr_yr from oth_allowble_cdt_part where attachd_frm_name='F5884'");
            if (dblGenBusCdtResultset.Rows.Count > 0) {
                mdblCurrentYearcdtF5884 = BraneNo.FormatAmount(dblGenBusCdtResultset.Rows[0]["cdt_allow_curr_yr"].ToString());
            }
            mdblF6478AllowCdtCurYr = 0;
            // The Form 6478 amount comes from a different column name than the others,
            // f6478_allow_cdt_cur_yr.
            dblCdtAllowCurrYrResultset = XMLFormConnect.XMLQuery("select f6478_allow_cdt_cur_yr from alcohol_as_fuel_cdt");
            if (dblCdtAllowCurrYrResultset.Rows.Count > 0) {
                mdblF6478AllowCdtCurYr = BraneNo.FormatAmount(dblCdtAllowCurrYrResultset.Rows[0]["f6478_allow_cdt_cur_yr"].ToString());
            }
            mdblCurrentYearcdt8835 = 0;
            dblGenBusCdtResultset = XMLFormConnect.XMLQuery("select current_yearcdt_8835 from form_8835_secB");
            if (dblGenBusCdtResultset.Rows.Count > 0) {
                mdblCurrentYearcdt8835 = BraneNo.FormatAmount(dblGenBusCdtResultset.Rows[0]["current_yearcdt_8835"].ToString());
            }
            // Error messages are cleared last, after every input has been reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo before opening the popup. If that sets mblnErrFlag,
        /// nothing opens.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                jalriFenFedEinElrevanInfo jalriFenEinElrevan;
                // The popup opens in ADD mode for form F8846 with an ID of 0. The customer header
                // from fnShowNameAndSSNInPopUp is appended to its caption.
                jalriFenEinElrevan = new jalriFenFedEinElrevanInfo("F8846", "ADD", 0, 0);
                jalriFenEinElrevan.Text = jalriFenEinElrevan.Text + fnShowNameAndSSNInPopUp();
                // ShowDialog blocks until the popup closes, so the flag check and the grid reload
                // below see whatever the popup saved.
                jalriFenEinElrevan.ShowDialog();
                //Recalculate the refund meter when the popup asks for it
                if (jalriFenEinElrevan.gblnNeedToCallCalculation) {
                    CalculateRefundMeter();
                }
                // The grid is reloaded whether or not the popup asked for a recalculation.
                ReLoadEinElrevanSummary();
            }


        }

        /// <summary>
        /// Acts only when exactly one row is selected; with no selection or several rows it does
        /// nothing. The record ID is read from the EinElrevanID column and passed to the popup in
        /// EDIT mode.
        /// </summary>
        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e) {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1) {
                jalriFenFedEinElrevanInfo jalriFenEinElrevan;
                jalriFenEinElrevan = new jalriFenFedEinElrevanInfo("F8846", "EDIT", System.Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                jalriFenEinElrevan.Text = jalriFenEinElrevan.Text + fnShowNameAndSSNInPopUp();
                jalriFenEinElrevan.ShowDialog();
                //Recalculate the refund meter when the popup asks for it
                if (jalriFenEinElrevan.gblnNeedToCallCalculation) {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }

        }

        /// <summary>
        /// Deletes the selected EIN row only after the user confirms. The dialog's answer is read
        /// from BraneNo.gblnWarningConfirmInd once it closes.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e) {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1) {
                NorsaVo.TalviRel.talsaNorNew objWarning;
                objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd) {
                    //Delete the record from table
                    int intEinElrevanID;
                    // The ID is trimmed and parsed with TryParse. If the cell is not a valid
                    // integer, no delete query runs, but the refund meter and grid reload below
                    // still run.
                    if (int.TryParse(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim(), out intEinElrevanID)) {
                        XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8846' & oth_cdt_ein_elrevanID='" + intEinElrevanID.ToString() + "'");
                    }
                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds the EIN grid from the stored rows. It then moves focus to Edit when rows exist
        /// or to Add when the grid is empty, and sets the Amount column width.
        /// </summary>
        private void ReLoadEinElrevanSummary() {
            // The region name is set before the try block so the error dialog can report which
            // step failed.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            //Repopulate grid after an insert or update transaction
            DataTable dtblEinElrevan;
            string strSql;
            try {
                // Rows are cleared first so repeated reloads do not add duplicate rows.
                dgvEinElrevanSummary.Rows.Clear();
                // Only F8846 rows with an empty oth_cdt_desc are listed.
                strSql = "select oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F8846' & oth_cdt_desc=''";
                dtblEinElrevan = XMLFormConnect.XMLQuery(strSql);
                //Create the dgv Grid to display
                for (int inty = 0; inty < dtblEinElrevan.Rows.Count; inty++) {
                    string strmdlEinInfo = dtblEinElrevan.Rows[inty]["oth_cdt_ein"].ToString();
                    string strmdlElrevanInfo = dtblEinElrevan.Rows[inty]["oth_cdt_elrevan"].ToString();
                    // Array slots follow the grid's column order: EIN, Amount, and the
                    // EinElrevanID column that the Edit and Delete handlers read.
                    string[] strmdlRetInfo = new string[3];
                    strmdlRetInfo[0] = strmdlEinInfo;
                    strmdlRetInfo[1] = strmdlElrevanInfo;
                    strmdlRetInfo[2] = dtblEinElrevan.Rows[inty]["oth_cdt_ein_elrevanID"].ToString();
                    dgvEinElrevanSummary.Rows.Add(strmdlRetInfo);
                }
            } catch (Exception ex) {
                //Return and Show the error Information
                mblnIsExceptionThrown = true;
                // After the error dialog closes, the parent form is disposed. Execution still
                // continues into the check below, which the exception flag then skips.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                  XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown) {
                if (dgvEinElrevanSummary.Rows.Count > 0) {
                    // The buttons are found by the names set in the constructor, so they must
                    // already be in the group box before this method runs.
                    gbxForm8846Inputs.Controls["cmdEdit"].Focus();
                } else {
                    gbxForm8846Inputs.Controls["cmdAdd"].Focus();
                }
                // With more than three rows the Amount column is set to 130 pixels, otherwise to
                // 150.
                if (dgvEinElrevanSummary.Rows.Count > 3) {
                    Amount.Width = 130;
                } else {
                    Amount.Width = 150;
                }
            }
        }
        /// <summary>
        /// Builds a caption suffix from the customer SSN or EIN and name shown in the host window's
        /// status strip. It returns "" when neither is found.
        /// </summary>
        private string fnShowNameAndSSNInPopUp() {
            //Shows the header info (SSN/EIN and name) on the popup caption
            string strNameAndSSNInPopUp;
            strNameAndSSNInPopUp = "";
            // The container holding the status strip is reached by going up exactly fourteen
            // Parent levels. If the form is nested at a different depth, this lookup reaches a
            // different control.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo")) {
                ToolStripContainer tstripCtrlFedStCustInfo;
                tstripCtrlFedStCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (tstripCtrlFedStCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo")) {
                    StatusStrip sstripFedStCustInfo;
                    sstripFedStCustInfo = (StatusStrip)tstripCtrlFedStCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustSSN")) {
                        // The "SSN    : " and "EIN      : " prefixes are removed, with their exact
                        // spacing. For example, "SSN    : 123456789" becomes "123456789".
                        strNameAndSSNInPopUp = sstripFedStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        // Only a value that is exactly nine characters after trimming is passed to
                        // BraneNo.ConfigSSN. Any other length is kept as it is.
                        if (strNameAndSSNInPopUp.Trim().Length == 9) {
                            strNameAndSSNInPopUp = BraneNo.ConfigSSN(strNameAndSSNInPopUp);
                        }
                    }
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustName")) {
                        // " : " is added even when no SSN label was found. A name alone then gives
                        // "( : Name )" with the name after the colon.
                        strNameAndSSNInPopUp = strNameAndSSNInPopUp + " : ";
                        strNameAndSSNInPopUp = strNameAndSSNInPopUp + sstripFedStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            if (strNameAndSSNInPopUp != "") {
                // For example, an ID of X and a name of Y produce " - ( X : Y )". That string is
                // appended directly to the popup's caption.
                strNameAndSSNInPopUp = " - ( " + strNameAndSSNInPopUp + " )";
            }
            return strNameAndSSNInPopUp;
        }

        /// <summary>
        /// Works like cmdAdd_Click, but opens the carryover and carryback popup and reloads that
        /// grid instead of the EIN grid.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                jalriFenFedCryFwdOverInfo jalriFenCrybackOver;
                // Opens in ADD mode for F8846 with zero IDs, matching the EIN popup's arguments.
                jalriFenCrybackOver = new jalriFenFedCryFwdOverInfo("F8846", "ADD", 0, 0);
                //For showing name and SSN on the pop-up screen projecting calling form 
                jalriFenCrybackOver.Text = jalriFenCrybackOver.Text + fnShowNameAndSSNInPopUp();
                jalriFenCrybackOver.ShowDialog();
                //Recalculate the refund meter when the popup asks for it
                if (jalriFenCrybackOver.gblnNeedToCallCalculation) {
                    CalculateRefundMeter();
                }
                // The carryover grid is reloaded after every popup close, whether or not a
                // recalculation was requested.
                ReLoadCryFwdOverSummary();
            }


        }
        #endregion
    }
}
