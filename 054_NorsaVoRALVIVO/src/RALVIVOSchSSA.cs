/*
 * Provides the Schedule SSA entry screen as a WinForms user control. It loads one row of plan
 * sponsor and plan administrator details from f5500_sch_ssa into Infragistics editors and lists
 * participant rows from f5500_sch_ssa_info in a grid; all reads and writes go through
 * XMLFormConnect.XMLQuery. The constructor builds the layout, wires the context menu and the
 * generated buttons, fills the state combos, then calls LoadStoredValues, which clears the screen,
 * reads the stored row and rebuilds the grid. Saving, adding a participant and following a link
 * all pass through VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") before it writes
 * anything. Participant add and edit are handed to a jalriFenSchSSA dialog, after which the grid
 * and the refund meter are refreshed.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// Screen control derived from NorriLor. It overrides the base ValidateInputs and
    /// AfterInfraTextBoxLeaveExt hooks and shares state with the rest of the program through static
    /// members such as NorriLor.isUserInputMode and the BraneNo globals. Those globals are read and
    /// written around modal dialogs and saves.
    /// </summary>
    public class RALVIVOSchSSA: NorriLor
    {
        /// <summary>
        /// Set by ValidateInputs when any checked field fails, and cleared at the start of
        /// ValidateInputs and in ResetAllErrProMsgs. Callers test it right after
        /// VerifyAndSaveCustomerInfo to decide whether to go on with add, reload or navigation.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only in the catch block of VerifyAndSaveCustomerInfo when the update query throws.
        /// cmdSave_Click reads it so that it does not reload a control that the catch has already
        /// disposed.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// Container that owns the tooltip manager and the error provider created in
        /// InitializeComponent, so Dispose can release both of them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows an error icon beside each failed control. Passing an empty string to SetError
        /// removes the icon, which is how every reset in this class clears it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSchSSA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSchSSA;
        private System.Windows.Forms.GroupBox gbxFormSchSSAInputs;
        private System.Windows.Forms.CheckBox chkVolSchSsaInd;
        private System.Windows.Forms.Label lblPartnershipStaddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponsorAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponsorCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponsorZipext;
        /// <summary>
        /// The first item is a blank entry added by IntializeControls. Validation treats that item
        /// (index 0) and no selection (index -1) as a missing state.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPlanSponsorState;
        private System.Windows.Forms.Label lblPartnershipZip;
        private System.Windows.Forms.Label lblPartnershipState;
        private System.Windows.Forms.Label lblPartnershipCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanSponsorZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPlanAdminPhNo;
        private System.Windows.Forms.Label lblPhoneNo;
        private System.Windows.Forms.Label lblLineInpG;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanAdminName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPlanAdminEin;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanAdminAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanAdminCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanAdminZipext;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPlanAdminState;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanAdminZip;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Heading label that receives focus when the background or the group box is clicked, so
        /// focus leaves whichever editor had it.
        /// </summary>
        private System.Windows.Forms.Label lblF550SSAHead;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Participant grid with one row per f5500_sch_ssa_info record. Its hidden SchSSAId column
        /// carries the record key that the edit and delete handlers read from the selected row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvSSASummary;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParticiName;
        /// <summary>
        /// The width of this column is switched between 150 and 135 by ReLoadSSAummary, depending
        /// on the row count.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ParticiSSN;
        /// <summary>
        /// Hidden column (Visible is false in InitializeComponent) holding f5500_sch_ssa_infoID as
        /// text. It is passed to the edit dialog as a decimal and to the delete query as a quoted
        /// string.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SchSSAId;


        /// <summary>
        /// Order matters here: InitializeComponent creates the controls that ApplyTheme and the
        /// button layout use. IntializeControls fills the state combos before LoadStoredValues
        /// assigns stored abbreviations to them. The click handlers and the base state-change
        /// handlers are attached only after the stored values have been loaded.
        /// </summary>
        public RALVIVOSchSSA()
        {
            InitializeComponent();
            ApplyTheme();

            // The base call prepares tempPreContextMenu, which is assigned as this control's menu
            // just below.
            base.JALVOTIXPreDefinedContextMenu();
            // The control name stored here is later passed to the draveLia error dialog when the
            // save query fails.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu handler is attached only when the menu holds an item with that key, so a
            // menu without some item still works without an exception.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new
                    EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new
                 EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new
                EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            // The Location given here is temporary; the spacing computation below moves all three
            // grid buttons.
            var cmdSSAInfoAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSSAInfoAdd.Click += new System.EventHandler(cmdSSAInfoAdd_Click);
            cmdSSAInfoAdd.Name = "cmdSSAInfoAdd";
            cmdSSAInfoAdd.Location = new System.Drawing.Point(527, 78);
            // Tab order follows the grid: with the grid at TabIndex 10, Add, Edit, Delete and Save
            // get 11, 12, 13 and 14.
            cmdSSAInfoAdd.TabIndex = dgvSSASummary.TabIndex + 1;
            gbxFormSchSSAInputs.Controls.Add(cmdSSAInfoAdd);

            var cmdSSAInfoEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid share one handler, so both open the
            // selected row in EDIT mode.
            cmdSSAInfoEdit.Click += new System.EventHandler(dgvPlanSummary_DoubleClick);
            cmdSSAInfoEdit.Name = "cmdSSAInfoEdit";
            cmdSSAInfoEdit.Location = new System.Drawing.Point(527, 113);
            cmdSSAInfoEdit.TabIndex = dgvSSASummary.TabIndex + 2;
            gbxFormSchSSAInputs.Controls.Add(cmdSSAInfoEdit);
            dgvSSASummary.DoubleClick += new System.EventHandler(dgvPlanSummary_DoubleClick);

            var cmdSSNInfoDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSSNInfoDelete.Click += new System.EventHandler(cmdSSNInfoDelete_Click);
            cmdSSNInfoDelete.Name = "cmdSSNInfoDelete";
            cmdSSNInfoDelete.Location = new System.Drawing.Point(527, 148);
            cmdSSNInfoDelete.TabIndex = dgvSSASummary.TabIndex + 3;
            gbxFormSchSSAInputs.Controls.Add(cmdSSNInfoDelete);

            // Places the three buttons in a column 10 px right of the grid and spaces them evenly
            // over its height. Integer division splits the free height into four gaps. Example:
            // with the grid at (16,373), 503 wide and 94 high, X is 529. If each button were 20 px
            // high, the gap is (94-60)/4 = 8, giving Y values of 381, 409 and 437.
            int X = dgvSSASummary.Location.X + dgvSSASummary.Width + 10;
            int totalButtonSpace = (dgvSSASummary.Height - cmdSSAInfoAdd.Height - cmdSSAInfoEdit.Height - cmdSSNInfoDelete.Height)/4;
            int Y = dgvSSASummary.Location.Y;
            Y = Y + totalButtonSpace;
            cmdSSAInfoAdd.Location = new System.Drawing.Point(X,Y);
            Y = Y + cmdSSAInfoAdd.Height + totalButtonSpace;
            cmdSSAInfoEdit.Location = new System.Drawing.Point(X, Y);
            Y = Y + cmdSSAInfoEdit.Height + totalButtonSpace;
            cmdSSNInfoDelete.Location = new System.Drawing.Point(X, Y);
            var cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors Save 15 px in from the bottom-right corner of the 599x560 group box. For
            // example, an 80x25 button lands at (504, 520).
            cmdSave.Location = new System.Drawing.Point((gbxFormSchSSAInputs.Width) - cmdSave.Width - 15, (gbxFormSchSSAInputs.Height) - cmdSave.Height - 15);
            cmdSave.TabIndex = dgvSSASummary.TabIndex + 4;
            gbxFormSchSSAInputs.Controls.Add(cmdSave);
            // The combos must hold the state list before LoadStoredValues sets their Text to
            // stored abbreviations.
            IntializeControls();
            LoadStoredValues();
            // Clicking empty space on the control or the group box moves focus to the heading
            // label and off any editor.
            this.Click += new EventHandler(RALVIVOSSA_Click);
            gbxFormSchSSAInputs.Click += new EventHandler(gbxForm5500SSAInputs_Click);
            SetFormStateChangeHandlers(this);
        }



        /// <summary>
        /// Fills both state combos with a blank first item followed by each state_abbr from the
        /// reference query, upper-cased and in query order. If the query returns no rows, each
        /// combo holds only the blank item and every state check fails.
        /// </summary>
        private void IntializeControls()
        {
            //Should have blank as first item for these combo boxes
            cboPlanSponsorState.Items.Add("");
            cboPlanAdminState.Items.Add("");
            // Reference data is read through XMLConnect, while this screen's own records go
            // through XMLFormConnect. The query text uses that component's syntax rather than
            // standard SQL.
            DataTable objStateTbl = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int intRowCntr = 0; intRowCntr < objStateTbl.Rows.Count; intRowCntr++)
            {
                cboPlanSponsorState.Items.Add(objStateTbl.Rows[intRowCntr]["state_abbr"].ToString().ToUpper());
                cboPlanAdminState.Items.Add(objStateTbl.Rows[intRowCntr]["state_abbr"].ToString().ToUpper());
            }
        }

        /// <summary>
        /// Blanks every editor and the check box, then clears all error marks. LoadStoredValues
        /// calls it first, so a missing stored row leaves an empty screen.
        /// </summary>
        private void ClearInputScreen()
        {
            chkVolSchSsaInd.Checked = false;
            txtPlanSponsorAddr.Text = "";
            txtPlanSponsorCity.Text = "";
            cboPlanSponsorState.Text = "";
            txtPlanSponsorZip.Text = "";
            txtPlanSponsorZipext.Text = "";
           
            txtPlanAdminName.Text = "";
            txtPlanAdminEin.Text = "";
            txtPlanAdminAddr.Text = "";
            txtPlanAdminCity.Text = "";
            cboPlanAdminState.Text = "";
            txtPlanAdminZip.Text = "";
            txtPlanAdminZipext.Text = "";
            txtPlanAdminPhNo.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Restores white backgrounds and removes the provider messages on every validated control,
        /// and clears mblnErrFlag. Because of this, a caller that checks the flag afterwards treats
        /// the form as valid. ValidateInputs relies on that when the user chooses to continue with
        /// errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            // mblnIsBlockValidation is an inherited flag. It is set true here and set false just
            // before the error summary dialog opens in ValidateInputs.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;

            txtPlanAdminName.Appearance.BackColor = Color.White;
            errproSchSSA.SetError(txtPlanAdminName, "");

            txtPlanSponsorAddr.Appearance.BackColor = Color.White;
            errproSchSSA.SetError(txtPlanSponsorAddr, "");

            txtPlanSponsorCity.Appearance.BackColor = Color.White;
            errproSchSSA.SetError(txtPlanSponsorCity, "");

            txtPlanSponsorZip.Appearance.BackColor = Color.White;
            errproSchSSA.SetError(txtPlanSponsorZip, "");

            txtPlanSponsorZipext.Appearance.BackColor = Color.White;
            errproSchSSA.SetError(txtPlanSponsorZipext, "");

            cboPlanSponsorState.Appearance.BackColor = Color.White;
            errproSchSSA.SetError(cboPlanSponsorState, "");

            txtPlanAdminAddr.Appearance.BackColor = Color.White;
            errproSchSSA.SetError(txtPlanAdminAddr, "");

            txtPlanAdminCity.Appearance.BackColor = Color.White;
            errproSchSSA.SetError(txtPlanAdminCity, "");

            txtPlanAdminZip.Appearance.BackColor = Color.White;
            errproSchSSA.SetError(txtPlanAdminZip, "");

            txtPlanAdminZipext.Appearance.BackColor = Color.White;
            errproSchSSA.SetError(txtPlanAdminZipext, "");

            cboPlanAdminState.Appearance.BackColor = Color.White;
            errproSchSSA.SetError(cboPlanAdminState, "");

            txtPlanAdminEin.Appearance.BackColor = Color.White;
            errproSchSSA.SetError(txtPlanAdminEin, "");

            txtPlanAdminName.Appearance.BackColor = Color.White;
            errproSchSSA.SetError(txtPlanAdminName, "");

        }
        /// <summary>
        /// Fills the screen from storage. isUserInputMode stays false while values are assigned in
        /// code and is set back to true at the end. Only the first row of f5500_sch_ssa is read; if
        /// there is none, the cleared screen remains. The participant grid is rebuilt either way.
        /// </summary>
        private void LoadStoredValues()
        {
            NorriLor.isUserInputMode = false;
            ClearInputScreen();
            DataTable ssa = XMLFormConnect.XMLQuery("select " +
                                                       "vol_sch_ssa_ind," +
                                                       "plan_sponsor_addr," +
                                                       "plan_sponsor_city," +
                                                       "plan_sponsor_state," +
                                                       "plan_sponsor_zip," +
                                                       "plan_sponsor_zipext," +
                                                       "plan_admin_name," +
                                                       "plan_admin_ein," +
                                                       "plan_admin_addr," +
                                                       "plan_admin_city," +
                                                       "plan_admin_state," +
                                                       "plan_admin_zip," +
                                                       "plan_admin_zipext," +
                                                       "plan_admin_ph_no" +
                                                       " from f5500_sch_ssa");
            if (ssa.Rows.Count > 0)
            {

                // Only the stored text "1" checks the box. Any other value, including an empty or
                // DBNull field (which ToString turns into ""), leaves it unchecked. This matches
                // the 1/0 written by Convert.ToInt32 on save.
                chkVolSchSsaInd.Checked = ssa.Rows[0]["vol_sch_ssa_ind"].ToString() == "1" ? true : false;
                txtPlanSponsorAddr.Text = ssa.Rows[0]["plan_sponsor_addr"].ToString();
                txtPlanSponsorCity.Text = ssa.Rows[0]["plan_sponsor_city"].ToString();
                // Assigning the stored abbreviation to Text relies on IntializeControls having
                // already loaded the same upper-case abbreviations.
                cboPlanSponsorState.Text = ssa.Rows[0]["plan_sponsor_state"].ToString();
                txtPlanSponsorZip.Text = ssa.Rows[0]["plan_sponsor_zip"].ToString();
                txtPlanSponsorZipext.Text = ssa.Rows[0]["plan_sponsor_zipext"].ToString();
                txtPlanAdminName.Text = ssa.Rows[0]["plan_admin_name"].ToString();
                // The EIN and phone editors use Raw mask mode, so they hold just the digits. The
                // dash and parentheses of the input masks are neither loaded nor saved.
                txtPlanAdminEin.Text = ssa.Rows[0]["plan_admin_ein"].ToString();

                
                txtPlanAdminAddr.Text = ssa.Rows[0]["plan_admin_addr"].ToString();
                txtPlanAdminCity.Text = ssa.Rows[0]["plan_admin_city"].ToString();
                cboPlanAdminState.Text = ssa.Rows[0]["plan_admin_state"].ToString();
                txtPlanAdminZip.Text = ssa.Rows[0]["plan_admin_zip"].ToString();
                txtPlanAdminZipext.Text = ssa.Rows[0]["plan_admin_zipext"].ToString();
                txtPlanAdminPhNo.Text = ssa.Rows[0]["plan_admin_ph_no"].ToString();
            }
            ReLoadSSAummary();
            NorriLor.isUserInputMode = true;
        }

        #region Context Menu Events

        /// <summary>
        /// Drops unsaved edits by reloading from storage, and clears the global user-input error
        /// flag first.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// After the confirmation dialog closes, BraneNo.gblnWarningConfirmInd holds the user's
        /// answer. On yes, both the form table and the participant table are emptied without a
        /// filter. The refund meter is then refreshed and the reload leaves a blank screen with an
        /// empty grid.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule SSA?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objJALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from f5500_sch_ssa");
                XMLFormConnect.XMLQuery("delete from f5500_sch_ssa_info");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion


        #region Button Events and Operations - Include here all operations that occur on screen with events, for eg: Button Clicks, Mouse Clicks etc.

        /// <summary>
        /// Rebuilds the participant grid from f5500_sch_ssa_info, adding rows in the order the
        /// query returns them. The name column joins first, middle and last names with single
        /// spaces. For example, "ANN", "" and "LEE" give "ANN  LEE" with two spaces, and an
        /// all-blank name shows " [ NOT GIVEN ] ".
        /// </summary>
        private void ReLoadSSAummary()
        {
            string participi = "";
            string particiSSN = "";
            dgvSSASummary.Rows.Clear();
            DataTable plansummary = XMLFormConnect.XMLQuery("select f5500_sch_ssa_infoID,partici_first_name,partici_middle_name,partici_last_name,partci_ssn from f5500_sch_ssa_info");
            for (int intRowCntr = 0; intRowCntr < plansummary.Rows.Count; intRowCntr++)
            {
                participi = plansummary.Rows[intRowCntr]["partici_first_name"].ToString() + " " + plansummary.Rows[intRowCntr]["partici_middle_name"].ToString() + " " + plansummary.Rows[intRowCntr]["partici_last_name"].ToString();
                if (participi.Trim() == "")
                {
                    participi = " [ NOT GIVEN ] ";
                }
                // The column is spelled partci_ssn in the table. Only a value of exactly nine
                // characters is formatted, so "123456789" becomes "123-45-6789". Any other length,
                // including an already dashed 11-character value or an empty one, shows the
                // placeholder.
                particiSSN = plansummary.Rows[intRowCntr]["partci_ssn"].ToString();
                if (particiSSN.Length == 9)
                {
                    particiSSN = particiSSN.Substring(0, 3) + "-" + particiSSN.Substring(3, 2) + "-" + particiSSN.Substring(5, 4);
                }
                else
                {
                    particiSSN = " [ NOT GIVEN ] ";
                }

                dgvSSASummary.Rows.Add(new object[] {
                                                participi,
                                                particiSSN,
                                                plansummary.Rows[intRowCntr]["f5500_sch_ssa_infoID"].ToString()
                                            });

            }//End For Loop
            // The grid has a 20 px header, 18 px rows and is 94 px high. Four rows take 92 px, so
            // a fifth row overflows and the vertical scroll bar appears; the SSN column gives up
            // 15 px then.
            if (dgvSSASummary.Rows.Count > 4)
            {
                ParticiSSN.Width = 135;
            }
            else
            {
                ParticiSSN.Width = 150;
            }
        }
            
        /// <summary>
        /// Saves the main form first, so the ADD dialog opens only when validation passed or the
        /// user chose to continue with errors. The dialog gets id 0 for a new record. Afterwards,
        /// its gblnNeedToCallCalculation flag decides whether the meter is refreshed, and the grid
        /// is reloaded in every case.
        /// </summary>
        private void cmdSSAInfoAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenSchSSA objfrmJALVOTIXSchSSA = new jalriFenSchSSA("ADD", 0);
                objfrmJALVOTIXSchSSA.ShowDialog();
                if (objfrmJALVOTIXSchSSA.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadSSAummary();
            }
        }
        /// <summary>
        /// Acts only when exactly one row is selected; the grid allows no multi-select and selects
        /// whole rows. The hidden id is converted to decimal for the EDIT dialog. Unlike Add, this
        /// path does not save the main form first.
        /// </summary>
        private void dgvPlanSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvSSASummary.SelectedRows.Count == 1)
            {
                jalriFenSchSSA objfrmJALVOTIXSchSSA = new jalriFenSchSSA("EDIT", Convert.ToDecimal(dgvSSASummary.SelectedRows[0].Cells["SchSSAId"].Value.ToString()));
                objfrmJALVOTIXSchSSA.ShowDialog();
                if (objfrmJALVOTIXSchSSA.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadSSAummary();
            }
        }

        /// <summary>
        /// Deletes the selected participant by its hidden id, trimmed and quoted in the where
        /// clause, but only after the user confirms. The meter and the grid are then refreshed.
        /// </summary>
        private void cmdSSNInfoDelete_Click(object sender, EventArgs e)
        {
            if (dgvSSASummary.SelectedRows.Count == 1)
            {
                talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f5500_sch_ssa_info where f5500_sch_ssa_infoID='" + dgvSSASummary.SelectedRows[0].Cells["SchSSAId"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadSSAummary();
                }
            }

        }

        /// <summary>
        /// This is a save button click event for the screen. Here all the information is stored to the respective XML files if the screen data is validated.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // A successful save is followed by a reload, so the editors show the values as stored
            // after formatting. When validation fails, the user's entries stay on screen. When the
            // query threw, the control was already disposed in the catch, so reloading is skipped.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        //VerifyAndSaveCustomerInfo is for storing.
        private void VerifyAndSaveCustomerInfo()
        {
            // If the user continued past the error summary, ResetAllErrProMsgs has cleared
            // mblnErrFlag, so the update below still runs with the entered values.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The file name is captured before the try block so the error dialog can report it
                // if the query throws.
                string strFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";
                try
                {
                    // Builds one update statement over all columns of f5500_sch_ssa with no where
                    // clause. Text values go through the BraneNo formatting helpers before being
                    // quoted.
                    string strSQLQuery = "update f5500_sch_ssa set ";
                    // Convert.ToInt32 on the check state gives 1 or 0, the same values
                    // LoadStoredValues compares against.
                    strSQLQuery = strSQLQuery + "vol_sch_ssa_ind='" + Convert.ToInt32(chkVolSchSsaInd.Checked) + "'";
                    strSQLQuery = strSQLQuery + ",plan_sponsor_addr='" + BraneNo.FormatAddress(txtPlanSponsorAddr.Text.Trim()) + "'";
                    strSQLQuery = strSQLQuery + ",plan_sponsor_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtPlanSponsorCity.Text.Trim())) + "'";
                    strSQLQuery = strSQLQuery + ",plan_sponsor_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(cboPlanSponsorState.Text.Trim())) + "'";
                    strSQLQuery = strSQLQuery + ",plan_sponsor_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorZip.Text.Trim())) + "'";
                    strSQLQuery = strSQLQuery + ",plan_sponsor_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorZipext.Text.Trim())) + "'";
                    strSQLQuery = strSQLQuery + ",plan_admin_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanAdminName.Text.Trim())) + "'";
                    // The EIN and phone number are written as their raw editor text, without the
                    // formatting helpers used for the other fields.
                    strSQLQuery = strSQLQuery + ",plan_admin_ein='" + txtPlanAdminEin.Text.Trim() + "'";
                    
                    strSQLQuery = strSQLQuery + ",plan_admin_addr='" + BraneNo.FormatAddress(txtPlanAdminAddr.Text.Trim()) + "'";
                    strSQLQuery = strSQLQuery + ",plan_admin_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtPlanAdminCity.Text.Trim())) + "'";
                    strSQLQuery = strSQLQuery + ",plan_admin_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(cboPlanAdminState.Text.Trim())) + "'";
                    strSQLQuery = strSQLQuery + ",plan_admin_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanAdminZip.Text.Trim())) + "'";
                    strSQLQuery = strSQLQuery + ",plan_admin_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanAdminZipext.Text.Trim())) + "'";
                    strSQLQuery = strSQLQuery + ",plan_admin_ph_no='" + txtPlanAdminPhNo.Text + "'";
                    // Each save sets imported_not_visited_ind to 0 along with the field values.
                    strSQLQuery += ",imported_not_visited_ind='0'"; 
                       
                    XMLFormConnect.XMLQuery(strSQLQuery);
                }
                catch (Exception objErr)
                {
                    // On failure the error dialog is shown, this control is disposed, and the
                    // method returns. The meter refresh and the zip-cache steps below are skipped.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, objErr.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
                CalculateRefundMeter();
                // When the sponsor zip is five numeric characters, the zip, the formatted city and
                // the combo's state value are passed to storeCityStateonZipDB. The admin address
                // gets the same treatment in the next block.
                if (((txtPlanSponsorZip.Text != "") && (txtPlanSponsorZip.Text.Length == 5)) && (BraneNo.IsNumeric(txtPlanSponsorZip.Text.Trim()) == 1) && (cboPlanSponsorState.SelectedIndex != 1))
                {
                    string strZip = BraneNo.FmtValue(txtPlanSponsorZip.Text.Trim());
                    string strCity = BraneNo.FmtValue(txtPlanSponsorCity.Text.Trim());
                    strCity = BraneNo.FormatCity(strCity);
                    string strState = Convert.ToString(cboPlanSponsorState.Value);
                    BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
                }
                if (((txtPlanAdminZip.Text != "") && (txtPlanAdminZip.Text.Length == 5)) && (BraneNo.IsNumeric(txtPlanAdminZip.Text.Trim()) == 1) && (cboPlanAdminState.SelectedIndex != 1))
                {
                    string strZip = BraneNo.FmtValue(txtPlanAdminZip.Text.Trim());
                    string strCity = BraneNo.FmtValue(txtPlanAdminCity.Text.Trim());
                    strCity = BraneNo.FormatCity(strCity);
                    string strState = Convert.ToString(cboPlanAdminState.Value);
                    BraneNo.storeCityStateonZipDB(strZip, strCity, strState);
                }
                // After a save, the screen leaves user-input mode and the global input error flag
                // is cleared.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// This is the validate inputs function. Here all the field level validations are done. Each failed field is marked with an error and,
        /// when all fields are checked, the collected errors are shown to the user.
        /// </summary>
        /// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {
            // Errors collect in a table with a message and a type ("C" or "NC"), which is passed
            // to the summary dialog. Each block runs when strCheckName is "ALL" or that control's
            // name, so a single-field call re-checks only that field. Each block first clears its
            // own mark, then on failure adds a row, shows the row's message on the control, colors
            // it and sets mblnErrFlag.
            DataTable objJALVOTIXErrTbl = new DataTable();
            objJALVOTIXErrTbl.Columns.Add("ErrMessage");
            objJALVOTIXErrTbl.Columns.Add("ErrType");
            mblnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "txtPlanAdminName"))
            {
                txtPlanAdminName.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(txtPlanAdminName, "");
                // The plan administrator name fails only when it is empty; any non-empty text
                // passes.
                if (txtPlanAdminName.Text == "" || (txtPlanAdminName.Text.Length == 0))
                {
                    objJALVOTIXErrTbl.Rows.Add("Enter the valid plan admin name",
                   "C");
                    errproSchSSA.SetError(txtPlanAdminName, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanAdminName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;


                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtPlanSponsorAddr"))
            {
                txtPlanSponsorAddr.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(txtPlanSponsorAddr, "");
                // The address needs at least four characters: "12 A" passes and "PO" fails. The
                // empty and zero-length tests are covered by the length check as well.
                if ((txtPlanSponsorAddr.Text == "") || (txtPlanSponsorAddr.Text.Length == 0) || (txtPlanSponsorAddr.Text.Length < 4))
                {

                    objJALVOTIXErrTbl.Rows.Add("Enter the valid plan sponsor address",
                   "NC");
                    errproSchSSA.SetError(txtPlanSponsorAddr, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanSponsorAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }

            }



            if ((strCheckName == "ALL") || (strCheckName == "txtPlanSponsorCity"))
            {
                txtPlanSponsorCity.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(txtPlanSponsorCity, "");
                // The city needs at least three characters, and BraneNo.FmtName must not return 0
                // for it.
                if ((txtPlanSponsorCity.Text == "") || (txtPlanSponsorCity.Text.Length == 0) || (txtPlanSponsorCity.Text.Length < 3) || (BraneNo.FmtName(txtPlanSponsorCity.Text) == 0))
                {

                    objJALVOTIXErrTbl.Rows.Add("Enter the valid sponsor city",
                   "NC");
                    errproSchSSA.SetError(txtPlanSponsorCity, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanSponsorCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;


                }

            }



            if ((strCheckName == "ALL") || (strCheckName == "txtPlanSponsorZip"))
            {
                txtPlanSponsorZip.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(txtPlanSponsorZip, "");
                // Because && binds before ||, any text whose length is not 5 fails on its own. A
                // five-character zip fails only when IsAlphaNumericNumsp returns 0. For example,
                // "1234" and an empty box both fail on length.
                if (((txtPlanSponsorZip.Text != "") || (txtPlanSponsorZip.Text.Length == 0)) && (BraneNo.IsAlphaNumericNumsp(txtPlanSponsorZip.Text) == 0) || (txtPlanSponsorZip.Text.Length != 5))
                {

                    objJALVOTIXErrTbl.Rows.Add("Enter the valid sponsor zip code",
                   "NC");
                    errproSchSSA.SetError(txtPlanSponsorZip, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanSponsorZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }

            }

            if ((strCheckName == "ALL") || (strCheckName == "txtPlanSponsorZipext"))
            {
                txtPlanSponsorZipext.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(txtPlanSponsorZipext, "");
                // The extension is optional: an empty box passes, while any entry must be exactly
                // four characters, so "12" fails and "1234" passes.
                if ((txtPlanSponsorZipext.Text != "") || (txtPlanSponsorZipext.Text.Length > 0))
                {
                    if (txtPlanSponsorZipext.Text.Length != 4)
                    {

                        objJALVOTIXErrTbl.Rows.Add("Enter the valid sponsor zip extension code",
                       "NC");
                        errproSchSSA.SetError(txtPlanSponsorZipext, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPlanSponsorZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

            }

            if ((strCheckName == "ALL") || (strCheckName == "cboPlanSponsorState"))
            {
                cboPlanSponsorState.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(cboPlanSponsorState, "");
                // Index -1 means nothing is selected and index 0 is the blank first item; both
                // count as a missing state.
                if ((cboPlanSponsorState.SelectedIndex == -1) || (cboPlanSponsorState.SelectedIndex == 0))
                {

                    objJALVOTIXErrTbl.Rows.Add(BraneNo.getErrorMessage("StateErr"),
                   "NC");
                    errproSchSSA.SetError(cboPlanSponsorState, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboPlanSponsorState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }

            }

            // This check runs only on a full validation, since it needs both the state and the
            // zip. It removes the provider messages left on the zip and extension, then checks the
            // zip against the chosen state with IsValidZip.
            if (strCheckName == "ALL")
            {
                //check for the city state fro zip
                //if its not found then throw error

                txtPlanSponsorZipext.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(txtPlanSponsorZipext, "");
                errproSchSSA.SetError(txtPlanSponsorZip, "");

                if ((cboPlanSponsorState.SelectedIndex != -1) && (cboPlanSponsorState.SelectedIndex != 0))
                {
                    // Value is read only after the index test has excluded no selection and the
                    // blank item.
                    if (BraneNo.IsValidZip(cboPlanSponsorState.Value.ToString(), txtPlanSponsorZip.Text) == 0)
                    {

                        objJALVOTIXErrTbl.Rows.Add("Enter the valid sponsor zip code",
                       "NC");
                        errproSchSSA.SetError(txtPlanSponsorZip, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPlanSponsorZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            /* Plan Admin Part */



            if ((strCheckName == "ALL") || (strCheckName == "txtPlanAdminAddr"))
            {
                txtPlanAdminAddr.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(txtPlanAdminAddr, "");
                // The plan administrator address uses the same four-character minimum as the
                // sponsor address.
                if ((txtPlanAdminAddr.Text == "") || (txtPlanAdminAddr.Text.Length == 0) || (txtPlanAdminAddr.Text.Length < 4))
                {

                    objJALVOTIXErrTbl.Rows.Add("Enter the valid business address(include room and suit number)",
                   "NC");
                    errproSchSSA.SetError(txtPlanAdminAddr, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanAdminAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }

            }

            if ((strCheckName == "ALL") || (strCheckName == "txtPlanAdminCity"))
            {
                txtPlanAdminCity.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(txtPlanAdminCity, "");
                // Same rule as the sponsor city: at least three characters and a non-zero FmtName
                // result.
                if ((txtPlanAdminCity.Text == "") || (txtPlanAdminCity.Text.Length == 0) || (txtPlanAdminCity.Text.Length < 3) || (BraneNo.FmtName(txtPlanAdminCity.Text) == 0))
                {

                    objJALVOTIXErrTbl.Rows.Add("Enter the valid business city",
                   "NC");
                    errproSchSSA.SetError(txtPlanAdminCity, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanAdminCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;


                }

            }



            if ((strCheckName == "ALL") || (strCheckName == "txtPlanAdminZip"))
            {
                txtPlanAdminZip.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(txtPlanAdminZip, "");
                // Same precedence as the sponsor zip: a length other than 5 fails on its own, and
                // five characters fail only when IsAlphaNumericNumsp returns 0.
                if (((txtPlanAdminZip.Text != "") || (txtPlanAdminZip.Text.Length == 0)) && (BraneNo.IsAlphaNumericNumsp(txtPlanAdminZip.Text) == 0) || (txtPlanAdminZip.Text.Length != 5))
                {

                    objJALVOTIXErrTbl.Rows.Add("Enter the valid Business zip code",
                   "NC");
                    errproSchSSA.SetError(txtPlanAdminZip, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanAdminZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }

            }

            if ((strCheckName == "ALL") || (strCheckName == "txtPlanAdminZipext"))
            {
                txtPlanAdminZipext.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(txtPlanAdminZipext, "");
                if ((txtPlanAdminZipext.Text != "") || (txtPlanAdminZipext.Text.Length > 0))
                {
                    if (txtPlanAdminZipext.Text.Length != 4)
                    {

                        objJALVOTIXErrTbl.Rows.Add("Enter the valid Business zip extension",
                       "NC");
                        errproSchSSA.SetError(txtPlanAdminZipext, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPlanAdminZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

            }

            if ((strCheckName == "ALL") || (strCheckName == "cboPlanAdminState"))
            {
                cboPlanAdminState.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(cboPlanAdminState, "");
                if ((cboPlanAdminState.SelectedIndex == -1) || (cboPlanAdminState.SelectedIndex == 0))
                {

                    objJALVOTIXErrTbl.Rows.Add(BraneNo.getErrorMessage("StateErr"),
                   "NC");
                    errproSchSSA.SetError(cboPlanAdminState, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboPlanAdminState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }

            }

            // Matches the administrator zip against the chosen state, as the sponsor block does.
            // On failure it shows BraneNo's "ZipErr" message instead of a literal text.
            if (strCheckName == "ALL")
            {
                //check for the city state fro zip
                //if its not found then throw error

                txtPlanAdminZipext.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(txtPlanAdminZipext, "");
                errproSchSSA.SetError(txtPlanAdminZip, "");

                if ((cboPlanAdminState.SelectedIndex != -1) && (cboPlanAdminState.SelectedIndex != 0))
                {
                    if (BraneNo.IsValidZip(cboPlanAdminState.Value.ToString(), txtPlanAdminZip.Text) == 0)
                    {

                        objJALVOTIXErrTbl.Rows.Add(BraneNo.getErrorMessage("ZipErr"),
                       "NC");
                        errproSchSSA.SetError(txtPlanAdminZip, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPlanAdminZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }


            // Only a trimmed EIN of exactly nine characters is handed to IsValidEIN; any other
            // length passes an empty string instead of the partial text. Because the editor is in
            // Raw mode, nine characters means the nine digits without the dash.
            if ((strCheckName == "ALL") || (strCheckName == "txtPlanAdminEin"))
            {
                string tempEIN = "";
                if (txtPlanAdminEin.Text.Trim().Length == 9)
                {
                    tempEIN = txtPlanAdminEin.Text.Trim();
                }


                txtPlanAdminEin.Appearance.BackColor = Color.White;
                errproSchSSA.SetError(txtPlanAdminEin, "");
                if ((txtPlanAdminEin.Text.Trim().Length == 0) || (txtPlanAdminEin.Text == "") || (BraneNo.IsValidEIN(tempEIN) == 0))
                {

                    objJALVOTIXErrTbl.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errproSchSSA.SetError(txtPlanAdminEin, objJALVOTIXErrTbl.Rows[objJALVOTIXErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPlanAdminEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }

            }

            // The summary dialog appears only for a full "ALL" run; single-field calls just mark
            // controls. If the user chooses to continue with errors, ResetAllErrProMsgs clears
            // every mark and mblnErrFlag, and callers then go ahead as if validation had passed.
            if ((mblnErrFlag) && (objJALVOTIXErrTbl.Rows.Count > 0))
            {




                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix objvalvaNix = new valvaNix("FED", "Schedule SSA Information", objJALVOTIXErrTbl);
                    objvalvaNix.ShowDialog();
                    if (objvalvaNix.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }

            }
        }

        /// <summary>
        /// Runs when the sponsor zip box is left. A five-character numeric zip is looked up with
        /// AutoPopulateByZipCode. With several matches, the elraLin chooser opens with the current
        /// city, and a non-empty choice replaces it; with exactly one match, that row's city is
        /// used. In both cases the state comes from the first row and the city and state error
        /// marks are cleared. With no match, nothing changes.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtPlanSponsorZip.Text.Length == 5 && BraneNo.IsNumeric(txtPlanSponsorZip.Text.Trim()) == 1 && cboPlanSponsorState.SelectedIndex != 1)
            {
                DataTable dtblCityState = BraneNo.AutoPopulateByZipCode(txtPlanSponsorZip.Text.Trim());
                if (dtblCityState.Rows.Count > 0)
                {
                    if (dtblCityState.Rows.Count > 1)
                    {
                        elraLin objLanriTorState = new elraLin(dtblCityState, txtPlanSponsorZip.Text.ToString(), txtPlanSponsorCity.Text.Trim());
                        objLanriTorState.ShowDialog();
                        if (objLanriTorState.ZipValue != "")
                        {
                            txtPlanSponsorCity.Text = objLanriTorState.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtPlanSponsorCity.Text = dtblCityState.Rows[0]["city"].ToString();
                    }

                    txtPlanSponsorCity.Appearance.BackColor = Color.White;
                    errproSchSSA.SetError(txtPlanSponsorCity, "");

                    cboPlanSponsorState.Value = dtblCityState.Rows[0]["state"].ToString();
                    cboPlanSponsorState.Appearance.BackColor = Color.White;
                    errproSchSSA.SetError(cboPlanSponsorState, "");

                }
            }
        }
        /// <summary>
        /// Same lookup as AutoPullStateAndCity, applied to the plan administrator's zip, city and
        /// state controls.
        /// </summary>
        private void AutoPullPlanStateAndCity()
        {
            if (txtPlanAdminZip.Text.Length == 5 && BraneNo.IsNumeric(txtPlanAdminZip.Text.Trim()) == 1 && cboPlanAdminState.SelectedIndex != 1)
            {
                DataTable dtblCityState = BraneNo.AutoPopulateByZipCode(txtPlanAdminZip.Text.Trim());
                if (dtblCityState.Rows.Count > 0)
                {
                    if (dtblCityState.Rows.Count > 1)
                    {
                        elraLin objLanriTorState = new elraLin(dtblCityState, txtPlanAdminZip.Text.ToString(), txtPlanAdminCity.Text.Trim());
                        objLanriTorState.ShowDialog();
                        if (objLanriTorState.ZipValue != "")
                        {
                            txtPlanAdminCity.Text = objLanriTorState.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        txtPlanAdminCity.Text = dtblCityState.Rows[0]["city"].ToString();
                    }

                    txtPlanAdminCity.Appearance.BackColor = Color.White;
                    errproSchSSA.SetError(txtPlanAdminCity, "");

                    cboPlanAdminState.Value = dtblCityState.Rows[0]["state"].ToString();
                    cboPlanAdminState.Appearance.BackColor = Color.White;
                    errproSchSSA.SetError(cboPlanAdminState, "");

                }
            }
        }
        #endregion

        /// <summary>
        /// Returns a one-column table of FileName keys in a fixed order. Some of these keys also
        /// appear as Tag values on the editors in InitializeComponent.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQTable = new DataTable();
            FAQTable.Columns.Add("FileName");
            FAQTable.Rows.Add(new object[] { "822001643" });
            FAQTable.Rows.Add(new object[] { "822001644" });
            FAQTable.Rows.Add(new object[] { "822001645" });
            FAQTable.Rows.Add(new object[] { "822001646" });
            FAQTable.Rows.Add(new object[] { "822001647" });
            FAQTable.Rows.Add(new object[] { "822001648" });
            FAQTable.Rows.Add(new object[] { "822001649" });
            FAQTable.Rows.Add(new object[] { "822001650" });
            FAQTable.Rows.Add(new object[] { "822001651" });
            FAQTable.Rows.Add(new object[] { "822001652" });
            FAQTable.Rows.Add(new object[] { "822001653" });
            FAQTable.Rows.Add(new object[] { "822001654" });
            FAQTable.Rows.Add(new object[] { "822001655" });
            FAQTable.Rows.Add(new object[] { "822001656" });
            FAQTable.Rows.Add(new object[] { "822001657" });
            FAQTable.Rows.Add(new object[] { "822001658" });
            return FAQTable;
        }
        /// <summary>
        /// Returns a fixed two-row table holding a display text, a key, a target PDF file name and
        /// a PubInsInd flag of "0" or "1" for each document.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable PdfTable = new DataTable();
            PdfTable.Columns.Add("DisplayText");
            PdfTable.Columns.Add("PdfKey");
            PdfTable.Columns.Add("TargetLink");
            PdfTable.Columns.Add("PubInsInd");

            PdfTable.Rows.Add(new object[] { "Schedule SSA", "SCHSSA", "f5500sssa.pdf", "0" });
            PdfTable.Rows.Add(new object[] { "5500 Instruction", "I5500", "i5500.pdf", "1" });
            
            return PdfTable;
        }

        /// <summary>
        /// Walks seven Parent levels up from this control and moves the control named
        /// lblRefundMeterEvent in that ancestor to (400, 23). It depends on this screen being
        /// hosted exactly that deep. Setting that Location is the only action taken here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        #region EventHandlers

        /// <summary>
        /// Moves focus to the heading label so no editor keeps focus after a click on empty space
        /// in the group box.
        /// </summary>
        private void gbxForm5500SSAInputs_Click(object sender, EventArgs e)
        {
            lblF550SSAHead.Focus();
        }
        private void RALVIVOSSA_Click(object sender, EventArgs e)
        {
            lblF550SSAHead.Focus();
        }

        /// <summary>
        /// The context-menu Save runs the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
                cmdSave_Click(sender, e);
        }

        
        /// <summary>
        /// Base hook called with the editor that was left. The sender is cast to UltraTextEditor,
        /// so it must be one. Only the two zip boxes trigger a lookup, each filling the city and
        /// state of its own address.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            Control objInfraTextBox = (Control)((UltraTextEditor)sender);
            if (objInfraTextBox.Name == "txtPlanSponsorZip")
            {
                AutoPullStateAndCity();
            }
            if (objInfraTextBox.Name == "txtPlanAdminZip")
            {
                AutoPullPlanStateAndCity();
            }
        }
        #endregion
        /// <summary>
        /// While either scroll bar is visible, PageDown and PageUp scroll 50 px vertically, Down
        /// and Up scroll 5 px, and Right and Left scroll 50 px horizontally. The AutoScrollPosition
        /// getter returns negative offsets and the setter takes positive ones, hence the negation.
        /// For example, scrolled 100 px down the getter gives Y = -100, and PageDown sets 150. The
        /// key is still passed to the base afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true))
            {
                if ((keyData == Keys.Next))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                }
                else if ((keyData == Keys.Prior))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                }
                else if ((keyData == Keys.Down))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 5));
                }
                else if ((keyData == Keys.Up))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5));
                }
                else if ((keyData == Keys.Right))
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X + 50), -this.AutoScrollPosition.Y);
                }
                else if ((keyData == Keys.Left))
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X - 50), -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Saves first. When no error remains, it stores "LINKCTRL#" plus the link's upper-cased,
        /// trimmed Tag as the next control name, then disposes this screen. For example, a tag of "
        /// schA " gives "LINKCTRL#SCHA".
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objLinkLabel = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        private void gbxForm5500Page1Inputs_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Overrides the designer colors only when the current theme is not "DEFAULT"; under the
        /// default theme, the colors set in InitializeComponent remain. It must run after
        /// InitializeComponent has created the controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtPlanSponsorAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanSponsorCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanSponsorZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPlanSponsorState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPlanSponsorState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPlanSponsorState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtPlanSponsorZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminPhNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminPhNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPlanAdminZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPlanAdminState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboPlanAdminState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboPlanAdminState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtPlanAdminZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                dgvSSASummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSSASummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF550SSAHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblF550SSAHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblPartnershipStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                lblPartnershipZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblPartnershipState.BackColor = PribeNia.FromArgb_245_244_247;
                lblPartnershipCity.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPhoneNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineInpG.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposing components releases the tooltip manager and the error provider registered with
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It sets the input limits the validation relies on: sponsor and admin
        /// address 35, city 22, zip 5, extension 4 and admin name 70 characters, with upper-case
        /// casing on the text boxes. It also sets the Raw-mode masks "##-#######" for the EIN and
        /// "(###) ###-####" for the phone, and the three-column grid with its hidden id column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the plan sponsor street address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the plan sponsor city ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zip code extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State in which Partnership located", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Phone number of plan administrator", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of plan administrator (if other than sponsor)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number, street, and room or suite no", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zip code extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if plan is a government, church or other plan that elects to voluntarily file Schedule SSA", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSchSSA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtPlanSponsorAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanSponsorCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanSponsorZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboPlanSponsorState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPlanSponsorZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanAdminPhNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPlanAdminName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanAdminEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPlanAdminAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanAdminCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPlanAdminZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboPlanAdminState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPlanAdminZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkVolSchSsaInd = new System.Windows.Forms.CheckBox();
            this.gbxFormSchSSAInputs = new System.Windows.Forms.GroupBox();
            this.dgvSSASummary = new System.Windows.Forms.DataGridView();
            this.ParticiName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParticiSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchSSAId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblF550SSAHead = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblPartnershipStaddr = new System.Windows.Forms.Label();
            this.lblPartnershipZip = new System.Windows.Forms.Label();
            this.lblPartnershipState = new System.Windows.Forms.Label();
            this.lblPartnershipCity = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblPhoneNo = new System.Windows.Forms.Label();
            this.lblLineInpG = new System.Windows.Forms.Label();
            this.errproSchSSA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanSponsorState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanAdminState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminZip)).BeginInit();
            this.gbxFormSchSSAInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSSASummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchSSA)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSchSSA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSchSSA.Appearance = appearance1;
            this.ttmSchSSA.AutoPopDelay = 3000;
            // 
            // txtPlanSponsorAddr
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanSponsorAddr.Appearance = appearance2;
            this.txtPlanSponsorAddr.AutoSize = false;
            this.txtPlanSponsorAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanSponsorAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponsorAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanSponsorAddr.Location = new System.Drawing.Point(250, 75);
            this.txtPlanSponsorAddr.MaxLength = 35;
            this.txtPlanSponsorAddr.Name = "txtPlanSponsorAddr";
            this.txtPlanSponsorAddr.Size = new System.Drawing.Size(288, 18);
            this.txtPlanSponsorAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanSponsorAddr.TabIndex = 1;
            this.txtPlanSponsorAddr.Tag = "822001645";
            ultraToolTipInfo1.ToolTipText = "Enter the plan sponsor street address";
            this.ttmSchSSA.SetUltraToolTip(this.txtPlanSponsorAddr, ultraToolTipInfo1);
            // 
            // txtPlanSponsorCity
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanSponsorCity.Appearance = appearance3;
            this.txtPlanSponsorCity.AutoSize = false;
            this.txtPlanSponsorCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanSponsorCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponsorCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanSponsorCity.Location = new System.Drawing.Point(250, 103);
            this.txtPlanSponsorCity.MaxLength = 22;
            this.txtPlanSponsorCity.Name = "txtPlanSponsorCity";
            this.txtPlanSponsorCity.Size = new System.Drawing.Size(214, 18);
            this.txtPlanSponsorCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanSponsorCity.TabIndex = 444411;
            this.txtPlanSponsorCity.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the plan sponsor city ";
            this.ttmSchSSA.SetUltraToolTip(this.txtPlanSponsorCity, ultraToolTipInfo2);
            // 
            // txtPlanSponsorZipext
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanSponsorZipext.Appearance = appearance4;
            this.txtPlanSponsorZipext.AutoSize = false;
            this.txtPlanSponsorZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanSponsorZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponsorZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanSponsorZipext.Location = new System.Drawing.Point(426, 130);
            this.txtPlanSponsorZipext.MaxLength = 4;
            this.txtPlanSponsorZipext.Name = "txtPlanSponsorZipext";
            this.txtPlanSponsorZipext.Size = new System.Drawing.Size(49, 18);
            this.txtPlanSponsorZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanSponsorZipext.TabIndex = 3;
            this.txtPlanSponsorZipext.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the zip code extension";
            this.ttmSchSSA.SetUltraToolTip(this.txtPlanSponsorZipext, ultraToolTipInfo3);
            // 
            // cboPlanSponsorState
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboPlanSponsorState.Appearance = appearance5;
            this.cboPlanSponsorState.AutoSize = false;
            this.cboPlanSponsorState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboPlanSponsorState.ButtonAppearance = appearance6;
            this.cboPlanSponsorState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPlanSponsorState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPlanSponsorState.Location = new System.Drawing.Point(250, 130);
            this.cboPlanSponsorState.MaxDropDownItems = 5;
            this.cboPlanSponsorState.Name = "cboPlanSponsorState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlanSponsorState.NullTextAppearance = appearance7;
            this.cboPlanSponsorState.Size = new System.Drawing.Size(56, 18);
            this.cboPlanSponsorState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboPlanSponsorState.TabIndex = 5555551;
            this.cboPlanSponsorState.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select the State in which Partnership located";
            this.ttmSchSSA.SetUltraToolTip(this.cboPlanSponsorState, ultraToolTipInfo4);
            // 
            // txtPlanSponsorZip
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanSponsorZip.Appearance = appearance8;
            this.txtPlanSponsorZip.AutoSize = false;
            this.txtPlanSponsorZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanSponsorZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanSponsorZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanSponsorZip.Location = new System.Drawing.Point(372, 130);
            this.txtPlanSponsorZip.MaxLength = 5;
            this.txtPlanSponsorZip.Name = "txtPlanSponsorZip";
            this.txtPlanSponsorZip.Size = new System.Drawing.Size(49, 18);
            this.txtPlanSponsorZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanSponsorZip.TabIndex = 2;
            this.txtPlanSponsorZip.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the zip code";
            this.ttmSchSSA.SetUltraToolTip(this.txtPlanSponsorZip, ultraToolTipInfo5);
            // 
            // txtPlanAdminPhNo
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanAdminPhNo.Appearance = appearance9;
            this.txtPlanAdminPhNo.AutoSize = false;
            this.txtPlanAdminPhNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanAdminPhNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPlanAdminPhNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPlanAdminPhNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPlanAdminPhNo.InputMask = "(###) ###-####";
            this.txtPlanAdminPhNo.Location = new System.Drawing.Point(250, 324);
            this.txtPlanAdminPhNo.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanAdminPhNo.MaskLiteralsAppearance = appearance10;
            this.txtPlanAdminPhNo.Name = "txtPlanAdminPhNo";
            this.txtPlanAdminPhNo.NullText = "";
            this.txtPlanAdminPhNo.Padding = 0;
            this.txtPlanAdminPhNo.PromptChar = ' ';
            this.txtPlanAdminPhNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPlanAdminPhNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPlanAdminPhNo.Size = new System.Drawing.Size(120, 15);
            this.txtPlanAdminPhNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanAdminPhNo.TabIndex = 9;
            this.txtPlanAdminPhNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ultraToolTipInfo6.ToolTipText = "Phone number of plan administrator";
            this.ttmSchSSA.SetUltraToolTip(this.txtPlanAdminPhNo, ultraToolTipInfo6);
            // 
            // txtPlanAdminName
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanAdminName.Appearance = appearance11;
            this.txtPlanAdminName.AutoSize = false;
            this.txtPlanAdminName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanAdminName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanAdminName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanAdminName.Location = new System.Drawing.Point(250, 185);
            this.txtPlanAdminName.MaxLength = 70;
            this.txtPlanAdminName.Name = "txtPlanAdminName";
            this.txtPlanAdminName.Size = new System.Drawing.Size(288, 18);
            this.txtPlanAdminName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanAdminName.TabIndex = 4;
            this.txtPlanAdminName.Tag = "822001646";
            ultraToolTipInfo7.ToolTipText = "Enter the name of plan administrator (if other than sponsor)";
            this.ttmSchSSA.SetUltraToolTip(this.txtPlanAdminName, ultraToolTipInfo7);
            // 
            // txtPlanAdminEin
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanAdminEin.Appearance = appearance12;
            this.txtPlanAdminEin.AutoSize = false;
            this.txtPlanAdminEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanAdminEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPlanAdminEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPlanAdminEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtPlanAdminEin.InputMask = "##-#######";
            this.txtPlanAdminEin.Location = new System.Drawing.Point(250, 211);
            this.txtPlanAdminEin.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanAdminEin.MaskLiteralsAppearance = appearance13;
            this.txtPlanAdminEin.Name = "txtPlanAdminEin";
            this.txtPlanAdminEin.NullText = "";
            this.txtPlanAdminEin.Padding = 0;
            this.txtPlanAdminEin.PromptChar = ' ';
            this.txtPlanAdminEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPlanAdminEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPlanAdminEin.Size = new System.Drawing.Size(118, 18);
            this.txtPlanAdminEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanAdminEin.TabIndex = 5;
            this.txtPlanAdminEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPlanAdminEin.Tag = "822001647";
            ultraToolTipInfo8.ToolTipText = "Enter the EIN";
            this.ttmSchSSA.SetUltraToolTip(this.txtPlanAdminEin, ultraToolTipInfo8);
            // 
            // txtPlanAdminAddr
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanAdminAddr.Appearance = appearance14;
            this.txtPlanAdminAddr.AutoSize = false;
            this.txtPlanAdminAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanAdminAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanAdminAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanAdminAddr.Location = new System.Drawing.Point(250, 239);
            this.txtPlanAdminAddr.MaxLength = 35;
            this.txtPlanAdminAddr.Name = "txtPlanAdminAddr";
            this.txtPlanAdminAddr.Size = new System.Drawing.Size(288, 18);
            this.txtPlanAdminAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanAdminAddr.TabIndex = 6;
            this.txtPlanAdminAddr.Tag = "822001648";
            ultraToolTipInfo9.ToolTipText = "Enter the Number, street, and room or suite no";
            this.ttmSchSSA.SetUltraToolTip(this.txtPlanAdminAddr, ultraToolTipInfo9);
            // 
            // txtPlanAdminCity
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanAdminCity.Appearance = appearance15;
            this.txtPlanAdminCity.AutoSize = false;
            this.txtPlanAdminCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanAdminCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanAdminCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanAdminCity.Location = new System.Drawing.Point(250, 267);
            this.txtPlanAdminCity.MaxLength = 22;
            this.txtPlanAdminCity.Name = "txtPlanAdminCity";
            this.txtPlanAdminCity.Size = new System.Drawing.Size(214, 18);
            this.txtPlanAdminCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanAdminCity.TabIndex = 5555559;
            this.txtPlanAdminCity.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the City";
            this.ttmSchSSA.SetUltraToolTip(this.txtPlanAdminCity, ultraToolTipInfo10);
            // 
            // txtPlanAdminZipext
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanAdminZipext.Appearance = appearance16;
            this.txtPlanAdminZipext.AutoSize = false;
            this.txtPlanAdminZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanAdminZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanAdminZipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanAdminZipext.Location = new System.Drawing.Point(428, 295);
            this.txtPlanAdminZipext.MaxLength = 4;
            this.txtPlanAdminZipext.Name = "txtPlanAdminZipext";
            this.txtPlanAdminZipext.Size = new System.Drawing.Size(49, 18);
            this.txtPlanAdminZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanAdminZipext.TabIndex = 8;
            this.txtPlanAdminZipext.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the zip code extension";
            this.ttmSchSSA.SetUltraToolTip(this.txtPlanAdminZipext, ultraToolTipInfo11);
            // 
            // cboPlanAdminState
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboPlanAdminState.Appearance = appearance17;
            this.cboPlanAdminState.AutoSize = false;
            this.cboPlanAdminState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboPlanAdminState.ButtonAppearance = appearance18;
            this.cboPlanAdminState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPlanAdminState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPlanAdminState.Location = new System.Drawing.Point(250, 295);
            this.cboPlanAdminState.MaxDropDownItems = 5;
            this.cboPlanAdminState.Name = "cboPlanAdminState";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPlanAdminState.NullTextAppearance = appearance19;
            this.cboPlanAdminState.Size = new System.Drawing.Size(56, 18);
            this.cboPlanAdminState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboPlanAdminState.TabIndex = 5555560;
            this.cboPlanAdminState.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Select the State ";
            this.ttmSchSSA.SetUltraToolTip(this.cboPlanAdminState, ultraToolTipInfo12);
            // 
            // txtPlanAdminZip
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtPlanAdminZip.Appearance = appearance20;
            this.txtPlanAdminZip.AutoSize = false;
            this.txtPlanAdminZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPlanAdminZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPlanAdminZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlanAdminZip.Location = new System.Drawing.Point(374, 295);
            this.txtPlanAdminZip.MaxLength = 5;
            this.txtPlanAdminZip.Name = "txtPlanAdminZip";
            this.txtPlanAdminZip.Size = new System.Drawing.Size(49, 18);
            this.txtPlanAdminZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPlanAdminZip.TabIndex = 7;
            this.txtPlanAdminZip.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the zip code";
            this.ttmSchSSA.SetUltraToolTip(this.txtPlanAdminZip, ultraToolTipInfo13);
            // 
            // chkVolSchSsaInd
            // 
            this.chkVolSchSsaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVolSchSsaInd.Location = new System.Drawing.Point(30, 46);
            this.chkVolSchSsaInd.Name = "chkVolSchSsaInd";
            this.chkVolSchSsaInd.Size = new System.Drawing.Size(501, 18);
            this.chkVolSchSsaInd.TabIndex = 0;
            this.chkVolSchSsaInd.Tag = "822001644";
            this.chkVolSchSsaInd.Text = "Check here if plan is a government, church or other plan that elects to voluntarily file Schedule SSA.";
            ultraToolTipInfo14.ToolTipText = "Check here if plan is a government, church or other plan that elects to voluntarily file Schedule SSA";
            this.ttmSchSSA.SetUltraToolTip(this.chkVolSchSsaInd, ultraToolTipInfo14);
            this.chkVolSchSsaInd.UseVisualStyleBackColor = true;
            // 
            // gbxFormSchSSAInputs
            // 
            this.gbxFormSchSSAInputs.Controls.Add(this.dgvSSASummary);
            this.gbxFormSchSSAInputs.Controls.Add(this.label1);
            this.gbxFormSchSSAInputs.Controls.Add(this.label6);
            this.gbxFormSchSSAInputs.Controls.Add(this.label26);
            this.gbxFormSchSSAInputs.Controls.Add(this.txtPlanAdminAddr);
            this.gbxFormSchSSAInputs.Controls.Add(this.label5);
            this.gbxFormSchSSAInputs.Controls.Add(this.txtPlanAdminCity);
            this.gbxFormSchSSAInputs.Controls.Add(this.txtPlanAdminZipext);
            this.gbxFormSchSSAInputs.Controls.Add(this.lblF550SSAHead);
            this.gbxFormSchSSAInputs.Controls.Add(this.cboPlanAdminState);
            this.gbxFormSchSSAInputs.Controls.Add(this.label27);
            this.gbxFormSchSSAInputs.Controls.Add(this.label28);
            this.gbxFormSchSSAInputs.Controls.Add(this.label29);
            this.gbxFormSchSSAInputs.Controls.Add(this.txtPlanAdminZip);
            this.gbxFormSchSSAInputs.Controls.Add(this.label30);
            this.gbxFormSchSSAInputs.Controls.Add(this.txtPlanAdminEin);
            this.gbxFormSchSSAInputs.Controls.Add(this.label23);
            this.gbxFormSchSSAInputs.Controls.Add(this.label22);
            this.gbxFormSchSSAInputs.Controls.Add(this.txtPlanAdminName);
            this.gbxFormSchSSAInputs.Controls.Add(this.lblPartnershipStaddr);
            this.gbxFormSchSSAInputs.Controls.Add(this.txtPlanSponsorAddr);
            this.gbxFormSchSSAInputs.Controls.Add(this.txtPlanSponsorCity);
            this.gbxFormSchSSAInputs.Controls.Add(this.txtPlanSponsorZipext);
            this.gbxFormSchSSAInputs.Controls.Add(this.cboPlanSponsorState);
            this.gbxFormSchSSAInputs.Controls.Add(this.lblPartnershipZip);
            this.gbxFormSchSSAInputs.Controls.Add(this.lblPartnershipState);
            this.gbxFormSchSSAInputs.Controls.Add(this.lblPartnershipCity);
            this.gbxFormSchSSAInputs.Controls.Add(this.txtPlanSponsorZip);
            this.gbxFormSchSSAInputs.Controls.Add(this.label13);
            this.gbxFormSchSSAInputs.Controls.Add(this.chkVolSchSsaInd);
            this.gbxFormSchSSAInputs.Controls.Add(this.txtPlanAdminPhNo);
            this.gbxFormSchSSAInputs.Controls.Add(this.lblPhoneNo);
            this.gbxFormSchSSAInputs.Controls.Add(this.lblLineInpG);
            this.gbxFormSchSSAInputs.Location = new System.Drawing.Point(13, 5);
            this.gbxFormSchSSAInputs.Name = "gbxFormSchSSAInputs";
            this.gbxFormSchSSAInputs.Size = new System.Drawing.Size(599, 560);
            this.gbxFormSchSSAInputs.TabIndex = 0;
            this.gbxFormSchSSAInputs.TabStop = false;
            this.gbxFormSchSSAInputs.Enter += new System.EventHandler(this.gbxForm5500Page1Inputs_Enter);
            // 
            // dgvSSASummary
            // 
            this.dgvSSASummary.AllowUserToAddRows = false;
            this.dgvSSASummary.AllowUserToDeleteRows = false;
            this.dgvSSASummary.AllowUserToResizeColumns = false;
            this.dgvSSASummary.AllowUserToResizeRows = false;
            this.dgvSSASummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvSSASummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSSASummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSSASummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSSASummary.ColumnHeadersHeight = 20;
            this.dgvSSASummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSSASummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ParticiName,
            this.ParticiSSN,
            this.SchSSAId});
            this.dgvSSASummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSSASummary.EnableHeadersVisualStyles = false;
            this.dgvSSASummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvSSASummary.Location = new System.Drawing.Point(16, 373);
            this.dgvSSASummary.MultiSelect = false;
            this.dgvSSASummary.Name = "dgvSSASummary";
            this.dgvSSASummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSSASummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSSASummary.RowHeadersVisible = false;
            this.dgvSSASummary.RowHeadersWidth = 10;
            this.dgvSSASummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvSSASummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSSASummary.RowTemplate.Height = 18;
            this.dgvSSASummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSSASummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSSASummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSSASummary.Size = new System.Drawing.Size(503, 94);
            this.dgvSSASummary.TabIndex = 10;
            this.dgvSSASummary.Tag = "";
            // 
            // ParticiName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ParticiName.DefaultCellStyle = dataGridViewCellStyle4;
            this.ParticiName.FillWeight = 350F;
            this.ParticiName.Frozen = true;
            this.ParticiName.HeaderText = "Name of participant";
            this.ParticiName.Name = "ParticiName";
            this.ParticiName.ReadOnly = true;
            this.ParticiName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ParticiName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ParticiName.Width = 350;
            // 
            // ParticiSSN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = null;
            this.ParticiSSN.DefaultCellStyle = dataGridViewCellStyle5;
            this.ParticiSSN.FillWeight = 150F;
            this.ParticiSSN.HeaderText = "SSN";
            this.ParticiSSN.Name = "ParticiSSN";
            this.ParticiSSN.ReadOnly = true;
            this.ParticiSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ParticiSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ParticiSSN.Width = 150;
            // 
            // SchSSAId
            // 
            this.SchSSAId.FillWeight = 5F;
            this.SchSSAId.HeaderText = "Schedule SSA ID";
            this.SchSSAId.Name = "SchSSAId";
            this.SchSSAId.Visible = false;
            this.SchSSAId.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(4, 347);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 16);
            this.label1.TabIndex = 5556452;
            this.label1.Text = "4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(4, 241);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 16);
            this.label6.TabIndex = 5556450;
            this.label6.Text = "3c";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(27, 241);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(198, 15);
            this.label26.TabIndex = 5555554;
            this.label26.Text = "Number, street, and room or suite no......";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(4, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 16);
            this.label5.TabIndex = 5556449;
            this.label5.Text = "2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF550SSAHead
            // 
            this.lblF550SSAHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblF550SSAHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF550SSAHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF550SSAHead.Location = new System.Drawing.Point(3, 11);
            this.lblF550SSAHead.Name = "lblF550SSAHead";
            this.lblF550SSAHead.Size = new System.Drawing.Size(592, 16);
            this.lblF550SSAHead.TabIndex = 5556447;
            this.lblF550SSAHead.Text = "Annual Registration Statement Identifying Separated Participants...            Schedule SSA";
            this.lblF550SSAHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(319, 297);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(51, 15);
            this.label27.TabIndex = 5555555;
            this.label27.Text = "Zip Code";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(27, 297);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(208, 15);
            this.label28.TabIndex = 5555557;
            this.label28.Text = "State........................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(27, 269);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(203, 15);
            this.label29.TabIndex = 5555556;
            this.label29.Text = "City..............................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(4, 212);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 16);
            this.label30.TabIndex = 5556440;
            this.label30.Text = "3b";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(27, 214);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(203, 15);
            this.label23.TabIndex = 5556433;
            this.label23.Text = "EIN................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.Location = new System.Drawing.Point(27, 159);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(240, 18);
            this.label22.TabIndex = 5556431;
            this.label22.Text = "Name of plan administrator (if other than sponsor)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnershipStaddr
            // 
            this.lblPartnershipStaddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartnershipStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipStaddr.Location = new System.Drawing.Point(27, 75);
            this.lblPartnershipStaddr.Name = "lblPartnershipStaddr";
            this.lblPartnershipStaddr.Size = new System.Drawing.Size(202, 15);
            this.lblPartnershipStaddr.TabIndex = 503;
            this.lblPartnershipStaddr.Text = "Plan sponsor's address.............................";
            this.lblPartnershipStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnershipZip
            // 
            this.lblPartnershipZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartnershipZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipZip.Location = new System.Drawing.Point(317, 134);
            this.lblPartnershipZip.Name = "lblPartnershipZip";
            this.lblPartnershipZip.Size = new System.Drawing.Size(51, 15);
            this.lblPartnershipZip.TabIndex = 509;
            this.lblPartnershipZip.Text = "Zip Code";
            this.lblPartnershipZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnershipState
            // 
            this.lblPartnershipState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartnershipState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipState.Location = new System.Drawing.Point(27, 132);
            this.lblPartnershipState.Name = "lblPartnershipState";
            this.lblPartnershipState.Size = new System.Drawing.Size(208, 15);
            this.lblPartnershipState.TabIndex = 511;
            this.lblPartnershipState.Text = "State.........................................................";
            this.lblPartnershipState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnershipCity
            // 
            this.lblPartnershipCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPartnershipCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipCity.Location = new System.Drawing.Point(27, 105);
            this.lblPartnershipCity.Name = "lblPartnershipCity";
            this.lblPartnershipCity.Size = new System.Drawing.Size(203, 15);
            this.lblPartnershipCity.TabIndex = 510;
            this.lblPartnershipCity.Text = "City...........................................................";
            this.lblPartnershipCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(4, 160);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(21, 16);
            this.label13.TabIndex = 5555719;
            this.label13.Text = "3a";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhoneNo
            // 
            this.lblPhoneNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPhoneNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhoneNo.Location = new System.Drawing.Point(27, 323);
            this.lblPhoneNo.Name = "lblPhoneNo";
            this.lblPhoneNo.Size = new System.Drawing.Size(208, 15);
            this.lblPhoneNo.TabIndex = 716;
            this.lblPhoneNo.Text = "Phone number of plan administrator.........";
            this.lblPhoneNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpG
            // 
            this.lblLineInpG.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpG.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpG.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLineInpG.Location = new System.Drawing.Point(4, 46);
            this.lblLineInpG.Name = "lblLineInpG";
            this.lblLineInpG.Size = new System.Drawing.Size(16, 16);
            this.lblLineInpG.TabIndex = 538;
            this.lblLineInpG.Text = "1";
            this.lblLineInpG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSchSSA
            // 
            this.errproSchSSA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchSSA.ContainerControl = this;
            // 
            // RALVIVOSchSSA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormSchSSAInputs);
            this.Name = "RALVIVOSchSSA";
            this.Size = new System.Drawing.Size(623, 580);
            this.Tag = "";
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanSponsorState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanSponsorZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanAdminState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanAdminZip)).EndInit();
            this.gbxFormSchSSAInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSSASummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchSSA)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
