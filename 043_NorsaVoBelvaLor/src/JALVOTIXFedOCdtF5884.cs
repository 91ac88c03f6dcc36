/*
 * Runs a WinForms input screen, derived from NorriLor, for F5884 credit data. The constructor
 * wires context-menu actions and adds a Save button plus Add/Edit/Delete buttons beside two
 * summary grids. It then adapts controls to the product form type, loads stored values and fills
 * both grids. The carryover grid mirrors f3800_p4_carryover_GBCs rows tagged F5884, and its add,
 * edit and delete paths each end by calling CalculateRefundMeter when needed and reloading the
 * grid. ClearInputScreen zeroes the inputs and recomputes cached credit amounts from several
 * stored tables.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF5884 : NorriLor
    {
        /// <summary>
        /// mblnErrFlag is read right after VerifyAndSaveCustomerInfo to decide whether an Add
        /// dialog may open. mblnIsExceptionThrown is set when a carryover grid reload fails, and
        /// from then on it suppresses the focus step at the end of that reload.
        /// </summary>
        bool mblnErrFlag, mblnIsExceptionThrown;
        bool mblnBlockScratchData = true;
        bool mblnisScratchPad = false;

        /// <summary>
        /// Allowed credit read from the 8582CR final amounts row attached to F5884. It is forced to
        /// 0 for the 1120S, 1120, 1065, 1041 and 990 product types, and left unchanged when the
        /// query returns no row.
        /// </summary>
        double mdblF8582CrAllowedCrd;
        /// <summary>
        /// Running total of F5884 credits drawn from K-1 and 1099-PATR tables. It is rebuilt from 0
        /// on every ClearInputScreen call and stays 0 for the business product types.
        /// </summary>
        double mdblF5884SchK1Credits;

        /// <summary>
        /// First-row cdt_allow_curr_yr values from the 3800 row of oth_allowble_cdt_part and from
        /// empow_ren_comm_cdt. Each is overwritten only when its query finds a row, so an empty
        /// table keeps the prior value, which is 0 on first use.
        /// </summary>
        double mdblF3800CdtAllowCurrYr;
        double mdblCdtAllowCurrYr8844;

        private IContainer components;
        private GroupBox gbxForm5884Inputs;
        private UltraMaskedEdit txtF5884Wages120hrs;
        private Label lblF5884Wages120hrs;
        private Panel pnlActPartDetails;
        private UltraOptionSet rdoF8582CrWkshInd;
        private Label lblF8582CrWkshInd;
        private Label lbld9;
        private UltraMaskedEdit txtPryrUnallowCdts;
        private Label lblSubHead2;
        private Label lblPryrUnallowCdts;
        private UltraOptionSet rdoActPartInd;
        private Label lblActPartInd;
        private Label lblAlcoholCredit;
        private Label lblOne;
        private Label label1;
        private Label label18;
        private UltraMaskedEdit txtNextyrCarrybackPassact;
        private Label lblNextyrCarrybackPassact;
        private Label label20;
        private Label label15;
        private UltraMaskedEdit txtWorkoppCreditFrmpassact;
        private Label lblWorkoppCreditFrmpassact;
        private Label label17;
        private Label label12;
        private UltraMaskedEdit txtF5884WagesDedElrevan;
        private Label lblF5884WagesDedElrevan;
        private Label label14;
        private Label label7;
        private UltraMaskedEdit txtF5884SecYrWages;
        private Label lblF5884SecYrWages;
        private Label label11;
        private Label label2;
        private UltraMaskedEdit txtF5884Wages400hrs;
        private Label lblF5884Wages400hrs;
        private Label label5;
        private TextBox txtF5884DedStatement;
        private Label lblF5884DedStatement;
        private Label label3;
        private ErrorProvider errproCreditsSec;
        private UltraToolTipManager ttm5884Info;
        private Label label4;
        private UltraMaskedEdit txtF5884CreditFromSk1;
        private Label label6;
        private Label label8;
        private Label label9;
        private Label lblCurryrAllowedPassact;
        private Label label13;
        private UltraMaskedEdit txtCurryrAllowedPassact;
        private Label label24;
        private UltraMaskedEdit txtPrevyrCarryforwardPassact;
        private Label lblPrevyrCarryforwardPassact;
        private Label label44;
        private Label label19;
        private UltraMaskedEdit txtF5884EstateTrustInp;
        private Label lblF5884EstateTrustInp;
        private Label label10;
        private GroupBox gbxOthReportForms;
        private LinkLabel llbl1065;
        private LinkLabel llbl1041;
        private LinkLabel llbl8582CR;
        private LinkLabel llbl3800;
        private Label lblOthRltdHead;
        private LinkLabel llbl1120s;
        private Label lblCdtFrPassthruEnt;
        private Label lbld3;
        private UltraMaskedEdit txtF5884CreditFromSk1Inp;
        private UltraOptionSet rdoGeneralBusinessInd;
        private Label label16;
        private Label lblF5884CdtFromSk1Auto;
        private Label label21;
        private Label label22;
        private UltraOptionSet rdoGenbusiCrybackInd;
        private Label label23;
        private Label label25;
        private Label label26;
        private Label label27;
        private UltraOptionSet rdoGenbusiCryfwdInd;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private DataGridView dgvEinElrevanSummary;
        private DataGridViewTextBoxColumn EIN;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn EinElrevanID;
        private Label label32;
        private DataGridView dgvCryFwdOverSummary;
        private Label label101;
        private DataGridViewTextBoxColumn txtEinType;
        private DataGridViewTextBoxColumn txtCarrybackElrevan;
        private DataGridViewTextBoxColumn P4CarryoverGBCsID;

        /// <summary>
        /// Setup order matters: the generated buttons must be added to gbxForm5884Inputs before
        /// IntializeControls and ReLoadCryFwdOverSummary look them up by Name. Stored values are
        /// also loaded before the grids are refilled.
        /// </summary>
        public JALVOTIXFedOCdtF5884()
        {
            //Required for designer support
            InitializeComponent();

            //Look and Feel changes
            ApplyTheme();

            //Creates the context menu options for each pridefined user controls.
            JALVOTIXPreDefinedContextMenu();

            //ViewClientDataOnly
            if (BraneNo.gblnViewClientDataOnly)
            {
                // Hides the related-forms links in view-only mode. IntializeControls checks the
                // same flag before it would make this group visible again.
                gbxOthReportForms.Visible = false;
            }

            // Recorded so the error dialog in ReLoadCryFwdOverSummary can report which screen
            // failed.
            BraneNo.gstrControlName = this.Name;

            // The assigned menu is probed by item key below, and each handler is attached only
            // when its key exists. A menu without, for example, the scratch-pad item simply skips
            // that wiring instead of throwing.
            this.ContextMenuStrip = tempPreContextMenu;

            //JALVOTIX Form contextmenu
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            //Control - Button
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save in the group box's bottom-right corner, inset 15 pixels from the right
            // and bottom edges, with the tab slot right after the last option set.
            cmdSave.Location = new Point((gbxForm5884Inputs.Width - cmdSave.Width - 15), (gbxForm5884Inputs.Height - cmdSave.Height - 15));
            cmdSave.TabIndex = rdoGenbusiCryfwdInd.TabIndex + 1;
            gbxForm5884Inputs.Controls.Add(cmdSave);

            UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            // Grid TabIndex plus 1, 2 and 3 keeps keyboard tab order moving from the EIN summary
            // grid straight through Add, Edit and Delete.
            cmdAdd.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            gbxForm5884Inputs.Controls.Add(cmdAdd);

            UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit reuses the grid's double-click handler, so clicking Edit and double-clicking a
            // row open the same dialog.
            cmdEdit.Click += new EventHandler(this.dgvEinElrevanSummary_DoubleClick);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            gbxForm5884Inputs.Controls.Add(cmdEdit);

            UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            gbxForm5884Inputs.Controls.Add(cmdDelete);

            // Stacks the three buttons in a column 10 pixels right of the grid and splits the
            // spare grid height into four equal gaps by integer division. For a 130-pixel grid and
            // 30-pixel buttons, the 40 spare pixels give gaps of 10. Add then sits at grid top +
            // 10, Edit at + 50 and Delete at + 90, leaving 10 pixels below.
            int x = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            // If the three buttons together are taller than the grid, this difference is negative
            // and so are the gaps. The buttons then start above the grid top and overlap one
            // another.
            int height = (dgvEinElrevanSummary.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height);
            int incW = height / 4;

            int y = dgvEinElrevanSummary.Location.Y;
            y = y + incW;

            cmdAdd.Location = new Point(x, y);

            y = y + cmdAdd.Height + incW;
            cmdEdit.Location = new Point(x, y);

            y = y + cmdEdit.Height + incW;
            cmdDelete.Location = new Point(x, y);

            //Add button for Carry fwd or over GB
            UltraButton cmdAddCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAddCryFwdOver.Click += new EventHandler(this.cmdAddCryFwdOver_Click);
            cmdAddCryFwdOver.Name = "cmdAddCryFwdOver";
            cmdAddCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            gbxForm5884Inputs.Controls.Add(cmdAddCryFwdOver);

            UltraButton cmdEditCryFwdOver = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEditCryFwdOver.Click += new EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            // The carryover grid's double-click is wired here, beside its Edit button, while the
            // EIN grid's double-click is wired further down. Each grid shares one handler with its
            // Edit button.
            this.dgvCryFwdOverSummary.DoubleClick += new EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            cmdEditCryFwdOver.Name = "cmdEditCryFwdOver";
            cmdEditCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            gbxForm5884Inputs.Controls.Add(cmdEditCryFwdOver);

            UltraButton cmdDeleteCryFwdOver = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteCryFwdOver.Click += new EventHandler(this.cmdDeleteCryFwdOver_Click);
            cmdDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
            cmdDeleteCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            gbxForm5884Inputs.Controls.Add(cmdDeleteCryFwdOver);

            // Applies the same four-gap layout to the carryover grid and its three buttons.
            x = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            height = (dgvCryFwdOverSummary.Height - cmdAddCryFwdOver.Height - cmdEditCryFwdOver.Height - cmdDeleteCryFwdOver.Height);
            incW = height / 4;

            y = dgvCryFwdOverSummary.Location.Y;
            y = y + incW;

            cmdAddCryFwdOver.Location = new Point(x, y);

            y = y + cmdAddCryFwdOver.Height + incW;
            cmdEditCryFwdOver.Location = new Point(x, y);

            y = y + cmdEditCryFwdOver.Height + incW;
            cmdDeleteCryFwdOver.Location = new Point(x, y);

            // Runs only after the buttons exist, because it disables cmdAddCryFwdOver,
            // cmdEditCryFwdOver and cmdDeleteCryFwdOver through Controls by name. Before they were
            // added, that indexer would return null and setting Enabled would throw.
            IntializeControls();

            LoadStoredValues();

            //Special Function
            ReLoadEinElrevanSummary();
            // Ends by focusing the carryover Edit button when rows were loaded, or Add when the
            // grid is empty.
            ReLoadCryFwdOverSummary();

            // Double-clicking any of these six amount boxes routes to fnScratchPadValue; the
            // option sets and the statement box get no such handler.
            this.txtF5884Wages120hrs.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5884Wages400hrs.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5884SecYrWages.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5884WagesDedElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF5884EstateTrustInp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtPryrUnallowCdts.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            dgvEinElrevanSummary.DoubleClick += new System.EventHandler(this.dgvEinElrevanSummary_DoubleClick);
            this.Click += new EventHandler(SetPageFocus);
            this.gbxForm5884Inputs.Click += new EventHandler(SetPageFocus);
            // All five related-form links share NextRltdCtrlLinkLabelClicked. Setting TabStop
            // false below keeps them out of keyboard tab order.
            llbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl1041.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl1065.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl1120s.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl3800.TabStop = false;
            llbl8582CR.TabStop = false;
            llbl1041.TabStop = false;
            llbl1065.TabStop = false;
            llbl1120s.TabStop = false;
            SetFormStateChangeHandlers(this); //Enable of Carry On/Save buttons
        }

        /// <summary>
        /// Opens the carryover dialog in ADD mode with id 0, but only when
        /// VerifyAndSaveCustomerInfo leaves mblnErrFlag false. The dialog's
        /// gblnNeedToCallCalculation decides whether CalculateRefundMeter runs, and the grid
        /// reloads either way so it shows whatever the dialog stored.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                jalriFenFedCryFwdOverInfo jalriFenFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F5884", "ADD", 0, 0);
                // Appends the text returned by fnShowNameAndSSNInPopUp to the dialog caption.
                jalriFenFedCryFwdOverInfo.Text += fnShowNameAndSSNInPopUp();
                jalriFenFedCryFwdOverInfo.ShowDialog();

                if (jalriFenFedCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReLoadCryFwdOverSummary();
            }
        }

        private void dgvCryFwdOverSummary_DoubleClick(object sender, System.EventArgs e)
        {
            // Acts only when exactly one row is selected; with none or several selected, the
            // double-click or Edit click does nothing. The row's P4CarryoverGBCsID cell is parsed
            // as an integer and passed as the record id in EDIT mode.
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                jalriFenFedCryFwdOverInfo jalriFenFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F5884", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                jalriFenFedCryFwdOverInfo.Text += fnShowNameAndSSNInPopUp();
                jalriFenFedCryFwdOverInfo.ShowDialog();

                if (jalriFenFedCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// Deletion needs exactly one selected row and a confirmed prompt.
        /// BraneNo.gblnWarningConfirmInd, read after the modal dialog closes, carries the user's
        /// answer.
        /// </summary>
        private void cmdDeleteCryFwdOver_Click(object sender, System.EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the selected record by its id, limited to form_type F5884, after
                    // stripping single quotes from the id placed inside the quoted query text.
                    // Recalculation and reload follow so totals and grid match the deletion.
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F5884' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim().Replace("'", "") + "'");

                    CalculateRefundMeter();

                    ReLoadCryFwdOverSummary();
                }
            }
        }

        private void ReLoadCryFwdOverSummary()
        {
            // Set before the try so the error dialog in the catch names this region.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                // Cleared first so each reload rebuilds the grid from the table rather than
                // appending duplicate rows.
                dgvCryFwdOverSummary.Rows.Clear();
                // Only rows with form_type F5884 and items '1' are loaded.
                DataTable DT = XMLFormConnect.XMLQuery("select " +
                                                          "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                                                       "from f3800_p4_carryover_GBCs where form_type='F5884' & items='1'");

                for (int row_index = 0; row_index < DT.Rows.Count; row_index++)
                {
                    string txtCarrybackEin = DT.Rows[row_index]["ein"].ToString();
                    string txtGbCarrybackElrevan = DT.Rows[row_index]["GB_carryback"].ToString();
                    string txtCarryfwdElrevan = DT.Rows[row_index]["carry_fwd_amount"].ToString();

                    // Each grid row holds the EIN, the carryback amount and the record id, in that
                    // order. The id is what the edit and delete handlers read back from the
                    // P4CarryoverGBCsID cell.
                    string[] str = { txtCarrybackEin, txtGbCarrybackElrevan, DT.Rows[row_index]["f3800_p4_carryover_GBCsID"].ToString() };

                    dgvCryFwdOverSummary.Rows.Add(str);
                }
                // Column width follows row count: 5 or more rows set the carryback column to 180,
                // and 4 or fewer set it to 200.
                if (DT.Rows.Count > 4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }
            }
            catch (Exception ex)
            {
                // On failure the flag is set and the error dialog shows the control name, region,
                // file name and message. The hosting parent form is then disposed if there is one.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                if (base.ParentForm != null)
                {
                    base.ParentForm.Dispose();
                }
            }

            // Focus goes to Edit when the grid has rows and to Add when it is empty. This step is
            // skipped once any reload has failed, since the flag is not cleared here.
            if (!mblnIsExceptionThrown)
            {
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    gbxForm5884Inputs.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    gbxForm5884Inputs.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }

        private void IntializeControls()
        {
            // Each of these three labels is passed through BraneNo.JALVOTIXTaxYearLabel and
            // replaced with the result.
            lblCurryrAllowedPassact.Text = BraneNo.JALVOTIXTaxYearLabel(lblCurryrAllowedPassact.Text);
            lblPrevyrCarryforwardPassact.Text = BraneNo.JALVOTIXTaxYearLabel(lblPrevyrCarryforwardPassact.Text);
            lblNextyrCarrybackPassact.Text = BraneNo.JALVOTIXTaxYearLabel(lblNextyrCarrybackPassact.Text);

            // Among the five business product types, 1120S and 1065 also have these disabled: the
            // passive-activity panel, the general-business indicators, and the carryover grid with
            // its three buttons.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120"
                || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" ||
                BraneNo.gstrProductFormType == "990")
            {
                if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    pnlActPartDetails.Enabled = false;
                    this.label16.Enabled = false;
                    this.rdoGeneralBusinessInd.Enabled = false;
                    this.lblSubHead2.Enabled = false;
                    this.label31.Enabled = false;
                    this.label30.Enabled = false;
                    this.label29.Enabled = false;
                    this.label28.Enabled = false;
                    this.rdoGenbusiCrybackInd.Enabled = false;
                    this.label27.Enabled = false;
                    this.label26.Enabled = false;
                    this.label25.Enabled = false;
                    this.rdoGenbusiCryfwdInd.Enabled = false;
                    this.label23.Enabled = false;
                    //dgv
                    this.label101.Enabled = false;
                    dgvCryFwdOverSummary.Enabled = false;
                    gbxForm5884Inputs.Controls["cmdAddCryFwdOver"].Enabled = false;
                    gbxForm5884Inputs.Controls["cmdEditCryFwdOver"].Enabled = false;
                    gbxForm5884Inputs.Controls["cmdDeleteCryFwdOver"].Enabled = false;
                }

                // The estate/trust amount is enabled only for 1041, for 990, and for 1120 when
                // strF1120ReturnTypeInd is "3". For example, 1120S is disabled by the inner else,
                // and non-business types such as 1040 by the outer else.
                if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3") || BraneNo.gstrProductFormType == "990")
                {
                    txtF5884EstateTrustInp.Enabled = true;
                }
                else
                {
                    txtF5884EstateTrustInp.Enabled = false;
                }
            }
            else
            {
                txtF5884EstateTrustInp.Enabled = false;
            }
            // For 1040 products, form1040_ind from the first ind_label row decides the
            // related-forms group. "1040SS" hides it, and any other value shows it unless
            // view-only mode is on; every other product type hides it.
            if (BraneNo.gstrProductFormType == "1040")
            {
                string gstrFormName = "";
                DataTable mdtTmpsource3 = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (mdtTmpsource3.Rows.Count > 0)
                {
                    gstrFormName = mdtTmpsource3.Rows[0]["form1040_ind"].ToString();
                }

                if (gstrFormName == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    if (!BraneNo.gblnViewClientDataOnly)
                    {
                        gbxOthReportForms.Visible = true;
                    }
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }
        }

        /// <summary>
        /// Input screen initailizations
        /// </summary>
        private void ClearInputScreen()
        {
            // The amount boxes reset to "0.00" and the deduction statement box is emptied below.
            txtF5884Wages120hrs.Text = "0.00";
            txtPryrUnallowCdts.Text = "0.00";
            txtF5884WagesDedElrevan.Text = "0.00";
            txtF5884SecYrWages.Text = "0.00";
            txtF5884Wages400hrs.Text = "0.00";
            txtF5884EstateTrustInp.Text = "0.00";

            // Both of these option sets return to their first choice.
            rdoF8582CrWkshInd.CheckedIndex = 0;
            rdoGenbusiCrybackInd.CheckedIndex = 0;
            rdoActPartInd.CheckedIndex = 1;//No default

            txtF5884DedStatement.Text = "";

            // Reset before summing so repeated calls rebuild the total instead of accumulating
            // onto the previous one.
            mdblF5884SchK1Credits = 0;

            DataTable DT = null;

            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120"
                || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" ||
                BraneNo.gstrProductFormType == "990")
            {
                mdblF5884SchK1Credits = 0;
            }
            else
            {
                // For non-business products, the total sums four sources, each row parsed with
                // BraneNo.FormatAmount: K-1 1041 credits coded F, 1065 recapture credits coded H,
                // 1120S credits coded H, and F5884 other-credit rows described FROM 1099PATR. For
                // example, rows of 100 and 250.50 give 350.50.
                DT = XMLFormConnect.XMLQuery("select k1_f1041_credit_elrevan from k1_f1041_credit where k1_f1041_credit_code='F'");

                for (int row_index = 0; row_index < DT.Rows.Count; row_index++)
                {
                    mdblF5884SchK1Credits += BraneNo.FormatAmount(DT.Rows[row_index]["k1_f1041_credit_elrevan"].ToString());
                }

                DT = XMLFormConnect.XMLQuery("select f1065_recap_cdt_elrevan from k1_f1065_recap_cdt where f1065_recap_cdt_code='H'");

                for (int row_index = 0; row_index < DT.Rows.Count; row_index++)
                {
                    mdblF5884SchK1Credits += BraneNo.FormatAmount(DT.Rows[row_index]["f1065_recap_cdt_elrevan"].ToString());
                }

                DT = XMLFormConnect.XMLQuery("select f1120s_crd_elrevan from k1_1120s_credit_recapture where k1_1120s_crd_sno='H'");

                for (int row_index = 0; row_index < DT.Rows.Count; row_index++)
                {
                    mdblF5884SchK1Credits += BraneNo.FormatAmount(DT.Rows[row_index]["f1120s_crd_elrevan"].ToString());
                }

                DT = XMLFormConnect.XMLQuery("select oth_cdt_elrevan from oth_cdt_ein_elrevan where form_type='F5884' & oth_cdt_desc='FROM 1099PATR'");

                for (int row_index = 0; row_index < DT.Rows.Count; row_index++)
                {
                    mdblF5884SchK1Credits += BraneNo.FormatAmount(DT.Rows[row_index]["oth_cdt_elrevan"].ToString());
                }
            }

            // Read for every product type, and only the first row is used.
            DT = XMLFormConnect.XMLQuery("select cdt_allow_curr_yr from oth_allowble_cdt_part where attachd_frm_name='3800'");
            if (DT.Rows.Count > 0)
            {
                mdblF3800CdtAllowCurrYr = BraneNo.FormatAmount(DT.Rows[0]["cdt_allow_curr_yr"].ToString());
            }

            DT = XMLFormConnect.XMLQuery("select cdt_allow_curr_yr from empow_ren_comm_cdt");
            if (DT.Rows.Count > 0)
            {
                mdblCdtAllowCurrYr8844 = BraneNo.FormatAmount(DT.Rows[0]["cdt_allow_curr_yr"].ToString());
            }

            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120"
                || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
            {
                mdblF8582CrAllowedCrd = 0;
            }
            else
            {
                // Only the first matching row counts; with no row, the previous value stays.
                DT = XMLFormConnect.XMLQuery("select f8582cr_allowed_crd from form_8582CR_final_crd_amts where f8582cr_attach_form='F5884'");
                if (DT.Rows.Count > 0)
                {
                    mdblF8582CrAllowedCrd = BraneNo.FormatAmount(DT.Rows[0]["f8582cr_allowed_crd"].ToString());
                }
            }

            // Restores a white background and editable state on all six amount boxes, undoing any
            // earlier colouring or locking before new values are shown.
            txtF5884Wages120hrs.Appearance.BackColor = Color.White;
            txtF5884Wages400hrs.Appearance.BackColor = Color.White;
            txtF5884SecYrWages.Appearance.BackColor = Color.White;
            txtF5884WagesDedElrevan.Appearance.BackColor = Color.White;
            txtF5884EstateTrustInp.Appearance.BackColor = Color.White;
            txtPryrUnallowCdts.Appearance.BackColor = Color.White;

            txtF5884Wages120hrs.ReadOnly = false;
            txtF5884Wages400hrs.ReadOnly = false;
            txtF5884SecYrWages.ReadOnly = false;
            txtF5884WagesDedElrevan.ReadOnly = false;
            txtF5884EstateTrustInp.ReadOnly = false;
            txtPryrUnallowCdts.ReadOnly = false;

            // Also clears any error-provider messages left on the screen.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Invokes the Window to capture the EIN and its amount to which the Business credits are allocated
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Follows the carryover Add path but uses the EIN allocation dialog and refreshes
            // through ReLoadEinElrevanSummary. The dialog opens only when mblnErrFlag is false,
            // and the grid reloads whether or not a recalculation was requested.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                jalriFenFedEinElrevanInfo jalriFenFedEinElrevanInfo = new jalriFenFedEinElrevanInfo("F5884", "ADD", 0, 0);
                jalriFenFedEinElrevanInfo.Text += fnShowNameAndSSNInPopUp();
                jalriFenFedEinElrevanInfo.ShowDialog();

                if (jalriFenFedEinElrevanInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReLoadEinElrevanSummary();
            }
        }
    }
}
