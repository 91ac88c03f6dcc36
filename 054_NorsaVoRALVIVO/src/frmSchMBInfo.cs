/*
 * A dialog for adding or editing one Schedule MB row, in either a contributions table or an
 * amortization table, chosen by the strMultiple argument ("CONTRIB" or "AMORT"). The constructor
 * builds and themes the controls, shows the panel for that mode, and in "EDIT" mode loads the
 * stored row by its ID. Save runs ValidateInputs, and in "ADD" mode inserts a blank row and takes
 * its new ID. It then writes every field with one update query and closes the form, setting
 * gblnNeedToCallCalculation for the caller. Double-clicking an amount field saves first and then
 * opens a scratch pad for that field's table and column, reloading values if the pad reports a
 * change.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.RALVIVO
{
    public partial class frmSchMBInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region    CodeGenerator Variables
        /// <summary>
        /// Either "ADD" or "EDIT". A successful insert switches it from "ADD" to "EDIT", so later
        /// saves update the same row instead of inserting again.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Selects the mode. "CONTRIB" shows the contributions panel; any other value shows the
        /// amortization panel. Loading and saving act only on "CONTRIB" and "AMORT".
        /// </summary>
        private string mstrMultiple;
        /// <summary>
        /// Primary key of the row being edited. In "ADD" mode it is replaced by the ID returned
        /// from the insert, and it is also the key passed to the scratch pad.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Public result flag for the caller. The constructor sets it to false, and cmdSave_Click
        /// sets it to true just before closing once validation has passed.
        /// </summary>
        public  bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set by either catch block. While it is true, VerifyAndSaveCustomerInfo skips the
        /// database step for the rest of this form's life.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Result of the last ValidateInputs call. Every validation starts by resetting it to
        /// false, and a failed check sets it to true.
        /// </summary>
        private bool mblnErrFlag;
        #endregion

        /// <summary>
        /// decRecId is only read in "EDIT" mode, or as the scratch-pad key before the first insert.
        /// strMultiple must be set before IntializeControls and LoadStoredValues run.
        /// </summary>
        public frmSchMBInfo(string strAction,decimal decRecId,string strMultiple)
        {
            // InitializeComponent must come first, because ApplyTheme and everything after it
            // reach into the designer-created controls and their Appearance objects.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // Records this form's name in a shared static field. The error-report dialogs in the
            // catch blocks later read it as the control name.
            TalviRel.BraneNo.gstrControlName = this.Name;
            this.Icon = TalviRel.PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            mstrAction = strAction;
            mdecRecordID = decRecId;
            mstrMultiple = strMultiple;
            // The inherited context menu is shared through tempPreContextMenu. Each item is looked
            // up by key before use, so a menu without that item is simply skipped.
            ContextMenuStrip = tempPreContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Reset, delete, view/print and open-forms are switched off for this dialog. Only
                // the scratch pad and save items stay active.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            Infragistics.Win.Misc.UltraButton btnSave = new Infragistics.Win.Misc.UltraButton();
            // The save button comes from the shared helper, then gets named, positioned near the
            // bottom-right of the 635x516 client area, and wired to cmdSave_Click.
            btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click +=new EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.Location = new System.Drawing.Point(551, 475);
            btnSave.TabIndex = 2;
            this.Controls.Add(btnSave);

            // Must run before LoadStoredValues. The month/day/year data sources and the base-type
            // items have to exist before stored values can be assigned to the combos.
            IntializeControls();

            if (mstrAction == "EDIT")
            {
                LoadStoredValues();
            }
            // The shared static input-mode flag is turned on only after any load has finished.
            // LoadStoredValues also sets it false during loading and true again at its end.
            TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
            // All four amount fields carry a "SCRATCH" right-hand button in the designer, so
            // double-clicking any of them goes through the same scratch-pad handler.
            txtF5500PaidbyEmployer.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500PaidbyEmployees.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500InitialBalance.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500AmortCharge.DoubleClick += new EventHandler(fnScratchPadValue);

            // The generated escape button becomes CancelButton, so pressing Esc raises its Click
            // and runs the inherited EscapeKeyPress. The override EscapeKeyPressExt below adds
            // nothing.
            Button btnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscape;
            // Called last, so it sees every control, including the save and escape buttons added
            // above.
            SetFormStateChangeHandlers(this);
        }
		/// <summary>
		/// Shows one panel and hides the other. Whichever panel is visible is moved to (6, 3) at
		/// the top of the form.
		/// </summary>
		private void IntializeControls()
        {
            if (mstrMultiple == "CONTRIB")
            {
                pnlContrib.Visible = true;
                this.Text = "Schedule MB - Contributions Information";
                pnlAmort.Visible = false;
                pnlAmort.Location = new System.Drawing.Point(6, 3);

                // The date combos get their lists from the shared helper. Validation and save
                // treat index 0 the same as no selection.
                cboF5500ContribMon.DataSource = objJALVOTIXFedContextMenu.GetMonth();
                cboF5500ContribDate.DataSource = objJALVOTIXFedContextMenu.GetDay();
                cboF5500ContribYear.DataSource = objJALVOTIXFedContextMenu.GetCorpYear();
            }
            else
            {
                pnlContrib.Visible = false;
                this.Text = "Schedule MB";
                pnlAmort.Visible = true;
                pnlAmort.Location = new System.Drawing.Point(6, 3);

                // The designer's three items are cleared and replaced by a blank entry plus codes
                // 1 to 8. Each display text starts with the code and " - ", which the save relies
                // on when it strips that prefix.
                cboF5500BaseType.Items.Clear();
                cboF5500BaseType.Items.Add("", "");
                cboF5500BaseType.Items.Add("1", "1 - Experience gain or loss");
                cboF5500BaseType.Items.Add("2", "2 - Shortfall gain or loss");
                cboF5500BaseType.Items.Add("3", "3 - Change in unfunded liability due to plan amendment");
                cboF5500BaseType.Items.Add("4", "4 - Change in unfunded liability due to actuarial assumptions");
                cboF5500BaseType.Items.Add("5", "5 - Change in unfunded liability due to actuarial cost");
                cboF5500BaseType.Items.Add("6", "6 - Waiver of the minimum funding standard");
                cboF5500BaseType.Items.Add("7", "7 - Initial unfunded liability");
                cboF5500BaseType.Items.Add("8", "8 - Net investment losses and other losses related to the virus SARS-CoV-2 (COVID)");
                // Selects the blank entry at index 0. ValidateInputs rejects index 0, so a new row
                // cannot be saved until a base type is chosen.
                cboF5500BaseType.Value = "";
            }
		}
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// VerifyAndSaveCustomerInfo sets mblnErrFlag through ValidateInputs. The form stays open
        /// with the error markers showing whenever validation fails.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Fills the visible panel from the stored row. Both branches read only row 0, and an empty
        /// result leaves the controls at their defaults.
        /// </summary>
        private void LoadStoredValues()
        {
            TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // Background and ReadOnly are reset on all four amount fields before loading. The
            // changeApprIfScracthPad calls at the end then run on a known starting state.
            txtF5500PaidbyEmployer.Appearance.BackColor = Color.White;
            txtF5500PaidbyEmployees.Appearance.BackColor = Color.White;
            txtF5500InitialBalance.Appearance.BackColor = Color.White;
            txtF5500AmortCharge.Appearance.BackColor = Color.White;
            txtF5500PaidbyEmployer.ReadOnly = false;
            txtF5500PaidbyEmployees.ReadOnly = false;
            txtF5500InitialBalance.ReadOnly = false;
            txtF5500AmortCharge.ReadOnly = false;
            // Region name for the error report, set before the try, so a failure here is reported
            // under this stage.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                if (mstrMultiple == "CONTRIB")
                {
                    string strQuery = "";

                    strQuery = "select "
                             + "f5500_contrib_mon,f5500_contrib_date,f5500_contrib_year,f5500_paidby_employer,f5500_paidby_employees";
                    strQuery = strQuery + " from f5500schMb_contributions where f5500schMb_contributionsID='" + mdecRecordID.ToString() + "'";
                    System.Data.DataTable dtbl = TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    if (dtbl.Rows.Count > 0)
                    {
                        // The date is loaded only when month, day and year are all non-empty. A
                        // partly stored date leaves all three combos as IntializeControls left
                        // them.
                        if (dtbl.Rows[0]["f5500_contrib_mon"].ToString() != "" && dtbl.Rows[0]["f5500_contrib_date"].ToString() != "" && dtbl.Rows[0]["f5500_contrib_year"].ToString() != "")
                        {
                            cboF5500ContribMon.Value = dtbl.Rows[0]["f5500_contrib_mon"].ToString();
                            cboF5500ContribDate.Value = dtbl.Rows[0]["f5500_contrib_date"].ToString();
                            cboF5500ContribYear.Value = dtbl.Rows[0]["f5500_contrib_year"].ToString();
                        }
                        // Amounts pass through InputFieldFmtAmount before being put in the masked
                        // edits, which use the {double:11.2} mask.
                        txtF5500PaidbyEmployer.Text  = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f5500_paidby_employer"].ToString());
                        txtF5500PaidbyEmployees.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f5500_paidby_employees"].ToString());
                    }
                }
                else if (mstrMultiple == "AMORT")
                {
                    string strQuery = "";

                    strQuery = "select "
                             + "f5500_base_type,f5500_initial_balance,f5500_amort_charge";
                    strQuery = strQuery + " from f5500schMb_amortization where f5500schMb_amortizationID='" + mdecRecordID.ToString() + "'";
                    System.Data.DataTable dtbl = TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    if (dtbl.Rows.Count > 0)
                    {
                        cboF5500BaseType.Value = dtbl.Rows[0]["f5500_base_type"].ToString();
                        txtF5500InitialBalance.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f5500_initial_balance"].ToString());
                        txtF5500AmortCharge.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f5500_amort_charge"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // Setting this flag blocks every later save. The error dialog is modal, and the
                // parent form, if there is one, is disposed after it closes.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmSendErrReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, 
                                                                                                                   TalviRel.BraneNo.gstrRegionName, 
                                                                                                                   TalviRel.XMLConnect.gstrFileName, 
                                                                                                                   ex.Message.ToString());
                frmSendErrReport.ShowDialog();
                if (base.ParentForm != null) base.ParentForm.Dispose();
            }
            // Runs for all four amount fields in both modes, each with its own table and column
            // name and this form's record ID.
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500schMb_contributions", "f5500_paidby_employer", mdecRecordID.ToString(), txtF5500PaidbyEmployer);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500schMb_contributions", "f5500_paidby_employees", mdecRecordID.ToString(), txtF5500PaidbyEmployees);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500schMb_amortization", "f5500_initial_balance", mdecRecordID.ToString(), txtF5500InitialBalance);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500schMb_amortization", "f5500_amort_charge", mdecRecordID.ToString(), txtF5500AmortCharge);
            TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        /// <summary>
        /// Runs ValidateInputs("ALL") first, so mblnErrFlag reflects the current inputs before
        /// anything is written. Both the save button and the scratch-pad path rely on that.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            System.Data.DataTable dtbl = null;
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery = "";
                   
                    if (mstrMultiple == "CONTRIB")
                    {
                        if (mstrAction == "ADD")
                        {
                            // Inserts a blank row and reads its new ID from the first returned
                            // row. If no row comes back, mdecRecordID and mstrAction stay as they
                            // were.
                            dtbl = TalviRel.XMLFormConnect.XMLQuery("insert into f5500schMb_contributions");
                            if (dtbl.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(dtbl.Rows[0]["f5500schMb_contributionsID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                        strQuery = "update f5500schMb_contributions set ";

                        // The date is written only when all three combos hold a selection other
                        // than index 0. Otherwise all three columns are cleared to empty strings,
                        // so a partial date is never stored.
                        if (cboF5500ContribMon.SelectedIndex != -1 && cboF5500ContribMon.SelectedIndex != 0
                            && cboF5500ContribDate.SelectedIndex != -1 && cboF5500ContribDate.SelectedIndex != 0
                            && cboF5500ContribYear.SelectedIndex != -1 && cboF5500ContribYear.SelectedIndex != 0)
                        {
                            strQuery = strQuery + "f5500_contrib_mon='" + cboF5500ContribMon.Value.ToString() + "'";
                            strQuery = strQuery + ",f5500_contrib_date='" + cboF5500ContribDate.Value.ToString() + "'";
                            strQuery = strQuery + ",f5500_contrib_year='" + cboF5500ContribYear.Value.ToString() + "'";
                        }
                        else
                        {
                            strQuery += "f5500_contrib_mon=''";
                            strQuery += ",f5500_contrib_date=''";
                            strQuery += ",f5500_contrib_year=''";
                        }                        
                        // Amounts go in as the masked text trimmed of spaces. The mask's prompt
                        // character is a space.
                        strQuery = strQuery + ",f5500_paidby_employer ='" + txtF5500PaidbyEmployer.Text.Trim() + "'";
                        strQuery = strQuery + ",f5500_paidby_employees ='" + txtF5500PaidbyEmployees.Text.Trim() + "'";
                        strQuery = strQuery + " where f5500schMb_contributionsID='" + mdecRecordID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    }
                    else if (mstrMultiple == "AMORT")
                    {
                        if (mstrAction == "ADD")
                        {
                            dtbl = TalviRel.XMLFormConnect.XMLQuery("insert into f5500schMb_amortization");
                            if (dtbl.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(dtbl.Rows[0]["f5500schMb_amortizationID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                        strQuery = "update f5500schMb_amortization set ";
                        // Value is "" for the blank entry, so the code column is written empty in
                        // that case.
                        strQuery = strQuery + "f5500_base_type='" + cboF5500BaseType.Value.ToString() + "'";
                        // Substring(4) removes the "N - " prefix: "3 - Change in unfunded
                        // liability due to plan amendment" gives "Change in unfunded liability due
                        // to plan amendment". For the blank entry, Text is empty and the
                        // description column is left untouched.
                        if (cboF5500BaseType.Text.Length > 0)
                        {
                            strQuery = strQuery + ",f5500_base_type_desc='" + cboF5500BaseType.Text.Substring(4) + "'";
                        }
                        strQuery = strQuery + ",f5500_initial_balance='" + txtF5500InitialBalance.Text + "'";
                        strQuery = strQuery + ",f5500_amort_charge='" + txtF5500AmortCharge.Text + "'";
                        // Every amortization save writes '0' to this column.
                        strQuery = strQuery + ",imported_not_visited_ind='0'";
                        strQuery = strQuery + " where f5500schMb_amortizationID='" + mdecRecordID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmSendErrReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, 
                                                                                                                       TalviRel.BraneNo.gstrRegionName, 
                                                                                                                       TalviRel.XMLConnect.gstrFileName, 
                                                                                                                       ex.Message.ToString());
                    frmSendErrReport.ShowDialog();
                    if (base.ParentForm != null) base.ParentForm.Dispose();
                }
                // Runs after any write, successful or not: input mode goes off and the shared
                // input-error flag is cleared. Neither line runs when validation failed.
                TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;                
                TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Public override of the base class hook. In "CONTRIB" mode only "ALL" triggers checks; in
        /// "AMORT" mode "ALL" or "cboF5500BaseType" does.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Local error table. Its rows are used only to pass each message to the ErrorProvider
            // and are discarded when the method returns.
            System.Data.DataTable dtTempErrors = new System.Data.DataTable();
            dtTempErrors.Columns.Add("ErrMessage");
            dtTempErrors.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (mstrMultiple == "CONTRIB")
            {
                // Date checks run only if at least one of month, day or year has a real selection.
                // Leaving all three empty is accepted, and the save then stores empty date
                // columns.
                if (cboF5500ContribDate.SelectedIndex != -1 && cboF5500ContribDate.SelectedIndex != 0
                    || cboF5500ContribMon.SelectedIndex != -1 && cboF5500ContribMon.SelectedIndex != 0
                    || cboF5500ContribYear.SelectedIndex != -1 && cboF5500ContribYear.SelectedIndex != 0)
                {
                    if (strCheckName == "ALL")
                    {
                        int intMonth = 0;
                        int intDay = 0;
                        int intYear = 0;

                        // Old error colors and messages are cleared from all three combos before
                        // rechecking, so a fixed date does not keep stale markers.
                        cboF5500ContribDate.Appearance.BackColor = Color.White;
                        errproF5500SchMBInfo.SetError(cboF5500ContribDate, "");
                        cboF5500ContribMon.Appearance.BackColor = Color.White;
                        errproF5500SchMBInfo.SetError(cboF5500ContribMon, "");
                        cboF5500ContribYear.Appearance.BackColor = Color.White;
                        errproF5500SchMBInfo.SetError(cboF5500ContribYear, "");

                        // Each part left at index -1 or 0 stays 0. For example, month 6 and day 15
                        // with no year calls IsValidDate(0, 6, 15).
                        if (cboF5500ContribDate.SelectedIndex != -1 && cboF5500ContribDate.SelectedIndex != 0)
                        {
                            intDay = TalviRel.BraneNo.FormatInt((cboF5500ContribDate.Value.ToString()));
                        }
                        if (cboF5500ContribMon.SelectedIndex != -1 && cboF5500ContribMon.SelectedIndex != 0)
                        {
                            intMonth = TalviRel.BraneNo.FormatInt((cboF5500ContribMon.Value.ToString()));
                        }
                        if (cboF5500ContribYear.SelectedIndex != -1 && cboF5500ContribYear.SelectedIndex != 0)
                        {
                            intYear = TalviRel.BraneNo.FormatInt((cboF5500ContribYear.Value.ToString()));
                        }

                        // A result of 0 counts as invalid. If the year is missing, the "YearErr"
                        // message is shown; otherwise "DateErr" is shown. Both are attached to the
                        // year combo, while all three combos are colored.
                        if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboF5500ContribYear.SelectedIndex == -1 || cboF5500ContribYear.SelectedIndex == 0)
                            {
                                dtTempErrors.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr"), "NC");
                                errproF5500SchMBInfo.SetError(cboF5500ContribYear, dtTempErrors.Rows[dtTempErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtTempErrors.Rows.Add(TalviRel.BraneNo.getErrorMessage("DateErr"), "NC");
                                errproF5500SchMBInfo.SetError(cboF5500ContribYear, dtTempErrors.Rows[dtTempErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboF5500ContribDate.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboF5500ContribMon.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboF5500ContribYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            // Returns at once. mblnErrFlag is already true, so the caller will not
                            // save.
                            return;
                        }
                    }
                }
            }
            else if (mstrMultiple == "AMORT")
            {
                if (strCheckName == "ALL" || strCheckName == "cboF5500BaseType")
                {
                    cboF5500BaseType.Appearance.BackColor = Color.White;
                    errproF5500SchMBInfo.SetError(cboF5500BaseType, "");
                    // Index -1 or the blank entry at index 0 fails. The message text comes from
                    // getErrorMessage with the "StateErr" key.
                    if (cboF5500BaseType.SelectedIndex == -1 || cboF5500BaseType.SelectedIndex == 0)
                    {
                        dtTempErrors.Rows.Add(TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
                        errproF5500SchMBInfo.SetError(cboF5500BaseType, dtTempErrors.Rows[dtTempErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5500BaseType.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// Acts on ActiveControl rather than sender. The context-menu path therefore uses whichever
        /// masked edit has focus, and nothing happens if focus is on any other kind of control.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit  maskTextBox  = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ) ActiveControl;

                // Only a masked edit with exactly one right-hand button keyed "SCRATCH" qualifies.
                // All four amount fields are built that way.
                if (maskTextBox.ButtonsRight.Count == 1 && maskTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the row exists. In "ADD" mode this gives mdecRecordID a real
                    // ID before it is passed to the scratch pad. A failed validation means no pad
                    // opens.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    { 
                        string strFormName = "";
                        string strFormScreenIndex = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strKeyColumnValue = "";

                        // The button Tag is '#'-separated. For "Schedule MB#7 column(2)  Initial
                        // balance#f5500schMb_amortization#f5500_initial_balance#1001", parts 0 to
                        // 3 are "Schedule MB", "7 column(2)  Initial balance", the table and the
                        // column. The fifth part is not read.
                        string[] strBuff = maskTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strBuff[0];
                        strFormScreenIndex = strBuff[1];
                        strTableName = strBuff[2];
                        strColumnName = strBuff[3];
                        strKeyColumnValue = mdecRecordID.ToString();

                        BelvaLor.jalriFenScratchPad frmScratchPad = new BelvaLor.jalriFenScratchPad(strFormName, strFormScreenIndex, strTableName, strColumnName, strKeyColumnValue);
                        frmScratchPad.ShowDialog();
                        // When the pad reports a change, the stored values are reloaded. That also
                        // refreshes the field appearance through changeApprIfScracthPad.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Paging and arrow keys scroll the form only while a scrollbar is visible. The key is
        /// always passed on to the base class afterwards, so normal dialog-key handling still
        /// happens.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets and the setter
                    // expects positive ones, hence the negation. At offset (0, 100), Page Down
                    // sets (0, 150).
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down move 5 pixels, while Page Up, Page Down, Left and Right move 50.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Any other theme replaces each
            // designer color with the PribeNia property carrying the same RGB name, on the same
            // controls.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboF5500BaseType.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5500BaseType.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5500BaseType.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF5500BaseType.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF5500InitialBalance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtF5500InitialBalance.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5500InitialBalance.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5500AmortCharge.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5500AmortCharge.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF5500AmortCharge.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboF5500ContribYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5500ContribYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5500ContribYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboF5500ContribDate.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5500ContribDate.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5500ContribDate.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboF5500ContribMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5500ContribMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboF5500ContribMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtF5500PaidbyEmployees.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5500PaidbyEmployees.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblF5500PaidbyEmployees.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtF5500PaidbyEmployer.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtF5500PaidbyEmployer.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF5500ContribDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF5500PaidbyEmployer.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// components owns the tooltip manager and the error provider created in
			// InitializeComponent, so disposing it releases both.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
            base.Dispose( disposing );
        }
        #endregion
    }
}
