/*
 * Edits one partnership row (name, EIN, allocated amount and, for identifier "238", a project
 * number) in one of four tables, chosen by the form identifier passed to the constructor: "238",
 * "631", "241" or "CT637". The constructor wires the context menu and the Save and Close buttons
 * and moves the project-number row into view for "238". It then calls LoadStoredValues, which
 * fills the editors when the action is "Edit". Save runs ValidateInputs("ALL"), whose only check
 * is that the EIN is not empty. VerifyAndSaveCustomerInfo then inserts a row if the action is
 * "Add" and writes the fields with an update through XMLFormConnect.XMLQuery. cmdSave_Click stores
 * the memory content to file and closes; the flag fields carry validation and failure state
 * between these steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSYRONOGenCT238PshipInfo : Form
    {
        /// <summary>
        /// ValidateInputs sets this to false at the start of each call and to true when a check
        /// fails; ResetAllErrProMsgs also clears it. Save, the scratch pad and FormClosing read it
        /// to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only after a save that passed validation and threw nothing, just before Close;
        /// FormClosing skips its dispose path when it is true.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Defaults to false, and while it is false AfterMaskedTextBoxLeave runs ValidateInputs
        /// each time a masked editor loses focus.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true only in the catch blocks of the load and save methods, and nothing in this
        /// class resets it; once set, cmdSave_Click no longer stores to file or closes.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Scratch buffer for query text; each load and save branch rebuilds it from scratch before
        /// use.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Either "Add" or "Edit", compared after ToUpper so the case does not matter. After the
        /// first insert it becomes "Edit", so a second save updates the same row instead of
        /// inserting another.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// ID of the row being edited; replaced by the new row's ID after an insert and handed to
        /// the scratch pad as the control ID.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Selects the table; a value other than "238", "631", "241" or "CT637" matches no branch,
        /// so load and save then touch no data.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Written only by the "241" save branch, into ny_ct241_main_id.
        /// </summary>
        string strRecordId = "";
        /// <summary>
        /// Holds the result of the most recent insert or select.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        //***********************************************************************************************************
        //Constructor for the New York State Partnership information Screen
        //***********************************************************************************************************
        public frmSYRONOGenCT238PshipInfo(string strRecordId1,string Action, string RecordID, string FormIdentifier)
        {
            // The designer controls must exist before ApplyTheme recolors them and before the
            // constructor moves and renumbers them.
            InitializeComponent();

            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // This global name is passed to the draveLia error dialog if loading or saving throws.
            BraneNo.gstrControlName = Name;

            // These must be stored before LoadStoredValues runs at the end of the constructor,
            // because it reads all of them.
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrFormIdentifier = FormIdentifier;
            strRecordId = strRecordId1;

            #region Context menu

            // The menu items are looked up by key, so each key used below must exist in the menu
            // GenerateContextMenu returns, or the indexer yields null and the handler hookup
            // fails.
            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ttContextMenu = ContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ttContextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled and gets no handler; the other four items route to handlers in
            // this class.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //Command Button - Save
            Infragistics.Win.Misc.UltraButton btnSave = ContextMenu.GenerateSaveButton();
            // The button goes inside the group box at (407, 152). Its TabIndex is read before the
            // "238" block renumbers the amount editor, so it is always 5556864 + 1 = 5556865,
            // which still follows every editor.
            btnSave.Name = "cmdSave";
            btnSave.Location = new Point(407, 52 + 100);
            btnSave.TabIndex = txtNyCt238Par4Elrevan.TabIndex + 1;
            btnSave.Click += new EventHandler(this.cmdSave_Click);
            gbxPship.Controls.Add(btnSave);

            //Command Button - Close
            Button btnClose = ContextMenu.GenerateEscapeButton();
            // Making this the CancelButton lets the Esc key click it, which runs EscapeKeyPress.
            this.Controls.Add(btnClose);
            btnClose.Click += EscapeKeyPress;
            this.CancelButton = btnClose;
            #endregion

            // For "238" the hidden project-number label and editor are shown at y = 90, and the
            // amount label, dollar label and editor drop to y = 114 and 113, swapping the two
            // rows. Tab order becomes name 0, EIN 1, project 2, amount 3. The dollar label is
            // moved but stays invisible.
            if (mstrFormIdentifier == "238")
            {
                txtNyCt238Par4Name.TabIndex = 0;
                txtNyCt238Par4Ein.TabIndex = 1;
                
                label3.Visible = true;
                label3.Location = new Point(6, 90);
                txtNyCt238Par4PrjNo.Visible = true;
                txtNyCt238Par4PrjNo.Location = new Point(277, 90);
                txtNyCt238Par4PrjNo.TabIndex = 2;

                label4.Location = new Point(6, 114);
                label52.Location = new Point(264, 113);
                txtNyCt238Par4Elrevan.Location = new Point(277, 114);
                txtNyCt238Par4Elrevan.TabIndex = 3;                
            }

            // Runs last, so it sees the final identifiers; for "Add" it does nothing and the
            // editors keep their designer contents.
            LoadStoredValues();
        }
        //***************************************************************************************************
        //Escape the screen
        //***************************************************************************************************
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly instead of calling Close; reached from the Close button
            // or the Esc key.
            this.Dispose();
        }
        private void frmSYRONOGenCT238PshipInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the close did not come from a successful save, the global return-closing flag
            // is raised only around Dispose, then both global flags are cleared. A pending
            // validation error cancels the close.
            if (!(blnIsSaveClicked))
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
            }
        }
        #region Common User defined functions

        //***************************************************************************************************
        //The below procedure changes the color of the text box wherever the focus is set
        //***************************************************************************************************

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // Marks the focused masked editor with a raised border and light yellow background;
            // AfterMaskedTextBoxLeave restores the dashed border and white background.
            UltraMaskedEdit ly_Masked = (UltraMaskedEdit)sender;
            ly_Masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ly_Masked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        //**************************************************************************************************
        //The below function changes color of text box wherever the focus gets lost
        //***************************************************************************************************
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ly_Masked = (UltraMaskedEdit)sender;

            ly_Masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ly_Masked.Appearance.BackColor = System.Drawing.Color.White;
            //If the Input mask is for Numbers
            if (ly_Masked.InputMask.IndexOf("double") != -1)
            {
                //If the masked textbox is empty ,assign it as zero
                if (ly_Masked.Text.Trim() == "")
                {
                    ly_Masked.Text = ly_Masked.NullText.Trim();
                    //if the Masked textbox input mask is for number and it is zero the make it as empty 
                }
                else if (((ly_Masked.Text.Trim() != "") && (Convert.ToDouble(ly_Masked.Text) == 0)))
                {
                    ly_Masked.Text = ly_Masked.NullText.Trim();
                }
            }
            // With a control name instead of "ALL", ValidateInputs runs no checks and only clears
            // mblnErrFlag.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ly_Masked.Name);
            }
        }

        /// <summary>
        /// Selects all text so typing replaces it. An editable numeric editor holding zero is
        /// emptied: "0.00" becomes "" before the user types. The help tag of the focused control is
        /// then sent out through showHelpOnIndex.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            //Select all the text entered inside the textbox
            UltraMaskedEdit ly_Masked = (UltraMaskedEdit)sender;
            ly_Masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ly_Masked.SelectAll();
            if (((ly_Masked.InputMask.IndexOf("double") != -1) && (ly_Masked.ReadOnly == false) && (ly_Masked.Text.Trim() != "") && (Convert.ToDouble(ly_Masked.Text) == 0)))
            {
                ly_Masked.Text = "";
            }

            showHelpOnIndex();
        }
        //***************************************************************************************************
        //The below function resets the text box border whenever the cell looses focus
        //***************************************************************************************************
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            //Change the border style of the textbox
            UltraMaskedEdit ly_Masked = (UltraMaskedEdit)sender;
            // Unlike AfterMaskedTextBoxLeave, this keeps the background color and runs no
            // validation. Only editable numeric editors get the empty-or-zero to NullText step,
            // and the empty case returns right after it.
            ly_Masked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ly_Masked.InputMask.IndexOf("double") != -1 && ly_Masked.ReadOnly == false)
            {
                //If the masked textbox is empty ,assign it as zero
                if (ly_Masked.Text.Trim() == "")
                {
                    ly_Masked.Text = ly_Masked.NullText.Trim();
                    return;
                }
                //if the Masked textbox input mask is for number and it is zero the make it as empty 
                else if ((ly_Masked.Text.Trim() != "") && (Convert.ToDouble(ly_Masked.Text) == 0))
                {
                    ly_Masked.Text = ly_Masked.NullText.Trim();
                }
            }
        }
        //************************************************************************************************
        //Below function used for changing the tab sequence on Up and Down arrow keys
        //************************************************************************************************
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow keys act as field navigation only inside an Infragistics editor. The second
            // test covers focus sitting in a child control whose parent is an UltraTextEditor.
            // Type names are matched with EndsWith rather than by type.
            bool IsActiveMaskedTextBox = false;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsActiveMaskedTextBox = true;
            }
            else if ((ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                IsActiveMaskedTextBox = true;
            }

            if (IsActiveMaskedTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled keeps the editor from acting on the arrow key; Down sends Tab and Up
                    // sends Shift+Tab to the active window, so focus follows the tab order set in
                    // the constructor.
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
        //***************************************************************************************************
        //The below procedure changes the color of the text box wherever the focus is set
        //***************************************************************************************************        
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Same highlight as the masked-editor handler, for plain text editors such as the name
            // and project-number fields.
            UltraTextEditor ly_Text = (UltraTextEditor)sender;

            ly_Text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ly_Text.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        //**************************************************************************************************
        //The below function changes color of text box wherever the focus gets lost
        //***************************************************************************************************
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the dashed border and white background; plain text editors get no numeric
            // handling and no validation on leave.
            UltraTextEditor ly_Text = (UltraTextEditor)sender;

            ly_Text.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ly_Text.Appearance.BackColor = System.Drawing.Color.White;
        }

        #endregion

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right-side
            // button keyed "SCRATCH".
            UltraMaskedEdit txtCurGrid;

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                txtCurGrid = (UltraMaskedEdit)ActiveControl;
                if ((txtCurGrid.ButtonsRight.Count == 1 && txtCurGrid.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saving first means an "Add" row is inserted and has its new ID in
                    // mstrRecordID before that ID is handed to the scratch pad; a validation error
                    // stops here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {

                        string formType="",formYear="",formPage="",formLine="",formCtrlId="";


                        // The button Tag must hold at least four '#'-separated parts: type, year,
                        // page, line. For example "T#Y#P#L" gives formType "T", formYear "Y",
                        // formPage "P" and formLine "L". Fewer parts raise
                        // IndexOutOfRangeException.
                        string[] TagData = txtCurGrid.ButtonsRight[0].Tag.ToString().Split('#');
                        
                        formType = TagData[0];
                        formYear = TagData[1];
                        formPage = TagData[2];
                        formLine = TagData[3];
                        formCtrlId = mstrRecordID;

                        jalriFenStateScratchPad f1 = new jalriFenStateScratchPad("ny", formType, formYear, formPage, formLine, formCtrlId);
                        f1.ShowDialog();
                        // When the scratch pad reports that it changed stored data, the editors
                        // are refilled from the stored row.
                        if (f1.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }


        }
        //***************************************************************************************************
        //The below is the event handler called on click of Save Button 
        //***************************************************************************************************
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation and the database writes happen here; the form closes only if both flags
            // stayed false.
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                // Set before Close so that FormClosing skips its dispose-and-cancel path.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// Validation comes first; if it fails, or the user declines to continue past the error
        /// dialog, nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (!(mblnErrFlag))
            {
                // The region name is read by the error dialog in the catch block to say which step
                // failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // The four identifier tests are independent ifs, but the identifier holds one
                    // value, so at most one branch runs. Each branch inserts a row when the action
                    // is "Add", takes the new ID from the "<table>ID" column of the first returned
                    // row, then updates the fields.
                    if (mstrFormIdentifier == "238")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct238_par4");
                            if (dtResData.Rows.Count > 0)
                            {
                                // If the insert returns no rows, the ID keeps its earlier value,
                                // yet the action still switches to "Edit" and the update targets
                                // that earlier ID.
                                mstrRecordID = dtResData.Rows[0]["ny_ct238_par4ID"].ToString().Trim();
                            }
                            mstrAction = "Edit";
                        }

                        strQueryClause = "update ny_ct238_par4 set ";
                        // Name and project number go through BraneNo.FixText before being quoted;
                        // EIN and amount are inserted as the editor text. Only the "238" table
                        // receives the project number.
                        strQueryClause = strQueryClause + "ny_ct238_par4_name='" + BraneNo.FixText(txtNyCt238Par4Name.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct238_par4_ein='" + txtNyCt238Par4Ein.Text + "'";
                        strQueryClause = strQueryClause + ",ny_ct238_par4_elrevan='" + txtNyCt238Par4Elrevan.Text + "'";
                        strQueryClause = strQueryClause + ",ny_ct238_par4_prj_no='" + BraneNo.FixText(txtNyCt238Par4PrjNo.Text) + "'";
                        strQueryClause = strQueryClause + " where ny_ct238_par4ID='" + mstrRecordID + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }

                    if (mstrFormIdentifier == "631")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct631_par4");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_ct631_par4ID"].ToString().Trim();
                            }
                            mstrAction = "Edit";
                        }

                        strQueryClause = "update ny_ct631_par4 set ";
                        strQueryClause = strQueryClause + "ny_ct631_par4_name='" + BraneNo.FixText(txtNyCt238Par4Name.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct631_par4_ein='" + txtNyCt238Par4Ein.Text + "'";
                        strQueryClause = strQueryClause + ",ny_ct631_par4_elrevan='" + txtNyCt238Par4Elrevan.Text + "'";                      
                        strQueryClause = strQueryClause + " where ny_ct631_par4ID='" + mstrRecordID + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }

                    if (mstrFormIdentifier == "241")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct241_par3");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_ct241_par3ID"].ToString().Trim();
                            }
                            mstrAction = "Edit";
                        }

                        strQueryClause = "update ny_ct241_par3 set ";
                        strQueryClause = strQueryClause + "ny_ct241_par3_name='" + BraneNo.FixText(txtNyCt238Par4Name.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct241_par3_ein='" + txtNyCt238Par4Ein.Text + "'";
                        strQueryClause = strQueryClause + ",ny_ct241_par3_elrevan='" + txtNyCt238Par4Elrevan.Text + "'";
                        // The "241" table also gets the caller-supplied record ID linking the row
                        // to its main record.
                        strQueryClause = strQueryClause + ",ny_ct241_main_id='" + strRecordId + "'";

                        strQueryClause = strQueryClause + " where ny_ct241_par3ID='" + mstrRecordID + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }

                    if (mstrFormIdentifier == "CT637")
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct637_sche");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["ny_ct637_scheID"].ToString().Trim();
                            }
                            mstrAction = "Edit";
                        }

                        strQueryClause = "update ny_ct637_sche set ";
                        strQueryClause = strQueryClause + "ny_ct637_sche_name='" + BraneNo.FixText(txtNyCt238Par4Name.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct637_sche_ein='" + txtNyCt238Par4Ein.Text + "'";
                        strQueryClause = strQueryClause + ",ny_ct637_sche_elrevan='" + txtNyCt238Par4Elrevan.Text + "'";

                        strQueryClause = strQueryClause + " where ny_ct637_scheID='" + mstrRecordID + "'";

                        XMLFormConnect.XMLQuery(strQueryClause);
                    }

                }
                catch (System.Exception excep)
                {
                    // The exception flag stops cmdSave_Click from storing and closing. The
                    // draveLia dialog gets the control name, region name, file name and message,
                    // and then the form disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    frm.ShowDialog();
                    Dispose();
                }
            }
        }
        //**************************************************************************************************
        //The below function validates inputs whenever it is called from Save Button and Leave events.
        //Arguments: strCheckName, a string to do validation either form level or controls level
        // Selected name is ALL then form level
        // else given control name
        //*************************************************************************************************
        private void ValidateInputs(string strCheckName)
        {
            // Collects errors as rows of (message, type); the only check is the EIN, and only when
            // strCheckName is "ALL".
            System.Data.DataTable dtcontrolVal = new System.Data.DataTable();
            dtcontrolVal.Columns.Add("ErrMessage");
            dtcontrolVal.Columns.Add("ErrType");
            //Initialise error flag

            mblnErrFlag = false;

            #region Validation At Form Level
            //**********************************Validation At From Level*************************************
            if (strCheckName == "ALL")
            {
               
                #region EIN Validation

                //EIN
                txtNyCt238Par4Ein.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNY.SetError(txtNyCt238Par4Ein, "");
                // An empty EIN adds a type "C" row, sets the error provider text, paints the
                // editor with the error color and raises the flag.
                if (txtNyCt238Par4Ein.Text.Length == 0)
                {


                    dtcontrolVal.Rows.Add("Please enter the EIN Number", "C");
                    errproSTNY.SetError(txtNyCt238Par4Ein, "Please enter the EIN Number");
                    txtNyCt238Par4Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
                #endregion
            }

            //**************************************************************************************************
            //If errors exist for any tabs and form . Throw the error message
            //***************************************************************************************************
            if (mblnErrFlag == true)
            {
                // The dialog lists the collected rows. If the user chooses to continue,
                // ResetAllErrProMsgs clears the flag and the save goes ahead. For example, with an
                // empty EIN the flag goes true, then the user continues, the flag goes false, and
                // the row is saved with an empty EIN.
                if ((dtcontrolVal.Rows.Count > 0 && strCheckName == "ALL"))
                {
                    valvaNix f1 = new valvaNix("NY", "NY Emp.Info", dtcontrolVal);
                    f1.ShowDialog();
                    if (f1.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
            #endregion
        }

        private void CalculateRefundMeter()
        {
            // Moves a named label on the ancestor exactly six levels up to (400, 23), the same
            // move-a-label signal showHelpOnIndex uses; it needs that nesting depth and a control
            // named lblRefundMeterEvent there.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region Edit Functions
        /// <summary>
        /// Retrieves display information for dispaly for Edit.
        /// </summary>
        private void LoadStoredValues()
        {

            // Only "Edit" loads anything. Each branch selects the row by mstrRecordID and copies
            // its columns into the editors; with no matching row the editors keep their current
            // text. The project number is loaded only for "238".
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is read by the error dialog if the select throws.
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    if (mstrFormIdentifier == "238")
                    {
                        strQueryClause = "select ny_ct238_par4_name,ny_ct238_par4_ein,ny_ct238_par4_elrevan,ny_ct238_par4_prj_no";
                        strQueryClause = strQueryClause + " from ny_ct238_par4 where ny_ct238_par4ID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtNyCt238Par4Name.Text = dtResData.Rows[0]["ny_ct238_par4_name"].ToString();
                            txtNyCt238Par4Ein.Text = dtResData.Rows[0]["ny_ct238_par4_ein"].ToString();
                            txtNyCt238Par4Elrevan.Text = dtResData.Rows[0]["ny_ct238_par4_elrevan"].ToString();
                            txtNyCt238Par4PrjNo.Text = dtResData.Rows[0]["ny_ct238_par4_prj_no"].ToString();
                            
                        }
                    }

                    if (mstrFormIdentifier == "631")
                    {
                        strQueryClause = "select ny_ct631_par4_name,ny_ct631_par4_ein,ny_ct631_par4_elrevan";
                        strQueryClause = strQueryClause + " from ny_ct631_par4 where ny_ct631_par4ID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtNyCt238Par4Name.Text = dtResData.Rows[0]["ny_ct631_par4_name"].ToString();
                            txtNyCt238Par4Ein.Text = dtResData.Rows[0]["ny_ct631_par4_ein"].ToString();
                            txtNyCt238Par4Elrevan.Text = dtResData.Rows[0]["ny_ct631_par4_elrevan"].ToString();                            
                        }
                    }

                    if (mstrFormIdentifier == "241")
                    {
                        strQueryClause = "select ny_ct241_par3_name,ny_ct241_par3_ein,ny_ct241_par3_elrevan";
                        strQueryClause = strQueryClause + " from ny_ct241_par3 where ny_ct241_par3ID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtNyCt238Par4Name.Text = dtResData.Rows[0]["ny_ct241_par3_name"].ToString();
                            txtNyCt238Par4Ein.Text = dtResData.Rows[0]["ny_ct241_par3_ein"].ToString();
                            txtNyCt238Par4Elrevan.Text = dtResData.Rows[0]["ny_ct241_par3_elrevan"].ToString();
                        }
                    }

                    if (mstrFormIdentifier == "CT637")
                    {
                        strQueryClause = "select ny_ct637_sche_name,ny_ct637_sche_ein,ny_ct637_sche_elrevan";
                        strQueryClause = strQueryClause + " from ny_ct637_sche where ny_ct637_scheID='" + mstrRecordID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtNyCt238Par4Name.Text = dtResData.Rows[0]["ny_ct637_sche_name"].ToString();
                            txtNyCt238Par4Ein.Text = dtResData.Rows[0]["ny_ct637_sche_ein"].ToString();
                            txtNyCt238Par4Elrevan.Text = dtResData.Rows[0]["ny_ct637_sche_elrevan"].ToString();
                        }
                    }


                }
                catch (System.Exception excep)
                {
                    // On failure the exception flag is set, the draveLia dialog shows the message,
                    // and the form disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    frm.ShowDialog();
                    Dispose();

                }

            }
        }
        //***************************************************************************************************
        //The below procedure shows the appropriate help index
        //***************************************************************************************************
        private void showHelpOnIndex()
        {
            // A control with a non-empty Name supplies its own Tag, and Convert.ToString turns a
            // null Tag into "". Otherwise the parent's Tag is used. A non-empty tag, such as the
            // amount editor's "2301395", becomes "SHOWHELP#2301395" in the global field.
            string strArgs = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strArgs = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if ((ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strArgs = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if ((strArgs != ""))
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strArgs;
                    //Trigger the Form Show Header wizard
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void ClearInputScreen()
        {
            // Clears only the error state and EIN highlighting; the editors keep their text.
            ResetAllErrProMsgs();
        }
        //*************************************************************************************************
        //The below procedure resets the error messages in different tab controls for error provider
        //*************************************************************************************************
        private void ResetAllErrProMsgs()
        {

            // The EIN editor is the only control ValidateInputs marks, so it is the only one
            // reset.
            mblnErrFlag = false;

            txtNyCt238Par4Ein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNyCt238Par4Ein, "");

        }

        //**************************************************************************************************
        //Context menu for Help
        //*************************************************************************************************
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Get the control tag		
            string strArgs = "";
            // Takes the tag the same way as showHelpOnIndex, except the control's own Tag must
            // also be non-null. A tag containing '#' is split into one FileName row per part, so
            // "a#b" gives rows "a" and "b"; otherwise the whole tag is one row. The table goes to
            // the help dialog with "NY".
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strArgs = ActiveControl.Tag.ToString().Trim();
                }
                else if ((ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strArgs = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if ((strArgs != ""))
                {
                    //Pass this tag to help
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strArgs.IndexOf('#') != -1)
                    {
                        string[] strMultipleTags = strArgs.Split('#');
                        for (int i = 0; i < strMultipleTags.Length; i++)
                        {
                            dtHelp.Rows.Add(new string[] { strMultipleTags[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new string[] { strArgs });
                    }
                    frmHelpShow h1 = new frmHelpShow("NY", dtHelp);
                    h1.ShowDialog();

                }
            }
        }
        //*************************************************************************************************
        //The below procedure is an event handler for Reset Screen
        //************************************************************************************************
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Refills the editors from the stored row; while the action is still "Add" nothing is
            // stored, so nothing changes.
            LoadStoredValues();
        }
        //*************************************************************************************************
        //The below procedure is an event handler for Save Button in the Context menu
        //***********************************************************************************************
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, EventArgs e)
        {
            // Runs the same validate, save and close path as the Save button.
            cmdSave_Click(sender, e);
        }
        //************************************************************************************************
        //The below procedure is an event handler for Scratch Pad in the Context menu
        //***********************************************************************************************    
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, EventArgs e)
        {
            // Uses the focused control, not the menu item passed as sender, to find the
            // scratch-pad button.
            fnScratchPadValue(sender, e);
        }
        #endregion
        //*******************************************************************************************
        //The below function gets the masked textbox value and returns the value as double value
        //******************************************************************************************
        private double FormatAmount(string strAmountVal)
        {
            // Null, empty or "NaN" becomes "0", and whitespace-only text returns 0 through the
            // Trim test. Otherwise the parsed value goes through Math.Round with its default
            // to-even midpoint rule: "12.49" gives 12, "2.5" gives 2, "3.5" gives 4. Text that
            // does not parse throws FormatException.
            if ((strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double dblFrmtdAmount = 0;
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0))
            {
                dblFrmtdAmount = Convert.ToDouble(strAmountVal);
                dblFrmtdAmount = Math.Round(dblFrmtdAmount);
            }
            //Return the returned value
            return dblFrmtdAmount;
        }

        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", backgrounds, editor borders and the heading
            // colors come from PribeNia; with "DEFAULT" the designer colors stay. Called from the
            // constructor right after InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyCt238Par4PrjNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtNyCt238Par4Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt238Par4Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyCt238Par4Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt238Par4Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt238Par4Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
