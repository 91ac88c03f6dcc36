/*
 * Runs the Form 8906 screen. It loads the single form_8906 row into its inputs, lists pass-through
 * credits and carryover rows in two grids, and writes the inputs back with one update statement.
 * The constructor builds the save button and two columns of Add, Edit and Delete buttons in code,
 * disables or hides parts by product type, and loads the stored values and both grids before
 * attaching change tracking. Add first saves the screen. Add, Edit and double-click then open a
 * popup for one record, keyed by a hidden id column, recalculate if the popup asks, and reload
 * that grid. The flags mblnErrFlag, mblnIsExceptionThrown and mblnBlockScratchData are shared by
 * saving, reloading and the scratch-pad flow. Any failed query shows an error dialog and disposes
 * the hosting form.
 */
using System;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor {
    
    
    /// <summary>
    /// The class is not partial, so members used here without a declaration, such as
    /// mblnIsBlockValidation, come from NorriLor. NorriLor.isUserInputMode is static, so one value
    /// is shared by every NorriLor screen.
    /// </summary>
    public class JALVOTIXFedOCdtF8906 : NorriLor {
        
        /// <summary>
        /// False after every ValidateInputs call and after ResetAllErrProMsgs. The Add buttons, the
        /// scratch-pad flow and cmdSave_Click go on only while it is false.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Set by the catch block of each load, reload and save. Once set, cmdSave_Click skips its
        /// reload, and both grid reloads skip focusing and column sizing.
        /// </summary>
        private bool mblnIsExceptionThrown;
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblForm8906HEad;

        private System.Windows.Forms.Label label18;

        private System.Windows.Forms.Label label19;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDistilledSCorp;

        private System.Windows.Forms.Label lblDistilledSCorp;

        private System.Windows.Forms.Label label15;

        /// <summary>
        /// The mask nnnnnn takes up to six digits, and the field shows "0" when empty. Its trimmed
        /// text is saved to tot_case_dis_spirit and loaded back from it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDistilledSprits;

        private System.Windows.Forms.Label lblDistilledSprits;

        private System.Windows.Forms.GroupBox gbxForm8906Inputs;

        /// <summary>
        /// Holds the credit-type option set and the prior-year amount. LoadStoredValues makes it
        /// visible when the stored passive indicator is "1", and IntializeControls disables it for
        /// 1120S and 1065.
        /// </summary>
        private System.Windows.Forms.Panel pnlActPartDetails;

        /// <summary>
        /// Index 0 carries data value "4" and index 1 carries "1". The save writes the selected
        /// data value only when the activity is passive.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8906CrWkshInd;

        private System.Windows.Forms.Label label17;

        private System.Windows.Forms.Label label85;

        /// <summary>
        /// Carries a SCRATCH button whose tag names form_8906, column f8906_pryr_unallow_cdts and
        /// parent id 1001. The constructor also attaches fnScratchPadValue to a double-click on it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPryrUnallowCdts;

        private System.Windows.Forms.Label lblSimpMethodWksh;

        private System.Windows.Forms.Label label86;

        /// <summary>
        /// Index 0 is Yes with data value "1", and index 1 is No with "0". The save compares the
        /// data value, while DeleteScratchPadData compares the index.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActPartInd;

        private System.Windows.Forms.Label label16;
        
        private System.Windows.Forms.Label label1;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8906;

        /// <summary>
        /// Holds the Form 3800 and Form 8582CR links. It is hidden in view-only mode, for 1040SS
        /// returns and for every product other than 1040.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOthReportForms;

        /// <summary>
        /// Each link's Tag, "8582CR" or "3800", is what NextRltdCtrlLinkLabelClicked turns into the
        /// name of the next screen.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblForm8582CR;

        private System.Windows.Forms.LinkLabel llblForm3800;

        private System.Windows.Forms.Label lblOthRltdHead;

        /// <summary>
        /// Disabled in the designer. Its data value, GENERAL or BUSINESS, is written to
        /// general_business_ind on every save, so GENERAL is stored unless loaded data selected
        /// BUSINESS.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGeneralBusinessInd;

        private System.Windows.Forms.Label label13;

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCrybackInd;

        private System.Windows.Forms.Label label8;

        private System.Windows.Forms.Label label20;

        /// <summary>
        /// Hidden in the designer, as are the carryforward amount and both carryback and
        /// carryforward option sets.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8906CarryBack;

        private System.Windows.Forms.Label label21;

        private System.Windows.Forms.Label label27;

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwdInd;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label label9;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8906CarryFwd;

        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.Label label14;

        /// <summary>
        /// A read-only, single-select, full-row grid that lists the pass-through rows with a blank
        /// description. Edit, Delete and double-click act on its one selected row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary;

        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;

        /// <summary>
        /// The reload sets this column to 150 px, or to 130 px when more than three rows are
        /// listed.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;

        /// <summary>
        /// A hidden column holding oth_cdt_ein_elrevanID. This value is the key passed to the edit
        /// popup and matched by the delete.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;

        private System.Windows.Forms.Label label12;

        /// <summary>
        /// Shows the sum of the pass-through rows that have a description. It is rewritten on every
        /// reload of the EIN grid.
        /// </summary>
        private System.Windows.Forms.Label lblCreditFromCorp;

        private System.Windows.Forms.Label label153;

        /// <summary>
        /// Lists the F8906 carryover rows with items='1', showing EIN and carryback amount. It is
        /// disabled, along with its three buttons, for 1120S and 1065.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;

        private System.Windows.Forms.Label lblCryFwdOverHead;

        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;

        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;

        /// <summary>
        /// A hidden column holding f3800_p4_carryover_GBCsID, used as the key for edit and delete.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;

        /// <summary>
        /// True except during the first save inside fnScratchPadValue. While it is true, each save
        /// ends by triggering the refund meter.
        /// </summary>
        private bool mblnBlockScratchData = true;
        
        /// <summary>
        /// The order matters. Controls must exist before theming and button placement, and the grid
        /// buttons must exist before IntializeControls looks some of them up by name.
        /// </summary>
        public JALVOTIXFedOCdtF8906() {
            // This call is required by the Windows.Forms Designer.
            this.InitializeComponent();
            // Themes other than DEFAULT restyle the designer's controls here, so this call must
            // follow InitializeComponent.
            this.ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // In view-only mode the related-forms links are hidden. IntializeControls checks this
            // flag again so it does not show them back.
            if (BraneNo.gblnViewClientDataOnly){
                gbxOthReportForms.Visible = false;
            }        
            // Error reports read this shared global to name the screen. It holds whichever name
            // was assigned last.
            BraneNo.gstrControlName = base.Name;
            //contextmenu edits start
            this.ContextMenuStrip = tempPreContextMenu;
            // A handler is attached only when the base menu has an item with that key, so a
            // missing item simply leaves that action out.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) 
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) 
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) 
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            //contextMenu edits end  
            //saveButton start
            Infragistics.Win.Misc.UltraButton objSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Both this button and the Save menu item end in cmdSave_Click.
            objSaveButton.Click += new EventHandler(this.cmdSave_Click);
            objSaveButton.Name = "cmdSave";
            // The save button is pinned 15 px in from the bottom-right corner of the input group
            // box, so it follows the box's size as set by the designer.
            objSaveButton.Location = new System.Drawing.Point(this.gbxForm8906Inputs.Width - objSaveButton.Width - 15, this.gbxForm8906Inputs.Height - objSaveButton.Height - 15);
            // Index 12 puts the button after the designer's highest input tab index, 11, which
            // belongs to the carryforward option set.
            objSaveButton.TabIndex = 12;
            this.gbxForm8906Inputs.Controls.Add(objSaveButton);
            
            //saveButton end
            //dgvEinElrevanSummary buttons start
            Infragistics.Win.Misc.UltraButton objJALVOTIXAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The Add handler saves the screen before opening the popup.
            objJALVOTIXAdd.Click += new EventHandler(this.cmdAdd_Click);
            objJALVOTIXAdd.Name = "cmdAdd";
            // The grid buttons take the tab stops right after their grid, in the order Add, Edit,
            // Delete.
            objJALVOTIXAdd.TabIndex = this.dgvEinElrevanSummary.TabIndex+1;
            this.gbxForm8906Inputs.Controls.Add(objJALVOTIXAdd);
            //Edit button
            Infragistics.Win.Misc.UltraButton objJALVOTIXEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button reuses the double-click handler, so Edit and double-click act
            // identically on the selected row.
            objJALVOTIXEdit.Click += new EventHandler(this.dgvEinElrevanSummary_DoubleClick);
            // ReLoadEinElrevanSummary finds these buttons by these names to move focus, so the
            // names must stay as they are.
            objJALVOTIXEdit.Name = "cmdEdit";
            objJALVOTIXEdit.TabIndex = this.dgvEinElrevanSummary.TabIndex+2;
            this.gbxForm8906Inputs.Controls.Add(objJALVOTIXEdit);
            //Delete button
            Infragistics.Win.Misc.UltraButton objJALVOTIXDel = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objJALVOTIXDel.Click += new EventHandler(this.cmdDelete_Click);
            objJALVOTIXDel.Name = "cmdDelete";
            objJALVOTIXDel.TabIndex = this.dgvEinElrevanSummary.TabIndex+3;
            this.gbxForm8906Inputs.Controls.Add(objJALVOTIXDel);
            // The Add, Edit and Delete buttons sit in a column 10 px to the right of the grid's
            // right edge.
            int iXLoc = this.dgvEinElrevanSummary.Location.X + this.dgvEinElrevanSummary.Width + 10;  //x location is the dgvwidth + dgv XLocation + 10;
            // This splits the grid height not taken by the three buttons into four equal gaps:
            // above Add, between the buttons, and below Delete. Example: a 108 px grid with three
            // 23 px buttons gives (108 - 69) / 4 = 9 px per gap, using integer division.
            int dgvHeight = (this.dgvEinElrevanSummary.Height - objJALVOTIXAdd.Height - objJALVOTIXEdit.Height - objJALVOTIXDel.Height)/4;   
	        int iYLoc = this.dgvEinElrevanSummary.Location.Y;
	        iYLoc = iYLoc + dgvHeight;     
            objJALVOTIXAdd.Location = new System.Drawing.Point(iXLoc, iYLoc);     
            // Each button's top is the previous top plus the previous height plus the gap. With
            // the grid top at 377, 9 px gaps and 23 px buttons, Add sits at 386, Edit at 418 and
            // Delete at 450, all at x = 21 + 671 + 10 = 702.
            iYLoc = iYLoc + objJALVOTIXAdd.Height + dgvHeight;     
            objJALVOTIXEdit.Location = new System.Drawing.Point(iXLoc, iYLoc);     
            iYLoc = iYLoc + objJALVOTIXEdit.Height + dgvHeight;     
            objJALVOTIXDel.Location = new System.Drawing.Point(iXLoc, iYLoc);    
            //dgvEinElrevanSummary buttons end
            
            //cryfwd dgv button start
            Infragistics.Win.Misc.UltraButton objJALVOTIXAdd4F1 = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The carryforward grid gets the same three buttons, each wired to its own handler.
            objJALVOTIXAdd4F1.Click += new EventHandler(this.cmdAddCryFwdOver_Click);
            // IntializeControls and ReLoadCryFwdOverSummary find these buttons by name, so the
            // names must not change.
            objJALVOTIXAdd4F1.Name = "cmdAddCryFwdOver";
            objJALVOTIXAdd4F1.TabIndex = this.dgvCryFwdOverSummary.TabIndex+1;
            this.gbxForm8906Inputs.Controls.Add(objJALVOTIXAdd4F1);
            //Edit button
            Infragistics.Win.Misc.UltraButton objJALVOTIXEdit4F1 = objJALVOTIXFedContextMenu.GenerateEditButton();
            objJALVOTIXEdit4F1.Click += new EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            // The carryforward grid's DoubleClick is wired here, in code, because
            // InitializeComponent never attaches it. The EIN grid's DoubleClick is attached
            // further down, after the data is loaded.
            this.dgvCryFwdOverSummary.DoubleClick += new EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            objJALVOTIXEdit4F1.Name = "cmdEditCryFwdOver";
            objJALVOTIXEdit4F1.TabIndex = this.dgvCryFwdOverSummary.TabIndex+2;
            this.gbxForm8906Inputs.Controls.Add(objJALVOTIXEdit4F1);
            //Delete button
            Infragistics.Win.Misc.UltraButton objJALVOTIXDel4F1 = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            objJALVOTIXDel4F1.Click += new EventHandler(this.cmdDeleteCryFwdOver_Click);
            objJALVOTIXDel4F1.Name = "cmdDeleteCryFwdOver";
            objJALVOTIXDel4F1.TabIndex = this.dgvCryFwdOverSummary.TabIndex+3;
            this.gbxForm8906Inputs.Controls.Add(objJALVOTIXDel4F1);
            // Example: the 120 px carryforward grid with 23 px buttons gives (120 - 69) / 4 = 12
            // px gaps. Add then sits at 545, Edit at 580 and Delete at 615.
            iXLoc = this.dgvCryFwdOverSummary.Location.X + this.dgvCryFwdOverSummary.Width + 10;  //x location is the dgvwidth + dgv XLocation + 10;
            dgvHeight = (this.dgvCryFwdOverSummary.Height - objJALVOTIXAdd4F1.Height - objJALVOTIXEdit4F1.Height - objJALVOTIXDel4F1.Height)/4;   
	        iYLoc = this.dgvCryFwdOverSummary.Location.Y;
	        iYLoc = iYLoc + dgvHeight;     
            objJALVOTIXAdd4F1.Location = new System.Drawing.Point(iXLoc, iYLoc);     
            iYLoc = iYLoc + objJALVOTIXAdd4F1.Height + dgvHeight;     
            objJALVOTIXEdit4F1.Location = new System.Drawing.Point(iXLoc, iYLoc);     
            iYLoc = iYLoc + objJALVOTIXEdit4F1.Height + dgvHeight;     
            objJALVOTIXDel4F1.Location = new System.Drawing.Point(iXLoc, iYLoc);    
            //cryfwd dgv buttons end
            
            IntializeControls();
            // Stored values load before the grids are filled. Each reload then moves focus onto
            // its own Add or Edit button, so the carryforward grid's button, loaded last, ends up
            // with focus.
            this.LoadStoredValues();
            //load dgv
            this.ReLoadEinElrevanSummary();
            this.ReLoadCryFwdOverSummary();
            this.dgvEinElrevanSummary.DoubleClick += new System.EventHandler(this.dgvEinElrevanSummary_DoubleClick);
            // Both links share one handler, and the clicked link's Tag picks the target.
            this.llblForm3800.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llblForm8582CR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            // The links are left out of the tab order, so Tab moves only through the inputs and
            // buttons.
            this.llblForm3800.TabStop = false;
            this.llblForm8582CR.TabStop = false;
            // fnScratchPadValue works on ActiveControl, not on the sender, so the double-click
            // opens the pad for whichever scratch-pad field has focus.
            this.txtPryrUnallowCdts.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // This is called last so that change tracking attaches to controls that already hold
            // the stored values.
            this.SetFormStateChangeHandlers(this);
        }
        
        /// <summary>
        /// method to initialize the controls.  It will be invoked from the constructor
        /// </summary>
        private void IntializeControls()
        {
            // The related-forms links appear only for 1040 returns that are not 1040SS. For every
            // other product type they are hidden.
            if (BraneNo.gstrProductFormType == "1040") {
                string strForm1040Ind = "";
                System.Data.DataTable objDT = new System.Data.DataTable();
                // If ind_label has no rows, strForm1040Ind stays empty, so the links are shown
                // unless view-only mode is on.
                objDT = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (objDT.Rows.Count > 0) {
                    // Only the first ind_label row is read.
                    strForm1040Ind = objDT.Rows[0]["form1040_ind"].ToString();
                }
                if (strForm1040Ind == "1040SS") {
                    gbxOthReportForms.Visible = false;
                }
                else if (!BraneNo.gblnViewClientDataOnly) {
                    gbxOthReportForms.Visible = true;
                }
            }
            else {
                gbxOthReportForms.Visible = false;
            }
            //disable few Controls for 1120S and 1065. Start
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065") {
                // For these products the passive-activity panel, the credit-type choice, the
                // carryforward grid and the related labels are all disabled.
                this.pnlActPartDetails.Enabled = false;
                this.rdoGeneralBusinessInd.Enabled = false;
                this.label13.Enabled = false;
                this.label10.Enabled = false;
                this.label2.Enabled = false;
                this.label21.Enabled = false;
                this.label8.Enabled = false;
                this.label9.Enabled = false;
                this.label20.Enabled = false;
                this.label1.Enabled = false;
                this.lblSimpMethodWksh.Enabled = false;
                this.label14.Enabled = false;
                this.label27.Enabled = false;
                this.lblCryFwdOverHead.Enabled = false;
                dgvCryFwdOverSummary.Enabled = false;
                // These lookups use the names set in the constructor. If this ran before the
                // buttons were added, the lookup would return null and the line would throw.
                gbxForm8906Inputs.Controls["cmdAddCryFwdOver"].Enabled = false;
                gbxForm8906Inputs.Controls["cmdEditCryFwdOver"].Enabled = false;
                gbxForm8906Inputs.Controls["cmdDeleteCryFwdOver"].Enabled = false;
            }
            //disable few Controls for 1120S and 1065. End
        }

        /// <summary>
        /// If there are no records to load, this will be used to clear screen
        /// </summary>
        private void ClearInputScreen()
        {
            // These defaults mirror the designer settings. Passive activity is set to "No" (index
            // 1), and the credit type to the first option of each option set.
            this.txtDistilledSprits.Text = "0";
            this.txtPryrUnallowCdts.Text = "0.00";
            this.rdoF8906CrWkshInd.CheckedIndex = 0;
            this.rdoActPartInd.CheckedIndex = 1;
            this.rdoGeneralBusinessInd.CheckedIndex = 0;
            // This undoes any scratch-pad look left on the prior-year field. LoadStoredValues sets
            // it again through changeApprIfScracthPad when a scratch pad exists.
            this.txtPryrUnallowCdts.Appearance.BackColor = System.Drawing.Color.White;
            this.txtPryrUnallowCdts.ReadOnly = false;
            // This clears mblnErrFlag and sets mblnIsBlockValidation.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// cmdAdd.Click event - to add a record to dgvEinElrevanSummary
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            // The screen is saved before the popup opens. A validation error stops the add, so
            // unsaved or invalid screen values never sit behind a new record.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                // The popup is opened for form type "F8906" in add mode, with id 0 because no
                // record exists yet.
                jalriFenFedEinElrevanInfo objFrmEinElrevan = new jalriFenFedEinElrevanInfo("F8906", "ADD", 0, 0);
                // The popup title gets the customer suffix, or nothing if the customer strip
                // cannot be found.
                objFrmEinElrevan.Text = objFrmEinElrevan.Text + this.fnShowNameAndSSNInPopUp();
                objFrmEinElrevan.ShowDialog();
                //callclaculation
                if (objFrmEinElrevan.gblnNeedToCallCalculation)
                {
                    // Recalculation runs only when the popup reports a change. The grid reloads
                    // either way.
                    this.CalculateRefundMeter();
                }
                //callclaculation
                //load dgv
                this.ReLoadEinElrevanSummary();
            }
        }

        /// <summary>
        /// dgvEinElrevanSummary double click
        /// </summary>
        private void dgvEinElrevanSummary_DoubleClick(object sender, System.EventArgs e)
        {
            // The grid allows only single selection, so this is false when nothing is selected,
            // and a double-click or Edit press with no row does nothing.
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // The hidden EinElrevanID column holds the record key. It must stay convertible to an
                // integer, or Convert.ToInt32 throws.
                jalriFenFedEinElrevanInfo objFrmEinElrevan = new jalriFenFedEinElrevanInfo("F8906", "EDIT", System.Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                // The same popup opens in edit mode for the selected row's key, and the title gets
                // the same suffix.
                objFrmEinElrevan.Text = objFrmEinElrevan.Text + this.fnShowNameAndSSNInPopUp();
                objFrmEinElrevan.ShowDialog();
                //callclaculation start
                if (objFrmEinElrevan.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                }
                //callclaculation
                //load dgv
                this.ReLoadEinElrevanSummary();
            }
        }

        /// <summary>
        /// cmdDelete.Click event - to delete a record in dgvEinElrevanSummary
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // The confirmation result is read afterwards from the global
                // gblnWarningConfirmInd, not from the dialog object.
                talsaNorNew objJALVOTIXFrmWrng = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXFrmWrng.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // In this query language '&' joins the conditions. The recalculation and
                    // reload come after the delete so the totals and the grid reflect it.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8906' & oth_cdt_ein_elrevanID='" + this.dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
                    this.CalculateRefundMeter();
                    this.ReLoadEinElrevanSummary();
                }
            }
        }

        /// <summary>
        /// method used to load the datagridview
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            // The region name is read by the error report if the reload fails, to show which step
            // failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The grid is emptied first, so a reload replaces its rows rather than adding
                // duplicates.
                this.dgvEinElrevanSummary.Rows.Clear();
                // This accumulates the described rows, which go to the label instead of the grid.
                double dubTempTotElrevan = 0;
                System.Data.DataTable objTempDR = new System.Data.DataTable();
                objTempDR = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc " + "from oth_cdt_ein_elrevan where form_type='F8906'");
                string strTempOEin = "";
                string strTempOElrevan = "";
                for (int i = 0; i <= objTempDR.Rows.Count - 1; i++)
                {
                    strTempOEin = objTempDR.Rows[i]["oth_cdt_ein"].ToString();
                    strTempOElrevan = objTempDR.Rows[i]["oth_cdt_elrevan"].ToString();
                    // Rows with a blank oth_cdt_desc are listed in the grid. Rows with a
                    // description are not listed but are summed into the "from partnerships and S
                    // corporations" total. Example: rows of 100 (blank), 250 and 50 (described)
                    // show one grid row and a label of 300.
                    if (objTempDR.Rows[i]["oth_cdt_desc"].ToString() == "")
                    {
                        string[] strgrRowData = { strTempOEin, strTempOElrevan, objTempDR.Rows[i]["oth_cdt_ein_elrevanID"].ToString() };
                        // The array order must match the column order: EIN, Amount and the hidden
                        // id.
                        this.dgvEinElrevanSummary.Rows.Add(strgrRowData);
                    }
                    else
                    {
                        // FormatAmount parses the stored text to a double before it is added.
                        dubTempTotElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(objTempDR.Rows[i]["oth_cdt_elrevan"].ToString());
                    }
                }
                // This uses double.ToString(), so the total shows as "300" rather than the
                // designer's "0.00" format.
                this.lblCreditFromCorp.Text = dubTempTotElrevan.ToString();
            }
            catch (System.Exception exc)
            {
                // The flag is never cleared after this, so every later reload and save on this
                // instance skips its focus and save steps.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objJALVOTIXErr.ShowDialog();
                // A reload failure closes the whole hosting form after the report dialog.
                this.ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // Focus goes to Edit when records exist and to Add when there are none, so Enter
                // acts on the likely next step.
                if (this.dgvEinElrevanSummary.Rows.Count > 0)
                {
                    // The focus target is found by the button name given in the constructor.
                    this.gbxForm8906Inputs.Controls["cmdEdit"].Focus();
                }
                else
                {
                    this.gbxForm8906Inputs.Controls["cmdAdd"].Focus();
                }
                // Past three rows a vertical scrollbar appears, so the Amount column narrows from
                // 150 to 130 to leave room for it.
                if (this.dgvEinElrevanSummary.Rows.Count > 3)
                {
                    this.Amount.Width = 130;
                }
                else
                {
                    this.Amount.Width = 150;
                }
            }
        }

        /// <summary>
        /// to show SSN+Name to pop_up in the relevent screen
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strTemp = "";
            // The customer information strip lives on a form fourteen parents up. If the nesting
            // changes, this chain throws NullReferenceException or finds nothing, and the popup
            // title is left without the suffix.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                System.Windows.Forms.ToolStripContainer objTSCont = (System.Windows.Forms.ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (objTSCont.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    System.Windows.Forms.StatusStrip objSStrip = (System.Windows.Forms.StatusStrip)objTSCont.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (objSStrip.Items.ContainsKey("lblCustSSN"))
                    {
                        // The status-strip captions are stripped of their labels. The spacing
                        // inside "SSN    : " and "EIN      : " must match the captions exactly, or
                        // the prefix stays in the text.
                        strTemp = objSStrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        // Only a value of exactly nine characters is reformatted by ConfigSSN.
                        // Anything else is shown as read.
                        if (strTemp.Trim().Length == 9)
                        {
                            strTemp = BraneNo.ConfigSSN(strTemp);
                        }
                    }
                    if (objSStrip.Items.ContainsKey("lblCustName"))
                    {
                        // The separator is added even when lblCustSSN is absent, so the result
                        // then starts with " : ".
                        strTemp += " : ";
                        strTemp += objSStrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // The result is either empty or " - ( id : name )", ready to append to a popup title.
            if (strTemp != "")
            {
                // Example: an id "X" and a name "N" give " - ( X : N )".
                strTemp = " - ( "+ strTemp + " )";
            }
            return strTemp;
        }

        /// <summary>
        /// cmdAdd.Click event - to add a record to dgvCryFwdOverSummary
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // This works like the EIN Add: it saves first, then opens the carryover popup for
                // "F8906" with id 0.
                jalriFenFedCryFwdOverInfo objFrmCryFwd = new jalriFenFedCryFwdOverInfo("F8906", "ADD", 0, 0);
                objFrmCryFwd.Text = objFrmCryFwd.Text + this.fnShowNameAndSSNInPopUp();
                objFrmCryFwd.ShowDialog();
                //callclaculation
                if (objFrmCryFwd.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                }
                //callclaculation
                //load dgv
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// dgvCryFwdOverSummary double click
        /// </summary>
        private void dgvCryFwdOverSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // The hidden P4CarryoverGBCsID column holds the record key, and it must convert to
                // an integer.
                jalriFenFedCryFwdOverInfo objFrmCryFwd = new jalriFenFedCryFwdOverInfo("F8906", "EDIT", System.Convert.ToInt32(this.dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                // The popup title gets the customer suffix here as well.
                objFrmCryFwd.Text = objFrmCryFwd.Text + this.fnShowNameAndSSNInPopUp();
                objFrmCryFwd.ShowDialog();
                //callclaculation
                if (objFrmCryFwd.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                }
                //callclaculation
                //load dgv
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// cmdDelete.Click event - to delete a record in dgvCryFwdOverSummary
        /// </summary>
        private void cmdDeleteCryFwdOver_Click(object sender, System.EventArgs e)
        {
            if (this.dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // Carryover deletes ask for the same confirmation, read back through the same
                // global.
                talsaNorNew objJALVOTIXFrmWrng = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXFrmWrng.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // Only the selected row's key is matched, within form type F8906.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8906' & f3800_p4_carryover_GBCsID='" + this.dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
                    this.CalculateRefundMeter();
                    this.ReLoadCryFwdOverSummary();
                }
            }
        }

        /// <summary>
        /// method used to load the datagridview
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The grid is cleared before refilling, so rows are not duplicated.
                this.dgvCryFwdOverSummary.Rows.Clear();
                System.Data.DataTable objTempDR = new System.Data.DataTable();
                string strTempSelectQuery = "";
                string strTempCarryFwdElrevan = "";
	            
                // Only rows with items='1' are listed. strTempCarryFwdElrevan is read for each row but
                // not shown.
                strTempSelectQuery = "select " + "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " + "from f3800_p4_carryover_GBCs where form_type='F8906' & items='1'";
                objTempDR = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strTempSelectQuery);
                // Each row adds EIN, GB_carryback and the hidden id, in column order.
                for (int i = 0; i <= objTempDR.Rows.Count - 1; i++)
                {
                    string strTempOEin = objTempDR.Rows[i]["ein"].ToString();
                    string strTempOElrevan = objTempDR.Rows[i]["GB_carryback"].ToString();
                    strTempCarryFwdElrevan = objTempDR.Rows[i]["carry_fwd_amount"].ToString();
                     string[] strgrRowData = { strTempOEin, strTempOElrevan, objTempDR.Rows[i]["f3800_p4_carryover_GBCsID"].ToString() };
                    this.dgvCryFwdOverSummary.Rows.Add(strgrRowData);
                }
                // Past four rows the scrollbar appears, so the carryback column narrows from 200
                // to 180.
                if (objTempDR.Rows.Count > 4)
                {
                    this.txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    this.txtCarrybackElrevan.Width = 200;
                }
            }
            catch (System.Exception exc)
            {
				mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objJALVOTIXErr.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // Focus goes to Edit when rows exist and to Add when the grid is empty, using the
                // constructor's names.
                if (this.dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    this.gbxForm8906Inputs.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    this.gbxForm8906Inputs.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }

        /// <summary>
        /// to reset the error provider & error variable of user control
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            // While mblnIsBlockValidation is set, base-class validation is held off during
            // programmatic loads.
            this.mblnIsBlockValidation = true;
        }

        /// <summary>
        /// when the user click on the button in the context menu, it calls this method.
        /// Inside this it is invoking the actual cmdSave event code
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            // The menu item runs exactly the same path as the Save button.
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// this method is used to load the existing stored values
        /// if there are no records, it will clear all input controls
        /// </summary>
        private void LoadStoredValues()
        {
            // isUserInputMode is off while controls are set from stored data, so the changes are
            // not taken as user edits. It is turned back on at the end even if loading failed.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            // Everything is cleared first, so an empty form_8906 table, or a field that is not
            // set, shows the defaults instead of the previous customer's values.
            this.ClearInputScreen();
            //blank all the input controls
            try
            {
                // If this load fails, the error report names this region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                string strTempSelectCmd = "";
                System.Data.DataTable objTempDR = new System.Data.DataTable();
                strTempSelectCmd = "select " + "tot_case_dis_spirit,cdt_frm_partner_corporation,f8906_act_part_ind,f8906_f8582cr_wksh_ind,f8906_pryr_unallow_cdts,general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f8906_carry_fwd,f8906_carry_back " + "from form_8906";
                // Only the first row returned is used.
                objTempDR = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strTempSelectCmd);
                if (objTempDR.Rows.Count > 0)
                {
                    // The case count is placed in the masked field as stored.
                    this.txtDistilledSprits.Text = objTempDR.Rows[0]["tot_case_dis_spirit"].ToString();
                    // The prior-year amount loads only when passive activity is "1". Otherwise the
                    // field keeps the "0.00" set by ClearInputScreen.
                    if (objTempDR.Rows[0]["f8906_act_part_ind"].ToString() == "1")
                    {
                        this.rdoActPartInd.CheckedIndex = 0;
                        // Passive "1" selects Yes and shows the panel that holds the prior-year
                        // field.
                        this.pnlActPartDetails.Visible = true;
                        // The stored amount is formatted by InputFieldFmtAmount before it goes
                        // into the field.
                        this.txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(objTempDR.Rows[0]["f8906_pryr_unallow_cdts"].ToString());
                    }
                    // A stored "1" selects the second option, "Rental Real Estate". Anything else,
                    // including the "4" data value, selects "Other Passive Activity".
                    if (objTempDR.Rows[0]["f8906_f8582cr_wksh_ind"].ToString() == "1")
                    {
                        this.rdoF8906CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        this.rdoF8906CrWkshInd.CheckedIndex = 0;
                    }
                    
                    // Values other than GENERAL or BUSINESS leave the default index 0 from
                    // ClearInputScreen.
                    if (objTempDR.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        // GENERAL selects index 0 and BUSINESS selects index 1.
                        this.rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if (objTempDR.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        this.rdoGeneralBusinessInd.CheckedIndex = 1;
                    }
                }
                // The field is restyled when a scratch pad exists for it. The "1001" parent id
                // matches the one in the button tag and in DeleteScratchPadData.
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8906", "f8906_pryr_unallow_cdts", "1001", this.txtPryrUnallowCdts);
            }
            catch (System.Exception exc)
            {				mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objJALVOTIXErr.ShowDialog();
                this.ParentForm.Dispose();
            }
            NorsaVo.TalviRel.NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// it is being invoked from Form level context menu.
        /// it is calling LoadStoredValues method to reset the screen with existing stored Values
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) {
            // Input mode and the global error flag are cleared before reloading, so the reset does
            // not count as a user edit.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            this.LoadStoredValues();
        }

        /// <summary>
        /// it is being invoked from Form level context menu.
        /// to delete all the records pertaining to this screen.
        /// once deleted, it will invoke LoadStoredValues method to clear and reset the screen
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The whole form is deleted only after the user confirms through the shared warning
            // flag.
            talsaNorNew objJALVOTIXFrmWrng = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8906?", 2);
            objJALVOTIXFrmWrng.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // form_8906 is deleted only when a row exists. The child rows are removed
                // unconditionally, and the organiser flag is reset so the form no longer counts as
                // present.
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8906ID from form_8906").Rows.Count > 0)
                {
                    // The select and delete have no id filter, so every form_8906 row is removed.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from form_8906");
                }
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8906'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8906'");
                // With f8906_ind at '0', the form no longer counts as present. The save sets it
                // back to '1'.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8906_ind='0'");
                // The refund meter is triggered before the screen and grids are reloaded.
                this.CalculateRefundMeter();
                // LoadStoredValues clears the inputs but does not touch the grids, so both grids
                // are reloaded after it.
                this.LoadStoredValues();
                //contains clear and refresh dgv part
                this.ReLoadEinElrevanSummary();
                this.ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// cmdsave button's click event where the inputs from user interface will be validated and saved.
        ///
        /// This method will be invoked from two places.
        /// 1. the save button generated in the constructor
		/// 2. Inside right click Context Menu events
		///	  it is calling the cmdsave click event to save the screen related inputs
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
		    VerifyAndSaveCustomerInfo();
            // After a successful save, the screen reloads from storage so it shows exactly what
            // was written.
            if (!this.mblnErrFlag && !mblnIsExceptionThrown) {
                this.LoadStoredValues();
            }
        }

		/// <summary>
        /// to verify the inputs from the user interface and save the values.
        /// it has ValidateInputs method which will contain the validations.
        /// if the validation is good, it will save the values via XMlQuery method
        /// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
	        // ValidateInputs always clears mblnErrFlag, so the save runs whenever this method is
	        // called.
	        ValidateInputs("ALL");
            if (!this.mblnErrFlag) {
                // If the update fails, the error report names this region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strTempCmdText = "";
                    strTempCmdText += "update form_8906 set ";
                    // The update has no where clause, so it applies to every form_8906 row.
                    strTempCmdText += "tot_case_dis_spirit='" + this.txtDistilledSprits.Text.Trim() + "'";
                    // Value.ToString() throws if no option is selected. The null check below
                    // guards only the later branch.
                    strTempCmdText += ",f8906_act_part_ind='" + this.rdoActPartInd.Value.ToString() + "'";
                    // The selected credit type's data value is stored as it is.
                    strTempCmdText += ",general_business_ind='" + this.rdoGeneralBusinessInd.Value.ToString() + "'";
                    string strTempActPartInd = "";
                    if (this.rdoActPartInd.Value != null) {
                        strTempActPartInd = this.rdoActPartInd.Value.ToString();
                    }
                    // When the activity is not passive, the worksheet indicator and the prior-year
                    // amount are stored as '0', whatever is on screen.
                    if (strTempActPartInd == "1")
                    {
                        // The worksheet indicator is stored as the option's data value, "4" or
                        // "1".
                        strTempCmdText += ",f8906_f8582cr_wksh_ind='" + this.rdoF8906CrWkshInd.Value.ToString() + "'";
                        strTempCmdText += ",f8906_pryr_unallow_cdts='" + this.txtPryrUnallowCdts.Text.Trim() + "'";
                    }
                    else
                    {
                        strTempCmdText += ",f8906_f8582cr_wksh_ind='0'";
                        strTempCmdText += ",f8906_pryr_unallow_cdts='0'";
                    }
                    // The update is sent before the scratch-pad cleanup and the organiser flag
                    // change.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strTempCmdText);
                    //Start delete scratchpad
                    this.DeleteScratchPadData();
                    //End delete scratchpad
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8906_ind='1'");
                    //callclaculation start
                    if (this.mblnBlockScratchData)
                    {
                        // The scratch-pad flow clears mblnBlockScratchData for its first save,
                        // which skips this step.
                        this.CalculateRefundMeter();
                    }
                    //callclaculation
                }
                catch (System.Exception exc)
                {
                    // On failure the error dialog opens and the hosting form is disposed. The flag
                    // blocks the reload in cmdSave_Click.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objJALVOTIXErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    objJALVOTIXErr.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
          // These are cleared on every exit, including after a validation or save error.
          NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
          NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
	    }

        /// <summary>
        /// Validate when saving each screens.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
        }

        /// <summary>
        /// Handles both the scratch-pad menu item and a double-click on the prior-year field. The
        /// sender is not used.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // This runs only when the focused control is a masked edit whose single right button
            // has the key "SCRATCH". Other controls ignore the request.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The cast is safe only because of the type-name check above.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objControl.ButtonsRight.Count == 1 && objControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Screen values are saved before the scratch pad opens, with recalculation
                    // held off. The flag is restored right after.
                    mblnBlockScratchData = false;
                    this.VerifyAndSaveCustomerInfo();
                    mblnBlockScratchData = true;
                    if (!this.mblnErrFlag)
                    {
                        string strScratchPadFormName = "";
                        string strScratchPadTableName = "";
                        string strScratchPadTableFieldName = "";
                        string strScratchPadTableFieldID = "";
                        string strfieldFriendName = "";
                        // The button tag has five '#'-separated parts: form name, field caption,
                        // table, column and parent id. Fewer parts throw IndexOutOfRangeException.
                        string[] strButtontagInfo = objControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strScratchPadFormName = strButtontagInfo[0];
                        strfieldFriendName = strButtontagInfo[1];
                        strScratchPadTableName = strButtontagInfo[2];
                        strScratchPadTableFieldName = strButtontagInfo[3];
                        strScratchPadTableFieldID = strButtontagInfo[4];
                        // The pad receives all five tag parts, including the field caption, as
                        // separate arguments.
                        jalriFenScratchPad objScratchPad = new jalriFenScratchPad(strScratchPadFormName, strfieldFriendName, strScratchPadTableName, strScratchPadTableFieldName, strScratchPadTableFieldID);
                        objScratchPad.ShowDialog();
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            // The reload puts any value the pad wrote into the field before the
                            // second save reads the screen.
                            this.LoadStoredValues();
                        }
                        // After the pad closes, the screen is saved again, this time with
                        // recalculation, and then reloaded, so the scratch total reaches the
                        // stored field.
                        this.VerifyAndSaveCustomerInfo();
                        this.LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// The menu item takes the same path as the double-click.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Runs after every save, once the update has been sent.
        /// </summary>
        private void DeleteScratchPadData()
        {
            // Index 0 is "Yes". For any other state the prior-year scratch pad rows are deleted.
            if (this.rdoActPartInd.CheckedIndex != 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8906' & field_name='f8906_pryr_unallow_cdts' & parent_id='1001'");
            }
        }

        /// <summary>
        ///  Calculate the refund meter control
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moving this hidden label seven parents up is the signal the host form listens for to
            // rerun the refund meter. The Location is the trigger, and the point itself is fixed.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// to get FAQ info.  this method will be invoked from parent form load method.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable objDT = new System.Data.DataTable();
            objDT.Columns.Add("FileName");
            // One row names the help file for this form.
            objDT.Rows.Add("i8906");
            return objDT;
        }

        /// <summary>
        /// to get PDF info.  this method will be invoked from parent form load method.
        /// </summary>
        public System.Data.DataTable getAllPDFInfo()
        {
            System.Data.DataTable objDT = new System.Data.DataTable();
            objDT.Columns.Add("DisplayText");
            objDT.Columns.Add("PdfKey");
            objDT.Columns.Add("TargetLink");
            objDT.Columns.Add("PubInsInd");
            // The first row is always this form's own instructions.
            objDT.Rows.Add("8906", "8906", "f8906.pdf", "0");
            // For products other than 1040, the main-form instructions are merged in, and Form
            // 3800 is added only for 1120. 1040 gets Form 3800 and the 1040 family instead.
            if (BraneNo.gstrProductFormType != "1040")
            {
                // The main form's instruction rows from fnMainFormIns are merged in for products
                // other than 1040.
                objDT.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
                if (BraneNo.gstrProductFormType == "1120")
                {
                    objDT.Rows.Add("3800", "3800", "f3800.pdf", "0");
                }
            }
            else
            {
                // For 1040 the list adds Form 3800 and five forms from the 1040 family.
                objDT.Rows.Add("3800", "3800", "f3800.pdf", "0");
                objDT.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                objDT.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");
                objDT.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                objDT.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                objDT.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
            }
            return objDT;
        }

        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // The arrow and page keys scroll the screen only while a scrollbar is
            // visible. Otherwise they keep their normal behaviour.
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative but is set with positive values, so
                    // the sign is flipped before adding the step: 50 px for page keys, 5 px for
                    // arrow keys.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                  this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // After any scroll the key still goes to the base class, so it also gets its
                // normal dialog handling.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void NextRltdCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The sender must be a LinkLabel whose Tag is set, or the lines below throw.
            System.Windows.Forms.LinkLabel objLLCtrl = (System.Windows.Forms.LinkLabel)sender;
            // The tag of the clicked link names the next screen, for example "LINKCTRL#3800".
            // Disposing this control hands control back to the host, which opens that screen.
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLLCtrl.Tag.ToString().ToUpper().Trim();
            // The control is disposed here, so nothing on it may be used once the handler returns.
            base.Dispose();
        }

        /// <summary> 
        /// Applying JALVOTIX Theme Color
        /// </summary>
        public void ApplyTheme()
        {
            //Create UI code for changing the Color Theme.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only non-DEFAULT themes are restyled. DEFAULT keeps the designer's colours.
                lblForm8906HEad.BackColor = PribeNia.FromArgb_223_216_224;
                lblForm8906HEad.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtDistilledSCorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDistilledSCorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDistilledSCorp.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDistilledSprits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDistilledSprits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDistilledSprits.BackColor = PribeNia.FromArgb_245_244_247;
                dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblCryFwdOverHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblCryFwdOverHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCreditFromCorp.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8906CarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8906CarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8906CarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8906CarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSimpMethodWksh.BackColor = PribeNia.FromArgb_223_216_224;
                lblSimpMethodWksh.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The screen background takes the same light theme colour as the labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region Windows Form Designer generated code
        
        /// <summary> 
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip manager created in InitializeComponent. It is disposed
            // only on an explicit dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary> 
        /// Required method for Designer support - do not modify.
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter distilled spirits credit from partnerships and S corporations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total number of cases of distilled spirits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryback Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryforward Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter prior year unallowed credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblForm8906HEad = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtDistilledSCorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDistilledSCorp = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtDistilledSprits = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDistilledSprits = new System.Windows.Forms.Label();
            this.gbxForm8906Inputs = new System.Windows.Forms.GroupBox();
            this.dgvCryFwdOverSummary = new System.Windows.Forms.DataGridView();
            this.lblCryFwdOverHead = new System.Windows.Forms.Label();
            this.lblCreditFromCorp = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.rdoGenbusiCrybackInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtF8906CarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.rdoGenbusiCryfwdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF8906CarryFwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvEinElrevanSummary = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EinElrevanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoGeneralBusinessInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label13 = new System.Windows.Forms.Label();
            this.pnlActPartDetails = new System.Windows.Forms.Panel();
            this.rdoF8906CrWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label17 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.txtPryrUnallowCdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSimpMethodWksh = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.rdoActPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ttmForm8906 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llblForm8582CR = new System.Windows.Forms.LinkLabel();
            this.llblForm3800 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.txtEinType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCarrybackElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P4CarryoverGBCsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxForm8906Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).BeginInit();
            this.pnlActPartDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8906CrWkshInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblForm8906HEad
            // 
            this.lblForm8906HEad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblForm8906HEad.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8906HEad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8906HEad.Location = new System.Drawing.Point(7, 12);
            this.lblForm8906HEad.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm8906HEad.Name = "lblForm8906HEad";
            this.lblForm8906HEad.Size = new System.Drawing.Size(804, 20);
            this.lblForm8906HEad.TabIndex = 553;
            this.lblForm8906HEad.Text = "Distilled Spirits Credit                                                                                                                                         Form 8906";
            this.lblForm8906HEad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(24, 911);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 17);
            this.label18.TabIndex = 563;
            this.label18.Text = "4";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(640, 918);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 17);
            this.label19.TabIndex = 562;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Visible = false;
            // 
            // txtDistilledSCorp
            // 
            appearance10.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance10;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8906#4 Distilled spirits credit from partnerships and S corporations#form_8906" +
                "#cdt_frm_partner_corporation#1001";
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtDistilledSCorp.Appearance = appearance6;
            this.txtDistilledSCorp.AutoSize = false;
            this.txtDistilledSCorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDistilledSCorp.ButtonsRight.Add(editorButton1);
            this.txtDistilledSCorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDistilledSCorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDistilledSCorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtDistilledSCorp.InputMask = "{double:11.2}";
            this.txtDistilledSCorp.Location = new System.Drawing.Point(657, 916);
            this.txtDistilledSCorp.Margin = new System.Windows.Forms.Padding(0);
            this.txtDistilledSCorp.Name = "txtDistilledSCorp";
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtDistilledSCorp.MaskLiteralsAppearance = appearance9;
            this.txtDistilledSCorp.NonAutoSizeHeight = 0;
            this.txtDistilledSCorp.Nullable = false;
            this.txtDistilledSCorp.NullText = "0.00";
            this.txtDistilledSCorp.Padding = 0;
            this.txtDistilledSCorp.PromptChar = ' ';
            this.txtDistilledSCorp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDistilledSCorp.Size = new System.Drawing.Size(140, 18);
            this.txtDistilledSCorp.TabIndex = 45353;
            this.txtDistilledSCorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtDistilledSCorp.Tag = "FAQ8906LN4";
            ultraToolTipInfo4.ToolTipText = "Enter distilled spirits credit from partnerships and S corporations";
            this.ttmForm8906.SetUltraToolTip(this.txtDistilledSCorp, ultraToolTipInfo4);
            this.txtDistilledSCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDistilledSCorp.Visible = false;
            // 
            // lblDistilledSCorp
            // 
            this.lblDistilledSCorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDistilledSCorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistilledSCorp.Location = new System.Drawing.Point(24, 352);
            this.lblDistilledSCorp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDistilledSCorp.Name = "lblDistilledSCorp";
            this.lblDistilledSCorp.Size = new System.Drawing.Size(588, 17);
            this.lblDistilledSCorp.TabIndex = 561;
            this.lblDistilledSCorp.Text = "Distilled spirits credit from partnerships and S corporations.......................................................";
            this.lblDistilledSCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(25, 42);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 17);
            this.label15.TabIndex = 560;
            this.label15.Text = "1";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDistilledSprits
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtDistilledSprits.Appearance = appearance7;
            this.txtDistilledSprits.AutoSize = false;
            this.txtDistilledSprits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDistilledSprits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDistilledSprits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDistilledSprits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtDistilledSprits.InputMask = "nnnnnn";
            this.txtDistilledSprits.Location = new System.Drawing.Point(659, 41);
            this.txtDistilledSprits.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtDistilledSprits.MaskLiteralsAppearance = appearance8;
            this.txtDistilledSprits.Name = "txtDistilledSprits";
            this.txtDistilledSprits.NonAutoSizeHeight = 0;
            this.txtDistilledSprits.Nullable = false;
            this.txtDistilledSprits.NullText = "0";
            this.txtDistilledSprits.Padding = 0;
            this.txtDistilledSprits.PromptChar = ' ';
            this.txtDistilledSprits.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDistilledSprits.Size = new System.Drawing.Size(120, 18);
            this.txtDistilledSprits.TabIndex = 0;
            this.txtDistilledSprits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtDistilledSprits.Tag = "FAQFDI8906LINE1";
            ultraToolTipInfo3.ToolTipText = "Enter total number of cases of distilled spirits";
            this.ttmForm8906.SetUltraToolTip(this.txtDistilledSprits, ultraToolTipInfo3);
            this.txtDistilledSprits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDistilledSprits
            // 
            this.lblDistilledSprits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDistilledSprits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDistilledSprits.Location = new System.Drawing.Point(48, 42);
            this.lblDistilledSprits.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDistilledSprits.Name = "lblDistilledSprits";
            this.lblDistilledSprits.Size = new System.Drawing.Size(589, 17);
            this.lblDistilledSprits.TabIndex = 558;
            this.lblDistilledSprits.Text = "Total number of cases of distilled spirits....................................................................................";
            this.lblDistilledSprits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxForm8906Inputs
            // 
            this.gbxForm8906Inputs.Controls.Add(this.dgvCryFwdOverSummary);
            this.gbxForm8906Inputs.Controls.Add(this.lblCryFwdOverHead);
            this.gbxForm8906Inputs.Controls.Add(this.lblCreditFromCorp);
            this.gbxForm8906Inputs.Controls.Add(this.label153);
            this.gbxForm8906Inputs.Controls.Add(this.rdoGenbusiCrybackInd);
            this.gbxForm8906Inputs.Controls.Add(this.label8);
            this.gbxForm8906Inputs.Controls.Add(this.label20);
            this.gbxForm8906Inputs.Controls.Add(this.txtF8906CarryBack);
            this.gbxForm8906Inputs.Controls.Add(this.label21);
            this.gbxForm8906Inputs.Controls.Add(this.label27);
            this.gbxForm8906Inputs.Controls.Add(this.rdoGenbusiCryfwdInd);
            this.gbxForm8906Inputs.Controls.Add(this.label2);
            this.gbxForm8906Inputs.Controls.Add(this.label9);
            this.gbxForm8906Inputs.Controls.Add(this.txtF8906CarryFwd);
            this.gbxForm8906Inputs.Controls.Add(this.label10);
            this.gbxForm8906Inputs.Controls.Add(this.label14);
            this.gbxForm8906Inputs.Controls.Add(this.dgvEinElrevanSummary);
            this.gbxForm8906Inputs.Controls.Add(this.label12);
            this.gbxForm8906Inputs.Controls.Add(this.rdoGeneralBusinessInd);
            this.gbxForm8906Inputs.Controls.Add(this.label13);
            this.gbxForm8906Inputs.Controls.Add(this.pnlActPartDetails);
            this.gbxForm8906Inputs.Controls.Add(this.rdoActPartInd);
            this.gbxForm8906Inputs.Controls.Add(this.label16);
            this.gbxForm8906Inputs.Controls.Add(this.label1);
            this.gbxForm8906Inputs.Controls.Add(this.lblForm8906HEad);
            this.gbxForm8906Inputs.Controls.Add(this.lblDistilledSprits);
            this.gbxForm8906Inputs.Controls.Add(this.txtDistilledSprits);
            this.gbxForm8906Inputs.Controls.Add(this.label15);
            this.gbxForm8906Inputs.Controls.Add(this.lblDistilledSCorp);
            this.gbxForm8906Inputs.Controls.Add(this.txtDistilledSCorp);
            this.gbxForm8906Inputs.Controls.Add(this.label19);
            this.gbxForm8906Inputs.Controls.Add(this.label18);
            this.gbxForm8906Inputs.Location = new System.Drawing.Point(7, 1);
            this.gbxForm8906Inputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxForm8906Inputs.Name = "gbxForm8906Inputs";
            this.gbxForm8906Inputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxForm8906Inputs.Size = new System.Drawing.Size(819, 935);
            this.gbxForm8906Inputs.TabIndex = 0;
            this.gbxForm8906Inputs.TabStop = false;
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
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvCryFwdOverSummary.ColumnHeadersHeight = 20;
            this.dgvCryFwdOverSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCryFwdOverSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.txtEinType,
            this.txtCarrybackElrevan,
            this.P4CarryoverGBCsID});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvCryFwdOverSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCryFwdOverSummary.EnableHeadersVisualStyles = false;
            this.dgvCryFwdOverSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCryFwdOverSummary.Location = new System.Drawing.Point(21, 533);
            this.dgvCryFwdOverSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvCryFwdOverSummary.MultiSelect = false;
            this.dgvCryFwdOverSummary.Name = "dgvCryFwdOverSummary";
            this.dgvCryFwdOverSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvCryFwdOverSummary.RowHeadersVisible = false;
            this.dgvCryFwdOverSummary.RowHeadersWidth = 10;
            this.dgvCryFwdOverSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCryFwdOverSummary.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvCryFwdOverSummary.RowTemplate.Height = 18;
            this.dgvCryFwdOverSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCryFwdOverSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCryFwdOverSummary.Size = new System.Drawing.Size(671, 120);
            this.dgvCryFwdOverSummary.StandardTab = true;
            this.dgvCryFwdOverSummary.TabIndex = 8;
            // 
            // lblCryFwdOverHead
            // 
            this.lblCryFwdOverHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCryFwdOverHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCryFwdOverHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCryFwdOverHead.Location = new System.Drawing.Point(8, 504);
            this.lblCryFwdOverHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCryFwdOverHead.Name = "lblCryFwdOverHead";
            this.lblCryFwdOverHead.Size = new System.Drawing.Size(778, 20);
            this.lblCryFwdOverHead.TabIndex = 5123428;
            this.lblCryFwdOverHead.Text = "Carryforward and Carryback Information";
            this.lblCryFwdOverHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditFromCorp
            // 
            this.lblCreditFromCorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCreditFromCorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditFromCorp.Location = new System.Drawing.Point(640, 352);
            this.lblCreditFromCorp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreditFromCorp.Name = "lblCreditFromCorp";
            this.lblCreditFromCorp.Size = new System.Drawing.Size(115, 17);
            this.lblCreditFromCorp.TabIndex = 45355;
            this.lblCreditFromCorp.Text = "0.00";
            this.lblCreditFromCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label153.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(616, 352);
            this.label153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(13, 17);
            this.label153.TabIndex = 45354;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGenbusiCrybackInd
            // 
            this.rdoGenbusiCrybackInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGenbusiCrybackInd.CheckedIndex = 0;
            this.rdoGenbusiCrybackInd.Enabled = false;
            valueListItem3.DataValue = "GENERAL";
            valueListItem3.DisplayText = "General Business";
            valueListItem4.DataValue = "BUSINESS";
            valueListItem4.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCrybackInd.Items.Add(valueListItem3);
            this.rdoGenbusiCrybackInd.Items.Add(valueListItem4);
            this.rdoGenbusiCrybackInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCrybackInd.Location = new System.Drawing.Point(577, 734);
            this.rdoGenbusiCrybackInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCrybackInd.Name = "rdoGenbusiCrybackInd";
            this.rdoGenbusiCrybackInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCrybackInd.TabIndex = 9;
            this.rdoGenbusiCrybackInd.Text = "General Business";
            this.rdoGenbusiCrybackInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCrybackInd.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(15, 851);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(533, 17);
            this.label8.TabIndex = 3041;
            this.label8.Text = "Select the type of Credit............................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(557, 819);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 17);
            this.label20.TabIndex = 3040;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // txtF8906CarryBack
            // 
            appearance16.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance16;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 8906#Enter Carryback Information#form_8906#f8906_carry_back#1001";
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF8906CarryBack.Appearance = appearance14;
            this.txtF8906CarryBack.AutoSize = false;
            this.txtF8906CarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8906CarryBack.ButtonsRight.Add(editorButton3);
            this.txtF8906CarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8906CarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8906CarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtF8906CarryBack.InputMask = "{double:11.2}";
            this.txtF8906CarryBack.Location = new System.Drawing.Point(579, 703);
            this.txtF8906CarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF8906CarryBack.MaskLiteralsAppearance = appearance15;
            this.txtF8906CarryBack.Name = "txtF8906CarryBack";
            this.txtF8906CarryBack.NonAutoSizeHeight = 0;
            this.txtF8906CarryBack.Nullable = false;
            this.txtF8906CarryBack.NullText = "0.00";
            this.txtF8906CarryBack.Padding = 0;
            this.txtF8906CarryBack.PromptChar = ' ';
            this.txtF8906CarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8906CarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8906CarryBack.Size = new System.Drawing.Size(140, 18);
            this.txtF8906CarryBack.TabIndex = 8;
            this.txtF8906CarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            ultraToolTipInfo5.ToolTipText = "Enter Carryback Amount";
            this.ttmForm8906.SetUltraToolTip(this.txtF8906CarryBack, ultraToolTipInfo5);
            this.txtF8906CarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8906CarryBack.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(17, 820);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(531, 16);
            this.label21.TabIndex = 3039;
            this.label21.Text = "Enter Carryforward Amount ......................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(13, 786);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(796, 20);
            this.label27.TabIndex = 3038;
            this.label27.Text = "Carryforward Information";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Visible = false;
            // 
            // rdoGenbusiCryfwdInd
            // 
            this.rdoGenbusiCryfwdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGenbusiCryfwdInd.CheckedIndex = 0;
            valueListItem9.DataValue = "GENERAL";
            valueListItem9.DisplayText = "General Business";
            valueListItem10.DataValue = "BUSINESS";
            valueListItem10.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCryfwdInd.Items.Add(valueListItem9);
            this.rdoGenbusiCryfwdInd.Items.Add(valueListItem10);
            this.rdoGenbusiCryfwdInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCryfwdInd.Location = new System.Drawing.Point(577, 851);
            this.rdoGenbusiCryfwdInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCryfwdInd.Name = "rdoGenbusiCryfwdInd";
            this.rdoGenbusiCryfwdInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCryfwdInd.TabIndex = 11;
            this.rdoGenbusiCryfwdInd.Text = "General Business";
            this.rdoGenbusiCryfwdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCryfwdInd.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Enabled = false;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(17, 734);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(533, 17);
            this.label2.TabIndex = 3037;
            this.label2.Text = "Select the type of Credit............................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(557, 702);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 3036;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // txtF8906CarryFwd
            // 
            appearance19.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = appearance19;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 8906#Enter Carryforward Information#form_8906#f8906_carry_fwd#1001";
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF8906CarryFwd.Appearance = appearance17;
            this.txtF8906CarryFwd.AutoSize = false;
            this.txtF8906CarryFwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8906CarryFwd.ButtonsRight.Add(editorButton4);
            this.txtF8906CarryFwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8906CarryFwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8906CarryFwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtF8906CarryFwd.InputMask = "{double:11.2}";
            this.txtF8906CarryFwd.Location = new System.Drawing.Point(579, 819);
            this.txtF8906CarryFwd.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF8906CarryFwd.MaskLiteralsAppearance = appearance18;
            this.txtF8906CarryFwd.Name = "txtF8906CarryFwd";
            this.txtF8906CarryFwd.NonAutoSizeHeight = 0;
            this.txtF8906CarryFwd.Nullable = false;
            this.txtF8906CarryFwd.NullText = "0.00";
            this.txtF8906CarryFwd.Padding = 0;
            this.txtF8906CarryFwd.PromptChar = ' ';
            this.txtF8906CarryFwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8906CarryFwd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8906CarryFwd.Size = new System.Drawing.Size(140, 18);
            this.txtF8906CarryFwd.TabIndex = 10;
            this.txtF8906CarryFwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            ultraToolTipInfo6.ToolTipText = "Enter Carryforward Amount";
            this.ttmForm8906.SetUltraToolTip(this.txtF8906CarryFwd, ultraToolTipInfo6);
            this.txtF8906CarryFwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8906CarryFwd.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(20, 703);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(528, 16);
            this.label10.TabIndex = 3035;
            this.label10.Text = "Enter Carryback Amount ..........................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(13, 668);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(793, 20);
            this.label14.TabIndex = 3034;
            this.label14.Text = "Carryback Information";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Visible = false;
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
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvEinElrevanSummary.ColumnHeadersHeight = 20;
            this.dgvEinElrevanSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEinElrevanSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.Amount,
            this.EinElrevanID});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEinElrevanSummary.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvEinElrevanSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEinElrevanSummary.EnableHeadersVisualStyles = false;
            this.dgvEinElrevanSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEinElrevanSummary.Location = new System.Drawing.Point(21, 377);
            this.dgvEinElrevanSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvEinElrevanSummary.MultiSelect = false;
            this.dgvEinElrevanSummary.Name = "dgvEinElrevanSummary";
            this.dgvEinElrevanSummary.ReadOnly = true;
            this.dgvEinElrevanSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvEinElrevanSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvEinElrevanSummary.RowHeadersVisible = false;
            this.dgvEinElrevanSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEinElrevanSummary.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvEinElrevanSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEinElrevanSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEinElrevanSummary.Size = new System.Drawing.Size(671, 108);
            this.dgvEinElrevanSummary.StandardTab = true;
            this.dgvEinElrevanSummary.TabIndex = 4;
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
            this.label12.Location = new System.Drawing.Point(13, 329);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(797, 20);
            this.label12.TabIndex = 3033;
            this.label12.Text = "Pass through Entities";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGeneralBusinessInd
            // 
            this.rdoGeneralBusinessInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGeneralBusinessInd.CheckedIndex = 0;
            this.rdoGeneralBusinessInd.Enabled = false;
            valueListItem5.DataValue = "GENERAL";
            valueListItem5.DisplayText = "General Business";
            valueListItem6.DataValue = "BUSINESS";
            valueListItem6.DisplayText = "Eligible Small Business";
            this.rdoGeneralBusinessInd.Items.Add(valueListItem5);
            this.rdoGeneralBusinessInd.Items.Add(valueListItem6);
            this.rdoGeneralBusinessInd.ItemSpacingVertical = 3;
            this.rdoGeneralBusinessInd.Location = new System.Drawing.Point(581, 137);
            this.rdoGeneralBusinessInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGeneralBusinessInd.Name = "rdoGeneralBusinessInd";
            this.rdoGeneralBusinessInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGeneralBusinessInd.TabIndex = 2;
            this.rdoGeneralBusinessInd.Text = "General Business";
            this.rdoGeneralBusinessInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Enabled = false;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(13, 137);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(552, 17);
            this.label13.TabIndex = 3025;
            this.label13.Text = "Select the type of Credit.................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlActPartDetails
            // 
            this.pnlActPartDetails.Controls.Add(this.rdoF8906CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.label17);
            this.pnlActPartDetails.Controls.Add(this.label85);
            this.pnlActPartDetails.Controls.Add(this.txtPryrUnallowCdts);
            this.pnlActPartDetails.Controls.Add(this.lblSimpMethodWksh);
            this.pnlActPartDetails.Controls.Add(this.label86);
            this.pnlActPartDetails.Location = new System.Drawing.Point(3, 186);
            this.pnlActPartDetails.Margin = new System.Windows.Forms.Padding(4);
            this.pnlActPartDetails.Name = "pnlActPartDetails";
            this.pnlActPartDetails.Size = new System.Drawing.Size(812, 133);
            this.pnlActPartDetails.TabIndex = 3;
            // 
            // rdoF8906CrWkshInd
            // 
            this.rdoF8906CrWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8906CrWkshInd.CheckedIndex = 0;
            valueListItem15.DataValue = "4";
            valueListItem15.DisplayText = "Other Passive Activity Credit";
            valueListItem16.DataValue = "1";
            valueListItem16.DisplayText = "Rental Real Estate Activities Credit";
            this.rdoF8906CrWkshInd.Items.Add(valueListItem15);
            this.rdoF8906CrWkshInd.Items.Add(valueListItem16);
            this.rdoF8906CrWkshInd.ItemSpacingVertical = 3;
            this.rdoF8906CrWkshInd.Location = new System.Drawing.Point(24, 58);
            this.rdoF8906CrWkshInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8906CrWkshInd.Name = "rdoF8906CrWkshInd";
            this.rdoF8906CrWkshInd.Size = new System.Drawing.Size(327, 44);
            this.rdoF8906CrWkshInd.TabIndex = 0;
            this.rdoF8906CrWkshInd.Text = "Other Passive Activity Credit";
            this.rdoF8906CrWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(11, 31);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(411, 17);
            this.label17.TabIndex = 837;
            this.label17.Text = "Select Activity Credit Type";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(640, 112);
            this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 17);
            this.label85.TabIndex = 654;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPryrUnallowCdts
            // 
            appearance24.Image = BelsaVia.scratchpad;
            editorButton6.Appearance = appearance24;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 8606#Enter prior year unallowed credit#form_8906#f8906_pryr_unallow_cdts#1001" +
                "";
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtPryrUnallowCdts.Appearance = appearance22;
            this.txtPryrUnallowCdts.AutoSize = false;
            this.txtPryrUnallowCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPryrUnallowCdts.ButtonsRight.Add(editorButton6);
            this.txtPryrUnallowCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPryrUnallowCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPryrUnallowCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtPryrUnallowCdts.InputMask = "{double:11.2}";
            this.txtPryrUnallowCdts.Location = new System.Drawing.Point(659, 111);
            this.txtPryrUnallowCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtPryrUnallowCdts.MaskLiteralsAppearance = appearance23;
            this.txtPryrUnallowCdts.Name = "txtPryrUnallowCdts";
            this.txtPryrUnallowCdts.NonAutoSizeHeight = 0;
            this.txtPryrUnallowCdts.Nullable = false;
            this.txtPryrUnallowCdts.NullText = "0.00";
            this.txtPryrUnallowCdts.Padding = 0;
            this.txtPryrUnallowCdts.PromptChar = ' ';
            this.txtPryrUnallowCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPryrUnallowCdts.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtPryrUnallowCdts.Size = new System.Drawing.Size(140, 18);
            this.txtPryrUnallowCdts.TabIndex = 1;
            this.txtPryrUnallowCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            ultraToolTipInfo7.ToolTipText = "Enter prior year unallowed credit";
            this.ttmForm8906.SetUltraToolTip(this.txtPryrUnallowCdts, ultraToolTipInfo7);
            this.txtPryrUnallowCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSimpMethodWksh
            // 
            this.lblSimpMethodWksh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSimpMethodWksh.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSimpMethodWksh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSimpMethodWksh.Location = new System.Drawing.Point(11, 1);
            this.lblSimpMethodWksh.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSimpMethodWksh.Name = "lblSimpMethodWksh";
            this.lblSimpMethodWksh.Size = new System.Drawing.Size(797, 20);
            this.lblSimpMethodWksh.TabIndex = 598;
            this.lblSimpMethodWksh.Text = "Form 8906 - Passive Activity Credit Limitations";
            this.lblSimpMethodWksh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(5, 112);
            this.label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(627, 17);
            this.label86.TabIndex = 582;
            this.label86.Text = "Enter prior year unallowed credit........................................................................................................";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoActPartInd
            // 
            this.rdoActPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoActPartInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem13.DataValue = "0";
            valueListItem13.DisplayText = "No";
            this.rdoActPartInd.Items.Add(valueListItem11);
            this.rdoActPartInd.Items.Add(valueListItem13);
            this.rdoActPartInd.ItemSpacingVertical = 3;
            this.rdoActPartInd.Location = new System.Drawing.Point(581, 102);
            this.rdoActPartInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoActPartInd.Name = "rdoActPartInd";
            this.rdoActPartInd.Size = new System.Drawing.Size(112, 23);
            this.rdoActPartInd.TabIndex = 1;
            this.rdoActPartInd.Text = "No";
            this.rdoActPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(13, 105);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(552, 17);
            this.label16.TabIndex = 849;
            this.label16.Text = "Is the activity a passive activity for this credit? ..............................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 71);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(797, 20);
            this.label1.TabIndex = 848;
            this.label1.Text = "Active Participation Details for Form 8906";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmForm8906
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Blue;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm8906.Appearance = appearance25;
            this.ttmForm8906.AutoPopDelay = 3000;
            this.ttmForm8906.ContainingControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llblForm8582CR);
            this.gbxOthReportForms.Controls.Add(this.llblForm3800);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(896, 1);
            this.gbxOthReportForms.Margin = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Padding = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Size = new System.Drawing.Size(147, 110);
            this.gbxOthReportForms.TabIndex = 1029;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llblForm8582CR
            // 
            this.llblForm8582CR.AutoSize = true;
            this.llblForm8582CR.Location = new System.Drawing.Point(21, 73);
            this.llblForm8582CR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblForm8582CR.Name = "llblForm8582CR";
            this.llblForm8582CR.Size = new System.Drawing.Size(95, 17);
            this.llblForm8582CR.TabIndex = 1015;
            this.llblForm8582CR.TabStop = true;
            this.llblForm8582CR.Tag = "8582CR";
            this.llblForm8582CR.Text = "Form 8582CR";
            // 
            // llblForm3800
            // 
            this.llblForm3800.AutoSize = true;
            this.llblForm3800.Location = new System.Drawing.Point(21, 44);
            this.llblForm3800.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblForm3800.Name = "llblForm3800";
            this.llblForm3800.Size = new System.Drawing.Size(76, 17);
            this.llblForm3800.TabIndex = 1015;
            this.llblForm3800.TabStop = true;
            this.llblForm3800.Tag = "3800";
            this.llblForm3800.Text = "Form 3800";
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
            // JALVOTIXFedOCdtF8906
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxForm8906Inputs);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "JALVOTIXFedOCdtF8906";
            this.Size = new System.Drawing.Size(1076, 816);
            this.Controls.SetChildIndex(this.gbxForm8906Inputs, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            this.gbxForm8906Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).EndInit();
            this.pnlActPartDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8906CrWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }

}
