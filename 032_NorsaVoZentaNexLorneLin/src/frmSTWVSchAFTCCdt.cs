/*
 * A Windows Forms dialog for one record of a schedule table: the user picks a tax year and enters
 * an amount, and the form reads and writes the `wv_sch_aftc_unused_cdt` row through
 * `XMLFormConnect.XMLQuery`. The constructor fills the year list, loads the row when the action is
 * EDIT, and then wires focus, key, combo and scratch-pad handlers. Saving validates the year
 * first; in ADD mode it inserts a row to get an ID, switches the form to EDIT, and then updates
 * that row. `mstrAction` and `mstrRecordID` carry that state between loading, saving, reset and
 * the scratch pad.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    public partial class frmSTWVSchAFTCCdt : Form
    {

        #region "Common Declaration"
        /// <summary>
        /// Set by `ValidateInputs` when the year is missing; save, scratch pad and closing all
        /// check it.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load or save query throws, so `cmdSave_Click` does not mark the save as done
        /// after a failure.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether the year list is open, between `ComboAfterDropDown` and
        /// `ComboAfterCloseUp`.
        /// </summary>
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;
        /// <summary>
        /// Once true, the closing handler skips its own dispose and flag handling.
        /// </summary>
        bool mblnIsSaveClicked = false;
        /// <summary>
        /// Compared after `ToUpper`, so "add" and "Add" act the same as "ADD"; a save in ADD mode
        /// changes it to "EDIT".
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Row ID for queries; it is empty in ADD mode until the first save's insert returns an ID.
        /// </summary>
        string mstrRecordID = "";
        string strSqlQuery = "";

        DataTable dtResData = new DataTable();

        #endregion

        #region "Load Data"
        public frmSTWVSchAFTCCdt(string Action, string RecordID)
        {
            // `ApplyTheme` recolors controls created here, so it must run after
            // `InitializeComponent`.
            InitializeComponent();
            ApplyTheme();

            mstrAction = Action;
            mstrRecordID = RecordID;

            this.Icon = PribeNia.ShowIcon;
            // Saved globally so the shared error dialog can name this form.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu oltCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu = oltCMenu.GenerateContextMenu();
            this.ContextMenuStrip = cMenu;
            // The context menu items are looked up by key; the scratch-pad item is checked first
            // because the generated menu may not contain it.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            var btnSave = oltCMenu.GenerateSaveButton();
            // The button is placed 35 px below the amount box: 65 + 15 + 35 = 115. Its tab index
            // is 2, which follows the combo (0) and the amount (1).
            btnSave.Location = new System.Drawing.Point(435, txtWvAftcUnusedCdtElrevan.Location.Y + txtWvAftcUnusedCdtElrevan.Height + 35);
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.TabIndex = txtWvAftcUnusedCdtElrevan.TabIndex + 1;
            this.Controls.Add(btnSave);

            // The year items must exist before `LoadStoredValues` sets the combo's `Value` from
            // the stored row.
            IntializeControls();
            LoadStoredValues();

            // The handlers are attached after loading, so filling the fields does not trigger the
            // enter or leave logic.
            cboWvAftcUnusedCdtYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboWvAftcUnusedCdtYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboWvAftcUnusedCdtYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWvAftcUnusedCdtYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWvAftcUnusedCdtYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtWvAftcUnusedCdtElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWvAftcUnusedCdtElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWvAftcUnusedCdtElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtWvAftcUnusedCdtElrevan.DoubleClick += new EventHandler(fnScratchPadValue);

            this.FormClosing += new FormClosingEventHandler(frmSTWVSchAFTCPet_FormClosing);

            var btnEscape = oltCMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Because the button is the `CancelButton`, Esc clicks it and the form is disposed
            // without saving.
            this.CancelButton = btnEscape;
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Fills the year combo and attaches the scratch-pad button to the amount box.
        /// </summary>
        private void IntializeControls()
        {
            // The blank first item is index 0, which `ValidateInputs` treats as no year chosen.
            cboWvAftcUnusedCdtYear.Items.Add("");

            DataTable aDataTableName = new DataTable();
            string yrListName = "";
            // Reads the years of all stored rows and joins them into a comma-separated string, for
            // example "2012,2015".
            aDataTableName = XMLConnect.XMLQuery("Select wv_aftc_unused_cdt_year from wv_sch_aftc_unused_cdt"); 
            if (aDataTableName.Rows.Count > 0)
            {
                for (int i = 0; i < aDataTableName.Rows.Count; i++)
                {
                    if (yrListName != "")
                    {
                        yrListName = yrListName + "," + aDataTableName.Rows[i]["wv_aftc_unused_cdt_year"].ToString().Trim();
                    }
                    else
                    {
                        yrListName = yrListName + aDataTableName.Rows[i]["wv_aftc_unused_cdt_year"].ToString().Trim();
                    }
                         
                }
            }
            // Offers 2011 through 2017. In EDIT mode every year is listed, so the stored year can
            // still be shown. In other modes a year is left out when its text occurs anywhere in
            // the joined string: with "2012,2015", only 2011, 2013, 2014, 2016 and 2017 are added.
            for (Int32 GetYears = 2011; GetYears <= 2017; GetYears++)
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    cboWvAftcUnusedCdtYear.Items.Add(GetYears);
                }
                else
                {
                    if (yrListName.Contains(GetYears.ToString()).ToString() == "False")
                    {
                        cboWvAftcUnusedCdtYear.Items.Add(GetYears);
                    } 
                }                 
            }       
            // The label text with its dots removed, "Amount of Credit Allocated", becomes the
            // second part of the button's '#'-separated tag.
            GenerateWorkPad(txtWvAftcUnusedCdtElrevan, "WV Schedule AFTC CDT", "wv_sch_aftc_unused_cdt", "wv_aftc_unused_cdt_elrevan", lblWvAftcUnusedCdtElrevan.Text.Replace(".", ""), "1001");
        }
        /// <summary>
        /// Does anything only in EDIT mode. It clears the fields and then fills them from the row
        /// with `mstrRecordID`. It is also the reset action and the reload after the scratch pad.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                // The region name is shown by the error dialog if the query below throws.
                BraneNo.gstrRegionName = "OLTRetrieveWVAFTCCdt";
                try
                {
                    strSqlQuery = "select wv_aftc_unused_cdt_year,wv_aftc_unused_cdt_elrevan";
                    strSqlQuery = strSqlQuery + " from wv_sch_aftc_unused_cdt where wv_sch_aftc_unused_cdtID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        // The stored year is set as text, so it matches the combo item whose value
                        // displays the same.
                        cboWvAftcUnusedCdtYear.Value = dtResData.Rows[0]["wv_aftc_unused_cdt_year"].ToString();
                        txtWvAftcUnusedCdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_aftc_unused_cdt_elrevan"].ToString());
                        
                    }
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmExp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    frmExp.ShowDialog();
                    // After a failed load, the form is disposed only if it is already shown;
                    // during construction it is not yet visible.
                    if (this.Visible) this.Dispose();
                }

                // Runs even after a caught exception, with the same table, field and record ID
                // that the scratch-pad button carries.
                BraneNo.changeApprIfScracthPad("wv", "wv_sch_aftc_unused_cdt", "wv_aftc_unused_cdt_elrevan", mstrRecordID, txtWvAftcUnusedCdtElrevan);
            }
        }
        /// <summary>
        /// Puts the amount back to its NullText "0.00", blanks the year, and makes the amount
        /// editable with a white background again.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWvAftcUnusedCdtElrevan.Text = txtWvAftcUnusedCdtElrevan.NullText;
            cboWvAftcUnusedCdtYear.Text = cboWvAftcUnusedCdtYear.NullText;
            ClearWorkPad(txtWvAftcUnusedCdtElrevan);
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears only the flag; error icons set on the combo stay until `ValidateInputs` runs
        /// again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion

        #region "Close event"

        /// <summary>
        /// Runs for any close that is not a successful save. The global flag is set only around
        /// `Dispose`, and the close is cancelled while `mblnErrFlag` is set.
        /// </summary>
        private void frmSTWVSchAFTCPet_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!mblnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region "save logic"
        /// <summary>
        /// The form closes only when validation passed and no query threw; otherwise it stays open
        /// with the error shown.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                mblnIsSaveClicked = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Validates and, if the year is valid, writes the row. In ADD mode it first runs an insert
        /// and takes the new ID from the first returned row. It then sets the action to EDIT, so a
        /// later save or scratch-pad launch updates that row instead of inserting another one. The
        /// amount is passed through `BraneNo.FormatAmount` before it goes into the update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the write, so later tab changes can trigger the state calculation.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTUpdateCredit";

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtInsData = XMLFormConnect.XMLQuery("insert into wv_sch_aftc_unused_cdt");
                        if (dtInsData.Rows.Count > 0)
                        {
                            mstrRecordID = dtInsData.Rows[0]["wv_sch_aftc_unused_cdtID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }
                    strSqlQuery = "update wv_sch_aftc_unused_cdt set";
                    strSqlQuery = strSqlQuery + " wv_aftc_unused_cdt_year='" + cboWvAftcUnusedCdtYear.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",wv_aftc_unused_cdt_elrevan='" + BraneNo.FormatAmount(txtWvAftcUnusedCdtElrevan.Text) + "'";
                    strSqlQuery = strSqlQuery + " where wv_sch_aftc_unused_cdtID='" + mstrRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmExp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    frmExp.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Pass "ALL" or a control name to limit which check runs; only the year combo is checked.
        /// Each run first clears the previous mark and then adds an error row typed "C", its icon
        /// and the error color if the year is missing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboWvAftcUnusedCdtYear")
            {
                cboWvAftcUnusedCdtYear.Appearance.BackColor = Color.White;
                errproWVSchAFTCCdt.SetError(cboWvAftcUnusedCdtYear, "");

                // -1 means nothing is selected; 0 is the blank item added in `IntializeControls`.
                if (cboWvAftcUnusedCdtYear.SelectedIndex == -1 || cboWvAftcUnusedCdtYear.SelectedIndex == 0)
                {                    
                    dtErrMsg.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    errproWVSchAFTCCdt.SetError(cboWvAftcUnusedCdtYear, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboWvAftcUnusedCdtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        #endregion

        #region "Function for launching Scratch Pad in this form"
        /// <summary>
        /// Runs only when the active control is a masked edit whose single right button has the key
        /// "SCRATCH". It saves first, so an ADD record has an ID to pass. The button tag's first
        /// four '#' parts name the form, label text, table and field, and the row ID comes from
        /// `mstrRecordID`.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            mblnisScratchPad = true;
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                var tmpTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpTextBox.ButtonsRight.Count == 1 && tmpTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormNameSP = "";
                        string strTextNameSP = "";
                        string strTableNameSP = "";
                        string strFieldNameSP = "";
                        string strRowIDSP = "";
                        string[] bSplit = tmpTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormNameSP = bSplit[0];
                        strTextNameSP = bSplit[1];
                        strTableNameSP = bSplit[2];
                        strFieldNameSP = bSplit[3];
                        strRowIDSP = mstrRecordID.ToString();
                        // For this form's name, `Substring(5, 2)` gives "WV".
                        var frmScratch = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strFormNameSP, strTextNameSP, strTableNameSP, strFieldNameSP, strRowIDSP);
                        frmScratch.ShowDialog();
                        // When the scratch pad reports a calculation is needed, the fields are
                        // reloaded from the stored row.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion

        #region "Enter Navigation Code"
        /// <summary>
        /// When the vertical scroll bar is showing, the keys scroll the form before normal
        /// handling: Page Down and Page Up move 50 px, Up and Down move 5 px, and Left and Right
        /// move 50 px sideways. `AutoScrollPosition` reads back negative, so it is negated before
        /// the offset is added.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) == true)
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
        #endregion

        #region "Combo Box Handling Code"

        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the wheel event is over the combo itself or, while the list is open,
        /// over an estimated list area. That area starts below the combo and is (Height − 2) ×
        /// MaxDropDownItems tall, here (15 − 2) × 5 = 65 px. Its width is the combo width when
        /// `DropDownListWidth` is 0.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool cancelMouseWheel = true;
            UltraComboEditor tempUCombo = (UltraComboEditor)sender;
            if (tempUCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                cancelMouseWheel = false;
            }
            if (mblnisDropDownShowed)
            {
                int tempListWidth = tempUCombo.DropDownListWidth;
                if (tempListWidth == 0) tempListWidth = tempUCombo.Width;

                Rectangle ddRect = new Rectangle(0, tempUCombo.Height, tempListWidth, (tempUCombo.Height - 2) * tempUCombo.MaxDropDownItems);

                if (ddRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    cancelMouseWheel = false;
                }
            }
            if (cancelMouseWheel)
            {
            }
        }

        #endregion

        #region "Masked Text Box Entering and Leaving Code"

        /// <summary>
        /// Highlights the box on entry and blanks a zero amount, so typing starts empty instead of
        /// editing "0.00".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!tb.ReadOnly) tb.Appearance.BackColor = Color.LightGoldenrodYellow;
            tb.SelectAll();
            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() != "")
                {
                    double enteredAmount = Convert.ToDouble(tb.Text);
                    if (enteredAmount == 0)
                    {
                        tb.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the dotted border and white background. A blank or zero amount goes back to
        /// NullText "0.00", which reverses the blanking done on enter.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!tb.ReadOnly) tb.Appearance.BackColor = Color.White;
            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else if (tb.Text.Trim() != "")
                {
                    double enteredElrevan = Convert.ToDouble(tb.Text);
                    if (enteredElrevan == 0)
                    {
                        tb.Text = tb.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
            }
        }
        #endregion

        #region "Combo Box Entering and Leaving Code"

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cb = (UltraComboEditor)sender;
            cb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cb = (UltraComboEditor)sender;
            cb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!mblnIsBlockValidation)
            {
            }
        }
        #endregion

        #region "Error and Help Message handling code"

        /// <summary>
        /// In a masked edit or text editor, Down sends Tab and Up sends Shift+Tab, so the arrow
        /// keys move between fields. `e.Handled` stops the editor from using the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTypeMatched = false;

            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name).EndsWith("UltraTextEditor"))
            {
                blnTypeMatched = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name).EndsWith("UltraTextEditor"))
            {
                blnTypeMatched = true;
            }

            if (blnTypeMatched)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up)
                    { SendKeys.Send("+{Tab}"); }
                }
            }
        }
        #endregion

        #region "Context Menu Stuff Handling Code"
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Takes help names from the active control's tag, or from its parent's tag when the
        /// control has none. The names are split on '#' into one row each and shown with the form's
        /// two-letter code. An empty tag shows nothing.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null) strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpSplit = strHelpTag.Split('#');
                        for (int i = 0; i < strHelpSplit.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strHelpSplit[i]);
                        }
                    }
                    else dtHelpFiles.Rows.Add(strHelpTag);
                    var frmChild = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    frmChild.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset reloads the stored values, which in ADD mode leaves the fields as they are.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "Scatch Pad"
        /// <summary>
        /// Adds a borderless scratch-pad button to the right of the box. Its tag is
        /// "form#text#table#field#parent" and is read back by `fnScratchPadValue`, which uses the
        /// first four parts. Each call adds another button, and `fnScratchPadValue` works only when
        /// there is exactly one.
        /// </summary>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            string strTmpFormName = strFormName;
            string strTmpTable = strTable;
            string strTmpField = strField;
            string strTmpText = strText;
            string strTmpParentID = strParentID;
            string strSplit = "#";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTextBox = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton btnTmpScratchBTN = new Infragistics.Win.UltraWinEditors.EditorButton();
            btnTmpScratchBTN.Appearance.Image = SOLVELIOResource.scratchpad;
            btnTmpScratchBTN.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            btnTmpScratchBTN.Key = "SCRATCH";
            btnTmpScratchBTN.Tag = strTmpFormName + strSplit + strTmpText + strSplit + strTmpTable + strSplit + strTmpField + strSplit + strTmpParentID;
            tmpTextBox.ButtonsRight.Add(btnTmpScratchBTN);
        }

        public void ClearWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpTextBox = TmpTxt;
            tmpTextBox.Appearance.BackColor = Color.White;
            tmpTextBox.ReadOnly = false;
        }
        #endregion

        #region "Theme Color Applying Code"
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colors; any other theme sets the same controls
            // to the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Labels
                lblDollar7.BackColor = PribeNia.FromArgb_245_244_247;
                //TextBox
                txtWvAftcUnusedCdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvAftcUnusedCdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWvAftcUnusedCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWvAftcUnusedCdtYear.BackColor = PribeNia.FromArgb_245_244_247;
                //ComboBox
                cboWvAftcUnusedCdtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvAftcUnusedCdtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvAftcUnusedCdtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //Form Samne Use - Fixed Color
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
