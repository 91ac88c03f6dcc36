/*
 * Edits one row of the or_standard_credits table: a credit picked from a reference list, an
 * amount, and, only for the "815-Pass-through income taxes paid to another state" entry, a state.
 * The constructor builds the context menu, Save and Escape buttons, fills both combos in
 * IntializeControls, then fills the fields from the stored row through LoadStoredValues when the
 * action is EDIT. Saving goes cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs("ALL"); an ADD first inserts a row and switches the form to EDIT, and every save
 * then writes all fields with one update query. The fields mblnErrFlag, mblnIsExceptionThrown and
 * blnIsSaveClicked are shared by validation, saving and FormClosing, so the order in which they
 * are set decides whether the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class frmSTORStdMultipleEntry : Form
    {
        /// <summary>
        /// Set true by ValidateInputs on any failed check and back to false by ResetAllErrProMsgs;
        /// the save, scratchpad and FormClosing paths all read it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save has succeeded and just before Close, so that FormClosing skips its
        /// dispose-and-cancel path for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;    

        /// <summary>
        /// mstrAction is compared after ToUpper, so "add" and "ADD" act alike; after an insert it
        /// becomes "EDIT", so a second save updates the same row. mstrRecordID is the key used in
        /// every where clause.
        /// </summary>
        private string mstrAction = "", mstrRecordID = "";
        private string mstrHeaderText = "";

        /// <summary>
        /// Set true by ResetAllErrProMsgs and false just before the error dialog;
        /// AfterInfraTextBoxLeaveVerify only validates while it is false.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// This flag member is to indicate whether the combobox is dropped down or closed
        /// When combo drop-down is displayed this flag is true; else false
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Filled from the first row of ind_filing_status; if there is no row it stays empty, and
        /// every "joint" comparison then takes the non-joint branch.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// strQueryClause holds both the select and the update text. The code and description
        /// fields keep their earlier values (empty at first) when the save-time lookup finds no
        /// row.
        /// </summary>
        string strQueryClause = "", strOrStandardCode = "", strOrStandardDesc = "";

        /// <summary>
        /// Filing indicator read from ind_label_state for state 'OR'; zero, or no row, always
        /// selects the credit list that leaves out 809.
        /// </summary>
        double dblstatefilingind = 0;

        /// <summary>
        /// Read from or_40 and compared with the income limits that decide whether 809 is offered.
        /// </summary>
        double or_fed_adincome = 0;

        /// <summary>
        /// Reused both for the insert result, which supplies the new record ID, and for the row
        /// read by LoadStoredValues.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set only in the two catch blocks and never cleared, so after one exception cmdSave_Click
        /// no longer stores or closes for this form instance.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton; this first instance
        /// is never placed on the form.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// Order matters: InitializeComponent creates the controls that ApplyTheme recolours,
        /// IntializeControls must fill the combo items before LoadStoredValues selects one, and
        /// SelectionChanged is hooked only after loading, so the initial value does not fire it.
        /// </summary>
        public frmSTORStdMultipleEntry(string Action, string RecordID)
        {
            InitializeComponent();

            // Overrides the designer colours only when the current theme is not "DEFAULT".
            ApplyTheme();

            Icon = PribeNia.ShowIcon;


            mstrAction = Action;
            mstrRecordID = RecordID;

            // Menu items are looked up by key; the string indexer returns null for a missing key,
            // so these names must match the generated menu exactly.
            JALVOTIXFedContextMenu fedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnu = fedContext.GenerateContextMenu();

            this.ContextMenuStrip = mnu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This form offers no delete, so the shared menu's delete item is switched off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXScratchpad_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Generate Save Button
            cmdSave = fedContext.GenerateSaveButton();

            cmdSave.Name = "cmdSave";

            // Places Save at the group box's bottom right with a 15 pixel margin; for a 75x23
            // button in the 545x278 box that is (545-75-15, 278-23-15) = (455, 240).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height -
                           cmdSave.Height - 15);

            // Puts Save right after the amount box in the tab order (10 then 11).
            cmdSave.TabIndex = txtOrStdCreditElrevan.TabIndex + 1;

            cmdSave.Click += new EventHandler(cmdSave_Click);

            gbxStateMain.Controls.Add(cmdSave);

            // Keeps Save drawn above any group box control it overlaps.
            cmdSave.BringToFront();

            IntializeControls();

            LoadStoredValues();

            // Enter and Leave only switch the border style; MouseWheel works together with the
            // AfterDropDown and AfterCloseUp flags so the wheel does not change a combo the mouse
            // is not over.
            cboOrStdCreditDesc.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrStdCreditDesc.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrStdCreditDesc.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrStdCreditDesc.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrStdCreditDesc.AfterDropDown += new EventHandler(ComboAfterDropDown);

           

            cboOrStdStateAbbr.Enter += new EventHandler(AfterInfraComboEnter);
            cboOrStdStateAbbr.Leave += new EventHandler(AfterInfraComboLeave);
            cboOrStdStateAbbr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrStdStateAbbr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrStdStateAbbr.AfterDropDown += new EventHandler(ComboAfterDropDown);

           
            
            txtOrStdCreditElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrStdCreditElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // Up and Down arrows in the amount box act as Tab and Shift+Tab.
            txtOrStdCreditElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


           

            
            // This handler decides whether a close that did not come from Save disposes the form
            // or cancels the close.
            FormClosing += new FormClosingEventHandler(frmSTOR529MultipleEntry_FormClosing);

            // Sets the first visibility by hand because SelectionChanged is not hooked yet; no
            // selection (-1) and index 0 both hide the state combo and its label.
            if (cboOrStdCreditDesc.SelectedIndex > 0)
            {
                if (cboOrStdCreditDesc.Value.ToString() == "815-Pass-through income taxes paid to another state")
                {
                    cboOrStdStateAbbr.Visible = true;
                    label1.Visible = true;
                }
                else
                {
                    cboOrStdStateAbbr.Visible = false;
                    label1.Visible = false;
                }
            }
            else
            {
                cboOrStdStateAbbr.Visible = false;
                label1.Visible = false;
            }
            // From here on every selection change keeps the state combo and label1 visible only
            // for the 815 entry.
            cboOrStdCreditDesc.SelectionChanged += new EventHandler(cboOrStdCreditDesc_SelectionChanged);

            // Setting it as CancelButton makes the Esc key raise its Click, which calls
            // EscapeKeyPress.
            Button btnEscape = fedContext.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            CancelButton = btnEscape;

        }
        /// <summary>
        /// Convert.ToString turns a null Value into "", so clearing the selection hides the state
        /// fields instead of throwing.
        /// </summary>
        private void cboOrStdCreditDesc_SelectionChanged(object sender, EventArgs e)
        {
            if (Convert.ToString(cboOrStdCreditDesc.Value) == "815-Pass-through income taxes paid to another state")
            {
                cboOrStdStateAbbr.Visible = true;
                label1.Visible = true;
            }
            else
            {
                cboOrStdStateAbbr.Visible = false;
                label1.Visible = false;
            }
        }
        /// <summary>
        /// Disposes the form directly, without validating or saving anything.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }
        
 /// <summary>
 /// Sets BraneNo.gblnIsReturnClosing to true only while Dispose runs, then clears it and
 /// gblnCanBypassWarn, whether or not the close is cancelled.
 /// </summary>
 private void frmSTOR529MultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;

                Dispose();

                //If there are any validation errors, e.cancel is set to true. So, control remains in the same window, with the error messages displayed.
                //If there are no validation errors, the e.cancel is set to false. So, control redirects to the calling software
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Reads the filing status, the OR filing indicator and the federal income, uses them to
        /// choose the credit query, drops the credits already entered, then loads the state list.
        /// </summary>
        private void IntializeControls()
        {
           
            // intload marks whether the current reference code is already used; inddetect becomes
            // 1 when the income is above the limit for the filing status.
            int intload = 0;
            int inddetect = 0;
            DataTable dtStdCreditDesc = new DataTable();
            DataTable dtStdState = new DataTable();
            DataTable dtFillingState = new DataTable();
            DataTable dtStateInd = new DataTable();
            DataTable dtFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFilingStatus.Rows.Count > 0)
            {
                mstrFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString().Trim();
            }

            dtStateInd = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
            if (dtStateInd.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatInt(dtStateInd.Rows[0]["state_filing_ind"].ToString());
            }
           

            dtFillingState = XMLFormConnect.XMLQuery("select or_fed_adincome from or_40");
            if (dtFillingState.Rows.Count > 0)
            {
                or_fed_adincome = BraneNo.FormatInt(dtFillingState.Rows[0]["or_fed_adincome"].ToString());
            }
            // The limit depends on the filing status: joint at 160000 gives 1 (over 150000),
            // single at 80000 gives 1 (over 75000), single at 70000 gives 0.
            if ((mstrFilingStatus == "joint" && or_fed_adincome > 150000) ||
                (mstrFilingStatus != "joint" && or_fed_adincome > 75000))
            {
                inddetect = 1;
            }
            
            
            // Credit codes already stored for this return; 815 is left out of this list, so it
            // stays in the drop-down and can be added more than once.
            DataTable dtstdcredit = XMLFormConnect.XMLQuery("select or_std_credit_code,or_std_credit_desc from or_standard_credits where or_std_credit_code !='815'");


            // 802 and 811 are always left out. 809 is offered only when the filing indicator is
            // non-zero and inddetect is 0; for example, indicator 1 with joint income 120000
            // offers 809.
            if (dblstatefilingind != 0)
            {
                if (inddetect == 1)
                    dtStdCreditDesc = XMLConnect.XMLQuery("select or_standard_code,or_standard_desc from ref_or_standard_credit_stor distinct or_standard_desc where or_standard_code != '802' and or_standard_code != '809' and or_standard_code != '811'");
                else
                    dtStdCreditDesc = XMLConnect.XMLQuery("select or_standard_code,or_standard_desc from ref_or_standard_credit_stor distinct or_standard_desc where or_standard_code != '802' and or_standard_code != '811'");
           
            }
            else
            {
                dtStdCreditDesc = XMLConnect.XMLQuery("select or_standard_code,or_standard_desc from ref_or_standard_credit_stor distinct or_standard_desc where or_standard_code != '802' and or_standard_code != '809' and or_standard_code != '811'");
            }
            

            // Nested scan: a reference code is added only if no stored row has the same code.
            // Items take the form "code-description", the shape that VerifyAndSaveCustomerInfo and
            // the 815 and 809 string checks rely on.
            for (int i = 0; i < dtStdCreditDesc.Rows.Count; i++)
            {
               intload = 0;
                if (dtstdcredit.Rows.Count > 0)
                {
                    for (int j = 0; j < dtstdcredit.Rows.Count; j++)
                    {
                        if (dtStdCreditDesc.Rows[i]["or_standard_code"].ToString() == dtstdcredit.Rows[j]["or_std_credit_code"].ToString())
                            intload = 1;
                    }
                }
                if (intload == 0)
                    cboOrStdCreditDesc.Items.Add(dtStdCreditDesc.Rows[i]["or_standard_code"].ToString() + "-" + dtStdCreditDesc.Rows[i]["or_standard_desc"].ToString());

            }


            // Every state abbreviation except OR, for the 815 entry's state choice.
            dtStdState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr!='OR'");
            for (int i = 0; i < dtStdState.Rows.Count; i++)
            {
                cboOrStdStateAbbr.Items.Add(dtStdState.Rows[i]["state_abbr"].ToString());
            }
            
        }
       
        /// <summary>
        /// Casts the sender, so it can only be attached to UltraTextEditor controls; it marks focus
        /// with an inset border and a yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtEdit = (UltraTextEditor)sender;

            txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtEdit = (UltraTextEditor)sender;

            txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEdit.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Only editable boxes with a double mask are highlighted and cleared; the matching Leave
        /// handler puts the NullText back when the box is left empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit mskEdit = (UltraMaskedEdit)sender;

            mskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (mskEdit.InputMask.IndexOf("double") != -1 && !mskEdit.ReadOnly)
            {
                mskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskEdit.SelectAll();
                if (mskEdit.Text.Trim() != "")
                {
                    // A shown value of "0.00" converts to 0 and is blanked, so typing starts in an
                    // empty box instead of editing the zero.
                    double varMask = System.Convert.ToDouble(mskEdit.Text);

                    if (varMask == 0)
                    {
                        mskEdit.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// The border is always reset, and the background only for editable boxes; a blank or zero
        /// double entry is set back to the trimmed NullText ("0.00" for the amount box).
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskEdit = (UltraMaskedEdit)sender;

            mskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mskEdit.ReadOnly)
                mskEdit.Appearance.BackColor = Color.White;

            if (mskEdit.InputMask.IndexOf("double") != -1)
            {
                if (mskEdit.Text.Trim() == "")
                {
                    mskEdit.Text = mskEdit.NullText.Trim();
                }
                else if (mskEdit.Text.Trim() != "")
                {
                    double varMask = System.Convert.ToDouble(mskEdit.Text);

                    if (varMask == 0)
                    {
                        mskEdit.Text = mskEdit.NullText.Trim();
                    }
                }
            }
        }
        
        /// <summary>
        /// Matches the active control's type name by suffix; the parent check also covers the inner
        /// edit control that has focus while an UltraTextEditor is being edited.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnValidControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidControl = true;
            }

            if (blnValidControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)

                {
                    // Handled stops the arrow key from reaching the editor; SendKeys then posts
                    // Tab or Shift+Tab to move focus.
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
        /// Unlike AfterMaskedTextBoxEnter, it selects all for every mask and never changes the
        /// background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit mskEdit = (UltraMaskedEdit)sender;

            mskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            mskEdit.SelectAll();

            if (mskEdit.InputMask.IndexOf("double") != -1 && !mskEdit.ReadOnly)
            {
                if (mskEdit.Text.Trim() != "")
                {
                    double varMask = System.Convert.ToDouble(mskEdit.Text);

                    if (varMask == 0)
                    {
                        mskEdit.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but read-only boxes are left untouched and the background
        /// is not reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskEdit = (UltraMaskedEdit)sender;

            mskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mskEdit.InputMask.IndexOf("double") != -1 && !mskEdit.ReadOnly)
            {
                if (mskEdit.Text.Trim() == "")
                {
                    mskEdit.Text = mskEdit.NullText.Trim();
                }
                else if (mskEdit.Text.Trim() != "")
                {
                    double varMask = System.Convert.ToDouble(mskEdit.Text);

                    if (varMask == 0)
                    {
                        mskEdit.Text = mskEdit.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Runs only when the focused masked box has exactly one right-side button keyed "SCRATCH".
        /// It saves first so the record exists and mstrRecordID is set, then opens the scratchpad.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit masked = (UltraMaskedEdit)this.ActiveControl;

                if (masked.ButtonsRight.Count == 1 && masked.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strStateCode = "", strFormType = "", strScheduleNo = "", strLineNo = "", strRecordID = "";

                        // The button Tag must hold at least four '#'-separated parts: state code,
                        // form type, schedule and line number, in that order.
                        string[] strScratchpadDetails = masked.ButtonsRight[0].Tag.ToString().Split('#');

                        strStateCode = strScratchpadDetails[0];
                        strFormType = strScratchpadDetails[1];
                        strScheduleNo = strScratchpadDetails[2];
                        strLineNo = strScratchpadDetails[3];
                        strRecordID = mstrRecordID;

                        jalriFenStateScratchPad frmOpenlfr = new jalriFenStateScratchPad(
                            "or", strStateCode
                            , strFormType, strScheduleNo, strLineNo, strRecordID);

                        frmOpenlfr.ShowDialog();

                        // Reloads the fields only when the scratchpad reports that a recalculation
                        // is needed.
                        if (frmOpenlfr.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #region Infragistics Events

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbEdit = (UltraComboEditor)sender;

            cmbEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbEdit = (UltraComboEditor)sender;

            cmbEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            //set the falg when dro-down is open; The combobox code after Drop-down is found in other event
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            //Reset the flag of drop-down when  combobox is closed.
            //The combobox code after this event is found in other event.
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// bScroll stays true only when the mouse is outside the combo and, while the list is open,
        /// outside the estimated drop-down area; in that case lblMainHead.Focus() is called.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            bool bScroll = true;
            UltraComboEditor cboTmp = (UltraComboEditor)sender;
            if (cboTmp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                //The mouse Event handled for the combobox is found here.
                //Mark that as the mouse is in combo region, so Mouse wheel event is handled there
                bScroll = false;
            }

            if (mblnisDropDownShowed)
            {
                //Get the drop-down-region of the combobox to test whether the mouse is in that region.
                //On the whole create a rectangle for that region: location, width, height

                int iDropDownWidth = cboTmp.DropDownListWidth;
                if (iDropDownWidth == 0)
                    iDropDownWidth = cboTmp.Width;

                // Estimates the open list below the combo; for the state combo (18 high, width 56
                // used when DropDownListWidth is 0, 5 items) that is (0, 18, 56, (18-2)*5 = 80).
                Rectangle dropRegion = new Rectangle(0
                    , cboTmp.Height
                    , iDropDownWidth
                    , (cboTmp.Height - 2) * cboTmp.MaxDropDownItems);

                if (dropRegion.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    //Mark that as the mouse is in drob-down region, so Mouse wheel event is handled there
                    bScroll = false;
                }
            }

            if (bScroll)
            {
                //If not mark the mousewheel event, this can be handled by the control carrying the combobox
                //For this particular form, give focusto the Msgbox...the label control below  
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Infragistics Events after Validations for Tab Navigation
        /// <summary>
        /// Validates only the control that was left, by name, and only while validation is not
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtEdit = (UltraTextEditor)sender;

            txtEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEdit.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtEdit.Name);
            }
        }
        #endregion

        /// <summary>
        /// Closes only when validation passed and no exception was caught; StoreMemoryContentToFile
        /// runs before Close so the update is kept.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Must be set before Close so FormClosing does not dispose the form or cancel the
                // close.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// Validation runs first; the global flags and the region name are set before any query,
        /// and the region name is passed to the error form if a query fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTORUpdate";

                try
                {
                    // A selection exists here, because ValidateInputs flags a missing one; for any
                    // other credit the state is cleared so a stale state is not written.
                    if (cboOrStdCreditDesc.SelectedItem.ToString() != "815-Pass-through income taxes paid to another state")
                        cboOrStdStateAbbr.Value = "";
                    // The insert returns the new row, whose ID becomes mstrRecordID; switching to
                    // EDIT makes later saves update that row.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                            dtResData = XMLFormConnect.XMLQuery("insert into or_standard_credits");

                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["or_standard_creditsID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                            
                    }

                    // Substring(4) drops the "NNN-" prefix, so "809-Political contributions" is
                    // looked up as "Political contributions"; this relies on three-digit codes.
                    string ssql = "select or_standard_code,or_standard_desc from ref_or_standard_credit_stor where or_standard_desc='" + cboOrStdCreditDesc.SelectedItem.ToString().Substring(4) + "'";
                    DataTable dtorcode = XMLConnect.XMLQuery(ssql);
                    if (dtorcode.Rows.Count > 0)
                    {
                        strOrStandardCode = dtorcode.Rows[0]["or_standard_code"].ToString().Trim();
                        strOrStandardDesc = dtorcode.Rows[0]["or_standard_desc"].ToString().Trim();
                    }

                    // Every save writes all columns; or_standard_credits_ind is always '0' and the
                    // amount is stored as the masked box's raw text.
                    strQueryClause = "update or_standard_credits set or_std_credit_desc='" + cboOrStdCreditDesc.SelectedItem.ToString().Substring(4) + "'";  
                    strQueryClause += ",or_std_credit_code='" + strOrStandardCode + "'";
                    strQueryClause += ",or_standard_credits_ind='0'";
                    strQueryClause += ",or_std_state_abbr='" + cboOrStdStateAbbr.Value + "'";
                    strQueryClause += ",or_std_credit_elrevan='" + txtOrStdCreditElrevan.Text + "'";                   
                    strQueryClause += " where or_standard_creditsID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                   
                }
                catch (Exception ex)
                {
                    // Marks the form so cmdSave_Click will not close it, shows the error form,
                    // then disposes the form.
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName
                        , BraneNo.gstrRegionName
                        , XMLConnect.gstrFileName
                        , ex.Message.ToString());
                    frmError.ShowDialog();

                    Dispose();
                }

            }
        }

        /// <summary>
        /// A single-row table with one FileName column holding a fixed value.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable blankTable = new DataTable();
            blankTable.Columns.Add("FileName");
            blankTable.Rows.Add(new object[] { "1001023" });
            return blankTable;
        }
        /// <summary>
        /// Uses the Tag of the focused control, or its parent's Tag when the focused control has no
        /// name, publishes "SHOWHELP#" plus that tag, and moves a label found seven parent levels
        /// up; it needs that depth of nesting.
        /// </summary>
        private void showHelpOnIndex()
        {
            string embedString = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    embedString = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    embedString = Convert.ToString(ActiveControl.Parent.Tag).Trim();

            

                if (embedString != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + embedString;

                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }


        /// <summary>
        /// Takes "ALL" or a control name. It calls ResetAllErrProMsgs first, so mblnErrFlag
        /// reflects only this run; only the description check depends on the name, and the state,
        /// political limit and zero amount checks run on every call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "cboOrStdCreditDesc")
            {
               cboOrStdCreditDesc.Appearance.BackColor = Color.White;
               errproSTOR.SetError(cboOrStdCreditDesc, "");
                if (cboOrStdCreditDesc.SelectedIndex < 0)
                {
                    dtErrMessages.Rows.Add(new object[] { "Please select any one of description", "C" });
                    errproSTOR.SetError(cboOrStdCreditDesc,
                        dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrStdCreditDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The 815 entry requires a state; SelectedIndex -1 means none was picked.
            if (cboOrStdCreditDesc.SelectedIndex >= 0)
            {
                if (cboOrStdCreditDesc.Value.ToString() == "815-Pass-through income taxes paid to another state")
                {
                    if (cboOrStdStateAbbr.SelectedIndex == -1)
                    {                        
                        dtErrMessages.Rows.Add(new object[] { "Please select valid state", "C" });
                        errproSTOR.SetError(cboOrStdStateAbbr,
                        dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrStdStateAbbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (cboOrStdCreditDesc.Value.ToString() == "809-Political contributions")
                {
                    if (mstrFilingStatus == "joint" && BraneNo.FormatAmount(txtOrStdCreditElrevan.Text) > 100)
                    {
                        dtErrMessages.Rows.Add(new object[] { "Political contribution joint amount should not be greater than $100", "C" });
                        errproSTOR.SetError(txtOrStdCreditElrevan,
                        dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrStdCreditElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (mstrFilingStatus != "joint" && BraneNo.FormatAmount(txtOrStdCreditElrevan.Text) > 50)
                    {
                        dtErrMessages.Rows.Add(new object[] { "Political contribution amount should not be greater than $50", "C" });
                        errproSTOR.SetError(txtOrStdCreditElrevan,
                        dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrStdCreditElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                   
            }

            // Applies to every credit: an amount that FormatAmount reads as 0, including the
            // "0.00" NullText, is rejected.
            if (BraneNo.FormatAmount(txtOrStdCreditElrevan.Text) == 0)
                {                    
                    dtErrMessages.Rows.Add(new object[] { "The Amount you entered is not a money value. Please enter a dollar amount", "C" });
                    errproSTOR.SetError(txtOrStdCreditElrevan,
                    dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrStdCreditElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;                   
                }
            
           

            // The dialog appears only for a full check. If the user chooses to continue, the error
            // flag is cleared, so the save goes ahead despite the listed errors.
            if (mblnErrFlag == true && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmerrormessage = new valvaNix("OR", "OR ASC NP",
                    dtErrMessages);
                frmerrormessage.ShowDialog();
                if (frmerrormessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Always clears the fields first. In EDIT it reads the stored row and finds the credit's
        /// reference text by code, adds it to the combo and selects it, and sets the state only for
        /// code 815.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTORRetrive";

                try
                {
                    strQueryClause = "select or_std_credit_code,or_std_credit_desc,or_std_state_abbr,or_std_credit_elrevan";
                    strQueryClause += " from or_standard_credits where or_standard_creditsID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        string ssql1 = dtResData.Rows[0]["or_std_credit_code"].ToString();

                        DataTable dtorcode1 = XMLConnect.XMLQuery("select or_standard_code,or_standard_desc from ref_or_standard_credit_stor where or_standard_code='" + ssql1 + "'");
                        if (dtorcode1.Rows.Count > 0)
                        {
                            cboOrStdCreditDesc.Value = Convert.ToString(cboOrStdCreditDesc.Items.Add(dtorcode1.Rows[0]["or_standard_code"].ToString() + "-" + dtorcode1.Rows[0]["or_standard_desc"].ToString()));
                        }
                        // This reads Rows[0] outside the count check, so when the reference lookup
                        // finds no row it throws and the catch shows the error form and disposes
                        // the form.
                        if (dtorcode1.Rows[0]["or_standard_code"].ToString() =="815")
                       cboOrStdStateAbbr.Value = dtResData.Rows[0]["or_std_state_abbr"].ToString();                        
                        // The stored amount text is passed through InputFieldFmtAmount before it
                        // is shown in the box.
                        txtOrStdCreditElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_std_credit_elrevan"].ToString()).ToString();
                        
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName
                        , BraneNo.gstrRegionName
                        , XMLConnect.gstrFileName
                        , ex.Message.ToString());
                    frmError.ShowDialog();

                    Dispose();
                }
            }
        }

        /// <summary>
        /// Resets the amount to its NullText and clears the credit selection; the resulting
        /// selection change hides the state fields.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOrStdCreditElrevan.Text = txtOrStdCreditElrevan.NullText;
            txtOrStdCreditElrevan.Appearance.BackColor = Color.White;
            cboOrStdCreditDesc.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, blocks per-control validation, and clears the colour and error
        /// text of the amount box and credit combo.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            mblnIsBlockValidation = true;
            txtOrStdCreditElrevan.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrStdCreditElrevan, "");
            cboOrStdCreditDesc.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrStdCreditDesc, "");
        }

        /// <summary>
        /// Reloads the stored values and drops any unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Goes through the same validation, save and close path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// A tag holding '#' is split into one FileName row per part, so "A#B" gives two rows; the
        /// help form receives the table with state "OR".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string embedString = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    embedString = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    embedString = Convert.ToString(ActiveControl.Parent.Tag).Trim();

               

                if (embedString != "")
                {
                    DataTable blankTable = new DataTable();
                    blankTable.Columns.Add("FileName");

                    if (embedString.IndexOf('#') != -1)
                    {
                        string[] splitString = embedString.Split('#');
                        for (int i = 0; i < splitString.Length; i++)
                        {
                            blankTable.Rows.Add(new object[] { splitString[i] });
                        }
                    }
                    else
                        blankTable.Rows.Add(new object[] { embedString });

                    frmHelpShow frmhelp = new frmHelpShow("OR", blankTable);
                    frmhelp.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Replaces the designer's literal ARGB colours with the theme's PribeNia colours; with the
        /// "DEFAULT" theme the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Combo Border Color set

                cboOrStdCreditDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrStdCreditDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrStdCreditDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboOrStdStateAbbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrStdStateAbbr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrStdStateAbbr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                //Label Back Ground and Fore Ground Set

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
               
                //Masked Text Box Border Color Set
                txtOrStdCreditElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrStdCreditElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblIn529CrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
              

               
                //Form Back ground Color Set
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
