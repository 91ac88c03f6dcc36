/*
 * Edits one record of the or_other_subtraction table: a description picked from a combo, a federal
 * amount and a state amount. The constructor builds the screen, wires the context menu and a Save
 * button, and fills the combo from ref_or_other_subtraction_stor. Codes already stored are left
 * out of the combo, and which codes are excluded depends on the state filing indicator. When the
 * action is EDIT it then loads the stored row. Save runs ValidateInputs("ALL"), inserts a row
 * first when the action is ADD, updates that row by ID, writes the in-memory store to file and
 * closes. mblnErrFlag, mstrAction and mstrRecordID carry state between validation, saving, loading
 * and closing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.OR
{
    public partial class frmSTORSubMultipleEntry : Form
    {
        /// <summary>
        /// Set true by any failed check in ValidateInputs and cleared only by ResetAllErrProMsgs.
        /// It blocks saving, blocks the scratch pad and cancels a close that was not started by
        /// Save.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its cleanup when Close comes from
        /// cmdSave_Click.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// "ADD" or "EDIT", compared after ToUpper. It is switched to "EDIT" after the first insert
        /// so later saves update the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ID of the or_other_subtraction row being edited; in ADD mode it is taken from the insert
        /// result.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false only before the error dialog of a full check.
        /// AfterInfraTextBoxLeaveVerify validates only while it is false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to tell
        /// whether the open list area counts.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// First row of ind_filing_status; the value "joint" selects the higher limits in
        /// ValidateInputs.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Reused to build both the select in LoadStoredValues and the update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Code found by description on save and written to the record. If the lookup returns no
        /// row, the value from the previous save (initially empty) is kept.
        /// </summary>
        private string strOrCode = "";
        private string strOrDesc = "";
        private string mstroritemizeind = "";
        /// <summary>
        /// Re-read on every ValidateInputs call; when it is 0, a zero state amount is reported as
        /// an error.
        /// </summary>
        private double dblstatefilingind = 0;
        /// <summary>
        /// Federal adjusted income from or_40. It picks the income bracket whose limit applies to
        /// code 361.
        /// </summary>
        private double dblorfedadincome = 0;
        /// <summary>
        /// Per-row flag in IntializeControls; 1 means the reference code already exists among the
        /// stored subtractions.
        /// </summary>
        private int intInd = 0;
        /// <summary>
        /// Read once at load. When it is 1, the federal box is enabled, the first exclusion list is
        /// used, and the federal amount is saved.
        /// </summary>
        private int intstatefilingind = 0;
        private int orpolitcontind = 0;
        private int intstpartyearresind = 0;
        private DataTable dtResData=new DataTable();
        /// <summary>
        /// Set when a query in saving or loading throws; cmdSave_Click then skips the
        /// store-and-close step.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private UltraButton cmdSave=new UltraButton();
        /// <summary>
        /// Action is "ADD" or "EDIT" in any case; RecordID names the row to load or update.
        /// </summary>
        public frmSTORSubMultipleEntry(string Action, string RecordID)
        {
            InitializeComponent();
            // Must follow InitializeComponent because it overwrites colors on the designer-created
            // controls.
            ApplyTheme();
            Icon = TalviRel.PribeNia.ShowIcon;
            mstrAction = Action;
            mstrRecordID = RecordID;
            TalviRel.JALVOTIXFedContextMenu DCM1 = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip oMnuStrp = DCM1.GenerateContextMenu();
            // The menu from GenerateContextMenu must contain every item key used below, because
            // the string indexer yields null for a missing key.
            this.ContextMenuStrip = oMnuStrp;
            //event for reset option in context menu
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled because this screen only adds or edits a single record.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // to add save button control dinamically
            UltraButton cmdSave = DCM1.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Puts the button 15 pixels in from the group box's bottom-right corner. For a button
            // W by H inside the 545 by 278 box, the point is (530 - W, 263 - H).
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // Both amount boxes have TabIndex 10, so the button gets 12 and is tabbed to after
            // them.
            cmdSave.TabIndex = txtOrFedElrevan.TabIndex + 2;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);
            cmdSave.BringToFront();

            // The combo must be filled before LoadStoredValues, which clears the selection and
            // adds the stored item back.
            IntializeControls();
            LoadStoredValues();
            //events for infragistic editors
            cboOrDesc.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrDesc.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrDesc.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrDesc.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrDesc.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //events for mask edit maskeditors
            txtOrFedElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrFedElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrFedElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Close and keep form active in case of any unhandled error
            FormClosing += new FormClosingEventHandler(frmSTOR529MultipleEntry_FormClosing);
            // Making this button the CancelButton means pressing Esc clicks it, and EscapeKeyPress
            // then disposes the form without validating or saving.
            Button EscapeButton = DCM1.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new EventHandler(EscapeKeyPress);
            CancelButton = EscapeButton;
        }        
        /// <summary>
        /// Disposes the form directly, so no validation or save takes place.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }
        /// <summary>
        /// Runs only for closes not started by a successful Save. The global gblnIsReturnClosing is
        /// set to true only for the duration of the Dispose call. Afterwards both globals are reset
        /// whether or not the close is cancelled.
        /// </summary>
        private void frmSTOR529MultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                Dispose();
                // In case of error, Form closing should be held.
                if (mblnErrFlag) e.Cancel = true;
                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }      
        /// <summary>
        /// Loads the values that later steps depend on: filing status, federal adjusted income and
        /// the state filing indicator. It then fills the combo with "code-description" items from
        /// the reference table. Codes already stored in or_other_subtraction are skipped, along
        /// with the codes in the exclusion list for the current filing indicator. Only the first
        /// row of each lookup is used.
        /// </summary>
        private void IntializeControls()
        {
            DataTable dtResult = new DataTable();
            dtResult = TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResult.Rows.Count > 0)
            {
                mstrFilingStatus = dtResult.Rows[0]["filing_status"].ToString().Trim();
            }
            dtResult = TalviRel.XMLFormConnect.XMLQuery("select or_itemize_ind,or_fed_adincome from or_40");
            if (dtResult.Rows.Count > 0)
            {
                mstroritemizeind = dtResult.Rows[0]["or_itemize_ind"].ToString().Trim();
                // FormatAmount turns the stored text into a number so it can be compared with the
                // income brackets in ValidateInputs.
                dblorfedadincome = TalviRel.BraneNo.FormatAmount(dtResult.Rows[0]["or_fed_adincome"].ToString().Trim());
            }
            DataTable dttbl = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
            if (dttbl.Rows.Count > 0)
            {
                intstatefilingind = TalviRel.BraneNo.FormatInt(dttbl.Rows[0]["state_filing_ind"].ToString());
            }
            dttbl = TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
            if (dttbl.Rows.Count > 0)
            {
                intstpartyearresind = TalviRel.BraneNo.FormatInt(dttbl.Rows[0]["st_partyear_res_ind"].ToString());
            }
            // Every stored subtraction row, including the one being edited. Its code is therefore
            // also left out of the list and is added back by LoadStoredValues.
            DataTable DTDetail = TalviRel.XMLFormConnect.XMLQuery("select or_other_sub_code,or_other_subtraction_desc from or_other_subtraction");
            // The two branches exclude different code sets. With the first branch, code '3090' is
            // excluded; with the second, it can appear.
            if (intstatefilingind == 1)
            {
                txtOrFedElrevan.Enabled = true;
                dtResult = TalviRel.XMLConnect.XMLQuery("select or_other_sub_code,or_other_subtraction_desc from ref_or_other_subtraction_stor distinct or_other_subtraction_desc where or_other_sub_code != '301' & or_other_sub_code != '309' & or_other_sub_code != '3090' & or_other_sub_code != '311' & or_other_sub_code != '3110' & or_other_sub_code != '320' & or_other_sub_code != '343' & or_other_sub_code != '345' & or_other_sub_code != '351' & or_other_sub_code != '300' & or_other_sub_code != '354' & or_other_sub_code != '363' & or_other_sub_code != '388' & or_other_sub_code != '390' & or_other_sub_code != '391' & or_other_sub_code != '392'");
            }
            else
            {
                txtOrFedElrevan.Enabled = false;
                dtResult = TalviRel.XMLConnect.XMLQuery("select or_other_sub_code,or_other_subtraction_desc from ref_or_other_subtraction_stor distinct or_other_subtraction_desc where or_other_sub_code != '307' & or_other_sub_code != '309' & or_other_sub_code != '311' & or_other_sub_code != '3110' & or_other_sub_code != '325' & or_other_sub_code != '341' & or_other_sub_code != '343' & or_other_sub_code != '345' & or_other_sub_code != '351' & or_other_sub_code != '300' & or_other_sub_code != '354' & or_other_sub_code != '315' & or_other_sub_code != '363' & or_other_sub_code != '390' & or_other_sub_code != '391' & or_other_sub_code != '392'");
            }
            // The inner loop does not stop at the first match; any match sets intInd to 1, and
            // only rows left at 0 are added.
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                intInd = 0;
                if (DTDetail.Rows.Count > 0)
                {
                    for (int j = 0; j < DTDetail.Rows.Count; j++)
                    {
                        if (dtResult.Rows[i]["or_other_sub_code"].ToString() == DTDetail.Rows[j]["or_other_sub_code"].ToString())
                            intInd = 1;
                    }
                }
                string OrSubCode = "";
                // Code "3090" is shown as "309", so every item keeps a three-character code plus
                // "-". ValidateInputs and the save strip this prefix with Substring(4). For
                // example, a row "3090" with description "X" becomes "309-X", and Substring(4)
                // gives "X".
                if (dtResult.Rows[i]["or_other_sub_code"].ToString() == "3090")
                {
                    OrSubCode = "309";
                }
                else
                {
                    OrSubCode = dtResult.Rows[i]["or_other_sub_code"].ToString();
                }
                if (intInd == 0) cboOrDesc.Items.Add(OrSubCode + "-" + dtResult.Rows[i]["or_other_subtraction_desc"].ToString());
            }
        }
        /// <summary>
        /// Highlights an UltraTextEditor while it has focus; the sender must be an UltraTextEditor
        /// or the cast throws.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft; 
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTxtBx = (UltraMaskedEdit)sender;
            objTxtBx.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (objTxtBx.InputMask.IndexOf("double") != -1 && !objTxtBx.ReadOnly)
            {
                objTxtBx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objTxtBx.SelectAll();
                if (objTxtBx.Text.Trim() != "")
                {
                    double objBalmnt = Convert.ToDouble(objTxtBx.Text);
                    if (objBalmnt == 0)
                    {
                        objTxtBx.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Restores the border, and the white background on editable boxes. A double-masked box
        /// left empty or at zero is reset to its NullText, "0.00" for both amount boxes, so a zero
        /// amount always reads "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTxtBx = (UltraMaskedEdit)sender;
            objTxtBx.BorderStyle = UIElementBorderStyle.Solid;
            if (!objTxtBx.ReadOnly) objTxtBx.Appearance.BackColor = System.Drawing.Color.White;
            if (objTxtBx.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBx.Text.Trim() == "")
                {
                    objTxtBx.Text = objTxtBx.NullText.Trim();
                }
                else if (objTxtBx.Text.Trim() != "")
                {
                    double objBalmnt = Convert.ToDouble(objTxtBx.Text);
                    if (objBalmnt == 0)
                    {
                        objTxtBx.Text = objTxtBx.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in a masked or text editor, or
        /// in a control whose parent is a text editor. Controls are recognized by type name.
        /// Setting Handled keeps the editor from acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsHandled = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsHandled = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsHandled = true;
            }
            if (blnIsHandled)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
        /// Same as AfterMaskedTextBoxEnter except that it selects all text in any box and leaves
        /// the background color alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTxtBx = (UltraMaskedEdit)sender;
            objTxtBx.BorderStyle = UIElementBorderStyle.InsetSoft;
            objTxtBx.SelectAll();
            if (objTxtBx.InputMask.IndexOf("double") != -1 && !objTxtBx.ReadOnly)
            {
                if (objTxtBx.Text.Trim() != "")
                {
                    double objBalmnt = Convert.ToDouble(objTxtBx.Text);
                    if (objBalmnt == 0)
                    {
                        objTxtBx.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave except that read-only boxes are left unchanged and the
        /// background is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTxtBx = (UltraMaskedEdit)sender;
            objTxtBx.BorderStyle = UIElementBorderStyle.Solid;
            if (objTxtBx.InputMask.IndexOf("double") != -1 && !objTxtBx.ReadOnly)
            {
                if (objTxtBx.Text.Trim() == "")
                {
                    objTxtBx.Text = objTxtBx.NullText.Trim();
                }
                else if (objTxtBx.Text.Trim() != "")
                {
                    double objBalmnt = Convert.ToDouble(objTxtBx.Text);
                    if (objBalmnt == 0)
                    {
                        objTxtBx.Text = objTxtBx.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Opens the state scratch pad only from a masked editor whose single right button has the
        /// key "SCRATCH". The record is validated and saved first, so an ADD record has an ID to
        /// pass. The button Tag must hold at least four '#'-separated parts: sequence, fund, record
        /// type and form id. The screen is reloaded when the scratch pad reports that calculation
        /// is needed.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objActiveCtrl = (UltraMaskedEdit)ActiveControl;
                if (objActiveCtrl.ButtonsRight.Count == 1 && objActiveCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string SeqNum = "";
                        string fund = "";
                        string RecType = "";
                        string FormId = "";
                        string File = "";
                        
                        string[] arrTag = objActiveCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        SeqNum = arrTag[0];
                        fund = arrTag[1];
                        RecType = arrTag[2];
                        FormId = arrTag[3];
                        File = mstrRecordID;
                        TalviRel.jalriFenStateScratchPad oFrmStateScratchPad = new TalviRel.jalriFenStateScratchPad("or", SeqNum, fund, RecType, FormId, File);
                        oFrmStateScratchPad.ShowDialog();
                        if (oFrmStateScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Only the border style changes for the combo; its colors stay as set in the designer or
        /// by ApplyTheme.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.InsetSoft;
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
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
        /// Sends focus to lblMainHead unless the pointer is over the combo itself or, while the
        /// list is open, over the list area. That area starts just below the combo and is
        /// DropDownListWidth wide, or the combo's width when that is 0. Its height is (Height - 2)
        /// * MaxDropDownItems. For the 335 by 18 combo with 5 items this is (0, 18, 335, 80).
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetLblFocus = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            // Ignore the events raised while you scroll mouse wheel over Drop Down list.
            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnSetLblFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int Width = objCombo.DropDownListWidth;
                if (Width == 0) Width = objCombo.Width;
                System.Drawing.Rectangle objRect = new System.Drawing.Rectangle(0, objCombo.Height, Width, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (objRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnSetLblFocus = false;
                }
            }
            if (blnSetLblFocus == true) lblMainHead.Focus();
        }
        /// <summary>
        /// Validates only the control being left, and only while mblnIsBlockValidation is false.
        /// That is the case only after a full check has shown its error dialog and the user did not
        /// choose to continue.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                // This validation will call only if tab leaving control has no errors. Otherwise it causes slow in loop performance
                ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// Close raises FormClosing; because blnIsSaveClicked is already true at that point, the
        /// closing handler does no cleanup.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                blnIsSaveClicked = true;
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        /// <summary>
        /// If the user chose to continue past errors, ResetAllErrProMsgs has already cleared
        /// mblnErrFlag, so the save still happens. The region name set here is what the exception
        /// dialog shows if a query fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Calling Validation to  check latest values while clicking on Save
            ValidateInputs("ALL");
            // if no errors allow to update or Save
            if (!mblnErrFlag)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                TalviRel.BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    // when calls for the first time as add. make it edit after Add.because teh FP SYST should not add duplicate data.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into or_other_subtraction");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["or_other_subtractionID"].ToString().Trim();
                        }
                        // make it as edit after user clicking on Save/Return.
                        mstrAction = "EDIT";
                    }
                    // Excluding '309' means a "309-X" item, which IntializeControls built from
                    // code '3090', resolves to the '3090' row with description X.
                    string endOrselQuery1 = "select or_other_sub_code,or_other_subtraction_desc from ref_or_other_subtraction_stor where or_other_sub_code != '309' and or_other_subtraction_desc='" + cboOrDesc.SelectedItem.ToString().Substring(4) + "'";
                    DataTable dtResult = TalviRel.XMLConnect.XMLQuery(endOrselQuery1);
                    if (dtResult.Rows.Count > 0)
                    {
                        strOrCode = dtResult.Rows[0]["or_other_sub_code"].ToString().Trim();
                        strOrDesc = dtResult.Rows[0]["or_other_subtraction_desc"].ToString().Trim();
                    }
                    // The description written is the item text without its "code-" prefix, and the
                    // code is the one found by the lookup above.
                    strQueryClause = "update or_other_subtraction set or_other_subtraction_desc='" + cboOrDesc.SelectedItem.ToString().Substring(4) + "'";
                    strQueryClause = strQueryClause + ",or_other_sub_code='" + strOrCode + "'";
                    // The federal amount is stored only when the state filing indicator is 1, the
                    // same case in which txtOrFedElrevan is enabled. Otherwise 0 is written, whatever
                    // the box holds.
                    if (intstatefilingind == 1)
                        strQueryClause = strQueryClause + ",or_other_subtractions_elrevan_fed='" + txtOrFedElrevan.Text + "'";
                    else
                        strQueryClause += ",or_other_subtractions_elrevan_fed='0'";
                    strQueryClause = strQueryClause + ",or_other_subtractions_elrevan='" + txtOrElrevan.Text + "'";
                    // In ADD mode this targets the ID returned by the insert; in EDIT mode, the
                    // constructor's RecordID.
                    strQueryClause = strQueryClause + " where or_other_subtractionID='" + mstrRecordID + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // After the error dialog the form is disposed; cmdSave_Click also checks this
                    // flag before storing and closing.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objfrmEx = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmEx.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Returns a one-column table with a single help file name for the host to open.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "1001023" });
            return dtHelp;
        }
        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag when the
        /// active control has no name. The key is published as "SHOWHELP#" plus the key, and the
        /// lblIntializeEvent control is moved. This requires the form to be hosted seven parent
        /// levels deep under a container holding lblIntializeEvent.
        /// </summary>
        private void showHelpOnIndex()
        {
            string mstrHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    mstrHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        mstrHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (mstrHelpIndex != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + mstrHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// First resolves the selected code by matching the text after "code-" against the full
        /// reference table, taking the first match. It then clears earlier errors and runs the
        /// checks. The description and limit checks run for "ALL" or "cboOrDesc"; the zero-amount
        /// check runs for every call. Each failure adds a row of type "C", sets an error icon and
        /// color, and raises mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            string OrSubCode = "";
            // Text shorter than four characters leaves OrSubCode empty, so no code-specific limit
            // applies.
            if (cboOrDesc.Text.Length >= 4)
            {
                string strOrSubDesc = cboOrDesc.Text.Substring(4);
                DataTable dtResult = TalviRel.XMLConnect.XMLQuery("select or_other_sub_code,or_other_subtraction_desc from ref_or_other_subtraction_stor");
                for (int i = 0; i < dtResult.Rows.Count; i++)
                {
                    if (dtResult.Rows[i]["or_other_subtraction_desc"].ToString() == strOrSubDesc)
                    {
                        OrSubCode = dtResult.Rows[i]["or_other_sub_code"].ToString();
                        break;
                    }
                }
            }
            // ******************* Start to Verify all the Controls *******************//
            DataTable DTMessages = new DataTable();
            DTMessages.Columns.Add("ErrMessage");
            DTMessages.Columns.Add("ErrType");
            // Reset all Err Pro Msgs by making mblnErrFlag to false.
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "cboOrDesc")
            {
                cboOrDesc.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOR.SetError(cboOrDesc, "");
                if (cboOrDesc.SelectedIndex < 0)
                {
                    DTMessages.Rows.Add(new object[] { "Please select any one of description", "C" });
                    errproSTOR.SetError(cboOrDesc, DTMessages.Rows[DTMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrDesc.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // Codes 360 and 324 share one cap on the state amount: 5885 for joint returns,
                    // otherwise 2940.
                    if (OrSubCode == "360" || OrSubCode == "324")
                    {
                        if (mstrFilingStatus == "joint")
                        {
                            if ((TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 5885)
                            {
                                DTMessages.Rows.Add(new object[] { "The maximum expense for a Joint return is $5885", "C" });
                                errproSTOR.SetError(txtOrElrevan, DTMessages.Rows[DTMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOrElrevan.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            if ((TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 2940)
                            {
                                DTMessages.Rows.Add(new object[] { "The maximum expense for a Single,Separate,Widow and HOH return is $2940", "C" });
                                errproSTOR.SetError(txtOrElrevan, DTMessages.Rows[DTMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOrElrevan.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    // The limit depends on the federal adjusted income bracket. For example, a
                    // joint return with income 150000 and amount 10000 reaches the second branch,
                    // and 10000 > 9795 sets maxlimit to "9795". Income at or above 187000 (joint)
                    // or 131000 (other statuses), or below 0, sets no limit.
                    if (OrSubCode == "361")
                    {
                        string maxlimit = "";
                        if (mstrFilingStatus == "joint")
                        {
                            if (dblorfedadincome >= 0 && dblorfedadincome < 149000 && (TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 12245)
                                maxlimit = "12245";
                            else if (dblorfedadincome >= 149000 && dblorfedadincome < 158000 && (TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 9795)
                                maxlimit = "9795";
                            else if (dblorfedadincome >= 158000 && dblorfedadincome < 167000 && (TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 7345)
                                maxlimit = "7345";
                            else if (dblorfedadincome >= 167000 && dblorfedadincome < 176000 && (TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 4900)
                                maxlimit = "4900";
                            else if (dblorfedadincome >= 176000 && dblorfedadincome < 187000 && (TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 2450)
                                maxlimit = "2450";
                            if (maxlimit != "")
                            {
                                DTMessages.Rows.Add(new object[] { "The maximum expense for a Joint return is " + maxlimit, "C" });
                                errproSTOR.SetError(txtOrElrevan, DTMessages.Rows[DTMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOrElrevan.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            if (dblorfedadincome >= 0 && dblorfedadincome < 104000 && (TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 6125)
                                maxlimit = "6125";
                            else if (dblorfedadincome >= 104000 && dblorfedadincome < 111000 && (TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 4900)
                                maxlimit = "4900";
                            else if (dblorfedadincome >= 111000 && dblorfedadincome < 117000 && (TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 3675)
                                maxlimit = "3675";
                            else if (dblorfedadincome >= 117000 && dblorfedadincome < 123000 && (TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 2450)
                                maxlimit = "2450";
                            else if (dblorfedadincome >= 123000 && dblorfedadincome < 131000 && (TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 1225)
                                maxlimit = "1225";
                            if (maxlimit != "")
                            {
                                DTMessages.Rows.Add(new object[] { "The maximum expense for a Single,Separate,Widow and HOH return is " + maxlimit, "C" });
                                errproSTOR.SetError(txtOrElrevan, DTMessages.Rows[DTMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOrElrevan.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    // Code 363 caps the state amount at 600 for joint returns and 300 otherwise.
                    if (OrSubCode == "363")
                    {
                        if (mstrFilingStatus == "joint")
                        {
                            if ((TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 600)
                            {
                                DTMessages.Rows.Add(new object[] { "The maximum deduction amount for Joint return is $600", "C" });
                                errproSTOR.SetError(txtOrElrevan, DTMessages.Rows[DTMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOrElrevan.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            if ((TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) > 300)
                            {
                                DTMessages.Rows.Add(new object[] { "The maximum deduction amount for Single,Separate,Widow and HOH return is $300", "C" });
                                errproSTOR.SetError(txtOrElrevan, DTMessages.Rows[DTMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtOrElrevan.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // The indicator is read again here, so a change made elsewhere since load is
            // respected.
            DataTable dttbl = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
            if (dttbl.Rows.Count > 0)
            {
                dblstatefilingind = TalviRel.BraneNo.FormatAmount(dttbl.Rows[0]["state_filing_ind"].ToString());
            }
            // With indicator 0, a state amount of 0 (the "0.00" NullText included) is an error
            // whatever code is chosen.
            if (dblstatefilingind == 0)
            {
                if ((TalviRel.BraneNo.FormatAmount(txtOrElrevan.Text)) == 0)
                {
                    DTMessages.Rows.Add(new object[] { "The Amount you entered is not a money value. Please enter a dollar amount", "C" });
                    errproSTOR.SetError(txtOrElrevan, DTMessages.Rows[DTMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrElrevan.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // ******************* Verification for all the Controls END *******************//

            if (mblnErrFlag && DTMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // if Error exits then show them in error class window.   
                mblnIsBlockValidation = false;
                TalviRel.valvaNix objEM = new TalviRel.valvaNix("OR", "OR ASC NP", DTMessages);
                objEM.ShowDialog();
                // Choosing to continue clears the flag and the error marks, which lets
                // VerifyAndSaveCustomerInfo save anyway.
                if(objEM.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Always clears the screen first, so in ADD mode the screen is left blank. In EDIT mode it
        /// reads the record by ID, shows its description and both amounts, and maps code "3090" to
        /// "309" to look up the description.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                TalviRel.BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    strQueryClause = "select or_other_sub_code,or_other_subtraction_desc,or_other_subtractions_elrevan_fed,or_other_subtractions_elrevan";
                    strQueryClause = strQueryClause + " from or_other_subtraction where or_other_subtractionID='" + mstrRecordID + "'";
                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    //Load saved data into input fields.
                    if (dtResData.Rows.Count > 0)
                    {
                        string endOrselQuery = dtResData.Rows[0]["or_other_sub_code"].ToString();
                        if (endOrselQuery == "3090")
                        {
                            endOrselQuery = "309";
                        }
                        // The stored item is added back here because IntializeControls omitted
                        // every code already present in or_other_subtraction, including this
                        // record's own.
                        DataTable dtResult = TalviRel.XMLConnect.XMLQuery("select or_other_sub_code,or_other_subtraction_desc from ref_or_other_subtraction_stor where or_other_sub_code='" + endOrselQuery + "'");
                        if (dtResult.Rows.Count > 0)
                        {
                            cboOrDesc.Value = Convert.ToString(cboOrDesc.Items.Add(dtResult.Rows[0]["or_other_sub_code"].ToString() + "-" + dtResult.Rows[0]["or_other_subtraction_desc"].ToString()));
                        }
                        // InputFieldFmtAmount turns the stored amount into display text for the
                        // masked boxes.
                        txtOrFedElrevan.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_other_subtractions_elrevan_fed"].ToString()).ToString();
                        txtOrElrevan.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_other_subtractions_elrevan"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A failed load shows the error dialog and disposes the form, as a failed save
                    // does.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia objfrmEx = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmEx.ShowDialog();
                    Dispose();
                }
            }
        }
        private void ClearInputScreen()
        {
            // When Called it will updates all the text boxes with Input Field specific NullFields and changes teh colors if used.
            txtOrFedElrevan.Text = txtOrFedElrevan.NullText;
            txtOrFedElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtOrElrevan.Text = txtOrElrevan.NullText;
            txtOrElrevan.Appearance.BackColor = System.Drawing.Color.White;
            // With no selection, ValidateInputs reports a missing description until one is picked.
            cboOrDesc.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clearing the flag here is also what lets a save proceed after the user continues past
        /// errors. Setting mblnIsBlockValidation stops per-control validation until a full check
        /// fails again.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtOrFedElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrFedElrevan, "");
            txtOrElrevan.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrElrevan, "");
            cboOrDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrDesc, "");

        }
        /// <summary>
        /// Discards unsaved edits by reloading the stored record; in ADD mode it just clears the
        /// screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Uses the same key rules as showHelpOnIndex, but opens the help window itself. A key
        /// containing '#' becomes one file row per part; for example, "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string mstrHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    mstrHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    mstrHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (mstrHelpIndex != "")
                {
                    // DT should be declared here bcoz if there are multiple help files then previous values also go to list, so need to clear it everytime
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    if (mstrHelpIndex.IndexOf('#') != -1)
                    {
                        string[] helparr = mstrHelpIndex.Split('#');
                        for (int i = 0; i < helparr.Length; i++)
                        {
                            dtHelpFile.Rows.Add(new object[] { helparr[i] });
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(new object[] { mstrHelpIndex });
                    TalviRel.frmHelpShow frmHlp = new TalviRel.frmHelpShow("OR", dtHelpFile);
                    frmHlp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Runs only when the current theme is not "DEFAULT". It replaces the designer's fixed
        /// colors with the colors PribeNia supplies under matching names.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboOrDesc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrDesc.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboOrDesc.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtOrElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrFedElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOrFedElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblIn529CrdElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
