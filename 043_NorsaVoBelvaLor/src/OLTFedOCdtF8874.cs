/*
 * Edits one credit form's stored data through a Windows Forms user control: a top grid of
 * community development entity records, a group box with passive-activity choices and a prior-year
 * amount, a grid of pass-through entity amounts, and a grid of carryback rows. All reads and
 * writes go through text queries passed to XMLFormConnect.XMLQuery; only IntializeControls uses
 * XMLConnect. Most actions follow one path: VerifyAndSaveCustomerInfo validates and writes the
 * screen's own fields with UpdateFunction, a modal popup then edits one record,
 * CalculateRefundMeter runs if the popup asks for it, and the matching grid reloads. Before each
 * database block, BraneNo.gstrRegionName is set so that the error dialog can name the step that
 * failed. Any caught exception sets mblnIsExceptionThrown, shows that dialog and disposes the
 * parent form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Diagnostics;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// User control built on NorriLor that overrides its ValidateInputs and the WinForms
    /// ProcessDialogKey; inherited members such as isUserInputMode, mblnIsBlockValidation and the
    /// context-menu helpers are used but not declared here.
    /// </summary>
    public class JALVOTIXFedOCdtF8874 : NorriLor
    {
        #region Form Specific Code

        #region Local variable declaration

        /// <summary>
        /// Read after VerifyAndSaveCustomerInfo; while true, the Add buttons and the scratch pad
        /// open no popup, and Save does not reload stored values.
        /// </summary>
        private Boolean mblnErrFlag;
        /// <summary>
        /// Set true by every catch block and never cleared in this class, so after the first
        /// failure the reload methods skip their focus and width steps and Save and the top Add
        /// button do nothing further.
        /// </summary>
        private Boolean mblnIsExceptionThrown;

        #region Controls
        /// <summary>
        /// These nine buttons are not built in InitializeComponent; the constructor fills them from
        /// the objJALVOTIXFedContextMenu generator methods, names them, and places them beside
        /// their grids.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdFrm8874CDEAdd;
        private Infragistics.Win.Misc.UltraButton cmdFrm8874CDEEdit;
        private Infragistics.Win.Misc.UltraButton cmdFrm8874CDEDelete;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdAddCryFwdOver;
        private Infragistics.Win.Misc.UltraButton cmdEditCryFwdOver;
        private Infragistics.Win.Misc.UltraButton cmdDeleteCryFwdOver;
        /// <summary>
        /// Top grid; its hidden CurrYrCDEId column holds the record id that the edit and delete
        /// handlers read from the selected row.
        /// </summary>
        private DataGridView dgvForm8874CDEInfo;
        private Label lbl8874InfoHead;
        private Label lblCDESummary;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private Label lblK1AmountNote;
        private GroupBox gbxForm8874Inputs;
        private Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNewMktPassCdt;
        private Label lblNewMktPassCdt;
        private Label label15;
        private Label label16;
        /// <summary>
        /// Item 0 carries value "1" (Yes) and item 1 carries "0" (No); UpdateFunction reads Value,
        /// so which fields get written depends on this choice.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActPartInd;
        private Panel pnlActPartDetails;
        /// <summary>
        /// Item 0 carries value "4" and item 1 carries "1"; LoadStoredValues selects index 1 only
        /// when the stored value is "1".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8582CrWkshInd;
        private Label label17;
        private Label label85;
        /// <summary>
        /// Masked as double:11.2 with one SCRATCH button whose tag has five '#' parts; a
        /// double-click here opens the scratch pad through fnScratchPadValue.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPryrUnallowCdts;
        /// <summary>
        /// Pass-through grid; the hidden EinElrevanID column supplies the record id for edit and
        /// delete.
        /// </summary>
        private DataGridView dgvEinElrevanSummary;
        private Label lblSimpMethodWksh;
        private Label label86;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8874;
        /// <summary>
        /// Carryback grid; the hidden P4CarryoverGBCsID column supplies the record id for edit and
        /// delete.
        /// </summary>
        private DataGridView dgvCryFwdOverSummary;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwdInd;
        private Label label18;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8874CarryFwd;
        private Label label1;
        private Label label14;
        private Label lblThree;
        private Label label153;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCrybackInd;
        private Label label8;
        private Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8874CarryBack;
        private Label label21;
        private Label label27;
        private DataGridViewTextBoxColumn CDEName;
        private DataGridViewTextBoxColumn InitInvstDt;
        private DataGridViewTextBoxColumn EqInvstElrevan;
        private DataGridViewTextBoxColumn CurrYrCDEId;
        private Label label12;
        /// <summary>
        /// The link group; the constructor and IntializeControls decide whether it is shown, based
        /// on the view-only flag and the product form type.
        /// </summary>
        private GroupBox gbxOthReportForms;
        private LinkLabel llbl8582CR;
        private LinkLabel llbl3800;
        private Label lblOthRltdHead;
        private Label label13;
        private Label label101;
        /// <summary>
        /// Values are "GENERAL" at index 0 and "BUSINESS" at index 1, written as given to
        /// general_business_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGeneralBusinessInd;
        #endregion

        /// <summary>
        /// Normally true; fnScratchPadValue sets it false only for its own first save, so that save
        /// skips CalculateRefundMeter, and then restores it.
        /// </summary>
        private Boolean mblnBlockScratchData = true;

        #endregion

        /// <summary>
        /// The order of steps matters. Controls must exist before ApplyTheme runs. The dynamic
        /// buttons must be added before IntializeControls and the reload methods, because those
        /// look the buttons up by name in gbxForm8874Inputs.Controls, and a missing key there would
        /// return null.
        /// </summary>
        public JALVOTIXFedOCdtF8874()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

            // In view-only mode the link group is hidden at once; IntializeControls will not show
            // it again, because its show branch also checks this flag.
            if (BraneNo.gblnViewClientDataOnly)
            {
                this.gbxOthReportForms.Visible = false;
            }

            // Every error dialog raised later on this screen reports this name.
            BraneNo.gstrControlName = this.Name;
            // Each menu item is hooked only if its key exists, so a menu lacking an item leaves
            // that action unbound without error.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            }

            #region Buttons
            // The Save, Add, Edit and Delete buttons are created dynamically
            #region Save
            // Save Button
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The same handler serves the context-menu Save item through
            // OLTSaveButton_ContextMenu.
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button in the group box's bottom-right corner with a 15-pixel margin; for
            // an 819 by 898 box and a 100 by 30 button it lands at (704, 853).
            cmdSave.Location = new Point(gbxForm8874Inputs.Width - cmdSave.Width - 15, gbxForm8874Inputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = 17;
            gbxForm8874Inputs.Controls.Add(cmdSave);
            #endregion

            #region 8874CDE Summary
            // 8874 CDE Add Button
            cmdFrm8874CDEAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdFrm8874CDEAdd.Click += new System.EventHandler(cmdFrm8874CDEAdd_Click);
            cmdFrm8874CDEAdd.Name = "cmdFrm8874CDEAdd";
            cmdFrm8874CDEAdd.TabIndex = 1;
            // These three buttons go on the control itself, not the group box, because the top
            // grid is also a direct child and they share its coordinates.
            this.Controls.Add(cmdFrm8874CDEAdd);

            // 8874 CDE Edit Button

            cmdFrm8874CDEEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdFrm8874CDEEdit.Click += new System.EventHandler(cmdFrm8874CDEEdit_Click);
            cmdFrm8874CDEEdit.Name = "cmdFrm8874CDEEdit";
            cmdFrm8874CDEEdit.TabIndex = 2;
            this.Controls.Add(cmdFrm8874CDEEdit);

            // A double-click on the top grid runs the same handler as the Edit button.
            dgvForm8874CDEInfo.DoubleClick += new System.EventHandler(cmdFrm8874CDEEdit_Click);

            // 8874 CDE Delete Button
            cmdFrm8874CDEDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdFrm8874CDEDelete.Click += new System.EventHandler(cmdFrm8874CDEDelete_Click);
            cmdFrm8874CDEDelete.Name = "cmdFrm8874CDEDelete";
            cmdFrm8874CDEDelete.TabIndex = 3;
            this.Controls.Add(cmdFrm8874CDEDelete);

            //Setting the location of the buttons dynamically
            Int32 intButtonX = dgvForm8874CDEInfo.Location.X + dgvForm8874CDEInfo.Width + 10;
            Int32 intButtonHeightTotal = dgvForm8874CDEInfo.Height - cmdFrm8874CDEAdd.Height - cmdFrm8874CDEEdit.Height - cmdFrm8874CDEDelete.Height;
            Int32 intButtonGap = intButtonHeightTotal / 4;
            Int32 intButtonY = dgvForm8874CDEInfo.Location.Y;
            intButtonY = intButtonY + intButtonGap;
            cmdFrm8874CDEAdd.Location = new Point(intButtonX, intButtonY);
            intButtonY = intButtonY + cmdFrm8874CDEAdd.Height + intButtonGap;
            cmdFrm8874CDEEdit.Location = new Point(intButtonX, intButtonY);
            intButtonY = intButtonY + cmdFrm8874CDEEdit.Height + intButtonGap;
            cmdFrm8874CDEDelete.Location = new Point(intButtonX, intButtonY);
            #endregion

            #region EIN/Amount Summary
            // EIN/Amount Summary Add Button
            cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            // Tab indexes run one to three past the grid's, so Tab goes from the grid (9) to Add
            // (10), Edit (11) and Delete (12).
            cmdAdd.TabIndex = (dgvEinElrevanSummary.TabIndex) + 1;
            gbxForm8874Inputs.Controls.Add(cmdAdd);

            // EIN/Amount Summary Edit Button
            cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit reuses the double-click handler, so both paths open the selected row the same
            // way.
            cmdEdit.Click += new System.EventHandler(dgvEinElrevanSummary_DoubleClick);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.TabIndex = (dgvEinElrevanSummary.TabIndex) + 2;
            gbxForm8874Inputs.Controls.Add(cmdEdit);

            // EIN/Amount Summary Delete Button
            cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = (dgvEinElrevanSummary.TabIndex) + 3;
            gbxForm8874Inputs.Controls.Add(cmdDelete);

            //Setting the location of the buttons dynamically
            intButtonX = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            intButtonHeightTotal = dgvEinElrevanSummary.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            intButtonGap = intButtonHeightTotal / 4;
            intButtonY = dgvEinElrevanSummary.Location.Y;
            intButtonY = intButtonY + intButtonGap;
            cmdAdd.Location = new Point(intButtonX, intButtonY);
            intButtonY = intButtonY + cmdAdd.Height + intButtonGap;
            cmdEdit.Location = new Point(intButtonX, intButtonY);
            intButtonY = intButtonY + cmdEdit.Height + intButtonGap;
            cmdDelete.Location = new Point(intButtonX, intButtonY);

            #endregion

            #region CryFwdOver Summary
            // Carry-forward & Carry-back Add Button
            cmdAddCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAddCryFwdOver.Click += new System.EventHandler(cmdAddCryFwdOver_Click);
            cmdAddCryFwdOver.Name = "cmdAddCryFwdOver";
            // The carryback grid's tab index is 3054, so these buttons take 3055 to 3057.
            cmdAddCryFwdOver.TabIndex = (dgvCryFwdOverSummary.TabIndex) + 1;
            gbxForm8874Inputs.Controls.Add(cmdAddCryFwdOver);

            // Carry-forward & Carry-back Edit Button
            cmdEditCryFwdOver = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEditCryFwdOver.Click += new System.EventHandler(dgvCryFwdOverSummary_DoubleClick);
            // Here both the Edit button and a grid double-click open the selected carryback row.
            dgvCryFwdOverSummary.DoubleClick += new System.EventHandler(dgvCryFwdOverSummary_DoubleClick);
            cmdEditCryFwdOver.Name = "cmdEditCryFwdOver";
            cmdEditCryFwdOver.TabIndex = (dgvCryFwdOverSummary.TabIndex) + 2;
            gbxForm8874Inputs.Controls.Add(cmdEditCryFwdOver);

            // Carry-forward & Carry-back Delete Button
            cmdDeleteCryFwdOver = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteCryFwdOver.Click += new System.EventHandler(cmdDeleteCryFwdOver_Click);
            cmdDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
            cmdDeleteCryFwdOver.TabIndex = (dgvCryFwdOverSummary.TabIndex) + 3;
            gbxForm8874Inputs.Controls.Add(cmdDeleteCryFwdOver);

            //Setting the location of Carry-forward & Carry-back buttons dynamically
            intButtonX = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            intButtonHeightTotal = dgvCryFwdOverSummary.Height - cmdAddCryFwdOver.Height - cmdEditCryFwdOver.Height - cmdDeleteCryFwdOver.Height;
            intButtonGap = intButtonHeightTotal / 4;
            intButtonY = dgvCryFwdOverSummary.Location.Y;
            intButtonY = intButtonY + intButtonGap;
            cmdAddCryFwdOver.Location = new Point(intButtonX, intButtonY);
            intButtonY = intButtonY + cmdAddCryFwdOver.Height + intButtonGap;
            cmdEditCryFwdOver.Location = new Point(intButtonX, intButtonY);
            intButtonY = intButtonY + cmdEditCryFwdOver.Height + intButtonGap;
            cmdDeleteCryFwdOver.Location = new Point(intButtonX, intButtonY);
            #endregion
            #endregion

            // LoadStoredValues also refills the top grid. Each later reload moves focus to its own
            // Edit or Add button, so focus ends on the carryback grid's button.
            IntializeControls();
            LoadStoredValues();
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();

            // This double-click hookup comes after the first reload.
            dgvEinElrevanSummary.DoubleClick += new System.EventHandler(dgvEinElrevanSummary_DoubleClick);

            // Clicking empty background moves focus to the heading label, so no input keeps focus.
            this.Click += new System.EventHandler(SetPageFocus);
            gbxForm8874Inputs.Click += new System.EventHandler(SetPageFocus);

            #region Tabstop on the linklabels
            // Both links share one handler, which reads the target from each link's Tag.
            llbl3800.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8582CR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            // Keeps the links out of the Tab order; they still respond to clicks.
            llbl3800.TabStop = false;
            llbl8582CR.TabStop = false;
            #endregion

            // Double click event for a textbox
            txtPryrUnallowCdts.DoubleClick += new System.EventHandler(fnScratchPadValue);
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Sets visibility and enabled state by product form type. It must run after the
        /// constructor adds the carryback buttons, because it looks them up by name.
        /// </summary>
        private void IntializeControls()
        {
            // For form type "1040" the links depend on form1040_ind in the first ind_label row;
            // all other form types hide them.
            if (BraneNo.gstrProductFormType == "1040")
            {
                // Stays empty when ind_label has no rows, which sends control to the view-only
                // check below.
                string Ind = "";
                DataTable dt = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dt.Rows.Count > 0)
                {
                    Ind = dt.Rows[0]["form1040_ind"].ToString();
                }

                if (Ind == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else if (!BraneNo.gblnViewClientDataOnly)
                {
                    gbxOthReportForms.Visible = true;
                }

            }
            else
            {
                gbxOthReportForms.Visible = false;
            }

            // For "1120S" and "1065" the whole passive-activity panel, the credit-type choice, the
            // carryback grid and its three buttons are disabled. The controls stay visible but
            // cannot be used.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                pnlActPartDetails.Enabled = false;
                label15.Enabled = false;
                label13.Enabled = false;
                rdoGeneralBusinessInd.Enabled = false;
                lblSimpMethodWksh.Enabled = false;
                label14.Enabled = false;
                label1.Enabled = false;
                label9.Enabled = false;
                label18.Enabled = false;
                label27.Enabled = false;
                label21.Enabled = false;
                label20.Enabled = false;
                label8.Enabled = false;
                label101.Enabled = false;
                dgvCryFwdOverSummary.Enabled = false;
                gbxForm8874Inputs.Controls["cmdAddCryFwdOver"].Enabled = false;
                gbxForm8874Inputs.Controls["cmdEditCryFwdOver"].Enabled = false;
                gbxForm8874Inputs.Controls["cmdDeleteCryFwdOver"].Enabled = false;
            }
        }

        /// <summary>
        /// Restores the defaults that LoadStoredValues relies on when a stored field is absent:
        /// amount "0.00", No (value "0"), worksheet value "4" and GENERAL. It also clears the error
        /// state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtPryrUnallowCdts.Text = "0.00";
            rdoActPartInd.CheckedIndex = 1;
            rdoF8582CrWkshInd.CheckedIndex = 0;
            rdoGeneralBusinessInd.CheckedIndex = 0;
            txtPryrUnallowCdts.Appearance.BackColor = Color.White;
            txtPryrUnallowCdts.ReadOnly = false;
            ResetAllErrProMsgs();
        }

        #region EIN/Amount Summary
        /// <summary>
        /// Saves the screen first, so the popup and the refund meter see current values; if
        /// validation fails, nothing opens.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // In ADD mode the record id argument is 0. The title gets the customer suffix from
                // fnShowNameAndSSNInPopUp.
                jalriFenFedEinElrevanInfo ofrmFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F8874", "ADD", 0, 0);
                ofrmFedEinElrevanInfo.Text = ofrmFedEinElrevanInfo.Text + fnShowNameAndSSNInPopUp();
                ofrmFedEinElrevanInfo.ShowDialog();
                // The meter runs only if the popup reports a change, but the grid reloads either
                // way so that it matches storage.
                if (ofrmFedEinElrevanInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }

        /// <summary>
        /// Opens the selected pass-through row for editing. Its record id comes from the hidden
        /// EinElrevanID column.
        /// </summary>
        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
        {
            // The grid is single-select with full-row selection, so the count is 0 or 1, and with
            // no selection nothing happens.
            if (this.dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // Convert.ToInt32 throws if the hidden cell's text is not a whole number.
                jalriFenFedEinElrevanInfo ofrmFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F8874", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                ofrmFedEinElrevanInfo.Text = ofrmFedEinElrevanInfo.Text + fnShowNameAndSSNInPopUp();
                ofrmFedEinElrevanInfo.ShowDialog();
                if (ofrmFedEinElrevanInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }

        /// <summary>
        /// Deletes only after the confirmation dialog; its answer is read from
        /// BraneNo.gblnWarningConfirmInd after the dialog closes.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                talsaNorNew ofrmwarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmwarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The filter pairs the form type with the selected row's id, so only one
                    // record of this form is targeted.
                    XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8874' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");

                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                }
            }
        }

        /// <summary>
        /// Splits the stored pass-through rows in two. Rows with an empty description become grid
        /// rows of EIN, amount and id. Rows with a description are not shown but are summed into
        /// lblCreditFromCorp.
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                this.dgvEinElrevanSummary.Rows.Clear();
                // The total starts at 0 on every reload, so the label shows only the current sum.
                Double TotCorpIncome = 0.00;
                DataTable dtbEinElrevanInfo = XMLFormConnect.XMLQuery("select " + "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc " + "from oth_cdt_ein_elrevan where form_type='F8874'");
                for (Int32 intLoopCount = 0; intLoopCount < dtbEinElrevanInfo.Rows.Count; intLoopCount++)
                {
                    string strEin = dtbEinElrevanInfo.Rows[intLoopCount]["oth_cdt_ein"].ToString();
                    string strElrevan = dtbEinElrevanInfo.Rows[intLoopCount]["oth_cdt_elrevan"].ToString();
                    // The position in each row array must match the grid's column order (EIN,
                    // Amount, EinElrevanID), because Rows.Add fills cells by position.
                    if (dtbEinElrevanInfo.Rows[intLoopCount]["oth_cdt_desc"].ToString() == "")
                    {
                        string[] rowEinSummaryArray = new string[] { strEin, strElrevan,
                                                                  dtbEinElrevanInfo.Rows[intLoopCount]["oth_cdt_ein_elrevanID"].ToString() };
                        dgvEinElrevanSummary.Rows.Add(rowEinSummaryArray);
                    }
                    else
                    {
                        // For example, described rows whose FormatAmount values are 100.5 and 200
                        // give 300.5, shown as "300.5" because Double.ToString adds no fixed
                        // decimals.
                        TotCorpIncome = TotCorpIncome + BraneNo.FormatAmount(dtbEinElrevanInfo.Rows[intLoopCount]["oth_cdt_elrevan"].ToString());
                    }
                }

                this.lblCreditFromCorp.Text = TotCorpIncome.ToString();
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia ofrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                ofrmError.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Runs only if no exception has occurred. Focus goes to Edit when rows exist and to
            // Add when the grid is empty.
            if (!mblnIsExceptionThrown)
            {
                if (this.dgvEinElrevanSummary.Rows.Count > 0)
                {
                    gbxForm8874Inputs.Controls["cmdEdit"].Focus();
                }
                else
                {
                    gbxForm8874Inputs.Controls["cmdAdd"].Focus();
                }
                // The Amount column is 130 wide with four or more rows and 150 with three or
                // fewer.
                if (this.dgvEinElrevanSummary.Rows.Count > 3)
                {
                    Amount.Width = 130;
                }
                else
                {
                    Amount.Width = 150;
                }

            }
        }
        #endregion

        #region CryFwdOver Summary
        /// <summary>
        /// Same save-first flow as cmdAdd_Click, using the carryback popup and grid.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedCryFwdOverInfo ofrmFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F8874", "ADD", 0, 0);
                ofrmFedCryFwdOverInfo.Text = ofrmFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
                ofrmFedCryFwdOverInfo.ShowDialog();
                if (ofrmFedCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// Reads the id from the hidden P4CarryoverGBCsID cell; a non-numeric value makes
        /// Convert.ToInt32 throw.
        /// </summary>
        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                jalriFenFedCryFwdOverInfo ofrmFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F8874", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                ofrmFedCryFwdOverInfo.Text = ofrmFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
                ofrmFedCryFwdOverInfo.ShowDialog();
                if (ofrmFedCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// On confirmation, deletes the selected row from f3800_p4_carryover_GBCs for this form
        /// type, then refreshes the meter and the grid.
        /// </summary>
        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            if (this.dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                talsaNorNew ofrmwarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmwarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8874' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");

                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }
        }

        /// <summary>
        /// Shows only rows of this form type whose items field is '1', as EIN, carryback amount and
        /// id, in the grid's column order.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                this.dgvCryFwdOverSummary.Rows.Clear();
                DataTable dtbCryFwdOverInfo = XMLFormConnect.XMLQuery("select " + "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " + "from f3800_p4_carryover_GBCs where form_type='F8874' & items='1'");
                for (Int32 intLoopCount = 0; intLoopCount < dtbCryFwdOverInfo.Rows.Count; intLoopCount++)
                {
                    string strEin = dtbCryFwdOverInfo.Rows[intLoopCount]["ein"].ToString();
                    string strCarrybackElrevan = dtbCryFwdOverInfo.Rows[intLoopCount]["GB_carryback"].ToString();
                    string strCarryfwdElrevan = dtbCryFwdOverInfo.Rows[intLoopCount]["carry_fwd_amount"].ToString();
                    string[] rowEinSummaryArray = new string[] { strEin, strCarrybackElrevan, dtbCryFwdOverInfo.Rows[intLoopCount]["f3800_p4_carryover_GBCsID"].ToString() };
                    dgvCryFwdOverSummary.Rows.Add(rowEinSummaryArray);
                }

                // Five or more rows make the amount column 180 wide; four or fewer make it 200.
                if (dtbCryFwdOverInfo.Rows.Count > 4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia ofrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                ofrmError.ShowDialog();
                this.ParentForm.Dispose();
            }
            // As in the pass-through reload, focus moves only after success: Edit when rows exist,
            // Add when the grid is empty.
            if (!mblnIsExceptionThrown)
            {
                if (this.dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    gbxForm8874Inputs.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    gbxForm8874Inputs.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }

        #endregion
        #endregion

        #region OLTPreDefUserControl Overrides

        /// <summary>
        /// Clears the local error flag and sets the inherited mblnIsBlockValidation back to true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// The context-menu Save item follows exactly the Save button's path.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Fills the screen from the single new_markets_cdt row. isUserInputMode stays false while
        /// controls are set and becomes true at the end.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            // Clearing first means any value not found in storage keeps its default.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                DataTable Formtable = XMLFormConnect.XMLQuery("select activ_part,f8874_f8582cr_wksh_ind,f8874_pryr_unallow_cdts,new_mkt_pass_cdt,general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f8874_carry_fwd,f8874_carry_back from new_markets_cdt");
                if (Formtable.Rows.Count > 0)
                {
                    // The stored amount is loaded only when activ_part is "1". For any other value
                    // the field keeps "0.00" from ClearInputScreen.
                    if (Formtable.Rows[0]["activ_part"].ToString() == "1")
                    {
                        rdoActPartInd.CheckedIndex = 0;
                        txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(Formtable.Rows[0]["f8874_pryr_unallow_cdts"].ToString());
                    }
                    else
                    {
                        rdoActPartInd.CheckedIndex = 1;
                    }

                    // Any value other than GENERAL or BUSINESS leaves index 0 from
                    // ClearInputScreen.
                    if (Formtable.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if (Formtable.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 1;
                    }

                    if (Formtable.Rows[0]["f8874_f8582cr_wksh_ind"].ToString() == "1")
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 0;
                    }
                }
                // The table, field and parent id "1001" passed here are the same ones in the
                // prior-year box's SCRATCH tag, which links the box to its scratch-pad entry.
                BraneNo.changeApprIfScracthPad("FEDERAL", "new_markets_cdt", "f8874_pryr_unallow_cdts", "1001", txtPryrUnallowCdts);
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia ofrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                ofrmError.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Sits outside the try, so the top grid reloads even after a failed read.
            ReloadFrm8874CDESummary();
            isUserInputMode = true;
        }

        /// <summary>
        /// Discards unsaved edits: clears the global input-error flag and reloads everything from
        /// storage.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// On confirmation, deletes the main row, every top-grid record and this form's
        /// pass-through rows, and sets the organiser indicator to '0'. The carryback table is not
        /// touched here, so its grid keeps its rows.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew ofrmwarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form 8874?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            ofrmwarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from new_markets_cdt");
                XMLFormConnect.XMLQuery("delete from curr_yr_cdt_CDE");
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8874_ind='0'");
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8874'");
                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadEinElrevanSummary();
            }
        }

        /// <summary>
        /// Reloads after a successful save, so the screen shows the stored values and their
        /// formatting.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion

        #region 8874CDE Summary
        /// <summary>
        /// Refills the top grid. The amount is run through FormatAmount and then
        /// InputFieldFmtAmount for display. Unlike the other reloads, it does not move focus.
        /// </summary>
        private void ReloadFrm8874CDESummary()
        {
            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                this.dgvForm8874CDEInfo.Rows.Clear();
                DataTable frm8874CdeInfo = XMLFormConnect.XMLQuery("select " + "curr_yr_cdt_CDEID,CDE_name,eq_invst_elrevan,init_invst_dt" +
                                                                " from curr_yr_cdt_CDE");
                for (Int32 i = 0; i < frm8874CdeInfo.Rows.Count; i++)
                {
                    // The order must match the columns CDEName, InitInvstDt, EqInvstElrevan and
                    // CurrYrCDEId, because cells are filled by position.
                    string[] rowArray = new string[] {frm8874CdeInfo.Rows[i]["CDE_name"].ToString(),
                                                      frm8874CdeInfo.Rows[i]["init_invst_dt"].ToString(),
                                                      BraneNo.InputFieldFmtAmount(BraneNo.FormatAmount(frm8874CdeInfo.Rows[i]["eq_invst_elrevan"].ToString()).ToString()),
                                                      frm8874CdeInfo.Rows[i]["curr_yr_cdt_CDEID"].ToString()};
                    dgvForm8874CDEInfo.Rows.Add(rowArray);
                }
                // Five or more rows make the amount column 160 wide; four or fewer make it 180.
                if (dgvForm8874CDEInfo.Rows.Count > 4)
                {
                    EqInvstElrevan.Width = 160;
                }
                else
                {
                    EqInvstElrevan.Width = 180;
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia ofrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                ofrmError.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        private void cmdFrm8874CDEAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Unlike the other Add buttons, this one also requires that no exception has occurred.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                jalriFenFedOCdtF8874CDEInfo ofrmFedFrm8874CDEInfo = new jalriFenFedOCdtF8874CDEInfo("ADD", 0);
                ofrmFedFrm8874CDEInfo.Text = ofrmFedFrm8874CDEInfo.Text + fnShowNameAndSSNInPopUp();
                ofrmFedFrm8874CDEInfo.ShowDialog();
                if (ofrmFedFrm8874CDEInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadFrm8874CDESummary();
            }
            // Runs whether or not the popup opened.
            isUserInputMode = true;
        }

        /// <summary>
        /// Edits the selected top-grid record. It first handles any pending input error through a
        /// warning, then writes the screen fields with UpdateFunction directly, without validation
        /// or a meter refresh.
        /// </summary>
        private void cmdFrm8874CDEEdit_Click(object sender, EventArgs e)
        {
            // Continues past a pending input error only if the warning dialog leaves
            // BraneNo.gblnCanBypassWarn true; otherwise the flag stays set and nothing opens.
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew ofrmWarningMsg = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                ofrmWarningMsg.ShowDialog();
                //If the user chooses to Continue with the error then skip the Error flag else cancel the update function
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            if (!BraneNo.gblnUserInputErrFlag)
            {
                UpdateFunction();
                if (this.dgvForm8874CDEInfo.SelectedRows.Count == 1)
                {
                    // This popup takes the id as a decimal, so Convert.ToDecimal is used here, and
                    // it throws on non-numeric text.
                    jalriFenFedOCdtF8874CDEInfo ofrmFedFrm8874CDEInfo = new jalriFenFedOCdtF8874CDEInfo("EDIT", Convert.ToDecimal(dgvForm8874CDEInfo.SelectedRows[0].Cells["CurrYrCDEId"].Value.ToString().Trim()));
                    ofrmFedFrm8874CDEInfo.Text = ofrmFedFrm8874CDEInfo.Text + fnShowNameAndSSNInPopUp();
                    ofrmFedFrm8874CDEInfo.ShowDialog();
                    if (ofrmFedFrm8874CDEInfo.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                    }
                    ReloadFrm8874CDESummary();
                }
            }

        }

        /// <summary>
        /// Writes the screen fields before asking for confirmation, so they are saved even if the
        /// deletion is cancelled.
        /// </summary>
        private void cmdFrm8874CDEDelete_Click(object sender, EventArgs e)
        {
            UpdateFunction();
            if (this.dgvForm8874CDEInfo.SelectedRows.Count == 1)
            {
                talsaNorNew ofrmwarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmwarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from curr_yr_cdt_CDE where curr_yr_cdt_CDEID='" + dgvForm8874CDEInfo.SelectedRows[0].Cells["CurrYrCDEId"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReloadFrm8874CDESummary();
                }
            }
        }
        #endregion

        #region OLTPreDefUserControl Overrides

        /// <summary>
        /// The shared save step. After a clean validation, it writes the fields, refreshes the
        /// meter unless the scratch pad has turned that off, and clears both input flags.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                UpdateFunction();
                if (mblnBlockScratchData)
                {
                    CalculateRefundMeter();
                }

                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Builds one UPDATE for new_markets_cdt with no WHERE clause, so every row in that table
        /// receives these values. It then sets the organiser indicator.
        /// </summary>
        private void UpdateFunction()
        {
            BraneNo.gstrRegionName = "OLTUpdate";
            try
            {
                string strUpdateStatement = "update new_markets_cdt set ";

                // Value is the checked item's data value ("1" or "0"); with no item checked, Value
                // would be null and ToString would throw into the catch below.
                strUpdateStatement = strUpdateStatement + "activ_part='" + rdoActPartInd.Value.ToString() + "'";

                strUpdateStatement = strUpdateStatement + ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";

                // With Yes, the worksheet choice and the trimmed amount are stored. With No, fixed
                // values are stored instead: if No is chosen and 250.00 is typed, the stored
                // amount becomes '0' and the worksheet value '4'.
                if (rdoActPartInd.Value.ToString() == "1")
                {
                    strUpdateStatement = strUpdateStatement + ",f8874_f8582cr_wksh_ind='" + rdoF8582CrWkshInd.Value.ToString() + "'";
                    strUpdateStatement = strUpdateStatement + ",f8874_pryr_unallow_cdts='" + txtPryrUnallowCdts.Text.Trim() + "'";
                }
                else
                {
                    strUpdateStatement = strUpdateStatement + ",f8874_f8582cr_wksh_ind='4'";
                    strUpdateStatement = strUpdateStatement + ",f8874_pryr_unallow_cdts='0'";
                }

                XMLFormConnect.XMLQuery(strUpdateStatement);
                //-----------------Update Organizer Indicator------------------------------------//
                DataTable dtbMarketsDet = XMLFormConnect.XMLQuery("select new_markets_cdtID from new_markets_cdt");
                DataTable dtbEinInfo = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8874'");

                // The indicator becomes '1' if the main table or this form's pass-through table
                // has any row, and '0' only when both are empty.
                if (dtbMarketsDet.Rows.Count > 0 || dtbEinInfo.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8874_ind='1'");
                }
                else
                {
                    XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8874_ind='0'");
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia ofrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                ofrmError.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// This void method will Validate all the inputs respectively if strCheckName = ALL then all the Inputs will be validated else only individual checks will be performed
        /// </summary>
        /// <param name="strCheckName"></param>
        /// <remarks></remarks>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dttErrMaster = new DataTable();
            dttErrMaster.Columns.Add("ErrMessage");
            dttErrMaster.Columns.Add("ErrType");
            mblnErrFlag = false;

            // The error dialog appears only when the flag is set, the table has rows and the full
            // check was requested. While it is open, mblnIsBlockValidation is false, and choosing
            // to continue clears the errors.
            if (mblnErrFlag && dttErrMaster.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix ofrmErrorValidation = new valvaNix("FED", "Form 8874", dttErrMaster);
                ofrmErrorValidation.ShowDialog();
                if (ofrmErrorValidation.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Scratch Pad
        /// <summary>
        /// Acts on this.ActiveControl rather than sender, so the context-menu path works on
        /// whichever masked box has focus. A box qualifies only if it has exactly one right-hand
        /// button, keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentControl;
                currentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (currentControl.ButtonsRight.Count == 1 && currentControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves before the popup opens, with the meter refresh turned off for that
                    // save, so the scratch pad sees stored values.
                    mblnBlockScratchData = false;
                    VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;

                    if (!mblnErrFlag)
                    {
                        string strForm;
                        string strHeader;
                        string strTableName;
                        string strFieldName;
                        string strParentId;
                        string[] tagArray;

                        // The tag must have at least five '#' parts, or indexing throws. The
                        // prior-year box's tag splits into "Form 8874", "Enter prior year
                        // unallowed credit", "new_markets_cdt", "f8874_pryr_unallow_cdts" and
                        // "1001".
                        tagArray = currentControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strForm = tagArray[0];
                        strHeader = tagArray[1];
                        strTableName = tagArray[2];
                        strFieldName = tagArray[3];
                        strParentId = tagArray[4];
                        jalriFenScratchPad ofrmScratchPad = new jalriFenScratchPad(strForm, strHeader, strTableName, strFieldName, strParentId);
                        ofrmScratchPad.ShowDialog();
                        // Reloads first if the popup changed data, then saves and reloads again,
                        // so the box ends showing the stored value.
                        if (ofrmScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu item uses the same handler as a double-click, acting on the focused
        /// box.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Removes the prior-year field's scratch-pad data, under the same table, field and parent
        /// id as its tag, whenever Yes is not selected.
        /// </summary>
        private void DeleteScratchPadData()
        {
            if (rdoActPartInd.CheckedIndex != 0)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='new_markets_cdt' & field_name='f8874_pryr_unallow_cdts' & parent_id='1001'");
            }
        }

        #endregion

        #region Include functions
        /// <summary>
        /// Returns a one-column table with a single file name.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "i8874" });
            return dt;
        }
        //This function returns the display text, PDF key, target file and instruction indicator of the PDFs which need to be displayed in PDF viewer on top of the screen
        public DataTable getAllPDFInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "8874", "8874", "f8874.pdf", "0" });
            // For 1040 the list has five rows: 8874, 3800, 1040, Schedule 3 and 1040NR. Other form
            // types add rows from fnMainFormIns, merged by column name, and only 1120 also adds
            // 3800.
            if (BraneNo.gstrProductFormType != "1040")
            {
                dt.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
                if (BraneNo.gstrProductFormType == "1120")
                {
                    dt.Rows.Add(new object[] { "3800", "3800", "f3800.pdf", "0" });
                }
            }
            else
            {
                dt.Rows.Add(new object[] { "3800", "3800", "f3800.pdf", "0" });
                dt.Rows.Add(new object[] { "Form 1040", "1040", "f1040.pdf", "0" });
                dt.Rows.Add(new object[] { "Schedule3", "1040S3", "f1040s3.pdf", "0" });
                dt.Rows.Add(new object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });

            }
            return dt;
        }
        #endregion

        #region Fed and state client info configuration changes for pop up screens

        /// <summary>
        /// Builds the customer suffix for popup titles from the status strip at the top of the host
        /// window.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strNameSSN = "";
            // Requires the control to sit fourteen Parent levels deep; if the chain is shorter, a
            // Parent is null and this line throws.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer tempFedStInfoStrip;
                tempFedStInfoStrip = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (tempFedStInfoStrip.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip sstripCustInfo;
                    sstripCustInfo = (StatusStrip)tempFedStInfoStrip.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (sstripCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Drops either label prefix; a value of exactly nine characters after
                        // trimming is reformatted by ConfigSSN.
                        strNameSSN = sstripCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strNameSSN.Trim().Length == 9)
                        {
                            strNameSSN = BraneNo.ConfigSSN(strNameSSN);
                        }
                    }
                    if (sstripCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        // The separator is added even when no SSN was found: a name label of "Name
                        // : X" alone gives " : X" and, in the end, " - (  : X )".
                        strNameSSN = strNameSSN + " : ";
                        strNameSSN = strNameSSN + sstripCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // If neither label exists, the suffix stays empty, so popup titles are unchanged.
            if (strNameSSN != "")
                strNameSSN = " - ( " + strNameSSN + " )";

            return strNameSSN;
        }
        #endregion

        #region Calling Refund Meter
        /// <summary>
        /// Computes nothing itself. It sets the Location of a control keyed lblRefundMeterEvent,
        /// seven Parent levels up, so any recalculation depends on what listens to that control; a
        /// shorter parent chain or a missing key throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Set focus to the background if user clicks it
        /// <summary>
        /// Parks focus on the heading label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lbl8874InfoHead.Focus();
        }
        #endregion

        #region Page Arround Events

        /// <summary>
        /// Arrow and page keys scroll the screen only while a scroll bar is visible.
        /// AutoScrollPosition reads back as negative, so it is negated before stepping. For
        /// example, a Y of -100 with Page Down sets 150, which scrolls down 50 pixels.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Up and Down step 5 pixels; Left, Right, Page Up and Page Down step 50.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (Keys.Next == keyData)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (Keys.Prior == keyData)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (Keys.Down == keyData)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (Keys.Up == keyData)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (Keys.Right == keyData)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (Keys.Left == keyData)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The key is still passed to the base class, so scrolling keys do not block normal
                // dialog-key handling such as Tab.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Next Related Control Link Label Click
        /// </summary>
        /// <remarks></remarks>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel tempLinkLabel = (LinkLabel)sender;
            // The llbl8582CR link stores "LINKCTRL#8582CR". The control is then disposed, so
            // nothing on it may be used after this line.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tempLinkLabel.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }
        #endregion

        /// <summary>
        /// Changes colours only when the theme is not "DEFAULT". It runs before the dynamic buttons
        /// exist, so those keep the look given by their generator.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvForm8874CDEInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvForm8874CDEInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lbl8874InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lbl8874InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCDESummary.BackColor = PribeNia.FromArgb_223_216_224;
                lblCDESummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblK1AmountNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblK1AmountNote.ForeColor = PribeNia.FromArgb_192_64_0;
                lblCreditFromCorp.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8874CarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8874CarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8874CarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8874CarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblThree.BackColor = PribeNia.FromArgb_245_244_247;
                lblThree.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSimpMethodWksh.BackColor = PribeNia.FromArgb_223_216_224;
                lblSimpMethodWksh.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtNewMktPassCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNewMktPassCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNewMktPassCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label101.BackColor = PribeNia.FromArgb_223_216_224;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Windows Form Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The component container holds the tooltip manager; it is disposed only on an
            // explicit dispose, before the base class cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        /// <summary>
        /// ReLoadEinElrevanSummary resizes this column according to the row count.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        /// <summary>
        /// Shows the total of the pass-through rows that have a description; each reload overwrites
        /// it.
        /// </summary>
        private Label lblCreditFromCorp;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        /// <summary>
        /// Despite its prefix, this is a grid column; ReLoadCryFwdOverSummary resizes it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;

        #endregion

        /// <summary>
        /// Builds and lays out the fixed controls. It sets the defaults that other methods depend
        /// on: option data values and checked indexes, hidden id columns in each grid, disabled
        /// carryforward and carryback fields, and SCRATCH buttons whose '#'-separated tags
        /// fnScratchPadValue splits. Layout is suspended while children are added and resumed at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryback Amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryforward Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter prior year unallowed credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please enter your credit sum amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvForm8874CDEInfo = new System.Windows.Forms.DataGridView();
            this.CDEName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InitInvstDt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EqInvstElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrYrCDEId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl8874InfoHead = new System.Windows.Forms.Label();
            this.lblCDESummary = new System.Windows.Forms.Label();
            this.lblK1AmountNote = new System.Windows.Forms.Label();
            this.gbxForm8874Inputs = new System.Windows.Forms.GroupBox();
            this.dgvCryFwdOverSummary = new System.Windows.Forms.DataGridView();
            this.label101 = new System.Windows.Forms.Label();
            this.lblCreditFromCorp = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.rdoGenbusiCrybackInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtF8874CarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.rdoGenbusiCryfwdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF8874CarryFwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvEinElrevanSummary = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EinElrevanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoGeneralBusinessInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label13 = new System.Windows.Forms.Label();
            this.lblThree = new System.Windows.Forms.Label();
            this.pnlActPartDetails = new System.Windows.Forms.Panel();
            this.rdoF8582CrWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label17 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.txtPryrUnallowCdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSimpMethodWksh = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.rdoActPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNewMktPassCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNewMktPassCdt = new System.Windows.Forms.Label();
            this.ttmForm8874 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl8582CR = new System.Windows.Forms.LinkLabel();
            this.llbl3800 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.txtEinType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCarrybackElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P4CarryoverGBCsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm8874CDEInfo)).BeginInit();
            this.gbxForm8874Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).BeginInit();
            this.pnlActPartDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvForm8874CDEInfo
            // 
            this.dgvForm8874CDEInfo.AllowUserToAddRows = false;
            this.dgvForm8874CDEInfo.AllowUserToDeleteRows = false;
            this.dgvForm8874CDEInfo.AllowUserToResizeColumns = false;
            this.dgvForm8874CDEInfo.AllowUserToResizeRows = false;
            this.dgvForm8874CDEInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvForm8874CDEInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvForm8874CDEInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm8874CDEInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvForm8874CDEInfo.ColumnHeadersHeight = 20;
            this.dgvForm8874CDEInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvForm8874CDEInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CDEName,
            this.InitInvstDt,
            this.EqInvstElrevan,
            this.CurrYrCDEId});
            this.dgvForm8874CDEInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvForm8874CDEInfo.EnableHeadersVisualStyles = false;
            this.dgvForm8874CDEInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvForm8874CDEInfo.Location = new System.Drawing.Point(8, 71);
            this.dgvForm8874CDEInfo.Margin = new System.Windows.Forms.Padding(4);
            this.dgvForm8874CDEInfo.MultiSelect = false;
            this.dgvForm8874CDEInfo.Name = "dgvForm8874CDEInfo";
            this.dgvForm8874CDEInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm8874CDEInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvForm8874CDEInfo.RowHeadersVisible = false;
            this.dgvForm8874CDEInfo.RowHeadersWidth = 10;
            this.dgvForm8874CDEInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvForm8874CDEInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvForm8874CDEInfo.RowTemplate.Height = 18;
            this.dgvForm8874CDEInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvForm8874CDEInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvForm8874CDEInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvForm8874CDEInfo.Size = new System.Drawing.Size(669, 118);
            this.dgvForm8874CDEInfo.StandardTab = true;
            this.dgvForm8874CDEInfo.TabIndex = 0;
            // 
            // CDEName
            // 
            this.CDEName.FillWeight = 199F;
            this.CDEName.Frozen = true;
            this.CDEName.HeaderText = "CDE Name";
            this.CDEName.Name = "CDEName";
            this.CDEName.ReadOnly = true;
            this.CDEName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CDEName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CDEName.Width = 199;
            // 
            // InitInvstDt
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.InitInvstDt.DefaultCellStyle = dataGridViewCellStyle4;
            this.InitInvstDt.FillWeight = 120F;
            this.InitInvstDt.HeaderText = "Investment Date";
            this.InitInvstDt.Name = "InitInvstDt";
            this.InitInvstDt.ReadOnly = true;
            this.InitInvstDt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InitInvstDt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InitInvstDt.Width = 120;
            // 
            // EqInvstElrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EqInvstElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.EqInvstElrevan.FillWeight = 180F;
            this.EqInvstElrevan.HeaderText = "Investment Amount";
            this.EqInvstElrevan.Name = "EqInvstElrevan";
            this.EqInvstElrevan.ReadOnly = true;
            this.EqInvstElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EqInvstElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EqInvstElrevan.Width = 180;
            // 
            // CurrYrCDEId
            // 
            this.CurrYrCDEId.FillWeight = 5F;
            this.CurrYrCDEId.HeaderText = "CurrYear CDEId";
            this.CurrYrCDEId.Name = "CurrYrCDEId";
            this.CurrYrCDEId.ReadOnly = true;
            this.CurrYrCDEId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CurrYrCDEId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CurrYrCDEId.Visible = false;
            this.CurrYrCDEId.Width = 5;
            // 
            // lbl8874InfoHead
            // 
            this.lbl8874InfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl8874InfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8874InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8874InfoHead.Location = new System.Drawing.Point(7, 12);
            this.lbl8874InfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl8874InfoHead.Name = "lbl8874InfoHead";
            this.lbl8874InfoHead.Size = new System.Drawing.Size(813, 20);
            this.lbl8874InfoHead.TabIndex = 575;
            this.lbl8874InfoHead.Text = "New Markets Credit                                                                                                                                           Form 8874";
            this.lbl8874InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCDESummary
            // 
            this.lblCDESummary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCDESummary.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDESummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCDESummary.Location = new System.Drawing.Point(8, 42);
            this.lblCDESummary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCDESummary.Name = "lblCDESummary";
            this.lblCDESummary.Size = new System.Drawing.Size(813, 20);
            this.lblCDESummary.TabIndex = 579;
            this.lblCDESummary.Text = "Qualified Community Development Entity  Summary";
            this.lblCDESummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblK1AmountNote
            // 
            this.lblK1AmountNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblK1AmountNote.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblK1AmountNote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblK1AmountNote.Location = new System.Drawing.Point(8, 852);
            this.lblK1AmountNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblK1AmountNote.Name = "lblK1AmountNote";
            this.lblK1AmountNote.Size = new System.Drawing.Size(755, 17);
            this.lblK1AmountNote.TabIndex = 598;
            this.lblK1AmountNote.Text = "Note: Do not enter an amount in below box if you report this amount for credits i" +
    "n Schedule K-1 (Form 1041, Form 1120S or Form 1065)";
            this.lblK1AmountNote.Visible = false;
            // 
            // gbxForm8874Inputs
            // 
            this.gbxForm8874Inputs.Controls.Add(this.dgvCryFwdOverSummary);
            this.gbxForm8874Inputs.Controls.Add(this.label101);
            this.gbxForm8874Inputs.Controls.Add(this.lblCreditFromCorp);
            this.gbxForm8874Inputs.Controls.Add(this.label153);
            this.gbxForm8874Inputs.Controls.Add(this.rdoGenbusiCrybackInd);
            this.gbxForm8874Inputs.Controls.Add(this.label8);
            this.gbxForm8874Inputs.Controls.Add(this.label20);
            this.gbxForm8874Inputs.Controls.Add(this.txtF8874CarryBack);
            this.gbxForm8874Inputs.Controls.Add(this.label21);
            this.gbxForm8874Inputs.Controls.Add(this.label27);
            this.gbxForm8874Inputs.Controls.Add(this.rdoGenbusiCryfwdInd);
            this.gbxForm8874Inputs.Controls.Add(this.label18);
            this.gbxForm8874Inputs.Controls.Add(this.label9);
            this.gbxForm8874Inputs.Controls.Add(this.txtF8874CarryFwd);
            this.gbxForm8874Inputs.Controls.Add(this.label1);
            this.gbxForm8874Inputs.Controls.Add(this.label14);
            this.gbxForm8874Inputs.Controls.Add(this.dgvEinElrevanSummary);
            this.gbxForm8874Inputs.Controls.Add(this.label12);
            this.gbxForm8874Inputs.Controls.Add(this.rdoGeneralBusinessInd);
            this.gbxForm8874Inputs.Controls.Add(this.label13);
            this.gbxForm8874Inputs.Controls.Add(this.lblThree);
            this.gbxForm8874Inputs.Controls.Add(this.pnlActPartDetails);
            this.gbxForm8874Inputs.Controls.Add(this.rdoActPartInd);
            this.gbxForm8874Inputs.Controls.Add(this.label16);
            this.gbxForm8874Inputs.Controls.Add(this.label15);
            this.gbxForm8874Inputs.Controls.Add(this.label10);
            this.gbxForm8874Inputs.Controls.Add(this.txtNewMktPassCdt);
            this.gbxForm8874Inputs.Controls.Add(this.lblNewMktPassCdt);
            this.gbxForm8874Inputs.Controls.Add(this.lblK1AmountNote);
            this.gbxForm8874Inputs.Location = new System.Drawing.Point(7, 215);
            this.gbxForm8874Inputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxForm8874Inputs.Name = "gbxForm8874Inputs";
            this.gbxForm8874Inputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxForm8874Inputs.Size = new System.Drawing.Size(819, 898);
            this.gbxForm8874Inputs.TabIndex = 4;
            this.gbxForm8874Inputs.TabStop = false;
            // 
            // dgvCryFwdOverSummary
            // 
            this.dgvCryFwdOverSummary.AllowUserToAddRows = false;
            this.dgvCryFwdOverSummary.AllowUserToDeleteRows = false;
            this.dgvCryFwdOverSummary.AllowUserToResizeColumns = false;
            this.dgvCryFwdOverSummary.AllowUserToResizeRows = false;
            this.dgvCryFwdOverSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvCryFwdOverSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCryFwdOverSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCryFwdOverSummary.ColumnHeadersHeight = 20;
            this.dgvCryFwdOverSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCryFwdOverSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.txtEinType,
            this.txtCarrybackElrevan,
            this.P4CarryoverGBCsID});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvCryFwdOverSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCryFwdOverSummary.EnableHeadersVisualStyles = false;
            this.dgvCryFwdOverSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCryFwdOverSummary.Location = new System.Drawing.Point(17, 479);
            this.dgvCryFwdOverSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvCryFwdOverSummary.MultiSelect = false;
            this.dgvCryFwdOverSummary.Name = "dgvCryFwdOverSummary";
            this.dgvCryFwdOverSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvCryFwdOverSummary.RowHeadersVisible = false;
            this.dgvCryFwdOverSummary.RowHeadersWidth = 10;
            this.dgvCryFwdOverSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCryFwdOverSummary.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvCryFwdOverSummary.RowTemplate.Height = 18;
            this.dgvCryFwdOverSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCryFwdOverSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCryFwdOverSummary.Size = new System.Drawing.Size(671, 121);
            this.dgvCryFwdOverSummary.StandardTab = true;
            this.dgvCryFwdOverSummary.TabIndex = 3054;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(11, 446);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(795, 20);
            this.label101.TabIndex = 3053;
            this.label101.Text = "Carryforward and Carryback Information";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditFromCorp
            // 
            this.lblCreditFromCorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCreditFromCorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCreditFromCorp.Location = new System.Drawing.Point(656, 300);
            this.lblCreditFromCorp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreditFromCorp.Name = "lblCreditFromCorp";
            this.lblCreditFromCorp.Size = new System.Drawing.Size(143, 17);
            this.lblCreditFromCorp.TabIndex = 3043;
            this.lblCreditFromCorp.Text = "0.00";
            this.lblCreditFromCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label153.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label153.Location = new System.Drawing.Point(632, 300);
            this.label153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(13, 17);
            this.label153.TabIndex = 3042;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGenbusiCrybackInd
            // 
            this.rdoGenbusiCrybackInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoGenbusiCrybackInd.CheckedIndex = 0;
            this.rdoGenbusiCrybackInd.Enabled = false;
            valueListItem1.DataValue = "GENERAL";
            valueListItem1.DisplayText = "General Business";
            valueListItem2.DataValue = "BUSINESS";
            valueListItem2.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCrybackInd.Items.Add(valueListItem1);
            this.rdoGenbusiCrybackInd.Items.Add(valueListItem2);
            this.rdoGenbusiCrybackInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCrybackInd.Location = new System.Drawing.Point(573, 693);
            this.rdoGenbusiCrybackInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCrybackInd.Name = "rdoGenbusiCrybackInd";
            this.rdoGenbusiCrybackInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCrybackInd.TabIndex = 14;
            this.rdoGenbusiCrybackInd.Text = "General Business";
            this.rdoGenbusiCrybackInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Enabled = false;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(11, 810);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(533, 17);
            this.label8.TabIndex = 3041;
            this.label8.Text = "Select the type of Credit............................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Enabled = false;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.Location = new System.Drawing.Point(553, 778);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 17);
            this.label20.TabIndex = 3040;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8874CarryBack
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF8874CarryBack.Appearance = appearance1;
            this.txtF8874CarryBack.AutoSize = false;
            this.txtF8874CarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance2.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8874#Enter Carryback Information#new_markets_cdt#f8874_carry_back#1001";
            this.txtF8874CarryBack.ButtonsRight.Add(editorButton1);
            this.txtF8874CarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8874CarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8874CarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtF8874CarryBack.Enabled = false;
            this.txtF8874CarryBack.InputMask = "{double:11.2}";
            this.txtF8874CarryBack.Location = new System.Drawing.Point(575, 662);
            this.txtF8874CarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF8874CarryBack.MaskLiteralsAppearance = appearance3;
            this.txtF8874CarryBack.Name = "txtF8874CarryBack";
            this.txtF8874CarryBack.NonAutoSizeHeight = 0;
            this.txtF8874CarryBack.Nullable = false;
            this.txtF8874CarryBack.NullText = "0.00";
            this.txtF8874CarryBack.Padding = 0;
            this.txtF8874CarryBack.PromptChar = ' ';
            this.txtF8874CarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8874CarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.OnRequest;
            this.txtF8874CarryBack.Size = new System.Drawing.Size(140, 18);
            this.txtF8874CarryBack.TabIndex = 13;
            this.txtF8874CarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter Carryback Amount ";
            this.ttmForm8874.SetUltraToolTip(this.txtF8874CarryBack, ultraToolTipInfo1);
            this.txtF8874CarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Enabled = false;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(13, 779);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(531, 16);
            this.label21.TabIndex = 3039;
            this.label21.Text = "Enter Carryforward Amount ......................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label27.Enabled = false;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(11, 745);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(795, 20);
            this.label27.TabIndex = 3038;
            this.label27.Text = "Carryforward Information";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGenbusiCryfwdInd
            // 
            this.rdoGenbusiCryfwdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoGenbusiCryfwdInd.CheckedIndex = 0;
            this.rdoGenbusiCryfwdInd.Enabled = false;
            valueListItem3.DataValue = "GENERAL";
            valueListItem3.DisplayText = "General Business";
            valueListItem4.DataValue = "BUSINESS";
            valueListItem4.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCryfwdInd.Items.Add(valueListItem3);
            this.rdoGenbusiCryfwdInd.Items.Add(valueListItem4);
            this.rdoGenbusiCryfwdInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCryfwdInd.Location = new System.Drawing.Point(573, 810);
            this.rdoGenbusiCryfwdInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCryfwdInd.Name = "rdoGenbusiCryfwdInd";
            this.rdoGenbusiCryfwdInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCryfwdInd.TabIndex = 16;
            this.rdoGenbusiCryfwdInd.Text = "General Business";
            this.rdoGenbusiCryfwdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Enabled = false;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(13, 693);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(533, 17);
            this.label18.TabIndex = 3037;
            this.label18.Text = "Select the type of Credit............................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Enabled = false;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(553, 661);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 3036;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8874CarryFwd
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF8874CarryFwd.Appearance = appearance4;
            this.txtF8874CarryFwd.AutoSize = false;
            this.txtF8874CarryFwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance5.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 8874#Enter Carryforward Information#new_markets_cdt#f8874_carry_fwd#1001";
            this.txtF8874CarryFwd.ButtonsRight.Add(editorButton2);
            this.txtF8874CarryFwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8874CarryFwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8874CarryFwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtF8874CarryFwd.Enabled = false;
            this.txtF8874CarryFwd.InputMask = "{double:11.2}";
            this.txtF8874CarryFwd.Location = new System.Drawing.Point(575, 778);
            this.txtF8874CarryFwd.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF8874CarryFwd.MaskLiteralsAppearance = appearance6;
            this.txtF8874CarryFwd.Name = "txtF8874CarryFwd";
            this.txtF8874CarryFwd.NonAutoSizeHeight = 0;
            this.txtF8874CarryFwd.Nullable = false;
            this.txtF8874CarryFwd.NullText = "0.00";
            this.txtF8874CarryFwd.Padding = 0;
            this.txtF8874CarryFwd.PromptChar = ' ';
            this.txtF8874CarryFwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8874CarryFwd.ShowInkButton = Infragistics.Win.ShowInkButton.OnRequest;
            this.txtF8874CarryFwd.Size = new System.Drawing.Size(140, 18);
            this.txtF8874CarryFwd.TabIndex = 15;
            this.txtF8874CarryFwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter Carryforward Amount";
            this.ttmForm8874.SetUltraToolTip(this.txtF8874CarryFwd, ultraToolTipInfo2);
            this.txtF8874CarryFwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Enabled = false;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(16, 662);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(528, 16);
            this.label1.TabIndex = 3035;
            this.label1.Text = "Enter Carryback Amount ..........................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Enabled = false;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(13, 626);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(792, 20);
            this.label14.TabIndex = 3034;
            this.label14.Text = "Carryback Information";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvEinElrevanSummary
            // 
            this.dgvEinElrevanSummary.AllowUserToAddRows = false;
            this.dgvEinElrevanSummary.AllowUserToDeleteRows = false;
            this.dgvEinElrevanSummary.AllowUserToResizeColumns = false;
            this.dgvEinElrevanSummary.AllowUserToResizeRows = false;
            this.dgvEinElrevanSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvEinElrevanSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEinElrevanSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvEinElrevanSummary.ColumnHeadersHeight = 20;
            this.dgvEinElrevanSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEinElrevanSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.Amount,
            this.EinElrevanID});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEinElrevanSummary.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvEinElrevanSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEinElrevanSummary.EnableHeadersVisualStyles = false;
            this.dgvEinElrevanSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEinElrevanSummary.Location = new System.Drawing.Point(17, 321);
            this.dgvEinElrevanSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvEinElrevanSummary.MultiSelect = false;
            this.dgvEinElrevanSummary.Name = "dgvEinElrevanSummary";
            this.dgvEinElrevanSummary.ReadOnly = true;
            this.dgvEinElrevanSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvEinElrevanSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvEinElrevanSummary.RowHeadersVisible = false;
            this.dgvEinElrevanSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEinElrevanSummary.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvEinElrevanSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEinElrevanSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEinElrevanSummary.Size = new System.Drawing.Size(671, 108);
            this.dgvEinElrevanSummary.StandardTab = true;
            this.dgvEinElrevanSummary.TabIndex = 9;
            // 
            // EIN
            // 
            this.EIN.FillWeight = 350F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 350;
            // 
            // Amount
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle17;
            this.Amount.FillWeight = 150F;
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 150;
            // 
            // EinElrevanID
            // 
            this.EinElrevanID.HeaderText = "EinElrevanID";
            this.EinElrevanID.Name = "EinElrevanID";
            this.EinElrevanID.ReadOnly = true;
            this.EinElrevanID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EinElrevanID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EinElrevanID.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 273);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(796, 20);
            this.label12.TabIndex = 3033;
            this.label12.Text = "Pass through Entities";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGeneralBusinessInd
            // 
            this.rdoGeneralBusinessInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoGeneralBusinessInd.CheckedIndex = 0;
            this.rdoGeneralBusinessInd.Enabled = false;
            valueListItem5.DataValue = "GENERAL";
            valueListItem5.DisplayText = "General Business";
            valueListItem6.DataValue = "BUSINESS";
            valueListItem6.DisplayText = "Eligible Small Business";
            this.rdoGeneralBusinessInd.Items.Add(valueListItem5);
            this.rdoGeneralBusinessInd.Items.Add(valueListItem6);
            this.rdoGeneralBusinessInd.ItemSpacingVertical = 3;
            this.rdoGeneralBusinessInd.Location = new System.Drawing.Point(568, 79);
            this.rdoGeneralBusinessInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGeneralBusinessInd.Name = "rdoGeneralBusinessInd";
            this.rdoGeneralBusinessInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGeneralBusinessInd.TabIndex = 7;
            this.rdoGeneralBusinessInd.Text = "General Business";
            this.rdoGeneralBusinessInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Enabled = false;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(8, 79);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(552, 17);
            this.label13.TabIndex = 3025;
            this.label13.Text = "Select the type of Credit................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblThree
            // 
            this.lblThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblThree.Location = new System.Drawing.Point(5, 859);
            this.lblThree.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThree.Name = "lblThree";
            this.lblThree.Size = new System.Drawing.Size(17, 17);
            this.lblThree.TabIndex = 1140;
            this.lblThree.Text = "2";
            this.lblThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblThree.Visible = false;
            // 
            // pnlActPartDetails
            // 
            this.pnlActPartDetails.Controls.Add(this.rdoF8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.label17);
            this.pnlActPartDetails.Controls.Add(this.label85);
            this.pnlActPartDetails.Controls.Add(this.txtPryrUnallowCdts);
            this.pnlActPartDetails.Controls.Add(this.lblSimpMethodWksh);
            this.pnlActPartDetails.Controls.Add(this.label86);
            this.pnlActPartDetails.Location = new System.Drawing.Point(3, 129);
            this.pnlActPartDetails.Margin = new System.Windows.Forms.Padding(4);
            this.pnlActPartDetails.Name = "pnlActPartDetails";
            this.pnlActPartDetails.Size = new System.Drawing.Size(812, 135);
            this.pnlActPartDetails.TabIndex = 8;
            // 
            // rdoF8582CrWkshInd
            // 
            this.rdoF8582CrWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8582CrWkshInd.CheckedIndex = 0;
            valueListItem7.DataValue = "4";
            valueListItem7.DisplayText = "Other Passive Activity Credit";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Rental Real Estate Activities Credit";
            this.rdoF8582CrWkshInd.Items.Add(valueListItem7);
            this.rdoF8582CrWkshInd.Items.Add(valueListItem8);
            this.rdoF8582CrWkshInd.ItemSpacingVertical = 3;
            this.rdoF8582CrWkshInd.Location = new System.Drawing.Point(23, 58);
            this.rdoF8582CrWkshInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8582CrWkshInd.Name = "rdoF8582CrWkshInd";
            this.rdoF8582CrWkshInd.Size = new System.Drawing.Size(327, 44);
            this.rdoF8582CrWkshInd.TabIndex = 0;
            this.rdoF8582CrWkshInd.Text = "Other Passive Activity Credit";
            this.rdoF8582CrWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(9, 31);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(627, 17);
            this.label17.TabIndex = 837;
            this.label17.Text = "Select Activity Credit Type ................................................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label85.Location = new System.Drawing.Point(639, 112);
            this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 17);
            this.label85.TabIndex = 654;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPryrUnallowCdts
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtPryrUnallowCdts.Appearance = appearance7;
            this.txtPryrUnallowCdts.AutoSize = false;
            this.txtPryrUnallowCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance8.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 8874#Enter prior year unallowed credit#new_markets_cdt#f8874_pryr_unallow_cdts#" +
    "1001";
            this.txtPryrUnallowCdts.ButtonsRight.Add(editorButton3);
            this.txtPryrUnallowCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPryrUnallowCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPryrUnallowCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtPryrUnallowCdts.InputMask = "{double:11.2}";
            this.txtPryrUnallowCdts.Location = new System.Drawing.Point(657, 111);
            this.txtPryrUnallowCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtPryrUnallowCdts.MaskLiteralsAppearance = appearance9;
            this.txtPryrUnallowCdts.Name = "txtPryrUnallowCdts";
            this.txtPryrUnallowCdts.NonAutoSizeHeight = 0;
            this.txtPryrUnallowCdts.Nullable = false;
            this.txtPryrUnallowCdts.NullText = "0.00";
            this.txtPryrUnallowCdts.Padding = 0;
            this.txtPryrUnallowCdts.PromptChar = ' ';
            this.txtPryrUnallowCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPryrUnallowCdts.ShowInkButton = Infragistics.Win.ShowInkButton.OnRequest;
            this.txtPryrUnallowCdts.Size = new System.Drawing.Size(141, 18);
            this.txtPryrUnallowCdts.TabIndex = 1;
            this.txtPryrUnallowCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter prior year unallowed credit";
            this.ttmForm8874.SetUltraToolTip(this.txtPryrUnallowCdts, ultraToolTipInfo3);
            this.txtPryrUnallowCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSimpMethodWksh
            // 
            this.lblSimpMethodWksh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSimpMethodWksh.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSimpMethodWksh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSimpMethodWksh.Location = new System.Drawing.Point(5, 1);
            this.lblSimpMethodWksh.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSimpMethodWksh.Name = "lblSimpMethodWksh";
            this.lblSimpMethodWksh.Size = new System.Drawing.Size(797, 20);
            this.lblSimpMethodWksh.TabIndex = 598;
            this.lblSimpMethodWksh.Text = "Form 8874 - Passive Activity Credit Limitations";
            this.lblSimpMethodWksh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label86.Location = new System.Drawing.Point(4, 112);
            this.label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(632, 17);
            this.label86.TabIndex = 582;
            this.label86.Text = "Enter prior year unallowed credit ........................................................................................................";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoActPartInd
            // 
            this.rdoActPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoActPartInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoActPartInd.Items.Add(valueListItem9);
            this.rdoActPartInd.Items.Add(valueListItem10);
            this.rdoActPartInd.ItemSpacingVertical = 3;
            this.rdoActPartInd.Location = new System.Drawing.Point(568, 47);
            this.rdoActPartInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoActPartInd.Name = "rdoActPartInd";
            this.rdoActPartInd.Size = new System.Drawing.Size(119, 22);
            this.rdoActPartInd.TabIndex = 6;
            this.rdoActPartInd.Text = "No";
            this.rdoActPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(7, 49);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(553, 17);
            this.label16.TabIndex = 841;
            this.label16.Text = "Is the activity a passive activity for this credit? ..............................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(7, 20);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(799, 20);
            this.label15.TabIndex = 840;
            this.label15.Text = "Active Participation Details for Form 8874";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(639, 859);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 17);
            this.label10.TabIndex = 838;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // txtNewMktPassCdt
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNewMktPassCdt.Appearance = appearance10;
            this.txtNewMktPassCdt.AutoSize = false;
            this.txtNewMktPassCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance11.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 8874#2 New markets credit from partnerships and S corporations#new_markets_cdt" +
    "#new_mkt_pass_cdt#1001";
            this.txtNewMktPassCdt.ButtonsRight.Add(editorButton4);
            this.txtNewMktPassCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewMktPassCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNewMktPassCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtNewMktPassCdt.InputMask = "{double:11.2}";
            this.txtNewMktPassCdt.Location = new System.Drawing.Point(657, 858);
            this.txtNewMktPassCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNewMktPassCdt.MaskLiteralsAppearance = appearance12;
            this.txtNewMktPassCdt.Name = "txtNewMktPassCdt";
            this.txtNewMktPassCdt.NonAutoSizeHeight = 0;
            this.txtNewMktPassCdt.Nullable = false;
            this.txtNewMktPassCdt.NullText = "0.00";
            this.txtNewMktPassCdt.Padding = 0;
            this.txtNewMktPassCdt.PromptChar = ' ';
            this.txtNewMktPassCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNewMktPassCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnRequest;
            this.txtNewMktPassCdt.Size = new System.Drawing.Size(141, 18);
            this.txtNewMktPassCdt.TabIndex = 5;
            this.txtNewMktPassCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNewMktPassCdt.Tag = "34501207";
            ultraToolTipInfo4.ToolTipText = "Please enter your credit sum amount";
            this.ttmForm8874.SetUltraToolTip(this.txtNewMktPassCdt, ultraToolTipInfo4);
            this.txtNewMktPassCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNewMktPassCdt.Visible = false;
            // 
            // lblNewMktPassCdt
            // 
            this.lblNewMktPassCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNewMktPassCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNewMktPassCdt.Location = new System.Drawing.Point(13, 297);
            this.lblNewMktPassCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNewMktPassCdt.Name = "lblNewMktPassCdt";
            this.lblNewMktPassCdt.Size = new System.Drawing.Size(613, 17);
            this.lblNewMktPassCdt.TabIndex = 836;
            this.lblNewMktPassCdt.Text = "New markets credit from partnerships and S corporations .............................................................";
            this.lblNewMktPassCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmForm8874
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm8874.Appearance = appearance13;
            this.ttmForm8874.AutoPopDelay = 3000;
            this.ttmForm8874.ContainingControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl8582CR);
            this.gbxOthReportForms.Controls.Add(this.llbl3800);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(896, 1);
            this.gbxOthReportForms.Margin = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Padding = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Size = new System.Drawing.Size(147, 111);
            this.gbxOthReportForms.TabIndex = 5123233;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl8582CR
            // 
            this.llbl8582CR.AutoSize = true;
            this.llbl8582CR.Location = new System.Drawing.Point(15, 71);
            this.llbl8582CR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbl8582CR.Name = "llbl8582CR";
            this.llbl8582CR.Size = new System.Drawing.Size(99, 17);
            this.llbl8582CR.TabIndex = 1016;
            this.llbl8582CR.TabStop = true;
            this.llbl8582CR.Tag = "8582CR";
            this.llbl8582CR.Text = "Form 8582 CR";
            // 
            // llbl3800
            // 
            this.llbl3800.AutoSize = true;
            this.llbl3800.Location = new System.Drawing.Point(15, 44);
            this.llbl3800.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbl3800.Name = "llbl3800";
            this.llbl3800.Size = new System.Drawing.Size(76, 17);
            this.llbl3800.TabIndex = 1015;
            this.llbl3800.TabStop = true;
            this.llbl3800.Tag = "3800";
            this.llbl3800.Text = "Form 3800";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRltdHead.Location = new System.Drawing.Point(8, 12);
            this.lblOthRltdHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(133, 20);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEinType
            // 
            this.txtEinType.FillWeight = 300F;
            this.txtEinType.Frozen = true;
            this.txtEinType.HeaderText = "EIN";
            this.txtEinType.Name = "txtEinType";
            this.txtEinType.ReadOnly = true;
            this.txtEinType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtEinType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtEinType.Width = 300;
            // 
            // txtCarrybackElrevan
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtCarrybackElrevan.DefaultCellStyle = dataGridViewCellStyle18;
            this.txtCarrybackElrevan.FillWeight = 200F;
            this.txtCarrybackElrevan.HeaderText = "CARRY BACK AMOUNT";
            this.txtCarrybackElrevan.Name = "txtCarrybackElrevan";
            this.txtCarrybackElrevan.ReadOnly = true;
            this.txtCarrybackElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtCarrybackElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtCarrybackElrevan.Width = 200;
            // 
            // P4CarryoverGBCsID
            // 
            this.P4CarryoverGBCsID.HeaderText = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Name = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Visible = false;
            // 
            // JALVOTIXFedOCdtF8874
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxForm8874Inputs);
            this.Controls.Add(this.lblCDESummary);
            this.Controls.Add(this.dgvForm8874CDEInfo);
            this.Controls.Add(this.lbl8874InfoHead);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "JALVOTIXFedOCdtF8874";
            this.Size = new System.Drawing.Size(1116, 1131);
            this.Controls.SetChildIndex(this.lbl8874InfoHead, 0);
            this.Controls.SetChildIndex(this.dgvForm8874CDEInfo, 0);
            this.Controls.SetChildIndex(this.lblCDESummary, 0);
            this.Controls.SetChildIndex(this.gbxForm8874Inputs, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm8874CDEInfo)).EndInit();
            this.gbxForm8874Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).EndInit();
            this.pnlActPartDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
