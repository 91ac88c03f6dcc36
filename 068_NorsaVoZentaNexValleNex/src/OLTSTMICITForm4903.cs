/*
 * A user control that edits one stored record (a FEIN and a group name) and lists schedule rows in
 * a grid, reading and writing both through SQL text passed to XMLFormConnect.XMLQuery. The
 * constructor builds the context menu and the Save, Add, Edit and Delete buttons, then
 * LoadStoredValues reads an indicator from mi_scorp_general, enables or blanks the two inputs,
 * fills them and calls ReloadSummary to rebuild the grid. Every action that changes data reloads
 * the grid or the whole screen afterwards. Results come back from modal dialogs through global
 * flags on BraneNo that are cleared before a dialog and read after it, and mi_sc_unitary_busi_ind,
 * set during load, decides what ValidateInputs checks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4903 : UserControl
    {
        //Declarations

        DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs when a check fails; while true, VerifyAndSaveCustomerInfo skips
        /// the update and cmdSave_Click skips CalculateRefundMeter.
        /// </summary>
        public bool mblnErrFlag = false;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and set false just before the validation dialog opens.
        /// </summary>
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by every catch block in this class and never cleared here, so after one caught
        /// exception cmdSave_Click no longer calls CalculateRefundMeter.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Scratch buffer for SQL text, rebuilt from scratch each time it is used.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Cached by LoadStoredValues; 1 enables both inputs and the FEIN check, any other value
        /// disables them and skips the check.
        /// </summary>
        int mi_sc_unitary_busi_ind = 0;
        /// <summary>
        /// The steps run in a fixed order: InitializeComponent creates the Appearance objects
        /// ApplyTheme recolours, the control name is set before any load so error reports name this
        /// control, and LoadStoredValues runs last, once every button exists.
        /// </summary>
        public OLTSTMICITForm4903()
        {
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            #region "JALVOTIXContextmenu"

            // Menu items are looked up by name below, so the generated menu must contain each of
            // these names or the event hookup fails.
            JALVOTIXFedContextMenu OLTCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContMenu = OLTCM.GenerateContextMenu();
            this.ContextMenuStrip = objContMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton objBtnSave = OLTCM.GenerateSaveButton();
            objBtnSave.Click += new EventHandler(cmdSave_Click);
            objBtnSave.Name = "cmdSave";
            // Places Save 15 px inside the bottom-right corner of the 617 x 330 group box; for a
            // button w wide the x is 602 - w.
            objBtnSave.Location = new System.Drawing.Point(gbxStateMain.Width - objBtnSave.Width - 15, gbxStateMain.Height - objBtnSave.Height - 15);
            gbxStateMain.Controls.Add(objBtnSave);

            Infragistics.Win.Misc.UltraButton objBtnAdd = OLTCM.GenerateAddButton();
            objBtnAdd.Click += new EventHandler(cmdWithholdSchAdd_Click);
            objBtnAdd.Name = "cmdWithholdSchAdd";
            // Add, Edit and Delete take tab positions 3, 4 and 5, directly after the FEIN box at
            // 2.
            objBtnAdd.TabIndex = txtMi4903Fein.TabIndex + 1;
            gbxStateMain.Controls.Add(objBtnAdd);

            Infragistics.Win.Misc.UltraButton objBtnEdit = OLTCM.GenerateEditButton();
            objBtnEdit.Click += new EventHandler(cmdWithholdSchEdit_Click);
            objBtnEdit.Name = "cmdWithholdSchEdit";
            objBtnEdit.TabIndex = txtMi4903Fein.TabIndex + 2;
            gbxStateMain.Controls.Add(objBtnEdit);

            Infragistics.Win.Misc.UltraButton objBtnDelete = OLTCM.GenerateDeleteButton();
            objBtnDelete.Click += new EventHandler(cmdWithholdSchDelete_Click);
            objBtnDelete.Name = "cmdWithholdSchDelete";
            objBtnDelete.TabIndex = txtMi4903Fein.TabIndex + 3;
            gbxStateMain.Controls.Add(objBtnDelete);

            int intX = dgvMIWithholdSch.Location.X + dgvMIWithholdSch.Width + 10;
            // First holds the grid height left over after the three buttons; that space is split
            // into four equal gaps: above, between each pair and below.
            int intY = dgvMIWithholdSch.Height - objBtnAdd.Height - objBtnEdit.Height - objBtnDelete.Height;

            // Integer division already truncates, e.g. 34 / 4 gives 8.
            int intSpace = Convert.ToInt32(intY / 4);
            // Worked example: grid at y 100 and 94 high, buttons 20 high: leftover 34, gap 8, so
            // Add at 108, Edit at 136, Delete at 164.
            intY = dgvMIWithholdSch.Location.Y;
            intY = intY + intSpace;

            objBtnAdd.Location = new System.Drawing.Point(intX, intY);
            intY = intY + objBtnAdd.Height + intSpace;
            objBtnEdit.Location = new System.Drawing.Point(intX, intY);
            intY = intY + objBtnEdit.Height + intSpace;
            objBtnDelete.Location = new System.Drawing.Point(intX, intY);

            // Double-click reuses the Edit path, including its one-selected-row rule.
            dgvMIWithholdSch.DoubleClick += new EventHandler(dgvMIWithholdSch_DoubleClick);
            #endregion
            LoadStoredValues();
        }
        /// <summary>
        /// The global flag is cleared before the modal dialog so only that dialog can set it; the
        /// meter is refreshed only if it did, and the flag is cleared again so later code does not
        /// see a stale true.
        /// </summary>
        private void cmdWithholdSchAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is passed as the row ID because a new row has none yet.
            frmOLTSTMIF4903WithholdSch objTempfrmWithholdsch = new frmOLTSTMIF4903WithholdSch("4903", "Add", "0");
            objTempfrmWithholdsch.ShowDialog();
            ReloadSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Does nothing unless exactly one row is selected; the grid disallows multi-select, so in
        /// practice this means a row is selected.
        /// </summary>
        private void cmdWithholdSchEdit_Click(object sender, EventArgs e)
        {
            if (dgvMIWithholdSch.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden Part1ID cell carries the mi_corp_4903_WHschID value that
                // ReloadSummary stored, which tells the dialog which row to load.
                frmOLTSTMIF4903WithholdSch objTempfrmWithholdsch = new frmOLTSTMIF4903WithholdSch("4903", "Edit", dgvMIWithholdSch.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                objTempfrmWithholdsch.ShowDialog();
                ReloadSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvMIWithholdSch_DoubleClick(object sender, EventArgs e)
        {
            cmdWithholdSchEdit_Click(sender, e);
        }
        /// <summary>
        /// Needs exactly one selected row; with none, a warning is shown instead.
        /// </summary>
        private void cmdWithholdSchDelete_Click(object sender, EventArgs e)
        {
            if (dgvMIWithholdSch.SelectedRows.Count == 1)
            {
                talsaNorNew objWarningMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarningMessage.ShowDialog();
                // The confirmation dialog reports the user's choice through this global flag.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from mi_corp_4903_WHsch where mi_corp_4903_WHschID=" + dgvMIWithholdSch.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                    ReloadSummary();
                    // Unlike Add and Edit, a confirmed delete always refreshes the meter.
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objWarningMessage = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objWarningMessage.ShowDialog();
            }
        }
        /// <summary>
        /// Clears the inputs first, so if no stored row is found the boxes stay empty instead of
        /// keeping old text.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name set before each step is what an error report shows as the failing
            // step.
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select mi_sc_unitary_busi_ind from mi_scorp_general");
                // With no row the indicator keeps its previous value, which is 0 on the first
                // load.
                if (dtResData.Rows.Count > 0)
                {
                    mi_sc_unitary_busi_ind = BraneNo.FormatInt(dtResData.Rows[0]["mi_sc_unitary_busi_ind"].ToString());
                }
                if (mi_sc_unitary_busi_ind == 1)
                {
                    txtMi4903Fein.Enabled = true;
                    txtMi4903UniBusiName.Enabled = true;
                    strQueryClause = "select ";
                    strQueryClause += "mi_4903_fein,mi_4903_name from mi_corp_4903";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // Only the first row of mi_corp_4903 is shown.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMi4903Fein.Text = dtResData.Rows[0]["mi_4903_fein"].ToString();
                        txtMi4903UniBusiName.Text = dtResData.Rows[0]["mi_4903_name"].ToString();

                    }
                }
                else
                {
                    // When disabled, the boxes are blanked, and a later Save still runs the update
                    // with these blank values.
                    txtMi4903Fein.Enabled = false;
                    txtMi4903UniBusiName.Enabled = false;
                    txtMi4903Fein.Text = txtMi4903Fein.NullText;
                    txtMi4903UniBusiName.Text = txtMi4903UniBusiName.NullText;
                }
            }
            catch (Exception excp)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                objErrorReport.ShowDialog();
                this.Dispose();
            }
            ReloadSummary();
        }
        /// <summary>
        /// Sets both inputs to their NullText, which the designer sets to empty for the FEIN box.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4903UniBusiName.Text = txtMi4903UniBusiName.NullText;
            txtMi4903Fein.Text = txtMi4903Fein.NullText;
        }
        /// <summary>
        /// Clears the error flag and the red marks on both inputs; ValidateInputs calls it before
        /// checking, and it is called again when the user chooses to continue past errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Initializing with false
            mblnErrFlag = false;
            mblnIsBlockValidation = true;//will not Validationing while doing any event

            txtMi4903UniBusiName.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4903UniBusiName, "");

            txtMi4903Fein.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4903Fein, "");
        }
        /// <summary>
        /// Rebuilds the grid from mi_corp_4903_WHsch, one row per record in the order returned,
        /// with cells in column order: name, FEIN, amount, hidden ID.
        /// </summary>
        private void ReloadSummary()
        {
            BraneNo.gstrRegionName = "OLTMIReload";
            try
            {
                dgvMIWithholdSch.Rows.Clear();

                DataTable dtReloadData = XMLFormConnect.XMLQuery("select mi_corp_4903_WHschID,mi_4903_WHsch_fein,mi_4903_WHsch_name,mi_4903_WHdis_inc from mi_corp_4903_WHsch");
                for (int intRow = 0; intRow < dtReloadData.Rows.Count; intRow++)
                {
                    string strProgramName= dtReloadData.Rows[intRow]["mi_4903_WHsch_name"].ToString().Trim();
                    string strFedid= dtReloadData.Rows[intRow]["mi_4903_WHsch_fein"].ToString().Trim();
                    // The amount goes into the grid as a string built from this double.
                    double dblDeductForTax = BraneNo.FormatDouble(dtReloadData.Rows[intRow]["mi_4903_WHdis_inc"].ToString());
                   
                    dgvMIWithholdSch.Rows.Add(new object[] {
                        strProgramName,
                        strFedid,
                        dblDeductForTax.ToString(),
                        dtReloadData.Rows[intRow]["mi_corp_4903_WHschID"].ToString()});
                }

                // Columns sum to 475 px, the full grid width; with a 20 px header and 18 px rows,
                // four rows fit in 94 px, so a fifth brings the vertical scroll bar and the amount
                // column narrows by 20 to make room.
                if (dtReloadData.Rows.Count > 4)
                    QualExp.Width = 145;
                else
                    QualExp.Width = 165;
            }
            catch (Exception excp)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                objErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Saves, refreshes the meter only when neither validation nor the database failed, then
        /// always reloads so the screen shows what is actually stored.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag&&!mblnIsExceptionThrown)
            {
                                
                CalculateRefundMeter();
            }
            LoadStoredValues();
        }
        /// <summary>
        /// Runs full validation first; if the user continues past errors the flag is cleared and
        /// the update still runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // The update has no WHERE clause, so it changes every row of mi_corp_4903 and
                    // adds none; it stores nothing when that table is empty.
                    strQueryClause = "update mi_corp_4903 set ";
                    strQueryClause = strQueryClause + "mi_4903_fein='" + txtMi4903Fein.Text + "'";
                    strQueryClause = strQueryClause + ",mi_4903_name='" + BraneNo.FormatNameLine2(txtMi4903UniBusiName.Text) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception excp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    objErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name, and picks which checks run; only the FEIN check
        /// exists, and it runs only when the indicator is 1.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Initializing with false
            mblnErrFlag = false;
            //creating the custom table for populating the error messagges
            DataTable dtErrVsn = new DataTable();
            dtErrVsn.Columns.Add("ErrMessage");
            dtErrVsn.Columns.Add("ErrType");

            //Will Reset the Err Properties for all Fields
            ResetAllErrProMsgs();

            //Company FEIN Number
            if (mi_sc_unitary_busi_ind == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtMi4903Fein")
                {
                    // Dashes and spaces are stripped, then 1 to 8 digits is an error, while empty
                    // or full length passes; e.g. "12-34567" leaves 7 digits and fails.
                    if (txtMi4903Fein.Text.Replace("-", "").Replace(" ", "").Length > 0 && txtMi4903Fein.Text.Replace("-", "").Replace(" ", "").Length < 9)
                    {
                        dtErrVsn.Rows.Add(new object[] { "Please verify Federal Employer Identification Number", "C" });
                        errproMISCorp.SetError(txtMi4903Fein, "Please verify Federal Employer Identification Number");
                        txtMi4903Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Only full validation opens the error dialog; single-field checks just mark the box.
            if (mblnErrFlag && dtErrVsn.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("MICorp", "Form 4903", dtErrVsn);
                objvalvaNix.ShowDialog();
                // Choosing to continue clears the flag, which lets the caller save anyway.
                if (objvalvaNix.mblnContinueWithErrors)
                { ResetAllErrProMsgs(); }
            }
        }
        /// <summary>
        /// Returns one row describing the PDF for this form, with display text, key, file name and
        /// an indicator column.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add(new object[] { "Form 4903", "MI4903", "mi_ixreria_4903.pdf", "0" });
            return dtPDFS;
        }
        /// <summary>
        /// Returns fifteen help keys in a one-column table; 201251091 is also the FEIN box's Tag,
        /// which context help uses.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "201251089" });
            dtHelp.Rows.Add(new object[] { "201251090" });
            dtHelp.Rows.Add(new object[] { "201251091" });
            dtHelp.Rows.Add(new object[] { "201251092" });
            dtHelp.Rows.Add(new object[] { "201251093" });
            dtHelp.Rows.Add(new object[] { "201251094" });
            dtHelp.Rows.Add(new object[] { "201251095" });
            dtHelp.Rows.Add(new object[] { "201251096" });
            dtHelp.Rows.Add(new object[] { "201251097" });
            dtHelp.Rows.Add(new object[] { "201251098" });
            dtHelp.Rows.Add(new object[] { "201251099" });
            dtHelp.Rows.Add(new object[] { "201251100" });
            dtHelp.Rows.Add(new object[] { "201251101" });
            dtHelp.Rows.Add(new object[] { "201251102" });
            dtHelp.Rows.Add(new object[] { "201251103" });
            return dtHelp;
        }
        #region "JALVOTIX Calc fuctions"

        /// <summary>
        /// Walks exactly seven parents up and moves the control named lblRefundMeterEvent there, so
        /// this works only while the control is hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region contextmenufuctionality
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strOHelp = "";
            string strPHelp = "";
            // A control's own Tag is used when it has a name; otherwise the parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strOHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strPHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                // The active control's own key wins over its parent's.
                if (strOHelp != "") strPHelp = strOHelp;
                if (strPHelp != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // A Tag with '#' holds several keys, one help row each; "a#b" yields two rows,
                    // and a plain key yields one.
                    if (strPHelp.IndexOf('#') != -1)
                    {
                        String[] sarrToken = strPHelp.Split('#');
                        for (int i = 0; i < sarrToken.Length; ++i)
                        {
                            dtFileName.Rows.Add(new object[] { sarrToken[i] });
                        }
                    }
                    else { dtFileName.Rows.Add(new object[] { strPHelp }); }
                    frmHelpShow frmHelp = new frmHelpShow("MI", dtFileName);
                    frmHelp.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Reloads from storage, discarding unsaved edits in the two inputs.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, clears both the header table and all schedule rows, refreshes the
        /// meter, then reloads so the blank state is shown.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarningMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objWarningMessage.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mi_corp_4903");
                XMLFormConnect.XMLQuery("delete from mi_corp_4903_WHsch");
                CalculateRefundMeter();
                LoadStoredValues();


            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Finds the Add button by the name the constructor gave it and acts only while that
            // button is enabled.
            if (gbxStateMain.Controls["cmdWithholdSchAdd"].Enabled)
            {
                cmdWithholdSchAdd_Click(sender, e);
            }

        }

        /// <summary>
        /// Passes straight through; the Edit handler itself ignores the request unless one row is
        /// selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdWithholdSchEdit_Click(sender, e);
        }
        #endregion

        #endregion
        /// <summary>
        /// Under any theme other than "DEFAULT", replaces the designer's colours with the PribeNia
        /// values; under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMi4903Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4903Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4903UniBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                dgvMIWithholdSch.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMIWithholdSch.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
