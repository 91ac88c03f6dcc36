/*
 * Edits a single ny_ct3_3_p2 record through XMLFormConnect queries: a name, an EIN, a
 * month/day/year date picked from three combos, four numeric amounts and a yes/no flag. The
 * constructor fills the combos, wires their handlers, attaches a generated context menu plus save
 * and escape buttons, and finally calls LoadStoredValues, which fills the controls only when the
 * action is Edit. Saving goes through VerifyAndSaveCustomerInfo: ValidateInputs("ALL") runs first;
 * on Add a row is inserted and its ID adopted; then one update statement is built from the
 * controls. mstrAction, mstrRecordID, mblnErrFlag and mblnIsExceptionThrown carry state between
 * these steps and decide whether cmdSave_Click stores the data and closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmNYCT33Part2 : System.Windows.Forms.Form
    {
        #region Variable Decelaration
        
        /// <summary>
        /// Set by ValidateInputs and cleared at the start of every call, so it reflects only the
        /// latest check; while true, saving, the scratch pad and the closing handler all stop
        /// short.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close, so the FormClosing handler skips
        /// its non-save branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// When true, AfterMaskedTextBoxLeave skips the per-field ValidateInputs call.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when loading or saving throws; cmdSave_Click then neither stores the file nor closes
        /// the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// One flag shared by all three date combos: true between AfterDropDown and AfterCloseUp.
        /// ComboMouseWheel uses it to treat the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
    
        /// <summary>
        /// Reused to hold the text of the select, insert and update queries.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// "Add" or "Edit", compared after ToUpper. It becomes "Edit" after the first insert so
        /// that later saves update the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key used in every where clause; on Add it is replaced by the ID returned from the
        /// insert.
        /// </summary>
        private string mstrRecordID = "";
        private DataTable dtResData = new DataTable();
        #endregion
        #region Form Events
        /// <summary>
        /// Action picks insert-then-update versus update-only and whether stored values load;
        /// RecordID is the row key for Edit. InitializeComponent must run first so the controls
        /// exist, and LoadStoredValues runs last so the combos already hold their items when stored
        /// values are assigned.
        /// </summary>
        public frmNYCT33Part2(string Action, string RecordID)
        {

            InitializeComponent();
            ApplyTheme();
            this.Icon = TalviRel.PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            //Populate Combo start
            cboSchAEndDay.Items.Clear();
            cboSchAEndMonth.Items.Clear();
            cboSchAEndYear.Items.Clear();
            // A leading blank item in each combo allows a date part to stay empty; it is then
            // saved as an empty string.
            cboSchAEndDay.Items.Add("");
            cboSchAEndMonth.Items.Add("");
            cboSchAEndYear.Items.Add("");

            // Years run from BraneNo.TaxYear down to 2000, newest first. If TaxYear is below 2000,
            // the loop adds nothing and only the blank item remains.
            for (int IntYear = BraneNo.TaxYear; IntYear >= 2000; IntYear--)
            {
               cboSchAEndYear.Items.Add(IntYear.ToString());
            }
            // The "0#" format pads to two digits: 1 becomes "01" and 12 stays "12". Month items
            // are "01" through "12".
            for (int intMonth = 1; intMonth < 13; intMonth++)
            {
               cboSchAEndMonth.Items.Add(intMonth.ToString("0#"));
            }

            // Days "01" through "31" are offered for every month; nothing here checks the day
            // against the chosen month or year.
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboSchAEndDay.Items.Add(intDay.ToString("0#"));
            }
            // All three combos share these five handlers, so focus styling, drop-down tracking and
            // wheel blocking behave the same for each.
            cboSchAEndMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboSchAEndMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboSchAEndMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboSchAEndMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSchAEndMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboSchAEndDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboSchAEndDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboSchAEndDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboSchAEndDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSchAEndDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboSchAEndYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboSchAEndYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboSchAEndYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboSchAEndYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboSchAEndYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //Populate Combo end

            JALVOTIXFedContextMenu GeneralCt33MenuConstruction = new JALVOTIXFedContextMenu();

            // Menu items are looked up by key. Reset, help, save and scratch pad get handlers
            // here, and delete is disabled.
            ContextMenuStrip = GeneralCt33MenuConstruction.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            // The generated save button goes inside the group box with a tab index right after the
            // allotment field (8, so 9), making it the last stop in tab order.
            UltraButton SaveButton = GeneralCt33MenuConstruction.GenerateSaveButton();
            SaveButton.Name = "cmdSave";
            SaveButton.Location = new Point(407, 280);
            SaveButton.TabIndex = txtNyCt33Part2AllotPer.TabIndex + 1;
            SaveButton.Click += new EventHandler(cmdSave_Click);
            this.gbxCT33Part2.Controls.Add(SaveButton);

            // Registering this button as CancelButton makes Esc click it, which runs
            // EscapeKeyPress.
            Button EscapeButton = GeneralCt33MenuConstruction.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new EventHandler(EscapeKeyPress);

            //Setting Escape Key to Close the Form
            this.CancelButton = EscapeButton;

            // Fills the controls from the stored row when the action is Edit; for Add it does
            // nothing.
            LoadStoredValues();
        }
        /// <summary>
        /// Disposes the form directly instead of calling Close.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
       
        /// <summary>
        /// Only acts when the close did not come from a successful save. gblnIsReturnClosing is
        /// raised around the Dispose call and lowered afterwards, and gblnCanBypassWarn is cleared.
        /// If the last validation left mblnErrFlag set, the close is cancelled.
        /// </summary>
        private void frmNYGenCT33Part2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(blnIsSaveClicked))
            {
                //By this flag we can avoid multiple popups of return when we press esc key on return field.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion
        #region TextBox Events
        /// <summary>
        /// Marks the focused masked field with a raised border and a yellow background; the
        /// matching Leave handler restores them.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMskInput = (UltraMaskedEdit)sender;
            txtMskInput.BorderStyle = UIElementBorderStyle.Raised;
            txtMskInput.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Restores the normal look. For "double" masks it rewrites empty or zero text to the
        /// trimmed NullText, so " 0.00" becomes "0.00". It then validates just this field by its
        /// control name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMskInput = (UltraMaskedEdit)sender;
            txtMskInput.BorderStyle = UIElementBorderStyle.Dashed;
            txtMskInput.Appearance.BackColor = Color.White;
            if (txtMskInput.InputMask.IndexOf("double") != -1)
            {
                if (txtMskInput.Text.Trim() == "")
                {
                    txtMskInput.Text = txtMskInput.NullText.Trim();
                }
                else if (txtMskInput.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtMskInput.Text) == 0)
                    {
                        txtMskInput.Text = txtMskInput.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMskInput.Name);
            }
        }
        /// <summary>
        /// Selects all text and, for editable numeric fields, blanks a zero value so typing starts
        /// from empty. It then shows the help linked to the focused control.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMskInput = (UltraMaskedEdit)sender;
            txtMskInput.BorderStyle = UIElementBorderStyle.Raised;
            txtMskInput.SelectAll();
            if (txtMskInput.InputMask.IndexOf("double") != -1)
            {
                if (txtMskInput.ReadOnly == false)
                {
                    if (txtMskInput.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMskInput.Text) == 0)
                        {
                            txtMskInput.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same zero/empty normalisation as AfterMaskedTextBoxLeave, but it skips read-only fields
        /// and runs no validation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMskInput = (UltraMaskedEdit)sender;
            txtMskInput.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtMskInput.InputMask.IndexOf("double") != -1)
            {
                if (txtMskInput.ReadOnly == false)
                {
                    if (txtMskInput.Text.Trim() == "")
                    {
                        txtMskInput.Text = txtMskInput.NullText.Trim();
                    }
                    else if (txtMskInput.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtMskInput.Text) == 0)
                        {
                            txtMskInput.Text = txtMskInput.NullText.Trim();
                        }
                    }
                }
                else
                {
                    return;
                }
            }
        }
        /// <summary>
        /// In text editors, Down becomes Tab and Up becomes Shift+Tab through SendKeys, and
        /// e.Handled stops the editor's own arrow handling. The Parent check covers an inner edit
        /// control hosted inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnIsTextBoxActive = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBoxActive = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBoxActive = true;
            }
            if (blnIsTextBoxActive)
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
        /// Gives the focused text editor the same raised, yellow look as the masked fields.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtInput = (UltraTextEditor)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Raised;
            txtInput.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtInput = (UltraTextEditor)sender;
            txtInput.BorderStyle = UIElementBorderStyle.Dashed;
            txtInput.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Only acts when the focused control is a masked edit whose single right button has the
        /// key "SCRATCH". The record is saved first, so an Add gets a real ID, and the dialog opens
        /// only if that save raised no validation error.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControlName = (UltraMaskedEdit)this.ActiveControl;
                if (activeControlName.ButtonsRight.Count == 1)
                {
                    if (activeControlName.ButtonsRight[0].Key == "SCRATCH")
                    {
                       VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strPayrollID = "";
                            string formName = "";
                            string ctrlName = "";
                            string strScreen = "";
                            string strRecordID = "";
                            // The button Tag must hold at least four '#'-separated parts (payroll
                            // ID, form, control, screen); fewer parts throw
                            // IndexOutOfRangeException.
                            string[] utilTag = activeControlName.ButtonsRight[0].Tag.ToString().Split('#');
                            strPayrollID = utilTag[0];
                            formName = utilTag[1];
                            ctrlName = utilTag[2];
                            strScreen = utilTag[3];
                            strRecordID = mstrRecordID;

                            jalriFenStateScratchPad ScratchPad = new jalriFenStateScratchPad("ny", strPayrollID, formName, ctrlName, strScreen, strRecordID);
                            ScratchPad.ShowDialog();

                            // Reloads the controls from the stored row when the scratch pad
                            // reports that values changed.
                            if (ScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region ComboBox Events
        /// <summary>
        /// Raised border while a date combo has focus; the Leave handler restores the dashed
        /// border.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbInput = (UltraComboEditor)sender;
            cmbInput.BorderStyle = UIElementBorderStyle.Raised;
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmbInput = (UltraComboEditor)sender;
            cmbInput.BorderStyle = UIElementBorderStyle.Dashed;
        }
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside both the combo
        /// and its open list, so the wheel does not change an unfocused selection. e.Location is
        /// relative to the combo, and each test uses a 1x1 rectangle at the pointer.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool needToFocus = true;
            UltraComboEditor parentCombo = (UltraComboEditor)sender;
            Rectangle parentRect = ((Control)sender).ClientRectangle;
            //The sender location in the screen is compared to the mouse pointer coordinate,by which mouse scroll event is to be stopped
            Point parentLocation = new Point(e.Location.X, e.Location.Y);
            Size parentSize = new Size(1, 1);
            Rectangle parentSender = new Rectangle(parentLocation, parentSize);
            if (parentRect.Contains(parentSender)) { needToFocus = false; }
            //Checking the drop down is visible
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list uses the combo's own width.
                int wid = parentCombo.DropDownListWidth;
                if (wid == 0)
                {
                    wid = ((Control)sender).Width;
                }
                //The sender location in the dropdown list is compared to the mouse pointer coordinate,by which mouse scroll event is to be stopped
                Rectangle droplist = new Rectangle(0, ((Control)sender).Height, wid, ((((Control)sender).Height - 2) * parentCombo.MaxDropDownItems));
                Point dropLocation = new Point(e.Location.X, e.Location.Y);
                Size dropSize = new Size(1, 1);
                Rectangle dropSender = new Rectangle(dropLocation, dropSize);
                if (droplist.Contains(dropSender)) { needToFocus = false; }
            }
            if (needToFocus) { lblMainHead.Focus(); }//Focus is forcefully given outside of the combo so that mouse scroll event does not occur
        }
        #endregion
        #region CheckBox Events
        #endregion
        #region Button Events
        /// <summary>
        /// Stores the in-memory data to file and closes only when both validation and the database
        /// step succeeded; otherwise the form stays open with the error shown.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
      
            VerifyAndSaveCustomerInfo();
          if (!mblnErrFlag && !mblnIsExceptionThrown)
           {
               //This Flag Will Avoid Function Of Validate Changes When Close Form
               blnIsSaveClicked = true;
               // Writes the XML memory content, including the update just made, to the backing
               // file.
               XMLFormConnect.StoreMemoryContentToFile();

               this.Close();
           }
        }
        #endregion

        #region Validation_Navigation
        /// <summary>
        /// A failed ValidateInputs stops the method before any query. With Add, the insert happens
        /// before the update, so the update's where clause uses the new ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                   
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns a row whose ny_ct3_3_p2ID column becomes the key; if
                        // no row comes back, mstrRecordID keeps its previous value.
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_ct3_3_p2");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ny_ct3_3_p2ID"].ToString().Trim();
                        }
                        mstrAction = "Edit";
                    }
                    
                    strQueryClause = "update ny_ct3_3_p2 set ";
                    // Only the name goes through BraneNo.FixText; the other values are written as
                    // the controls' text or combo values, so empty combos give ''.
                    strQueryClause = strQueryClause + "ny_ct3_3_p2_a_name='" + BraneNo.FixText(txtNyPart2Name.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_ct3_3_p2_a_ein='" + txtnyPart2EIN.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct3_3_p2_b_mon='" + cboSchAEndMonth.Value + "'";
                    strQueryClause = strQueryClause + ",ny_ct3_3_p2_b_day='" + cboSchAEndDay.Value + "'";
                    strQueryClause = strQueryClause + ",ny_ct3_3_p2_b_yr='" + cboSchAEndYear.Value + "'";
                    strQueryClause = strQueryClause + ",ny_ct3_3_p2_c_count='" + txtNyCt33Part2TaxPerCount.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct3_3_p2_d_unol='" + txtNyCt33Part2Unol.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct3_3_p2_e_pnolc='" + txtNyCt33Part2PNOLC.Text + "'";
                    strQueryClause = strQueryClause + ",ny_ct3_3_p2_f_pnolc_per='" + txtNyCt33Part2AllotPer.Text + "'";
                    // The checkbox is stored as the string '1' or '0'; LoadStoredValues reads back
                    // only "1" as checked.
                    strQueryClause += chkNyCt33P2NonTaxInd.Checked ? ",ny_ct3_3_p2_non_tax_ind='1'" : ",ny_ct3_3_p2_non_tax_ind='0'";

                    strQueryClause = strQueryClause + " where ny_ct3_3_p2ID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception excep)
                {
                    // The error dialog receives the control name, the region "SYRONOUpdate", the
                    // XML file name and the exception message. The form is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    frmErrMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or a control name; each block runs only for its own name or
        /// "ALL". The allotment percentage is the only checked field: 150.00 fails because it
        /// exceeds 100, while 100.00 passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");
            mblnErrFlag = false;
            if(strCheckName =="ALL" || strCheckName =="txtNyCt33Part2AllotPer")
            {
                txtNyCt33Part2AllotPer.Appearance.BackColor = Color.White;
                errproSTNY.SetError(txtNyCt33Part2AllotPer, "");
                if (BraneNo.FormatDouble(txtNyCt33Part2AllotPer.Text) > 100)
                {
                    errTable.Rows.Add(new object[] { "Please enter valid PNOLC subtraction allotment Percentage", "C" });
                    errproSTNY.SetError(txtNyCt33Part2AllotPer, "Please enter valid PNOLC subtraction allotment Percentage");
                    txtNyCt33Part2AllotPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            // A per-field check only marks the field; the dialog appears only on a full "ALL"
            // check.
            if (mblnErrFlag && errTable.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    valvaNix frmErrMsg = new valvaNix("NY", "NY Emp.Info", errTable);
                    frmErrMsg.ShowDialog();
                    // If the user chooses to continue, ResetAllErrProMsgs clears mblnErrFlag, so
                    // the calling save goes ahead despite the error.
                    if (frmErrMsg.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        /// <summary>
        /// Finds lblRefundMeterEvent six Parent levels up and moves it to (400, 23). A null Parent
        /// at any level, or a missing label, throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control sourceControl =(Control) this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            sourceControl.Location = new Point(400, 23);
        }
        #endregion

        #region DataHandling Functions
        private void LoadStoredValues()
        {
            // Add records have nothing stored yet, so only Edit queries the table.
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    strQueryClause = "select ny_ct3_3_p2_a_name,ny_ct3_3_p2_a_ein,ny_ct3_3_p2_b_day,ny_ct3_3_p2_b_mon,ny_ct3_3_p2_b_yr,ny_ct3_3_p2_c_count,ny_ct3_3_p2_d_unol,ny_ct3_3_p2_e_pnolc,ny_ct3_3_p2_f_pnolc_per,ny_ct3_3_p2_non_tax_ind";
                    strQueryClause = strQueryClause + " from ny_ct3_3_p2 where ny_ct3_3_p2ID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row, the controls keep their current values.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtNyPart2Name.Text = dtResData.Rows[0]["ny_ct3_3_p2_a_name"].ToString();
                        txtnyPart2EIN.Text = dtResData.Rows[0]["ny_ct3_3_p2_a_ein"].ToString();
                        cboSchAEndMonth.Value= dtResData.Rows[0]["ny_ct3_3_p2_b_mon"].ToString();
                        cboSchAEndDay.Value = dtResData.Rows[0]["ny_ct3_3_p2_b_day"].ToString();
                        cboSchAEndYear.Value = dtResData.Rows[0]["ny_ct3_3_p2_b_yr"].ToString();
                        txtNyCt33Part2TaxPerCount.Text = dtResData.Rows[0]["ny_ct3_3_p2_c_count"].ToString();
                        txtNyCt33Part2Unol.Text = dtResData.Rows[0]["ny_ct3_3_p2_d_unol"].ToString();
                        txtNyCt33Part2PNOLC.Text = dtResData.Rows[0]["ny_ct3_3_p2_e_pnolc"].ToString();
                        txtNyCt33Part2AllotPer.Text = dtResData.Rows[0]["ny_ct3_3_p2_f_pnolc_per"].ToString();
                        // Trims the stored flag, so " 1" also counts as checked.
                        chkNyCt33P2NonTaxInd.Checked = dtResData.Rows[0]["ny_ct3_3_p2_non_tax_ind"].ToString().Trim()=="1" ;
                    }
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    frmErrMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Help
        /// <summary>
        /// Takes the Tag of the active control when it has a name, otherwise its parent's Tag. It
        /// then sets gstrPRONextUserCtrlName to "SHOWHELP#" plus the tag and moves
        /// lblIntializeEvent, seven Parent levels up, to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagValue = "";

            //To Get The Tag Value of The Control

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagValue != "")
                {
                    //Calling Help Show With In The Help File 
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region General Functions
        /// <summary>
        /// Clears only the error marks; field values stay as they are.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the flag and the allotment field's error mark, the only field ValidateInputs
        /// marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtNyCt33Part2AllotPer.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt33Part2AllotPer, "");

           
        }
       
        #endregion
        #region REFERENCE MENU BINDING FUNCTIONS
        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex, but opens frmHelpShow directly. A tag
        /// containing '#' gives one help file per part, so "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string tagValue = "";

            //To Get The Tag Value of The Control

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagValue != "")
                {
                    DataTable helpTable = new DataTable();
                    helpTable.Columns.Add("FileName");
                    //Tag Value Contains The Help Files to open
                    if (tagValue.IndexOf('#') != -1)
                    {
                        string[] helpTag = tagValue.Split('#');
                        for (int intRow = 0; intRow < helpTag.Length; intRow++)
                        {
                            helpTable.Rows.Add(new object[] { helpTag[intRow] });
                        }
                    }
                    else
                    {
                        helpTable.Rows.Add(new object[] { tagValue });
                    }
                    //Calling Help Screen With The Table Value Assigned Of Files
                    frmHelpShow ScreenHelp = new frmHelpShow("NY", helpTable);
                    ScreenHelp.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Reloads the stored values; under Add this changes nothing, since LoadStoredValues acts
        /// only on Edit.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Empty, null or "NaN" become 0. Other text is converted and rounded to a whole number
        /// with Math.Round's default to-even rule, so 2.5 gives 2 and 3.5 gives 4. Whitespace-only
        /// text skips conversion and returns 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
                strAmountVal = "0";
            double AmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length >0)
            {
                AmountVal = Convert.ToDouble(strAmountVal);

                AmountVal = Math.Round(AmountVal);
            }
            return AmountVal;
        }

        /// <summary>
        /// Called once from the constructor right after InitializeComponent; its body is empty, so
        /// the designer appearance stays as set.
        /// </summary>
        public void ApplyTheme()
        {
        }
        #endregion        
    }
}
