/*
 * Shows an add or edit dialog for one row of the wi_other_adj table: a description and an amount.
 * The constructor wires the field handlers and, in EDIT mode, loads the stored row. It then adds a
 * generated Save button, an Escape button and a context menu. Save runs VerifyAndSaveCustomerInfo,
 * which runs ValidateInputs and then writes the row through XMLFormConnect.XMLQuery. ADD first
 * inserts a row to get a new id; both modes then use the same update. The blnErrFlag and
 * blnIsSaveClicked fields pass each step's outcome to the save click and to the FormClosing
 * handler.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class frmWIOtherAdj : Form
    {
        /// <summary>
        /// "ADD" or "EDIT", compared case-insensitively through ToUpper; any other value neither
        /// loads a row nor inserts one.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key used in the WHERE clauses. In ADD mode it is replaced by the id that the insert
        /// returns, so a later save updates that same row.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Written unchanged into the wi_oth_inc_type column on every save.
        /// </summary>
        private string mstrType = "";
        private string strOthAddSelectQry = "";
        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs. It stays true during
        /// construction so that focus changes made while building the form trigger no validation.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// HeaderText replaces the designer caption. RecordID is only read in EDIT mode or when the
        /// ADD insert returns no row.
        /// </summary>
        public frmWIOtherAdj(String Action, String RecordID, String Type,String HeaderText)
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the theme colours overwrite the designer's
            // colours rather than the reverse.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name is kept in a global that the exception logger and the error report
            // dialog use to tell where a failure happened.
            BraneNo.gstrControlName = this.Name;
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrType = Type;
            this.Text = HeaderText;

            txtWIOthAdjDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtWIOthAdjDesc.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtWIOthAdjDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtWIOthAdjAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtWIOthAdjAmount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtWIOthAdjAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            FormClosing += new FormClosingEventHandler(frmWIOtherAddSub_FormClosing);

            // Only EDIT loads stored values. In ADD mode the fields keep their designer text: the
            // amount shows "0" and the description is empty.
            if (mstrAction.ToUpper() == "EDIT")
            {   
                // The region name is a global label passed to BraneNo.JALVOTIXStoreException, so a
                // failed load is logged as "RALDEREXRetrive".
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    strOthAddSelectQry = "select ";
                    strOthAddSelectQry = strOthAddSelectQry + "wi_other_adj_desc, wi_other_adj_elrevan";
                    strOthAddSelectQry = strOthAddSelectQry + " from wi_other_adj where wi_other_adjID=" + mstrRecordID.ToString();
                    dtResData_Select = XMLFormConnect.XMLQuery(strOthAddSelectQry);
                    // With no matching row the fields are left unchanged, and no error is raised.
                    if (dtResData_Select.Rows.Count > 0)
                    {
                        txtWIOthAdjDesc.Text = dtResData_Select.Rows[0]["wi_other_adj_desc"].ToString();
                        txtWIOthAdjAmount.Text = dtResData_Select.Rows[0]["wi_other_adj_elrevan"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A failed load is only logged; the dialog still opens, showing its default
                    // values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // The menu items are found by the fixed names that GenerateContextMenu must give them;
            // a missing name returns null and this line throws.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            cmdSave = objContextMenu.GenerateSaveButton();
            // Places the button near the bottom-right corner. For example, on a 550-wide form a
            // 75-wide button lands at x = 550 - 75 - 40 = 435.
            cmdSave.Location = new Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);
            // Puts Save right after the amount field in tab order.
            cmdSave.TabIndex = txtWIOthAdjAmount.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

    
            Button btnEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Making the escape button the CancelButton lets the Esc key trigger EscapeKeyPress.
            this.CancelButton = btnEscape;

            // Turns field validation on only once construction has finished.
            mblnIsBlockValidation = false;  
           }


        /// <summary>
        /// Reset rereads the stored row in EDIT mode, so unsaved edits are lost. In ADD mode it
        /// does nothing.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
          
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The "_1" suffix lets the log tell a failure here apart from the same query in
                // the constructor.
                BraneNo.gstrRegionName = "RALDEREXRetrive_1";
                try
                {
                    strOthAddSelectQry = "select ";
                    strOthAddSelectQry = strOthAddSelectQry + "wi_other_adj_desc, wi_other_adj_elrevan";
                    strOthAddSelectQry = strOthAddSelectQry + " from wi_other_adj where wi_other_adjID=" + mstrRecordID.ToString();
                    dtResData_Select = XMLFormConnect.XMLQuery(strOthAddSelectQry);
                    if (dtResData_Select.Rows.Count > 0)
                    {
                        txtWIOthAdjDesc.Text = dtResData_Select.Rows[0]["wi_other_adj_desc"].ToString();
                        txtWIOthAdjAmount.Text = dtResData_Select.Rows[0]["wi_other_adj_elrevan"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }


        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes the form directly rather than calling Close.
            this.Dispose();
        }

        /// <summary>
        /// The button created here is replaced in the constructor by the one from
        /// GenerateSaveButton.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Set by ValidateInputs and by a failed save. cmdSave_Click closes the form only while it
        /// is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Tells the FormClosing handler that the close came from a successful save, so its dispose
        /// branch is skipped.
        /// </summary>
        bool blnIsSaveClicked = false;
        private void frmWIOtherAddSub_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only for closes that did not come from a successful save.
            if (!blnIsSaveClicked)
            {

                // Raises the global flag while disposing, then clears it and gblnCanBypassWarn.
                // Code elsewhere that reads these globals therefore sees the true value only
                // during this dispose.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                // Cancels the close when the last save attempt set the error flag.
                if (blnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
             // Validates and saves in one call; blnErrFlag afterwards tells whether both
             // succeeded.
             VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Must be set before Close, because Close raises FormClosing, which checks this
                // flag.
                blnIsSaveClicked =          true;
                // Called only after a successful update, so changes made by XMLQuery are written
                // out before the dialog closes.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks for a check of every field before saving.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // ADD first creates an empty row and then fills it through the same update
                    // used for EDIT. A second save from the same form updates that row instead of
                    // inserting again.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable temp = XMLFormConnect.XMLQuery("insert into wi_other_adj");
                        if (temp.Rows.Count > 0)
                        {
                            // The new key is read from the wi_other_adjID column of the table the
                            // insert returns; with no rows, mstrRecordID keeps the constructor
                            // value.
                            mstrRecordID = temp.Rows[0]["wi_other_adjID"].ToString();
                        }

                    }  

                    // Values are pasted into the statement inside single quotes. For example,
                    // description "Fee" and amount "12" give wi_other_adj_desc
                    // ='Fee',wi_other_adj_elrevan ='12'.
                    string strUpdateSqlQry = "update wi_other_adj set";
                    strUpdateSqlQry = strUpdateSqlQry + " wi_other_adj_desc ='" + txtWIOthAdjDesc.Text + "'";
                    strUpdateSqlQry = strUpdateSqlQry + ",wi_other_adj_elrevan ='" + txtWIOthAdjAmount.Text + "'";
                    strUpdateSqlQry = strUpdateSqlQry + ",wi_oth_inc_type ='" + mstrType.ToString() + "'";
                    strUpdateSqlQry = strUpdateSqlQry + " where wi_other_adjID   ='" + mstrRecordID.ToString() + "' ";

                    XMLFormConnect.XMLQuery(strUpdateSqlQry);
                }
                catch (Exception ex)
                {
                    // Setting the flag keeps cmdSave_Click from writing the file and closing the
                    // form.
                    blnErrFlag = true;
                    // Shows the control name, the region name (RALDEREXUpdate) and the file name
                    // with the exception message.
                    draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #region ------ VALIDATIONS ------

        private void ValidateInputs(string strCheckName)
        {
            // Clears the flag at the start of each call, so a failure from an earlier call does
            // not block a later save.
            blnErrFlag = false;

            if (blnErrFlag && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
            }

        }

        #endregion
        #region ------ HELP SCREEN ------

        /// <summary>
        /// Picks the help file name from the active control's Tag, or from its parent's Tag when
        /// the control has an empty Name. It then passes it on through a global together with a
        /// "SHOWHELP#" prefix.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHlpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHlpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHlpFileName =
                    Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHlpFileName != "")
                {

                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHlpFileName;
                    // Moves a control named lblIntializeEvent found seven parent levels up to
                    // (296, 23); this throws if the form is not nested that deep.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }

        /// <summary>
        /// Opens the help viewer with one row per file name. A Tag of "a#b" is split on '#' into
        /// rows "a" and "b".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHlpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strHlpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHlpFileName =
                    Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHlpFileName != "")
                {

                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHlpFileName.IndexOf('#') == -1)
                    {
                        dt.Rows.Add(strHlpFileName);
                    }
                    else
                    {
                        String[] strArrFileName = strHlpFileName.Split('#');
                        for (int intI = 0; intI < strArrFileName.Length; intI++)
                        {
                            dt.Rows.Add(strArrFileName[intI]);
                        }
                    }
                    // Characters 5 and 6 of the form name are passed, which for "frmWIOtherAdj"
                    // gives "Ot".
                    frmHelpShow jalriFenHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    jalriFenHelpShow.ShowDialog();
                }
            }
        }

        #endregion
        #region ------ GENERIC METHODS ------

        /// <summary>
        /// Highlights the box and selects its text. When the mask contains "double" and the value
        /// is 0, the box is emptied so typing starts from blank.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            textbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            textbox.SelectAll();
            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(textbox.Text);
                    if (dblVal == 0) textbox.Text = "";
                }
            }
        }

        /// <summary>
        /// Undoes the enter highlight. For a "double" mask, an empty or zero value is replaced by
        /// the box's NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            textbox.Appearance.BackColor = Color.White;
            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.Text.Trim() == "")
                {
                    textbox.Text = textbox.NullText.Trim();
                }
                else if (textbox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(textbox.Text);
                    if (dblVal == 0) textbox.Text = textbox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Does what AfterMaskedTextBoxLeave does, then validates the field by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            textbox.Appearance.BackColor = Color.White;
            if (textbox.InputMask.IndexOf("double") != -1)
            {
                if (textbox.Text.Trim() == "")
                {
                    textbox.Text = textbox.NullText.Trim();
                }
                else if (textbox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(textbox.Text);
                    if (dblVal == 0) textbox.Text = textbox.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textbox.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor textbox = (UltraTextEditor)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            textbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor textbox = (UltraTextEditor)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            textbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the highlight and then validates the field by name unless the constructor is
        /// still running.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor textbox = (UltraTextEditor)sender;
            textbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            textbox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textbox.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox textbox = (System.Windows.Forms.TextBox)sender;
            textbox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox textbox = (System.Windows.Forms.TextBox)sender;
            textbox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox textbox = (System.Windows.Forms.TextBox)sender;
            textbox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textbox.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor infrabox = (UltraComboEditor)sender;
            infrabox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infrabox = (UltraComboEditor)sender;
            infrabox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor infrabox = (UltraComboEditor)sender;
            infrabox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infrabox.Name);
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, but only when the focused control is an
        /// UltraMaskedEdit or an UltraTextEditor, or sits inside an UltraTextEditor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsProceedToTabStepChange = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsProceedToTabStepChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsProceedToTabStepChange = true;
            }
            #region ---- code to tab next or back ----
            if (blnIsProceedToTabStepChange)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow key handled so that the editor does not also act on it.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Set true by the combo's drop-down event and false by its close-up event; ComboMouseWheel
        /// reads it.
        /// </summary>
        bool mblnisDropDownShowed = false;
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel on the combo only when the pointer is over the combo or over its open
        /// list. Otherwise focus moves to the header label.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnGoForward = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnGoForward = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = combo.DropDownListWidth;
                if (intWidth == 0) intWidth = combo.Width;
                // Estimates the open list's area below the combo. For example, Height 22 and
                // MaxDropDownItems 8 give a list (22 - 2) * 8 = 160 pixels tall; a
                // DropDownListWidth of 0 means the combo's own width.
                Rectangle rectDropDownListPos = new Rectangle(0, combo.Height, intWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (rectDropDownListPos.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnGoForward = false;
                }
            }
            if (blnGoForward)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Empty, null or "NaN" count as 0. Other text is parsed and rounded with Math.Round's
        /// default to-even rule, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }
        /// <summary>
        /// Unlike FormatAmount, this rounds halves away from zero, so 2.5 gives 3. A value whose
        /// text is "NaN" becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount, but Convert.ToInt32 throws a
        /// FormatException on text such as "12.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToInt32(strAmountVal);
            }
            return dblAmount;
        }
    

        /// <summary>
        /// The context menu's Save runs the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }



        #endregion

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; any other theme takes these
            // colours from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblWiOthIncElrevanSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiOthIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiOthIncDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
