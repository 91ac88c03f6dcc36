/*
 * Lists the hi_corp_schnp records in a read-only grid and edits one record at a time in the input
 * group box, which stays hidden until it is needed. The constructor builds the context menu and
 * the Add, Edit, Delete, Save and Cancel buttons, wires focus and arrow-key handlers onto the
 * editors, and then fills the grid. Add and Edit show the box, fill the partner combo from
 * k1_form_1065 and load the record whose id is in gdecRecordID. Save validates the input, inserts
 * a row first when adding, then updates that row and reloads the grid. The fields mstrAction,
 * gdecRecordID and blnErrFlag carry state between these handlers, so Save depends on Add or Edit
 * having run first. The host is told to recalculate by moving a named label on a distant ancestor
 * control.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.NorviNia
{
    public partial class NorviNiaSchNP : UserControl
    {
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and every later step use controls
        /// that the designer code creates.
        /// </summary>
        public NorviNiaSchNP()
        {
            InitializeComponent();
            ApplyTheme();
            
            // Each menu item is found by its string key. The string indexer of
            // ToolStripItemCollection returns null for a key it does not hold, so any key missing
            // from the generated menu makes its Click subscription throw here.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip newContextMenu = jalvotixFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = newContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCancelButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

            // The Add, Edit and Delete buttons take the three tab indexes right after the grid's,
            // so tabbing moves from the grid to Add, then Edit, then Delete.
            Infragistics.Win.Misc.UltraButton cmdAdd = jalvotixFedContextMenu.GenerateAddButton();
            cmdAdd.Name = "cmdHISCHNPAdd";
            cmdAdd.TabIndex = dgvHISCHNP.TabIndex + 1;
            gbxInputs.Controls.Add(cmdAdd);
            cmdAdd.Click += new EventHandler(this.cmdHISCHNPAdd_Click);

            Infragistics.Win.Misc.UltraButton cmdEdit = jalvotixFedContextMenu.GenerateEditButton();
            cmdEdit.Name = "cmdHISCHNPEdit";
            cmdEdit.TabIndex = dgvHISCHNP.TabIndex + 2;
            gbxInputs.Controls.Add(cmdEdit);
            cmdEdit.Click += new EventHandler(this.cmdHISCHNPEdit_Click);

            Infragistics.Win.Misc.UltraButton cmdDelete = jalvotixFedContextMenu.GenerateDeleteButton();
            cmdDelete.Name = "cmdHISCHNPDelete";
            cmdDelete.TabIndex = dgvHISCHNP.TabIndex + 3;
            gbxInputs.Controls.Add(cmdDelete);
            cmdDelete.Click += new EventHandler(this.cmdHISCHNPDelete_Click);

            // The buttons stand in a column 10 pixels to the right of the grid's right edge.
            int X = dgvHISCHNP.Location.X + dgvHISCHNP.Width + 10;


            // The height the three buttons leave free in the grid's height is split into four
            // gaps: one above each button and one below the last. For example, with the grid's 132
            // pixels and buttons 25 pixels high, tmpheight is 57 and nSpace is 14, so the buttons
            // sit 14, 53 and 92 pixels below the grid's top. If the buttons are taller than the
            // grid, nSpace goes negative and the buttons overlap.
            int tmpheight = dgvHISCHNP.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            int nSpace = tmpheight / 4;
            int y = dgvHISCHNP.Location.Y;
            y = y + nSpace;
            cmdAdd.Location = new Point(X, y);
            y = y + cmdAdd.Height + nSpace;
            cmdEdit.Location = new Point(X, y);
            y = y + cmdEdit.Height + nSpace;
            cmdDelete.Location = new Point(X, y);

            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = jalvotixFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSaveHISCHNP_Click);
            // Save sits 45 pixels in from the right edge and 15 pixels up from the bottom edge of
            // the 584 by 190 input box.
            cmdSave.Location = new Point(gbxSCHNP.Width - cmdSave.Width - 45, gbxSCHNP.Height - cmdSave.Height - 15);
            gbxSCHNP.Controls.Add(cmdSave);

            Infragistics.Win.Misc.UltraButton cmdCancel = new Infragistics.Win.Misc.UltraButton();
            cmdCancel = jalvotixFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(this.cmdCancelHISCHNP_Click);
            // Cancel goes on the same row, 100 pixels left of Save, and follows Save in tab order.
            cmdCancel.Location = new Point(cmdSave.Location.X - 100, cmdSave.Location.Y);
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;
            gbxSCHNP.Controls.Add(cmdCancel);

            // Type names are compared as exact strings, so a subclass of any listed control is
            // treated as unmatched. Labels and tooltip managers are skipped, and controls of any
            // type not named below get no handlers.
            foreach (Control controlItem in gbxSCHNP.Controls)
            {
                if (controlItem.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    controlItem.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    controlItem.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    controlItem.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else
                {
                    // Masked edits are split by their first right-side button. With no buttons
                    // they get the plain focus handlers. With a button keyed "SCRATCH" they also
                    // open the scratch pad on double-click. With any other key they get the
                    // override handlers, which leave the back color alone.
                    if (controlItem.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpdobs = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)controlItem;
                        if (tmpdobs.ButtonsRight.Count == 0)
                        {
                            controlItem.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            controlItem.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            controlItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (tmpdobs.ButtonsRight.Count > 0)
                        {
                            if (tmpdobs.ButtonsRight[0].Key == "SCRATCH")
                            {
                                controlItem.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                controlItem.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                controlItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                controlItem.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                controlItem.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                controlItem.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                controlItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (controlItem.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        controlItem.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        controlItem.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        controlItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // The box is hidden before the grid is filled, so the control opens with only the list
            // showing.
            gbxSCHNP.Visible = false;

            ReloadSCHNPMain();

            // When the control is disposed, the handler writes the cached form data to file.
            Disposed += new EventHandler(this.TALNORASchNP_Disposed);
            dgvHISCHNP.DoubleClick += new EventHandler(this.dgvHISCHNP_DoubleClick);

            // The tab order is reset after Save and Cancel are added to gbxSCHNP, so both buttons
            // are included in the across-first order.
            IxteRel.TabOrderManager tabOrderManager = new IxteRel.TabOrderManager(this.gbxSCHNP);
            tabOrderManager.SetTabOrder(IxteRel.TabOrderManager.TabScheme.AcrossFirst);


        }

        #region ****Variable Declaration & Initialisation ***
        /// <summary>
        /// Holds the select statement that ShowSavedData builds.
        /// </summary>
        String strQueryClause = "";
        String strUpdateQry = "";
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Id of the record being edited. Add sets it to 0, and the insert in
        /// VerifyAndSaveSCHNPInfo replaces that with the new row's id. Save, ShowSavedData,
        /// validation and the scratch pad all read it.
        /// </summary>
        decimal gdecRecordID;
        /// <summary>
        /// Result table shared by several methods. Each query overwrites it, so a value read from
        /// it must be used before the next query runs.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Either "Add" or "Edit". Save switches "Add" to "Edit" after the insert, so a second save
        /// updates the same row instead of inserting another one.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Set by ValidateInputs or by a failed save. Callers check it right after
        /// VerifyAndSaveSCHNPInfo to decide whether to close the box or open the scratch pad.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        #region ***** SCHNP Methods *****
        /// <summary>
        /// Rebuilds the grid from every hi_corp_schnp row. The hidden SCHNPID column keeps each
        /// row's record id, and Edit, Delete and the delete pick list read it back from there.
        /// </summary>
        private void ReloadSCHNPMain()
        {
            dgvHISCHNP.Rows.Clear();
            dgvHISCHNP.Focus();
            string dgvfein = "";
            string dgvtaxcrd = "";
            DataTable dtSchNP = TalviRel.XMLFormConnect.XMLQuery("select hi_corp_schnp_fein,hi_corp_schnp_tax_crd,hi_corp_schnpID from hi_corp_schnp");
            if (dtSchNP.Rows.Count > 0)
            {
                for (int iRow = 0; iRow < dtSchNP.Rows.Count; iRow++)
                {
                    dgvfein = dtSchNP.Rows[iRow]["hi_corp_schnp_fein"].ToString();
                    // The stored credit goes through FormatAmount and gets a "$" prefix, so the
                    // grid cell holds display text, not a number.
                    dgvtaxcrd = "$" + NorsaVo.TalviRel.BraneNo.FormatAmount(dtSchNP.Rows[iRow]["hi_corp_schnp_tax_crd"].ToString()).ToString();
                    dgvHISCHNP.Rows.Add(new object[] { dgvfein, dgvtaxcrd, dtSchNP.Rows[iRow]["hi_corp_schnpID"].ToString() });
                }
            }
        }
        /// <summary>
        /// The box is closed, the grid reloaded and the host told to recalculate only when
        /// validation and the save both succeed. On error the box stays open with its error marks.
        /// </summary>
        private void cmdSaveHISCHNP_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveSCHNPInfo();
            if (!blnErrFlag)
            {
                gbxSCHNP.Visible = false;
                ReloadSCHNPMain();

                CalculateRefundMeter(); 
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
        }
        /// <summary>
        /// Closes the box without saving and turns Delete Screen back on, which Add had turned off.
        /// </summary>
        private void cmdCancelHISCHNP_Click(object sender, System.EventArgs e)
        {
            if (gbxSCHNP.Visible == true)
            {
                gbxSCHNP.Visible = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
        }
        /// <summary>
        /// Validates the input. In Add mode it inserts a row keyed by the chosen partner and takes
        /// the new id from the result. It then reads the partner's id, name and indicator from
        /// k1_form_1065 and writes them, with the amount, in one update of the record gdecRecordID.
        /// </summary>
        private void VerifyAndSaveSCHNPInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is stored globally so that an error report can name the step
                // that failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "TALNORAUpdate";
                try
                {
                    if (mstrAction == "Add")
                    {
                        // The insert's result table gives the new row's hi_corp_schnpID. If it
                        // returns no rows, gdecRecordID keeps the 0 that Add set.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into hi_corp_schnp where hi_corp_schnp_parent_id='" + cboHISCHNPid.Value + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(dtResData.Rows[0]["hi_corp_schnpID"]);
                        }
                        // From here on this record is treated as existing, so scratch-pad saves or
                        // a repeated Save update it and do not insert again.
                        mstrAction = "Edit";
                    }
                    // These stay empty when the form type is not "1065" or when no k1 row matches.
                    // The update then writes empty strings into the fein, name and indicator
                    // columns.
                    string strfein = "",strname="", strssninfo = "";

                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
                    {
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1065_part_in,f1065_part_name,f1065_ssn_ein_ind from k1_form_1065 where k1_form_1065ID='" + cboHISCHNPid.Value + "'");
                        if (dtResData.Rows.Count > 0)
                        {
                            strfein = dtResData.Rows[0]["f1065_part_in"].ToString();
                            strname = dtResData.Rows[0]["f1065_part_name"].ToString();
                            strssninfo = dtResData.Rows[0]["f1065_ssn_ein_ind"].ToString();
                        }
                    }

                    strUpdateQry = "update hi_corp_schnp set ";
                    strUpdateQry = strUpdateQry + "hi_corp_schnp_fein='" + strfein + "'";
                    strUpdateQry = strUpdateQry + ",hi_corp_schnp_name='" + strname + "'";
                    strUpdateQry = strUpdateQry + ",hi_corp_schnp_ssnein_ind='" + strssninfo + "'";
                    // The amount typed into the masked edit goes through FormatAmount before it is
                    // stored.
                    strUpdateQry = strUpdateQry + ",hi_corp_schnp_tax_crd='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtHiCorpSchnpTaxCrd.Text) + "'";
                    strUpdateQry = strUpdateQry + " where hi_corp_schnpID='" + gdecRecordID.ToString() + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQry);
                }
                catch (Exception ex)
                {
                    // On any failure the error dialog is shown, blnErrFlag is set so that callers
                    // keep the box open, and the control then disposes itself.
                    NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Loads record gdecRecordID into the combo and the amount box. When no row matches, for
        /// example id 0 during Add, both controls keep their current values.
        /// </summary>
        private void ShowSavedData()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TALNORARetrive";
            try
            {
                strQueryClause = "select hi_corp_schnpID,hi_corp_schnp_parent_id,hi_corp_schnp_name,";
                strQueryClause = strQueryClause + "hi_corp_schnp_tax_crd from hi_corp_schnp where hi_corp_schnpID='" + gdecRecordID.ToString() + "'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    gdecRecordID = Convert.ToDecimal(dtResData.Rows[0]["hi_corp_schnpID"]);
                    // The combo items use k1 ids as their values, so this selects the saved
                    // partner only if InitializeControls has already filled the list. Edit and Add
                    // both call it before this method runs.
                    cboHISCHNPid.Value = dtResData.Rows[0]["hi_corp_schnp_parent_id"].ToString();
                    // The stored amount is formatted for the input field by InputFieldFmtAmount.
                    txtHiCorpSchnpTaxCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_corp_schnp_tax_crd"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Same failure path as the save, except that blnErrFlag is not set.
                NorsaVo.TalviRel.draveLia objErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Starts a new record. The id is reset to 0, errors are cleared, the box is shown, the
        /// combo is refilled and the values are blanked. LoadStoredValues then applies field
        /// appearances for id 0. Delete Screen is turned off while adding.
        /// </summary>
        private void cmdHISCHNPAdd_Click(object sender, System.EventArgs e)
        {
            gdecRecordID = 0;
            ClearAllErrorFlags();
            mstrAction = "Add";
            gbxSCHNP.Visible = true;
            InitializeControls();
            ResetAllValues();
            LoadStoredValues();
            // Index 0 is the blank entry that InitializeControls always adds first, and
            // ValidateInputs treats it as no choice made.
            cboHISCHNPid.SelectedIndex = 0;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        /// <summary>
        /// Delete Screen is turned back on even when the selection check below fails and nothing is
        /// opened.
        /// </summary>
        private void cmdHISCHNPEdit_Click(object sender, System.EventArgs e)
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            if (dgvHISCHNP.SelectedRows.Count == 1)
            {
                ClearAllErrorFlags();
                // The id comes from the hidden SCHNPID cell of the one selected row.
                gdecRecordID = Convert.ToDecimal(dgvHISCHNP.SelectedRows[0].Cells["SCHNPID"].Value);
                mstrAction = "Edit";
                gbxSCHNP.Visible = true;
                InitializeControls();
                // ShowSavedData runs here and again inside LoadStoredValues. The combo must
                // already be filled by InitializeControls before its Value is set.
                ShowSavedData();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Deletes the one selected row after confirmation. The dialog reports the answer through
        /// the global gblnWarningConfirmInd, which is read after the dialog closes.
        /// </summary>
        private void cmdHISCHNPDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvHISCHNP.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningForm1 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarningForm1.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from hi_corp_schnp where hi_corp_schnpID=" + dgvHISCHNP.SelectedRows[0].Cells["SCHNPID"].Value.ToString());
                    // The record's scratch-pad entries are removed along with the record itself.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from hi_scratchpad_info where table_name='hi_corp_schnp' & parent_id ='" + dgvHISCHNP.SelectedRows[0].Cells["SCHNPID"].Value.ToString() + "'");
                    ReloadSCHNPMain();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningForm = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from HI SCHNP", 1);
                objJALVOTIXWarningForm.ShowDialog();
            }
            // The host is told to recalculate in every branch, including a declined confirmation
            // and the warning path.
            CalculateRefundMeter();
        }
        /// <summary>
        /// Double-clicking the grid behaves like the Edit button, with the same check for exactly
        /// one selected row.
        /// </summary>
        private void dgvHISCHNP_DoubleClick(object sender, System.EventArgs e)
        {
            cmdHISCHNPEdit_Click(sender, e);
        }
        #endregion

        #region Common Methods

        /// <summary>
        /// Rebuilds the partner list with a blank first entry. For form type "1065" it adds every
        /// k1_form_1065 row whose aloc_state is not 'HI'. The k1 id is the item value, and the
        /// display text is the partner id, a dash and the upper-cased name, so "123-A" with
        /// "partner one" shows as "123-A-PARTNER ONE". For other form types only the blank entry is
        /// added.
        /// </summary>
        private void InitializeControls()
        {
            cboHISCHNPid.Items.Clear();
            cboHISCHNPid.Items.Add("");
            string strkid = "", strfein = "", strptname = "";
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1065ID,f1065_part_in,f1065_part_name from k1_form_1065 where aloc_state != 'HI'");

                for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
                {
                    strkid = dtResData.Rows[iRow]["k1_form_1065ID"].ToString();
                    strfein = dtResData.Rows[iRow]["f1065_part_in"].ToString();
                    strptname = dtResData.Rows[iRow]["f1065_part_name"].ToString().ToUpper();
                    cboHISCHNPid.Items.Add(strkid, (strfein + "-" + strptname));
                }

            }
        }
        /// <summary>
        /// Reloads the record, then lets the shared helpers restyle masked edits whose first right
        /// button carries a tag.
        /// </summary>
        private void LoadStoredValues()
        {
            ShowSavedData();
            foreach (Control ctlCollection in gbxSCHNP.Controls)
            {
                // The last, negated test means that only controls whose type name is exactly
                // UltraMaskedEdit reach the else branch.
                if (ctlCollection.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctlCollection.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctlCollection.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctlCollection.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") ||
                    ctlCollection.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") ||
                    ctlCollection.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") ||
                    !ctlCollection.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    continue;
                }
                else
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpdobs = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlCollection;
                    if (tmpdobs.ButtonsRight.Count > 0)
                    {
                        // A button keyed "SCRATCH" is treated as a scratch-pad field, and a button
                        // with an empty key as an override field. Either way the tag must split
                        // into more than four '#'-separated parts. Parts 2 and 3 and the record id
                        // go to the helper, so "a#b#c#d#e" passes "c" and "d".
                        if (tmpdobs.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(tmpdobs.ButtonsRight[0].Tag) != "")
                        {
                            string[] strArrTagsci = tmpdobs.ButtonsRight[0].Tag.ToString().Split('#');
                              
                            if (strArrTagsci.Length > 4)
                            {
                                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("HI", strArrTagsci[2], strArrTagsci[3], gdecRecordID.ToString(), tmpdobs);
                            }
                        }
                        else if (tmpdobs.ButtonsRight[0].Key == "" && Convert.ToString(tmpdobs.ButtonsRight[0].Tag) != "")
                        {
                            string[] strArrTags = tmpdobs.ButtonsRight[0].Tag.ToString().Split('#');
                            if (strArrTags.Length > 4)
                            {
                                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("HI", strArrTags[2], strArrTags[3], gdecRecordID.ToString(), tmpdobs);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Clears the inputs: the blank partner entry and "0.00", which matches the amount box's
        /// NullText.
        /// </summary>
        private void ResetAllValues()
        {
            cboHISCHNPid.SelectedIndex = 0;
            txtHiCorpSchnpTaxCrd.Text = "0.00";
        }
        /// <summary>
        /// Resets the error flag and removes the error icon and error back color from both inputs.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;

            cboHISCHNPid.Appearance.BackColor = Color.White;
            errproSTHI.SetError(cboHISCHNPid, "");

            txtHiCorpSchnpTaxCrd.Appearance.BackColor = Color.White;
            errproSTHI.SetError(txtHiCorpSchnpTaxCrd, "");
        }

        #region Validate Inputs

        /// <summary>
        /// strCheckName picks the check to run, and "ALL" runs every check. Only the partner combo
        /// is checked. A missing choice sets the error and returns at once. Otherwise the choice
        /// must not match the partner of any other stored record.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Error messages are collected in a table, and the newest row's message becomes the
            // error icon's text.
            DataTable objErrTab = new DataTable();
            objErrTab.Columns.Add("ErrMessage");
            objErrTab.Columns.Add("ErrType");

            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "cboHISCHNPid")
            {
                // Index 0 is the blank entry and -1 means text was typed that matches no item.
                // Both count as no partner chosen.
                if (cboHISCHNPid.SelectedIndex == 0 || cboHISCHNPid.SelectedIndex == -1)
                {
                    objErrTab.Rows.Add("Please Select the Qualified Taxpayer", "C");
                    errproSTHI.SetError(cboHISCHNPid, objErrTab.Rows[objErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboHISCHNPid.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    return;
                }
                else if (cboHISCHNPid.SelectedIndex > 0)
                {
                    DataTable dt = new DataTable();

                    if (mstrAction == "Add")
                    {
                        // When adding, every stored record is compared.
                        dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select hi_corp_schnp_parent_id from hi_corp_schnp");
                    }
                    else if (mstrAction == "Edit")
                    {
                        // When editing, the record's own row is left out, so saving a record again
                        // with its current partner passes. With records for partners 5 and 7,
                        // editing the record for 5 and keeping 5 passes, while choosing 7 fails.
                        dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select hi_corp_schnp_parent_id from hi_corp_schnp where hi_corp_schnpID !='" + gdecRecordID + "'");
                    }
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            string tmpid = dt.Rows[i]["hi_corp_schnp_parent_id"].ToString();
                            // The loop does not stop at the first match, but every match sets the
                            // same message and color.
                            if (Convert.ToString(cboHISCHNPid.Value) == tmpid)
                            {
                                objErrTab.Rows.Add("You have already added the Taxpayer. Kindly select some other Taxpayer", "C");
                                errproSTHI.SetError(cboHISCHNPid, objErrTab.Rows[objErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                                cboHISCHNPid.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }

        }

        #endregion
        /// <summary>
        /// The Reset Screen menu item takes no action on this screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Help menu item. It uses the active control's tag, or the parent's tag when the active
        /// control has no name. A tag containing '#' is split into one file-name row per part, so
        /// "A#B" gives rows "A" and "B". Any non-empty result opens the help dialog for "HI".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strControlIdentificationTag = "";

            // Convert.ToString turns a null tag into an empty string, so this test passes for any
            // active control, and the empty-tag case is filtered out by the check below.
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlIdentificationTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlIdentificationTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlIdentificationTag != "")
                {
                    DataTable dtHIHelpDocInfo = new DataTable();
                    dtHIHelpDocInfo.Columns.Add("FileName");
                    if (strControlIdentificationTag.IndexOf('#') != -1)
                    {
                        string[] strArrTags = strControlIdentificationTag.Split('#');
                        for (int i = 0; i < strArrTags.Length; i++)
                        {
                            dtHIHelpDocInfo.Rows.Add(strArrTags[i]);
                        }
                    }
                    else
                    {
                        dtHIHelpDocInfo.Rows.Add(strControlIdentificationTag);
                    }
                    NorsaVo.TalviRel.frmHelpShow help = new NorsaVo.TalviRel.frmHelpShow("HI", dtHIHelpDocInfo);
                    help.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Called when a masked edit gets focus. It stores "SHOWHELP#" plus the control's tag in a
        /// global, then moves the label lblIntializeEvent on the control seven parents up. If any
        /// of those parents or the label is missing, this line throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlIdentificationTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlIdentificationTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlIdentificationTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strControlIdentificationTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlIdentificationTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Tells the host to recalculate by moving lblRefundMeterEvent on the control seven parents
        /// up. It has the same need for the full parent chain and the label as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //Context menu JALVOTIX Save Screen
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu's Save only acts while the input box is open.
            if (gbxSCHNP.Visible == true)
            {
                cmdSaveHISCHNP_Click(sender, e);
            }
        }
        //Context menu JALVOTIX Cancel Screen
        private void JALVOTIXCancelButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu's Cancel only acts while the input box is open.
            if (gbxSCHNP.Visible == true)
            {
                cmdCancelHISCHNP_Click(sender, e);
            }
        }
        //Context menu JALVOTIX Delete Screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Three cases. With the box open, the record being edited is deleted. With the box
            // closed and exactly one grid row, that row is deleted. With more rows, the user picks
            // the rows to delete from a list. With no rows and the box closed, nothing happens.
            if (dgvHISCHNP.Rows.Count == 1 || gbxSCHNP.Visible == true)
            {
                NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningForm1 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarningForm1.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolSelectedRecID = new StringCollection();
                    if (gbxSCHNP.Visible == true)
                    {
                        strcolSelectedRecID.Add(gdecRecordID.ToString().Trim());
                        ActionOnDeleteRecord(strcolSelectedRecID);
                        gbxSCHNP.Visible = false;
                    }
                    else
                    {
                        // With the box closed this branch is reached only when the grid has one
                        // row, so exactly one id is collected.
                        for (int i = 0; i < dgvHISCHNP.Rows.Count; ++i)
                        {
                            strcolSelectedRecID.Add(dgvHISCHNP.Rows[i].Cells["SCHNPID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolSelectedRecID);
                    }
                }
            }
            else if (dgvHISCHNP.Rows.Count > 1)
            {
                // The first row holds the grid's column header texts, and one row follows for each
                // grid row. The dialog returns the chosen ids in gstrcolSelectedRecID.
                System.Data.DataTable dtligentrydata = new System.Data.DataTable("PickRecForDel");
                dtligentrydata.Columns.Add("RecDesc");
                dtligentrydata.Columns.Add("AddiInfo");
                dtligentrydata.Columns.Add("UniqueID");
                dtligentrydata.Rows.Add(dgvHISCHNP.Columns["hi_corp_schnp_fein"].HeaderText, dgvHISCHNP.Columns["hi_corp_schnp_tax_crd"].HeaderText, dgvHISCHNP.Columns["SCHNPID"].HeaderText);
                for (int iCount = 0; iCount < dgvHISCHNP.Rows.Count; iCount++)
                {
                    // The tax credit value passed here is the grid's "$"-prefixed display text.
                    dtligentrydata.Rows.Add(dgvHISCHNP["hi_corp_schnp_fein", iCount].Value.ToString(), dgvHISCHNP["hi_corp_schnp_tax_crd", iCount].Value.ToString(), dgvHISCHNP["SCHNPID", iCount].Value.ToString());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmMListDel = new NorsaVo.TalviRel.frmMultiEntryDelete("HI", "HI SCHNP", false, dtligentrydata);
                frmMListDel.ShowDialog();
                if (frmMListDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMListDel.gstrcolSelectedRecID);
                }
                // The grid is reloaded even when nothing was picked.
                ReloadSCHNPMain();
            }
        }
        /// <summary>
        /// Deletes each listed record and its scratch-pad entries, then recalculates once and
        /// reloads the grid. An empty collection does nothing, not even a reload.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iCount = 0; iCount < strcolRecIDtoDel.Count; iCount++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from hi_corp_schnp where hi_corp_schnpID='" + strcolRecIDtoDel[iCount] + "'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from hi_scratchpad_info where table_name='hi_corp_schnp' & parent_id ='" + strcolRecIDtoDel[iCount] + "'");
                    
                }
                CalculateRefundMeter();
                ReloadSCHNPMain();
            }
        }
        //Context menu JALVOTIX Scratch Pad
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The Scratch Pad menu item runs the same code as double-clicking a scratch-pad field,
            // so it needs such a field to have focus.
            fnScratchPadValue(sender, e);
        }

        //Context menu JALVOTIX ADD  Screen
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdHISCHNPAdd_Click(sender, e);
        }
        //Context menu JALVOTIX Edit  Screen
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdHISCHNPEdit_Click(sender, e);

        }
        /// <summary>
        /// This method is used to get the State PDF information for generating Print.
        /// </summary>
        /// <returns>It returns the Pdf names</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing the print document, with the columns DisplayText, PdfKey,
            // TargetLink and PubInsInd.
            DataTable dtTheDocumnentsInfo = new DataTable();
            dtTheDocumnentsInfo.Columns.Add("DisplayText");
            dtTheDocumnentsInfo.Columns.Add("PdfKey");
            dtTheDocumnentsInfo.Columns.Add("TargetLink");
            dtTheDocumnentsInfo.Columns.Add("PubInsInd");
            /// Add the row - Columns should be added as per the format
            dtTheDocumnentsInfo.Rows.Add("HI SCHPTE", "HISCHPTE", "hi_sch_valtavo.pdf", "0");
            return dtTheDocumnentsInfo;
        }
        /// <summary>
        /// This method is used to get the State Help information for generating help.
        /// </summary>
        /// <returns>It returns the Help doc names</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with only the FileName column and no rows, so callers get no help
            // files from this screen.
            DataTable dtSTHelpDocInfo = new DataTable();
            dtSTHelpDocInfo.Columns.Add("FileName");
            return dtSTHelpDocInfo;
        }
        /// <summary>
        /// This method will be called from the control name is Scratch-Pad. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused masked edit has exactly one right button, keyed
            // "SCRATCH". Its tag must hold at least four '#'-separated parts: table, parent id,
            // form line and field name.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpdobs = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpdobs.ButtonsRight.Count == 1 && tmpdobs.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first matters in Add mode, because the insert gives gdecRecordID a
                    // real id before it is passed to the scratch pad. If validation fails, the
                    // dialog is not opened.
                    VerifyAndSaveSCHNPInfo();
                    if (!blnErrFlag)
                    {
                        string SPtable = "", SPparent_id = "", SPform_ref_line = "", SPfield_name = "", SPScratchPadID = "";
                        string[] sparry = tmpdobs.ButtonsRight[0].Tag.ToString().Split('#');
                        SPtable = sparry[0]; SPparent_id = sparry[1]; SPform_ref_line = sparry[2]; SPfield_name = sparry[3]; SPScratchPadID = gdecRecordID.ToString();
                        NorsaVo.TalviRel.jalriFenStateScratchPad frmscratchpad = new NorsaVo.TalviRel.jalriFenStateScratchPad("hi", SPtable, SPparent_id, SPform_ref_line, SPfield_name, SPScratchPadID);
                        frmscratchpad.ShowDialog();
                        // When the scratch pad says a recalculation is needed, the host is told to
                        // recalculate and the record and field appearances are reloaded.
                        if (frmscratchpad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            ShowSavedData();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region Enter-Leave Event
        /// <summary>
        /// Text editors get a solid border and a highlight color while they have focus.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mtxtemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mtxtemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mtxtemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Restores the flat border and white background when focus leaves.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mtxtemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mtxtemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            mtxtemp.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Editable amount fields get a highlight and their text is selected. A zero value is
        /// cleared so that typing starts empty, so "0.00" becomes "". Help for the field is then
        /// published.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((mtxtemp.InputMask.IndexOf("double") != -1) && (mtxtemp.ReadOnly == false))
            {
                mtxtemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                mtxtemp.SelectAll();
                if (mtxtemp.Text.Trim() != "" && (Convert.ToDouble(mtxtemp.Text) == 0.00))
                {
                    mtxtemp.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border, and the white background only for editable fields. An amount field
        /// left blank or at zero gets its NullText back, so "" becomes "0.00" in
        /// txtHiCorpSchnpTaxCrd. This also runs for read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (mtxtemp.ReadOnly == false)
            {
                mtxtemp.Appearance.BackColor = Color.White;
            }
            if (mtxtemp.InputMask.IndexOf("double") != -1)
            {
                if (mtxtemp.Text.Trim() == "")
                {
                    mtxtemp.Text = mtxtemp.NullText.Trim();
                }
                else if (mtxtemp.Text.Trim() != "" && (Convert.ToDouble(mtxtemp.Text) == 0.00))
                {
                    mtxtemp.Text = mtxtemp.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Up and Down in a masked edit, a text editor, or a control inside a text editor move
        /// focus like Tab and Shift+Tab. Setting Handled stops the editor from also acting on the
        /// arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeTabOnUpDown = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnChangeTabOnUpDown = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnChangeTabOnUpDown = true;
            }
            if (blnChangeTabOnUpDown)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Like the plain Enter handler, but the back color is never changed, so the appearance set
        /// by changeApprIfOverride stays visible. The text is selected even for read-only fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mtxtemp.SelectAll();
            if ((mtxtemp.InputMask.IndexOf("double") != -1) && (mtxtemp.ReadOnly == false))
            {
                if (mtxtemp.Text.Trim() != "" && (Convert.ToDouble(mtxtemp.Text) == 0.00))
                {
                    mtxtemp.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            // Unlike the plain Leave handler, the value is reset to NullText only for editable
            // fields.
            if ((mtxtemp.InputMask.IndexOf("double") != -1) && (mtxtemp.ReadOnly == false))
            {
                if (mtxtemp.Text.Trim() == "")
                {
                    mtxtemp.Text = mtxtemp.NullText.Trim();
                }
                else if (mtxtemp.Text.Trim() != "" && (Convert.ToDouble(mtxtemp.Text) == 0.00))
                {
                    mtxtemp.Text = mtxtemp.NullText.Trim();
                }
            }
        }
       
        #endregion

        //Control disposed event is handled to store the cached content to file.
        private void TALNORASchNP_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// For any theme other than "DEFAULT", the shared theme colors replace the colors set in
        /// the designer. With "DEFAULT", the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxInputs.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                gbxSCHNP.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtHiCorpSchnpTaxCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHiCorpSchnpTaxCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblCaQualNetIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCaQualTaxpayerFein.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                cboHISCHNPid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboHISCHNPid.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboHISCHNPid.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblInfoHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvHISCHNP.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvHISCHNP.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                lblHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
