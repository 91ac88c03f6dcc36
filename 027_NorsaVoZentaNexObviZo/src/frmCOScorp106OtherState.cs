/*
 * Runs a dialog that adds or edits one row of co_scorp_106prcrd, holding a state abbreviation
 * chosen from a combo and three dollar amounts. The constructor stores the action ("ADD" or
 * "EDIT") and the record ID, fills the combo with states that no other row already uses, and, when
 * editing, loads the row's stored values. Saving checks that a state is picked. In ADD mode it
 * first inserts a row and takes its new ID, then writes all four control texts with one update,
 * persists memory content to file and closes. mblnErrFlag and blnIsSaveClicked carry results from
 * validation and saving to the close logic, and gblnNeedToCallCalculation tells the caller that a
 * save succeeded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Linq;

namespace NorsaVo.ZentaNex.ObviZo
{
    public class frmCOScorp106OtherState : Form
    {
        /// <summary>
        /// The order of these steps matters: the controls must exist before ApplyTheme recolours
        /// them, and mstrAction and mstrRecordID must be set before LoadStateCombo and
        /// LoadStoredValues, since both read them to pick their queries.
        /// </summary>
        public frmCOScorp106OtherState(String Action, String RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            gblnNeedToCallCalculation = false;
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            LoadStateCombo();
            LoadStoredValues();

            JALVOTIXFedContextMenu gJALVOTIXConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip DefaultContextMenu = new ContextMenuStrip();

            // The menu built here replaces the empty strip created above, and items are then
            // looked up by name, so the generated menu must contain these four named items for the
            // wiring to work.
            DefaultContextMenu = gJALVOTIXConMenu.GenerateContextMenu();
            this.ContextMenuStrip = DefaultContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton gSaveButton = new Infragistics.Win.Misc.UltraButton();
            gSaveButton = gJALVOTIXConMenu.GenerateSaveButton();
            // Places the save button 15 pixels in from the group box's bottom-right corner; for a
            // 75 by 23 button in the 589 by 194 box this gives (499, 156).
            gSaveButton.Location = new Point(this.gbx106CrOthSt.Width - gSaveButton.Width - 15, this.gbx106CrOthSt.Height - gSaveButton.Height - 15);
            // The last amount field has TabIndex 3, so the save button gets 4 and is reached by
            // tabbing past the final amount.
            gSaveButton.TabIndex = this.txtCo106CrTaxLiaColb.TabIndex + 1;
            gSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbx106CrOthSt.Controls.Add(gSaveButton);

            // All three amount editors share the same handlers: highlight on enter, tidy and
            // unhighlight on leave, and arrow-key navigation.
            this.txtCo106CrTaxInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCo106CrTaxInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtCo106CrTaxInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCo106CrTaxLia.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCo106CrTaxLia.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtCo106CrTaxLia.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtCo106CrTaxLiaColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtCo106CrTaxLiaColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtCo106CrTaxLiaColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The drop-down and close-up events keep mblnisDropDownShowed current, which
            // ComboMouseWheel reads to decide whether the pointer is over the open list.
            this.cboCo106CrOthState.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboCo106CrOthState.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboCo106CrOthState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboCo106CrOthState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboCo106CrOthState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            
            // Setting this button as CancelButton makes the Escape key click it, and the click
            // disposes the form through EscapeKeyPress.
            Button gbtnEscape = new Button();
            gbtnEscape = gJALVOTIXConMenu.GenerateEscapeButton();
            this.Controls.Add(gbtnEscape);
            gbtnEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = gbtnEscape;

            this.FormClosing += new FormClosingEventHandler(frmCOScorp106OtherState_FormClosing);
        }

        /// <summary>
        /// Starts false in the constructor and becomes true only in cmdSave_Click after a save with
        /// no error, so the caller can read it after the dialog closes.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        private System.Windows.Forms.Label lblCo1316SubtableProperty;
        private System.Windows.Forms.GroupBox gbx106CrOthSt;
        private System.Windows.Forms.Label lblCo1316SubtableYear;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblCo1316SubtablePayroll;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCo106CrOthState;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCo106CrTaxLia;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCo106CrTaxInc;
        private System.Windows.Forms.ErrorProvider errorProSTCO;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCo106CrTaxLiaColb;

        /// <summary>
        /// mblnErrFlag is set by ValidateInputs and by a failed save, and cleared by
        /// ResetAllErrProMsgs; blnIsSaveClicked marks a close that comes from a successful save, so
        /// FormClosing can skip its cleanup branch.
        /// </summary>
        bool mblnErrFlag = false;
        bool blnIsSaveClicked = false;
        String mstrAction = "";
        String mstrRecordID = "";
        String strQueryClause = "";
        DataTable dtResData = new DataTable();
        bool mblnisDropDownShowed = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Rebuilds the combo list with a blank first entry at index 0, which ValidateInputs treats
        /// as "no state". In ADD mode every name already stored is excluded. In EDIT mode this
        /// record's own name stays available, so its current state can still be shown. With any
        /// other action dtable1 stays empty and no state is filtered out.
        /// </summary>
        public void LoadStateCombo()
        {
            DataTable dtable = null;
            DataTable dtable1 = new DataTable();
            cboCo106CrOthState.Items.Clear();
            cboCo106CrOthState.Items.Add("");

            if (mstrAction.ToUpper() == "ADD")
            {
                dtable1 = XMLConnect.XMLQuery("select co_scorp_106cr_name from co_scorp_106prcrd");
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                String strThisValue = "";
                dtable = XMLConnect.XMLQuery("select co_scorp_106cr_name from co_scorp_106prcrd where co_scorp_106prcrdID='"
                    + mstrRecordID.ToString() + "'");
                // If the record is not found, strThisValue stays empty and the next query excludes
                // only rows whose name is empty.
                if (dtable.Rows.Count > 0)
                {
                    strThisValue = dtable.Rows[0]["co_scorp_106cr_name"].ToString();
                }
                dtable1 = XMLConnect.XMLQuery("select co_scorp_106cr_name from co_scorp_106prcrd where co_scorp_106cr_name != '" + strThisValue + "'");
            }
            
            // Reads the candidate state abbreviations; the query text asks for CO to be left out
            // and for the list to be sorted ascending.
            dtable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC WHERE state_abbr!='CO'");
            if (dtable.Rows.Count > 0)
            {
                int iRowsCount = 0;
                    int iSkip = 0;
                
                // Compares each candidate against every stored name and adds it only if none
                // match. For example, with stored names NY and KS while editing the KS row,
                // dtable1 holds only NY, so KS is listed and NY is not.
                for (iRowsCount = 0; iRowsCount < dtable.Rows.Count; iRowsCount++)
                {
                    iSkip = 0;
                    if (dtable1.Rows.Count > 0)
                    {
                        for (int iCount = 0; iCount < dtable1.Rows.Count; iCount++)
                        {
                            if (dtable1.Rows[iCount]["co_scorp_106cr_name"].ToString() == dtable.Rows[iRowsCount]["state_abbr"].ToString())
                                iSkip = 1;
                        }
                    }
                    if (iSkip == 0)
                    {
                        cboCo106CrOthState.Items.Add(dtable.Rows[iRowsCount]["state_abbr"].ToString());
                    }
                }
            } 
        }

        /// <summary>
        /// Escape skips FormClosing's save check and disposes the dialog straight away.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Runs only when the close did not come from a successful save. It raises
        /// BraneNo.gblnIsReturnClosing while disposing, lowers it again together with
        /// gblnCanBypassWarn, and cancels the close if the error flag is still set.
        /// </summary>
        private void frmCOScorp106OtherState_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Restores the normal look. For editors whose mask contains "double", an empty entry or
        /// one that parses to zero is replaced by the trimmed NullText, so a typed 0 is shown as
        /// "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit chrTextBox1;
            chrTextBox1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            chrTextBox1.BorderStyle = UIElementBorderStyle.Solid;
            chrTextBox1.Appearance.BackColor = Color.White;

            if (chrTextBox1.InputMask.IndexOf("double") != -1)
            {
                if (chrTextBox1.Text.Trim() == "")
                    chrTextBox1.Text = chrTextBox1.NullText.Trim();
                else if (chrTextBox1.Text.Trim() != "")
                {
                    Double cInvLocalVar;
                    cInvLocalVar = Convert.ToDouble(chrTextBox1.Text);
                    if (cInvLocalVar == 0)
                        chrTextBox1.Text = chrTextBox1.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Marks the focused amount editor with a dotted border and a light yellow background;
        /// AfterMaskedTextBoxLeave undoes this.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit chrTextBox;
            chrTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            chrTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            chrTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Does the same highlight as the masked-edit handler, but for UltraTextEditor controls;
        /// the cast requires the sender to be of that type.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor chrTextBox;
            chrTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            chrTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            chrTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Undoes AfterInfraTextBoxEnter for an UltraTextEditor, giving it a solid border and a
        /// white background again.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor chrTextBox;
            chrTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            chrTextBox.BorderStyle = UIElementBorderStyle.Solid;
            chrTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab ("+" is Shift in SendKeys) when the active
        /// control is a masked or text editor, or sits inside a text editor. This makes the arrows
        /// move between fields, and e.Handled stops the editor from acting on the key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool tboxType1 = false;


            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                tboxType1 = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                tboxType1 = true;

            if (tboxType1 == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }

        }

        /// <summary>
        /// Only the border style changes for combos; the back colour is left alone, so an error
        /// colour set by ValidateInputs survives focus changes.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTextBox;
            cboTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTextBox.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTextBox;
            cboTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTextBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel turn keeps the focus on the combo only if the pointer is over the combo itself
        /// or over the estimated open list; otherwise the focus moves to the heading label. The
        /// list area starts just below the combo, is DropDownListWidth wide (the combo's width when
        /// that is 0), and is (Height - 2) times MaxDropDownItems tall. With Height 18 and 5 items,
        /// that is 16 * 5 = 80 pixels, from y = 18 to 98, and 58 pixels wide.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool mblnErasableFocus = true;
            UltraComboEditor cboTextBox;
            cboTextBox = (UltraComboEditor)sender;

            if (cboTextBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                mblnErasableFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int DrpWidth = cboTextBox.DropDownListWidth;

                if (DrpWidth == 0)
                    DrpWidth = cboTextBox.Width;

                Rectangle rectanLocal = new Rectangle(0, cboTextBox.Height, DrpWidth, ((cboTextBox.Height - 2) * cboTextBox.MaxDropDownItems));
                if (rectanLocal.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    mblnErasableFocus = false;
                }
            }

            if (mblnErasableFocus == true)
                this.lblMainHead.Focus();
        }

        /// <summary>
        /// blnIsSaveClicked is set before Close, so FormClosing skips its cleanup branch.
        /// Persisting to file and closing happen only when validation and the update both
        /// succeeded.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                gblnNeedToCallCalculation = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validates first, then records the region name used in any error report. In ADD mode the
        /// insert must return the new row's ID, so the update that follows targets that row. If no
        /// row comes back, mstrRecordID keeps the value passed to the constructor.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "GALRITORUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtable = XMLFormConnect.XMLQuery("insert into co_scorp_106prcrd");
                        if (dtable.Rows.Count > 0)
                        {
                            mstrRecordID = dtable.Rows[0]["co_scorp_106prcrdID"].ToString().Trim();
                        }
                    }
                    // Writes the combo text and the three amount texts as quoted strings, so the
                    // amounts are stored as displayed, for example "0.00".
                    strQueryClause = "update co_scorp_106prcrd set ";
                    strQueryClause = strQueryClause + "co_scorp_106cr_name='"
                        + Convert.ToString(cboCo106CrOthState.Text) + "'";
                    strQueryClause = strQueryClause + ",co_scorp_106cr_incsrc='"
                        + Convert.ToString(txtCo106CrTaxInc.Text) + "'";
                    strQueryClause = strQueryClause + ",co_scorp_106cr_taxlia='"
                        + Convert.ToString(txtCo106CrTaxLia.Text) + "'";
                    strQueryClause = strQueryClause + ",co_106cr_tax_lia_colb='"
                        + Convert.ToString(txtCo106CrTaxLiaColb.Text) + "'";
                    strQueryClause = strQueryClause + " where co_scorp_106prcrdID='"
                        + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception exc)
                {
                    // A failure sets the error flag so cmdSave_Click does not close normally,
                    // shows the error dialog with the control, region, file and message, and then
                    // disposes the form.
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia gfrmErrorMsg = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    gfrmErrorMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Clears the error flag and then checks only the state combo; "ALL" and
        /// "cboCo106CrOthState" both reach the check. SelectedIndex is -1 when nothing is chosen
        /// and 0 for the blank first entry, so both count as missing.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboCo106CrOthState")
            {
                if (cboCo106CrOthState.SelectedIndex < 1)
                {
                    errorProSTCO.SetError(cboCo106CrOthState, BraneNo.getErrorMessage("StateErr"));
                    this.cboCo106CrOthState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Builds a one-column table of help file names from the active control's Tag, or from its
        /// parent's Tag when the control has an empty Name. A Tag of "a#b" gives two rows, "a" and
        /// "b", and a Tag without '#' gives one row. The table is then shown in the "CO" help form.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(Object sender, System.EventArgs e)
        {
            string tagName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tagName != "")
                {
                    DataTable dtFileNames = new DataTable();

                    dtFileNames.Columns.Add("FileName");
                    if (tagName.IndexOf('#') != -1)
                    {
                        string[] aFile = tagName.Split('#');
                        for (int iIndex = 0; iIndex < aFile.Length; iIndex++)
                        {
                            dtFileNames.Rows.Add(aFile[iIndex]);
                        }
                    }
                    else
                        dtFileNames.Rows.Add(tagName);

                    NorsaVo.TalviRel.frmHelpShow gfrmHelpShow;
                    gfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("CO", dtFileNames);
                    gfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Treats null, "" and "NaN" as 0, then parses the text and rounds it to a whole number.
        /// Math.Round uses banker's rounding by default, so 2.5 becomes 2 and 3.5 becomes 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";

            Double cInvLocalVar = 0;
            if (strAmountVal.Trim() != "")
                if (strAmountVal.Length > 0)
            {
                cInvLocalVar = Convert.ToDouble(strAmountVal);
                cInvLocalVar = Math.Round(cInvLocalVar);
            }

            return cInvLocalVar;
        }

        /// <summary>
        /// Always clears the screen first, so in ADD mode this only blanks the inputs. In EDIT mode
        /// it re-reads the row by mstrRecordID and fills the combo and the three amounts, the last
        /// one through a different BraneNo helper applied to the trimmed text.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "GALRITORRetrive";
                try
                {
                    strQueryClause = "select co_scorp_106cr_name,co_scorp_106cr_incsrc,co_scorp_106cr_taxlia,co_106cr_tax_lia_colb";
                    strQueryClause = strQueryClause + " from co_scorp_106prcrd where co_scorp_106prcrdID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Setting Value selects the stored state only if LoadStateCombo kept it in
                        // the list, which it does in EDIT mode.
                        cboCo106CrOthState.Value = dtResData.Rows[0]["co_scorp_106cr_name"].ToString();
                        txtCo106CrTaxInc.Text = BraneNo.FormatAmount(dtResData.Rows[0]["co_scorp_106cr_incsrc"].ToString()).ToString();
                        txtCo106CrTaxLia.Text = BraneNo.FormatAmount(dtResData.Rows[0]["co_scorp_106cr_taxlia"].ToString()).ToString();
                        txtCo106CrTaxLiaColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["co_106cr_tax_lia_colb"].ToString().Trim());
                    }
                }
                catch (Exception exc)
                {
                    // During the constructor the form is not yet visible, so a load failure there
                    // shows the error but does not dispose the form; a failure from the reset menu
                    // item while the form is visible disposes it.
                    NorsaVo.TalviRel.draveLia gfrmErrorMsg = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    gfrmErrorMsg.ShowDialog();
                    if (this.Visible)
                        this.Dispose();
                }
            }
        }

        /// <summary>
        /// Sets each amount field to its NullText " 0.00", leaves the combo with nothing selected
        /// (-1), and removes any error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtCo106CrTaxInc.Text = txtCo106CrTaxInc.NullText;
            this.txtCo106CrTaxLia.Text = txtCo106CrTaxLia.NullText;
            this.txtCo106CrTaxLiaColb.Text = txtCo106CrTaxLiaColb.NullText;
            this.cboCo106CrOthState.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and, for each of the four inputs, removes the error text and sets
        /// the back colour to white.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.cboCo106CrOthState.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(cboCo106CrOthState, "");
            this.txtCo106CrTaxInc.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo106CrTaxInc, "");
            this.txtCo106CrTaxLia.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo106CrTaxLia, "");
            this.txtCo106CrTaxLiaColb.Appearance.BackColor = Color.White;
            errorProSTCO.SetError(txtCo106CrTaxLiaColb, "");
        }

        /// <summary>
        /// Builds the same file-name table as JALVOTIXProcess_ContextMenu from the active control's
        /// Tag, splitting on '#', and shows it in the "CO" help form.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string tagName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tagName != "")
                {
                    DataTable dtFileNames = new DataTable();

                    dtFileNames.Columns.Add("FileName");
                    if (tagName.IndexOf('#') != -1)
                    {
                        string[] aFile = tagName.Split('#');
                        for (int iIndex = 0; iIndex < aFile.Length; iIndex++)
                        {
                            dtFileNames.Rows.Add(aFile[iIndex]);
                        }
                    }
                    else
                        dtFileNames.Rows.Add(tagName);

                    NorsaVo.TalviRel.frmHelpShow gfrmHelpShow;
                    gfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("CO", dtFileNames);
                    gfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset re-reads the stored record, which discards unsaved edits in EDIT mode and blanks
        /// the inputs in ADD mode; the combo's item list is not rebuilt.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Forwards to cmdSave_Click, so saving from the menu follows the same validate, save and
        /// close path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Recolours labels, borders and the combo button only when the current theme is not
        /// "DEFAULT"; otherwise the designer colours stay in place.
        /// </summary>
        public void ApplyTheme()
        {
               
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblCo1316SubtableProperty.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCo106CrTaxLia.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCo106CrTaxLia.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCo106CrTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCo106CrTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblCo1316SubtableYear.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCo1316SubtablePayroll.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboCo106CrOthState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboCo106CrOthState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboCo106CrOthState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label41.BackColor = PribeNia.FromArgb_223_216_224;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_223_216_224;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCo106CrTaxLiaColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCo106CrTaxLiaColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// Disposes the designer container, which includes errorProSTCO, before the base form
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The three amount editors use the "{double:11.2}" mask, cannot be
        /// null, show " 0.00" when empty, and follow the combo in tab order as 1, 2 and 3. The
        /// combo's MaxDropDownItems value of 5 also sizes the list area used by ComboMouseWheel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCOScorp106OtherState));
            this.lblCo1316SubtableProperty = new System.Windows.Forms.Label();
            this.gbx106CrOthSt = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCo106CrTaxLia = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCo106CrTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCo1316SubtableYear = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblCo1316SubtablePayroll = new System.Windows.Forms.Label();
            this.cboCo106CrOthState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errorProSTCO = new System.Windows.Forms.ErrorProvider(this.components);
            this.label41 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCo106CrTaxLiaColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbx106CrOthSt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCo106CrOthState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCo1316SubtableProperty
            // 
            this.lblCo1316SubtableProperty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCo1316SubtableProperty.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1316SubtableProperty.ForeColor = System.Drawing.Color.Black;
            this.lblCo1316SubtableProperty.Location = new System.Drawing.Point(10, 64);
            this.lblCo1316SubtableProperty.Name = "lblCo1316SubtableProperty";
            this.lblCo1316SubtableProperty.Size = new System.Drawing.Size(410, 15);
            this.lblCo1316SubtableProperty.TabIndex = 1145;
            this.lblCo1316SubtableProperty.Text = "Income from sources in the other state .......................................................................";
            this.lblCo1316SubtableProperty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbx106CrOthSt
            // 
            this.gbx106CrOthSt.Controls.Add(this.label1);
            this.gbx106CrOthSt.Controls.Add(this.txtCo106CrTaxLiaColb);
            this.gbx106CrOthSt.Controls.Add(this.label41);
            this.gbx106CrOthSt.Controls.Add(this.label39);
            this.gbx106CrOthSt.Controls.Add(this.label3);
            this.gbx106CrOthSt.Controls.Add(this.txtCo106CrTaxLia);
            this.gbx106CrOthSt.Controls.Add(this.label4);
            this.gbx106CrOthSt.Controls.Add(this.txtCo106CrTaxInc);
            this.gbx106CrOthSt.Controls.Add(this.lblCo1316SubtableYear);
            this.gbx106CrOthSt.Controls.Add(this.lblMainHead);
            this.gbx106CrOthSt.Controls.Add(this.lblCo1316SubtableProperty);
            this.gbx106CrOthSt.Controls.Add(this.lblCo1316SubtablePayroll);
            this.gbx106CrOthSt.Controls.Add(this.cboCo106CrOthState);
            this.gbx106CrOthSt.Location = new System.Drawing.Point(5, 0);
            this.gbx106CrOthSt.Name = "gbx106CrOthSt";
            this.gbx106CrOthSt.Size = new System.Drawing.Size(589, 194);
            this.gbx106CrOthSt.TabIndex = 1;
            this.gbx106CrOthSt.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(296, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1482;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCo106CrTaxLia
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtCo106CrTaxLia.Appearance = appearance1;
            this.txtCo106CrTaxLia.AutoSize = false;
            this.txtCo106CrTaxLia.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCo106CrTaxLia.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo106CrTaxLia.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo106CrTaxLia.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo106CrTaxLia.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo106CrTaxLia.InputMask = "{double:11.2}";
            this.txtCo106CrTaxLia.Location = new System.Drawing.Point(310, 128);
            this.txtCo106CrTaxLia.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCo106CrTaxLia.MaskLiteralsAppearance = appearance2;
            this.txtCo106CrTaxLia.Name = "txtCo106CrTaxLia";
            this.txtCo106CrTaxLia.NonAutoSizeHeight = 0;
            this.txtCo106CrTaxLia.Nullable = false;
            this.txtCo106CrTaxLia.NullText = " 0.00";
            this.txtCo106CrTaxLia.Padding = 0;
            this.txtCo106CrTaxLia.PromptChar = ' ';
            this.txtCo106CrTaxLia.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCo106CrTaxLia.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCo106CrTaxLia.Size = new System.Drawing.Size(106, 15);
            this.txtCo106CrTaxLia.TabIndex = 2;
            this.txtCo106CrTaxLia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCo106CrTaxLia.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(423, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1480;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCo106CrTaxInc
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCo106CrTaxInc.Appearance = appearance3;
            this.txtCo106CrTaxInc.AutoSize = false;
            this.txtCo106CrTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCo106CrTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo106CrTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo106CrTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo106CrTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo106CrTaxInc.InputMask = "{double:11.2}";
            this.txtCo106CrTaxInc.Location = new System.Drawing.Point(437, 64);
            this.txtCo106CrTaxInc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCo106CrTaxInc.MaskLiteralsAppearance = appearance4;
            this.txtCo106CrTaxInc.Name = "txtCo106CrTaxInc";
            this.txtCo106CrTaxInc.NonAutoSizeHeight = 0;
            this.txtCo106CrTaxInc.Nullable = false;
            this.txtCo106CrTaxInc.NullText = " 0.00";
            this.txtCo106CrTaxInc.Padding = 0;
            this.txtCo106CrTaxInc.PromptChar = ' ';
            this.txtCo106CrTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCo106CrTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCo106CrTaxInc.Size = new System.Drawing.Size(106, 15);
            this.txtCo106CrTaxInc.TabIndex = 1;
            this.txtCo106CrTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCo106CrTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCo1316SubtableYear
            // 
            this.lblCo1316SubtableYear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCo1316SubtableYear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1316SubtableYear.ForeColor = System.Drawing.Color.Black;
            this.lblCo1316SubtableYear.Location = new System.Drawing.Point(10, 38);
            this.lblCo1316SubtableYear.Name = "lblCo1316SubtableYear";
            this.lblCo1316SubtableYear.Size = new System.Drawing.Size(410, 15);
            this.lblCo1316SubtableYear.TabIndex = 1144;
            this.lblCo1316SubtableYear.Text = "Name of other state .....................................................................................................";
            this.lblCo1316SubtableYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(579, 16);
            this.lblMainHead.TabIndex = 1143;
            this.lblMainHead.Text = "Credit for Tax Paid to Another State";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo1316SubtablePayroll
            // 
            this.lblCo1316SubtablePayroll.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCo1316SubtablePayroll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1316SubtablePayroll.ForeColor = System.Drawing.Color.Black;
            this.lblCo1316SubtablePayroll.Location = new System.Drawing.Point(15, 128);
            this.lblCo1316SubtablePayroll.Name = "lblCo1316SubtablePayroll";
            this.lblCo1316SubtablePayroll.Size = new System.Drawing.Size(278, 15);
            this.lblCo1316SubtablePayroll.TabIndex = 1146;
            this.lblCo1316SubtablePayroll.Text = "Tax liability to other state ..................................................";
            this.lblCo1316SubtablePayroll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCo106CrOthState
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboCo106CrOthState.Appearance = appearance5;
            this.cboCo106CrOthState.AutoSize = false;
            this.cboCo106CrOthState.BackColor = System.Drawing.Color.White;
            this.cboCo106CrOthState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboCo106CrOthState.ButtonAppearance = appearance6;
            this.cboCo106CrOthState.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboCo106CrOthState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCo106CrOthState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCo106CrOthState.Location = new System.Drawing.Point(437, 36);
            this.cboCo106CrOthState.MaxDropDownItems = 5;
            this.cboCo106CrOthState.Name = "cboCo106CrOthState";
            this.cboCo106CrOthState.Size = new System.Drawing.Size(58, 18);
            this.cboCo106CrOthState.TabIndex = 0;
            this.cboCo106CrOthState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errorProSTCO
            // 
            this.errorProSTCO.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTCO.ContainerControl = this;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(436, 88);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(106, 30);
            this.label41.TabIndex = 32828;
            this.label41.Text = "Column B\r\nTax Allocated\r\n";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label39.Location = new System.Drawing.Point(310, 88);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(106, 30);
            this.label39.TabIndex = 32827;
            this.label39.Text = "Column A\r\nTax Paid";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(422, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 16);
            this.label1.TabIndex = 32830;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCo106CrTaxLiaColb
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtCo106CrTaxLiaColb.Appearance = appearance7;
            this.txtCo106CrTaxLiaColb.AutoSize = false;
            this.txtCo106CrTaxLiaColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCo106CrTaxLiaColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo106CrTaxLiaColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo106CrTaxLiaColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo106CrTaxLiaColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo106CrTaxLiaColb.InputMask = "{double:11.2}";
            this.txtCo106CrTaxLiaColb.Location = new System.Drawing.Point(436, 128);
            this.txtCo106CrTaxLiaColb.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtCo106CrTaxLiaColb.MaskLiteralsAppearance = appearance8;
            this.txtCo106CrTaxLiaColb.Name = "txtCo106CrTaxLiaColb";
            this.txtCo106CrTaxLiaColb.NonAutoSizeHeight = 0;
            this.txtCo106CrTaxLiaColb.Nullable = false;
            this.txtCo106CrTaxLiaColb.NullText = " 0.00";
            this.txtCo106CrTaxLiaColb.Padding = 0;
            this.txtCo106CrTaxLiaColb.PromptChar = ' ';
            this.txtCo106CrTaxLiaColb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCo106CrTaxLiaColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCo106CrTaxLiaColb.Size = new System.Drawing.Size(106, 15);
            this.txtCo106CrTaxLiaColb.TabIndex = 3;
            this.txtCo106CrTaxLiaColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCo106CrTaxLiaColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmCOScorp106OtherState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(598, 197);
            this.Controls.Add(this.gbx106CrOthSt);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCOScorp106OtherState";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "COScorp 106 Other State Credit";
            this.gbx106CrOthSt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCo106CrOthState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTCO)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
