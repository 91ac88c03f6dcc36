/*
 * Edits one Schedule A entry (project name, zone location and contribution amount) that belongs to
 * the main record passed in. The constructor stores the action and IDs, loads the stored row, and
 * adds the shared context menu plus generated Save and Escape buttons. Save runs
 * VerifyAndSaveCustomerInfo, which in ADD mode inserts a row, captures its ID and switches to
 * EDIT, then writes all three fields with an update before flushing and closing. The module fields
 * (action strings, IDs, blnErrFlag, dtResData, strQueryClause) are shared by the load, save and
 * close paths, so the flags must be set before Close runs.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSYRONOGenCT602SchA : Form
    {
        //Form Class Variables
        string mstrAction = "", mstrRecordID = "", mstrSchAAction = "", mstrSchARecordID = "";
        //String & Control Name Class Variables
        private bool blnErrFlag = false;
        /// <summary>
        /// Set by cmdSave_Click just before Close, so the FormClosing handler skips its
        /// dispose-and-cancel path after a successful save.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Shared query text; each use rebuilds it from scratch, starting with "select " in
        /// LoadStoredValues or "update " in VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp; ComboMouseWheel reads it to treat
        /// the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the result of the last XMLQuery call, reused by both the load and the insert step
        /// of the save.
        /// </summary>
        DataTable dtResData = new DataTable();

        // On Load of Form , This function will execute to set the default values which holds the value while loading the form  
        public frmSYRONOGenCT602SchA(String Action, String RecordID, String SchAAction, String SchARecordID)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it recolors controls that the Designer code
            // creates.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The action strings and IDs are stored before LoadStoredValues, which reads
            // mstrSchAAction, mstrSchARecordID and mstrRecordID.
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrSchAAction = SchAAction;
            mstrSchARecordID = SchARecordID;
            // Queries only when SchAAction is "EDIT" in any letter case; with "ADD" the fields
            // keep their Designer defaults.
            LoadStoredValues();


            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContext = ctxMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXContext;
            // Menu items are looked up by key, so the menu from GenerateContextMenu must contain
            // these four names.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnSaveButton = ctxMenu.GenerateSaveButton();
            btnSaveButton.Location = new System.Drawing.Point(440, 180);
            // Name, location and amount have TabIndex 0, 1 and 2, so the button gets 3 and is
            // reached right after the amount field.
            btnSaveButton.TabIndex = txtNYCT602SchAAmount.TabIndex + 1;
            btnSaveButton.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(btnSaveButton);
            this.FormClosing += new FormClosingEventHandler(frmSYRONOGenCT602SchA_FormClosing);

            Button escapeButton = ctxMenu.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new EventHandler(EscapeKeyPress);
            // Making the escape button the CancelButton routes the Esc key through EscapeKeyPress
            // to Close.
            this.CancelButton = escapeButton;

        }

        #region "Close Event Function"
        // On Close of Form , this function will execute to release the form unless an error is pending
        private void frmSYRONOGenCT602SchA_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the form closes without a successful save. gblnIsReturnClosing stays
            // true while Dispose runs, and both globals are reset afterwards.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (blnErrFlag)
                {
                    // blnErrFlag is true only after a failed save, and then the close request is
                    // cancelled.
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #region "Enter and Leave Colors for InfraTextBoxes"
        // On Enter of TextBox with Infragistics properties, this function will execute to set the background color and border style
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast requires the sender to be an UltraTextEditor; any other control type throws
            // InvalidCastException.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCmp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            txtCmp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        // On Leave of TextBox with Infragistics properties, this function will execute to set the background color and border style
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCmp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCmp.Appearance.BackColor = Color.White;
        }

        // On Enter of MaskedTextBox with Infragistics properties, this function will execute to set the background color and border style
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            // Only editable masks containing "double" are highlighted and cleared. The amount
            // field's "{double:11.2}" qualifies, so a value of "0.00" converts to 0 and is blanked
            // on entry.
            if ((txtCmp.InputMask.IndexOf("double") != -1) && (!txtCmp.ReadOnly))
            {
                txtCmp.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtCmp.SelectAll();
                if (txtCmp.Text.Trim() != "" && Convert.ToDouble(txtCmp.Text) == 0)
                {
                    txtCmp.Text = "";
                }
            }
        }

        // On Leave of MaskedTextBox with Infragistics properties, this function will execute to set the background color and border style
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // The background is reset only for editable controls, but the zero handling below runs
            // even when the control is read-only.
            if (!txtCmp.ReadOnly)
            {
                txtCmp.Appearance.BackColor = Color.White;
            }
            if ((txtCmp.InputMask.IndexOf("double") != -1))
            {
                if (txtCmp.Text.Trim() == "")
                {
                    // Both an empty field and a zero value are restored to the trimmed NullText.
                    // For the amount field, " 0.00" becomes "0.00".
                    txtCmp.Text = txtCmp.NullText.Trim();
                }
                else if (txtCmp.Text.Trim() != "" && Convert.ToDouble(txtCmp.Text) == 0)
                {
                    txtCmp.Text = txtCmp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Converts Up and Down into Shift+Tab and Tab when focus is on an Ultra text or masked
        /// editor, or on a control whose parent is an UltraTextEditor. e.Handled keeps the arrow
        /// key from reaching the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnReqControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnReqControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnReqControl = true;
            }

            if (blnReqControl)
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

        // On Enter of MaskedTextBox with Infragistics properties, this function will execute to set the background color and border style
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

            // Unlike AfterMaskedTextBoxEnter, this variant selects all text for every mask and
            // never changes the background color.
            txtCmp.SelectAll();
            if ((txtCmp.InputMask.IndexOf("double") != -1) && (!txtCmp.ReadOnly))
            {
                if (txtCmp.Text.Trim() != "" && Convert.ToDouble(txtCmp.Text) == 0)
                {
                    txtCmp.Text = "";
                }
            }
        }
        // On Leave of MaskedTextBox with Infragistics properties, this function will execute to set the background color and border style
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, the empty-or-zero reset here is skipped for
            // read-only controls.
            if ((txtCmp.InputMask.IndexOf("double") != -1) && (!txtCmp.ReadOnly))
            {
                if (txtCmp.Text.Trim() == "")
                {
                    txtCmp.Text = txtCmp.NullText.Trim();
                }
                else if (txtCmp.Text.Trim() != "" && Convert.ToDouble(txtCmp.Text) == 0)
                {
                    txtCmp.Text = txtCmp.NullText.Trim();
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only when the active masked editor has exactly one right-side button, keyed
                // "SCRATCH".
                if (txtCmp.ButtonsRight.Count == 1 && txtCmp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The form's values are stored first, and the scratch pad opens only if that
                    // store did not set blnErrFlag.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strFormName = "", strRecordId = "", strControlName = "", strRecPageValue = "", strAppType = "";
                        // The button tag must hold at least five '#'-separated parts: form name,
                        // record ID, control name, page value and app type. With fewer parts,
                        // indexing strTagArray[4] throws.
                        string[] strTagArray = txtCmp.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strTagArray[0];
                        strRecordId = strTagArray[1];
                        strControlName = strTagArray[2];
                        strRecPageValue = strTagArray[3];
                        strAppType = strTagArray[4];
                        jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("ny", strFormName, strRecordId, strControlName, strRecPageValue, strAppType);
                        frmScratchPad.ShowDialog();
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            // Values are reloaded only when the scratch pad reports through
                            // gblnNeedToCallCalculation that a recalculation is needed.
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        // On Enter of ComboBox with Infragistics properties, this function will execute to set the border style
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            // Entering a combo also publishes that control's help path through showHelpOnIndex.
            showHelpOnIndex();
        }

        // On Leave of ComboBox with Infragistics properties, this function will execute to set the border style
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSwitchTab = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A wheel event whose point lies inside the combo's own client area leaves focus on
            // the combo.
            if (ultCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSwitchTab = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = ultCombo.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = ultCombo.Width;
                }
                // The open list is approximated as a rectangle directly below the combo. A combo
                // 15 px high with MaxDropDownItems 8 gives a 104 px tall area starting at y=15,
                // and it is as wide as the control when DropDownListWidth is 0.
                Rectangle dropRec = new Rectangle(0, ultCombo.Height, intWidth, (ultCombo.Height - 2) * ultCombo.MaxDropDownItems);
                if (dropRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSwitchTab = false;
                }
            }

            if (blnSwitchTab)
            {
                // When the pointer is outside the combo and outside its list, focus moves to the
                // heading label, away from the combo.
                lblMainHead.Focus();
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // In ADD mode no query runs, so a reset leaves the typed text in place and only
            // refreshes the scratch pad appearance.
            LoadStoredValues();
        }

        #region "Button Click"
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The flag must be set before Close so FormClosing does not dispose the form or
                // cancel the close.
                blnIsSaveClicked = true;
                // Called only after a verify-and-save that left blnErrFlag false.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        #endregion
        // This function will execute to check all the requirements of fields is completed or not
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag to false, so afterwards the flag becomes true only
            // if the store below throws.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    // After an insert that returns a row, the new ID is kept and the action
                    // switches to EDIT, so a later save updates this row instead of inserting
                    // another. If the insert returns no rows, the ID passed to the constructor is
                    // used for the update.
                    if (mstrSchAAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_ct602_scha");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrSchARecordID = dtResData.Rows[0]["ny_ct602_schaID"].ToString().Trim();
                            mstrSchAAction = "EDIT";
                        }
                    }
                    
                    {
                        // The update always runs, including right after an insert. Name and
                        // location pass through BraneNo.FixText while the amount's raw text goes
                        // in unchanged, giving for example "update ny_ct602_scha set
                        // ny_ct602_main_id='5',...,ny_ct602_scha_amount='150.25' where
                        // ny_ct602_schaID='12'".
                        strQueryClause = "update ny_ct602_scha set ";
                        strQueryClause = strQueryClause + "ny_ct602_main_id='" + mstrRecordID.ToString() + "'";
                        strQueryClause = strQueryClause + ",ny_ct602_scha_name='" + BraneNo.FixText(txtNYCT602SchAName.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct602_scha_location='" + BraneNo.FixText(txtNYCT602SchALocation.Text) + "'";
                        strQueryClause = strQueryClause + ",ny_ct602_scha_amount='" + txtNYCT602SchAAmount.Text + "'";
                        strQueryClause = strQueryClause + " where ny_ct602_schaID='" + mstrSchARecordID + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception ex)
                {
                    // The report gets gstrRegionName, which is set to "SYRONOUpdate" above, so it
                    // shows which step failed.
                    draveLia RptErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    RptErr.ShowDialog();
                    // On a store failure the error report is shown and the form is disposed.
                    // blnErrFlag is set here, so callers such as cmdSave_Click do not go on as if
                    // the save succeeded.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }


        // This function will execute to validate the input fields
        private void ValidateInputs(string strCheckName)
        {
            // Resets blnErrFlag to false each time it is called.
            blnErrFlag = false;
        }

        private void showHelpOnIndex()
        {
            string strHelpPath = "";
            // The help path comes from the active control's Tag. When the control's Name is empty,
            // as for an editor's inner text box, the parent's Tag is used instead. A null Tag
            // converts to "", so nothing is published.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim().ToString() != ""))
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpPath != "")
                {
                    // Publishes the help path through a global, then moves a label on the ancestor
                    // seven Parent levels up. This requires the form to be hosted at least that
                    // deep.
                    BraneNo.gstrPRONextUserCtrlName = ("SHOWHELP#" + strHelpPath);
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpPath = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim().ToString() != ""))
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpPath != "")
                {
                    DataTable dtResults = new DataTable();
                    dtResults.Columns.Add("FileName");
                    // A path holding several '#'-separated files becomes one row per file;
                    // "a.htm#b.htm" gives two rows.
                    if (strHelpPath.IndexOf('#') != -1)
                    {
                        string[] strPathArray = strHelpPath.Split('#');
                        for (int i = 0; i < strPathArray.Length; i++)
                        {
                            dtResults.Rows.Add(new Object[] { strPathArray[i] });
                        }
                    }
                    else
                    {
                        dtResults.Rows.Add(new Object[] { strHelpPath });
                    }
                    frmHelpShow frmShowHelp = new frmHelpShow("NY", dtResults);
                    frmShowHelp.ShowDialog();
                }
            }
        }
        private void LoadStoredValues()
        {
            // Only EDIT mode reads the stored row, matching both the schedule ID and the main
            // record ID.
            if (mstrSchAAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ny_ct602_scha_name,ny_ct602_scha_location,ny_ct602_scha_amount";
                    strQueryClause = strQueryClause + " from ny_ct602_scha where ny_ct602_schaID='" + mstrSchARecordID.ToString() + "' & ny_ct602_main_id='" + mstrRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // When no row matches, the three fields keep their current text.
                    if (dtResData.Rows.Count > 0)
                    {
                        

                        txtNYCT602SchAName.Text = dtResData.Rows[0]["ny_ct602_scha_name"].ToString();
                        txtNYCT602SchALocation.Text = dtResData.Rows[0]["ny_ct602_scha_location"].ToString();
                        txtNYCT602SchAAmount.Text = dtResData.Rows[0]["ny_ct602_scha_amount"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    draveLia RptErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    RptErr.ShowDialog();
                    this.Dispose();
                }
            }
            // Visits only controls placed directly on the form.
            foreach (Control ctrl in this.Controls)
            {
                // The chain of type checks reduces to the last one, so only controls whose type is
                // exactly UltraMaskedEdit pass.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") &&
                    ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ucCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    if (ucCtrl.ButtonsRight.Count > 0)
                    {
                        if (ucCtrl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(ucCtrl.ButtonsRight[0].Tag) != "")
                        {
                            string[] strTagArray = ucCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            // A tag needs more than four '#'-separated parts. Parts 2 and 3 and
                            // the current schedule ID are then passed to
                            // BraneNo.changeApprIfScracthPad with the control.
                            if (strTagArray.Length > 4)
                            {
                                BraneNo.changeApprIfScracthPad("ny", strTagArray[2], strTagArray[3], mstrSchARecordID, ucCtrl);
                            }
                        }
                    }
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            // Empty, null or "NaN" input becomes "0", and a whitespace-only string fails the Trim
            // check below, so each of these returns 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblTotalElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {

                dblTotalElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to the nearest even number: "1234.56"
                // gives 1235, "2.5" gives 2 and "3.5" gives 4.
                dblTotalElrevan = System.Math.Round(dblTotalElrevan);

            }
            return dblTotalElrevan;
        }

        #region "JALVOTIX Context Menu Events"

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save goes through exactly the same verify, flag and close path as
            // the Save button.
            cmdSave_Click(sender, e);
        }
        #endregion

        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the controls colored in the Designer take their
            // colors from PribeNia properties instead; with "DEFAULT" the Designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtNYCT602SchALocation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSellerName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT602SchAName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT602SchAAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT602SchAAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTaxpaidAnotherJurdi.BackColor = PribeNia.FromArgb_245_244_247;
                lbl22a.BackColor = PribeNia.FromArgb_245_244_247;
                lbl22a.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
