/*
 * Drives a dialog that records one retained worker for the new-hire retention credit: an SSN, a
 * first-employment date and wages for two 26-week periods. The constructor builds the controls,
 * adds Save and Escape buttons, and loads either blank pickers or a stored row depending on the
 * action. Saving runs ValidateInputs("ALL") and, only if no error was flagged, derives the credit
 * figures and writes them to the f5884B_ret_worker table through XMLFormConnect queries. The
 * scratch pad path saves first, so a record ID exists before the pad opens, and reloads the form
 * afterwards when the pad reports a change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedGARLALIO5884BInfo : jalriFenPreDefWindowsClass
    {
        #region //Variables

        /// <summary>
        /// Either "ADD" or "EDIT"; a successful first save of an "ADD" switches it to "EDIT" so
        /// that later saves update the same row.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// ID of the f5884B_ret_worker row being edited; it is filled in from the insert result
        /// when a new row is created.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Set by ValidateInputs whenever any check fails; the save and scratch pad paths, and the
        /// closing handler, act only on its current value.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Marks that the form is closing through a successful save, so the FormClosing handler
        /// skips its own close logic.
        /// </summary>
        private bool mblnIsContinueClicked = false;
        /// <summary>
        /// Public flag that the caller can read after the dialog closes; it is set to true only
        /// when a save succeeds.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        #endregion

        #region Constructor
        public jalriFenFedGARLALIO5884BInfo(string Action, int RecordID)
        {
            // InitializeComponent must run first, because every step below reads or changes the
            // controls it creates.
            InitializeComponent();

            // Re-colours the controls when a non-default theme is active, replacing the colours
            // set by the designer.
            ApplyTheme();

            JALVOTIXPreDefinedContextMenu();

            this.Icon = PribeNia.ShowIcon; 
            
            mstrAction = Action;
            mintRecordID = RecordID;
            mblnIsContinueClicked = false;
            // Validation stays blocked while the buttons and menu handlers are being set up; it is
            // released just before the initial values load.
            mblnIsBlockValidation = true;
            gblnNeedToCallCalculation = false;
            // The error dialog shown in the catch blocks reports this name as the failing control.
            BraneNo.gstrControlName = this.Name;

            this.Width = 612;
            this.Height = 375;
            this.FormClosing += new FormClosingEventHandler(jalriFenFedGARLALIO5884BInfo_FormClosing);

            // Menu entries are hooked up only when the shared context menu contains them; Delete
            // is turned off because this form has no delete action.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            // The Save button gets tab index 6, so it comes after the SSN, the three date pickers
            // and the two wage fields (indexes 0 to 5).
            Infragistics.Win.Misc.UltraButton SaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            SaveButton.Click += new EventHandler(cmdSave_Click);
            SaveButton.Name = "cmdSave";
            SaveButton.Location = new Point(528, 308);
            SaveButton.TabIndex = 6;
            this.Controls.Add(SaveButton);
            mblnIsBlockValidation = false;
            // Fills the date pickers and, for "EDIT", loads the stored row; this happens after
            // validation is unblocked.
            LoadF5884BInitalValues();
            // Double-clicking either wage field opens the scratch pad for that field, the same way
            // its SCRATCH editor button does.
            txtRetWorkWgFrweek.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRetWorkWgSecweek.DoubleClick += new EventHandler(fnScratchPadValue);
            Button EscButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscButton);
            EscButton.Click += new EventHandler(EscapeKeyPress);
            // Making the Escape button the CancelButton lets the Esc key fire EscapeKeyPress.
            this.CancelButton = EscButton;

            SetFormStateChangeHandlers(this);
        }
        #endregion

        #region Control events
        /// <summary>
        /// Closes the dialog only when validation passes; otherwise the form stays open with the
        /// error markers showing.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                mblnIsContinueClicked = true;
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Validates everything, then derives the stored totals and writes the row, inserting a new
        /// row first when the action is "ADD".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                string strPath = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    double RetWorkWageMutipleTerm = 0;
                    double RetWorkWorkWagesTermTotal = 0;
                    double RetWorkWorkWageTotal = 0;
                    double RetWorkWageTerm = 0;
                    double RetWorkWageMinimumTerm = 0;
                    double RetWorkWgFrweek = 0;

                    // Annual limit that the 6.2% wage term is combined with in the "min" mode of
                    // JALVOTIXMaxMin.
                    double AnnLimt = 1000;


                    RetWorkWgFrweek = BraneNo.FormatAmount(txtRetWorkWgFrweek.Text);


                    // 80% of the first-period wages, stored as ret_workers_mul; for example
                    // 10000.00 gives 8000.
                    RetWorkWageMutipleTerm = BraneNo.JALVOTIXRound(RetWorkWgFrweek * 0.80);

                    RetWorkWorkWagesTermTotal = BraneNo.FormatAmount(txtRetWorkWgSecweek.Text);
                    // Sum of both periods, e.g. 10000 + 9000 = 19000, which is then multiplied by
                    // 0.062 to give 1178.
                    RetWorkWorkWageTotal = BraneNo.JALVOTIXRound(RetWorkWgFrweek + RetWorkWorkWagesTermTotal);

                    RetWorkWageTerm = BraneNo.JALVOTIXRound(RetWorkWorkWageTotal * 0.062);

                    // The result of the 1000 limit and the 6.2% term in "min" mode is stored as
                    // ret_work_wg_smallamt.
                    RetWorkWageMinimumTerm = BraneNo.JALVOTIXMaxMin("min", AnnLimt, RetWorkWageTerm);

                    if (mstrAction == "ADD")
                    {
                        
                        // The insert result supplies the new row's ID; switching to "EDIT" here
                        // makes the update below, and any later save, target that row.
                        DataTable dtbl = XMLFormConnect.XMLQuery("insert into f5884B_ret_worker");

                        
                        if (dtbl.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dtbl.Rows[0]["f5884B_ret_workerID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }




                    // One update writes the raw entered values and the four derived figures into
                    // the row picked by mintRecordID.
                    XMLFormConnect.XMLQuery("update f5884B_ret_worker set " +

            "ret_work_wg_ssn='" + txtRetWorkWgSsn.Text.Trim() + "'"
            + ",ret_work_wg_frweek='" + txtRetWorkWgFrweek.Text.Trim() + "'"
            + ",ret_work_wg_secweek='" + txtRetWorkWgSecweek.Text.Trim() + "'"
            + ",date_emp_mon='" + (cboDateEmpMon.Value).ToString() + "'"
            + ",date_emp_day='" + (cboDateEmpDay.Value).ToString() + "'"

            + ",ret_workers_mul='" + RetWorkWageMutipleTerm.ToString() + "'"
            + ",ret_work_wg_add='" + RetWorkWorkWageTotal.ToString() + "'"
            + ",ret_work_wg_mul='" + RetWorkWageTerm.ToString() + "'"
            + ",ret_work_wg_smallamt='" + RetWorkWageMinimumTerm.ToString() + "'"

            + " where f5884B_ret_workerID='" + mintRecordID.ToString() + "'" );

                }
                    #region Catch
                catch (Exception er)
                {
                    // On any failure, an error dialog reports the control, the region and the data
                    // file path, and the parent form is disposed if one exists.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strPath, er.Message.ToString());
                    draveLia.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
                #endregion
                // These input-mode and error flags are reset only when validation passed, whether
                // or not the write succeeded.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }


        /// <summary>
        /// Context menu Save follows the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Resets the input-mode flags, then for "ADD" clears the form and for "EDIT" clears it and
        /// reloads the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {
                // ClearInputScreen clears only the three date pickers and the error state; the SSN
                // and wage fields keep what they hold.
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
            
        }
        #endregion

        /// <summary>
        /// Reads the current row back into the controls; the input-mode flag is held false while
        /// the fields are filled and set true afterwards.
        /// </summary>
        private void LoadStoredValues()
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            string strPath = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select " +
                    "date_emp_mon,date_emp_day,ret_work_wg_frweek,ret_work_wg_secweek,ret_work_wg_ssn" +
                " from f5884B_ret_worker where f5884B_ret_workerID='" + mintRecordID.ToString() + "'");

                if (dtbl.Rows.Count > 0)
                {
                    txtRetWorkWgSsn.Text = dtbl.Rows[0]["ret_work_wg_ssn"].ToString();
                    cboDateEmpMon.Value= dtbl.Rows[0]["date_emp_mon"].ToString();
                    cboDateEmpDay.Value = dtbl.Rows[0]["date_emp_day"].ToString();
                    txtRetWorkWgFrweek.Text = dtbl.Rows[0]["ret_work_wg_frweek"].ToString();
                    txtRetWorkWgSecweek.Text = dtbl.Rows[0]["ret_work_wg_secweek"].ToString();
                    // The year is not read from the row; it is always set to the current tax year,
                    // which is the only year the picker offers.
                    cboDateEmpYear.Value = BraneNo.TaxYear;

                }
                // Lets the shared helper change the look of each wage field that has scratch pad
                // data for this record.
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5884B_ret_worker", "ret_work_wg_frweek", mintRecordID.ToString(), txtRetWorkWgFrweek);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f5884B_ret_worker", "ret_work_wg_secweek", mintRecordID.ToString(), txtRetWorkWgSecweek);
            }
            #region Catch
            catch (Exception er)
            {
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strPath, er.Message.ToString());
                draveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            #endregion
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        #region Methods
        /// <summary>
        /// Enables and blanks the three date pickers, then clears the error markers.
        /// </summary>
        private void ClearInputScreen()
        {
            this.cboDateEmpMon.Appearance.BackColor = Color.White;
            this.cboDateEmpDay.Appearance.BackColor = Color.White;
            this.cboDateEmpYear.Appearance.BackColor = Color.White;
            this.cboDateEmpMon.ReadOnly = false;
            this.cboDateEmpDay.ReadOnly = false;
            this.cboDateEmpYear.ReadOnly = false;
            this.cboDateEmpMon.Text = "";
            this.cboDateEmpDay.Text = "";
            this.cboDateEmpYear.Text = "";
            ResetAllErrProMsgs();            
        }
        /// <summary>
        /// Clears the error flag and turns validation blocking back on; of the wage fields, only
        /// the second-period one gets its marker cleared.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.cboDateEmpMon.Appearance.BackColor = Color.White;
            this.cboDateEmpDay.Appearance.BackColor = Color.White;
            this.cboDateEmpYear.Appearance.BackColor = Color.White;
            this.txtRetWorkWgSecweek.Appearance.BackColor = Color.White;


            this.errproOtherCreditSec.SetError(this.txtRetWorkWgSecweek, "");
           
        }

        // Input Validations method
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;


            //ssn 

            if (strCheckName == "ALL" || strCheckName == "txtRetWorkWgSsn")
            {
                // The SSN box uses a raw data mode, so Text holds digits only; anything other than
                // exactly 9 leaves this value at 0 and fails the check below.
                double strRetWorkWgSsn = 0;
                if (txtRetWorkWgSsn.Text.Trim().Length == 9)
                {
                    strRetWorkWgSsn = Convert.ToDouble(txtRetWorkWgSsn.Text.Trim());
                }
                this.txtRetWorkWgSsn.Appearance.BackColor = Color.White;
                this.errproOtherCreditSec.SetError(this.txtRetWorkWgSsn, "");
                if (txtRetWorkWgSsn.Text.Trim() == "" || txtRetWorkWgSsn.Text.Trim().Length == 0 || txtRetWorkWgSsn.Text.Trim().Length != 9 || BraneNo.IsValidSSN(strRetWorkWgSsn) == false)
                {
                    this.errproOtherCreditSec.SetError(this.txtRetWorkWgSsn, "Please enter SSN.");
                    this.txtRetWorkWgSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (mblnErrFlag == false)
                {
                    // Compares the SSN, as a number, with every other stored worker's SSN; any
                    // match flags a duplicate.
                    DataTable dtbl = XMLFormConnect.XMLQuery("select f5884B_ret_workerID,ret_work_wg_ssn from f5884B_ret_worker where f5884B_ret_workerID !='" + mintRecordID.ToString() + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        for (int intCart = 0; intCart < dtbl.Rows.Count; intCart++)
                        {
                            if (strRetWorkWgSsn == BraneNo.FormatDouble(dtbl.Rows[intCart]["ret_work_wg_ssn"].ToString()))
                            {
                                this.errproOtherCreditSec.SetError(this.txtRetWorkWgSsn, "The Ssn Already Exists.");
                                this.txtRetWorkWgSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                    }
                }
            }

            // Month

            if (strCheckName == "ALL" || strCheckName == "cboDateEmpMon")
            {
                this.cboDateEmpMon.Appearance.BackColor = Color.White;
                this.errproOtherCreditSec.SetError(this.cboDateEmpMon, "");
                // Index 0 is the blank item added in LoadF5884BInitalValues, so index 0 and -1
                // both mean no month was chosen; the day and year checks below follow the same
                // rule.
                if (cboDateEmpMon.SelectedIndex == -1 || cboDateEmpMon.SelectedIndex == 0)
                {
                    this.errproOtherCreditSec.SetError(this.cboDateEmpMon, BraneNo.getErrorMessage("MonthErr"));
                    this.cboDateEmpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Day

            if (strCheckName == "ALL" || strCheckName == "cboDateEmpDay")
            {
                this.cboDateEmpDay.Appearance.BackColor = Color.White;
                this.errproOtherCreditSec.SetError(this.cboDateEmpDay, "");
                if (cboDateEmpDay.SelectedIndex == -1 || cboDateEmpDay.SelectedIndex == 0)
                {
                    this.errproOtherCreditSec.SetError(this.cboDateEmpDay, BraneNo.getErrorMessage("DayErr"));
                    this.cboDateEmpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Year

            if (strCheckName == "ALL" || strCheckName == "cboDateEmpYear")
            {
                this.cboDateEmpYear.Appearance.BackColor = Color.White;
                this.errproOtherCreditSec.SetError(this.cboDateEmpYear, "");
                if (cboDateEmpYear.SelectedIndex == -1 || cboDateEmpYear.SelectedIndex == 0)
                {
                    this.errproOtherCreditSec.SetError(this.cboDateEmpYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboDateEmpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            //txtRetWorkWgSecweek

            if (strCheckName == "ALL" || strCheckName == "txtRetWorkWgSecweek")
            {
                double dblRetWorkWagesFrweek = 0;

                this.txtRetWorkWgSecweek.Appearance.BackColor = Color.White;
                this.errproOtherCreditSec.SetError(this.txtRetWorkWgSecweek, "");

                // Second-period wages must be at least 80% of first-period wages: with 10000.00 in
                // the first field, anything below 8000 is flagged.
                double dblRetWorkWagesSecweek = BraneNo.FormatDouble(this.txtRetWorkWgSecweek.Text);
                dblRetWorkWagesFrweek = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.txtRetWorkWgFrweek.Text) * 0.8);

                if (dblRetWorkWagesSecweek < dblRetWorkWagesFrweek)
                {
                    this.errproOtherCreditSec.SetError(this.txtRetWorkWgSecweek, "The worker's wages for the second 26 consecutive weeks must equal at least 80% of the worker's wages for the first 26 consecutive weeks.");
                    this.txtRetWorkWgSecweek.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The combined date check runs only on a full validation; unselected parts stay 0 and
            // go to IsValidDate as 0.
            if (strCheckName == "ALL")
            {
                int mday = 0;
                int mmonth = 0;
                int myear = 0;

                if (this.cboDateEmpDay.SelectedIndex != -1 && this.cboDateEmpDay.SelectedIndex != 0)
                { mday = BraneNo.FormatInt(this.cboDateEmpDay.Value.ToString()); }

                if (this.cboDateEmpMon.SelectedIndex != -1 && this.cboDateEmpMon.SelectedIndex != 0)
                { mmonth = BraneNo.FormatInt(this.cboDateEmpMon.Value.ToString()); }

                if (this.cboDateEmpYear.SelectedIndex != -1 && this.cboDateEmpYear.SelectedIndex != 0)
                { myear = BraneNo.FormatInt(this.cboDateEmpYear.Value.ToString()); }



                // A result of 0 is treated as an invalid date, e.g. day 31 with month 02. All
                // three pickers are marked, and the message on the year says whether the year is
                // missing or the date is wrong.
                if (BraneNo.IsValidDate(myear, mmonth, mday) == 0)
                {
                    if (this.cboDateEmpYear.SelectedIndex == -1 || this.cboDateEmpYear.SelectedIndex == 0)
                    {
                        this.errproOtherCreditSec.SetError(this.cboDateEmpYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        this.errproOtherCreditSec.SetError(this.cboDateEmpYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboDateEmpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDateEmpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDateEmpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the picker lists: a blank entry, then months "01" to "12", days "01" to "31"
        /// and the single tax year. It also unlocks both wage fields and reloads stored values for
        /// "EDIT".
        /// </summary>
        private void LoadF5884BInitalValues()
        {
            cboDateEmpMon.Clear();
            cboDateEmpDay.Clear();
            cboDateEmpYear.Clear();
            cboDateEmpYear.Clear();

            cboDateEmpMon.Items.Add("");
            cboDateEmpDay.Items.Add("");
            cboDateEmpYear.Items.Add("");


            for (int intCart = 1; intCart <= 12; intCart++)
            {           
                    cboDateEmpMon.Items.Add(intCart.ToString("0#"));
            }

            for (int intCart = 1; intCart <= 31; intCart++)
            {               
                    cboDateEmpDay.Items.Add(intCart.ToString("0#"));
            }
            cboDateEmpYear.Items.Add(BraneNo.TaxYear);

            txtRetWorkWgFrweek.Appearance.BackColor = Color.White;
            txtRetWorkWgFrweek.ReadOnly = false;

            txtRetWorkWgSecweek.Appearance.BackColor = Color.White;
            txtRetWorkWgSecweek.ReadOnly = false;
            

            // After a save from the scratch pad, an "ADD" has become "EDIT", so a reload here
            // brings back the saved row.
            if (mstrAction == "EDIT")
            {
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one editor button whose
        /// key is "SCRATCH", as the two wage fields have.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit SelItem = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (SelItem.ButtonsRight.Count == 1 && SelItem.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves before opening the pad so that a valid row and record ID exist; a
                    // validation failure stops the pad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strParent = "";
                        string strFormId = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strRecordId = "";
                        // The button tag holds '#'-separated parts; the first four are passed on
                        // as parent, form ID, table and field, and the fifth is not read.
                        string[] strArrVal = SelItem.ButtonsRight[0].Tag.ToString().Split('#');
                        strParent = strArrVal[0];
                        strFormId = strArrVal[1];
                        strTableName = strArrVal[2];
                        strFieldName = strArrVal[3];

                        strRecordId = mintRecordID.ToString();
                        jalriFenScratchPad jalriFenScratchPad = new jalriFenScratchPad(strParent, strFormId, strTableName, strFieldName, strRecordId);
                        jalriFenScratchPad.ShowDialog();
                        // Reloads the form when the pad reports that a recalculation is needed, so
                        // the wage fields show the values it wrote.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation == true)
                        {
                              LoadF5884BInitalValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #region Event handling methods

        /// <summary>
        /// Left empty, so Escape adds no behaviour of its own on this form beyond EscapeKeyPress.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs only when the form closes without a successful save. It disposes the form while the
        /// return-closing flag is raised, and cancels the close when the error flag is set.
        /// </summary>
        private void jalriFenFedGARLALIO5884BInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (mblnIsContinueClicked != true)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Scrolling keys act only when a scroll bar is visible. AutoScrollPosition reads back as
        /// negative values, so each value is negated before the offset is applied: Page Down/Up
        /// move 50 pixels (0x32), Up/Down move 5, and Left/Right move 50 sideways.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 0x32);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 0x32);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 0x32, -this.AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 0x32, -this.AutoScrollPosition.Y);
                }
            }
            return base.ProcessDialogKey(keyData);
        }
        // Apply Theme

        public void ApplyTheme()
        {
            // For the default theme the designer colours stay as they are; any other theme
            // reapplies the matching palette colours to each label, editor border and picker
            // button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRetWorkWgFrweek.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetWorkWgFrweek.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblDollar.BackColor = PribeNia.FromArgb_245_244_247;
                lblCostOrBasis.BackColor = PribeNia.FromArgb_245_244_247;

                cboDateEmpYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDateEmpYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDateEmpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboDateEmpDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDateEmpDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDateEmpDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboDateEmpMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDateEmpMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDateEmpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblPlacedInService.BackColor = PribeNia.FromArgb_245_244_247;

                lblF5884BRetWorkersDetails.BackColor = PribeNia.FromArgb_223_216_224;
                lblF5884BRetWorkersDetails.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRetWorkWgSecweek.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetWorkWgSecweek.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                txtRetWorkWgSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetWorkWgSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRetWorkWgSsn.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
