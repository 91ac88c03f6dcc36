/*
 * Lists property entries stored as corp_statements rows with corp_sno 'F8866' under the parent
 * form ID, and lets the user add, edit and delete them. The constructor builds the action buttons
 * in code and fills the grid through ReloadStmnt. Add and Edit reveal the editor group box, where
 * Edit first loads the selected row through StmtInitialize. Save runs ValidateInputs, then
 * VerifyAndSaveCustomerInfo inserts a row if needed and updates it. mstrAction decides between
 * insert and update, mintRecordID names the row written, and mblnErrFlag carries the validation
 * result to both save methods.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

using System.Linq;
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedF8866PropInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region Variable Declration
        /// <summary>
        /// Holds "ADD" or "EDIT". After the insert it switches to "EDIT", so a second save updates
        /// the same row instead of inserting another.
        /// </summary>
        private string mstrAction = null;
        private string mstrForm = null;
        private string mstrChildType = null;
        /// <summary>
        /// corp_statementsID of the row being saved. StmtInitialize sets it on edit; on add it
        /// comes from the insert result. The update statement uses it as its key.
        /// </summary>
        private int mintRecordID = 0;

        /// <summary>
        /// Written only by ValidateInputs. Read by VerifyAndSaveCustomerInfo and cmdSave_Click to
        /// decide whether to save and close the editor.
        /// </summary>
        private bool mblnErrFlag = false;
        #endregion
        #region Form property Declration
        /// <summary>
        /// Set to true after each save that passes validation, so code holding this form can tell
        /// whether stored data changed.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Scopes every select and insert through parent_form_id. It is assigned before the
        /// constructor's ReloadStmnt call, which reads it.
        /// </summary>
        public int mintParentFormID = 0;
        #endregion
        #region Form Methods and Events
        public jalriFenFedF8866PropInfo(string mstrtype, string childType, int ParentId)
        {
            InitializeComponent();
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            mstrForm = mstrtype;
            mstrChildType = childType;
            mintParentFormID = ParentId;
            // The editor stays hidden until Add or Edit is pressed.
            gbxPropsumm.Visible = false;

            this.ContextMenuStrip = tempPreContextMenu;
         
            // The Save menu item is wired only when the base context menu actually contains it.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(this.cmdSave_Click);
            }

            Infragistics.Win.Misc.UltraButton cmdStmntAdd;
            cmdStmntAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdStmntAdd.Click += new EventHandler(this.cmdStmntAdd_Click);
            cmdStmntAdd.Name = "cmdStmntAdd";
            cmdStmntAdd.Location = new System.Drawing.Point(532, 38);
            // The tab order runs grid, Add, Edit, Delete, then Close at TabIndex + 4.
            cmdStmntAdd.TabIndex = dgvPropSumm.TabIndex + 1;
            this.Controls.Add(cmdStmntAdd);

            Infragistics.Win.Misc.UltraButton cmdStmntEdit;
            cmdStmntEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdStmntEdit.Click += new EventHandler(this.cmdStmntEdit_Click);
            cmdStmntEdit.Name = "cmdStmntEdit";
            cmdStmntEdit.Location = new System.Drawing.Point(532, 71);
            cmdStmntEdit.TabIndex = dgvPropSumm.TabIndex + 2;
            this.Controls.Add(cmdStmntEdit);
            // Double-clicking a grid row goes through the same path as the Edit button.
            dgvPropSumm.DoubleClick += new EventHandler(this.cmdStmntEdit_Click);

            Infragistics.Win.Misc.UltraButton cmdStmntDelete;
            cmdStmntDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdStmntDelete.Click += new EventHandler(this.cmdStmntDelete_Click);
            cmdStmntDelete.Name = "cmdStmntDelete";
            cmdStmntDelete.Location = new System.Drawing.Point(532, 104);
            cmdStmntDelete.TabIndex = dgvPropSumm.TabIndex + 3;
            this.Controls.Add(cmdStmntDelete);

            Infragistics.Win.Misc.UltraButton cmdCancel;
            cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(501, 187);
            cmdCancel.Text = "Cancel";
            gbxPropsumm.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave;
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row. For example, with Cancel at X
            // 501 and a Save width of 80, Save lands at X 401.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = this.txtAdjTaxincPropdesc.TabIndex + 1;
            gbxPropsumm.Controls.Add(cmdSave);
            // The editor's tab order becomes description box, Save, then Cancel.
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;

            Infragistics.Win.Misc.UltraButton cmdClose;
            cmdClose = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdClose.Click += new EventHandler(this.cmdClose_Click);
            cmdClose.Name = "cmdClose";
            cmdClose.Location = new System.Drawing.Point(530, 380);
            cmdClose.Text = "Close";
            cmdClose.TabIndex = dgvPropSumm.TabIndex + 4;
            this.Controls.Add(cmdClose);
            // Loads the grid only after mintParentFormID has been assigned above.
            this.ReloadStmnt();

            System.Windows.Forms.Button EscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton routes the Escape key to EscapeKeyPress through this hidden
            // button.
            this.CancelButton = EscapeButton;

           

            SetFormStateChangeHandlers(this);
        }
        private void IntializeControls()
        {
            txtAdjTaxincPropname.Text = "";
            txtAdjTaxincPropdesc.Text = "";
        }
        private void cmdClose_Click(object sender, System.EventArgs e)
        {

            // Disposes the form at once. Any text in the editor is dropped without being saved.
            this.Dispose();
        }
        private void cmdStmntDelete_Click(object sender, System.EventArgs e)
        {
            // Acts only when exactly one row is selected; MultiSelect is off, so at most one row
            // can be. Cells[2] is the hidden PropertyID column, which holds the corp_statementsID.
            if (dgvPropSumm.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew confrim = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                confrim.ShowDialog();
                // The delete goes ahead only when BraneNo.gblnWarningConfirmInd is true after the
                // confirmation dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from corp_statements where corp_sno='F8866' & corp_statementsID='" + BraneNo.FormatInt(dgvPropSumm.SelectedRows[0].Cells[2].Value.ToString()) + "'");
                   
                    this.ReloadStmnt();
                    // After the row is removed and the grid reloaded, the editor is cleared and
                    // hidden.
                    this.ResetAllValues();
                    gbxPropsumm.Visible = false;
                }
            }
        }


        private void cmdStmntEdit_Click(object sender, System.EventArgs e)
        {
            string strRecordID = "";
            // If a pending input error is flagged, a warning is shown. The flag is cleared only
            // when gblnCanBypassWarn is true; otherwise the check below fails and the edit does
            // not start.
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                NorsaVo.TalviRel.talsaNorNew confrim = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                confrim.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }
            if (BraneNo.gblnfrmUserInputErrFlag == false)
            {
                if (dgvPropSumm.SelectedRows.Count == 1)
                {
                    this.ResetAllValues();
                    mstrAction = "EDIT";
                    gbxPropsumm.Visible = true;
                    // Editing replaces any add in progress, so Add is turned back on.
                    if (!this.Controls["cmdStmntAdd"].Enabled)
                    {
                        this.Controls["cmdStmntAdd"].Enabled = true;
                    }
                    // The ID is trimmed here and then parsed with Convert.ToInt32 in
                    // StmtInitialize.
                    strRecordID = dgvPropSumm.SelectedRows[0].Cells[2].Value.ToString().Trim();
                    this.StmtInitialize(strRecordID);
                }
            }
        }
        private void cmdStmntAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            // Add stays disabled while adding, so it cannot be pressed twice. A successful save,
            // Cancel or Edit turns it back on.
            this.Controls["cmdStmntAdd"].Enabled = false;
            gbxPropsumm.Visible = true;
            txtAdjTaxincPropname.Focus();
            isfrmUserInputMode = true;

        }


        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // Focus moves to Add even when validation failed and the editor stays open.
            this.Controls["cmdStmntAdd"].Focus();
            // Only a valid save hides and clears the editor and sets the recalculation flag.
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                gbxPropsumm.Visible = false;
                this.ResetAllValues();
                this.Controls["cmdStmntAdd"].Enabled = true;
            }
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Clears the shared input-mode and error flags so later edits are not blocked by this
            // form's state.
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            gbxPropsumm.Visible = false;
            this.ResetAllValues();
            this.Controls["cmdStmntAdd"].Enabled = true;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check. Only the property name is checked.
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The file name is captured before the try block so the error dialog can report
                // it.
                string strMyFile = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // Inserts an empty row under the parent, then reads its new ID from the
                        // first result row. If no row comes back, mintRecordID keeps its previous
                        // value.
                        DataTable dt = XMLFormConnect.XMLQuery("insert into corp_statements where corp_sno='F8866' & parent_form_id='"+mintParentFormID+"'");
                        if (dt.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dt.Rows[0]["corp_statementsID"].ToString().Trim());
                        }
                        mstrAction = "EDIT";
                    }

                    // Both fields are trimmed and passed through FormatCorpdescription. The
                    // property name is stored in the type column and the text in description.
                    XMLFormConnect.XMLQuery("update corp_statements set " +
                        "type='" + BraneNo.FormatCorpdescription(txtAdjTaxincPropname.Text.Trim()) + "'" +
                         ",description='" + BraneNo.FormatCorpdescription(txtAdjTaxincPropdesc.Text.Trim()) + "'" +
                        " where corp_sno='F8866' & corp_statementsID='" + mintRecordID.ToString() + "'");



                    this.ReloadStmnt();
                }
                catch (System.Exception e)
                {
                    NorsaVo.TalviRel.draveLia error = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strMyFile, e.Message.ToString());
                    error.ShowDialog();
                    // On any failure an error dialog is shown and then the parent form is
                    // disposed.
                    this.ParentForm.Dispose();
                }
                // These flags are reset after both success and a caught failure.
                NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        public override void ValidateInputs(string strCheckName)
        {
            DataTable errMessages = new DataTable();
            errMessages.Columns.Add("ErrMessage");
            errMessages.Columns.Add("ErrType");
            mblnErrFlag = false;

            // The block runs for "ALL", for "txtAdjTaxincPropname", or for any other name when
            // BraneNo.FmtName returns 0 for the current text.
            if (strCheckName == "ALL" || strCheckName == "txtAdjTaxincPropname" || BraneNo.FmtName(txtAdjTaxincPropname.Text) == 0)
            {
                // The color and error mark are reset first, so a corrected field loses its earlier
                // error state.
                txtAdjTaxincPropname.Appearance.BackColor = System.Drawing.Color.White;
                errproSCorpPropInfo.SetError(txtAdjTaxincPropname, "");
                if (txtAdjTaxincPropname.Text == "" || txtAdjTaxincPropname.Text.Length == 0)
                {
                    errMessages.Rows.Add("Enter the Valid Name", "C");
                    // The message shown is read back from the row just added.
                    errproSCorpPropInfo.SetError(txtAdjTaxincPropname, errMessages.Rows[errMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAdjTaxincPropname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while a scroll bar is visible. The getter returns
            // negated offsets, so they are negated back. For example, scrolled 100 down, the
            // getter gives Y -100 and PageDown sets Y to 150. The key is still passed to the base
            // class.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ReloadStmnt()
        {
            DataTable dt = new DataTable();
            string strMyFile = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                string descp = "";
                // The grid is cleared first so reloading does not duplicate rows.
                dgvPropSumm.Rows.Clear();
                dt = XMLFormConnect.XMLQuery("select type,description,corp_statementsID from corp_statements where corp_sno='F8866' & parent_form_id='" + mintParentFormID + "'");
                for (int intCnt = 0; intCnt < dt.Rows.Count; intCnt++)
                {
                    descp = BraneNo.Formatdescription(dt.Rows[intCnt]["description"].ToString());
                    // An empty formatted description is shown as "[ NOT GIVEN ]".
                    if (descp == "")
                    {
                        descp = "[ NOT GIVEN ]";
                    }
                    // The values fill Property name, Description and the hidden PropertyID column,
                    // in the order the designer added them.
                    dgvPropSumm.Rows.Add(BraneNo.Formatdescription(dt.Rows[intCnt]["type"].ToString()), descp, dt.Rows[intCnt]["corp_statementsID"].ToString());
                }
            }
            catch (System.Exception e)
            {
                NorsaVo.TalviRel.draveLia error = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strMyFile, e.Message.ToString());
                error.ShowDialog();
                this.ParentForm.Dispose();
            }

            // With five or more rows the Description column narrows from 250 to 235 pixels. With
            // four or fewer it is set back to 250.
            if (dgvPropSumm.Rows.Count > 4)
            {
                dgvPropDesc.Width = 235;
            }
            else
            {
                dgvPropDesc.Width = 250;
            }

        }
        private void StmtInitialize(string strRecordID)
        {
            // Loads data only in EDIT mode. Convert.ToInt32 runs before the try block, so a
            // non-numeric ID throws out of this method.
            if (mstrAction == "EDIT")
            {
                mintRecordID = Convert.ToInt32(strRecordID);
                DataTable dt = new DataTable();
               BraneNo.gstrRegionName = "OLTRetrive";
                string strMyFile = XMLConnect.gstrFileName;
                try
                {
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select type,description from corp_statements where corp_sno='F8866' & corp_statementsID='" + mintRecordID.ToString() + "'");
                    // If no row matches, both boxes keep the empty values left by ResetAllValues
                    // in the Edit handler.
                    if (dt.Rows.Count > 0)
                    {
                        txtAdjTaxincPropname.Text = BraneNo.Formatdescription(dt.Rows[0]["type"].ToString());
                        txtAdjTaxincPropdesc.Text = BraneNo.Formatdescription(dt.Rows[0]["description"].ToString());
                    }
                }
                catch (System.Exception e)
                {
                    NorsaVo.TalviRel.draveLia error = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strMyFile, e.Message.ToString());
                    error.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        private void ResetAllValues()
        {
            txtAdjTaxincPropname.Text = "";
            txtAdjTaxincPropdesc.Text = "";
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Any other theme replaces them
            // with the PribeNia colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvPropSumm.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPropSumm.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAdjTaxincPropdesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCtrlShareholderEin.BackColor = PribeNia.FromArgb_245_244_247;
                txtAdjTaxincPropname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCtrlShareholder.BackColor = PribeNia.FromArgb_245_244_247;
                lblAppInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblAppInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
