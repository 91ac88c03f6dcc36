/*
 * Implements an input screen, built on NorriLor, that edits one stored record in the ccorp_schH
 * table: an election date picked from month, day and year lists, an allocated state, several
 * amounts and three month counts. The constructor builds and themes the controls, wires
 * context-menu items and a generated save button, and fills the lists. It then calls
 * LoadStoredValues, which copies the first table row into the fields. Saving runs
 * ValidateInputs("ALL"), which marks bad fields and may show an error-list dialog, then an UPDATE
 * built from the field values, then a refund-meter move and a reload. Deleting removes the table
 * rows and reloads, so the cleared defaults show; mblnErrFlag and mblnIsExceptionThrown carry
 * validation and failure state between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.TelriLin
{

    public class BeldaRixScheduleH : NorsaVo.TalviRel.NorriLor
	{
		#region Variables

		#region Local Variables
        /// <summary>
        /// Set by ValidateInputs when any checked field fails, and cleared at the start of each
        /// validation and by ResetAllErrProMsgs. VerifyAndSaveCustomerInfo writes to the table only
        /// while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set when loading or saving throws. Nothing in this class clears it, so after one failure
        /// cmdSave_Click no longer reloads the screen after a save.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        
		#endregion

		#region Controls
        private GroupBox gbxSchHInputs;
        private Label label1;
        private UltraMaskedEdit txtDeferPeriodAdjTaxinc;
        private Label lblDollar2k;
        private Label lblDeferPeriodAdjTaxinc;
        private Label lblLineInp2k;
        private UltraMaskedEdit txtBefApplElecyr3Yramt;
        private Label lblDollar2g;
        private Label lblBefApplElecyr3Yramt;
        private Label lblLineInp2g;
        private UltraMaskedEdit txtBefApplElecyr2Yramt;
        private Label lblDollar2f;
        private Label lblBefApplElecyr2Yramt;
        private Label lblLineInp2f;
        private UltraMaskedEdit txtBefApplElecyr1Yramt;
        private Label lblDollar2e;
        private Label lblBefApplElecyr1Yramt;
        private Label lblLineInp2e;
        private Label lblAmortCircuExpend;
        private Label lblLineInp2d;
        private UltraMaskedEdit txtApplamtFrmDeferPeriod;
        private Label lblDollar2c;
        private Label lblApplamtFrmDeferPeriod;
        private Label lblLineInp2c;
        private UltraMaskedEdit txtPryrDeferPeriodNomonth;
        private Label lblPryrDeferPeriodNomonth;
        private Label lblLineInp2b;
        private Label lblAdjPrefHeader;
        private UltraMaskedEdit txtApplAmtsPryr;
        private Label lblCcorpInfoHead;
        private Label lblDollar2a;
        private Label lblApplAmtsPryr;
        private Label lblLineInp2a;
        private UltraMaskedEdit txtPrecedTaxyrNomonth;
        private Label lblPrecedTaxyrNomonth;
        private UltraMaskedEdit txtBefElecyr3YradjTaxinc;
        private Label label3;
        private Label lblBefElecyr3YradjTaxinc;
        private Label label5;
        private UltraMaskedEdit txtBefElecyr2YradjTaxinc;
        private Label label6;
        private Label lblBefElecyr2YradjTaxinc;
        private Label label8;
        private UltraMaskedEdit txtBefElecyr1YradjTaxinc;
        private Label label9;
        private Label lblBefElecyr1YradjTaxinc;
        private Label label11;
        private Label label12;
        private Label label13;
        private UltraMaskedEdit txtNumMonthsDeferPeriod;
        private Label lblApplamtFrmln4;
        private Label label15;
        /// <summary>
        /// Year list: a blank first entry followed by tax years counting down, filled in
        /// IntializeControls. Index 0 or -1 counts as no year chosen.
        /// </summary>
        private UltraComboEditor cboApplElectYear;
        /// <summary>
        /// Day list, bound to a data source in the constructor; ValidateInputs treats index 0 or -1
        /// as no day chosen.
        /// </summary>
        private UltraComboEditor cboApplElectDay;
        /// <summary>
        /// Month list, bound the same way as the day list and checked by the same index rule.
        /// </summary>
        private UltraComboEditor cboApplElectMonth;
        private Label lblDateIncorp;
        /// <summary>
        /// Shows the per-field error texts that ValidateInputs sets and ResetAllErrProMsgs clears;
        /// the designer sets it never to blink.
        /// </summary>
        private ErrorProvider errproSchH;
        private UltraToolTipManager ttmScheduleH;
        /// <summary>
        /// Owns the ErrorProvider and tooltip manager created in InitializeComponent; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Allocated state list, filled with a blank entry and then the state list. It is saved and
        /// loaded as aloc_state, but ClearInputScreen does not reset it and ValidateInputs does not
        /// check it.
        /// </summary>
        private UltraComboEditor cboAlocState;
        private Label lblAlocState;
        #endregion
        #endregion

        #region New Event Handlers and User Declared Functions
        #region Constructor Declaration
        public BeldaRixScheduleH()
        {
            // Creates every control first; each later step in the constructor uses these fields
            // and would hit null without this call.
            InitializeComponent();

            // Runs after InitializeComponent, so its tags replace the designer's, for example the
            // designer tag on txtNumMonthsDeferPeriod becomes empty here.
            this.fnSetFAQTag();

            // Replaces the designer colors with the palette unless the current theme is the
            // default one.
            this.ApplyTheme();
            // Builds the shared tempPreContextMenu that the next lines attach to this control and
            // wire up.
            JALVOTIXPreDefinedContextMenu();
            // Records this control's name in a shared static, so error reports raised from
            // LoadStoredValues and VerifyAndSaveCustomerInfo name this screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is wired only if the shared menu contains it under that key, so a
            // menu without a reset, delete or save entry simply offers no such action here.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            
			// The save button comes from the shared menu helper and sits 15 pixels in from the
			// group box's bottom-right corner. With the designer size of 599 by 554 and, say, an
			// 80 by 25 button, it lands at (504, 514).
			UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxSchHInputs.Width - cmdSave.Width - 15, gbxSchHInputs.Height - cmdSave.Height - 15);
            // Puts the button right after the last input in tab order: txtNumMonthsDeferPeriod has
            // designer index 14, so the button gets 15.
            cmdSave.TabIndex = txtNumMonthsDeferPeriod.TabIndex + 1;

            this.gbxSchHInputs.Controls.Add(cmdSave);
            
            // The month and day lists are bound before LoadStoredValues below, so the stored
            // values have entries to select.
            cboApplElectMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboApplElectDay.DataSource = objJALVOTIXFedContextMenu.GetDay();

            // Fills the state and year lists, also before the load for the same reason.
            IntializeControls();
            LoadStoredValues();

            // Called last, after the fields hold their loaded values.
            this.SetFormStateChangeHandlers(this);
        }
		#endregion

        #region Function to intialize the controls
        private void IntializeControls()
        {
            //For Allocated State
            cboAlocState.Items.Clear();
            // The blank first entry lets the state stay unset. The list is cleared first, so
            // running this again does not duplicate the states.
            cboAlocState.Items.Add("");
            NorsaVo.TalviRel.OLTBIZCommonFunctions.fnGetCorpStateCombo(cboAlocState);
            NorsaVo.TalviRel.OLTBIZCommonFunctions.CorpStateComboLength(cboAlocState);

            // The year list is not cleared, so a second call would append a second set of years.
            // The blank entry at index 0 is what ValidateInputs treats as no year.
            cboApplElectYear.Items.Add("");
            // The loop counts down from the current tax year to the oldest allowed year,
            // inclusive. With tax year N and a lower bound of N-2 the list becomes blank, N, N-1,
            // N-2; if the tax year is already below the bound, only the blank entry exists.
            int intYear = NorsaVo.TalviRel.BraneNo.TaxYear;

            //Loop through all years and add them to the combobox
            while (intYear >= NorsaVo.FenleTix.ObteTroConstants.intPrevTaxYearChk)
            {
                cboApplElectYear.Items.Add(intYear.ToString());
                intYear--;
            }
        }
        #endregion

        #region Functions and Sub routines to perform load, save and delete operations
        /// <summary>
        /// Puts each input back to its zero form before a load, so an empty table leaves neutral
        /// values. Amounts get "0.00", month counts "0", and the three date lists lose their
        /// selection; the state list is left as is.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNumMonthsDeferPeriod.Text = "0";
            txtBefElecyr3YradjTaxinc.Text = "0.00";
            txtBefElecyr2YradjTaxinc.Text = "0.00";
            txtBefElecyr1YradjTaxinc.Text = "0.00";
            txtPrecedTaxyrNomonth.Text = "0";
            txtDeferPeriodAdjTaxinc.Text = "0.00";
            txtBefApplElecyr3Yramt.Text = "0.00";
            txtBefApplElecyr2Yramt.Text = "0.00";
            txtBefApplElecyr1Yramt.Text = "0.00";
            txtApplamtFrmDeferPeriod.Text = "0.00";
            txtPryrDeferPeriodNomonth.Text = "0";
            txtApplAmtsPryr.Text = "0.00";
            // Index -1 means nothing is selected, which ValidateInputs reports as missing.
            cboApplElectYear.SelectedIndex = -1;
            cboApplElectDay.SelectedIndex = -1;
            cboApplElectMonth.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears every error mark that ValidateInputs can set: the six checked controls go back to
        /// a white background with empty ErrorProvider text, and the error flag is cleared.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            // Inherited flag. ValidateInputs sets it false while its error dialog is up, and this
            // line sets it back to true.
            this.mblnIsBlockValidation = true;
            cboApplElectDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSchH.SetError(cboApplElectDay, "");
            cboApplElectYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSchH.SetError(cboApplElectYear, "");
            cboApplElectMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSchH.SetError(cboApplElectMonth, "");
            txtPryrDeferPeriodNomonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSchH.SetError(txtPryrDeferPeriodNomonth, "");
            txtPrecedTaxyrNomonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSchH.SetError(txtPrecedTaxyrNomonth, "");
            txtNumMonthsDeferPeriod.Appearance.BackColor = System.Drawing.Color.White;
            errproSchH.SetError(txtNumMonthsDeferPeriod, "");
        }

        private void LoadStoredValues()
        {

            // The static flag is off while code fills the fields below and is turned on again at
            // the end, even after a failure.
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            // Clearing first means an empty table leaves zeros and blank lists rather than
            // leftovers from an earlier load or a delete.
            ClearInputScreen();
            string strSQL = "";
            DataTable dtbl;
            string gstrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            // Names the step for the error report built in the catch block.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                strSQL = "select ";
                strSQL = strSQL + "appl_elect_day,appl_elect_month,appl_elect_year,appl_amts_pryr,pryr_defer_period_nomonth";
                strSQL = strSQL + ",preced_taxyr_nomonth,applamt_frm_defer_period,bef_appl_elecyr_1yramt,bef_appl_elecyr_2yramt,bef_appl_elecyr_3yramt,aloc_state";
                strSQL = strSQL + ",bef_elecyr_1yradj_taxinc,bef_elecyr_2yradj_taxinc,bef_elecyr_3yradj_taxinc,defer_period_adj_taxinc,num_months_defer_period";
                strSQL = strSQL + " from ccorp_schH";
                // Only the first row is read. If the query returns none, the values set by
                // ClearInputScreen stay.
                dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                if (dtbl.Rows.Count > 0)
                {
                    txtNumMonthsDeferPeriod.Text = dtbl.Rows[0]["num_months_defer_period"].ToString();
                    txtBefElecyr3YradjTaxinc.Text = dtbl.Rows[0]["bef_elecyr_3yradj_taxinc"].ToString();
                    txtBefElecyr2YradjTaxinc.Text = dtbl.Rows[0]["bef_elecyr_2yradj_taxinc"].ToString();
                    txtBefElecyr1YradjTaxinc.Text = dtbl.Rows[0]["bef_elecyr_1yradj_taxinc"].ToString();
                    txtPrecedTaxyrNomonth.Text = dtbl.Rows[0]["preced_taxyr_nomonth"].ToString();
                    txtDeferPeriodAdjTaxinc.Text = dtbl.Rows[0]["defer_period_adj_taxinc"].ToString();
                    txtBefApplElecyr3Yramt.Text = dtbl.Rows[0]["bef_appl_elecyr_3yramt"].ToString();
                    txtBefApplElecyr2Yramt.Text = dtbl.Rows[0]["bef_appl_elecyr_2yramt"].ToString();
                    txtBefApplElecyr1Yramt.Text = dtbl.Rows[0]["bef_appl_elecyr_1yramt"].ToString();
                    txtApplamtFrmDeferPeriod.Text = dtbl.Rows[0]["applamt_frm_defer_period"].ToString();
                    txtPryrDeferPeriodNomonth.Text = dtbl.Rows[0]["pryr_defer_period_nomonth"].ToString();
                    txtApplAmtsPryr.Text = dtbl.Rows[0]["appl_amts_pryr"].ToString();
                    // Year, day and month are stored as text and matched back to list entries
                    // through Value.
                    cboApplElectYear.Value = dtbl.Rows[0]["appl_elect_year"].ToString();
                    cboApplElectDay.Value = dtbl.Rows[0]["appl_elect_day"].ToString();
                    cboApplElectMonth.Value = dtbl.Rows[0]["appl_elect_month"].ToString();

                    //Loading allocated State value
                    cboAlocState.Value = dtbl.Rows[0]["aloc_state"].ToString();

                }
            }
            catch (Exception ex)
            {
                // Marks the failure so cmdSave_Click skips its reload. The report dialog is shown
                // and the control disposes itself, yet the line after the catch still runs.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, gstrFileName, ex.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                this.Dispose();
            }
            NorsaVo.TalviRel.NorriLor.isUserInputMode = true;
        }
        #endregion

        #region Event to handle the context menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
            // Discards unsaved edits by clearing the shared input-error flag and reloading the
            // stored row.
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();

        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

           
               NorsaVo.TalviRel.talsaNorNew WarningMsgBox = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form Schedule H?", (int)NorsaVo.TalviRel.talsaNorNew.FormButtonInfo.YESNOBUTTON);
                WarningMsgBox.ShowDialog();
                
                // The dialog's answer comes back through the static gblnWarningConfirmInd rather
                // than a return value.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // Removes every row in the table, not just one; the reload that follows then
                    // finds no row and shows the cleared defaults. This runs outside any try
                    // block, so an exception here or in the refund-meter move does not reach the
                    // error-report dialog used elsewhere.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ccorp_schH");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
           
        }
        
     
        #endregion

        #region Events to Save and Validate Inputs

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after a clean save, so the screen shows the values as stored. After
            // errors, the user's entries and highlights stay in place.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
                
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs a full check. If the user chooses to continue past the error dialog,
            // ResetAllErrProMsgs clears mblnErrFlag and the save below goes ahead with the flagged
            // values.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                string gstrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it rewrites every row in ccorp_schH with
                    // the screen values, each written as a quoted string. Text fields are trimmed;
                    // combo Values are concatenated as objects, so an unselected list (null)
                    // becomes an empty string.
                    string strSQL = "update ccorp_schH set ";
                    strSQL = strSQL + "appl_elect_day='" + cboApplElectDay.Value + "'";
                    strSQL = strSQL + ",appl_elect_month='" + cboApplElectMonth.Value + "'";
                    strSQL = strSQL + ",appl_elect_year='" + cboApplElectYear.Value + "'";
                    strSQL = strSQL + ",appl_amts_pryr='" + txtApplAmtsPryr.Text.Trim() + "'";
                    strSQL = strSQL + ",pryr_defer_period_nomonth='" + txtPryrDeferPeriodNomonth.Text.Trim() + "'";
                    strSQL = strSQL + ",preced_taxyr_nomonth='" + txtPrecedTaxyrNomonth.Text.Trim() + "'";
                    strSQL = strSQL + ",applamt_frm_defer_period='" + txtApplamtFrmDeferPeriod.Text.Trim() + "'";
                    strSQL = strSQL + ",bef_appl_elecyr_1yramt='" + txtBefApplElecyr1Yramt.Text.Trim() + "'";
                    strSQL = strSQL + ",bef_appl_elecyr_2yramt='" + txtBefApplElecyr2Yramt.Text.Trim() + "'";
                    strSQL = strSQL + ",bef_appl_elecyr_3yramt='" + txtBefApplElecyr3Yramt.Text.Trim() + "'";
                    strSQL = strSQL + ",bef_elecyr_1yradj_taxinc='" + txtBefElecyr1YradjTaxinc.Text.Trim() + "'";
                    strSQL = strSQL + ",bef_elecyr_2yradj_taxinc='" + txtBefElecyr2YradjTaxinc.Text.Trim() + "'";
                    strSQL = strSQL + ",bef_elecyr_3yradj_taxinc='" + txtBefElecyr3YradjTaxinc.Text.Trim() + "'";
                    strSQL = strSQL + ",defer_period_adj_taxinc='" + txtDeferPeriodAdjTaxinc.Text.Trim() + "'";
                    strSQL = strSQL + ",num_months_defer_period='" + txtNumMonthsDeferPeriod.Text.Trim() + "'";
                    //Saving allocated state value
                    strSQL = strSQL + ",aloc_state='" + cboAlocState.Value + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                    // Runs only after the update call returns; if the update throws, the catch
                    // reports it and this step is skipped.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, gstrFileName, ex.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose();
                }

                // Reset after every save attempt that passed validation, whether the write
                // succeeded or not.
                NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// strCheckName is "ALL" for a full check or one control name to check that field alone;
        /// the cross-field date check and the error dialog run only for "ALL". Each failing check
        /// adds a row to a local message table, puts that row's message on the ErrorProvider and
        /// colors the control.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Cleared at the start, so a passing single-field check also clears a flag raised
            // earlier by a failing check on another field.
            mblnErrFlag = false;
            DataTable dtblErrMessages = new DataTable();
            // "NC" is the only ErrType this method adds; the table is handed to the error dialog
            // at the end.
            dtblErrMessages.Columns.Add("ErrMessage");
            dtblErrMessages.Columns.Add("ErrType");

            if (strCheckName == "ALL" || strCheckName == "cboApplElectYear")
            {
                cboApplElectYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSchH.SetError(cboApplElectYear, "");
                // -1 means no selection and 0 is the blank first entry; both count as missing.
                if (cboApplElectYear.SelectedIndex == -1 || cboApplElectYear.SelectedIndex == 0)
                {
                    dtblErrMessages.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "NC");
                    // Uses the message of the row just added, which is the last row in the table.
                    errproSchH.SetError(cboApplElectYear, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboApplElectYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboApplElectMonth")
            {
                cboApplElectMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSchH.SetError(cboApplElectMonth, "");
                if (cboApplElectMonth.SelectedIndex == -1 || cboApplElectMonth.SelectedIndex == 0)
                {
                    dtblErrMessages.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "NC");
                    errproSchH.SetError(cboApplElectMonth, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboApplElectMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboApplElectDay")
            {
                cboApplElectDay.Appearance.BackColor = System.Drawing.Color.White;
                errproSchH.SetError(cboApplElectDay, "");
                if (cboApplElectDay.SelectedIndex == -1 || cboApplElectDay.SelectedIndex == 0)
                {
                      dtblErrMessages.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "NC");
                    errproSchH.SetError(cboApplElectDay, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboApplElectDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Combined date check, run only on a full validation: a part that is not chosen counts
            // as 0, and IsValidDate returning 0 means the date is rejected.
            if (strCheckName == "ALL")
            {
                int intday = 0;
                int intmonth = 0;
                int intyear = 0;
                if (cboApplElectDay.SelectedIndex != -1 && cboApplElectDay.SelectedIndex != 0)
                    intday = NorsaVo.TalviRel.BraneNo.FormatInt(cboApplElectDay.Value.ToString());
                if (cboApplElectMonth.SelectedIndex != -1 && cboApplElectMonth.SelectedIndex != 0)
                    intmonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboApplElectMonth.Value.ToString());
                if (cboApplElectYear.SelectedIndex != -1 && cboApplElectYear.SelectedIndex != 0)
                    intyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboApplElectYear.Value.ToString());
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                {
                    // If the date is rejected while no year is selected, the year error appears a
                    // second time in the list; otherwise the message is DateErr, placed on the
                    // year list. In both cases all three lists are colored.
                    if (cboApplElectYear.SelectedIndex == -1 || cboApplElectYear.SelectedIndex == 0)
                    {
                        dtblErrMessages.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "NC");
                        errproSchH.SetError(cboApplElectYear, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtblErrMessages.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "NC");
                        errproSchH.SetError(cboApplElectYear, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboApplElectDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboApplElectMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboApplElectYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPryrDeferPeriodNomonth")
            {
                txtPryrDeferPeriodNomonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSchH.SetError(txtPryrDeferPeriodNomonth, "");
                // Month counts above 12 fail, so 12 passes and 13 fails. FormatInt parses the
                // text, and the "nn" mask gives the field two positions.
                if (NorsaVo.TalviRel.BraneNo.FormatInt(txtPryrDeferPeriodNomonth.Text) > 12)
                {
                    dtblErrMessages.Rows.Add("Enter a Valid Number of months in deferral period of preceding tax year", "NC");
                    errproSchH.SetError(txtPryrDeferPeriodNomonth, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPryrDeferPeriodNomonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPrecedTaxyrNomonth")
            {
                txtPrecedTaxyrNomonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSchH.SetError(txtPrecedTaxyrNomonth, "");
                if (NorsaVo.TalviRel.BraneNo.FormatInt(txtPrecedTaxyrNomonth.Text) > 12)
                {
                    dtblErrMessages.Rows.Add("Enter a Valid Number of months in preceding tax year", "NC");
                    errproSchH.SetError(txtPrecedTaxyrNomonth, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrecedTaxyrNomonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNumMonthsDeferPeriod")
            {
                txtNumMonthsDeferPeriod.Appearance.BackColor = System.Drawing.Color.White;
                errproSchH.SetError(txtNumMonthsDeferPeriod, "");
                if (NorsaVo.TalviRel.BraneNo.FormatInt(txtNumMonthsDeferPeriod.Text) > 12)
                {
                    dtblErrMessages.Rows.Add("Enter a valid number of months in deferral period of applicable election year", "NC");
                    errproSchH.SetError(txtNumMonthsDeferPeriod, dtblErrMessages.Rows[dtblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNumMonthsDeferPeriod.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog appears only for a full check with at least one message; single-field
            // checks only mark the control.
            if (mblnErrFlag == true && dtblErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Held false while the dialog is open. ResetAllErrProMsgs sets it back to true
                // only when the user chooses to continue.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objObroRexErrorMessage = new NorsaVo.TalviRel.valvaNix("FED", "SCHEDULE H", dtblErrMessages);
                objObroRexErrorMessage.ShowDialog();
                // Continuing clears every highlight and mblnErrFlag, which lets
                // VerifyAndSaveCustomerInfo save; otherwise the flag stays set and nothing is
                // saved.
                if (objObroRexErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Dislapying Instructions for the Current Form

        public DataTable getAllFAQInfo()
        {
            // Returns a single FileName row naming the instructions for this screen.
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add("i1120sh");
            return dtblFAQ;
        }
        #endregion
        //Set the FAQ tag info for the current screen to avoid 
        //too many updates to the background image. Set as many 
        //fields as possible so these tags can be reused for other fields
        private void fnSetFAQTag()
        {
            // Page 1
            txtApplAmtsPryr.Tag =            "FAQFDI1120SCHHP1LN1";
            // Empty tags replace whatever the designer set, including the key on
            // txtNumMonthsDeferPeriod. Only txtApplAmtsPryr keeps a key, and that key also
            // replaces its designer value.
            txtPryrDeferPeriodNomonth.Tag =  "";
            txtPrecedTaxyrNomonth.Tag =      "";
            txtApplamtFrmDeferPeriod.Tag =   "";
            txtBefApplElecyr1Yramt.Tag =     "";
            txtBefApplElecyr2Yramt.Tag =     "";
            txtBefApplElecyr3Yramt.Tag =     "";
            txtBefElecyr1YradjTaxinc.Tag =   "";
            txtBefElecyr2YradjTaxinc.Tag =   "";
            txtBefElecyr3YradjTaxinc.Tag =   "";
            txtDeferPeriodAdjTaxinc.Tag =    "";
            txtNumMonthsDeferPeriod.Tag =    "";
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dtblPDF = new DataTable();
            dtblPDF.Columns.Add("DisplayText");
            dtblPDF.Columns.Add("PdfKey");
            dtblPDF.Columns.Add("TargetLink");
            dtblPDF.Columns.Add("PubInsInd");
            // The table returned by fnMainFormIns replaces the one built above, so the appended
            // row has to fit the columns it comes back with. The Schedule H entry is added last
            // with four values.
            dtblPDF = NorsaVo.TalviRel.OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            dtblPDF.Rows.Add("Schedule H", "SCHH", "f1120sh.pdf", "0");
            return dtblPDF;
        }
        #region Function To Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            // Moves a named label on the ancestor seven Parent steps up to a fixed point. This
            // depends on the control being nested exactly that deep under a container that holds
            // lblRefundMeterEvent; any other nesting gives a null Parent or lookup, and the call
            // throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
       #endregion
        //Context Menu strip save event handler which calls contorl's save method
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Takes the same path as the button, including the reload after a clean save.
            cmdSave_Click(sender, e);
        }

        #region Code to set the current Forms Color Scheme
        public void ApplyTheme()
        {
            // With the default theme the designer colors stay and nothing below runs.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor == "DEFAULT")
            {
                return;
            }
            // Lists and masked edits get palette border colors, list buttons a fill color,
            // description labels a background and line-number labels a text color. The dollar-sign
            // labels, the state list and its label keep their designer colors.
            cboApplElectYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            cboApplElectYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            cboApplElectYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            cboApplElectDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            cboApplElectDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            cboApplElectDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            cboApplElectMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            cboApplElectMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            cboApplElectMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            lblDateIncorp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            txtNumMonthsDeferPeriod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtNumMonthsDeferPeriod.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            lblApplamtFrmln4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtBefElecyr3YradjTaxinc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtBefElecyr3YradjTaxinc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            lblBefElecyr3YradjTaxinc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtBefElecyr2YradjTaxinc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtBefElecyr2YradjTaxinc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            lblBefElecyr2YradjTaxinc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtBefElecyr1YradjTaxinc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtBefElecyr1YradjTaxinc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            lblBefElecyr1YradjTaxinc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtPrecedTaxyrNomonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtPrecedTaxyrNomonth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            lblPrecedTaxyrNomonth.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtDeferPeriodAdjTaxinc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtDeferPeriodAdjTaxinc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            lblDeferPeriodAdjTaxinc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            lblLineInp2k.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtBefApplElecyr3Yramt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtBefApplElecyr3Yramt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            lblBefApplElecyr3Yramt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            lblLineInp2g.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtBefApplElecyr2Yramt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtBefApplElecyr2Yramt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            lblBefApplElecyr2Yramt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            lblLineInp2f.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtBefApplElecyr1Yramt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtBefApplElecyr1Yramt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            lblBefApplElecyr1Yramt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            lblLineInp2e.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            lblAmortCircuExpend.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            lblLineInp2d.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtApplamtFrmDeferPeriod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtApplamtFrmDeferPeriod.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            lblApplamtFrmDeferPeriod.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            lblLineInp2c.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtPryrDeferPeriodNomonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtPryrDeferPeriodNomonth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            lblPryrDeferPeriodNomonth.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            lblLineInp2b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            lblAdjPrefHeader.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            lblAdjPrefHeader.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtApplAmtsPryr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtApplAmtsPryr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            lblCcorpInfoHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            lblCcorpInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            lblApplAmtsPryr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            lblLineInp2a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            // The control's own background is set last, to the same color as the description
            // labels.
            this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
		}
		#endregion
        #endregion

        #region Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the ErrorProvider and tooltip manager held in components, then lets the
            // base control dispose itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select applicable election year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select applicable election date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select applicable election month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of months in deferral period of applicable election year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter applicable amounts from the 3rd tax year before applicable election year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter applicable amounts from the 2nd tax year before applicable election year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter applicable amounts from the 1st tax year before applicable election year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of months in preceding tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter adjusted taxable income for the deferral period of the applicable election y" +
                    "ear", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter applicable amounts from the 3rd tax year before applicable election year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter applicable amounts from the 2nd tax year before applicable election year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter applicable amounts from the 1st tax year before applicable election year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter applicable amounts from the deferral period of the applicable election year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of months in deferral period of preceding tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter applicable amounts from preceding tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            this.gbxSchHInputs = new System.Windows.Forms.GroupBox();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.cboApplElectYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboApplElectDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboApplElectMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateIncorp = new System.Windows.Forms.Label();
            this.txtNumMonthsDeferPeriod = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblApplamtFrmln4 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtBefElecyr3YradjTaxinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblBefElecyr3YradjTaxinc = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBefElecyr2YradjTaxinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.lblBefElecyr2YradjTaxinc = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtBefElecyr1YradjTaxinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lblBefElecyr1YradjTaxinc = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPrecedTaxyrNomonth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPrecedTaxyrNomonth = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDeferPeriodAdjTaxinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2k = new System.Windows.Forms.Label();
            this.lblDeferPeriodAdjTaxinc = new System.Windows.Forms.Label();
            this.lblLineInp2k = new System.Windows.Forms.Label();
            this.txtBefApplElecyr3Yramt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2g = new System.Windows.Forms.Label();
            this.lblBefApplElecyr3Yramt = new System.Windows.Forms.Label();
            this.lblLineInp2g = new System.Windows.Forms.Label();
            this.txtBefApplElecyr2Yramt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2f = new System.Windows.Forms.Label();
            this.lblBefApplElecyr2Yramt = new System.Windows.Forms.Label();
            this.lblLineInp2f = new System.Windows.Forms.Label();
            this.txtBefApplElecyr1Yramt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2e = new System.Windows.Forms.Label();
            this.lblBefApplElecyr1Yramt = new System.Windows.Forms.Label();
            this.lblLineInp2e = new System.Windows.Forms.Label();
            this.lblAmortCircuExpend = new System.Windows.Forms.Label();
            this.lblLineInp2d = new System.Windows.Forms.Label();
            this.txtApplamtFrmDeferPeriod = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar2c = new System.Windows.Forms.Label();
            this.lblApplamtFrmDeferPeriod = new System.Windows.Forms.Label();
            this.lblLineInp2c = new System.Windows.Forms.Label();
            this.txtPryrDeferPeriodNomonth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPryrDeferPeriodNomonth = new System.Windows.Forms.Label();
            this.lblLineInp2b = new System.Windows.Forms.Label();
            this.lblAdjPrefHeader = new System.Windows.Forms.Label();
            this.txtApplAmtsPryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCcorpInfoHead = new System.Windows.Forms.Label();
            this.lblDollar2a = new System.Windows.Forms.Label();
            this.lblApplAmtsPryr = new System.Windows.Forms.Label();
            this.lblLineInp2a = new System.Windows.Forms.Label();
            this.errproSchH = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmScheduleH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSchHInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboApplElectYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboApplElectDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboApplElectMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchH)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchHInputs
            // 
            this.gbxSchHInputs.Controls.Add(this.cboAlocState);
            this.gbxSchHInputs.Controls.Add(this.lblAlocState);
            this.gbxSchHInputs.Controls.Add(this.cboApplElectYear);
            this.gbxSchHInputs.Controls.Add(this.cboApplElectDay);
            this.gbxSchHInputs.Controls.Add(this.cboApplElectMonth);
            this.gbxSchHInputs.Controls.Add(this.lblDateIncorp);
            this.gbxSchHInputs.Controls.Add(this.txtNumMonthsDeferPeriod);
            this.gbxSchHInputs.Controls.Add(this.lblApplamtFrmln4);
            this.gbxSchHInputs.Controls.Add(this.label15);
            this.gbxSchHInputs.Controls.Add(this.txtBefElecyr3YradjTaxinc);
            this.gbxSchHInputs.Controls.Add(this.label3);
            this.gbxSchHInputs.Controls.Add(this.lblBefElecyr3YradjTaxinc);
            this.gbxSchHInputs.Controls.Add(this.label5);
            this.gbxSchHInputs.Controls.Add(this.txtBefElecyr2YradjTaxinc);
            this.gbxSchHInputs.Controls.Add(this.label6);
            this.gbxSchHInputs.Controls.Add(this.lblBefElecyr2YradjTaxinc);
            this.gbxSchHInputs.Controls.Add(this.label8);
            this.gbxSchHInputs.Controls.Add(this.txtBefElecyr1YradjTaxinc);
            this.gbxSchHInputs.Controls.Add(this.label9);
            this.gbxSchHInputs.Controls.Add(this.lblBefElecyr1YradjTaxinc);
            this.gbxSchHInputs.Controls.Add(this.label11);
            this.gbxSchHInputs.Controls.Add(this.label12);
            this.gbxSchHInputs.Controls.Add(this.label13);
            this.gbxSchHInputs.Controls.Add(this.txtPrecedTaxyrNomonth);
            this.gbxSchHInputs.Controls.Add(this.lblPrecedTaxyrNomonth);
            this.gbxSchHInputs.Controls.Add(this.label1);
            this.gbxSchHInputs.Controls.Add(this.txtDeferPeriodAdjTaxinc);
            this.gbxSchHInputs.Controls.Add(this.lblDollar2k);
            this.gbxSchHInputs.Controls.Add(this.lblDeferPeriodAdjTaxinc);
            this.gbxSchHInputs.Controls.Add(this.lblLineInp2k);
            this.gbxSchHInputs.Controls.Add(this.txtBefApplElecyr3Yramt);
            this.gbxSchHInputs.Controls.Add(this.lblDollar2g);
            this.gbxSchHInputs.Controls.Add(this.lblBefApplElecyr3Yramt);
            this.gbxSchHInputs.Controls.Add(this.lblLineInp2g);
            this.gbxSchHInputs.Controls.Add(this.txtBefApplElecyr2Yramt);
            this.gbxSchHInputs.Controls.Add(this.lblDollar2f);
            this.gbxSchHInputs.Controls.Add(this.lblBefApplElecyr2Yramt);
            this.gbxSchHInputs.Controls.Add(this.lblLineInp2f);
            this.gbxSchHInputs.Controls.Add(this.txtBefApplElecyr1Yramt);
            this.gbxSchHInputs.Controls.Add(this.lblDollar2e);
            this.gbxSchHInputs.Controls.Add(this.lblBefApplElecyr1Yramt);
            this.gbxSchHInputs.Controls.Add(this.lblLineInp2e);
            this.gbxSchHInputs.Controls.Add(this.lblAmortCircuExpend);
            this.gbxSchHInputs.Controls.Add(this.lblLineInp2d);
            this.gbxSchHInputs.Controls.Add(this.txtApplamtFrmDeferPeriod);
            this.gbxSchHInputs.Controls.Add(this.lblDollar2c);
            this.gbxSchHInputs.Controls.Add(this.lblApplamtFrmDeferPeriod);
            this.gbxSchHInputs.Controls.Add(this.lblLineInp2c);
            this.gbxSchHInputs.Controls.Add(this.txtPryrDeferPeriodNomonth);
            this.gbxSchHInputs.Controls.Add(this.lblPryrDeferPeriodNomonth);
            this.gbxSchHInputs.Controls.Add(this.lblLineInp2b);
            this.gbxSchHInputs.Controls.Add(this.lblAdjPrefHeader);
            this.gbxSchHInputs.Controls.Add(this.txtApplAmtsPryr);
            this.gbxSchHInputs.Controls.Add(this.lblCcorpInfoHead);
            this.gbxSchHInputs.Controls.Add(this.lblDollar2a);
            this.gbxSchHInputs.Controls.Add(this.lblApplAmtsPryr);
            this.gbxSchHInputs.Controls.Add(this.lblLineInp2a);
            this.gbxSchHInputs.Location = new System.Drawing.Point(5, 5);
            this.gbxSchHInputs.Name = "gbxSchHInputs";
            this.gbxSchHInputs.Size = new System.Drawing.Size(599, 554);
            this.gbxSchHInputs.TabIndex = 0;
            this.gbxSchHInputs.TabStop = false;
            // 
            // cboAlocState
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 8F;
            this.cboAlocState.Appearance = appearance48;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAlocState.AutoSize = false;
            this.cboAlocState.BackColor = System.Drawing.Color.White;
            this.cboAlocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance49.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance49.ForeColor = System.Drawing.Color.Black;
            this.cboAlocState.ButtonAppearance = appearance49;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboAlocState.Location = new System.Drawing.Point(56, 39);
            this.cboAlocState.MaxDropDownItems = 5;
            this.cboAlocState.Name = "cboAlocState";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance50;
            this.cboAlocState.Size = new System.Drawing.Size(47, 16);
            this.cboAlocState.TabIndex = 5123232;
            this.cboAlocState.Tag = "";
            this.cboAlocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlocState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAlocState.Location = new System.Drawing.Point(14, 39);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(32, 15);
            this.lblAlocState.TabIndex = 5123233;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboApplElectYear
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 8F;
            this.cboApplElectYear.Appearance = appearance51;
            this.cboApplElectYear.AutoSize = false;
            this.cboApplElectYear.BackColor = System.Drawing.Color.White;
            this.cboApplElectYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cboApplElectYear.ButtonAppearance = appearance1;
            this.cboApplElectYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboApplElectYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboApplElectYear.Location = new System.Drawing.Point(507, 83);
            this.cboApplElectYear.MaxDropDownItems = 5;
            this.cboApplElectYear.Name = "cboApplElectYear";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboApplElectYear.NullTextAppearance = appearance2;
            this.cboApplElectYear.Size = new System.Drawing.Size(63, 18);
            this.cboApplElectYear.TabIndex = 2;
            ultraToolTipInfo1.ToolTipText = "Select applicable election year";
            this.ttmScheduleH.SetUltraToolTip(this.cboApplElectYear, ultraToolTipInfo1);
            this.cboApplElectYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboApplElectDay
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboApplElectDay.Appearance = appearance3;
            this.cboApplElectDay.AutoSize = false;
            this.cboApplElectDay.BackColor = System.Drawing.Color.White;
            this.cboApplElectDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboApplElectDay.ButtonAppearance = appearance4;
            this.cboApplElectDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboApplElectDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboApplElectDay.Location = new System.Drawing.Point(456, 83);
            this.cboApplElectDay.MaxDropDownItems = 5;
            this.cboApplElectDay.Name = "cboApplElectDay";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboApplElectDay.NullTextAppearance = appearance5;
            this.cboApplElectDay.Size = new System.Drawing.Size(39, 18);
            this.cboApplElectDay.TabIndex = 1;
            ultraToolTipInfo2.ToolTipText = "Select applicable election date";
            this.ttmScheduleH.SetUltraToolTip(this.cboApplElectDay, ultraToolTipInfo2);
            this.cboApplElectDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboApplElectMonth
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboApplElectMonth.Appearance = appearance12;
            this.cboApplElectMonth.AutoSize = false;
            this.cboApplElectMonth.BackColor = System.Drawing.Color.White;
            this.cboApplElectMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboApplElectMonth.ButtonAppearance = appearance13;
            this.cboApplElectMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboApplElectMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboApplElectMonth.Location = new System.Drawing.Point(403, 83);
            this.cboApplElectMonth.MaxDropDownItems = 5;
            this.cboApplElectMonth.Name = "cboApplElectMonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboApplElectMonth.NullTextAppearance = appearance14;
            this.cboApplElectMonth.Size = new System.Drawing.Size(41, 18);
            this.cboApplElectMonth.TabIndex = 0;
            ultraToolTipInfo3.ToolTipText = "Select applicable election month";
            this.ttmScheduleH.SetUltraToolTip(this.cboApplElectMonth, ultraToolTipInfo3);
            this.cboApplElectMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDateIncorp
            // 
            this.lblDateIncorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateIncorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateIncorp.Location = new System.Drawing.Point(33, 85);
            this.lblDateIncorp.Name = "lblDateIncorp";
            this.lblDateIncorp.Size = new System.Drawing.Size(347, 15);
            this.lblDateIncorp.TabIndex = 756;
            this.lblDateIncorp.Text = "Applicable election year............................................................................";
            this.lblDateIncorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumMonthsDeferPeriod
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNumMonthsDeferPeriod.Appearance = appearance17;
            this.txtNumMonthsDeferPeriod.AutoSize = false;
            this.txtNumMonthsDeferPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNumMonthsDeferPeriod.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNumMonthsDeferPeriod.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNumMonthsDeferPeriod.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtNumMonthsDeferPeriod.InputMask = "nn";
            this.txtNumMonthsDeferPeriod.Location = new System.Drawing.Point(449, 460);
            this.txtNumMonthsDeferPeriod.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNumMonthsDeferPeriod.MaskLiteralsAppearance = appearance18;
            this.txtNumMonthsDeferPeriod.Name = "txtNumMonthsDeferPeriod";
            this.txtNumMonthsDeferPeriod.NonAutoSizeHeight = 0;
            this.txtNumMonthsDeferPeriod.Nullable = false;
            this.txtNumMonthsDeferPeriod.NullText = "0";
            this.txtNumMonthsDeferPeriod.Padding = 0;
            this.txtNumMonthsDeferPeriod.PromptChar = ' ';
            this.txtNumMonthsDeferPeriod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumMonthsDeferPeriod.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNumMonthsDeferPeriod.Size = new System.Drawing.Size(100, 15);
            this.txtNumMonthsDeferPeriod.TabIndex = 14;
            this.txtNumMonthsDeferPeriod.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNumMonthsDeferPeriod.Tag = "FAQ1120SCHHPART2";
            ultraToolTipInfo4.ToolTipText = "Enter number of months in deferral period of applicable election year";
            this.ttmScheduleH.SetUltraToolTip(this.txtNumMonthsDeferPeriod, ultraToolTipInfo4);
            this.txtNumMonthsDeferPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblApplamtFrmln4
            // 
            this.lblApplamtFrmln4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblApplamtFrmln4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblApplamtFrmln4.Location = new System.Drawing.Point(33, 460);
            this.lblApplamtFrmln4.Name = "lblApplamtFrmln4";
            this.lblApplamtFrmln4.Size = new System.Drawing.Size(394, 15);
            this.lblApplamtFrmln4.TabIndex = 751;
            this.lblApplamtFrmln4.Text = "Enter number of months in deferral period of applicable election year......................";
            this.lblApplamtFrmln4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(13, 460);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 16);
            this.label15.TabIndex = 752;
            this.label15.Text = "15";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBefElecyr3YradjTaxinc
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtBefElecyr3YradjTaxinc.Appearance = appearance19;
            this.txtBefElecyr3YradjTaxinc.AutoSize = false;
            this.txtBefElecyr3YradjTaxinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBefElecyr3YradjTaxinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBefElecyr3YradjTaxinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBefElecyr3YradjTaxinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtBefElecyr3YradjTaxinc.InputMask = "{double:-15.2}";
            this.txtBefElecyr3YradjTaxinc.Location = new System.Drawing.Point(449, 385);
            this.txtBefElecyr3YradjTaxinc.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtBefElecyr3YradjTaxinc.MaskLiteralsAppearance = appearance20;
            this.txtBefElecyr3YradjTaxinc.Name = "txtBefElecyr3YradjTaxinc";
            this.txtBefElecyr3YradjTaxinc.NonAutoSizeHeight = 0;
            this.txtBefElecyr3YradjTaxinc.Nullable = false;
            this.txtBefElecyr3YradjTaxinc.NullText = "0.00";
            this.txtBefElecyr3YradjTaxinc.Padding = 0;
            this.txtBefElecyr3YradjTaxinc.PromptChar = ' ';
            this.txtBefElecyr3YradjTaxinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBefElecyr3YradjTaxinc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtBefElecyr3YradjTaxinc.Size = new System.Drawing.Size(100, 15);
            this.txtBefElecyr3YradjTaxinc.TabIndex = 12;
            this.txtBefElecyr3YradjTaxinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBefElecyr3YradjTaxinc.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter applicable amounts from the 3rd tax year before applicable election year";
            this.ttmScheduleH.SetUltraToolTip(this.txtBefElecyr3YradjTaxinc, ultraToolTipInfo5);
            this.txtBefElecyr3YradjTaxinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(436, 385);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 15);
            this.label3.TabIndex = 749;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBefElecyr3YradjTaxinc
            // 
            this.lblBefElecyr3YradjTaxinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBefElecyr3YradjTaxinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBefElecyr3YradjTaxinc.Location = new System.Drawing.Point(33, 385);
            this.lblBefElecyr3YradjTaxinc.Name = "lblBefElecyr3YradjTaxinc";
            this.lblBefElecyr3YradjTaxinc.Size = new System.Drawing.Size(394, 15);
            this.lblBefElecyr3YradjTaxinc.TabIndex = 747;
            this.lblBefElecyr3YradjTaxinc.Text = "3rd tax year before applicable election year 1.........................................................";
            this.lblBefElecyr3YradjTaxinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(19, 385);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 16);
            this.label5.TabIndex = 748;
            this.label5.Text = "c";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBefElecyr2YradjTaxinc
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtBefElecyr2YradjTaxinc.Appearance = appearance25;
            this.txtBefElecyr2YradjTaxinc.AutoSize = false;
            this.txtBefElecyr2YradjTaxinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBefElecyr2YradjTaxinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBefElecyr2YradjTaxinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBefElecyr2YradjTaxinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtBefElecyr2YradjTaxinc.InputMask = "{double:-15.2}";
            this.txtBefElecyr2YradjTaxinc.Location = new System.Drawing.Point(449, 360);
            this.txtBefElecyr2YradjTaxinc.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtBefElecyr2YradjTaxinc.MaskLiteralsAppearance = appearance26;
            this.txtBefElecyr2YradjTaxinc.Name = "txtBefElecyr2YradjTaxinc";
            this.txtBefElecyr2YradjTaxinc.NonAutoSizeHeight = 0;
            this.txtBefElecyr2YradjTaxinc.Nullable = false;
            this.txtBefElecyr2YradjTaxinc.NullText = "0.00";
            this.txtBefElecyr2YradjTaxinc.Padding = 0;
            this.txtBefElecyr2YradjTaxinc.PromptChar = ' ';
            this.txtBefElecyr2YradjTaxinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBefElecyr2YradjTaxinc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtBefElecyr2YradjTaxinc.Size = new System.Drawing.Size(100, 15);
            this.txtBefElecyr2YradjTaxinc.TabIndex = 11;
            this.txtBefElecyr2YradjTaxinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBefElecyr2YradjTaxinc.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter applicable amounts from the 2nd tax year before applicable election year";
            this.ttmScheduleH.SetUltraToolTip(this.txtBefElecyr2YradjTaxinc, ultraToolTipInfo6);
            this.txtBefElecyr2YradjTaxinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(436, 360);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 15);
            this.label6.TabIndex = 745;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBefElecyr2YradjTaxinc
            // 
            this.lblBefElecyr2YradjTaxinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBefElecyr2YradjTaxinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBefElecyr2YradjTaxinc.Location = new System.Drawing.Point(33, 360);
            this.lblBefElecyr2YradjTaxinc.Name = "lblBefElecyr2YradjTaxinc";
            this.lblBefElecyr2YradjTaxinc.Size = new System.Drawing.Size(394, 15);
            this.lblBefElecyr2YradjTaxinc.TabIndex = 743;
            this.lblBefElecyr2YradjTaxinc.Text = "2nd tax year before applicable election year............................................................";
            this.lblBefElecyr2YradjTaxinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(19, 360);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 16);
            this.label8.TabIndex = 744;
            this.label8.Text = "b";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBefElecyr1YradjTaxinc
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtBefElecyr1YradjTaxinc.Appearance = appearance30;
            this.txtBefElecyr1YradjTaxinc.AutoSize = false;
            this.txtBefElecyr1YradjTaxinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBefElecyr1YradjTaxinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBefElecyr1YradjTaxinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBefElecyr1YradjTaxinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtBefElecyr1YradjTaxinc.InputMask = "{double:-15.2}";
            this.txtBefElecyr1YradjTaxinc.Location = new System.Drawing.Point(449, 335);
            this.txtBefElecyr1YradjTaxinc.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtBefElecyr1YradjTaxinc.MaskLiteralsAppearance = appearance31;
            this.txtBefElecyr1YradjTaxinc.Name = "txtBefElecyr1YradjTaxinc";
            this.txtBefElecyr1YradjTaxinc.NonAutoSizeHeight = 0;
            this.txtBefElecyr1YradjTaxinc.Nullable = false;
            this.txtBefElecyr1YradjTaxinc.NullText = "0.00";
            this.txtBefElecyr1YradjTaxinc.Padding = 0;
            this.txtBefElecyr1YradjTaxinc.PromptChar = ' ';
            this.txtBefElecyr1YradjTaxinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBefElecyr1YradjTaxinc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtBefElecyr1YradjTaxinc.Size = new System.Drawing.Size(100, 15);
            this.txtBefElecyr1YradjTaxinc.TabIndex = 10;
            this.txtBefElecyr1YradjTaxinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBefElecyr1YradjTaxinc.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter applicable amounts from the 1st tax year before applicable election year";
            this.ttmScheduleH.SetUltraToolTip(this.txtBefElecyr1YradjTaxinc, ultraToolTipInfo7);
            this.txtBefElecyr1YradjTaxinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(436, 335);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 15);
            this.label9.TabIndex = 741;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBefElecyr1YradjTaxinc
            // 
            this.lblBefElecyr1YradjTaxinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBefElecyr1YradjTaxinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBefElecyr1YradjTaxinc.Location = new System.Drawing.Point(33, 335);
            this.lblBefElecyr1YradjTaxinc.Name = "lblBefElecyr1YradjTaxinc";
            this.lblBefElecyr1YradjTaxinc.Size = new System.Drawing.Size(394, 15);
            this.lblBefElecyr1YradjTaxinc.TabIndex = 739;
            this.lblBefElecyr1YradjTaxinc.Text = "1st tax year before applicable election year..............................................................";
            this.lblBefElecyr1YradjTaxinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(19, 335);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 16);
            this.label11.TabIndex = 740;
            this.label11.Text = "a";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(33, 310);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(394, 15);
            this.label12.TabIndex = 736;
            this.label12.Text = "Enter adjusted taxable income for the:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(13, 310);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 16);
            this.label13.TabIndex = 737;
            this.label13.Text = "7";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrecedTaxyrNomonth
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtPrecedTaxyrNomonth.Appearance = appearance32;
            this.txtPrecedTaxyrNomonth.AutoSize = false;
            this.txtPrecedTaxyrNomonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPrecedTaxyrNomonth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPrecedTaxyrNomonth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPrecedTaxyrNomonth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPrecedTaxyrNomonth.InputMask = "nn";
            this.txtPrecedTaxyrNomonth.Location = new System.Drawing.Point(449, 160);
            this.txtPrecedTaxyrNomonth.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtPrecedTaxyrNomonth.MaskLiteralsAppearance = appearance33;
            this.txtPrecedTaxyrNomonth.Name = "txtPrecedTaxyrNomonth";
            this.txtPrecedTaxyrNomonth.NonAutoSizeHeight = 0;
            this.txtPrecedTaxyrNomonth.Nullable = false;
            this.txtPrecedTaxyrNomonth.NullText = "0";
            this.txtPrecedTaxyrNomonth.Padding = 0;
            this.txtPrecedTaxyrNomonth.PromptChar = ' ';
            this.txtPrecedTaxyrNomonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPrecedTaxyrNomonth.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPrecedTaxyrNomonth.Size = new System.Drawing.Size(100, 15);
            this.txtPrecedTaxyrNomonth.TabIndex = 5;
            this.txtPrecedTaxyrNomonth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPrecedTaxyrNomonth.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter Number of months in preceding tax year";
            this.ttmScheduleH.SetUltraToolTip(this.txtPrecedTaxyrNomonth, ultraToolTipInfo8);
            this.txtPrecedTaxyrNomonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPrecedTaxyrNomonth
            // 
            this.lblPrecedTaxyrNomonth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrecedTaxyrNomonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPrecedTaxyrNomonth.Location = new System.Drawing.Point(33, 160);
            this.lblPrecedTaxyrNomonth.Name = "lblPrecedTaxyrNomonth";
            this.lblPrecedTaxyrNomonth.Size = new System.Drawing.Size(394, 15);
            this.lblPrecedTaxyrNomonth.TabIndex = 735;
            this.lblPrecedTaxyrNomonth.Text = "Number of months in preceding tax year..................................................................";
            this.lblPrecedTaxyrNomonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 435);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(574, 16);
            this.label1.TabIndex = 608;
            this.label1.Text = "Part-II Maximum Deductible Amount";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeferPeriodAdjTaxinc
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtDeferPeriodAdjTaxinc.Appearance = appearance36;
            this.txtDeferPeriodAdjTaxinc.AutoSize = false;
            this.txtDeferPeriodAdjTaxinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeferPeriodAdjTaxinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeferPeriodAdjTaxinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeferPeriodAdjTaxinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtDeferPeriodAdjTaxinc.InputMask = "{double:-15.2}";
            this.txtDeferPeriodAdjTaxinc.Location = new System.Drawing.Point(449, 410);
            this.txtDeferPeriodAdjTaxinc.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtDeferPeriodAdjTaxinc.MaskLiteralsAppearance = appearance37;
            this.txtDeferPeriodAdjTaxinc.Name = "txtDeferPeriodAdjTaxinc";
            this.txtDeferPeriodAdjTaxinc.NonAutoSizeHeight = 0;
            this.txtDeferPeriodAdjTaxinc.Nullable = false;
            this.txtDeferPeriodAdjTaxinc.NullText = "0.00";
            this.txtDeferPeriodAdjTaxinc.Padding = 0;
            this.txtDeferPeriodAdjTaxinc.PromptChar = ' ';
            this.txtDeferPeriodAdjTaxinc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeferPeriodAdjTaxinc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeferPeriodAdjTaxinc.Size = new System.Drawing.Size(100, 15);
            this.txtDeferPeriodAdjTaxinc.TabIndex = 13;
            this.txtDeferPeriodAdjTaxinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeferPeriodAdjTaxinc.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter adjusted taxable income for the deferral period of the applicable election " +
                "year";
            this.ttmScheduleH.SetUltraToolTip(this.txtDeferPeriodAdjTaxinc, ultraToolTipInfo9);
            this.txtDeferPeriodAdjTaxinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2k
            // 
            this.lblDollar2k.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2k.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDollar2k.Location = new System.Drawing.Point(436, 410);
            this.lblDollar2k.Name = "lblDollar2k";
            this.lblDollar2k.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2k.TabIndex = 607;
            this.lblDollar2k.Text = "$";
            this.lblDollar2k.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeferPeriodAdjTaxinc
            // 
            this.lblDeferPeriodAdjTaxinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeferPeriodAdjTaxinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDeferPeriodAdjTaxinc.Location = new System.Drawing.Point(33, 410);
            this.lblDeferPeriodAdjTaxinc.Name = "lblDeferPeriodAdjTaxinc";
            this.lblDeferPeriodAdjTaxinc.Size = new System.Drawing.Size(397, 15);
            this.lblDeferPeriodAdjTaxinc.TabIndex = 605;
            this.lblDeferPeriodAdjTaxinc.Text = "Enter adjusted taxable income for the deferral period of the applicable election y" +
    "ear";
            this.lblDeferPeriodAdjTaxinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp2k
            // 
            this.lblLineInp2k.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2k.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInp2k.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2k.Location = new System.Drawing.Point(13, 410);
            this.lblLineInp2k.Name = "lblLineInp2k";
            this.lblLineInp2k.Size = new System.Drawing.Size(20, 16);
            this.lblLineInp2k.TabIndex = 606;
            this.lblLineInp2k.Text = "11";
            this.lblLineInp2k.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBefApplElecyr3Yramt
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtBefApplElecyr3Yramt.Appearance = appearance38;
            this.txtBefApplElecyr3Yramt.AutoSize = false;
            this.txtBefApplElecyr3Yramt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBefApplElecyr3Yramt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBefApplElecyr3Yramt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBefApplElecyr3Yramt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtBefApplElecyr3Yramt.InputMask = "{double:-15.2}";
            this.txtBefApplElecyr3Yramt.Location = new System.Drawing.Point(449, 285);
            this.txtBefApplElecyr3Yramt.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtBefApplElecyr3Yramt.MaskLiteralsAppearance = appearance39;
            this.txtBefApplElecyr3Yramt.Name = "txtBefApplElecyr3Yramt";
            this.txtBefApplElecyr3Yramt.NonAutoSizeHeight = 0;
            this.txtBefApplElecyr3Yramt.Nullable = false;
            this.txtBefApplElecyr3Yramt.NullText = "0.00";
            this.txtBefApplElecyr3Yramt.Padding = 0;
            this.txtBefApplElecyr3Yramt.PromptChar = ' ';
            this.txtBefApplElecyr3Yramt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBefApplElecyr3Yramt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtBefApplElecyr3Yramt.Size = new System.Drawing.Size(100, 15);
            this.txtBefApplElecyr3Yramt.TabIndex = 9;
            this.txtBefApplElecyr3Yramt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBefApplElecyr3Yramt.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter applicable amounts from the 3rd tax year before applicable election year";
            this.ttmScheduleH.SetUltraToolTip(this.txtBefApplElecyr3Yramt, ultraToolTipInfo10);
            this.txtBefApplElecyr3Yramt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2g
            // 
            this.lblDollar2g.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2g.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDollar2g.Location = new System.Drawing.Point(436, 285);
            this.lblDollar2g.Name = "lblDollar2g";
            this.lblDollar2g.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2g.TabIndex = 591;
            this.lblDollar2g.Text = "$";
            this.lblDollar2g.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBefApplElecyr3Yramt
            // 
            this.lblBefApplElecyr3Yramt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBefApplElecyr3Yramt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBefApplElecyr3Yramt.Location = new System.Drawing.Point(33, 285);
            this.lblBefApplElecyr3Yramt.Name = "lblBefApplElecyr3Yramt";
            this.lblBefApplElecyr3Yramt.Size = new System.Drawing.Size(394, 15);
            this.lblBefApplElecyr3Yramt.TabIndex = 589;
            this.lblBefApplElecyr3Yramt.Text = "3rd tax year before applicable election year.............................................................";
            this.lblBefApplElecyr3Yramt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp2g
            // 
            this.lblLineInp2g.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2g.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInp2g.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2g.Location = new System.Drawing.Point(19, 285);
            this.lblLineInp2g.Name = "lblLineInp2g";
            this.lblLineInp2g.Size = new System.Drawing.Size(14, 16);
            this.lblLineInp2g.TabIndex = 590;
            this.lblLineInp2g.Text = "c";
            this.lblLineInp2g.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBefApplElecyr2Yramt
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtBefApplElecyr2Yramt.Appearance = appearance24;
            this.txtBefApplElecyr2Yramt.AutoSize = false;
            this.txtBefApplElecyr2Yramt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBefApplElecyr2Yramt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBefApplElecyr2Yramt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBefApplElecyr2Yramt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtBefApplElecyr2Yramt.InputMask = "{double:-15.2}";
            this.txtBefApplElecyr2Yramt.Location = new System.Drawing.Point(449, 260);
            this.txtBefApplElecyr2Yramt.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtBefApplElecyr2Yramt.MaskLiteralsAppearance = appearance27;
            this.txtBefApplElecyr2Yramt.Name = "txtBefApplElecyr2Yramt";
            this.txtBefApplElecyr2Yramt.NonAutoSizeHeight = 0;
            this.txtBefApplElecyr2Yramt.Nullable = false;
            this.txtBefApplElecyr2Yramt.NullText = "0.00";
            this.txtBefApplElecyr2Yramt.Padding = 0;
            this.txtBefApplElecyr2Yramt.PromptChar = ' ';
            this.txtBefApplElecyr2Yramt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBefApplElecyr2Yramt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtBefApplElecyr2Yramt.Size = new System.Drawing.Size(100, 15);
            this.txtBefApplElecyr2Yramt.TabIndex = 8;
            this.txtBefApplElecyr2Yramt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBefApplElecyr2Yramt.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter applicable amounts from the 2nd tax year before applicable election year";
            this.ttmScheduleH.SetUltraToolTip(this.txtBefApplElecyr2Yramt, ultraToolTipInfo11);
            this.txtBefApplElecyr2Yramt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2f
            // 
            this.lblDollar2f.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2f.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDollar2f.Location = new System.Drawing.Point(436, 260);
            this.lblDollar2f.Name = "lblDollar2f";
            this.lblDollar2f.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2f.TabIndex = 587;
            this.lblDollar2f.Text = "$";
            this.lblDollar2f.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBefApplElecyr2Yramt
            // 
            this.lblBefApplElecyr2Yramt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBefApplElecyr2Yramt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBefApplElecyr2Yramt.Location = new System.Drawing.Point(33, 260);
            this.lblBefApplElecyr2Yramt.Name = "lblBefApplElecyr2Yramt";
            this.lblBefApplElecyr2Yramt.Size = new System.Drawing.Size(394, 15);
            this.lblBefApplElecyr2Yramt.TabIndex = 585;
            this.lblBefApplElecyr2Yramt.Text = "2nd tax year before applicable election year............................................................";
            this.lblBefApplElecyr2Yramt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp2f
            // 
            this.lblLineInp2f.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2f.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInp2f.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2f.Location = new System.Drawing.Point(19, 260);
            this.lblLineInp2f.Name = "lblLineInp2f";
            this.lblLineInp2f.Size = new System.Drawing.Size(14, 16);
            this.lblLineInp2f.TabIndex = 586;
            this.lblLineInp2f.Text = "b";
            this.lblLineInp2f.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBefApplElecyr1Yramt
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtBefApplElecyr1Yramt.Appearance = appearance21;
            this.txtBefApplElecyr1Yramt.AutoSize = false;
            this.txtBefApplElecyr1Yramt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBefApplElecyr1Yramt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBefApplElecyr1Yramt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBefApplElecyr1Yramt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtBefApplElecyr1Yramt.InputMask = "{double:-15.2}";
            this.txtBefApplElecyr1Yramt.Location = new System.Drawing.Point(449, 235);
            this.txtBefApplElecyr1Yramt.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtBefApplElecyr1Yramt.MaskLiteralsAppearance = appearance22;
            this.txtBefApplElecyr1Yramt.Name = "txtBefApplElecyr1Yramt";
            this.txtBefApplElecyr1Yramt.NonAutoSizeHeight = 0;
            this.txtBefApplElecyr1Yramt.Nullable = false;
            this.txtBefApplElecyr1Yramt.NullText = "0.00";
            this.txtBefApplElecyr1Yramt.Padding = 0;
            this.txtBefApplElecyr1Yramt.PromptChar = ' ';
            this.txtBefApplElecyr1Yramt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBefApplElecyr1Yramt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtBefApplElecyr1Yramt.Size = new System.Drawing.Size(100, 15);
            this.txtBefApplElecyr1Yramt.TabIndex = 7;
            this.txtBefApplElecyr1Yramt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBefApplElecyr1Yramt.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter applicable amounts from the 1st tax year before applicable election year";
            this.ttmScheduleH.SetUltraToolTip(this.txtBefApplElecyr1Yramt, ultraToolTipInfo12);
            this.txtBefApplElecyr1Yramt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2e
            // 
            this.lblDollar2e.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2e.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDollar2e.Location = new System.Drawing.Point(436, 235);
            this.lblDollar2e.Name = "lblDollar2e";
            this.lblDollar2e.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2e.TabIndex = 583;
            this.lblDollar2e.Text = "$";
            this.lblDollar2e.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBefApplElecyr1Yramt
            // 
            this.lblBefApplElecyr1Yramt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBefApplElecyr1Yramt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBefApplElecyr1Yramt.Location = new System.Drawing.Point(33, 235);
            this.lblBefApplElecyr1Yramt.Name = "lblBefApplElecyr1Yramt";
            this.lblBefApplElecyr1Yramt.Size = new System.Drawing.Size(394, 15);
            this.lblBefApplElecyr1Yramt.TabIndex = 581;
            this.lblBefApplElecyr1Yramt.Text = "1st tax year before applicable election year..............................................................";
            this.lblBefApplElecyr1Yramt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp2e
            // 
            this.lblLineInp2e.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2e.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInp2e.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2e.Location = new System.Drawing.Point(19, 235);
            this.lblLineInp2e.Name = "lblLineInp2e";
            this.lblLineInp2e.Size = new System.Drawing.Size(14, 16);
            this.lblLineInp2e.TabIndex = 582;
            this.lblLineInp2e.Text = "a";
            this.lblLineInp2e.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmortCircuExpend
            // 
            this.lblAmortCircuExpend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmortCircuExpend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAmortCircuExpend.Location = new System.Drawing.Point(33, 210);
            this.lblAmortCircuExpend.Name = "lblAmortCircuExpend";
            this.lblAmortCircuExpend.Size = new System.Drawing.Size(394, 15);
            this.lblAmortCircuExpend.TabIndex = 577;
            this.lblAmortCircuExpend.Text = "Enter applicable amounts from the:";
            this.lblAmortCircuExpend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp2d
            // 
            this.lblLineInp2d.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2d.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInp2d.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2d.Location = new System.Drawing.Point(13, 210);
            this.lblLineInp2d.Name = "lblLineInp2d";
            this.lblLineInp2d.Size = new System.Drawing.Size(20, 16);
            this.lblLineInp2d.TabIndex = 578;
            this.lblLineInp2d.Text = "5";
            this.lblLineInp2d.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtApplamtFrmDeferPeriod
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtApplamtFrmDeferPeriod.Appearance = appearance42;
            this.txtApplamtFrmDeferPeriod.AutoSize = false;
            this.txtApplamtFrmDeferPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtApplamtFrmDeferPeriod.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtApplamtFrmDeferPeriod.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtApplamtFrmDeferPeriod.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtApplamtFrmDeferPeriod.InputMask = "{double:-15.2}";
            this.txtApplamtFrmDeferPeriod.Location = new System.Drawing.Point(449, 185);
            this.txtApplamtFrmDeferPeriod.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtApplamtFrmDeferPeriod.MaskLiteralsAppearance = appearance43;
            this.txtApplamtFrmDeferPeriod.Name = "txtApplamtFrmDeferPeriod";
            this.txtApplamtFrmDeferPeriod.NonAutoSizeHeight = 0;
            this.txtApplamtFrmDeferPeriod.Nullable = false;
            this.txtApplamtFrmDeferPeriod.NullText = "0.00";
            this.txtApplamtFrmDeferPeriod.Padding = 0;
            this.txtApplamtFrmDeferPeriod.PromptChar = ' ';
            this.txtApplamtFrmDeferPeriod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtApplamtFrmDeferPeriod.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtApplamtFrmDeferPeriod.Size = new System.Drawing.Size(100, 15);
            this.txtApplamtFrmDeferPeriod.TabIndex = 6;
            this.txtApplamtFrmDeferPeriod.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtApplamtFrmDeferPeriod.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter applicable amounts from the deferral period of the applicable election year" +
                "";
            this.ttmScheduleH.SetUltraToolTip(this.txtApplamtFrmDeferPeriod, ultraToolTipInfo13);
            this.txtApplamtFrmDeferPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2c
            // 
            this.lblDollar2c.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDollar2c.Location = new System.Drawing.Point(436, 185);
            this.lblDollar2c.Name = "lblDollar2c";
            this.lblDollar2c.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2c.TabIndex = 575;
            this.lblDollar2c.Text = "$";
            this.lblDollar2c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblApplamtFrmDeferPeriod
            // 
            this.lblApplamtFrmDeferPeriod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblApplamtFrmDeferPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblApplamtFrmDeferPeriod.Location = new System.Drawing.Point(33, 185);
            this.lblApplamtFrmDeferPeriod.Name = "lblApplamtFrmDeferPeriod";
            this.lblApplamtFrmDeferPeriod.Size = new System.Drawing.Size(394, 15);
            this.lblApplamtFrmDeferPeriod.TabIndex = 573;
            this.lblApplamtFrmDeferPeriod.Text = "Enter applicable amounts from the deferral period of the applicable election year" +
                "....";
            this.lblApplamtFrmDeferPeriod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp2c
            // 
            this.lblLineInp2c.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInp2c.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2c.Location = new System.Drawing.Point(13, 185);
            this.lblLineInp2c.Name = "lblLineInp2c";
            this.lblLineInp2c.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp2c.TabIndex = 574;
            this.lblLineInp2c.Text = "4";
            this.lblLineInp2c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPryrDeferPeriodNomonth
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtPryrDeferPeriodNomonth.Appearance = appearance40;
            this.txtPryrDeferPeriodNomonth.AutoSize = false;
            this.txtPryrDeferPeriodNomonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPryrDeferPeriodNomonth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPryrDeferPeriodNomonth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPryrDeferPeriodNomonth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtPryrDeferPeriodNomonth.InputMask = "nn";
            this.txtPryrDeferPeriodNomonth.Location = new System.Drawing.Point(449, 135);
            this.txtPryrDeferPeriodNomonth.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtPryrDeferPeriodNomonth.MaskLiteralsAppearance = appearance41;
            this.txtPryrDeferPeriodNomonth.Name = "txtPryrDeferPeriodNomonth";
            this.txtPryrDeferPeriodNomonth.NonAutoSizeHeight = 0;
            this.txtPryrDeferPeriodNomonth.Nullable = false;
            this.txtPryrDeferPeriodNomonth.NullText = "0";
            this.txtPryrDeferPeriodNomonth.Padding = 0;
            this.txtPryrDeferPeriodNomonth.PromptChar = ' ';
            this.txtPryrDeferPeriodNomonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPryrDeferPeriodNomonth.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPryrDeferPeriodNomonth.Size = new System.Drawing.Size(100, 15);
            this.txtPryrDeferPeriodNomonth.TabIndex = 4;
            this.txtPryrDeferPeriodNomonth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPryrDeferPeriodNomonth.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter Number of months in deferral period of preceding tax year";
            this.ttmScheduleH.SetUltraToolTip(this.txtPryrDeferPeriodNomonth, ultraToolTipInfo14);
            this.txtPryrDeferPeriodNomonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPryrDeferPeriodNomonth
            // 
            this.lblPryrDeferPeriodNomonth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPryrDeferPeriodNomonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPryrDeferPeriodNomonth.Location = new System.Drawing.Point(33, 135);
            this.lblPryrDeferPeriodNomonth.Name = "lblPryrDeferPeriodNomonth";
            this.lblPryrDeferPeriodNomonth.Size = new System.Drawing.Size(394, 15);
            this.lblPryrDeferPeriodNomonth.TabIndex = 569;
            this.lblPryrDeferPeriodNomonth.Text = "Number of months in deferral period of preceding tax year.......................................";
            this.lblPryrDeferPeriodNomonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp2b
            // 
            this.lblLineInp2b.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInp2b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2b.Location = new System.Drawing.Point(13, 135);
            this.lblLineInp2b.Name = "lblLineInp2b";
            this.lblLineInp2b.Size = new System.Drawing.Size(20, 16);
            this.lblLineInp2b.TabIndex = 570;
            this.lblLineInp2b.Text = "2";
            this.lblLineInp2b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjPrefHeader
            // 
            this.lblAdjPrefHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAdjPrefHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAdjPrefHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdjPrefHeader.Location = new System.Drawing.Point(14, 60);
            this.lblAdjPrefHeader.Name = "lblAdjPrefHeader";
            this.lblAdjPrefHeader.Size = new System.Drawing.Size(574, 16);
            this.lblAdjPrefHeader.TabIndex = 567;
            this.lblAdjPrefHeader.Text = "Part-I Minimum Distribution Requirement";
            this.lblAdjPrefHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtApplAmtsPryr
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtApplAmtsPryr.Appearance = appearance44;
            this.txtApplAmtsPryr.AutoSize = false;
            this.txtApplAmtsPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtApplAmtsPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtApplAmtsPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtApplAmtsPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtApplAmtsPryr.InputMask = "{double:-15.2}";
            this.txtApplAmtsPryr.Location = new System.Drawing.Point(449, 110);
            this.txtApplAmtsPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtApplAmtsPryr.MaskLiteralsAppearance = appearance45;
            this.txtApplAmtsPryr.Name = "txtApplAmtsPryr";
            this.txtApplAmtsPryr.NonAutoSizeHeight = 0;
            this.txtApplAmtsPryr.Nullable = false;
            this.txtApplAmtsPryr.NullText = "0.00";
            this.txtApplAmtsPryr.Padding = 0;
            this.txtApplAmtsPryr.PromptChar = ' ';
            this.txtApplAmtsPryr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtApplAmtsPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtApplAmtsPryr.Size = new System.Drawing.Size(100, 15);
            this.txtApplAmtsPryr.TabIndex = 3;
            this.txtApplAmtsPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtApplAmtsPryr.Tag = "FAQ1120SCHHLN1";
            ultraToolTipInfo15.ToolTipText = "Enter applicable amounts from preceding tax year";
            this.ttmScheduleH.SetUltraToolTip(this.txtApplAmtsPryr, ultraToolTipInfo15);
            this.txtApplAmtsPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCcorpInfoHead
            // 
            this.lblCcorpInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCcorpInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCcorpInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCcorpInfoHead.Location = new System.Drawing.Point(5, 10);
            this.lblCcorpInfoHead.Name = "lblCcorpInfoHead";
            this.lblCcorpInfoHead.Size = new System.Drawing.Size(583, 16);
            this.lblCcorpInfoHead.TabIndex = 461;
            this.lblCcorpInfoHead.Text = "Section 280H Limitations for a Personal Service Corporation (PSC)                                                   Schedule H\r\n \r\n";
            this.lblCcorpInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2a
            // 
            this.lblDollar2a.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDollar2a.Location = new System.Drawing.Point(436, 110);
            this.lblDollar2a.Name = "lblDollar2a";
            this.lblDollar2a.Size = new System.Drawing.Size(11, 15);
            this.lblDollar2a.TabIndex = 566;
            this.lblDollar2a.Text = "$";
            this.lblDollar2a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblApplAmtsPryr
            // 
            this.lblApplAmtsPryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblApplAmtsPryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblApplAmtsPryr.Location = new System.Drawing.Point(33, 110);
            this.lblApplAmtsPryr.Name = "lblApplAmtsPryr";
            this.lblApplAmtsPryr.Size = new System.Drawing.Size(394, 15);
            this.lblApplAmtsPryr.TabIndex = 564;
            this.lblApplAmtsPryr.Text = "Enter applicable amounts from preceding tax year...................................................";
            this.lblApplAmtsPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp2a
            // 
            this.lblLineInp2a.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp2a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInp2a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp2a.Location = new System.Drawing.Point(13, 110);
            this.lblLineInp2a.Name = "lblLineInp2a";
            this.lblLineInp2a.Size = new System.Drawing.Size(19, 16);
            this.lblLineInp2a.TabIndex = 565;
            this.lblLineInp2a.Text = "1";
            this.lblLineInp2a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSchH
            // 
            this.errproSchH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchH.ContainerControl = this;
            // 
            // ttmScheduleH
            // 
            appearance124.BackColor = System.Drawing.Color.White;
            appearance124.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance124.BorderColor = System.Drawing.Color.Blue;
            appearance124.ForeColor = System.Drawing.Color.Blue;
            this.ttmScheduleH.Appearance = appearance124;
            this.ttmScheduleH.AutoPopDelay = 3000;
            this.ttmScheduleH.ContainingControl = this;
            // 
            // BeldaRixScheduleH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchHInputs);
            this.Name = "BeldaRixScheduleH";
            this.Size = new System.Drawing.Size(618, 613);
            this.Controls.SetChildIndex(this.gbxSchHInputs, 0);
            this.gbxSchHInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboApplElectYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboApplElectDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboApplElectMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
	}

}
