/*
 * Builds and runs a Windows Forms input screen for Form 8941 on top of the NorriLor base class.
 * The constructor lays out the screen and adds a generated Save button plus two Add/Edit/Delete
 * button sets, one beside each summary grid. It then enables, disables or hides parts of the
 * screen according to BraneNo.gstrProductFormType, loads stored values, fills both grids and wires
 * the event handlers. The Add, Edit and Delete handlers for the EIN grid each open a dialog or
 * delete a row, recalculate when needed and then reload the grid. The order matters:
 * IntializeControls finds the carry-forward buttons by name, so the constructor must create them
 * before calling it.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;


namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Form 8941
    /// View Script:Form 8941
    /// </summary>
    public partial class JALVOTIXFedOcdtF8941 : NorriLor
    {
        #region "Variable Declarations"
        /// <summary>
        /// Read by cmdAdd_Click right after VerifyAndSaveCustomerInfo; the EIN add dialog opens
        /// only while this is false.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsExceptionThrown = false;
        #endregion

        #region "Controls"
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxForm8941Inputs;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblF8941CarryBack;
        private System.Windows.Forms.Label label23;
        private UltraMaskedEdit txtF8941CdtEmpPrem;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblF8941CreditInsPremium;
        private System.Windows.Forms.Label label20;
        private UltraMaskedEdit txtF8941EmpInsurPrem;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblF8941Info;
        /// <summary>
        /// Related-forms group holding the 3800 and 8582-CR links. It is hidden in view-only mode,
        /// for every product other than 1040, and for the 1040SS variant.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llblForm3800;
        private System.Windows.Forms.Label lblOthRltdHead;
        private UltraToolTipManager ttmForm8941Info;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblF8941CreditInsPremy;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.LinkLabel llbl8582CR;
        private UltraMaskedEdit txtF8941CdtEmpyPremi;
        private System.Windows.Forms.ErrorProvider errpro8941;
        /// <summary>
        /// Holds both summary grids and the six generated Add/Edit/Delete buttons. It is hidden
        /// entirely when the product form type is 1040.
        /// </summary>
        private System.Windows.Forms.Panel pnlF8941HealthInsur;
        private UltraMaskedEdit txtF8941TotPrem;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblF8941TotPremium;
        private System.Windows.Forms.Label label34;
        private UltraMaskedEdit txtF8941PremPaid;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblF8941PremiumPaid;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit txtF8941AnnualWages;
        private System.Windows.Forms.Label lblF8941AvgAnnualWage;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblF8941FullTimeEquEmp;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblF8941IndivEmp;
        private System.Windows.Forms.Label label46;
        private UltraOptionSet rdoF8941ActPartInd;
        private UltraOptionSet rdoGeneralBusinessInd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblF8941ActPartInd;
        private UltraMaskedEdit txtF8941PdPrem;
        private System.Windows.Forms.Label lblF8941PdPrem;
        private System.Windows.Forms.Label label22;
        private UltraMaskedEdit txtF8941ElrevanAllocate;
        private System.Windows.Forms.Label lblF8941ElrevanAllocateDoller;
        private System.Windows.Forms.Label lblF8941ElrevanAllocate;
        private System.Windows.Forms.Label lblF8941ElrevanAllocateIndex;
        private UltraOptionSet rdoF8941MulInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblF8941MulPer;
        private System.Windows.Forms.Label lblF8941NumFullTimeEmp;
        private System.Windows.Forms.Label label28;
        private UltraMaskedEdit txtF8941StatePrem;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblF8941TotStatePremium;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblCreditFromCorp;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label151;
        private UltraOptionSet rdoGenbusiCrybackInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblF8941CreditSmallEmp;
        private System.Windows.Forms.Label label27;
        private UltraOptionSet rdoGenbusiCryfwdInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label10;
        private UltraMaskedEdit txtF8941CarryFwd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Lists the EIN/amount records. Its EinElrevanID column carries the record key that the
        /// edit and delete handlers read from the single selected row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        /// <summary>
        /// Key column read by the edit handler through Convert.ToInt32 and pasted into the delete
        /// query as text.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        private UltraMaskedEdit txtF8941CarryBack;
        private System.Windows.Forms.Panel pnlActPartDetails;
        private System.Windows.Forms.Label label85;
        private UltraMaskedEdit txtF8941PryrUnallowCdts;
        private System.Windows.Forms.Label label86;
        private UltraOptionSet rdoF8941F8582CrWkshInd;
        private System.Windows.Forms.Label lblF8941F8582CrWkshInd;
        private System.Windows.Forms.Label lblSubHead2;
        private UltraOptionSet rdof8941shopmrkplaceind;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private UltraMaskedEdit txtF8941Ein;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label24;
        private UltraTextEditor txtf8941mrkplaceidenify;
        private UltraMaskedEdit txtF8941PayrollTax;
        private System.Windows.Forms.Label lblF8941PayrollTaxDoller;
        private System.Windows.Forms.Label lblF8941PayrollTax;
        private System.Windows.Forms.Label lblF8941PayrollTaxIndex;
        private UltraOptionSet rdof8941filedinprevyrind;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Carry-forward/over summary grid. IntializeControls disables it, together with its three
        /// buttons, for 1120S and 1065.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        private System.Windows.Forms.Label lblCryFwdOverHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;
        private UltraMaskedEdit txtF8941FullTimeEmp;
        private UltraMaskedEdit txtF8941IndivEmp;
        private UltraMaskedEdit txtF8941FullTimeEqual;
        #endregion

        #region "Form Events And Handlers"
        public JALVOTIXFedOcdtF8941()
        {
            // Designer setup must run first, because every later step reads control sizes,
            // positions and Controls collections that it creates.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // In view-only mode the related-forms group starts hidden. IntializeControls checks
            // the same flag so that it does not show the group again.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            if (BraneNo.gstrProductFormType == "1040")
            {
                pnlF8941HealthInsur.Visible = false;
            }

            #region  "ContextMenu Events"
            // The global control name is set to this form's Name before the context menu is
            // attached.
            BraneNo.gstrControlName = base.Name;
            ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up with ContainsKey first, so a menu without that entry is
            // skipped and nothing throws.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            #endregion

            //Generate Save button
            //Make it dynamic
            Infragistics.Win.Misc.UltraButton cmdButtonTmp;
            // The Save button sits 20 pixels in from the group box's bottom-right corner. For
            // example, an 800-wide box and a 100-wide button give X = 800 - 100 - 20 = 680.
            cmdButtonTmp = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdButtonTmp.Click += new System.EventHandler(this.cmdSave_Click);
            cmdButtonTmp.Name = "cmdSave";
            cmdButtonTmp.Location = new System.Drawing.Point(gbxForm8941Inputs.Width - cmdButtonTmp.Width - 20,
                gbxForm8941Inputs.Height - cmdButtonTmp.Height - 20);
            cmdButtonTmp.TabIndex = 28;
            gbxForm8941Inputs.Controls.Add(cmdButtonTmp);

            //Generate Add,Edit,and Delete button
            Infragistics.Win.Misc.UltraButton cmdAddButtonTmp = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAddButtonTmp.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdAddButtonTmp.Name = "cmdAdd";
            // The Add, Edit and Delete buttons take the three tab stops right after the grid, so
            // tabbing moves from the grid through its buttons in order.
            cmdAddButtonTmp.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            pnlF8941HealthInsur.Controls.Add(cmdAddButtonTmp);

            Infragistics.Win.Misc.UltraButton cmdEditButtonTmp = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit shares the grid's double-click handler, so both ways of editing need exactly
            // one selected row.
            cmdEditButtonTmp.Click += new System.EventHandler(this.dgvEinElrevanSummary_DoubleClick);
            cmdEditButtonTmp.Name = "cmdEdit";
            cmdEditButtonTmp.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            pnlF8941HealthInsur.Controls.Add(cmdEditButtonTmp);

            Infragistics.Win.Misc.UltraButton cmdDeleteButtonTmp = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteButtonTmp.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDeleteButtonTmp.Name = "cmdDelete";
            cmdDeleteButtonTmp.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            pnlF8941HealthInsur.Controls.Add(cmdDeleteButtonTmp);


            // The buttons go in a column 10 pixels right of the grid. The grid height left after
            // the three button heights is split into quarter gaps. Example: grid height 130 and
            // buttons 25 high leave 55, so the gap is 55 / 4 = 13 (integer division). Add is
            // placed at gridY + 13, Edit at gridY + 51 and Delete at gridY + 89, which leaves the
            // fourth gap below. If the grid is shorter than the three buttons together, the gap is
            // negative and the buttons overlap.
            int intLocX = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            int intLocY = dgvEinElrevanSummary.Height - cmdAddButtonTmp.Height - cmdEditButtonTmp.Height - cmdDeleteButtonTmp.Height;
            int intGapBetweenComponents = intLocY / 4;
            intLocY = dgvEinElrevanSummary.Location.Y;
            intLocY = intLocY + intGapBetweenComponents;
            cmdAddButtonTmp.Location = new System.Drawing.Point(intLocX, intLocY);
            intLocY = intLocY + cmdAddButtonTmp.Height + intGapBetweenComponents;
            cmdEditButtonTmp.Location = new System.Drawing.Point(intLocX, intLocY);
            intLocY = intLocY + cmdEditButtonTmp.Height + intGapBetweenComponents;
            cmdDeleteButtonTmp.Location = new System.Drawing.Point(intLocX, intLocY);

            //Generate Add,Edit,and Delete button
            cmdAddButtonTmp = objJALVOTIXFedContextMenu.GenerateAddButton();
            // Second button set for the carry-forward/over grid. These names are the ones
            // IntializeControls looks up to disable the buttons for 1120S and 1065.
            cmdAddButtonTmp.Click += new System.EventHandler(this.cmdAddCryFwdOver_Click);
            cmdAddButtonTmp.Name = "cmdAddCryFwdOver";
            cmdAddButtonTmp.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            pnlF8941HealthInsur.Controls.Add(cmdAddButtonTmp);

            cmdEditButtonTmp = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEditButtonTmp.Click += new System.EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            // The carry-forward grid's double-click is hooked here, before the grids are loaded.
            // The EIN grid's double-click is hooked only after loading.
            dgvCryFwdOverSummary.DoubleClick += new System.EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            cmdEditButtonTmp.Name = "cmdEditCryFwdOver";
            cmdEditButtonTmp.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            pnlF8941HealthInsur.Controls.Add(cmdEditButtonTmp);

            cmdDeleteButtonTmp = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteButtonTmp.Click += new System.EventHandler(this.cmdDeleteCryFwdOver_Click);
            cmdDeleteButtonTmp.Name = "cmdDeleteCryFwdOver";
            cmdDeleteButtonTmp.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            pnlF8941HealthInsur.Controls.Add(cmdDeleteButtonTmp);


            // Same spacing rule as the EIN grid's buttons, measured against the carry-forward
            // grid.
            intLocX = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            intLocY = dgvCryFwdOverSummary.Height - cmdAddButtonTmp.Height - cmdEditButtonTmp.Height - cmdDeleteButtonTmp.Height;
            intGapBetweenComponents = intLocY / 4;
            intLocY = dgvCryFwdOverSummary.Location.Y;
            intLocY = intLocY + intGapBetweenComponents;
            cmdAddButtonTmp.Location = new System.Drawing.Point(intLocX, intLocY);
            intLocY = intLocY + cmdAddButtonTmp.Height + intGapBetweenComponents;
            cmdEditButtonTmp.Location = new System.Drawing.Point(intLocX, intLocY);
            intLocY = intLocY + cmdEditButtonTmp.Height + intGapBetweenComponents;
            cmdDeleteButtonTmp.Location = new System.Drawing.Point(intLocX, intLocY);

            // Must follow the button creation above. The panel's string indexer returns null for a
            // name it does not hold, so setting Enabled on a missing button would throw for 1120S
            // or 1065.
            IntializeControls();

            // Loading the stored values
            LoadStoredValues();

            // Loads EIN/Amount summary grid
            ReLoadEinElrevanSummary();

            // Loads Carry Forward/ Over summary grid
            ReLoadCryFwdOverSummary();

            // The EIN grid's double-click, like the change handlers below, is attached only after
            // the stored values and both grids are loaded.
            dgvEinElrevanSummary.DoubleClick += new System.EventHandler(this.dgvEinElrevanSummary_DoubleClick);

            // Clicking empty space on the form or on the panel runs SetPageFocus.
            this.Click += new System.EventHandler(this.SetPageFocus);
            pnlF8941HealthInsur.Click += new System.EventHandler(this.SetPageFocus);
            rdof8941shopmrkplaceind.ValueChanged += new System.EventHandler(this.rdof8941shopmrkplaceind_ValueChanged);
            rdof8941filedinprevyrind.ValueChanged += new System.EventHandler(this.rdof8941filedinprevyrind_ValueChanged);
            // Double-clicking any of these amount fields runs fnScratchPadValue. The count fields
            // and the EIN field are not hooked.
            txtF8941AnnualWages.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF8941PremPaid.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF8941TotPrem.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF8941StatePrem.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF8941ElrevanAllocate.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF8941PryrUnallowCdts.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtF8941PayrollTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Both related-form links share one handler, which receives the clicked link as
            // sender.
            llbl8582CR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            llblForm3800.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            //check to save the the form state when the input gets changed
            llbl8582CR.TabStop = false;
            // Both links are left out of the tab order, so keyboard focus moves only through the
            // inputs.
            llblForm3800.TabStop = false;
            // Registered last, after the loads, so filling the screen from stored data takes place
            // before these handlers are attached.
            SetFormStateChangeHandlers(this);
            // Runs once at the end, after all values are loaded and every handler is wired.
            fnf8941ValueChanged();
        }
        /// <summary>
        /// Returns a one-column table with a single FileName row, "i8941", for the FAQ list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            //For FAQ Mainform
            DataTable dtFAQs = new DataTable();
            dtFAQs.Columns.Add("FileName");
            dtFAQs.Rows.Add("i8941");
            return dtFAQs;
        }

        /// <summary>
        /// Builds the table of forms offered as PDFs, with display text, key, file name and an
        /// indicator column set to "0" on every row.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            //For IRS Forms Available 
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");

            if (BraneNo.gstrProductFormType != "1040")
            {
                // For every product except 1040, the table built above is replaced by this call's
                // result. The rows added later rely on the returned table having at least four
                // columns.
                dtPDFs = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");


                // Among the non-1040 products, only 1120, 1041 and 990 get a 3800 row. Types such
                // as 1120S and 1065 receive only the returned rows plus 8941.
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                    dtPDFs.Rows.Add("3800", "3800", "f3800.pdf", "0");
            }
            else
            {
                // The 1040 product lists the five 1040 variants and 3800.
                dtPDFs.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dtPDFs.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");
                dtPDFs.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dtPDFs.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                dtPDFs.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
                dtPDFs.Rows.Add("3800", "3800", "f3800.pdf", "0");
            }
            // Every branch ends with the 8941 row, so it is always the last row.
            dtPDFs.Rows.Add("8941", "8941", "f8941.pdf", "0");
            return dtPDFs;

        }
        /// <summary>
        /// Applies the per-product rules: disabling fields for pass-through forms, showing or
        /// hiding the related-forms group, adjusting tax-year labels and enabling the allocation
        /// and payroll-tax inputs.
        /// </summary>
        private void IntializeControls()
        {
            //Set the intial form values in every use.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")  //1120S,1065
            {
                //If current form is 1120S or 1065 then don't allow to enter values in the below fields
                lblSubHead1.Enabled = false;
                // For 1120S and 1065 the general-business option, the active-participation panel,
                // the carry-forward labels, the grid and its three buttons are disabled.
                label13.Enabled = false;
                rdoGeneralBusinessInd.Enabled = false;
                pnlActPartDetails.Enabled = false;
                lblSubHead2.Enabled = false;
                label14.Enabled = false;
                label11.Enabled = false;
                label10.Enabled = false;
                label18.Enabled = false;
                label27.Enabled = false;
                label9.Enabled = false;
                label7.Enabled = false;
                label8.Enabled = false;
                lblCryFwdOverHead.Enabled = false;
                dgvCryFwdOverSummary.Enabled = false;

                // These lookups depend on the constructor having added the buttons to this panel
                // under these exact names.
                pnlF8941HealthInsur.Controls["cmdAddCryFwdOver"].Enabled = false;
                pnlF8941HealthInsur.Controls["cmdEditCryFwdOver"].Enabled = false;
                pnlF8941HealthInsur.Controls["cmdDeleteCryFwdOver"].Enabled = false;

            }

            // Only the 1040 product consults the stored form1040_ind. If the query returns no
            // rows, the value stays "" and the group is treated like any non-1040SS case.
            if (BraneNo.gstrProductFormType == "1040")
            {
                string strForm1040Ind = "";
                //show or hide Related forms group depends on products settings
                DataTable dtIndLbl = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtIndLbl.Rows.Count > 0)
                {
                    strForm1040Ind = dtIndLbl.Rows[0]["form1040_ind"].ToString();
                }
                // For the 1040SS variant the related-forms group is hidden.
                if (strForm1040Ind == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    // For any other 1040 variant the group is shown, unless the screen is in
                    // view-only mode.
                    if (!BraneNo.gblnViewClientDataOnly)
                        gbxOthReportForms.Visible = true;
                }
            }
            else
            {
                // Every product other than 1040 hides the related-forms group.
                gbxOthReportForms.Visible = false;
            }

            // Each label's current text is passed through JALVOTIXTaxYearLabel, and the result
            // replaces it.
            lblF8941CarryBack.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8941CarryBack.Text);
            lblF8941CreditInsPremy.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8941CreditInsPremy.Text);
            lblF8941PayrollTax.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8941PayrollTax.Text);

            // The allocation input and its labels are enabled for 1041, 1120 and 990. The
            // payroll-tax input is enabled only for 990. For 1041 and 1120 this method leaves the
            // payroll-tax controls untouched, so they keep their designer state.
            if (BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "990")  // Commerical forms
            {
                txtF8941ElrevanAllocate.Enabled = true;
                lblF8941ElrevanAllocate.Enabled = true;
                lblF8941ElrevanAllocateIndex.Enabled = true;
                lblF8941ElrevanAllocateDoller.Enabled = true;
                if (BraneNo.gstrProductFormType == "990")  // NC Organizations only forms
                {
                    txtF8941PayrollTax.Enabled = true;
                    lblF8941PayrollTax.Enabled = true;
                    lblF8941PayrollTaxIndex.Enabled = true;
                    lblF8941PayrollTaxDoller.Enabled = true;
                }
            }
            else
            {
                // For all remaining products, both the allocation controls and the payroll-tax
                // controls are disabled.
                txtF8941ElrevanAllocate.Enabled = false;
                lblF8941ElrevanAllocate.Enabled = false;
                lblF8941ElrevanAllocateIndex.Enabled = false;
                lblF8941ElrevanAllocateDoller.Enabled = false;
                txtF8941PayrollTax.Enabled = false;
                lblF8941PayrollTax.Enabled = false;
                lblF8941PayrollTaxIndex.Enabled = false;
                lblF8941PayrollTaxDoller.Enabled = false;
            }
        }
        #endregion
        #region "User Defined Functions and Methods"
        /// <summary>
        /// Function for initializing the form controls.
        /// </summary>
        private void ClearInputScreen()
        {
            //To be called in Delink and also for initialization
            rdoGeneralBusinessInd.CheckedIndex = 0;

            // Count fields reset to "0", amount fields to "0.00", and the two free-text fields to
            // empty.
            txtF8941IndivEmp.Text = "0";
            // CheckedIndex -1 clears both option sets, leaving no choice selected. The
            // general-business option above is instead set to its first item.
            rdof8941shopmrkplaceind.CheckedIndex = -1;
            rdof8941filedinprevyrind.CheckedIndex = -1;
            txtf8941mrkplaceidenify.Text = "";
            txtF8941Ein.Text = "";
            txtF8941PdPrem.Text = "0";
            txtF8941FullTimeEmp.Text  = "0";
            txtF8941AnnualWages.Text = "0.00";
            txtF8941PremPaid.Text = "0.00";
            txtF8941TotPrem.Text = "0.00";
            txtF8941StatePrem.Text = "0.00";
            txtF8941FullTimeEqual.Text = "0";
            txtF8941ElrevanAllocate.Text = "0.00";
            txtF8941PryrUnallowCdts.Text = "0.00";
            txtF8941PayrollTax.Text = "0.00";
            // Background colors go back to white on all thirteen inputs that this method resets.
            txtf8941mrkplaceidenify.Appearance.BackColor = System.Drawing.Color.White;
            txtF8941IndivEmp.Appearance.BackColor = System.Drawing.Color.White;
            txtF8941Ein.Appearance.BackColor = System.Drawing.Color.White;
            txtF8941PdPrem.Appearance.BackColor = System.Drawing.Color.White;
            txtF8941FullTimeEmp.Appearance.BackColor = System.Drawing.Color.White;
            txtF8941AnnualWages.Appearance.BackColor = System.Drawing.Color.White;
            txtF8941PremPaid.Appearance.BackColor = System.Drawing.Color.White;
            txtF8941TotPrem.Appearance.BackColor = System.Drawing.Color.White;
            txtF8941StatePrem.Appearance.BackColor = System.Drawing.Color.White;
            txtF8941FullTimeEqual.Appearance.BackColor = System.Drawing.Color.White;
            txtF8941ElrevanAllocate.Appearance.BackColor = System.Drawing.Color.White;
            txtF8941PryrUnallowCdts.Appearance.BackColor = System.Drawing.Color.White;
            txtF8941PayrollTax.Appearance.BackColor = System.Drawing.Color.White;
            // Ten fields become writable again. The EIN, marketplace-identifier and PdPrem fields
            // are not changed here.
            txtF8941IndivEmp.ReadOnly = false;
            txtF8941FullTimeEmp.ReadOnly = false;
            txtF8941AnnualWages.ReadOnly = false;
            txtF8941PremPaid.ReadOnly = false;
            txtF8941TotPrem.ReadOnly = false;
            txtF8941StatePrem.ReadOnly = false;
            txtF8941FullTimeEqual.ReadOnly = false;
            txtF8941ElrevanAllocate.ReadOnly = false;
            txtF8941PryrUnallowCdts.ReadOnly = false;
            txtF8941PayrollTax.ReadOnly = false;
            // Error-provider messages are cleared last, after the values they referred to have
            // been reset.
            ResetAllErrProMsgs();
        }
          
        /// <summary>
        /// Saves and verifies the customer data first. The add dialog opens only when that leaves
        /// mblnErrFlag false.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            //Call form to add ein and elrevan data useing the form
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag==false)
            {
                // Opens the shared EIN dialog for F8941 in ADD mode with 0 for both numeric
                // arguments, because no record exists yet.
                jalriFenFedEinElrevanInfo objfrmEinElrevanInfo = new jalriFenFedEinElrevanInfo("F8941", "ADD", 0, 0);
                // The result of fnShowNameAndSSNInPopUp is appended to the dialog's title.
                objfrmEinElrevanInfo.Text = objfrmEinElrevanInfo.Text + fnShowNameAndSSNInPopUp();
                objfrmEinElrevanInfo.ShowDialog(); 
                // Recalculation runs only when the closed dialog sets gblnNeedToCallCalculation.
                // The grid is reloaded either way, including after a cancel.
                if (objfrmEinElrevanInfo.gblnNeedToCallCalculation) CalculateRefundMeter();  
                ReLoadEinElrevanSummary(); 
            }
        
        }

        /// <summary>
        /// Does nothing unless exactly one row is selected, so no selection or a multi-row
        /// selection is ignored.
        /// </summary>
        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
        {
            //Call form to edit selected record from ein and elrevan data useing the form
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // The selected row's EinElrevanID cell must hold an integer, or Convert.ToInt32
                // throws.
                jalriFenFedEinElrevanInfo objfrmEinElrevanInfo = new jalriFenFedEinElrevanInfo("F8941", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                // The title gets the same suffix as in the add dialog.
                objfrmEinElrevanInfo.Text = objfrmEinElrevanInfo.Text + fnShowNameAndSSNInPopUp();
                objfrmEinElrevanInfo.ShowDialog();
                // Same pattern as Add: recalculate only when the dialog flags it, and always
                // reload the grid.
                if (objfrmEinElrevanInfo.gblnNeedToCallCalculation) CalculateRefundMeter(); 
                ReLoadEinElrevanSummary();

            }
        }

        /// <summary>
        /// Works only with exactly one selected row and asks for confirmation before deleting.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            //Delete the selected record from ein and elrevan data 
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                // The delete goes ahead only if the shared confirmation flag is true after the
                // dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the row whose ID matches the selected row's trimmed EinElrevanID
                    // value, within form_type F8941 in oth_cdt_ein_elrevan.
                    XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8941' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
                    // Unlike Add and Edit, a delete always triggers recalculation, and then the
                    // grid is reloaded.
                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                }
            }

        }
        #endregion
    }
}
