/*
 * Edits the Form 5558 screen. It reads one form_5558 row (a first-time-filer flag and an extension
 * date split into day, month and year combos) and a list of plan rows from form_5558_plan_info
 * through XMLFormConnect.XMLQuery, and writes them back with update and delete statements. The
 * constructor fills the combos and adds the buttons, then LoadStoredValues loads the screen with
 * isUserInputMode off. Saving goes through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL") first and writes only when mblnErrFlag is still false. Plan rows are
 * edited in a modal frmOLTF5558PlanInfo dialog, and the grid is rebuilt after it closes.
 */
#region NameSpaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

#endregion

namespace NorsaVo.RALVIVO
{
    public partial class OLTF5558Info : NorriLor
    {
        #region Global Declaration

        /// <summary>
        /// Cleared at the start of ValidateInputs and by ResetAllErrProMsgs, and set by any failed
        /// check. The Add and Save handlers read it after VerifyAndSaveCustomerInfo to decide
        /// whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only when the update throws, and nothing in this class clears it. Once it is true,
        /// cmdSave_Click stops reloading stored values for this instance.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        #endregion

        #region Constructor

        public OLTF5558Info()
        {
            InitializeComponent();
            fnSetFAQTag();

            // Runs after InitializeComponent because it overwrites colors that the designer code
            // set.
            ApplyTheme();

            // tempPreContextMenu is read right after this call and attached as this control's
            // menu. Its items are looked up by name, so any item that is absent simply gets no
            // handler.
            JALVOTIXPreDefinedContextMenu();
            // The same global control name is later passed to the error report dialog when a save
            // throws.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = tempPreContextMenu;

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            }

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            // The Save button sits 15 pixels in from the bottom-right corner of the group box. Its
            // tab index is four past the year combo (8 + 4 = 12), so it follows the date combos.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxF5558Inputs.Width - cmdSave.Width - 15, gbxF5558Inputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cboExtensionYy.TabIndex + 4;
            gbxF5558Inputs.Controls.Add(cmdSave);

            // The locations set for Add, Edit and Delete here are placeholders; the spacing
            // calculation below replaces all three.
            Infragistics.Win.Misc.UltraButton btnAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnAdd.Click += new EventHandler(cmdPlanInfoAdd_Click);
            btnAdd.Name = "cmdPlanInfoAdd";
            btnAdd.Location = new Point(527, 78);
            btnAdd.TabIndex = dgvPlanSummary.TabIndex + 1;
            gbxF5558Inputs.Controls.Add(btnAdd);
            
            Infragistics.Win.Misc.UltraButton objbtnEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid share one handler, which acts only
            // when exactly one row is selected.
            objbtnEdit.Click += new EventHandler(dgvPlanSummary_DoubleClick);
            objbtnEdit.Name = "cmdPlanInfoEdit";
            objbtnEdit.Location = new Point(527, 113);
            objbtnEdit.TabIndex = dgvPlanSummary.TabIndex + 2;
            gbxF5558Inputs.Controls.Add(objbtnEdit);
            dgvPlanSummary.DoubleClick += new EventHandler(dgvPlanSummary_DoubleClick);
            
            Infragistics.Win.Misc.UltraButton btnDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnDelete.Click += new EventHandler(cmdPlanInfoDelete_Click);
            btnDelete.Name = "cmdPlanInfoDelete";
            btnDelete.Location = new Point(527, 148);
            btnDelete.TabIndex = dgvPlanSummary.TabIndex + 3;
            gbxF5558Inputs.Controls.Add(btnDelete);

