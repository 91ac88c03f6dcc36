/*
 * Edits one ok_frm592 record that describes an eligible family member: name, SSN, birth date,
 * address, the veteran or dementia choice, relation and caregiver count. It also lists the
 * record's ok_592_elig_exp expense rows in a grid. The constructor builds the controls, adds Add,
 * Edit, Delete and Save buttons beside the grid, fills the drop-down lists and then loads the
 * record through LoadStoredValues. Save, Add and Edit each first call VerifyAndSaveCustomerInfo,
 * which runs ValidateInputs("ALL") and writes the record only when the shared mblnErrFlag stays
 * false; each caller reads that flag to decide whether to go on. In Add mode the first save
 * inserts the row, keeps its new id and switches to Edit, so the expense dialog
 * frmZALMEVEX592EligExp and the grid query work with a stored record id.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
namespace NorsaVo.ZentaNex.OK
{
    public class ZALMEVEX592 : Form
    {
        /// <summary>
        /// Cleared at the start of every ValidateInputs and ResetAllErrProMsgs call and set true by
        /// any failed check or by an exception while saving. Add, Edit and Save read it right after
        /// VerifyAndSaveCustomerInfo, and frmSTOK592_FormClosing cancels an unsaved close while it
        /// is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save in cmdSave_Click, so frmSTOK592_FormClosing skips its
        /// dispose and global-flag handling for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared after ToUpper, so "Add" and "ADD" act alike. VerifyAndSaveCustomerInfo changes
        /// it to "EDIT" after the first insert, so later saves update the same row instead of
        /// inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the ok_frm592 row, used in every load, update, delete and expense query and
        /// passed to the expense dialog. In Add mode it is replaced by the id returned from the
        /// insert.
        /// </summary>
        string mstrRecordID = "";

        /// <summary>
        /// Scratch text reused by LoadStoredValues and VerifyAndSaveCustomerInfo to build their
        /// query strings; its content matters only within one call.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// When true, AfterMaskedTextBoxLeaveVerify and AfterInfraTextBoxLeaveVerify skip
        /// ValidateInputs. ResetAllErrProMsgs sets it to true, and the constructor's load reaches
        /// that call through ClearInputScreen.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set true when loading the record or the expense grid throws; it is public, so it can be
        /// read from outside the form.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Reset to false in the constructor and set true by cmdSave_Click only after a save passes
        /// validation and writes without error.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Shared result table, reused for the state list, for the insert result that carries the
        /// new id, and for the loaded record row.
        /// </summary>
        private DataTable dtResData = new DataTable();
        bool mblnisDropDownShowed = false;

        #region NewWindowsDesign
        private GroupBox gbxSTOK592;
        private Label label7;
        /// <summary>
        /// Expense grid with the columns Vendor, Description, Amount and the hidden
        /// ok_592_elig_expID, in that order. ReloadQuaExpSummary adds cells in the same order, and
        /// Edit and Delete read the hidden id of the selected row.
        /// </summary>
        private DataGridView dgvOK592EligExp;
        private Label label5;
        private Label lblOkPr100perDisbInd;
        private Label lblDate2;
        private Label lblDate1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk592ElgMemYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk592ElgMemDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk592ElgMemMonth;
        private Label lblMoFptContributionDate;
        /// <summary>
        /// SSN box with the mask "###-##-####". ValidateInputs requires nine trimmed characters of
        /// Text and then converts that text to a number.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk592ElgMemSSN;
        private Label lblOkEntityFein;
        private Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk592ElgMemLname;
        private Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk592ElgMemMname;
        private Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk592ElgMemFname;
        private Label lblTC1Type;
        /// <summary>
        /// Container built in InitializeComponent that owns errproSTOK; Dispose(bool) disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shows each validation message beside its control. A message is cleared by writing an
        /// empty string for that control.
        /// </summary>
        private ErrorProvider errproSTOK;
        /// <summary>
        /// Three choices with the data values "0" Veteran, "1" Diagnosis of Dementia and "2" Not
        /// Applicable. The chosen value is saved as text in ok_592_elgmem_vet_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOk592ElgMemVetInd;
        private DataGridViewTextBoxColumn Vendor;
        private DataGridViewTextBoxColumn Description;
        private DataGridViewTextBoxColumn Amount;
        /// <summary>
        /// Hidden five-pixel column holding the ok_592_elig_exp row id; it is the only link from a
        /// grid row back to its stored row.
        /// </summary>
        private DataGridViewTextBoxColumn ok_592_elig_expID;
        private Label label4;
        /// <summary>
        /// Five-digit zip box with the mask "nnnnn". Its Enter, Leave and KeyDown events are the
        /// only editor events the constructor wires, and leaving it triggers the city and state
        /// lookup.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk592ElgMemZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk592ElgMemAdd;
        private Label lblMoLlAddr;
        private Label lblMoLlCity;
        private Label lblMoLlState;
        private Label lblMoLlZip;
        /// <summary>
        /// Drop-down list of state abbreviations from ref_state_zip, with an empty first item. The
        /// zip lookup can overwrite its value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOk592ElgMemState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk592ElgMemCity;
        /// <summary>
        /// Four choices with the data values "0" Dependent, "1" Spouse, "2" Parent and "3" Other.
        /// Only "3" enables txtOk592OthRelSpc and makes that text both required and saved.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOk592ElgMemRelInd;
        private Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOk592OthRelSpc;
        /// <summary>
        /// Two-digit count box with the mask "nn", limited to 0 through 99. ValidateInputs rejects
        /// it when FormatAmount reads it as zero.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk592NumFamCare;
        #endregion
        #region Constructor and all methods

        /// <summary>
        /// Action is compared as "ADD" or "EDIT" regardless of case, and RecordID is the ok_frm592
        /// key. InitializeComponent must run first because every later step uses its controls. The
        /// order below matters too: IntializeControls needs the Add button's name and fills the
        /// lists before LoadStoredValues writes stored values into them.
        /// </summary>
        public ZALMEVEX592(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            txtOk592ElgMemFname.Focus();
            this.Icon = TalviRel.PribeNia.ShowIcon;
            // The form name set by InitializeComponent, "OLTSTOK592", is stored globally and later
            // passed to each error report.
            TalviRel.BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            //txtOk592ElgMemFname - first textbox
            gblnNeedToCallCalculation = false;
            // The shared context-menu builder also produces the Add, Edit, Delete and Save buttons
            // below. Its menu items are found by the names used here, so each name must exist in
            // the generated menu; otherwise indexing returns null and attaching the handler
            // throws.
            TalviRel.JALVOTIXFedContextMenu objCMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip objConMenu = objCMenu.GenerateContextMenu();
            this.ContextMenuStrip = objConMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);



            // The name set below is how IntializeControls, cboOk592ElgMemYear_ValueChanged and
            // JALVOTIXAddButton_ContextMenu find this button in gbxSTOK592.Controls. It must
            // therefore be assigned before IntializeControls runs.
            Infragistics.Win.Misc.UltraButton Addbutton = objCMenu.GenerateAddButton();// Adding the Add button
            this.gbxSTOK592.Controls.Add(Addbutton);
            Addbutton.Name = "cmdOK592EligExpAdd";
            // The three buttons take the tab positions right after the grid: with the grid at 15
            // they get 16, 17 and 18, and Save gets 19.
            Addbutton.TabIndex = dgvOK592EligExp.TabIndex + 1;
            Addbutton.Click += new System.EventHandler(cmdOK592EligExpAdd_Click);

            Infragistics.Win.Misc.UltraButton EditButton = objCMenu.GenerateEditButton();// Adding the edit button
            this.gbxSTOK592.Controls.Add(EditButton);
            EditButton.Name = "cmdOK592EligExpEdit";
            EditButton.TabIndex = dgvOK592EligExp.TabIndex + 2;
            EditButton.Click += new System.EventHandler(cmdOK592EligExpEdit_Click);
            // Double-clicking the grid runs the same handler as the Edit button, so it also saves
            // the main record first.
            dgvOK592EligExp.DoubleClick += new System.EventHandler(cmdOK592EligExpEdit_Click);

            Infragistics.Win.Misc.UltraButton DeleteButton = objCMenu.GenerateDeleteButton();// Adding the Delete button
            this.gbxSTOK592.Controls.Add(DeleteButton);
            DeleteButton.Name = "cmdOK592EligExpDelete";
            DeleteButton.TabIndex = dgvOK592EligExp.TabIndex + 3;
            DeleteButton.Click += new System.EventHandler(cmdOK592EligExpDelete_Click);

            // The buttons are right-aligned under the grid, placed right to left with 20-pixel
            // gaps. With the grid at (8, 399) sized 526 by 96, the right edge is 534 and the row
            // sits at 399 + 96 + 27 = 522. If each button were 75 wide, Delete would start at 459,
            // Edit at 364 and Add at 269.
            int iX_Location = dgvOK592EligExp.Location.X + dgvOK592EligExp.Width;
            int iY_Location = dgvOK592EligExp.Location.Y + dgvOK592EligExp.Height + 27;

            iX_Location = iX_Location - DeleteButton.Width;
            DeleteButton.Location = new Point(iX_Location, iY_Location);
            iX_Location = iX_Location - 20 - EditButton.Width; // here 20 indicates the gap
            EditButton.Location = new Point(iX_Location, iY_Location);
            iX_Location = iX_Location - 20 - Addbutton.Width; // here 20 indicates the gap
            Addbutton.Location = new Point(iX_Location, iY_Location);

            // Adding the Save button (place the button at the bottom)
            Infragistics.Win.Misc.UltraButton SaveButton = objCMenu.GenerateSaveButton();
            // Save lines up with Delete's left edge by reusing Delete's width, and sits 15 pixels
            // above the bottom of the 590-pixel group box.
            iX_Location = dgvOK592EligExp.Location.X + dgvOK592EligExp.Width;
            iX_Location = iX_Location - DeleteButton.Width;
            SaveButton.Location = new Point(iX_Location, this.gbxSTOK592.Height - SaveButton.Height - 15); // 15 bottom padding from groupBox
            SaveButton.TabIndex = DeleteButton.TabIndex + 1;
            SaveButton.Click += new System.EventHandler(cmdSave_Click);
            this.gbxSTOK592.Controls.Add(SaveButton);
            //end
            rdoOk592ElgMemRelInd.ValueChanged += new System.EventHandler(rdoOk592ElgMemRelInd_ValueChanged);
            // Every close except one that follows a successful save goes through
            // frmSTOK592_FormClosing.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSTOK592_FormClosing);
            txtOk592ElgMemZip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtOk592ElgMemZip.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOk592ElgMemZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //formload functions
            IntializeControls();
            LoadStoredValues();
            //control events
            cboOk592ElgMemYear.ValueChanged += new System.EventHandler(cboOk592ElgMemYear_ValueChanged);
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for text and masked editors, so the arrows move
        /// between fields; only the zip box's KeyDown is wired to it. The type test is on the
        /// class-name suffix, and the parent test covers an active control whose parent is a text
        /// editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsRequiredFormat = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsRequiredFormat = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsRequiredFormat = true;
            }
            if (blnIsRequiredFormat)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling; SendKeys then
                    // sends the Tab so focus moves after this handler returns.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Runs for every close except one started after a successful save. It raises the global
        /// return-closing flag around Dispose, cancels the close when the last validation or save
        /// left mblnErrFlag true, and then clears both global flags.
        /// </summary>
        private void frmSTOK592_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {

                TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (!UMaskEdit.ReadOnly)
            {
                UMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            UMaskEdit.SelectAll();
            if (UMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (UMaskEdit.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(UMaskEdit.Text);
                    if (dblVal == 0)
                    {
                        UMaskEdit.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the entry highlight. For "double" masks, blank text or text that converts to zero
        /// is replaced with the trimmed NullText, the reverse of AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!UMaskEdit.ReadOnly) UMaskEdit.Appearance.BackColor = Color.White;

            if (UMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (UMaskEdit.Text.Trim() == "")
                {
                    UMaskEdit.Text = UMaskEdit.NullText.Trim();
                }
                else if (UMaskEdit.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(UMaskEdit.Text);
                    if (dblVal == 0)
                    {
                        UMaskEdit.Text = UMaskEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Does the same restore as AfterMaskedTextBoxLeave, then runs the city and state lookup
        /// for the zip box, and last calls ValidateInputs unless mblnIsBlockValidation is set.
        /// ValidateInputs called with a control name only clears errors, because its checks run for
        /// "ALL" alone.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            UMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!UMaskEdit.ReadOnly) UMaskEdit.Appearance.BackColor = Color.White;

            if (UMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (UMaskEdit.Text.Trim() == "")
                {
                    UMaskEdit.Text = UMaskEdit.NullText.Trim();
                }
                else if (UMaskEdit.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(UMaskEdit.Text);
                    if (dblVal == 0)
                    {
                        UMaskEdit.Text = UMaskEdit.NullText.Trim();
                    }
                }
            }
            if (UMaskEdit.Name == "txtOk592ElgMemZip")
            {
                this.AutoPullStateAndCity(UMaskEdit.Name);
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(UMaskEdit.Name);
            }

        }



        /// <summary>
        /// Highlights a text editor on entry; unlike the masked version, it colours the background
        /// even when the editor is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            UTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores border and background, then calls ValidateInputs with the editor's name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UTextBox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(UTextBox.Name);
            }
        }

        /// <summary>
        /// Looks the zip up in the shared zip table. When at least one row comes back, the first
        /// row's city and state replace the current values and their error marks and colours are
        /// cleared; with no match the fields stay as typed. Only the zip control name does
        /// anything.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtOk592ElgMemZip")
            {
                DataTable dtZipData = TalviRel.BraneNo.AutoPopulateByZipCode(txtOk592ElgMemZip.Text.Trim());
                if (dtZipData.Rows.Count > 0)
                {
                    txtOk592ElgMemCity.Text = dtZipData.Rows[0]["city"].ToString();
                    txtOk592ElgMemCity.Appearance.BackColor = Color.White;
                    errproSTOK.SetError(txtOk592ElgMemCity, "");
                    cboOk592ElgMemState.Value = dtZipData.Rows[0]["state"].ToString();
                    cboOk592ElgMemState.Appearance.BackColor = Color.White;
                    errproSTOK.SetError(cboOk592ElgMemState, "");
                }
            }
        }

        /// <summary>
        /// Relation "3" is the Other (Specify) item and the only one that enables the specification
        /// box. Other choices disable the box but leave its text, which VerifyAndSaveCustomerInfo
        /// then saves as empty.
        /// </summary>
        void rdoOk592ElgMemRelInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOk592ElgMemRelInd.Value.ToString() == "3")
                txtOk592OthRelSpc.Enabled = true;
            else
                txtOk592OthRelSpc.Enabled = false;
        }

        /// <summary>
        /// Every list starts with an empty item at index 0, which ValidateInputs treats like no
        /// selection (index 0 or -1). Months are the two-digit strings "01" to "12", and days are
        /// "01" to "31" for every month. Years run down from TaxYear to 1930 as integers, so
        /// TaxYear 2023 gives 94 years. States come from ref_state_zip in upper case, and the Add
        /// button starts disabled until a qualifying year is chosen.
        /// </summary>
        private void IntializeControls()
        {

            cboOk592ElgMemMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboOk592ElgMemMonth.Items.Add(i.ToString("0#"));
            }

            cboOk592ElgMemDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboOk592ElgMemDay.Items.Add(i.ToString("0#"));
            }
            cboOk592ElgMemYear.Items.Add("");
            for (int i = TalviRel.BraneNo.TaxYear; i >= 1930; i--)
            {
                cboOk592ElgMemYear.Items.Add(i);
            }
            cboOk592ElgMemState.Items.Add("");
            dtResData = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    cboOk592ElgMemState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                }
            }
            gbxSTOK592.Controls["cmdOK592EligExpAdd"].Enabled = false;

        }

        /// <summary>
        /// Age is taken as tax year minus birth year; birth month and day are ignored. For example,
        /// with tax year 2023 and birth year 1961, the age is 62 and Add is enabled. Choosing the
        /// empty item disables Add.
        /// </summary>
        private void cboOk592ElgMemYear_ValueChanged(object sender, EventArgs e)
        {
            // The empty first item yields "", which disables Add; Convert.ToString turns a null
            // Value into "" as well.
            string strYear = Convert.ToString(cboOk592ElgMemYear.Value).Trim();
            if (strYear == "")
            {
                gbxSTOK592.Controls["cmdOK592EligExpAdd"].Enabled = false;
                return;
            }
            int UWY_age = TalviRel.BraneNo.TaxYear - Convert.ToInt16(strYear);
            if (UWY_age >= 62)
                gbxSTOK592.Controls["cmdOK592EligExpAdd"].Enabled = true;
            else
                gbxSTOK592.Controls["cmdOK592EligExpAdd"].Enabled = false;
        }

        /// <summary>
        /// Closes the form by disposing it, with no validation or save.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Saves the main record first, so a new record has an id before the expense dialog opens
        /// with mstrRecordID; "0" is passed as the expense id for a new row. The modal dialog
        /// returns before the grid reloads, so the grid shows what the dialog stored. The global
        /// flag is cleared both before and after because VerifyAndSaveCustomerInfo raises it.
        /// </summary>
        private void cmdOK592EligExpAdd_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                ZentaNex.OK.frmZALMEVEX592EligExp frmZALMEVEX592EligExpAdd = new frmZALMEVEX592EligExp("Add", "0", mstrRecordID);
                frmZALMEVEX592EligExpAdd.ShowDialog();
                ReloadQuaExpSummary();
            }
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Acts only when exactly one row is selected; with MultiSelect off, that means any
        /// selected row, and with none selected nothing happens. It saves the main record, then
        /// opens the expense dialog on that row's hidden id.
        /// </summary>
        private void cmdOK592EligExpEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvOK592EligExp.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    ZentaNex.OK.frmZALMEVEX592EligExp frmZALMEVEX592EligExpEdit = new frmZALMEVEX592EligExp("Edit", dgvOK592EligExp.SelectedRows[0].Cells["ok_592_elig_expID"].Value.ToString(), mstrRecordID);
                    frmZALMEVEX592EligExpEdit.ShowDialog();
                    ReloadQuaExpSummary();
                }
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Asks for confirmation. When the dialog leaves the global confirmation flag true, it
        /// deletes the expense row matching the selected hidden id and this record, then reloads
        /// the grid. Unlike Add and Edit, it does not save the main record first, and with no
        /// selection it shows a warning instead.
        /// </summary>
        private void cmdOK592EligExpDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvOK592EligExp.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWarn.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ok_592_elig_exp where ok_592_elig_expID=" + dgvOK592EligExp.SelectedRows[0].Cells["ok_592_elig_expID"].Value.ToString() + " & ok_frm592_main_id=" + mstrRecordID + "");
                    ReloadQuaExpSummary();
                }
            }
            else
            {
                TalviRel.talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record from OK 592", 1);
                jalriFenWarn.ShowDialog();
            }
        }
        /// <summary>
        /// The context menu handlers let the user reset the screen, get help, save, add and edit records from the context menu available on the form.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="System.EventArgs"/> that contains the event data. </param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reloads from storage. In Edit mode the saved values return, and after a first Add
            // save mstrAction is already "EDIT", so the inserted record is reloaded rather than
            // cleared.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {

            // Shares the button path, including validation and closing on success.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {

            // Checks the button's Enabled state, so the menu obeys the same age rule that
            // cboOk592ElgMemYear_ValueChanged applies to the button.
            if (gbxSTOK592.Controls["cmdOK592EligExpAdd"].Enabled == true)
            {
                cmdOK592EligExpAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Needs no extra check, because cmdOK592EligExpEdit_Click already ignores calls
            // without exactly one selected row.
            cmdOK592EligExpEdit_Click(sender, e);
        }
        /// <summary>
        /// Help topics come from the Tag of the active control, or from its parent's Tag when the
        /// active control has an empty name. A Tag such as "a#b" is split on '#' into two FileName
        /// rows, while an empty Tag, as set on most editors here, shows nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHpTag != "")
                {
                    DataTable FHPF = new DataTable();
                    FHPF.Columns.Add("FileName");
                    if (strHpTag.IndexOf('#') != -1)
                    {
                        string[] strName = strHpTag.Split('#');
                        for (int i = 0; i < strName.Length; i++)
                        {
                            FHPF.Rows.Add(strName[i]);
                        }
                    }
                    else
                        FHPF.Rows.Add(strHpTag);
                    TalviRel.frmHelpShow helpshow = new TalviRel.frmHelpShow("OK", FHPF);
                    helpshow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// A successful save first calls StoreMemoryContentToFile, then sets blnIsSaveClicked
        /// before Close so frmSTOK592_FormClosing leaves the form alone. gblnNeedToCallCalculation
        /// is set only after that Close call returns. On a validation error neither block runs, and
        /// the form stays open with its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
        /// <summary>
        /// Walks seven Parent links up from the form and moves that ancestor's lblRefundMeterEvent
        /// control to (400, 23). Any missing ancestor or control throws NullReferenceException.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Raises the global state-calc flag, validates every field and writes the record only if
        /// there are no errors. In Add mode it first inserts a new ok_frm592 row and takes its
        /// ok_frm592ID from the first returned row; if that id is "17", the update below ends with
        /// where ok_frm592ID='17'. Any exception sets mblnErrFlag, reports the error and disposes
        /// the form, so the caller stops.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                TalviRel.BraneNo.gstrRegionName = "ZALMEVEXUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ok_frm592");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ok_frm592ID"].ToString().Trim();
                        }
                        // Switching to EDIT even when no id came back means later saves on this
                        // form never insert again.
                        mstrAction = "EDIT";
                    }
                    // Every field is written on each save. Names, address, city and the
                    // specification pass through BraneNo formatting helpers, while SSN, date
                    // parts, zip, state and the radio values go in as shown.
                    strQueryClause = "update ok_frm592 set ";
                    strQueryClause = strQueryClause + "ok_592_elgmem_fname='" + TalviRel.BraneNo.FixText(txtOk592ElgMemFname.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_592_elgmem_mname='" + TalviRel.BraneNo.FormatName(txtOk592ElgMemMname.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_592_elgmem_lname='" + TalviRel.BraneNo.FixText(txtOk592ElgMemLname.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_592_elgmem_ssn='" + txtOk592ElgMemSSN.Text + "'";
                    strQueryClause = strQueryClause + ",ok_592_elgmem_month='" + cboOk592ElgMemMonth.Text + "'";
                    strQueryClause = strQueryClause + ",ok_592_elgmem_day='" + cboOk592ElgMemDay.Text + "'";
                    strQueryClause = strQueryClause + ",ok_592_elgmem_year='" + cboOk592ElgMemYear.Text + "'";
                    strQueryClause = strQueryClause + ",ok_592_elgmem_add='" + TalviRel.BraneNo.FormatAddress(txtOk592ElgMemAdd.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_592_elgmem_city='" + TalviRel.BraneNo.FormatCity(txtOk592ElgMemCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ok_592_elgmem_state='" + cboOk592ElgMemState.Value + "'";
                    strQueryClause = strQueryClause + ",ok_592_elgmem_zip='" + txtOk592ElgMemZip.Text + "'";
                    strQueryClause = strQueryClause + ",ok_592_elgmem_vet_ind ='" + Convert.ToString(rdoOk592ElgMemVetInd.Value) + "'";
                    strQueryClause = strQueryClause + ",ok_592_elgmem_rel_ind ='" + Convert.ToString(rdoOk592ElgMemRelInd.Value) + "'";
                    strQueryClause = strQueryClause + ",ok_592_numfam_care ='" + txtOk592NumFamCare.Text + "'";
                    // A relation other than "3" blanks ok_592_oth_rel_spc, so text left from an
                    // earlier Other choice is not kept.
                    if (rdoOk592ElgMemRelInd.Value.ToString() == "3")
                    {
                        strQueryClause = strQueryClause + ",ok_592_oth_rel_spc='" + TalviRel.BraneNo.Formatdescription(txtOk592OthRelSpc.Text) + "'";

                    }
                    else
                    {
                        strQueryClause += ",ok_592_oth_rel_spc=''";
                    }
                    strQueryClause = strQueryClause + " where ok_frm592ID='" + mstrRecordID + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // Setting the flag makes cmdSave_Click and the Add and Edit handlers skip
                    // their next steps after the report.
                    mblnErrFlag = true;
                    TalviRel.draveLia errorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    this.Dispose();
                }

            }
        }
        /// <summary>
        /// Clears the screen and, in Edit mode, fills it from the stored record. It then always
        /// reloads the expense grid. On error it reports the problem and disposes the screen,
        /// once it is shown.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that a reset in Add mode, or an Edit record that is not found,
            // leaves a blank screen with no error marks.
            ClearInputScreen();
            // The region name tells the error report which step failed.
            TalviRel.BraneNo.gstrRegionName = "ZALMEVEXRetrive";
            try
            {
                // Only Edit mode reads a stored row; Add mode goes straight to the grid reload.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select ok_592_elgmem_fname,ok_592_elgmem_mname,ok_592_elgmem_lname,ok_592_elgmem_ssn,ok_592_elgmem_month,ok_592_elgmem_day,ok_592_elgmem_year,";
                    strQueryClause = strQueryClause + "ok_592_elgmem_add,ok_592_elgmem_city,ok_592_elgmem_state,ok_592_elgmem_zip";
                    strQueryClause = strQueryClause + ",ok_592_elgmem_vet_ind,ok_592_elgmem_rel_ind,ok_592_oth_rel_spc,ok_592_numfam_care";
                    strQueryClause = strQueryClause + " from ok_frm592 where ok_frm592ID='" + mstrRecordID + "'";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtOk592ElgMemFname.Text = dtResData.Rows[0]["ok_592_elgmem_fname"].ToString();
                        txtOk592ElgMemMname.Text = dtResData.Rows[0]["ok_592_elgmem_mname"].ToString();
                        txtOk592ElgMemLname.Text = dtResData.Rows[0]["ok_592_elgmem_lname"].ToString();
                        txtOk592ElgMemSSN.Text = dtResData.Rows[0]["ok_592_elgmem_ssn"].ToString();
                        cboOk592ElgMemDay.Value = dtResData.Rows[0]["ok_592_elgmem_day"].ToString();
                        cboOk592ElgMemMonth.Value = dtResData.Rows[0]["ok_592_elgmem_month"].ToString();
                        cboOk592ElgMemYear.Value = dtResData.Rows[0]["ok_592_elgmem_year"].ToString();
                        txtOk592ElgMemAdd.Text = dtResData.Rows[0]["ok_592_elgmem_add"].ToString();
                        txtOk592ElgMemCity.Text = dtResData.Rows[0]["ok_592_elgmem_city"].ToString();
                        cboOk592ElgMemState.Value = dtResData.Rows[0]["ok_592_elgmem_state"].ToString();
                        txtOk592ElgMemZip.Text = dtResData.Rows[0]["ok_592_elgmem_zip"].ToString();
                        // An empty stored indicator leaves the radio set at the value
                        // ClearInputScreen gave it.
                        if (dtResData.Rows[0]["ok_592_elgmem_vet_ind"].ToString() != "")
                            rdoOk592ElgMemVetInd.Value = dtResData.Rows[0]["ok_592_elgmem_vet_ind"].ToString();
                        if (dtResData.Rows[0]["ok_592_elgmem_rel_ind"].ToString() != "")
                            rdoOk592ElgMemRelInd.Value = dtResData.Rows[0]["ok_592_elgmem_rel_ind"].ToString();
                        // Keeps the specification box enabled only for relation "3", the same rule
                        // as rdoOk592ElgMemRelInd_ValueChanged, before its stored text is written.
                        if (rdoOk592ElgMemRelInd.Value.ToString() == "3")
                            txtOk592OthRelSpc.Enabled = true;
                        else
                            txtOk592OthRelSpc.Enabled = false;
                        txtOk592OthRelSpc.Text = dtResData.Rows[0]["ok_592_oth_rel_spc"].ToString();
                        txtOk592NumFamCare.Text = dtResData.Rows[0]["ok_592_numfam_care"].ToString();
                        // The Add button is set here because the year ValueChanged handler is
                        // not attached during the constructor's load.
                        cboOk592ElgMemYear_ValueChanged(cboOk592ElgMemYear, EventArgs.Empty);
                    }
                }
                // Runs in both modes. In Add mode before any save, it queries with the RecordID
                // given to the constructor.
                ReloadQuaExpSummary();
            }
            catch (Exception ex)
            {
                // The public flag is raised before the report, so code holding the form can see
                // that the load failed even though construction still completes.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia errorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                if (this.Visible)
                    this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the grid on each call: all rows are removed, then one row per stored expense of
        /// this record is added as vendor, description, formatted amount and hidden id. Any error
        /// sets mblnIsExceptionThrown, reports the error and disposes the form.
        /// </summary>
        private void ReloadQuaExpSummary()
        {
            TalviRel.BraneNo.gstrRegionName = "ReloadQuaExpSummary";
            try
            {
                dgvOK592EligExp.Rows.Clear();
                DataTable EligExpdt = TalviRel.XMLFormConnect.XMLQuery("select ok_592_elig_expID,ok_592_vendor_name,ok_592_vendor_desc,ok_592_qual_exp_elrevan from ok_592_elig_exp where ok_frm592_main_id='" + mstrRecordID + "'");
                for (int i = 0; i < EligExpdt.Rows.Count; i++)
                {
                    string strOFP3006qlChrgID = EligExpdt.Rows[i]["ok_592_vendor_name"].ToString();
                    string OkQ1IrsChrgType = EligExpdt.Rows[i]["ok_592_vendor_desc"].ToString();
                    dgvOK592EligExp.Rows.Add(strOFP3006qlChrgID, OkQ1IrsChrgType, TalviRel.BraneNo.FormatAmount(EligExpdt.Rows[i]["ok_592_qual_exp_elrevan"].ToString()), EligExpdt.Rows[i]["ok_592_elig_expID"].ToString());

                }
                // With a 20-pixel header and 18-pixel rows, four rows take 92 of the grid's 96
                // pixels, so a fifth brings the vertical scroll bar. In that case the Amount
                // column, index 2, is narrowed from 125 to 110.
                if (EligExpdt.Rows.Count > 4)
                    dgvOK592EligExp.Columns[2].Width = 110;
                else
                    dgvOK592EligExp.Columns[2].Width = 125;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia errorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// Clears the flag and the marks, then runs checks only when strCheckName is "ALL"; any
        /// other name just clears. The checks do not stop at the first failure. Each one adds its
        /// message to dtErrMsgs, shows that latest message on its control, colours the control and
        /// sets mblnErrFlag, so several fields can be marked in one pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");
            dtErrMsgs.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                // The Other relation requires specification text. The text is compared without
                // trimming, so spaces alone pass.
                if (rdoOk592ElgMemRelInd.Value.ToString() == "3" && txtOk592OthRelSpc.Text == "")
                {
                    dtErrMsgs.Rows.Add(new object[] { "Enter Other Relation.", "C" });
                    errproSTOK.SetError(this.txtOk592OthRelSpc, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk592OthRelSpc.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
                // The first test uses the FixText result, so text that FixText reduces to nothing
                // fails even though something was typed.
                if ((TalviRel.BraneNo.FixText(txtOk592ElgMemFname.Text).Trim() == "") || (txtOk592ElgMemFname.Text.Trim().Length < 1))
                {
                    dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("FirstNameErr").ToString(), "C" });
                    errproSTOK.SetError(this.txtOk592ElgMemFname, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk592ElgMemFname.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }


                // The middle initial fails when its trimmed text is longer than one character, or
                // whenever FmtNamesp returns 0 for it. An empty initial therefore passes the
                // length test and depends on FmtNamesp alone.
                if ((((txtOk592ElgMemMname.Text.Trim() != "") && (txtOk592ElgMemMname.Text.Trim().Length > 1)) || (TalviRel.BraneNo.FmtNamesp(txtOk592ElgMemMname.Text.Trim()) == 0)))
                {
                    dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("InitialErr").ToString(), "C" });
                    errproSTOK.SetError(this.txtOk592ElgMemMname, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk592ElgMemMname.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if ((TalviRel.BraneNo.FixText(txtOk592ElgMemLname.Text).Trim() == "") || (txtOk592ElgMemLname.Text.Trim().Length < 1))
                {
                    dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("LastNameErr").ToString(), "C" });
                    errproSTOK.SetError(this.txtOk592ElgMemLname, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk592ElgMemLname.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }



                // Address and city are tested untrimmed, so spaces alone pass.
                if (txtOk592ElgMemAdd.Text == "" || txtOk592ElgMemAdd.Text.Length == 0)
                {
                    dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("AddrErr"), "C" });
                    errproSTOK.SetError(this.txtOk592ElgMemAdd, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk592ElgMemAdd.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtOk592ElgMemCity.Text == "" || txtOk592ElgMemCity.Text.Length == 0)
                {
                    dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("CityErr"), "C" });
                    errproSTOK.SetError(this.txtOk592ElgMemCity, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk592ElgMemCity.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // A chosen state, meaning an index above 0, must agree with the zip according to
                // IsValidZip; a zero result marks the state, not the zip.
                if (cboOk592ElgMemState.SelectedIndex != -1 && cboOk592ElgMemState.SelectedIndex != 0)
                {
                    if (TalviRel.BraneNo.IsValidZip(cboOk592ElgMemState.Value.ToString(), txtOk592ElgMemZip.Text) == 0)
                    {
                        dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("StateErr"), "C" });
                        errproSTOK.SetError(this.cboOk592ElgMemState, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOk592ElgMemState.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The zip must be exactly five characters, so "1234" gets ZipErr and skips the
                // lookup. A five-digit zip is checked against the state again, which can mark the
                // zip as well as the state, and is then looked up.
                if (txtOk592ElgMemZip.Text.Length != 5)
                {
                    dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                    errproSTOK.SetError(txtOk592ElgMemZip, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk592ElgMemZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }



                else
                {
                    if (cboOk592ElgMemState.Value != null && txtOk592ElgMemZip.Text.Length == 5)
                    {
                        if (TalviRel.BraneNo.IsValidZip(cboOk592ElgMemState.Value.ToString(), txtOk592ElgMemZip.Text.Trim()) == 0)
                        {
                            dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproSTOK.SetError(this.txtOk592ElgMemZip, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOk592ElgMemZip.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // This lookup runs after the city and state checks, so a known zip overwrites
                    // both fields and clears their marks; mblnErrFlag keeps any value set above.
                    DataTable dtZipData = TalviRel.BraneNo.AutoPopulateByZipCode(txtOk592ElgMemZip.Text.Trim());
                    if (dtZipData.Rows.Count > 0)
                    {
                        txtOk592ElgMemCity.Text = dtZipData.Rows[0]["city"].ToString();
                        txtOk592ElgMemCity.Appearance.BackColor = Color.White;
                        errproSTOK.SetError(txtOk592ElgMemCity, "");
                        cboOk592ElgMemState.Value = dtZipData.Rows[0]["state"].ToString();
                        cboOk592ElgMemState.Appearance.BackColor = Color.White;
                        errproSTOK.SetError(cboOk592ElgMemState, "");
                    }
                }

                if ((txtOk592ElgMemSSN.Text.Trim().Length != 9) || (!TalviRel.BraneNo.IsValidSSN(Convert.ToDouble(txtOk592ElgMemSSN.Text))))
                {
                    dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("SsnErr"), "C" });
                    errproSTOK.SetError(this.txtOk592ElgMemSSN, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk592ElgMemSSN.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Parts left unchosen stay 0 when passed to IsValidDate.
                int d = 0;
                int m = 0;
                int y = 0;
                if (cboOk592ElgMemDay.SelectedIndex != -1 && cboOk592ElgMemDay.SelectedIndex != 0)
                    d = TalviRel.BraneNo.FormatInt(cboOk592ElgMemDay.Value.ToString());

                if (cboOk592ElgMemMonth.SelectedIndex != -1 && cboOk592ElgMemMonth.SelectedIndex != 0)
                    m = TalviRel.BraneNo.FormatInt(cboOk592ElgMemMonth.Value.ToString());
                if (cboOk592ElgMemYear.SelectedIndex != -1 && cboOk592ElgMemYear.SelectedIndex != 0)
                    y = TalviRel.BraneNo.FormatInt(cboOk592ElgMemYear.Value.ToString());
                // The combined date test runs only when at least one part is chosen. A failure
                // marks all three boxes and puts YearErr or DateErr on the year box, depending on
                // whether a year is chosen.
                if (cboOk592ElgMemDay.SelectedIndex != -1 && cboOk592ElgMemDay.SelectedIndex != 0 ||
                    cboOk592ElgMemMonth.SelectedIndex != -1 && cboOk592ElgMemMonth.SelectedIndex != 0 ||
                    cboOk592ElgMemYear.SelectedIndex != -1 && cboOk592ElgMemYear.SelectedIndex != 0)
                {
                    if (TalviRel.BraneNo.IsValidDate(y, m, d) == 0)
                    {
                        if (cboOk592ElgMemYear.SelectedIndex == -1 || cboOk592ElgMemYear.SelectedIndex == 0)
                        {
                            dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                            errproSTOK.SetError(this.cboOk592ElgMemYear, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                            errproSTOK.SetError(this.cboOk592ElgMemYear, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOk592ElgMemDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOk592ElgMemMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboOk592ElgMemYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Each missing part is also flagged separately, so an all-blank date gives DayErr,
                // MonthErr and YearErr, and a missing year can reach the year box from both
                // checks.
                if (cboOk592ElgMemDay.SelectedIndex == -1 || cboOk592ElgMemDay.SelectedIndex == 0)
                {
                    cboOk592ElgMemDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                    errproSTOK.SetError(this.cboOk592ElgMemDay, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;

                }
                if (cboOk592ElgMemMonth.SelectedIndex == -1 || cboOk592ElgMemMonth.SelectedIndex == 0)
                {
                    cboOk592ElgMemMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                    errproSTOK.SetError(this.cboOk592ElgMemMonth, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;

                }
                if (cboOk592ElgMemYear.SelectedIndex == -1 || cboOk592ElgMemYear.SelectedIndex == 0)
                {
                    cboOk592ElgMemYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    dtErrMsgs.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                    errproSTOK.SetError(this.cboOk592ElgMemYear, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;

                }
                // Rejects any count that FormatAmount reads as zero, which the message treats as
                // not entered.
                if (TalviRel.BraneNo.FormatAmount(txtOk592NumFamCare.Text) == 0)
                {
                    dtErrMsgs.Rows.Add(new object[] { "Enter Number of family caregivers who will claim the credit for the eligible family member.", "C" });
                    errproSTOK.SetError(this.txtOk592NumFamCare, dtErrMsgs.Rows[dtErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk592NumFamCare.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }

            }
        }


        /// <summary>
        /// Blanks every input and returns the combos to their NullText. It ends by clearing all
        /// marks through ResetAllErrProMsgs, which also sets mblnIsBlockValidation.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOk592ElgMemFname.Text = "";
            txtOk592ElgMemMname.Text = "";
            txtOk592ElgMemLname.Text = "";
            txtOk592ElgMemSSN.Text = "";
            cboOk592ElgMemDay.Value = cboOk592ElgMemDay.NullText;
            cboOk592ElgMemMonth.Value = cboOk592ElgMemMonth.NullText;
            cboOk592ElgMemYear.Value = cboOk592ElgMemYear.NullText;
            txtOk592ElgMemAdd.Text = "";
            txtOk592ElgMemCity.Text = "";
            txtOk592ElgMemZip.Text = "";
            cboOk592ElgMemState.Value = cboOk592ElgMemState.NullText;
            rdoOk592ElgMemVetInd.Value = rdoOk592ElgMemVetInd.CheckedIndex;
            rdoOk592ElgMemRelInd.Value = rdoOk592ElgMemRelInd.CheckedIndex;
            txtOk592OthRelSpc.Text = "";
            txtOk592NumFamCare.Text = "";

            //resets all error messages
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// Restores a white background and empty error text on the controls listed here and clears
        /// mblnErrFlag. ValidateInputs calls it first, so each pass starts without old marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtOk592OthRelSpc.Appearance.BackColor = Color.White;
            errproSTOK.SetError(this.txtOk592OthRelSpc, "");

            txtOk592ElgMemFname.Appearance.BackColor = Color.White;
            errproSTOK.SetError(this.txtOk592ElgMemFname, "");

            txtOk592ElgMemMname.Appearance.BackColor = Color.White;
            errproSTOK.SetError(this.txtOk592ElgMemMname, "");

            txtOk592ElgMemLname.Appearance.BackColor = Color.White;
            errproSTOK.SetError(this.txtOk592ElgMemLname, "");

            txtOk592ElgMemSSN.Appearance.BackColor = Color.White;
            errproSTOK.SetError(this.txtOk592ElgMemSSN, "");

            cboOk592ElgMemDay.Appearance.BackColor = Color.White;
            errproSTOK.SetError(this.cboOk592ElgMemDay, "");

            cboOk592ElgMemMonth.Appearance.BackColor = Color.White;
            errproSTOK.SetError(this.cboOk592ElgMemMonth, "");

            cboOk592ElgMemYear.Appearance.BackColor = Color.White;
            errproSTOK.SetError(this.cboOk592ElgMemYear, "");

            txtOk592ElgMemAdd.Appearance.BackColor = Color.White;
            errproSTOK.SetError(this.txtOk592ElgMemAdd, "");

            txtOk592ElgMemCity.Appearance.BackColor = Color.White;
            errproSTOK.SetError(this.txtOk592ElgMemCity, "");

            txtOk592ElgMemZip.Appearance.BackColor = Color.White;
            errproSTOK.SetError(this.txtOk592ElgMemZip, "");

            txtOk592NumFamCare.Appearance.BackColor = Color.White;
            errproSTOK.SetError(this.txtOk592NumFamCare, "");

        }
      
        #endregion

        /// <summary>
        /// Recolours the group box, labels, editors and grid from the PribeNia palette unless the
        /// current theme is "DEFAULT". The constructor calls it right after InitializeComponent,
        /// when every control exists.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxSTOK592.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOk592NumFamCare.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOk592NumFamCare.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOk592OthRelSpc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOk592ElgMemZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOk592ElgMemZip.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOk592ElgMemAdd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMoLlAddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMoLlCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMoLlState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMoLlZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboOk592ElgMemState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOk592ElgMemState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOk592ElgMemState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtOk592ElgMemCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvOK592EligExp.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvOK592EligExp.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkPr100perDisbInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkPr100perDisbInd.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDate2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboOk592ElgMemYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOk592ElgMemYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOk592ElgMemYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOk592ElgMemDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOk592ElgMemDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOk592ElgMemDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOk592ElgMemMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOk592ElgMemMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOk592ElgMemMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblMoFptContributionDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOk592ElgMemSSN.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOk592ElgMemSSN.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblOkEntityFein.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtOk592ElgMemLname.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOk592ElgMemMname.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOk592ElgMemFname.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblTC1Type.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        #region Dispose method & InitalizeComponents
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns errproSTOK, so disposing it also disposes the error provider;
            // base.Dispose then releases the form and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.gbxSTOK592 = new System.Windows.Forms.GroupBox();
            this.txtOk592NumFamCare = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk592OthRelSpc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoOk592ElgMemRelInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOk592ElgMemZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOk592ElgMemAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMoLlAddr = new System.Windows.Forms.Label();
            this.lblMoLlCity = new System.Windows.Forms.Label();
            this.lblMoLlState = new System.Windows.Forms.Label();
            this.lblMoLlZip = new System.Windows.Forms.Label();
            this.cboOk592ElgMemState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOk592ElgMemCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoOk592ElgMemVetInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.dgvOK592EligExp = new System.Windows.Forms.DataGridView();
            this.Vendor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ok_592_elig_expID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.lblOkPr100perDisbInd = new System.Windows.Forms.Label();
            this.lblDate2 = new System.Windows.Forms.Label();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.cboOk592ElgMemYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOk592ElgMemDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOk592ElgMemMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMoFptContributionDate = new System.Windows.Forms.Label();
            this.txtOk592ElgMemSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkEntityFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtOk592ElgMemLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOk592ElgMemMname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOk592ElgMemFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTC1Type = new System.Windows.Forms.Label();
            this.errproSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSTOK592.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592OthRelSpc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk592ElgMemRelInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592ElgMemAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592ElgMemState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592ElgMemCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk592ElgMemVetInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOK592EligExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592ElgMemYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592ElgMemDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592ElgMemMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592ElgMemLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592ElgMemMname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592ElgMemFname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSTOK592
            // 
            this.gbxSTOK592.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSTOK592.Controls.Add(this.txtOk592NumFamCare);
            this.gbxSTOK592.Controls.Add(this.txtOk592OthRelSpc);
            this.gbxSTOK592.Controls.Add(this.rdoOk592ElgMemRelInd);
            this.gbxSTOK592.Controls.Add(this.label6);
            this.gbxSTOK592.Controls.Add(this.label4);
            this.gbxSTOK592.Controls.Add(this.txtOk592ElgMemZip);
            this.gbxSTOK592.Controls.Add(this.txtOk592ElgMemAdd);
            this.gbxSTOK592.Controls.Add(this.lblMoLlAddr);
            this.gbxSTOK592.Controls.Add(this.lblMoLlCity);
            this.gbxSTOK592.Controls.Add(this.lblMoLlState);
            this.gbxSTOK592.Controls.Add(this.lblMoLlZip);
            this.gbxSTOK592.Controls.Add(this.cboOk592ElgMemState);
            this.gbxSTOK592.Controls.Add(this.txtOk592ElgMemCity);
            this.gbxSTOK592.Controls.Add(this.rdoOk592ElgMemVetInd);
            this.gbxSTOK592.Controls.Add(this.label7);
            this.gbxSTOK592.Controls.Add(this.dgvOK592EligExp);
            this.gbxSTOK592.Controls.Add(this.label5);
            this.gbxSTOK592.Controls.Add(this.lblOkPr100perDisbInd);
            this.gbxSTOK592.Controls.Add(this.lblDate2);
            this.gbxSTOK592.Controls.Add(this.lblDate1);
            this.gbxSTOK592.Controls.Add(this.cboOk592ElgMemYear);
            this.gbxSTOK592.Controls.Add(this.cboOk592ElgMemDay);
            this.gbxSTOK592.Controls.Add(this.cboOk592ElgMemMonth);
            this.gbxSTOK592.Controls.Add(this.lblMoFptContributionDate);
            this.gbxSTOK592.Controls.Add(this.txtOk592ElgMemSSN);
            this.gbxSTOK592.Controls.Add(this.lblOkEntityFein);
            this.gbxSTOK592.Controls.Add(this.lblMainHead);
            this.gbxSTOK592.Controls.Add(this.txtOk592ElgMemLname);
            this.gbxSTOK592.Controls.Add(this.label2);
            this.gbxSTOK592.Controls.Add(this.txtOk592ElgMemMname);
            this.gbxSTOK592.Controls.Add(this.label1);
            this.gbxSTOK592.Controls.Add(this.txtOk592ElgMemFname);
            this.gbxSTOK592.Controls.Add(this.lblTC1Type);
            this.gbxSTOK592.Location = new System.Drawing.Point(3, 0);
            this.gbxSTOK592.Name = "gbxSTOK592";
            this.gbxSTOK592.Size = new System.Drawing.Size(550, 590);
            this.gbxSTOK592.TabIndex = 0;
            this.gbxSTOK592.TabStop = false;
            // 
            // txtOk592NumFamCare
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOk592NumFamCare.Appearance = appearance1;
            this.txtOk592NumFamCare.AutoSize = false;
            this.txtOk592NumFamCare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk592NumFamCare.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk592NumFamCare.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk592NumFamCare.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk592NumFamCare.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtOk592NumFamCare.InputMask = "nn";
            this.txtOk592NumFamCare.Location = new System.Drawing.Point(419, 353);
            this.txtOk592NumFamCare.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOk592NumFamCare.MaskLiteralsAppearance = appearance2;
            this.txtOk592NumFamCare.MaxValue = ((short)(99));
            this.txtOk592NumFamCare.MinValue = ((short)(0));
            this.txtOk592NumFamCare.Name = "txtOk592NumFamCare";
            this.txtOk592NumFamCare.NonAutoSizeHeight = 0;
            this.txtOk592NumFamCare.NullText = "";
            this.txtOk592NumFamCare.Padding = 0;
            this.txtOk592NumFamCare.PromptChar = ' ';
            this.txtOk592NumFamCare.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk592NumFamCare.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk592NumFamCare.Size = new System.Drawing.Size(100, 15);
            this.txtOk592NumFamCare.TabIndex = 14;
            this.txtOk592NumFamCare.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk592OthRelSpc
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOk592OthRelSpc.Appearance = appearance3;
            this.txtOk592OthRelSpc.AutoSize = false;
            this.txtOk592OthRelSpc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk592OthRelSpc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk592OthRelSpc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk592OthRelSpc.Location = new System.Drawing.Point(323, 324);
            this.txtOk592OthRelSpc.MaxLength = 50;
            this.txtOk592OthRelSpc.Name = "txtOk592OthRelSpc";
            this.txtOk592OthRelSpc.Size = new System.Drawing.Size(211, 15);
            this.txtOk592OthRelSpc.TabIndex = 13;
            this.txtOk592OthRelSpc.Tag = "";
            this.txtOk592OthRelSpc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoOk592ElgMemRelInd
            // 
            this.rdoOk592ElgMemRelInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.rdoOk592ElgMemRelInd.CheckedIndex = 0;
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "Dependent";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Spouse";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = "Parent";
            valueListItem8.DataValue = "3";
            valueListItem8.DisplayText = "Other(Specify) :";
            this.rdoOk592ElgMemRelInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.rdoOk592ElgMemRelInd.ItemSpacingHorizontal = 5;
            this.rdoOk592ElgMemRelInd.ItemSpacingVertical = 5;
            this.rdoOk592ElgMemRelInd.Location = new System.Drawing.Point(8, 321);
            this.rdoOk592ElgMemRelInd.Name = "rdoOk592ElgMemRelInd";
            this.rdoOk592ElgMemRelInd.Size = new System.Drawing.Size(305, 18);
            this.rdoOk592ElgMemRelInd.TabIndex = 12;
            this.rdoOk592ElgMemRelInd.Tag = "";
            this.rdoOk592ElgMemRelInd.Text = "Dependent";
            this.rdoOk592ElgMemRelInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 299);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(143, 19);
            this.label6.TabIndex = 30199;
            this.label6.Text = "Relation to family caregiver";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(5, 151);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(143, 16);
            this.label4.TabIndex = 30198;
            this.label4.Text = "Address Of Property";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk592ElgMemZip
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOk592ElgMemZip.Appearance = appearance4;
            this.txtOk592ElgMemZip.AutoSize = false;
            this.txtOk592ElgMemZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk592ElgMemZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk592ElgMemZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk592ElgMemZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk592ElgMemZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TrimEnds;
            this.txtOk592ElgMemZip.InputMask = "nnnnn";
            this.txtOk592ElgMemZip.Location = new System.Drawing.Point(347, 219);
            this.txtOk592ElgMemZip.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOk592ElgMemZip.MaskLiteralsAppearance = appearance5;
            this.txtOk592ElgMemZip.Name = "txtOk592ElgMemZip";
            this.txtOk592ElgMemZip.NonAutoSizeHeight = 0;
            this.txtOk592ElgMemZip.Nullable = false;
            this.txtOk592ElgMemZip.NullText = "";
            this.txtOk592ElgMemZip.Padding = 0;
            this.txtOk592ElgMemZip.PromptChar = ' ';
            this.txtOk592ElgMemZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk592ElgMemZip.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk592ElgMemZip.Size = new System.Drawing.Size(64, 15);
            this.txtOk592ElgMemZip.TabIndex = 8;
            this.txtOk592ElgMemZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Item;
            this.txtOk592ElgMemZip.Tag = "";
            this.txtOk592ElgMemZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk592ElgMemAdd
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOk592ElgMemAdd.Appearance = appearance6;
            this.txtOk592ElgMemAdd.AutoSize = false;
            this.txtOk592ElgMemAdd.BackColor = System.Drawing.Color.White;
            this.txtOk592ElgMemAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk592ElgMemAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk592ElgMemAdd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk592ElgMemAdd.Location = new System.Drawing.Point(272, 172);
            this.txtOk592ElgMemAdd.MaxLength = 50;
            this.txtOk592ElgMemAdd.Name = "txtOk592ElgMemAdd";
            this.txtOk592ElgMemAdd.Size = new System.Drawing.Size(170, 15);
            this.txtOk592ElgMemAdd.TabIndex = 7;
            this.txtOk592ElgMemAdd.Tag = "";
            this.txtOk592ElgMemAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMoLlAddr
            // 
            this.lblMoLlAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoLlAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoLlAddr.Location = new System.Drawing.Point(5, 172);
            this.lblMoLlAddr.Name = "lblMoLlAddr";
            this.lblMoLlAddr.Size = new System.Drawing.Size(256, 15);
            this.lblMoLlAddr.TabIndex = 30195;
            this.lblMoLlAddr.Text = "Address .....................................................................";
            this.lblMoLlAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoLlCity
            // 
            this.lblMoLlCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoLlCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoLlCity.Location = new System.Drawing.Point(5, 192);
            this.lblMoLlCity.Name = "lblMoLlCity";
            this.lblMoLlCity.Size = new System.Drawing.Size(256, 15);
            this.lblMoLlCity.TabIndex = 30196;
            this.lblMoLlCity.Text = "City ............................................................................";
            this.lblMoLlCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoLlState
            // 
            this.lblMoLlState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoLlState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoLlState.Location = new System.Drawing.Point(5, 215);
            this.lblMoLlState.Name = "lblMoLlState";
            this.lblMoLlState.Size = new System.Drawing.Size(184, 15);
            this.lblMoLlState.TabIndex = 30197;
            this.lblMoLlState.Text = "State ................................................";
            this.lblMoLlState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoLlZip
            // 
            this.lblMoLlZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoLlZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoLlZip.Location = new System.Drawing.Point(258, 219);
            this.lblMoLlZip.Name = "lblMoLlZip";
            this.lblMoLlZip.Size = new System.Drawing.Size(72, 15);
            this.lblMoLlZip.TabIndex = 30194;
            this.lblMoLlZip.Text = "Zip Code ......";
            this.lblMoLlZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOk592ElgMemState
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOk592ElgMemState.Appearance = appearance7;
            this.cboOk592ElgMemState.AutoSize = false;
            this.cboOk592ElgMemState.BackColor = System.Drawing.Color.White;
            this.cboOk592ElgMemState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboOk592ElgMemState.ButtonAppearance = appearance8;
            this.cboOk592ElgMemState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk592ElgMemState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk592ElgMemState.Location = new System.Drawing.Point(195, 215);
            this.cboOk592ElgMemState.MaxDropDownItems = 5;
            this.cboOk592ElgMemState.Name = "cboOk592ElgMemState";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk592ElgMemState.NullTextAppearance = appearance9;
            this.cboOk592ElgMemState.Size = new System.Drawing.Size(56, 18);
            this.cboOk592ElgMemState.TabIndex = 10;
            this.cboOk592ElgMemState.Tag = "";
            this.cboOk592ElgMemState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk592ElgMemCity
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOk592ElgMemCity.Appearance = appearance10;
            this.txtOk592ElgMemCity.AutoSize = false;
            this.txtOk592ElgMemCity.BackColor = System.Drawing.Color.White;
            this.txtOk592ElgMemCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk592ElgMemCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk592ElgMemCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk592ElgMemCity.Location = new System.Drawing.Point(272, 197);
            this.txtOk592ElgMemCity.MaxLength = 50;
            this.txtOk592ElgMemCity.Name = "txtOk592ElgMemCity";
            this.txtOk592ElgMemCity.Size = new System.Drawing.Size(170, 15);
            this.txtOk592ElgMemCity.TabIndex = 9;
            this.txtOk592ElgMemCity.Tag = "";
            this.txtOk592ElgMemCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoOk592ElgMemVetInd
            // 
            this.rdoOk592ElgMemVetInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.rdoOk592ElgMemVetInd.CheckedIndex = 0;
            valueListItem9.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "Veteran";
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "Diagnosis of Dementia";
            valueListItem11.DataValue = "2";
            valueListItem11.DisplayText = "Not Applicable";
            this.rdoOk592ElgMemVetInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.rdoOk592ElgMemVetInd.ItemSpacingHorizontal = 5;
            this.rdoOk592ElgMemVetInd.ItemSpacingVertical = 5;
            this.rdoOk592ElgMemVetInd.Location = new System.Drawing.Point(8, 269);
            this.rdoOk592ElgMemVetInd.Name = "rdoOk592ElgMemVetInd";
            this.rdoOk592ElgMemVetInd.Size = new System.Drawing.Size(313, 18);
            this.rdoOk592ElgMemVetInd.TabIndex = 11;
            this.rdoOk592ElgMemVetInd.Tag = "";
            this.rdoOk592ElgMemVetInd.Text = "Veteran";
            this.rdoOk592ElgMemVetInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 380);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(173, 16);
            this.label7.TabIndex = 30188;
            this.label7.Text = "Part 3 - Eligible Expenditure";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvOK592EligExp
            // 
            this.dgvOK592EligExp.AllowUserToAddRows = false;
            this.dgvOK592EligExp.AllowUserToDeleteRows = false;
            this.dgvOK592EligExp.AllowUserToResizeColumns = false;
            this.dgvOK592EligExp.AllowUserToResizeRows = false;
            this.dgvOK592EligExp.BackgroundColor = System.Drawing.Color.White;
            this.dgvOK592EligExp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOK592EligExp.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOK592EligExp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOK592EligExp.ColumnHeadersHeight = 20;
            this.dgvOK592EligExp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOK592EligExp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Vendor,
            this.Description,
            this.Amount,
            this.ok_592_elig_expID});
            this.dgvOK592EligExp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOK592EligExp.EnableHeadersVisualStyles = false;
            this.dgvOK592EligExp.GridColor = System.Drawing.Color.LightGray;
            this.dgvOK592EligExp.Location = new System.Drawing.Point(8, 399);
            this.dgvOK592EligExp.MultiSelect = false;
            this.dgvOK592EligExp.Name = "dgvOK592EligExp";
            this.dgvOK592EligExp.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOK592EligExp.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOK592EligExp.RowHeadersVisible = false;
            this.dgvOK592EligExp.RowHeadersWidth = 10;
            this.dgvOK592EligExp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvOK592EligExp.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOK592EligExp.RowTemplate.Height = 18;
            this.dgvOK592EligExp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOK592EligExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOK592EligExp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOK592EligExp.Size = new System.Drawing.Size(526, 96);
            this.dgvOK592EligExp.StandardTab = true;
            this.dgvOK592EligExp.TabIndex = 15;
            this.dgvOK592EligExp.TabStop = false;
            // 
            // Vendor
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Vendor.DefaultCellStyle = dataGridViewCellStyle4;
            this.Vendor.FillWeight = 200F;
            this.Vendor.HeaderText = "Vendor";
            this.Vendor.Name = "Vendor";
            this.Vendor.ReadOnly = true;
            this.Vendor.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Vendor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Vendor.Width = 200;
            // 
            // Description
            // 
            this.Description.FillWeight = 200F;
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Description.Width = 200;
            // 
            // Amount
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.Amount.DefaultCellStyle = dataGridViewCellStyle5;
            this.Amount.FillWeight = 130F;
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 130;
            // 
            // ok_592_elig_expID
            // 
            this.ok_592_elig_expID.FillWeight = 5F;
            this.ok_592_elig_expID.HeaderText = "ok_592_elig_expID";
            this.ok_592_elig_expID.Name = "ok_592_elig_expID";
            this.ok_592_elig_expID.ReadOnly = true;
            this.ok_592_elig_expID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ok_592_elig_expID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ok_592_elig_expID.Visible = false;
            this.ok_592_elig_expID.Width = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(5, 349);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(411, 19);
            this.label5.TabIndex = 30187;
            this.label5.Text = "Number of family caregivers who will claim the credit for the eligible family memb" +
    "er.......";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkPr100perDisbInd
            // 
            this.lblOkPr100perDisbInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkPr100perDisbInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOkPr100perDisbInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOkPr100perDisbInd.Location = new System.Drawing.Point(5, 247);
            this.lblOkPr100perDisbInd.Name = "lblOkPr100perDisbInd";
            this.lblOkPr100perDisbInd.Size = new System.Drawing.Size(498, 19);
            this.lblOkPr100perDisbInd.TabIndex = 30186;
            this.lblOkPr100perDisbInd.Text = "Is the eligible family member a veteran, or does the eligible family member have " +
    "a diagnosis of dementia?";
            this.lblOkPr100perDisbInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate2.Location = new System.Drawing.Point(381, 124);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new System.Drawing.Size(10, 12);
            this.lblDate2.TabIndex = 30184;
            this.lblDate2.Text = "/";
            this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(320, 124);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(10, 12);
            this.lblDate1.TabIndex = 30183;
            this.lblDate1.Text = "/";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOk592ElgMemYear
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboOk592ElgMemYear.Appearance = appearance11;
            this.cboOk592ElgMemYear.AutoSize = false;
            this.cboOk592ElgMemYear.BackColor = System.Drawing.Color.White;
            this.cboOk592ElgMemYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboOk592ElgMemYear.ButtonAppearance = appearance12;
            this.cboOk592ElgMemYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk592ElgMemYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk592ElgMemYear.Location = new System.Drawing.Point(399, 121);
            this.cboOk592ElgMemYear.MaxDropDownItems = 5;
            this.cboOk592ElgMemYear.Name = "cboOk592ElgMemYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk592ElgMemYear.NullTextAppearance = appearance13;
            this.cboOk592ElgMemYear.Size = new System.Drawing.Size(65, 18);
            this.cboOk592ElgMemYear.TabIndex = 6;
            this.cboOk592ElgMemYear.Tag = "";
            this.cboOk592ElgMemYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOk592ElgMemDay
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboOk592ElgMemDay.Appearance = appearance14;
            this.cboOk592ElgMemDay.AutoSize = false;
            this.cboOk592ElgMemDay.BackColor = System.Drawing.Color.White;
            this.cboOk592ElgMemDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboOk592ElgMemDay.ButtonAppearance = appearance15;
            this.cboOk592ElgMemDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk592ElgMemDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk592ElgMemDay.Location = new System.Drawing.Point(334, 121);
            this.cboOk592ElgMemDay.MaxDropDownItems = 5;
            this.cboOk592ElgMemDay.Name = "cboOk592ElgMemDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk592ElgMemDay.NullTextAppearance = appearance16;
            this.cboOk592ElgMemDay.Size = new System.Drawing.Size(45, 18);
            this.cboOk592ElgMemDay.TabIndex = 5;
            this.cboOk592ElgMemDay.Tag = "";
            this.cboOk592ElgMemDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOk592ElgMemMonth
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboOk592ElgMemMonth.Appearance = appearance17;
            this.cboOk592ElgMemMonth.AutoSize = false;
            this.cboOk592ElgMemMonth.BackColor = System.Drawing.Color.White;
            this.cboOk592ElgMemMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboOk592ElgMemMonth.ButtonAppearance = appearance18;
            this.cboOk592ElgMemMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk592ElgMemMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk592ElgMemMonth.Location = new System.Drawing.Point(272, 121);
            this.cboOk592ElgMemMonth.MaxDropDownItems = 5;
            this.cboOk592ElgMemMonth.Name = "cboOk592ElgMemMonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk592ElgMemMonth.NullTextAppearance = appearance19;
            this.cboOk592ElgMemMonth.Size = new System.Drawing.Size(45, 18);
            this.cboOk592ElgMemMonth.TabIndex = 4;
            this.cboOk592ElgMemMonth.Tag = "";
            this.cboOk592ElgMemMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMoFptContributionDate
            // 
            this.lblMoFptContributionDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoFptContributionDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoFptContributionDate.Location = new System.Drawing.Point(5, 121);
            this.lblMoFptContributionDate.Name = "lblMoFptContributionDate";
            this.lblMoFptContributionDate.Size = new System.Drawing.Size(256, 16);
            this.lblMoFptContributionDate.TabIndex = 30185;
            this.lblMoFptContributionDate.Text = "Date of Birth...............................................................";
            this.lblMoFptContributionDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk592ElgMemSSN
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtOk592ElgMemSSN.Appearance = appearance20;
            this.txtOk592ElgMemSSN.AutoSize = false;
            this.txtOk592ElgMemSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk592ElgMemSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk592ElgMemSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk592ElgMemSSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOk592ElgMemSSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.TrimEnds;
            this.txtOk592ElgMemSSN.InputMask = "###-##-####";
            this.txtOk592ElgMemSSN.Location = new System.Drawing.Point(272, 101);
            this.txtOk592ElgMemSSN.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtOk592ElgMemSSN.MaskLiteralsAppearance = appearance21;
            this.txtOk592ElgMemSSN.Name = "txtOk592ElgMemSSN";
            this.txtOk592ElgMemSSN.NonAutoSizeHeight = 0;
            this.txtOk592ElgMemSSN.NullText = "";
            this.txtOk592ElgMemSSN.Padding = 0;
            this.txtOk592ElgMemSSN.PromptChar = ' ';
            this.txtOk592ElgMemSSN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk592ElgMemSSN.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk592ElgMemSSN.Size = new System.Drawing.Size(170, 15);
            this.txtOk592ElgMemSSN.TabIndex = 3;
            this.txtOk592ElgMemSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkEntityFein
            // 
            this.lblOkEntityFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkEntityFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkEntityFein.Location = new System.Drawing.Point(5, 101);
            this.lblOkEntityFein.Name = "lblOkEntityFein";
            this.lblOkEntityFein.Size = new System.Drawing.Size(256, 15);
            this.lblOkEntityFein.TabIndex = 30182;
            this.lblOkEntityFein.Text = "SSN...........................................................................";
            this.lblOkEntityFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(533, 16);
            this.lblMainHead.TabIndex = 30181;
            this.lblMainHead.Text = "Part 2 - Eligible Student";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk592ElgMemLname
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtOk592ElgMemLname.Appearance = appearance22;
            this.txtOk592ElgMemLname.AutoSize = false;
            this.txtOk592ElgMemLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk592ElgMemLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk592ElgMemLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk592ElgMemLname.Location = new System.Drawing.Point(272, 79);
            this.txtOk592ElgMemLname.MaxLength = 50;
            this.txtOk592ElgMemLname.Name = "txtOk592ElgMemLname";
            this.txtOk592ElgMemLname.Size = new System.Drawing.Size(262, 15);
            this.txtOk592ElgMemLname.TabIndex = 2;
            this.txtOk592ElgMemLname.Tag = "";
            this.txtOk592ElgMemLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(5, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(256, 16);
            this.label2.TabIndex = 30180;
            this.label2.Text = "Last Name..................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk592ElgMemMname
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtOk592ElgMemMname.Appearance = appearance23;
            this.txtOk592ElgMemMname.AutoSize = false;
            this.txtOk592ElgMemMname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk592ElgMemMname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk592ElgMemMname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk592ElgMemMname.Location = new System.Drawing.Point(272, 57);
            this.txtOk592ElgMemMname.MaxLength = 1;
            this.txtOk592ElgMemMname.Name = "txtOk592ElgMemMname";
            this.txtOk592ElgMemMname.Size = new System.Drawing.Size(262, 15);
            this.txtOk592ElgMemMname.TabIndex = 1;
            this.txtOk592ElgMemMname.Tag = "";
            this.txtOk592ElgMemMname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(5, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(256, 16);
            this.label1.TabIndex = 30179;
            this.label1.Text = "Middle Inital................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk592ElgMemFname
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtOk592ElgMemFname.Appearance = appearance24;
            this.txtOk592ElgMemFname.AutoSize = false;
            this.txtOk592ElgMemFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOk592ElgMemFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk592ElgMemFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk592ElgMemFname.Location = new System.Drawing.Point(272, 36);
            this.txtOk592ElgMemFname.MaxLength = 50;
            this.txtOk592ElgMemFname.Name = "txtOk592ElgMemFname";
            this.txtOk592ElgMemFname.Size = new System.Drawing.Size(262, 15);
            this.txtOk592ElgMemFname.TabIndex = 0;
            this.txtOk592ElgMemFname.Tag = "";
            this.txtOk592ElgMemFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC1Type
            // 
            this.lblTC1Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC1Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1Type.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC1Type.Location = new System.Drawing.Point(5, 36);
            this.lblTC1Type.Name = "lblTC1Type";
            this.lblTC1Type.Size = new System.Drawing.Size(256, 16);
            this.lblTC1Type.TabIndex = 30178;
            this.lblTC1Type.Text = "First Name..................................................................";
            this.lblTC1Type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOK
            // 
            this.errproSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOK.ContainerControl = this;
            // 
            // ZALMEVEX592
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(559, 604);
            this.Controls.Add(this.gbxSTOK592);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OLTSTOK592";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form 592 - Caring For Caregivers Tax Credit";
            this.gbxSTOK592.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592OthRelSpc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk592ElgMemRelInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592ElgMemAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592ElgMemState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592ElgMemCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk592ElgMemVetInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOK592EligExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592ElgMemYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592ElgMemDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk592ElgMemMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592ElgMemLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592ElgMemMname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk592ElgMemFname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion 
        #endregion Dispose method & InitalizeComponents

    }
}
