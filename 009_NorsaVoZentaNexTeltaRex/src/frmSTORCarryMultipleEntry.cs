/*
 * Lets the user choose one carryforward credit description from a combo and enter three dollar
 * amounts, then stores them as one row of or_carry_fwd_credits through XMLFormConnect queries. The
 * constructor builds the form and its context menu, fills the combo with reference codes not yet
 * stored (IntializeControls), and then loads the current row when the action is EDIT
 * (LoadStoredValues). Saving runs VerifyAndSaveCustomerInfo, which validates the selection,
 * inserts a row first in ADD mode and then updates the row by mstrRecordID. The error,
 * block-validation and exception flags are shared by validation, save and closing, and together
 * they decide whether the form closes. Enter and Leave handlers restyle the focused editor and
 * swap a zero amount with the editor's null text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class frmSTORCarryMultipleEntry : System.Windows.Forms.Form
   {
      

        #region CONST and VAR

        /// <summary>
        /// Set to true by ValidateInputs when a rule fails and cleared by ResetAllErrProMsgs.
        /// cmdSave_Click, fnScratchPadValue and the FormClosing handler read it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a save succeeds, just before Close, so that the FormClosing
        /// handler skips its dispose branch.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Holds "ADD" or "EDIT", compared case-insensitively. After the first insert it becomes
        /// "EDIT", so a later save updates the same row instead of inserting a second one.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row in or_carry_fwd_credits. In ADD mode it is replaced by the ID that the
        /// insert returns.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";
        /// <summary>
        /// ResetAllErrProMsgs sets this to true and ValidateInputs sets it to false before showing
        /// its error dialog. While it is true, AfterInfraTextBoxLeaveVerify does not validate.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether the combo's list is open, so that ComboMouseWheel can allow wheel
        /// scrolling over that list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        string mstrFilingStatus = "";
        /// <summary>
        /// Reused buffer for building the select and update statements.
        /// </summary>
        string strQueryClause = "";
        string strOrCode = "";
        string strOrDesc = "";
        double dblstatefilingind = 0;
        double or_fed_adincome = 0;
        /// <summary>
        /// Scratch flag for the loop in IntializeControls. It is reset to 0 for each reference row
        /// and set to 1 when that row's code already exists in stored credits.
        /// </summary>
        int intInd = 0;
        /// <summary>
        /// Read from ind_label_state in IntializeControls; within this form it is only tested when
        /// choosing the reference query.
        /// </summary>
        int intstatefilingind = 0;
        int orpolitcontind = 0;
        int intstpartyearresind = 0;
        /// <summary>
        /// Holds the result of the last insert or select; after an insert, its first row carries
        /// the new record ID.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set when loading or saving throws. No code on this form resets it, so after an exception
        /// cmdSave_Click no longer reaches its close path.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        #endregion
        #region FORM EVENTS

        /// <summary>
        /// This initial instance is replaced in the constructor by the button returned from
        /// GenerateSaveButton.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        
        /// <summary>
        /// The order matters. InitializeComponent must run before ApplyTheme, because it creates
        /// the controls and their Appearance objects. IntializeControls fills the combo before
        /// LoadStoredValues selects the stored entry. Focus handlers are attached only after that
        /// initial load.
        /// </summary>
        public frmSTORCarryMultipleEntry(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            #region ASSIGN STATIC VALUES
            mstrAction = Action;
            mstrRecordID = RecordID;
            #endregion
            JALVOTIXFedContextMenu olfm = new JALVOTIXFedContextMenu();
            ContextMenuStrip olcms = olfm.GenerateContextMenu();
            this.ContextMenuStrip = olcms;
            // Menu items are looked up by key, so every key used here must exist in the generated
            // menu; the indexer returns null for a missing key and the following member access
            // would throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            // This form edits a single record, so the generic menu's delete entry is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            cmdSave = olfm.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels inside the bottom-right corner of the 545x278 group box.
            // For example, a 75x23 button would land at (455, 240).
            cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            // All three amount editors share TabIndex 10, so the save button gets 11 and follows
            // them in tab order.
            cmdSave.TabIndex = this.txtOrFedElrevan.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);
            cmdSave.BringToFront();
            //Call all the necessary fuctions in load event
            IntializeControls();
            LoadStoredValues();
            // Combo handlers: the border is restyled on focus, and the drop-down state is tracked
            // for the wheel filter.
            cboOrDesc.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboOrDesc.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboOrDesc.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboOrDesc.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrDesc.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Each amount editor gets the same three handlers for highlight, zero-to-null swap and
            // arrow-key navigation.
            txtOrFedElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOrFedElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOrFedElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrAwardElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOrAwardElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOrAwardElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOrElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOrElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOrElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The handler name differs from the form's class name, but it is wired to this form's
            // FormClosing event.
            FormClosing += new FormClosingEventHandler(this.frmSTOR529MultipleEntry_FormClosing);
            // Assigning this button as CancelButton makes the Escape key click it, which routes to
            // EscapeKeyPress.
            Button btnEsc = olfm.GenerateEscapeButton();
            this.Controls.Add(btnEsc);
            btnEsc.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEsc;
        }
            
      /// <summary>
      /// Escape disposes the form directly; nothing is validated or written.
      /// </summary>
      private void EscapeKeyPress(object sender, EventArgs e)
      {
           this.Dispose();
      }

      /// <summary>
      /// When the form closes without a successful save, the global closing flag is raised around
      /// Dispose and then both global flags are cleared. The close is cancelled only if the error
      /// flag is still set.
      /// </summary>
      private void frmSTOR529MultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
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
        #endregion

        #region CUSTOM FUNCTIONS


        /// <summary>
        /// Reads the filing status, the state filing indicator and the part-year indicator, then
        /// fills the combo with "code-description" entries from the reference table. A reference
        /// code is skipped when any stored credit row already uses it.
        /// </summary>
        private void IntializeControls()
        { 
            
          DataTable dtCarryText = new DataTable();
          // An empty result leaves mstrFilingStatus at "".
          DataTable dtfiling = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
          if (dtfiling.Rows.Count > 0)
            {
                mstrFilingStatus = dtfiling.Rows[0]["filing_status"].ToString().Trim();
            }

            DataTable dtStateInfind = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
            if (dtStateInfind.Rows.Count > 0)
            {
                intstatefilingind = BraneNo.FormatInt(dtStateInfind.Rows[0]["state_filing_ind"].ToString());
            }
            dtStateInfind = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
            if (dtStateInfind.Rows.Count > 0)
            {
                intstpartyearresind = BraneNo.FormatInt(dtStateInfind.Rows[0]["st_partyear_res_ind"].ToString());
            }

            // Codes already stored for this return; they are used below to exclude combo entries.
            DataTable dtCarry = XMLFormConnect.XMLQuery("select or_carry_fwd_credits_code,or_carry_fwd_credits_desc from or_carry_fwd_credits");

            // Every branch here issues the same reference query, so the list does not depend on
            // intstatefilingind.
            if (intstatefilingind == 1)
            {
                if (intstatefilingind == 1)
                            dtCarryText = XMLConnect.XMLQuery("select or_carry_fwd_crd_code,or_carry_fwd_crd_desc from ref_or_carry_fwd_credit_stor distinct or_carry_fwd_crd_desc");
                else
                    dtCarryText = XMLConnect.XMLQuery("select or_carry_fwd_crd_code,or_carry_fwd_crd_desc from ref_or_carry_fwd_credit_stor distinct or_carry_fwd_crd_desc");
            }
            else
                dtCarryText = XMLConnect.XMLQuery("select or_carry_fwd_crd_code,or_carry_fwd_crd_desc from ref_or_carry_fwd_credit_stor distinct or_carry_fwd_crd_desc");

            
            // Nested comparison: each reference row is checked against all stored rows. For
            // example, reference codes 101, 102 and 103 with a stored 102 leave only 101 and 103
            // in the combo.
            for (int i = 0; i < dtCarryText.Rows.Count; i++)
            {
                intInd = 0;
                if (dtCarry.Rows.Count > 0)
                {
                    for (int r = 0; r < dtCarry.Rows.Count; r++)
                    {
                        if (dtCarryText.Rows[i]["or_carry_fwd_crd_code"].ToString() == dtCarry.Rows[r]["or_carry_fwd_credits_code"].ToString())
                            intInd=1;    
                    }
                }
                if (intInd == 0)
                    cboOrDesc.Items.Add(dtCarryText.Rows[i]["or_carry_fwd_crd_code"].ToString() + "-" + dtCarryText.Rows[i]["or_carry_fwd_crd_desc"].ToString());
            }
        }
        /// <summary>
        /// Gives a focused text editor a solid border and a light yellow background.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor ultraText = (UltraTextEditor)sender;
            ultraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraText.Appearance.BackColor = Color.LightGoldenrodYellow;   
        }
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor ultraText = (UltraTextEditor)sender;
            ultraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            ultraText.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultraText.InputMask.IndexOf("double") != -1)
            {
                if (!ultraText.ReadOnly)
                {
                    ultraText.Appearance.BackColor = Color.LightGoldenrodYellow;
                    ultraText.SelectAll();
                    if (ultraText.Text.Trim() != "")
                    {
                        Double amtval = Convert.ToDouble(ultraText.Text);
                        if (amtval == 0)
                        {
                            ultraText.Text = "";
                        }
                    }
                }

            }

        }
        /// <summary>
        /// Restores the flat border, and the white background for editable editors. On double
        /// masks, an empty or zero value is written back as the trimmed NullText, which is "0.00"
        /// for all three amount editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            if (!ultraText.ReadOnly)
                ultraText.Appearance.BackColor = Color.White;
            if (ultraText.InputMask.IndexOf("double") != -1)
            {
                if (ultraText.Text.Trim() == "")
                {
                    ultraText.Text = ultraText.NullText.Trim();
                }
                else if (ultraText.Text.Trim() != "")
                {
                    Double amtval = Convert.ToDouble(ultraText.Text);
                    if (amtval == 0)
                    {
                        ultraText.Text = ultraText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Up and Down arrows become Shift+Tab and Tab, but only when the active control is a
        /// masked or text editor or sits inside a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnValid = false;
            // The check matches on the end of the runtime type name, so derived types whose names
            // end the same way also qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValid = true;
            }
            if (blnValid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up && blnValid)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself
                    // before the tab keystroke is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");

                }

            }

        }
        /// <summary>
        /// Variant of AfterMaskedTextBoxEnter: it selects all text whatever the mask and never
        /// changes the background color, but it still blanks a zero amount on editable double
        /// editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraText.SelectAll();
            if (ultraText.InputMask.IndexOf("double") != -1)
            {
                if (!ultraText.ReadOnly)
                {
                    if (ultraText.Text.Trim() != "")
                    {
                        Double amtval = Convert.ToDouble(ultraText.Text);
                        if (amtval == 0)
                        {
                            ultraText.Text = "";
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Variant of AfterMaskedTextBoxLeave that leaves the background alone and restores the
        /// null text only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (ultraText.InputMask.IndexOf("double") != -1)
            {
                if (!ultraText.ReadOnly)
                {
                    if (ultraText.Text.Trim() == "")
                    {
                        ultraText.Text = ultraText.NullText.Trim();
                    }
                    else if (ultraText.Text.Trim() != "")
                    {
                        Double amtval = Convert.ToDouble(ultraText.Text);
                        if (amtval == 0)
                        {
                            ultraText.Text = ultraText.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs only when the focused masked editor has exactly one right-side button keyed
        /// "SCRATCH". It saves first and opens the scratch pad only if validation left no error.
        /// After the dialog, it reloads the fields when the scratch pad reports that a calculation
        /// is needed.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strControlName = "";
                        string strRegionName = "";
                        string strFieldName = "";
                        string strFieldValue = "";
                        string strScratchPadType = "";
                        // The button Tag must hold at least four '#'-separated parts: control,
                        // region, field and value. For example, "a#b#c#d" splits into those four.
                        string[] strSplitValue = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strControlName = strSplitValue[0];
                        strRegionName = strSplitValue[1];
                        strFieldName = strSplitValue[2];
                        strFieldValue = strSplitValue[3];
                        // The current record ID is passed as the scratch pad type.
                        strScratchPadType = mstrRecordID;
                        jalriFenStateScratchPad oltScratch = new jalriFenStateScratchPad("or", strControlName, strRegionName, strFieldName, strFieldValue, strScratchPadType);
                        oltScratch.ShowDialog();
                        if (oltScratch.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }

            }

        }
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {

            UltraComboEditor ultracombo = (UltraComboEditor)sender;
            ultracombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor ultracombo = (UltraComboEditor)sender;
            ultracombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// Set when the list opens and cleared in ComboAfterCloseUp; ComboMouseWheel reads it.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// The wheel is left to the combo only when the pointer is over the combo or over its open
        /// list; otherwise the method calls Focus on lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnNeedToCancelScroll = true;
            UltraComboEditor ultracombo = (UltraComboEditor)sender;

            if (ultracombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnNeedToCancelScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the combo width is used instead (289 as
                // designed).
                int listWidth = ultracombo.DropDownListWidth;
                if (listWidth == 0)
                    listWidth = ultracombo.Width;
                // Estimated list area below the combo. For example, with height 18 and
                // MaxDropDownItems 5, the rectangle starts at y=18 and is (18-2)*5 = 80 pixels
                // tall.
                Rectangle rect = new Rectangle(0, ultracombo.Height, listWidth, (ultracombo.Height - 2) * ultracombo.MaxDropDownItems);

                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNeedToCancelScroll = false;
                }
            }
            if (blnNeedToCancelScroll)
            {
                this.lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Leave handler that also validates the editor by its Name, unless a reset has blocked
        /// validation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraTextEditor ultraText = (UltraTextEditor)sender;
            ultraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            ultraText.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraText.Name);
            }
        }
        /// <summary>
        /// Closes only when validation passed and no exception was recorded.
        /// StoreMemoryContentToFile writes the in-memory data to file first, and blnIsSaveClicked
        /// is set before Close so the closing handler takes the saved path.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validates everything and, if no error remains, marks that state calculation can run,
        /// then writes the record. In ADD mode a row is inserted first and its ID is kept. The code
        /// for the chosen description is then looked up, and the row is updated with the
        /// description, code and the three amounts as text.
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
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert statement names only the table; the new row's ID comes back
                        // in the or_carry_fwd_creditsID column.
                        dtResData = XMLFormConnect.XMLQuery("insert into or_carry_fwd_credits");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["or_carry_fwd_creditsID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // Substring(4) drops the first four characters of the "code-description" item,
                    // which matches the item format only for a three-character code. For example,
                    // "123-Some credit" becomes "Some credit".
                    string strCarryText = "select or_carry_fwd_crd_code,or_carry_fwd_crd_desc from ref_or_carry_fwd_credit_stor where or_carry_fwd_crd_desc='" + cboOrDesc.SelectedItem.ToString().Substring(4) + "'";
                    DataTable dtor = XMLConnect.XMLQuery(strCarryText);
                    // If no reference row matches, strOrCode keeps whatever value it had before,
                    // starting from "".
                    if (dtor.Rows.Count > 0)
                    {
                        strOrCode = dtor.Rows[0]["or_carry_fwd_crd_code"].ToString().Trim();
                        strOrDesc = dtor.Rows[0]["or_carry_fwd_crd_desc"].ToString().Trim();
                    }
                    strQueryClause = "update or_carry_fwd_credits set or_carry_fwd_credits_desc='" + cboOrDesc.SelectedItem.ToString().Substring(4) + "'";
                    strQueryClause = strQueryClause + ",or_carry_fwd_credits_code='" + strOrCode + "'";
                    // The amounts are written exactly as the editors' current text, such as "0.00"
                    // after a Leave.
                    strQueryClause = strQueryClause + ",or_carry_fwd_cdt_elrevan_prv_yr='" + txtOrFedElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",or_carry_fwd_cdt_elrevan_ths_yr='" + txtOrAwardElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",or_carry_fwd_credits_elrevan='" + txtOrElrevan.Text + "'";
                    strQueryClause = strQueryClause + " where or_carry_fwd_creditsID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    // Recording the exception stops cmdSave_Click from closing normally. The error
                    // dialog receives the global control and region names and the current file
                    // name, and then the form is disposed.
                    mblnIsExceptionThrown = true;
                   
                    draveLia errors = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    
                    errors.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns a one-row table with a single FileName column holding a fixed help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");
            dtHelpFile.Rows.Add("1001023");
            return dtHelpFile;
        }
        /// <summary>
        /// Takes a help code from the active control's Tag, or from its parent's Tag when the
        /// control has no name. It stores the code in a global as "SHOWHELP#" plus the code, then
        /// moves lblIntializeEvent on the control seven Parent levels up. That ancestor chain must
        /// exist.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpCodeList = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null ||
              this.ActiveControl.Parent.Tag != null))
            {
                // A named control with a null Tag yields "" through Convert.ToString, so no help
                // is shown for it.
                if (this.ActiveControl.Name != "")
                    strHelpCodeList = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpCodeList = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpCodeList != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpCodeList;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// The only rule here is that the combo has a selection. Errors are collected in a table of
        /// message and type "C". The summary dialog is shown only for "ALL", and choosing to
        /// continue there clears the error flag, which lets the caller go on.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            // ResetAllErrProMsgs clears mblnErrFlag, so each call starts without earlier errors.
            ResetAllErrProMsgs();
            
            if (strCheckName == "ALL" || strCheckName == "cboOrDesc")
            {
                cboOrDesc.Appearance.BackColor = Color.White;
                errproSTOR.SetError(cboOrDesc, "");

                if (cboOrDesc.SelectedIndex < 0)
                {
                    dtErrMsg.Rows.Add("Please select any one of description", "C");
                    errproSTOR.SetError(cboOrDesc, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOrDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog only appears for a full check, so per-field validation only marks the
            // control.
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog so that later Leave events validate again.
                mblnIsBlockValidation = false;
                valvaNix oltfrmErr = new valvaNix("OR", "OR ASC NP", dtErrMsg);
                oltfrmErr.ShowDialog();
                if (oltfrmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Clears the screen and, in EDIT mode, reads the record by mstrRecordID.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    strQueryClause = "select or_carry_fwd_credits_code,or_carry_fwd_credits_desc,or_carry_fwd_cdt_elrevan_prv_yr,or_carry_fwd_cdt_elrevan_ths_yr,or_carry_fwd_credits_elrevan";
                    strQueryClause = strQueryClause + " from or_carry_fwd_credits where or_carry_fwd_creditsID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        string strCode = dtResData.Rows[0]["or_carry_fwd_credits_code"].ToString();
                        // The stored code was excluded from the combo by IntializeControls, so its
                        // "code-description" entry is added here before it can be shown. The
                        // combo's Value is set from what Add returns, converted to a string.
                        DataTable dtCarryPrvTax = XMLConnect.XMLQuery("select or_carry_fwd_crd_code,or_carry_fwd_crd_desc from ref_or_carry_fwd_credit_stor where or_carry_fwd_crd_code='" + strCode + "'");
                        if (dtCarryPrvTax.Rows.Count > 0)
                        {
                            cboOrDesc.Value = Convert.ToString(cboOrDesc.Items.Add(dtCarryPrvTax.Rows[0]["or_carry_fwd_crd_code"].ToString() + "-" + dtCarryPrvTax.Rows[0]["or_carry_fwd_crd_desc"].ToString()));
                        }

                        txtOrFedElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_carry_fwd_cdt_elrevan_prv_yr"].ToString()).ToString();
                        txtOrAwardElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_carry_fwd_cdt_elrevan_ths_yr"].ToString()).ToString();
                        txtOrElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_carry_fwd_credits_elrevan"].ToString()).ToString();
                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errors = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errors.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Resets each amount to its NullText ("0.00"), whitens the editors, clears the combo
        /// selection and clears every error mark.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOrFedElrevan.Text = txtOrFedElrevan.NullText;
            txtOrFedElrevan.Appearance.BackColor = Color.White;
            txtOrAwardElrevan.Text = txtOrAwardElrevan.NullText;
            txtOrAwardElrevan.Appearance.BackColor = Color.White;
            txtOrElrevan.Text = txtOrElrevan.NullText;
            txtOrElrevan.Appearance.BackColor = Color.White;
            cboOrDesc.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag, blocks Leave validation, and removes error marks and error colors
        /// from the combo, txtOrFedElrevan and txtOrAwardElrevan.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtOrFedElrevan.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFedElrevan, "");
            txtOrAwardElrevan.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrAwardElrevan, "");
            cboOrDesc.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrDesc, "");
          
        }
        #endregion

        #region CONTEXT MENU
        /// <summary>
        /// Reloads the stored row in EDIT mode; in ADD mode only the clearing happens.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
           
        }
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {

            fnScratchPadValue(sender, e);


        }

        /// <summary>
        /// Uses the same path as the save button, including validation and closing.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {

            cmdSave_Click(sender, e);

        }

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex, but splits the code on '#' into one help
        /// file row per part. The amount editors' Tag holds no '#', so it becomes a single row,
        /// while a Tag "a#b" would give rows a and b.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpCodeList = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null ||
              this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpCodeList = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpCodeList = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpCodeList != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    frmHelpShow oltHelp;
                    if (strHelpCodeList.IndexOf('#') != -1)
                    {
                        string[] strSplitHelp = strHelpCodeList.Split(new char[] { '#' });
                        for (int i = 0; i < strSplitHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strSplitHelp[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strHelpCodeList });

                    oltHelp = new frmHelpShow("OR", dtHelp);
                    oltHelp.ShowDialog();
                }
            }
        }
        #endregion


        #region THEMES
        /// <summary>
        /// Applies only when the current theme is not "DEFAULT". It reassigns border, button and
        /// background colors from PribeNia to the controls the designer colored, so it must run
        /// after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboOrDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; 
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrAwardElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrAwardElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblIn529CrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

     
    }
}
