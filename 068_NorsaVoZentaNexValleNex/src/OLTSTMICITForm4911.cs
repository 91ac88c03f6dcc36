/*
 * Edits the Form 4911 header (FEIN and unitary business group name) and lists its schedule of
 * entity withholding rows, reading and writing both through XMLFormConnect.XMLQuery statements.
 * The constructor builds the layout, context menu and buttons, then calls LoadStoredValues, which
 * reads a unitary indicator to decide whether the header fields are enabled and filled, and
 * finishes with ReloadSummary to refill the grid and total. Add and Edit open a modal detail
 * dialog, reload the grid, and move the refund meter only if the dialog set the shared
 * BraneNo.gblnCanCallStateCalcInTabChange flag. Save validates, updates the header, then moves the
 * meter and reloads. Each query block first sets BraneNo.gstrRegionName so that a failure report
 * names the step; on failure it shows an error dialog and disposes the control.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4911 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when a checked field fails; cmdSave_Click skips the meter and
        /// reload while it is true.
        /// </summary>
        public bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and ValidateInputs sets it to false only just
        /// before showing the error summary dialog.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in every catch block and never cleared, so after one failure cmdSave_Click no longer
        /// runs its follow-up steps.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared buffer for query text in LoadStoredValues and VerifyAndSaveCustomerInfo; each use
        /// overwrites it from the start.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Indicator read from mi_scorp_general; 1 enables the header fields and their validation,
        /// and any other value disables both. If the query returns no row, the previous value
        /// (initially 0) is kept.
        /// </summary>
        private int mi_sc_unitary_busi_ind = 0;

        public OLTSTMICITForm4911()
        {
            // Must run before ApplyTheme, which changes Appearance objects that
            // InitializeComponent creates.
            InitializeComponent();

            ApplyTheme();

            // Error dialogs raised later take the control name from this shared value.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu clsCxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strMenu = clsCxtMenu.GenerateContextMenu();
            // The menu items below are found by name, so the names must match those the menu
            // generator gives its items.
            this.ContextMenuStrip = strMenu;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["addButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["editButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = clsCxtMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the save button at the bottom-right corner of the group box, inset 15 pixels
            // from both edges.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            gbxStateMain.Controls.Add(cmdSave);
            Infragistics.Win.Misc.UltraButton cmdIncomeSchAdd = clsCxtMenu.GenerateAddButton();
            cmdIncomeSchAdd.Click += new EventHandler(this.cmdIncomeSchAdd_Click);
            cmdIncomeSchAdd.Name = "cmdIncomeSchAdd";
            // Add, Edit and Delete follow the FEIN editor (TabIndex 2) in tab order as 3, 4 and 5.
            cmdIncomeSchAdd.TabIndex = txtMi4911Fein.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdIncomeSchAdd);
            Infragistics.Win.Misc.UltraButton cmdIncomeSchEdit = clsCxtMenu.GenerateEditButton();
            cmdIncomeSchEdit.Click += new EventHandler(this.cmdIncomeSchEdit_Click);
            cmdIncomeSchEdit.Name = "cmdIncomeSchEdit";
            cmdIncomeSchEdit.TabIndex = txtMi4911Fein.TabIndex + 2;
            gbxStateMain.Controls.Add(cmdIncomeSchEdit);
            Infragistics.Win.Misc.UltraButton cmdIncomeSchDelete = clsCxtMenu.GenerateDeleteButton();
            cmdIncomeSchDelete.Click += new EventHandler(this.cmdIncomeSchDelete_Click);
            cmdIncomeSchDelete.Name = "cmdIncomeSchDelete";
            cmdIncomeSchDelete.TabIndex = txtMi4911Fein.TabIndex + 3;
            gbxStateMain.Controls.Add(cmdIncomeSchDelete);

            // Buttons sit 10 pixels to the right of the grid: 20 + 475 + 10 = 505 with the
            // designer's grid position and width.
            int intX = dgvMTIncomeSch.Location.X + dgvMTIncomeSch.Width + 10;
            int intY = dgvMTIncomeSch.Height - cmdIncomeSchAdd.Height - cmdIncomeSchEdit.Height - cmdIncomeSchDelete.Height;
            // The height the grid has left over after the three buttons is split into four equal
            // gaps: above Add, between each pair, and below Delete. If each button were 20 pixels
            // high, (94 - 60) / 4 = 8 by integer division, putting Add at y=108, Edit at 136 and
            // Delete at 164.
            int intSpacing = intY / 4;
            intY = dgvMTIncomeSch.Location.Y;
            intY += intSpacing;
            cmdIncomeSchAdd.Location = new Point(intX, intY);
            intY = intY + cmdIncomeSchAdd.Height + intSpacing;
            cmdIncomeSchEdit.Location = new Point(intX, intY);
            intY = intY + cmdIncomeSchEdit.Height + intSpacing;
            cmdIncomeSchDelete.Location = new Point(intX, intY);
            // Double-clicking a row does the same as pressing Edit.
            dgvMTIncomeSch.DoubleClick += new EventHandler(dgvMTIncomeSch_DoubleClick);
            LoadStoredValues();
        }

        private void cmdIncomeSchAdd_Click(object sender, System.EventArgs e)
        {
            // Cleared first so that only a change reported by the dialog triggers the meter
            // update.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // In Add mode the dialog receives "0" as the record id.
            frmOLTSTMIF4911IncomeSchInfo f = new frmOLTSTMIF4911IncomeSchInfo("4911", "Add", "0");
            f.ShowDialog();
            // The grid is reloaded whether or not the dialog saved anything.
            ReloadSummary();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // Cleared again so that a later tab change does not see a stale request.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdIncomeSchEdit_Click(object sender, System.EventArgs e)
        {
            // The grid allows only single full-row selection; with no row selected Edit does
            // nothing and shows no message, unlike Delete.
            if (dgvMTIncomeSch.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden Part1ID column holds the schedule record id that ReloadSummary put
                // there.
                frmOLTSTMIF4911IncomeSchInfo f = new frmOLTSTMIF4911IncomeSchInfo("4911", "Edit", dgvMTIncomeSch.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                f.ShowDialog();
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvMTIncomeSch_DoubleClick(object sender, System.EventArgs e)
        {
            cmdIncomeSchEdit_Click(sender, e);
        }

        private void cmdIncomeSchDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvMTIncomeSch.SelectedRows.Count == 1)
            {
                // Type 2 asks for confirmation; the answer is read from
                // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
                talsaNorNew warningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warningForm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the one schedule record whose id is in the hidden column; the grid,
                    // total and meter are then refreshed unconditionally.
                    XMLFormConnect.XMLQuery("delete from mi_corp_4911_incsch where mi_corp_4911_incschID=" + dgvMTIncomeSch.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Type 1 shows a plain warning when no row is selected.
                talsaNorNew warningForm = new talsaNorNew("Warning", "Please select any one of the record", 1);
                warningForm.ShowDialog();
            }
        }

        // This method loads the previously saved form values
        private void LoadStoredValues()
        {
            // Fields are cleared first, so if the header query returns no row they stay blank.
            ClearInputScreen();
            // Names this step in any error report raised by the catch below.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select mi_sc_unitary_busi_ind from mi_scorp_general");
                // Only the first row of mi_scorp_general is used.
                if (dtResData.Rows.Count > 0)
                {
                    mi_sc_unitary_busi_ind = BraneNo.FormatInt(dtResData.Rows[0]["mi_sc_unitary_busi_ind"].ToString());
                }

                if (mi_sc_unitary_busi_ind == 1)
                {
                    txtMi4911Fein.Enabled = true;
                    txtMi4911UniBusiName.Enabled = true;

                    strQueryClause = "select ";
                    strQueryClause += "mi_4911_fein,mi_4911_name from mi_corp_4911";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // Only the first header row is shown; with no row the cleared values remain.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMi4911Fein.Text = dtResData.Rows[0]["mi_4911_fein"].ToString();
                        txtMi4911UniBusiName.Text = dtResData.Rows[0]["mi_4911_name"].ToString();
                    }
                }
                else
                {
                    txtMi4911Fein.Enabled = false;
                    txtMi4911UniBusiName.Enabled = false;

                    txtMi4911Fein.Text = txtMi4911Fein.NullText;
                    txtMi4911UniBusiName.Text = txtMi4911UniBusiName.NullText;
                }
            }
            catch (Exception ex)
            {
                // The control disposes itself after reporting; ReloadSummary below still runs once
                // the catch has finished.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia sendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                sendError.ShowDialog();
                this.Dispose();
            }
            ReloadSummary();
        }

        // This method clears the input screen to get ready for new input
        private void ClearInputScreen()
        {
            txtMi4911UniBusiName.Text = txtMi4911UniBusiName.NullText;
            txtMi4911Fein.Text = txtMi4911Fein.NullText;
        }

        // This method resets all the Error Provider messages and Error Color settings on this form
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and all error markers; ValidateInputs calls this before
            // checking, and again when the user chooses to continue despite errors.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtMi4911UniBusiName.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4911UniBusiName, "");
            txtMi4911Fein.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4911Fein, "");
        }

        private void ReloadSummary()
        {
            BraneNo.gstrRegionName = "OLTMIReload";
            try
            {
                // Rows are cleared first so that repeated reloads do not duplicate entries.
                dgvMTIncomeSch.Rows.Clear();
                double totalAmount = 0;
                DataTable incomeSchSummary = XMLFormConnect.XMLQuery("select mi_corp_4911_incschID,mi_4911_incsch_fein,mi_4911_incsch_name,mi_4911_WHeny_inc from mi_corp_4911_incsch");
                for (int i = 0; i < incomeSchSummary.Rows.Count; i++)
                {
                    string strEntityName = incomeSchSummary.Rows[i]["mi_4911_incsch_name"].ToString().Trim();
                    string strEntityFEIN = incomeSchSummary.Rows[i]["mi_4911_incsch_fein"].ToString().Trim();
                    // The withholding amount is parsed through BraneNo.FormatDouble before it is
                    // shown and added to the total.
                    double strEntityWH = BraneNo.FormatDouble(incomeSchSummary.Rows[i]["mi_4911_WHeny_inc"].ToString());

                    // Values follow the designer's column order: entity name, FEIN, withholding,
                    // then the hidden record id.
                    dgvMTIncomeSch.Rows.Add(strEntityName, strEntityFEIN, strEntityWH.ToString(), incomeSchSummary.Rows[i]["mi_corp_4911_incschID"].ToString());
                    // Running total of the parsed amounts; rows of 100.5 and 200 give 300.5, which
                    // InputFieldFmtMoney formats into the total label.
                    totalAmount = totalAmount + strEntityWH;
                }
                lblMIWHtot.Text = BraneNo.InputFieldFmtMoney(totalAmount.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia sendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                sendError.ShowDialog();
                this.Dispose();
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Meter and reload run only when validation passed and no query has failed during the
            // control's life.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag||mblnIsExceptionThrown))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        // This method verifies whether the entered form values are acceptable or not
        // before updating them into the database
        // If error is not detected in verification then the values are updated/saved into the database
        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is checked before anything is written.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    strQueryClause = "update mi_corp_4911 set ";
                    // Single quotes are doubled so the text fits inside a quoted literal, e.g.
                    // O'NEIL becomes O''NEIL.
                    strQueryClause += "mi_4911_fein='" + txtMi4911Fein.Text.Replace("'", "''") + "'";
                    // The group name passes through BraneNo.FormatNameLine2 before its quotes are
                    // doubled.
                    strQueryClause += ",mi_4911_name='" + BraneNo.FormatNameLine2(txtMi4911UniBusiName.Text).Replace("'", "''") + "'";
                    // The update has no filter, so it targets every row of mi_corp_4911.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia sendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    sendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        // This method handles the UI level validations while saving the form screen
        // Developer should add validation for each control which requires it
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // Create Error Tracking datatable
            DataTable errMsg = new DataTable();
            errMsg.Columns.Add("ErrMessage");
            // Collects messages for the summary dialog, each with a type code.
            errMsg.Columns.Add("ErrType"); // MR == Missing Required Field; FV = Invalid Field Value
            // Clear all Error fields on the screen
            ResetAllErrProMsgs();
            // When the unitary indicator is not 1, no field is checked, mblnErrFlag stays false
            // and the save proceeds.
            if (mi_sc_unitary_busi_ind == 1)
            {

                // strCheckName is either "ALL" or the name of a single editor to check.
                if (strCheckName == "ALL" || strCheckName == "txtMi4911UniBusiName")
                {
                    if (txtMi4911UniBusiName.Text.Trim().Length == 0)
                    {
                        errproMISCorp.SetError(txtMi4911UniBusiName, BraneNo.getErrorMessage("NameErr"));
                        txtMi4911UniBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMi4911Fein")
                {
                    // The mask ##-####### has nine digit positions, and the check expects exactly
                    // nine characters after trimming; a shorter entry is flagged.
                    if (txtMi4911Fein.Text.Trim().Length != 9)// Since fmt mask is ON
                    {
                        errproMISCorp.SetError(txtMi4911Fein, "Please verify Federal Employer Identification Number");
                        txtMi4911Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            // The summary dialog appears only for a full check with the error flag set and at
            // least one row in errMsg. If the user chooses to continue, the markers are cleared,
            // which also resets mblnErrFlag, so the save goes ahead.
            if (mblnErrFlag && errMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix errForm = new NorsaVo.TalviRel.valvaNix("MICorp", "Form 4911", errMsg);
                errForm.ShowDialog();
                if (errForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Lists the related PDF as one row with its display text, key, file name and a 0
            // PubInsInd value.
            DataTable getPDFS = new DataTable();
            getPDFS.Columns.Add("DisplayText");
            getPDFS.Columns.Add("PdfKey");
            getPDFS.Columns.Add("TargetLink");
            getPDFS.Columns.Add("PubInsInd");
            getPDFS.Rows.Add("Form 4911", "MI4911", "mi_ixreria_4911.pdf", "0");
            return getPDFS;
        }

        public DataTable GetSTHelpInfo()
        {
            // Fifteen consecutive help ids; the first and third match the Tag values of the group
            // name and FEIN editors.
            DataTable getHelp = new DataTable();
            getHelp.Columns.Add("FileName");
            getHelp.Rows.Add("201251089");
            getHelp.Rows.Add("201251090");
            getHelp.Rows.Add("201251091");
            getHelp.Rows.Add("201251092");
            getHelp.Rows.Add("201251093");
            getHelp.Rows.Add("201251094");
            getHelp.Rows.Add("201251095");
            getHelp.Rows.Add("201251096");
            getHelp.Rows.Add("201251097");
            getHelp.Rows.Add("201251098");
            getHelp.Rows.Add("201251099");
            getHelp.Rows.Add("201251100");
            getHelp.Rows.Add("201251101");
            getHelp.Rows.Add("201251102");
            getHelp.Rows.Add("201251103");

            return getHelp;

        }

        // As the base form is not calculating the meter value it thrown up the meter
        // on sub forms. As there is no clear way to identify the exact parent we are using this
        // method to have hard coded reference to the parent form
        private void CalculateRefundMeter()
        {
            // Climbs exactly seven Parent levels, so this control must be hosted at that depth,
            // and that ancestor must contain a control named lblRefundMeterEvent, which is moved
            // to (400, 23).
            Control preMoneyMeterLabl = (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]);
            preMoneyMeterLabl.Location = new Point(400, 23);
        }

        // This method sets the Help instance to the currently active control
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileNo = "";
            // Help opens only when a control has focus and it or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag; otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "")
                    strHelpFileNo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileNo != "")
                {
                    DataTable getHelpFiles = new DataTable();
                    getHelpFiles.Columns.Add("FileName");
                    // A Tag may hold several ids separated by '#': "A#B" adds two rows, A and B,
                    // to the help table.
                    if (strHelpFileNo.IndexOf('#') == -1)
                        getHelpFiles.Rows.Add(strHelpFileNo);
                    else
                    {
                        string[] strDtlVals = strHelpFileNo.Split('#');
                        for (int cVal = 0; cVal < strDtlVals.Length; cVal++)
                        {
                            getHelpFiles.Rows.Add(strDtlVals[cVal]);
                        }
                    }
                    NorsaVo.TalviRel.frmHelpShow helpFrm = new NorsaVo.TalviRel.frmHelpShow("MI", getHelpFiles);
                    helpFrm.ShowDialog();
                }
            }
        }

        // This method populates the past stored values into this form
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Discards unsaved edits by reloading the stored header and schedule.
            LoadStoredValues();
        }

        // This method deletes the form stored values and also will
        // populate the data screen with the default values
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew warningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            warningForm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Both the header and every schedule row are removed before the meter update and
                // reload.
                XMLFormConnect.XMLQuery("delete from mi_corp_4911");
                XMLFormConnect.XMLQuery("delete from mi_corp_4911_incsch");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        // This method perform a button save click action
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The button is looked up by the name given in the constructor, and the menu action
            // runs only while that button is enabled.
            if (gbxStateMain.Controls["cmdIncomeSchAdd"].Enabled)
            {
                cmdIncomeSchAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdIncomeSchEdit_Click(sender, e);
        }

        // Apply theme color
        public void ApplyTheme()
        {
            // Theme colours override the designer colours only when the current theme is not
            // "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMi4911Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4911Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMi4911UniBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvMTIncomeSch.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMTIncomeSch.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
