/*
 * Edits one record, a name plus a month/day/year date, in one of two tables chosen by the form
 * identifier ("601P1" or "CT601"). The constructor fills the date combos, stores its arguments,
 * wires the context menu and the save and escape buttons, and then calls LoadStoredValues, which
 * reads the row in EDIT mode. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs("ALL"). For ADD it inserts a blank row, takes its new ID, and then updates that
 * row. mblnErrFlag and mblnIsExceptionThrown are shared between validation, saving and closing,
 * and decide whether the form may close after a save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
 
namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Modal detail form whose behaviour depends on the identifier and action passed to the
    /// constructor.
    /// </summary>
    public  class frmSTNYGenIT601Details : Form
	{
		/// <summary>
		/// Selects the table: "601P1" and "CT601" each have a branch in load and save. Any other
		/// value loads and saves nothing.
		/// </summary>
		private string mstrFormIdentifier = "";
		/// <summary>
		/// "ADD" or "EDIT", compared case-insensitively. EDIT triggers loading and ADD triggers a
		/// blank-row insert before the update.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// ID of the row to read or update. An ADD save replaces it with the ID of the inserted
		/// row.
		/// </summary>
		private string mstrRecordID = "";
		private string mstrHeaderText = "";
		/// <summary>
		/// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs. Save and
		/// FormClosing both read it.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// True only after a successful save, so FormClosing skips its own dispose and cancel logic
		/// when cmdSave_Click calls Close.
		/// </summary>
		private bool blnIsSaveClicked;
		private bool mblnIsBlockValidation;
		/// <summary>
		/// Set by the catch blocks in load and save. While it is true, cmdSave_Click does not store
		/// or close.
		/// </summary>
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// Query text buffer, rebuilt from scratch by each load or save branch.
		/// </summary>
		private string strQueryClause = "";
		/// <summary>
		/// Result of the most recent XMLQuery call: the inserted row on ADD or the selected row on
		/// EDIT.
		/// </summary>
		private DataTable dtResData = new DataTable();
		private System.ComponentModel.IContainer components;
		private UltraToolTipManager ttmSTNY;
		private Label lblDesc;
		private UltraTextEditor txtEnityName;
		private ErrorProvider errproSTNY;
		private Label lblMainHead;
		private Label label8;
		private Label label9;
		private UltraComboEditor cboValviRelYear;
		private UltraComboEditor cboValviRelDay;
		private UltraComboEditor cboValviRelMon;
		private Label label7;

		/// <summary>
		/// InitializeComponent must run first because every later step uses the designer controls.
		/// LoadStoredValues runs last because it needs the stored action, identifier and record ID
		/// and the filled combo lists.
		/// </summary>
		public frmSTNYGenIT601Details(string FormIdentifier, string Action, string RecordID, string HeaderText)
		{
			InitializeComponent();
			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
			BraneNo.gstrControlName = this.Name;

            // Index 0 of each combo is a blank entry. ValidateInputs treats SelectedIndex < 1 as
            // "nothing chosen".
            this.cboValviRelMon.Items.Add("");
            this.cboValviRelDay.Items.Add("");
            this.cboValviRelYear.Items.Add("");
            // Adds months as two-digit strings through the "0#" format, so 3 becomes "03", giving
            // "01" to "12".
            for (int intMonthCnt = 1; intMonthCnt < 13; intMonthCnt++)
            {
                this.cboValviRelMon.Items.Add(intMonthCnt.ToString("0#"));
            }
            // Adds 19 years as integers, newest first: for a TaxYear of T the list runs T, T-1,
            // ..., T-18.
            for (int intTaxYr = BraneNo.TaxYear; intTaxYr >= BraneNo.TaxYear - 18; intTaxYr--)
            {
                this.cboValviRelYear.Items.Add(intTaxYr);
            }
            // Days "01" to "31" are offered for every month. Impossible combinations are rejected
            // later by the IsValidDate check in ValidateInputs.
            for (int intDayCnt = 1; intDayCnt < 32; intDayCnt++)
            {
                this.cboValviRelDay.Items.Add(intDayCnt.ToString("0#"));
            }

            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Only these two identifiers change the caption or heading. Otherwise the heading
            // stays the HeaderText argument.
            if (mstrFormIdentifier == "CT601")
            {
                this.Text = "Schedule C";
            }
            if (mstrFormIdentifier == "601P1")
            {
                lblMainHead.Text = "List below each qualified targeted employee used to compute the EZ wage tax credit";
            }

            // The shared context menu gives Reset (reload stored values), Help and Save. Delete is
            // disabled here because the form has nothing to delete.
            JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip tempDynamicContextMenu = JALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = tempDynamicContextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += OLTResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += OLTHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += OLTSaveButton_ContextMenu;

            // The save button is placed right after the year combo in tab order, so tabbing from
            // the date reaches it.
            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(480, 120);
            cmdSave.TabIndex = cboValviRelYear.TabIndex + 1;
            cmdSave.Click += cmdSave_Click;
            this.Controls.Add(cmdSave);

            txtEnityName.Enter += AfterInfraTextBoxEnter;
            txtEnityName.Leave += AfterInfraTextBoxLeave;
            txtEnityName.KeyDown += ChangeTabNavOnKeyUpDown;
            FormClosing += frmSTNYEntityDetails_FormClosing;

            // The escape button is registered as CancelButton, so pressing Esc fires
            // EscapeKeyPress.
            Button cmdEscape = JALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += EscapeKeyPress;
            CancelButton = cmdEscape;
            LoadStoredValues();
		}

        /// <summary>
        /// Disposes the form without validating or saving.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Runs on any close that did not come from a successful save. It raises the global closing
        /// flag around Dispose and cancels the close when the last validation left mblnErrFlag set.
        /// Both global flags are then cleared.
        /// </summary>
        private void frmSTNYEntityDetails_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;

                Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Highlights a masked editor while it has focus. AfterMaskedTextBoxLeave undoes the
        /// highlight.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTxt = (UltraMaskedEdit)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Solid;
            objTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTxt = (UltraMaskedEdit)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Inset;
            objTxt.Appearance.BackColor = Color.White;


            if (objTxt.InputMask.IndexOf("double") != -1)
            {
                if (objTxt.Text.Trim() == "")
                {
                    objTxt.Text = objTxt.NullText.Trim();
                }
                else if (objTxt.Text.Trim() != "" && Convert.ToDouble(objTxt.Text) == 0)
                {
                    objTxt.Text = objTxt.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTxt.Name);
            }
        }

        /// <summary>
        /// Turns Up and Down into Tab and Shift+Tab inside text editors, so arrows move between
        /// fields. e.Handled stops the editor from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextBox = true;
            }
            if (blnTextBox)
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
        /// Gives the focused name editor a solid border and a pale yellow background.
        /// AfterInfraTextBoxLeave restores both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Solid;
            objTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objTxt = (UltraTextEditor)sender;
            objTxt.BorderStyle = UIElementBorderStyle.Inset;
            objTxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Closes only when validation passed and neither load nor save threw. blnIsSaveClicked is
        /// set before Close so FormClosing lets the close through untouched.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                // Runs only after a successful update, before the form closes.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Validation runs first and nothing is written unless it passes. With an empty name
        /// neither branch writes, not even for ADD, yet cmdSave_Click still treats the call as a
        /// success and closes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try block so an error report names the update step.
                // LoadStoredValues uses "SYRONORetrive" for the same purpose.
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {

                switch (mstrFormIdentifier)
                {

                         case "601P1":
                             if (txtEnityName.Text.Length > 0)
                             {
                                 // The insert returns the new row, whose ID becomes mstrRecordID
                                 // so the update below targets it. If no row comes back, the ID
                                 // passed to the constructor is kept.
                                 if (mstrAction.ToUpper() == "ADD")
                                 {
                                     //Add blank record                        
                                     dtResData = XMLFormConnect.XMLQuery("insert into ny_it601_emp_details");
                                     if (dtResData.Rows.Count > 0)
                                     {
                                         mstrRecordID = dtResData.Rows[0]["ny_it601_emp_detailsID"].ToString().Trim();
                                     }                                        
                                 }

                                 // The name goes through FixText and the date parts are stored as
                                 // the combos' text. A blank combo writes an empty string.
                                 strQueryClause = "update ny_it601_emp_details set ";
                                 strQueryClause = strQueryClause + "ny_it601_emp_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                                 strQueryClause = strQueryClause + ",ny_it601_emp_mon='" + cboValviRelMon.Text + "'";
                                 strQueryClause = strQueryClause + ",ny_it601_emp_day='" + cboValviRelDay.Text + "'";
                                 strQueryClause = strQueryClause + ",ny_it601_emp_year='" + cboValviRelYear.Text + "'";
                                 strQueryClause = strQueryClause + " where ny_it601_emp_detailsID='" + mstrRecordID + "'";                                 
                                 XMLFormConnect.XMLQuery(strQueryClause);
                             }                                
                         break;

                         case "CT601":
                                 // Same steps as the "601P1" branch, against the ny_ct601_emp_info
                                 // table and its ID column.
                                 if (txtEnityName.Text.Length > 0)
                                 {
                                     if (mstrAction.ToUpper() == "ADD")
                                     {
                                         //Add blank record                        
                                         dtResData = XMLFormConnect.XMLQuery("insert into ny_ct601_emp_info");
                                         if (dtResData.Rows.Count > 0)
                                         {
                                             mstrRecordID = dtResData.Rows[0]["ny_ct601_emp_infoID"].ToString().Trim();
                                         }                                        
                                     }

                                     strQueryClause = "update ny_ct601_emp_info set ";
                                     strQueryClause = strQueryClause + "ny_ct601_emp_name='" + BraneNo.FixText(txtEnityName.Text) + "'";
                                     strQueryClause = strQueryClause + ",ny_ct601_emp_mon='" + cboValviRelMon.Text + "'";
                                     strQueryClause = strQueryClause + ",ny_ct601_emp_day='" + cboValviRelDay.Text + "'";
                                     strQueryClause = strQueryClause + ",ny_ct601_emp_year='" + cboValviRelYear.Text + "'";
                                     strQueryClause = strQueryClause + " where ny_ct601_emp_infoID='" + mstrRecordID + "'";                                     
                                     XMLFormConnect.XMLQuery(strQueryClause);
                                 }                                
                             break;

                      }
                 }
                 catch (Exception ex)
                 {
                     // Reports the failure with the control and region names set earlier, then
                     // disposes the form. mblnIsExceptionThrown keeps cmdSave_Click from calling
                     // Close afterwards.
                     mblnIsExceptionThrown = true;
                     draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                     frmSendError.ShowDialog();
                     Dispose();
                 }

            }
        }



        /// <summary>
        /// strCheckName is "ALL" or a combo's name and limits only the three "missing part" checks.
        /// The full-date check below runs on every call. All earlier error marks are cleared first,
        /// so checking one control also clears the marks on the others.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            int intDay = 0;
            int intMon = 0 ;
            int intYear = 0 ;
            // The date is optional: when all three combos are blank nothing is flagged. Once any
            // part is chosen, every missing part is an error.
            if (cboValviRelYear.Text != "" || cboValviRelMon.Text != "" || cboValviRelDay.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboValviRelMon")
                {
                    if (cboValviRelMon.SelectedIndex < 1)
                    {
                        // The message is kept in dtErrors only long enough to be shown on the
                        // error icon. The "C" type value is not read anywhere else here.
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboValviRelMon, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboValviRelMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboValviRelDay")
                {
                    if (cboValviRelDay.SelectedIndex < 1)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTNY.SetError(cboValviRelDay, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboValviRelDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboValviRelYear")
                {
                    if (cboValviRelYear.SelectedIndex < 1)
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboValviRelYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboValviRelYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // A blank part stays 0. With month "02", day blank and a year chosen, the day
                // check above flags DayErr and IsValidDate still receives 0 as the day.
                if (cboValviRelDay.Text.Trim() != "" && cboValviRelDay.Text.Trim().Length != 0)
                {
                    intDay = BraneNo.FormatInt(cboValviRelDay.Value.ToString());
                }
                if (cboValviRelMon.Text.Trim() != "" && cboValviRelMon.Text.Trim().Length != 0)
                {
                    intMon = BraneNo.FormatInt(cboValviRelMon.Value.ToString());
                }
                if (cboValviRelYear.Text.Trim() != "" && cboValviRelYear.Text.Trim().Length != 0)
                {
                    intYear = BraneNo.FormatInt(cboValviRelYear.Value.ToString());
                }
                // A return value of 0 is treated as an invalid date, and all three combos are
                // coloured as errors.
                if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                {
                    // A missing year gets the year message. Otherwise the whole-date message is
                    // placed on the day combo, replacing any per-part message set there.
                    if (cboValviRelYear.Text.Trim() == "" || cboValviRelYear.Text.Trim().Length == 0)
                    {
                        errproSTNY.SetError(cboValviRelYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTNY.SetError(cboValviRelDay, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboValviRelDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboValviRelMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboValviRelYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Reads the row only in EDIT mode, so an ADD form opens blank. The Reset menu item also
        /// calls this method, which therefore does nothing in ADD mode.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    {
                        switch (mstrFormIdentifier)
                        {
                            case "601P1":
                                strQueryClause = "select ny_it601_emp_name,ny_it601_emp_mon,ny_it601_emp_day,ny_it601_emp_year";
                                strQueryClause = strQueryClause + " from ny_it601_emp_details where ny_it601_emp_detailsID='" + mstrRecordID + "'";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    txtEnityName.Text = dtResData.Rows[0]["ny_it601_emp_name"].ToString();                                    
                                    // Values are trimmed so they match combo items such as "05".
                                    // The year item is an integer, so matching the string value
                                    // depends on the combo's own comparison.
                                    cboValviRelDay.Value = dtResData.Rows[0]["ny_it601_emp_day"].ToString().Trim();
                                    cboValviRelMon.Value = dtResData.Rows[0]["ny_it601_emp_mon"].ToString().Trim();
                                    cboValviRelYear.Value = dtResData.Rows[0]["ny_it601_emp_year"].ToString().Trim();
                                }
                                break;

                            case "CT601":
                                strQueryClause = "select ny_ct601_emp_name,ny_ct601_emp_mon,ny_ct601_emp_day,ny_ct601_emp_year";
                                strQueryClause = strQueryClause + " from ny_ct601_emp_info where ny_ct601_emp_infoID='" + mstrRecordID + "'";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    txtEnityName.Text = dtResData.Rows[0]["ny_ct601_emp_name"].ToString();
                                    cboValviRelDay.Value = dtResData.Rows[0]["ny_ct601_emp_day"].ToString().Trim();
                                    cboValviRelMon.Value = dtResData.Rows[0]["ny_ct601_emp_mon"].ToString().Trim();
                                    cboValviRelYear.Value = dtResData.Rows[0]["ny_ct601_emp_year"].ToString().Trim();									
                                }
                                break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Same error path as in save. The form is disposed, and a later save will not
                    // close it because mblnIsExceptionThrown stays set.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    Dispose();
                }

            }
        }

        /// <summary>
        /// Clears only the name and the error marks. The date combos keep their values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtEnityName.Text = txtEnityName.NullText;            
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Returns every input to white with no error icon and clears mblnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboValviRelDay.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboValviRelDay, "");
            cboValviRelMon.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboValviRelMon, "");
            cboValviRelYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboValviRelYear, "");
            txtEnityName.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtEnityName, "");
        }

        /// <summary>
        /// Shows help for the focused control. Its Tag, or its parent's Tag, holds one help file
        /// name or several separated by '#', and each name becomes one row passed to the help form.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strText = "";
            // ActiveControl is checked for null before its Tag or Parent is read.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strText = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strText = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strText != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strText.IndexOf('#') != -1)
                    {
                        string[] strArray = strText.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dt.Rows.Add(strArray[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strText);
                    }
                    frmHelpShow frmComboHelpScreen = new frmHelpShow("NY", dt);           
                    frmComboHelpScreen.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads the stored values without clearing existing validation marks.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Routes the menu's Save item through the same path as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }


        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme replaces them with the
            // shared PribeNia colours, including the form background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDesc.BackColor = PribeNia.FromArgb_245_244_247;
                txtEnityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                cboValviRelYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRelYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRelYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                cboValviRelDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRelDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRelDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                
                cboValviRelMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRelMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRelMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }


        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on explicit disposal. The base class then
			// releases the form itself.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Date COC was issued", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.lblDesc = new System.Windows.Forms.Label();
			this.txtEnityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.cboValviRelYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboValviRelDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboValviRelMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label7 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.txtEnityName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboValviRelYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboValviRelDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboValviRelMon)).BeginInit();
			this.SuspendLayout();
			// 
			// ttmSTNY
			// 
			appearance30.BackColor = System.Drawing.Color.White;
			appearance30.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance30.BorderColor = System.Drawing.Color.Blue;
			appearance30.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTNY.Appearance = appearance30;
			this.ttmSTNY.AutoPopDelay = 3000;
			// 
			// lblDesc
			// 
			this.lblDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblDesc.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblDesc.Location = new System.Drawing.Point(12, 44);
			this.lblDesc.Name = "lblDesc";
			this.lblDesc.Size = new System.Drawing.Size(258, 16);
			this.lblDesc.TabIndex = 1174;
			this.lblDesc.Text = "Name of ZEA or EZ ...............................................";
			this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtEnityName
			// 
			appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75F;
			appearance31.ForeColor = System.Drawing.Color.Black;
			appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtEnityName.Appearance = appearance31;
			this.txtEnityName.AutoSize = false;
			this.txtEnityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtEnityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtEnityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEnityName.Location = new System.Drawing.Point(277, 44);
			this.txtEnityName.MaxLength = 35;
			this.txtEnityName.Name = "txtEnityName";
			this.txtEnityName.Size = new System.Drawing.Size(214, 15);
			this.txtEnityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtEnityName.TabIndex = 1168;
			// 
			// errproSTNY
			// 
			this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTNY.ContainerControl = this;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(12, 9);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(568, 16);
			this.lblMainHead.TabIndex = 1172;
			this.lblMainHead.Text = "Runtime";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(380, 74);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 12);
			this.label8.TabIndex = 5556098;
			this.label8.Text = "/";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(321, 74);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 12);
			this.label9.TabIndex = 5556097;
			this.label9.Text = "/";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboValviRelYear
			// 
			appearance32.BackColor = System.Drawing.Color.White;
			appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 8F;
			this.cboValviRelYear.Appearance = appearance32;
			this.cboValviRelYear.AutoSize = false;
			this.cboValviRelYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance33.ForeColor = System.Drawing.Color.Black;
			this.cboValviRelYear.ButtonAppearance = appearance33;
			this.cboValviRelYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboValviRelYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboValviRelYear.Location = new System.Drawing.Point(395, 71);
			this.cboValviRelYear.MaxDropDownItems = 5;
			this.cboValviRelYear.Name = "cboValviRelYear";
			appearance34.BorderColor = System.Drawing.Color.Silver;
			appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboValviRelYear.NullTextAppearance = appearance34;
			this.cboValviRelYear.Size = new System.Drawing.Size(65, 18);
			this.cboValviRelYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboValviRelYear.TabIndex = 5556095;
			this.cboValviRelYear.Tag = "";
			// 
			// cboValviRelDay
			// 
			appearance35.BackColor = System.Drawing.Color.White;
			appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 8F;
			this.cboValviRelDay.Appearance = appearance35;
			this.cboValviRelDay.AutoSize = false;
			this.cboValviRelDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance36.ForeColor = System.Drawing.Color.Black;
			this.cboValviRelDay.ButtonAppearance = appearance36;
			this.cboValviRelDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboValviRelDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboValviRelDay.Location = new System.Drawing.Point(336, 71);
			this.cboValviRelDay.MaxDropDownItems = 5;
			this.cboValviRelDay.Name = "cboValviRelDay";
			appearance37.BorderColor = System.Drawing.Color.Silver;
			appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboValviRelDay.NullTextAppearance = appearance37;
			this.cboValviRelDay.Size = new System.Drawing.Size(45, 18);
			this.cboValviRelDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboValviRelDay.TabIndex = 5556094;
			this.cboValviRelDay.Tag = "";
			// 
			// cboValviRelMon
			// 
			appearance38.BackColor = System.Drawing.Color.White;
			appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 8F;
			this.cboValviRelMon.Appearance = appearance38;
			this.cboValviRelMon.AutoSize = false;
			this.cboValviRelMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance39.ForeColor = System.Drawing.Color.Black;
			this.cboValviRelMon.ButtonAppearance = appearance39;
			this.cboValviRelMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboValviRelMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboValviRelMon.Location = new System.Drawing.Point(277, 71);
			this.cboValviRelMon.MaxDropDownItems = 5;
			this.cboValviRelMon.Name = "cboValviRelMon";
			appearance40.BorderColor = System.Drawing.Color.Silver;
			appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboValviRelMon.NullTextAppearance = appearance40;
			this.cboValviRelMon.Size = new System.Drawing.Size(45, 18);
			this.cboValviRelMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboValviRelMon.TabIndex = 5556093;
			this.cboValviRelMon.Tag = "";
			ultraToolTipInfo1.ToolTipText = "Date COC was issued";
			this.ttmSTNY.SetUltraToolTip(this.cboValviRelMon, ultraToolTipInfo1);
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(12, 71);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(258, 14);
			this.label7.TabIndex = 5556096;
			this.label7.Text = "Date of zone designation........................................";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmSTNYGenIT601Details
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(590, 158);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.cboValviRelYear);
			this.Controls.Add(this.cboValviRelDay);
			this.Controls.Add(this.cboValviRelMon);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.lblDesc);
			this.Controls.Add(this.txtEnityName);
			this.Controls.Add(this.lblMainHead);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTNYGenIT601Details";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "New York State EZ Wage Tax Credit Employee\'s Details";
			((System.ComponentModel.ISupportInitialize)(this.txtEnityName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboValviRelYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboValviRelDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboValviRelMon)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
