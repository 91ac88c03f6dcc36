/*
 * Shows the Form 966 fields stored in one row of the form_966 table and writes the user's edits
 * back to that table. The constructor builds the editors, fills the lists of choices, and then
 * loads the stored row. The save button, and the save, reset and delete menu items, all end by
 * reloading from the table, so what is on screen matches what was stored. Two fields are shared by
 * these methods: mblnErrFlag decides whether an update is written, and mblnIsExceptionThrown stops
 * the reload after a failed write. NorriLor.isUserInputMode is set to false while code fills the
 * editors and back to true once loading ends.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

#region " Form " + basFedFrmConstants.F966 + " "
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF966 : NorriLor
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and read before each write; while it is true,
        /// VerifyAndSaveCustomerInfo builds no update and cmdSave_Click skips the reload.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true when a load or update throws. cmdSave_Click then skips the reload, because
        /// the parent form may already have been disposed.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// The steps run in an order that matters. InitializeComponent must create the controls
        /// before anything touches them. The lists must be filled before LoadStoredValues assigns
        /// stored values to the combos. SetFormStateChangeHandlers is called last, once the stored
        /// values are already on screen.
        /// </summary>
        public JALVOTIXFedF966()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // Sets the control name, which the designer gives as "JALVOTIXFedF966". The error
            // dialogs in LoadStoredValues and VerifyAndSaveCustomerInfo show this name.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;

            #region "Context Menu Events "
            //Subscribe or register the custom handlers for the existing context menu events...!
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

            // Each menu item is looked up by key before a handler is attached, so a menu without
            // that item gets no handler and raises no error.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            // The save menu item runs its own handler, which is separate from the cmdSave button
            // created just below.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Create and register the custom save button click event
            UltraButton CustomSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The button built by the context-menu helper is wired to this control's own save
            // path.
            CustomSaveButton.Click += new EventHandler(cmdSave_Click);
            CustomSaveButton.Name = "cmdSave";
            // The position comes from the group box size, which is 1000 by 500 in the designer. A
            // button 100 wide and 30 high would sit at (885, 455), 15 pixels in from the
            // lower-right corner.
            CustomSaveButton.Location = new Point(gbxF966Inputs.Width - (CustomSaveButton.Width) - (15), (gbxF966Inputs.Height - CustomSaveButton.Height - 15));
            // cboF966PrevFileYear has TabIndex 130, so the button gets 131 and comes after that
            // combo in tab order.
            CustomSaveButton.TabIndex = cboF966PrevFileYear.TabIndex + 1;
            gbxF966Inputs.Controls.Add(CustomSaveButton);
            #endregion

            // Fills the choice lists before LoadStoredValues, so the stored state, day, month and
            // year values are assigned to combos that already hold their items.
            IntializeControls();
            // The first load also clears the screen and the error marks, so the control opens
            // showing either the stored row or empty defaults.
            LoadStoredValues();
            #region "Register Form Event Handlers"
            // Clicks on the control and on the group box are wired to their own handlers. Both
            // check boxes share the CheckBoxClick handler.
            this.Click += new EventHandler(OLTSCorpF966_Click);
            gbxF966Inputs.Click += new EventHandler(gbxF966Inputs_Click);
            // Both liquidation check boxes use the same handler. VerifyAndSaveCustomerInfo stores
            // a single liquidation type from them.
            chkF966LiquiCompleteInd.Click += new EventHandler(CheckBoxClick);
            chkF966LiquiPartialInd.Click += new EventHandler(CheckBoxClick);
            #endregion

            // Attached after LoadStoredValues, so the fill done during construction happens before
            // these handlers are in place.
            SetFormStateChangeHandlers(this);
        }

        //Intialize the controls with default values
        private void IntializeControls()
        {
            //Initialize Controls
            cboF966IncorpPalce.Items.Add("");

            // Reads state names and abbreviations from the reference data, ordered by
            // abbreviation. Only the abbreviation is added to the list, in upper case.
            DataTable mTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            // The loop adds one item per returned row, after the blank first item, so an empty
            // result leaves only the blank entry.
            for (int i = 0; i < mTable.Rows.Count; i++)
            {
                // Upper-casing keeps the list in the same form as the stored f966_incorp_palce
                // value, which LoadStoredValues assigns back unchanged.
                cboF966IncorpPalce.Items.Add(mTable.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Each date combo starts with a blank item, which ClearInputScreen selects by setting
            // Value to "".
            cboF966ResolutionMonth.Items.Add("");
            cboF966ResolutionDay.Items.Add("");
            cboF966ResolutionYear.Items.Add("");

            cboF966PrecedingMonth.Items.Add("");
            cboF966PrecedingDay.Items.Add("");
            cboF966PrecedingYear.Items.Add("");

            cboF966FinaltaxMonth.Items.Add("");
            cboF966FinaltaxDay.Items.Add("");
            cboF966FinaltaxYear.Items.Add("");

            cboF966DissolutionMonth.Items.Add("");
            cboF966DissolutionDay.Items.Add("");
            cboF966DissolutionYear.Items.Add("");

            cboF966PrevFileMonth.Items.Add("");
            cboF966PrevFileDay.Items.Add("");
            cboF966PrevFileYear.Items.Add("");

            // The "0#" format pads with a leading zero, so month 3 becomes "03" and month 12 stays
            // "12". Stored months are two-character strings that match these items.
            for (int mintMonth = 1; mintMonth <= 12; mintMonth++)
            {
                cboF966ResolutionMonth.Items.Add(mintMonth.ToString("0#"));
                cboF966PrecedingMonth.Items.Add(mintMonth.ToString("0#"));
                cboF966FinaltaxMonth.Items.Add(mintMonth.ToString("0#"));
                cboF966DissolutionMonth.Items.Add(mintMonth.ToString("0#"));
                cboF966PrevFileMonth.Items.Add(mintMonth.ToString("0#"));
            }

            // Days run from 01 to 31 for every month, so this list alone does not rule out dates
            // such as 31 in month 02.
            for (int mintMonth = 1; mintMonth <= 31; mintMonth++)
            {
                cboF966ResolutionDay.Items.Add(mintMonth.ToString("0#"));
                cboF966PrecedingDay.Items.Add(mintMonth.ToString("0#"));
                cboF966FinaltaxDay.Items.Add(mintMonth.ToString("0#"));
                cboF966DissolutionDay.Items.Add(mintMonth.ToString("0#"));
                cboF966PrevFileDay.Items.Add(mintMonth.ToString("0#"));
            }

            // Years are listed newest first, from BraneNo.TaxYear down to 1890. For a tax year of
            // 2020 that gives 131 items per year combo, after the blank one.
            for (int mintYear = BraneNo.TaxYear; mintYear >= 1890; mintYear--)
            {
                cboF966ResolutionYear.Items.Add(mintYear.ToString());
                cboF966PrecedingYear.Items.Add(mintYear.ToString());
                cboF966FinaltaxYear.Items.Add(mintYear.ToString());
                cboF966DissolutionYear.Items.Add(mintYear.ToString());
                cboF966PrevFileYear.Items.Add(mintYear.ToString());
            }
        }

        /// <summary>
        /// Puts every editor back to its empty default and clears all error marks. LoadStoredValues
        /// calls it first, so fields missing from the stored row show as blank.
        /// </summary>
        private void ClearInputScreen()
        {
            cboF966IncorpPalce.Value = "";
            cboF966ResolutionYear.Value = "";
            cboF966ResolutionMonth.Value = "";
            cboF966ResolutionDay.Value = "";
            cboF966FinaltaxYear.Value = "";
            cboF966FinaltaxMonth.Value = "";
            cboF966FinaltaxDay.Value = "";
            cboF966PrecedingYear.Value = "";
            cboF966PrecedingMonth.Value = "";
            cboF966PrecedingDay.Value = "";
            cboF966PrevFileYear.Value = "";
            cboF966PrevFileMonth.Value = "";
            cboF966PrevFileDay.Value = "";
            cboF966DissolutionYear.Value = "";
            cboF966DissolutionMonth.Value = "";
            cboF966DissolutionDay.Value = "";
            txtF966ImmedServiceCenter.Text = "";
            txtF966CommonParentName.Text = "";
            txtF966ConsolServiceCenter.Text = "";
            txtF966LiquidatedCode.Text = "";
            // Index 1 is the second option set in the designer, the item shown as "No", which is
            // also the designer's default.
            rdoF966CosolidRetInd.CheckedIndex = 1;
            txtF966CommonParentEin.Text = "";
            // "0.00" matches the designer's initial text for both share amounts, so an empty
            // amount looks the same after a reset as on first display.
            txtF966TotPreferShares.Text = "0.00";
            txtF966TotCommonShares.Text = "0.00";
            chkF966LiquiCompleteInd.Checked = false;
            chkF966LiquiPartialInd.Checked = false;
            // Clearing the marks after the values have been reset means no old error icon or
            // colour stays on a field that is now empty.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Removes the error icon and the white-background highlight from each combo and from the
        /// parent name and EIN editors, and clears mblnErrFlag so the next save starts with no
        /// errors. The two service-center text boxes are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // This flag is inherited and is not read anywhere in this file.
            mblnIsBlockValidation = true;
            cboF966IncorpPalce.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966IncorpPalce, "");
            cboF966ResolutionYear.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966ResolutionYear, "");
            cboF966ResolutionMonth.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966ResolutionMonth, "");
            cboF966ResolutionDay.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966ResolutionDay, "");
            cboF966FinaltaxYear.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966FinaltaxYear, "");
            cboF966FinaltaxMonth.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966FinaltaxMonth, "");
            cboF966FinaltaxDay.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966FinaltaxDay, "");
            cboF966PrecedingYear.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966PrecedingYear, "");
            cboF966PrecedingMonth.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966PrecedingMonth, "");
            cboF966PrecedingDay.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966PrecedingDay, "");
            cboF966PrevFileYear.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966PrevFileYear, "");
            cboF966PrevFileMonth.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966PrevFileMonth, "");
            cboF966PrevFileDay.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966PrevFileDay, "");
            cboF966DissolutionYear.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966DissolutionYear, "");
            cboF966DissolutionMonth.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966DissolutionMonth, "");
            cboF966DissolutionDay.Appearance.BackColor = Color.White;
            errproForm966.SetError(cboF966DissolutionDay, "");
            txtF966CommonParentName.Appearance.BackColor = Color.White;
            errproForm966.SetError(txtF966CommonParentName, "");
            txtF966CommonParentEin.Appearance.BackColor = Color.White;
            errproForm966.SetError(txtF966CommonParentEin, "");
        }

        /// <summary>
        /// Loads the stored row into the editors. It always clears the screen first, so stale input
        /// never mixes with stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set to false so that the programmatic assignments below are not treated as typing by
            // the user.
            NorriLor.isUserInputMode = false;
            ClearInputScreen();

            // The region name goes into the error dialog, so a failure here is reported under
            // "JALVOTIXRetrive".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable mTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f966_incorp_palce,f966_liquidation_type,f966_resolution_day,f966_resolution_month,f966_resolution_year,f966_immed_service_center" +
                        ",f966_preceding_day,f966_preceding_month,f966_preceding_year,f966_finaltax_day,f966_finaltax_month,f966_finaltax_year,f966_cosolid_ret_ind" +
                        ",f966_common_parent_name,f966_common_parent_ein,f966_consol_service_center,f966_tot_common_shares,f966_tot_prefer_shares,f966_liquidated_code" +
                        ",f966_dissolution_day,f966_dissolution_month,f966_dissolution_year,f966_prev_file_day,f966_prev_file_month,f966_prev_file_year" +
                        " from form_966");
                // Only the first row is read. With no rows, the screen keeps the empty defaults
                // from ClearInputScreen.
                if (mTable.Rows.Count > 0)
                {
                    cboF966IncorpPalce.Value = mTable.Rows[0]["f966_incorp_palce"].ToString();
                    // The liquidation type is stored as a string. "1" checks Complete, "0" checks
                    // Partial, and any other value, including "", leaves both boxes unchecked.
                    if (mTable.Rows[0]["f966_liquidation_type"].ToString() == "1")
                    {
                        chkF966LiquiCompleteInd.Checked = true;
                    }
                    else if (mTable.Rows[0]["f966_liquidation_type"].ToString() == "0")
                    {
                        chkF966LiquiPartialInd.Checked = true;
                    }
                    else
                    {
                        chkF966LiquiCompleteInd.Checked = false;
                        chkF966LiquiPartialInd.Checked = false;
                    }
                    cboF966ResolutionDay.Value = mTable.Rows[0]["f966_resolution_day"].ToString();
                    cboF966ResolutionMonth.Value = mTable.Rows[0]["f966_resolution_month"].ToString();
                    cboF966ResolutionYear.Value = mTable.Rows[0]["f966_resolution_year"].ToString();
                    txtF966ImmedServiceCenter.Text = mTable.Rows[0]["f966_immed_service_center"].ToString();
                    cboF966PrecedingDay.Value = mTable.Rows[0]["f966_preceding_day"].ToString();
                    cboF966PrecedingMonth.Value = mTable.Rows[0]["f966_preceding_month"].ToString();
                    cboF966PrecedingYear.Value = mTable.Rows[0]["f966_preceding_year"].ToString();
                    cboF966FinaltaxDay.Value = mTable.Rows[0]["f966_finaltax_day"].ToString();
                    cboF966FinaltaxMonth.Value = mTable.Rows[0]["f966_finaltax_month"].ToString();
                    cboF966FinaltaxYear.Value = mTable.Rows[0]["f966_finaltax_year"].ToString();
                    // The stored indicator is assigned as the option set's value, so it selects
                    // the option whose data value equals the saved string.
                    rdoF966CosolidRetInd.Value = mTable.Rows[0]["f966_cosolid_ret_ind"].ToString();
                    txtF966CommonParentName.Text = mTable.Rows[0]["f966_common_parent_name"].ToString();
                    txtF966CommonParentEin.Text = mTable.Rows[0]["f966_common_parent_ein"].ToString();
                    txtF966ConsolServiceCenter.Text = mTable.Rows[0]["f966_consol_service_center"].ToString();
                    // Share amounts pass through BraneNo.InputFieldFmtAmount before being placed
                    // in the masked editors.
                    txtF966TotCommonShares.Text = BraneNo.InputFieldFmtAmount(mTable.Rows[0]["f966_tot_common_shares"].ToString());
                    txtF966TotPreferShares.Text = BraneNo.InputFieldFmtAmount(mTable.Rows[0]["f966_tot_prefer_shares"].ToString());
                    txtF966LiquidatedCode.Text = mTable.Rows[0]["f966_liquidated_code"].ToString();
                    cboF966DissolutionDay.Value = mTable.Rows[0]["f966_dissolution_day"].ToString();
                    cboF966DissolutionMonth.Value = mTable.Rows[0]["f966_dissolution_month"].ToString();
                    cboF966DissolutionYear.Value = mTable.Rows[0]["f966_dissolution_year"].ToString();
                    cboF966PrevFileDay.Value = mTable.Rows[0]["f966_prev_file_day"].ToString();
                    cboF966PrevFileMonth.Value = mTable.Rows[0]["f966_prev_file_month"].ToString();
                    cboF966PrevFileYear.Value = mTable.Rows[0]["f966_prev_file_year"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Marks the failure so that cmdSave_Click does not reload. Then the error dialog
                // is shown and the hosting form is closed if there is one.
                mblnIsExceptionThrown = true;
                draveLia mObj_draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                mObj_draveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            // Runs after both the try and the catch, so input mode is turned back on even when the
            // load fails.
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Throws away unsaved edits by reloading the stored row. The global input-error flag is
        /// cleared first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog is modal. Its answer is read from
            // BraneNo.gblnWarningConfirmInd once ShowDialog returns.
            talsaNorNew mObjtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 966?", 2);
            mObjtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The delete statement has no WHERE clause, so it removes every row of form_966.
                // The reload after it finds no rows and shows the cleared screen.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from form_966");
                // The refund meter is recalculated after both delete and save, so the change in
                // stored data is reflected in it.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Reloads only when the update was written. After a validation failure, the user's input
        /// and the error marks stay on screen so they can be corrected.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs ValidateInputs("ALL") and builds the update only when mblnErrFlag is still false
        /// afterward.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // If both boxes are checked, Complete wins and "1" is stored. If neither is
                // checked, "" is stored, which LoadStoredValues reads back as both unchecked.
                string liquitype = "";
                if (chkF966LiquiCompleteInd.Checked == true)
                {
                    liquitype = "1";
                }
                else if (chkF966LiquiPartialInd.Checked == true)
                {
                    liquitype = "0";
                }
                try
                {
                    // Builds one update statement with no WHERE clause, so it applies to every row
                    // of form_966. Each value is put inside single quotes. Free-text fields go
                    // through Formatdescription or FormatCorpdescription first.
                    string strUpdateSQL = "update form_966 set ";
                    strUpdateSQL = strUpdateSQL + "f966_incorp_palce='" + (cboF966IncorpPalce.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_liquidation_type='" + (liquitype) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_resolution_day='" + (cboF966ResolutionDay.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_resolution_month='" + (cboF966ResolutionMonth.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_resolution_year='" + (cboF966ResolutionYear.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_immed_service_center='" + (BraneNo.Formatdescription(txtF966ImmedServiceCenter.Text.Trim())) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_preceding_day='" + (cboF966PrecedingDay.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_preceding_month='" + (cboF966PrecedingMonth.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_preceding_year='" + (cboF966PrecedingYear.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_finaltax_day='" + (cboF966FinaltaxDay.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_finaltax_month='" + (cboF966FinaltaxMonth.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_finaltax_year='" + (cboF966FinaltaxYear.Value) + "'";
                    // The saved value is the option set's data value, not its display text.
                    // LoadStoredValues assigns it back through Value.
                    strUpdateSQL = strUpdateSQL + ",f966_cosolid_ret_ind='" + (rdoF966CosolidRetInd.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_common_parent_name='" + (BraneNo.FormatCorpdescription(txtF966CommonParentName.Text)) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_common_parent_ein='" + (txtF966CommonParentEin.Text) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_consol_service_center='" + (BraneNo.Formatdescription(txtF966ConsolServiceCenter.Text.Trim())) + "'";
                    // The masked editors use a space as the prompt character, so the text is
                    // trimmed to drop unused padding positions before it is stored.
                    strUpdateSQL = strUpdateSQL + ",f966_tot_common_shares='" + (txtF966TotCommonShares.Text.Trim()) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_tot_prefer_shares='" + (txtF966TotPreferShares.Text.Trim()) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_liquidated_code='" + (BraneNo.Formatdescription(txtF966LiquidatedCode.Text.Trim())) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_dissolution_day='" + (cboF966DissolutionDay.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_dissolution_month='" + (cboF966DissolutionMonth.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_dissolution_year='" + (cboF966DissolutionYear.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_prev_file_day='" + (cboF966PrevFileDay.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_prev_file_month='" + (cboF966PrevFileMonth.Value) + "'";
                    strUpdateSQL = strUpdateSQL + ",f966_prev_file_year='" + (cboF966PrevFileYear.Value) + "'";
                    // The refund meter is recalculated only after the update call returns. If the
                    // update throws, the catch block runs and the meter is not recalculated.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateSQL);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Marks the failure so that cmdSave_Click skips its reload. Then the error
                    // dialog is shown and the parent form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia mObj_draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    mObj_draveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Runs whether or not the update succeeded. After a successful save, cmdSave_Click
                // reloads, and LoadStoredValues sets input mode back to true.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
    }
}
#endregion
