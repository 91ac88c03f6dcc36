/*
 * Builds the input screen for Form 8834 credit data. The constructor wires the context-menu
 * actions, adds a Save button and Add/Edit/Delete buttons beside the carryforward grid, sets up
 * controls for the current product form type, then loads stored values and the grid rows. The grid
 * lists f3800_p4_carryover_GBCs rows with form_type F8834: add and edit go through a separate
 * dialog, delete removes the row directly, and each path reloads the grid and may call
 * CalculateRefundMeter. Globals on BraneNo steer the flow: the product form type, the view-only
 * flag, and a confirmation flag that carries the answer of yes/no dialogs. Undoing an override
 * parses a '#'-separated button tag into table, field and parent ID, then deletes the matching
 * fed_override row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8834 : NorriLor
    {
        /// <summary>
        /// Gate for the Add handler: the carryforward dialog opens only if this is still false
        /// after VerifyAndSaveCustomerInfo runs. ResetAllErrProMsgs sets it back to false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only in the catch of ReLoadCryFwdOverSummary. While it is true, the reload skips
        /// moving focus to the Add or Edit button.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reset to 0 and then loaded from form_8582CR_final_crd_amts in ClearInputScreen. It stays
        /// 0 when no row has f8582cr_attach_form equal to 'F8834'.
        /// </summary>
        public double mdblAllowdPassiveCdt = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxForm8834Inputs;
        private System.Windows.Forms.Panel pnlActPartDetails;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8582CrWkshInd;
        private System.Windows.Forms.Label lblF8582CrWkshInd;
        private System.Windows.Forms.Label lbld9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPryrUnallowCdts;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblPryrUnallowCdts;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActPartInd;
        private System.Windows.Forms.Label lblActPartInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8834Info;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblAllowdPassiveCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAllowdPassiveCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTentativeMinTax;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblTentativeMinTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtForTaxCdt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblForTaxCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtsSumElrevanFr1040;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblCdtsSumElrevanFr1040;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRegTaxBefCdt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblRegTaxBefCdt;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl8582CR;
        private System.Windows.Forms.LinkLabel llbl3800;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtElrevanPassThruAct;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label llblform8834Head;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit dblF8834Pg1PryrUnallowCdts;
        private System.Windows.Forms.Label lblF8834Pg1PryrUnallowCdts;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel pnlvissta;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Panel pnlF8834Part1Input;
        private System.Windows.Forms.Label lblCreditFromCorp;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label152;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCrybackInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8834CarryBack;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGeneralBusinessInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblVehicleCostTot;
        private System.Windows.Forms.Label lblSec179ExpDeductTot;
        private System.Windows.Forms.Label lblF8283TotContrib;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView dgvlF8834Part1Summary;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvVehicleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvVehicleCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSec179ExpDeduct;
        private System.Windows.Forms.DataGridViewTextBoxColumn QualElectVehDetailsID;
        private System.Windows.Forms.Panel pnlActPartDetailsPlug;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8834Pg1F8582CrWkshInd;
        private System.Windows.Forms.Label lblF8834Pg1F8582CrWkshInd;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8834Pg1ActivPartInd;
        private System.Windows.Forms.Label lblF8834Pg1ActivPartInd;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwdInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8834CarryFwd;
        private System.Windows.Forms.Label label101;
        /// <summary>
        /// Filled by ReLoadCryFwdOverSummary. The edit and delete handlers read the record ID back
        /// from the cell named P4CarryoverGBCsID of the single selected row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;
        
        /// <summary>
        /// Order matters here: the designer controls must exist before the theme, the context menu
        /// and the generated buttons touch them. Stored values and grid rows are loaded only after
        /// IntializeControls has set editability and label texts for the product type.
        /// </summary>
        public JALVOTIXFedOCdtF8834()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();

            // Hides the related-forms links in view-only mode. IntializeControls only ever turns
            // this group back on when the view-only flag is false, so the hiding holds.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }


            // Stored globally so the error dialog in ReLoadCryFwdOverSummary can report which
            // screen failed.
            BraneNo.gstrControlName = this.Name;
            // Each menu item is looked up by key, and a handler is attached only when that key is
            // present. A missing item is skipped rather than raising an error.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            #region To create a save button

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the right edge of the group box and 30 pixels up
            // from its bottom. Its tab stop comes right after the activity-participation panel.
            cmdSave.Location = new Point(gbxForm8834Inputs.Width - cmdSave.Width - 15, gbxForm8834Inputs.Height - 30);
            cmdSave.TabIndex = pnlActPartDetails.TabIndex + 1;

            
            gbxForm8834Inputs.Controls.Add(cmdSave);
           

            #endregion

            #region Creating and Displaying buttons for cryforward or overloading 

            Infragistics.Win.Misc.UltraButton cmdAddCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAddCryFwdOver.Click += new System.EventHandler(this.cmdAddCryFwdOver_Click);
            cmdAddCryFwdOver.Name = "cmdAddCryFwdOver";
            cmdAddCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            gbxForm8834Inputs.Controls.Add(cmdAddCryFwdOver);

            Infragistics.Win.Misc.UltraButton cmdEditCryFwdOver = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid share one handler, so both need
            // exactly one selected row.
            cmdEditCryFwdOver.Click += new System.EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            this.dgvCryFwdOverSummary.DoubleClick += new System.EventHandler(this.dgvCryFwdOverSummary_DoubleClick);
            cmdEditCryFwdOver.Name = "cmdEditCryFwdOver";
            cmdEditCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            gbxForm8834Inputs.Controls.Add(cmdEditCryFwdOver);

            Infragistics.Win.Misc.UltraButton cmdDeleteCryFwdOver = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteCryFwdOver.Click += new System.EventHandler(this.cmdDeleteCryFwdOver_Click);
            cmdDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
            cmdDeleteCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            gbxForm8834Inputs.Controls.Add(cmdDeleteCryFwdOver);


            // Stacks the three buttons to the right of the grid with equal gaps. For example, a
            // grid 120 high and buttons 23 high give iHeight 51 and iDiff 12, so the buttons start
            // at grid top +12, +47 and +82. The division by 4 leaves room for a gap above each
            // button and one below the last.
            int iNextX = this.dgvCryFwdOverSummary.Location.X + this.dgvCryFwdOverSummary.Width + 10;
            int iHeight = this.dgvCryFwdOverSummary.Height - cmdAddCryFwdOver.Height - cmdEditCryFwdOver.Height - cmdDeleteCryFwdOver.Height;
            int iDiff = iHeight / 4;
            int iNextY = this.dgvCryFwdOverSummary.Location.Y;
            iNextY = iNextY + iDiff;
            cmdAddCryFwdOver.Location = new System.Drawing.Point(iNextX, iNextY);
            iNextY = iNextY + cmdAddCryFwdOver.Height + iDiff;
            cmdEditCryFwdOver.Location = new System.Drawing.Point(iNextX, iNextY);
            iNextY = iNextY + cmdEditCryFwdOver.Height + iDiff;
            cmdDeleteCryFwdOver.Location = new System.Drawing.Point(iNextX, iNextY);

           
            #endregion

            // IntializeControls must run before LoadStoredValues. It sets the ReadOnly and Enabled
            // states and the tags of the override buttons, which the loaded values and the
            // override handlers depend on.
            IntializeControls();
            LoadStoredValues();
            ReLoadCryFwdOverSummary();

            // The two product-type tests that follow are exact complements. For 1120S, 1120, 1065
            // and 990, txtAllowdPassiveCdt gets the scratch-pad double-click instead of the
            // override button handler. For every other type it gets the override handler.
            if (BraneNo.gstrProductFormType != "1120S" && BraneNo.gstrProductFormType != "1120" && BraneNo.gstrProductFormType != "1065" && BraneNo.gstrProductFormType != "990")
            {
                this.txtAllowdPassiveCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
         
            this.txtRegTaxBefCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtCdtsSumElrevanFr1040.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtForTaxCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtTentativeMinTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.Click += new System.EventHandler(this.JALVOTIXFedOCdtF8834_Click);
            this.gbxForm8834Inputs.Click += new System.EventHandler(this.gbxForm8834Inputs_Click);

            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
            {
                this.txtAllowdPassiveCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            }

            this.txtPryrUnallowCdts.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            llbl3800.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8582CR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);

            // Takes the link labels out of the tab order, so keyboard navigation stays on the
            // input fields.
            llbl3800.TabStop = false;
            llbl8582CR.TabStop = false;

            // Called last, so the controls and buttons created above are already in place when the
            // state-change handlers are attached.
            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// The dialog opens in ADD mode with zero IDs. The grid is reloaded whether or not the
        /// dialog asked for a recalculation, so rows saved by the dialog show up right away.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedCryFwdOverInfo jalriFenFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F8834", "ADD", 0, 0);
                jalriFenFedCryFwdOverInfo.Text = jalriFenFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
                jalriFenFedCryFwdOverInfo.ShowDialog();
                if (jalriFenFedCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }

        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // EDIT mode passes the record ID taken from the hidden ID cell. Convert.ToInt32
                // throws if that cell does not hold an integer string.
                jalriFenFedCryFwdOverInfo jalriFenFedCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F8834", "EDIT", Convert.ToInt32(this.dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                jalriFenFedCryFwdOverInfo.Text = jalriFenFedCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
                jalriFenFedCryFwdOverInfo.ShowDialog();
                if (jalriFenFedCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                // Reloads the grid even when the user cancelled, so it always matches the stored
                // rows after the dialog closes.
                ReLoadCryFwdOverSummary();
            }
        }

        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            // With no row or several rows selected, nothing happens and no confirmation is shown.
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // The last argument, 2, is passed to talsaNorNew. The dialog's answer is
                // read back through the global BraneNo.gblnWarningConfirmInd.
                talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The delete is limited to F8834 rows and to the ID of the selected row. The
                    // recalculation runs before the reload, so the grid and totals reflect the
                    // removal.
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8834' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }
        }

        

        /// <summary>
        /// Rebuilds the grid from stored rows. The grid is cleared first, so repeated calls never
        /// duplicate rows. Focus then moves to Edit when rows exist, or to Add when the grid is
        /// empty.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            // Names this step for the error dialog shown if the query or the grid fill fails.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvCryFwdOverSummary.Rows.Clear();
                // Only F8834 rows with items='1' are listed. The carry_fwd_amount column is read
                // into strCryiedFwd but is not added to the grid row.
                DataTable dt = XMLFormConnect.XMLQuery("select " +
                                                        "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                                                        "from f3800_p4_carryover_GBCs where form_type='F8834' & items='1'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strEin = dt.Rows[i]["ein"].ToString();
                    string strCryiedBack = dt.Rows[i]["GB_carryback"].ToString();
                    string strCryiedFwd = dt.Rows[i]["carry_fwd_amount"].ToString();

                    // The cell values go in the order EIN, carryback amount, record ID. The ID
                    // must come last, to match the column the handlers read by name.
                    string[] row ={ strEin, strCryiedBack, dt.Rows[i]["f3800_p4_carryover_GBCsID"].ToString()};
                    dgvCryFwdOverSummary.Rows.Add(row);
                }

                // Narrows the carryback column from 200 to 180 pixels once the grid holds more
                // than four rows. With four or fewer rows it keeps 200.
                if (dt.Rows.Count > 4)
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
                // On failure, the error dialog shows the control name, the region name, the
                // current file name and the message. Then the parent form is disposed, which
                // closes the whole screen.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }

            if (!mblnIsExceptionThrown)
            {
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    gbxForm8834Inputs.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    gbxForm8834Inputs.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }

        /// <summary>
        /// Adjusts labels, tooltips and editability to the product form type and, for 1040, to the
        /// form1040_ind value. The constructor calls it once, before stored values are loaded.
        /// </summary>
        private void IntializeControls()
        {
            // The three texts go through BraneNo.JALVOTIXTaxYearLabel, so the designer text is
            // changed at run time. This includes the tooltip text, which is read back and set
            // again.
            lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel(lblWarning.Text);
            lblAllowdPassiveCdt.Text = BraneNo.JALVOTIXTaxYearLabel(lblAllowdPassiveCdt.Text);
            ttmForm8834Info.SetUltraToolTip(this.txtAllowdPassiveCdt, BraneNo.JALVOTIXTaxYearLabel(ttmForm8834Info.GetUltraToolTip(this.txtAllowdPassiveCdt)));

            // For 1120 and 990, the first right-hand button of the passive-credit field is hidden
            // and the field is made editable. Its tag gets the "Form 8834" prefix, while other
            // product types get "8834". The rest of the tag is the same in both branches.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "990")
            {
                this.txtAllowdPassiveCdt.ButtonsRight[0].Visible = false;
                this.txtAllowdPassiveCdt.ReadOnly = false;
                this.txtAllowdPassiveCdt.ButtonsRight.Tag = "Form 8834#Passive activity credits allowed for your current tax year#qual_electric_veh_cdt#allowd_passive_cdt#1001";
                this.txtCdtsSumElrevanFr1040.Enabled = false;
            }
            else
            {
                this.txtAllowdPassiveCdt.ButtonsRight.Tag = "8834#Passive activity credits allowed for your current tax year#qual_electric_veh_cdt#allowd_passive_cdt#1001";
            }

            // For 1120S and 1065, the passive-activity questions, the tax amount fields and their
            // labels and panels are all disabled.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                this.rdoF8834Pg1ActivPartInd.Enabled = false;
                this.rdoF8834Pg1F8582CrWkshInd.Enabled = false;
                this.txtAllowdPassiveCdt.Enabled = false;
                this.txtRegTaxBefCdt.Enabled = false;
                this.txtForTaxCdt.Enabled = false;
                this.txtCdtsSumElrevanFr1040.Enabled = false;
                this.txtTentativeMinTax.Enabled = false;
                this.rdoActPartInd.Enabled = false;
                this.rdoF8582CrWkshInd.Enabled = false;
                this.txtPryrUnallowCdts.Enabled = false;
                this.lblSubHead1.Enabled = false;
                this.lblF8834Pg1ActivPartInd.Enabled = false;
                this.label4.Enabled = false;
                this.rdoGeneralBusinessInd.Enabled = false;
                this.pnlActPartDetailsPlug.Enabled = false;
                this.label17.Enabled = false;
                this.label31.Enabled = false;
                this.label30.Enabled = false;
                this.label29.Enabled = false;
                this.label28.Enabled = false;
                this.label27.Enabled = false;
                this.label26.Enabled = false;
                this.label25.Enabled = false;
                this.label24.Enabled = false;
                this.pnlActPartDetails.Enabled = false;
                this.lblActPartInd.Enabled = false;
                this.label20.Enabled = false;
                this.lblSubHead2.Enabled = false;
            }

            // Stays empty when ind_label has no rows. In that case the links group is still shown,
            // unless in view-only mode, and the designer text of the credits label is kept.
            string strF1040IND = "";
            if (BraneNo.gstrProductFormType == "1040")
            {
                DataTable dtblInd = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtblInd.Rows.Count > 0)
                {
                    strF1040IND = dtblInd.Rows[0]["form1040_ind"].ToString();
                }

                // For the 1040SS variant the related-forms links are hidden, even outside
                // view-only mode.
                if (strF1040IND == "1040SS")
                {
                    this.gbxOthReportForms.Visible = false;
                }
                else
                {
                    if (!BraneNo.gblnViewClientDataOnly)
                    {
                        this.gbxOthReportForms.Visible = true;
                    }
                }
            }
            else
            {
                this.gbxOthReportForms.Visible = false;
            }

            // Only the "1040" and "1040NR" variants replace the credits label. Any other value
            // keeps the designer text.
            if (BraneNo.gstrProductFormType == "1040")
            {
                if (strF1040IND == "1040")
                {
                    this.lblCdtsSumElrevanFr1040.Text = "Credits from  Form 1040, line 13a, Schedule 3(Form 1040 or 1040-SR), lines 2 through 6; Form 8859, line 3; Form 8910, line 15; Form 8936, line 23; and Schedule R, line 22 .................";
                }
                else if (strF1040IND == "1040NR")
                {
                    this.lblCdtsSumElrevanFr1040.Text = "Credits from Form 1040NR, lines 47 through 51; Form 8859, line 3; Form 8910, line 15; Form 8936, line 23; and Schedule R, line 22...........................................";
                }
            }
        }

        /// <summary>
        /// Puts the screen back to its defaults: prior-year credits 0.00, the two participation
        /// options at index 1, and the worksheet and general-business options at index 0. It also
        /// reloads the allowed passive credit and clears the error state.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtPryrUnallowCdts.Text = "0.00";
            this.rdoActPartInd.CheckedIndex = 1;
            this.rdoF8834Pg1ActivPartInd.CheckedIndex = 1;
            this.rdoF8582CrWkshInd.CheckedIndex = 0;
            this.rdoF8834Pg1F8582CrWkshInd.CheckedIndex = 0;
            this.rdoGeneralBusinessInd.CheckedIndex = 0;
            txtAllowdPassiveCdt.Appearance.BackColor = Color.White;
            txtPryrUnallowCdts.Appearance.BackColor = Color.White;

            // Matches the override wiring in the constructor. For the business product types the
            // passive-credit field is typed in directly; for every other type it is read-only and
            // changed only through an override.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
            {
                txtAllowdPassiveCdt.ReadOnly = false;
            }
            else
            {
                txtAllowdPassiveCdt.ReadOnly = true;
            }
            txtPryrUnallowCdts.ReadOnly = false;

            mdblAllowdPassiveCdt = 0.0;
            // Only the first matching row is used. If there is none, mdblAllowdPassiveCdt stays
            // 0.0.
            DataTable dt = XMLFormConnect.XMLQuery("select f8582cr_allowed_crd from form_8582CR_final_crd_amts where f8582cr_attach_form='F8834'");
            if (dt.Rows.Count > 0)
            {
                mdblAllowdPassiveCdt = BraneNo.FormatAmount(dt.Rows[0]["f8582cr_allowed_crd"].ToString());
            }

            ResetAllErrProMsgs();
            txtAllowdPassiveCdt.Appearance.BackColor = Color.White;
            txtRegTaxBefCdt.Appearance.BackColor = Color.White;
            txtCdtsSumElrevanFr1040.Appearance.BackColor = Color.White;
            txtForTaxCdt.Appearance.BackColor = Color.White;
            txtTentativeMinTax.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Clears the error flag that gates the Add dialog and sets the inherited
        /// mblnIsBlockValidation to true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.mblnIsBlockValidation = true;

        }
        /// <summary>
        /// The menu Save runs the same handler as the Save button, so both take the same path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Works only when the focused control is a masked edit with exactly one right-hand button.
        /// It then performs the default accessibility action of child 3 under child 0 of that
        /// control.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (objctl.ButtonsRight.Count == 1)
                {
                    objctl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Undoes an override for the focused masked edit with exactly one right-hand button. The
        /// tag of that button names the stored override to delete.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (objctl.ButtonsRight.Count == 1)
                {
                    string strButtonTag = "", strTableName = "", strFieldName = "", strParentId = "";
                    if (objctl.ButtonsRight[0].Tag != null)
                    {
                        strButtonTag = objctl.ButtonsRight[0].Tag.ToString();
                        DataTable dtblFedOverrideIDs = new DataTable("RecForDel");
                        dtblFedOverrideIDs.Columns.Add("FedOverrideID");
                        // A tag without '#' collects no IDs, so no confirmation is shown. A tag
                        // with '#' needs at least five parts: parts 2, 3 and 4 are the table name,
                        // field name and parent ID.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strArrPlans = strButtonTag.Split('#');
                            string strScreenHead = strArrPlans[0];
                            string strDispMesg = strArrPlans[1];
                            strTableName = strArrPlans[2];
                            strFieldName = strArrPlans[3];
                            strParentId = strArrPlans[4];
                            DataTable dtblOverRideChk = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtblOverRideChk.Rows.Count > 0)
                            {
                                // Only the first matching override ID is collected, so the delete
                                // loop below runs at most once.
                                dtblFedOverrideIDs.Rows.Add(dtblOverRideChk.Rows[0]["fed_overrideID"].ToString());
                            }
                        }

                        if (dtblFedOverrideIDs.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNor.ShowDialog();

                            // Nothing is deleted unless the user confirmed. After the delete, the
                            // refund meter is recalculated before the stored values are reloaded,
                            // so the field shows the value without the override.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iCtr = 0; iCtr < dtblFedOverrideIDs.Rows.Count; iCtr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtblFedOverrideIDs.Rows[iCtr]["FedOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        
    }
}
