/*
 * Provides the editor for one row of ny_ct635_schd_fact, which holds a month, a year, the hours
 * worked and a derived factor. The constructor fills the year list, loads any stored row, and
 * wires the context menu, the save and escape buttons, and the focus and navigation handlers. On
 * save, VerifyAndSaveCustomerInfo runs ValidateInputs("ALL"), inserts a row first when in ADD
 * mode, derives the factor from the hours and writes the row with XMLFormConnect. The shared flags
 * mmblnErrFlag and mblnIsExceptionThrown decide whether cmdSave_Click persists the memory content
 * to file and closes the form.
 */
#pragma warning disable 1591
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYCT635SchDFactor : System.Windows.Forms.Form
    {
        #region DataMembers
        /// <summary>
        /// Selects which form's data is handled; only "CT635" leads to any query in
        /// LoadStoredValues or VerifyAndSaveCustomerInfo.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// "ADD" or "EDIT" (compared upper-cased): EDIT loads the stored row and skips the
        /// duplicate month check, while ADD inserts a new row on save and then switches to EDIT.
        /// </summary>
        string mstrPartAAction = "";
        /// <summary>
        /// Key of the edited row (ny_ct635_schd_factID); in ADD mode it is replaced by the id
        /// returned from the insert.
        /// </summary>
        string mstrPartARecordID = "";
        string mstrAction = "";
        /// <summary>
        /// Parent record id, written into ny_ct635_schd_id and used to scope the duplicate year and
        /// month check.
        /// </summary>
        string mstrRecordID = "";
        DataTable dtResData = new DataTable();
        string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs; it is reset to false at the start of every call, so it reflects
        /// only the most recent validation run.
        /// </summary>
        private bool mmblnErrFlag;
        /// <summary>
        /// Set only after a successful save, so FormClosing skips its dispose-and-cancel branch
        /// when the form closes through cmdSave_Click.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// When true, the *LeaveVerify handlers restyle the control but skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Kept true between AfterDropDown and AfterCloseUp so ComboMouseWheel also treats the open
        /// list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set when a load or save throws, which stops cmdSave_Click from persisting and closing.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Public flag for the caller; Escape clears it before the form is disposed.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        #endregion

        #region Constructor
        public frmSTNYCT635SchDFactor(string FormIdentifier, string Action, string RecordID, string HeaderText, string PartAAction, string PartARecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrPartAAction = PartAAction;
            mstrPartARecordID = PartARecordID;
            
            // The year list becomes: index 0 blank, index 1 TaxYear + 1, index 2 TaxYear, because
            // the loop counts down.
            cboNyCt635SchdYear.Items.Add("");
            for (int iYear = BraneNo.TaxYear + 1; iYear >= BraneNo.TaxYear; iYear--)
            {
                cboNyCt635SchdYear.Items.Add(iYear);
            }
            // Runs after the year items exist, so a stored year value can match an item.
            LoadStoredValues();
            #region ContextMenu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip;
            objContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // Reset reloads the stored values into the controls, discarding unsaved edits; delete
            // is disabled on this screen.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton objSave;
            objSave = objContextMenu.GenerateSaveButton();
            objSave.Name = "cmdSave";
            objSave.Click += new EventHandler(cmdSave_Click);
            // The save button is added in code and placed just after the factor box in the tab
            // order.
            objSave.Location = new System.Drawing.Point(340, 150);
            objSave.TabIndex = txtNyCt635SchdFactr.TabIndex + 1;
            this.Controls.Add(objSave);
	    #endregion context menu
            #region DataValidationEvent
            cboNyCt635SchdMonth.Leave += new EventHandler(AfterInfraComboEnter);
            cboNyCt635SchdMonth.Enter += new EventHandler(AfterInfraComboLeave);
            cboNyCt635SchdMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboNyCt635SchdMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyCt635SchdMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNyCt635SchdYear.Leave += new EventHandler(AfterInfraComboEnter);
            cboNyCt635SchdYear.Enter += new EventHandler(AfterInfraComboLeave);
            cboNyCt635SchdYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboNyCt635SchdYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyCt635SchdYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtNyCt635SchdHours.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNyCt635SchdHours.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNyCt635SchdHours.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtNyCt635SchdFactr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNyCt635SchdFactr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtNyCt635SchdFactr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(frmSTNY635SchE_FormClosing);
            #endregion

        // Registered as CancelButton, so pressing Esc runs EscapeKeyPress without saving.
        Button objEscButton;
        objEscButton =  objContextMenu.GenerateEscapeButton();
        this.Controls.Add(objEscButton);
        objEscButton.Click += new EventHandler(EscapeKeyPress);
        this.CancelButton=objEscButton;
        } 
        #endregion Constructor

        #region <METHODS>

        #region EventHandlers
        /// <summary>
        /// Discards edits: clears gblnNeedToCallCalculation and disposes the form without
        /// validating or storing anything.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }
        /// <summary>
        /// Runs only when the form closes without a successful save; the global closing flag is
        /// raised around Dispose and both global flags are cleared afterwards, and a pending
        /// validation error cancels the close.
        /// </summary>
        private void frmSTNY635SchE_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mmblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infratxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            infratxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            infratxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infratxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            infratxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infratxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        //Mask Text Box Events  
        void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktext = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            msktext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (msktext.InputMask.IndexOf("double") != -1 && !(msktext.ReadOnly))
            {
                msktext.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                msktext.SelectAll();
                if (msktext.Text.Trim() != "" && Convert.ToDouble(msktext.Text) == 0)
                {
                    msktext.Text = "";
                }
            }
        }

        /// <summary>
        /// Reverses the Enter styling; for "double" masks, empty or zero text is set back to the
        /// trimmed NullText, for example "0.00" for the two boxes on this form.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktext = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            msktext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(msktext.ReadOnly))
            {
                msktext.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (msktext.InputMask.IndexOf("double") != -1)
            {
                if (msktext.Text.Trim() == "")
                {
                    msktext.Text = msktext.NullText.Trim();
                }
                else if (msktext.Text.Trim() != "" && Convert.ToDouble(msktext.Text) == 0)
                {
                    msktext.Text = msktext.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Lets the Up and Down arrows move focus like Shift+Tab and Tab, but only when the active
        /// control, or its parent, has a type name ending in UltraMaskedEdit or UltraTextEditor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnIsInfragisticsEditControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsInfragisticsEditControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsInfragisticsEditControl = true;
            }
            if (blnIsInfragisticsEditControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before the Tab keystroke is sent.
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
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but it selects the text for every mask and never
        /// changes the background colour.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktext = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            msktext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            msktext.SelectAll();
            if (msktext.InputMask.IndexOf("double") != -1 && !(msktext.ReadOnly))
            {
                if (msktext.Text.Trim() != "" && Convert.ToDouble(msktext.Text) == 0)
                {
                    msktext.Text = "";
                }

            }
        }
        void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktext = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            msktext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (msktext.InputMask.IndexOf("double") != -1 && !(msktext.ReadOnly))
            {
                if (msktext.Text.Trim() == "")
                {
                    msktext.Text = msktext.NullText.Trim();
                }
                else if (msktext.Text.Trim() != "" && Convert.ToDouble(msktext.Text) == 0)
                {
                    msktext.Text = msktext.NullText.Trim();
                }

            }

        }

        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox wintxt = (System.Windows.Forms.TextBox)(sender);
            wintxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        //Combo Box Events
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infratxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            infratxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, followed by validation of just this control,
        /// found by its Name, unless validation is blocked.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktext = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            msktext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            msktext.Appearance.BackColor = System.Drawing.Color.White;
            if (msktext.InputMask.IndexOf("double") != -1)
            {
                if (msktext.Text.Trim() == "")
                {
                    msktext.Text = msktext.NullText.Trim();
                }
                else if (msktext.Text.Trim() != "" && Convert.ToDouble(msktext.Text) == 0)
                {
                    msktext.Text = msktext.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(msktext.Name);
            }
        }

        void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor infratxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            infratxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infratxt.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infratxt.Name);
            }

        }

        void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox wintxt = (System.Windows.Forms.TextBox)(sender);
            wintxt.BackColor = System.Drawing.Color.White;
        }
        void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox wintxt = (System.Windows.Forms.TextBox)(sender);
            wintxt.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(wintxt.Name);
            }
        }

        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infratxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            infratxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infratxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            infratxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infratxt.Name);
            }
		}
        void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps the mouse wheel from scrolling a combo's selection when the pointer is not over
        /// it: focus moves to the header label unless the pointer is inside the combo or inside its
        /// open list.
        /// </summary>
        void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean blnDoSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbParams = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            Rectangle objRect = cmbParams.ClientRectangle;
            if (objRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnDoSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // Estimates the open list area below the combo. For example, the month combo is 94
                // wide and 16 high with MaxDropDownItems 5, giving a rectangle at y 16, 94 wide
                // and (16 - 2) * 5 = 70 high.
                int intDropDownWidth = cmbParams.DropDownListWidth == 0 ? cmbParams.Width : cmbParams.DropDownListWidth;
                Rectangle objDropDownRect = new Rectangle(0, cmbParams.Height, intDropDownWidth, (cmbParams.Height - 2) * cmbParams.MaxDropDownItems);
                if (objDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDoSetFocus = false;
                }
            }
            if (blnDoSetFocus)
            {
                this.lblFedMultiEntryHead.Focus();
            }
        }
        #endregion

        #region ContextMenuEvents
        /// <summary>
        /// Saves and closes only when validation passed and no exception was raised; on failure the
        /// form stays open with the error markers shown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mmblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                // Writes the in-memory XML content to file before closing, so the updated row is
                // stored.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Load the values in memory variable to the Controls
            this.LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Builds a help topic list from the Tag of the active control, or from its parent's Tag,
        /// splitting on '#' into one FileName row per id; for example, "30301115" gives a single
        /// row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && ActiveControl.Name != "")
                {
                    strHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strRefIds = strHelpName.Split('#');
                        for (int iRow = 0; iRow < strRefIds.Length; iRow++)
                        {
                            dtHelp.Rows.Add(strRefIds[iRow]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpName);
                    }
                    frmHelpShow ofrmHelp = new frmHelpShow("NY", dtHelp);
                    ofrmHelp.ShowDialog();
                }
            }
        }

        #endregion

        #region UserDefinedMethods
        /// <summary>
        /// Recolours borders, buttons, labels and the form background for any theme other than
        /// "DEFAULT"; the default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNyCt635SchdHours.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt635SchdHours.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt635SchdFactr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt635SchdFactr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPayerZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNyCt635SchdYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt635SchdYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt635SchdYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNyCt635SchdMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt635SchdMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt635SchdMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        /// <summary>
        /// Validates either "ALL" or the one control whose name is passed, marking each failure
        /// with an error icon and the error colour and setting mmblnErrFlag; dtError only holds the
        /// message text to display.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            mmblnErrFlag = false;
            // The month must be chosen; outside EDIT mode, a row that already has the same year,
            // month and parent id is also rejected as a duplicate.
            if (strCheckName == "ALL" || strCheckName == "cboNyCt635SchdMonth")
            {
                cboNyCt635SchdMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNY.SetError(cboNyCt635SchdMonth, "");
                if (cboNyCt635SchdMonth.SelectedIndex < 0)
                {
                    errproSTNY.SetError(cboNyCt635SchdMonth, BraneNo.getErrorMessage("AddrErr"));
                    cboNyCt635SchdMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mmblnErrFlag = true;
                }
                if (mstrPartAAction.ToUpper() != "EDIT" && cboNyCt635SchdMonth.SelectedIndex >= 0 && cboNyCt635SchdYear.SelectedIndex >= 0)
                {
                    string strMonth = cboNyCt635SchdMonth.Value.ToString();
                    string strYear = cboNyCt635SchdYear.SelectedItem.ToString();
                    string strSelectStmt = "select ny_ct635_schd_year,ny_ct635_schd_month,ny_ct635_schd_hours,ny_ct635_schd_factor";
                    strSelectStmt += " from ny_ct635_schd_fact where ny_ct635_schd_year = '" + strYear + "' and ny_ct635_schd_month = '" + strMonth + "' and ny_ct635_schd_id='" + mstrRecordID + "'";
                    if(XMLFormConnect.XMLQuery(strSelectStmt).Rows.Count>0)
                    {
                         dtError.Rows.Add("Please select valid year or month", "C");
                         errproSTNY.SetError(cboNyCt635SchdMonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                         cboNyCt635SchdMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                         mmblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboValviRel635ScheYesr")
            {
                cboNyCt635SchdYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNY.SetError(cboNyCt635SchdYear, "");
                if (cboNyCt635SchdYear.SelectedIndex < 0)
                {
                    errproSTNY.SetError(cboNyCt635SchdYear, BraneNo.getErrorMessage("AddrErr"));
                    cboNyCt635SchdYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mmblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtValviRel635ScheHours")
            {
                txtNyCt635SchdHours.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNY.SetError(txtNyCt635SchdHours, "");
                // Hours below 40 are rejected; for example, 39.50 fails and 40.00 passes.
                if ((BraneNo.FormatAmount(txtNyCt635SchdHours.Text)) < 40)
                {
                    dtError.Rows.Add("Number of hours the employee worked should not be less than 40", "C");
                    errproSTNY.SetError(txtNyCt635SchdHours, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyCt635SchdHours.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mmblnErrFlag = true;
                }
             }
        }

        /// <summary>
        /// Validates all fields and, when they pass, creates the row if needed, derives the factor
        /// and updates the row; errors are shown in a dialog and the form is disposed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Run the Validation Routine...
            ValidateInputs("ALL");
            if (mmblnErrFlag == false)
            {
                // These globals are set before the queries, so the region name identifies this
                // step in any error dialog.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                //Set Commons to update described field information into memory.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strFormId = mstrFormIdentifier;
                    if (strFormId == "CT635")
                    {
                        // The insert returns the new row's id. Switching to EDIT means a repeated
                        // save updates that same row instead of inserting again, and the duplicate
                        // check no longer applies.
                        if (mstrPartAAction.ToUpper() == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into ny_ct635_schd_fact");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrPartARecordID = dtResData.Rows[0]["ny_ct635_schd_factID"].ToString().Trim();
                            }
                            mstrPartAAction = "EDIT";
                        }
                        int iMonth = 0;
                        Double dMonFactr = 0;
                        IDictionary<int, double> dicFullMonth = new Dictionary<int, double>();
                        IDictionary<int, double> dicLeapMonth = new Dictionary<int, double>();
                        // The factor is 1 when the hours reach the month's threshold and 0.50
                        // otherwise. The first table is used when the selected year equals
                        // TaxYear, and the second for any other selection. For example, month "02"
                        // with 145 hours in TaxYear meets 140 and gives 1, while 100 hours gives
                        // 0.50.
                        if (cboNyCt635SchdYear.SelectedItem.ToString() == BraneNo.TaxYear.ToString())
                        {
                            dicFullMonth[1] = 155;
                            dicFullMonth[2] = 140;
                            dicFullMonth[3] = 150;
                            dicFullMonth[4] = 140;
                            dicFullMonth[5] = 155;
                            dicFullMonth[6] = 140;
                            dicFullMonth[7] = 150;
                            dicFullMonth[8] = 155;
                            dicFullMonth[9] = 140;
                            dicFullMonth[10] = 155;
                            dicFullMonth[11] = 150;
                            dicFullMonth[12] = 140;
                            // The month value is the two-digit DataValue, for example "02", which
                            // converts to key 2.
                            iMonth = Convert.ToInt32(cboNyCt635SchdMonth.Value);
                            if (BraneNo.FormatAmount(txtNyCt635SchdHours.Text) >= dicFullMonth[iMonth])
                            {
                                dMonFactr = 1;
                            }
                            else
                            {
                                dMonFactr = .50;
                            }
                        }
                        else
                        {
                            dicLeapMonth[1] = 155;
                            dicLeapMonth[2] = 140;
                            dicLeapMonth[3] = 140;
                            dicLeapMonth[4] = 150;
                            dicLeapMonth[5] = 155;
                            dicLeapMonth[6] = 140;
                            dicLeapMonth[7] = 155;
                            dicLeapMonth[8] = 155;
                            dicLeapMonth[9] = 140;
                            dicLeapMonth[10] = 155;
                            dicLeapMonth[11] = 150;
                            dicLeapMonth[12] = 155;
                            // The second table differs in March, April, July and December; for
                            // example, December needs 155 hours here compared with 140 in the
                            // first table.
                            iMonth = Convert.ToInt32(cboNyCt635SchdMonth.Value);
                            if (BraneNo.FormatAmount(txtNyCt635SchdHours.Text) >= dicLeapMonth[iMonth])
                            {
                                dMonFactr = 1;
                            }
                            else
                            {
                                dMonFactr = .50;
                            }

                        }

                        // Writes all fields, including the derived factor and the parent id, to
                        // the row with key mstrPartARecordID.
                        string strUpdateStmt = "update ny_ct635_schd_fact set ";
                        strUpdateStmt += "ny_ct635_schd_month='" + cboNyCt635SchdMonth.Value + "'";
                        strUpdateStmt += ",ny_ct635_schd_year='" + cboNyCt635SchdYear.Value + "'";
                        strUpdateStmt += ",ny_ct635_schd_hours='" + txtNyCt635SchdHours.Text + "'";
                        strUpdateStmt += ",ny_ct635_schd_factor='" + dMonFactr + "'";
                        strUpdateStmt += ",ny_ct635_schd_id='" + mstrRecordID + "'";
                        strUpdateStmt += " where ny_ct635_schd_factID='" + mstrPartARecordID + "'";

                        XMLFormConnect.XMLQuery(strUpdateStmt);
                    }
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objErrorBox.ShowDialog();
                    this.Dispose();

                }
            }
        }

        /// <summary>
        /// Only in EDIT mode: reads the row by mstrPartARecordID and fills the year, month and
        /// hours; empty stored values set the combos to "".
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrPartAAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    string strFormId = mstrFormIdentifier;
                    if (strFormId == "CT635")
                    {
                        strQueryClause = "select ny_ct635_schd_year,ny_ct635_schd_month,ny_ct635_schd_hours,ny_ct635_schd_factor";
                        strQueryClause += " from ny_ct635_schd_fact where ny_ct635_schd_factID='" + mstrPartARecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            if (dtResData.Rows[0]["ny_ct635_schd_year"].ToString().Length > 0)
                            {
                                cboNyCt635SchdYear.Value = dtResData.Rows[0]["ny_ct635_schd_year"].ToString();
                            }
                            else
                            {
                                cboNyCt635SchdYear.Value = "";
                            }
                            if (dtResData.Rows[0]["ny_ct635_schd_month"].ToString().Length > 0)
                            {
                                cboNyCt635SchdMonth.Value = dtResData.Rows[0]["ny_ct635_schd_month"].ToString();
                            }
                            else
                            {
                                cboNyCt635SchdMonth.Value = "";
                            }
                            txtNyCt635SchdHours.Text = dtResData.Rows[0]["ny_ct635_schd_hours"].ToString();
                              
                        }
                    }
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objErrorBox.ShowDialog();
                    this.Dispose();
                   
                }
            }
        }
        #endregion

        #endregion <METHODS>

    }
}
#pragma warning restore 1591
