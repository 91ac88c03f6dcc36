/*
 * Shows a grid of saved rows from oh_invest_info whose oh_form_name is '1041', with a running
 * total, and a hidden group box for entering one row. The constructor builds the context menu and
 * buttons, wires focus, key and mouse-wheel handlers, fills the state combo and loads the grid.
 * Add and Edit set mstrAction and show the box. Save runs ValidateInputs; on ADD it inserts a row
 * to get a new ID into strRecordId, then one UPDATE writes every field for that ID and the grid is
 * reloaded. mstrAction, strRecordId, mblnErrFlag and mblnIsBlockValidation are shared across
 * handlers. The host screen is told to refresh by moving named labels on a distant ancestor
 * control.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.IXVERIA
{
    public class IXVERIAPG5:UserControl
    {
        /// <summary>
        /// Set by ValidateInputs whenever any field fails a check. Save only proceeds while it is
        /// false, and the city, state and zip leave handlers skip revalidation while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// True between the state combo's AfterDropDown and AfterCloseUp events, so ComboMouseWheel
        /// can also count the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// This variable says, when to be ON the Validation/Cleared the Validation
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in each catch block of ReloadSummary, VerifyAndSaveCustomerInfo and
        /// LoadStoredValues, and never set back to false here, so one caught exception stops every
        /// later save from reloading the grid.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        #region Declaration

        /// <summary>
        /// Declare the mstrAction to load/add/delete/edit a dependant
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Variable is used to store the record id
        /// </summary>
        private string strRecordId = "";

        /// <summary>
        /// Scratch table reused by IntializeControls for the state list and by LoadStoredValues for
        /// the record being edited; nothing reads it between those calls.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Store strQuery
        /// </summary>
        private string strQueryClause = "";
        #endregion

        #region DataControls

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhInvestFEIN;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmOH;
        /// <summary>
        /// Summary grid, one row per saved record; its hidden ID column carries the
        /// oh_invest_infoID used by edit and delete.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvOHSchedule;
        private System.Windows.Forms.Label lblTotWithheld;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTotalELREVANDesc;
        /// <summary>
        /// Entry panel holding all input fields plus the Save and Cancel buttons added in the
        /// constructor; its Visible flag doubles as the "an entry is open" state for the
        /// context-menu handlers.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOHState;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn BenName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        /// <summary>
        /// Hidden column holding the record key; every edit, delete and load looks records up
        /// through this cell of the selected row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtinvesrtLName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtinvestorMI;
        private System.Windows.Forms.Label lblEmpLName;
        private System.Windows.Forms.Label lblEmpMI;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhInvestName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhInvestCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhInvestState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhInvestSsn;
        private System.Windows.Forms.Label lblOhInvestCity;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhInvestAddr;
        private System.Windows.Forms.Label lblOhInvestAddr;
        private System.Windows.Forms.Label lblOhInvestSsn;
        private System.Windows.Forms.Label lblOhInvestName;
        private System.Windows.Forms.Label lbldollarOhPortionTaxOthSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhShareAmount;
        private System.Windows.Forms.Label lblOhShareAmount;
        private System.Windows.Forms.Label lblOhInvestState;
        private System.Windows.Forms.Label lblMainHead1;
        /// <summary>
        /// Marks invalid fields with an icon; ResetAllErrProMsgs clears each mark by setting an
        /// empty message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOH;


        #endregion

        #region Constructor


        /// <summary>
        /// Order matters here: the controls must exist before ApplyTheme colors them, and cmdAdd
        /// plus the context menu must exist before ReloadSummary, which enables or disables them by
        /// name.
        /// </summary>
        public IXVERIAPG5()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
            // Recorded globally so error dialogs raised later through draveLia can name this
            // control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu ctr = new JALVOTIXFedContextMenu();
            ContextMenuStrip objment = ctr.GenerateContextMenu();
            this.ContextMenuStrip = objment;
            // The items are looked up by fixed names, so the menu built by GenerateContextMenu
            // must contain each of these keys or the lookup returns null and the handler hookup
            // throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Add, Edit and Delete sit on the control itself at y = 180, spaced 65 px apart, with
            // consecutive tab indexes starting at 1.
            Infragistics.Win.Misc.UltraButton cmdAdd = ctr.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Location = new System.Drawing.Point(405, 180);
            cmdAdd.Size = new System.Drawing.Size(55,19);
            cmdAdd.TabIndex = 1;
            this.Controls.Add(cmdAdd);
            Infragistics.Win.Misc.UltraButton cmdEdit = ctr.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Location = new System.Drawing.Point(470, 180);
            cmdEdit.Size = new System.Drawing.Size(55,19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            this.Controls.Add(cmdEdit);
            Infragistics.Win.Misc.UltraButton cmdDelete = ctr.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Location = new System.Drawing.Point(535, 180);
            cmdDelete.Size = new System.Drawing.Size(55,19);
            cmdDelete.TabIndex = cmdAdd.TabIndex + 2;
            this.Controls.Add(cmdDelete);
            Infragistics.Win.Misc.UltraButton cmdCancel = ctr.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Cancel is placed 15 px in from the bottom-right corner of the entry box: with the
            // box at 613 by 319, x = 613 - button width - 15 and y = 319 - button height - 15.
            cmdCancel.Location = new System.Drawing.Point(gbxOHState.Width - cmdCancel.Width -15, gbxOHState.Height - cmdCancel.Height-15);
            cmdCancel.Text = "Cancel";
            gbxOHState.Controls.Add(cmdCancel);
            Infragistics.Win.Misc.UltraButton cmdSave = ctr.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits 20 px to the left of Cancel on the same row, so Cancel must be positioned
            // first.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            // Save follows the state combo in tab order (9 gives 10) and Cancel comes right after
            // it (11).
            cmdSave.TabIndex = cboOhInvestState.TabIndex + 1;
            gbxOHState.Controls.Add(cmdSave);
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;

            // Fills the state combo before any code sets or reads its selection.
            IntializeControls();
            ReloadSummary();
            gbxOHState.Visible = false;

            // Runs after every control, including the new buttons, has been added, so the
            // recursive walk reaches the fields inside the group box.
            asignEnterLeave(this);

            this.Disposed += new EventHandler(OLTSTOHSchduleC_Disposed);
      
            dgvOHSchedule.DoubleClick += new EventHandler(dgvOHSchC_DoubleClick);

            //add leave event for city,state,zip
            txtOhInvestCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            // City and zip already got the plain enter and leave handlers from asignEnterLeave;
            // these add the verifying leave handler, so both Leave handlers run for these two
            // boxes.
            txtOhInvestCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            cboOhInvestState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOhInvestState.Enter += new EventHandler(AfterInfraComboEnter);
            txtZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // The wheel and drop-down events together let ComboMouseWheel tell whether the pointer
            // is over the combo or its open list.
            cboOhInvestState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOhInvestState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOhInvestState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Prefills city, state and zip from the first ind_label row whose state is 'OH'; with
            // no such row the fields keep their designer defaults.
            DataTable dtCityState = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'OH'");
            if (dtCityState.Rows.Count > 0)
            {
                txtOhInvestCity.Text = "";
                // Index 0 is the blank item added by IntializeControls, so the combo is cleared
                // before Value picks the matching abbreviation.
                cboOhInvestState.SelectedIndex = 0;
                txtZip.Text = "";
                txtOhInvestCity.Text = dtCityState.Rows[0]["city"].ToString();
                cboOhInvestState.Value = dtCityState.Rows[0]["state"].ToString();
                txtZip.Text = dtCityState.Rows[0]["zip"].ToString();
            }
            
        }

        #region AfterDispose

        /// <summary>
        /// Persists the in-memory XML data to file when the control is torn down, since it would
        /// otherwise be lost with the process.
        /// </summary>
        private void OLTSTOHSchduleC_Disposed(object sender, System.EventArgs e)
        {
            //This method to store the XML to Database..since memory data wl be lost...
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region AfterTextBox

        /// <summary>
        /// Shared by every UltraTextEditor that asignEnterLeave reaches; the cast assumes the
        /// sender is one.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            //to change the properties of textbox on enter
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // A dotted border and pale yellow background mark the focused field; the leave
            // handlers put back solid and white.
            txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtName.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            //to change the properties of textbox on leave
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtName.Appearance.BackColor = Color.White;
        }

        #endregion

        #region AfterMaskedTextBoxEvents

        /// <summary>
        /// Used for masked edits with no right-side buttons or with a first button keyed SCRATCH.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {//to change the properties of textbox on enter
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Only amount masks (InputMask containing "double", such as "{double:11.2}" on
            // txtOhShareAmount) are highlighted and cleared; SSN and FEIN masks only get the
            // border change.
            if (maskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!maskEdit.ReadOnly)
                {
                    maskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                    maskEdit.SelectAll();
                    if (maskEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskEdit.Text) == 0)
                        {
                            maskEdit.Text = "";
                        }
                    }
                }
            }
            // Publishes the help tag of the newly focused control to the host screen.
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirror of AfterMaskedTextBoxEnter; the background goes back to white only for editable
        /// fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {//to change the properties of textbox on leave
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!maskEdit.ReadOnly)
            {
                maskEdit.Appearance.BackColor = Color.White;
            }
            // Empty or zero amounts are shown as the trimmed NullText: for txtOhShareAmount, "" or
            // "0" becomes "0.00".
            if (maskEdit.InputMask.IndexOf("double") != -1)
            {
                if (maskEdit.Text.Trim() == "")
                {
                    maskEdit.Text = maskEdit.NullText.Trim();
                }
                else if (maskEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskEdit.Text) == 0)
                    {
                        maskEdit.Text = maskEdit.NullText.Trim();
                    }
                }
            }
        }

        #region AfterMaskedTextBoxLeaveVerify
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, with two differences: the background always goes white,
        /// and the field is validated afterwards unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {//to change the properties of textbox on leave

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskEdit.Appearance.BackColor = Color.White;
            if (maskEdit.InputMask.IndexOf("double") != -1)
            {
                if (maskEdit.Text.Trim() == "")
                {
                    maskEdit.Text = maskEdit.NullText.Trim();
                }
                else if (maskEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskEdit.Text) == 0)
                    {
                        maskEdit.Text = maskEdit.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation is set to true by ResetAllErrProMsgs, which ValidateInputs
            // calls, so after any validation pass this handler stops validating again until the
            // flag is cleared.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(maskEdit.Name);
            }
        }
        #endregion

        #endregion

        #region AfterTextBoxOverRide

        /// <summary>
        /// Used for masked edits whose first right-side button is not keyed SCRATCH. The text is
        /// always selected and the background is never changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {//to change the properties of textbox on enter
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            maskEdit.SelectAll();
            if (maskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!maskEdit.ReadOnly)
                {
                    if (maskEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskEdit.Text) == 0)
                        {
                            maskEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the zero display only for editable amount fields; read-only ones keep whatever
        /// text they show.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {//to change the properties of textbox on leave
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (maskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!maskEdit.ReadOnly)
                {
                    if (maskEdit.Text.Trim() == "")
                    {
                        maskEdit.Text = maskEdit.NullText.Trim();
                    }
                    else if (maskEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskEdit.Text) == 0)
                        {
                            maskEdit.Text = maskEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        #endregion

        #region fnScratchPadValue
        /// <summary>
        /// Opens the scratch pad for the focused masked edit. It runs only when that edit has
        /// exactly one right-side button and the button's key is SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtEdit.ButtonsRight.Count == 1)
                {
                    if (txtEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the entry first so an ADD gets a record ID in strRecordId that the
                        // scratch pad can attach to; a validation error stops here.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFormid = "";
                            string strsheduleid = "";
                            string strFieldid = "";
                            string strcolherder = "";
                            string strrecordid = "";
                            // The button tag must hold at least four '#'-separated parts: form id,
                            // schedule id, field id and column header. For example "A#B#C#D" gives
                            // four parts; fewer would throw on the index.
                            string[] splstritm = txtEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            
                            strFormid = splstritm[0].ToString();
                            strsheduleid = splstritm[1].ToString();
                            strFieldid = splstritm[2].ToString();
                            strcolherder = splstritm[3].ToString();
                            strrecordid = strRecordId;
                            NorsaVo.TalviRel.jalriFenStateScratchPad frmScr = new NorsaVo.TalviRel.jalriFenStateScratchPad("oh", strFormid, strsheduleid, strFieldid, strcolherder, strrecordid);
                            frmScr.ShowDialog();
                            // When the scratch pad reports a change, the host totals are refreshed
                            // and, in EDIT mode only, the fields are reloaded from the saved row.
                            if (frmScr.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #endregion

        #region AfterComboEvents

        /// <summary>
        /// Border-only feedback for the state combo; unlike the text boxes, its background is left
        /// alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        #region ComboAfterDropDown

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        #endregion

        #region ComboAfterCloseUp

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        #endregion

        #region ComboMouseWheel

        /// <summary>
        /// Keeps the mouse wheel from changing the state selection unless the pointer is over the
        /// combo. If it is anywhere else, focus is moved away by calling Focus on lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean mblnHandled = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer turns the Contains test into a point-in-rectangle
            // check.
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnHandled = false;
            }
            if (mblnisDropDownShowed)
            {
                // Estimates the open list's area below the combo: width is DropDownListWidth, or
                // the combo width when that is 0, and height is (Height - 2) x MaxDropDownItems.
                // With height 18 and 5 items that is (0, 18, 50, 80) for a 50 px wide combo.
                int listWidth = cbo.DropDownListWidth;
                if (listWidth == 0)
                {
                    listWidth = cbo.Width;
                }
                Rectangle dropdownDialogRectangle = new Rectangle(0, cbo.Height, listWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (dropdownDialogRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnHandled = false;
                }
            }
            if (mblnHandled == true)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #endregion

        #region Add Event
        /// <summary>
        /// Starts a new entry: reset is allowed, delete is not, and the box opens. The fields are
        /// not cleared here; ReloadSummary has already cleared them.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mstrAction = "ADD";
            gbxOHState.Visible = true;

        }
        #endregion

        #region Edit Event
        /// <summary>
        /// Acts only when exactly one grid row is selected. It stores that row's ID for the later
        /// UPDATE, clears the box and fills it from the saved row.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvOHSchedule.SelectedRows.Count == 1)
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";

                gbxOHState.Visible = true;
                strRecordId = dgvOHSchedule.SelectedRows[0].Cells["ID"].Value.ToString().Trim();
                //This method to clear the input screen
                OLTSTOHFunction.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Double-clicking a selected row behaves like pressing Edit.
        /// </summary>
        private void dgvOHSchC_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvOHSchedule.SelectedRows.Count == 1)
            {
                cmdEdit_Click(sender, e);
            }
        }
        #endregion

        #region Delete Event
        /// <summary>
        /// Closes any open entry, then asks for confirmation before deleting the selected row.
        /// Unlike ActionOnDeleteRecord, only the oh_invest_info row is removed here.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            gbxOHState.Visible = false;
            if (dgvOHSchedule.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",2);
                frmWarning.ShowDialog();
                // The confirmation dialog reports the answer through the global
                // BraneNo.gblnWarningConfirmInd rather than a return value.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from oh_invest_info where oh_invest_infoID=" + dgvOHSchedule.SelectedRows[0].Cells["ID"].Value.ToString());
                    ReloadSummary();
                    CalculateRefundMeter();
                }
               
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from OH credit for tax paid to another state",1);
                frmWarning.ShowDialog();
            }

        }
        #endregion

        #region Cancel Event
        /// <summary>
        /// Discards any unsaved input: ReloadSummary clears the fields, hides the box and resets
        /// mstrAction.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSummary();
        }
        #endregion

        #region ReloadSummary
        /// <summary>
        /// Function to reload the beneficiary grid and the total distributed amount
        /// </summary>
        private void ReloadSummary()
        {
            // Returns the screen to its browse state. No action is pending, the entry box is
            // hidden, delete is enabled and reset is disabled.
            mstrAction = "";
            gbxOHState.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            //This method to clear the input screen
            OLTSTOHFunction.ClearInputScreen(this);
            // Rows are cleared before the refill so reloading never duplicates entries.
            dgvOHSchedule.Rows.Clear();

            //To set the statement to BraneNo to log error message
            BraneNo.gstrRegionName = "OLTSTOHReloadOSC";
            try
            {
                double dblTotalAmount = 0;
                // Column order in the query result is mapped to the grid's BenName, SSN, Amount
                // and ID columns in that order.
                DataTable dtSummary = XMLFormConnect.XMLQuery("select oh_invest_infoID,oh_invest_name,oh_invest_ssn,oh_share_amount from oh_invest_info where oh_form_name='1041'");
                for (int intIndex = 0; intIndex < dtSummary.Rows.Count; intIndex++)
                {
                    dgvOHSchedule.Rows.Add(new Object[] {
                                                  dtSummary.Rows[intIndex]["oh_invest_name"].ToString(),
                                                  dtSummary.Rows[intIndex]["oh_invest_ssn"].ToString(),
                                                  dtSummary.Rows[intIndex]["oh_share_amount"].ToString(),
                                                  dtSummary.Rows[intIndex]["oh_invest_infoID"].ToString()});
                    // The total is summed from the stored text through FormatAmount: rows "100.00"
                    // and "250.50" give 350.5, which InputFieldFmtMoney formats for the total
                    // label.
                    dblTotalAmount += BraneNo.FormatAmount(dtSummary.Rows[intIndex]["oh_share_amount"].ToString());
                }
                dgvOHSchedule.ClearSelection();

                //Allow at most 13 records
                if (dtSummary.Rows.Count >= 13)
                {
                    this.Controls["cmdAdd"].Enabled = false;
                }
                else
                {
                    this.Controls["cmdAdd"].Enabled = true;
                }
                lblTotWithheld.Text = BraneNo.InputFieldFmtMoney(dblTotalAmount.ToString());
                dgvOHSchedule.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrMsg.ShowDialog();
                // After reporting the error the control disposes itself, which also fires the
                // Disposed handler that stores the XML data.
                this.Dispose();
            }
        }
        #endregion

        #region Save Event
        /// <summary>
        /// The grid is reloaded and the host totals refreshed only when validation passed and no
        /// exception has been caught during the control's lifetime.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //To verify and save the data.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadSummary();
                gbxOHState.Visible = false;
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Function to Verify the data on various before save lost focus and Save the customer information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A full "ALL" check runs first; any failure leaves mblnErrFlag set and nothing is
            // written.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                //To set the statement to BraneNo to log error message
                BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    //TO declare the build variable to build the query string
                    string pstrBuild = "";

                    if (mstrAction == "ADD")
                    {
                        // On ADD an empty row is inserted and its new oh_invest_infoID is taken
                        // from the returned table. If no rows come back, strRecordId keeps its
                        // earlier value and the update below is keyed on that.
                        DataTable myDt = XMLFormConnect.XMLQuery("insert into oh_invest_info");
                        if (myDt.Rows.Count > 0)
                        {
                            strRecordId = myDt.Rows[0]["oh_invest_infoID"].ToString().Trim(); ;
                        }
                    }
                    // One UPDATE writes every field, whether the row was just inserted or is being
                    // edited, so ADD and EDIT share a single write path keyed on strRecordId.
                    pstrBuild = "update oh_invest_info set ";
                    // Free-text fields go through FixText before being quoted; SSN, FEIN, amount
                    // and state are written as the controls give them.
                    pstrBuild = pstrBuild + "oh_invest_name='" + BraneNo.FixText(txtOhInvestName.Text) + "'";
                    pstrBuild = pstrBuild + ",oh_invest_lname='" + BraneNo.FixText(txtinvesrtLName.Text) + "'";
                    pstrBuild = pstrBuild + ",oh_invest_initial='" + BraneNo.FixText(txtinvestorMI.Text) + "'";
                    pstrBuild = pstrBuild + ",oh_invest_ssn='" + txtOhInvestSsn.Text + "'";
                    pstrBuild = pstrBuild + ",oh_invest_fein='" + txtOhInvestFEIN.Text + "'";
                    pstrBuild = pstrBuild + ",oh_share_amount='" + txtOhShareAmount.Text + "'";
                    pstrBuild = pstrBuild + ",oh_invest_addr='" + BraneNo.FixText(txtOhInvestAddr.Text) + "'";
                    pstrBuild = pstrBuild + ",oh_invest_city='" + BraneNo.FixText(txtOhInvestCity.Text) + "'";
                    pstrBuild = pstrBuild + ",oh_invest_state='" + cboOhInvestState.SelectedItem + "'";
                    pstrBuild = pstrBuild + ",oh_invest_zip='" + BraneNo.FixText(txtZip.Text) + "'";
                    // The constant form name matches the filter in ReloadSummary, so the saved row
                    // shows in the grid.
                    pstrBuild = pstrBuild + ",oh_form_name='1041'";
                    pstrBuild = pstrBuild + " where oh_invest_infoID='" + strRecordId + "'";
                    XMLFormConnect.XMLQuery(pstrBuild);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendErrMsg.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }
        #endregion

        #region ValidateInputs

        /// <summary>
        /// Function to Verify the data
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects messages for the summary dialog at the end of the method.
            DataTable dtErrormessage = new DataTable();
            dtErrormessage.Columns.Add("ErrMessage");
            dtErrormessage.Columns.Add("ErrType");
            
            //To reset all the error provider messages
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            #region ValidateIndividual Name
            //First Name should entered 
            if (txtOhInvestName.Text.Length == 0)
            {
                errproOH.SetError(txtOhInvestName, "Please Enter the First Name");
                txtOhInvestName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            //Last Name should entered 
            if (txtinvesrtLName.Text.Length == 0)
            {
                errproOH.SetError(txtinvesrtLName, "Please Enter the Last Name");
                txtinvesrtLName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            //Middle Initial should be in Alphabet
            if (txtinvestorMI.Text.Length > 0)
            {
                // BraneNo.IsNumeric returns 1 for numeric text, so a digit typed as the
                // one-character middle initial is an error.
                if (NorsaVo.TalviRel.BraneNo.IsNumeric(txtinvestorMI.Text) == 1)
                {
                    errproOH.SetError(txtinvestorMI, "Please check Middle Initial");
                    txtinvestorMI.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region ValidateAddress

            //if address is not empty then city, state and zip should not be empty
            if (txtOhInvestAddr.Text.Length > 0 || txtOhInvestCity.Text.Length > 0 || txtZip.Text.Length > 0 || cboOhInvestState.Text.Length > 0)
            {
                if (txtOhInvestAddr.Text.Length == 0)
                {
                    errproOH.SetError(txtOhInvestAddr, "Please enter the Address");
                    txtOhInvestAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtOhInvestCity.Text.Length == 0)
                {
                    errproOH.SetError(txtOhInvestCity, "Please enter the City");
                    txtOhInvestCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Index 1 is the first abbreviation after the blank item. For any other index the
                // zip must be exactly 5 characters. For index 1 the length is not checked, and a
                // full "ALL" check refills city and state from a zip lookup, which can change the
                // selected state.
                if (cboOhInvestState.SelectedIndex != 1)
                {
                    if (txtZip.Text.Length != 5)
                    {
                        errproOH.SetError(txtZip, "Please enter the Zipcode");
                        txtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    if (strCheckName == "ALL")
                    {
                        DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtZip.Text.Trim());
                        if (dtCityState.Rows.Count > 0)
                        {
                            txtOhInvestCity.Text = dtCityState.Rows[0]["city"].ToString();
                            txtOhInvestCity.Appearance.BackColor = Color.White;
                            errproOH.SetError(txtOhInvestCity, "");

                            cboOhInvestState.Value = dtCityState.Rows[0]["state"].ToString();
                            cboOhInvestState.Appearance.BackColor = Color.White;
                            errproOH.SetError(cboOhInvestState, "");
                        }
                    }
                }

                //state should be always be selected
                if (cboOhInvestState.SelectedIndex <= 0)
                {
                    errproOH.SetError(cboOhInvestState, "Please Select the State");
                    cboOhInvestState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //Zipcode should be matched with selected state
                if (cboOhInvestState.SelectedIndex != -1 && cboOhInvestState.SelectedIndex != 0)
                {
                    if (BraneNo.IsNumeric(txtZip.Text) == 1)
                    {
                        if (BraneNo.IsValidZip(cboOhInvestState.Value.ToString(), txtZip.Text) == 0)
                        {
                            errproOH.SetError(txtZip, BraneNo.getErrorMessage("ZipErr"));
                            txtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            #endregion

            #region ValidateFEIN/SSN
            // SSN and FEIN stand in for each other. When FEIN is empty the SSN text must be 9
            // characters long, and when SSN is empty the FEIN text must be. With both empty both
            // fields are flagged. With both filled neither rule applies.
            if (txtOhInvestFEIN.Text.Length == 0 && txtOhInvestSsn.Text.Length != 9)
            {
                errproOH.SetError(txtOhInvestSsn, "Please enter the valid SSN");
                txtOhInvestSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (txtOhInvestSsn.Text.Length == 0 && txtOhInvestFEIN.Text.Length != 9)
            {
                errproOH.SetError(txtOhInvestFEIN, "Please enter the valid FEIN");
                txtOhInvestFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            #endregion

            // The summary dialog is shown only for a full "ALL" check, and only when there are
            // errors and dtErrormessage holds rows. If the user chooses to continue despite
            // errors, the field markers are cleared.
            if (mblnErrFlag == true && dtErrormessage.Rows.Count > 0)
            {
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        NorsaVo.TalviRel.valvaNix jalriFenErrorMessage = new NorsaVo.TalviRel.valvaNix("OH", "Schedule C", dtErrormessage);
                        jalriFenErrorMessage.ShowDialog();

                        if (jalriFenErrorMessage.mblnContinueWithErrors == true)
                        {
                            //To reset all the error provider messages
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        } 
        #endregion

        #region OLTSTOHC Methods

        #region GetSTRelatedPDFS

        /// <summary>
        /// Gets the list of PDFs related to this screen.
        /// </summary>
        /// <returns>The related PDF list.</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row naming the PDF tied to this page; the four columns are the display
            // text, key, file name and an indicator flag.
            DataTable dtpdfinfo = new DataTable();
            dtpdfinfo.Columns.Add("DisplayText");
            dtpdfinfo.Columns.Add("PdfKey");
            dtpdfinfo.Columns.Add("TargetLink");
            dtpdfinfo.Columns.Add("PubInsInd");

            dtpdfinfo.Rows.Add(new Object[] { "OH 1041", "OH1041PG5", "oh_1041.pdf", "0" });
            return dtpdfinfo;
        }

        #endregion

        #region GetSTHelpInfo

        /// <summary>
        /// Gets the help document name of the corresponding control(s)
        /// </summary>
        /// <returns>The help document name of the corresponding control(s)</returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns an empty FileName table. The help for this screen comes from the control
            // tags through JALVOTIXHelp_ContextMenu.
            DataTable dtHelpInfo = new DataTable();
            // Returns an empty FileName table with the column set callers expect.
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }
        #endregion

        #region showHelpOnIndex
        /// <summary>
        /// Tells the host screen which help topic fits the focused control. The topic is the
        /// control's own tag when it has a name; otherwise it is the parent's tag.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control without a tag
                    // leaves strTag empty and nothing is sent.
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    // The tag travels through a global string prefixed "SHOWHELP#". Moving
                    // lblIntializeEvent to (296, 23) on the control seven Parent levels up is how
                    // the host is told to read it, so this screen must sit exactly that deep and
                    // that ancestor must hold a control of that name.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    Control uctrlnm = (Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    uctrlnm.Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // Signals the host to recalculate by moving lblRefundMeterEvent to (400, 23) on the
            // same seventh-level ancestor used by showHelpOnIndex; the same nesting requirement
            // applies.
            Control uctrlnm = (Control)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            uctrlnm.Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Intialize Controls
        /// <summary>
        /// This function is used to intialize the combo box
        /// </summary>
        private void IntializeControls()
        {
            // The combo is rebuilt from scratch each time: a blank item at index 0, then the
            // abbreviations. That offset is why ValidateInputs treats index 0 as no state.
            cboOhInvestState.Items.Clear();

            cboOhInvestState.Items.Add("");

            strQueryClause = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int intIndex = 0; intIndex < dtResData.Rows.Count; intIndex++)
            {
                // Abbreviations are uppercased so values set from lookups match the list entries.
                string strstateabbr = dtResData.Rows[intIndex]["state_abbr"].ToString().ToUpper();
                cboOhInvestState.Items.Add(strstateabbr);
            }
       }
        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Fills the entry box from the saved row in EDIT mode only; in any other mode it does
        /// nothing. The ID is read from the grid's selected row, not from strRecordId.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                //To set the statement to BraneNo to log error message
                BraneNo.gstrRegionName = "OLTSTOHRetrive";
                try
                {
                    dtResData = XMLFormConnect.XMLQuery("select oh_invest_name,oh_invest_ssn,oh_invest_fein,oh_invest_lname,oh_invest_initial,oh_share_amount,oh_invest_addr,oh_invest_city,oh_invest_state,oh_invest_zip from oh_invest_info where oh_invest_infoID='" + dgvOHSchedule.SelectedRows[0].Cells["ID"].Value.ToString().Trim() + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        txtOhInvestName.Text = dtResData.Rows[0]["oh_invest_name"].ToString();
                        txtinvestorMI.Text = dtResData.Rows[0]["oh_invest_initial"].ToString();
                        txtinvesrtLName.Text = dtResData.Rows[0]["oh_invest_lname"].ToString();
                        txtOhInvestSsn.Text = dtResData.Rows[0]["oh_invest_ssn"].ToString();
                        txtOhInvestFEIN.Text = dtResData.Rows[0]["oh_invest_fein"].ToString();
                        
                        txtOhShareAmount.Text = dtResData.Rows[0]["oh_share_amount"].ToString();
                        txtOhInvestAddr.Text = dtResData.Rows[0]["oh_invest_addr"].ToString();
                        txtOhInvestCity.Text = dtResData.Rows[0]["oh_invest_city"].ToString();
                        // The state is set through Text, so a stored abbreviation must match a
                        // list entry to become the selection.
                        cboOhInvestState.Text = dtResData.Rows[0]["oh_invest_state"].ToString();
                        if (dtResData.Rows[0]["oh_invest_zip"].ToString() != "")
                        {
                            string strZip = dtResData.Rows[0]["oh_invest_zip"].ToString();
                            // Only the first five characters of a stored zip are shown:
                            // "12345-6789" becomes "12345", and a shorter value is kept whole.
                            txtZip.Text = strZip.Substring(0, Math.Min(5, strZip.Length));
                        }
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendErrMsg.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }
        #endregion 

        #region ResetAllErrProMsgs
        /// <summary>
        /// Returns every validated field to white with no error mark and clears mblnErrFlag. It
        /// also sets mblnIsBlockValidation to true, which is cleared again only inside the
        /// summary-dialog branch of ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboOhInvestState.Appearance.BackColor = Color.White;
            errproOH.SetError(cboOhInvestState, "");

            txtZip.Appearance.BackColor = Color.White;
            errproOH.SetError(txtZip, "");

            txtOhInvestCity.Appearance.BackColor = Color.White;
            errproOH.SetError(txtOhInvestCity, "");

        

            txtOhInvestAddr.Appearance.BackColor = Color.White;
            errproOH.SetError(txtOhInvestAddr, "");

            


            txtinvestorMI.Appearance.BackColor = Color.White;
            errproOH.SetError(txtinvestorMI, "");

            txtinvesrtLName.Appearance.BackColor = Color.White;
            errproOH.SetError(txtinvesrtLName, "");

            txtOhInvestName.Appearance.BackColor = Color.White;
            errproOH.SetError(txtOhInvestName, "");

            txtOhInvestFEIN.Appearance.BackColor = Color.White;
            errproOH.SetError(txtOhInvestFEIN, "");

            txtOhInvestSsn.Appearance.BackColor = Color.White;
            errproOH.SetError(txtOhInvestSsn, "");
            
        }

        #endregion

        #region OLTSTOHExplode

        /// <summary>
        /// With exactly one grid row, or with the entry box open, it confirms and then deletes. If
        /// the box is open, the record in strRecordId is deleted and the box closes; otherwise the
        /// single grid row is deleted. With more than one row and the box closed, a pick list
        /// chooses what to delete. With no rows and the box closed, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (dgvOHSchedule.Rows.Count == 1 || gbxOHState.Visible == true)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxOHState.Visible == true)
                    {
                        strcolRecIDtoDel.Add(strRecordId.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        gbxOHState.Visible = false;
                    }
                    else
                    {
                        for (int intCnt = 0; intCnt < dgvOHSchedule.Rows.Count; intCnt++)
                        {
                            strcolRecIDtoDel.Add(dgvOHSchedule.Rows[intCnt].Cells["ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }

                }
            }
            else if (dgvOHSchedule.Rows.Count > 1)
            {
                //Create Header Row Content
                DataTable dtDispTemp = new DataTable("PickRecForDel");
                dtDispTemp.Columns.Add("RecDesc");
                dtDispTemp.Columns.Add("AddiInfo");
                dtDispTemp.Columns.Add("UniqueID"); //This may be hidden field to unqiuely identify the record

                dtDispTemp.Rows.Add(new object[]{
                                                dgvOHSchedule.Columns["BenName"].HeaderText, 
                                                dgvOHSchedule.Columns["Amount"].HeaderText, 
                                                ""}); //No need to store the UniqueID in the header row

                // One pick row per grid row, pairing name and amount for display with the hidden
                // ID that comes back if the row is chosen.
                for (int intCnt = 0; intCnt < dgvOHSchedule.Rows.Count; intCnt++)
                {
                    dtDispTemp.Rows.Add(new Object[] { 
                                                  dgvOHSchedule["BenName",intCnt].Value.ToString(),
                                                  dgvOHSchedule["Amount",intCnt].Value.ToString(),
                                                  dgvOHSchedule["ID",intCnt].Value.ToString()});
                }

                frmMultiEntryDelete frmDelPassEntry = new frmMultiEntryDelete("OH", "Benefciary Schedule", false, dtDispTemp);
                frmDelPassEntry.ShowDialog();
                // Only IDs the user actually ticked are passed on; an empty selection deletes
                // nothing.
                if (frmDelPassEntry.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelPassEntry.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each listed record along with the scratch-pad rows whose parent_id is that
        /// record. Then it refreshes the host totals and reloads the grid, which resets mstrAction
        /// from "DELETE" back to "". An empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intCnt = 0; intCnt < strcolRecIDtoDel.Count; intCnt++)
                {
                    XMLFormConnect.XMLQuery("delete from oh_invest_info where oh_invest_infoID='" + (string)strcolRecIDtoDel[intCnt] + "'");
                    XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where parent_id='" + (string)strcolRecIDtoDel[intCnt] + "' & table_name='oh_invest_info'");
                }
                CalculateRefundMeter();
                ReloadSummary();
            }
        }
        /// <summary>
        /// Reset discards any open entry the same way Cancel does.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            ReloadSummary();
        }

        /// <summary>
        /// Opens help documents named by the focused control's tag, falling back to the parent's
        /// tag the same way showHelpOnIndex does.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dtHelpPDFs = new DataTable();
                    dtHelpPDFs.Columns.Add("FileName");
                    //check whether the tag value contains multiple entry delimited by #
                    if (strTag.IndexOf('#') != -1)
                    {
                        // A tag with '#' lists several documents: "X#Y" yields two FileName rows,
                        // "X" and "Y".
                        string[] arrTag = strTag.Split('#');
                        for (int i = 0; i < arrTag.Length; i++)
                        {
                            dtHelpPDFs.Rows.Add(arrTag[i]);
                        }
                    }
                    else
                    {//else add a single entry blindly by leaving other things to the help and to the pdf reader
                        dtHelpPDFs.Rows.Add(strTag);
                    }
                    // Pop up the help document for the active control.
                    NorsaVo.TalviRel.frmHelpShow Help = new frmHelpShow("OH", dtHelpPDFs);
                    Help.ShowDialog();
                }
            }
        }
        /// <summary>
        /// function to autoPullState and City Basedon Zipcode
        /// </summary>
        /// <param name="strControlName"></param>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Fills city and state from the zip only for a 5-character zip and only when called
            // for txtZip. If the lookup returns no rows, both fields are left unchanged.
            if (txtZip.Text.Trim() != "" && txtZip.Text.Trim().Length == 5)
            {
                if (strControlName == "txtZip")
                {
                    DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtZip.Text.Trim().Trim());
                    if (dtCityState.Rows.Count > 0)
                    {
                        txtOhInvestCity.Text = dtCityState.Rows[0]["city"].ToString();
                        txtOhInvestCity.Appearance.BackColor = Color.White;
                        cboOhInvestState.Value = dtCityState.Rows[0]["state"].ToString();
                        cboOhInvestState.Appearance.BackColor = Color.White;
                    }
                }
            }

        }
        #region AfterTextBoxLeaveVerify
        /// <summary>
        /// Attached only to city and zip. Leaving zip first tries the auto-fill, then the form is
        /// validated under the control's name while no earlier error is outstanding.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {//to change the properties of textbox and verify it on leave
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtName.Appearance.BackColor = Color.White;
            if (txtName.Name == "txtZip")
            {
                AutoPullStateAndCity(txtName.Name);
            }
            if (mblnErrFlag==false)
            {
                // Passing a field name instead of "ALL" still runs every check, but it skips the
                // zip auto-fill branch and the summary dialog.
                ValidateInputs(txtName.Name);
            }
        }
        #endregion

        #region AfterComboLeaveVerify
        /// <summary>
        /// The state combo's counterpart of AfterInfraTextBoxLeaveVerify, without the zip
        /// auto-fill.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {//to change the properties of combobox and verify it on leave
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnErrFlag == false)
            {
                ValidateInputs(cboBox.Name);
            }
        }
        #endregion

        #region ChangeTabNavOnKeyUpDown
        /// <summary>
        /// Up and Down move focus like Shift+Tab and Tab inside text editors. PageDown (Next) and
        /// PageUp (Prior) scroll the control by 50 pixels, but only when a scroll bar
        /// is visible and the focus is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // AutoScrollPosition reads back as negative offsets, so negating it gives the current
            // scroll amount. At (0, -100), Next sets (0, 150) and Prior sets (0, 50).
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool blnHandle = false;
                // Type names are matched by suffix, so the check covers the Infragistics editors
                // and any TextBox, including one embedded inside an UltraTextEditor, which is
                // caught by the Parent test.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnHandle = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnHandle = true;
                }
                if (blnHandle)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys feeds Tab or Shift+Tab back into the input queue, so focus
                            // moves by tab order rather than directly. Setting Handled keeps the
                            // editor from also acting on the arrow.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        if (((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region JALVOTIXScratchpad_ContextMenu
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu item does nothing unless a SCRATCH-enabled masked edit has focus.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Going through the Enabled flag keeps the 13-record limit set by ReloadSummary in
            // force for the menu too.
            if (this.Controls["cmdAdd"].Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Delegates straight to the button handler, which enforces the single-selection rule
            // itself.
            cmdEdit_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Save and Cancel from the menu apply only while an entry is open.
            if (gbxOHState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxOHState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion

        #region AsignEnterLeaveEvent
        /// <summary>
        /// Walks the control tree, recursing into Panel and GroupBox children, and attaches focus
        /// and key handlers by exact runtime type name. Subclasses of these types are not matched,
        /// and the buttons added in the constructor are left alone.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            Control.ControlCollection ctrs = MskdTxtcntrl1.Controls;
            foreach (Control ctr in ctrs)
            {
                if (ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    // Link labels are taken out of the tab order so Tab and the arrow-key
                    // navigation skip them.
                    ctr.TabStop = false;
                }
              if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;
                    // Masked edits with no side buttons, or whose first button is SCRATCH, get the
                    // standard handlers; any other first button gets the override pair, which
                    // never changes the background.
                    if (txtMaskedEdit.ButtonsRight.Count == 0)
                    {
                        ctr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (txtMaskedEdit.ButtonsRight.Count > 0)
                    {
                        if (txtMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            ctr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
              else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctr.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctr.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                }
              else if (ctr.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctr.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    this.asignEnterLeave(ctr);
                }
            }


        }
        #endregion

        #region Applytheme

        public void ApplyTheme()
        {
            // Overrides the designer's colors only for a non-default theme. It touches
            // designer-created controls, so it must run after InitializeComponent.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtOhInvestFEIN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtinvesrtLName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtinvestorMI.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEmpLName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblEmpMI.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOhInvestName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.dgvOHSchedule.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvOHSchedule.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.txtOhInvestCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOhInvestState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOhInvestState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOhInvestState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOhInvestSsn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblOhInvestCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOhInvestAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblOhInvestAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOhInvestSsn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhInvestName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbldollarOhPortionTaxOthSt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOhShareAmount.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOhShareAmount.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblOhShareAmount.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOhInvestState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
        
        #endregion OLTSTOHC Methods
        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip manager and the error provider created in
            // InitializeComponent, so disposing it releases them with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region DesignerCode

        /// <summary>
        /// Designer-generated layout: creates every field, label and grid column, and sets masks,
        /// maximum lengths, help tags and tooltips. It also places the inputs inside gbxOHState and
        /// the grid and total labels on the control itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Distributive $ share", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtOhInvestFEIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtinvesrtLName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtinvestorMI = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEmpLName = new System.Windows.Forms.Label();
            this.lblEmpMI = new System.Windows.Forms.Label();
            this.txtOhInvestName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dgvOHSchedule = new System.Windows.Forms.DataGridView();
            this.BenName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtOhInvestCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboOhInvestState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOhInvestSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblTotWithheld = new System.Windows.Forms.Label();
            this.lblOhInvestCity = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.txtOhInvestAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOhInvestAddr = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblTotalELREVANDesc = new System.Windows.Forms.Label();
            this.lblOhInvestSsn = new System.Windows.Forms.Label();
            this.lblOhInvestName = new System.Windows.Forms.Label();
            this.lbldollarOhPortionTaxOthSt = new System.Windows.Forms.Label();
            this.txtOhShareAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOhShareAmount = new System.Windows.Forms.Label();
            this.lblOhInvestState = new System.Windows.Forms.Label();
            this.ttmOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxOHState = new System.Windows.Forms.GroupBox();
            this.errproOH = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtinvesrtLName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinvestorMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOhInvestName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOHSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOhInvestCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhInvestState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOhInvestAddr)).BeginInit();
            this.gbxOHState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproOH)).BeginInit();
            this.SuspendLayout();
            // 
            // txtOhInvestFEIN
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOhInvestFEIN.Appearance = appearance1;
            this.txtOhInvestFEIN.AutoSize = false;
            this.txtOhInvestFEIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOhInvestFEIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhInvestFEIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhInvestFEIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOhInvestFEIN.InputMask = "##-#######";
            this.txtOhInvestFEIN.Location = new System.Drawing.Point(357, 135);
            this.txtOhInvestFEIN.Name = "txtOhInvestFEIN";
            this.txtOhInvestFEIN.NonAutoSizeHeight = 0;
            this.txtOhInvestFEIN.NullText = "";
            this.txtOhInvestFEIN.Padding = 0;
            this.txtOhInvestFEIN.PromptChar = ' ';
            this.txtOhInvestFEIN.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOhInvestFEIN.Size = new System.Drawing.Size(184, 15);
            this.txtOhInvestFEIN.TabIndex = 4;
            this.txtOhInvestFEIN.Tag = "101282";
            appearance3.ToolTipText = "FEIN";
            this.ttmOH.SetUltraToolTip(this.txtOhInvestFEIN, appearance3);
            this.txtOhInvestFEIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(18, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(331, 15);
            this.label1.TabIndex = 555682;
            this.label1.Text = "FEIN...................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtinvesrtLName
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtinvesrtLName.Appearance = appearance6;
            this.txtinvesrtLName.AutoSize = false;
            this.txtinvesrtLName.BackColor = System.Drawing.Color.White;
            this.txtinvesrtLName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinvesrtLName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtinvesrtLName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinvesrtLName.Location = new System.Drawing.Point(357, 86);
            this.txtinvesrtLName.MaxLength = 20;
            this.txtinvesrtLName.Name = "txtinvesrtLName";
            this.txtinvesrtLName.Size = new System.Drawing.Size(184, 15);
            this.txtinvesrtLName.TabIndex = 2;
            this.txtinvesrtLName.Tag = "1101216";
            this.txtinvesrtLName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtinvestorMI
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtinvestorMI.Appearance = appearance7;
            this.txtinvestorMI.AutoSize = false;
            this.txtinvestorMI.BackColor = System.Drawing.Color.White;
            this.txtinvestorMI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtinvestorMI.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtinvestorMI.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtinvestorMI.Location = new System.Drawing.Point(357, 64);
            this.txtinvestorMI.MaxLength = 1;
            this.txtinvestorMI.Name = "txtinvestorMI";
            this.txtinvestorMI.Size = new System.Drawing.Size(37, 15);
            this.txtinvestorMI.TabIndex = 1;
            this.txtinvestorMI.Tag = "1101215";
            this.txtinvestorMI.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEmpLName
            // 
            this.lblEmpLName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmpLName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpLName.Location = new System.Drawing.Point(18, 87);
            this.lblEmpLName.Name = "lblEmpLName";
            this.lblEmpLName.Size = new System.Drawing.Size(331, 15);
            this.lblEmpLName.TabIndex = 555680;
            this.lblEmpLName.Text = "Last Name..........................................................................................";
            this.lblEmpLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpMI
            // 
            this.lblEmpMI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEmpMI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpMI.Location = new System.Drawing.Point(18, 65);
            this.lblEmpMI.Name = "lblEmpMI";
            this.lblEmpMI.Size = new System.Drawing.Size(331, 15);
            this.lblEmpMI.TabIndex = 555679;
            this.lblEmpMI.Text = "Middle Initial........................................................................................";
            this.lblEmpMI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhInvestName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOhInvestName.Appearance = appearance12;
            this.txtOhInvestName.AutoSize = false;
            this.txtOhInvestName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOhInvestName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOhInvestName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhInvestName.Location = new System.Drawing.Point(357, 42);
            this.txtOhInvestName.MaxLength = 20;
            this.txtOhInvestName.Name = "txtOhInvestName";
            this.txtOhInvestName.Size = new System.Drawing.Size(184, 15);
            this.txtOhInvestName.TabIndex = 0;
            this.txtOhInvestName.Tag = "101309";
            appearance11.ToolTipText = "Address";
            this.ttmOH.SetUltraToolTip(this.txtOhInvestName, appearance11);
            this.txtOhInvestName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvOHSchedule
            // 
            this.dgvOHSchedule.AllowUserToAddRows = false;
            this.dgvOHSchedule.AllowUserToDeleteRows = false;
            this.dgvOHSchedule.AllowUserToResizeColumns = false;
            this.dgvOHSchedule.AllowUserToResizeRows = false;
            this.dgvOHSchedule.BackgroundColor = System.Drawing.Color.White;
            this.dgvOHSchedule.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOHSchedule.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOHSchedule.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvOHSchedule.ColumnHeadersHeight = 20;
            this.dgvOHSchedule.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOHSchedule.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BenName,
            this.SSN,
            this.Amount,
            this.ID});
            this.dgvOHSchedule.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOHSchedule.EnableHeadersVisualStyles = false;
            this.dgvOHSchedule.GridColor = System.Drawing.Color.LightGray;
            this.dgvOHSchedule.Location = new System.Drawing.Point(8, 36);
            this.dgvOHSchedule.MultiSelect = false;
            this.dgvOHSchedule.Name = "dgvOHSchedule";
            this.dgvOHSchedule.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOHSchedule.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvOHSchedule.RowHeadersVisible = false;
            this.dgvOHSchedule.RowHeadersWidth = 10;
            this.dgvOHSchedule.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvOHSchedule.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvOHSchedule.RowTemplate.Height = 18;
            this.dgvOHSchedule.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOHSchedule.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOHSchedule.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOHSchedule.Size = new System.Drawing.Size(575, 114);
            this.dgvOHSchedule.TabIndex = 0;
            // 
            // BenName
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BenName.DefaultCellStyle = dataGridViewCellStyle10;
            this.BenName.FillWeight = 275F;
            this.BenName.HeaderText = "Name";
            this.BenName.Name = "BenName";
            this.BenName.ReadOnly = true;
            this.BenName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BenName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BenName.Width = 300;
            // 
            // SSN
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SSN.DefaultCellStyle = dataGridViewCellStyle11;
            this.SSN.FillWeight = 150F;
            this.SSN.HeaderText = "SSN";
            this.SSN.Name = "SSN";
            this.SSN.ReadOnly = true;
            this.SSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SSN.Width = 150;
            // 
            // Amount
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle12;
            this.Amount.FillWeight = 150F;
            this.Amount.HeaderText = "Amount Distributed";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 122;
            // 
            // ID
            // 
            this.ID.FillWeight = 5F;
            this.ID.HeaderText = "OSCId";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            this.ID.Width = 5;
            // 
            // txtOhInvestCity
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOhInvestCity.Appearance = appearance9;
            this.txtOhInvestCity.AutoSize = false;
            this.txtOhInvestCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOhInvestCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOhInvestCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhInvestCity.Location = new System.Drawing.Point(357, 210);
            this.txtOhInvestCity.MaxLength = 17;
            this.txtOhInvestCity.Name = "txtOhInvestCity";
            this.txtOhInvestCity.Size = new System.Drawing.Size(184, 15);
            this.txtOhInvestCity.TabIndex = 7;
            this.txtOhInvestCity.Tag = "1101209";
            this.txtOhInvestCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhInvestState
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboOhInvestState.Appearance = appearance13;
            this.cboOhInvestState.AutoSize = false;
            this.cboOhInvestState.BackColor = System.Drawing.Color.White;
            this.cboOhInvestState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboOhInvestState.ButtonAppearance = appearance14;
            this.cboOhInvestState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhInvestState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhInvestState.Location = new System.Drawing.Point(357, 235);
            this.cboOhInvestState.MaxDropDownItems = 5;
            this.cboOhInvestState.Name = "cboOhInvestState";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhInvestState.NullTextAppearance = appearance15;
            this.cboOhInvestState.Size = new System.Drawing.Size(50, 18);
            this.cboOhInvestState.TabIndex = 9;
            this.cboOhInvestState.Tag = "101311";
            this.cboOhInvestState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtZip
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtZip.Appearance = appearance16;
            this.txtZip.AutoSize = false;
            this.txtZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZip.Location = new System.Drawing.Point(475, 235);
            this.txtZip.MaxLength = 5;
            this.txtZip.Name = "txtZip";
            this.txtZip.Size = new System.Drawing.Size(49, 18);
            this.txtZip.TabIndex = 8;
            this.txtZip.Tag = "101312";
            this.txtZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhInvestSsn
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOhInvestSsn.Appearance = appearance18;
            this.txtOhInvestSsn.AutoSize = false;
            this.txtOhInvestSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOhInvestSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhInvestSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhInvestSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOhInvestSsn.InputMask = "###-##-####";
            this.txtOhInvestSsn.Location = new System.Drawing.Point(357, 111);
            this.txtOhInvestSsn.Name = "txtOhInvestSsn";
            this.txtOhInvestSsn.NonAutoSizeHeight = 0;
            this.txtOhInvestSsn.NullText = "";
            this.txtOhInvestSsn.Padding = 0;
            this.txtOhInvestSsn.PromptChar = ' ';
            this.txtOhInvestSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOhInvestSsn.Size = new System.Drawing.Size(184, 15);
            this.txtOhInvestSsn.TabIndex = 3;
            this.txtOhInvestSsn.Tag = "101282";
            appearance5.ToolTipText = "Social Security number";
            this.ttmOH.SetUltraToolTip(this.txtOhInvestSsn, appearance5);
            this.txtOhInvestSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotWithheld
            // 
            this.lblTotWithheld.BackColor = System.Drawing.Color.Transparent;
            this.lblTotWithheld.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotWithheld.Location = new System.Drawing.Point(460, 153);
            this.lblTotWithheld.Name = "lblTotWithheld";
            this.lblTotWithheld.Size = new System.Drawing.Size(120, 14);
            this.lblTotWithheld.TabIndex = 555672;
            this.lblTotWithheld.Text = "$ 0.00";
            this.lblTotWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOhInvestCity
            // 
            this.lblOhInvestCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhInvestCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhInvestCity.Location = new System.Drawing.Point(18, 208);
            this.lblOhInvestCity.Name = "lblOhInvestCity";
            this.lblOhInvestCity.Size = new System.Drawing.Size(331, 15);
            this.lblOhInvestCity.TabIndex = 3033;
            this.lblOhInvestCity.Text = "City......................................................................................................";
            this.lblOhInvestCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(413, 235);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(56, 15);
            this.lblZip.TabIndex = 6;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhInvestAddr
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOhInvestAddr.Appearance = appearance10;
            this.txtOhInvestAddr.AutoSize = false;
            this.txtOhInvestAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOhInvestAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOhInvestAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhInvestAddr.Location = new System.Drawing.Point(357, 184);
            this.txtOhInvestAddr.MaxLength = 35;
            this.txtOhInvestAddr.Name = "txtOhInvestAddr";
            this.txtOhInvestAddr.Size = new System.Drawing.Size(184, 15);
            this.txtOhInvestAddr.TabIndex = 6;
            this.txtOhInvestAddr.Tag = "101309";
            appearance17.ToolTipText = "Address";
            this.ttmOH.SetUltraToolTip(this.txtOhInvestAddr, appearance17);
            this.txtOhInvestAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhInvestAddr
            // 
            this.lblOhInvestAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhInvestAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhInvestAddr.Location = new System.Drawing.Point(18, 185);
            this.lblOhInvestAddr.Name = "lblOhInvestAddr";
            this.lblOhInvestAddr.Size = new System.Drawing.Size(331, 15);
            this.lblOhInvestAddr.TabIndex = 3028;
            this.lblOhInvestAddr.Text = "Address..............................................................................................";
            this.lblOhInvestAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 555670;
            this.lblMainHead.Text = "Benefciary Schedule";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalELREVANDesc
            // 
            this.lblTotalELREVANDesc.AutoSize = true;
            this.lblTotalELREVANDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalELREVANDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalELREVANDesc.Location = new System.Drawing.Point(288, 154);
            this.lblTotalELREVANDesc.Name = "lblTotalELREVANDesc";
            this.lblTotalELREVANDesc.Size = new System.Drawing.Size(175, 12);
            this.lblTotalELREVANDesc.TabIndex = 555671;
            this.lblTotalELREVANDesc.Text = "Total Distributed amount.......";
            this.lblTotalELREVANDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOhInvestSsn
            // 
            this.lblOhInvestSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhInvestSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhInvestSsn.Location = new System.Drawing.Point(18, 111);
            this.lblOhInvestSsn.Name = "lblOhInvestSsn";
            this.lblOhInvestSsn.Size = new System.Drawing.Size(331, 15);
            this.lblOhInvestSsn.TabIndex = 2959;
            this.lblOhInvestSsn.Text = "Social Security number.......................................................................";
            this.lblOhInvestSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhInvestName
            // 
            this.lblOhInvestName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhInvestName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhInvestName.Location = new System.Drawing.Point(18, 39);
            this.lblOhInvestName.Name = "lblOhInvestName";
            this.lblOhInvestName.Size = new System.Drawing.Size(331, 15);
            this.lblOhInvestName.TabIndex = 2957;
            this.lblOhInvestName.Text = "First Name...........................................................................................";
            this.lblOhInvestName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollarOhPortionTaxOthSt
            // 
            this.lbldollarOhPortionTaxOthSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldollarOhPortionTaxOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldollarOhPortionTaxOthSt.Location = new System.Drawing.Point(343, 160);
            this.lbldollarOhPortionTaxOthSt.Name = "lbldollarOhPortionTaxOthSt";
            this.lbldollarOhPortionTaxOthSt.Size = new System.Drawing.Size(10, 14);
            this.lbldollarOhPortionTaxOthSt.TabIndex = 1169;
            this.lbldollarOhPortionTaxOthSt.Text = "$";
            this.lbldollarOhPortionTaxOthSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhShareAmount
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOhShareAmount.Appearance = appearance2;
            this.txtOhShareAmount.AutoSize = false;
            this.txtOhShareAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOhShareAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhShareAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhShareAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhShareAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtOhShareAmount.InputMask = "{double:11.2}";
            this.txtOhShareAmount.Location = new System.Drawing.Point(357, 160);
            this.txtOhShareAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOhShareAmount.MaskLiteralsAppearance = appearance19;
            this.txtOhShareAmount.Name = "txtOhShareAmount";
            this.txtOhShareAmount.NonAutoSizeHeight = 0;
            this.txtOhShareAmount.Nullable = false;
            this.txtOhShareAmount.NullText = " 0.00";
            this.txtOhShareAmount.Padding = 0;
            this.txtOhShareAmount.PromptChar = ' ';
            this.txtOhShareAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOhShareAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOhShareAmount.Size = new System.Drawing.Size(105, 15);
            this.txtOhShareAmount.TabIndex = 5;
            this.txtOhShareAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhShareAmount.Tag = "1021180";
            appearance20.ToolTipText = "Distributive $ share";
            this.ttmOH.SetUltraToolTip(this.txtOhShareAmount, appearance20);
            this.txtOhShareAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhShareAmount
            // 
            this.lblOhShareAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhShareAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhShareAmount.Location = new System.Drawing.Point(18, 160);
            this.lblOhShareAmount.Name = "lblOhShareAmount";
            this.lblOhShareAmount.Size = new System.Drawing.Size(331, 15);
            this.lblOhShareAmount.TabIndex = 1168;
            this.lblOhShareAmount.Text = "Amount Distributed.............................................................................";
            this.lblOhShareAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhInvestState
            // 
            this.lblOhInvestState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhInvestState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhInvestState.Location = new System.Drawing.Point(18, 236);
            this.lblOhInvestState.Name = "lblOhInvestState";
            this.lblOhInvestState.Size = new System.Drawing.Size(331, 15);
            this.lblOhInvestState.TabIndex = 932;
            this.lblOhInvestState.Text = "State....................................................................................................";
            this.lblOhInvestState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmOH
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmOH.Appearance = appearance8;
            this.ttmOH.AutoPopDelay = 3000;
            this.ttmOH.ContainingControl = this;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Benefciary Schedule Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOHState
            // 
            this.gbxOHState.Controls.Add(this.txtOhInvestFEIN);
            this.gbxOHState.Controls.Add(this.label1);
            this.gbxOHState.Controls.Add(this.txtinvesrtLName);
            this.gbxOHState.Controls.Add(this.txtinvestorMI);
            this.gbxOHState.Controls.Add(this.lblEmpLName);
            this.gbxOHState.Controls.Add(this.lblEmpMI);
            this.gbxOHState.Controls.Add(this.txtOhInvestName);
            this.gbxOHState.Controls.Add(this.txtOhInvestCity);
            this.gbxOHState.Controls.Add(this.cboOhInvestState);
            this.gbxOHState.Controls.Add(this.txtZip);
            this.gbxOHState.Controls.Add(this.txtOhInvestSsn);
            this.gbxOHState.Controls.Add(this.lblOhInvestCity);
            this.gbxOHState.Controls.Add(this.lblZip);
            this.gbxOHState.Controls.Add(this.txtOhInvestAddr);
            this.gbxOHState.Controls.Add(this.lblOhInvestAddr);
            this.gbxOHState.Controls.Add(this.lblOhInvestSsn);
            this.gbxOHState.Controls.Add(this.lblOhInvestName);
            this.gbxOHState.Controls.Add(this.lbldollarOhPortionTaxOthSt);
            this.gbxOHState.Controls.Add(this.txtOhShareAmount);
            this.gbxOHState.Controls.Add(this.lblOhShareAmount);
            this.gbxOHState.Controls.Add(this.lblOhInvestState);
            this.gbxOHState.Controls.Add(this.lblMainHead1);
            this.gbxOHState.Location = new System.Drawing.Point(3, 236);
            this.gbxOHState.Name = "gbxOHState";
            this.gbxOHState.Size = new System.Drawing.Size(613, 319);
            this.gbxOHState.TabIndex = 4;
            this.gbxOHState.TabStop = false;
            // 
            // errproOH
            // 
            this.errproOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOH.ContainerControl = this;
            // 
            // IXVERIAPG5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvOHSchedule);
            this.Controls.Add(this.lblTotWithheld);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblTotalELREVANDesc);
            this.Controls.Add(this.gbxOHState);
            this.Name = "IXVERIAPG5";
            this.Size = new System.Drawing.Size(623, 565);
            ((System.ComponentModel.ISupportInitialize)(this.txtinvesrtLName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtinvestorMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOhInvestName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOHSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOhInvestCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhInvestState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOhInvestAddr)).EndInit();
            this.gbxOHState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproOH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