            // Spreads the three buttons beside the grid with four equal gaps: one above, two
            // between and one below. The grid is 94 high, so with 20-pixel buttons the spare
            // height is 94 - 60 = 34 and each gap is 34 / 4 = 8 by integer division. The buttons
            // then start at Y = 65, 93 and 121.
            int intX = dgvPlanSummary.Location.X + dgvPlanSummary.Width + 10;
            int intY = dgvPlanSummary.Height -
                            (btnAdd.Height + objbtnEdit.Height + btnDelete.Height);
            int intButtonVertGap = intY / 4;
            intY = dgvPlanSummary.Location.Y;
            intY = intY + (intButtonVertGap);
            btnAdd.Location = new Point(intX, intY);
            intY = intY + btnAdd.Height + intButtonVertGap;
            objbtnEdit.Location = new Point(intX, intY);
            intY = intY + objbtnEdit.Height + intButtonVertGap;
            btnDelete.Location = new Point(intX, intY);

            // The combo items must exist before LoadStoredValues assigns their values.
            IntializeControls();
            LoadStoredValues();

            // Clicking blank space on the group box or the control moves focus to the heading
            // label, away from the combos and the grid.
            gbxF5558Inputs.Click += new EventHandler(gbxF5558_Click);
            this.Click += new EventHandler(OLTF5558_Click);
            // Called last, after the stored values are already on screen.
            SetFormStateChangeHandlers(this);
        }

        #endregion

        #region Form Events

        /// <summary>
        /// The label takes focus so that no input control stays active after a click on empty
        /// space.
        /// </summary>
        void gbxF5558_Click(object sender, System.EventArgs e)
        {
            lblMainHead.Focus();
        }

        void OLTF5558_Click(object sender, System.EventArgs e)
        {
            lblMainHead.Focus();
        }

        #endregion

        #region Functions

        private void fnSetFAQTag()
        {

        }

        /// <summary>
        /// Each combo gets a blank item at index 0. ValidateInputs treats index 0 and index -1
        /// alike as "nothing chosen".
        /// </summary>
        private void IntializeControls()
        {
            cboExtensionDd.Items.Add("");
            cboExtensionMm.Items.Add("");
            cboExtensionYy.Items.Add("");

            for (int intCount = 1; intCount <= 12; intCount++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". These
                // strings are what gets saved.
                cboExtensionMm.Items.Add(intCount.ToString("0#"));
            }

            // Every month gets days 01 to 31. A day the month lacks, such as 31 with month 02, is
            // left to the date check in ValidateInputs.
            for (int intCount = 1; intCount <= 31; intCount++)
            {
                cboExtensionDd.Items.Add(intCount.ToString("0#"));
            }

            // Years run downward from the year after the tax year to
            // ObteTroConstants.intPrevTaxYearChk. If that constant is greater than TaxYear +
            // 1, only the blank item is listed.
            for (int intCount = BraneNo.TaxYear + 1; intCount >= ObteTroConstants.intPrevTaxYearChk; intCount--)
            {
                // Years are added without padding, newest first, after the blank item.
                cboExtensionYy.Items.Add(intCount.ToString());
            }

                        
        }

        /// <summary>
        /// Clears only the form_5558 fields and their error marks. The plan grid is rebuilt
        /// separately.
        /// </summary>
        private void ClearInputScreen()
        {
            cboExtensionDd.Text = "";
            cboExtensionMm.Text = "";
            cboExtensionYy.Text = "";
            chkF5558FrstfileF5500Ind.Checked = false;

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // mblnIsBlockValidation is set true here and set false in ValidateInputs just before
            // the error dialog is shown.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;

            cboExtensionDd.Appearance.BackColor = Color.White;
            errpro5558Info.SetError(cboExtensionDd, "");

            cboExtensionMm.Appearance.BackColor = Color.White;
            errpro5558Info.SetError(cboExtensionMm, "");

            cboExtensionYy.Appearance.BackColor = Color.White;
            errpro5558Info.SetError(cboExtensionYy, "");
        }

        /// <summary>
        /// isUserInputMode stays false while values are set from code and is turned back on only at
        /// the end.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;

