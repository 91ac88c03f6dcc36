/*
 * Edits one row of the va_500ab_e1_jur table: a state-or-country jurisdiction, a type of tax and
 * two amounts. The constructor builds the designer controls, applies the theme, adds a generated
 * context menu, a save button and an escape button, fills the state and country lists, and loads
 * stored values before it wires the focus, key, wheel and double-click handlers. Saving goes
 * through VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL"), inserts a row first when
 * the action is ADD, switches the action to EDIT and then issues one update built from the control
 * values. mstrAction, mstrRecordID and mblnErrFlag are shared between the load, save, scratch pad
 * and closing paths, so the order in which those paths run matters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class frmSTVA500ABE1Jur : Form
    {
        #region Private variables

        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to decide
        /// whether the open list area also counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Outcome of the last validation or save attempt. When it is true, save, close-after-save
        /// and the scratch pad are all skipped, and FormClosing cancels the close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only by a successful save, before Close, so that FormClosing skips its dispose and
        /// flag-reset branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared case-insensitively against "ADD" and "EDIT". After the first insert an ADD
        /// becomes EDIT, so later saves on the same form only run the update.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row in va_500ab_e1_jur. When adding, it is replaced by the id that the insert
        /// returns, and every later update and reload uses the new value.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Parent key, written into va_500ab_e1_main_id on every update.
        /// </summary>
        private string mstrMainID = "";
        /// <summary>
        /// Reused buffer for the query text built by both save and load.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Checked by the ...LeaveVerify handlers before they call ValidateInputs. Only
        /// ResetAllErrProMsgs assigns it, and it always sets it to true; the constructor's load
        /// reaches that method through ClearInputScreen.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Public so the opener can read it after construction; set when LoadStoredValues catches
        /// an exception.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        #endregion

        #region Public variables 
        /// <summary>
        /// Holds the last query result: either the row returned by the insert or the row read
        /// during load.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Read by the caller after the dialog closes; it starts false here and becomes true only
        /// after a save that passes validation.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        #endregion
        #region Constructor        
        /// <summary>
        /// Action is "ADD" or "EDIT", RecordID is the row key, and MainID is the parent key written
        /// on save.
        /// </summary>
        public frmSTVA500ABE1Jur(string Action, string RecordID, string MainID)
        {
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // Published before the load runs, so an error report raised during load carries this
            // form's name through BraneNo.gstrControlName.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme overwrites colours on the
            // appearances the designer creates.
            ApplyTheme();
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            this.mstrMainID = MainID;
            gblnNeedToCallCalculation = false;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu rightClickMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cm = rightClickMenu.GenerateContextMenu();
            this.ContextMenuStrip = cm;
            // Menu items are looked up by key in the generated menu. Delete is disabled and has no
            // handler attached in this form.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSaveBtn = rightClickMenu.GenerateSaveButton();
            // Puts the save button 15 px in from the group box's bottom-right corner. With the 574
            // x 224 box and a button of size w x h, it lands at (559 - w, 209 - h).
            cmdSaveBtn.Location = new Point((gbxSTVA500ABE1Jur.Width - cmdSaveBtn.Width) - 15, (gbxSTVA500ABE1Jur.Height - cmdSaveBtn.Height) - 15);
            // txtVa500AbE1RoyTaxpaid has tab index 5, so the save button gets 6 and is reached
            // last.
            cmdSaveBtn.TabIndex = txtVa500AbE1RoyTaxpaid.TabIndex + 1;
            cmdSaveBtn.Click += new EventHandler(this.cmdSave_Click);
            gbxSTVA500ABE1Jur.Controls.Add(cmdSaveBtn);

            // The lists are filled before LoadStoredValues so that the stored state or country
            // value can match an existing item.
            IntializeControls();
            LoadStoredValues();

            // Entering an amount box blanks a zero value; leaving it puts the null text back when
            // the box is empty or zero.
            txtVa500AbE1RoyOth.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);

            txtVa500AbE1RoyOth.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500AbE1RoyOth.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtVa500AbE1RoyTaxpaid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);

            txtVa500AbE1RoyTaxpaid.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtVa500AbE1RoyTaxpaid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Combos use the verify variant on Leave, which validates only while
            // mblnIsBlockValidation is false.
            cboVa500AbE1JurState.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboVa500AbE1JurState.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboVa500AbE1JurState.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboVa500AbE1JurState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa500AbE1JurState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboVa500AbE1JurCountry.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboVa500AbE1JurCountry.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboVa500AbE1JurCountry.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboVa500AbE1JurCountry.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboVa500AbE1JurCountry.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtVa500AbE1Type.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtVa500AbE1Type.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtVa500AbE1Type.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
           

            // Double-clicking an amount opens the scratch pad, the same as the context menu item.
            txtVa500AbE1RoyOth.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtVa500AbE1RoyTaxpaid.DoubleClick += new EventHandler(this.fnScratchPadValue);  
            this.FormClosing +=new FormClosingEventHandler(frmSTVA500ABE1Jur_FormClosing);
            // Attached after LoadStoredValues, so the first load sets the combos' Enabled states
            // itself instead of relying on this handler.
            chkVa500AbE1JurStInd.CheckedChanged += new EventHandler(chkVa500AbE1JurStInd_CheckedChanged); 

            // Set as CancelButton so that Esc clicks it, and EscapeKeyPress then disposes the form
            // without saving.
            Button escapeBtn = rightClickMenu.GenerateEscapeButton();
            this.Controls.Add(escapeBtn);
            escapeBtn.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = escapeBtn;
        }
        #endregion
 

        #region methods
        /// <summary>
        /// Fills both jurisdiction lists and builds the scratch pad tags for the two amount
        /// buttons.
        /// </summary>
        private void IntializeControls()
        {   

            //BELOW CODE IS SECTION TO LOAD COMBO BOX [cboVa500AbE1JurState] FROM DATABASE START           
            cboVa500AbE1JurState.Enabled = true;
            // Starts in state mode, matching the unchecked country checkbox.
            cboVa500AbE1JurCountry.Enabled = false;
            int iCurrLength = 0;
            // A blank item at index 0 stands for "nothing chosen"; ValidateInputs checks
            // SelectedIndex == 0 against it.
            cboVa500AbE1JurState.Items.Add("");
            //Here is the query to select records
            DataTable dtData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                // Each state abbreviation is added as the item itself.
                cboVa500AbE1JurState.Items.Add(dtData.Rows[i]["state_abbr"].ToString());
            }

            cboVa500AbE1JurCountry.Items.Add("");
            //Here is the query to select records
            dtData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name");
            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                // Shows "code , name" but stores the code as DataValue, so the combo's Value and
                // the saved column hold only the code.
                cboVa500AbE1JurCountry.Items.Add(dtData.Rows[i]["country_cd"].ToString() + " , " + dtData.Rows[i]["country_name"].ToString());
                // The offset of one skips the blank item at index 0. For example, data row 0
                // becomes item 1.
                cboVa500AbE1JurCountry.Items[i + 1].DataValue = dtData.Rows[i]["country_cd"].ToString();
            }
            // Starts from the blank item's length, 0, and keeps the longest item text found.
            iCurrLength = cboVa500AbE1JurCountry.Items[0].ToString().Length;
            for (int i = 1; i < cboVa500AbE1JurCountry.Items.Count; i++)
            {
                if (cboVa500AbE1JurCountry.Items[i].ToString().Length > iCurrLength)
                    iCurrLength = cboVa500AbE1JurCountry.Items[i].ToString().Length;
            }
            // Ten pixels per character of the longest item; a 30-character entry gives a 300 px
            // wide list.
            cboVa500AbE1JurCountry.DropDownListWidth = iCurrLength * 10;





            //BELOW CODE IS SECTION TO LOAD COMBO BOX [cboVa500AbE1JurState] FROM DATABASE END 

            txtVa500AbE1RoyOth.ButtonsRight[0].Tag = "VA 500AB Part1 Exception 1 Details#" + "Tax Paid On The Royalties & Other Intangible Income" + "#" + "va_500ab_e1_jur" + "#" + "va_500ab_e1_roy_oth" + "#" + mstrRecordID;
            // Both tags are '#'-separated: form title, caption, table, field and record id.
            // fnScratchPadValue reads only the first four parts, and the record id part holds the
            // value at construction time.
            txtVa500AbE1RoyTaxpaid.ButtonsRight[0].Tag = "VA 500AB Part1 Exception 1 Details#" + "Tax Paid On The Royalties & Other Intangible Income On Which Tax Paid" + "#" + "va_500ab_e1_jur" + "#" + "va_500ab_e1_roy_taxpaid" + "#" + mstrRecordID;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Closes by disposing, so no validation or save runs.
            this.Dispose();
        }

        /// <summary>
        /// Restores default values and clears error marks. It runs at the start of every load, so
        /// nothing from the previous state survives a reset.
        /// </summary>
        private void ClearInputScreen()
        {
            // Amounts go back to "0.00" and become editable again; the scratch pad check in
            // LoadStoredValues may change their appearance afterwards.
            txtVa500AbE1RoyOth.Text = "0.00";
            txtVa500AbE1RoyTaxpaid.Text = "0.00";
            this.txtVa500AbE1RoyOth.Appearance.BackColor = Color.White;
            this.txtVa500AbE1RoyTaxpaid.Appearance.BackColor = Color.White;
            this.txtVa500AbE1RoyOth.ReadOnly = false;
            this.txtVa500AbE1RoyTaxpaid.ReadOnly = false;
            chkVa500AbE1JurStInd.Checked = false;
            // Empty values select the blank items at index 0.
            cboVa500AbE1JurState.Value = "";
            cboVa500AbE1JurCountry.Value = "";
            txtVa500AbE1Type.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and the error marks on both combos and the tax type box.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // From here on, the LeaveVerify handlers stop calling ValidateInputs.
            mblnIsBlockValidation = true;
            cboVa500AbE1JurState.Appearance.BackColor = Color.White;
            errproSTVACCorp.SetError(cboVa500AbE1JurState, "");
            cboVa500AbE1JurCountry.Appearance.BackColor = Color.White;
            errproSTVACCorp.SetError(cboVa500AbE1JurCountry, "");
            txtVa500AbE1Type.Appearance.BackColor = Color.White;
            errproSTVACCorp.SetError(txtVa500AbE1Type, "");
        }

        /// <summary>
        /// This branch runs only when the close was not started by a successful save.
        /// </summary>
        private void frmSTVA500ABE1Jur_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                // BraneNo.gblnIsReturnClosing is raised for the duration of the Dispose call and
                // then lowered again, together with gblnCanBypassWarn.
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // Cancels the close when the last validation or save left the error flag set.
                if (mblnErrFlag) e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// For amount-style masks on editable boxes, this raises the border, highlights the
        /// background and selects all the text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (((txtMaskedTemp.InputMask.IndexOf("double") != -1 && !txtMaskedTemp.ReadOnly) || txtMaskedTemp.InputMask.Contains("##-#######"))
                || txtMaskedTemp.InputMask.Contains("nnnnnn"))
            {
                txtMaskedTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskedTemp.SelectAll();
                // A value that parses to zero is cleared so typing starts from an empty box. For
                // example, "0.00" becomes "".
                if (txtMaskedTemp.Text.Trim() != "")
                {
                    double dVal = Convert.ToDouble(txtMaskedTemp.Text);
                    if (dVal == 0.00)
                    {
                        txtMaskedTemp.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtMaskedTemp.SelectAll();
            if (txtMaskedTemp.InputMask.IndexOf("double") != -1 && !txtMaskedTemp.ReadOnly)
            {
                if (txtMaskedTemp.Text.Trim() != "")
                {
                    double dVal = Convert.ToDouble(txtMaskedTemp.Text);
                    if (dVal == 0.00)
                    {
                        txtMaskedTemp.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Only the tax type box uses this handler: raised border and highlight, with no change to
        /// the value.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaskedTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtMaskedTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtMaskedTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtWinTemp = (TextBox)sender;
            txtWinTemp.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Raises the combo border; Leave puts the dashed border back.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfraTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboInfraTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Puts back the dashed border and the white background (the background only when the box
        /// is editable).
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtMaskedTemp.ReadOnly)
                txtMaskedTemp.Appearance.BackColor = Color.White;

            // For double masks, empty or zero input becomes the trimmed null text. A cleared box
            // or "0" both end as "0.00", since NullText is " 0.00".
            if (txtMaskedTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedTemp.Text.Trim() == "")
                {
                    txtMaskedTemp.Text = txtMaskedTemp.NullText.Trim();
                }
                else if (txtMaskedTemp.Text.Trim() != "")
                {
                    double dVal = Convert.ToDouble(txtMaskedTemp.Text);
                    if (dVal == 0.00)
                    {
                        txtMaskedTemp.Text = txtMaskedTemp.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
           
            if (txtMaskedTemp.InputMask.IndexOf("double") != -1 && !txtMaskedTemp.ReadOnly)
            {
                if (txtMaskedTemp.Text.Trim() == "")
                {
                    txtMaskedTemp.Text = txtMaskedTemp.NullText.Trim();
                }
                else if (txtMaskedTemp.Text.Trim() != "")
                {
                    double dVal = Convert.ToDouble(txtMaskedTemp.Text);
                    if (dVal == 0.00)
                    {
                        txtMaskedTemp.Text = txtMaskedTemp.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskedTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!txtMaskedTemp.ReadOnly)
                txtMaskedTemp.Appearance.BackColor = Color.White;
            if (txtMaskedTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskedTemp.Text.Trim() == "")
                {
                    txtMaskedTemp.Text = txtMaskedTemp.NullText.Trim();
                }
                else if (txtMaskedTemp.Text.Trim() != "")
                {
                    double dVal = Convert.ToDouble(txtMaskedTemp.Text);
                    if (dVal == 0.00)
                    {
                        txtMaskedTemp.Text = txtMaskedTemp.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskedTemp.Name);
            }
        }

        /// <summary>
        /// The tax type box's Leave handler only restores the look; the text is validated on save.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaskedTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtMaskedTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtMaskedTemp.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaskedTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtMaskedTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtMaskedTemp.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMaskedTemp.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtWinTemp = (TextBox)sender;
            txtWinTemp.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtWinTemp = (TextBox)sender;
            txtWinTemp.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWinTemp.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfraTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboInfraTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Combos validate on Leave only while validation is not blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfraTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboInfraTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboInfraTemp.Name);
            }
        }
        /// <summary>
        /// Up and Down become Shift+Tab and Tab for text-type controls, or when the focused control
        /// sits inside an UltraTextEditor. PageDown and PageUp scroll the form in that second case.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool bMainFlag = false;
                // Matching is done on the type name's ending, so any control whose type name ends
                // in these words qualifies.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    bMainFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    bMainFlag = true;
                }
                if (bMainFlag)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled stops the editor from acting on the arrow key; SendKeys then
                        // queues the Tab that moves focus.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{TAB}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{TAB}");
                        }
                    }
                    else
                    {

                        // Scrolling happens only while the form's vertical scrollbar is visible.
                        if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads as negative offsets, so they are
                                // negated before 50 px is added. Reading (0, -120) sets (0, 170),
                                // which scrolls down 50 px.
                                AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }

                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Acts on ActiveControl rather than sender, so the double-click path and the context menu
        /// path behave the same. Only masked edits with exactly one "SCRATCH" button qualify.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtObject = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtObject.ButtonsRight.Count == 1 && txtObject.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first means an ADD record is inserted and has a real id before the
                    // scratch pad opens. A failed validation stops here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strButtonName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strRecordID = "";
                        string[] strCusData;
                        strCusData = txtObject.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strCusData[0];
                        strButtonName = strCusData[1];
                        strTableName = strCusData[2];
                        strFieldName = strCusData[3];
                        // Uses the current mstrRecordID rather than the tag's fifth part, which
                        // was built before any insert replaced the id.
                        strRecordID = mstrRecordID;
                        NorsaVo.TalviRel.jalriFenStateScratchPad ObjfrmSTVASP = new NorsaVo.TalviRel.jalriFenStateScratchPad("va", strFormName, strButtonName, strTableName, strFieldName, strRecordID);
                        ObjfrmSTVASP.ShowDialog();
                        // Reloads every field when the scratch pad reports that a recalculation is
                        // needed.
                        if (ObjfrmSTVASP.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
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
        /// Moves focus to lblMainHead when the wheel turns outside the combo and, while the list is
        /// open, outside the estimated list area. The combo then no longer has focus for the wheel.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocusOnForm = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so a hit inside ClientRectangle means the
            // pointer is over it.
            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocusOnForm = false;
            }
            if (mblnisDropDownShowed)
            {
                int iWidth = cboTemp.DropDownListWidth;
                if (iWidth == 0)
                    iWidth = cboTemp.Width;
                // The list area is estimated below the combo: DropDownListWidth wide (or the
                // combo's width when that is 0) and (Height - 2) * MaxDropDownItems tall. An 18 px
                // combo with 5 items gives 80 px starting at y = 18.
                Rectangle rctODDLocation = new Rectangle(0, cboTemp.Height, iWidth, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if (rctODDLocation.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocusOnForm = false;
                }
            }
            if (blnSetFocusOnForm)
            {
                lblMainHead.Focus();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads the stored values; ClearInputScreen runs first inside
            // LoadStoredValues.
            LoadStoredValues();
        }

        /// <summary>
        /// Takes the focused control's Tag if the control has a name, otherwise its parent's Tag. A
        /// named control with a null Tag gives "" and shows no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable ShowHelpDT = new DataTable();
                    ShowHelpDT.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row; "a#b" gives two rows for
                    // frmHelpShow.
                    if (strTag.IndexOf('#') == -1)
                        ShowHelpDT.Rows.Add(strTag);
                    else
                    {
                        string[] SplitText = strTag.Split('#');
                        for (int i = 0; i < SplitText.Length; i++)
                        {
                            ShowHelpDT.Rows.Add(SplitText[i]);
                        }
                    }
                    NorsaVo.TalviRel.frmHelpShow ObjfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("VA", ShowHelpDT);
                    ObjfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Validates and saves. Only when the error flag stays false does it set blnIsSaveClicked,
        /// call XMLFormConnect.StoreMemoryContentToFile, set gblnNeedToCallCalculation and close.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Must be set before Close so that FormClosing skips its own branch.
                blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                Close();
            }
        }
        /// <summary>
        /// Always clears the flag and the error marks. The checks run only when strCheckName is
        /// "ALL"; any other name returns right after the reset.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                if ((strCheckName == "ALL" || strCheckName == "cboVa500AbE1JurState") || strCheckName == "cboVa500AbE1JurCountry")
                {
                    cboVa500AbE1JurState.Appearance.BackColor = Color.White;
                    cboVa500AbE1JurCountry.Appearance.BackColor = Color.White;
                    errproSTVACCorp.SetError(cboVa500AbE1JurState, "");
                    errproSTVACCorp.SetError(cboVa500AbE1JurCountry, "");
                    // Unchecked means state mode, so the blank state item is an error. When
                    // checked, the blank country item is an error instead. Only one of the two is
                    // reported.
                    if (cboVa500AbE1JurState.SelectedIndex == 0 && (chkVa500AbE1JurStInd.Checked == false))
                    {
                        dtErrMsg.Rows.Add("Please select the state.", "NC");
                        errproSTVACCorp.SetError(cboVa500AbE1JurState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
                        // Both the error provider text and the background colour come from
                        // BraneNo.
                        cboVa500AbE1JurState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (cboVa500AbE1JurCountry.SelectedIndex == 0 && chkVa500AbE1JurStInd.Checked)
                    {
                        dtErrMsg.Rows.Add("Please select the Country.", "NC");
                        errproSTVACCorp.SetError(cboVa500AbE1JurCountry, "Please select the Country.");                        
                        cboVa500AbE1JurCountry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // A blank or all-space tax type is an error in both modes.
                if (txtVa500AbE1Type.Text.Trim() == "" || txtVa500AbE1Type.Text.Length == 0)
                {
                    dtErrMsg.Rows.Add("Enter the Type of tax.", "C");
                    // Reads back the message just added to the table, "Enter the Type of tax."
                    errproSTVACCorp.SetError(txtVa500AbE1Type, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVa500AbE1Type.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // The flag is raised on every save attempt, before validation.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Names the region that an error report will show if the query fails.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert's result row supplies the new key. The action then becomes
                        // EDIT even if no row came back, so the update runs against mstrRecordID.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into va_500ab_e1_jur");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["va_500ab_e1_jurID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update va_500ab_e1_jur set ";
                    // Convert.ToInt16 turns the checkbox into 1 or 0. Checked gives
                    // va_500ab_e1_jur_st_ind='1'.
                    strQueryClause += "va_500ab_e1_jur_st_ind='" + Convert.ToInt16(chkVa500AbE1JurStInd.Checked) + "'";
                    // One column holds either the country code or the state abbreviation,
                    // depending on the checkbox; the unselected combo's value is not saved.
                    if (chkVa500AbE1JurStInd.Checked)
                        strQueryClause += ",va_500ab_e1_jur_st='" + cboVa500AbE1JurCountry.Value + "'";
                    else
                        strQueryClause += ",va_500ab_e1_jur_st='" + cboVa500AbE1JurState.Value + "'";


                    strQueryClause += ",va_500ab_e1_type='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtVa500AbE1Type.Text) + "'";

                    // The amounts are written as the raw text the masked boxes hold.
                    strQueryClause += ",va_500ab_e1_roy_oth='" + txtVa500AbE1RoyOth.Text + "'";
                    strQueryClause += ",va_500ab_e1_roy_taxpaid='" + txtVa500AbE1RoyTaxpaid.Text + "'";

                    strQueryClause += ",va_500ab_e1_main_id='" + mstrMainID + "'";
                    strQueryClause += " where va_500ab_e1_jurID='" + mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On any failure, draveLia is built from the control name, region, BraneNo
                    // file name and exception message, and shown modally. The error flag is then
                    // set so callers stop, and the form is disposed.
                    NorsaVo.TalviRel.draveLia ObjfrmSendErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjfrmSendErrReport.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Always clears first. Stored values are read only in EDIT mode, so an ADD form shows the
        /// cleared defaults.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select va_500ab_e1_jur_st_ind,va_500ab_e1_jur_st,va_500ab_e1_type,va_500ab_e1_roy_oth,va_500ab_e1_roy_taxpaid";
                    strQueryClause += " from va_500ab_e1_jur where va_500ab_e1_jurID='" + mstrRecordID + "'";
                    // Only the first returned row is used. With no row, the cleared defaults stay
                    // in place.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {

                        txtVa500AbE1Type.Text = dtResData.Rows[0]["va_500ab_e1_type"].ToString();
                        // Both amounts pass through BraneNo.InputFieldFmtAmount before they are
                        // shown.
                        txtVa500AbE1RoyOth.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["va_500ab_e1_roy_oth"].ToString()).ToString();
                           
                        txtVa500AbE1RoyTaxpaid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["va_500ab_e1_roy_taxpaid"].ToString()).ToString();
                            
                        // On the constructor's load, CheckedChanged is not yet attached, so the
                        // enable states are also set explicitly below.
                        chkVa500AbE1JurStInd.Checked = ((dtResData.Rows[0]["va_500ab_e1_jur_st_ind"].ToString().Trim() == "1") ? true : false);
                        if (dtResData.Rows[0]["va_500ab_e1_jur_st_ind"].ToString().Trim() == "1")
                        {
                            cboVa500AbE1JurCountry.Enabled = true;
                            cboVa500AbE1JurState.Enabled = false;
                            // The stored code matches the DataValue given to each country item in
                            // IntializeControls.
                            cboVa500AbE1JurCountry.Value =  dtResData.Rows[0]["va_500ab_e1_jur_st"].ToString().Trim();
                        }
                        else
                        {
                            cboVa500AbE1JurCountry.Enabled = false;
                            cboVa500AbE1JurState.Enabled = true;
                            cboVa500AbE1JurState.Value = dtResData.Rows[0]["va_500ab_e1_jur_st"].ToString().Trim();                       
                        }
                        
                    }
                    
                }
                // Runs for both ADD and EDIT, passing the table, the field and the current record
                // id for each amount box.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_500ab_e1_jur", "va_500ab_e1_roy_oth", mstrRecordID, txtVa500AbE1RoyOth);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va", "va_500ab_e1_jur", "va_500ab_e1_roy_taxpaid", mstrRecordID, txtVa500AbE1RoyTaxpaid);
              
            }
            catch (Exception ex)
            {                
                // Public flag for the opener. The parent form, if any, is disposed after the
                // report dialog closes.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia ObjfrmSendErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                ObjfrmSendErrReport.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Switches which combo is enabled. The other combo keeps its value, but save writes only
        /// the enabled side's value.
        /// </summary>
        private void chkVa500AbE1JurStInd_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkVa500AbE1JurStInd.Checked)
            {
                cboVa500AbE1JurCountry.Enabled = false;
                cboVa500AbE1JurState.Enabled = true;
            }
            else
            {
                cboVa500AbE1JurCountry.Enabled = true;
                cboVa500AbE1JurState.Enabled = false;
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu save goes through the same validation and close path as the button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // ActiveControl decides the target, so the scratch pad opens only when an amount box
            // has focus.
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Themes
        /// <summary>
        /// Applies the theme based colors when a theme other than the default one is selected.
        /// </summary>
        public void ApplyTheme()
        {
            // With the default theme, the designer colours stay. Any other theme replaces the
            // label, border and button colours with the matching PribeNia colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVa500AbE1RoyTaxpaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVa500AbE1RoyTaxpaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVa500AbE1RoyOth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVa500AbE1RoyOth.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVa500AbE1Type.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboVa500AbE1JurCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa500AbE1JurCountry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa500AbE1JurCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVa500AbE1JurState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa500AbE1JurState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVa500AbE1JurState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion


    }
}
