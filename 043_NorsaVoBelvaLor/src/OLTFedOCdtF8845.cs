/*
 * Form 8845 input screen that reads and writes the single indian_emp_cdt row and two
 * F8845-filtered child tables (entity amounts in oth_cdt_ein_elrevan, carryover rows in
 * f3800_p4_carryover_GBCs) through XMLFormConnect queries. The constructor builds the generated
 * buttons, sets which controls apply to the current product form type, then loads stored values
 * and fills both grids. Most actions first save the screen through VerifyAndSaveCustomerInfo, open
 * a modal dialog, call CalculateRefundMeter to refresh the f8845_ind indicator, and reload
 * whatever the dialog may have changed. Shared state lives in mblnErrFlag, mblnIsExceptionThrown,
 * the global BraneNo flags and isUserInputMode, which is held false while values are loaded.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8845 : NorriLor
    {
        /// <summary>
        /// Set false by ValidateInputs and ResetAllErrProMsgs; every save-then-open path checks it
        /// before opening a dialog.
        /// </summary>
        bool mblnErrFlag = false; // Used as Boolean
        /// <summary>
        /// Set true by any caught failure in a load or save. Nothing in this class sets it back to
        /// false, so once it is set the focus steps in the reloads and the reload after Save are
        /// skipped for the life of the control.
        /// </summary>
        bool mblnIsExceptionThrown = false; // Used as Boolean
        /// <summary>
        /// Running total of the k1_f1041_credit amounts with code 'L', rebuilt on each
        /// LoadStoredValues and floored at zero.
        /// </summary>
        double dblF8845CreditFromSk1Auto = 0;
        /// <summary>
        /// Maps each explanation link's control name to the table holding its text. It is built in
        /// IntializeControls and walked by DynamicLabelText, so it must exist before the first
        /// load.
        /// </summary>
        private DataTable dtLinkLabel = null;

        /// <summary>
        /// The Save, Add, Edit and Delete buttons come from objJALVOTIXFedContextMenu and are added
        /// and laid out in code here, so they exist only after this constructor has run.
        /// </summary>
        public JALVOTIXFedOCdtF8845()
        {
            InitializeComponent();
            // Runs right after InitializeComponent, so any non-default theme overwrites the
            // designer colours before the first load.
            ApplyTheme();

            base.JALVOTIXPreDefinedContextMenu();
            // In view-only mode the "Reportable To" links are hidden. IntializeControls shows them
            // again for 1040 only when this flag is false.
            if (BraneNo.gblnViewClientDataOnly == true)
            {
                this.gbxOthReportForms.Visible = false;
            }

            // Error dialogs raised by the load and save methods read this name to report which
            // screen failed.
            BraneNo.gstrControlName = this.Name;

            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu item is wired only if the shared menu contains it, so a missing item is
            // skipped rather than throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            }

            // Save sits in the group box's lower-right corner, 15 pixels in from both edges. With
            // the 817 by 956 group box, a button 100 wide and 25 high would land at (702, 916).
            Infragistics.Win.Misc.UltraButton cmdSave = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdSave_Click;
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxForm8845Inputs.Width - cmdSave.Width - 15, gbxForm8845Inputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = 17;
            gbxForm8845Inputs.Controls.Add(cmdSave);


            // Add, Edit and Delete follow the grid in tab order, taking its TabIndex plus one, two
            // and three.
            Infragistics.Win.Misc.UltraButton cmdAdd = this.objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += cmdAdd_Click;
            cmdAdd.Name = "cmdAdd";
            cmdAdd.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            gbxForm8845Inputs.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = this.objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit and a double-click on the grid share one handler, which acts only when exactly
            // one row is selected.
            cmdEdit.Click += dgvEinElrevanSummary_DoubleClick;
            cmdEdit.Name = "cmdEdit";
            cmdEdit.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            gbxForm8845Inputs.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += cmdDelete_Click;
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            gbxForm8845Inputs.Controls.Add(cmdDelete);

            // The buttons stand 10 pixels right of the grid. The grid height left after the three
            // buttons is split into four integer gaps: above Add, between each pair, and below
            // Delete. With the 108-pixel grid and buttons 23 high, PartHeight is 39 and spacing is
            // 9, so from a grid top of 484 the buttons sit at Y 493, 525 and 557.
            int leftMargin = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            int PartHeight = dgvEinElrevanSummary.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            int spacing;

            spacing = PartHeight / 4;
            int TopMargin = dgvEinElrevanSummary.Location.Y;

            TopMargin = TopMargin + spacing;

            cmdAdd.Location = new Point(leftMargin, TopMargin);
            TopMargin = TopMargin + cmdAdd.Height + spacing;
            cmdEdit.Location = new Point(leftMargin, TopMargin);
            TopMargin = TopMargin + cmdEdit.Height + spacing;
            cmdDelete.Location = new Point(leftMargin, TopMargin);


            // The carryover grid gets its own Add, Edit and Delete trio, placed beside
            // dgvCryFwdOverSummary by the same four-gap rule.
            Infragistics.Win.Misc.UltraButton cmdAddCryFwdOver= this.objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAddCryFwdOver.Click += cmdAddCryFwdOver_Click;
            cmdAddCryFwdOver.Name = "cmdAddCryFwdOver";
            cmdAddCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            gbxForm8845Inputs.Controls.Add(cmdAddCryFwdOver);

            Infragistics.Win.Misc.UltraButton cmdEditCryFwdOver= this.objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEditCryFwdOver.Click += dgvCryFwdOverSummary_DoubleClick;
            // Both the Edit button and a double-click on the grid open the selected carryover row.
            dgvCryFwdOverSummary.DoubleClick += dgvCryFwdOverSummary_DoubleClick;
            cmdEditCryFwdOver.Name = "cmdEditCryFwdOver";
            cmdEditCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            gbxForm8845Inputs.Controls.Add(cmdEditCryFwdOver);

            Infragistics.Win.Misc.UltraButton cmdDeleteCryFwdOver= this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteCryFwdOver.Click += cmdDeleteCryFwdOver_Click;
            cmdDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
            cmdDeleteCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            gbxForm8845Inputs.Controls.Add(cmdDeleteCryFwdOver);

            leftMargin = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            PartHeight = dgvCryFwdOverSummary.Height - cmdAddCryFwdOver.Height - cmdEditCryFwdOver.Height - cmdDeleteCryFwdOver.Height;
            spacing = PartHeight / 4;
            TopMargin = dgvCryFwdOverSummary.Location.Y;

            TopMargin = TopMargin + spacing;

            cmdAddCryFwdOver.Location = new Point(leftMargin, TopMargin);
            TopMargin = TopMargin + cmdAddCryFwdOver.Height + spacing;
            cmdEditCryFwdOver.Location = new Point(leftMargin, TopMargin);
            TopMargin = TopMargin + cmdEditCryFwdOver.Height + spacing;
            cmdDeleteCryFwdOver.Location = new Point(leftMargin, TopMargin);
            


            //Call Control Intialization Function
            IntializeControls();

            //Call Stored Values
            LoadStoredValues();
            // IntializeControls and both reloads look up the generated buttons by Name in
            // gbxForm8845Inputs, so they must stay after the buttons are added above.
            // LoadStoredValues also needs the dtLinkLabel that IntializeControls builds.
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();

            this.llblExpl.LinkClicked += new LinkLabelLinkClickedEventHandler(llblExpl_LinkClicked);
            this.dgvEinElrevanSummary.DoubleClick += dgvEinElrevanSummary_DoubleClick;
            this.gbxForm8845Inputs.Click += new EventHandler(gbxForm8845Inputs_Click);
            this.Click += new EventHandler(OLTFedOCdtF8845_Click);

            // Double-clicking any of these four amount fields opens its scratchpad through
            // fnScratchPadValue, which works from ActiveControl rather than from the sender.
            txtQuaWageInsur.DoubleClick += new EventHandler(fnScratchPadValue);
            txtQuaWageInsur1993.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8845PatronsEstate.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPryrUnallowCdts.DoubleClick += new EventHandler(fnScratchPadValue);

            txtF8845multiplyl3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            
            // Both links share one handler, which tells them apart by their Tag.
            this.llbl3800.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            this.llbl8582CR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            llbl3800.TabStop = false;
            llbl8582CR.TabStop = false;

            // Called last, after every control is built, wired and loaded.
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Saves the screen first and opens the dialog only if that save raised no input error. ADD
        /// mode passes zero as the record ID. The grid reloads whether or not the dialog asked for
        /// a recalculation.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //Call Form when there is no Input Validation Errors
            if (this.mblnErrFlag == false)
            {
                NorsaVo.BelvaLor.jalriFenFedCryFwdOverInfo objCfEli = new NorsaVo.BelvaLor.jalriFenFedCryFwdOverInfo("F8845", "ADD", 0, 0);
                // The title gets the ID-and-name suffix from fnShowNameAndSSNInPopUp, or nothing
                // if the status labels cannot be found.
                objCfEli.Text = objCfEli.Text + fnShowNameAndSSNInPopUp();
                // ShowDialog blocks until the dialog closes, so the flag read next reflects what
                // the dialog did.
                objCfEli.ShowDialog();
                if (objCfEli.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }
        /// <summary>
        /// Opens the selected carryover row in EDIT mode, using the hidden P4CarryoverGBCsID cell
        /// as the record ID. Unlike Add, this path does not save the screen first. MultiSelect is
        /// off, so the count is 0 or 1, and with no selection nothing happens.
        /// </summary>
        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {

            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                NorsaVo.BelvaLor.jalriFenFedCryFwdOverInfo objCfOver = new NorsaVo.BelvaLor.jalriFenFedCryFwdOverInfo("F8845", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                objCfOver.Text = objCfOver.Text + fnShowNameAndSSNInPopUp();
                objCfOver.ShowDialog();
                if (objCfOver.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }
        /// <summary>
        /// Deletes the selected carryover row after a yes/no prompt. talsaNorNew reports the answer
        /// through the global gblnWarningConfirmInd, not through a return value.
        /// </summary>
        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew objWarn = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objWarn.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // The form_type filter limits the delete to this form's rows in the shared
                    // carryover table, matched on the hidden ID cell.
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8845' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");

                    // Recalculating before the reload lets updateFormFiledIndicator see that the
                    // row is gone.
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }
        }
        /// <summary>
        /// Refills the carryover grid from rows with form_type F8845 and items '1'.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            // The region name labels any error dialog raised below.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTReload";
            try
            {
                // Cleared first so that repeated reloads do not duplicate rows.
                dgvCryFwdOverSummary.Rows.Clear();


                System.Data.DataTable m_dtCryFwOver = XMLFormConnect.XMLQuery("select " +
                    "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                    "from f3800_p4_carryover_GBCs where form_type='F8845' & items='1'");

                for (int i = 0; i < m_dtCryFwOver.Rows.Count; i++)
                {


                    string m_strFEin = m_dtCryFwOver.Rows[i]["ein"].ToString();
                    string m_strFCarryBackElrevan = m_dtCryFwOver.Rows[i]["GB_carryback"].ToString();
                    string m_strFCarryfwdElrevan = m_dtCryFwOver.Rows[i]["carry_fwd_amount"].ToString();

                    // Order matches the grid's columns: EIN, CARRY BACK AMOUNT, then the hidden ID
                    // column that edit and delete read.
                    string[] row = { m_strFEin, m_strFCarryBackElrevan, m_dtCryFwOver.Rows[i]["f3800_p4_carryover_GBCsID"].ToString() };

                    dgvCryFwdOverSummary.Rows.Add(row);
                }

                // The carryback column is 180 wide with five or more rows and 200 otherwise. For
                // example, 5 rows give 180 and 4 rows give 200.
                if (m_dtCryFwOver.Rows.Count > 4)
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
                // A failure shows the error dialog and disposes the hosting form. The flag then
                // keeps the focus step below from running.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objOLTError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objOLTError.ShowDialog();
                this.ParentForm.Dispose();
            }
            // Focus goes to Edit when rows exist and to Add when the grid is empty.
            if (mblnIsExceptionThrown == false)
            {
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    gbxForm8845Inputs.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    gbxForm8845Inputs.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }
        /// <summary>
        /// Used to initialize the controls
        /// </summary>
        /// <param Name  = ></param>
        /// <param Name = ></param>
        /// <return>
        /// </return>
        private void IntializeControls()
        {
            //Hide Form8582CrWksh Option and ActivePartInd If Entity is 1120S
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                // The passive-activity panel, the type-of-credit choice, the hidden carryback and
                // carryforward labels, and the whole carryover grid with its buttons are disabled.
                // The button lookups by name depend on the constructor having added those buttons
                // already.
                this.pnlActPartDetails.Enabled = false;
                this.lblSubHead1.Enabled = false;
                this.label13.Enabled = false;
                this.rdoGeneralBusinessInd.Enabled = false;
                this.lblSubHead2.Enabled = false;
                this.label14.Enabled = false;
                this.label10.Enabled = false;
                this.label18.Enabled = false;
                this.label9.Enabled = false;
                this.label27.Enabled = false;
                this.label21.Enabled = false;
                this.label2.Enabled = false;
                this.label20.Enabled = false;
                this.label101.Enabled = false;
                this.dgvCryFwdOverSummary.Enabled = false;
                this.gbxForm8845Inputs.Controls["cmdAddCryFwdOver"].Enabled = false;
                this.gbxForm8845Inputs.Controls["cmdEditCryFwdOver"].Enabled = false;
                this.gbxForm8845Inputs.Controls["cmdDeleteCryFwdOver"].Enabled = false;
            }

            if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
            {
                this.txtF8845PatronsEstate.Enabled = true;
            }
            else
            {
                this.txtF8845PatronsEstate.Enabled = false;
            }

            // The explanation link is enabled for the business product types listed; 1040 and any
            // other type leave it disabled.
            if (BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
            {
                llblExpl.Enabled = true;
            }
            else
            {
                llblExpl.Enabled = false;
            }

            // Only 1040 can show the "Reportable To" links. They are hidden for a 1040SS return
            // and shown otherwise, unless view-only mode is on, in which case the constructor's
            // hiding stands.
            if (BraneNo.gstrProductFormType == "1040")
            {
                string m_strForm1040_Ind = "";

                DataTable m_dt1040_Ind = XMLConnect.XMLQuery("select form1040_ind from ind_label");

                // With no ind_label row the indicator stays empty, so the 1040SS branch is not
                // taken.
                if (m_dt1040_Ind.Rows.Count > 0)
                {
                    m_strForm1040_Ind = m_dt1040_Ind.Rows[0]["form1040_ind"].ToString();
                }

                if (m_strForm1040_Ind == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else if (BraneNo.gblnViewClientDataOnly == false)
                {
                    gbxOthReportForms.Visible = true;
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }

            //Adding EXPL in Pre defined grid
            dtLinkLabel = new System.Data.DataTable();
            // DynamicLabelText treats llblExpl specially and reads the lookup keys of any other
            // link from that link's Tag.
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Rows.Add("llblExpl", "fed_common_statements");
        }
        /// <summary>
        /// Resets the inputs to their defaults before stored values are loaded over them. Amounts
        /// become 0.00, passive activity becomes No (index 1), credit type becomes General, and the
        /// activity credit type becomes index 0, whose value is '4'. Fields the stored row does not
        /// fill keep these defaults.
        /// </summary>
        private void ClearInputScreen()
        {
            //Clear Input Value
            this.txtQuaWageInsur.Text = "0.00";
            this.txtQuaWageInsur1993.Text = "0.00";
            this.txtPryrUnallowCdts.Text =  "0.00";
            this.txtF8845PatronsEstate.Text = "0.00";
            this.rdoActPartInd.CheckedIndex = 1;
            this.txtF8845multiplyl3.Text = "0.00";
            this.rdoGeneralBusinessInd.CheckedIndex = 0;
            this.rdoF8582CrWkshInd.CheckedIndex = 0;
            //Unset Input Color
            this.txtQuaWageInsur.Appearance.BackColor = Color.White;
            this.txtQuaWageInsur1993.Appearance.BackColor = Color.White;
            this.txtF8845PatronsEstate.Appearance.BackColor = Color.White;
            this.txtPryrUnallowCdts.Appearance.BackColor = Color.White;
            this.txtF8845multiplyl3.Appearance.BackColor = Color.White;

            //Input Screen Display
            this.txtQuaWageInsur.ReadOnly = false;
            this.txtQuaWageInsur1993.ReadOnly = false;
            this.txtF8845PatronsEstate.ReadOnly = false;
            this.txtPryrUnallowCdts.ReadOnly = false;
            //Hide Error Message
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Adds a pass-through entity row the same way cmdAddCryFwdOver_Click adds a carryover row,
        /// using jalriFenFedEinElrevanInfo in ADD mode with a zero record ID.
        /// </summary>
        void cmdAdd_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            //Call Form when there is no Input Validation Errors
            if (this.mblnErrFlag == false)
            {
                NorsaVo.BelvaLor.jalriFenFedEinElrevanInfo objCfEli = new NorsaVo.BelvaLor.jalriFenFedEinElrevanInfo("F8845", "ADD", 0, 0);
                objCfEli.Text = objCfEli.Text + fnShowNameAndSSNInPopUp();
                objCfEli.ShowDialog();
                if (objCfEli.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }
        /// <summary>
        /// Edits the selected entity row, keyed by the hidden EinElrevanID cell. The ID text must
        /// parse as an integer, or Convert.ToInt32 throws.
        /// </summary>
        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
        {

            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                NorsaVo.BelvaLor.jalriFenFedEinElrevanInfo objCfEli = new NorsaVo.BelvaLor.jalriFenFedEinElrevanInfo("F8845", "EDIT", Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), 0);
                objCfEli.Text = objCfEli.Text + fnShowNameAndSSNInPopUp();
                objCfEli.ShowDialog();
                if (objCfEli.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadEinElrevanSummary();
            }
        }
        /// <summary>
        /// Same confirm-then-delete flow as the carryover grid, applied to oth_cdt_ein_elrevan.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew objWarn = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objWarn.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // Removes one pass-through entity row by the hidden EinElrevanID cell value; the
                    // form_type filter keeps other forms' rows in the shared oth_cdt_ein_elrevan table
                    // intact. The recalculation runs before the reload so the filed indicator sees
                    // the deletion.
                    XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8845' & oth_cdt_ein_elrevanID='" + dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");

                    CalculateRefundMeter();
                    ReLoadEinElrevanSummary();
                }
            }
        }
        /// <summary>
        /// Refills the entity grid from F8845 rows whose oth_cdt_desc is empty, so rows that carry
        /// a description are left out of this list.
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTReload";
            try
            {
                dgvEinElrevanSummary.Rows.Clear();


                System.Data.DataTable m_dtBkElrevanBase = XMLFormConnect.XMLQuery("select " +
                    "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan " +
                    "from oth_cdt_ein_elrevan where form_type='F8845' & oth_cdt_desc=''");

                for (int i = 0; i < m_dtBkElrevanBase.Rows.Count; i++)
                {


                    string m_strFEin = m_dtBkElrevanBase.Rows[i]["oth_cdt_ein"].ToString();
                    string m_strFElrevan = m_dtBkElrevanBase.Rows[i]["oth_cdt_elrevan"].ToString();

                    // Order matches the columns: EIN, Amount, and the hidden EinElrevanID that
                    // edit and delete read.
                    string[] row = { m_strFEin, m_strFElrevan, m_dtBkElrevanBase.Rows[i]["oth_cdt_ein_elrevanID"].ToString() };

                    dgvEinElrevanSummary.Rows.Add(row);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objOLTError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objOLTError.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (mblnIsExceptionThrown == false)
            {
                if (dgvEinElrevanSummary.Rows.Count > 0)
                {
                    gbxForm8845Inputs.Controls["cmdEdit"].Focus();
                }
                else
                {
                    gbxForm8845Inputs.Controls["cmdAdd"].Focus();
                }
                // The Amount column shrinks from 150 to 130 once more than three rows are listed;
                // 4 rows give 130. This runs only when no exception has been recorded.
                if (dgvEinElrevanSummary.Rows.Count > 3)
                {
                    Amount.Width = 130;
                }
                else
                {
                    Amount.Width = 150;
                }
            }
        }
        /// <summary>
        /// Saves the screen, then opens the shared explanation dialog on fed_common_statements
        /// under parent ID 1001. Unlike the other dialogs, it opens even if that save reported an
        /// input error. The link's Tag must split on '#' into at least four parts (form name,
        /// title, type, line number); the designer's tag yields type 'A' and line 'LN4'.
        /// </summary>
        private void llblExpl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            string m_strFormName = "";
            string m_strTitle = "";
            string m_strTableName = "fed_common_statements";
            string m_strLineNo = "";
            string m_strType = "";
            string m_strParentID = "1001";
            string[] m_strExplInfo = ((LinkLabel)sender).Tag.ToString().Split(new char[] { '#' });

            m_strFormName = m_strExplInfo[0];
            m_strTitle = m_strExplInfo[1];
            m_strType = m_strExplInfo[2];
            m_strLineNo = m_strExplInfo[3];

            var dlgF8845Expl = new jalriFenCommonSupplementalInfo(m_strFormName, m_strParentID, m_strTitle, m_strType, m_strLineNo, m_strTableName);
            dlgF8845Expl.ShowDialog();
            // Refreshes the link caption, since the dialog may have added or removed the text.
            DynamicLabelText();
        }
        /// <summary>
        /// Used to dynamically update the screen control based on user input.
        /// </summary>
        /// <param Name  = ></param>
        /// <param Name = ></param>
        /// <return>
        /// </return>
        private void DynamicLabelText()
        {
            string strLinkName = "";
            string strCheckName = "";
            string strTableName = "";
            string strTag = "";
            string strSno = "";

            // For llblExpl the caption reads "View Explanation" when any fed_common_statements row
            // has type LN4, the same type the Form 8845 delete clears. Any other link is checked
            // by its Tag's second and third '#' parts against fed_com_type and fed_com_sno,
            // requiring a non-empty description.
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                strLinkName = dtLinkLabel.Rows[i]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[i]["TableName"].ToString();

                if (strLinkName == "llblExpl")
                {
                    if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + strTableName + "ID from " + strTableName + " where fed_com_type='LN4'").Rows.Count > 0)
                    {
                        gbxForm8845Inputs.Controls[strLinkName].Text = "View Explanation";
                    }
                    else
                    {
                        gbxForm8845Inputs.Controls[strLinkName].Text = "Attach Explanation";
                    }
                }
                else
                {
                    strTag = this.gbxForm8845Inputs.Controls[strLinkName].Tag.ToString();
                    // An empty Tag leaves strCheckName and strSno as an earlier loop pass set
                    // them, or empty on the first pass.
                    if (strTag.Length > 0)
                    {
                        string[] strExtgFormInfo = strTag.ToString().Split(new char[] { '#' });

                        strCheckName = strExtgFormInfo[1];
                        strSno = strExtgFormInfo[2];
                    }


                    if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_com_description from " + strTableName + " where fed_com_sno='" + strSno + "' & fed_com_type ='" + strCheckName + "' & fed_com_description != ''" ).Rows.Count > 0)
                    {
                        gbxForm8845Inputs.Controls[strLinkName].Text = "View Explanation";
                    }
                    else
                    {
                        gbxForm8845Inputs.Controls[strLinkName].Text = "Attach Explanation";
                    }
                }
            }

        }
        /// <summary>
        /// This Function return EIN and Name of the given Customer
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        private string fnShowNameAndSSNInPopUp()
        {
            //'To Display SSN & Name in PopUp


            string m_strSubTitle = "";
            // The customer-info container is looked for fourteen Parent levels up, so this control
            // must sit that deep. If the container, the status strip or its labels are missing,
            // the suffix is left out.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                var m_STSInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];

                if (m_STSInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip m_STSStatus = (StatusStrip)m_STSInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (m_STSStatus.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the "SSN    : " or "EIN      : " prefix; a result of nine
                        // characters is then passed through BraneNo.ConfigSSN.
                        m_strSubTitle = m_STSStatus.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (m_strSubTitle.Trim().Length == 9)
                        {
                            m_strSubTitle = BraneNo.ConfigSSN(m_strSubTitle);
                        }
                    }

                    if (m_STSStatus.Items.ContainsKey("lblCustName"))
                    {
                        // The name follows after " : ", with its "Name : " prefix removed.
                        m_strSubTitle += " : ";
                        m_strSubTitle += m_STSStatus.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            // An empty subtitle is returned as is. Otherwise an ID of A and a name of B give " - (
            // A : B )".
            if (m_strSubTitle != "")
            {
                m_strSubTitle = " - ( " + m_strSubTitle + " )";
            }

            return m_strSubTitle;
        }
        /// <summary>
        /// Clears this screen's error flag and sets the base mblnIsBlockValidation flag, which
        /// ValidateInputs sets false only before showing its error dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnIsBlockValidation = true;
            this.mblnErrFlag = false;
        }
        /// <summary>
        /// The context menu's Save goes through the same save-and-reload path as the button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Clears the screen, totals the code 'L' credits, fills the inputs from the indian_emp_cdt
        /// row if one exists, refreshes the explanation caption and applies the appearance helpers.
        /// isUserInputMode is held false throughout and set true at the end, even after a caught
        /// failure.
        /// </summary>
        private void LoadStoredValues()
        {
            //Parent Control is in Input Mode
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;


            //Clear Screen Controls
            ClearInputScreen();

            // Labels any error dialog raised during this load.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                this.dblF8845CreditFromSk1Auto =0;
                System.Data.DataTable m_dtF8845CreditFromSk1Auto = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                    "k1_f1041_credit_code,k1_f1041_credit_elrevan " +
                    "from k1_f1041_credit where k1_f1041_credit_code='L'");

                // Each amount goes through BraneNo.FormatAmount before it is added, and a negative
                // total is raised to zero. Amounts of 500 and -800 give 0, not -300.
                for (int m_intCntr = 0; m_intCntr < m_dtF8845CreditFromSk1Auto.Rows.Count; m_intCntr++)
                {
                    dblF8845CreditFromSk1Auto += NorsaVo.TalviRel.BraneNo.FormatAmount(m_dtF8845CreditFromSk1Auto.Rows[m_intCntr]["k1_f1041_credit_elrevan"].ToString());
                }
                if (dblF8845CreditFromSk1Auto < 0)
                {
                    dblF8845CreditFromSk1Auto = 0;
                }



                System.Data.DataTable m_dtF8845 = XMLFormConnect.XMLQuery("select " +
                    "qua_wage_insur,qua_wage_insur_1993,f8845_act_part_ind,f8845_f8582cr_wksh_ind,f8845_pryr_unallow_cdts,f8845_patrons_estate,f8845_credit_from_sk1_auto,f8845_credit_from_sk1_inp" +
                    ",general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f8845_carry_fwd,f8845_carry_back,mul_ln3_20per" +
                    " from indian_emp_cdt");

                // With no stored row, every field keeps the defaults from ClearInputScreen.
                if (m_dtF8845.Rows.Count > 0)
                {
                    this.txtQuaWageInsur.Text = BraneNo.InputFieldFmtAmount(m_dtF8845.Rows[0]["qua_wage_insur"].ToString());
                    this.txtQuaWageInsur1993.Text = BraneNo.InputFieldFmtAmount(m_dtF8845.Rows[0]["qua_wage_insur_1993"].ToString());
                    this.txtF8845multiplyl3.Text = BraneNo.InputFieldFmtAmount(m_dtF8845.Rows[0]["mul_ln3_20per"].ToString());

                    // GENERAL selects index 0 and BUSINESS selects index 1; any other value keeps
                    // the General default.
                    if (m_dtF8845.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        this.rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if (m_dtF8845.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        this.rdoGeneralBusinessInd.CheckedIndex = 1;
                    }


                    // This label shows the stored f8845_credit_from_sk1_auto, not the total
                    // computed above.
                    this.lblF8845CreditFromSk1Auto.Text = BraneNo.InputFieldFmtAmount(m_dtF8845.Rows[0]["f8845_credit_from_sk1_auto"].ToString());

                    // A stored Yes ('1') loads the prior-year unallowed credit. Any other value
                    // selects No and removes that field's scratchpad entry, matching the zero the
                    // save writes.
                    if (m_dtF8845.Rows[0]["f8845_act_part_ind"].ToString() == "1")
                    {
                        this.rdoActPartInd.CheckedIndex = 0;
                        this.txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(m_dtF8845.Rows[0]["f8845_pryr_unallow_cdts"].ToString());
                    }
                    else
                    {
                        this.rdoActPartInd.CheckedIndex = 1;
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='indian_emp_cdt' & field_name='f8845_pryr_unallow_cdts' & parent_id='1001'");
                    }

                    // A stored '1' picks the Rental Real Estate option (index 1); anything else
                    // picks index 0, whose value is '4'.
                    if (m_dtF8845.Rows[0]["f8845_f8582cr_wksh_ind"].ToString() == ("1"))
                    {
                        this.rdoF8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        this.rdoF8582CrWkshInd.CheckedIndex = 0;
                    }

                    if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
                    {
                        this.txtF8845PatronsEstate.Text = BraneNo.InputFieldFmtAmount(m_dtF8845.Rows[0]["f8845_patrons_estate"].ToString().Trim());
                    }
                }

                // Runs after the values are set, and needs dtLinkLabel from IntializeControls.
                DynamicLabelText();

                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "indian_emp_cdt", "qua_wage_insur", "1001", this.txtQuaWageInsur);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "indian_emp_cdt", "qua_wage_insur_1993", "1001", this.txtQuaWageInsur1993);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "indian_emp_cdt", "f8845_patrons_estate", "1001", this.txtF8845PatronsEstate);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "indian_emp_cdt", "f8845_pryr_unallow_cdts", "1001", this.txtPryrUnallowCdts);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("FEDERAL", "indian_emp_cdt", "mul_ln3_20per", "1001", this.txtF8845multiplyl3);




            }
            catch (Exception ex)
            {
                // Same failure handling as the reloads: an error dialog, then the hosting form is
                // disposed.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objOLTError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objOLTError.ShowDialog();
                this.ParentForm.Dispose();
            }

            //Parent Control is in Display Mode
            NorsaVo.TalviRel.NorriLor.isUserInputMode = true;
        }
        /// <summary>
        /// Sets f8845_ind in oth_cdt_organiser_ind to '1' when the main table has any row or either
        /// child table has an F8845 row, and to '0' otherwise. For example, deleting the last
        /// carryover row while the main row still exists leaves '1'.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            System.Data.DataTable m_dt8845Ind = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select indian_emp_cdtID from indian_emp_cdt");
            System.Data.DataTable m_dt8845DSubInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8845'");
            System.Data.DataTable m_dtN8845CFInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8845'");

            if (m_dt8845Ind.Rows.Count> 0 || m_dt8845DSubInd.Rows.Count > 0 || m_dtN8845CFInd.Rows.Count > 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8845_ind='1'");
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8845_ind='0'");
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading from storage, after clearing the global user-input
        /// error flag.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        /// <summary>
        /// Removes every Form 8845 record: the main row, this form's entity and carryover rows, and
        /// its LN4 explanation. The recalculation runs before the reloads, so the indicator drops
        /// to '0' before the emptied tables are shown.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew objWarn = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form 8845?", 2);
            objWarn.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from indian_emp_cdt");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8845'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8845'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_common_statements where fed_com_type='LN4'");

                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
            }
        }
        /// <summary>
        /// Because it uses ActiveControl, the menu opens the scratchpad of whichever amount field
        /// has focus.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Reloads only after a save with no input error and no recorded exception, so the fields
        /// then show what was stored.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates, then writes the screen to indian_emp_cdt and recalculates. Nothing is written
        /// when validation sets mblnErrFlag. A caught failure shows the error dialog and disposes
        /// the hosting form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    double m_dbl1993Wage = BraneNo.FormatAmount(this.txtQuaWageInsur.Text.Trim());
                    double m_dbl1992Wage = BraneNo.FormatAmount(this.txtQuaWageInsur1993.Text.Trim());
                    if ((m_dbl1993Wage <= 40000 ) && (m_dbl1992Wage <= 30000))
                    {
                        string strQuery;

                        strQuery = "update indian_emp_cdt set ";
                        strQuery = strQuery + "qua_wage_insur='" + this.txtQuaWageInsur.Text.Trim() + "'";
                        strQuery = strQuery + ",qua_wage_insur_1993='" + this.txtQuaWageInsur1993.Text.Trim() + "'";

                        // Option sets store their DataValue: '1' or '0' for passive activity, and
                        // GENERAL or BUSINESS for credit type.
                        strQuery = strQuery + ",f8845_act_part_ind='" + this.rdoActPartInd.Value.ToString() + "'";
                        strQuery = strQuery + ",general_business_ind='" + this.rdoGeneralBusinessInd.Value.ToString() + "'";

                        // With passive activity Yes, the worksheet choice and prior-year credit
                        // are saved. With No they are forced to '4' and '0' and the prior-year
                        // scratchpad entry is dropped, so old values do not return on reload.
                        if (this.rdoActPartInd.CheckedIndex == 0)
                        {
                            strQuery = strQuery + ",f8845_f8582cr_wksh_ind='" + this.rdoF8582CrWkshInd.Value.ToString() + "'";
                            strQuery = strQuery + ",f8845_pryr_unallow_cdts='" + this.txtPryrUnallowCdts.Text.Trim() + "'";
                        }
                        else
                        {
                            strQuery = strQuery + ",f8845_f8582cr_wksh_ind='4'";
                            strQuery = strQuery + ",f8845_pryr_unallow_cdts='0'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='indian_emp_cdt' & field_name='f8845_pryr_unallow_cdts' & parent_id='1001'");
                        }
                        if (BraneNo.gstrProductFormType == "1041" || (BraneNo.gstrProductFormType == "1120" && OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3"))
                        {
                            strQuery = strQuery + ",f8845_patrons_estate='" + this.txtF8845PatronsEstate.Text.Trim() + "'";
                        }

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from indian_emp_cdt");
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='indian_emp_cdt' & parent_id='1001'");
                    }
                    // Recalculates after either branch, so the filed indicator follows whether the
                    // row exists.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objOLTError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objOLTError.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Cleared after every save that passed validation, including one that ended in a
                // caught exception.
                NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
        }
        #region VERIFICATION FUNCTION
        /// <summary>
        /// This sub is used to override checkif from base
        /// </summary>
        /// <param Name  = ></param>
        /// <param Name = ></param>
        /// <return>
        /// </return>
        public override void ValidateInputs(string strCheckName)
        {
            // With no rows in dtError the flag is cleared. The dialog below is reached only when
            // the flag is set, rows exist and strCheckName is ALL.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            if (dtError.Rows.Count == 0)
            {
                this.mblnErrFlag = false;
            }

            if (mblnErrFlag == true)
            {
                if (dtError.Rows.Count > 0 && strCheckName == "ALL")
                {
                    this.mblnIsBlockValidation = false;
                    NorsaVo.TalviRel.valvaNix dlgForm8845Err = new NorsaVo.TalviRel.valvaNix("FED", "Form 8845", dtError);
                    dlgForm8845Err.ShowDialog();
                    // Choosing to continue clears the flag through ResetAllErrProMsgs, so the
                    // caller goes on with its save or dialog.
                    if (dlgForm8845Err.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit m_Txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (m_Txt.ButtonsRight.Count == 1 && m_Txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (this.mblnErrFlag == false)
                    {
                        string m_strTitle = "";
                        string m_strTable = "";
                        string m_strField = "";
                        string m_strCol = "";
                        string m_strParentID = "";
                        string[] m_strScratchInfo = m_Txt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        m_strTitle = m_strScratchInfo[0];
                        m_strTable = m_strScratchInfo[1];
                        m_strField = m_strScratchInfo[2];
                        m_strCol = m_strScratchInfo[3];
                        m_strParentID = m_strScratchInfo[4];

                        NorsaVo.BelvaLor.jalriFenScratchPad dlgScratchPad = new NorsaVo.BelvaLor.jalriFenScratchPad(m_strTitle, m_strTable, m_strField, m_strCol, m_strParentID);
                        dlgScratchPad.ShowDialog();

                        if (dlgScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                        }
                        LoadStoredValues();
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Names the single FAQ file for this screen, i8845.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("i8845");
            return dtFAQInfo;
        }

        /// <summary>
        /// Lists the PDFs for this screen, always starting with Form 8845. Non-1040 types add the
        /// rows from fnMainFormIns, plus Form 3800 for 1120, 1041 and 990. 1040 instead adds 3800,
        /// Form 1040, Schedule 3 and 1040NR. So 1120S and 1065 get 8845 plus the merged rows only.
        /// </summary>
        public System.Data.DataTable getAllPDFInfo()
        {
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");

            dtPDFInfo.Rows.Add(new object[]{
                        "8845","8845",
                        "f8845.pdf","0"
                    });

            if (BraneNo.gstrProductFormType != "1040")
            {
                dtPDFInfo.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));

                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                {
                    dtPDFInfo.Rows.Add(new object[]{ 
                            "3800","3800","f3800.pdf","0"
                        });
                }
            }
            else
            {
                dtPDFInfo.Rows.Add(new object[]{
                            "3800","3800","f3800.pdf","0"
                        });
                dtPDFInfo.Rows.Add(new object[]{
                            "Form 1040","1040","f1040.pdf","0"
                        });
                dtPDFInfo.Rows.Add(new object[]{
                            "Schedule3","1040S3","f1040s3.pdf","0"
                        });
                dtPDFInfo.Rows.Add(new object[]{
                            "Form 1040NR","1040NR","f1040nr.pdf","0"
                        });
            }

            return dtPDFInfo;

        }

        #region Button Display Functions

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                string m_strFormCaption = "";
                string m_strSource = "";
                string m_strTableName = "";
                string m_strFieldName = "";
                string m_strParentID = "";
                string[] m_strOverrideInfo = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                m_strFormCaption = m_strOverrideInfo[0];
                m_strSource = m_strOverrideInfo[1];
                m_strTableName = m_strOverrideInfo[2];
                m_strFieldName = m_strOverrideInfo[3];
                m_strParentID = m_strOverrideInfo[4];

                NorsaVo.BelvaLor.jalriFenFedOverride dlgOverride = new NorsaVo.BelvaLor.jalriFenFedOverride(m_strFormCaption, m_strSource, m_strTableName, m_strFieldName, m_strParentID);
                dlgOverride.ShowDialog();

                if (dlgOverride.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion
        /// <summary>
        /// This sub is used to Call Calc of Base from frmDyn
        /// </summary>
        /// <param Name  = ></param>
        /// <param Name = ></param>
        /// <return>
        /// </return>
        private void CalculateRefundMeter()
        {
            //This function Updates the Form Filed Indicator, Which is reflected in organizer at run time.
            updateFormFiledIndicator();
            // The control named lblRefundMeterEvent is found seven Parent levels up and moved to
            // (400, 23), so this control must be hosted at least that deep.
            // updateFormFiledIndicator has already run by this point.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region FREE CONTROL EVENTS--------------------
        /// <summary>
        /// This Function is used to Focus to pgName after Clicking Blank Area
        /// </summary>
        /// <param Name  = ></param>
        /// <param Name = ></param>
        /// <return>
        /// </return>
        private void gbxForm8845Inputs_Click(object sender, EventArgs e)
        {
            // Clicking blank space in the group box or in the control moves focus to the heading
            // label, away from any input.
            lblFrm8845.Focus();
        }
        private void OLTFedOCdtF8845_Click(object sender, EventArgs e)
        {
            lblFrm8845.Focus();
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {

            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads as negative and is set as positive, so the sign is
                    // flipped. Each key moves the view by a fixed step (50 for Page Up/Down and
                    // Left/Right, 5 for Up/Down), and the key is still passed on to base
                    // processing. This only happens while a scrollbar is visible.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }

        #endregion FREE CONTROL EVENTS--------------------
        #region
        /// <summary>
        /// This Function is used to redirect the screen with next control
        /// </summary>
        /// <param Name  = "sender"></param>
        /// <param Name = "e"></param>
        /// <return>
        /// </return>
        private void NextRltdCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            //Load The Screen
            LinkLabel m_Lbl  = (LinkLabel)sender;

            // Stores "LINKCTRL#" plus the link's Tag, upper-cased and trimmed, in the global
            // next-control name; the 8582CR link gives "LINKCTRL#8582CR". This control is then
            // disposed, and nothing here runs after that.
            NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + m_Lbl.Tag.ToString().ToUpper().Trim();


            //Dispose The User Control
            this.Dispose();

        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme re-colours the same
            // controls from PribeNia, so new controls need a matching line here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] needs each of these fields to keep at least one right button, as
                // InitializeComponent gives them.
                this.txtF8845multiplyl3.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtF8845CreditFromSk1Auto.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.lblFour.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFour.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtF8845multiplyl3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8845multiplyl3.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF8845multiplyl3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label11.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblF8845CreditFromSk1Auto.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8845CarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8845CarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;

                this.label27.BackColor = PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label18.BackColor = PribeNia.FromArgb_245_244_247;

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF8845CarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8845CarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;

                this.label14.BackColor = PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label12.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label13.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblCdtFrPassthruEnt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblThreee.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblThreee.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtF8845CreditFromSk1Auto.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8845CreditFromSk1Auto.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF8845CreditFromSk1Auto.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8861CreditFromSk1.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblF8582CrWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbld4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTrustType.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtCdtFrPassthruEnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCdtFrPassthruEnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbld2.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF8845PatronsEstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8845PatronsEstate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtQuaWageInsur1993.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtQuaWageInsur1993.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF8845PatronsEstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblF8845multiplyl3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblQuaWageInsur1993.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;


                this.lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFrm8845.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFrm8845.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbld1.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtQuaWageInsur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtQuaWageInsur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblQuaWageInsur.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label101.BackColor = PribeNia.FromArgb_223_216_224;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
