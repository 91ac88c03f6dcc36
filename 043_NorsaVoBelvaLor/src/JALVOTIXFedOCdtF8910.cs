/*
 * Drives the Form 8910 credit screen, a Windows Forms user control. At construction it builds the
 * layout, fills the allocation-state list, loads stored answers from the form_8910 table and fills
 * three grids: vehicles, pass-through EIN amounts and carryforward/carryback rows. Add and edit
 * open modal dialogs, and delete asks for confirmation and then runs a query; every path ends by
 * reloading the grid it touched. Saving and scratch-pad edits go through
 * VerifyAndSaveCustomerInfo, which validates and then calls CalculateRefundMeter. mblnErrFlag, set
 * by ValidateInputs, is the shared signal that callers read before opening a dialog or reloading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The form's inputs live in the gbxF8910Inputs group box, and the related-form links live in
    /// gbxOthReportForms. Because the class is not partial, members it uses but does not declare
    /// come from the NorriLor base class: tempPreContextMenu, objJALVOTIXFedContextMenu,
    /// mblnIsBlockValidation and SetFormStateChangeHandlers.
    /// </summary>
    public class JALVOTIXFedOCdtF8910 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// The tooltip manager ttm8910 and the error provider errproCreditsSec are created with
        /// this container, so Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgvF8910Summary;
        private System.Windows.Forms.Label lblF8919MainHead;
        private System.Windows.Forms.GroupBox gbxF8910Inputs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8910;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8582CrWkshInd;
        private System.Windows.Forms.Label lblF8582CrWkshInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActPartInd;
        private System.Windows.Forms.Label lbld9;
        private System.Windows.Forms.Label lblActPartInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPryrUnallowCdts;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblPryrUnallowCdts;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtFrmPartnerCorporation;
        private System.Windows.Forms.Label lblAMVCrdt;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblCdtFrmPartnerCorporation;
        /// <summary>
        /// ValidateInputs sets this to true when a check fails, and ResetAllErrProMsgs clears it.
        /// Each add, edit and save handler reads it right after VerifyAndSaveCustomerInfo and stops
        /// if it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8910Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8910Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8910ID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label lblAlocState;
        /// <summary>
        /// Only the catch blocks set this to true, and no code in this class sets it back to false.
        /// After the first caught error, the reload methods skip their focus and column-width
        /// steps, and the save handler skips its reload.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llblForm8582CR;
        private System.Windows.Forms.LinkLabel llblForm3800;
        private System.Windows.Forms.Label lblOthRltdHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGeneralBusinessInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCrybackInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8910CarryBack;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwdInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8910CarryFwd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        /// <summary>
        /// This is true only while the save button's VerifyAndSaveCustomerInfo call runs.
        /// ValidateInputs checks the allocation state only in that window.
        /// </summary>
        private bool blnSaveSubmitbutton = false;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblCreditFromCorp;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Panel pnlAlocCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocCity;
        private System.Windows.Forms.Label lblAlocCity;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;
        /// <summary>
        /// This defaults to true. fnScratchPadValue sets it to false for one
        /// VerifyAndSaveCustomerInfo call, so that call validates but does not run
        /// CalculateRefundMeter.
        /// </summary>
        private bool mblnBlockScratchData = true;



        /// <summary>
        /// The order matters. Controls must exist before the theme and buttons touch them, and
        /// IntializeControls must fill the state list before LoadStoredValues assigns a state.
        /// </summary>
        public JALVOTIXFedOCdtF8910()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
			// In view-only mode the related-form links are hidden. IntializeControls repeats this
			// check before it shows them.
			if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
			{
				gbxOthReportForms.Visible = false;
			}

            // The error-report dialogs in the catch blocks read this global name to identify the
            // screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Adding Triggers for Context Menu
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is wired only if the shared context menu contains that key, so a menu
            // without an item simply offers no such action.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            }
            //Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdSave.Name = "cmdF8910Save";
            cmdSave.Location = new System.Drawing.Point((gbxF8910Inputs.Width - cmdSave.Width-15), (gbxF8910Inputs.Height - cmdSave.Height - 150));
            // These tab indexes follow the carryforward grid (5123245): Add is +1, Edit +2, Delete
            // +3 and Save +4, so tabbing moves from the grid through its buttons to Save.
            cmdSave.TabIndex = dgvCryFwdOverSummary.TabIndex + 4;
            gbxF8910Inputs.Controls.Add(cmdSave);
            //Carryforward/Carryback Add/Edit/Delete
            Infragistics.Win.Misc.UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += cmdAddCryFwdOver_Click;
            cmdAdd.Name = "cmdAddCryFwdOver";
            cmdAdd.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            gbxF8910Inputs.Controls.Add(cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid share one handler, so both edit the
            // selected carryforward row.
            cmdEdit.Click += dgvCryFwdOverSummary_DoubleClick;
            dgvCryFwdOverSummary.DoubleClick += dgvCryFwdOverSummary_DoubleClick;
            cmdEdit.Name = "cmdEditCryFwdOver";
            cmdEdit.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            gbxF8910Inputs.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += cmdDeleteCryFwdOver_Click;
            cmdDelete.Name = "cmdDeleteCryFwdOver";
            cmdDelete.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            gbxF8910Inputs.Controls.Add(cmdDelete);

            // The three buttons stand in a column 10 pixels right of the grid. The grid height
            // left over after the three button heights is split into quarters and used as the
            // gaps.
            int intButtonLeft = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            int intButtonheight = dgvCryFwdOverSummary.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            // Integer division drops the remainder. With a 120-pixel grid and 25-pixel buttons,
            // (120 - 75) / 4 gives 11, so the buttons sit at y = 94, 130 and 166 from the grid's
            // top of 83.
            int intIncrValue = intButtonheight / 4;

            int intButtonTop = dgvCryFwdOverSummary.Location.Y;
            intButtonTop += intIncrValue;

            cmdAdd.Location = new System.Drawing.Point(intButtonLeft, intButtonTop);

            intButtonTop += (cmdAdd.Height + intIncrValue);
            cmdEdit.Location = new System.Drawing.Point(intButtonLeft, intButtonTop);

            intButtonTop += (cmdEdit.Height + intIncrValue);
            cmdDelete.Location = new System.Drawing.Point(intButtonLeft, intButtonTop);

            // The state list must be filled here, before LoadStoredValues and ClearInputScreen
            // assign cboAlocState.Value.
            IntializeControls();

            // The handler is attached before the stored values load, so setting the state during
            // the load rebuilds the city list before the city value is assigned.
            cboAlocState.ValueChanged += cboAlocState_ValueChanged;
            LoadStoredValues();
            ReLoadCryFwdOverSummary();
            dgvEinElrevanSummary.DoubleClick += dgvEinElrevanSummary_DoubleClick;
            // A click on empty space in the group box or the control moves focus to the heading
            // label.
            gbxF8910Inputs.Click += SetPageFocus;
            this.Click += SetPageFocus;

            llblForm3800.LinkClicked += NextRltdCtrlLinkLabelClicked;
            llblForm8582CR.LinkClicked += NextRltdCtrlLinkLabelClicked;
            llblForm3800.TabStop = false;
            llblForm8582CR.TabStop = false;

            // A double-click on any of the three amount boxes opens the scratch pad.
            // fnScratchPadValue decides which field from the active control, not from the sender.
            txtPryrUnallowCdts.DoubleClick += fnScratchPadValue;
            txtF8910CarryFwd.DoubleClick += fnScratchPadValue;
            txtF8910CarryBack.DoubleClick += fnScratchPadValue;
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Fills the state list, sizes its drop-down, shows or hides the related-form links by
        /// product type, and disables the passive-activity and carry inputs for 1120S and 1065
        /// returns.
        /// </summary>
        private void IntializeControls()
        {

            cboAlocState.Items.Clear();

            //First empty value
            cboAlocState.Items.Add("");

            //State, representative & Other
            System.Data.DataTable dtblDet = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtblDet.Rows.Count; i++)
            {
                // The item's value is the upper-cased abbreviation, which is what gets stored and
                // compared. Its display text is the abbreviation, two spaces, a dash and the state
                // name.
                cboAlocState.Items.Add(dtblDet.Rows[i]["state_abbr"].ToString().ToUpper(), dtblDet.Rows[i]["state_abbr"].ToString().ToUpper() + "  - " + dtblDet.Rows[i]["state_name"].ToString());
            }

            //Dropdown size
            int cboWidth = cboAlocState.Items[0].ToString().Length;
            for (int i = 1; i < cboAlocState.Items.Count; i++)
            {
                int subLength = cboAlocState.Items[i].ToString().Length;
                if (subLength > cboWidth)
                    cboWidth = subLength;
            }

            cboAlocState.DropDownListWidth = cboWidth * 7;

            // Only 1040 returns can show the links. A 1040 whose ind_label form1040_ind is
            // "1040SS" hides them, as do all other product types.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                string PrimaryType = "";
                dtblDet = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtblDet.Rows.Count > 0)
                {
                    PrimaryType = dtblDet.Rows[0]["form1040_ind"].ToString();
                }

                if (PrimaryType == "1040SS")
                {
                    gbxOthReportForms.Visible = false;

                }
                else
                {
					if (!NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly) {
						gbxOthReportForms.Visible = true;
					}
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }           

            // For 1120S and 1065 returns, these controls are disabled but keep their values.
            // ClearInputScreen and LoadStoredValues still write to them.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
            {
                rdoActPartInd.Enabled = false;
                rdoF8582CrWkshInd.Enabled = false;
                txtPryrUnallowCdts.Enabled = false;
                lblSubHead1.Enabled = false;
                lblActPartInd.Enabled = false;
                label1.Enabled = false;
                rdoGeneralBusinessInd.Enabled = false;
                lblSubHead2.Enabled = false;
                lblF8582CrWkshInd.Enabled = false;
                lblPryrUnallowCdts.Enabled = false;
                lbld9.Enabled = false;
                label14.Enabled = false;
                label10.Enabled = false;
                label9.Enabled = false;
                txtF8910CarryBack.Enabled = false;
                label18.Enabled= false;
                rdoGenbusiCrybackInd.Enabled = false;
                label27.Enabled = false;
                label21.Enabled = false;
                label20.Enabled = false;
                txtF8910CarryFwd.Enabled = false;
                label8.Enabled = false;
                rdoGenbusiCryfwdInd.Enabled = false;
            }


        }


        /// <summary>
        /// Puts every input back to its default before stored values are applied, so fields with no
        /// stored value show defaults rather than leftovers.
        /// </summary>
        private void ClearInputScreen()
        {
            this.rdoF8582CrWkshInd.CheckedIndex = 0;
            // Index 1 is the "No" item, whose data value is "0", so the passive-activity answer
            // defaults to No.
            this.rdoActPartInd.CheckedIndex = 1;
            this.rdoGeneralBusinessInd.CheckedIndex = 0;
            this.rdoGenbusiCryfwdInd.CheckedIndex = 0;
            this.rdoGenbusiCrybackInd.CheckedIndex = 0;
            this.txtPryrUnallowCdts.Text = "0.00";
            this.txtF8910CarryFwd.Text = "0.00";
            this.txtF8910CarryBack.Text = "0.00";

            // A 1040 return defaults the allocation to the taxpayer's resident state and city from
            // ind_label. The city list is rebuilt for that state before the city is set, so the
            // city value can match an item.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                System.Data.DataTable dtblAloc = NorsaVo.TalviRel.XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
                if (dtblAloc.Rows.Count > 0)
                {
                    cboAlocState.Value = dtblAloc.Rows[0]["residentof"].ToString();
                    NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                    cboAlocCity.Value = dtblAloc.Rows[0]["residentof_city"].ToString();
                }
            }
            else
            {
                cboAlocState.Value = "";
                cboAlocCity.Value = "";
            }

            // -Set Back ground color for Texboxes
            this.txtPryrUnallowCdts.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF8910CarryFwd.Appearance.BackColor = System.Drawing.Color.White;
            this.txtF8910CarryBack.Appearance.BackColor = System.Drawing.Color.White;
            this.txtPryrUnallowCdts.ReadOnly = false;
            this.txtF8910CarryFwd.ReadOnly = false;
            this.txtF8910CarryBack.ReadOnly = false;

            // This also clears the error flag and the red error colours left by an earlier
            // validation.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Validation runs first, and the add dialog opens only if it passes. The dialog gets
        /// "F8910", "ADD" and zero IDs. The grid reloads even if the dialog was cancelled.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                NorsaVo.BelvaLor.jalriFenFedEinElrevanInfo objOLTEINElrevan = new NorsaVo.BelvaLor.jalriFenFedEinElrevanInfo("F8910", "ADD", Convert.ToInt32("0"), Convert.ToInt32("0"));
                objOLTEINElrevan.Text = objOLTEINElrevan.Text + fnShowNameAndSSNInPopUp();
                objOLTEINElrevan.ShowDialog();

                //Refund/Owed Meter Event
                if (objOLTEINElrevan.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                this.ReLoadEinElrevanSummary();
            }
        }
        

        /// <summary>
        /// Each state change rebuilds the city list inside pnlAlocCity for the new state value.
        /// </summary>
        private void cboAlocState_ValueChanged(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
        }


        private void dgvEinElrevanSummary_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvEinElrevanSummary.SelectedRows.Count == 1)
            {
                // The hidden EinElrevanID cell carries the record key into the edit dialog. The code
                // acts only when exactly one row is selected.
                NorsaVo.BelvaLor.jalriFenFedEinElrevanInfo objOLTEINElrevan = new NorsaVo.BelvaLor.jalriFenFedEinElrevanInfo("F8910", "EDIT", Convert.ToInt32(this.dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString()), Convert.ToInt32("0"));
                objOLTEINElrevan.Text = objOLTEINElrevan.Text + fnShowNameAndSSNInPopUp();
                objOLTEINElrevan.ShowDialog();

                //Refund/Owed Meter Event
                if (objOLTEINElrevan.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                // The grid reloads even when the dialog makes no change, so it always shows what
                // the table holds.
                this.ReLoadEinElrevanSummary();
            }
        }

        /// <summary>
        /// Deletes the selected pass-through row after confirmation. The confirmation dialog
        /// returns its answer through the global gblnWarningConfirmInd, which is read right after
        /// ShowDialog.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvEinElrevanSummary.SelectedRows.Count == 1)
            {

                NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarningNew.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // The delete is limited to F8910 rows of oth_cdt_ein_elrevan and keyed by the
                    // hidden EinElrevanID cell, because other forms keep rows in the same table.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8910' & oth_cdt_ein_elrevanID='" + this.dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanID"].Value.ToString().Trim() + "'");

                    //Refund/Owed Meter Event
                    CalculateRefundMeter();

                    this.ReLoadEinElrevanSummary();

                }
            }
        }

        /// <summary>
        /// Rows with an empty oth_cdt_desc are listed in the grid. Rows with a description are not
        /// listed; their amounts are summed into lblCreditFromCorp.
        /// </summary>
        private void ReLoadEinElrevanSummary()
        {
            // The region name labels any error report raised inside this method.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                this.dgvEinElrevanSummary.Rows.Clear();
                double dblnCredit = 0;

                System.Data.DataTable dtblEinElrevan = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc " +
                    "from oth_cdt_ein_elrevan where form_type='F8910'");

                for (int intCnt = 0; intCnt < dtblEinElrevan.Rows.Count; intCnt++)
                {
                    string strCorpEIN = dtblEinElrevan.Rows[intCnt]["oth_cdt_ein"].ToString();
                    string strCreditElrevan = dtblEinElrevan.Rows[intCnt]["oth_cdt_elrevan"].ToString();


                    if (dtblEinElrevan.Rows[intCnt]["oth_cdt_desc"].ToString() == "")
                    {
                        this.dgvEinElrevanSummary.Rows.Add(strCorpEIN, strCreditElrevan, dtblEinElrevan.Rows[intCnt]["oth_cdt_ein_elrevanID"].ToString());
                    }
                    else
                    {
                        // FormatAmount turns the stored text into a number before it is added.
                        // Amounts of 1200.5 and 300 give a label of 1500.5, and no described rows
                        // leave it at 0.
                        dblnCredit = dblnCredit + NorsaVo.TalviRel.BraneNo.FormatAmount(dtblEinElrevan.Rows[intCnt]["oth_cdt_elrevan"].ToString());

                    }

                }

                lblCreditFromCorp.Text = dblnCredit.ToString();

            }
            catch (Exception er)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, er.Message.ToString());
                objJALVOTIXErrReport.ShowDialog();
                // After the error dialog closes, the hosting form is disposed.
                this.ParentForm.Dispose();
            }
            if (mblnIsExceptionThrown == false)
            {
                // Focus goes to the control named "cmdEdit" when rows exist and to "cmdAdd" when
                // the grid is empty.
                if (this.dgvEinElrevanSummary.Rows.Count > 0)
                {
                    this.gbxF8910Inputs.Controls["cmdEdit"].Focus();
                }
                else
                {
                    this.gbxF8910Inputs.Controls["cmdAdd"].Focus();
                }
                // With more than three rows the Amount column narrows from 150 to 130 pixels.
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
        /// Validation runs before the carryforward/carryback add dialog opens. The dialog gets
        /// "F8910", "ADD" and zero IDs.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                NorsaVo.BelvaLor.jalriFenFedCryFwdOverInfo objf8910CrySummary = new NorsaVo.BelvaLor.jalriFenFedCryFwdOverInfo("F8910", "ADD", Convert.ToInt32("0"), Convert.ToInt32("0"));
                objf8910CrySummary.Text = objf8910CrySummary.Text + fnShowNameAndSSNInPopUp();
                objf8910CrySummary.ShowDialog();

                //Refund/Owed Meter Event
                if (objf8910CrySummary.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                ReLoadCryFwdOverSummary();
            }
        }
       
        /// <summary>
        /// Reached by a double-click on the grid or by the Edit button. The hidden
        /// P4CarryoverGBCsID cell of the single selected row becomes the record key passed to the
        /// dialog.
        /// </summary>
        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                NorsaVo.BelvaLor.jalriFenFedCryFwdOverInfo objf8910CrySummary = new NorsaVo.BelvaLor.jalriFenFedCryFwdOverInfo("F8910", "EDIT", Convert.ToInt32(this.dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), Convert.ToInt32("0"));
                objf8910CrySummary.Text = objf8910CrySummary.Text + fnShowNameAndSSNInPopUp();
                objf8910CrySummary.ShowDialog();

                //Refund/Owed Meter Event
                if (objf8910CrySummary.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// Deletes the selected carryforward/carryback row after confirmation. As in the other
        /// deletes, the answer comes back through gblnWarningConfirmInd.
        /// </summary>
        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            if (this.dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {

                NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarningNew.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // The delete is limited to F8910 rows of f3800_p4_carryover_GBCs because that
                    // table is shared by form type.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8910' & f3800_p4_carryover_GBCsID='" + this.dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");

                    //Refund/Owed Meter Event
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();

                }
            }
        }

        /// <summary>
        /// Lists only F8910 rows whose items column is '1'. Each grid row holds the EIN, the
        /// carryback amount and the hidden row ID.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                this.dgvCryFwdOverSummary.Rows.Clear();

                System.Data.DataTable dtblCarryOvBcks = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                    "from f3800_p4_carryover_GBCs where form_type='F8910' & items='1'");

                for (int intCnt = 0; intCnt < dtblCarryOvBcks.Rows.Count; intCnt++)
                {
                    string strCorpEIN = dtblCarryOvBcks.Rows[intCnt]["ein"].ToString();
                    string strCreditElrevan = dtblCarryOvBcks.Rows[intCnt]["GB_carryback"].ToString();
                    string strCarryForward = dtblCarryOvBcks.Rows[intCnt]["carry_fwd_amount"].ToString();

                    this.dgvCryFwdOverSummary.Rows.Add(strCorpEIN, strCreditElrevan, dtblCarryOvBcks.Rows[intCnt]["f3800_p4_carryover_GBCsID"].ToString());
                }

                // With more than four rows the carryback column narrows from 200 to 180 pixels.
                if (dtblCarryOvBcks.Rows.Count > 4)
                {
                    this.txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    this.txtCarrybackElrevan.Width = 200;
                }
            }
            catch (Exception er)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, er.Message.ToString());
                objJALVOTIXErrReport.ShowDialog();
                this.ParentForm.Dispose();
            }

            if (mblnIsExceptionThrown == false)
            {
                // Focus lands on the Edit button when rows exist and on Add when the grid is
                // empty, using the names the constructor gave those buttons.
                if (this.dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    this.gbxF8910Inputs.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    this.gbxF8910Inputs.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }

        /// <summary>
        /// Clears the error flag and the city and state error marks, and turns inherited validation
        /// blocking back on.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.cboAlocCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproCreditsSec.SetError(cboAlocCity, "");
            this.cboAlocState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproCreditsSec.SetError(cboAlocState, "");
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }


        /// <summary>
        /// isUserInputMode is false while values are written, so the writes are not treated as user
        /// input. It is set back to true at the end, including after a caught error.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;

            // Clearing first means a missing form_8910 row, or a blank column, leaves the defaults
            // in place.
            ClearInputScreen();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                System.Data.DataTable dtblF8910 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "cdt_frm_partner_corporation," +
                    "f8910_act_part_ind,f8910_f8582cr_wksh_ind,f8910_pryr_unallow_cdts,aloc_state,aloc_city," +
                    "general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f8910_carry_fwd,f8910_carry_back" +
                    " from form_8910");


                if (dtblF8910.Rows.Count > 0)
                {
                    // The prior-year unallowed amount is loaded only when the passive-activity
                    // answer is "1" (Yes). Otherwise the box keeps the "0.00" set by
                    // ClearInputScreen.
                    if (dtblF8910.Rows[0]["f8910_act_part_ind"].ToString() == "1")
                    {
                        this.rdoActPartInd.CheckedIndex = 0;
                        this.txtPryrUnallowCdts.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblF8910.Rows[0]["f8910_pryr_unallow_cdts"].ToString());
                    }
                    else
                    {
                        this.rdoActPartInd.CheckedIndex = 1;
                    }

                    this.txtF8910CarryFwd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblF8910.Rows[0]["f8910_carry_fwd"].ToString());
                    this.txtF8910CarryBack.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblF8910.Rows[0]["f8910_carry_back"].ToString());


                    // "GENERAL" selects item 0 and "BUSINESS" selects item 1. Any other stored
                    // value keeps the cleared index 0. The same rule applies to the carryforward
                    // and carryback indicators below.
                    if (dtblF8910.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        this.rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if (dtblF8910.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        this.rdoGeneralBusinessInd.CheckedIndex = 1;
                    }

                    if (dtblF8910.Rows[0]["genbusi_cryfwd_ind"].ToString() == "GENERAL")
                    {
                        this.rdoGenbusiCryfwdInd.CheckedIndex = 0;
                    }
                    else if (dtblF8910.Rows[0]["genbusi_cryfwd_ind"].ToString() == "BUSINESS")
                    {
                        this.rdoGenbusiCryfwdInd.CheckedIndex = 1;
                    }

                    if (dtblF8910.Rows[0]["genbusi_cryback_ind"].ToString() == "GENERAL")
                    {
                        this.rdoGenbusiCrybackInd.CheckedIndex = 0;
                    }
                    else if (dtblF8910.Rows[0]["genbusi_cryback_ind"].ToString() == "BUSINESS")
                    {
                        this.rdoGenbusiCrybackInd.CheckedIndex = 1;
                    }

                    // A stored "1" selects item 1 (data value "1"); anything else selects item 0
                    // (data value "4").
                    if (dtblF8910.Rows[0]["f8910_f8582cr_wksh_ind"].ToString() == "1")
                    {
                        this.rdoF8582CrWkshInd.CheckedIndex = 1;
                    }
                    else this.rdoF8582CrWkshInd.CheckedIndex = 0;

                    // Setting the state fires cboAlocState_ValueChanged, which rebuilds the city
                    // list before the stored city is assigned.
                    cboAlocState.Value = dtblF8910.Rows[0]["aloc_state"].ToString();
                    cboAlocCity.Value = dtblF8910.Rows[0]["aloc_city"].ToString();

                }
                // These calls pass the same table, field and parent ID that the amount boxes'
                // scratch-pad button tags carry.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8910", "f8910_pryr_unallow_cdts", "1001", this.txtPryrUnallowCdts);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8910", "f8910_carry_fwd", "1001", this.txtF8910CarryFwd);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "form_8910", "f8910_carry_back", "1001", this.txtF8910CarryBack);
            }
            catch (Exception er)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, er.Message.ToString());
                objJALVOTIXErrReport.ShowDialog();
                this.ParentForm.Dispose();
            }

            // The vehicle grid reloads whether or not the read above succeeded.
            ReloadF8910VehicleSummary();
            NorsaVo.TalviRel.NorriLor.isUserInputMode = true;
        }


        /// <summary>
        /// Throws away unsaved edits by reloading the stored values, and clears the global
        /// input-error flag first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;

            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, removes every row this screen owns: the form_8910 row, all vehicle
        /// rows, and the F8910 rows in the two shared tables.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8910?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objJALVOTIXWarningNew.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from form_8910");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8910_veh_expense");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8910'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8910'");

                //Refund/Owed Meter Event
                CalculateRefundMeter();

                LoadStoredValues();
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// Marks the form as filed ('1') when any of its tables holds data, and as not filed ('0')
        /// otherwise. The count is 1 for a form_8910 row plus the number of vehicle rows. For
        /// example, no form row and two vehicle rows give 2, which sets '1'.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            int F8910Amount = 0;
            System.Data.DataTable dtblCdts = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8910ID from form_8910");
            if (dtblCdts.Rows.Count > 0)
            {
                F8910Amount++;
            }
            int result = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f8910_veh_expenseID from f8910_veh_expense").Rows.Count;
            F8910Amount = F8910Amount + result;

            System.Data.DataTable dtblEinElrevan = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8910'");
            System.Data.DataTable dtblcFwdOver = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8910'");

            // Pass-through or carryforward rows alone are enough to set the indicator, even with a
            // count of 0.
            if (F8910Amount > 0 || dtblEinElrevan.Rows.Count > 0 || dtblcFwdOver.Rows.Count > 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8910_ind='1'");
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8910_ind='0'");
            }
        }

        //Save&Submit Button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Each vehicle row shows year, make and model joined by dashes, the placed-in-service
        /// date, and a hidden ID. Year 2021, make "A" and model "B" show as "2021-A-B".
        /// </summary>
        private void ReloadF8910VehicleSummary()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                this.dgvF8910Summary.Rows.Clear();

                System.Data.DataTable dtblF8910Veh = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "f8910_veh_expenseID,year_veh,make_veh,model_veh,dte_veh_placed_service " +
                    "from f8910_veh_expense");

                for (int intCnt = 0; intCnt < dtblF8910Veh.Rows.Count; intCnt++)
                {
                    string strColumn0Txt1 = dtblF8910Veh.Rows[intCnt]["year_veh"].ToString();
                    string strColumn0Txt2 = dtblF8910Veh.Rows[intCnt]["make_veh"].ToString();
                    string strColumn0Txt3 = dtblF8910Veh.Rows[intCnt]["model_veh"].ToString();
                    string strDate = dtblF8910Veh.Rows[intCnt]["dte_veh_placed_service"].ToString();
                    string strColumnDesc = strColumn0Txt1 + "-" + strColumn0Txt2 + "-" + strColumn0Txt3;

                    this.dgvF8910Summary.Rows.Add(strColumnDesc, strDate, dtblF8910Veh.Rows[intCnt]["f8910_veh_expenseID"].ToString());
                }


            }
            catch (Exception er)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, er.Message.ToString());
                objJALVOTIXErrReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (mblnIsExceptionThrown == false)
            {
                // With more than three rows the Date column narrows from 153 to 133 pixels.
                if (this.dgvF8910Summary.Rows.Count > 3)
                {
                    this.F8910Date.Width = 133;
                }
                else
                {
                    this.F8910Date.Width = 153;
                }
            }
        }

        /// <summary>
        /// Validation runs before the vehicle dialog opens. The vehicle dialog takes only a mode
        /// and an ID, with no form type.
        /// </summary>
        private void cmdF8910VehicleAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                NorsaVo.BelvaLor.jalriFenFedOCdtF8910VehicleInfo objJALVOTIXTaxInfo = new NorsaVo.BelvaLor.jalriFenFedOCdtF8910VehicleInfo("ADD", Convert.ToInt32("0"));
                objJALVOTIXTaxInfo.Text = objJALVOTIXTaxInfo.Text + fnShowNameAndSSNInPopUp();
                objJALVOTIXTaxInfo.ShowDialog();

                //Refund/Owed Meter Event
                if (objJALVOTIXTaxInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                this.ReloadF8910VehicleSummary();
            }


        }

        /// <summary>
        /// Unlike the other edit paths, this one validates before opening. It opens only if
        /// validation passes and exactly one row is selected.
        /// </summary>
        private void cmdF8910VehicleEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && this.dgvF8910Summary.SelectedRows.Count == 1)
            {

                NorsaVo.BelvaLor.jalriFenFedOCdtF8910VehicleInfo objJALVOTIXTaxInfo = new NorsaVo.BelvaLor.jalriFenFedOCdtF8910VehicleInfo("EDIT", Convert.ToInt32(this.dgvF8910Summary.SelectedRows[0].Cells["F8910ID"].Value.ToString().Trim()));
                objJALVOTIXTaxInfo.Text = objJALVOTIXTaxInfo.Text + fnShowNameAndSSNInPopUp();
                objJALVOTIXTaxInfo.ShowDialog();

                //Refund/Owed Meter Event
                if (objJALVOTIXTaxInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }

                this.ReloadF8910VehicleSummary();
            }

        }

        /// <summary>
        /// The vehicle delete is keyed only by the hidden F8910ID cell, with no form-type filter.
        /// </summary>
        private void cmdF8910VehicleDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvF8910Summary.SelectedRows.Count == 1)
            {

                NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarningNew.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f8910_veh_expense where f8910_veh_expenseID='" + this.dgvF8910Summary.SelectedRows[0].Cells["F8910ID"].Value.ToString().Trim() + "'");

                    //Refund/Owed Meter Event
                    CalculateRefundMeter();

                    this.ReloadF8910VehicleSummary();

                }
            }


        }

        /// <summary>
        /// Runs every check, and only if all pass does it recalculate the totals. Afterwards
        /// isUserInputMode is left false; LoadStoredValues is what sets it back to true.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The scratch-pad path clears mblnBlockScratchData so that this first pass
                    // skips the recalculation.
                    if (mblnBlockScratchData)
                    {
                        //Refund/Owed Meter Event
                        CalculateRefundMeter();
                    }

                }
                catch (Exception er)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objJALVOTIXErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, er.Message.ToString());
                    objJALVOTIXErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }

                NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// strCheckName picks the checks to run: "ALL" runs all of them, and a control name runs
        /// only that control's check. Each checked control's error mark is cleared before it is
        /// tested.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;



            DataTable dtblValidation = new DataTable();
            dtblValidation.Columns.Add("ErrMessage");
            dtblValidation.Columns.Add("ErrType");

            if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
            {
                this.cboAlocCity.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditsSec.SetError(cboAlocCity, "");
                // A city is required only when isValidStateCity accepts the chosen state, no city
                // is selected, and the city list is enabled. The row type passed to the message
                // dialog is "C".
                if (NorsaVo.TalviRel.LanriTorAllocation.isValidStateCity(cboAlocState.Value.ToString()) && cboAlocCity.SelectedIndex == -1 && cboAlocCity.Enabled)
                {
                    dtblValidation.Rows.Add("Please select a valid city", "C");
                    this.errproCreditsSec.SetError(cboAlocCity, dtblValidation.Rows[dtblValidation.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboAlocCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The allocation-state check runs only for 1040 returns during a save.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040"  && blnSaveSubmitbutton == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboAlocState")
                {
                    this.cboAlocState.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproCreditsSec.SetError(cboAlocState, "");
                    int ifAmount = 0;
                    string strResidentState = "";
                    System.Data.DataTable dtblState = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");
                    if (dtblState.Rows.Count > 0)
                    {
                        ifAmount =Convert.ToInt16( dtblState.Rows[0]["foreign_address_ind"].ToString().Trim());
                        strResidentState = dtblState.Rows[0]["residentof"].ToString();
                    }

                    // A warning of type "NC" is raised when a state is chosen, the foreign-address
                    // indicator is 0, the state differs from the resident state, and
                    // intShowAllocStateWrgMsg is 1. For example, resident "CA" with "NY" chosen
                    // raises it.
                    if (cboAlocState.Value.ToString() != "" && ifAmount == 0 && strResidentState!=cboAlocState.Value.ToString() && NorsaVo.TalviRel.BraneNo.intShowAllocStateWrgMsg ==1)
                    {
                        dtblValidation.Rows.Add("Are you sure you want to change the state that the income on this page should be allocated to?\nThis will generate a state return for the state you choose.", "NC");
                        this.errproCreditsSec.SetError(cboAlocState, dtblValidation.Rows[dtblValidation.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboAlocState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

           
            // The message dialog appears only on a full "ALL" check. Validation blocking is off
            // while the dialog shows. If the user continues despite errors, the flag is cleared so
            // the caller proceeds.
            if (this.mblnErrFlag == true && dtblValidation.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objJALVOTIXErrMessage = new NorsaVo.TalviRel.valvaNix("FED", "Form 8910", dtblValidation);
                objJALVOTIXErrMessage.ShowDialog();

                if (objJALVOTIXErrMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        /// <summary>
        /// Works on the focused control rather than the sender, so the context-menu entry behaves
        /// like a double-click on whichever amount box has focus.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEditCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // The box must have exactly one right-side button whose key is "SCRATCH".
                // Otherwise nothing happens.
                if (UltraMaskedEditCntrl.ButtonsRight.Count == 1 && UltraMaskedEditCntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    //Block validation of all the inputs.
                    mblnBlockScratchData = false;

                    VerifyAndSaveCustomerInfo();

                    mblnBlockScratchData = true;

                    if (mblnErrFlag == false)
                    {
                        //Retreiving the Data which was stored in scratch pad
                        string strSPFormName = "";
                        string strSPLblName = "";
                        string strSPtable = "";
                        string strSPField = "";
                        string strSPParent = "";

                        //Retreving Scratch pad data which was stored in Ultra Masked Edit Control .Tag Property
                        string[] arrSPdata = UltraMaskedEditCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strSPFormName = arrSPdata[0];
                        strSPLblName = arrSPdata[1];
                        strSPtable = arrSPdata[2];
                        strSPField = arrSPdata[3];
                        strSPParent = arrSPdata[4];

                        NorsaVo.BelvaLor.jalriFenScratchPad objJALVOTIXScratchPad = new NorsaVo.BelvaLor.jalriFenScratchPad(strSPFormName, strSPLblName, strSPtable, strSPField, strSPParent);
                        objJALVOTIXScratchPad.ShowDialog();


                        // If the scratch pad changed data, the screen reloads before the second
                        // validation pass, so that pass sees the new value.
                        if (objJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }

                        // This second pass runs with mblnBlockScratchData back at true, so the
                        // totals are recalculated. The final reload then shows the result.
                        VerifyAndSaveCustomerInfo();

                        LoadStoredValues();
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Removes the stored scratch-pad entry for the prior-year unallowed field whenever the
        /// passive-activity answer is not Yes (index 0).
        /// </summary>
        private void DeleteScratchPadData()
        {
            if (this.rdoActPartInd.CheckedIndex != 0)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_8910' & field_name='f8910_pryr_unallow_cdts' & parent_id='1001'");
            }

        }

        /// <summary>
        /// Refreshes the filed indicator, then moves the control named lblRefundMeterEvent on the
        /// seventh ancestor to (400, 23). This depends on the screen sitting exactly seven levels
        /// below that ancestor; at any other depth the lookup returns a different control or fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Returns one row, "i8910", in a FileName column.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblInfo = new DataTable();
            dtblInfo.Columns.Add("FileName");

            dtblInfo.Rows.Add("i8910");

            return dtblInfo;
        }

        /// <summary>
        /// Always includes the 8910 row. For 1040 returns it adds a fixed list of nine more; other
        /// products merge the rows from fnMainFormIns, and 1120 also adds 3800. Every row here uses
        /// "0" in PubInsInd.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtblInfo = new System.Data.DataTable();
            dtblInfo.Columns.Add("DisplayText");
            dtblInfo.Columns.Add("PdfKey");
            dtblInfo.Columns.Add("TargetLink");
            //"0"=Print only the IRS form ,"1"=Print only the Instructions, "2"=Print both the form and instructions"
            dtblInfo.Columns.Add("PubInsInd");
            dtblInfo.Rows.Add("8910", "8910", "f8910.pdf", "0");
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1040")
            {
                dtblInfo.Merge(NorsaVo.TalviRel.OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));

                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                {
                    dtblInfo.Rows.Add("3800", "3800", "f3800.pdf", "0");
                }
            }
            else
            {
                dtblInfo.Rows.Add("3800", "3800", "f3800.pdf", "0");
                dtblInfo.Rows.Add("6251", "6251", "f6251.pdf", "0");
                dtblInfo.Rows.Add("8834", "8834", "f8834.pdf", "0");
                dtblInfo.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dtblInfo.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");
                dtblInfo.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dtblInfo.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                dtblInfo.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
                dtblInfo.Rows.Add("Schedule k-1(1120s)", "SCHK1120S", "f1120ssk.pdf", "0");
            }
            return dtblInfo;
        }

        /// <summary>
        /// Walks fourteen levels up to the container named toolStripCtnrFedStCustInfo and reads the
        /// customer SSN and name labels from its status strip, to add to dialog titles.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string rturnValue = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer tmpcontainer = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (tmpcontainer.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip tmpstrip = (StatusStrip)tmpcontainer.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (tmpstrip.Items.ContainsKey("lblCustSSN"))
                    {
                        // The "SSN" and "EIN" label prefixes are stripped. Only a value that is
                        // nine characters long after trimming is passed to ConfigSSN; other
                        // lengths are used as they are.
                        rturnValue = tmpstrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (rturnValue.Trim().Length == 9)
                        {
                            rturnValue = NorsaVo.TalviRel.BraneNo.ConfigSSN(rturnValue);
                        }
                    }

                    if (tmpstrip.Items.ContainsKey("lblCustName"))
                    {
                        // When a name label exists, " : " and the name are appended even if no SSN
                        // was found, which gives a result that begins with " : ".
                        rturnValue = rturnValue + " : ";
                        rturnValue = rturnValue + tmpstrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // A non-empty result is wrapped as " - ( value )". When neither label exists, an empty
            // string is returned and dialog titles stay unchanged.
            if (rturnValue != "")
            {
                rturnValue = " - ( " + rturnValue + " )";
            }
            return rturnValue;
        }

        /// <summary>
        /// Takes focus off the editors by giving it to the heading label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblF8919MainHead.Focus();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll only when a scroll bar is shown.
            // AutoScrollPosition reads back as negative, so it is negated before the offset is
            // applied. For example, a position read as (0,-100) followed by PageDown sets (0,150).
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else
                    if (keyData == Keys.PageUp)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else
                        if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else
                    if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else
                        if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else
                    if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                // The base handler still runs after a scroll, so the key's usual dialog handling
                // also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Stores "LINKCTRL#" plus the link's tag, upper-cased and trimmed, in a global (tag
        /// "8582CR" gives "LINKCTRL#8582CR"), then disposes this screen.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objSndLinkLbl = (LinkLabel)sender;
            NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objSndLinkLbl.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }

        #region ControlTheme
        /// <summary>
        /// Changes colours only for themes other than "DEFAULT". Otherwise the colours set in
        /// InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {

                //Overall theme for F8910 --> this formwise Theme // any new color theme for new forms same add there as like below of this form
                //These below colors are used in this formwise theme

                if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    //dgvF8910Summary
                    this.dgvF8910Summary.ColumnHeadersDefaultCellStyle.BackColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                    this.dgvF8910Summary.RowsDefaultCellStyle.SelectionForeColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                    //lblF8919MainHead
                    this.lblF8919MainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    this.lblF8919MainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    //cboAlocCity
                    this.cboAlocCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboAlocCity.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboAlocCity.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    //lblCreditFromCorp
                    this.lblCreditFromCorp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //label153
                    this.label153.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //label152
                    this.label152.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //label8
                    this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //label20
                    this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //txtF8910CarryBack
                    this.txtF8910CarryBack.Appearance.BorderColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF8910CarryBack.MaskLiteralsAppearance.BorderColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    //label21
                    this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //label27
                    this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    //label18
                    this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //label9
                    this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //txtF8910CarryFwd
                    this.txtF8910CarryFwd.Appearance.BorderColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF8910CarryFwd.MaskLiteralsAppearance.BorderColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    //label10
                    this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //label14
                    this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    //dgvEinElrevanSummary
                    this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                    this.dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                    //label12
                    this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    //label1
                    this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //cboAlocState
                    this.cboAlocState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboAlocState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboAlocState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    //lblAlocState
                    this.lblAlocState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //lblAMVCrdt
                    this.lblAMVCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    this.lblAMVCrdt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    //lblF8582CrWkshInd
                    this.lblF8582CrWkshInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //lblDollar2
                    this.lblDollar2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //lbld9
                    this.lbld9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //txtCdtFrmPartnerCorporation
                    this.txtCdtFrmPartnerCorporation.Appearance.BorderColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtCdtFrmPartnerCorporation.MaskLiteralsAppearance.BorderColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    //lblActPartInd
                    this.lblActPartInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //label13
                    this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    //txtPryrUnallowCdts
                    this.txtPryrUnallowCdts.Appearance.BorderColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    //lblPryrUnallowCdts
                    this.lblPryrUnallowCdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    //lblSubHead1
                    this.lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    this.lblSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    //lblSubHead2
                    this.lblSubHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    this.lblSubHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    //lblOthRltdHead
                    this.lblOthRltdHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    this.lblOthRltdHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    //dgvCryFwdOverSummary
                    this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                    this.dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor =
                        NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                    //label101
                    this.label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    this.label101.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                    //Mains
                    this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                }

        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also releases the tooltip manager and error provider that
            // InitializeComponent registered with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryback Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryforward Amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Alternative motor vehicle credit from partnerships and S corporations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Prior Year Unallowed Credit: Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvF8910Summary = new System.Windows.Forms.DataGridView();
            this.F8910Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F8910Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F8910ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblF8919MainHead = new System.Windows.Forms.Label();
            this.gbxF8910Inputs = new System.Windows.Forms.GroupBox();
            this.dgvCryFwdOverSummary = new System.Windows.Forms.DataGridView();
            this.label101 = new System.Windows.Forms.Label();
            this.pnlAlocCity = new System.Windows.Forms.Panel();
            this.cboAlocCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocCity = new System.Windows.Forms.Label();
            this.lblCreditFromCorp = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.rdoGenbusiCrybackInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtF8910CarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.rdoGenbusiCryfwdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF8910CarryFwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvEinElrevanSummary = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EinElrevanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoGeneralBusinessInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.rdoF8582CrWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAMVCrdt = new System.Windows.Forms.Label();
            this.lblF8582CrWkshInd = new System.Windows.Forms.Label();
            this.lblCdtFrmPartnerCorporation = new System.Windows.Forms.Label();
            this.rdoActPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lbld9 = new System.Windows.Forms.Label();
            this.txtCdtFrmPartnerCorporation = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblActPartInd = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPryrUnallowCdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPryrUnallowCdts = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.ttm8910 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llblForm8582CR = new System.Windows.Forms.LinkLabel();
            this.llblForm3800 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtEinType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCarrybackElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P4CarryoverGBCsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8910Summary)).BeginInit();
            this.gbxF8910Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).BeginInit();
            this.pnlAlocCity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvF8910Summary
            // 
            this.dgvF8910Summary.AllowUserToAddRows = false;
            this.dgvF8910Summary.AllowUserToDeleteRows = false;
            this.dgvF8910Summary.AllowUserToResizeColumns = false;
            this.dgvF8910Summary.AllowUserToResizeRows = false;
            this.dgvF8910Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF8910Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF8910Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8910Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvF8910Summary.ColumnHeadersHeight = 20;
            this.dgvF8910Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF8910Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F8910Description,
            this.F8910Date,
            this.F8910ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8910Summary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvF8910Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF8910Summary.EnableHeadersVisualStyles = false;
            this.dgvF8910Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF8910Summary.Location = new System.Drawing.Point(17, 278);
            this.dgvF8910Summary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvF8910Summary.MultiSelect = false;
            this.dgvF8910Summary.Name = "dgvF8910Summary";
            this.dgvF8910Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8910Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvF8910Summary.RowHeadersVisible = false;
            this.dgvF8910Summary.RowHeadersWidth = 10;
            this.dgvF8910Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF8910Summary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvF8910Summary.RowTemplate.Height = 18;
            this.dgvF8910Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8910Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF8910Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF8910Summary.Size = new System.Drawing.Size(671, 108);
            this.dgvF8910Summary.StandardTab = true;
            this.dgvF8910Summary.TabIndex = 2;
            this.dgvF8910Summary.Visible = false;
            // 
            // F8910Description
            // 
            this.F8910Description.FillWeight = 350F;
            this.F8910Description.HeaderText = "Description";
            this.F8910Description.Name = "F8910Description";
            this.F8910Description.ReadOnly = true;
            this.F8910Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F8910Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F8910Description.Width = 350;
            // 
            // F8910Date
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F8910Date.DefaultCellStyle = dataGridViewCellStyle5;
            this.F8910Date.FillWeight = 153F;
            this.F8910Date.HeaderText = "Date";
            this.F8910Date.Name = "F8910Date";
            this.F8910Date.ReadOnly = true;
            this.F8910Date.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F8910Date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F8910Date.Width = 153;
            // 
            // F8910ID
            // 
            this.F8910ID.HeaderText = "F8910ID";
            this.F8910ID.Name = "F8910ID";
            this.F8910ID.Visible = false;
            // 
            // lblF8919MainHead
            // 
            this.lblF8919MainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF8919MainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8919MainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8919MainHead.Location = new System.Drawing.Point(13, 25);
            this.lblF8919MainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8919MainHead.Name = "lblF8919MainHead";
            this.lblF8919MainHead.Size = new System.Drawing.Size(773, 20);
            this.lblF8919MainHead.TabIndex = 554;
            this.lblF8919MainHead.Text = "Alternative Motor Vehicle Credit                                                                                                            Form 8910";
            this.lblF8919MainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxF8910Inputs
            // 
            this.gbxF8910Inputs.Controls.Add(this.dgvCryFwdOverSummary);
            this.gbxF8910Inputs.Controls.Add(this.label101);
            this.gbxF8910Inputs.Controls.Add(this.pnlAlocCity);
            this.gbxF8910Inputs.Controls.Add(this.lblCreditFromCorp);
            this.gbxF8910Inputs.Controls.Add(this.label153);
            this.gbxF8910Inputs.Controls.Add(this.label152);
            this.gbxF8910Inputs.Controls.Add(this.rdoGenbusiCrybackInd);
            this.gbxF8910Inputs.Controls.Add(this.label8);
            this.gbxF8910Inputs.Controls.Add(this.label20);
            this.gbxF8910Inputs.Controls.Add(this.txtF8910CarryBack);
            this.gbxF8910Inputs.Controls.Add(this.label21);
            this.gbxF8910Inputs.Controls.Add(this.label27);
            this.gbxF8910Inputs.Controls.Add(this.rdoGenbusiCryfwdInd);
            this.gbxF8910Inputs.Controls.Add(this.label18);
            this.gbxF8910Inputs.Controls.Add(this.label9);
            this.gbxF8910Inputs.Controls.Add(this.txtF8910CarryFwd);
            this.gbxF8910Inputs.Controls.Add(this.label10);
            this.gbxF8910Inputs.Controls.Add(this.label14);
            this.gbxF8910Inputs.Controls.Add(this.dgvEinElrevanSummary);
            this.gbxF8910Inputs.Controls.Add(this.label12);
            this.gbxF8910Inputs.Controls.Add(this.rdoGeneralBusinessInd);
            this.gbxF8910Inputs.Controls.Add(this.label1);
            this.gbxF8910Inputs.Controls.Add(this.cboAlocState);
            this.gbxF8910Inputs.Controls.Add(this.lblAlocState);
            this.gbxF8910Inputs.Controls.Add(this.rdoF8582CrWkshInd);
            this.gbxF8910Inputs.Controls.Add(this.lblF8919MainHead);
            this.gbxF8910Inputs.Controls.Add(this.dgvF8910Summary);
            this.gbxF8910Inputs.Controls.Add(this.lblAMVCrdt);
            this.gbxF8910Inputs.Controls.Add(this.lblF8582CrWkshInd);
            this.gbxF8910Inputs.Controls.Add(this.lblCdtFrmPartnerCorporation);
            this.gbxF8910Inputs.Controls.Add(this.rdoActPartInd);
            this.gbxF8910Inputs.Controls.Add(this.lblDollar2);
            this.gbxF8910Inputs.Controls.Add(this.lbld9);
            this.gbxF8910Inputs.Controls.Add(this.txtCdtFrmPartnerCorporation);
            this.gbxF8910Inputs.Controls.Add(this.lblActPartInd);
            this.gbxF8910Inputs.Controls.Add(this.label13);
            this.gbxF8910Inputs.Controls.Add(this.txtPryrUnallowCdts);
            this.gbxF8910Inputs.Controls.Add(this.lblPryrUnallowCdts);
            this.gbxF8910Inputs.Controls.Add(this.lblSubHead1);
            this.gbxF8910Inputs.Controls.Add(this.lblSubHead2);
            this.gbxF8910Inputs.Location = new System.Drawing.Point(7, 1);
            this.gbxF8910Inputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxF8910Inputs.Name = "gbxF8910Inputs";
            this.gbxF8910Inputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxF8910Inputs.Size = new System.Drawing.Size(799, 930);
            this.gbxF8910Inputs.TabIndex = 0;
            this.gbxF8910Inputs.TabStop = false;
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
            this.dgvCryFwdOverSummary.Location = new System.Drawing.Point(20, 83);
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
            this.dgvCryFwdOverSummary.Size = new System.Drawing.Size(671, 120);
            this.dgvCryFwdOverSummary.StandardTab = true;
            this.dgvCryFwdOverSummary.TabIndex = 5123245;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(15, 55);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(701, 20);
            this.label101.TabIndex = 5123244;
            this.label101.Text = "Carryforward and Carryback Information";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAlocCity
            // 
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.pnlAlocCity.Controls.Add(this.lblAlocCity);
            this.pnlAlocCity.Enabled = false;
            this.pnlAlocCity.Location = new System.Drawing.Point(164, 244);
            this.pnlAlocCity.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAlocCity.Name = "pnlAlocCity";
            this.pnlAlocCity.Size = new System.Drawing.Size(221, 31);
            this.pnlAlocCity.TabIndex = 5123243;
            this.pnlAlocCity.Visible = false;
            // 
            // cboAlocCity
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboAlocCity.Appearance = appearance1;
            this.cboAlocCity.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAlocCity.AutoSize = false;
            this.cboAlocCity.BackColor = System.Drawing.Color.White;
            this.cboAlocCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboAlocCity.ButtonAppearance = appearance2;
            this.cboAlocCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAlocCity.Location = new System.Drawing.Point(43, 5);
            this.cboAlocCity.Margin = new System.Windows.Forms.Padding(4);
            this.cboAlocCity.MaxDropDownItems = 5;
            this.cboAlocCity.Name = "cboAlocCity";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocCity.NullTextAppearance = appearance3;
            this.cboAlocCity.Size = new System.Drawing.Size(147, 20);
            this.cboAlocCity.TabIndex = 5123225;
            this.cboAlocCity.Tag = "";
            this.cboAlocCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlocCity
            // 
            this.lblAlocCity.AutoSize = true;
            this.lblAlocCity.Location = new System.Drawing.Point(7, 7);
            this.lblAlocCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlocCity.Name = "lblAlocCity";
            this.lblAlocCity.Size = new System.Drawing.Size(31, 17);
            this.lblAlocCity.TabIndex = 0;
            this.lblAlocCity.Text = "City";
            this.lblAlocCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditFromCorp
            // 
            this.lblCreditFromCorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCreditFromCorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditFromCorp.Location = new System.Drawing.Point(625, 679);
            this.lblCreditFromCorp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreditFromCorp.Name = "lblCreditFromCorp";
            this.lblCreditFromCorp.Size = new System.Drawing.Size(115, 17);
            this.lblCreditFromCorp.TabIndex = 5123242;
            this.lblCreditFromCorp.Text = "0.00";
            this.lblCreditFromCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCreditFromCorp.Visible = false;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label153.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(601, 679);
            this.label153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(13, 17);
            this.label153.TabIndex = 5123241;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label153.Visible = false;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label152.Location = new System.Drawing.Point(15, 679);
            this.label152.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(588, 16);
            this.label152.TabIndex = 5123240;
            this.label152.Text = "Alternative motor vehicle credit from partnerships and S corporations.....................................";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label152.Visible = false;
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
            this.rdoGenbusiCrybackInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoGenbusiCrybackInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCrybackInd.Location = new System.Drawing.Point(567, 695);
            this.rdoGenbusiCrybackInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCrybackInd.Name = "rdoGenbusiCrybackInd";
            this.rdoGenbusiCrybackInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCrybackInd.TabIndex = 15;
            this.rdoGenbusiCrybackInd.Text = "General Business";
            this.rdoGenbusiCrybackInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCrybackInd.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(12, 812);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(533, 17);
            this.label8.TabIndex = 5123239;
            this.label8.Text = "Select the type of Credit............................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(547, 780);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 17);
            this.label20.TabIndex = 5123238;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // txtF8910CarryBack
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF8910CarryBack.Appearance = appearance4;
            this.txtF8910CarryBack.AutoSize = false;
            this.txtF8910CarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8910#Enter Carryback Information#form_8910#f8910_carry_back#1001";
            this.txtF8910CarryBack.ButtonsRight.Add(editorButton1);
            this.txtF8910CarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8910CarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8910CarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF8910CarryBack.InputMask = "{double:11.2}";
            this.txtF8910CarryBack.Location = new System.Drawing.Point(568, 665);
            this.txtF8910CarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF8910CarryBack.MaskLiteralsAppearance = appearance6;
            this.txtF8910CarryBack.Name = "txtF8910CarryBack";
            this.txtF8910CarryBack.NonAutoSizeHeight = 0;
            this.txtF8910CarryBack.Nullable = false;
            this.txtF8910CarryBack.NullText = "0.00";
            this.txtF8910CarryBack.Padding = 0;
            this.txtF8910CarryBack.PromptChar = ' ';
            this.txtF8910CarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8910CarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtF8910CarryBack.Size = new System.Drawing.Size(140, 18);
            this.txtF8910CarryBack.TabIndex = 14;
            this.txtF8910CarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.JustLeave;
            ultraToolTipInfo1.ToolTipText = "Enter Carryback Amount";
            this.ttm8910.SetUltraToolTip(this.txtF8910CarryBack, ultraToolTipInfo1);
            this.txtF8910CarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8910CarryBack.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(13, 782);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(531, 16);
            this.label21.TabIndex = 5123237;
            this.label21.Text = "Enter Carryforward Amount ......................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(13, 747);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(761, 20);
            this.label27.TabIndex = 5123236;
            this.label27.Text = "Carryforward Information";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Visible = false;
            // 
            // rdoGenbusiCryfwdInd
            // 
            this.rdoGenbusiCryfwdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoGenbusiCryfwdInd.CheckedIndex = 0;
            valueListItem3.DataValue = "GENERAL";
            valueListItem3.DisplayText = "General Business";
            valueListItem4.DataValue = "BUSINESS";
            valueListItem4.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCryfwdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoGenbusiCryfwdInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCryfwdInd.Location = new System.Drawing.Point(567, 812);
            this.rdoGenbusiCryfwdInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCryfwdInd.Name = "rdoGenbusiCryfwdInd";
            this.rdoGenbusiCryfwdInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCryfwdInd.TabIndex = 17;
            this.rdoGenbusiCryfwdInd.Text = "General Business";
            this.rdoGenbusiCryfwdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCryfwdInd.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Enabled = false;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(12, 695);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(533, 17);
            this.label18.TabIndex = 5123235;
            this.label18.Text = "Select the type of Credit............................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(547, 663);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 5123234;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // txtF8910CarryFwd
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF8910CarryFwd.Appearance = appearance7;
            this.txtF8910CarryFwd.AutoSize = false;
            this.txtF8910CarryFwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 8910#Enter Carryforward Information#form_8910#f8910_carry_fwd#1001";
            this.txtF8910CarryFwd.ButtonsRight.Add(editorButton2);
            this.txtF8910CarryFwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8910CarryFwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8910CarryFwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF8910CarryFwd.InputMask = "{double:11.2}";
            this.txtF8910CarryFwd.Location = new System.Drawing.Point(568, 780);
            this.txtF8910CarryFwd.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF8910CarryFwd.MaskLiteralsAppearance = appearance9;
            this.txtF8910CarryFwd.Name = "txtF8910CarryFwd";
            this.txtF8910CarryFwd.NonAutoSizeHeight = 0;
            this.txtF8910CarryFwd.Nullable = false;
            this.txtF8910CarryFwd.NullText = "0.00";
            this.txtF8910CarryFwd.Padding = 0;
            this.txtF8910CarryFwd.PromptChar = ' ';
            this.txtF8910CarryFwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8910CarryFwd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtF8910CarryFwd.Size = new System.Drawing.Size(140, 18);
            this.txtF8910CarryFwd.TabIndex = 16;
            this.txtF8910CarryFwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.JustLeave;
            ultraToolTipInfo2.ToolTipText = "Enter Carryforward Amount ";
            this.ttm8910.SetUltraToolTip(this.txtF8910CarryFwd, ultraToolTipInfo2);
            this.txtF8910CarryFwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8910CarryFwd.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(13, 665);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(528, 16);
            this.label10.TabIndex = 5123233;
            this.label10.Text = "Enter Carryback Amount ..........................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(13, 629);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(761, 20);
            this.label14.TabIndex = 5123232;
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
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvEinElrevanSummary.ColumnHeadersHeight = 20;
            this.dgvEinElrevanSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEinElrevanSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.Amount,
            this.EinElrevanID});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEinElrevanSummary.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvEinElrevanSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEinElrevanSummary.EnableHeadersVisualStyles = false;
            this.dgvEinElrevanSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEinElrevanSummary.Location = new System.Drawing.Point(11, 703);
            this.dgvEinElrevanSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvEinElrevanSummary.MultiSelect = false;
            this.dgvEinElrevanSummary.Name = "dgvEinElrevanSummary";
            this.dgvEinElrevanSummary.ReadOnly = true;
            this.dgvEinElrevanSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvEinElrevanSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvEinElrevanSummary.RowHeadersVisible = false;
            this.dgvEinElrevanSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEinElrevanSummary.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvEinElrevanSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEinElrevanSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEinElrevanSummary.Size = new System.Drawing.Size(671, 108);
            this.dgvEinElrevanSummary.StandardTab = true;
            this.dgvEinElrevanSummary.TabIndex = 10;
            this.dgvEinElrevanSummary.Visible = false;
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
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle14;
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
            this.label12.Location = new System.Drawing.Point(13, 652);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(761, 20);
            this.label12.TabIndex = 5123231;
            this.label12.Text = "Pass through Entities";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Visible = false;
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
            this.rdoGeneralBusinessInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoGeneralBusinessInd.ItemSpacingVertical = 3;
            this.rdoGeneralBusinessInd.Location = new System.Drawing.Point(544, 468);
            this.rdoGeneralBusinessInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGeneralBusinessInd.Name = "rdoGeneralBusinessInd";
            this.rdoGeneralBusinessInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGeneralBusinessInd.TabIndex = 7;
            this.rdoGeneralBusinessInd.Text = "General Business";
            this.rdoGeneralBusinessInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGeneralBusinessInd.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Enabled = false;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(25, 468);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(507, 17);
            this.label1.TabIndex = 5123225;
            this.label1.Text = "Select the type of Credit.....................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // cboAlocState
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboAlocState.Appearance = appearance10;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAlocState.AutoSize = false;
            this.cboAlocState.BackColor = System.Drawing.Color.White;
            this.cboAlocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboAlocState.ButtonAppearance = appearance11;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAlocState.Location = new System.Drawing.Point(60, 249);
            this.cboAlocState.Margin = new System.Windows.Forms.Padding(4);
            this.cboAlocState.MaxDropDownItems = 5;
            this.cboAlocState.Name = "cboAlocState";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance12;
            this.cboAlocState.Size = new System.Drawing.Size(63, 20);
            this.cboAlocState.TabIndex = 1;
            this.cboAlocState.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the State";
            this.ttm8910.SetUltraToolTip(this.cboAlocState, ultraToolTipInfo3);
            this.cboAlocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAlocState.Visible = false;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlocState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocState.Location = new System.Drawing.Point(15, 249);
            this.lblAlocState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(43, 18);
            this.lblAlocState.TabIndex = 5123223;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAlocState.Visible = false;
            // 
            // rdoF8582CrWkshInd
            // 
            this.rdoF8582CrWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoF8582CrWkshInd.CheckedIndex = 0;
            valueListItem7.DataValue = "4";
            valueListItem7.DisplayText = "Other Passive Activity Credit";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Rental Real Estate Activities Credit";
            this.rdoF8582CrWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoF8582CrWkshInd.ItemSpacingVertical = 3;
            this.rdoF8582CrWkshInd.Location = new System.Drawing.Point(40, 571);
            this.rdoF8582CrWkshInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8582CrWkshInd.Name = "rdoF8582CrWkshInd";
            this.rdoF8582CrWkshInd.Size = new System.Drawing.Size(327, 44);
            this.rdoF8582CrWkshInd.TabIndex = 8;
            this.rdoF8582CrWkshInd.Text = "Other Passive Activity Credit";
            this.rdoF8582CrWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8582CrWkshInd.Visible = false;
            // 
            // lblAMVCrdt
            // 
            this.lblAMVCrdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAMVCrdt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAMVCrdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAMVCrdt.Location = new System.Drawing.Point(13, 927);
            this.lblAMVCrdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAMVCrdt.Name = "lblAMVCrdt";
            this.lblAMVCrdt.Size = new System.Drawing.Size(763, 17);
            this.lblAMVCrdt.TabIndex = 1120;
            this.lblAMVCrdt.Text = "Alternative Motor Vehicle Credit ";
            this.lblAMVCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAMVCrdt.Visible = false;
            // 
            // lblF8582CrWkshInd
            // 
            this.lblF8582CrWkshInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8582CrWkshInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8582CrWkshInd.Location = new System.Drawing.Point(21, 547);
            this.lblF8582CrWkshInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8582CrWkshInd.Name = "lblF8582CrWkshInd";
            this.lblF8582CrWkshInd.Size = new System.Drawing.Size(591, 18);
            this.lblF8582CrWkshInd.TabIndex = 1119;
            this.lblF8582CrWkshInd.Text = "Select Activity Credit Type ..................................................................................";
            this.lblF8582CrWkshInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8582CrWkshInd.Visible = false;
            // 
            // lblCdtFrmPartnerCorporation
            // 
            this.lblCdtFrmPartnerCorporation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCdtFrmPartnerCorporation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCdtFrmPartnerCorporation.Location = new System.Drawing.Point(51, 944);
            this.lblCdtFrmPartnerCorporation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCdtFrmPartnerCorporation.Name = "lblCdtFrmPartnerCorporation";
            this.lblCdtFrmPartnerCorporation.Size = new System.Drawing.Size(477, 17);
            this.lblCdtFrmPartnerCorporation.TabIndex = 1114;
            this.lblCdtFrmPartnerCorporation.Text = "Alternative motor vehicle credit from partnerships and S corporations.........";
            this.lblCdtFrmPartnerCorporation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCdtFrmPartnerCorporation.Visible = false;
            // 
            // rdoActPartInd
            // 
            this.rdoActPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoActPartInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoActPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoActPartInd.ItemSpacingHorizontal = 15;
            this.rdoActPartInd.Location = new System.Drawing.Point(544, 436);
            this.rdoActPartInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoActPartInd.Name = "rdoActPartInd";
            this.rdoActPartInd.Size = new System.Drawing.Size(128, 20);
            this.rdoActPartInd.TabIndex = 6;
            this.rdoActPartInd.Text = "No";
            this.rdoActPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoActPartInd.Visible = false;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(525, 945);
            this.lblDollar2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(12, 15);
            this.lblDollar2.TabIndex = 1115;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar2.Visible = false;
            // 
            // lbld9
            // 
            this.lbld9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld9.Location = new System.Drawing.Point(525, 620);
            this.lbld9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbld9.Name = "lbld9";
            this.lbld9.Size = new System.Drawing.Size(13, 17);
            this.lbld9.TabIndex = 1118;
            this.lbld9.Text = "$";
            this.lbld9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbld9.Visible = false;
            // 
            // txtCdtFrmPartnerCorporation
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtCdtFrmPartnerCorporation.Appearance = appearance13;
            this.txtCdtFrmPartnerCorporation.AutoSize = false;
            this.txtCdtFrmPartnerCorporation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance14;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 8910#14 Alternative motor vehicle credit from partnerships and S corporations#f" +
    "orm_8910#cdt_frm_partner_corporation#1001";
            this.txtCdtFrmPartnerCorporation.ButtonsRight.Add(editorButton3);
            this.txtCdtFrmPartnerCorporation.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtFrmPartnerCorporation.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtFrmPartnerCorporation.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtCdtFrmPartnerCorporation.InputMask = "{double:11.2}";
            this.txtCdtFrmPartnerCorporation.Location = new System.Drawing.Point(544, 945);
            this.txtCdtFrmPartnerCorporation.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtCdtFrmPartnerCorporation.MaskLiteralsAppearance = appearance15;
            this.txtCdtFrmPartnerCorporation.Name = "txtCdtFrmPartnerCorporation";
            this.txtCdtFrmPartnerCorporation.NonAutoSizeHeight = 0;
            this.txtCdtFrmPartnerCorporation.Nullable = false;
            this.txtCdtFrmPartnerCorporation.NullText = "0.00";
            this.txtCdtFrmPartnerCorporation.Padding = 0;
            this.txtCdtFrmPartnerCorporation.PromptChar = ' ';
            this.txtCdtFrmPartnerCorporation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCdtFrmPartnerCorporation.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtCdtFrmPartnerCorporation.Size = new System.Drawing.Size(141, 18);
            this.txtCdtFrmPartnerCorporation.TabIndex = 5;
            this.txtCdtFrmPartnerCorporation.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.JustLeave;
            this.txtCdtFrmPartnerCorporation.Tag = "37301130";
            ultraToolTipInfo4.ToolTipText = "Enter the Alternative motor vehicle credit from partnerships and S corporations";
            this.ttm8910.SetUltraToolTip(this.txtCdtFrmPartnerCorporation, ultraToolTipInfo4);
            this.txtCdtFrmPartnerCorporation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCdtFrmPartnerCorporation.Visible = false;
            // 
            // lblActPartInd
            // 
            this.lblActPartInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblActPartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblActPartInd.Location = new System.Drawing.Point(25, 436);
            this.lblActPartInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblActPartInd.Name = "lblActPartInd";
            this.lblActPartInd.Size = new System.Drawing.Size(500, 16);
            this.lblActPartInd.TabIndex = 1123;
            this.lblActPartInd.Text = "Is the activity a passive activity for this credit? ..................................................";
            this.lblActPartInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblActPartInd.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(24, 944);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 16);
            this.label13.TabIndex = 1121;
            this.label13.Text = "15";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Visible = false;
            // 
            // txtPryrUnallowCdts
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtPryrUnallowCdts.Appearance = appearance16;
            this.txtPryrUnallowCdts.AutoSize = false;
            this.txtPryrUnallowCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = appearance17;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 8910#Enter prior year unallowed losses for this activity#form_8910#f8910_pryr" +
    "_unallow_cdts#1001";
            this.txtPryrUnallowCdts.ButtonsRight.Add(editorButton4);
            this.txtPryrUnallowCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPryrUnallowCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPryrUnallowCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtPryrUnallowCdts.InputMask = "{double:11.2}";
            this.txtPryrUnallowCdts.Location = new System.Drawing.Point(544, 620);
            this.txtPryrUnallowCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtPryrUnallowCdts.MaskLiteralsAppearance = appearance18;
            this.txtPryrUnallowCdts.Name = "txtPryrUnallowCdts";
            this.txtPryrUnallowCdts.NonAutoSizeHeight = 0;
            this.txtPryrUnallowCdts.Nullable = false;
            this.txtPryrUnallowCdts.NullText = "0.00";
            this.txtPryrUnallowCdts.Padding = 0;
            this.txtPryrUnallowCdts.PromptChar = ' ';
            this.txtPryrUnallowCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPryrUnallowCdts.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInFocus;
            this.txtPryrUnallowCdts.Size = new System.Drawing.Size(141, 18);
            this.txtPryrUnallowCdts.TabIndex = 9;
            this.txtPryrUnallowCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.JustLeave;
            ultraToolTipInfo5.ToolTipText = "Prior Year Unallowed Credit: Only Numerics 0-9";
            this.ttm8910.SetUltraToolTip(this.txtPryrUnallowCdts, ultraToolTipInfo5);
            this.txtPryrUnallowCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPryrUnallowCdts.Visible = false;
            // 
            // lblPryrUnallowCdts
            // 
            this.lblPryrUnallowCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPryrUnallowCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPryrUnallowCdts.Location = new System.Drawing.Point(21, 622);
            this.lblPryrUnallowCdts.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPryrUnallowCdts.Name = "lblPryrUnallowCdts";
            this.lblPryrUnallowCdts.Size = new System.Drawing.Size(507, 17);
            this.lblPryrUnallowCdts.TabIndex = 1116;
            this.lblPryrUnallowCdts.Text = "Enter prior year unallowed credits for this activity................................................";
            this.lblPryrUnallowCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPryrUnallowCdts.Visible = false;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(13, 404);
            this.lblSubHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(760, 20);
            this.lblSubHead1.TabIndex = 1122;
            this.lblSubHead1.Text = "Active Participation Details for Form 8910";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSubHead1.Visible = false;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(13, 518);
            this.lblSubHead2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(761, 20);
            this.lblSubHead2.TabIndex = 1117;
            this.lblSubHead2.Text = "Form 8910 - Passive Activity Credit Limitations";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSubHead2.Visible = false;
            // 
            // ttm8910
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttm8910.Appearance = appearance19;
            this.ttm8910.AutoPopDelay = 3000;
            this.ttm8910.ContainingControl = this;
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
            // errproCreditsSec
            // 
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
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
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtCarrybackElrevan.DefaultCellStyle = dataGridViewCellStyle15;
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
            // JALVOTIXFedOCdtF8910
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxF8910Inputs);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "JALVOTIXFedOCdtF8910";
            this.Size = new System.Drawing.Size(1116, 940);
            this.Controls.SetChildIndex(this.gbxF8910Inputs, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8910Summary)).EndInit();
            this.gbxF8910Inputs.ResumeLayout(false);
            this.gbxF8910Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).EndInit();
            this.pnlAlocCity.ResumeLayout(false);
            this.pnlAlocCity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
