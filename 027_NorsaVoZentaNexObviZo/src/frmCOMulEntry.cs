/*
 * Edits one co_1316_subtable row: a year picked from a drop-down plus a property percentage and a
 * payroll percentage. The row is either added under a parent record or loaded by its own ID for
 * editing. The constructor fills the year list, loads any stored row, and wires the context menu,
 * a generated save button, an escape button and the focus and keyboard handlers. Saving runs
 * ValidateInputs, then VerifyAndSaveCustomerInfo sends an insert (for ADD) and an update through
 * XMLFormConnect, writes memory content to file and closes. mblnErrFlag carries the validation or
 * failure result between these steps and the closing handler, and callers read
 * gblnNeedToCallCalculation afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class frmCOMulEntry : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; cmdSave_Click only closes while it is false,
        /// and the FormClosing handler cancels the close while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save so the FormClosing handler skips its unsaved-close
        /// branch.
        /// </summary>
        bool blnIsSaveClicked = false;

        /// <summary>
        /// The caller's action, compared after ToUpper against "ADD" and "EDIT", so case does not
        /// matter.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ID of the subtable row being edited; for ADD it is replaced by the ID returned from the
        /// insert before the update runs.
        /// </summary>
        double mdblRecordID;
        /// <summary>
        /// Parent record ID that a new subtable row is inserted under.
        /// </summary>
        int mintmainRecordID;

        /// <summary>
        /// Scratch buffer for query text, reused by LoadStoredValues and VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQueryClause = "";

        DataTable dtResData = new DataTable();

        /// <summary>
        /// Public result flag for the caller; it becomes true only after validation passed and the
        /// save queries did not throw.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        /// <summary>
        /// Whether the year list is open, kept by ComboAfterDropDown and ComboAfterCloseUp and read
        /// by ComboMouseWheel.
        /// </summary>
        bool mblnisDropDownShowed = false;

        public frmCOMulEntry(string Action, double RecordID, int mainRecordID)
        {
            // InitializeComponent must run first because ApplyTheme and everything below use the
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();
            gblnNeedToCallCalculation = false;
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mdblRecordID = RecordID;
            mintmainRecordID = mainRecordID;

            // Index 0 is a blank entry; ValidateInputs treats any SelectedIndex below 1 as no year
            // chosen, so this entry must stay first.
            cboCo1316SubtableYear.Items.Add("");

            // Years run newest first down to 2000; with TaxYear 2023 the list holds the blank plus
            // 24 years, 25 items in all.
            for (int n = BraneNo.TaxYear; n >= 2000; n--)
            {
                cboCo1316SubtableYear.Items.Add(n);
            }

            // Runs after the years are added so an edited row's year has list entries to match
            // against.
            LoadStoredValues();
              
            JALVOTIXFedContextMenu ofedcm = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip myContextMenu = ofedcm.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // Menu items are looked up by name, so these keys must match the names
            // GenerateContextMenu gives its items.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnSave = ofedcm.GenerateSaveButton();
            // Places the save button 15 pixels in from the group box's bottom-right corner; in the
            // 599x175 box a button of width W and height H lands at (584 - W, 160 - H).
            btnSave.Location = new Point(gbx1316.Width - btnSave.Width - 15, gbx1316.Height - btnSave.Height - 15);
            // Puts the save button directly after the payroll field in tab order.
            btnSave.TabIndex = txtCo1316SubtablePayroll.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            gbx1316.Controls.Add(btnSave);

            // events for masked edit
            txtCo1316SubtableProperty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo1316SubtableProperty.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo1316SubtableProperty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo1316SubtablePayroll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo1316SubtablePayroll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo1316SubtablePayroll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // events for infracombo Year
            cboCo1316SubtableYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboCo1316SubtableYear.Leave += new EventHandler(AfterInfraComboLeave);
            // The wheel and the open/close events together let ComboMouseWheel decide whether a
            // wheel turn is aimed at the year list.
            cboCo1316SubtableYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCo1316SubtableYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCo1316SubtableYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Registered as CancelButton, so pressing Esc clicks it and disposes the form.
            Button btnEscape = ofedcm.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;

            FormClosing += new FormClosingEventHandler(frmCOMultipleEntry_FormClosing);
        }

        /// <summary>
        /// Disposes the form directly rather than going through the save path.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Only acts when the close did not come from a successful save. gblnIsReturnClosing is
        /// raised around the Dispose call and lowered again, and a set error flag cancels the
        /// close.
        /// </summary>
        private void frmCOMultipleEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();

                if (!(mblnErrFlag == false))
                {
                    e.Cancel = true;
                }

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Restores the normal border and white background set on Enter. For masks containing
        /// "double", an empty field, or one whose value is zero, is reset to the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!(oTextBox.InputMask.IndexOf("double") == -1))
            {
                if (oTextBox.Text.Trim() == "")
                {
                    oTextBox.Text = oTextBox.NullText.Trim();
                }
                else if (oTextBox.Text.Trim() != "")
                {
                    double sElrevan = System.Convert.ToDouble(oTextBox.Text);
                    if (sElrevan == 0)
                    {
                        oTextBox.Text = oTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Marks the focused masked field with a dotted border and a pale yellow background;
        /// AfterMaskedTextBoxLeave undoes both.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Gives UltraTextEditor controls the same focus highlight; AfterInfraTextBoxLeave restores
        /// their normal look.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab while focus is in a masked or text
        /// editor, so the arrows move between fields instead of acting inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isMaskedEdit = false;
            // Type names are matched by suffix; the parent check covers a focused inner control
            // hosted by an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEdit = true;
            }

            if (isMaskedEdit)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // before the synthetic Tab arrives.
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
        /// A dotted border shows the year combo has focus; unlike the text fields, its fill colour
        /// is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor oTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            oTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Takes focus off the year combo when the wheel turns while the pointer is outside it, so
        /// scrolling elsewhere does not change the selected year.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool FocusBackToText = true;
            UltraComboEditor itsControl = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer acts as a point test against the control's own area.
            if (itsControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                FocusBackToText = false;
            }

            if (mblnisDropDownShowed)
            {
                // While the list is open, its area is estimated below the control, and a
                // DropDownListWidth of 0 falls back to the control width. With height 18 and 5
                // items, the assumed list spans y 18 to 98.
                int iDropDownWidth = itsControl.DropDownListWidth;
                if (iDropDownWidth == 0) iDropDownWidth = itsControl.Width;
                Rectangle oRectDropDown = new Rectangle(0, itsControl.Height, iDropDownWidth, (itsControl.Height - 2) * itsControl.MaxDropDownItems);
                if (oRectDropDown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    FocusBackToText = false;
                }
            }

            if (FocusBackToText)
            {
                // Tries to move focus to the heading label, away from the combo.
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Closes only when validation and the queries succeeded. blnIsSaveClicked is set before
        /// Close so FormClosing does not treat this as an unsaved close.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag == true))
            {
                blnIsSaveClicked = true;
                gblnNeedToCallCalculation = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validates every field first. For ADD it inserts a new row under the parent ID and takes
        /// the returned ID, then writes the year and both percentages with one update on that ID.
        /// Any exception shows the draveLia error dialog, sets mblnErrFlag and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is handed to the error dialog if a query below throws.
                BraneNo.gstrRegionName = "GALRITORUpdate";
                try
                {

                    DataTable myTmpTable = XMLFormConnect.XMLQuery(strQueryClause);

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        myTmpTable = XMLFormConnect.XMLQuery("insert into co_1316_subtable where co_1316_main_id='" + mintmainRecordID + "'");
                        if (myTmpTable.Rows.Count > 0)
                        {
                            // The new row's ID comes from co_1316_subtableID in the first returned
                            // row, parsed by BraneNo.FormatAmount; if no row comes back,
                            // mdblRecordID keeps its earlier value.
                            mdblRecordID = BraneNo.FormatAmount(myTmpTable.Rows[0]["co_1316_subtableID"].ToString().Trim());
                        }
                    }

                    // The combo's and masked edits' current Text is written as is, quoted into the
                    // update.
                    strQueryClause = "update co_1316_subtable set ";
                    strQueryClause = strQueryClause + "co_1316_subtable_year='" + cboCo1316SubtableYear.Text + "'";
                    strQueryClause = strQueryClause + ",co_1316_subtable_property='" + txtCo1316SubtableProperty.Text + "'";
                    strQueryClause = strQueryClause + ",co_1316_subtable_payroll='" + txtCo1316SubtablePayroll.Text + "'";
                    strQueryClause = strQueryClause + " where co_1316_subtableID='" + mdblRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    draveLia foltrs = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    foltrs.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();

                }
            }
        }

        /// <summary>
        /// Checks the named field, or every field for "ALL". mblnErrFlag is reset here and set by
        /// any failing check, and each failure marks its control through the error provider and the
        /// error colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "cboCo1316SubtableYear")
            {
                // Both -1 (nothing chosen) and 0 (the blank entry) fail.
                if ((cboCo1316SubtableYear).SelectedIndex < 1)
                {
                    errorProSTCO.SetError(cboCo1316SubtableYear, BraneNo.getErrorMessage("YearErr"));
                    cboCo1316SubtableYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                // Fails only above 100, so 150.5 fails while 100 and anything lower, including 0,
                // pass; this check runs only for "ALL".
                double sCoTmpElrevan = BraneNo.FormatAmount(txtCo1316SubtableProperty.Text);
                if (sCoTmpElrevan > 100)
                {
                    errorProSTCO.SetError(txtCo1316SubtableProperty, BraneNo.getErrorMessage("PercentErr"));
                    txtCo1316SubtableProperty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                double sCoTmpElrevan = BraneNo.FormatAmount(txtCo1316SubtablePayroll.Text);
                if (sCoTmpElrevan > 100)
                {
                    errorProSTCO.SetError(txtCo1316SubtablePayroll, BraneNo.getErrorMessage("PercentErr"));
                    txtCo1316SubtablePayroll.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Empty; error marks are cleared by ResetAllErrProMsgs instead.
        /// </summary>
        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Reads help-file names from the active control's Tag, or from its parent's Tag when the
        /// control's Name is empty, and opens frmHelpShow with them. A '#'-separated Tag gives one
        /// row per name, so "a#b" yields rows "a" and "b".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string oErrDetail = "";

            if ((this.ActiveControl).Tag != null || ((this.ActiveControl).Parent).Tag != null)
            {
                if ((this.ActiveControl).Name != "")
                    oErrDetail = System.Convert.ToString((this.ActiveControl).Tag).Trim();
                else if (((this.ActiveControl).Parent).Tag.ToString().Trim() != "")
                    oErrDetail = System.Convert.ToString(((Control)this.ActiveControl).Parent.Tag).Trim();
                if (!(oErrDetail == ""))
                {
                    DataTable dtPassing = new DataTable();
                    dtPassing.Columns.Add("FileName");
                    if (!(oErrDetail.IndexOf('#') == -1))
                    {
                        string[] strJALVOTIXHelpFilesList = oErrDetail.Split('#');
                        for (int xk = 0; xk < strJALVOTIXHelpFilesList.Length; xk++)
                        {
                            dtPassing.Rows.Add(strJALVOTIXHelpFilesList[xk]);
                        }
                    }
                    else
                        dtPassing.Rows.Add(oErrDetail);
                    
                    frmHelpShow foltHlp = new frmHelpShow("CO", dtPassing);
                    foltHlp.ShowDialog();
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double sTempElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                sTempElrevan = System.Convert.ToDouble(strAmountVal);
                sTempElrevan = System.Math.Round(sTempElrevan);
            }

            return sTempElrevan;
        }

        /// <summary>
        /// Always clears the inputs first, and only for EDIT does it read the row by mdblRecordID
        /// and fill the fields, so ADD starts from the NullText defaults and a blank year. On a
        /// read error it shows the error dialog and disposes the form only if it is visible, which
        /// is not yet the case during the constructor.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "GALRITORRetrive";
                try
                {
                    strQueryClause = "select co_1316_subtable_year,co_1316_subtable_property,co_1316_subtable_payroll";
                    strQueryClause = strQueryClause + " from co_1316_subtable where co_1316_subtableID='" + mdblRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtCo1316SubtableProperty.Text = BraneNo.FormatAmount(dtResData.Rows[0]["co_1316_subtable_property"].ToString()).ToString();
                        txtCo1316SubtablePayroll.Text = BraneNo.FormatAmount(dtResData.Rows[0]["co_1316_subtable_payroll"].ToString()).ToString();
                        // The year goes through the local FormatAmount, so it arrives as a
                        // whole-number string such as "2019".
                        cboCo1316SubtableYear.Value = FormatAmount(dtResData.Rows[0]["co_1316_subtable_year"].ToString()).ToString();
                    }

                }
                catch (Exception ex)
                {
                    draveLia foltrs = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    foltrs.ShowDialog();
                    if (this.Visible)
                        this.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets both percentages to their NullText, deselects the year and clears every error
        /// mark.
        /// </summary>
        private void ClearInputScreen()
        {
            txtCo1316SubtableProperty.Text = txtCo1316SubtableProperty.NullText;
            txtCo1316SubtablePayroll.Text = txtCo1316SubtablePayroll.NullText;
            cboCo1316SubtableYear.SelectedIndex = -1;
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Clears the error flag and gives every input a white background with no error message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            cboCo1316SubtableYear.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(cboCo1316SubtableYear, "");
            txtCo1316SubtableProperty.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1316SubtableProperty, "");
            txtCo1316SubtablePayroll.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTCO.SetError(txtCo1316SubtablePayroll, "");

        }

        /// <summary>
        /// Works like JALVOTIXProcess_ContextMenu but first checks that there is an active control;
        /// it is the handler wired to the Help menu item.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string oErrDetail = "";

            if (this.ActiveControl != null && ((this.ActiveControl).Tag != null || ((this.ActiveControl).Parent).Tag != null))
            {
                if ((this.ActiveControl).Name != "")
                    oErrDetail = System.Convert.ToString((this.ActiveControl).Tag).Trim();
                else if (((this.ActiveControl).Parent).Tag.ToString().Trim() != "")
                    oErrDetail = System.Convert.ToString(((Control)this.ActiveControl).Parent.Tag).Trim();
                if (!(oErrDetail == ""))
                {
                    DataTable dtPassing = new DataTable();
                    dtPassing.Columns.Add("FileName");

                    if (!(oErrDetail.IndexOf('#') == -1))
                    {
                        string[] strJALVOTIXHelpFilesList = oErrDetail.Split('#');
                        for (int xk = 0; xk <= strJALVOTIXHelpFilesList.Length - 1; xk++)
                        {
                            dtPassing.Rows.Add(strJALVOTIXHelpFilesList[xk]);
                        }

                    }
                    else
                        dtPassing.Rows.Add(oErrDetail);
                    
                    frmHelpShow foltHlp = new frmHelpShow("CO", dtPassing);
                    foltHlp.ShowDialog();
                }
            }


        }

        /// <summary>
        /// Discards edits by reloading: ADD returns to blank defaults, while EDIT rereads the
        /// stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Sends the menu's Save through the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer's fixed colours with the
        /// PribeNia palette colour of the same role; under DEFAULT the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Labels
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                cboCo1316SubtableYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCo1316SubtableYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCo1316SubtableYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCo1316SubtableProperty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo1316SubtableProperty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCo1316SubtablePayroll.BackColor = PribeNia.FromArgb_245_244_247;
                lblCo1316SubtableProperty.BackColor = PribeNia.FromArgb_245_244_247;
                lblCo1316SubtableYear.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCo1316SubtablePayroll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCo1316SubtablePayroll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
