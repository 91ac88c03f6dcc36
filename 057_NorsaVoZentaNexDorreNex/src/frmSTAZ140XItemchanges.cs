/*
 * Edits one row of the az_amend_details table in a small dialog: an item name and two amounts, an
 * original and a corrected one. The constructor takes an action ("Add" or "Edit") and a row ID. In
 * edit mode it loads the stored values, then builds the context menu, the save and escape buttons
 * and the editor events. Saving runs VerifyAndSaveCustomerInfo, which in add mode first runs an
 * insert, takes the returned ID and switches to EDIT, and then updates the row with the name, both
 * amounts and their difference. The shared fields Action, valAZCarryoverID and blnErrFlag carry
 * state between the constructor, the save path, the scratch pad path and FormClosing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.AZ
{
    public class frmSTAZ140XItemchanges : System.Windows.Forms.Form
    {
        /// <summary>
        /// The constructor compares this to "Edit" exactly, while LoadStoredValues and
        /// VerifyAndSaveCustomerInfo compare it in upper case. After the first successful add it
        /// becomes "EDIT", so later saves update the same row.
        /// </summary>
        string Action = null;
        /// <summary>
        /// Row key used in every query. It starts as the constructor argument, is replaced by the
        /// ID the insert query returns, and is passed to the scratch pad as its sequence ID.
        /// </summary>
        string valAZCarryoverID;
        /// <summary>
        /// True between a combo's drop-down and close-up events, so ComboMouseWheel knows the list
        /// area is showing.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// ValidateInputs resets this at the start of each verify, and it becomes true only when
        /// the save query throws. It blocks closing on save, blocks opening the scratch pad, and
        /// makes FormClosing request cancellation.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set just before Close on a successful save, so FormClosing skips its no-save branch.
        /// </summary>
        bool blnIsSaveClicked = false;
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Placeholder that the constructor replaces with the button the context-menu helper
        /// generates.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Order matters here. InitializeComponent must run before ApplyTheme and
        /// InitializeControls because both touch its controls. Action and the ID must be set before
        /// LoadStoredValues reads them.
        /// </summary>
        public frmSTAZ140XItemchanges(string strAction, string decazcarryovertxID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            //SPECIFIC to this SCREEN  -----START---
            Action = strAction;
            valAZCarryoverID = decazcarryovertxID;
            InitializeControls();
            //SPECIFIC to this SCREEN  -----END---

            LoadStoredValues();

            // Case-sensitive match on "Edit". It re-reads the same row and sets only the two
            // amount editors.
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "TELBEVIARetrive";
                try
                {
                    string strsql = "select ";
                    strsql = strsql + "az_amend_detailsID,az_amd_item_name,az_original_amnt,az_correct_amnt";
                    // The ID passes through BraneNo.FixText before it is embedded in the quoted
                    // literal.
                    strsql = strsql + " from az_amend_details where az_amend_detailsID='" + BraneNo.FixText(valAZCarryoverID) + "'";
                    // The region name is shared state, and the error dialog reports it, so each
                    // query sets it just before it runs.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62037994";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtAZ140xOriginalCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_original_amnt"].ToString());
                        txtAZ140xCorrectAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_correct_amnt"].ToString());
                    }
                }
                catch (Exception ex)
                {
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }

            // The helper supplies the shared context menu and the save and escape buttons. The
            // menu must contain items keyed "scratchPadToolStripMenuItem" and
            // "saveButtonToolStripMenuItem", because the string indexer returns null for a missing
            // key and the Click wiring would then throw.
            JALVOTIXFedContextMenu oltrespadcnt = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = oltrespadcnt.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            cmdSave = oltrespadcnt.GenerateSaveButton();
            cmdSave.Location = new Point(490, 130);
            // Placing Save one tab stop after the corrected amount (TabIndex 3, so 4) makes Tab
            // from the last editor reach it.
            cmdSave.TabIndex = txtAZ140xCorrectAmount.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            //MASKEDTEXTBOX EVENTS

            txtAZ140xOriginalCredit.GotFocus += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAZ140xOriginalCredit.LostFocus += new System.EventHandler(AfterMaskedTextBoxLeave);
            // Both amount editors share these handlers: highlight and blank-zero on enter, null
            // text restored on leave, and Up or Down moving focus like Tab.
            txtAZ140xOriginalCredit.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAZ140xCorrectAmount.GotFocus += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAZ140xCorrectAmount.LostFocus += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAZ140xCorrectAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAZ140xOriginalCredit.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtAZ140xCorrectAmount.DoubleClick += new System.EventHandler(fnScratchPadValue);

            FormClosing += new FormClosingEventHandler(frmAZCryFrmPriorYrs_FormClosing);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            Button escButton = oltrespadcnt.GenerateEscapeButton();
            this.Controls.Add(escButton);
            escButton.Click += new System.EventHandler(EscapeKeyPress);
            // As CancelButton, this button is clicked by the Esc key, which disposes the form
            // without saving.
            this.CancelButton = escButton;
        }

        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Runs only when closing without a save. The global returning flag is true only while the
        /// form is disposed. Cancellation is requested when the last verify ended with an error,
        /// and the bypass-warning flag is cleared.
        /// </summary>
        private void frmAZCryFrmPriorYrs_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region "-----AfterTextBoxEvents------"

        /// <summary>
        /// Highlights a focused text editor with a solid border and a light yellow background; the
        /// leave handler restores an etched border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctlTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctlTextBox.BorderStyle = UIElementBorderStyle.Solid;
            ctlTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctlTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctlTextBox.BorderStyle = UIElementBorderStyle.Etched;
            ctlTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Acts only on editable editors whose mask contains "double". It selects all text, and if
        /// the value is zero it clears the text so typing starts fresh: " 0.00" parses to 0 and
        /// becomes "". Help for the focused control is then posted.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit ctlTextBox = (UltraMaskedEdit)sender;
            ctlTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (ctlTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ctlTextBox.ReadOnly == false)
                {
                    ctlTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    ctlTextBox.SelectAll();
                    if (ctlTextBox.Text.Trim() != "")
                    {
                        Double dblvalstrElrevan = Convert.ToDouble(ctlTextBox.Text);
                        if (dblvalstrElrevan == 0)
                        {
                            ctlTextBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores a blank or zero amount to the trimmed NullText; with the designer's " 0.00" the
        /// editor shows "0.00". Unlike the enter handler, this runs even on read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit ctlTextBox = (UltraMaskedEdit)sender;
            ctlTextBox.BorderStyle = UIElementBorderStyle.Etched;
            if (ctlTextBox.ReadOnly == false) ctlTextBox.Appearance.BackColor = Color.White;
            if (ctlTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ctlTextBox.Text.Trim() == "")
                {
                    ctlTextBox.Text = ctlTextBox.NullText.Trim();
                }
                else if (ctlTextBox.Text.Trim() != "")
                {
                    Double dblvalstrElrevan = Convert.ToDouble(ctlTextBox.Text);
                    if (dblvalstrElrevan == 0)
                    {
                        ctlTextBox.Text = ctlTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab. This applies when the active control's type
        /// name ends in UltraMaskedEdit or UltraTextEditor, or its parent's does, which covers the
        /// inner box an UltraTextEditor hosts. Setting Handled stops the editor from processing the
        /// arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnContinue = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }
            if (blnContinue)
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
        /// Variant that always selects all text and never changes the background. Zero is blanked
        /// only for editable double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit ctlTextBox = (UltraMaskedEdit)sender;
            ctlTextBox.BorderStyle = UIElementBorderStyle.Solid;
            ctlTextBox.SelectAll();
            if (ctlTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ctlTextBox.ReadOnly == false)
                {
                    if (ctlTextBox.Text.Trim() != "")
                    {
                        Double dblvalstrElrevan = Convert.ToDouble(ctlTextBox.Text);
                        if (dblvalstrElrevan == 0)
                        {
                            ctlTextBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it restores the null text only when the editor is
        /// editable and leaves the background alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit ctlTextBox = (UltraMaskedEdit)sender;
            ctlTextBox.BorderStyle = UIElementBorderStyle.Etched;
            if (ctlTextBox.InputMask.IndexOf("double") != -1)
            {
                if (ctlTextBox.ReadOnly == false)
                {
                    if (ctlTextBox.Text.Trim() == "")
                    {
                        ctlTextBox.Text = ctlTextBox.NullText.Trim();
                    }
                    else if (ctlTextBox.Text.Trim() != "")
                    {
                        Double dblvalstrElrevan = Convert.ToDouble(ctlTextBox.Text);
                        if (dblvalstrElrevan == 0)
                        {
                            ctlTextBox.Text = ctlTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works from ActiveControl, not the sender, so the context-menu path behaves the same. It
        /// requires exactly one right-side button keyed "SCRATCH". It saves first, so in add mode
        /// the row exists and valAZCarryoverID holds its ID before the scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edtBox = (UltraMaskedEdit)this.ActiveControl;
                if (edtBox.ButtonsRight.Count == 1 && edtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        var areacode = "";
                        var sourcetablename = "";
                        var columnname = "";
                        var inputType = "";
                        var sequenceID = "";
                        // The first four '#' segments are passed in order. With the tag from
                        // InitializeControls they are "AZ 140X", "Original Amount Reported",
                        // "az_amend_details" and "az_original_amnt"; the fifth segment is not
                        // read. A tag with fewer than four segments throws
                        // IndexOutOfRangeException.
                        string[] strText = edtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        areacode = strText[0];
                        sourcetablename = strText[1];
                        columnname = strText[2];
                        inputType = strText[3];
                        sequenceID = valAZCarryoverID;


                        jalriFenStateScratchPad jalriFenStateScratchPad = new jalriFenStateScratchPad("az", areacode, sourcetablename, columnname, inputType, sequenceID);
                        jalriFenStateScratchPad.ShowDialog();
                        // Reloads the editors when the scratch pad reports that a recalculation is
                        // needed, so they show the values it stored.
                        if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region "----AfterComboBoxEvents"

        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Combo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Combo.BorderStyle = UIElementBorderStyle.Etched;
        }

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps focus on the combo while the pointer is over it or, when the list is open, over an
        /// estimated list area below it. That area's width is DropDownListWidth, or the combo width
        /// when that is 0, and its height is (Height - 2) * MaxDropDownItems: a combo 17 px high
        /// showing 8 items gives 120 px starting at y = 17. Anywhere else, focus moves to
        /// lblSideHdr.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnTakeFocusOffCombo = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnTakeFocusOffCombo = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = cboCombo.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = cboCombo.Width;

                Rectangle rect = new Rectangle(0, cboCombo.Height, intDropDownWidth, (cboCombo.Height - 2) * cboCombo.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTakeFocusOffCombo = false;
                }
            }
            if (blnTakeFocusOffCombo)
            {
                // transfer the focus from combo to other control to avoid the scrolling with the mousewheel  
                lblSideHdr.Focus();
            }
        }
        #endregion
        #region showHelpOnIndex
        /// <summary>
        /// Uses the active control's Tag when the control has a name, otherwise the parent's Tag if
        /// it is not blank. Non-blank text is stored in a shared global with a prefix, so a Tag of
        /// "Amount" becomes "SHOWHELP#Amount".
        /// </summary>
        private void showHelpOnIndex()
        {
            string varHelp = "";
            if (this.ActiveControl != null && ((System.Convert.ToString(this.ActiveControl.Tag) != null)
                || (System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)))
            {
                if (this.ActiveControl.Name != "") varHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") varHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (varHelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + varHelp;
                }
            }
        }
        #endregion
        #region InitializeControls
        /// <summary>
        /// Replaces the designer's scratch button tags with ones that point at az_amend_details. It
        /// must run after InitializeComponent, because ButtonsRight[0] exists only from then on.
        /// </summary>
        private void InitializeControls()
        {
            //CONTROLS DATABASEFIELDNAMES
            txtAZ140xOriginalCredit.ButtonsRight[0].Tag = "AZ 140X#Original Amount Reported#az_amend_details#az_original_amnt#1001";
            txtAZ140xCorrectAmount.ButtonsRight[0].Tag = "AZ 140X#Corrected Amount#az_amend_details#az_correct_amnt#1001";

        }
        #endregion
        #region Procedure LoadStoredValues
        /// <summary>
        /// Edit mode only. It fills the name and both amounts from the row's first result. Then,
        /// for each amount column, it passes module, table, column, row ID and editor to
        /// BraneNo.changeApprIfScracthPad. It also runs again after the scratch pad asks for a
        /// recalculation.
        /// </summary>
        private void LoadStoredValues()
        {
            if (Action.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "TELBEVIARetrive";
                try
                {
                    string strsql = "select ";
                    strsql = strsql + "az_amend_detailsID,az_amd_item_name,az_original_amnt,az_correct_amnt";
                    strsql = strsql + " from az_amend_details where az_amend_detailsID='" + BraneNo.FixText(valAZCarryoverID) + "'";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62037997";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtAZAmdItemName.Text = dtResData.Rows[0]["az_amd_item_name"].ToString();
                        txtAZ140xOriginalCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_original_amnt"].ToString());
                        txtAZ140xCorrectAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_correct_amnt"].ToString());
                    }

                    BraneNo.changeApprIfScracthPad("az", "az_amend_details", "az_original_amnt", valAZCarryoverID, txtAZ140xOriginalCredit);
                    BraneNo.changeApprIfScracthPad("az", "az_amend_details", "az_correct_amnt", valAZCarryoverID, txtAZ140xCorrectAmount);
                }
                catch (Exception ex)
                {
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }

            }
        }
        #endregion

        #region procedure cmdSave_Click
        /// <summary>
        /// The save flag is set before Close so FormClosing skips its no-save branch.
        /// StoreMemoryContentToFile runs only after the update succeeded.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// The stored difference is corrected minus original: original 1250.00 and corrected
        /// 1000.00 give -250. It also sets the global tab-change calculation flag. Amounts are
        /// written as the editors' raw text, and only the name and the ID go through FixText.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            Double dblTotAmount = 0;
            dblTotAmount = BraneNo.FormatAmount(txtAZ140xCorrectAmount.Text) - BraneNo.FormatAmount(txtAZ140xOriginalCredit.Text);
            if (blnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    string strsql;
                    if (Action.ToUpper() == "ADD")
                    {
                        string strQry = "";
                        strQry = "insert into az_amend_details";
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038001";
                        DataTable dtRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                        if (dtRes.Rows.Count > 0)
                        {
                            // When the insert returns no rows, the ID keeps its earlier value and
                            // the update targets that value.
                            valAZCarryoverID = dtRes.Rows[0]["az_amend_detailsID"].ToString();
                        }
                        // Switching to EDIT makes a second verify, for example a scratch pad save
                        // followed by Save, update the row instead of inserting again.
                        Action = "EDIT";
                    }
                    strsql = "update az_amend_details set ";
                    strsql = strsql + "az_amd_item_name='" + BraneNo.FixText(txtAZAmdItemName.Text) + "'";
                    strsql = strsql + ",az_original_amnt='" + txtAZ140xOriginalCredit.Text + "'";
                    strsql = strsql + ",az_correct_amnt='" + txtAZ140xCorrectAmount.Text + "'";
                    strsql = strsql + ",az_add_or_sub_amnt='" + dblTotAmount.ToString() + "'";
                    strsql = strsql + " where az_amend_detailsID='" + BraneNo.FixText(valAZCarryoverID) + "'";

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIAForm 62038002";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
                }
                catch (Exception ex)
                {
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // Set so that cmdSave_Click does not close the form and fnScratchPadValue does
                    // not open the scratch pad.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        #endregion
        #region "---Validation Functions---"
        /// <summary>
        /// Clears the shared error flag at the start of every verify. After that, only a throwing
        /// save query sets it again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        #endregion
        # region JALVOTIX Context Menu Items
        /// <summary>
        /// Context-menu entries forward to the same handlers, with the menu item as the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Recolors the form only when the theme is not "DEFAULT"; otherwise the designer colors
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.txtAZ140xCorrectAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZ140xCorrectAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZ140xOriginalCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZ140xOriginalCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZAmdItemName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAZPreviousUsevl.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblAZPreviousUsevl.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAZOriginalCredit.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblAZOriginalCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAZCarryingtxYe.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblAZCarryingtxYe.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSideHdr.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSideHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZ140xCorrectAmount;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZ140xOriginalCredit;
        private System.Windows.Forms.Label lblAZPreviousUsevl;
        private System.Windows.Forms.Label lblAZOriginalCredit;
        private System.Windows.Forms.Label lblAZCarryingtxYe;
        private System.Windows.Forms.Label lblSideHdr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZAmdItemName;

        /// <summary>
        /// Disposes the designer component container, which holds the error provider and the
        /// tooltip manager, then the form.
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
        /// Designer layout. Both amount editors edit as doubles under the mask "{double:-11.2}"
        /// with null text " 0.00", and the item name is upper-cased and capped at 35 characters.
        /// The scratch button tags set here are overwritten by InitializeControls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount Previously Used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Original Credit Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtAZ140xCorrectAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZ140xOriginalCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZAmdItemName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblAZPreviousUsevl = new System.Windows.Forms.Label();
            this.lblAZOriginalCredit = new System.Windows.Forms.Label();
            this.lblAZCarryingtxYe = new System.Windows.Forms.Label();
            this.lblSideHdr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZAmdItemName)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // ttmSTAZ
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance1;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // txtAZ140xCorrectAmount
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAZ140xCorrectAmount.Appearance = appearance2;
            this.txtAZ140xCorrectAmount.AutoSize = false;
            this.txtAZ140xCorrectAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.Image = TELBEVIAResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "AZ 302#Amount Previously Used#az_carryover_tx#az_previous_usevl#1001";
            this.txtAZ140xCorrectAmount.ButtonsRight.Add(editorButton1);
            this.txtAZ140xCorrectAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZ140xCorrectAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZ140xCorrectAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZ140xCorrectAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZ140xCorrectAmount.InputMask = "{double:-11.2}";
            this.txtAZ140xCorrectAmount.Location = new System.Drawing.Point(474, 95);
            this.txtAZ140xCorrectAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAZ140xCorrectAmount.MaskLiteralsAppearance = appearance4;
            this.txtAZ140xCorrectAmount.Name = "txtAZ140xCorrectAmount";
            this.txtAZ140xCorrectAmount.NonAutoSizeHeight = 0;
            this.txtAZ140xCorrectAmount.Nullable = false;
            this.txtAZ140xCorrectAmount.NullText = " 0.00";
            this.txtAZ140xCorrectAmount.Padding = 0;
            this.txtAZ140xCorrectAmount.PromptChar = ' ';
            this.txtAZ140xCorrectAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZ140xCorrectAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZ140xCorrectAmount.Size = new System.Drawing.Size(106, 15);
            this.txtAZ140xCorrectAmount.TabIndex = 3;
            this.txtAZ140xCorrectAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Amount Previously Used";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZ140xCorrectAmount, ultraToolTipInfo1);
            this.txtAZ140xCorrectAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZ140xOriginalCredit
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAZ140xOriginalCredit.Appearance = appearance5;
            this.txtAZ140xOriginalCredit.AutoSize = false;
            this.txtAZ140xOriginalCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.Image = TELBEVIAResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "AZ 302#Original Credit Amount#az_carryover_tx#az_original_credit#1001";
            this.txtAZ140xOriginalCredit.ButtonsRight.Add(editorButton2);
            this.txtAZ140xOriginalCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZ140xOriginalCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZ140xOriginalCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZ140xOriginalCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZ140xOriginalCredit.InputMask = "{double:-11.2}";
            this.txtAZ140xOriginalCredit.Location = new System.Drawing.Point(474, 66);
            this.txtAZ140xOriginalCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtAZ140xOriginalCredit.MaskLiteralsAppearance = appearance7;
            this.txtAZ140xOriginalCredit.Name = "txtAZ140xOriginalCredit";
            this.txtAZ140xOriginalCredit.NonAutoSizeHeight = 0;
            this.txtAZ140xOriginalCredit.Nullable = false;
            this.txtAZ140xOriginalCredit.NullText = " 0.00";
            this.txtAZ140xOriginalCredit.Padding = 0;
            this.txtAZ140xOriginalCredit.PromptChar = ' ';
            this.txtAZ140xOriginalCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZ140xOriginalCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZ140xOriginalCredit.Size = new System.Drawing.Size(106, 15);
            this.txtAZ140xOriginalCredit.TabIndex = 2;
            this.txtAZ140xOriginalCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Original Credit Amount";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZ140xOriginalCredit, ultraToolTipInfo2);
            this.txtAZ140xOriginalCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZAmdItemName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtAZAmdItemName.Appearance = appearance8;
            this.txtAZAmdItemName.AutoSize = false;
            this.txtAZAmdItemName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtAZAmdItemName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZAmdItemName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZAmdItemName.Location = new System.Drawing.Point(394, 38);
            this.txtAZAmdItemName.MaxLength = 35;
            this.txtAZAmdItemName.Name = "txtAZAmdItemName";
            this.txtAZAmdItemName.Size = new System.Drawing.Size(186, 15);
            this.txtAZAmdItemName.TabIndex = 1;
            ultraToolTipInfo3.ToolTipText = "Employee Name";
            this.ttmSTAZ.SetUltraToolTip(this.txtAZAmdItemName, ultraToolTipInfo3);
            this.txtAZAmdItemName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(458, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 13);
            this.label4.TabIndex = 1148;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(458, 67);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 13);
            this.label9.TabIndex = 1147;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZPreviousUsevl
            // 
            this.lblAZPreviousUsevl.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblAZPreviousUsevl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZPreviousUsevl.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAZPreviousUsevl.Location = new System.Drawing.Point(12, 94);
            this.lblAZPreviousUsevl.Name = "lblAZPreviousUsevl";
            this.lblAZPreviousUsevl.Size = new System.Drawing.Size(437, 16);
            this.lblAZPreviousUsevl.TabIndex = 1146;
            this.lblAZPreviousUsevl.Text = "Corrected Amount";
            this.lblAZPreviousUsevl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZOriginalCredit
            // 
            this.lblAZOriginalCredit.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblAZOriginalCredit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZOriginalCredit.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAZOriginalCredit.Location = new System.Drawing.Point(12, 65);
            this.lblAZOriginalCredit.Name = "lblAZOriginalCredit";
            this.lblAZOriginalCredit.Size = new System.Drawing.Size(437, 16);
            this.lblAZOriginalCredit.TabIndex = 1145;
            this.lblAZOriginalCredit.Text = "Original Amount Reported";
            this.lblAZOriginalCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZCarryingtxYe
            // 
            this.lblAZCarryingtxYe.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblAZCarryingtxYe.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCarryingtxYe.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAZCarryingtxYe.Location = new System.Drawing.Point(12, 37);
            this.lblAZCarryingtxYe.Name = "lblAZCarryingtxYe";
            this.lblAZCarryingtxYe.Size = new System.Drawing.Size(363, 16);
            this.lblAZCarryingtxYe.TabIndex = 1144;
            this.lblAZCarryingtxYe.Text = "Items you are changing";
            this.lblAZCarryingtxYe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSideHdr
            // 
            this.lblSideHdr.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSideHdr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSideHdr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSideHdr.Location = new System.Drawing.Point(12, 9);
            this.lblSideHdr.Name = "lblSideHdr";
            this.lblSideHdr.Size = new System.Drawing.Size(568, 16);
            this.lblSideHdr.TabIndex = 1143;
            this.lblSideHdr.Text = "INCOME, DEDUCTIONS, CREDITS:";
            this.lblSideHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTAZ140XItemchanges
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(592, 166);
            this.Controls.Add(this.txtAZAmdItemName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtAZ140xCorrectAmount);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtAZ140xOriginalCredit);
            this.Controls.Add(this.lblAZPreviousUsevl);
            this.Controls.Add(this.lblAZOriginalCredit);
            this.Controls.Add(this.lblAZCarryingtxYe);
            this.Controls.Add(this.lblSideHdr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTAZ140XItemchanges";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "INCOME, DEDUCTIONS, CREDITS";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZAmdItemName)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
