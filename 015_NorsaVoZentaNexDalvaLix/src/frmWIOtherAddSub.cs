/*
 * Adds or edits one row of the wi_oth_inc_add_sub table, holding a description, an amount and a
 * type code of "A" or "S" that also picks the heading text. The constructor wires the focus, leave
 * and arrow-key handlers, loads the row when the action is "EDIT", and builds the save button,
 * escape button and context menu from JALVOTIXFedContextMenu. A save runs ValidateInputs("ALL").
 * For "ADD" it then runs an insert to get a new ID, and an update writes the columns. After a
 * successful save the memory content is written to file before the form closes. blnErrFlag carries
 * the last validation result to cmdSave_Click and FormClosing, and mblnIsBlockValidation turns
 * per-field validation off while the constructor fills the controls.
 */
#region Namespace Declaration

using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win;
using System.Linq;

#endregion

namespace NorsaVo.ZentaNex.WI
{
    public partial class frmWIOtherAddSub : Form
    {
        #region Variables

        /// <summary>
        /// Holds the result of the select that loads the row; only its first row is read.
        /// </summary>
        private DataTable dtResData_Select;
        /// <summary>
        /// Compared upper-cased with "EDIT" and "ADD"; any other value neither loads nor inserts,
        /// and a save only runs the update.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// For "ADD" this starts as the caller's value and is replaced by the ID the insert
        /// returns, so the following update targets the new row.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Written to wi_oth_inc_type on every save; "A" and "S" also choose the heading, and any
        /// other value keeps the designer text.
        /// </summary>
        private string mstrType = "";
        /// <summary>
        /// Starts as a placeholder and is replaced in the constructor by the generated button; only
        /// the replacement is added to Controls.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        string strOthAddSelectQry = "";
        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs; the constructor sets it at its
        /// start and clears it at its end.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open list counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// True after ValidateInputs finds an empty description; a single-field check that passes,
        /// or any other field name, resets it to false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close, so FormClosing skips its dispose
        /// branch for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;

        #endregion

        #region Constructor

        /// <summary>
        /// HeaderText becomes the window title, and Type picks the heading label text.
        /// </summary>
        public frmWIOtherAddSub(string Action, string RecordID, string Type, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Exception reports from this form use this global as the control name.
            BraneNo.gstrControlName = this.Name;

            // Blocks the LeaveVerify handlers while the controls are set up and filled; released
            // at the end of the constructor.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrType = Type;
            this.Text = HeaderText;

            if (mstrType == "A")
                lblMainHead.Text = "Other additions to income";
            else if (mstrType == "S")
                lblMainHead.Text = "Other subtractions from income";

            // The description editor highlights on enter, restores its look and validates on
            // leave, and treats Up/Down as focus moves.
            txtWiOthIncDesc.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtWiOthIncDesc.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWiOthIncDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The amount editor uses the masked variants, which also blank a zero on enter and put
            // back the null text on leave.
            txtWiOthIncElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtWiOthIncElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWiOthIncElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(frmWIOtherAddSub_FormClosing);

            // Only "EDIT" loads data; an "ADD" form starts with an empty description and the
            // amount showing its NullText of " 0.00".
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Names this step for the exception log in the catch below.
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    // Selects both editable columns of the row whose ID equals mstrRecordID.
                    strOthAddSelectQry = "select ";
                    strOthAddSelectQry += "wi_oth_inc_desc, wi_oth_inc_elrevan";
                    strOthAddSelectQry += " from wi_oth_inc_add_sub where wi_oth_inc_add_subID=" + mstrRecordID.ToString();

                    dtResData_Select = XMLFormConnect.XMLQuery(strOthAddSelectQry);

                    // When no row matches, the controls keep their designer defaults and no
                    // message is shown.
                    if (dtResData_Select.Rows.Count > 0)
                    {
                        txtWiOthIncDesc.Text = dtResData_Select.Rows[0]["wi_oth_inc_desc"].ToString();
                        txtWiOthIncElrevan.Text = dtResData_Select.Rows[0]["wi_oth_inc_elrevan"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Errors are only logged; the form still opens with its default values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // The menu items are looked up by name; Save runs the same path as the button, and
            // Reset reloads the screen.
            JALVOTIXFedContextMenu oltprocontext = new JALVOTIXFedContextMenu();
            ContextMenuStrip ContextMenuProcess = oltprocontext.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenuProcess;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);

            cmdSave = oltprocontext.GenerateSaveButton();
            // Places the button from the bottom-right of the outer form size; for example, a
            // 550-wide form and a 75-wide button give x = 550 - 75 - 40 = 435.
            cmdSave.Location = new System.Drawing.Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);
            // The amount editor has TabIndex 5, so Save gets 6 and follows it in tab order.
            cmdSave.TabIndex = txtWiOthIncElrevan.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);

