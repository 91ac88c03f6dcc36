/*
 * Builds and runs the F8907 credit screen as a partial user control. The constructor creates the
 * controls, adds Add/Edit/Delete buttons beside two grids and a Save button, wires the
 * context-menu, link and double-click handlers, then fills the lists, loads stored values and
 * reloads both grids. The global product form type in BraneNo decides which year choices exist and
 * which inputs stay enabled. The EIN grid and the carryover grid share one cycle. Add first saves
 * and stops if mblnErrFlag is set, a modal dialog adds or edits a record by the id in a hidden
 * column, delete asks for confirmation and removes the row through XMLFormConnect, and afterwards
 * CalculateRefundMeter runs when needed and the grid is rebuilt from the store.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.XPath;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8907 : NorsaVo.TalviRel.NorriLor
    {
        #region General Form Variables


        /// <summary>
        /// Read after each VerifyAndSaveCustomerInfo call; when true, the Add handlers open no
        /// dialog.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set by the catch in ReLoadCryFwdOverSummary and used there to skip setting focus;
        /// nothing shown here sets it back to false.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisScratchPad;

        #endregion

        #region Class Variable Declaration
        double dblF8907CreditFromSk1Auto = 0;
        #endregion

        bool blnSaveSubmitbutton = false;

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxForm8907Inputs;
        private System.Windows.Forms.Label lblNine;
        private System.Windows.Forms.Label lblSeven;
        private System.Windows.Forms.Label lblSix;
        private System.Windows.Forms.Label lbleleven;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblA;
        private System.Windows.Forms.Label lblInflaAdjFactCoke;
        private System.Windows.Forms.Label lblBoeCoke;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblQualFuelType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQualFuelType;
        private Infragistics.Win.Misc.UltraLabel lblDateInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblSubHead5;
        private System.Windows.Forms.Label lblSubHead4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInflaAdjFactOther;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInflaAdjFactCoke;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoeOther;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoeCoke;
        private System.Windows.Forms.Label lblPassThroughEntityCdt;
        private System.Windows.Forms.Label lblRecapturedPortionLn11;
        private System.Windows.Forms.Label lblReductionF8830Cdt;
        private System.Windows.Forms.Label lblRecapturedPortionLn9;
        private System.Windows.Forms.Label lblReductDuetoEnergyCdt;
        private System.Windows.Forms.Label lblTotAddCapitalAcc;
        private System.Windows.Forms.Label lblGovtMoniesSubsidies;
        private System.Windows.Forms.Label lblB;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRecapturedPortionLn11;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtReductionF8830Cdt;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRecapturedPortionLn9;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtReductDuetoEnergyCdt;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotAddCapitalAcc;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGovtMoniesSubsidies;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8907Info;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPhaseoutAdjOther;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblPhaseoutAdjOther;
        private System.Windows.Forms.Label lblFour;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label lblAlocState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8907EstateTrustInp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF8907EstateTrustInp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llblForm3800;
        private System.Windows.Forms.Label lblOthRltdHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8907CreditFromSk1Auto;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPassThroughEntityCdt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblF8907CreditFromSk1Auto;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCrybackInd;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8907CarryBack;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwdInd;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8907CarryFwd;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        /// <summary>
        /// Hidden key column that carries oth_cdt_ein_elrevanID, read by the EIN edit and delete
        /// handlers.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGeneralBusinessInd;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel pnlActPartDetails;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8907F8582CrWkshInd;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8907PryrUnallowCdts;
        private System.Windows.Forms.Label lblSimpMethodWksh;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActivPart;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel pnlCarryfwd;
        private System.Windows.Forms.Label lblCarryfwdHeading;
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        /// <summary>
        /// Filled from the ein field of each carryover row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        /// <summary>
        /// Filled from GB_carryback; its width is changed in ReLoadCryFwdOverSummary to suit the
        /// row count.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        /// <summary>
        /// Hidden key column that carries f3800_p4_carryover_GBCsID, used by the carryover edit and
        /// delete handlers.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;
        #endregion

        /// <summary>
        /// Constructor for JALVOTIXFedOCdtF8907 User Control
        /// </summary> 
        public JALVOTIXFedOCdtF8907()
        {
            // Must run first, since every later step reads or moves designer-created controls.
            InitializeComponent();
            ApplyTheme();

            // The base call prepares tempPreContextMenu, which is assigned to this control a few
            // lines below.
            base.JALVOTIXPreDefinedContextMenu();
            // In view-only mode the related-forms group is hidden here, and IntializeControls
            // checks the same flag before it shows the group again.
            if (BraneNo.gblnViewClientDataOnly)
                gbxOthReportForms.Visible = false;

            // Stored globally so that error dialogs, such as the one in ReLoadCryFwdOverSummary,
            // can name this screen.
            BraneNo.gstrControlName = this.Name;

            this.ContextMenuStrip = tempPreContextMenu;

            // Each handler is attached only if the prepared menu contains that item, so a menu
            // without it throws no key errors.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);


            //Add Button-Starts
            Infragistics.Win.Misc.UltraButton cmdBtn = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The Add, Edit and Delete carryover buttons get fixed names because IntializeControls
            // and the placement code below find them again through pnlCarryfwd.Controls by name.
            cmdBtn.Click += new EventHandler(cmdAddCryFwdOver_Click);
            cmdBtn.Name = "cmdAddCryFwdOver";
            // Tab order follows the grid: grid, then Add (+1), Edit (+2) and Delete (+3).
            cmdBtn.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            pnlCarryfwd.Controls.Add(cmdBtn);
            //Add Button-Ends

            //Edit Button-Starts
            cmdBtn = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid run the same handler, which acts only
            // when exactly one row is selected.
            cmdBtn.Click += new EventHandler(dgvCryFwdOverSummary_DoubleClick);
            dgvCryFwdOverSummary.DoubleClick += new EventHandler(dgvCryFwdOverSummary_DoubleClick);
            cmdBtn.Name = "cmdEditCryFwdOver";
            cmdBtn.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            pnlCarryfwd.Controls.Add(cmdBtn);
            // Edit Button -Ends

            //Delete Button-Starts
            cmdBtn = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdBtn.Click += new EventHandler(cmdDeleteCryFwdOver_Click);
            cmdBtn.Name = "cmdDeleteCryFwdOver";
            cmdBtn.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            pnlCarryfwd.Controls.Add(cmdBtn);
            // Delete Button-Ends
                       
            // Save Button Starts 
            cmdBtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdBtn.Click += new EventHandler(cmdSave_Click);
            cmdBtn.Name = "cmdSave";
            // Sets the Save button 15 pixels in from the bottom-right corner of the inputs group
            // box, using the button's own size.
            cmdBtn.Location = new Point(gbxForm8907Inputs.Width - (cmdBtn.Width) - 15, gbxForm8907Inputs.Height - (cmdBtn.Height) - 15);
            // Takes its tab index from the carryover Delete button, so that button must already be
            // in pnlCarryfwd, as it is by this point.
            cmdBtn.TabIndex = cmdBtn.TabIndex = pnlCarryfwd.Controls["cmdDeleteCryFwdOver"].TabIndex + 1;
            gbxForm8907Inputs.Controls.Add(cmdBtn);
            // Save Button Ends
           
            #region EIN Add, Edit and Delete Buttons
            Infragistics.Win.Misc.UltraButton btn = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The EIN buttons are added to the group box, not to a panel, and the layout block
            // below finds them there by name.
            btn.Click += new EventHandler(cmdAdd_Click);
            btn.Name = "cmdAdd";
            btn.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            this.gbxForm8907Inputs.Controls.Add(btn);

            btn = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Only the button is wired to the double-click handler here. The grid's own
            // DoubleClick is attached near the end of the constructor.
            btn.Click += new EventHandler(dgvEinElrevanSummary_DoubleClick);
            btn.Name = "cmdEdit";
            btn.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            this.gbxForm8907Inputs.Controls.Add(btn);

           
            btn = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btn.Click += new EventHandler(cmdDelete_Click);
            btn.Name = "cmdDelete";
            btn.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            this.gbxForm8907Inputs.Controls.Add(btn);
            #endregion


            #region Buttons Placement EIN Summary
            Control cmdAdd = gbxForm8907Inputs.Controls["cmdAdd"];
            Control cmdEdit = gbxForm8907Inputs.Controls["cmdEdit"];
            Control cmdDelete = gbxForm8907Inputs.Controls["cmdDelete"];
            int intX = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            // Spreads the three buttons down the grid's height with equal gaps. For a grid 150
            // high and buttons 25 high, space is 75 and each gap is 75/4 = 18 (integer division).
            // The buttons land at Y+18, Y+61 and Y+104, leaving 21 below the last one. If the grid
            // is shorter than the three buttons together, the gap turns negative and the buttons
            // overlap.
            int intYSpace = dgvEinElrevanSummary.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            int intAssign = intYSpace / 4;
            int intY = dgvEinElrevanSummary.Location.Y;
            intY = intY + intAssign;

            cmdAdd.Location = new System.Drawing.Point(intX, intY);
            intY = intY + cmdAdd.Height + intAssign;
            cmdEdit.Location = new System.Drawing.Point(intX, intY);
            intY = intY + cmdEdit.Height + intAssign;
            cmdDelete.Location = new System.Drawing.Point(intX, intY);
            #endregion

            #region Buttons Placement CryFwd Summary
            Control cmdAddCryFwdOver = pnlCarryfwd.Controls["cmdAddCryFwdOver"];
            Control cmdEditCryFwdOver = pnlCarryfwd.Controls["cmdEditCryFwdOver"];
            Control cmdDeleteCryFwdOver = pnlCarryfwd.Controls["cmdDeleteCryFwdOver"];
            // Lays out the carryover buttons the same way, to the right of dgvCryFwdOverSummary
            // inside pnlCarryfwd.
            intX = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            intYSpace = dgvCryFwdOverSummary.Height - cmdAddCryFwdOver.Height - cmdEditCryFwdOver.Height - cmdDeleteCryFwdOver.Height;
            intAssign = intYSpace / 4;
            intY = dgvCryFwdOverSummary.Location.Y;
            intY = intY + intAssign;

            cmdAddCryFwdOver.Location = new System.Drawing.Point(intX, intY);
            intY = intY + cmdAddCryFwdOver.Height + intAssign;
            cmdEditCryFwdOver.Location = new System.Drawing.Point(intX, intY);
            intY = intY + cmdEditCryFwdOver.Height + intAssign;
            cmdDeleteCryFwdOver.Location = new System.Drawing.Point(intX, intY);
            #endregion

            
            // IntializeControls must run after the carryover buttons exist, because for 1120S and
            // 1065 it disables them by name. It fills the date and state lists before
            // LoadStoredValues runs.
            this.IntializeControls();
            LoadStoredValues();
            // Both grids are rebuilt from the store. ReLoadCryFwdOverSummary runs last, so its
            // focus on the carryover Edit or Add button is the one left when the constructor ends.
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();

            dgvEinElrevanSummary.DoubleClick += new EventHandler(dgvEinElrevanSummary_DoubleClick);
            // Clicks on the empty background of the control or group box go to SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            gbxForm8907Inputs.Click += new EventHandler(SetPageFocus);

            //EventHandlers for linklabel



            llblForm3800.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);


            llblForm3800.TabStop = false;




            // Every editable amount box opens the scratch-pad handler on double-click.
            txtInflaAdjFactCoke.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInflaAdjFactOther.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGovtMoniesSubsidies.DoubleClick += new EventHandler(fnScratchPadValue);
            txtTotAddCapitalAcc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtReductDuetoEnergyCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRecapturedPortionLn9.DoubleClick += new EventHandler(fnScratchPadValue);
            txtReductionF8830Cdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRecapturedPortionLn11.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8907EstateTrustInp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8907CarryFwd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8907CarryBack.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8907PryrUnallowCdts.DoubleClick += new EventHandler(fnScratchPadValue);

            // Attached last, after the stored values and both grids have been loaded.
            SetFormStateChangeHandlers(this);
        }

        #region Procedures

        /// <summary>
        /// Intialize the Control Based 
        /// on Product Form Initializing 
        /// the Controls
        /// </summary>   
        private void IntializeControls()
        {
            DataTable dtblForm1040;


            // Each sub-heading's designer text is passed through the tax-year label helper, which
            // returns the text shown.
            lblSubHead1.Text = BraneNo.JALVOTIXTaxYearLabel(lblSubHead1.Text);
            lblSubHead4.Text = BraneNo.JALVOTIXTaxYearLabel(lblSubHead4.Text);
            lblSubHead5.Text = BraneNo.JALVOTIXTaxYearLabel(lblSubHead5.Text);
            // A blank first entry in each date list lets a date part stay empty.
            cboMonth.Items.Add("");
            cboDay.Items.Add("");
            cboYear.Items.Add("");
            for (int intIndex = 1; intIndex <= 12; intIndex++)
            {
                // The "0#" format pads to two digits: 1 gives "01" and 12 stays "12".
                cboMonth.Items.Add(intIndex.ToString("0#"));
            }
            for (int intIndex = 1; intIndex <= 31; intIndex++)
            {
                cboDay.Items.Add(intIndex.ToString("0#"));
            }

            // Only for product type "1120" is the year after TaxYear listed, and it comes first.
            // With TaxYear N the list reads blank, N+1, N, N-1 … down to 1890.
            if (BraneNo.gstrProductFormType == "1120")
            {
                cboYear.Items.Add((BraneNo.TaxYear + 1).ToString());
            }

            for (int intIndex = BraneNo.TaxYear; intIndex >= 1890; intIndex--)
            {
                cboYear.Items.Add(intIndex.ToString());
            }


            // The state list is cleared before it is filled, so calling this again makes no
            // duplicates.
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            dtblForm1040 = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intIndex = 0; intIndex < dtblForm1040.Rows.Count; intIndex++)
            {
                // Each item's value is the upper-case state abbreviation, and its display text is
                // that abbreviation, two spaces, a dash and the state name.
                cboAlocState.Items.Add(dtblForm1040.Rows[intIndex]["state_abbr"].ToString().ToUpper(), dtblForm1040.Rows[intIndex]["state_abbr"].ToString().ToUpper() + "  - " + dtblForm1040.Rows[intIndex]["state_name"].ToString());

            }

            // Finds the longest item text by its string form, starting from the blank entry.
            int intMaxLength = cboAlocState.Items[0].ToString().Length;

            for (int intCount = 1; intCount < cboAlocState.Items.Count; intCount++)
            {
                int len = cboAlocState.Items[intCount].ToString().Length;

                if (len > intMaxLength)
                {
                    intMaxLength = len;
                }
            }

            // The drop-down is widened by 7 pixels per character. A longest entry of 20 characters
            // gives a 140-pixel list.
            cboAlocState.DropDownListWidth = intMaxLength * 7;

            // For "1120S" and "1065" the participation panel, the carryback/carryforward inputs
            // and indicators, and the carryover grid with its three buttons are all disabled. The
            // buttons are found by the names set in the constructor.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                pnlActPartDetails.Enabled = false;
                label36.Enabled = false;
                label33.Enabled = false;
                rdoGeneralBusinessInd.Enabled = false;
                lblSimpMethodWksh.Enabled = false;
                label31.Enabled = false;
                label30.Enabled = false;
                label29.Enabled = false;
                txtF8907CarryBack.Enabled = false;
                rdoGenbusiCrybackInd.Enabled = false;
                label28.Enabled = false;
                label27.Enabled = false;
                label26.Enabled = false;
                label25.Enabled = false;
                txtF8907CarryFwd.Enabled = false;
                label24.Enabled = false;
                rdoGenbusiCryfwdInd.Enabled = false;
                lblCarryfwdHeading.Enabled = false;
                dgvCryFwdOverSummary.Enabled = false;
                pnlCarryfwd.Controls["cmdAddCryFwdOver"].Enabled = false;
                pnlCarryfwd.Controls["cmdEditCryFwdOver"].Enabled = false;
                pnlCarryfwd.Controls["cmdDeleteCryFwdOver"].Enabled = false;
            }

            // The estate/trust input is enabled only when the product type is "1041".
            if (BraneNo.gstrProductFormType == "1041")
                txtF8907EstateTrustInp.Enabled = true;
            else
                txtF8907EstateTrustInp.Enabled = false;

            // The related-forms group is shown only for "1040", when form1040_ind is not "1040SS"
            // and the screen is not view-only. Every other product type hides it.
            if (BraneNo.gstrProductFormType == "1040")
            {
                string strForm1040Ind = "";
                // The same DataTable variable used for the state list is reused for this
                // single-row lookup. If no row comes back, the indicator stays empty and the group
                // is shown.
                dtblForm1040 = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtblForm1040.Rows.Count > 0)
                    strForm1040Ind = dtblForm1040.Rows[0]["form1040_ind"].ToString();
                if (strForm1040Ind == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    if (!BraneNo.gblnViewClientDataOnly)
                        gbxOthReportForms.Visible = true;
                }
            }
            else
                gbxOthReportForms.Visible = false;

        }

        /// <summary>
        /// Open a form to fill the carryover details
        /// </summary>      
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            // Saves the screen's current entries before the dialog opens. A failure leaves
            // mblnErrFlag set and the dialog is skipped.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {

                // Opened in ADD mode with both ids 0. The caption gets the name and SSN text from
                // fnShowNameAndSSNInPopUp.
                jalriFenFedCryFwdOverInfo objfrm = new jalriFenFedCryFwdOverInfo("F8907", "ADD", 0, 0);

                objfrm.Text = objfrm.Text + fnShowNameAndSSNInPopUp();

                objfrm.ShowDialog();

                // Recalculates only when the dialog reports that it changed something, but the
                // grid is reloaded in either case.
                if (objfrm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }
        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            // Acts only on exactly one selected row. Unlike Add, no save runs first.
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // The record id comes from the hidden P4CarryoverGBCsID cell. Convert.ToInt32
                // throws if that text is not a whole number.
                jalriFenFedCryFwdOverInfo objfrm = new jalriFenFedCryFwdOverInfo("F8907", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);

                objfrm.Text = objfrm.Text + fnShowNameAndSSNInPopUp();

                objfrm.ShowDialog();

                if (objfrm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }
        private void cmdDeleteCryFwdOver_Click(object sender, System.EventArgs e)
        {

            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // Modal confirmation. The result is read from the global
                // BraneNo.gblnWarningConfirmInd, not from the dialog object.
                talsaNorNew objfrmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes only the F8907 carryover row whose id is in the selected row's
                    // hidden cell. The recalculation and the grid reload follow.
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8907' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
                    
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }

            }
        }
        /// <summary>
        /// Reload the carryover summary grid.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {

            // Records this region name so the error dialog in the catch block can name where the
            // failure happened.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {                                
                // The grid is cleared first, so each reload rebuilds it fully from the store.
                dgvCryFwdOverSummary.Rows.Clear();

                // Only carryover rows with form_type F8907 and items '1' are loaded.
                // carry_fwd_amount is selected but not placed in the grid.
                DataTable dtblCustomReport = XMLFormConnect.XMLQuery("select " +
                                                                    "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                                                                    "from f3800_p4_carryover_GBCs where form_type='F8907' & items='1'");
                
                for (int intIndex = 0; intIndex < dtblCustomReport.Rows.Count; intIndex++)
                {
                    String CarryFwdEin = dtblCustomReport.Rows[intIndex]["ein"].ToString();
                    String CarryBackElrevan = dtblCustomReport.Rows[intIndex]["GB_carryback"].ToString();                

                    // Array order must match the column order: EIN, carryback value, hidden id.
                    String[] strRow = { CarryFwdEin, CarryBackElrevan, dtblCustomReport.Rows[intIndex]["f3800_p4_carryover_GBCsID"].ToString() };
                    dgvCryFwdOverSummary.Rows.Add(strRow);
                }

                // With more than 4 rows (for example 5) the carryback column narrows to 180. With
                // 4 or fewer it is 200.
                if (dtblCustomReport.Rows.Count > 4)
                {                   
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {                    
                    txtCarrybackElrevan.Width = 200;
                }
            }
            catch (System.Exception ex)
            {
                // On any failure the flag is set, the error dialog shows the control, region, file
                // name and message, and the parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                this.ParentForm.Dispose();
            }

            if (!mblnIsExceptionThrown)
            {
                // Focus goes to Edit when rows exist and to Add when the grid is empty. It is
                // skipped once an exception has been flagged.
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                    pnlCarryfwd.Controls["cmdEditCryFwdOver"].Focus();
                else
                    pnlCarryfwd.Controls["cmdAddCryFwdOver"].Focus();
            }
        }
        /// <summary>
        /// Clears the Form State 
        /// Before Loading The Screen
        /// </summary>        
        private void ClearInputScreen()
        {
            DataTable dtblFrom1040;
            // Resets the four editable amounts to "0.00", white and writable.
            txtF8907EstateTrustInp.Text = "0.00";
            txtF8907CarryFwd.Text = "0.00";
            txtF8907CarryBack.Text = "0.00";
            txtF8907PryrUnallowCdts.Text = "0.00";

            // The state combo defaults to the residentof value when ind_label has a row. Otherwise
            // it keeps its current value.
            dtblFrom1040 = XMLConnect.XMLQuery("select residentof from ind_label");

            if (dtblFrom1040.Rows.Count > 0)
                cboAlocState.Value = dtblFrom1040.Rows[0]["residentof"].ToString();


            txtF8907EstateTrustInp.Appearance.BackColor = Color.White;
            txtF8907CarryFwd.Appearance.BackColor = Color.White;
            txtF8907CarryBack.Appearance.BackColor = Color.White;
            txtF8907PryrUnallowCdts.Appearance.BackColor = Color.White;

            txtF8907EstateTrustInp.ReadOnly = false;
            txtF8907CarryFwd.ReadOnly = false;
            txtF8907CarryBack.ReadOnly = false;
            txtF8907PryrUnallowCdts.ReadOnly = false;


            // Radio defaults: first option for the general business, carryforward, carryback and
            // F8582 worksheet indicators, and second option for active participation.
            rdoGeneralBusinessInd.CheckedIndex = 0;
            rdoGenbusiCryfwdInd.CheckedIndex = 0;
            rdoGenbusiCrybackInd.CheckedIndex = 0;
            rdoActivPart.CheckedIndex = 1;
            rdoF8907F8582CrWkshInd.CheckedIndex = 0;
            // Clears any messages left from an earlier validation.
            ResetAllErrProMsgs();
        }

        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            // Same pattern as the carryover Add: save first, and open the EIN dialog in ADD mode
            // only when mblnErrFlag is not set.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedEinElrevanInfo objFrm = new jalriFenFedEinElrevanInfo("F8907", "ADD", 0,0);
                objFrm.Text = objFrm.Text + this.fnShowNameAndSSNInPopUp();
                objFrm.ShowDialog();
                // Recalculates only if the dialog asks for it, then always reloads the EIN grid.
                if (objFrm.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }

        private void dgvEinElrevanSummary_DoubleClick(object sender, System.EventArgs e)
        {
            // Needs exactly one selected row. The Edit button and the grid's double-click both
            // come here.
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // EinElrevanID is the hidden key column; the trailing zero is passed unchanged for
                // EDIT and ADD.
                jalriFenFedEinElrevanInfo objFrm = new jalriFenFedEinElrevanInfo("F8907", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()),0);
                objFrm.Text = objFrm.Text + this.fnShowNameAndSSNInPopUp();
                objFrm.ShowDialog();
                // After the dialog closes, recalculation depends on its flag, and the EIN grid is
                // reloaded either way.
                if (objFrm.gblnNeedToCallCalculation)
                { CalculateRefundMeter();
                    
                }
                ReLoadEinElrevanSummary();
            }
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            // Needs exactly one selected EIN row before asking for confirmation.
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objfrmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes only the F8907 EIN row whose id is in the hidden EinElrevanID cell,
                    // then recalculates and reloads the grid.
                    XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8907' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                }

            }
        }

        #endregion
    }
}
