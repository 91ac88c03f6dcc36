/*
 * Shows one page of a Connecticut pass-through entity schedule as a user control. It either shows
 * five amount fields and a member grid, or only a warning panel when the election indicator read
 * from ct_scorp_1120s is zero or has no row. The constructor builds the context menu and the
 * Add/Edit/Delete/Save buttons, then LoadStoredValues fills the page from ct_corp_pet and
 * ct_pet_mem_info, and only after that are the focus, key and editor-button handlers wired. Saving
 * writes back only the two scratch-pad amounts; the other three change through the override
 * dialog. After any change, CalculateRefundMeter signals a distant ancestor control and
 * LoadStoredValues re-reads everything. Three private flags, plus global flags on BraneNo set by
 * the dialogs, decide whether each save, reload or validation step goes ahead.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class DORRELIOCORPPETPG2 : UserControl
    {
        #region Class level declarations

        #region Variable declarations
        /// <summary>
        /// Set to false by ValidateInputs and by ResetAllErrProMsgs. While it is true, saving, the
        /// scratch pad and the override flow all stop before writing or opening a dialog.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// ResetAllErrProMsgs sets this to true each time the input panel is loaded, which keeps
        /// AfterMaskedTextBoxLeaveVerify from validating on leave. It becomes false only when
        /// ValidateInputs shows the error dialog.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true only when CalculateRefundMeter throws during a save. cmdSave_Click checks it
        /// to skip the reload after that failure.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        #endregion

        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run first because the code below reads designer controls: their
        /// TabIndex values and the grid's position and size.
        /// </summary>
        public DORRELIOCORPPETPG2()
        {
            InitializeComponent();
            ApplyTheme();

            // The menu items are looked up by key. ToolStripItemCollection returns null for an
            // unknown key, so each item wired directly below must exist in the generated menu or
            // the constructor throws.
            JALVOTIXFedContextMenu toCM = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip locCM;
            locCM = toCM.GenerateContextMenu();
            this.ContextMenuStrip = locCM;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            // The scratch pad entry is the only one checked with ContainsKey, so a menu without it
            // still works.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            // Adding members is switched on both in the menu and on the Add button.
            // JALVOTIXAddButton_ContextMenu checks the button's Enabled state too.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Enabled = true;


            #region "Add Edit Delete Button creation"
            // The three grid buttons and the Save button are built in code, not by the designer,
            // so they exist only as controls inside gbxInputs. Later code finds them by the Name
            // set here, as JALVOTIXAddButton_ContextMenu does with "cmdSchAbAdd".
            Infragistics.Win.Misc.UltraButton cmdSchAbAdd = toCM.GenerateAddButton();
            cmdSchAbAdd.Click += new System.EventHandler(this.cmdSchAbAdd_Click);
            cmdSchAbAdd.Name = "cmdSchAbAdd";
            // txtCtPetSchcResDis has TabIndex 4 in the designer, so Add, Edit and Delete get 5, 6
            // and 7 and follow that field in tab order; Save below gets 8.
            cmdSchAbAdd.TabIndex = txtCtPetSchcResDis.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSchAbAdd);
            cmdSchAbAdd.Enabled = true;
            Infragistics.Win.Misc.UltraButton cmdSchAbEdit = toCM.GenerateEditButton();
            cmdSchAbEdit.Click += new System.EventHandler(this.cmdSchAbEdit_Click);
            cmdSchAbEdit.Name = "cmdSchAbEdit";
            cmdSchAbEdit.TabIndex = txtCtPetSchcResDis.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdSchAbEdit);
            Infragistics.Win.Misc.UltraButton cmdSchAbDelete = toCM.GenerateDeleteButton();
            cmdSchAbDelete.Click += new System.EventHandler(this.cmdSchAbDelete_Click);
            cmdSchAbDelete.Name = "cmdSchAbDelete";
            cmdSchAbDelete.TabIndex = txtCtPetSchcResDis.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdSchAbDelete);
            cmdSchAbDelete.Enabled = true;

            // The buttons sit in a column 10 pixels right of the grid: 8 + 629 + 10 = 647. The
            // grid's free height is split into four equal gaps, one above each button and one left
            // under Delete. If each button were 23 high: (118 - 69) / 4 = 12 by integer division,
            // so Add is at y 299, Edit at 334 and Delete at 369.
            int intCol = dgvCTSchD.Location.X + dgvCTSchD.Width + 10;
            int intSplit = ((dgvCTSchD.Height - cmdSchAbAdd.Height - cmdSchAbEdit.Height - cmdSchAbDelete.Height) / 4);
            int intRow = dgvCTSchD.Location.Y;
            intRow = intRow + intSplit;
            cmdSchAbAdd.Location = new System.Drawing.Point(intCol, intRow);

            intRow = intRow + cmdSchAbAdd.Height + intSplit;
            cmdSchAbEdit.Location = new System.Drawing.Point(intCol, intRow);
            intRow = intRow + cmdSchAbEdit.Height + intSplit;
            cmdSchAbDelete.Location = new System.Drawing.Point(intCol, intRow);

            Infragistics.Win.Misc.UltraButton cmdSave = toCM.GenerateSaveButton();
            // Places Save 15 pixels in from the bottom-right corner of the 820 x 1020 group box,
            // whatever size GenerateSaveButton gives it.
            cmdSave.Location = new System.Drawing.Point((this.gbxInputs.Width) - (cmdSave.Width) - 15, (this.gbxInputs.Height) - (cmdSave.Height) - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.TabIndex = cmdSchAbDelete.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSave);
            #endregion

            // Loading happens before the handlers below are attached, so the Text values set
            // during the load reach none of them.
            LoadStoredValues();

            // The four fields with a scratch-pad or override button use the override-style enter
            // and leave handlers. Those handlers clear and restore a zero only when the field is
            // editable, and they never validate.
            txtCtPetSchcTotPe.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtPetSchcTotPe.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtPetSchcTotPe.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtPetSchcSrcInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtPetSchcSrcInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtPetSchcSrcInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtPetSchcOthSt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtPetSchcOthSt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtPetSchcOthSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtCtPetSchcSrcSubs.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCtPetSchcSrcSubs.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCtPetSchcSrcSubs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only txtCtPetSchcResDis uses the verify handlers. They recolour the background when
            // the field is editable and can run ValidateInputs on leave.
            txtCtPetSchcResDis.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtCtPetSchcResDis.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtCtPetSchcResDis.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The three read-only fields open the override dialog from their button. The two
            // editable ones open the scratch pad, and their button carries the "SCRATCH" key that
            // fnScratchPadValue requires.
            txtCtPetSchcTotPe.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtPetSchcSrcInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCtPetSchcOthSt.EditorButtonClick += new EditorButtonEventHandler(fnScratchPadValue);
            txtCtPetSchcSrcSubs.EditorButtonClick += new EditorButtonEventHandler(fnScratchPadValue);
            txtCtPetSchcResDis.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Disposal writes the in-memory store to file. The error paths below call Dispose, so
            // they also end with this write.
            this.Disposed += new System.EventHandler(this.DORRELIOCorpPET_Disposed);
            dgvCTSchD.DoubleClick += new EventHandler(this.dgvCTSchD_DoubleClick);
            txtCtPetSchcResDis.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }
        #endregion

        #region UserDefined Methods
        /// <summary>
        /// Resets the input fields to their default values
        /// </summary>
        private void ClearInputScreen()
        {
            // Each field is reset to its NullText, "0.00", so if ct_corp_pet has no row the fields
            // keep these zeros after loading.
            txtCtPetSchcTotPe.Text = txtCtPetSchcTotPe.NullText;
            txtCtPetSchcSrcInc.Text = txtCtPetSchcSrcInc.NullText;
            txtCtPetSchcOthSt.Text = txtCtPetSchcOthSt.NullText;
            txtCtPetSchcSrcSubs.Text = txtCtPetSchcSrcSubs.NullText;
            txtCtPetSchcResDis.Text = txtCtPetSchcResDis.NullText;
            // Also clears the error flag and blocks leave-validation, so each load starts without
            // a pending error.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Together these reset the validation state: no error, and no validation on leave
            // until ValidateInputs shows its dialog again.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion

        #region Eventhandlers

        #region UserControl Events

        /// <summary>
        /// LoadStoredValues
        /// </summary>
        private void LoadStoredValues()
        {
            // Starts at 0, so a missing ct_scorp_1120s row gives the same result as a stored zero:
            // the warning panel.
            int eleIndicator = 0;
            DataTable eleDt = XMLFormConnect.XMLQuery("select ct_pass_thr_elec_ind from ct_scorp_1120s");
            if (eleDt.Rows.Count > 0)
            {
                // Only the first row of ct_scorp_1120s is read, and the value is trimmed before
                // FormatInt converts it.
                eleIndicator = BraneNo.FormatInt(eleDt.Rows[0]["ct_pass_thr_elec_ind"].ToString().Trim());

            }
            // With no election, the input group is hidden and the warning group is moved to the
            // top at (5, 1). The warning text goes through JALVOTIXTaxYearLabel before it is
            // shown.
            if(eleIndicator == 0)
            {
                gbxInputs.Visible = false;
                gbxInputs.SendToBack();
                groupBox1.Visible = true;
                groupBox1.BringToFront();
                groupBox1.Location = new System.Drawing.Point(5, 1);
                lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Do You Want To File Connecticut Pass Through Entity Tax Please Select Pass Through Entity Tax Indicator in General Information to File this Form PET");
            }
            else
            {
                gbxInputs.Visible = true;
                gbxInputs.BringToFront();
                groupBox1.Visible = false;
                groupBox1.BringToFront();
                // Clears the fields before the query, so any field whose column is empty or whose
                // query fails keeps "0.00" rather than a value from an earlier load.
                ClearInputScreen();
                // Set before the query so that a failure report names this region.
                BraneNo.gstrRegionName = "DORRELIOPETCredit";
                #region XMLConnection Query
                // Only the first row of ct_corp_pet is read. Each column is formatted by
                // InputFieldFmtAmount before it reaches its field.
                string stcorpPet = "ct_pet_schC_src_subs,ct_pet_schC_tot_pe,ct_pet_schC_src_inc,ct_pet_schC_oth_st,ct_pet_schC_res_dis";
                try
                {
                    DataTable dtcorpPet = XMLFormConnect.XMLQuery("select " + stcorpPet + " from ct_corp_pet");
                    if (dtcorpPet.Rows.Count > 0)
                    {
                        txtCtPetSchcTotPe.Text = BraneNo.InputFieldFmtAmount(dtcorpPet.Rows[0]["ct_pet_schC_tot_pe"].ToString()).ToString();
                        txtCtPetSchcSrcInc.Text = BraneNo.InputFieldFmtAmount(dtcorpPet.Rows[0]["ct_pet_schC_src_inc"].ToString()).ToString();
                        txtCtPetSchcOthSt.Text = BraneNo.InputFieldFmtAmount(dtcorpPet.Rows[0]["ct_pet_schC_oth_st"].ToString()).ToString();
                        txtCtPetSchcResDis.Text = BraneNo.InputFieldFmtAmount(dtcorpPet.Rows[0]["ct_pet_schC_res_dis"].ToString()).ToString();
                        txtCtPetSchcSrcSubs.Text = BraneNo.InputFieldFmtAmount(dtcorpPet.Rows[0]["ct_pet_schC_src_subs"].ToString()).ToString();
                    }
                }
                catch (System.Exception excep)
                {
                    // On a failed query an error dialog is shown and the control disposes itself,
                    // which fires DORRELIOCorpPET_Disposed and writes the store to file.
                    draveLia SendErrorRepForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excep.Message.ToString());
                    SendErrorRepForm.ShowDialog();
                    this.Dispose();
                }

                #endregion

                // Each field's appearance is adjusted to whether a scratch-pad entry exists for
                // the two editable fields, or an override exists for the three read-only ones. The
                // table and column names are the same ones used in each field's editor-button Tag.
                BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_schC_oth_st", "1001", txtCtPetSchcOthSt);
                BraneNo.changeApprIfScracthPad("CT", "ct_corp_pet", "ct_pet_schC_src_subs", "1001", txtCtPetSchcSrcSubs);
                BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_schC_tot_pe", "1001", txtCtPetSchcTotPe);
                BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_schC_src_inc", "1001", txtCtPetSchcSrcInc);
                BraneNo.changeApprIfOverride("ct", "ct_corp_pet", "ct_pet_schC_res_dis", "1001", txtCtPetSchcResDis);
                // The member grid is rebuilt last, after the amount fields.
                ReloadSchABSummary();
            }
        }

        #region Button's Event

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Re-reading stored values throws away any unsaved edits in the two editable fields.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reads BraneNo.gblnWarningConfirmInd after the modal dialog closes, and proceeds only
            // if the user confirmed.
            talsaNorNew jalriFenQuestionBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule CT-AB", 2);
            jalriFenQuestionBox.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // This removes every row of ct_corp_sch_ab; the grid is reloaded afterwards by
                // LoadStoredValues.
                XMLFormConnect.XMLQuery("delete from ct_corp_sch_ab");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// On Unload of form
        /// </summary>
        /// 
        private void DORRELIOCorpPET_Disposed(object sender, System.EventArgs e)
        {
            // Runs whenever the control is disposed, including the Dispose calls in the error
            // handlers.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSchAbDelete_Click(object sender, System.EventArgs e)
        {
            // The grid allows no multi-select and selects full rows, so this check means a row is
            // selected at all.
            if (dgvCTSchD.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFenQuestionBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenQuestionBox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The key comes from the hidden first grid column, which ReloadSchABSummary
                    // fills with ct_pet_mem_infoID.
                    XMLFormConnect.XMLQuery("delete from ct_pet_mem_info where ct_pet_mem_infoID=" + dgvCTSchD.SelectedRows[0].Cells["ct_pet_mem_infoID"].Value.ToString() + "");

                    // Renumbers the remaining members 1..n in ct_pet_mem_infoID order, so the
                    // member numbers stay consecutive after a delete. For example, remaining IDs
                    // 3, 5 and 9 get member ids 1, 2 and 3.
                    DataTable dt = XMLFormConnect.XMLQuery("select ct_pet_mem_infoID from ct_pet_mem_info order by ct_pet_mem_infoID");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string f = dt.Rows[i]["ct_pet_mem_infoID"].ToString();
                        XMLFormConnect.XMLQuery("update ct_pet_mem_info set " + " ct_pet_mem_id='" + (i + 1).ToString() + "'" + " where ct_pet_mem_infoID='" + f + "'");
                    }
                    // The grid is rebuilt before the ancestor is signalled, so it already shows
                    // the renumbered rows.
                    ReloadSchABSummary();
                    CalculateRefundMeter();
                }
            }
        }
        private void cmdSchAbEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvCTSchD.SelectedRows.Count == 1)
            {
                // Opens the member form in "Edit" mode for the selected row's hidden ID. The grid
                // is reloaded after the dialog closes, whether or not anything changed.
                frmSTCTPETMemInfo f = new frmSTCTPETMemInfo("Edit", dgvCTSchD.SelectedRows[0].Cells["ct_pet_mem_infoID"].Value.ToString());
                f.ShowDialog();
                ReloadSchABSummary();
            }
        }
        private void cmdSchAbAdd_Click(object sender, System.EventArgs e)
        {
            // "Add" mode is given "0" as the record ID, since no row exists yet.
            frmSTCTPETMemInfo f = new frmSTCTPETMemInfo("Add", "0");
            f.ShowDialog();
            ReloadSchABSummary();
        }

        private void dgvCTSchD_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row does the same as the Edit button.
            if (dgvCTSchD.SelectedRows.Count == 1)
            {
                frmSTCTPETMemInfo f = new frmSTCTPETMemInfo("Edit", dgvCTSchD.SelectedRows[0].Cells["ct_pet_mem_infoID"].Value.ToString());
                f.ShowDialog();
                ReloadSchABSummary();
            }



        }


        private void ReloadSchABSummary()
        {
            // The grid is cleared and rebuilt in full, so rows added, edited or deleted elsewhere
            // show up after each call.
            dgvCTSchD.Rows.Clear();
            int rowNum = 0;
            DataTable dt = XMLFormConnect.XMLQuery("select ct_pet_mem_infoID,ct_pet_mem_type,ct_pet_mem_tax_cdt from ct_pet_mem_info");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                rowNum = i + 1;
                // Each row holds the hidden ID, a sequence number taken from the row's position in
                // the query result rather than any stored member id, the member type, and the
                // credit prefixed with "$" after FormatAmount.
                dgvCTSchD.Rows.Add(dt.Rows[i]["ct_pet_mem_infoID"].ToString(), rowNum.ToString(), dt.Rows[i]["ct_pet_mem_type"].ToString(), "$" + BraneNo.FormatAmount(dt.Rows[i]["ct_pet_mem_tax_cdt"].ToString()));
            }
            // With five or more rows the credit column narrows from 210 to 195 pixels. For
            // example, four rows keep 210 and five get 195.
            if (dgvCTSchD.Rows.Count > 4)
                taxCdt.Width = 195;
            else
                taxCdt.Width = 210;
        }

        #endregion

        #region Save and Delete

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Reloads only when validation passed and the refund-meter signal did not throw;
            // otherwise the fields keep what the user typed.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" makes ValidateInputs eligible to show its error dialog; a field name passed on
            // leave does not.
            ValidateInputs("ALL");
            if (!(this.mblnErrFlag))
            {
                #region XMLConnection Query

                string stcorpPetupdate;
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    // Only the two editable fields are written, each as its displayed text wrapped
                    // in single quotes. The update has no filter, so it applies to the table as a
                    // whole.
                    stcorpPetupdate = "ct_pet_schC_oth_st='" + txtCtPetSchcOthSt.Text + "'" +
                        ",ct_pet_schC_src_subs='" + txtCtPetSchcSrcSubs.Text + "'";
                    XMLFormConnect.XMLQuery("update ct_corp_pet set " + stcorpPetupdate);

                }
                catch (System.Exception excep)
                {
                    draveLia SendErrorRepForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excep.Message.ToString());
                    SendErrorRepForm.ShowDialog();
                    this.Dispose();
                }
                #endregion
                // The signal is wrapped on its own so that its failure sets mblnIsExceptionThrown,
                // which cmdSave_Click reads to skip the reload.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia SendErrorRepForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, excep.Message.ToString());
                    SendErrorRepForm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Input Validation

        /// <summary>
        /// Method to validate all inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Errors would be collected in a two-column table of message and type, then handed to
            // the error dialog.
            DataTable tblErrMsg = new DataTable();
            tblErrMsg.Columns.Add("ErrMessage");
            tblErrMsg.Columns.Add("ErrType");

            this.mblnErrFlag = false;

            if ((this.mblnErrFlag == true) && (tblErrMsg.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                this.mblnIsBlockValidation = false;
                // The two name parts are cut from the control's Name "DORRELIOCORPPETPG2" (18
                // characters): Substring(5, 2) gives "LI" and Substring(5, 13) gives
                // "LIOCORPPETPG2".
                valvaNix frmErrMsgForm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), tblErrMsg);
                frmErrMsgForm.ShowDialog();
                // If the user chooses to continue despite the errors, the flags are reset, so the
                // save that called this goes ahead and leave-validation is blocked again.
                if (frmErrMsgForm.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }
        #endregion

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on the focused control rather than on sender, and matches its type by the end
            // of the type name.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit scratchPadMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (scratchPadMaskEdit.ButtonsRight.Count == 1)
                {
                    // Acts only when the single right-hand button has the "SCRATCH" key, which in
                    // this form only txtCtPetSchcOthSt and txtCtPetSchcSrcSubs have.
                    if (scratchPadMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current values are saved first so that the scratch pad works from
                        // stored data. An error stops the flow here.
                        VerifyAndSaveCustomerInfo();

                        if (!(this.mblnErrFlag))
                        {
                            string stTable = "";
                            string stColumnName = "";
                            string stGenericCode = "";
                            string stOverrideCaption = "";
                            string stBlankFlag = "";
                            // The Tag is split on '#'. For txtCtPetSchcOthSt this passes "CT
                            // 1065", the line caption, "ct_corp_pet" and "ct_pet_schC_oth_st" in
                            // that order, with the fixed "1001" last.
                            string[] v = (scratchPadMaskEdit.ButtonsRight[0].Tag).ToString().Split('#');
                            stTable = v[0];
                            stColumnName = v[1];
                            stGenericCode = v[2];
                            stOverrideCaption = v[3];
                            stBlankFlag = "1001";
                            NorsaVo.TalviRel.jalriFenStateScratchPad f = new NorsaVo.TalviRel.jalriFenStateScratchPad("CT", stTable, stColumnName, stGenericCode, stOverrideCaption, stBlankFlag);
                            f.ShowDialog();
                            // The scratch-pad dialog reports whether a recalculation is needed.
                            // Only then is the ancestor signalled and the page reloaded to pick up
                            // the new total.
                            if (f.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();

                                LoadStoredValues();
                            }
                        }


                    }
                }
            }

        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Relies on the focused control being the field, because fnScratchPadValue ignores
            // sender.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Method to calculate refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
           // No calculation happens here: the request is made by moving the label named
           // lblRefundMeterEvent, on the control seven Parent levels up, to (400, 23). This throws
           // if the control is nested less deeply or that label is missing.
           this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // Saves first so the override dialog sees current values; a validation error stops the
            // override.
            VerifyAndSaveCustomerInfo();

            if ((mblnErrFlag == false))
            {
                string stTable = "";
                string stColumnName = "";
                string stGenericCode = "";
                string stOverrideCaption = "";
                string stNextControlName = "";
                // The sender is the field whose button was clicked. For txtCtPetSchcTotPe the five
                // Tag parts are "CT PET", the caption, "ct_corp_pet", "ct_pet_schC_tot_pe" and
                // "1001", passed to frmSTCTOverride in that order. A Tag with fewer than five
                // parts throws here.
                string[] v = (((UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split('#');
                stTable = v[0];
                stColumnName = v[1];
                stGenericCode = v[2];
                stOverrideCaption = v[3];
                stNextControlName = v[4];
                // Cleared before the dialog so that a leftover true from elsewhere does not skip
                // the refresh. It is cleared again afterwards so the next caller starts from
                // false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTCTOverride frm = new frmSTCTOverride(stTable, stColumnName, stGenericCode, stOverrideCaption, stNextControlName);
                frm.ShowDialog();
                // Unless the dialog sets the flag, the ancestor is signalled and the fields are
                // reloaded with their override appearance.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }
        }
        /// <summary>
        /// Shows the help for the active control
        /// </summary>
        /// 
        private void showHelpOnIndex()
        {
            string helpFileRegister;
            helpFileRegister = "";
            // Uses the focused control's Tag when the control has a name, and its parent's Tag
            // otherwise. Convert.ToString turns a null Tag into "", so no help is requested.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFileRegister = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileRegister = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFileRegister != "")
                {
                    // The help key is handed over through a global as "SHOWHELP#" plus the Tag.
                    // Moving lblIntializeEvent on the seventh ancestor to (296, 23) is the signal,
                    // with the same nesting requirement as CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpFileRegister;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string helpFileRegister;
            helpFileRegister = "";
            // Picks the help Tag the same way as showHelpOnIndex, but opens the help form directly
            // instead of signalling the ancestor.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFileRegister = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileRegister = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFileRegister != "")
                {
                    DataTable helpFileNames = new DataTable();
                    helpFileNames.Columns.Add("FileName");
                    // A Tag with '#' yields one help row per part, so "a#b" gives two rows. A Tag
                    // without '#', such as the amount fields' "400001001", gives one row.
                    if (helpFileRegister.IndexOf('#') != -1)
                    {
                        string[] spHelpFileNames = helpFileRegister.Split('#');
                        for (int i = 0; i < spHelpFileNames.Length; i++)
                        {
                            helpFileNames.Rows.Add(spHelpFileNames[i]);
                        }
                    }
                    else
                    {
                        helpFileNames.Rows.Add(helpFileRegister);
                    }
                    // The first argument is Name.Substring(5, 2), which is "LI" for this control's
                    // name.
                    NorsaVo.TalviRel.frmHelpShow frmHelpJALVOTIX = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2).ToString(), helpFileNames);
                    frmHelpJALVOTIX.ShowDialog();
                }
            }
        }

        #endregion
        #region keydown events
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // While the page scrolls, PageUp and
            // PageDown move it 50 pixels and the arrow keys move it 5. AutoScrollPosition reads
            // back negative, so its sign is flipped before being set.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,

                        -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,

                        -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,

                        -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,

                        -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // The horizontal keys scroll 50 pixels per press, the same step as PageUp and
                    // PageDown. For example, a position read back as (-100, 0) becomes (150, 0)
                    // after Right.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is always passed on to the base handler, whether or not the page
                // scrolled.
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);

        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            #region Sets back color to yellow while entring
            // Used only by txtCtPetSchcResDis. The inset border marks focus; the yellow background
            // is set only for editable fields, so this read-only field stays white.
            UltraMaskedEdit senderTextBox = (UltraMaskedEdit)sender;
            senderTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (senderTextBox.ReadOnly == false)
            {
                senderTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            senderTextBox.SelectAll();
            #endregion
            #region Clears Format for input type double
            // A zero amount is emptied on entry so typing does not have to remove it first: "0.00"
            // converts to 0 and becomes "". Unlike the override handler, this does not check
            // ReadOnly.
            if (senderTextBox.InputMask.IndexOf("double") != -1)
            {
                if ((senderTextBox.Text.Trim() != "") && (Convert.ToDouble(senderTextBox.Text) == 0))
                {
                    senderTextBox.Text = "";
                }
            }
            #endregion
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit senderTextBox = (UltraMaskedEdit)sender;
            senderTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (senderTextBox.ReadOnly == false)
            {
                senderTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            #region Retores null text if no value entered
            // A blank or zero amount goes back to the trimmed NullText "0.00", so the field never
            // stays empty after leaving it.
            if (senderTextBox.InputMask.IndexOf("double") != -1)
            {
                if (senderTextBox.Text.Trim() == "")
                {
                    senderTextBox.Text = senderTextBox.NullText.Trim();
                }
                else if ((senderTextBox.Text.Trim() != "") && (Convert.ToDouble(senderTextBox.Text) == 0))
                {
                    senderTextBox.Text = senderTextBox.NullText.Trim();
                }
            }
            #endregion
            // Validation on leave runs only after an error dialog has unblocked it;
            // ResetAllErrProMsgs blocks it again.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(senderTextBox.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Shared by the four fields with a scratch-pad or override button. Selecting
            // everything lets a new value replace the old one.
            UltraMaskedEdit senderTextBox = (UltraMaskedEdit)sender;
            senderTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            #region Selects text while entring
            senderTextBox.SelectAll();
            #endregion
            #region Clears Format for input type double
            if (senderTextBox.InputMask.IndexOf("double") != -1)
            {
                // Only editable fields lose their zero on entry, so the read-only
                // txtCtPetSchcTotPe and txtCtPetSchcSrcInc keep showing "0.00".
                if (senderTextBox.ReadOnly == false)
                {
                    if ((senderTextBox.Text.Trim() != "") && (Convert.ToDouble(senderTextBox.Text) == 0))
                    {
                        senderTextBox.Text = "";
                    }
                }
            }
            #endregion
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit senderTextBox = (UltraMaskedEdit)sender;
            senderTextBox.BorderStyle = UIElementBorderStyle.Solid;

            #region Retores null text if no value entered
            if (senderTextBox.InputMask.IndexOf("double") != -1)
            {
                // Mirrors the enter handler: only editable fields get "0.00" back when left blank
                // or at zero.
                if (senderTextBox.ReadOnly == false)
                {
                    if (senderTextBox.Text.Trim() == "")
                    {
                        senderTextBox.Text = senderTextBox.NullText.Trim();
                    }
                    else if ((senderTextBox.Text.Trim() != "") && (Convert.ToDouble(senderTextBox.Text) == 0))
                    {
                        senderTextBox.Text = senderTextBox.NullText.Trim();
                    }
                }
            }
            #endregion
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool shouldProcess;
            shouldProcess = false;
            // Checks the focused control, or its parent for an inner text box inside an
            // UltraTextEditor, by type-name suffix.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                shouldProcess = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                shouldProcess = true;
            }
            if (shouldProcess)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own Up and Down handling. Down
                    // then sends Tab and Up sends Shift+Tab, so the arrows move between fields in
                    // tab order.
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


        #endregion
        #endregion
        #region Pdf and Helps
        /// <summary>
        /// This method will give the displaytxt and filename of pdfs related to this screen
        /// </summary>
        /// <returns>Datatable with displaytxt and filename of pdfs</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a fixed list of two forms, each with display text, key, file name and a "0"
            // in PubInsInd.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "CT SCHAB", "CTSCHAB", "ct_schedule_ab.pdf", "0" });
            dt.Rows.Add(new object[] { "CT 1065/CT 1120SI", "CT1065", "ct_scorp_1120si.pdf", "0" });

            return dt;
        }
        /// <summary>
        /// This method will give the FileNames of the help of ST this screen 
        /// </summary>
        /// <returns>Datatable with FileNames of the help</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns six fixed help file names, one per row, in the same one-column layout
            // JALVOTIXHelp_ContextMenu builds.
            DataTable dt;
            dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("8001049");
            dt.Rows.Add("8001050");
            dt.Rows.Add("8001051");
            dt.Rows.Add("8001052");
            dt.Rows.Add("8001053");
            dt.Rows.Add("8001054");
            return dt;
        }
        #endregion
        #region Cntext menu layout

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Finds the Add button by the Name given in the constructor and acts only while it is
            // enabled.
            if (this.gbxInputs.Controls["cmdSchAbAdd"].Enabled == true)
                cmdSchAbAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Unlike Add, there is no Enabled check; cmdSchAbEdit_Click still needs exactly one
            // selected row.
            cmdSchAbEdit_Click(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit scratchPadMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (scratchPadMaskEdit.ButtonsRight.Count == 1)
                {
                    // Presses the field's editor button through its accessibility tree: first
                    // child, then that child's fourth child, then its default action. The indexes
                    // follow the editor's accessibility structure.
                    scratchPadMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit scratchPadMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (scratchPadMaskEdit.ButtonsRight.Count == 1)
                {
                    string stTable = "";
                    string stColumnName = "";
                    string stID = "";

                    // A field whose button has no Tag is ignored.
                    if (scratchPadMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string stOvrTagVal = (scratchPadMaskEdit.ButtonsRight[0].Tag).ToString();
                        DataTable stOverrideIDTable = new DataTable("RecForDel");
                        stOverrideIDTable.Columns.Add("StOverrideID");

                        if (stOvrTagVal.IndexOf('#') != -1)
                        {
                            // Tag parts 2, 3 and 4 are taken as table, column and ID. For
                            // txtCtPetSchcTotPe that gives "ct_corp_pet", "ct_pet_schC_tot_pe" and
                            // "1001".
                            string[] spstOvrTagVal = stOvrTagVal.Split('#');
                            string stFormatNameFil = spstOvrTagVal[0];
                            string stFormatNameFil1 = spstOvrTagVal[1];
                            stTable = spstOvrTagVal[2];
                            stColumnName = spstOvrTagVal[3];
                            stID = spstOvrTagVal[4];
                            DataTable stOverrideIDe = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + stTable + "' & field_name='" + stColumnName + "' & parent_id='" + stID + "'");

                            if (stOverrideIDe.Rows.Count > 0)
                            {
                                // Only the first matching override row is collected, so at most
                                // one ID is deleted.
                                stOverrideIDTable.Rows.Add(stOverrideIDe.Rows[0]["ct_overrideID"].ToString());
                            }
                        }
                        // Without a '#' in the Tag, or without a matching override, no ID is
                        // collected and no dialog is shown.
                        if (stOverrideIDTable.Rows.Count > 0)
                        {

                            talsaNorNew jalriFenQuestionBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenQuestionBox.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < stOverrideIDTable.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + stOverrideIDTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After deleting, the ancestor is signalled and the fields are
                                // reloaded so the stored value and normal appearance come back.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Saving from the menu works only while the input panel is visible, which means the
            // election indicator was nonzero.
            if (this.gbxInputs.Visible == true)
                cmdSave_Click(sender, e);
        }
        #endregion

        #region ThemeMethod
        // For Applying themes
        public void ApplyTheme()
        {
        }
        #endregion
    }
}