            // As the form's CancelButton, this button is clicked when Esc is pressed, which runs
            // EscapeKeyPress.
            Button btnCancel = oltprocontext.GenerateEscapeButton();
            this.Controls.Add(btnCancel);
            btnCancel.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = (IButtonControl)btnCancel;

            // From here on, leaving either editor validates it.
            mblnIsBlockValidation = false;
        }

        #endregion

        #region ResetScreen

        /// <summary>
        /// The amount is reset first. For "EDIT" both fields are then reloaded from the row; for
        /// "ADD" only the amount resets and the description keeps what was typed.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            txtWiOthIncElrevan.Text = txtWiOthIncElrevan.NullText;

            if (mstrAction.ToUpper() == "EDIT")
            {
                // A separate region name keeps reset failures apart from constructor failures in
                // the log.
                BraneNo.gstrRegionName = "RALDEREXRetrive_1";

                try
                {
                    strOthAddSelectQry = "select ";
                    strOthAddSelectQry += "wi_oth_inc_desc, wi_oth_inc_elrevan";
                    strOthAddSelectQry += " from wi_oth_inc_add_sub where wi_oth_inc_add_subID=" + mstrRecordID.ToString();

                    dtResData_Select = XMLFormConnect.XMLQuery(strOthAddSelectQry);

                    if (dtResData_Select.Rows.Count > 0)
                    {
                        txtWiOthIncDesc.Text = dtResData_Select.Rows[0]["wi_oth_inc_desc"].ToString();
                        txtWiOthIncElrevan.Text = dtResData_Select.Rows[0]["wi_oth_inc_elrevan"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        #endregion

        #region EscapeKeyPress

        /// <summary>
        /// Disposes the form without validating or writing anything.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        #endregion

        #region FormClosing

        /// <summary>
        /// Runs its branch only for closes that did not follow a successful save. It disposes the
        /// form with gblnIsReturnClosing held true, cancels the close if the last validation left
        /// blnErrFlag set, and then clears both global flags.
        /// </summary>
        private void frmWIOtherAddSub_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region JALVOTIXSaveButton

        /// <summary>
        /// When validation fails the form stays open with the error icon on the description.
        /// Otherwise the flag is set, memory content is written to file, and the form closes.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        #endregion

        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Validates all fields, and only when they pass runs the optional insert and then the
        /// update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // The insert returns a table whose first row carries the new
                    // wi_oth_inc_add_subID; if it returns no rows, mstrRecordID keeps the caller's
                    // value.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        var data = new DataTable();
                        data = XMLFormConnect.XMLQuery("insert into wi_oth_inc_add_sub");
                        if (data.Rows.Count > 0)
                        {
                            mstrRecordID = data.Rows[0]["wi_oth_inc_add_subID"].ToString();
                        }
                    }

                    // The update writes all three columns on every save, for both "ADD" and
                    // "EDIT".
                    string strUpdateUQuery;
                    strUpdateUQuery = "update wi_oth_inc_add_sub set";
                    // Single quotes are doubled so the text stays inside the literal, e.g. O'NEIL
                    // becomes O''NEIL; the editor upper-cases input and limits it to 50
                    // characters.
                    strUpdateUQuery += " wi_oth_inc_desc ='" + txtWiOthIncDesc.Text.Replace("'", "''") + "'";
                    // The amount text is written as the masked editor holds it; on leave a blank
                    // or zero becomes "0.00".
                    strUpdateUQuery += ",wi_oth_inc_elrevan ='" + txtWiOthIncElrevan.Text + "'";
                    strUpdateUQuery += ",wi_oth_inc_type ='" + mstrType.ToString() + "'";
                    strUpdateUQuery += " where wi_oth_inc_add_subID   ='" + mstrRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strUpdateUQuery);
                }
                catch (Exception ex)
                {
                    // On failure a modal error dialog shows the control, region and file name, and
                    // the form is then disposed.
                    draveLia ER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ER.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Validation Process

        /// <summary>
        /// Clears blnErrFlag and then checks the description only for "ALL" or "txtWiOthIncDesc";
        /// any other name, such as the amount editor's, leaves the flag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtWiOthIncDesc")
            {
                // The error icon and colour are removed before the check, so a corrected field
                // loses them on its next validation.
                txtWiOthIncDesc.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiOthIncDesc, "");
                // Only an exactly empty string fails; spaces alone pass.
                if (txtWiOthIncDesc.Text == "")
                {
                    errproSTWI.SetError(txtWiOthIncDesc, "Please ënter the list.");
                    txtWiOthIncDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            // After a failed full check, per-field validation is switched back on.
            if (blnErrFlag && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
            }
        }

        #endregion

        #region Context Menu Events

        /// <summary>
        /// Takes the active control's Tag as the help key, or the parent's Tag when the active
        /// control has an empty name. It stores "SHOWHELP#" plus the key in a global and moves the
        /// control named lblIntializeEvent, seven parents up, to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpfiles = "";
            // A named control whose Tag is null passes this test when its parent has a Tag, but
            // Convert.ToString(null) gives "" and nothing further happens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpfiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpfiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strHelpfiles != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpfiles;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Builds a one-column table of help file names from the active control's Tag, chosen as in
        /// showHelpOnIndex, and opens frmHelpShow modally. It passes two characters of the form
        /// name taken from index 5, which gives "Ot" for frmWIOtherAddSub.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpfiles = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpfiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpfiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpfiles != "")
                {
                    DataTable dtable = new DataTable();
                    dtable.Columns.Add("FileName");

                    // A key holding '#' gives one row per piece; Split keeps empty pieces, so
                    // "a##b" adds "a", "" and "b".
                    if (!(strHelpfiles.IndexOf('#') == -1))
                    {
                        string[] strHelp = strHelpfiles.Split('#');
                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dtable.Rows.Add(strHelp[i]);
                        }
                    }
                    else
                        dtable.Rows.Add(strHelpfiles);

                    //To call helpshow form
                    frmHelpShow help = new frmHelpShow(this.Name.Substring(5, 2), dtable);
                    help.ShowDialog();
                }
            }
        }
        #endregion

        #region Masked Text Box Events

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uwmatxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uwmatxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            uwmatxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            uwmatxt.SelectAll();

            if (!(uwmatxt.InputMask.IndexOf("double") == -1))
            {
                if (uwmatxt.Text.Trim() != "")
                {
                    double Value = Convert.ToDouble(uwmatxt.Text);
                    if (Value == 0)
                    {
                        uwmatxt.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeaveVerify but without validation.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uwmatxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uwmatxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uwmatxt.Appearance.BackColor = System.Drawing.Color.White;

            if (!(uwmatxt.InputMask.IndexOf("double") == -1))
            {
                if (uwmatxt.Text.Trim() == "")
                {
                    uwmatxt.Text = uwmatxt.NullText.Trim();
                }
                else if (uwmatxt.Text.Trim() != "")
                {
                    double Value = Convert.ToDouble(uwmatxt.Text);
                    if (Value == 0)
                    {
                        uwmatxt.Text = uwmatxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Restores the solid border and white back colour and puts the trimmed NullText ("0.00")
        /// into a blank or zero field. It then validates the field unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uwmatxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uwmatxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uwmatxt.Appearance.BackColor = System.Drawing.Color.White;

            if (!(uwmatxt.InputMask.IndexOf("double") == -1))
            {
                if (uwmatxt.Text.Trim() == "")
                {
                    uwmatxt.Text = uwmatxt.NullText.Trim();
                }
                else if (uwmatxt.Text.Trim() != "")
                {
                    double Value = Convert.ToDouble(uwmatxt.Text);
                    if (Value == 0)
                    {
                        uwmatxt.Text = uwmatxt.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(uwmatxt.Name);
            }
        }

        #endregion

        #region Infragistics Textbox Events

        /// <summary>
        /// Marks the focused text editor with a dotted border and highlight.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor uwtxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            uwtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            uwtxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Puts back the solid border and white back colour, with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor uwtxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            uwtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uwtxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the look, then validates the field by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor uwtxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            uwtxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uwtxt.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(uwtxt.Name);
            }
        }

        #endregion

        #region Win Textbox and Combo Events

        /// <summary>
        /// The standard TextBox handlers set only the back colour, since that control has no border
        /// style here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox winTxt = (System.Windows.Forms.TextBox)sender;
            winTxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox winTxt = (System.Windows.Forms.TextBox)sender;
            winTxt.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Like the editor version, validates by control name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox winTxt = (System.Windows.Forms.TextBox)sender;
            winTxt.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(winTxt.Name);
            }
        }

        /// <summary>
        /// The combo handlers change only the border style and leave the back colour alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor uwcmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            uwcmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor uwcmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            uwcmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border, then validates the combo by name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor uwcmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            uwcmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(uwcmb.Name);
            }
        }

        /// <summary>
        /// In text editors, Down sends Tab and Up sends Shift+Tab; Handled stops the editor's own
        /// arrow handling. The parent check covers focus on an UltraTextEditor's inner edit box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsTxtCtl = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTxtCtl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTxtCtl = true;
            }

            if (blnIsTxtCtl)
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
        /// Marks the list as open so ComboMouseWheel counts its area.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Marks the list as closed again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel event outside the combo and outside its open list moves focus to lblMainHead, so
        /// later wheel turns leave the combo selection alone. For example, a combo 20 high with 8
        /// items gives a list area starting at y = 20 and (20 - 2) * 8 = 144 high.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocusPnlInfoGivenBy = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor uwcmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (uwcmb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFocusPnlInfoGivenBy = false;
            }

            if (mblnisDropDownShowed)
            {
                int nDropDownWidth = uwcmb.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (nDropDownWidth == 0)
                    nDropDownWidth = uwcmb.Width;

                System.Drawing.Rectangle rectDropdown = new System.Drawing.Rectangle(0, uwcmb.Height, nDropDownWidth, (uwcmb.Height - 2) * uwcmb.MaxDropDownItems);

                if (rectDropdown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFocusPnlInfoGivenBy = false;
                }
            }

            if (blnFocusPnlInfoGivenBy)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region FormatAmount

        /// <summary>
        /// Empty, null and "NaN" become 0, and whitespace-only also ends at 0. Other text is parsed
        /// and rounded with Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || (strAmountVal == "NaN")) strAmountVal = "0";
            double rtnValueRound = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                rtnValueRound = Convert.ToDouble(strAmountVal);
                rtnValueRound = Math.Round(rtnValueRound);
            }
            return rtnValueRound;
        }

        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3; a NaN input becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, System.MidpointRounding.AwayFromZero);
        }

        #endregion

        #region FormatInt
        /// <summary>
        /// Uses the same defaults as FormatAmount, but Convert.ToInt32 accepts only whole numbers,
        /// so "12.5" throws a FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || (strAmountVal == "NaN")) strAmountVal = "0";
            int rtnValueRound = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                rtnValueRound = System.Convert.ToInt32(strAmountVal);
            }
            return rtnValueRound;
        }
        #endregion

        #region Context Menu Events

        /// <summary>
        /// Routes the context-menu Save through the same validation and close path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region ApplyTheme

        /// <summary>
        /// For any theme other than "DEFAULT", replaces the designer colours with PribeNia's colour
        /// properties; the "DEFAULT" theme keeps the designer values. The constructor calls it
        /// right after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //label
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiOthIncDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiOthIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiOthIncElrevanSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtWiOthIncElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiOthIncElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiOthIncDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //formbackcolor
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion

    }
}
