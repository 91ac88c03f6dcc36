/*
 * Implements a WinForms user control that edits one general-information record per state form
 * type, keyed by BraneNo.gstrStateFormType from its fifth character on. The constructor fills the
 * pick lists, loads the stored row, wires focus, keyboard and mouse-wheel handlers, and adds a
 * save button and a context menu. Saving runs ValidateInputs, rewrites the ny_oth_gen_info row
 * through XMLFormConnect, moves a label on the seventh ancestor control and reloads the row. Flags
 * shared between handlers carry drop-down state and error and exception results, and
 * XMLFormConnect.StoreMemoryContentToFile is called when the control is disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo {
    public partial class SYRONOOthrRetGI : UserControl {

        /// <summary>
        /// Shared by all five combos: AfterDropDown sets it and AfterCloseUp clears it, so
        /// ComboMouseWheel can tell whether the open list area should count as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set by ValidateInputs when any check fails, and cleared by ResetAllErrProMsgs. This
        /// includes the clear done when the user chooses to continue past the error dialog.
        /// VerifyAndSaveCustomerInfo and cmdSave_Click both read it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set in the catch blocks of the load and save methods. cmdSave_Click skips the refresh
        /// step while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Reused: it first holds the state abbreviation list in the constructor, then the stored
        /// ny_oth_gen_info row in LoadStoredValues.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Read once when the control is created. It is the first and highest entry of the year
        /// combo.
        /// </summary>
        int intTaxyear = BraneNo.TaxYear;
        /// <summary>
        ////   This control is same to all the form which are called by NY & state as other menu which comes under state forms
        /// </summary>
        public SYRONOOthrRetGI() {
            // Must run before ApplyTheme and everything below, because those steps set properties
            // on the appearance objects and controls created here.
            InitializeComponent();

            // Do the theme related stuff here
            ApplyTheme();

            // Stored globally so the error report dialogs in the catch blocks can name this
            // control.
            BraneNo.gstrControlName = this.Name;
            // Replaces the six placeholder items added in InitializeComponent. Each Add below
            // takes the stored code first and the displayed form name second, so "400" is saved
            // while "CT13" is shown.
            cboNyOthReturnType.Items.Clear();
            // For the form type "NYET", CT13 and CT183 are left out, giving three choices instead
            // of five.
            if (!(BraneNo.gstrStateFormType.Substring(4) == "NYET")) {
                cboNyOthReturnType.Items.Add("400", "CT13");
            }
            cboNyOthReturnType.Items.Add("567", "CT3");
            cboNyOthReturnType.Items.Add("568", "CT3A");
            if (!(BraneNo.gstrStateFormType.Substring(4) == "NYET")) {
                cboNyOthReturnType.Items.Add("401", "CT183");
            }
            cboNyOthReturnType.Items.Add("403", "CT184");
            // A blank first entry lets the state be left unset, and keeps real choices at index 1
            // and up.
            cboNyOthStaIncorp.Items.Add("");
            // Reference data comes from XMLConnect, while this form's own row is read and written
            // through XMLFormConnect.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++) {
                cboNyOthStaIncorp.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Each date combo also starts with a blank at index 0. ValidateInputs relies on that
            // when it treats SelectedIndex > 0 as a real choice.
            cboNyOthForeignMon.Items.Add("");
            cboNyOthForeignDay.Items.Add("");
            cboNyOthForeignYear.Items.Add("");

            // The "0#" format pads to two digits: 1 becomes "01", 12 stays "12". Months run 1 to
            // 12 and days 1 to 31 for every month, so impossible dates are caught only at
            // validation.
            for (int i = 1; i < 13; i++) {
                cboNyOthForeignMon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i < 32; i++) {
                cboNyOthForeignDay.Items.Add(i.ToString("0#"));
            }

            // Years are listed newest first, down to 1950. That gives TaxYear − 1950 + 1 entries
            // after the blank.
            for (int i = intTaxyear; i >= 1950; i--) {
                cboNyOthForeignYear.Items.Add(i.ToString("0#"));
            }

            // The ValueChanged handler is attached only after this load, so setting CheckedIndex
            // during the first load does not toggle the panel. The panel state is therefore set by
            // hand just below.
            LoadStoredValues();
            if (rdoNyOthDesigInd.CheckedIndex == 0) {
                panel1.Enabled = true;
            } else {
                panel1.Enabled = false;
            }
            // From here on, every change of the Yes/No choice, including those made by later
            // reloads, enables or disables the designee panel.
            rdoNyOthDesigInd.ValueChanged += new EventHandler(rdoNyOthDesigInd_ValueChanged);
            JALVOTIXFedContextMenu tagContext = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = tagContext.GenerateContextMenu();
            // Reset reloads the stored row, discarding unsaved edits. Delete is disabled on this
            // screen.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton cmdSave = tagContext.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group box.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Puts the button right after the year combo in tab order.
            cmdSave.TabIndex = cboNyOthForeignYear.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);
            // Only direct children of the group box are visited. The designee text boxes and phone
            // field are children of panel1 and are not reached by this loop. Type names are
            // compared as exact strings, so subclasses of these editors would not match.
            foreach (Control ctlLoop in gbxStateMain.Controls) {
                if (!(ctlLoop.GetType().ToString().Equals("System.Windows.Forms.Label") || ctlLoop.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctlLoop.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctlLoop.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))) {
                    if (ctlLoop.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                        ctlLoop.Enter += AfterMaskedTextBoxEnter;
                        ctlLoop.Leave += AfterMaskedTextBoxLeave;
                        ctlLoop.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    if (ctlLoop.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                        ctlLoop.Enter += AfterInfraTextBoxEnter;
                        ctlLoop.Leave += AfterInfraTextBoxLeave;
                        ctlLoop.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // The five combos are wired one by one: a dotted border on focus, drop-down tracking
            // for the shared flag, and the wheel guard.
            cboNyOthForeignMon.Enter += AfterInfraComboEnter;
            cboNyOthForeignMon.Leave += AfterInfraComboLeave;
            cboNyOthForeignMon.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyOthForeignMon.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboNyOthForeignMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboNyOthForeignDay.Enter += AfterInfraComboEnter;
            cboNyOthForeignDay.Leave += AfterInfraComboLeave;
            cboNyOthForeignDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyOthForeignDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboNyOthForeignDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboNyOthForeignYear.Enter += AfterInfraComboEnter;
            cboNyOthForeignYear.Leave += AfterInfraComboLeave;
            cboNyOthForeignYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyOthForeignYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboNyOthForeignYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboNyOthStaIncorp.Enter += AfterInfraComboEnter;
            cboNyOthStaIncorp.Leave += AfterInfraComboLeave;
            cboNyOthStaIncorp.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyOthStaIncorp.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboNyOthStaIncorp.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboNyOthReturnType.Enter += AfterInfraComboEnter;
            cboNyOthReturnType.Leave += AfterInfraComboLeave;
            cboNyOthReturnType.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNyOthReturnType.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboNyOthReturnType.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            // Ties saving of the in-memory data to disposal, including the Dispose calls made
            // after a load or save exception.
            this.Disposed += new EventHandler(SYRONOOthrRetGI_Disposed);


        }

        /// <summary>
        /// Index 0 is the "Yes" item (data value "1") and index 1 is "No" (data value "0"). Only
        /// Yes enables the designee fields.
        /// </summary>
        private void rdoNyOthDesigInd_ValueChanged(object sender, EventArgs e) {
            if (rdoNyOthDesigInd.CheckedIndex == 0) {
                panel1.Enabled = true;
            } else {
                panel1.Enabled = false;
            }
        }
        #region Control related Events

        /// <summary>
        /// A focused masked field gets a dotted border and a pale yellow background, and the
        /// field's help topic is requested.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
            UltraMaskedEdit txtTextBox;
            txtTextBox = (UltraMaskedEdit)sender;
            txtTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {
            UltraMaskedEdit txtTextBox;
            txtTextBox = (UltraMaskedEdit)sender;
            txtTextBox.BorderStyle = UIElementBorderStyle.Solid;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.White;
            // Only masks containing the text "double" are touched. For them, an empty entry or one
            // that converts to 0 is replaced with the trimmed NullText.
            if (txtTextBox.InputMask.IndexOf("double") != -1) {
                if (txtTextBox.Text.Trim() == "") {
                    txtTextBox.Text = txtTextBox.NullText.Trim();
                } else if (txtTextBox.Text.Trim() != "") {
                    if (Convert.ToDouble(txtTextBox.Text) == 0.00) {
                        txtTextBox.Text = txtTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same focus look as the masked field, then a help request for the focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
            UltraTextEditor txtTextBox;
            txtTextBox = (UltraTextEditor)sender;
            txtTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            txtTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background set before focus.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
            UltraTextEditor txtTextBox;
            txtTextBox = (UltraTextEditor)sender;
            txtTextBox.BorderStyle = UIElementBorderStyle.Solid;
            txtTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so arrow keys move between fields. This
        /// happens only when the active control is one of the editors, or is the inner control
        /// whose parent is an UltraTextEditor (the editor is active while text is being typed in
        /// it).
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            bool blnCtrFnd = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                blnCtrFnd = true;
            } else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                blnCtrFnd = true;
            }
            if (blnCtrFnd) {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    // Marking the key handled stops the editor's own arrow-key behavior before the
                    // Tab is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        SendKeys.Send("{Tab}");
                    } else if (e.KeyCode == Keys.Up) {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }


        }

        /// <summary>
        /// Combos only change the border on focus. Their background color is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e) {
            UltraComboEditor txtTextBox;
            txtTextBox = (UltraComboEditor)sender;
            txtTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e) {
            UltraComboEditor txtTextBox;
            txtTextBox = (UltraComboEditor)sender;
            txtTextBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e) {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e) {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps focus on the combo only when the wheel event happens over the combo itself or over
        /// its open list. Otherwise focus moves to the heading label, off the combo. e.Location is
        /// relative to the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            bool val = true;
            UltraComboEditor sent = (UltraComboEditor)sender;
            if (sent.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                val = false;
            }
            if (mblnisDropDownShowed) {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int width = sent.DropDownListWidth;
                if (width == 0) {
                    width = sent.Width;
                }
                // The list area is estimated below the combo: height is (Height − 2) ×
                // MaxDropDownItems. With the designer values 18 and 5 that is 16 × 5 = 80 pixels
                // starting at y = 18.
                Rectangle DblockRect = new Rectangle(0, sent.Height, width, (sent.Height - 2) * sent.MaxDropDownItems);
                if (DblockRect.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    val = false;
                }
            }
            if (val) {
                lblMainHead.Focus();
            }
        }
        #endregion

        /// <summary>
        /// Runs after any disposal, so data kept in memory is stored even when the control closes
        /// because of an exception.
        /// </summary>
        private void SYRONOOthrRetGI_Disposed(object sender, EventArgs e) {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        ///// To save the values entered in the screen
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            // The refresh step runs only when validation passed, or the user chose to continue
            // past errors, and no exception was caught.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                // CalculateRefundMeter runs first, then LoadStoredValues shows the values as they
                // were saved.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        ///// It will verify and save the entered values in memory table
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            // This may show the error dialog. If the user continues past it, mblnErrFlag is
            // cleared and the save below goes ahead.
            ValidateInputs("ALL");
            if (!mblnErrFlag) {
                #region "Store entered values in memory table"
                // Names the step in any error report raised from the catch block.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try {
                    // Makes sure a row exists for this form type, so the single update below
                    // always has a target.
                    if (XMLFormConnect.XMLQuery("select ny_oth_gen_infoID from ny_oth_gen_info where ny_oth_form_type='" + BraneNo.gstrStateFormType.Substring(4).ToString() + "'").Rows.Count == 0) {
                        XMLFormConnect.XMLQuery("insert into ny_oth_gen_info where ny_oth_form_type='" + BraneNo.gstrStateFormType.Substring(4).ToString() + "'");
                    }
                    string strSQLUpd = "";
                    strSQLUpd = "update ny_oth_gen_info set ";
                    strSQLUpd = strSQLUpd + "ny_oth_file_num='" + BraneNo.FixText(txtNyOthFileNum.Text) + "'";
                    // Combos with a value list save the selected item's data value, such as the
                    // "567" code for CT3. The date combos save their displayed two-digit or
                    // four-digit text.
                    strSQLUpd = strSQLUpd + ",ny_oth_sta_incorp='" + cboNyOthStaIncorp.Value + "'";
                    strSQLUpd = strSQLUpd + ",ny_oth_foreign_mon='" + cboNyOthForeignMon.Text + "'";
                    strSQLUpd = strSQLUpd + ",ny_oth_foreign_day='" + cboNyOthForeignDay.Text + "'";
                    strSQLUpd = strSQLUpd + ",ny_oth_foreign_year='" + cboNyOthForeignYear.Text + "'";
                    strSQLUpd = strSQLUpd + ",ny_oth_return_type='" + cboNyOthReturnType.Value + "'";
                    // Stores 0 for Yes and 1 for No, the same index LoadStoredValues puts back
                    // into CheckedIndex.
                    strSQLUpd = strSQLUpd + ",ny_oth_desig_ind='" + rdoNyOthDesigInd.CheckedIndex + "'";

                    // When the designee is not chosen, all four designee columns are blanked
                    // rather than keeping old values.
                    if (rdoNyOthDesigInd.CheckedIndex == 0) {
                        strSQLUpd = strSQLUpd + ",ny_oth_desig_name='" + BraneNo.FixText(txtNyOthDesigName.Text) + "'";
                        strSQLUpd = strSQLUpd + ",ny_oth_desig_ph_no='" + BraneNo.FixText(txtNyOthDesigPhNo.Text) + "'";
                        strSQLUpd = strSQLUpd + ",ny_oth_desig_email_id='" + BraneNo.FixText(txtNyOthDesigEmailId.Text) + "'";
                        strSQLUpd = strSQLUpd + ",ny_oth_desig_pin='" + BraneNo.FixText(txtNyOthDesigPin.Text) + "'";
                    } else {
                        strSQLUpd = strSQLUpd + ",ny_oth_desig_name=''";
                        strSQLUpd = strSQLUpd + ",ny_oth_desig_ph_no=''";
                        strSQLUpd = strSQLUpd + ",ny_oth_desig_email_id=''";
                        strSQLUpd = strSQLUpd + ",ny_oth_desig_pin=''";
                    }


                    // Every statement here targets the one row for the current form type.
                    strSQLUpd = strSQLUpd + " where ny_oth_form_type='" + BraneNo.gstrStateFormType.Substring(4).ToString() + "'";
                    XMLFormConnect.XMLQuery(strSQLUpd);
                }
                catch (Exception ex) {
                    // After the error dialog the control disposes itself, which also triggers the
                    // disposal handler.
                    mblnIsExceptionThrown = true;
                    draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errReport.ShowDialog();
                    this.Dispose();
                }
                #endregion
            }
        }



        /// <summary>
        /// Function to load the value for the Related Topics in Tax Help control
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            // Returns a table with the four expected columns and no rows.
            DataTable dtRelPDF = new DataTable { Columns = { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" } };
            return dtRelPDF;
        }

        /// <summary>
        /// Function to load the values for the Help Index Link
        /// </summary>
        public DataTable GetSTHelpInfo() {
            // Returns a one-column table with no rows.
            DataTable dtHelpInfo = new DataTable { Columns = { "FileName" } };
            return dtHelpInfo;
        }

        #region Help Show
        /// <summary>
        /// Reads the help key from the active control's Tag when the control has a name, or else
        /// from its parent's Tag. An empty key does nothing, as with the combos, whose Tags are "".
        /// A key is sent out as the global string "SHOWHELP#" plus the key, and lblIntializeEvent
        /// on the seventh ancestor is moved to (296, 23). This needs exactly seven parent levels
        /// above the control.
        /// </summary>
        private void showHelpOnIndex() {
            string tagName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "") {
                    // Convert.ToString turns a null Tag into "", so a named control without a Tag
                    // ends here with no key. It does not fall back to the parent.
                    tagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    tagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagName != "") {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region Called by the Save button

        /// <summary>
        /// The method's only action is moving lblRefundMeterEvent on the seventh ancestor to (400,
        /// 23). Like the help request, it needs seven parent levels.
        /// </summary>
        private void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Load the values which are entered or calculated...
        /// </summary>
        private void LoadStoredValues() {
            // The screen is cleared first, so fields missing from the stored row are not left
            // showing older input.
            SYRONOGenFunction.ClearInputScreen(this);
            // Names the step in any error report raised from the catch block.
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try {
                string strSQLSel = "";
                strSQLSel = "select ny_oth_file_num,ny_oth_return_type,ny_oth_foreign_day,ny_oth_foreign_mon,ny_oth_foreign_year,ny_oth_sta_incorp,ny_oth_desig_ind,ny_oth_desig_name,ny_oth_desig_ph_no,ny_oth_desig_email_id,ny_oth_desig_pin from ny_oth_gen_info where ny_oth_form_type='" + BraneNo.gstrStateFormType.Substring(4).ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSQLSel);
                if (dtResData.Rows.Count > 0) {
                    // An empty stored return type sets the combo's Value to the number 1 instead
                    // of one of the string codes.
                    if (dtResData.Rows[0]["ny_oth_return_type"].ToString() == "") {
                        cboNyOthReturnType.Value = 1;
                    } else {
                        cboNyOthReturnType.Value = dtResData.Rows[0]["ny_oth_return_type"].ToString();
                    }
                    txtNyOthFileNum.Text = dtResData.Rows[0]["ny_oth_file_num"].ToString().Trim();
                    cboNyOthStaIncorp.Value = dtResData.Rows[0]["ny_oth_sta_incorp"].ToString();
                    cboNyOthForeignMon.Text = dtResData.Rows[0]["ny_oth_foreign_mon"].ToString().Trim();
                    cboNyOthForeignDay.Text = dtResData.Rows[0]["ny_oth_foreign_day"].ToString().Trim();
                    cboNyOthForeignYear.Text = dtResData.Rows[0]["ny_oth_foreign_year"].ToString().Trim();

                    // Once the constructor has attached ValueChanged, setting this index also
                    // enables or disables panel1.
                    rdoNyOthDesigInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ny_oth_desig_ind"].ToString().Trim());
                    // Designee fields are filled only when the stored choice is Yes. Otherwise
                    // they are shown empty.
                    if (rdoNyOthDesigInd.CheckedIndex == 0) {
                        txtNyOthDesigName.Text = dtResData.Rows[0]["ny_oth_desig_name"].ToString().Trim();
                        txtNyOthDesigPhNo.Text = dtResData.Rows[0]["ny_oth_desig_ph_no"].ToString().Trim();
                        txtNyOthDesigEmailId.Text = dtResData.Rows[0]["ny_oth_desig_email_id"].ToString().Trim();
                        txtNyOthDesigPin.Text = dtResData.Rows[0]["ny_oth_desig_pin"].ToString().Trim();
                    } else {
                        txtNyOthDesigName.Text = "";
                        txtNyOthDesigPhNo.Text = "";
                        txtNyOthDesigEmailId.Text = "";
                        txtNyOthDesigPin.Text = "";
                    }
                } else {
                    // With no stored row yet, the designee choice defaults to No.
                    rdoNyOthDesigInd.CheckedIndex = 1;
                }
            }
            catch (Exception ex) {
                mblnIsExceptionThrown = true;
                draveLia errReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errReport.ShowDialog();
                this.Dispose();
            }


        }
        /// <summary>
        /// To Validate entered values on the screen (for all the textboxes)
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName) {
            // Each failed check adds a message row with type "C" and also marks its control with
            // the error provider and the error color.
            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // Only the argument "ALL" runs any check. Any other value just clears earlier error
            // marks.
            if (strCheckName == "ALL") {
                // The date is checked only when at least one of its three parts has text, so an
                // entirely blank date is accepted.
                if ((cboNyOthForeignDay.Text != "") || (cboNyOthForeignMon.Text != "") || (cboNyOthForeignYear.Text != "")) {
                    int intMonth = 0;
                    int intDay = 0;
                    int intYear = 0;
                    // intMonth receives the day combo's value and intDay the month combo's value,
                    // so IsValidDate below gets year, month, day in that order. An index of 0 (the
                    // blank) or −1 (typed text not in the list) leaves the part at 0.
                    if (cboNyOthForeignDay.SelectedIndex > 0) {
                        intMonth = BraneNo.FormatInt(cboNyOthForeignDay.Value.ToString());
                    }
                    if (cboNyOthForeignMon.SelectedIndex > 0) {
                        intDay = BraneNo.FormatInt(cboNyOthForeignMon.Value.ToString());
                    }
                    if (cboNyOthForeignYear.SelectedIndex > 0) {
                        intYear = BraneNo.FormatInt(cboNyOthForeignYear.Value.ToString());
                    }
                    // A return of 0 is treated as an invalid date. The message attaches to the
                    // year combo in both branches, and all three date combos are colored.
                    if (BraneNo.IsValidDate(intYear, intDay, intMonth) == 0) {
                        // Uses the "YearErr" message when a year was picked, and "DateErr"
                        // otherwise.
                        if (cboNyOthForeignYear.SelectedIndex > 0) {
                            dtMessage.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproNYCCorp.SetError(cboNyOthForeignYear, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        } else {
                            dtMessage.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproNYCCorp.SetError(cboNyOthForeignYear, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNyOthForeignDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyOthForeignMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyOthForeignYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (txtNyOthFileNum.Text == "") {
                    dtMessage.Rows.Add("Please fill your File Number", "C");
                    errproNYCCorp.SetError(txtNyOthFileNum, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyOthFileNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboNyOthReturnType.Text.ToString() == "") {
                    dtMessage.Rows.Add("Select the return type", "C");
                    errproNYCCorp.SetError(cboNyOthReturnType, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNyOthReturnType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (rdoNyOthDesigInd.CheckedIndex == 0) {
                    // Phone and PIN may be left empty. If filled, they must be exactly 10 and 5
                    // characters long.
                    if (txtNyOthDesigPhNo.Text.Length != 10 && txtNyOthDesigPhNo.Text != "") {
                        dtMessage.Rows.Add("Enter the Designe Phone No", "C");
                        errproNYCCorp.SetError(txtNyOthDesigPhNo, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNyOthDesigPhNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (txtNyOthDesigPin.Text.Length != 5 && txtNyOthDesigPin.Text != "") {
                        dtMessage.Rows.Add("Enter the Designe PIN No", "C");
                        errproNYCCorp.SetError(txtNyOthDesigPin, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNyOthDesigPin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (txtNyOthDesigEmailId.Text.Length > 0) {
                        if (txtNyOthDesigEmailId.Text == "" ||
                            txtNyOthDesigEmailId.Text.Length < 6 ||
                            txtNyOthDesigEmailId.Text.Length > 50 ||
                            txtNyOthDesigEmailId.Text.IndexOf("@") < 1 ||
                            txtNyOthDesigEmailId.Text.IndexOf(".") < 1 ||
                            txtNyOthDesigEmailId.Text.Substring(0, 4).ToUpper() == "WWW." ||
                            txtNyOthDesigEmailId.Text.Trim().Contains(",")) {
                            dtMessage.Rows.Add("Please check your email address", "C");
                            errproNYCCorp.SetError(txtNyOthDesigEmailId, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNyOthDesigEmailId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The dialog lists every collected message. Continuing with errors clears all marks
            // and mblnErrFlag, which lets the save proceed.
            if (mblnErrFlag && dtMessage.Rows.Count > 0 && strCheckName == "ALL") {
                valvaNix frmErrorMessage = new valvaNix("NY", "General Information", dtMessage);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Clears the flag and every error mark and error color that ValidateInputs can set.
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            errproNYCCorp.SetError(txtNyOthDesigPhNo, "");
            txtNyOthDesigPhNo.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(txtNyOthDesigPin, "");
            txtNyOthDesigPin.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(txtNyOthDesigEmailId, "");
            txtNyOthDesigEmailId.Appearance.BackColor = System.Drawing.Color.White;
            cboNyOthForeignMon.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyOthForeignMon, "");
            cboNyOthForeignDay.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyOthForeignDay, "");
            cboNyOthForeignYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyOthForeignYear, "");
            txtNyOthFileNum.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(txtNyOthFileNum, "");
            cboNyOthReturnType.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyOthReturnType, "");
        }
        #endregion

        #region Context Menu Implementations


        /// <summary>
        /// Uses the same key lookup as showHelpOnIndex, but the control's own Tag must also be
        /// non-null. A key with "#" is split into several help file names, so "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strText = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    strText = this.ActiveControl.Tag.ToString().Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strText = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strText != "") {
                    DataTable dtHelpInfo = new DataTable { Columns = { "FileName" } };
                    if (strText.IndexOf('#') != -1) {

                        string[] Keys = strText.Split('#');
                        for (int i = 0; i < Keys.Length; ++i) {
                            dtHelpInfo.Rows.Add(Keys[i]);
                        }
                    } else {
                        dtHelpInfo.Rows.Add(strText);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("NY", dtHelpInfo);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            // Reloads the stored row, discarding any unsaved edits on screen.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            // Runs the same validate, save and refresh path as the save button.
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme() {
            // The DEFAULT theme keeps the designer colors. Any other theme replaces them with the
            // PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
               // These assignments change appearance objects created in InitializeComponent, so
               // ApplyTheme must run after it, as the constructor does.
               txtNyOthFileNum.Appearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
               lblNyForeignCorp.BackColor = PribeNia.FromArgb_245_244_247; 
               cboNyOthForeignMon.Appearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
               cboNyOthForeignMon.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156 ;
               cboNyOthForeignMon.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193 ;
               cboNyOthForeignDay.Appearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
               cboNyOthForeignDay.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156 ;
               cboNyOthForeignDay.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193 ;
               cboNyOthForeignYear.Appearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
               cboNyOthForeignYear.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156 ;
               cboNyOthForeignYear.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193 ;
               lblNyStateCnyIncorp.BackColor = PribeNia.FromArgb_245_244_247; 
               cboNyOthStaIncorp.Appearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
               cboNyOthStaIncorp.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156 ;
               cboNyOthStaIncorp.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193 ;
               cboNyOthReturnType.Appearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
               cboNyOthReturnType.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156 ;
               cboNyOthReturnType.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193 ;
               txtNyOthDesigPin.Appearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
               txtNyOthDesigEmailId.Appearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
               txtNyOthDesigPhNo.Appearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
               txtNyOthDesigPhNo.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
               txtNyOthDesigName.Appearance.BorderColor=PribeNia.FromArgb_103_113_156 ;
               lblNyDesigName.BackColor = PribeNia.FromArgb_245_244_247; 
               label1.BackColor = PribeNia.FromArgb_245_244_247; 
               lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; 
               lblMainHead.ForeColor =PribeNia.FromArgb_88_18_80 ;
               lblNyFilNum.BackColor = PribeNia.FromArgb_245_244_247; 
               label8.BackColor = PribeNia.FromArgb_245_244_247; 
               label7.BackColor = PribeNia.FromArgb_245_244_247; 
               label11.BackColor = PribeNia.FromArgb_245_244_247; 
               lblNyDesigPhNo.BackColor = PribeNia.FromArgb_245_244_247; 
               lblNyDesigEmailId.BackColor = PribeNia.FromArgb_245_244_247; 
               lblNyDesigPin.BackColor = PribeNia.FromArgb_245_244_247; 
 label25.BackColor = PribeNia.FromArgb_223_216_224; 
 label25.ForeColor = PribeNia.FromArgb_88_18_80 ;
               this.BackColor=PribeNia.FromArgb_245_244_247 ;
            }
        }
        #endregion
    }
}
