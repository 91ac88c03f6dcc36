/*
 * Lists the 529 credit records stored in table in_529_college_cdt (account number and amount) in a
 * grid with a running total, and opens the gbxINState group box to add or edit one record. The
 * constructor first lets SwitchToCorForm decide between the normal screen and an override message
 * screen. Only the normal screen gets the context menu, the runtime-created
 * Add/Edit/Delete/Save/Cancel buttons and the editor focus handlers. The field mstrAction ("ADD",
 * "EDIT", "DELETE" or empty) carries the mode from the button handlers into LoadStoredValues and
 * VerifyAndSaveCustomerInfo, and mstrEditID holds the row id being edited. ValidateInputs sets
 * mblnErrFlag, which gates saving and link navigation, and Reload529CdtSummary rebuilds the grid,
 * total and button state after every save, delete or cancel.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// Hosted several levels deep inside a parent screen, which it signals through shared BraneNo
    /// fields and by moving marker labels on an ancestor control.
    /// </summary>
    public class JALROLIASchd529 : UserControl
    {
        /// <summary>
        /// The order matters: controls must exist before ApplyTheme recolours them, and
        /// SwitchToCorForm must run before the override group box's visibility is tested below,
        /// because that method is what makes it visible.
        /// </summary>
        public JALROLIASchd529()
        {
            InitializeComponent();

            ApplyTheme();
            
            // BraneNo.gstrControlName is passed as the control name to every draveLia error report
            // raised in this class.
            BraneNo.gstrControlName = this.Name;
            
            // Makes gbxFormOverrideMsg visible when OLTSTIN.intInRNRInd is 1, which selects the
            // else branch below.
            SwitchToCorForm();
            
            /***Adding Context Menu Strip***/
            JALVOTIXFedContextMenu OltConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenStripOLT = OltConMenu.GenerateContextMenu();

            // The handlers below fetch menu items by key, so the strip built by
            // GenerateContextMenu must contain every one of those item names.
            this.ContextMenuStrip = conMenStripOLT;

            // Normal data-entry screen: the context menu handlers, the buttons and the editor
            // handlers are wired only in this branch.
            if (gbxFormOverrideMsg.Visible == false)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(OLTAddButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(OLTCancleButton_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

                /**Add Button**/
                Infragistics.Win.Misc.UltraButton OLTSubAddButton = OltConMenu.GenerateAddButton();
                OLTSubAddButton.Click += new System.EventHandler(this.cmdSubAdd_Click);
                // Later code finds these buttons with this.Controls["cmdSubAdd"] and
                // this.Controls["cmdSubEdit"], so the names must stay as they are.
                OLTSubAddButton.Name = "cmdSubAdd";
                OLTSubAddButton.Location = new System.Drawing.Point(408, lblTotNetLoss.Location.Y + lblTotNetLoss.Height + 10);
                OLTSubAddButton.Size = new System.Drawing.Size(55, 19);
                OLTSubAddButton.TabIndex = dgvINItm529Cdts.TabIndex + 1;
                this.Controls.Add(OLTSubAddButton);

                /**Edit Button**/
                Infragistics.Win.Misc.UltraButton OLTSubEdiButton = OltConMenu.GenerateEditButton();
                OLTSubEdiButton.Click += new System.EventHandler(this.cmdSubEdit_Click);
                OLTSubEdiButton.Name = "cmdSubEdit";
                OLTSubEdiButton.Location = new System.Drawing.Point(469, lblTotNetLoss.Location.Y + lblTotNetLoss.Height + 10);
                OLTSubEdiButton.Size = new System.Drawing.Size(55, 19);
                OLTSubEdiButton.TabIndex = dgvINItm529Cdts.TabIndex + 2;
                this.Controls.Add(OLTSubEdiButton);

                /**Delete Button**/
                Infragistics.Win.Misc.UltraButton OLTSubDelButton = OltConMenu.GenerateDeleteButton();
                OLTSubDelButton.Click += new System.EventHandler(this.cmdSubDelete_Click);
                OLTSubDelButton.Name = "cmdSubDelete";
                OLTSubDelButton.Location = new System.Drawing.Point(530, lblTotNetLoss.Location.Y + lblTotNetLoss.Height + 10);
                OLTSubDelButton.Size = new System.Drawing.Size(55, 19);
                OLTSubDelButton.TabIndex = dgvINItm529Cdts.TabIndex + 3;
                this.Controls.Add(OLTSubDelButton);

                /**Cancel Button**/
                //20131210-PR-CP-18 / 20130418-001 Added - Save Button Changes fror Edit mode
                Infragistics.Win.Misc.UltraButton OLTSubCanButton = OltConMenu.GenerateSaveButton();
                OLTSubCanButton.Click += new System.EventHandler(this.cmdCancel_Click);
                OLTSubCanButton.Name = "cmdCancel";
                // Placed at the bottom-right corner of gbxINState with a 15 px margin; the button
                // comes from GenerateSaveButton and its text is then set to Cancel.
                OLTSubCanButton.Location = new System.Drawing.Point(gbxINState.Width - OLTSubCanButton.Width - 15, gbxINState.Height - OLTSubCanButton.Height - 15);
                OLTSubCanButton.Text = "Cancel";
                OLTSubCanButton.TabIndex = txtIn529K12EduElrevan.TabIndex + 2;
                this.gbxINState.Controls.Add(OLTSubCanButton);

                /**Save Button**/
                //20131210-PR-CP-18 / 20130418-001 Added - Save Button Changes fror Edit mode
                Infragistics.Win.Misc.UltraButton OLTSubSavButton = OltConMenu.GenerateSaveButton();
                OLTSubSavButton.Click += new System.EventHandler(this.cmdSave_Click);
                OLTSubSavButton.Name = "cmdSave";
                // Placed 20 px to the left of Cancel on the same row, so Cancel's location has to
                // be computed first.
                OLTSubSavButton.Location = new System.Drawing.Point(OLTSubCanButton.Location.X - OLTSubSavButton.Width - 20, OLTSubCanButton.Location.Y);
                OLTSubSavButton.TabIndex = txtIn529K12EduElrevan.TabIndex + 1;
                this.gbxINState.Controls.Add(OLTSubSavButton);

                /** End **/
                IntializeControls();

                // Must come after the buttons are added, because Reload529CdtSummary enables
                // cmdSubAdd and focuses cmdSubEdit or cmdSubAdd by name and would fail if they
                // were missing.
                Reload529CdtSummary();
                gbxINState.Visible = false;

                /***Initializing and handeling controls events related on TextBoxControl***/
                
                /*UltraTextEditor Control*/
                txtIn529CrdAccno.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtIn529CrdAccno.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                txtIn529CrdAccno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                /*UltraMaskedEdit Control*/
                txtIn529CrdElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                txtIn529CrdElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtIn529CrdElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                //txtIn529K12EduElrevan
                txtIn529K12EduElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                txtIn529K12EduElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtIn529K12EduElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                /***END***/

                this.Disposed += new System.EventHandler(JALROLIASchd529_Disposed);

                /***Handeling Control Events***/
                dgvINItm529Cdts.DoubleClick += new System.EventHandler(this.dgvINItm529Cdts_DoubleClick);

            }//Default Screen 
            else if (gbxFormOverrideMsg.Visible == true)
            {
                //20130403-001 Added for NY601 onwards
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            } //Override Screen
        }

        /// <summary>
        /// XMLFormConnect.StoreMemoryContentToFile writes the in-memory data to its file.
        /// </summary>
        private void JALROLIASchd529_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /**Control Initialization Events **/
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit controls.
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;

            txtMaskBox.BorderStyle = UIElementBorderStyle.RaisedSoft;

            txtMaskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            txtMaskBox.SelectAll();

            // Both amount editors use the mask "{double:11.2}", so this branch handles them.
            if(txtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskBox.Text.Trim() != "")
                {
                    // A zero such as "0.00" converts to 0 and the field is emptied so the user
                    // types over a blank box; a value such as "12.50" is kept and stays selected.
                    double dblMaskBoxData = System.Convert.ToDouble(txtMaskBox.Text);
                    if (dblMaskBoxData == 0)
                    {
                        txtMaskBox.Text = "";
                    }
                }
            }

            // Shows context help for the control that now has focus.
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;

            txtEditor.BorderStyle = UIElementBorderStyle.RaisedSoft;

            txtEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtWinTextBox = (System.Windows.Forms.TextBox)sender;

            txtWinTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }


        /**Control Leaving Events **/
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Reverses the Enter styling, and for double masks puts NullText ("0.00" in the
            // designer) back when the text is blank or converts to zero, so a field left empty
            // shows 0.00 again.
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;

            txtMaskBox.BorderStyle = UIElementBorderStyle.Inset;

            txtMaskBox.Appearance.BackColor = System.Drawing.Color.White;

            if (txtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskBox.Text.Trim() == "")
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
                else if (txtMaskBox.Text.Trim() != "")
                {
                    double dblMaskBoxData = System.Convert.ToDouble(txtMaskBox.Text);
                    if (dblMaskBoxData == 0)
                    {
                        txtMaskBox.Text = txtMaskBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, plus a single-field validation of the editor by name
        /// while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;

            txtMaskBox.BorderStyle = UIElementBorderStyle.Inset;

            txtMaskBox.Appearance.BackColor = System.Drawing.Color.White;

            if (txtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskBox.Text.Trim() == "")
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
                else if (txtMaskBox.Text.Trim() != "")
                {
                    double dblMaskBoxData = System.Convert.ToDouble(txtMaskBox.Text);
                    if (dblMaskBoxData == 0)
                    {
                        txtMaskBox.Text = txtMaskBox.NullText.Trim();
                    }
                }
            }

            // mblnIsBlockValidation is false only after a full validation has shown its error
            // dialog and the user did not continue, so per-field checks run only while the user is
            // fixing reported errors.
            if (!mblnIsBlockValidation)
                ValidateInputs(txtMaskBox.Name);
        }

        /// <summary>
        /// Undoes the highlight that AfterInfraTextBoxEnter applied.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;

            txtEditor.BorderStyle = UIElementBorderStyle.Inset;

            txtEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same as AfterInfraTextBoxLeave, plus single-field validation under the same
        /// mblnIsBlockValidation rule.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;

            txtEditor.BorderStyle = UIElementBorderStyle.Inset;

            txtEditor.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
                ValidateInputs(txtEditor.Name);
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtWinTextBox = (System.Windows.Forms.TextBox)sender;

            txtWinTextBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The plain TextBox counterpart of the Verify handlers above.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtWinTextBox = (System.Windows.Forms.TextBox)sender;

            txtWinTextBox.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
                ValidateInputs(txtWinTextBox.Name);
        }

        /// <summary>
        /// Resets only the border; no combo editor is created in this control's layout.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbWinTextBox = (UltraComboEditor)sender;

            cmbWinTextBox.BorderStyle = UIElementBorderStyle.Inset;
        }

        /***For Tab funtions***/
        /** Bug 31041 27.3 Issues **/
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down keys in an editor move focus backward and forward like Shift+Tab and
            // Tab.
            bool blnOnEditBoxVal = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnOnEditBoxVal = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnOnEditBoxVal = true;
            }

            if (blnOnEditBoxVal)
            {
                if (
                  e.KeyCode == Keys.Down ||
                  e.KeyCode == Keys.Up
                    )
                {
                    // Marking the key handled stops the editor acting on the arrow itself before
                    // SendKeys moves the focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// The grid has MultiSelect off, so the count is 0 or 1 and the edit only opens when a row
        /// is selected.
        /// </summary>
        private void dgvINItm529Cdts_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINItm529Cdts.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                // Add stays disabled while the entry box is open; Reload529CdtSummary enables it
                // again.
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Fields are cleared first so nothing from a previous record remains if the stored
                // row lacks a value.
                ClearInputScreen();
                LoadStoredValues();
            }//if (dgvINItm529Cdts.SelectedRows.Count == 1)
        }

        //20131210-PR-CP-18 / 20130418-001 Added - Save Button Changes for Edit mode
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            // The fields are not cleared here, because Reload529CdtSummary already cleared them
            // when the box was last closed.
            mstrAction = "ADD";
            gbxINState.Visible = true;
            this.Controls["cmdSubAdd"].Enabled = false;
            gbxINState.Controls["ChkIn529CollegeCheckInd"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Delete is disabled in add mode because no stored row exists yet for the open box.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        //20131210-PR-CP-18 / 20130418-001 Added - Save Button Changes for Edit mode
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvINItm529Cdts.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                // Focus moves to the checkbox before the stored values are loaded into the fields.
                gbxINState.Controls["ChkIn529CollegeCheckInd"].Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
            }//if (dgvINItm529Cdts.SelectedRows.Count == 1)
        }

        /** Bug 31041 27.3 Issues **/
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
                // Hides the entry box, asks for confirmation, deletes the selected row by its
                // hidden EduId value, then rebuilds the grid and updates the refund meter.
                if (dgvINItm529Cdts.Rows.Count > 0)
                {
                    gbxINState.Visible = false;
                    if (dgvINItm529Cdts.SelectedRows.Count == 1)
                    {
                        NorsaVo.TalviRel.talsaNorNew oltBlnWarning = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                        oltBlnWarning.ShowDialog();

                        // The user's answer is read from the shared BraneNo.gblnWarningConfirmInd
                        // after the dialog closes.
                        if (BraneNo.gblnWarningConfirmInd)
                        {
                            XMLFormConnect.XMLQuery("delete from in_529_college_cdt where in_529_college_cdtID=" + dgvINItm529Cdts.SelectedRows[0].Cells["EduId"].Value.ToString());
                            Reload529CdtSummary();
                            CalculateRefundMeter();
                        }
                    }
                    else
                    {
                        NorsaVo.TalviRel.talsaNorNew oltBlnWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from IN 529 Educational credit", 1);
                        oltBlnWarning.ShowDialog();
                    }
                }//if(dgvINItm529Cdts.Rows.Count > 0)
        }
        //20131210-PR-CP-18 / 20130418-001 Added - Save Button Changes for Edit mode
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Discards the open entry: the reload clears the fields and hides the box without
            // writing anything.
            Reload529CdtSummary();
        }
        //20131210-PR-CP-18 / 20130418-001 Added - Save Button Changes for Edit mode
        private void Reload529CdtSummary()
        {
            // Back to list mode: no action, box hidden, Add enabled, Delete menu enabled, and
            // Reset disabled because no box is open to reset.
            mstrAction = ""; gbxINState.Visible = false; this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvINItm529Cdts.Rows.Clear();
            // Names this step in any error report raised below.
            BraneNo.gstrRegionName = "JALROLIAReload529";
            /**Bug#23548:Error Occurs On Clicking Saved Record **/
            try
            {
                double dblINTotloss = 0;
                // The running total adds the BraneNo.FormatAmount value of each stored amount, and
                // the label shows it as "$ " plus BraneNo.InputFieldFmtAmount of the sum.
                DataTable dtCollegeloans = XMLFormConnect.XMLQuery("select in_529_college_cdtID,in_529_college_cdt_elrevan,in_529_college_cdt_accno from in_529_college_cdt");

                for (int intRowIndex = 0; intRowIndex < dtCollegeloans.Rows.Count; intRowIndex++)
                {
                    string strINAccno = dtCollegeloans.Rows[intRowIndex]["in_529_college_cdt_accno"].ToString();
                    dblINTotloss += BraneNo.FormatAmount(dtCollegeloans.Rows[intRowIndex]["in_529_college_cdt_elrevan"].ToString());
                    // The values must follow the designer column order InAccno, Crd529Elrevan,
                    // EduId; the hidden EduId holds the record id that edit and delete use.
                    dgvINItm529Cdts.Rows.Add(
                    new object[]{strINAccno,BraneNo.FormatAmount(dtCollegeloans.Rows[intRowIndex]["in_529_college_cdt_elrevan"].ToString()),
                        dtCollegeloans.Rows[intRowIndex]["in_529_college_cdtID"].ToString()});
                }

                lblTotNetLoss.Text = "$ " + BraneNo.InputFieldFmtAmount(System.Convert.ToString(dblINTotloss));               

                // The grid is 114 px high with a 20 px header and 18 px rows, so about five rows
                // fit; from six rows on, the amount column narrows from 150 to 130 px.
                if (dtCollegeloans.Rows.Count > 5)
                    Crd529Elrevan.Width = 130;
                else
                    Crd529Elrevan.Width = 150;
            }
            catch (Exception ex)
            {
                // Any failure is reported, the control is disposed, and the focus step below is
                // skipped.
                mblnIsExceptionThrown = true;
                draveLia OLTSendErrorReport = new draveLia(BraneNo.gstrControlName,
                             BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OLTSendErrorReport.ShowDialog();
                this.Dispose();
                return;
            }
            
            // Focus goes to Edit when records exist, otherwise to Add.
            if(dgvINItm529Cdts.Rows.Count > 0)
                this.Controls["cmdSubEdit"].Focus();
            else
                this.Controls["cmdSubAdd"].Focus();
        }
        // 20130403-001 Added for NY601 onwards
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // On the normal screen the open entry is validated and saved before leaving; the
            // override screen navigates straight away.
            if (gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }

            // mblnErrFlag holds the result of the validation just run, or of the last one on the
            // override screen.
            if (!mblnErrFlag)
            {
                LinkLabel tmpLLbl = (LinkLabel)sender;
                if (tmpLLbl.Tag.ToString().Trim() != "")
                {
                    // The upper-cased Tag becomes the next control request, e.g. Tag "IT40RNR"
                    // gives "LINKCTRL#IT40RNR", and disposing this control leaves the screen.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + (tmpLLbl.Tag.ToString().ToUpper().Trim());
                    this.Dispose();
                }
            }
        }
        
        /**End of Control Events **/

        /*Button Click Event*/
        //20131210-PR-CP-18 / 20130418-001 Added - Save Button Changes for Edit mode
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The list is rebuilt only if validation passed and nothing threw; otherwise the box
            // stays open with the user's input.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mstrAction = "";
                Reload529CdtSummary();
                gbxINState.Visible = false;

                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Runs a full validation and, when it passes, writes the entry box to one record: for ADD
        /// a new row is inserted and its returned id is used, for EDIT the id kept in mstrEditID by
        /// LoadStoredValues is used.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {

                /***Data saving code starts here ***/
                /*Bug# 27654*/
                BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    /**26533*/
                    /**Bug# 29512**/
                    if (txtIn529CrdAccno.Text.Trim().Contains(" "))
                        txtIn529CrdAccno.Text = txtIn529CrdAccno.Text.Trim().Replace(" ", "");
                    txtIn529CrdAccno.Text = BraneNo.Formatdescription(txtIn529CrdAccno.Text);

                    string strEduCDTId = "";

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        /*Bug#24828*/
                        DataTable dtIn529Acc = XMLFormConnect.XMLQuery("insert into in_529_college_cdt");

                        if (dtIn529Acc.Rows.Count > 0)
                        {
                            strEduCDTId = dtIn529Acc.Rows[0]["in_529_college_cdtID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        /*Bug# 24730*/ /*Bug# 24562*/
                        strEduCDTId = mstrEditID;
                    }

                    string strINqry = "update in_529_college_cdt set";

                    // Convert.ToInt16 on a bool gives 1 or 0, which LoadStoredValues reads back by
                    // comparing with "1".
                    strINqry += " in_529_college_check_ind='" + Convert.ToInt16(ChkIn529CollegeCheckInd.Checked) + "'";
                    strINqry += ",in_529_college_cdt_accno='" + txtIn529CrdAccno.Text.Trim() + "'";
                    // The amount editors are in Raw mode, so their text is the plain number, e.g.
                    // "125.00".
                    strINqry += ",in_529_college_cdt_elrevan='" + txtIn529CrdElrevan.Text + "'";

                    strINqry += ",in_529_k12_edu_elrevan='" + txtIn529K12EduElrevan.Text + "'";

                    strINqry += " where in_529_college_cdtID='" + strEduCDTId.ToString() + "'";
                    XMLFormConnect.XMLQuery(strINqry);
                }
                catch (Exception ex)
                {
                    // This flag stops cmdSave_Click from reloading; it is never cleared in this
                    // class, so it stays set for the control's lifetime.
                    mblnIsExceptionThrown = true;
                    draveLia OLTSendErrorReport = new draveLia(BraneNo.gstrControlName,
                                 BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    OLTSendErrorReport.ShowDialog();
                    this.Dispose();
                }

                /***Data saving code ends here ***/
            }
        }
        /*End of Button Events*/


        /***Validation Mehods **/

        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is "ALL" or the name of one editor; every field's error mark is cleared
            // first, even when only one field is checked.
            mblnErrFlag = false;
            DataTable dtErrors = new DataTable();

            //Columns Structure ErrMessage:Error Message  ErrType:Error Type
            //---Error Types----
            //A Critical
            //B Warning
            //C Info
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtIn529CrdAccno")
            {
                // Account rules after spaces are removed: numeric, and either 10 digits starting
                // with 200, 201, 208 or 209, or 11 digits starting with 61 or 62, or 16 digits
                // starting with 200 or 201. For example "2081234567" and "61234567890" pass, while
                // "6312345678" fails the 10-digit prefix test.
                string strIn529CrdAccno = "";
                strIn529CrdAccno = txtIn529CrdAccno.Text.Trim();

                /**26533*/
                if (strIn529CrdAccno.Contains(" "))
                    strIn529CrdAccno = strIn529CrdAccno.Replace(" ", "");
                    
                // BraneNo.IsNumeric returns 1 for numeric text; anything else takes the "should be
                // numeric" branch at the end.
                if (BraneNo.IsNumeric(strIn529CrdAccno) == 1)
                {
                    /**26533**/
                    if (strIn529CrdAccno.Length == 10) //NEW REQUIREMENT FOR 201 IN BEGINNING OR 208,209 IN THE BEGINNING.
                    {
                        // The length is known to be 10 here, so taking the first three characters
                        // cannot run past the end of the string.
                        if (strIn529CrdAccno.Substring(0, 3).ToString().Trim() !=  "200" && 
                            strIn529CrdAccno.Substring(0, 3).ToString().Trim() !=  "201" &&
                            strIn529CrdAccno.Substring(0, 3).ToString().Trim() != "208" && 
                            strIn529CrdAccno.Substring(0, 3).ToString().Trim() != "209")
                        {
                            dtErrors.Rows.Add("It must begin with 61 or 62 with a length of 11 digits - OR- begin with 200, 201, 208 or 209 with a length of 10, and/or begin with 200 or 201 with a length of 16." , "C");
                            errproSTIN.SetError(txtIn529CrdAccno, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtIn529CrdAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (strIn529CrdAccno.Length == 11)
                    {
                        if (strIn529CrdAccno.Substring(0, 2) != "61" && strIn529CrdAccno.Substring(0, 2) != "62")
                        {
                            dtErrors.Rows.Add("It must begin with 61 or 62 with a length of 11 digits - OR- begin with 200, 201, 208 or 209 with a length of 10, and/or begin with 200 or 201 with a length of 16.", "C");
                            errproSTIN.SetError(txtIn529CrdAccno, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtIn529CrdAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (strIn529CrdAccno.Length == 16) //NEW REQUIREMENT FOR 201 IN BEGINNING.
                    {
                        if (strIn529CrdAccno.Substring(0, 3) != "200" && strIn529CrdAccno.Substring(0, 3) != "201")
                        {
                            dtErrors.Rows.Add("It must begin with 61 or 62 with a length of 11 digits - OR- begin with 200, 201, 208 or 209 with a length of 10, and/or begin with 200 or 201 with a length of 16.", "C");
                            errproSTIN.SetError(txtIn529CrdAccno, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            txtIn529CrdAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtErrors.Rows.Add("It must begin with 61 or 62 with a length of 11 digits - OR- begin with 200, 201, 208 or 209 with a length of 10, and/or begin with 200 or 201 with a length of 16.", "C");
                        errproSTIN.SetError(txtIn529CrdAccno, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtIn529CrdAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                else
                {
                    dtErrors.Rows.Add("Account no should be numeric", "C");
                    errproSTIN.SetError(txtIn529CrdAccno, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIn529CrdAccno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }//if (strCheckName == "ALL" || strCheckName == "txtIn529CrdAccno")

            /**26533/Bug# 28419**/
            if (strCheckName == "ALL" || strCheckName == "txtIn529CrdElrevan")
            {
                // Only empty text is rejected; zero is accepted.
                if (txtIn529CrdElrevan.Text == "")
                {
                    dtErrors.Rows.Add("Enter Money Value", "C");
                    errproSTIN.SetError(txtIn529CrdElrevan, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    errproSTIN.SetError(txtIn529CrdElrevan, "Enter Money Value");
                    txtIn529CrdElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtIn529K12EduElrevan")
            {
                if (txtIn529K12EduElrevan.Text == "")
                {
                    dtErrors.Rows.Add("Enter Money Value", "C");
                    errproSTIN.SetError(txtIn529K12EduElrevan, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    errproSTIN.SetError(txtIn529K12EduElrevan, "Enter Money Value");
                    txtIn529K12EduElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }



            /*Display Error Messages*/
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                valvaNix OLTlg = new valvaNix("IN", "IN Schedule 529", dtErrors);
                OLTlg.ShowDialog();
                if (OLTlg.mblnContinueWithErrors)
                {
                    // Continuing with errors clears every mark, and ResetAllErrProMsgs also clears
                    // mblnErrFlag, so the caller goes on to save.
                    ResetAllErrProMsgs();
                }
            }
        }

        /***End Validation **/


        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row that describes this screen's PDF: display text, key, file name and
            // the PubInsInd flag "0".
            DataTable PDFPrints = new DataTable();
            PDFPrints.Columns.Add("DisplayText");
            PDFPrints.Columns.Add("PdfKey");
            PDFPrints.Columns.Add("TargetLink");
            PDFPrints.Columns.Add("PubInsInd");
            PDFPrints.Rows.Add("IN Schedule529", "Schedule529", "in_529_college_cdt.pdf", "0");

            return PDFPrints;
        }

        //Public method used by core class for populating help content for this user control screen.
        public DataTable GetSTHelpInfo()
        {
            // One row under FileName giving the help entry for the whole screen.
            DataTable HelpInfo = new DataTable();
            HelpInfo.Columns.Add("FileName");
            HelpInfo.Rows.Add("4501122");
            return HelpInfo;
        }

        //Invoke desired function on wizard box object is cursour arrives.
        private void showHelpOnIndex()
        {
            // Takes the help tag from the focused control, or from its parent when the focused
            // control has an empty name.
            string tag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tag != "")
                {
                    // E.g. entering txtIn529CrdAccno posts "SHOWHELP#FAQINSCH529DECOLB"; moving
                    // lblIntializeEvent on the seventh ancestor signals the host to act on it, so
                    // that ancestor chain and label must exist.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }
        
        private void CalculateRefundMeter()
        {
            // Signals the host to recalculate by moving lblRefundMeterEvent on the seventh
            // ancestor; this needs the same ancestor chain as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void IntializeControls()
        {

            //Further Intialization provided if any
        }

        /// <summary>
        /// Acts only in EDIT mode and needs a selected grid row; the row's id is saved in
        /// mstrEditID for the update in VerifyAndSaveCustomerInfo.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";

                /**Bug#23548:Error Occurs On Clicking Saved Record **/
                try
                {

                    mstrEditID = dgvINItm529Cdts.SelectedRows[0].Cells["EduId"].Value.ToString().Trim();
                    string strInDataQry = "select in_529_college_cdtID,in_529_college_check_ind,in_529_college_cdt_accno,in_529_college_cdt_elrevan,in_529_k12_edu_elrevan";

                    strInDataQry += " from in_529_college_cdt where in_529_college_cdtID='" + dgvINItm529Cdts.SelectedRows[0].Cells["EduId"].Value.ToString().Trim() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strInDataQry);

                    if (dtResData.Rows.Count > 0)
                    {
                        // The stored indicator is "1" for checked (written by Convert.ToInt16);
                        // any other value unchecks the box.
                        ChkIn529CollegeCheckInd.Checked = dtResData.Rows[0]["in_529_college_check_ind"].ToString().Trim() == "1" ? true : false;
                        txtIn529CrdAccno.Text = dtResData.Rows[0]["in_529_college_cdt_accno"].ToString(); /*Bug# 27653*/
                        txtIn529CrdElrevan.Text = dtResData.Rows[0]["in_529_college_cdt_elrevan"].ToString();

                        txtIn529K12EduElrevan.Text = dtResData.Rows[0]["in_529_k12_edu_elrevan"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia OLTSendErrorReport = new draveLia(BraneNo.gstrControlName,
                                BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    OLTSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Sets every input back to its editor's NullText ("0.00" for both amounts) and clears
        /// error marks, which also blocks per-field validation again.
        /// </summary>
        private void ClearInputScreen()
        {
            ChkIn529CollegeCheckInd.Checked = false;
            txtIn529CrdAccno.Text = txtIn529CrdAccno.NullText;
            txtIn529CrdElrevan.Text = txtIn529CrdElrevan.NullText;

            txtIn529K12EduElrevan.Text = txtIn529K12EduElrevan.NullText;
           
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Besides clearing marks and colours, this resets mblnErrFlag and sets
        /// mblnIsBlockValidation, which is what lets the continue-with-errors choice in
        /// ValidateInputs lead to a save.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtIn529CrdAccno.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtIn529CrdAccno, "");

            txtIn529CrdElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtIn529CrdElrevan, "");

            txtIn529K12EduElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIN.SetError(txtIn529K12EduElrevan, "");

        }

        //20130403-001 added
        private void SwitchToCorForm()
        {
            // When OLTSTIN.intInRNRInd is 1, every data element is hidden and only the override
            // message with its link is shown at the top.
            try
            {
                if (OLTSTIN.intInRNRInd == 1)
                {
                    lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Schedule 529, please go back to the IN IT-40RNR " +
                                        "   screen and change the answer Eligible To File IN-RNR question.";

                    gbxINState.Visible = false;
                    dgvINItm529Cdts.Visible = false;
                    lblMainHead.Visible = false;
                    lblTotal.Visible = false;
                    lblTotNetLoss.Visible = false;
                    
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    // Runs during construction, so at this point it only reaches UltraButtons
                    // already placed directly on this control.
                    invisbleButtons(this);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia OLTSendErrorReport = new draveLia(BraneNo.gstrControlName,
                             BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                OLTSendErrorReport.ShowDialog();
                // A failure here closes the whole parent form, not just this control.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        //20130403-001 added
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            // Only direct children are checked, by full type name, so buttons inside group boxes
            // are not hidden.
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }

        /// <summary>
        /// Empty, null or "NaN" count as 0; other text is converted and rounded to a whole number,
        /// e.g. "12.5" gives 13.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null)
                    || (strAmountVal == "NaN"))
                strAmountVal = "0";

            double dblAmountVal = 0.00;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = OLTRound(dblAmountVal);
            }

            return dblAmountVal;
        }

        /// <summary>
        /// Rounds to the nearest whole number with midpoints away from zero: 12.5 gives 13, -12.5
        /// gives -13 and 12.49 gives 12.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.00;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /*Context Menu Code Starts Here*/
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            /*Code to show help dialog irrespective of maximized OLT Dialog*/
            string tag = "";
            // Finds the tag the same way showHelpOnIndex does, but opens the help dialog directly
            // instead of signalling the host.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tag != "")
                {
                    DataTable ralmedex = new DataTable();
                    ralmedex.Columns.Add("FileName");

                    // A tag holding '#' lists several help files, e.g. "A#B" gives two rows, "A"
                    // and "B".
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strTagVal = tag.Split('#');
                        for (int intTempRow = 0; intTempRow < strTagVal.Length; intTempRow++)
                        {
                            ralmedex.Rows.Add(strTagVal[intTempRow]);
                        }
                    }
                    else
                        ralmedex.Rows.Add(tag);

                    frmHelpShow getHelpdoc = new frmHelpShow("IN", ralmedex);
                    getHelpdoc.ShowDialog();
                }
            }
        }

        /// <summary>
        /// ADD returns the box to blank fields, EDIT reloads the stored record, and with no box
        /// open nothing happens.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// With one record, or with the entry box open, the user confirms and the record is deleted
        /// directly; with several records and the box closed, a picker chooses which ones to
        /// delete, and with no records nothing happens.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvINItm529Cdts.Rows.Count == 1 || gbxINState.Visible == true)
            {
                talsaNorNew OLTWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                OLTWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {

                    StringCollection strcolRecID = new StringCollection();

                    if (gbxINState.Visible == true)
                    {
                        // The box is open only in ADD or EDIT mode, and Delete is disabled in ADD,
                        // so a selected row exists here.
                        strcolRecID.Add(dgvINItm529Cdts.SelectedRows[0].Cells["EduId"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecID);
                    }
                    else
                    {
                        // This branch runs when the grid has exactly one row, so it collects that
                        // single id.
                        for (int intRowIndex = 0; intRowIndex < dgvINItm529Cdts.Rows.Count; intRowIndex++)
                        {
                            strcolRecID.Add(dgvINItm529Cdts.Rows[intRowIndex].Cells["EduId"].Value.ToString().Trim());
                        }

                        ActionOnDeleteRecord(strcolRecID);
                    }
                }
            }
            else if (dgvINItm529Cdts.Rows.Count > 1)
            {

                DataTable dtPreSelDelForContMtd = new DataTable("PickRecForDel");

                dtPreSelDelForContMtd.Columns.Add("RecDesc");
                dtPreSelDelForContMtd.Columns.Add("AddiInfo");
                dtPreSelDelForContMtd.Columns.Add("UniqueID");

                // The first picker row carries the account column's header text with empty info
                // and id.
                dtPreSelDelForContMtd.Rows.Add(dgvINItm529Cdts.Columns["InAccno"].HeaderText, "", "");

                for (int intRalCrdRec = 0; intRalCrdRec < dgvINItm529Cdts.Rows.Count; intRalCrdRec++)
                {
                    dtPreSelDelForContMtd.Rows.Add(
                        dgvINItm529Cdts["InAccno", intRalCrdRec].Value.ToString(), "", dgvINItm529Cdts["EduId", intRalCrdRec].Value.ToString());
                }

                frmMultiEntryDelete OLTDelMultData = new frmMultiEntryDelete("IN", "IN 529", false, dtPreSelDelForContMtd);
                OLTDelMultData.ShowDialog();

                // gstrcolSelectedRecID holds the ids the user ticked; an empty collection means
                // cancel.
                if (OLTDelMultData.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(OLTDelMultData.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each given id, signals the refund meter, then reloads, which sets mstrAction
        /// back from "DELETE" to empty.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int intDelStrRecCnt = 0; intDelStrRecCnt < strcolRecIDtoDel.Count; intDelStrRecCnt++)
                {
                    XMLFormConnect.XMLQuery("delete from in_529_college_cdt where in_529_college_cdtID='" + strcolRecIDtoDel[intDelStrRecCnt] + "'");
                }

                CalculateRefundMeter();
                Reload529CdtSummary();
            }
        }

        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // cmdSubAdd is enabled only while the entry box is closed, so this cannot restart an
            // open entry.
            if (this.Controls["cmdSubAdd"].Enabled)
            {
                cmdSubAdd_Click(sender, e);
            }
        }

        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Routes to the double-click handler, so the same one-selected-row rule applies and
            // focus is not moved to the checkbox.
            dgvINItm529Cdts_DoubleClick(sender, e);
        }

        /*Context Menu Code Ends Here*/

        //20131210-PR-CP-18 / 20130418-001 Added
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save and Cancel from the menu act only while the entry box is open.
            if (gbxINState.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxINState.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps the designer colours for the PribeNia palette;
            // the constructor runs this before the screen mode is chosen.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtIn529K12EduElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIn529K12EduElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIn529CrdAccno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIn529CrdElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIn529CrdElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblIn529CollegeCheckInd.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblIn529CrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblIn529CrdAccno.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvINItm529Cdts.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvINItm529Cdts.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;                
            }
        }

        #region private Variables

        /// <summary>
        /// Current mode: "ADD", "EDIT", "DELETE" or empty for list mode.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Id of the record loaded for editing, used as the update key.
        /// </summary>
        private string mstrEditID = "";
        /// <summary>
        /// Set by ValidateInputs when any checked field fails; cleared on each validation and by
        /// ResetAllErrProMsgs.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the ...LeaveVerify handlers skip their single-field check.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by every catch block in this class and checked by cmdSave_Click.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Holds the last record read by LoadStoredValues.
        /// </summary>
        private DataTable dtResData;

        #endregion

        #region NonGeneratedDims
        /// <summary>
        /// Shows per-field error icons without blinking; ResetAllErrProMsgs clears them.
        /// </summary>
        private ErrorProvider errproSTIN;
        private System.ComponentModel.IContainer components = null;
        private UltraToolTipManager ttmSTIN;
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>        
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip manager and the error provider created in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout: both amount editors take doubles through "{double:11.2}" with NullText "0.00",
        /// the account editor accepts at most 16 upper-case characters, each input's Tag names its
        /// help entry, and the grid's third column EduId is hidden and holds record ids.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter account number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ChecK if you and/or your spouse do not own the account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtIn529K12EduElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIn529CrdAccno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ChkIn529CollegeCheckInd = new System.Windows.Forms.CheckBox();
            this.txtIn529CrdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTotNetLoss = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblIn529CollegeCheckInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
            this.lblIn529CrdAccno = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvINItm529Cdts = new System.Windows.Forms.DataGridView();
            this.InAccno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Crd529Elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EduId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtIn529CrdAccno)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxINState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINItm529Cdts)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance38.BorderColor = System.Drawing.Color.Blue;
            appearance38.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance38;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtIn529K12EduElrevan
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtIn529K12EduElrevan.Appearance = appearance39;
            this.txtIn529K12EduElrevan.AutoSize = false;
            this.txtIn529K12EduElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIn529K12EduElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn529K12EduElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn529K12EduElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn529K12EduElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIn529K12EduElrevan.InputMask = "{double:11.2}";
            this.txtIn529K12EduElrevan.Location = new System.Drawing.Point(383, 170);
            this.txtIn529K12EduElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtIn529K12EduElrevan.MaskLiteralsAppearance = appearance40;
            this.txtIn529K12EduElrevan.Name = "txtIn529K12EduElrevan";
            this.txtIn529K12EduElrevan.NonAutoSizeHeight = 0;
            this.txtIn529K12EduElrevan.Nullable = false;
            this.txtIn529K12EduElrevan.NullText = "0.00";
            this.txtIn529K12EduElrevan.Padding = 0;
            this.txtIn529K12EduElrevan.PromptChar = ' ';
            this.txtIn529K12EduElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIn529K12EduElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIn529K12EduElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtIn529K12EduElrevan.TabIndex = 11;
            this.txtIn529K12EduElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIn529K12EduElrevan.Tag = "FAQINSCH529DECOLD";
            ultraToolTipInfo30.ToolTipText = "Enter the Amount";
            this.ttmSTIN.SetUltraToolTip(this.txtIn529K12EduElrevan, ultraToolTipInfo30);
            this.txtIn529K12EduElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIn529CrdAccno
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtIn529CrdAccno.Appearance = appearance47;
            this.txtIn529CrdAccno.AutoSize = false;
            this.txtIn529CrdAccno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIn529CrdAccno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIn529CrdAccno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIn529CrdAccno.Location = new System.Drawing.Point(383, 57);
            this.txtIn529CrdAccno.MaxLength = 16;
            this.txtIn529CrdAccno.Name = "txtIn529CrdAccno";
            this.txtIn529CrdAccno.Size = new System.Drawing.Size(191, 15);
            this.txtIn529CrdAccno.TabIndex = 4;
            this.txtIn529CrdAccno.Tag = "FAQINSCH529DECOLB";
            ultraToolTipInfo29.ToolTipText = "Enter account number ";
            this.ttmSTIN.SetUltraToolTip(this.txtIn529CrdAccno, ultraToolTipInfo29);
            this.txtIn529CrdAccno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ChkIn529CollegeCheckInd
            // 
            this.ChkIn529CollegeCheckInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkIn529CollegeCheckInd.Location = new System.Drawing.Point(383, 33);
            this.ChkIn529CollegeCheckInd.Name = "ChkIn529CollegeCheckInd";
            this.ChkIn529CollegeCheckInd.Size = new System.Drawing.Size(16, 17);
            this.ChkIn529CollegeCheckInd.TabIndex = 2;
            this.ChkIn529CollegeCheckInd.Tag = "FAQINSCH529DECOLA";
            ultraToolTipInfo25.ToolTipText = "ChecK if you and/or your spouse do not own the account";
            this.ttmSTIN.SetUltraToolTip(this.ChkIn529CollegeCheckInd, ultraToolTipInfo25);
            this.ChkIn529CollegeCheckInd.UseVisualStyleBackColor = true;
            // 
            // txtIn529CrdElrevan
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtIn529CrdElrevan.Appearance = appearance36;
            this.txtIn529CrdElrevan.AutoSize = false;
            this.txtIn529CrdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtIn529CrdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn529CrdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn529CrdElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn529CrdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtIn529CrdElrevan.InputMask = "{double:11.2}";
            this.txtIn529CrdElrevan.Location = new System.Drawing.Point(383, 132);
            this.txtIn529CrdElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtIn529CrdElrevan.MaskLiteralsAppearance = appearance44;
            this.txtIn529CrdElrevan.Name = "txtIn529CrdElrevan";
            this.txtIn529CrdElrevan.NonAutoSizeHeight = 0;
            this.txtIn529CrdElrevan.Nullable = false;
            this.txtIn529CrdElrevan.NullText = "0.00";
            this.txtIn529CrdElrevan.Padding = 0;
            this.txtIn529CrdElrevan.PromptChar = ' ';
            this.txtIn529CrdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIn529CrdElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIn529CrdElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtIn529CrdElrevan.TabIndex = 8;
            this.txtIn529CrdElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIn529CrdElrevan.Tag = "FAQINSCH529DECOLC";
            ultraToolTipInfo28.ToolTipText = "Enter the Amount";
            this.ttmSTIN.SetUltraToolTip(this.txtIn529CrdElrevan, ultraToolTipInfo28);
            this.txtIn529CrdElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.AutoSize = true;
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(4, 509);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(616, 148);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(403, 82);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = " Indiana College Choice 529 Education Savings Plan                                                                              IN Schedule-529";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete IN Sch" +
    "edule 529, please go back to the IN IT-40RNR    screen and change the answer Elig" +
    "ible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // lblTotNetLoss
            // 
            this.lblTotNetLoss.BackColor = System.Drawing.Color.Transparent;
            this.lblTotNetLoss.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotNetLoss.Location = new System.Drawing.Point(496, 167);
            this.lblTotNetLoss.Name = "lblTotNetLoss";
            this.lblTotNetLoss.Size = new System.Drawing.Size(94, 15);
            this.lblTotNetLoss.TabIndex = 8;
            this.lblTotNetLoss.Text = "0.00";
            this.lblTotNetLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(105, 168);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 15);
            this.lblTotal.TabIndex = 7;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.label4);
            this.gbxINState.Controls.Add(this.label2);
            this.gbxINState.Controls.Add(this.txtIn529K12EduElrevan);
            this.gbxINState.Controls.Add(this.label3);
            this.gbxINState.Controls.Add(this.txtIn529CrdAccno);
            this.gbxINState.Controls.Add(this.lblIn529CollegeCheckInd);
            this.gbxINState.Controls.Add(this.ChkIn529CollegeCheckInd);
            this.gbxINState.Controls.Add(this.label1);
            this.gbxINState.Controls.Add(this.txtIn529CrdElrevan);
            this.gbxINState.Controls.Add(this.lblIn529CrdElrevan);
            this.gbxINState.Controls.Add(this.lblIn529CrdAccno);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new System.Drawing.Point(10, 251);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(601, 240);
            this.gbxINState.TabIndex = 9;
            this.gbxINState.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(15, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(352, 45);
            this.label4.TabIndex = 5;
            this.label4.Text = "Note: The account numbers may be 11 digits long, and begin with 61 or 62, 10 digi" +
    "ts long, and begin with 200, 201, 208 or 209, and/or 16 digits long, and begin w" +
    "ith 200 or 201";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(369, 170);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 14);
            this.label2.TabIndex = 10;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(15, 162);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(352, 30);
            this.label3.TabIndex = 9;
            this.label3.Text = "Enter the amount contributed this year to offset current or future K-12 education expenses...................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529CollegeCheckInd
            // 
            this.lblIn529CollegeCheckInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CollegeCheckInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIn529CollegeCheckInd.Location = new System.Drawing.Point(15, 33);
            this.lblIn529CollegeCheckInd.Name = "lblIn529CollegeCheckInd";
            this.lblIn529CollegeCheckInd.Size = new System.Drawing.Size(352, 15);
            this.lblIn529CollegeCheckInd.TabIndex = 1;
            this.lblIn529CollegeCheckInd.Text = "Check if you (and/or spouse) do not own the account .............................";
            this.lblIn529CollegeCheckInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(369, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 14);
            this.label1.TabIndex = 7;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529CrdElrevan
            // 
            this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdElrevan.Location = new System.Drawing.Point(15, 124);
            this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
            this.lblIn529CrdElrevan.Size = new System.Drawing.Size(352, 30);
            this.lblIn529CrdElrevan.TabIndex = 6;
            this.lblIn529CrdElrevan.Text = "Enter the amount contributed this year to offset current or future higher education expenses...................................................................................";
            this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIn529CrdAccno
            // 
            this.lblIn529CrdAccno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CrdAccno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdAccno.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdAccno.Location = new System.Drawing.Point(15, 56);
            this.lblIn529CrdAccno.Name = "lblIn529CrdAccno";
            this.lblIn529CrdAccno.Size = new System.Drawing.Size(352, 15);
            this.lblIn529CrdAccno.TabIndex = 3;
            this.lblIn529CrdAccno.Text = "Enter account no.......................................................................................";
            this.lblIn529CrdAccno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(587, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Indiana 529 Credit - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINItm529Cdts
            // 
            this.dgvINItm529Cdts.AllowUserToAddRows = false;
            this.dgvINItm529Cdts.AllowUserToDeleteRows = false;
            this.dgvINItm529Cdts.AllowUserToResizeColumns = false;
            this.dgvINItm529Cdts.AllowUserToResizeRows = false;
            this.dgvINItm529Cdts.BackgroundColor = System.Drawing.Color.White;
            this.dgvINItm529Cdts.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINItm529Cdts.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINItm529Cdts.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvINItm529Cdts.ColumnHeadersHeight = 20;
            this.dgvINItm529Cdts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINItm529Cdts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InAccno,
            this.Crd529Elrevan,
            this.EduId});
            this.dgvINItm529Cdts.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINItm529Cdts.EnableHeadersVisualStyles = false;
            this.dgvINItm529Cdts.GridColor = System.Drawing.Color.LightGray;
            this.dgvINItm529Cdts.Location = new System.Drawing.Point(15, 40);
            this.dgvINItm529Cdts.MultiSelect = false;
            this.dgvINItm529Cdts.Name = "dgvINItm529Cdts";
            this.dgvINItm529Cdts.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINItm529Cdts.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvINItm529Cdts.RowHeadersVisible = false;
            this.dgvINItm529Cdts.RowHeadersWidth = 10;
            this.dgvINItm529Cdts.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINItm529Cdts.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvINItm529Cdts.RowTemplate.Height = 18;
            this.dgvINItm529Cdts.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINItm529Cdts.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINItm529Cdts.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINItm529Cdts.Size = new System.Drawing.Size(575, 114);
            this.dgvINItm529Cdts.StandardTab = true;
            this.dgvINItm529Cdts.TabIndex = 6;
            this.dgvINItm529Cdts.Tag = "FAQINSCH529";
            // 
            // InAccno
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.InAccno.DefaultCellStyle = dataGridViewCellStyle13;
            this.InAccno.FillWeight = 425F;
            this.InAccno.HeaderText = "Indiana 529 Credits Account Number ";
            this.InAccno.Name = "InAccno";
            this.InAccno.ReadOnly = true;
            this.InAccno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InAccno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InAccno.Width = 425;
            // 
            // Crd529Elrevan
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "C2";
            dataGridViewCellStyle14.NullValue = "0.00";
            this.Crd529Elrevan.DefaultCellStyle = dataGridViewCellStyle14;
            this.Crd529Elrevan.FillWeight = 150F;
            this.Crd529Elrevan.HeaderText = "Amount";
            this.Crd529Elrevan.Name = "Crd529Elrevan";
            this.Crd529Elrevan.ReadOnly = true;
            this.Crd529Elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Crd529Elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Crd529Elrevan.Width = 150;
            // 
            // EduId
            // 
            this.EduId.FillWeight = 5F;
            this.EduId.HeaderText = "EduId";
            this.EduId.Name = "EduId";
            this.EduId.Visible = false;
            this.EduId.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 5;
            this.lblMainHead.Text = "Indiana College Choice 529 Education Savings Plan                                                                              IN Schedule-529";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIASchd529
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblTotNetLoss);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.gbxINState);
            this.Controls.Add(this.dgvINItm529Cdts);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "JALROLIASchd529";
            this.Size = new System.Drawing.Size(625, 707);
            ((System.ComponentModel.ISupportInitialize)(this.txtIn529CrdAccno)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxINState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINItm529Cdts)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblTotNetLoss;
        private System.Windows.Forms.Label lblTotal;
        /// <summary>
        /// Entry box for one record; its visibility is what the context menu checks to decide
        /// whether a record is open.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxINState;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn529K12EduElrevan;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn529CrdAccno;
        private System.Windows.Forms.Label lblIn529CollegeCheckInd;
        private System.Windows.Forms.CheckBox ChkIn529CollegeCheckInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn529CrdElrevan;
        private System.Windows.Forms.Label lblIn529CrdElrevan;
        private System.Windows.Forms.Label lblIn529CrdAccno;
        private System.Windows.Forms.Label lblMainHead1;
        /// <summary>
        /// Read-only, single-select, full-row list of records; edit and delete act on its selected
        /// row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvINItm529Cdts;
        private System.Windows.Forms.DataGridViewTextBoxColumn InAccno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Crd529Elrevan;
        /// <summary>
        /// Hidden column holding in_529_college_cdtID, the key for edit and delete queries.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EduId;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
    }
}
