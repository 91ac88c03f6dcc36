/*
 * Provides a WinForms user control for a Michigan business e-file PIN authorization screen. Two
 * mutually exclusive checkboxes choose whether an ERO or the filer supplies the PIN, and a
 * five-character masked box holds the filer's PIN. The constructor builds the layout, applies the
 * theme, wires a shared context menu and a generated save button, then loads the stored row.
 * Saving runs ValidateInputs, which sets the shared mblnErrFlag, and writes an update through
 * XMLFormConnect only when that flag is clear. Load and save reuse one StringBuilder and report
 * failures in a draveLia dialog before disposing the control. Help, navigation and refund-meter
 * requests reach the host through BraneNo globals and by moving labels in an ancestor control.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// A user control that is embedded seven levels deep in a host. Its help and refund-meter calls
    /// walk Parent seven times, so it must sit at that depth for them to work.
    /// </summary>
    public class
        OLTSTMIForm4763 : UserControl
    {

        #region Variable Declarations

        private GroupBox gbxStateMain;
        private Label lblMainHead;
        private CheckBox chkMiCorpEroDeclInd;
        private Label lblMiSelfPIN;
        /// <summary>
        /// The PIN entry uses the mask "nnnnn" with raw clip, data and display modes and a space
        /// prompt. Text therefore holds only the typed characters, and it is compared against a
        /// length of 5 in ValidateInputs.
        /// </summary>
        private UltraMaskedEdit txtMiCorpSelfDeclPin;
        private Label lblUndeLine3;
        private Label label54;
        private Label label2;
        /// <summary>
        /// A read-only, multi-line declaration text whose content comes from the resource file, not
        /// from code.
        /// </summary>
        private TextBox mi_declaration;

        private CheckBox chkMiCorpSelfDeclInd;

        
        private UltraToolTipManager ttmSTMI;
        private ErrorProvider errproMICorp;
        /// <summary>
        /// Holds the validation result that gates saving, navigation and scratchpad use.
        /// ValidateInputs clears it first, sets it on a bad PIN, and ResetAllErrProMsgs clears it
        /// again.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set when a load or save query throws. cmdSave_Click checks it, so after a failure it
        /// skips the reload and refund recalculation.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by LoadStoredValues and VerifyAndSaveCustomerInfo. Each one empties it before
        /// building its query, so earlier text never leaks into a new statement.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();
        private IContainer components = null;

        #endregion Variable Declarations


        public OLTSTMIForm4763()
        {
            // Must run first, because every control field is null until it runs.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = objContextMenu.GenerateContextMenu();
            ContextMenuStrip = strip;
            // The menu items are looked up by key, so GenerateContextMenu must return items with
            // these exact names. A missing key would make the indexer return null and the += would
            // throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors the save button 15 pixels in from the group box's bottom-right corner. For
            // example, with the 819x542 box and a 75x23 button, it lands at (729, 504).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15,
                gbxStateMain.Height - cmdSave.Height - 15);
            // Puts the button next in tab order after the PIN box (TabIndex 3 becomes 4).
            cmdSave.TabIndex = txtMiCorpSelfDeclPin.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);
            chkMiCorpEroDeclInd.CheckedChanged += new EventHandler(chkMiCorpEroDeclInd_CheckedChanged);
            chkMiCorpSelfDeclInd.CheckedChanged += new EventHandler(chkMiCorpSelfDeclInd_CheckedChanged);
            // Replaces the designer's fixed year in the checkbox captions with BraneNo.TaxYear, so
            // the text follows the current tax year.
            chkMiCorpEroDeclInd.Text = "I authorize the identified ERO Firm to enter or generate my PIN as my authorization for my tax year " +
                                       BraneNo.TaxYear +
                                       " electronically filed tax return. (The ERO must complete Part 3.)";
            chkMiCorpSelfDeclInd.Text = "I will enter my PIN as my authorization for my tax year " +
                                        BraneNo.TaxYear + " electronically filed tax return";
            // Runs last, after the checkbox handlers are attached, so the loaded flags enforce the
            // same mutual exclusion as user clicks.
            LoadStoredValues();
        }

        //---Start of User defined Events----

        private void chkMiCorpEroDeclInd_CheckedChanged(object sender, EventArgs e)
        {
            // Only the checked state acts. Unchecking leaves the other box, the PIN box's enabled
            // state and its text as they are, so both boxes may end up unchecked.
            if (chkMiCorpEroDeclInd.Checked)
            {
                chkMiCorpSelfDeclInd.Checked = false;
                txtMiCorpSelfDeclPin.Enabled = false;
                // The ERO path needs no filer PIN, so any typed PIN is cleared and the box is
                // disabled. A previously entered value is then saved as empty.
                txtMiCorpSelfDeclPin.Text = "";
            }
        }

        private void chkMiCorpSelfDeclInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMiCorpSelfDeclInd.Checked)
            {
                chkMiCorpEroDeclInd.Checked = false;
                // Re-enables PIN entry but does not restore text cleared earlier by the ERO
                // choice.
                txtMiCorpSelfDeclPin.Enabled = true;
            }
        }

        //---End of User defined Events

        /// <summary>
        ///  This method provides the details for the pdfs that are having direct relation to the input screen
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing the related PDF. The four columns hold display text, key,
            // file name and a "0" flag, and callers read them by these column names.
            DataTable tblState = new DataTable();
            tblState.Columns.Add("DisplayText");
            tblState.Columns.Add("PdfKey");
            tblState.Columns.Add("TargetLink");
            tblState.Columns.Add("PubInsInd");
            tblState.Rows.Add(new object[] { "Form 4763", "MI4763", "mi_corp_4763.pdf", "0" });
            return tblState;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns the column layout with zero rows, so a caller gets no help files listed for
            // this screen.
            DataTable objHelpTable = new DataTable();
            objHelpTable.Columns.Add("FileName");

            return objHelpTable;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" overrides the designer colors. With "DEFAULT" the
            // colors set in InitializeComponent stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUndeLine3.BackColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMiSelfPIN.BackColor = PribeNia.FromArgb_245_244_247;

                txtMiCorpSelfDeclPin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiCorpSelfDeclPin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        ///  This method defines the linklabel click event used for navigation to other screens
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves before leaving. A validation error keeps the user on this screen.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true)
            {
                LinkLabel objLinkLable = (LinkLabel) sender;
                if (objLinkLable.Tag.ToString().Trim() != "")
                {
                    // The tag is trimmed and upper-cased into a request string. For example, a tag
                    // " form1 " becomes "LINKCTRL#FORM1". The control then disposes itself,
                    // leaving the host to act on the global.
                    BraneNo.gstrPRONextUserCtrlName =
                        "LINKCTRL#" + objLinkLable.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }

        #region

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objTextBox = (UltraTextEditor) sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit mx = (UltraMaskedEdit) sender;
            mx.BorderStyle = UIElementBorderStyle.Dotted;
            mx.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit mx = (UltraMaskedEdit) sender;
            mx.BorderStyle = UIElementBorderStyle.Solid;
            mx.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objTextBox = (UltraTextEditor) sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mx = (UltraMaskedEdit) sender;
            mx.BorderStyle = UIElementBorderStyle.Dotted;
            // The highlight, select-all and zero blanking apply only to editable masks whose text
            // contains "double". Other masks get just the dotted border.
            if (mx.InputMask.IndexOf("double") != -1 && mx.ReadOnly == false)
            {
                mx.Appearance.BackColor = Color.LightGoldenrodYellow;
                mx.SelectAll();
                if (mx.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(mx.Text);
                    if (dblElrevan == 0)
                        mx.Text = "";
                }
            }
            // Runs for every mask, not only numeric ones, so entering any masked box can raise a
            // help request.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mx = (UltraMaskedEdit) sender;
            mx.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only boxes keep whatever background they had. Only editable ones go back to
            // white.
            if (mx.ReadOnly == false) mx.Appearance.BackColor = Color.White;
            if (mx.InputMask.IndexOf("double") != -1)
            {
                if (mx.Text.Trim() == "")
                {
                    // Empty or zero numeric entries are shown as the trimmed NullText. This undoes
                    // the blanking done on entry.
                    mx.Text = mx.NullText.Trim();
                }
                else if (mx.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(mx.Text);
                    if (dblElrevan == 0)
                        mx.Text = mx.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnactMask = false;
            // Matches on type-name suffix. The parent check covers the case where focus is inside
            // an UltraTextEditor's inner edit control rather than on the editor itself.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnactMask = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnactMask = true;
            }
            if (blnactMask)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down arrow is turned into Tab and Up into Shift+Tab (the "+" prefix).
                        // This moves focus through the tab order, and e.Handled stops the editor
                        // from acting on the arrow itself.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mx = (UltraMaskedEdit) sender;
            mx.BorderStyle = UIElementBorderStyle.Dotted;
            // Unlike AfterMaskedTextBoxEnter, this selects all text for every mask and never
            // changes the background color.
            mx.SelectAll();
            if (mx.InputMask.IndexOf("double") != -1 && mx.ReadOnly == false)
            {
                if (mx.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(mx.Text);
                    if (dblElrevan == 0)
                        mx.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mx = (UltraMaskedEdit) sender;
            mx.BorderStyle = UIElementBorderStyle.Solid;
            // Both the empty and the zero restore are skipped for read-only boxes here.
            if (mx.InputMask.IndexOf("double") != -1 && mx.ReadOnly == false)
            {
                if (mx.Text.Trim() == "")
                {
                    mx.Text = mx.NullText.Trim();
                }
                else if (mx.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(mx.Text);
                    if (dblElrevan == 0)
                        mx.Text = mx.NullText.Trim();
                }
            }
        }

        #endregion

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //---Function that takes the cvalues from Scratchpad Form---
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mx = (UltraMaskedEdit) ActiveControl;
                // Acts only when the focused masked box has exactly one right-side button keyed
                // "SCRATCH". Any other focus makes the menu item do nothing.
                if (mx.ButtonsRight.Count == 1 && mx.ButtonsRight[0].Key == "SCRATCH")
                {
                    //---Verify and validate before Scratchpad entries----
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag != true)
                    {
                        //---Retrieve the datatable with the values of destination controls in scratchpad
                        string strContName = "";
                        string strContTag = "";
                        string strConLblName = "";
                        string strContLocType = "";
                        string strConFormatType = "";
                        // The button tag must hold at least five '#'-separated parts in this
                        // order: name, tag, label, location type, format type. For example,
                        // "a#b#c#d#e" fills the five strings, and fewer parts throw an
                        // IndexOutOfRangeException.
                        string[] strContNames = mx.ButtonsRight[0].Tag.ToString().Split('#');
                        strContName = strContNames[0];
                        strContTag = strContNames[1];
                        strConLblName = strContNames[2];
                        strContLocType = strContNames[3];
                        strConFormatType = strContNames[4];
                        jalriFenStateScratchPad frmSp = new jalriFenStateScratchPad("mi", strContName, strContTag,
                            strConLblName, strContLocType, strConFormatType);
                        frmSp.ShowDialog();
                        // Recalculates and reloads only when the scratchpad reports that values
                        // changed. It reloads so the screen shows what the scratchpad stored.
                        if (frmSp.gblnNeedToCallCalculation)
                        {
                            //---Recalculate refund meter----
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reload and recalculation happen only after a clean save. A validation error or an
            // earlier query exception leaves the screen as typed.
            if (mblnErrFlag != true && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable tblErr = new DataTable();
            tblErr.Columns.Add("ErrMessage");
            tblErr.Columns.Add("ErrType");

            // Cleared on every call, so a stale error from a previous attempt never blocks a save.
            mblnErrFlag = false;

            // The PIN is checked only for the "ALL" pass and only when the self-entry box is
            // ticked. With the ERO choice, any PIN content is accepted.
            if (strCheckName == "ALL" && chkMiCorpSelfDeclInd.Checked == true)
            {
                // Fails if the text is not exactly five characters or if BraneNo.FormatInt gives
                // zero or less. For example, "1234" fails on length alone, whatever its value.
                if (txtMiCorpSelfDeclPin.Text.Length != 5 || (BraneNo.FormatInt(txtMiCorpSelfDeclPin.Text) <= 0 ))
                {
                    tblErr.Rows.Add(new object[]
                    {"Enter five numbers, but do not enter all zeros", "NC"});
                    // Shows the message of the row just added next to the PIN box and paints the
                    // box with the error color.
                    errproMICorp.SetError(txtMiCorpSelfDeclPin, tblErr.Rows[tblErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMiCorpSelfDeclPin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
           
            //---Display the detected Error msgs in valvaNix---
            if (mblnErrFlag == true && tblErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmFED = new valvaNix("MI", "Form 4893", tblErr);
                frmFED.ShowDialog();
                // Continuing resets the error providers, and that also clears mblnErrFlag.
                // VerifyAndSaveCustomerInfo then goes on and saves the PIN as entered.
                if (frmFED.mblnContinueWithErrors)
                {
                    // '---If User clicks on Save button then reset all the error providers and stop execution----
                    ResetAllErrProMsgs();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag != true)
            {
                // Set before the query so the error dialog can name the update step if it fails.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_general set ");
                    // Booleans are written as '1' or '0' through Convert.ToInt16, matching the "1"
                    // comparison in LoadStoredValues. The statement has no WHERE clause.
                    objStringBuilder.Append("mi_corp_ERO_decl_ind='" + Convert.ToInt16(chkMiCorpEroDeclInd.Checked) + "'");
                    objStringBuilder.Append(",mi_corp_self_decl_ind='" + Convert.ToInt16(chkMiCorpSelfDeclInd.Checked) +
                                            "'");
                    // Single quotes are doubled so the PIN text stays inside its SQL string
                    // literal.
                    objStringBuilder.Append(",mi_corp_self_decl_pin='" + txtMiCorpSelfDeclPin.Text.Replace("'", "''") + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fse = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                    fse.ShowDialog();
                    // A failed update closes the whole control after the dialog. Callers that
                    // check mblnErrFlag still see it clear.
                    Dispose();
                }
            }
        }

        private void LoadStoredValues()
        {
            // Clears first, so an empty result leaves both boxes unchecked and the PIN blank
            // instead of keeping old values.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_corp_ERO_decl_ind,mi_corp_self_decl_ind,mi_corp_self_decl_pin");
                objStringBuilder.Append(" from mi_scorp_general");
                DataTable dtbl = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                if (dtbl.Rows.Count > 0)
                {
                    // Only the first row is read. The order matters because each assignment fires
                    // the checkbox handlers. If both flags are "1", the ERO handler clears the
                    // PIN, then the self handler unchecks ERO and re-enables the box. The PIN
                    // assigned last is kept, so self-entry wins.
                    chkMiCorpEroDeclInd.Checked = dtbl.Rows[0]["mi_corp_ERO_decl_ind"].ToString().Trim() == "1";
                    chkMiCorpSelfDeclInd.Checked = dtbl.Rows[0]["mi_corp_self_decl_ind"].ToString().Trim() == "1";
                    txtMiCorpSelfDeclPin.Text = dtbl.Rows[0]["mi_corp_self_decl_pin"].ToString().Trim();
                  
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia fse = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                fse.ShowDialog();
                Dispose();
            }
        }

        private void ClearInputScreen()
        {

            chkMiCorpEroDeclInd.Checked = false;

            
            chkMiCorpSelfDeclInd.Checked = false;
            // Uses NullText (a single space) rather than an empty string, matching how the mask
            // shows an empty value.
            txtMiCorpSelfDeclPin.Text = txtMiCorpSelfDeclPin.NullText;
           
           
            // Also clears mblnErrFlag, so a reload discards any pending validation failure.
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
           
            txtMiCorpSelfDeclPin.Appearance.BackColor = Color.White;
           
            errproMICorp.SetError(txtMiCorpSelfDeclPin, "");
            
        }

        //--Show Help information on index of binding

        private void showHelpOnIndex()
        {
            //---Function to show help based on Index of Controls---
            string strHelpTag = "";
            // Reading the parent's Tag assumes the active control has a parent. It uses the
            // control's own Tag when the control is named, and the parent's Tag when the name is
            // empty.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpTag != "")
                {
                    // Posts the help tag in a global, then moves a label named lblIntializeEvent
                    // seven ancestors up to a fixed point. The help display itself is left to the
                    // host.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                        new Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //--Show Help Window from Right Click--
            string strHelpTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpTag != "")
                {
                    DataTable htbl = new DataTable();
                    htbl.Columns.Add("FileName");
                    // A tag holding '#' lists several help files. For example, "a#b" yields two
                    // rows, "a" and "b", while a tag without '#' yields one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strSplitValues = strHelpTag.Split('#');
                        for (int intLoop = 0; intLoop < strSplitValues.Length; intLoop++)
                        {
                            htbl.Rows.Add(new object[] {strSplitValues[intLoop]});
                        }
                    }
                    else
                        htbl.Rows.Add(new object[] {strHelpTag});
                    frmHelpShow frmHelp = new frmHelpShow("MI", htbl);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting discards unsaved edits by reloading the stored row. It does not save
            // first.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the save button handler, so the menu and the button follow the same
            // validate-save-reload path.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            //---Recalculate Refund Meter---
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                new Point(400, 23);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the tool tip manager and error provider registered with components, then
            // lets the base class dispose the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout. The captions set here are later replaced in the constructor,
        /// and the three PIN-related controls share one help tag.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OLTSTMIForm4763));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            gbxStateMain = new GroupBox();
            chkMiCorpSelfDeclInd = new CheckBox();
            mi_declaration = new TextBox();
            label2 = new Label();
            lblUndeLine3 = new Label();
            label54 = new Label();
            lblMiSelfPIN = new Label();
            txtMiCorpSelfDeclPin = new UltraMaskedEdit();
            chkMiCorpEroDeclInd = new CheckBox();
            lblMainHead = new Label();
            ttmSTMI = new UltraToolTipManager(components);
            errproMICorp = new ErrorProvider(components);
            gbxStateMain.SuspendLayout();
            ((ISupportInitialize) errproMICorp).BeginInit();
            SuspendLayout();
            // 
            // gbxStateMain
            // 
            gbxStateMain.Controls.Add(chkMiCorpSelfDeclInd);
            gbxStateMain.Controls.Add(mi_declaration);
            gbxStateMain.Controls.Add(label2);
            gbxStateMain.Controls.Add(lblUndeLine3);
            gbxStateMain.Controls.Add(label54);
            gbxStateMain.Controls.Add(lblMiSelfPIN);
            gbxStateMain.Controls.Add(txtMiCorpSelfDeclPin);
            gbxStateMain.Controls.Add(chkMiCorpEroDeclInd);
            gbxStateMain.Controls.Add(lblMainHead);
            gbxStateMain.Location = new Point(4, -7);
            gbxStateMain.Margin = new Padding(4, 4, 4, 4);
            gbxStateMain.Name = "gbxStateMain";
            gbxStateMain.Padding = new Padding(4, 4, 4, 4);
            gbxStateMain.Size = new Size(819, 542);
            gbxStateMain.TabIndex = 0;
            gbxStateMain.TabStop = false;
            // 
            // chkMiCorpSelfDeclInd
            // 
            chkMiCorpSelfDeclInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkMiCorpSelfDeclInd.Location = new Point(11, 300);
            chkMiCorpSelfDeclInd.Margin = new Padding(4, 4, 4, 4);
            chkMiCorpSelfDeclInd.Name = "chkMiCorpSelfDeclInd";
            chkMiCorpSelfDeclInd.Size = new Size(784, 26);
            chkMiCorpSelfDeclInd.TabIndex = 2;
            chkMiCorpSelfDeclInd.Tag = "200251001";
            chkMiCorpSelfDeclInd.Text = "I will enter my PIN as my authorization for my tax year 2016 electronically filed tax return";
            chkMiCorpSelfDeclInd.UseVisualStyleBackColor = true;
            chkMiCorpSelfDeclInd.CheckedChanged += new EventHandler(chkMiCorpSelfDeclInd_CheckedChanged);
            // 
            // mi_declaration
            // 
            mi_declaration.BackColor = Color.White;
            mi_declaration.BorderStyle = BorderStyle.FixedSingle;
            mi_declaration.ForeColor = Color.Black;
            mi_declaration.Location = new Point(11, 78);
            mi_declaration.Margin = new Padding(4, 4, 4, 4);
            mi_declaration.Multiline = true;
            mi_declaration.Name = "mi_declaration";
            mi_declaration.ReadOnly = true;
            mi_declaration.ScrollBars = ScrollBars.Vertical;
            mi_declaration.Size = new Size(767, 135);
            mi_declaration.TabIndex = 0;
            mi_declaration.Text = resources.GetString("mi_declaration.Text");
            // 
            // label2
            // 
            label2.BackColor = Color.FromArgb(245, 244, 247);
            label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.ForeColor = Color.FromArgb(88, 18, 80);
            label2.Location = new Point(11, 230);
            label2.Margin = new Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new Size(800, 18);
            label2.TabIndex = 5556289;
            label2.Text = " \tPIN Authorization (Check one box only) ";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblUndeLine3
            // 
            lblUndeLine3.BackColor = Color.FromArgb(88, 18, 80);
            lblUndeLine3.ForeColor = Color.LightGray;
            lblUndeLine3.Location = new Point(7, 68);
            lblUndeLine3.Margin = new Padding(4, 0, 4, 0);
            lblUndeLine3.Name = "lblUndeLine3";
            lblUndeLine3.Size = new Size(800, 1);
            lblUndeLine3.TabIndex = 5556287;
            // 
            // label54
            // 
            label54.BackColor = Color.FromArgb(245, 244, 247);
            label54.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label54.ForeColor = Color.FromArgb(88, 18, 80);
            label54.Location = new Point(5, 47);
            label54.Margin = new Padding(4, 0, 4, 0);
            label54.Name = "label54";
            label54.Size = new Size(805, 18);
            label54.TabIndex = 5556286;
            label54.Text = "PART 2: OFFICER OR PARTNER DECLARATION AND E-FILE AUTHORIZATION ";
            label54.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMiSelfPIN
            // 
            lblMiSelfPIN.BackColor = Color.FromArgb(245, 244, 247);
            lblMiSelfPIN.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblMiSelfPIN.Location = new Point(11, 341);
            lblMiSelfPIN.Margin = new Padding(4, 0, 4, 0);
            lblMiSelfPIN.Name = "lblMiSelfPIN";
            lblMiSelfPIN.Size = new Size(411, 17);
            lblMiSelfPIN.TabIndex = 555664;
            lblMiSelfPIN.Text = " PIN (Enter five numbers, but do not enter all zeros) . . . . . . . . .";
            lblMiSelfPIN.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMiCorpSelfDeclPin
            // 
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            txtMiCorpSelfDeclPin.Appearance = appearance1;
            txtMiCorpSelfDeclPin.AutoSize = false;
            txtMiCorpSelfDeclPin.BorderStyle = UIElementBorderStyle.Solid;
            txtMiCorpSelfDeclPin.ClipMode = MaskMode.Raw;
            txtMiCorpSelfDeclPin.DataMode = MaskMode.Raw;
            txtMiCorpSelfDeclPin.DisplayMode = MaskMode.Raw;
            txtMiCorpSelfDeclPin.EditAs = EditAsType.String;
            txtMiCorpSelfDeclPin.ImeMode = ImeMode.Off;
            txtMiCorpSelfDeclPin.InputMask = "nnnnn";
            txtMiCorpSelfDeclPin.Location = new Point(428, 340);
            txtMiCorpSelfDeclPin.Margin = new Padding(0);
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            txtMiCorpSelfDeclPin.MaskLiteralsAppearance = appearance2;
            txtMiCorpSelfDeclPin.Name = "txtMiCorpSelfDeclPin";
            txtMiCorpSelfDeclPin.NonAutoSizeHeight = 0;
            txtMiCorpSelfDeclPin.NullText = " ";
            txtMiCorpSelfDeclPin.Padding = 0;
            txtMiCorpSelfDeclPin.PromptChar = ' ';
            txtMiCorpSelfDeclPin.RightToLeft = RightToLeft.Yes;
            txtMiCorpSelfDeclPin.ShowInkButton = ShowInkButton.Never;
            txtMiCorpSelfDeclPin.Size = new Size(141, 18);
            txtMiCorpSelfDeclPin.TabIndex = 3;
            txtMiCorpSelfDeclPin.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtMiCorpSelfDeclPin.Tag = "200251001";
            txtMiCorpSelfDeclPin.UseOsThemes = DefaultableBoolean.False;
            // 
            // chkMiCorpEroDeclInd
            // 
            chkMiCorpEroDeclInd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkMiCorpEroDeclInd.Location = new Point(11, 255);
            chkMiCorpEroDeclInd.Margin = new Padding(4, 4, 4, 4);
            chkMiCorpEroDeclInd.Name = "chkMiCorpEroDeclInd";
            chkMiCorpEroDeclInd.Size = new Size(784, 38);
            chkMiCorpEroDeclInd.TabIndex = 1;
            chkMiCorpEroDeclInd.Tag = "200251001";
            chkMiCorpEroDeclInd.Text = "I authorize the identified ERO Firm to enter or generate my PIN as my authorization for my tax year 2016 electronically filed tax return. (The ERO must complete Part 3.) ";
            chkMiCorpEroDeclInd.TextAlign = ContentAlignment.BottomLeft;
            chkMiCorpEroDeclInd.UseVisualStyleBackColor = true;
            chkMiCorpEroDeclInd.CheckedChanged += new EventHandler(chkMiCorpEroDeclInd_CheckedChanged);
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(4, 16);
            lblMainHead.Margin = new Padding(4, 0, 4, 0);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new Size(807, 20);
            lblMainHead.TabIndex = 903;
            lblMainHead.Text = "Michigan e-file Authorization for Business Taxes MI-8879";
            lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance3.BackColor = Color.White;
            appearance3.BackColor2 = Color.WhiteSmoke;
            appearance3.BorderColor = Color.Blue;
            appearance3.ForeColor = Color.Blue;
            ttmSTMI.Appearance = appearance3;
            ttmSTMI.AutoPopDelay = 3000;
            ttmSTMI.ContainingControl = this;
            // 
            // errproMICorp
            // 
            errproMICorp.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproMICorp.ContainerControl = this;
            // 
            // OLTSTMIForm4763
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(245, 244, 247);
            Controls.Add(gbxStateMain);
            Margin = new Padding(4, 4, 4, 4);
            Name = "OLTSTMIForm4763";
            Size = new Size(833, 574);
            gbxStateMain.ResumeLayout(false);
            gbxStateMain.PerformLayout();
            ((ISupportInitialize) errproMICorp).EndInit();
            ResumeLayout(false);
        }
    }
}