            ClearInputScreen();
            // Only the first row is used. With no row, the cleared screen is left as it is.
            DataTable dtSQL = XMLFormConnect.XMLQuery("select f5558_frstfile_f5500_ind,extension_dd,extension_mm,extension_yy from form_5558");
            if (dtSQL.Rows.Count > 0)
            {
                // A stored "1" means checked and any other value means unchecked. Saving writes
                // Convert.ToInt32 of the check state, which is 1 or 0.
                chkF5558FrstfileF5500Ind.Checked = dtSQL.Rows[0]["f5558_frstfile_f5500_ind"].ToString() == "1" ? true : false;
                // Saving writes these fields from the combo values, so a saved date comes back
                // here in the same form.
                cboExtensionDd.Value = dtSQL.Rows[0]["extension_dd"].ToString();
                cboExtensionMm.Value = dtSQL.Rows[0]["extension_mm"].ToString();
                cboExtensionYy.Value = dtSQL.Rows[0]["extension_yy"].ToString();
            }

            // The plan grid is rebuilt on every load.
            ReLoadPlanInfoSummary();              

            isUserInputMode = true;
        }

        /// <summary>
        /// Rebuilds the grid from scratch. The hidden third column, Form5558ID, holds the row ID
        /// that Edit and Delete read back.
        /// </summary>
        private void ReLoadPlanInfoSummary()
        {
            string strPlanName = "";
            string strPlanNumber = "";
            dgvPlanSummary.Rows.Clear();
            DataTable dtPlanList = XMLFormConnect.XMLQuery("select form_5558_plan_infoID,plan_name,plan_number from form_5558_plan_info");
            for (int intCount = 0; intCount < dtPlanList.Rows.Count; intCount++)
            {
                strPlanName = dtPlanList.Rows[intCount]["plan_name"].ToString();
                // The placeholder is for display only; the stored plan name stays empty.
                if (strPlanName == "")
                {
                    strPlanName = " [ NOT GIVEN ] ";
                }

                strPlanNumber = dtPlanList.Rows[intCount]["plan_number"].ToString();
                if (strPlanNumber == "")
                {
                    strPlanNumber = " [ NOT GIVEN ] ";
                }

                dgvPlanSummary.Rows.Add(new object[] {strPlanName,
                                                      strPlanNumber,
                                                      dtPlanList.Rows[intCount]["form_5558_plan_infoID"].ToString()});
            }

            // A 20-pixel header plus 4 rows of 18 is 92, which fits the 94-pixel grid. A fifth row
            // brings it to 110 and the vertical scroll bar appears, and the narrower 185-pixel
            // column leaves room for it.
            if (dgvPlanSummary.Rows.Count > 4)
            {
                PlanPIN.Width = 185;
            }
            else
            {
                PlanPIN.Width = 200;
            }
        }

        #endregion

        #region Button Events

        /// <summary>
        /// Saves and validates the main fields first. The plan dialog opens only if mblnErrFlag is
        /// false afterwards.
        /// </summary>
        private void cmdPlanInfoAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true)
            {
                // Opens in "ADD" mode with ID 0, because there is no row yet.
                frmOLTF5558PlanInfo jalriFenPlanInfo = new frmOLTF5558PlanInfo("ADD", 0);
                jalriFenPlanInfo.ShowDialog();
                // The dialog's own flag decides whether the refund meter label is repositioned.
                if (jalriFenPlanInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadPlanInfoSummary();
            }
        }

        private void dgvPlanSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvPlanSummary.SelectedRows.Count == 1)
            {
                // The hidden Form5558ID cell text is converted to a decimal ID and passed with
                // "EDIT". No save of the main fields happens first on this path.
                frmOLTF5558PlanInfo jalriFenPlanInfo = new frmOLTF5558PlanInfo("EDIT", Convert.ToDecimal(dgvPlanSummary.SelectedRows[0].Cells["Form5558ID"].Value.ToString()));
                jalriFenPlanInfo.ShowDialog();
                if (jalriFenPlanInfo.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                ReLoadPlanInfoSummary();
            }
        }

        private void cmdPlanInfoDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvPlanSummary.SelectedRows.Count == 1)
            {
                // The dialog's result is read afterwards from BraneNo.gblnWarningConfirmInd, not
                // from ShowDialog.
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes the single plan row whose ID is in the hidden cell, with surrounding
                    // spaces trimmed.
                    XMLFormConnect.XMLQuery("delete from form_5558_plan_info where form_5558_plan_infoID='" + dgvPlanSummary.SelectedRows[0].Cells["Form5558ID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReLoadPlanInfoSummary();
                }
            }
        }

        /// <summary>
        /// Removes every row from both tables and then reloads. Because no form_5558 row is found,
        /// the screen is left cleared and the grid empty.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Form 5558?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from form_5558");
                XMLFormConnect.XMLQuery("delete from form_5558_plan_info");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Drops unsaved edits by reloading the stored values, and clears the global user-input
        /// error flag.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Reloads only after a save that passed validation and did not throw, so the screen shows
        /// what was written.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes only the form_5558 fields. Plan rows are saved by the plan dialog itself.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // If the user chose to continue past the error dialog, mblnErrFlag is already false
            // again here, so the values are written as entered.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The file name is captured before the try so that the error report can include
                // it.
                string strFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strForm5558Sql = "update form_5558 set ";
                    strForm5558Sql += "f5558_frstfile_f5500_ind='" + Convert.ToInt32(chkF5558FrstfileF5500Ind.Checked) + "'";
                    strForm5558Sql += ",extension_dd='" + cboExtensionDd.Value + "'";
                    strForm5558Sql += ",extension_mm='" + cboExtensionMm.Value + "'";
                    strForm5558Sql += ",extension_yy='" + cboExtensionYy.Value + "'";
                    
                    // Each successful save also sets imported_not_visited_ind to 0.
                    strForm5558Sql += ",imported_not_visited_ind='0'";

                    XMLFormConnect.XMLQuery(strForm5558Sql);
                    
                }
                catch (Exception ex)
                {
                    // After the error report closes, the control disposes itself, and the return
                    // skips the meter move and the flag resets below.
                    mblnIsExceptionThrown = true;
                    //Error Report Exception Handling
                    draveLia SendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                    SendErrRpt.ShowDialog();
                    Dispose();
                    return;
                }

                // This runs only when the update did not throw.
                CalculateRefundMeter();
                // After a successful save, both this screen's input mode and the global input
                // error flag are reset.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        #endregion

        #region Validations

        /// <summary>
        /// "ALL" runs every check and can show the error dialog. A single combo name checks only
        /// that combo and never shows the dialog.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            //Error Messages
            //C---> Compulsory field missing

            //Create ErrTable 
            DataTable dtErrTable = new DataTable();
            // Collects one row per failed check. ErrType "C" marks a compulsory field, as the note
            // above says.
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            mblnErrFlag = false;

            #region cboExtensionDd
            if (strCheckName == "ALL" || strCheckName == "cboExtensionDd")
            {
                // Each combo has its own Appearance object from the designer code, so this color
                // change affects only this combo.
                cboExtensionDd.Appearance.BackColor = Color.White;
                errpro5558Info.SetError(cboExtensionDd, "");

                // Index -1 means nothing is selected; index 0 is the blank item.
                if (cboExtensionDd.SelectedIndex == -1 || cboExtensionDd.SelectedIndex == 0)
                {

                    dtErrTable.Rows.Add(new object[] {"Please select a valid extension day","C"});
                    errpro5558Info.SetError(cboExtensionDd, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboExtensionDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region cboExtensionMm
            if (strCheckName == "ALL" || strCheckName == "cboExtensionMm")
            {
                cboExtensionMm.Appearance.BackColor = Color.White;
                errpro5558Info.SetError(cboExtensionMm, "");

                if (cboExtensionMm.SelectedIndex == -1 || cboExtensionMm.SelectedIndex == 0)
                {

                    dtErrTable.Rows.Add(new object[] {"Please select a valid extension month","C"});
                    errpro5558Info.SetError(cboExtensionMm, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboExtensionMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region cboExtensionYy
            if (strCheckName == "ALL" || strCheckName == "cboExtensionYy")
            {
                cboExtensionYy.Appearance.BackColor = Color.White;
                errpro5558Info.SetError(cboExtensionYy, "");

                if (cboExtensionYy.SelectedIndex == -1 || cboExtensionYy.SelectedIndex == 0)
                {

                    dtErrTable.Rows.Add(new object[] {"Please select a valid extension year","C"});
                    errpro5558Info.SetError(cboExtensionYy, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboExtensionYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion
            
            #region Valid Date Check
            if (strCheckName == "ALL")
            {
                // A missing part stays 0, and that 0 is passed on to IsValidDate.
                int intDay=0;
                int intMonth=0;
                int intYear=0;

                if(cboExtensionDd.SelectedIndex != -1 && cboExtensionDd.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboExtensionDd.Value.ToString());
                }

                if(cboExtensionMm.SelectedIndex != -1 && cboExtensionMm.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboExtensionMm.Value.ToString());
                }

                if(cboExtensionYy.SelectedIndex != -1 && cboExtensionYy.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboExtensionYy.Value.ToString());
                }

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // If the year is missing, its own check has already added a table row, so only
                    // the provider message is set. Otherwise a separate "valid extension date" row
                    // is added, for example day 31 with month 02 when IsValidDate returns 0 for
                    // it. Both paths color all three combos as errors.
                    if(cboExtensionYy.SelectedIndex == -1 || cboExtensionYy.SelectedIndex == 0)
                    {
                        errpro5558Info.SetError(cboExtensionYy, "Please select a valid extension year");
                    }
                    else
                    {
                        dtErrTable.Rows.Add(new object[] { "Please select a valid extension date", "C" });
                        errpro5558Info.SetError(cboExtensionYy, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    
                    cboExtensionDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboExtensionMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboExtensionYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion
            
            // The dialog appears only for a full check that produced at least one message row.
            if (mblnErrFlag == true && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorMessage = new valvaNix("FED", "Form 5558", dtErrTable);
                frmErrorMessage.ShowDialog();

                // Choosing to continue clears every error mark and mblnErrFlag through
                // ResetAllErrProMsgs, so callers go on as if validation passed.
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Abstract class inherited methods
        // Returns the FAQ related to this screen
        public DataTable getAllFAQInfo()
        {
            // A single row that names the FAQ file for this screen.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "i5558" });
            return dtbl;
        }

        // Returns all the PDFs available in the Form
        public DataTable getAllPDFInfo()
        {
            // PubInsInd is 1 only for the instruction entry.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add(new object[] { "Form 5500", "F5500", "f5500.pdf", "0" });
            dtbl.Rows.Add(new object[] { "5500 Instruction", "I5500", "i5500.pdf", "1" });
            dtbl.Rows.Add(new object[] { "Form 5558", "5558", "f5558.pdf", "0" });
            return dtbl;
        }
        #endregion


        /// <summary>
        /// Change the Location of the Calculating Refund Plan Client Side Position
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Looks up lblRefundMeterEvent seven Parent levels up and moves it to (400, 23). This
            // runs after a successful save, after each plan or whole-screen delete, and after the
            // plan dialog when the dialog asks for it.
            Control c = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            Point objPoint = new Point(400, 23);

            c.Location = objPoint;
        }


        /// <summary>
        /// The context-menu Save follows the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #region Object Theme related methods
        /// <summary>
        /// Scrolls the screen with the page and arrow keys
        /// while the scroll state is set.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolls only when a scroll bar is visible. The base handler still runs afterwards,
            // so the key also gets its normal handling.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets, so each coordinate is
                    // negated before the step is added. Page keys move 50 pixels, Up and Down move
                    // 5, and Left and Right move 50.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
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
        #endregion

        #region Not General Comment Events

        private void pnlPartII_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion

                //Color Change
       public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the designer colors are replaced with the
            // matching PribeNia colors. Under "DEFAULT", the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvPlanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvPlanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboExtensionYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboExtensionYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboExtensionYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboExtensionMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboExtensionMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboExtensionMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label73.BackColor = PribeNia.FromArgb_223_216_224;
                this.label73.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboExtensionDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboExtensionDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboExtensionDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
