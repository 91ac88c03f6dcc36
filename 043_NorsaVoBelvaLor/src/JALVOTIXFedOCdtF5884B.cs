/*
 * Drives an input screen for one form's data held in an XML-backed store. The constructor builds
 * the designer layout, applies theme colours, wires context-menu items, adds Add/Edit/Delete
 * buttons beside the carryover grid and a Save button, then loads stored values and refills the
 * grid. The only control values written to storage are the carryforward amount and its credit-type
 * choice, through VerifyAndSaveCustomerInfo, which runs before Save, Add and the scratchpad so
 * that each later step reads current input. Every data change calls CalculateRefundMeter, which
 * recomputes the form-filed indicator from three tables and moves a label on an ancestor control.
 * Two flags, mblnErrFlag and mblnIsExceptionThrown, gate the follow-up steps, and a failed query
 * shows an error-report dialog and disposes the parent form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{

    public partial class JALVOTIXFedOCdtF5884B : NorriLor
    {
        #region VARIABLE DECLARATION
        /// <summary>
        /// Error gate checked after each save before popups open or values reload; ValidateInputs
        /// and ResetAllErrProMsgs put it back to false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set by every catch block and never cleared in this class, so after one failed query Save
        /// no longer reloads values and the grid reload no longer moves focus.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        #endregion

        /// <summary>
        /// Order matters here: the controls must exist before theming, the base menu must exist
        /// before its items are wired, and the generated buttons must be named and added before
        /// ReLoadCryFwdOverSummary looks them up by name.
        /// </summary>
        public JALVOTIXFedOCdtF5884B()
        {
            // Must run first, because every later step touches controls that it creates.
            InitializeComponent();

            // Only changes colours when a non-default theme is active, so it relies on the
            // designer colours already being set.
            ApplyTheme();

            //sets JALVOTIX pre defined context menus
            base.JALVOTIXPreDefinedContextMenu();
            // In view-only mode the box of related-form links is hidden.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            // Stores this screen's name in a shared global, which the error-report dialogs in the
            // catch blocks read as the failing control.
            BraneNo.gstrControlName = this.Name;

            //Genarate Add, Edit and Delete Buttons
            this.ContextMenuStrip = this.tempPreContextMenu;

            //Generic Context Menus
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Each handler is attached only if the base menu contains that item, so a menu
                // without an item simply lacks that action instead of throwing.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new

                System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new

                System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }

            //Cry Forward over add,edit and delete buttons
            #region  Cry Forward over Add, Edit and Delete buttons
            UltraButton ultCmdCdtAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The generated buttons get fixed names because ReLoadCryFwdOverSummary finds them
            // through pnlCarryfwd.Controls by name to give them focus.
            ultCmdCdtAdd.Click += new EventHandler(cmdAddCryFwdOver_Click);
            ultCmdCdtAdd.Name = "cmdAddCryFwdOver";
            // Tab order follows the grid: Add is grid+1, Edit +2, Delete +3 and Save +4. With the
            // grid at TabIndex 1 this gives 2, 3, 4 and 5.
            ultCmdCdtAdd.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            this.pnlCarryfwd.Controls.Add(ultCmdCdtAdd);

            UltraButton ultCmdCdtEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid share one handler, which acts only
            // when exactly one row is selected.
            ultCmdCdtEdit.Click += new EventHandler(dgvCryFwdOverSummary_DoubleClick);
            dgvCryFwdOverSummary.DoubleClick += new EventHandler(dgvCryFwdOverSummary_DoubleClick);
            ultCmdCdtEdit.Name = "cmdEditCryFwdOver";
            ultCmdCdtEdit.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            this.pnlCarryfwd.Controls.Add(ultCmdCdtEdit);

            UltraButton ultCmdCdtDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ultCmdCdtDelete.Click += new EventHandler(cmdDeleteCryFwdOver_Click);
            ultCmdCdtDelete.Name = "cmdDeleteCryFwdOver";
            ultCmdCdtDelete.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            this.pnlCarryfwd.Controls.Add(ultCmdCdtDelete);


            // Save goes into the outer group box rather than the carryover panel, so it sits apart
            // from the grid buttons.
            UltraButton ultCmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            ultCmdSave.Click += new EventHandler(cmdSave_Click);
            ultCmdSave.Name = "cmdSave";
            // Places Save 15 px in from the group box's bottom-right corner. With the 812x736 box
            // and, say, a 100x30 button, it lands at (697, 691).
            ultCmdSave.Location = new Point((gbxForm5884b.Width - ultCmdSave.Width) - 15, (gbxForm5884b.Height - ultCmdSave.Height) - 15);
            ultCmdSave.TabIndex = ultCmdCdtDelete.TabIndex + 1;
            this.gbxForm5884b.Controls.Add(ultCmdSave);
            #endregion

            //set buttons positions for Cry Forward Over
            int LocationX = this.dgvCryFwdOverSummary.Location.X + this.dgvCryFwdOverSummary.Width + 10;
            int diffHeightValue;
            int gap;
            // Height left over once the three stacked buttons are subtracted from the 120 px grid;
            // it is split into four equal gaps.
            diffHeightValue = this.dgvCryFwdOverSummary.Height - ultCmdCdtAdd.Height - ultCmdCdtEdit.Height - ultCmdCdtDelete.Height;
            // Integer division truncates. With 25 px buttons: 120 - 75 = 45, so each gap is 45 / 4
            // = 11. If the buttons were taller than the grid in total, the gap would be negative
            // and the buttons would overlap.
            gap = (int)((diffHeightValue) / 4);
            // Stacking starts at the grid's top edge. Continuing the example: Add at 37 + 11 = 48,
            // Edit at 48 + 25 + 11 = 84, Delete at 84 + 25 + 11 = 120.
            int LocationY = this.dgvCryFwdOverSummary.Location.Y;
            LocationY = LocationY + gap;
            // All three buttons share LocationX, 10 px to the right of the grid's right edge.
            ultCmdCdtAdd.Location = new Point(LocationX, LocationY);
            LocationY = LocationY + ultCmdCdtAdd.Height + gap;
            ultCmdCdtEdit.Location = new Point(LocationX, LocationY);
            LocationY = LocationY + ultCmdCdtEdit.Height + gap;
            ultCmdCdtDelete.Location = new Point(LocationX, LocationY);

            //Initializer of the controls
            IntializeControls();

            // Values load before the grid reload; the reload runs last because it ends by focusing
            // the Add or Edit button.
            LoadStoredValues();
            ReLoadCryFwdOverSummary();

            // A click on the background or the group box sends focus to the new-hire amount box
            // through SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            gbxForm5884b.Click += new EventHandler(SetPageFocus);
            
            //wire click event for related forms linklabel control
            llblForm3800.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            //reset the tabstop to false as it has a default value true
            llblForm3800.TabStop = false;

            //wire click event for related forms linklabel control
            llblForm8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            //reset the tabstop to false as it has a default value true
            llblForm8582CR.TabStop = false;

            //Wire Scratch pad double click event to all required input controls
            this.txtF5884BNewHireCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            // Double-clicking an amount box opens its scratchpad. fnScratchPadValue works from
            // ActiveControl rather than sender, so the box must already have focus.
            this.txtF5884BCarryFwd.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF5884BCarryBack.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF5884BPryrUnallowCdts.DoubleClick += new EventHandler(fnScratchPadValue);
            //add this line for every new UserControl has been created
            base.SetFormStateChangeHandlers(this);

        }




        #region INTIALROUTINES

        /// <summary>
        /// For the 1065 and 1120S product types this disables the participation, credit-type,
        /// carryback and carryforward controls and hides the related-form links; other types keep
        /// the designer's state.
        /// </summary>
        private void IntializeControls()
        {
            // The single | evaluates both comparisons; for two bools the result is the same as
            // with ||.
            if (BraneNo.gstrProductFormType == "1065" | BraneNo.gstrProductFormType == "1120S")
            {
                gbxOthReportForms.Visible = false;
                label1.Enabled = false;
                label16.Enabled = false;
                rdoF5884BActPartInd.Enabled = false;
                label13.Enabled = false;
                rdoGeneralBusinessInd.Enabled = false;
                pnlActPartDetails.Enabled = false;
                lblSimpMethodWksh.Enabled = false;
                label14.Enabled = false;
                label10.Enabled = false;
                label18.Enabled = false;
                label9.Enabled = false;
                txtF5884BCarryBack.Enabled = false;
                rdoGenbusiCrybackInd.Enabled = false;
                label27.Enabled = false;
                label21.Enabled = false;
                label20.Enabled = false;
                txtF5884BCarryFwd.Enabled = false;
                rdoGenbusiCryfwdInd.Enabled = false;
                label8.Enabled = false;
            }


        }

        #endregion

        #region BUTTON CLICk

        #region Cry Forward Over Add Edit Delete

        /// <summary>
        /// Saves the on-screen carryforward values first, so the dialog and any recalculation see
        /// current input. The dialog is opened only if no error flag is set.
        /// </summary>
        private void cmdAddCryFwdOver_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Opens the shared carryover dialog in ADD mode for this form type. EDIT passes
                // the selected row's id in the third argument, where ADD passes 0.
                jalriFenFedCryFwdOverInfo frmCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F5884B", "ADD", 0, 0);
                // Appends " - ( ssn : name )" from the status strip to the dialog title, or
                // nothing if no customer info is found.
                frmCryFwdOverInfo.Text = frmCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
                frmCryFwdOverInfo.ShowDialog();
                // The dialog reports through its own flag whether amounts changed; the indicator
                // and meter are recomputed only then, but the grid always reloads.
                if (frmCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }

        /// <summary>
        /// Shared by grid double-click and the Edit button. It does not save the screen first,
        /// unlike Add.
        /// </summary>
        private void dgvCryFwdOverSummary_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is by full row, so the count is 1 when a row is
            // selected and 0 otherwise.
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // The record id comes from the hidden P4CarryoverGBCsID column, which
                // ReLoadCryFwdOverSummary fills from f3800_p4_carryover_GBCsID.
                jalriFenFedCryFwdOverInfo frmCryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F5884B", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                frmCryFwdOverInfo.Text = frmCryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
                frmCryFwdOverInfo.ShowDialog();
                if (frmCryFwdOverInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }

        }

        private void cmdDeleteCryFwdOver_Click(object sender, EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                // The confirmation dialog reports its answer through the global
                // BraneNo.gblnWarningConfirmInd, read just below, rather than through a return
                // value.
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Id text from the hidden column, trimmed; for example " 12 " becomes "12".
                    string strCarryoverId = dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim();
                    int intCarryoverId;
                    //only a numeric record id is passed to the query
                    if (int.TryParse(strCarryoverId, out intCarryoverId))
                    {
                        // The id is re-rendered from the parsed int, so only digits reach the
                        // query; a non-numeric id deletes nothing, yet the meter update and reload
                        // below still run.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F5884B' & f3800_p4_carryover_GBCsID='" + intCarryoverId.ToString() + "'");
                    }
                    // Recomputes the indicator, which drops to '0' once the last F5884B carryover
                    // row and the other two sources are empty.
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }


        }

        /// <summary>
        /// Rebuilds the carryover grid from scratch, one row per stored F5884B carryover record
        /// flagged items='1', then moves focus to Edit when rows exist or to Add when the grid is
        /// empty.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            #region LOCAL VARIABLE DECLARARTION
            
            DataTable dtCryFwdOverInfo;

            
            #endregion
            // Labels this stage for the error-report dialog, so a failure here is reported as the
            // reload step.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                //Clear the grid
                dgvCryFwdOverSummary.Rows.Clear();
                //Retrieve Region information
                dtCryFwdOverInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " +
                    "from f3800_p4_carryover_GBCs where form_type='F5884B' & items='1'");

                //populate the grid
                for (int i = 0; i < dtCryFwdOverInfo.Rows.Count; i++)
                {
                    string strEin = dtCryFwdOverInfo.Rows[i]["ein"].ToString();
                    string strGbCarryback = dtCryFwdOverInfo.Rows[i]["GB_carryback"].ToString();
                    string strCarryFwdAmount = dtCryFwdOverInfo.Rows[i]["carry_fwd_amount"].ToString();
                    // Cell order must match the designer's column order: EIN, carryback amount,
                    // then the hidden record id that Edit and Delete read back.
                    string[] row = new string[] { strEin, strGbCarryback, dtCryFwdOverInfo.Rows[i]["f3800_p4_carryover_GBCsID"].ToString() };
                    dgvCryFwdOverSummary.Rows.Add(row);
                }

                // With five or more rows the carryback column shrinks from 200 to 180 px; with
                // four or fewer it stays at 200.
                if (dtCryFwdOverInfo.Rows.Count > 4)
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
                // The failure flag set here suppresses the focus step below and later reloads
                // after Save.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErrRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,

                ex.Message.ToString());
                frmSendErrRpt.ShowDialog();
                // Disposes the hosting form, so the screen closes after the report dialog.
                ParentForm.Dispose();
            }
            // Controls["cmdEditCryFwdOver"] and Controls["cmdAddCryFwdOver"] exist only because
            // the constructor adds the buttons before its first call to this method.
            if (!mblnIsExceptionThrown)
            {
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    this.pnlCarryfwd.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    this.pnlCarryfwd.Controls["cmdAddCryFwdOver"].Focus();

                }
            }
        }

        #endregion

        #endregion

        #region CLEAR ROUTINES

        /// <summary>
        /// Puts every input back to its designer default: the four amount boxes become "0.00",
        /// white and editable, and each option set returns to its first item, except the
        /// participation set. LoadStoredValues calls it first, so a field with no stored row shows
        /// this default.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF5884BNewHireCrd.Text = "0.00";
            txtF5884BCarryFwd.Text = "0.00";
            txtF5884BCarryBack.Text = "0.00";
            txtF5884BPryrUnallowCdts.Text = "0.00";

            txtF5884BNewHireCrd.Appearance.BackColor = Color.White;
            txtF5884BCarryFwd.Appearance.BackColor = Color.White;
            txtF5884BCarryBack.Appearance.BackColor = Color.White;
            txtF5884BPryrUnallowCdts.Appearance.BackColor = Color.White;

            txtF5884BNewHireCrd.ReadOnly = false;
            txtF5884BCarryFwd.ReadOnly = false;
            txtF5884BCarryBack.ReadOnly = false;
            txtF5884BPryrUnallowCdts.ReadOnly = false;

            // Index 1 is the "No" item (value "0"), matching the designer default.
            rdoF5884BActPartInd.CheckedIndex = 1;
            rdoF5884BF8582CrWkshInd.CheckedIndex = 0;
            rdoGeneralBusinessInd.CheckedIndex = 0;
            rdoGenbusiCryfwdInd.CheckedIndex = 0;
            rdoGenbusiCrybackInd.CheckedIndex = 0;

            // Also clears the error flag and re-arms the base validation block.
            this.ResetAllErrProMsgs();

        }

        #endregion

        #region comman routine
        /// <summary>
        /// Builds a title suffix from the host window's status strip. The lookup climbs exactly
        /// fourteen Parent levels, so it only works while the control sits at that depth; a
        /// shallower host makes a Parent null and throws.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strNameAndSSN = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer toolStripCtnrFedStCustInfo = ((ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"]);
                if (toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip statusStripFedStCustInfo = ((StatusStrip)toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"]);
                    if (statusStripFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the "SSN    : " and "EIN      : " label prefixes. A remaining
                        // value of exactly nine characters, such as a bare nine-digit number, is
                        // reformatted by BraneNo.ConfigSSN; other lengths are kept as they are.
                        strNameAndSSN = statusStripFedStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strNameAndSSN.Trim().Length == 9)
                        {
                            strNameAndSSN = BraneNo.ConfigSSN(strNameAndSSN);
                        }
                    }
                    if (statusStripFedStCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        // The name is appended after " : " even when no SSN was found, which gives
                        // " : name".
                        strNameAndSSN += " : ";
                        strNameAndSSN += statusStripFedStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            if (strNameAndSSN != "")
            {
                // Wraps any non-empty result as " - ( ... )"; an empty result leaves the dialog
                // title unchanged.
                strNameAndSSN = " - ( " + strNameAndSSN + " )";
            }
            return strNameAndSSN;
        }
        /// <summary>
        /// Clears this screen's error flag and sets the base class's mblnIsBlockValidation back to
        /// true. ValidateInputs sets that field to false while its error dialog is open.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

        }
        #endregion

        #region OLTBUTTON CLICK
        /// <summary>
        /// If user clicks save button or shortcut , 
        /// we do validation and then save to the xml db
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Writes the carryforward fields and refreshes the meter, then reloads the screen from
            // storage only when neither the error flag nor the failure flag is set.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();

            }

        }


        /// <summary>
        /// Mouse over focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetPageFocus(object sender, EventArgs e)
        {
            // Moves focus to the first amount box whenever the page background or the group box is
            // clicked.
            txtF5884BNewHireCrd.Focus();

        }
        #endregion

        #region LOADSTORED VALUE
        /// <summary>
        /// Refreshes the screen from storage: it clears all inputs, then fills only the
        /// carryforward amount and its credit-type choice from the first form_5884B row. The static
        /// input-mode flag stays false while controls are filled and is set back to true at the
        /// end, even after a caught failure, because the catch does not return.
        /// </summary>
        private void LoadStoredValues()
        {
            #region LOCAL VARIABLE DECLARATION
            DataTable dt;
            DataTable dtCarryOver;
            #endregion


            #region TEMPEERED AND INVALIDATION OF THE VALUES WITH EXCEPTION

            NorriLor.isUserInputMode = false;

            //Clear the values in the Input screen area.
            ClearInputScreen();


            #endregion

            #region RETRIEVING FROM XML FOR SCREEN DISPLAY

            // Labels this stage for the error-report dialog.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {

                //check whether the form record exists or not.
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5884b_new_hire_crd from form_5884B");
                int flagDataExist = dt.Rows.Count;

                // To Retrive and display the data into the CarryForward

                dtCarryOver = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f5884_act_part_ind,f5884b_f8582cr_wksh_ind,general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind,f5884B_carry_fwd,f5884B_carry_back,f5884b_pryr_unallow_cdts from form_5884B");
                // Only row 0 is used. With no rows, every field keeps the default from
                // ClearInputScreen.
                if (dtCarryOver.Rows.Count > 0)
                {
                    // The stored amount passes through BraneNo.InputFieldFmtAmount before it
                    // reaches the masked box, which uses the {double:11.2} mask.
                    this.txtF5884BCarryFwd.Text = BraneNo.InputFieldFmtAmount(dtCarryOver.Rows[0]["f5884B_carry_fwd"].ToString());
                    // Only "GENERAL" and "BUSINESS" move the option set; any other stored value
                    // leaves index 0 from ClearInputScreen.
                    if (dtCarryOver.Rows[0]["genbusi_cryfwd_ind"].ToString() == "GENERAL")
                    {
                        this.rdoGenbusiCryfwdInd.CheckedIndex = 0;
                    }
                    else if (dtCarryOver.Rows[0]["genbusi_cryfwd_ind"].ToString() == "BUSINESS")
                    {
                        this.rdoGenbusiCryfwdInd.CheckedIndex = 1;
                    }
                }

                //if scratchpad data exist, then change the appearance to alert user
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_5884B", "f5884B_carry_fwd", "1001", this.txtF5884BCarryFwd);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErrRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,

                ex.Message.ToString());
                frmSendErrRpt.ShowDialog();
                ParentForm.Dispose();

            }


            #endregion
            NorriLor.isUserInputMode = true;
        }

        #endregion

        #region CONTEXT MENUS

        /// <summary>
        /// Reset the existing info from xml to screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Throws away unsaved edits by clearing the input-mode and user-error globals, then
            // reloading the stored values.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes the Form Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            #region 1. SET VARIABLE DECLARATION
            // The answer comes back through BraneNo.gblnWarningConfirmInd after the modal dialog
            // closes.
            NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 5884-B"
                       + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes every F5884B record across four tables: the main row, retained workers,
                // pass-through EIN amounts and carryovers.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from form_5884B");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f5884B_ret_worker");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F5884B'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F5884B'");
                // The recalculation runs after the deletes, so the indicator is recomputed from
                // now-empty tables and becomes '0'.
                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadCryFwdOverSummary();

            }


            #endregion


        }
        /// <summary>
        /// Updute the form filed Indicator in the oth_cdt_organiser_ind table upon new data has been added
        /// </summary>
        private void updateFormFiledIndicator()
        {


            // Sets f5884B_ind to '1' when any of three sources has a row: form_5884B, the F5884B
            // EIN amounts, or the F5884B carryover rows. Otherwise it sets '0'. For example, with
            // no form row, no EIN rows and one carryover row, the result is '1'.
            DataTable form5884BInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_5884BID from form_5884B");
            DataTable OthCdtEinElrevanInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F5884B'");
            // Despite the variable name, this counts rows in f3800_p4_carryover_GBCs.
            DataTable form5884BRetainedWorkerInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F5884B'");

            //Update the indicator value if the records are more than the zero in the table.
            if (form5884BInfo.Rows.Count > 0 || OthCdtEinElrevanInfo.Rows.Count > 0 || form5884BRetainedWorkerInfo.Rows.Count > 0)
            {
                //update
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f5884B_ind='1'");

            }
            else
            {
                //clear
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f5884B_ind='0'");

            }
        }

        /// <summary>
        /// Writes the carryforward credit type and amount into form_5884B, then refreshes the
        /// indicator and meter. Add and scratchpad call it before opening their popups, and Save
        /// calls it before reloading.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            #region SAVING TO XML

            // Labels this stage for the error-report dialog.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {

                //For the Carry Forward Information.                

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update form_5884B set " +
                    "genbusi_cryfwd_ind='" + this.rdoGenbusiCryfwdInd.Value.ToString() + "'" +
                    ",f5884B_carry_fwd='" + this.txtF5884BCarryFwd.Text.Trim() + "'");

                // Runs after the update so the indicator reflects the newly stored row.
                CalculateRefundMeter();


            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErrRpt = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,

                ex.Message.ToString());
                frmSendErrRpt.ShowDialog();
                ParentForm.Dispose();

            }


            #endregion
            // Runs whether or not the update failed. It leaves input mode off; LoadStoredValues
            // turns it back on on the Save path.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

        }

        /// <summary>
        /// Deletes the scratch pad data of the prior year unallowed credit
        /// </summary>
        private void DeleteScratchPadData()
        {
            // Zeroes the prior-year unallowed credit box and removes its scratchpad rows, which
            // are keyed by the same table, field and parent id as that box's button tag.
            txtF5884BPryrUnallowCdts.Text = "0.00";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_5884B' & field_name='f5884b_pryr_unallow_cdts' & parent_id='1001'");

        }

        /// <summary>
        /// Base-class hook. The error table has two columns, ErrMessage and ErrType, and the error
        /// screen opens only when the flag is set, the table has rows and strCheckName is "ALL".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtFedFrmError = new DataTable();
            dtFedFrmError.Columns.Add("ErrMessage");
            dtFedFrmError.Columns.Add("ErrType");

            #region show error screen if there is any error
            if (mblnErrFlag && dtFedFrmError.Rows.Count > 0 && strCheckName == "ALL")
            {

                // Turns the validation block off while the error dialog is open.
                // ResetAllErrProMsgs turns it back on if the user chooses to continue.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmFedErrMsgs = new NorsaVo.TalviRel.valvaNix("FED", "Form 5884B", dtFedFrmError);
                frmFedErrMsgs.ShowDialog();
                //Reset the ERRORchek block. 
                if (frmFedErrMsgs.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }
            #endregion


        }

        /// <summary>
        /// The context-menu item reuses the double-click path; fnScratchPadValue only looks at the
        /// focused control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            //calling scratchpad through this intracctive interface
            //by sending the sender object.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Opens the scratchpad for the focused amount box. It acts only when ActiveControl is an
        /// UltraMaskedEdit whose single right button has the key "SCRATCH", and it saves the
        /// carryforward fields first.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                // The cast is safe to attempt because the type name was checked just above; any
                // other focused control makes the handler do nothing.
                UltraMaskedEdit activeCtrlObj = (UltraMaskedEdit)this.ActiveControl;

                //check scratchPad button here
                if (activeCtrlObj.ButtonsRight.Count == 1 && activeCtrlObj.ButtonsRight[0].Key == "SCRATCH")
                {
                    //below things are done for when user inputs values and clicks scratchpad directly
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strPopLabel = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentID = "";

                        //get label name from tag string
                        string[] strTempVals = activeCtrlObj.ButtonsRight[0].Tag.ToString().Split('#');
                        // The tag must hold five '#'-separated parts, or the indexing throws. For
                        // example, the carryforward button's tag splits into "Form 5884B", "Enter
                        // Carryforward Information", "form_5884B", "f5884B_carry_fwd" and "1001".
                        strFormName = strTempVals[0];
                        strPopLabel = strTempVals[1];
                        strTableName = strTempVals[2];
                        strFieldName = strTempVals[3];
                        strParentID = strTempVals[4];

                        //pass label name and other required values to scratchpad form
                        jalriFenScratchPad frmScratchpad = new jalriFenScratchPad(strFormName, strPopLabel, strTableName, strFieldName, strParentID);
                        frmScratchpad.ShowDialog();

                        //reload control values if user clicks ok (saves) in scratchpad and if it is required.(ie. where aymount is changed)
                        if (frmScratchpad.gblnNeedToCallCalculation)
                        {
                            // The meter update and reload happen only when the scratchpad reports
                            // a saved change, so cancelling leaves the screen as it is.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }//end if errcheck flag


                }


            }

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save follows the same path as the button.
            cmdSave_Click(sender, e);
        }



        /// <summary>
        /// Returns a one-column table with the single help file key "i5884B".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add("i5884B");

            return dtFAQInfo;


        }
        /// <summary>
        /// Builds the list of PDF links. Each row holds display text, key, file name and a "0"
        /// flag.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDFInfo = new DataTable();
            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");

            //add MainForm Instructions PDF Info
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                // The 1040 product gets five fixed main-form rows; with the row for this form
                // added below, that makes six.
                dtPDFInfo.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");

                dtPDFInfo.Rows.Add("Schedule3", "1040S3", "f1040s3.pdf", "0");
                dtPDFInfo.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dtPDFInfo.Rows.Add("Form 3800", "3800", "f3800.pdf", "0");
                dtPDFInfo.Rows.Add("Schedule k-1(1120s)", "SCHK1120S", "f1120ssk.pdf", "0");
            }
            else
            {
                // Other product types start from the shared main-form list, which must have the
                // same four columns for the Rows.Add calls below to line up.
                dtPDFInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
                if (BraneNo.gstrProductFormType == "1041")
                {
                    dtPDFInfo.Rows.Add("3800", "3800", "f3800.pdf", "0");

                }

            }
            // Every product type ends with the row for this form.
            dtPDFInfo.Rows.Add("Form 5884B", "5884b", "f5884b.pdf", "0");

            return dtPDFInfo;


        }

        #region Calculation Meter Event
        /// <summary>
        /// Updates the form filed indicator and raises the Refund Meter Event
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The indicator is updated first, then the meter label on the seventh ancestor is
            // moved to (400, 23). That ancestor must contain "lblRefundMeterEvent", or the indexer
            // returns null and the assignment throws.
            updateFormFiledIndicator();
            //move the Event meter to the Top
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        #endregion


        /// <summary>
        /// While a scrollbar is visible, Page Down and Page Up scroll 50 px vertically, the up and
        /// down arrows scroll 5 px, and the left and right arrows scroll 50 px horizontally. Either
        /// way the key still goes to the base class for normal handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (Keys.Next == keyData)
                {
                    // The AutoScrollPosition getter returns negated offsets, so they are negated
                    // back before setting. For example, scrolled 100 px down, the getter gives Y =
                    // -100, and Page Down sets Y to 150.
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);//50 pixels
                }
                else if (Keys.Prior == keyData)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);
                }
                else if (Keys.Down == keyData)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 5);//5 pixels
                }
                else if (Keys.Up == keyData)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 5);
                }
                else if (Keys.Right == keyData)
                {
                    this.AutoScrollPosition = new Point((-AutoScrollPosition.X) + 50, -AutoScrollPosition.Y);
                }
                else if (Keys.Left == keyData)
                {
                    this.AutoScrollPosition = new Point((-AutoScrollPosition.X) - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }
        /// <summary>
        /// Single generic click event for linklabels to navigate to related control based on the tag
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Sends the link's tag as the next screen, upper-cased and trimmed behind "LINKCTRL#";
            // the 8582CR link yields "LINKCTRL#8582CR". The screen then disposes itself, and the
            // host reads the global to decide what to show next.
            LinkLabel tmpllblClick = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmpllblClick.Tag.ToString().ToUpper().Trim();




            this.Dispose();

        }
        #region Apply Theme
        /// <summary>
        /// Apply Theme Color Changes
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-"DEFAULT" theme changes anything. It then reapplies the PribeNia palette
            // to headers, labels, input-box borders, two grids and the background; otherwise the
            // designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //dark bg colors for headers
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                lbld4.BackColor = PribeNia.FromArgb_245_244_247;

                //Bordercolors for input boxes
                txtF5884BNewHireCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5884BNewHireCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //light bg colors
                lblF8932PryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;

                //dark bg Colors

                lblFormHEad.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormHEad.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //light bg Colors
                lblCreditFromCorp.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label152.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormSubHEad.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormSubHEad.ForeColor = PribeNia.FromArgb_88_18_80;
                //Bordercolors for input boxes
                txtF5884BCarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5884BCarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                //light bg Colors
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                //dark bg Colors
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;

                //header for the grid
                dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //dark bg colors
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                //header for the grid
                dgvForm5884bInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvForm5884bInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //light bg colors
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;

                //dark bg colors
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;

                //Bordercolors for input boxes
                txtF5884BPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5884BPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                //dark bg colors
                lblSimpMethodWksh.BackColor = PribeNia.FromArgb_223_216_224;
                lblSimpMethodWksh.ForeColor = PribeNia.FromArgb_88_18_80;

                //light bg colors
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;

                //dark bg colors
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                //Bordercolors for input boxes
                txtF5884BCarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF5884BCarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Form back color
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }



        #endregion

        #endregion
    }
}
