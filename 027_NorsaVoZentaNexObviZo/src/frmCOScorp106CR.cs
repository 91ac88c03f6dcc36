/*
 * Edits one record in the co_scorp_106prcrd table: a state picked from a list of state
 * abbreviations, an income amount and a tax liability amount. The constructor fills the state
 * list, then loads the stored record when the action is EDIT. It also wires the context menu, the
 * added Save button, the Escape button and the focus and key handlers. Saving runs
 * ValidateInputs("ALL"), inserts a row first when the action is ADD, and then issues one update
 * keyed by mstrRecordID. mblnErrFlag and mblnIsBlockValidation are shared by validation, saving
 * and closing, so the order in which these methods run decides whether the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class frmCOScorp106CR : Form
    {
        /// <summary>
        /// Set by ValidateInputs or a failed save; cmdSave_Click closes only while it is false, and
        /// FormClosing cancels the close while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save without errors, so FormClosing skips its cleanup branch for that
        /// close.
        /// </summary>
        private bool blnIsSaveClicked = false;

        private string mstrFormIdentifier = "";
        /// <summary>
        /// "ADD" makes a save insert a new row before updating it; "EDIT" makes LoadStoredValues
        /// read the existing row. The check ignores case.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row to read and update; on ADD it is replaced by the ID returned from the
        /// insert.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// True while the state combo's list is open, so ComboMouseWheel counts the open list as
        /// part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it, so
        /// after most validation runs field-level checks stay off.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// The order matters: the state list must be filled before LoadStoredValues sets the
        /// combo's Value from the stored record, and ApplyTheme needs the Appearance objects that
        /// InitializeComponent creates.
        /// </summary>
        public frmCOScorp106CR(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;

            IntializeControls();

            LoadStoredValues();

            JALVOTIXFedContextMenu JalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip Menu = JalvotixContextMenu.GenerateContextMenu();
            ContextMenuStrip = Menu;

            // Reset reloads the stored values, which undoes unsaved edits on EDIT and only clears
            // the screen on ADD.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            Menu.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);



            UltraButton cmdSave = JalvotixContextMenu.GenerateSaveButton();
            // Puts the button 15 pixels inside the bottom-right corner of the group box; with the
            // box at 589 x 163 and a button 100 pixels wide, x = 589 - 100 - 15 = 474.
            cmdSave.Location = new Point(gbxCR.Width - (cmdSave.Width) - 15, gbxCR.Height - (cmdSave.Height) - 15);
            // The tax liability field has TabIndex 2, so the button gets 3 and is reached last.
            cmdSave.TabIndex = txtCoScorp106CrTaxlia.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxCR.Controls.Add(cmdSave);


            txtCoScorp106CrIncsrc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoScorp106CrIncsrc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoScorp106CrIncsrc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            
            txtCoScorp106CrTaxlia.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCoScorp106CrTaxlia.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCoScorp106CrTaxlia.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboCoScorp106CrName.Enter += new EventHandler(AfterInfraComboEnter);
            cboCoScorp106CrName.Leave += new EventHandler(AfterInfraComboLeave);
            cboCoScorp106CrName.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboCoScorp106CrName.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboCoScorp106CrName.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.FormClosing += new FormClosingEventHandler(frmCOMultipleEntry_FormClosing);

            // Set as CancelButton so that pressing Escape runs EscapeKeyPress.
            Button btnEscape = JalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
        }

        /// <summary>
        /// Disposes the form at once, with no save and no validation.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// When the form closes without a successful save, it sets the global closing flag around
        /// Dispose and then clears both global flags. The close is cancelled only if an error is
        /// still flagged.
        /// </summary>
        private void frmCOMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Highlights a masked field on entry and selects its text. For an editable double mask, a
        /// value equal to zero is emptied so typing starts from blank; for example "0.00" becomes
        /// "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtbox.SelectAll();

            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                if (txtbox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtbox.Text);
                    if (dblValue == 0)
                    {
                        txtbox.Text = "";
                    }
                }

            }

        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;
            txtbox.SelectAll();

            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                if (txtbox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtbox.Text);
                    if (dblValue == 0)
                    {
                        txtbox.Text = "";
                    }
                }

            }

        }

        /// <summary>
        /// Only changes the look of a text editor on entry; it does not touch the value.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox TxtBox = (TextBox)sender;
            TxtBox.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Only raises the border; the selected state stays as it is.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txtbox = (UltraComboEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Restores the normal look and, for an editable double mask, puts back the trimmed
        /// NullText when the field is empty or zero. With the designer's NullText " 0.00", both ""
        /// and "0" become "0.00", so a blank is never stored.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;

            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtbox.Text);
                    if (dblValue == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except that the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;

            if (txtbox.InputMask.IndexOf("double") != -1 && txtbox.ReadOnly == false)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtbox.Text);
                    if (dblValue == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but also for read-only fields, and it then validates this
        /// field by name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtbox.Text);
                    if (dblValue == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }

            }


            // ValidateInputs itself calls ResetAllErrProMsgs, which sets the block flag again, so
            // this check usually passes only once until a full check turns it off.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);                
            }

        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores a text editor's look and validates that control by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;


            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox TxtBox = (TextBox)sender;
            TxtBox.BackColor = Color.White;
        }

        /// <summary>
        /// Restores a plain TextBox's background and validates it by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox TxtBox = (TextBox)sender;
            TxtBox.BackColor = Color.White;


            if (!mblnIsBlockValidation)
            {
                ValidateInputs(TxtBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtbox = (UltraComboEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the combo border and validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor txtbox = (UltraComboEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dashed;


            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        /// <summary>
        /// Turns the Up and Down arrows into Shift+Tab and Tab inside text-type controls, so the
        /// arrows move between fields. PageDown and PageUp scroll the form by 50 pixels, but only
        /// when a scroll bar is visible and the focused control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnSendKeys = false;

                // The checks compare type names by suffix, so any control whose type name ends
                // with one of these strings qualifies, including derived types.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnSendKeys = true;
                }

                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnSendKeys = true;
                }


                if (blnSendKeys)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // itself.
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
                    else
                    {
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The getter returns negative offsets while the setter takes
                                // positive ones, hence the negation. A getter value of (0, -120)
                                // becomes (0, 170) for PageDown.
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }

                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }

            }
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
        /// Keeps the mouse wheel from changing the selected state unless the pointer is over the
        /// combo or over its open list. Otherwise, focus is sent to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnImmuneMouseWheel = true;

            UltraComboEditor theCombo = (UltraComboEditor)sender;

            //Clear the immunity if the mouse is over the combo box
            if (theCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnImmuneMouseWheel = false;
            }

            //Simple check to see if the cursor is over the rendered drop down region
            if (mblnisDropDownShowed)
            {
                // A drop-down width of 0 falls back to the combo's own width.
                int theDropDownWidth = theCombo.DropDownListWidth;
                if (theDropDownWidth == 0)
                    theDropDownWidth = theCombo.Width;
                // The open list is assumed to sit directly below the combo. With the designer's
                // height of 18 and 5 items, the region spans y 18 to 98, because (18 - 2) * 5 =
                // 80.
                Rectangle theDropDownSpace = new Rectangle(0, theCombo.Height, theDropDownWidth,
                    (theCombo.Height - 2) * theCombo.MaxDropDownItems);

                if (theDropDownSpace.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnImmuneMouseWheel = false;
                }

            }


            if (blnImmuneMouseWheel)
            {
                this.lblMainHead.Focus();
            }

        }

        /// <summary>
        /// The form closes only when validation and saving leave no error flag. The stored content
        /// is written out before Close, so FormClosing sees blnIsSaveClicked and skips its cleanup.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }

        }



        /// <summary>
        /// A continue choice in the validation dialog clears mblnErrFlag through
        /// ResetAllErrProMsgs, so the save then proceeds even with errors listed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "GALRITORUpdate";

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The ID column of the first returned row becomes the key for the update
                        // that follows; if no row comes back, the previous mstrRecordID is kept.
                        dtResData = XMLFormConnect.XMLQuery("insert into co_scorp_106prcrd");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["co_scorp_106prcrdID"].ToString().Trim();
                        }
                    }

                    dtResData = XMLFormConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + Convert.ToString(cboCoScorp106CrName.Value).Trim().ToUpper() + "'");


                    // This local string is separate from the field of the same name. The update
                    // writes the combo's Value and the raw text of both amount fields into the row
                    // keyed by mstrRecordID.
                    string strQueryClause = "update co_scorp_106prcrd set ";
                    strQueryClause += "co_scorp_106cr_name='" + cboCoScorp106CrName.Value + "'";
                    strQueryClause += ",co_scorp_106cr_incsrc='" + txtCoScorp106CrIncsrc.Text + "'";
                    strQueryClause += ",co_scorp_106cr_taxlia='" + txtCoScorp106CrTaxlia.Text + "'";
                   

                    strQueryClause += " where co_scorp_106prcrdID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // The flag stops cmdSave_Click from closing normally; the form is disposed
                    // after the error dialog is shown.
                    mblnErrFlag = true;
                    draveLia theErrorDia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    theErrorDia.ShowDialog();
                    this.Dispose();
                }
            }

        }


        /// <summary>
        /// Checks the field named by strCheckName, or every field when it is "ALL"; only the state
        /// combo has a rule. Each call starts by resetting the flags, so mblnErrFlag reflects this
        /// run alone. The error list dialog is shown only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //error array
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;


            if (strCheckName == "ALL" || strCheckName == "cboCoScorp106CrName")
            {
                // Index 0 is the blank entry that IntializeControls adds, and -1 means nothing is
                // selected, so both fail; the first real abbreviation is at index 1.
                if (cboCoScorp106CrName.SelectedIndex < 1)
                {
                    dtbl.Rows.Add(new object[] { "Please select Valid State", "C" });
                    // The message is read back from the row just added, so the ErrorProvider text
                    // matches the dialog list.
                    errproSTCO.SetError(cboCoScorp106CrName,
                                                dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCoScorp106CrName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }





            if (mblnErrFlag && dtbl.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    // Clearing the block turns the per-field checks back on after a full check
                    // finds errors.
                    mblnIsBlockValidation = false;
                    valvaNix theFormError = new valvaNix("CO", "Form 106CR", dtbl);
                    theFormError.ShowDialog();

                    if (theFormError.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the state list with a blank entry first, followed by each abbreviation in query
        /// order. An empty result leaves only the blank entry, which ValidateInputs rejects.
        /// </summary>
        private void IntializeControls()
        {

            DataTable dtQuery = null;
            cboCoScorp106CrName.Items.Clear();
            cboCoScorp106CrName.Items.Add("");

            dtQuery = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int iLoop = 0; iLoop < dtQuery.Rows.Count; iLoop++)
            {
                cboCoScorp106CrName.Items.Add(dtQuery.Rows[iLoop]["state_abbr"].ToString().Trim());
            }
        }

        /// <summary>
        /// Returns a one-row table whose single FileName value matches the Tag set on the state
        /// combo in the designer.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblSTHelp = new DataTable();
            dtblSTHelp.Columns.Add("FileName");
            dtblSTHelp.Rows.Add(new object[] { "1501114" });
            return dtblSTHelp;
        }

        /// <summary>
        /// Opens help for the focused control. It uses the control's own Tag when the control has a
        /// name, and otherwise the parent's Tag. A Tag such as "A#B" is split on '#' into two
        /// FileName rows, while a Tag without '#' gives one row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();

                if (strTag != "")
                {

                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = strTag.Split('#');
                        for (int iLoop = 0; iLoop < strHelpArray.Length; iLoop++)
                        {
                            dtblHelpFiles.Rows.Add(new object[] { strHelpArray[iLoop] });
                        }

                    }
                    else
                    {
                        dtblHelpFiles.Rows.Add(new object[] { strTag });
                    }


                    frmHelpShow theStateHelpWindow = new frmHelpShow("CO", dtblHelpFiles);
                    theStateHelpWindow.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Always clears the screen first, so an ADD form starts at the null values. On EDIT it
        /// reads the row by mstrRecordID; if no row is found, the screen stays cleared.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "GALRITORRetrive";
                try
                {
                    strQueryClause = "select co_scorp_106cr_name,co_scorp_106cr_incsrc,co_scorp_106cr_taxlia";


                    strQueryClause += " from co_scorp_106prcrd where co_scorp_106prcrdID='" + mstrRecordID + "'";


                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        cboCoScorp106CrName.Value = dtResData.Rows[0]["co_scorp_106cr_name"].ToString().Trim();
                        // Stored amounts pass through InputFieldFmtAmount before being put into
                        // the masked fields.
                        txtCoScorp106CrIncsrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["co_scorp_106cr_incsrc"].ToString().Trim());
                        txtCoScorp106CrTaxlia.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["co_scorp_106cr_taxlia"].ToString().Trim());



                    }
                }
                catch (Exception ex)
                {
                    draveLia theErrorDia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    theErrorDia.ShowDialog();
                    // When this runs from the constructor, the form is not yet shown, so it is not
                    // disposed at that point.
                    if (this.Visible)
                        this.Dispose();
                }
            }
        }

        /// <summary>
        /// Turns text into a whole number. Empty, null and "NaN" give 0, and any other text is
        /// parsed and rounded; for example "1234.56" gives 1235. Math.Round uses banker's rounding,
        /// so "2.5" gives 2.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                dblAmountVal = System.Math.Round(dblAmountVal);
            }
            return dblAmountVal;

        }

        /// <summary>
        /// Sets both amounts to their NullText and removes the state selection, then resets the
        /// flags, which also blocks the per-field checks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtCoScorp106CrIncsrc.Text = txtCoScorp106CrIncsrc.NullText;
            txtCoScorp106CrTaxlia.Text = txtCoScorp106CrTaxlia.NullText;            

            cboCoScorp106CrName.SelectedIndex = -1;
            
            
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks the LeaveVerify checks; it does not clear messages
        /// already set on errproSTCO.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #region JALVOTIXHeaderFooter
        /// <summary>
        /// Same Tag lookup and '#' splitting as JALVOTIXProcess_ContextMenu.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = (Convert.ToString(this.ActiveControl.Tag)).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = (Convert.ToString(this.ActiveControl.Parent.Tag)).Trim();

                if (strTag != "")
                {


                    DataTable dtblHelpFiles = new DataTable();
                    dtblHelpFiles.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strHelpArray = strTag.Split('#');
                        for (int iLoop = 0; iLoop < strHelpArray.Length; iLoop++)
                        {
                            dtblHelpFiles.Rows.Add(new object[] { strHelpArray[iLoop] });
                        }

                    }
                    else
                    {
                        dtblHelpFiles.Rows.Add(new object[] { strTag });
                    }


                    frmHelpShow theFormWindow = new frmHelpShow("CO", dtblHelpFiles);
                    theFormWindow.ShowDialog();


                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs the same path as the Save button, including validation and closing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything. It reassigns the border, button and
        /// background colours on the existing Appearance objects and labels, so it must run after
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtCoScorp106CrTaxlia.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoScorp106CrTaxlia.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                

                txtCoScorp106CrIncsrc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCoScorp106CrIncsrc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                
                cboCoScorp106CrName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoScorp106CrName.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboCoScorp106CrName.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


                //Labels
              
                lblCo1316SubtableYear.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
               lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblCo1316SubtableProperty.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
                lblCo1316SubtablePayroll.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
